<%@ Page Language="C#" %>
<%-- Stand-in for the product's sign-in, which belongs to the rest of the product: it puts the user code, outlet
     code and head-office code it is given into the session, as signing in does, and returns to the page. --%>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.HttpMethod == "POST")
        {
            Session["UserCode"] = Request.Form["UserCode"];
            Session["OutletCode"] = Request.Form["OutletCode"];
            Session["HoCode"] = Request.Form["HoCode"];
            string _returnUrl = Request.QueryString["ReturnUrl"];
            Response.Redirect(string.IsNullOrEmpty(_returnUrl) ? "~/Billing/BLPendingrequisition.aspx" : _returnUrl);
        }
    }
</script>
<!DOCTYPE html>
<html>
<head><title>Sign in</title></head>
<body>
    <form method="post">
        <p>User code <input name="UserCode" /></p>
        <p>Outlet code <input name="OutletCode" /></p>
        <p>Head office code <input name="HoCode" /></p>
        <p><input type="submit" value="Sign in" /></p>
    </form>
</body>
</html>
