using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

/// <summary>Starts the site through the README's start command on free local ports, with a fresh sample database.</summary>
public sealed class Host : IDisposable
{
    public readonly string Root;
    public readonly string Url;
    private readonly Process process;
    private readonly StringBuilder log = new StringBuilder();
    private readonly HttpClient client = new HttpClient(new HttpClientHandler { UseCookies = false, AllowAutoRedirect = false }) { Timeout = TimeSpan.FromSeconds(120) };

    public Host() : this(true) { }

    /// <summary>Starts the site; a fresh start drops the site's database first, so that the start loads the sample.</summary>
    internal Host(bool fresh)
    {
        Root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(Root, "start.sh"))) Root = Path.GetDirectoryName(Root);
        string database = Path.Combine(Root, "src/App_Data/cam.db");
        if (fresh && File.Exists(database)) File.Delete(database);
        int port = FreePort(), fcgiPort = FreePort();
        Url = "http://127.0.0.1:" + port + "/MarkMod/CAMMarksModeration.aspx";
        var info = new ProcessStartInfo("bash", "start.sh") { WorkingDirectory = Root, RedirectStandardOutput = true, RedirectStandardError = true };
        info.Environment["PORT"] = port.ToString();
        info.Environment["FCGI_PORT"] = fcgiPort.ToString();
        process = Process.Start(info);
        process.OutputDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
        process.ErrorDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
        process.BeginOutputReadLine();
        process.BeginErrorReadLine();
        for (DateTime end = DateTime.Now.AddMinutes(5); ; Thread.Sleep(1000))
        {
            if (process.HasExited || DateTime.Now > end) throw new Exception("the host did not start:\n" + log);
            try
            {
                if (client.GetAsync(Url).Result.StatusCode == HttpStatusCode.OK) break;
            }
            catch (AggregateException) { }
        }
    }

    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public WebPage Open() => new WebPage(this, client.GetAsync(Url).Result);

    public HttpResponseMessage Send(HttpRequestMessage request) => client.SendAsync(request).Result;

    /// <summary>Runs a query on the site's database with the sqlite3 shell and returns its rows, '|' between columns.</summary>
    public string[] Sql(string query)
    {
        var info = new ProcessStartInfo("sqlite3", "src/App_Data/cam.db") { WorkingDirectory = Root, RedirectStandardInput = true, RedirectStandardOutput = true };
        using (var sqlite = Process.Start(info))
        {
            sqlite.StandardInput.Write(query);
            sqlite.StandardInput.Close();
            string output = sqlite.StandardOutput.ReadToEnd();
            sqlite.WaitForExit();
            return output.Split('\n', StringSplitOptions.RemoveEmptyEntries);
        }
    }

    public void Dispose()
    {
        process.Kill(true);
        process.WaitForExit();
    }
}

[CollectionDefinition("host")]
public class HostCollection : ICollectionFixture<Host> { }

/// <summary>A page the site answered, and the Web Forms posts a browser would send from it.</summary>
public sealed class WebPage
{
    public const string Prefix = "ctl00$MainContent$";
    private readonly Host host;
    public readonly HttpResponseMessage Response;
    public readonly string Html;

    public WebPage(Host host, HttpResponseMessage response)
    {
        this.host = host;
        Response = response;
        Html = response.Content.ReadAsStringAsync().Result;
        Assert.True(response.StatusCode == HttpStatusCode.OK, Html);
    }

