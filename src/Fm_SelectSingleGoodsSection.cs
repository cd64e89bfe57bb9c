using System.Data;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 选择库位: one bin of a storage (InvGoodsSectionInfoGeByStorageID); the keyword filters the
    /// names. OK or a double-click returns GoodsSectionID and GoodsSectionName.
    /// </summary>
    public class Fm_SelectSingleGoodsSection : Fm_SelectList
    {
        public int StorageID = 0;
        public int GoodsSectionID = 0;
        public string GoodsSectionName = "";
        private DataTable dtAll;

        public Fm_SelectSingleGoodsSection()
        {
            Name = "Fm_SelectSingleGoodsSection";
            Text = "选择库位";
            ClientSize = new System.Drawing.Size(520, 400);
            AddGridColumn("GoodsSectionID", "库位ID", 60);
            AddGridColumn("GoodsSectionName", "库位", 150);
            AddGridColumn("StorageName", "库房", 120);
            AddGridColumn("Remark", "备注", 180);
        }

        /// <summary>The bins are loaded once, at the start; a search filters them.</summary>
        protected override void RefreshData()
        {
            if (dtAll == null)
            {
                gc.DataSource = dtAll = PSClient.InvGoodsSectionInfoGeByStorageID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, StorageID);
                return;
            }
            string key = tsTxtKey.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
            gc.DataSource = new DataView(dtAll, "GoodsSectionName like '%" + key + "%'", "", DataViewRowState.CurrentRows).ToTable();
        }

        protected override void Pick(DataRow dr)
        {
            GoodsSectionID = SafeConvert.ToInt32(dr["GoodsSectionID"]);
            GoodsSectionName = dr["GoodsSectionName"].ToString();
        }
    }
}
