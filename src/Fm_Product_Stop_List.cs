/*
 * Lists stopped products in a grid and lets the user restore the focused one. Loading formats the
 * grid and calls RefreshData; a restore calls the service, then RefreshData reloads the list and
 * refocuses the product by its saved ID.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using System.Threading;
using DevExpress.XtraSpreadsheet;

namespace NorleVo
{
    public partial class Fm_Product_Stop_List : FormBase
    {
        public Fm_Product_Stop_List()
        {
            InitializeComponent();
        }
        #region 刷新数据
        private void RefreshData()
        {
            //记录ID
            int id = GridControlHelper.GetID(gv);

            //表单当前Key值
            string key = string.Empty;

            ThreadPool.QueueUserWorkItem((c) =>
            {
                // BeginInvoke moves the service call and grid update back onto the UI thread, and
                // RefreshData returns before the data arrives.
                this.BeginInvoke(new Action(() =>
                {
                    gc.DataSource = PSClient.ProductInfoGetStopList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, 0, key);
                    // LocateByValue looks for the saved ID in the ProductID column; after a
                    // restore that product is gone, so no row matches.
                    gv.FocusedRowHandle = gv.LocateByValue(0, col_ProductID, id);
                }));
            });
        }
        #endregion
        #region 窗体加载
        private void Fm_Product_Stop_List_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            RefreshData();

        }
        #endregion
        #region 工具栏按钮响应
        private void tsb_Restore_Click(object sender, EventArgs e)
        {
            int id = GridControlHelper.GetID(gv);
            // With no valid ID focused, the click ends without prompting.
            if (id <= 0) return;

            DialogResult dr = MessageBox.Show("您确认恢复所选商品吗？", "删除提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (DialogResult.OK == dr)
            {
                try
                {
                    ShowSplashForm();
                    PSClient.ProductInfoRestore(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id);
                }
                finally
                {
                    // The splash closes even if the restore throws, and the refresh below runs
                    // only when the restore succeeded.
                    CloseSplashForm();
                }
                RefreshData();
            }
        }
        private void tsb_Cloe_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
