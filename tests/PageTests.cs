/*
 * Drives the capacity-building plan page end to end over HTTP. Each test fetches a fresh page with
 * Open, posts it back through Click, and reads results from the returned HTML with Box and
 * Options, which find inputs and select options by regex. ShowData chains Open and a Show Data
 * click to read stored figures back. All tests share one HttpClient and the rows stored on the
 * server, so each test works on a component of its own.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// Speaks to the capacity-building page over HTTP as a browser does; test.sh serves the site and sets SITE_URL.
public class PageTests
{
    /// <summary>
    /// Falls back to a local address when SITE_URL is unset.
    /// </summary>
    static readonly string Url = Environment.GetEnvironmentVariable("SITE_URL")
        ?? "http://127.0.0.1:8090/App_Section/DTR/dataentrysclplanfrshwaste_cbplanedit.aspx";
    static readonly HttpClient Client = new HttpClient();

    static Task<string> Open() => Client.GetStringAsync(Url);

    // Posts the form back with the page's hidden fields carried over, as a click on the button does.
    static async Task<string> Click(string page, string button, string ulb, string component, string planned = "", string conducted = "")
    {
        // Carries over only hidden inputs named with a leading double underscore whose attributes
        // come in exactly this order; values are HTML-decoded so they post back as the server
        // wrote them.
        var fields = Regex.Matches(page, "<input type=\"hidden\" name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        fields["ddlULB"] = ulb;
        fields["ddlcbcomponent"] = component;
        fields["txtcbplanned"] = planned;
        fields["txtcbconducted"] = conducted;
        // Only the clicked button's name is sent, with its caption as value: "btnSave" sends
        // "Save", any other name sends "Show Data".
        fields[button] = button == "btnSave" ? "Save" : "Show Data";
        var response = await Client.PostAsync(Url, new FormUrlEncodedContent(fields));
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    static async Task<(string, string)> ShowData(string ulb, string component)
    {
        // Both boxes are posted as "1", so an empty result proves the page cleared them rather
        // than echoing what was posted.
        var page = await Click(await Open(), "btnShow", ulb, component, "1", "1");
        return (Box(page, "txtcbplanned"), Box(page, "txtcbconducted"));
    }

    static string Box(string page, string name)
    {
        // Takes the first input with that name; if it has no value attribute, the failed inner
        // match yields an empty string.
        var input = Regex.Match(page, $"<input[^>]*name=\"{name}\"[^>]*>");
        Assert.True(input.Success, name + " is missing");
        return WebUtility.HtmlDecode(Regex.Match(input.Value, "value=\"([^\"]*)\"").Groups[1].Value);
    }

    /// <summary>
    /// The lazy match with Singleline spans lines but stops at the first closing select tag; a
    /// missing select gives an empty array.
    /// </summary>
    static string[] Options(string page, string name) =>
        Regex.Matches(Regex.Match(page, $"<select name=\"{name}\".*?</select>", RegexOptions.Singleline).Value, "<option[^>]*>([^<]*)</option>")
            .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray();

    [Fact]
    public async Task PageOpensWithUlbsComponentsBoxesAndButtons()
    {
        var response = await Client.GetAsync(Url);
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        var page = await response.Content.ReadAsStringAsync();

        Assert.Equal(new[] { "Asansol", "Baranagar", "Bardhaman", "Howrah", "Siliguri" }, Options(page, "ddlULB"));
        var components = Options(page, "ddlcbcomponent");
        Assert.Equal(12, components.Length);
        Assert.Equal("Orientation of ULB Task Force Members", components[0]);
        Assert.Equal("Miking at ward level (Miking hours per day & Number of trips)", components[11]);
        Assert.Equal("", Box(page, "txtcbplanned"));
        Assert.Equal("", Box(page, "txtcbconducted"));
        Assert.Contains("name=\"btnShow\" value=\"Show Data\"", page);
        Assert.Contains("name=\"btnSave\" value=\"Save\"", page);
    }

    [Fact]
    public async Task SaveThenShowDataShowsThePairsOwnFigures()
    {
        const string component = "Orientation of SHG members";
        await Click(await Open(), "btnSave", "4", component, "3", "4");
        await Click(await Open(), "btnSave", "5", component, "15", "8");

        Assert.Equal(("15", "8"), await ShowData("5", component));
        Assert.Equal(("3", "4"), await ShowData("4", component));
        Assert.Equal(("", ""), await ShowData("1", "Orientation at Religious Institutions"));
    }

    [Fact]
    public async Task SecondSaveChangesTheRowAndStoresAnEmptyBoxAsEmpty()
    {
        const string component = "Orientation of Nirmal Sathi";
        await Click(await Open(), "btnSave", "3", component, "10", "20");
        await Click(await Open(), "btnSave", "3", component, "", "25");

        // The second save replaces the row, so the empty planned box overwrites the earlier 10
        // instead of keeping it.
        Assert.Equal(("", "25"), await ShowData("3", component));
    }

    [Fact]
    public async Task WhatIsNotAWholeNumberIsRefusedAndNothingIsStored()
    {
        const string component = "Orientation at Educational Institutes";
        await Click(await Open(), "btnSave", "2", component, "5", "6");

        // Neither "abc" nor "2.5" is a whole number, so both validators fire and the earlier 5 and
        // 6 must survive.
        var page = await Click(await Open(), "btnSave", "2", component, "abc", "2.5");
        Assert.Matches("<span id=\"CompareValidator1\"[^>]*>\\*Not a valid number.</span>", page);
        Assert.Matches("<span id=\"CompareValidator2\"[^>]*>\\*Not a valid number.</span>", page);
        Assert.Equal(("5", "6"), await ShowData("2", component));
    }
}
