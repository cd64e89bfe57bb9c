using System.Drawing;

namespace NorleVo
{
    /// <summary>
    /// 多行文本输入对话框 (PublicDialog.ShowInputQuery_M): Fm_InputQuery_S with a multi-line text box,
    /// where Enter starts a new line instead of pressing OK.
    /// </summary>
    public class Fm_InputQuery_M : Fm_InputQuery_S
    {
        public Fm_InputQuery_M() : base(new DevExpress.XtraEditors.MemoEdit())
        {
            this.txt_Input.Size = new Size(316, 120);
            this.ClientSize = new Size(340, 188);
            this.AcceptButton = null;
            this.Name = "Fm_InputQuery_M";
        }
    }
}
