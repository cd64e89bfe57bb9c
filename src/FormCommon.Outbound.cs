using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace NorleVo
{
    public static partial class FormCommon
    {
        /// <summary>Puts a caption and its editor on line <paramref name="row"/> of a plain dialog (the outbound dialogs build their fields this way).</summary>
        public static T AddField<T>(Control parent, string caption, T editor, int row) where T : Control
        {
            parent.Controls.Add(new LabelControl { Text = caption, Location = new Point(12, 15 + row * 30), AutoSize = true });
            editor.Location = new Point(100, 12 + row * 30);
            editor.Size = new Size(300, 22);
            parent.Controls.Add(editor);
            return editor;
        }

        /// <summary>Adds the OK / Cancel buttons under line <paramref name="row"/> and sizes the dialog to them.</summary>
        public static void AddOKCancel(Form f, Button btnOK, Button btnCancel, int row)
        {
            btnOK.Text = "确定(&O)";
            btnCancel.Text = "取消(&C)";
            btnOK.Location = new Point(244, 20 + row * 30);
            btnCancel.Location = new Point(325, 20 + row * 30);
            btnOK.Size = btnCancel.Size = new Size(75, 25);
            f.Controls.Add(btnOK);
            f.Controls.Add(btnCancel);
            f.AcceptButton = btnOK;
            f.CancelButton = btnCancel;
            f.ClientSize = new Size(420, 60 + row * 30);
            f.StartPosition = FormStartPosition.CenterParent;
            f.MaximizeBox = f.MinimizeBox = false;
            f.ShowInTaskbar = false;
        }
    }
}
