/*
 * Base dialog that shows a parent-child table as a tree and returns the key of the chosen node.
 * Each subclass constructor sets KeyField, ParentField, the two column field names and LoadTree.
 * On Load these are applied and the tree is filled from LoadTree. OK or a double-click reads the
 * focused node's row, stores its KeyField value as SelID and closes with OK. Each subclass exposes
 * SelID under its own property name.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// The tree picker behind Fm_Select_Dept, Fm_SelectProductSort and Fm_SelectSalesCategory: shows
    /// the tree the subclass loads (KeyField/ParentField, root "0"); OK or a double-click picks the
    /// focused node, whose key is then SelID.
    /// </summary>
    public class Fm_SelectTreeBase : Fm_DialogBase
    {
        /// <summary>
        /// Stays 0 until a node is picked; read it after ShowDialog returns OK.
        /// </summary>
        protected int SelID = 0;
        protected string KeyField = "";
        protected string ParentField = "";
        /// <summary>
        /// Called with no null check on each Load, so every subclass must set it in its
        /// constructor.
        /// </summary>
        protected Func<DataTable> LoadTree;

        public Fm_SelectTreeBase()
        {
            InitializeComponent();
        }

        private void Fm_SelectTreeBase_Load(object sender, EventArgs e)
        {
            // The work item only posts back through BeginInvoke, so LoadTree and the tree setup
            // run on the UI thread after Load returns.
            ThreadPool.QueueUserWorkItem((c) =>
            {
                this.BeginInvoke(new Action(() =>
                {
                    // The key and parent names are set before DataSource so the tree is built with
                    // them.
                    tl_Sort.KeyFieldName = KeyField;
                    tl_Sort.ParentFieldName = ParentField;
                    // Marks the parent value that makes a row a top-level node.
                    tl_Sort.RootValue = "0";
                    tl_Sort.DataSource = LoadTree();
                    tl_Sort.RefreshDataSource();
                    tl_Sort.ExpandAll();
                }));
            });
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The focused node is null on an empty tree, and as yields null if the record is not a
            // DataRowView; both end in the message.
            DataRowView dr = tl_Sort.FocusedNode == null ? null : tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
            if (dr == null)
            {
                ShowMsg("请选择一项！");
                return;
            }
            SelID = SafeConvert.ToInt32(dr[KeyField]);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region 设计器
        protected DevExpress.XtraTreeList.TreeList tl_Sort;
        protected DevExpress.XtraTreeList.Columns.TreeListColumn col_Name;
        protected DevExpress.XtraTreeList.Columns.TreeListColumn col_Code;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        /// <summary>
        /// DoubleClick is wired straight to btnOK_Click, so a double-click acts as OK; the columns
        /// have no FieldName until a subclass sets one.
        /// </summary>
        private void InitializeComponent()
        {
            this.tl_Sort = new DevExpress.XtraTreeList.TreeList();
            this.col_Name = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col_Code = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tl_Sort
            // 
            this.tl_Sort.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { this.col_Name, this.col_Code });
            this.tl_Sort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tl_Sort.Location = new System.Drawing.Point(0, 0);
            this.tl_Sort.Name = "tl_Sort";
            this.tl_Sort.Size = new System.Drawing.Size(360, 380);
            this.tl_Sort.TabIndex = 0;
            this.tl_Sort.DoubleClick += new System.EventHandler(this.btnOK_Click);
            // 
            // col_Name
            // 
            this.col_Name.Caption = "名称";
            this.col_Name.Name = "col_Name";
            this.col_Name.OptionsColumn.AllowEdit = false;
            this.col_Name.Visible = true;
            this.col_Name.VisibleIndex = 0;
            this.col_Name.Width = 200;
            // 
            // col_Code
            // 
            this.col_Code.Caption = "编码";
            this.col_Code.Name = "col_Code";
            this.col_Code.OptionsColumn.AllowEdit = false;
            this.col_Code.Visible = true;
            this.col_Code.VisibleIndex = 1;
            this.col_Code.Width = 120;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 380);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(360, 40);
            this.panelControl1.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(180, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(265, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Fm_SelectTreeBase
            // 
            this.CancelButton = this.btnCancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 420);
            this.Controls.Add(this.tl_Sort);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fm_SelectTreeBase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Fm_SelectTreeBase_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tl_Sort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }

    /// <summary>选择部门 (Fm_DeptInfoList 调整父类): SelDeptID is the picked department.</summary>
    public class Fm_Select_Dept : Fm_SelectTreeBase
    {
        /// <summary>
        /// Read-only view of SelID, 0 when nothing was picked.
        /// </summary>
        public int SelDeptID { get { return SelID; } }

        public Fm_Select_Dept()
        {
            Name = "Fm_Select_Dept";
            Text = "选择部门";
            KeyField = "DeptID";
            ParentField = "ParentDeptID";
            col_Name.FieldName = "DeptName";
            col_Code.FieldName = "DeptCode";
            // The lambda runs only on Load, so it must be set here in the constructor.
            LoadTree = () => PSClient.SysDeptInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
        }
    }

    /// <summary>选择商品分类 (Fm_ProductManage 调整分类, Fm_ProductSort 调整父类): SelProductSort is the picked sort.</summary>
    public class Fm_SelectProductSort : Fm_SelectTreeBase
    {
        public int SelProductSort { get { return SelID; } }

        public Fm_SelectProductSort()
        {
            Name = "Fm_SelectProductSort";
            Text = "选择商品分类";
            KeyField = "SortID";
            ParentField = "ParentSortID";
            col_Name.FieldName = "SortName";
            col_Code.FieldName = "SortCode";
            LoadTree = () => PSClient.ProductSortGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
        }
    }

    /// <summary>选择销售分类 (Fm_SalesCategory 调整父类): SelCategoryID is the picked category.</summary>
    public class Fm_SelectSalesCategory : Fm_SelectTreeBase
    {
        public int SelCategoryID { get { return SelID; } }

        public Fm_SelectSalesCategory()
        {
            Name = "Fm_SelectSalesCategory";
            Text = "选择销售分类";
            KeyField = "CategoryID";
            ParentField = "ParentCategoryID";
            col_Name.FieldName = "CategoryName";
            col_Code.FieldName = "CategoryCode";
            LoadTree = () => PSClient.ShopSalesCategoryGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
        }
    }
}
