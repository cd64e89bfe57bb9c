/*
 * A dialog records an after-sales return as a stock receipt. It is prefilled from one service
 * order, and its lines are posted to the inventory service together with any lost or damaged parts
 * the user lists. On load, the form binds an empty lost-parts grid, starts the product lookup and
 * the storage lookup, and, when ServiceID is positive, builds a one-line return grid from the
 * service order, its product and that product's on-hand average price. On OK, the return lines and
 * then the lost-part lines are read row by row into tables built by GetProductTable. The two
 * tables are sent in one insert call, and a second call then marks the service order as returned
 * with the new StorageListID.
 */
namespace NorleVo
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using ScSoft.Portal.Facilities;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Threading;
    using System.Windows.Forms;
    using NorleVo.AlneLix;
    using DevExpress.XtraGrid;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public class Fm_CustomerService_Return : FormBase {
        private PanelControl panelControl2;
        private Button btnCancel;
        private Button btnOK;
        private LayoutControl layoutControl1;
        private SplitContainerControl splitContainerControl1;
        private GridControl gc;
        private GridView gv;
        private GridColumn col_DetailID;
        private GridColumn col_ProductID;
        private GridColumn col_UnitPrice;
        private GridColumn col_ProductName;
        private GridColumn col_ProductCode;
        private GridColumn col_ProductSpec;
        private GridColumn col_GoodsUnitName;
        private GridColumn col_Quantity;
        private RepositoryItemCalcEdit rCE_Quantity;
        private GridColumn col_StorageName;
        private GridColumn col_Remark;
        private RepositoryItemSearchLookUpEdit slue_GoodsName;
        private GridView v_GoodsName;
        private RepositoryItemCalcEdit rce_Price;
        private RepositoryItemGridLookUpEdit riSLUE_Storage;
        private GridView repositoryItemGridLookUpEdit1View;
        private GridControl gc2;
        private GridView gv2;
        private GridColumn col_Line_ID;
        private GridColumn col_ProductName2;
        private GridColumn gridColumn2;
        private RepositoryItemSearchLookUpEdit slue_GoodsName2;
        private GridView gridView1;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn col_Quantity2;
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private GridColumn gridColumn7;
        private RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private ToolStrip toolStrip1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripButton tsb_AddLost;
        private ToolStripButton tsb_DeleteLost;
        private ToolStripSeparator toolStripSeparator2;
        private TextEdit txt_Remark;
        private DateEdit dt_StorageDate;
        private TextEdit txt_Manager;
        private TextEdit txt_MakeBillMan;
        private ButtonEdit sEdt_Customer;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem lci_Customer;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem4;
        private TextEdit txt_ServiceSN;
        /// <summary>
        /// The caller sets this before the form loads. At 0 or below, InitData leaves every field
        /// and the return grid empty.
        /// </summary>
        public int ServiceID = 0;
        public int StorageTypeID = 13;//售后退货入库，配置的库房铺货类型
        /// <summary>
        /// Each posted line copies this value into SO_HEADER_ID. Nothing in this form assigns it,
        /// so it carries whatever value the caller set.
        /// </summary>
        public int OutboundListID = 0;
        /// <summary>
        /// SaveData fills this from the insert call and then passes it to the service-order flag
        /// update.
        /// </summary>
        public int StorageListID = 0;

        /// <summary>
        /// InitProductList fills this for the lost-parts product lookup.
        /// slue_GoodsName2_EditValueChanged then searches it to copy product details into a row.
        /// </summary>
        public System.Data.DataTable dtProduct = null;
        private System.ComponentModel.IContainer components = null;

        public Fm_CustomerService_Return() {
            InitializeComponent();
        }
        
        /// <summary>
        /// The lost-parts grid is bound to an empty table with the shared column set, so new rows
        /// get every field that GetLostDetail reads. InitProductList only queues its work, which
        /// runs later on the UI thread, so the product lookup may be filled after InitData has run.
        /// </summary>
        private void Fm_CustomerService_Return_Load(object sender, EventArgs e) {
            InitProductList();
            DataTable dt = GetProductTable();
            gc2.DataSource = dt;

            txt_MakeBillMan.Text = CurrentUserName;
            InitStorage();
            InitData();
        }

        /// <summary>
        /// Nothing happens unless both the ID is positive and the service lookup returns an object.
        /// The product and user lookups are dereferenced without checks.
        /// </summary>
        private void InitData()
        {
            if (ServiceID > 0)
            {
                CustomerServiceObject obj = CustomerServiceGeByServiceID(ServiceID);
                if (obj != null)
                {
                    txt_ServiceSN.Text = obj.ServiceSN;
                    dt_StorageDate.EditValue = DateTime.Now;
                    // The customer editor keeps the user ID in Tag. SaveData reads the ID from Tag
                    // and the name from Text.
                    sEdt_Customer.Tag = obj.UserID;
                    sEdt_Customer.Text = UserInfoGetByUserID(obj.UserID).UserName;

                    int ProductID = obj.ProductID;
                    ProductInfoObject obj2 = ProductInfoGeByProductID(ProductID);
                    DataTable dt = GetProductTable();
                    // The return grid always starts with exactly one line, with quantity 1 and
                    // DetailID 0. StorageID is left empty, so the user must pick a storage in the
                    // grid before OK will pass GetStorageDetail.
                    DataRow row = dt.Rows.Add();

                    row["DetailID"] = 0;
                    row["ProductID"] = ProductID;
                    row["SO_HEADER_ID"] = ServiceID;
                    row["SO_LINE_ID"] = 0;
                    row["ProductName"] = obj2.ProductName;
                    row["ProductCode"] = obj2.ProductCode;
                    row["ProductSpec"] = obj2.ProductSpec;
                    row["GoodsUnitName"] = obj2.GoodsUnitName;
                    row["Quantity"] = 1;

                    InvOnhandObject obj3 = InvOnhandGetByProductID(ProductID);
                    // With no on-hand record, UnitPrice stays DBNull. GetStorageDetail then
                    // converts that cell's text to a price.
                    if (obj3 != null)
                    {
                        row["UnitPrice"] = obj3.AvePrice;
                    }
                    
                    row["Remark"] = "";

                    this.gc.DataSource = dt;

                    txt_Remark.Text = string.Format("售后服务单：{0}", txt_ServiceSN.Text);
                }
            }
        }
      
        /// <summary>
        /// 初始化库房下拉列表
        /// </summary>
        private void InitStorage() {
            string message = "";
            string verifyCode;
            DataTable dtStorage = PSClient.InvStorageInfoGetListForClient(out message, out verifyCode, FormCommon.VerifyCode);

            this.riSLUE_Storage.DisplayMember = "StorageName";
            this.riSLUE_Storage.ValueMember = "StorageID";
            GridView view = this.riSLUE_Storage.View;
            GridControlHelper.SetRowIndicator(view);
            view.Columns.Clear();

            GridColumn column = view.Columns.Add();
            column.FieldName = "StorageID";
            column.Visible = false;

            GridColumn column2 = view.Columns.Add();
            column2.FieldName = "StorageCode";
            column2.Caption = "库房编码";
            column2.Width = 100;
            column2.Visible = true;

            GridColumn column3 = view.Columns.Add();
            column3.FieldName = "StorageName";
            column3.Caption = "库房名称";
            column3.Width = 100;
            column3.Visible = true;

            GridColumn c4 = view.Columns.Add();
            c4.FieldName = "Remark";
            c4.Caption = "备注";
            c4.Width = 100;
            c4.Visible = true;

            this.riSLUE_Storage.DataSource = dtStorage;
        }

        /// <summary>
        /// The work item immediately marshals back with BeginInvoke, so the service call and the
        /// editor setup run on the UI thread after Load returns. Until then dtProduct is null and
        /// the lookup has no data source.
        /// </summary>
        private void InitProductList() {

            System.Threading.ThreadPool.QueueUserWorkItem(delegate(object o)
            {
                BeginInvoke(new Action(() =>
                {
                    int RowCount = 0;
                     dtProduct = PSClient.ProductInfoGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 1000, 0, "");

                    // Picking a row stores ProductID in gv2's ProductID column, which uses this
                    // editor. That change fires slue_GoodsName2_EditValueChanged.
                    this.slue_GoodsName2.DisplayMember = "ProductName";
                    this.slue_GoodsName2.ValueMember = "ProductID";
                    GridView view = this.slue_GoodsName2.View;
                    GridControlHelper.SetRowIndicator(view);
                    view.Columns.Clear();

                    GridColumn column = view.Columns.Add();
                    column.FieldName = "ProductID";
                    column.Visible = false;

                    GridColumn column2 = view.Columns.Add();
                    column2.FieldName = "ProductName";
                    column2.Caption = "商品名称";
                    column2.Width = 200;
                    column2.Visible = true;

                    GridColumn column3 = view.Columns.Add();
                    column3.FieldName = "ProductCode";
                    column3.Caption = "商品编码";
                    column3.Width = 100;
                    column3.Visible = true;

                    GridColumn c4 = view.Columns.Add();
                    c4.FieldName = "ProductSpec";
                    c4.Caption = "物料规格";
                    c4.Width = 100;
                    c4.Visible = true;

                    GridColumn c5 = view.Columns.Add();
                    c5.FieldName = "GoodsUnitName";
                    c5.Caption = "单位";
                    c5.Width = 50;
                    c5.Visible = true;

                    this.slue_GoodsName2.DataSource = dtProduct;
                }));
            });
        }

        //确认入库
        private void btnOK_Click(object sender, EventArgs e) {
            if (gv.RowCount > 0) {
                decimal TotalQuantity, TotalAmount;
                DataTable dt = GetStorageDetail(out TotalQuantity, out TotalAmount);
                if (dt != null)   {
                    if (SaveData(TotalQuantity, TotalAmount, dt) == true)   {
                        MessageBox.Show("提交成功!");
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }
            }
            else {
                MessageBox.Show("您没有添加入库单行!");
            }
        }

        //取退货明细
        private DataTable GetStorageDetail(out decimal TotalQuantity, out decimal TotalAmount) {
            DataTable table = GetProductTable();
            TotalQuantity = 0;
            TotalAmount = 0;

            try {
                // Focus leaves the grid and then comes back before any cell is read, and MoveFirst
                // sets the starting row for the loop.
                this.btnCancel.Focus();
                this.gv.Focus();
                this.gv.MoveFirst();

                while (true) {
                    int DetailID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "DetailID"));
                    int ProductID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "ProductID"));
                    string ProductName = this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "ProductName").ToString();
                    string ProductCode = this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "ProductCode").ToString();
                    string ProductSpec = this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "ProductSpec").ToString();
                    string GoodsUnitName = this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "GoodsUnitName").ToString();
                    int StorageID = SafeConvert.ToInt32(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "StorageID"));
                    decimal Quantity = SafeConvert.ToDecimal(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "Quantity").ToString());
                    decimal Price = SafeConvert.ToDecimal(this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "UnitPrice").ToString());
                    decimal Amount = Quantity * Price;
                    string Remark = this.gv.GetRowCellValue(this.gv.FocusedRowHandle, "Remark").ToString();
                    
                    // One row without a storage aborts the whole collection. The partly built
                    // table is dropped and null goes back to btnOK_Click, so nothing is saved.
                    if (StorageID == 0) {
                        MessageBox.Show("请选择收入仓库!");
                        return null;
                    }

                    DataRow newRow = table.Rows.Add();
                    // The posted line gets a fresh DetailID of 0. The grid row's own DetailID
                    // becomes SO_LINE_ID, and the header link is OutboundListID, not the
                    // SO_HEADER_ID held in the grid row.
                    newRow["DetailID"] = 0;
                    newRow["ProductID"] = ProductID;
                    newRow["SO_HEADER_ID"] = OutboundListID;
                    newRow["SO_LINE_ID"] = DetailID;
                    newRow["ProductName"] = ProductName;
                    newRow["ProductCode"] = ProductCode;
                    newRow["ProductSpec"] = ProductSpec;
                    newRow["GoodsUnitName"] = GoodsUnitName;
                    newRow["StorageID"] = StorageID;
                    newRow["Quantity"] = Quantity;
                    newRow["UnitPrice"] = Price;
                    newRow["Amount"] = Amount;
                    newRow["Remark"] = Remark;

                    TotalQuantity = TotalQuantity + Quantity;
                    TotalAmount = TotalAmount + Amount;

                    // IsLastRow ends the loop after the last row is processed. Without it,
                    // MoveNext on the last row would not advance and the loop would not end.
                    if (gv.IsLastRow)
                        break;
                    this.gv.MoveNext();
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
                return null;
            }   
            return table;
        }

        //定义退货数据列
        private DataTable GetProductTable() {
            DataTable ResultTable = new DataTable();
            //退货单子表
            AddColumn(ResultTable, "DetailID", typeof(int), "");
            AddColumn(ResultTable, "ProductID", typeof(int), "");
            AddColumn(ResultTable, "SO_HEADER_ID", typeof(int), "");
            AddColumn(ResultTable, "SO_LINE_ID", typeof(int), "");
            AddColumn(ResultTable, "LineNum", typeof(int), "");
            AddColumn(ResultTable, "ProductName", typeof(string), "");
            AddColumn(ResultTable, "ProductCode", typeof(string), "");
            AddColumn(ResultTable, "ProductSpec", typeof(string), "");
            AddColumn(ResultTable, "GoodsUnitName", typeof(string), "");
            AddColumn(ResultTable, "StorageID", typeof(int), "");
            AddColumn(ResultTable, "Quantity", typeof(decimal), "");
            AddColumn(ResultTable, "UnitPrice", typeof(decimal), "");
            AddColumn(ResultTable, "Amount", typeof(decimal), "");
            AddColumn(ResultTable, "DemandDate", typeof(string), "");
            AddColumn(ResultTable, "Remark", typeof(string), "");
            ResultTable.TableName = "lines";
            return ResultTable;
        }

        /// <summary>
        /// Every caller passes an empty title, so each column's caption is empty.
        /// </summary>
        private DataColumn AddColumn(DataTable dt, string ColumnName, Type type, string ColumnTitle) {
            DataColumn NewCol = null;
            NewCol = dt.Columns.Add(ColumnName, type);
            NewCol.Caption = ColumnTitle;
            return NewCol;
        }

        //取损失配件
        private DataTable GetLostDetail() {
            DataTable table = GetProductTable();

            try
            {
                this.btnCancel.Focus();
                if (this.gv2.RowCount > 0)
                {
                    this.gv2.Focus();
                    this.gv2.MoveFirst();

                    while (true)
                    {
                        int DetailID = SafeConvert.ToInt32(this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "DetailID"));
                        int ProductID = SafeConvert.ToInt32(this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "ProductID"));
                        string ProductName = this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "ProductName").ToString();
                        string ProductCode = this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "ProductCode").ToString();
                        string ProductSpec = this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "ProductSpec").ToString();
                        string GoodsUnitName = this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "GoodsUnitName").ToString();
                        decimal Quantity = SafeConvert.ToDecimal(this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "Quantity").ToString());
                        string Remark = this.gv2.GetRowCellValue(this.gv2.FocusedRowHandle, "Remark").ToString();

                        DataRow row = table.Rows.Add();
                        row["DetailID"] = 0;
                        row["ProductID"] = ProductID;
                        // This second write wins, so the posted DetailID is the grid row's
                        // DetailID. For rows added through gv2_InitNewRow, that is 0.
                        // SO_HEADER_ID, StorageID, UnitPrice and Amount stay empty for lost parts.
                        row["DetailID"] = DetailID;//指向配件返厂单的DetailID
                        row["ProductName"] = ProductName;
                        row["ProductCode"] = ProductCode;
                        row["ProductSpec"] = ProductSpec;
                        row["GoodsUnitName"] = GoodsUnitName;
                        row["Quantity"] = Quantity;
                        row["Remark"] = Remark;

                        if (gv2.IsLastRow)
                            break;
                        this.gv2.MoveNext();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
            return table;
        }

        //调用服务添加主档和明细表
        private bool SaveData(decimal TotalQuantity, decimal TotalAmount, DataTable dt) {
            bool Result = false;

            int UserID = SafeConvert.ToInt32(sEdt_Customer.Tag);//用户ID
            string UserName = sEdt_Customer.Text;
            string Manager = txt_Manager.Text;  
            string MakeBillMan = txt_MakeBillMan.Text;
            string Remark = txt_Remark.Text;
            // The posted date is the current time. The date shown in dt_StorageDate is not read.
            DateTime StorageDate = DateTime.Now;
            // Read before the insert call. GetLostDetail shows its own errors and then returns
            // null, which stops the save.
            DataTable dt2 = GetLostDetail();//取修改性配件明细数据
            if (dt2 == null)
                return false;

            try {
                // Both detail tables go in a single call. The totals come only from the return
                // lines, and the returned ID is kept in StorageListID for the flag update.
                StorageListID = PSClient.InvStorageListInsertReturn(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, StorageTypeID, UserID, UserName, StorageDate, TotalQuantity, TotalAmount, Manager, MakeBillMan, Remark, dt, dt2);
                if (x_return_status == "S")
                {
                    Result = true;
                 
                    //修改售后服务单状态为已返回
                    try
                    {
                        // The value 1 is passed as the returned flag with the new receipt ID. Its
                        // own try block keeps a failure here from changing Result.
                        PSClient.CustomerServiceUpdateReturnFlag(out x_return_status, out x_return_mesg, FormCommon.VerifyCode,
                                             ServiceID, 1, StorageListID);
                        if (x_return_status != "S")
                        {
                            MessageBox.Show("修改售后服务单状态出错：" + x_return_mesg);
                        }
                    }
                    catch (Exception ex2)
                    {
                        MessageBox.Show("修改售后服务单状态出错：" + ex2.Message);
                    }
                }
                else  {
                    Result = false;
                    MessageBox.Show("保存出错：" + x_return_mesg);
                }
            }
            catch (Exception ex)  {
                Result = false;
                MessageBox.Show("保存出错：" + ex.Message);
            }
            return Result;
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// The picker is modal. Its ID is read after it closes, and a value of 0 or below, as when
        /// nothing is chosen, leaves the current customer unchanged.
        /// </summary>
        private void sEdt_Customer_ButtonClick(object sender, ButtonPressedEventArgs e) {
            Fm_SelectCustomer frm = new Fm_SelectCustomer();
            frm.ShowDialog();

            int UserID = frm.SelUserID;//得到选择的用户ID
            if (UserID > 0) {
                sEdt_Customer.Tag = UserID;
                sEdt_Customer.Text = frm.SelUserName;
            }
        }

        //添加修损配件
        private void tsb_AddLost_Click(object sender, EventArgs e) {
            this.gv2.AddNewRow();
        }

     //   删除修损配件
        private void tsb_DeleteLost_Click(object sender, EventArgs e) {
            // Negative handles, such as the new-item row or no focused row, are skipped, so only a
            // real data row is deleted.
            if (gv2.FocusedRowHandle > -1)  {
                 gv2.DeleteRow(gv2.FocusedRowHandle);
            }
        }

        /// <summary>
        /// New lost-part rows start with DetailID 0, which GetLostDetail later posts as the line's
        /// DetailID. UpdateCurrentRow commits that value into the row at once.
        /// </summary>
        private void gv2_InitNewRow(object sender, InitNewRowEventArgs e) {
            GridView view = sender as GridView;
            view.SetRowCellValue(e.RowHandle, view.Columns["DetailID"], 0);
            view.UpdateCurrentRow();
        }

        /// <summary>
        /// EditingValue is the ProductID just picked in the focused gv2 cell. Example: picking
        /// product 42 runs the filter ProductID = '42' on dtProduct and copies the name, code, spec
        /// and unit of the first match into the focused row. With no match, those cells keep their
        /// old values.
        /// </summary>
        private void slue_GoodsName2_EditValueChanged(object sender, EventArgs e) {
            int ProductID = SafeConvert.ToInt32(this.gv2.EditingValue);
            DataRow[] rows = dtProduct.Select(string.Format("ProductID = '{0}'", ProductID));
            if (rows.Length > 0) {
                string ProductName = rows[0]["ProductName"].ToString();
                string ProductCode = rows[0]["ProductCode"].ToString();
                string ProductSpec = rows[0]["ProductSpec"].ToString();
                string GoodsUnitName = rows[0]["GoodsUnitName"].ToString();

                this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["ProductName"], ProductName);
                this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["ProductCode"], ProductCode);
                this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["ProductSpec"], ProductSpec);
                this.gv2.SetRowCellValue(this.gv2.FocusedRowHandle, this.gv2.Columns["GoodsUnitName"], GoodsUnitName);
            }
        }

        /// <summary>
        /// Only the designer's component container is disposed here before the base form is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout and wires all the handlers in this form: Load, OK, Cancel, the
        /// customer picker, the add and delete lost-part buttons, gv2.InitNewRow and the product
        /// lookup's EditValueChanged. In the return grid, only the storage and remark columns are
        /// editable. In the lost-parts grid, the product lookup, quantity and remark columns are
        /// editable.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Fm_CustomerService_Return));
            this.panelControl2 = new PanelControl();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.layoutControl1 = new LayoutControl();
            this.splitContainerControl1 = new SplitContainerControl();
            this.gc = new GridControl();
            this.gv = new GridView();
            this.col_DetailID = new GridColumn();
            this.col_ProductID = new GridColumn();
            this.col_UnitPrice = new GridColumn();
            this.col_ProductName = new GridColumn();
            this.col_ProductCode = new GridColumn();
            this.col_ProductSpec = new GridColumn();
            this.col_GoodsUnitName = new GridColumn();
            this.col_Quantity = new GridColumn();
            this.col_StorageName = new GridColumn();
            this.riSLUE_Storage = new RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new GridView();
            this.col_Remark = new GridColumn();
            this.slue_GoodsName = new RepositoryItemSearchLookUpEdit();
            this.v_GoodsName = new GridView();
            this.rCE_Quantity = new RepositoryItemCalcEdit();
            this.rce_Price = new RepositoryItemCalcEdit();
            this.gc2 = new GridControl();
            this.gv2 = new GridView();
            this.col_Line_ID = new GridColumn();
            this.col_ProductName2 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.slue_GoodsName2 = new RepositoryItemSearchLookUpEdit();
            this.gridView1 = new GridView();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.col_Quantity2 = new GridColumn();
            this.repositoryItemCalcEdit1 = new RepositoryItemCalcEdit();
            this.gridColumn7 = new GridColumn();
            this.repositoryItemCalcEdit2 = new RepositoryItemCalcEdit();
            this.toolStrip1 = new ToolStrip();
            this.toolStripLabel1 = new ToolStripLabel();
            this.tsb_AddLost = new ToolStripButton();
            this.tsb_DeleteLost = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.txt_Remark = new TextEdit();
            this.dt_StorageDate = new DateEdit();
            this.txt_Manager = new TextEdit();
            this.txt_MakeBillMan = new TextEdit();
            this.sEdt_Customer = new ButtonEdit();
            this.txt_ServiceSN = new TextEdit();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.lci_Customer = new LayoutControlItem();
            this.layoutControlItem9 = new LayoutControlItem();
            this.layoutControlItem13 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.panelControl2.BeginInit();
            this.panelControl2.SuspendLayout();
            this.layoutControl1.BeginInit();
            this.layoutControl1.SuspendLayout();
            this.splitContainerControl1.BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.gc.BeginInit();
            this.gv.BeginInit();
            this.riSLUE_Storage.BeginInit();
            this.repositoryItemGridLookUpEdit1View.BeginInit();
            this.slue_GoodsName.BeginInit();
            this.v_GoodsName.BeginInit();
            this.rCE_Quantity.BeginInit();
            this.rce_Price.BeginInit();
            this.gc2.BeginInit();
            this.gv2.BeginInit();
            this.slue_GoodsName2.BeginInit();
            this.gridView1.BeginInit();
            this.repositoryItemCalcEdit1.BeginInit();
            this.repositoryItemCalcEdit2.BeginInit();
            this.toolStrip1.SuspendLayout();
            this.txt_Remark.Properties.BeginInit();
            this.dt_StorageDate.Properties.CalendarTimeProperties.BeginInit();
            this.dt_StorageDate.Properties.BeginInit();
            this.txt_Manager.Properties.BeginInit();
            this.txt_MakeBillMan.Properties.BeginInit();
            this.sEdt_Customer.Properties.BeginInit();
            this.txt_ServiceSN.Properties.BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.layoutControlItem1.BeginInit();
            this.layoutControlItem2.BeginInit();
            this.layoutControlItem3.BeginInit();
            this.lci_Customer.BeginInit();
            this.layoutControlItem9.BeginInit();
            this.layoutControlItem13.BeginInit();
            this.layoutControlItem4.BeginInit();
            base.SuspendLayout();
            this.panelControl2.Controls.Add(this.btnCancel);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = DockStyle.Bottom;
            this.panelControl2.Location = new Point(0, 0x221);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new Size(0x3d1, 0x37);
            this.panelControl2.TabIndex = 0x1d;
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.ImeMode = ImeMode.NoControl;
            this.btnCancel.Location = new Point(0x369, 11);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x56, 0x20);
            this.btnCancel.TabIndex = 0x19;
            this.btnCancel.Tag = "99";
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.ImeMode = ImeMode.NoControl;
            this.btnOK.Location = new Point(0x30e, 11);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x56, 0x20);
            this.btnOK.TabIndex = 0x18;
            this.btnOK.Tag = "99";
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.layoutControl1.Controls.Add(this.splitContainerControl1);
            this.layoutControl1.Controls.Add(this.txt_Remark);
            this.layoutControl1.Controls.Add(this.dt_StorageDate);
            this.layoutControl1.Controls.Add(this.txt_Manager);
            this.layoutControl1.Controls.Add(this.txt_MakeBillMan);
            this.layoutControl1.Controls.Add(this.sEdt_Customer);
            this.layoutControl1.Controls.Add(this.txt_ServiceSN);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(0x3cc, 0x205, 570, 0x1ed);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(0x3d1, 0x221);
            this.layoutControl1.TabIndex = 0x1e;
            this.layoutControl1.Text = "layoutControl1";
            this.splitContainerControl1.FixedPanel = SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new Point(0x10, 0x2e);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gc);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gc2);
            this.splitContainerControl1.Panel2.Controls.Add(this.toolStrip1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new Size(0x3b1, 0x1a7);
            this.splitContainerControl1.SplitterPosition = 0xee;
            this.splitContainerControl1.TabIndex = 0x92;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.gc.Dock = DockStyle.Fill;
            this.gc.Location = new Point(0, 0);
            this.gc.MainView = this.gv;
            this.gc.Name = "gc";
            this.gc.RepositoryItems.AddRange(new RepositoryItem[] { this.slue_GoodsName, this.rCE_Quantity, this.rce_Price, this.riSLUE_Storage });
            this.gc.Size = new Size(0x3b1, 0xb1);
            this.gc.TabIndex = 0x50;
            this.gc.ViewCollection.AddRange(new BaseView[] { this.gv });
            this.gv.Columns.AddRange(new GridColumn[] { this.col_DetailID, this.col_ProductID, this.col_UnitPrice, this.col_ProductName, this.col_ProductCode, this.col_ProductSpec, this.col_GoodsUnitName, this.col_Quantity, this.col_StorageName, this.col_Remark });
            this.gv.GridControl = this.gc;
            this.gv.Name = "gv";
            this.gv.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            this.gv.OptionsView.ShowFooter = true;
            this.gv.OptionsView.ShowGroupPanel = false;
            this.col_DetailID.Caption = "ID";
            this.col_DetailID.FieldName = "DetailID";
            this.col_DetailID.Name = "col_DetailID";
            this.col_ProductID.Caption = "产品ID";
            this.col_ProductID.FieldName = "ProductID";
            this.col_ProductID.Name = "col_ProductID";
            this.col_UnitPrice.Caption = "UnitPrice";
            this.col_UnitPrice.FieldName = "UnitPrice";
            this.col_UnitPrice.Name = "col_UnitPrice";
            this.col_ProductName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_ProductName.Caption = "产品";
            this.col_ProductName.FieldName = "ProductName";
            this.col_ProductName.Name = "col_ProductName";
            this.col_ProductName.OptionsColumn.AllowEdit = false;
            this.col_ProductName.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.col_ProductName.Visible = true;
            this.col_ProductName.VisibleIndex = 0;
            this.col_ProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductCode.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_ProductCode.Caption = "商品编码";
            this.col_ProductCode.FieldName = "ProductCode";
            this.col_ProductCode.Name = "col_ProductCode";
            this.col_ProductCode.OptionsColumn.AllowEdit = false;
            this.col_ProductCode.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.col_ProductCode.Visible = true;
            this.col_ProductCode.VisibleIndex = 1;
            this.col_ProductSpec.AppearanceHeader.Options.UseTextOptions = true;
            this.col_ProductSpec.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_ProductSpec.Caption = "规格/材质";
            this.col_ProductSpec.FieldName = "ProductSpec";
            this.col_ProductSpec.Name = "col_ProductSpec";
            this.col_ProductSpec.OptionsColumn.AllowEdit = false;
            this.col_ProductSpec.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.col_ProductSpec.Visible = true;
            this.col_ProductSpec.VisibleIndex = 2;
            this.col_GoodsUnitName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_GoodsUnitName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_GoodsUnitName.Caption = "单位";
            this.col_GoodsUnitName.FieldName = "GoodsUnitName";
            this.col_GoodsUnitName.Name = "col_GoodsUnitName";
            this.col_GoodsUnitName.OptionsColumn.AllowEdit = false;
            this.col_GoodsUnitName.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.col_GoodsUnitName.Visible = true;
            this.col_GoodsUnitName.VisibleIndex = 3;
            this.col_Quantity.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_Quantity.Caption = "退货数量";
            this.col_Quantity.FieldName = "Quantity";
            this.col_Quantity.Name = "col_Quantity";
            this.col_Quantity.OptionsColumn.AllowEdit = false;
            this.col_Quantity.Visible = true;
            this.col_Quantity.VisibleIndex = 4;
            this.col_StorageName.AppearanceHeader.Options.UseTextOptions = true;
            this.col_StorageName.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_StorageName.Caption = "库房";
            this.col_StorageName.ColumnEdit = this.riSLUE_Storage;
            this.col_StorageName.FieldName = "StorageID";
            this.col_StorageName.Name = "col_StorageName";
            this.col_StorageName.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.col_StorageName.Visible = true;
            this.col_StorageName.VisibleIndex = 5;
            this.riSLUE_Storage.AutoHeight = false;
            this.riSLUE_Storage.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.riSLUE_Storage.Name = "riSLUE_Storage";
            this.riSLUE_Storage.NullText = "请选择库房";
            this.riSLUE_Storage.View = this.repositoryItemGridLookUpEdit1View;
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.col_Remark.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Remark.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_Remark.Caption = "备注";
            this.col_Remark.FieldName = "Remark";
            this.col_Remark.Name = "col_Remark";
            this.col_Remark.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.col_Remark.Visible = true;
            this.col_Remark.VisibleIndex = 6;
            this.slue_GoodsName.AutoHeight = false;
            this.slue_GoodsName.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.slue_GoodsName.Name = "slue_GoodsName";
            this.slue_GoodsName.NullText = "请选择物料";
            this.slue_GoodsName.View = this.v_GoodsName;
            this.v_GoodsName.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.v_GoodsName.Name = "v_GoodsName";
            this.v_GoodsName.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.v_GoodsName.OptionsView.ShowGroupPanel = false;
            this.rCE_Quantity.AutoHeight = false;
            this.rCE_Quantity.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.rCE_Quantity.Name = "rCE_Quantity";
            this.rce_Price.AutoHeight = false;
            this.rce_Price.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.rce_Price.Name = "rce_Price";
            this.gc2.Dock = DockStyle.Fill;
            this.gc2.Location = new Point(0, 0x21);
            this.gc2.MainView = this.gv2;
            this.gc2.Name = "gc2";
            this.gc2.RepositoryItems.AddRange(new RepositoryItem[] { this.slue_GoodsName2, this.repositoryItemCalcEdit1, this.repositoryItemCalcEdit2 });
            this.gc2.Size = new Size(0x3b1, 0xcd);
            this.gc2.TabIndex = 0x92;
            this.gc2.ViewCollection.AddRange(new BaseView[] { this.gv2 });
            this.gv2.Columns.AddRange(new GridColumn[] { this.col_Line_ID, this.col_ProductName2, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn5, this.col_Quantity2, this.gridColumn7 });
            this.gv2.GridControl = this.gc2;
            this.gv2.Name = "gv2";
            this.gv2.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            this.gv2.OptionsView.ShowFooter = true;
            this.gv2.OptionsView.ShowGroupPanel = false;
            this.gv2.InitNewRow += new InitNewRowEventHandler(this.gv2_InitNewRow);
            this.col_Line_ID.Caption = "行ID";
            this.col_Line_ID.FieldName = "PO_LINE_ID";
            this.col_Line_ID.Name = "col_Line_ID";
            this.col_Line_ID.OptionsColumn.AllowEdit = false;
            this.col_Line_ID.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.col_ProductName2.Caption = "产品";
            this.col_ProductName2.FieldName = "ProductName";
            this.col_ProductName2.Name = "col_ProductName2";
            this.col_ProductName2.OptionsColumn.AllowEdit = false;
            this.col_ProductName2.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn2.Caption = "商品名称";
            this.gridColumn2.ColumnEdit = this.slue_GoodsName2;
            this.gridColumn2.FieldName = "ProductID";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.slue_GoodsName2.AutoHeight = false;
            this.slue_GoodsName2.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.slue_GoodsName2.Name = "slue_GoodsName2";
            this.slue_GoodsName2.NullText = "请选择物料";
            this.slue_GoodsName2.View = this.gridView1;
            this.slue_GoodsName2.EditValueChanged += new EventHandler(this.slue_GoodsName2_EditValueChanged);
            this.gridView1.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn3.Caption = "商品编码";
            this.gridColumn3.FieldName = "ProductCode";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn4.Caption = "规格/材质";
            this.gridColumn4.FieldName = "ProductSpec";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn5.Caption = "单位";
            this.gridColumn5.FieldName = "GoodsUnitName";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.col_Quantity2.AppearanceHeader.Options.UseTextOptions = true;
            this.col_Quantity2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.col_Quantity2.Caption = "数量";
            this.col_Quantity2.ColumnEdit = this.repositoryItemCalcEdit1;
            this.col_Quantity2.FieldName = "Quantity";
            this.col_Quantity2.Name = "col_Quantity2";
            this.col_Quantity2.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.col_Quantity2.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "QUANTITY", "{0:0.##}") });
            this.col_Quantity2.Visible = true;
            this.col_Quantity2.VisibleIndex = 4;
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn7.Caption = "备注";
            this.gridColumn7.FieldName = "Remark";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.repositoryItemCalcEdit2.AutoHeight = false;
            this.repositoryItemCalcEdit2.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemCalcEdit2.Name = "repositoryItemCalcEdit2";
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Font = new Font("宋体", 9f);
            this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripLabel1, this.tsb_AddLost, this.tsb_DeleteLost, this.toolStripSeparator2 });
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(0x3b1, 0x21);
            this.toolStrip1.TabIndex = 0x91;
            this.toolStrip1.Text = "toolStrip2";
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new Size(0x52, 30);
            this.toolStripLabel1.Text = "损失配件：";
            this.tsb_AddLost.Image = NorleVo.Properties.Resources.Add;
            this.tsb_AddLost.ImageTransparentColor = Color.Transparent;
            this.tsb_AddLost.Name = "tsb_AddLost";
            this.tsb_AddLost.Size = new Size(0x48, 30);
            this.tsb_AddLost.Text = "添加行";
            this.tsb_AddLost.Click += new EventHandler(this.tsb_AddLost_Click);
            this.tsb_DeleteLost.Image = NorleVo.Properties.Resources.delete;
            this.tsb_DeleteLost.ImageTransparentColor = Color.Magenta;
            this.tsb_DeleteLost.Name = "tsb_DeleteLost";
            this.tsb_DeleteLost.Size = new Size(0x48, 30);
            this.tsb_DeleteLost.Text = "删除行";
            this.tsb_DeleteLost.Click += new EventHandler(this.tsb_DeleteLost_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 0x21);
            this.txt_Remark.Location = new Point(100, 0x1f9);
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new Size(0x35d, 0x18);
            this.txt_Remark.StyleController = this.layoutControl1;
            this.txt_Remark.TabIndex = 0x90;
            this.dt_StorageDate.EditValue = null;
            this.dt_StorageDate.Location = new Point(0x149, 0x10);
            this.dt_StorageDate.Name = "dt_StorageDate";
            this.dt_StorageDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dt_StorageDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.dt_StorageDate.Properties.DisplayFormat.FormatString = "";
            this.dt_StorageDate.Properties.DisplayFormat.FormatType = FormatType.DateTime;
            this.dt_StorageDate.Properties.EditFormat.FormatString = "";
            this.dt_StorageDate.Properties.EditFormat.FormatType = FormatType.DateTime;
            this.dt_StorageDate.Properties.Mask.EditMask = "";
            this.dt_StorageDate.Properties.Mask.MaskType = MaskType.None;
            this.dt_StorageDate.Size = new Size(0x8e, 0x18);
            this.dt_StorageDate.StyleController = this.layoutControl1;
            this.dt_StorageDate.TabIndex = 5;
            this.txt_Manager.Location = new Point(100, 0x1db);
            this.txt_Manager.Name = "txt_Manager";
            this.txt_Manager.Size = new Size(0x181, 0x18);
            this.txt_Manager.StyleController = this.layoutControl1;
            this.txt_Manager.TabIndex = 12;
            this.txt_MakeBillMan.Location = new Point(0x23f, 0x1db);
            this.txt_MakeBillMan.Name = "txt_MakeBillMan";
            this.txt_MakeBillMan.Properties.ReadOnly = true;
            this.txt_MakeBillMan.Size = new Size(0x182, 0x18);
            this.txt_MakeBillMan.StyleController = this.layoutControl1;
            this.txt_MakeBillMan.TabIndex = 82;
            this.sEdt_Customer.Location = new Point(0x231, 0x10);
            this.sEdt_Customer.Name = "sEdt_Customer";
            this.sEdt_Customer.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            this.sEdt_Customer.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.sEdt_Customer.Size = new Size(0x190, 0x18);
            this.sEdt_Customer.StyleController = this.layoutControl1;
            this.sEdt_Customer.TabIndex = 7;
            this.sEdt_Customer.ButtonClick += new ButtonPressedEventHandler(this.sEdt_Customer_ButtonClick);
            this.txt_ServiceSN.Location = new Point(100, 0x10);
            this.txt_ServiceSN.Name = "txt_ServiceSN";
            this.txt_ServiceSN.Properties.ReadOnly = true;
            this.txt_ServiceSN.Size = new Size(0x8b, 0x18);
            this.txt_ServiceSN.StyleController = this.layoutControl1;
            this.txt_ServiceSN.TabIndex = 4;
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { this.layoutControlItem1, this.layoutControlItem2, this.layoutControlItem3, this.lci_Customer, this.layoutControlItem9, this.layoutControlItem13, this.layoutControlItem4 });
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup1.Size = new Size(0x3d1, 0x221);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlItem1.Control = this.txt_ServiceSN;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(0xe5, 0x1e);
            this.layoutControlItem1.Text = "服务单编号:";
            this.layoutControlItem1.TextLocation = Locations.Left;
            this.layoutControlItem1.TextSize = new Size(80, 0x12);
            this.layoutControlItem2.Control = this.dt_StorageDate;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new Point(0xe5, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(0xe8, 0x1e);
            this.layoutControlItem2.Text = "出库日期:";
            this.layoutControlItem2.TextLocation = Locations.Left;
            this.layoutControlItem2.TextSize = new Size(80, 0x12);
            this.layoutControlItem3.Control = this.txt_Remark;
            this.layoutControlItem3.Location = new Point(0, 0x1e9);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(0x3b7, 30);
            this.layoutControlItem3.Text = "备注:";
            this.layoutControlItem3.TextSize = new Size(80, 0x12);
            this.lci_Customer.Control = this.sEdt_Customer;
            this.lci_Customer.CustomizationFormText = "layoutControlItem4";
            this.lci_Customer.Location = new Point(0x1cd, 0);
            this.lci_Customer.Name = "lci_Customer";
            this.lci_Customer.Size = new Size(0x1ea, 30);
            this.lci_Customer.Text = "客户:";
            this.lci_Customer.TextLocation = Locations.Left;
            this.lci_Customer.TextSize = new Size(80, 0x12);
            this.layoutControlItem9.Control = this.txt_Manager;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new Point(0, 0x1cb);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new Size(0x1db, 30);
            this.layoutControlItem9.Text = "经办人:";
            this.layoutControlItem9.TextLocation = Locations.Left;
            this.layoutControlItem9.TextSize = new Size(80, 0x12);
            this.layoutControlItem13.Control = this.txt_MakeBillMan;
            this.layoutControlItem13.CustomizationFormText = "制单人:";
            this.layoutControlItem13.Location = new Point(0x1db, 0x1cb);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new Size(0x1dc, 30);
            this.layoutControlItem13.Text = "制单人:";
            this.layoutControlItem13.TextSize = new Size(80, 0x12);
            this.layoutControlItem4.Control = this.splitContainerControl1;
            this.layoutControlItem4.Location = new Point(0, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(0x3b7, 0x1ad);
            this.layoutControlItem4.TextSize = new Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            base.AutoScaleDimensions = new SizeF(8f, 18f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x3d1, 600);
            base.Controls.Add(this.layoutControl1);
            base.Controls.Add(this.panelControl2);
            base.Name = "Fm_CustomerService_Return";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "售后退货入库";
            base.Load += new EventHandler(this.Fm_CustomerService_Return_Load);
            this.panelControl2.EndInit();
            this.panelControl2.ResumeLayout(false);
            this.layoutControl1.EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.splitContainerControl1.EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.gc.EndInit();
            this.gv.EndInit();
            this.riSLUE_Storage.EndInit();
            this.repositoryItemGridLookUpEdit1View.EndInit();
            this.slue_GoodsName.EndInit();
            this.v_GoodsName.EndInit();
            this.rCE_Quantity.EndInit();
            this.rce_Price.EndInit();
            this.gc2.EndInit();
            this.gv2.EndInit();
            this.slue_GoodsName2.EndInit();
            this.gridView1.EndInit();
            this.repositoryItemCalcEdit1.EndInit();
            this.repositoryItemCalcEdit2.EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.txt_Remark.Properties.EndInit();
            this.dt_StorageDate.Properties.CalendarTimeProperties.EndInit();
            this.dt_StorageDate.Properties.EndInit();
            this.txt_Manager.Properties.EndInit();
            this.txt_MakeBillMan.Properties.EndInit();
            this.sEdt_Customer.Properties.EndInit();
            this.txt_ServiceSN.Properties.EndInit();
            this.layoutControlGroup1.EndInit();
            this.layoutControlItem1.EndInit();
            this.layoutControlItem2.EndInit();
            this.layoutControlItem3.EndInit();
            this.lci_Customer.EndInit();
            this.layoutControlItem9.EndInit();
            this.layoutControlItem13.EndInit();
            this.layoutControlItem4.EndInit();
            base.ResumeLayout(false);
        }
    }
}
