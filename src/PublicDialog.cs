/*
 * Static helpers open modal forms and hand back the DialogResult each form closed with, so callers
 * branch on OK versus any other result.
 */
using NorleVo;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using DevExpress.XtraReports.UserDesigner;

namespace NorleVo
{
    public class PublicDialog
    {
        #region 单行文本输入对话框
        public static DialogResult ShowInputQuery_S(string Title, ref string Text)
        {
            Fm_InputQuery_S frmInputQuery_S = new Fm_InputQuery_S();
            frmInputQuery_S.FormTitle = Title;
            frmInputQuery_S.InputText = Text;
            frmInputQuery_S.ShowDialog();
            DialogResult drValue = frmInputQuery_S.DialogResult;
            // Only on OK is the edited text copied into the ref argument; any other result leaves
            // the caller's string as it was passed in.
            if (drValue == DialogResult.OK)
            {
                Text = frmInputQuery_S.InputText;
            }
           
            return drValue;
        }
        #endregion

        #region 多行文本输入对话框
        public static DialogResult ShowInputQuery_M(string Title, ref string Text)
        {
            Fm_InputQuery_M frmInputQuery_M = new Fm_InputQuery_M();
            frmInputQuery_M.FormTitle = Title;
            frmInputQuery_M.InputText = Text;
            frmInputQuery_M.ShowDialog();
            DialogResult drValue = frmInputQuery_M.DialogResult;
            // Same rule as the single-line helper: a result other than OK keeps the original text.
            if (drValue == DialogResult.OK)
            {
                Text = frmInputQuery_M.InputText;
            }
          
            return drValue;
        }
        #endregion 

        #region 报表列表对话框
        public static DialogResult OpenReportList(int RTypeID, int TTypeID, XtraReport OReport)
        {
            // The three arguments go straight to the list form's constructor, and this helper
            // returns its result without reading anything else back.
            Fm_ReportList frm = new Fm_ReportList(RTypeID, TTypeID, OReport);
            frm.ShowDialog();
            return frm.DialogResult;
        }
        #endregion 
    }

}
