using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSpreadsheet;
using ScSoft.Portal.Facilities;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 商品导入 (Fm_ProductManage 导入): loads an Excel sheet whose first row holds the column
    /// captions of GetNullTable and sends its rows to ProductInfoImport; products without a
    /// 分类 go into SortID (the focused sort).
    /// </summary>
    public class Fm_ProductInfo_Import : FormBase
    {
        public int SortID = 0;
        private PanelControl panelControl2;
        private Button btnCancel;
        private Button btnOK;
        private PanelControl panelControl1;
        private LabelControl labelControl1;
        private ButtonEdit be_SelectTrdeFile;
        private SpreadsheetControl spreadsheetControl1;
        private OpenFileDialog OPD;
        private IContainer components = null;

        public Fm_ProductInfo_Import()
        {
            InitializeComponent();
        }

        private void Fm_ProductInfo_Import_Load(object sender, EventArgs e)
        {
        }

        private void be_SelectTrdeFile_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (OPD.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    ShowSplashForm();
                    be_SelectTrdeFile.Text = OPD.FileName;
                    spreadsheetControl1.Document.LoadDocument(OPD.FileName);
                }
                finally
                {
                    CloseSplashForm();
                }
            }
        }

        /// <summary>The table sent to the service; a sheet caption must equal a column caption here.</summary>
        private DataTable GetNullTable()
        {
            DataTable mydt = new DataTable("lines");
            string[,] fields = {
                { "ProductName", "商品名称" }, { "ProductCode", "商品编码" }, { "ProductSpec", "商品规格" }, { "ProductModal", "商品型号" },
                { "BarCode", "商品条码" }, { "Color", "颜色" }, { "Brand", "品牌" }, { "GoodsUnitName", "单位" }, { "GoodsUnitName2", "辅单位" },
                { "SortName", "分类" }, { "Remark", "备注" } };
            for (int i = 0; i < fields.GetLength(0); i++)
                mydt.Columns.Add(fields[i, 0], typeof(string)).Caption = fields[i, 1];
            string[,] numbers = { { "StockPrice", "进价" }, { "SalePrice", "售价" }, { "SubUnitRate", "换算率" }, { "MinInventory", "最低库存" }, { "MaxInventory", "最高库存" } };
            for (int i = 0; i < numbers.GetLength(0); i++)
                mydt.Columns.Add(numbers[i, 0], typeof(decimal)).Caption = numbers[i, 1];
            return mydt;
        }

        private DataTable GetImportData()
        {
            DataTable mydt = GetNullTable();
            Worksheet WS = spreadsheetControl1.ActiveWorksheet;
            DataColumn[] map = new DataColumn[WS.Cells.ColumnCount];
            for (int i = 0; i < map.Length; i++)
            {
                string FieldTitle = WS.Cells[0, i].Value.ToString().Trim();
                foreach (DataColumn c in mydt.Columns)
                    if (FieldTitle != "" && c.Caption == FieldTitle)
                        map[i] = c;
            }
            for (int i = 1; i < WS.Cells.RowCount; i++)
            {
                DataRow dr = mydt.NewRow();
                bool empty = true;
                for (int j = 0; j < map.Length; j++)
                {
                    string text = WS.Cells[i, j].Value.ToString();
                    if (map[j] == null || text.Trim() == "")
                        continue;
                    empty = false;
                    dr[map[j]] = map[j].DataType == typeof(decimal) ? (object)SafeConvert.ToDecimal(text) : text.Trim();
                }
                if (!empty)
                    mydt.Rows.Add(dr);
            }
            return mydt;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (be_SelectTrdeFile.Text == "")
            {
                ShowMsg("请选择要导入的文件！");
                return;
            }
            int n = 0;
            try
            {
                ShowSplashForm();
                n = PSClient.ProductInfoImport(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, SortID, GetImportData());
            }
            finally
            {
                CloseSplashForm();
            }
            if (x_return_status == "S")
            {
                ShowMsg(string.Format("成功导入{0}个商品！", n));
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageBox.Show(string.Format("导入出错：{0}", x_return_mesg));
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.be_SelectTrdeFile = new DevExpress.XtraEditors.ButtonEdit();
            this.spreadsheetControl1 = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.OPD = new System.Windows.Forms.OpenFileDialog();
            this.OPD.Filter = "Excel 文件|*.xlsx;*.xls";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.be_SelectTrdeFile.Properties)).BeginInit();
            this.SuspendLayout();
            // panelControl2
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 430);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(672, 49);
            this.panelControl2.TabIndex = 118;
            // btnCancel
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(572, 13);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 157;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // btnOK
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(493, 13);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 156;
            this.btnOK.Text = "导入(&I)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // panelControl1
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.be_SelectTrdeFile);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(672, 51);
            this.panelControl1.TabIndex = 119;
            // labelControl1
            this.labelControl1.Location = new System.Drawing.Point(24, 19);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 14);
            this.labelControl1.TabIndex = 158;
            this.labelControl1.Text = "数据文件:";
            // be_SelectTrdeFile
            this.be_SelectTrdeFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.be_SelectTrdeFile.Location = new System.Drawing.Point(90, 18);
            this.be_SelectTrdeFile.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.be_SelectTrdeFile.Name = "be_SelectTrdeFile";
            this.be_SelectTrdeFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.be_SelectTrdeFile.Size = new System.Drawing.Size(557, 20);
            this.be_SelectTrdeFile.TabIndex = 157;
            this.be_SelectTrdeFile.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.be_SelectTrdeFile_ButtonClick);
            // spreadsheetControl1
            this.spreadsheetControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spreadsheetControl1.Location = new System.Drawing.Point(0, 51);
            this.spreadsheetControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.spreadsheetControl1.Name = "spreadsheetControl1";
            this.spreadsheetControl1.Size = new System.Drawing.Size(672, 379);
            this.spreadsheetControl1.TabIndex = 120;
            this.spreadsheetControl1.Text = "spreadsheetControl1";
            // Fm_ProductInfo_Import
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(672, 479);
            this.Controls.Add(this.spreadsheetControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Name = "Fm_ProductInfo_Import";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品导入";
            this.Load += new System.EventHandler(this.Fm_ProductInfo_Import_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.be_SelectTrdeFile.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