    private static string Attr(string tag, string name)
    {
        Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"", RegexOptions.IgnoreCase);
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    /// <summary>The options of a list: value, text and whether it is selected.</summary>
    public List<(string Value, string Text, bool Selected)> Options(string name)
    {
        Match select = Regex.Match(Html, "<select[^>]*name=\"" + Regex.Escape(Prefix + name) + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
        Assert.True(select.Success, name + " is not on the page");
        return Regex.Matches(select.Groups[1].Value, "<option([^>]*)>(.*?)</option>", RegexOptions.Singleline)
            .Select(o => (Attr(o.Groups[1].Value, "value"), WebUtility.HtmlDecode(o.Groups[2].Value), o.Groups[1].Value.Contains("selected"))).ToList();
    }

    public string Selected(string name) => Options(name).Where(o => o.Selected).Select(o => o.Text).FirstOrDefault();

    /// <summary>The value of an input, "on" for a ticked box and null for one not ticked or not on the page.</summary>
    public string Value(string name) => Form().TryGetValue(Prefix + name, out string value) ? value : null;

    /// <summary>The text inside the element with this server ID, or null when it is not rendered.</summary>
    public string Text(string id)
    {
        Match m = Regex.Match(Html, "<(\\w+)[^>]*id=\"ctl00_MainContent_" + id + "\"[^>]*>(.*?)</\\1>", RegexOptions.Singleline);
        return m.Success ? WebUtility.HtmlDecode(Regex.Replace(m.Groups[2].Value, "<[^>]*>", "")).Trim() : null;
    }

    /// <summary>The rows of an HTML table (the heads first), each a list of its cells' texts.</summary>
    public static List<string[]> Rows(string table) =>
        Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(r => Regex.Matches(r.Groups[1].Value, "<t[hd][^>]*>(.*?)</t[hd]>", RegexOptions.Singleline)
                .Select(c => WebUtility.HtmlDecode(Regex.Replace(c.Groups[1].Value, "<[^>]*>", "")).Trim()).ToArray()).ToList();

    /// <summary>The moderation grid, or null when it is not shown.</summary>
    public List<string[]> Grid()
    {
        Match m = Regex.Match(Html, "<table[^>]*id=\"ctl00_MainContent_grdover\".*?</table>", RegexOptions.Singleline);
        return m.Success ? Rows(m.Value) : null;
    }

    public bool Shows(string id) => Html.Contains("id=\"ctl00_MainContent_" + id + "\"");

    /// <summary>What a browser posts from this page's form: hidden and text fields, ticked boxes, selected options.</summary>
    public Dictionary<string, string> Form()
    {
        var form = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
        {
            string type = (Attr(input.Value, "type") ?? "text").ToLowerInvariant(), name = Attr(input.Value, "name");
            if (name == null || type == "submit" || type == "button" || input.Value.Contains("disabled")) continue;
            if (type == "checkbox" && !input.Value.Contains("checked")) continue;
            form[name] = Attr(input.Value, "value") ?? (type == "checkbox" ? "on" : "");
        }
        foreach (Match select in Regex.Matches(Html, "<select[^>]*name=\"" + Regex.Escape(Prefix) + "([^\"]*)\""))
        {
            var options = Options(select.Groups[1].Value);
            if (options.Count > 0) form[Prefix + select.Groups[1].Value] = (options.FirstOrDefault(o => o.Selected).Value ?? options[0].Value);
        }
        return form;
    }

    /// <summary>Posts the form back with these changes (a null value drops the field); eventTarget names the list or box that posts.</summary>
    public WebPage Post(string eventTarget, params (string Name, string Value)[] changes)
    {
        Dictionary<string, string> form = Form();
        form["__EVENTTARGET"] = eventTarget == null ? "" : Prefix + eventTarget;
        form["__EVENTARGUMENT"] = "";
        foreach (var (name, value) in changes)
        {
            if (value == null) form.Remove(Prefix + name);
            else form[Prefix + name] = value;
        }
        var request = new HttpRequestMessage(HttpMethod.Post, host.Url) { Content = new FormUrlEncodedContent(form) };
        return new WebPage(host, host.Send(request));
    }

    /// <summary>Changes a list or box that posts back on change.</summary>
    public WebPage Change(string name, string value) => Post(name, (name, value));

    /// <summary>Chooses the option of a list by its text.</summary>
    public WebPage Choose(string name, string text) => Change(name, Options(name).Single(o => o.Text == text).Value);

    /// <summary>Clicks a submit button: its name goes with the form (its value does not matter to the page).</summary>
    public WebPage Click(string button, params (string Name, string Value)[] changes) => Post(null, changes.Append((button, button)).ToArray());
}
