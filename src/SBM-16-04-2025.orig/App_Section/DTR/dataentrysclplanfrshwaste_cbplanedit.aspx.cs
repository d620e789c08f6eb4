/*
 * Lets a user pick a ULB and a component, load that pair's planned and conducted counts into two
 * text boxes, edit them and save them back. The first request fills the ULB list, Show reads the
 * matching row, and Save updates that row or inserts one if none exists. Every query goes through
 * helpers that build a provider-neutral command from the "SBMConnection" connection string, with
 * parameters given as name/value pairs.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace sbm
{
    public partial class dataentrysclplanfrshwaste_cbplanedit : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected HtmlAnchor A923;
        protected UpdatePanel UpdatePanel4;
        protected DropDownList ddlULB;
        protected DropDownList ddlcbcomponent;
        protected Button btnShow;
        protected UpdatePanel UpdatePanel1;
        protected TextBox txtcbplanned;
        protected TextBox txtcbconducted;
        protected CompareValidator CompareValidator1;
        protected CompareValidator CompareValidator2;
        protected HtmlInputHidden Hidden1;
        protected HtmlInputHidden Hidden2;
        protected HtmlInputHidden Hidden3;
        protected HtmlInputHidden Hidden4;
        protected Button btnSave;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on the first request keeps the user's ULB choice across postbacks,
            // since rebinding would reset it.
            if (!IsPostBack)
            {
                ddlULB.DataSource = GetData("SELECT ulb_id, ulb_name FROM ulb_master ORDER BY ulb_name");
                ddlULB.DataTextField = "ulb_name";
                ddlULB.DataValueField = "ulb_id";
                ddlULB.DataBind();
            }
        }

        protected void btnShow_Click(object sender, EventArgs e)
        {
            // The query is keyed on the selected ULB and component, and if several rows match,
            // only the first is shown.
            DataTable dt = GetData("SELECT cb_planned, cb_conducted FROM scaleup_plan_fresh_waste_cb WHERE ulb_id = @ulb AND cb_component = @component",
                "@ulb", ddlULB.SelectedValue, "@component", ddlcbcomponent.SelectedValue);
            if (dt.Rows.Count > 0)
            {
                txtcbplanned.Text = dt.Rows[0]["cb_planned"].ToString();
                txtcbconducted.Text = dt.Rows[0]["cb_conducted"].ToString();
            }
            else
            {
                // Clearing the boxes stops counts from a previously shown pair lingering when the
                // new pair has no row.
                txtcbplanned.Text = "";
                txtcbconducted.Text = "";
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            // Failed validators stop the save here, before ToNumber parses the text.
            if (!Page.IsValid)
                return;

            object[] values = { "@ulb", ddlULB.SelectedValue, "@component", ddlcbcomponent.SelectedValue,
                "@planned", ToNumber(txtcbplanned.Text), "@conducted", ToNumber(txtcbconducted.Text) };
            // ExecuteNonQuery returns the count of rows changed, so 0 means no row exists for this
            // ULB and component and the same values are inserted instead.
            if (Execute("UPDATE scaleup_plan_fresh_waste_cb SET cb_planned = @planned, cb_conducted = @conducted WHERE ulb_id = @ulb AND cb_component = @component", values) == 0)
                Execute("INSERT INTO scaleup_plan_fresh_waste_cb (ulb_id, cb_component, cb_planned, cb_conducted) VALUES (@ulb, @component, @planned, @conducted)", values);
        }

        /// <summary>
        /// A blank box becomes DBNull and is stored as NULL; any other text must parse as an int or
        /// int.Parse throws.
        /// </summary>
        private static object ToNumber(string text)
        {
            if (text.Trim() == "")
                return DBNull.Value;
            return int.Parse(text.Trim());
        }

        private static DbCommand CreateCommand(string sql, object[] parameters)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["SBMConnection"];
            DbProviderFactory factory = DbProviderFactories.GetFactory(settings.ProviderName);
            DbConnection con = factory.CreateConnection();
            con.ConnectionString = settings.ConnectionString;
            DbCommand cmd = con.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < parameters.Length; i += 2)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = (string)parameters[i];
                p.Value = parameters[i + 1];
                cmd.Parameters.Add(p);
            }
            con.Open();
            return cmd;
        }

        private static DataTable GetData(string sql, params object[] parameters)
        {
            // Disposing cmd.Connection here closes the connection that CreateCommand opened.
            using (DbCommand cmd = CreateCommand(sql, parameters))
            using (cmd.Connection)
            using (DbDataReader dr = cmd.ExecuteReader())
            {
                DataTable dt = new DataTable();
                dt.Load(dr);
                return dt;
            }
        }

        private static int Execute(string sql, params object[] parameters)
        {
            using (DbCommand cmd = CreateCommand(sql, parameters))
            using (cmd.Connection)
            {
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
