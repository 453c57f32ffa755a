// Stands in for Telerik UI for ASP.NET AJAX, which no registry serves: only what the page uses, on ASP.NET's own controls.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Registers no scripts, unlike Telerik's, which extends ScriptManager.
    /// </summary>
    public class RadScriptManager : Control { }

    public class RadAjaxManager : Control { }

    public class RadAjaxLoadingPanel : Panel { }

    public class GridNeedDataSourceEventArgs : EventArgs { }

    public class RadGrid : GridView
    {
        public event EventHandler<GridNeedDataSourceEventArgs> NeedDataSource;

        public void Rebind()
        {
            if (NeedDataSource != null) NeedDataSource(this, new GridNeedDataSourceEventArgs());
            DataBind();
        }
    }
}
