/*
 * Loads the lookup lists and any custom-field captions, then fills the form from the stored
 * product when ProductID, or else CopyID, is set. OK checks the name, copies every editor back
 * into the one pio object and sends it to the service. Fields that neither GetLayoutControlValue
 * nor the explicit assignments set keep the values loaded in Load. Callers should read ProductID
 * and ProductSortID only after DialogResult is OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using NorleVo.AlneLix;
using ScSoft.Portal.Facilities;

namespace NorleVo
{
    /// <summary>
    /// 商品信息 (Fm_ProductManage and the product pickers): adds a product in the sort ProductSortID,
    /// edits the product ProductID, or (CopyID) starts from a copy of another product without its
    /// code and barcode. Saved through ProductInfoEdit; on OK ProductID is the saved product and
    /// ProductSortID its sort. Text fields carry the property name in Tag (Get/InitLayoutControlValue);
    /// custom-field captions come from FormCommon.FieldCaptionCustomObject.
    /// </summary>
    public partial class Fm_ProductInfoEdit : FormBase
    {
        /// <summary>
        /// Zero means a new product. Set it before showing to edit a product; after OK it holds the
        /// id the service returned.
        /// </summary>
        public int ProductID = 0;
        /// <summary>
        /// Read only when ProductID is 0: it names the product whose values seed the new one.
        /// </summary>
        public int CopyID = 0;
        /// <summary>
        /// Preselects the sort for a new product. Load replaces it with the loaded product's sort,
        /// and OK replaces it with the sort chosen.
        /// </summary>
        public int ProductSortID = 0;
        /// <summary>
        /// Replaced by the fetched object in Load, so loaded fields travel through to the save.
        /// </summary>
        private ProductInfoObject pio = new ProductInfoObject();

        public Fm_ProductInfoEdit()
        {
            InitializeComponent();
        }

        private void Fm_ProductInfoEdit_Load(object sender, EventArgs e)
        {
            InitGoodsUnit(slue_GoodsUnit);
            InitGoodsUnit(slue_GoodsUnit2);
            InitStorageList(slue_Storage);
            InitVendorList(slue_Vendor);
            slue_Sort.Properties.DisplayMember = "SortName";
            slue_Sort.Properties.ValueMember = "SortID";
            slue_Sort.Properties.DataSource = PSClient.ProductSortGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            SysFieldCaptionCustomObject captions = FormCommon.FieldCaptionCustomObject;
            // Relabels only items whose control Tag starts with CustomField, and such a Tag must
            // name a property of the captions object. An empty caption leaves the designer text.
            foreach (BaseLayoutItem item in lc.Root.Items)
            {
                LayoutControlItem li = item as LayoutControlItem;
                string field = li == null || li.Control == null ? "" : SafeConvert.ToString(li.Control.Tag);
                if (captions != null && field.StartsWith("CustomField"))
                {
                    string caption = SafeConvert.ToString(captions.GetType().GetProperty(field).GetValue(captions, null));
                    if (caption != "")
                        li.Text = caption + ":";
                }
            }

            // ProductID takes precedence over CopyID. For example, ProductID 0 with CopyID 7 loads
            // product 7 as a template.
            int id = ProductID > 0 ? ProductID : CopyID;
            if (id > 0)
            {
                ProductInfoObject obj = PSClient.ProductInfoGeByProductID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id);
                if (obj != null)
                {
                    pio = obj;
                    InitLayoutControlValue(lc, pio);
                    // The loaded product's sort overrides the one the caller passed, and the sort
                    // picker shows it at the end of Load.
                    ProductSortID = pio.ProductSortID;
                    ce_StockPrice.EditValue = pio.StockPrice;
                    ce_SalePrice.EditValue = pio.SalePrice;
                    ce_SubUnitRate.EditValue = pio.SubUnitRate;
                    ce_MinInventory.EditValue = pio.MinInventory;
                    ce_MaxInventory.EditValue = pio.MaxInventory;
                    chk_IsMaxUnit.Checked = pio.IsMaxUnit == 1;
                    slue_GoodsUnit.EditValue = pio.GoodsUnitID;
                    slue_GoodsUnit2.EditValue = pio.GoodsUnitID2;
                    slue_Storage.EditValue = pio.StorageID;
                    slue_Vendor.EditValue = pio.VendorID;
                }
                if (ProductID == 0)
                {
                    // 复制添加: a new product, so code and barcode start empty.
                    pio.ProductID = 0;
                    txt_ProductCode.Text = "";
                    txt_BarCode.Text = "";
                }
            }
            // Runs after loading, so an edited or copied product shows its own sort and a new
            // product shows the caller's ProductSortID.
            slue_Sort.EditValue = ProductSortID;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txt_ProductName.Text.Trim() == "")
            {
                ShowMsg("请输入商品名称！");
                return;
            }
            // Reads the Tag-bound fields first. The assignments below then set the numeric,
            // checkbox and lookup values from their editors.
            GetLayoutControlValue(lc, pio);
            // Sends the form's ProductID, not the loaded one, so a copy goes out with 0.
            pio.ProductID = ProductID;
            pio.ProductSortID = SafeConvert.ToInt32(slue_Sort.EditValue);
            pio.StockPrice = SafeConvert.ToDecimal(ce_StockPrice.EditValue);
            pio.SalePrice = SafeConvert.ToDecimal(ce_SalePrice.EditValue);
            pio.SubUnitRate = SafeConvert.ToDecimal(ce_SubUnitRate.EditValue);
            pio.MinInventory = SafeConvert.ToDecimal(ce_MinInventory.EditValue);
            pio.MaxInventory = SafeConvert.ToDecimal(ce_MaxInventory.EditValue);
            pio.IsMaxUnit = chk_IsMaxUnit.Checked ? 1 : 0;
            pio.GoodsUnitID = SafeConvert.ToInt32(slue_GoodsUnit.EditValue);
            pio.GoodsUnitID2 = SafeConvert.ToInt32(slue_GoodsUnit2.EditValue);
            pio.StorageID = SafeConvert.ToInt32(slue_Storage.EditValue);
            pio.VendorID = SafeConvert.ToInt32(slue_Vendor.EditValue);
            // Only status F counts as failure. Its message is shown and the dialog stays open so
            // the user can correct the input.
            int id = PSClient.ProductInfoEdit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, pio);
            if (x_return_status == "F")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            // The returned id replaces ProductID, so after an add the caller gets the new
            // product's id.
            ProductID = id;
            ProductSortID = pio.ProductSortID;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
