namespace ASP
{

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class dataentrysclplanfrshwaste_cbplanedit_aspx : global::sbm.dataentrysclplanfrshwaste_cbplanedit, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        
        #line hidden
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dataentrysclplanfrshwaste_cbplanedit_aspx() {
            ((global::sbm.dataentrysclplanfrshwaste_cbplanedit)(this)).AppRelativeVirtualPath = "~/App_Section/DTR/dataentrysclplanfrshwaste_cbplanedit.aspx";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<!DOCTYPE html>

<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 178;
            @__o[3] = 65;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Data Updation - Scale up Plan for Fresh Waste - Capacity Building"));
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 271;
            @__o[3] = 80;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <script type=""text/javascript"">
        function busyFunc() {
            document.body.style.cursor = 'wait';
            return true;
        }
    </script>
");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 351;
            @__o[3] = 158;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 243;
            @__o[3] = 273;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<body>
    ");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 516;
            @__o[3] = 14;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 556;
            @__o[3] = 10;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ScriptManager1";
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 566;
            @__o[3] = 69;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
	<div class=""left-side-bar"">
		<div class=""menu-block customscroll"">
			<div class=""sidebar-menu"">
				<ul id=""accordion-menu"">
					<li class=""dropdown"">
						<a href=""javascript:;"" class=""dropdown-toggle"">
							<span class=""micon dw dw-analytics-21""></span><span class=""mtext"">Reports</span>
						</a>
						<ul class=""submenu"">
							<li>");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 28022;
            @__o[3] = 305;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control202() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"<span class=""micon dw dw-edit2"">   Weekly RDF Disposal Report</span>");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 28404;
            @__o[3] = 68;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA923() {
            
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A923 = @__ctrl;
            @__ctrl.ID = "A923";
            @__ctrl.HRef = "reportscaleupplanlegacywaste_dtlrdf.aspx";
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control202();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 28327;
            @__o[3] = 149;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control203() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
						</ul>
					</li>

					");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 28476;
            @__o[3] = 39;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control204() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                  
					
				</ul>
                
			</div>
		</div>
	</div>
	<div class=""mobile-menu-overlay""></div>
	 
    
	<div class=""main-container"">
    
        <hr style=""height:2px;border-width:10px;color:rgb(0,176,80);background-color:rgb(0,176,80)"" />
        <hr style=""height:1px;border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)"" />
		<div class=""xs-pd-20-10 pd-ltr-20"">
		
       
         <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
                                 ");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 31468;
            @__o[3] = 584;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control206() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <table border=""0"" style=""width: 100%;"" cellspacing=""9"" cellpadding=""8"">
                                            <tr>
                                                <td align=""center"" bgcolor=""#003366"" colspan=""4"" style=""width: 100%; height: 40px;"">
                                                    <font color=""#fff""><b>Data Updation - Scale up Plan for Fresh Waste - Capacity Building</b></font>
                                                </td>
                                            </tr>
                                            <tr>
                                                <td align=""center"" colspan=""4"" style=""height: 40px;"">
                                                    
                                                </td>
                                            </tr>
                                            <tr>
                                            
