/*
 * Fills a Telerik RadGrid with ten generated rows: the first page load and the refresh button both
 * call Rebind, which raises NeedDataSource, where a two-column DataTable is built and assigned.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Telerik.Web.UI;

namespace WebApplication1
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                RadGrid1.Rebind();
            }
        }
        protected void Btn_Refresh_Click(object sender, EventArgs e)
        {
            RadGrid1.Rebind();
        }
        protected void RadGrid1_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // Cleared so that the DataSource assigned below is used, since RadGrid does not accept
            // both a DataSourceID and a DataSource.
            RadGrid1.DataSourceID = "";
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("TRX_CODE");
                dt.Columns.Add("TRX_M_MOI_NO");

                // i runs from 1 to 10, giving ten rows whose two columns both hold i; for example,
                // row 3 is (3, 3).
                for (int i = 1; i < 11; i++)
                {
                    DataRow dr = dt.NewRow();
                    dr["TRX_CODE"] = i;
                    dr["TRX_M_MOI_NO"] = i;
                    dt.Rows.Add(dr);
                }

                RadGrid1.DataSource = dt;
                RadGrid1.Visible = true;
            }
            catch
            {
            }
        }

    }
}
