using System;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// What the OK/Cancel dialogs share: Cancel closes with DialogResult.Cancel, and
    /// a save the service refused shows its message and keeps the dialog open.
    /// </summary>
    public class Fm_DialogBase : FormBase
    {
        protected void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>True (its message shown) when the last service call answered "F".</summary>
        protected bool Refused()
        {
            if (x_return_status == "F")
                ShowMsg(x_return_mesg);
            return x_return_status == "F";
        }
    }
}
