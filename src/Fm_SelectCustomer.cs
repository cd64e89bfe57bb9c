/*
 * Lists customers for picking. RefreshData loads up to 1000 rows matching the toolbar keyword, and
 * Pick copies one row into the Sel* fields, which callers read after the dialog closes. The grid
 * shows seven columns, but Pick also reads HomePhone, Currency and TaxRate from the same row. The
 * list call must therefore return those columns too, or the row lookups fail.
 */
using System.Data;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择客户: lists the customers (CustomerInfoGetList, keyword search); OK or a double-click
    /// returns the focused one in the Sel* fields. Callers ignore the DialogResult and test
    /// SelUserID &gt; 0, so cancelling leaves it 0.
    /// </summary>
    public class Fm_SelectCustomer : Fm_SelectList
    {
        public int SelUserID = 0;
        public string SelUserName = "";
        public string SelAddress = "";
        public string SelContactMan = "";
        public string SelContactPhone = "";
        public string SelHomePhone = "";
        public string SelTermOfReceive = "";
        public string SelCurrency = "";
        public decimal SelTaxRate = 0;

        public Fm_SelectCustomer()
        {
            Name = "Fm_SelectCustomer";
            Text = "选择客户";
            ClientSize = new System.Drawing.Size(760, 440);
            AddGridColumn("CustomerID", "客户ID", 60);
            AddGridColumn("CustomerName", "客户名称", 180);
            AddGridColumn("CustomerCode", "客户编码", 80);
            AddGridColumn("ContactMan", "联系人", 70);
            AddGridColumn("ContactPhone", "联系电话", 100);
            AddGridColumn("Address", "地址", 180);
            AddGridColumn("TermOfReceive", "收款条件", 80);
        }

        protected override void RefreshData()
        {
            int RowCount = 0;
            // Page 1 with a size of 1000, and the keyword is trimmed. RowCount is a local, so the
            // total it receives is discarded.
            gc.DataSource = PSClient.CustomerInfoGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 1000, tsTxtKey.Text.Trim());
        }

        protected override void Pick(DataRow dr)
        {
            // The two numeric columns go through SafeConvert. The strings use ToString, which
            // turns DBNull into an empty string.
            SelUserID = SafeConvert.ToInt32(dr["CustomerID"]);
            SelUserName = dr["CustomerName"].ToString();
            SelAddress = dr["Address"].ToString();
            SelContactMan = dr["ContactMan"].ToString();
            SelContactPhone = dr["ContactPhone"].ToString();
            SelHomePhone = dr["HomePhone"].ToString();
            SelTermOfReceive = dr["TermOfReceive"].ToString();
            SelCurrency = dr["Currency"].ToString();
            SelTaxRate = SafeConvert.ToDecimal(dr["TaxRate"]);
        }
    }
}