                                                <td style=""text-align: left;"">
                                                    <b>ULB : </b> </td><td align=""left"">
                                                        ");
            @__ctrl.TemplateControl = this;
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 32180;
            @__o[3] = 1192;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlULB() {
            
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlULB = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlULB";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 33372;
            @__o[3] = 333;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control207() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td style=""text-align: left; width:600px; "">
                                                    <b>Capacity Building-Component : </b> </td><td align=""left"" >
                                                       ");
            @__ctrl.TemplateControl = this;
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 33705;
            @__o[3] = 321;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control209() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Orientation of ULB Task Force Members";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control210() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Orientation of Nirmal Sathi";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control211() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Orientation of  Nirmal Bandhu";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control212() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Orientation of  Supervisors (of ULBs)";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control213() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Orientation of Health Worker, ICDS Workers and VCT members";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control214() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Orientation of SHG members";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control215() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Orientation of Bulk Waste Generator, Govt/Pvt Institution, Market Association";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control216() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Orientation & Training of processing worker, Rag Pickers";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control217() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Para Meeting / Patho Sabha to orient households  ( Nos. of para meeting to be cond" +
                "ucted)";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control218() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Orientation at Educational Institutes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control219() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Orientation at Religious Institutions";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control220() {
            System.Web.UI.WebControls.ListItem @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Miking at ward level (Miking hours per day & Number of trips)";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control208(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control209();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control210();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control211();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control212();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control213();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control214();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control215();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control216();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control217();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control218();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control219();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control220();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlcbcomponent() {
            
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlcbcomponent = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcbcomponent";
            @__ctrl.CssClass = "form-control";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(14D, System.Web.UI.WebControls.UnitType.Pixel));
            this.__BuildControl__control208(@__ctrl.Items);
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 34026;
            @__o[3] = 2060;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control221() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>

                                           
                                                </table>
                                                
                                            ");
            @__ctrl.TemplateControl = this;
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 36086;
            @__o[3] = 307;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control205(global::System.Web.UI.Control @__ctrl) {

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control206();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddlULB();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control207();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddlcbcomponent();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control221();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.PostBackTrigger __BuildControl__control223() {
            System.Web.UI.PostBackTrigger @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnShow";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control222(global::System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            
            global::System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control223();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control205));
            @__ctrl.ID = "UpdatePanel4";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control222(@__ctrl.Triggers);
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 32052;
            @__o[3] = 4703;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control224() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                            <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
                                                <center>
                                                ");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 36755;
            @__o[3] = 306;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnShow() {
            
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnShow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnShow";
            @__ctrl.Text = "Show Data";
            @__ctrl.OnClientClick = "return (busyFunc()) ;";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 120px; height: 30px; font-size: 10pt; position: relative; float: center; font-weight: 600; border: transparent; margin-top: 10px; top: 0px; left: 0px;");
            @__ctrl.Click -= new System.EventHandler(this.btnShow_Click);
            @__ctrl.Click += new System.EventHandler(this.btnShow_Click);
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 37061;
            @__o[3] = 407;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control225() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </center>
                                            </div>

                                            ");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 37468;
            @__o[3] = 159;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control226() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 37764;
            @__o[3] = 46;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control228() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <table border=""0"" style=""width: 100%;"" cellspacing=""4"" cellpadding=""2"">
                                            
                                            
                                           <tr>
                                            
                                                <td style=""text-align: left;"">
                                                    <b>Planned : </b> </td><td align=""left"">
                                                       ");
            @__ctrl.TemplateControl = this;
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 37949;
            @__o[3] = 535;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtcbplanned() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtcbplanned = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtcbplanned";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 38484;
            @__o[3] = 128;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control229() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                       ");
            @__ctrl.TemplateControl = this;
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 38612;
            @__o[3] = 57;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1() {
            
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator1";
            @__ctrl.ControlToValidate = "txtcbplanned";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 38669;
            @__o[3] = 226;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control230() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" 
                                                </td>
                                                <td style=""text-align: left;"">
                                                    <b>Conducted : </b> </td><td align=""left"">
                                                       ");
            @__ctrl.TemplateControl = this;
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 38895;
            @__o[3] = 289;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtcbconducted() {
            
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtcbconducted = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtcbconducted";
            @__ctrl.MaxLength = 250;
            @__ctrl.CssClass = "form-control";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(183D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 39184;
            @__o[3] = 130;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control231() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                       ");
            @__ctrl.TemplateControl = this;
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 39314;
            @__o[3] = 57;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator2() {
            
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.CompareValidator2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareValidator2";
            @__ctrl.ControlToValidate = "txtcbconducted";
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.ErrorMessage = "*Not a valid number.";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 39371;
            @__o[3] = 228;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control232() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" 
                                                </td>
                                            </tr>


                                            
                                            </table>
                                    ");
            @__ctrl.TemplateControl = this;
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 39599;
            @__o[3] = 249;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control227(global::System.Web.UI.Control @__ctrl) {

            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control228();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxtcbplanned();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control229();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.WebControls.CompareValidator @__ctrl4;
            @__ctrl4 = this.__BuildControlCompareValidator1();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control230();
            @__parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxtcbconducted();
            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control231();
            @__parser.AddParsedSubObject(@__ctrl7);

            global::System.Web.UI.WebControls.CompareValidator @__ctrl8;
            @__ctrl8 = this.__BuildControlCompareValidator2();
            @__parser.AddParsedSubObject(@__ctrl8);

            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control232();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.PostBackTrigger __BuildControl__control234() {
            System.Web.UI.PostBackTrigger @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "btnSave";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control233(global::System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            
            global::System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control234();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control227));
            @__ctrl.ID = "UpdatePanel1";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control233(@__ctrl.Triggers);
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 37810;
            @__o[3] = 2342;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control235() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                               
                                ");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 40152;
            @__o[3] = 67;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden1 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden1";
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 40219;
            @__o[3] = 51;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control236() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 40270;
            @__o[3] = 34;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden2 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden2";
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 40304;
            @__o[3] = 51;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control237() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 40355;
            @__o[3] = 34;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden3 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden3";
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 40389;
            @__o[3] = 51;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control238() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 40440;
            @__o[3] = 34;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden4 = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden4";
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 40474;
            @__o[3] = 51;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control239() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
                                    <center>
                                    ");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 40525;
            @__o[3] = 227;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 120px; height: 30px; font-size: 10pt; position: relative; float: center; font-weight: 600; border: transparent; margin-top: 10px; top: 0px; left: 0px;");
            @__ctrl.Click -= new System.EventHandler(this.btnSave_Click);
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 40752;
            @__o[3] = 361;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control240() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    </center>
                                </div>
		</div>
	</div>
    ");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 41113;
            @__o[3] = 123;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control6();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.ScriptManager @__ctrl2;
            @__ctrl2 = this.__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.__BuildControlA923();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control203();
            @__parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control204();
            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.UpdatePanel @__ctrl7;
            @__ctrl7 = this.__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(@__ctrl7);

            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control224();
            @__parser.AddParsedSubObject(@__ctrl8);

            global::System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.__BuildControlbtnShow();
            @__parser.AddParsedSubObject(@__ctrl9);

            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control225();
            @__parser.AddParsedSubObject(@__ctrl10);

            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control226();
            @__parser.AddParsedSubObject(@__ctrl11);

            global::System.Web.UI.UpdatePanel @__ctrl12;
            @__ctrl12 = this.__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl12);

            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control235();
            @__parser.AddParsedSubObject(@__ctrl13);

            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl14;
            @__ctrl14 = this.__BuildControlHidden1();
            @__parser.AddParsedSubObject(@__ctrl14);

            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control236();
            @__parser.AddParsedSubObject(@__ctrl15);

            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl16;
            @__ctrl16 = this.__BuildControlHidden2();
            @__parser.AddParsedSubObject(@__ctrl16);

            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control237();
            @__parser.AddParsedSubObject(@__ctrl17);

            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl18;
            @__ctrl18 = this.__BuildControlHidden3();
            @__parser.AddParsedSubObject(@__ctrl18);

            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control238();
            @__parser.AddParsedSubObject(@__ctrl19);

            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl20;
            @__ctrl20 = this.__BuildControlHidden4();
            @__parser.AddParsedSubObject(@__ctrl20);

            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control239();
            @__parser.AddParsedSubObject(@__ctrl21);

            global::System.Web.UI.WebControls.Button @__ctrl22;
            @__ctrl22 = this.__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl22);

            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control240();
            @__parser.AddParsedSubObject(@__ctrl23);
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 530;
            @__o[3] = 40713;
            @__o[4] = false;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control241() {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</body>
</html>
");
            
            object[] @__o = new object[5];
            @__o[0] = @__ctrl;
            @__o[2] = 41243;
            @__o[3] = 18;
            @__o[4] = true;
            this.@__PageInspector_SetTraceData(@__o);
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(dataentrysclplanfrshwaste_cbplanedit_aspx @__ctrl) {
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control241();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        // Stand-in: the compiler feeds these trace data to Visual Studio's Page Inspector,
        // a tool that is not here, so they are dropped.
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__PageInspector_SetTraceData(object[] @__o) {
        }
    }
}
