using System;
using System.Data;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// What the import dialogs made after Fm_OutboundList_Import share with it: its layout, file
    /// loading and caption map (each gives its own GetNullTable and caption); OK sends the rows through
    /// Import, the dialog's own service call, closes with OK on "S" and otherwise shows the refusal and
    /// stays open for another try.
    /// </summary>
    public abstract class Fm_ImportBase : Fm_OutboundList_Import
    {
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            int n = 0;
            try
            {
                ShowSplashForm();
                n = Import(GetImportData());
            }
            finally
            {
                CloseSplashForm();
            }
            if (x_return_status == "S")
            {
                Imported(n);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageBox.Show(string.Format("导入出错：{0}", x_return_mesg));
            }
        }

        /// <summary>Sends the rows to the service; returns its count.</summary>
        protected abstract int Import(DataTable mydt);

        /// <summary>Runs after an import the service accepted, before the dialog closes.</summary>
        protected virtual void Imported(int n)
        {
        }
    }
}
