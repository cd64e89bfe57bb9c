/*
 * Manages a tree of product categories through a remote service. On load, InitTreeView fetches the
 * full category table and binds it to the tl_Sort tree list, which pairs SortID with ParentSortID
 * and treats ParentSortID 0 as a root. Most toolbar handlers read the SortID of the focused row,
 * call the service to add, delete or re-parent that category, and then reload the binding; editing
 * instead writes the new values straight into the bound row. A second, plain TreeView is built
 * separately from the flat PSList array by a recursive walk and keeps each SortID in its node Tag.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using ScSoft.Portal.Facilities;
using SafeConvert = ScSoft.Portal.Facilities.SafeConvert;

#endregion

namespace NorleVo
{
    public class Fm_ProductSort : FormBase
    {
        /// <summary>
        /// Flat category list filled by InitData; GetSubSort scans all of it once per parent, so it
        /// must be loaded before InitTree runs.
        /// </summary>
        private AlneLix.ProductSortObject[] PSList;
        private ImageList IL;
        private ToolStrip toolStrip1;
        private ToolStripButton tsbAdd;
        private ToolStripButton tsbDelete;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripTextBox tsTxtKey;
        private ToolStripButton tsbQuery;
        private ToolStripButton tsb_addSubType;
        private ToolStripButton tsb_Edit;
        /// <summary>
        /// Plain tree built from PSList; each node's Tag holds the category's SortID as a boxed
        /// int.
        /// </summary>
        private TreeView tv_Sort;
        private ToolStripButton tsb_Expand;
        private ToolStripButton tsb_Collapse;
        /// <summary>
        /// Data-bound tree that the add-child, edit, delete and move handlers read their focused
        /// row from.
        /// </summary>
        private TreeList tl_Sort;
        private TreeListColumn col_ID;
        private TreeListColumn col_SortName;
        private TreeListColumn col_SortCode;
        private TreeListColumn col_Remark;
        private ToolStripButton tsb_MoveRoot;
        private ToolStripButton tsb_MoveTo;
        private ToolStripSeparator toolStripSeparator1;
        private IContainer components = null;

        public Fm_ProductSort()
        {
            InitializeComponent();
            base.WindowState = FormWindowState.Maximized;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up the toolbar, both trees and the four tree-list columns; of these columns, only
        /// name, code and remark are set visible, so SortID reaches the handlers through the data
        /// row rather than a shown cell.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Fm_ProductSort));
            IL = new ImageList(components);
            toolStrip1 = new ToolStrip();
            tsb_Expand = new ToolStripButton();
            tsb_Collapse = new ToolStripButton();
            tsbAdd = new ToolStripButton();
            tsbDelete = new ToolStripButton();
            tsb_addSubType = new ToolStripButton();
            tsb_Edit = new ToolStripButton();
            toolStripSeparator1 = new ToolStripSeparator();
            tsb_MoveRoot = new ToolStripButton();
            tsb_MoveTo = new ToolStripButton();
            toolStripSeparator2 = new ToolStripSeparator();
            tsTxtKey = new ToolStripTextBox();
            tsbQuery = new ToolStripButton();
            tv_Sort = new TreeView();
            tl_Sort = new TreeList();
            col_ID = new TreeListColumn();
            col_SortName = new TreeListColumn();
            col_SortCode = new TreeListColumn();
            col_Remark = new TreeListColumn();
            toolStrip1.SuspendLayout();
            ((ISupportInitialize)tl_Sort).BeginInit();
            SuspendLayout();
            // IL
            IL.ImageStream = (ImageListStreamer)resources.GetObject("IL.ImageStream");
            IL.TransparentColor = Color.Transparent;
            IL.Images.SetKeyName(0, "Folder.bmp");
            IL.Images.SetKeyName(1, "Folder2.bmp");
            IL.Images.SetKeyName(2, "File.bmp");
            IL.Images.SetKeyName(3, "excel32X32.png");
            IL.Images.SetKeyName(4, "microsoft_office_word.png");
            IL.Images.SetKeyName(5, "filetype_pdf.png");
            // toolStrip1
            toolStrip1.Font = new Font("宋体", 9f);
            toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            toolStrip1.Items.AddRange(new ToolStripItem[]
            {
                tsb_Expand, tsb_Collapse, tsbAdd, tsbDelete, tsb_addSubType, tsb_Edit, toolStripSeparator1,
                tsb_MoveRoot, tsb_MoveTo, toolStripSeparator2, tsTxtKey, tsbQuery
            });
            toolStrip1.Location = new Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new Size(1027, 27);
            toolStrip1.TabIndex = 75;
            toolStrip1.Text = "toolStrip1";
            // tsb_Expand
            tsb_Expand.Image = Properties.Resources.Expand;
            tsb_Expand.ImageTransparentColor = Color.Magenta;
            tsb_Expand.Name = "tsb_Expand";
            tsb_Expand.Size = new Size(87, 24);
            tsb_Expand.Text = "展开全部";
            tsb_Expand.Visible = false;
            tsb_Expand.Click += new EventHandler(tsb_Expand_Click);
            // tsb_Collapse
            tsb_Collapse.Image = Properties.Resources.Collapse;
            tsb_Collapse.ImageTransparentColor = Color.Magenta;
            tsb_Collapse.Name = "tsb_Collapse";
            tsb_Collapse.Size = new Size(87, 24);
            tsb_Collapse.Text = "收缩全部";
            tsb_Collapse.Visible = false;
            tsb_Collapse.Click += new EventHandler(tsb_Collapse_Click);
            // tsbAdd
            tsbAdd.AutoSize = false;
            tsbAdd.Image = Properties.Resources.Add;
            tsbAdd.ImageTransparentColor = Color.White;
            tsbAdd.Name = "tsbAdd";
            tsbAdd.Size = new Size(100, 22);
            tsbAdd.Text = "添加根节点";
            tsbAdd.Click += new EventHandler(tsbAdd_Click);
            // tsbDelete
            tsbDelete.Image = Properties.Resources.delete;
            tsbDelete.ImageTransparentColor = Color.Magenta;
            tsbDelete.Name = "tsbDelete";
            tsbDelete.Size = new Size(57, 24);
            tsbDelete.Text = "删除";
            tsbDelete.Click += new EventHandler(tsbDelete_Click);
            // tsb_addSubType
            tsb_addSubType.Image = Properties.Resources.Add;
            tsb_addSubType.ImageTransparentColor = Color.White;
            tsb_addSubType.Name = "tsb_addSubType";
            tsb_addSubType.Size = new Size(102, 24);
            tsb_addSubType.Text = "添加子节点";
            tsb_addSubType.Click += new EventHandler(tsb_addSubType_Click);
            // tsb_Edit
            tsb_Edit.Image = Properties.Resources.Edit;
            tsb_Edit.ImageTransparentColor = Color.White;
            tsb_Edit.Name = "tsb_Edit";
            tsb_Edit.Size = new Size(87, 24);
            tsb_Edit.Text = "修改节点";
            tsb_Edit.Click += new EventHandler(tsb_Edit_Click);
            // toolStripSeparator1
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(6, 27);
            // tsb_MoveRoot
            tsb_MoveRoot.Image = Properties.Resources.Edit;
            tsb_MoveRoot.ImageTransparentColor = Color.Transparent;
            tsb_MoveRoot.Name = "tsb_MoveRoot";
            tsb_MoveRoot.Size = new Size(87, 24);
            tsb_MoveRoot.Text = "移至根类";
            tsb_MoveRoot.Click += new EventHandler(tsb_MoveRoot_Click);
            // tsb_MoveTo
            tsb_MoveTo.Image = Properties.Resources.Edit;
            tsb_MoveTo.ImageTransparentColor = Color.Transparent;
            tsb_MoveTo.Name = "tsb_MoveTo";
            tsb_MoveTo.Size = new Size(87, 24);
            tsb_MoveTo.Text = "调整父类";
            tsb_MoveTo.Click += new EventHandler(tsb_MoveTo_Click);
            // toolStripSeparator2
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(6, 27);
            // tsTxtKey
            tsTxtKey.Name = "tsTxtKey";
            tsTxtKey.Size = new Size(100, 27);
            // tsbQuery
            tsbQuery.AutoSize = false;
            tsbQuery.ImageTransparentColor = Color.Magenta;
            tsbQuery.Name = "tsbQuery";
            tsbQuery.Size = new Size(60, 22);
            tsbQuery.Text = "检索";
            // tv_Sort
            tv_Sort.Location = new Point(-9, 243);
            tv_Sort.Name = "tv_Sort";
            tv_Sort.Size = new Size(525, 199);
            tv_Sort.TabIndex = 76;
            tv_Sort.AfterSelect += new TreeViewEventHandler(tv_Sort_AfterSelect);
            // tl_Sort
            tl_Sort.Columns.AddRange(new TreeListColumn[] { col_ID, col_SortName, col_SortCode, col_Remark });
            tl_Sort.Dock = DockStyle.Fill;
            tl_Sort.Location = new Point(0, 27);
            tl_Sort.Name = "tl_Sort";
            tl_Sort.OptionsView.AutoWidth = false;
            tl_Sort.Size = new Size(1027, 526);
            tl_Sort.TabIndex = 77;
            // col_ID
            col_ID.Caption = "ID";
            col_ID.FieldName = "ID";
            col_ID.Name = "col_ID";
            // col_SortName
            col_SortName.AppearanceHeader.Options.UseTextOptions = true;
            col_SortName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            col_SortName.Caption = "分类名称";
            col_SortName.FieldName = "SortName";
            col_SortName.MinWidth = 65;
            col_SortName.Name = "col_SortName";
            col_SortName.OptionsColumn.AllowEdit = false;
            col_SortName.Visible = true;
            col_SortName.VisibleIndex = 0;
            col_SortName.Width = 143;
            // col_SortCode
            col_SortCode.AppearanceHeader.Options.UseTextOptions = true;
            col_SortCode.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            col_SortCode.Caption = "分类编码";
            col_SortCode.FieldName = "SortCode";
            col_SortCode.Name = "col_SortCode";
            col_SortCode.OptionsColumn.AllowEdit = false;
            col_SortCode.Visible = true;
            col_SortCode.VisibleIndex = 1;
            col_SortCode.Width = 132;
            // col_Remark
            col_Remark.AppearanceHeader.Options.UseTextOptions = true;
            col_Remark.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            col_Remark.Caption = "备注";
            col_Remark.FieldName = "Remark";
            col_Remark.Name = "col_Remark";
            col_Remark.OptionsColumn.AllowEdit = false;
            col_Remark.Visible = true;
            col_Remark.VisibleIndex = 2;
            // Fm_ProductSort
            AutoScaleDimensions = new SizeF(8f, 18f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1027, 553);
            Controls.Add(tl_Sort);
            Controls.Add(tv_Sort);
            Controls.Add(toolStrip1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Fm_ProductSort";
            Text = "商品类别管理";
            Load += new EventHandler(Fm_ProductSort_Load);
            Shown += new EventHandler(Fm_ProductSort_Shown);
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            ((ISupportInitialize)tl_Sort).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private void Fm_ProductSort_Load(object sender, EventArgs e)
        {
            InitTreeView();
        }

        private void InitTreeView()
        {
            // The work item posts straight back with BeginInvoke, so the service call and the
            // binding both run on the UI thread; the pool hop only defers them until the current
            // message, such as Load, has returned.
            ThreadPool.QueueUserWorkItem(c =>
            {
                BeginInvoke(new Action(() =>
                {
                    var table = PSClient.ProductSortGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
                    tl_Sort.KeyFieldName = "SortID";
                    tl_Sort.ParentFieldName = "ParentSortID";
                    // Rows whose ParentSortID is 0 become top-level, which matches the parent id 0
                    // that tsbAdd and tsb_MoveRoot send to the service.
                    tl_Sort.RootValue = "0";
                    tl_Sort.ImageIndexFieldName = "ImageIndex";
                    // Replacing the DataSource on each call lets every handler refresh the whole
                    // tree just by calling this method again.
                    tl_Sort.DataSource = table;
                    tl_Sort.RefreshDataSource();
                    // Expanding after binding shows the full hierarchy, since a fresh binding
                    // starts collapsed.
                    tl_Sort.ExpandAll();
                }));
            });
        }

        private void InitData()
        {
            string x_return_status = "";
            string x_return_mesg;
            PSList = PSClient.ProductSortGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            InitTree();
        }

        private void InitTree()
        {
            // Clearing first keeps a rebuild from adding a second copy of every node.
            tv_Sort.Nodes.Clear();
            InitSubNode(0, null);
        }

        /// <summary>
        /// Recursively adds the children of ParentNodeID under ParentTreeNode, or at the top level
        /// when it is null; for example, with PSList parents [0, 0, 5] and the third item's parent
        /// being the first item's id 5, the call for 0 adds the first two items and the nested call
        /// adds the third under the first.
        /// </summary>
        private void InitSubNode(int ParentNodeID, TreeNode ParentTreeNode)
        {
            AlneLix.ProductSortObject[] SubList = GetSubSort(ParentNodeID);
            for (int i = 0; i < SubList.Length; i++)
            {
                AlneLix.ProductSortObject PSO = SubList[i];
                if (PSO != null)
                {
                    TreeNode TN = new TreeNode(PSO.SortName, 1, 1);
                    TN.ImageIndex = 2;
                    TN.SelectedImageIndex = 2;
                    TN.Tag = PSO.SortID;
                    if (ParentTreeNode == null)
                    {
                        tv_Sort.Nodes.Add(TN);
                    }
                    else
                    {
                        ParentTreeNode.Nodes.Add(TN);
                    }
                    InitSubNode(PSO.SortID, TN);
                    TN.ExpandAll();
                }
                else
                {
                    // GetSubSort packs matches at the front of its array, so the first null marks
                    // the end of the children.
                    return;
                }
            }
        }

        private AlneLix.ProductSortObject[] GetSubSort(Int32 ParentSortID)
        {
            // The array has room for 1000 matches; unused slots stay null, e.g. two children of a
            // parent give two items followed by 998 nulls.
            AlneLix.ProductSortObject[] sbs = new AlneLix.ProductSortObject[1000];
            int j = 0;
            for (int i = 0; i < PSList.Length; i++)
            {
                if (PSList[i].ParentSortID == ParentSortID)
                {
                    sbs[j] = PSList[i];
                    j++;
                }
            }
            return (sbs);
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            string strSortName = "";
            // The service is only called when the dialog returns OK; cancelling leaves the tree
            // untouched.
            if (PublicDialog.ShowInputQuery_S("请输入分类名称", ref strSortName) == DialogResult.OK)
            {
                string x_return_status = "";          //返回状态
                string x_return_mesg;          //返回说明
                int rr = PSClient.AddProductSubSort(out x_return_status, out x_return_mesg,
                  FormCommon.VerifyCode, 0, strSortName, 0, "");
                // A positive return is taken as success; any other value skips the reload, so the
                // view is not refreshed.
                if (rr > 0)
                {
                    InitTreeView();
                }
            }
        }

        private void tsb_addSubType_Click(object sender, EventArgs e)
        {
            var strSortName = "";

            // The new child is placed under the focused tree-list row, identified by the SortID
            // column of its data row.
            if (tl_Sort.FocusedNode != null)
            {
                var f = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (f != null)
                {
                    var id = SafeConvert.ToInt32(f["SortID"]);
                    if (PublicDialog.ShowInputQuery_S("请输入分类名称", ref strSortName) == DialogResult.OK)
                    {
                        var x_return_status = "";
                        string x_return_mesg;
                        var rr = PSClient.AddProductSubSort(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                          id, strSortName, 0, "");
                        if (rr > 0)
                        {
                            InitTreeView();
                        }
                    }
                }
            }

            // This second path works from the plain TreeView's selection and runs whether or not
            // the tree-list path above ran.
            if (tv_Sort.SelectedNode == null)
                return;
            TreeNode TN = tv_Sort.SelectedNode;
            int SortID = (int)(TN.Tag);

            if (PublicDialog.ShowInputQuery_S("请输入分类名称", ref strSortName) == DialogResult.OK)
            {
                string x_return_status = "";          //返回状态
                string x_return_mesg;          //返回说明
                int rr = PSClient.AddProductSubSort(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                  SortID, strSortName, 0, "");
                if (rr > 0)
                {
                    TreeNode ChildTN = new TreeNode(strSortName, 1, 1);
                    ChildTN.ImageIndex = 2;
                    ChildTN.SelectedImageIndex = 2;
                    // The service's positive return is stored as the new node's SortID, keeping
                    // the int Tag that tv_Sort_AfterSelect casts.
                    ChildTN.Tag = rr;

                    TN.Nodes.Add(ChildTN);
                }
            }
        }

        private void tv_Sort_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node == null)
                return;
            // The cast needs an int Tag, which both InitSubNode and tsb_addSubType provide.
            int SortID = (int)(e.Node.Tag);
        }

        private void Fm_ProductSort_Shown(object sender, EventArgs e)
        {
            // Expands the plain tree once the form is first displayed.
            this.tv_Sort.ExpandAll();
        }

        private void tsb_Expand_Click(object sender, EventArgs e)
        {
            this.tv_Sort.ExpandAll();
        }

        private void tsb_Collapse_Click(object sender, EventArgs e)
        {
            this.tv_Sort.CollapseAll();
        }

        private void tsb_Edit_Click(object sender, EventArgs e)
        {
            // Without a focused row there is no SortID, so the handler does nothing.
            if ((object)tl_Sort.FocusedNode != null)
            {
                var rowView = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (rowView != null)
                {
                    var id = SafeConvert.ToInt32(rowView["SortID"]);
                    var fm = new Fm_ProductSort_Edit();
                    fm.SortID = id;
                    if (DialogResult.OK == fm.ShowDialog())
                    {
                        // Only the bound row is updated here with the dialog's values; no reload
                        // follows, so other rows keep what they showed before.
                        rowView["SortName"] = fm.SortName;
                        rowView["SortCode"] = fm.SortCode;
                        rowView["Remark"] = fm.Remark;
                    }
                }
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if ((object)tl_Sort.FocusedNode != null)
            {
                var rowView = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (rowView != null)
                {
                    var id = SafeConvert.ToInt32(rowView["SortID"]);
                    // Only OK goes on to delete; Cancel leaves the category as it is.
                    var r1 = MessageBox.Show("您确认删除当前分类吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (r1 == DialogResult.OK)
                    {
                        PSClient.ProductSortDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id);
                        // The row is hidden at once, and the reload then rebuilds the tree from the
                        // service, so a category that still exists shows again.
                        tl_Sort.FocusedNode.Visible = false;
                        InitTreeView();
                    }
                }
            }
        }

        private void tsb_MoveRoot_Click(object sender, EventArgs e)
        {
            if ((object)tl_Sort.FocusedNode != null)
            {
                var rowView = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (rowView != null)
                {
                    var id = SafeConvert.ToInt32(rowView["SortID"]);
                    // Parent id 0 makes the category top-level under the tree list's RootValue of
                    // "0".
                    PSClient.ProductSortUpdateParentID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id, 0);
                    InitTreeView();
                }
            }
        }

        private void tsb_MoveTo_Click(object sender, EventArgs e)
        {
            if ((object)tl_Sort.FocusedNode != null)
            {
                var rowView = tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView;
                if (rowView != null)
                {
                    var id = SafeConvert.ToInt32(rowView["SortID"]);
                    var fm = new Fm_SelectProductSort();
                    if (DialogResult.OK == fm.ShowDialog())
                    {
                        var parentid = fm.SelProductSort;
                        // A category picked as its own parent is rejected with a message, and the
                        // service is not called.
                        if (parentid != id)
                        {
                            PSClient.ProductSortUpdateParentID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id, parentid);
                            tl_Sort.FocusedNode.Visible = false;
                            InitTreeView();
                        }
                        else
                        {
                            MessageBox.Show("父类选择有误！");
                        }
                    }
                }
            }
        }
    }
}
