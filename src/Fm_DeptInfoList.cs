/*
 * Manages departments as a tree: the form asks the service for the department list as a DataTable
 * and binds it to the tree list, nesting rows by DeptID and ParentDeptID. Each toolbar handler
 * works on the focused node. It reads that node's DeptID from the bound DataRowView, then opens an
 * edit or select dialog or calls the service. Afterwards it reloads the whole tree through
 * InitTreeView. Editing is the one exception: it writes the dialog's values straight into the
 * bound row.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using NorleVo.AlneLix;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    public partial class Fm_DeptInfoList : FormBase
    {
        private SysDeptInfoObject[] PSList;

        public Fm_DeptInfoList()
        {
            InitializeComponent();
        }

        private void Fm_DeptInfoList_Load(object sender, EventArgs e)
        {
            InitTreeView();
        }

        private void InitTreeView()
        {
            // The queued work does nothing but marshal back with BeginInvoke, so the service call
            // and the binding both run on the UI thread once the current message has been handled.
            // A reload started from a click therefore takes effect after the handler returns.
            ThreadPool.QueueUserWorkItem((c) =>
                 {
                     this.BeginInvoke(new Action(() =>
                         {
                             DataTable dt = PSClient.SysDeptInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
                             // Key, parent field and root value must be set before DataSource, so
                             // the tree is built as a hierarchy. Rows whose ParentDeptID is 0
                             // become top-level nodes, and each other row nests under the row
                             // whose DeptID matches its ParentDeptID.
                             tl_Sort.KeyFieldName = "DeptID";
                             tl_Sort.ParentFieldName = "ParentDeptID";
                             tl_Sort.RootValue = "0";
                             tl_Sort.DataSource = dt;
                             tl_Sort.RefreshDataSource();
                             tl_Sort.ExpandAll();
                         }));
                 });
        }

        private void tsbAdd_Click(object sender, EventArgs e)
        {
            {
                Fm_DeptInfoEdit dlg = new Fm_DeptInfoEdit();
                // A parent of 0 matches the tree's root value, so the new department shows at the
                // top level after the reload.
                dlg.ParentDeptID = 0;
                if (System.Windows.Forms.DialogResult.OK == dlg.ShowDialog())
                {
                    InitTreeView();
                }
            }
        }

        private void tsb_addSubType_Click(object sender, EventArgs e)
        {
            if (null != tl_Sort.FocusedNode)
            {
                DataRowView dr = (tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView);
                if (null != dr)
                {
                    // The focused department becomes the parent. For example, with node 12
                    // focused, the dialog creates a child of 12, and the reload shows it under
                    // that node.
                    int ParentDeptID = SafeConvert.ToInt32(dr["DeptID"]);
                    Fm_DeptInfoEdit dlg = new Fm_DeptInfoEdit();
                    dlg.ParentDeptID = ParentDeptID;
                    if (System.Windows.Forms.DialogResult.OK == dlg.ShowDialog())
                    {
                        InitTreeView();
                    }
                }
            }
        }

        private void tsb_Edit_Click(object sender, EventArgs e)
        {
            if (null != tl_Sort.FocusedNode)
            {
                DataRowView dr = (tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView);
                if (null != dr)
                {
                    int curId = SafeConvert.ToInt32(dr["DeptID"]);
                    Fm_DeptInfoEdit dlg = new Fm_DeptInfoEdit();
                    // Setting DeptID instead of ParentDeptID makes the dialog edit an existing
                    // department rather than create one.
                    dlg.DeptID = curId;
                    if (System.Windows.Forms.DialogResult.OK == dlg.ShowDialog())
                    {
                        // The returned name, code and remark are copied into the bound row, so the
                        // tree shows them without a reload. The parent is left unchanged.
                        dr["DeptName"] = dlg.DeptName;
                        dr["DeptCode"] = dlg.DeptCode;
                        dr["Remark"] = dlg.Remark;
                    }
                }
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if (null != tl_Sort.FocusedNode)
            {
                DataRowView dr = (tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView);
                if (null != dr)
                {
                    int curId = SafeConvert.ToInt32(dr["DeptID"]);
                    DialogResult ret = MessageBox.Show("您确认删除当前部门吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (ret == System.Windows.Forms.DialogResult.OK)
                    {
                        PSClient.SysDeptInfoDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, curId);
                        // On an "F" status the service message is shown and the tree is left as it
                        // was.
                        if (x_return_status == "F")
                        {
                            MessageBox.Show(x_return_mesg);
                            return;
                        }

                        // The node is hidden at once, and the reload then rebuilds the tree from the
                        // service, so a department that still exists shows again.
                        tl_Sort.FocusedNode.Visible = false;
                        InitTreeView();
                    }
                }
            }
        }

        private void tsb_MoveRoot_Click(object sender, EventArgs e)
        {
            if (null != tl_Sort.FocusedNode)
            {
                DataRowView dr = (tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView);
                if (null != dr)
                {
                    int curId = SafeConvert.ToInt32(dr["DeptID"]);
                    // The parent is set to 0, the root value, so after the reload the department
                    // and its subtree sit at the top level. The status outputs are not checked
                    // here.
                    PSClient.SysDeptInfoUpdateParentDeptID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                        curId, 0);
                    InitTreeView();
                }
            }
        }

        private void tsb_MoveTo_Click(object sender, EventArgs e)
        {
            if (null != tl_Sort.FocusedNode)
            {
                DataRowView dr = (tl_Sort.GetDataRecordByNode(tl_Sort.FocusedNode) as DataRowView);
                if (null != dr)
                {
                    int curId = SafeConvert.ToInt32(dr["DeptID"]);

                    Fm_Select_Dept dlg = new Fm_Select_Dept();
                    if (System.Windows.Forms.DialogResult.OK == dlg.ShowDialog())
                    {
                        int ParentId = dlg.SelDeptID;
                        // 判断是否合法
                        if (ParentId != curId)
                        {
                            PSClient.SysDeptInfoUpdateParentDeptID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                                curId, ParentId);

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
