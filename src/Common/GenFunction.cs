using System;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.UI;

/// <summary>
/// General functions shared by the product's pages
/// </summary>
public class GenFunction
{
    /// <summary>
    /// Sends a visitor whose session has no signed-in user to the sign-in page
    /// </summary>
    public void CheckSession()
    {
        HttpContext _context = HttpContext.Current;
        if (_context.Session == null || _context.Session["UserCode"] == null)
        {
            _context.Response.Redirect("~/Login.aspx?ReturnUrl=" + HttpUtility.UrlEncode(_context.Request.RawUrl), true);
        }
    }

    /// <summary>
    /// Appends the message and the exception to the site's log file, App_Data/ErrorLog.txt
    /// </summary>
    public void AddToLogFile(string sMessage, Exception ex, string sUserCode, string sModule)
    {
        try
        {
            string _path = Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data");
            Directory.CreateDirectory(_path);
            File.AppendAllText(Path.Combine(_path, "ErrorLog.txt"),
                DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + " " + sUserCode + " " + sModule + " " + sMessage
                + Environment.NewLine + Convert.ToString(ex) + Environment.NewLine);
        }
        catch (Exception)
        {
            // the log is the last resort: nothing to report a failure to
        }
    }

    /// <summary>
    /// Runs the script on the page in the browser; addScriptTag waits for the document to be ready
    /// </summary>
    public void RunScript(Page page, string Script, bool addScriptTag)
    {
        if (addScriptTag)
        {
            Script = "$(document).ready(function() {   " + Script + "});";
        }
        ScriptManager.RegisterClientScriptBlock(page, page.GetType(), Guid.NewGuid().ToString(), Script, true);
    }

    /// <summary>
    /// Reads the text as a date of the given format; false when it is not one
    /// </summary>
    public bool ConvertToDate(string sDate, ref DateTime dtDate, string sFormat)
    {
        DateTime _date;
        if (!DateTime.TryParseExact(Convert.ToString(sDate).Trim(), sFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out _date))
        {
            return false;
        }
        dtDate = _date;
        return true;
    }
}
