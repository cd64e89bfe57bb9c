/*
 * Imports outbound-list lines from a spreadsheet. The user picks a file, which is loaded into the
 * embedded spreadsheet control. On import, the first row of the active worksheet is read as header
 * captions and matched against the captions of the template table from GetNullTable. AddFieldMap
 * records, for each matched worksheet column index, the target column name and its CLR type name.
 * GetImportData uses that map to copy every non-empty data row into a typed table. btnOK_Click
 * sends the table with OutboundTypeID to PSClient.OutboundListImport and closes with
 * DialogResult.OK only when the returned status is "S".
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSpreadsheet;
using ScSoft.Portal.Facilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorleVo
{
    public class Fm_OutboundList_Import : FormBase
    {
        /// <summary>
        /// Passed unchanged to OutboundListImport; a caller sets it before the user presses import,
        /// otherwise 0 is sent.
        /// </summary>
        public int OutboundTypeID = 0;
        private PanelControl panelControl2;
        private Button btnCancel;
        private Button btnOK;
        private PanelControl panelControl1;
        private LabelControl labelControl1;
        protected ButtonEdit be_SelectTrdeFile;
        protected SpreadsheetControl spreadsheetControl1;
        protected OpenFileDialog OPD;
        private IContainer components = null;

        public Fm_OutboundList_Import()
        {
            InitializeComponent();
        }

        private void Fm_OutboundList_Import_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Replaces whatever the spreadsheet control showed with the chosen file; GetImportData
        /// reads the active worksheet of this document, so a file must be loaded before import. The
        /// splash form is closed in finally, so a failed load does not leave it open.
        /// </summary>
        private void be_SelectTrdeFile_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (OPD.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    ShowSplashForm();
                    string filePath = OPD.FileName;
                    be_SelectTrdeFile.Text = filePath;

                    IWorkbook workbook = spreadsheetControl1.Document;
                    workbook.LoadDocument(filePath);
                }
                finally
                {
                    CloseSplashForm();
                }
            }
        }

        /// <summary>
        /// Column names are the fields sent to the server, captions are the header texts the
        /// worksheet's first row must match exactly after trimming, and the types decide how each
        /// cell is converted. Being virtual, a derived form can supply another layout; GetFieldName
        /// and GetImportData both call this method, so they stay in step.
        /// </summary>
        protected virtual DataTable GetNullTable()
        {
            DataTable mydt = new DataTable();
            FormCommon.AddColumn(mydt, "OutboundListSN", typeof(string), "出库单编号");
            FormCommon.AddColumn(mydt, "OrgName", typeof(string), "客户名称");
            FormCommon.AddColumn(mydt, "OutboundDate", typeof(DateTime), "出库日期");
            FormCommon.AddColumn(mydt, "Manager", typeof(string), "经办人");

            FormCommon.AddColumn(mydt, "ProductName", typeof(string), "商品名称");
            FormCommon.AddColumn(mydt, "ProductCode", typeof(string), "商品编码");
            FormCommon.AddColumn(mydt, "ProductSpec", typeof(string), "商品规格");
            FormCommon.AddColumn(mydt, "ProductModal", typeof(string), "商品型号");
            FormCommon.AddColumn(mydt, "UnitName", typeof(string), "商品单位");
            FormCommon.AddColumn(mydt, "SortName", typeof(string), "分类");

            FormCommon.AddColumn(mydt, "StorageName", typeof(string), "仓库");
            FormCommon.AddColumn(mydt, "BatchName", typeof(string), "批次");
            FormCommon.AddColumn(mydt, "Quantity", typeof(decimal), "数量");
            FormCommon.AddColumn(mydt, "CostPrice", typeof(decimal), "成本价");
            FormCommon.AddColumn(mydt, "UNIT_PRICE", typeof(decimal), "单价");

            FormCommon.AddColumn(mydt, "Consignee", typeof(string), "收件人");
            FormCommon.AddColumn(mydt, "ConsigneePhone", typeof(string), "收件人电话");
            FormCommon.AddColumn(mydt, "ConsigneeAddress", typeof(string), "收件人地址");

            FormCommon.AddColumn(mydt, "ProductionDate", typeof(DateTime), "生产日期");
            FormCommon.AddColumn(mydt, "ExpiryDate", typeof(DateTime), "有效期止");
            FormCommon.AddColumn(mydt, "Remark", typeof(string), "备注");
            mydt.TableName = "lines";
            
            return mydt;
        }

        /// <summary>
        /// Scans every column of a fresh template and returns the name and type name (such as
        /// "System.Decimal") of the column whose caption equals the trimmed caption, or empty
        /// strings when none matches. The loop does not stop at a hit, so with duplicate captions
        /// the last one wins.
        /// </summary>
        private string GetFieldName(string FieldCaption, out string FieldType)
        {
            string FieldName = "";
            FieldType = "";
            FieldCaption = FieldCaption.Trim();

            DataTable ExpressTB = GetNullTable();
            for (int i = 0; i < ExpressTB.Columns.Count; i++)
            {
                if (ExpressTB.Columns[i].Caption == FieldCaption)
                {
                    FieldName = ExpressTB.Columns[i].ColumnName;
                    FieldType = ExpressTB.Columns[i].DataType.ToString();
                }
            }
            return FieldName;
        }

        private DataTable GetFieldMapTable()
        {
            DataTable mydt = new DataTable();
            FormCommon.AddColumn(mydt, "FieldID", typeof(int), "字段ID");
            FormCommon.AddColumn(mydt, "FieldName", typeof(string), "字段名称");
            FormCommon.AddColumn(mydt, "FieldTitle", typeof(string), "字段标题");
            FormCommon.AddColumn(mydt, "FieldType", typeof(string), "字段类型");
            mydt.TableName = "FieldList";
            return mydt;
        }

        /// <summary>
        /// A map row is added only for a recognised caption, so unknown header columns are ignored
        /// later; the FieldTitle column of the map stays empty.
        /// </summary>
        private void AddFieldMap(DataTable dtMap, int FieldID, string FieldTitle)
        {
            string FieldType = "";
            string FieldName = GetFieldName(FieldTitle, out FieldType);

            if (FieldName != "")
            {
                DataRow dr = dtMap.Rows.Add();
                dr["FieldID"] = FieldID;
                dr["FieldName"] = FieldName;
                dr["FieldType"] = FieldType;
            }
        }

        protected virtual DataTable GetImportData()
        {
            DataTable mydt = GetNullTable();
            Worksheet WS = spreadsheetControl1.ActiveWorksheet;

            DataTable MapTB = GetFieldMapTable();
            //首先得到Title的数量
            for (int i = 0; i < WS.Cells.ColumnCount; i++)
            {
                // Row 0 is the header. The break check runs after the column is handled, so
                // columns 0 through 21 are mapped: at i = 21 the test 21 > 20 stops the loop.
                string FieldTitle = WS.Cells[0, i].Value.ToString().Trim();
                if (FieldTitle != "")
                {
                    AddFieldMap(MapTB, i, FieldTitle);
                }
                if (i > 20)
                {
                    break;
                }
            }

            for (int i = 1; i < WS.Cells.RowCount; i++)
            {
                // Data starts at row 1; a row whose first cell is empty adds no table row, so
                // column 0 marks which rows are used.
                if (WS.Cells[i, 0].Value.ToString() == "")
                {
                    continue;
                }
                DataRow dr = mydt.Rows.Add();
                // The bound is ColumnCount - 1, so the worksheet's last column is not read; a
                // column with no map entry leaves its field as DBNull.
                for (int j = 0; j < WS.Cells.ColumnCount - 1; j++)
                {
                    // For j = 3 the filter is " FieldID='3'", matching the map row added for
                    // worksheet column 3.
                    DataRow[] FieldRow = MapTB.Select(string.Format(" FieldID='{0}'", j));
                    if (FieldRow.Length > 0)
                    {
                        string FieldName = FieldRow[0]["FieldName"].ToString();
                        string FieldType = FieldRow[0]["FieldType"].ToString();

                        // Strings take the raw cell value; decimal and date fields go through
                        // SafeConvert, whose handling of blank or unparsable cells decides what
                        // lands in the table.
                        if (FieldType == "System.String")
                        {
                            dr[FieldName] = WS.Cells[i, j].Value;
                        }
                        if (FieldType == "System.Decimal")
                        {
                            dr[FieldName] = SafeConvert.ToDecimal(WS.Cells[i, j].Value);
                        }
                        if (FieldType == "System.DateTime")
                        {
                            dr[FieldName] = SafeConvert.ToDateTime(WS.Cells[i, j].Value);
                        }
                    }
                }
            }
            return mydt;
        }

        protected virtual void btnOK_Click(object sender, EventArgs e)
        {
            // If GetImportData or the service call throws, finally still closes the splash form
            // and the exception leaves this method before the status check.
            try
            {
                ShowSplashForm();
                DataTable mydt = GetImportData();
                PSClient.OutboundListImport(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundTypeID, mydt);
            }
            finally
            {
                CloseSplashForm();
            }

            // Only "S" counts as success; any other status keeps the form open and shows the
            // returned message.
            if (x_return_status == "S")
            {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fm_OutboundList_Import));
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.be_SelectTrdeFile = new DevExpress.XtraEditors.ButtonEdit();
            this.spreadsheetControl1 = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.OPD = new System.Windows.Forms.OpenFileDialog();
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
            // Fm_OutboundList_Import
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(672, 479);
            this.Controls.Add(this.spreadsheetControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Fm_OutboundList_Import";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "出库单导入";
            this.Load += new System.EventHandler(this.Fm_OutboundList_Import_Load);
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
