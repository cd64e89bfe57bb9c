/*
 * Shows one purchase order for reading. Load fills fifteen read-only header boxes from the header
 * object, then binds the lines grid and the attachment grid to the service results for
 * PO_HEADER_ID. The grids are loaded even when no header comes back. FieldCaptions fixes both the
 * number of header boxes and their layout.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 采购订单详细 (read-only): the header of purchase order PO_HEADER_ID with its lines and
    /// attachments, from PoHeadersGetByID, PoLinesGetByHeadID and PoFilesGetByHeaderID.
    /// </summary>
    public class Fm_PO_Detail : FormBase
    {
        public int PO_HEADER_ID = 0;

        public Fm_PO_Detail()
        {
            InitializeComponent();
        }

        private void Fm_PO_Detail_Load(object sender, EventArgs e)
        {
            GridControlHelper.FormatGridControl(gc);
            GridControlHelper.FormatGridControl(gc2);
            PoHeadersObject po = PoHeadersGetByID(PO_HEADER_ID);
            if (po != null)
            {
                // The order must match FieldCaptions entry by entry; the date is cut to yyyy-MM-dd
                // and the tax rate is shown with ToString.
                string[] values = { po.PoSn, po.PoDate.ToString("yyyy-MM-dd"), po.VendorName, po.VendorContactMan, po.VendorContactPhone,
                    po.VendorAddress, po.TermOfPayment, po.Currency, po.TaxRate.ToString(), po.CompName, po.ContactMan, po.ContactPhone,
                    po.UserName, po.ExamMan, po.Remark };
                for (int i = 0; i < values.Length; i++)
                    txt_Fields[i].Text = values[i];
            }
            gc.DataSource = PSClient.PoLinesGetByHeadID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PO_HEADER_ID);
            gc2.DataSource = PSClient.PoFilesGetByHeaderID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PO_HEADER_ID);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region 设计器
        private static readonly string[] FieldCaptions = { "订单编号", "订单日期", "供应商", "供应商联系人", "供应商电话", "供应商地址",
            "付款条件", "币种", "税率(%)", "收货方", "收货联系人", "收货联系电话", "制单人", "审批人", "备注" };
        /// <summary>
        /// Sized from FieldCaptions, which as a static field is set before this instance field.
        /// </summary>
        private TextEdit[] txt_Fields = new TextEdit[FieldCaptions.Length];
        private LayoutControl lc;
        private LayoutControlGroup lcg;
        private GridControl gc;
        private GridView gv;
        private GridControl gc2;
        private GridView gv2;
        private PanelControl panelControl2;
        private Button btnOK;

        /// <summary>
        /// Fields and captions are paired by index, so captions needs at least as many entries; a
        /// column name reads like gv_col_ProductName.
        /// </summary>
        private static void AddColumns(GridView view, string[] fields, string[] captions)
        {
            for (int i = 0; i < fields.Length; i++)
            {
                GridColumn col = view.Columns.Add();
                col.FieldName = fields[i];
                col.Caption = captions[i];
                col.Name = view.Name + "_col_" + fields[i];
                col.Width = 90;
                col.Visible = true;
            }
        }

        /// <summary>
        /// Header box i goes to column i % 3 and row i / 3, so i = 4 lands at (300, 26). The 15
        /// captions give 5 rows and top = 17 / 3 × 26 = 130. The lines grid spans 130 to 390, the
        /// attachments 390 to 490, and the client height is top + 429 = 559.
        /// </summary>
        private void InitializeComponent()
        {
            this.lc = new LayoutControl();
            this.lcg = new LayoutControlGroup();
            this.gc = new GridControl();
            this.gv = new GridView();
            this.gc2 = new GridControl();
            this.gv2 = new GridView();
            this.panelControl2 = new PanelControl();
            this.btnOK = new Button();
            this.SuspendLayout();
            // 
            // header fields: three per row, read-only
            // 
            for (int i = 0; i < FieldCaptions.Length; i++)
            {
                txt_Fields[i] = new TextEdit();
                txt_Fields[i].Name = "txt_Field" + i;
                txt_Fields[i].Properties.ReadOnly = true;
                lc.Controls.Add(txt_Fields[i]);
                LayoutControlItem item = new LayoutControlItem();
                item.Control = txt_Fields[i];
                item.Text = FieldCaptions[i];
                item.Location = new System.Drawing.Point((i % 3) * 300, (i / 3) * 26);
                item.Size = new System.Drawing.Size(300, 26);
                lcg.Items.Add(item);
            }
            int top = ((FieldCaptions.Length + 2) / 3) * 26;
            // 
            // gc / gv: lines
            // 
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv });
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsView.ColumnAutoWidth = false;
            AddColumns(this.gv,
                new[] { "ProductName", "ProductCode", "ProductSpec", "ProductModal", "GoodsUnitName", "QUANTITY", "UNIT_PRICE", "AMOUNT", "UnitPrice_Tax", "Amount_Tax", "DemandDate", "Remark" },
                new[] { "商品名称", "商品编码", "商品规格", "商品型号", "单位", "数量", "单价(未税)", "金额(未税)", "单价(含税)", "金额(含税)", "交货日期", "备注" });
            // 
            // gc2 / gv2: attachments
            // 
            this.gc2.MainView = this.gv2;
            this.gc2.Name = "gc2";
            this.gc2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv2 });
            this.gv2.GridControl = this.gc2;
            this.gv2.Name = "gv2";
            AddColumns(this.gv2, new[] { "FileTitle", "FileSize", "Remark" }, new[] { "附件标题", "文件大小", "备注" });
            this.lc.Controls.Add(this.gc);
            this.lc.Controls.Add(this.gc2);
            LayoutControlItem lciLines = new LayoutControlItem();
            lciLines.Control = this.gc;
            lciLines.TextVisible = false;
            lciLines.Location = new System.Drawing.Point(0, top);
            lciLines.Size = new System.Drawing.Size(900, 260);
            LayoutControlItem lciFiles = new LayoutControlItem();
            lciFiles.Control = this.gc2;
            lciFiles.TextVisible = false;
            lciFiles.Location = new System.Drawing.Point(0, top + 260);
            lciFiles.Size = new System.Drawing.Size(900, 100);
            this.lcg.Items.AddRange(new BaseLayoutItem[] { lciLines, lciFiles });
            this.lcg.GroupBordersVisible = false;
            this.lcg.TextVisible = false;
            this.lcg.Size = new System.Drawing.Size(920, top + 380);
            this.lc.Dock = DockStyle.Fill;
            this.lc.Name = "lc";
            this.lc.Root = this.lcg;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(920, 49);
            this.btnOK.Location = new System.Drawing.Point(820, 12);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.Tag = "99";
            this.btnOK.Text = "关闭(&C)";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // Fm_PO_Detail
            // 
            this.ClientSize = new System.Drawing.Size(920, top + 429);
            this.Controls.Add(this.lc);
            this.Controls.Add(this.panelControl2);
            this.Name = "Fm_PO_Detail";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "采购订单详细";
            this.Load += new EventHandler(this.Fm_PO_Detail_Load);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
