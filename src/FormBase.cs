/*
 * Gives forms a shared base that loads the signed-in user and a SOAP service client on Load,
 * styles and restores saved layouts of grids and layout controls when the form is first shown, and
 * saves those layouts again when it closes. Shown and FormClosing walk the whole control tree
 * recursively and pick controls by exact type name. Layout file names are built from the config
 * folder, the form name, the control name and, for layout controls, a Tag index, so restore and
 * save find the same file. Many methods are thin wrappers over PSClient that pass
 * FormCommon.VerifyCode and write the call's status and message into the shared x_return_status
 * and x_return_mesg fields, often inside the wait splash. The other helpers rebuild the columns of
 * search lookup editors before binding a table, or copy values by reflection between layout
 * editors and the object properties named in each editor's Tag.
 */
using DevExpress.Data;
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using NorleVo.AlneLix;
using NorleVo.Properties;
using ScSoft.Portal.Facilities;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;

namespace NorleVo
{
    /// <summary>
    /// Load, Shown and FormClosing are wired in InitializeComponent, so any form derived from this
    /// class gets user copying, layout restore and layout save without calling anything itself.
    /// </summary>
    public class FormBase : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stays null unless something assigns it; Dispose checks for null before disposing the
        /// container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //当前用户基本信息
        public int CurrentUserID = 0;
        public string CurrentUserName = "";
        public string CurrentLoginName = "";
        public string CurrentPassWord = "";
        public int CurrentUserType = 1;//1.内部用户。2.外部用户
        /// <summary>
        /// Used as the out target by the service wrappers below, so after a call it holds only the
        /// status of that latest call; a caller must read it before another wrapper overwrites it.
        /// </summary>
        public string x_return_status = "";
        /// <summary>
        /// Receives the message from the latest service call; InvOutboundListSubmit also rewrites
        /// it after its call returns.
        /// </summary>
        public string x_return_mesg;

        /// <summary>
        /// Created in FormBase_Load, so it is null before Load runs or when its constructor throws;
        /// the wrappers below call it directly.
        /// </summary>
        public DepotServiceSoapClient PSClient;

        /// <summary>
        /// Disposes the container only on explicit disposal, not from a finalizer, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// WinForms raises Load, then Shown, then FormClosing, so the service client made in Load
        /// exists before Shown restores layouts and asks the service for digit settings.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBase));
            this.SuspendLayout();
            // 
            // FormBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(607, 327);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormBase";
            this.Text = "FormBase";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormBase_FormClosing);
            this.Load += new System.EventHandler(this.FormBase_Load);
            this.Shown += new System.EventHandler(this.FormBase_Shown);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Only builds the form; user data and the service client are set later by the Load
        /// handler, so they are still empty or null inside a derived constructor.
        /// </summary>
        public FormBase()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Copies the signed-in user's identity into the public fields, creates the service client
        /// for FormCommon.GetMainServerAddress(), picks the window icon and then widens toolstrip
        /// text boxes.
        /// </summary>
        private void FormBase_Load(object sender, EventArgs e)
        {
            CurrentUserID = FormCurrentUser.UserID;
            CurrentUserName = FormCurrentUser.UserName;
            CurrentLoginName = FormCurrentUser.LoginName;
            CurrentUserType = FormCurrentUser.UserType;
            CurrentPassWord = FormCurrentUser.PassWord;
            // Any exception while creating the client or setting its address is discarded:
            // PSClient stays null if the constructor failed, or keeps its configured address if
            // only the endpoint assignment failed.
            try
            {
                PSClient = new DepotServiceSoapClient();
                PSClient.Endpoint.Address = new System.ServiceModel.EndpointAddress(FormCommon.GetMainServerAddress());
            }
            catch 
            { 
            }
            // MemberID 100300 gets no icon and every other member gets the Logo resource; the same
            // member value decides in SaveGridViewLayout whether layout-control layouts are
            // written.
            if (FormCurrentUser.MemberID == 100300)
            {
                Icon = null;
            }
            else
            {
                Icon = Resources.Logo;
            }
            // Runs once during Load and walks the controls that exist at that moment, so
            // toolstrips added afterwards get no minimum width.
            KeepToolStripTextBoxesWide(this);
        }

        // Under Mono a ToolStripTextBox (a list's key box) is laid out 0 pixels wide; a minimum width keeps it usable.
        private static void KeepToolStripTextBoxesWide(Control parent)
        {
            // Visits every child, including each ToolStrip itself, so strips nested in panels,
            // tabs or layout controls are reached; the height of 0 in the minimum size leaves the
            // height free.
            foreach (Control c in parent.Controls)
            {
                if (c is ToolStrip)
                    foreach (ToolStripTextBox tb in ((ToolStrip)c).Items.OfType<ToolStripTextBox>())
                        tb.TextBox.MinimumSize = new Size(100, 0);
                KeepToolStripTextBoxesWide(c);
            }
        }

        /// <summary>
        /// Starts the recursive styling from each top-level control; Controls.Owner is the form
        /// itself, so FormName is this form's Name, which becomes part of every layout file name.
        /// </summary>
        private void FormBase_Shown(object sender, EventArgs e)
        {
            for (int i = 0; i < Controls.Count; i++)
            {
                Control childCtl = Controls[i];
                string FormName = Controls.Owner.Name;
                SetControlProperty(childCtl, FormName);
            }
        }

        /// <summary>
        /// Controls are matched by exact runtime type name, so a subclass of Button, GridControl or
        /// LayoutControl is not styled or restored, though its children are still visited by the
        /// loop at the end.
        /// </summary>
        private void SetControlProperty(Control Ctl, string FormName)
        {
            int n;
            if (Ctl.GetType().Name == "Button")
            {
                // A missing or non-numeric Tag leaves n at 0, because TryParse writes 0 on
                // failure, and such a button is left as designed.
                n = 0;
                if (Ctl.Tag != null)
                {
                    Int32.TryParse(Ctl.Tag.ToString(), out n);
                }
                // Only a Tag that parses to 99 gives a button the fixed 75x25 size and the regular
                // 10-point font.
                if (n == 99)
                {
                    Ctl.Width = 75;
                    Ctl.Height = 25;
                    Ctl.Font = new Font("宋体", 10.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                }
            }
            // ToolStrip controls take the form's font explicitly.
            if (Ctl.GetType().Name == "ToolStrip")
            {
                Ctl.Font = this.Font;
            }
            if (Ctl.GetType().Name == "GridControl")
            {
                object obj = Ctl;
                // The steps below assume the grid's MainView is a GridView; other view types are
                // not handled.
                GridControl gc = obj as GridControl;
                BaseView bvGrid = gc.MainView;
                GridView gvGrid = bvGrid as GridView;
                // Every grid gets 32-pixel rows and the right-click copy handler, whatever its
                // Tag.
                gvGrid.RowHeight = 32;
                gvGrid.MouseDown += new MouseEventHandler(gv_MouseDown);
                int n2;
                string gridviewxmlpath;
                // The view's Tag chooses extra columns: 90 adds the ten CustomField columns, 91
                // adds Color, ProductionDate and ExpiryDate, 92 adds both sets, and any other
                // value adds none.
                n2 = SafeConvert.ToInt32(gvGrid.Tag);
                if (n2 == 90)
                {
                    GridViewAddCustomField(gvGrid);
                }
                if (n2 == 91)
                {
                    GridViewAddColorField(gvGrid);
                }
                if (n2 == 92)
                {
                    GridViewAddCustomField(gvGrid);
                    GridViewAddColorField(gvGrid);
                }
                // The filter panel is drawn red with a bold 9-point font; the Use flags below make
                // these appearance values take effect over the view defaults.
                gvGrid.Appearance.FilterPanel.BackColor = Color.Red;
                gvGrid.Appearance.FilterPanel.Font = new Font("宋体", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                gvGrid.Appearance.FilterPanel.ForeColor = Color.Red;
                gvGrid.Appearance.FilterPanel.Options.UseBackColor = true;
                gvGrid.Appearance.FilterPanel.Options.UseFont = true;
                gvGrid.Appearance.FilterPanel.Options.UseForeColor = true;
                // Display text is set up first, then captions and number formats, and the saved
                // layout is restored last, after the extra columns exist, so settings stored for
                // them in the file can be applied.
                GridControlHelper.SetGridDisplayText(gvGrid);
                SetGirdViewColumnCaption(gvGrid);
                // Example: config path P, form Fm_Order and view gridView1 give P +
                // "Fm_Order_gridView1.xml"; SaveGridViewLayout builds the same name on close, and
                // when no file exists the designed layout is kept.
                gridviewxmlpath = string.Format("{0}{1}_{2}.xml", FormCommon.GetConfigPath(), FormName, gvGrid.Name);
                if (System.IO.File.Exists(gridviewxmlpath))
                {
                    gvGrid.RestoreLayoutFromXml(gridviewxmlpath);
                }
            }
            if (Ctl.GetType().Name == "LayoutControl")
            {
                object obj = Ctl;
                LayoutControl lc = obj as LayoutControl;
                // Example: layoutControl1 on Fm_Order with Tag 2 restores from P +
                // "Fm_Order_2_layoutControl1.xml"; a Tag converting to 0 or less leaves the index
                // out and uses P + "Fm_Order_layoutControl1.xml".
                int tabindex=SafeConvert.ToInt32(lc.Tag);
                string xmlfilepath = string.Format("{0}{1}_{2}.xml", FormCommon.GetConfigPath(), FormName, lc.Name);
                if (tabindex > 0)
                {
                    xmlfilepath = string.Format("{0}{1}_{2}_{3}.xml", FormCommon.GetConfigPath(), FormName, tabindex, lc.Name);
                    
                }
                // The restore happens for every member whenever the file exists, even though only
                // member 100300 writes these files in SaveGridViewLayout.
                if (System.IO.File.Exists(xmlfilepath))
                {
                    lc.RestoreLayoutFromXml(xmlfilepath);
                }
            }
            // Recursion runs for every control after its own handling, so grids inside layout
            // controls, tabs and panels are reached as well.
            for (int i = 0; i < Ctl.Controls.Count; i++)
            {
                Control childCtl = Ctl.Controls[i];
                SetControlProperty(childCtl, FormName);
            }
        }

        /// <summary>
        /// On a right click, copies the display text of the cell under the pointer to the
        /// clipboard; a click outside any column or on a cell whose text is empty leaves the
        /// clipboard unchanged.
        /// </summary>
        private void gv_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridHitInfo hInfo = new GridHitInfo();
                Point point = new Point(e.X, e.Y);
                hInfo = (sender as GridView).CalcHitInfo(point);
                if (hInfo.Column == null)
                    return;
                string str = (sender as GridView).GetRowCellDisplayText(hInfo.RowHandle, hInfo.Column);
                if (string.IsNullOrEmpty(str))
                    return;
                // Clear runs before SetData, so afterwards the clipboard holds only the text
                // format with the cell's display text.
                Clipboard.Clear();
                Clipboard.SetData(DataFormats.Text, str);
            }
        }

        /// <summary>
        /// Does nothing at all, not even the number formats, while
        /// FormCommon.FieldCaptionCustomObject is null.
        /// </summary>
        private void SetGirdViewColumnCaption(GridView gv)
        {
            if (FormCommon.FieldCaptionCustomObject != null)
            {
                AlneLix.SysFieldCaptionCustomObject obj;
                obj = FormCommon.FieldCaptionCustomObject;
                for (int i = 0; i < gv.Columns.Count; i++)
                {
                    GridColumn gc = gv.Columns[i];
                    string fieldname = gc.FieldName;
                    // Captions come from the caption object by reflection: a column whose
                    // FieldName equals a public property name, matched case-sensitively, takes
                    // that property's value as its caption; columns with no matching property keep
                    // their caption.
                    System.Reflection.PropertyInfo pi = obj.GetType().GetProperty(fieldname);
                    if (pi != null)
                    {
                        string caption=obj.GetType().GetProperty(fieldname).GetValue(obj, null).ToString();
                        gc.Caption = caption;
                    }
                    // Format rules test substrings of the lower-cased field name in order, so a
                    // field matching several takes the last: UnitPriceAmount ends with the amount
                    // format. Both "quantity" and "quatity" count as quantity fields.
                    if ((fieldname.ToLower().Contains("quantity")) || (fieldname.ToLower().Contains("quatity")))
                    {
                        // Each matching column makes its own GetSysParam service call with its own
                        // splash, passing "2" as the default; 2 digits give "0.00", so 5 shows as
                        // 5.00.
                        int digits = SafeConvert.ToInt32(GetSysParam("QuantityDigits", "2"));
                        gc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        gc.DisplayFormat.FormatString = GetDecimalFormatString(digits);
                    }
                    if (fieldname.ToLower().Contains("price"))
                    {
                        // Example: UnitPrice contains "price"; when PriceDigits comes back as "4"
                        // the pattern is "0.0000", so 12.5 shows as 12.5000.
                        int digits = SafeConvert.ToInt32(GetSysParam("PriceDigits", "4"));
                        gc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        gc.DisplayFormat.FormatString = GetDecimalFormatString(digits);
                    }
                    // Fields containing "amount" or "totalcost" use AmountDigits, with "4" passed
                    // as the default.
                    if ((fieldname.ToLower().Contains("amount")) || (fieldname.ToLower().Contains("totalcost")))
                    {
                        int digits = SafeConvert.ToInt32(GetSysParam("AmountDigits", "4"));
                        gc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                        gc.DisplayFormat.FormatString = GetDecimalFormatString(digits);
                    }
                }
            }
        }

        /// <summary>
        /// Asks the service for QuantityDigits on every call and maps it through
        /// GetDecimalFormatString, e.g. "3" gives "0.000".
        /// </summary>
        public string GetQuantityFormat()
        {
            int digits = SafeConvert.ToInt32(GetSysParam("QuantityDigits", "2"));
            return GetDecimalFormatString(digits);
        }

        /// <summary>
        /// Asks the service for AmountDigits on every call; "4" is passed as the default and gives
        /// "0.0000".
        /// </summary>
        public string GetAmountFormat()
        {
            int digits = SafeConvert.ToInt32(GetSysParam("AmountDigits", "4"));
            return GetDecimalFormatString(digits);
        }

        /// <summary>
        /// Maps 0 to 6 to a fixed-point pattern with that many zeros after the point, e.g. 2 to
        /// "0.00"; any other count, including negative ones, returns an empty string.
        /// </summary>
        private string GetDecimalFormatString(int Digits)
        {
            string str="";
            switch (Digits)
            {
                case 0:
                    str = "0";
                    break;
                case 1:
                    str = "0.0";
                    break;
                case 2:
                    str = "0.00";
                    break;
                case 3:
                    str = "0.000";
                    break;
                case 4:
                    str = "0.0000";
                    break;
                case 5:
                    str = "0.00000";
                    break;
                case 6:
                    str = "0.000000";
                    break;
                default :
                    break;

            }
            return str;
        }

        /// <summary>
        /// Writes layouts with the same file names SetControlProperty reads: every GridControl's
        /// main view is saved, while LayoutControl layouts are saved only when MemberID is 100300.
        /// </summary>
        private void SaveGridViewLayout(Control Ctl, string FormName)
        {
            if (Ctl.GetType().Name == "GridControl")
            {
                object obj = Ctl;
                GridControl gc = obj as GridControl;
                BaseView bvGrid = gc.MainView;
                GridView gvGrid = bvGrid as GridView;
                // The file is overwritten on each close; as on the restore path, the main view is
                // taken to be a GridView.
                string gridviewxmlpath = string.Format("{0}{1}_{2}.xml", FormCommon.GetConfigPath(), FormName, gvGrid.Name);
                gvGrid.SaveLayoutToXml(gridviewxmlpath);                
            }
            if (FormCurrentUser.MemberID == 100300)
            {
                if (Ctl.GetType().Name == "LayoutControl")
                {
                    object obj = Ctl;
                    LayoutControl lc = obj as LayoutControl;
                    int tabindex = SafeConvert.ToInt32(lc.Tag);
                    string xmlfilepath = string.Format("{0}{1}_{2}.xml", FormCommon.GetConfigPath(), FormName, lc.Name);
                    if (tabindex > 0)
                    {
                        // Same index rule as the restore path: Tag 3 on layoutControl1 of Fm_Order
                        // writes P + "Fm_Order_3_layoutControl1.xml".
                        xmlfilepath = string.Format("{0}{1}_{2}_{3}.xml", FormCommon.GetConfigPath(), FormName, tabindex, lc.Name);
                    }
                    lc.SaveLayoutToXml(xmlfilepath);
                }
            }
            // Recursion saves grids nested at any depth, matching the walk used on restore.
            for (int i = 0; i < Ctl.Controls.Count; i++)
            {
                Control childCtl = Ctl.Controls[i];
                SaveGridViewLayout(childCtl, FormName);
            }
        }

        //Layout控件赋初值
        public void InitLayoutControlValue(LayoutControl lc, object cmo)
        {
            for (int i = 0; i < lc.Controls.Count; i++)
            {
                string FieldName = "";
                string ControlValue = "";
                Control ctl = lc.Controls[i];
                if (ctl.GetType().Name == "TextEdit")
                {
                    FieldName = SafeConvert.ToString((ctl as TextEdit).Tag);
                    // A missing property or a null value yields an empty string, so the editor is
                    // cleared rather than left with its old text.
                    ControlValue = GetFieldValue(cmo, FieldName);
                    (ctl as TextEdit).Text = ControlValue;
                }
                if (ctl.GetType().Name == "DateEdit")
                {
                    FieldName = SafeConvert.ToString((ctl as DateEdit).Tag);
                    ControlValue = GetFieldValue(cmo, FieldName);
                    DateTime dt;
                    // A value that converts to DateTime.MinValue clears the editor instead of
                    // showing the minimum date; any other value is assigned as the editor's text
                    // in its raw string form.
                    dt = SafeConvert.ToDateTime(ControlValue);
                    if (dt != DateTime.MinValue)
                    {
                        (ctl as DateEdit).Text = ControlValue;
                    }
                    else
                    {
                        (ctl as DateEdit).Text = "";
                    }
                }
                if (ctl.GetType().Name == "MemoEdit")
                {
                    FieldName = SafeConvert.ToString((ctl as MemoEdit).Tag);
                    ControlValue = GetFieldValue(cmo, FieldName);
                    (ctl as MemoEdit).Text = ControlValue;
                }
            }
        }

        /// <summary>
        /// Returns the property value through ToString, or an empty string when cmo has no public
        /// property with that exact name or the value is null.
        /// </summary>
        private string GetFieldValue(object cmo, string FieldName)
        {
            string FieldStr = "";
            PropertyInfo Bpi = cmo.GetType().GetProperty(FieldName);
            if (Bpi != null)
            {
                object objValue = Bpi.GetValue(cmo, null);
                if (objValue != null)
                {
                    FieldStr = objValue.ToString();
                }
            }
            return FieldStr;
        }

        /// <summary>
        /// Names with no matching public property are ignored; when one exists,
        /// PropertyInfo.SetValue throws if the value's type does not fit the property.
        /// </summary>
        private void SetFieldValue(object cmo, string FieldName, object FieldValue)
        {
            PropertyInfo Bpi = cmo.GetType().GetProperty(FieldName);
            if (Bpi != null)
            {
                Bpi.SetValue(cmo, FieldValue, null);
            }
        }

        //获取Layout控件的值
        public void GetLayoutControlValue(LayoutControl lc, object cmo)
        {
            for (int i = 0; i < lc.Controls.Count; i++)
            {
                string ControlValue = "";
                string FieldName = "";
                Control ctl = lc.Controls[i];
                if (ctl.GetType().Name == "TextEdit")
                {
                    ControlValue = (ctl as TextEdit).Text;
                    FieldName = SafeConvert.ToString((ctl as TextEdit).Tag);
                    SetFieldValue(cmo, FieldName, ControlValue);
                }
                if (ctl.GetType().Name == "ComboBoxEdit")
                {
                    ControlValue = (ctl as ComboBoxEdit).Text;
                    FieldName = SafeConvert.ToString((ctl as ComboBoxEdit).Tag);
                    SetFieldValue(cmo, FieldName, ControlValue);
                }
                if (ctl.GetType().Name == "DateEdit")
                {
                    ControlValue = (ctl as DateEdit).Text;
                    FieldName = SafeConvert.ToString((ctl as DateEdit).Tag);
                    // The text is converted to DateTime before it is stored, so the target must be
                    // a DateTime property.
                    SetFieldValue(cmo, FieldName, SafeConvert.ToDateTime(ControlValue));
                }
                if (ctl.GetType().Name == "MemoEdit")
                {
                    ControlValue = (ctl as MemoEdit).Text;
                    FieldName = SafeConvert.ToString((ctl as MemoEdit).Tag);
                    SetFieldValue(cmo, FieldName, ControlValue);
                }
            }
        }

        /// <summary>
        /// DataTable的值导出到Excel中
        /// </summary>
        /// <param name="SourGridView">DataTable对应的网格视图</param>
        /// <param name="dt">数据表</param> 
        /// <param name="ExportFileName">Excel文件路径</param> 
        /// <returns>执行情况</returns> 
        public int ExportToExcel(GridView SourGridView, DataTable dt, string ExportFileName)
        {
            GridControl gc = new GridControl();
            gc.Parent = this;
            gc.Visible = false;
            GridView gv = new GridView();
            GridControlHelper.FormatGridControl(gc);
            // Width, visibility, order, field, caption and sort settings are copied;
            // SetGirdViewColumnCaption then recomputes captions and number formats, which can
            // replace the copied captions.
            for(int i=0;i<SourGridView.Columns.Count;i++)
            {
                GridColumn gc1 = SourGridView.Columns[i];
                GridColumn gc2 = gv.Columns.Add();
                gc2.Width = gc1.Width;
                gc2.Visible = gc1.Visible;
                gc2.VisibleIndex = gc1.VisibleIndex;
                gc2.FieldName = gc1.FieldName;
                gc2.Caption = gc1.Caption;
                gc2.SortIndex = gc1.SortIndex;
                gc2.SortMode = gc1.SortMode;
                gc2.SortOrder = gc1.SortOrder;
            }
            SetGirdViewColumnCaption(gv);
            gc.MainView = gv;
            // Only the copied columns are exported, and a column shows data only when dt has a
            // column with its FieldName.
            gc.DataSource = dt;
            string ext = FileHelper.GetFileExtension(ExportFileName);
            // Only an extension of "xlsx" in any letter case, as returned by
            // FileHelper.GetFileExtension, selects the Xlsx target; every other extension writes
            // the Xls format.
            if (ext.ToLower().Equals("xlsx"))
            {
                gv.Export(DevExpress.XtraPrinting.ExportTarget.Xlsx, ExportFileName);
            }
            else
            {
                gv.Export(DevExpress.XtraPrinting.ExportTarget.Xls, ExportFileName);
            }
            return 1;
        }

        /// <summary>
        /// Exposes FormCommon.VerifyCode read-only; the wrappers below read FormCommon.VerifyCode
        /// directly rather than this property.
        /// </summary>
        public string VerifyCode
        {
            get
            {
                return FormCommon.VerifyCode;
            }
        }

        /// <summary>
        /// Opens the Fm_Wait splash only when none is open, so a second call while one is showing
        /// does nothing; any exception from the splash manager is discarded.
        /// </summary>
        public void ShowSplashForm()
        {
            try
            {
                if (SplashScreenManager.Default == null)
                    SplashScreenManager.ShowForm(null, typeof(Fm_Wait), true, true, false, 1000);             
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Closes whichever splash is open, whoever opened it, so a wrapper called while its caller
        /// already shows the splash closes it in its finally block; exceptions are discarded.
        /// </summary>
        public void CloseSplashForm()
        {
            try
            {
                if (SplashScreenManager.Default != null)
                    SplashScreenManager.CloseForm();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 简单提示框
        /// </summary>
        /// <param name="text"></param>
        public void ShowMsg(string text)
        {
            // Shows the text with the default caption, buttons and icon of XtraMessageBox.
            XtraMessageBox.Show(text);
        }

        /// <summary>
        /// 提示框
        /// </summary>
        /// <param name="text">消息内容</param>
        /// <param name="caption">标题</param>
        /// <param name="buttons">按钮类型</param>
        /// <param name="icon">图标类型</param>
        public void ShowMsg(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            XtraMessageBox.Show(text, caption, buttons, icon);
        }

        /// <summary>
        /// 刷新窗体
        /// </summary>
        /// <param name="FormName">指定刷新的Form</param>
        public void RefreshForm(string FormName)
        {
            Form frm = this.ParentForm;
            if (frm != null)
            {
                Fm_Main frmMain = (Fm_Main)frm;
                frmMain.RefreshForm(FormName);
            }
        }

        /// <summary>
        /// 判断当前用户是否有某个权限
        /// </summary>
        /// <param name="RightID">权限ID</param>
        /// <returns>是，否</returns>
        public bool HasRight(int RightID)
        {
            if (CurrentUserID == 1) //administrator用户，拥有系统所有权限
                return true;
            else
            {
                DataRow[] drs = FormCurrentUser.dtRight.Select(string.Format(" RightID = {0} ", RightID));
                return (drs.Length > 0);
            }
        }

        /// <summary>
        /// 为报表Datatable添加列 
        /// </summary>
        /// <param name="data">Datatable包括布局表</param>
        /// <param name="name">名称</param>
        /// <param name="type">类型</param>
        public void AddColumn(DataTable data, string name, Type type, bool ro)
        {
            DataColumn col = new DataColumn(name, type);
            col.Caption = name;
            col.ReadOnly = ro;
            data.Columns.Add(col);
        }

        //为网格添加自定义字段
        public void GridViewAddCustomField(GridView gv)
        {
            for (int i = 1; i < 11; i++)
            {
                GridColumn gc = gv.Columns.Add();
                gc.FieldName = "CustomField" + i.ToString();
                gc.Caption = "自定义字段" + i.ToString();
                gc.Name = string.Format("{0}_col_CustomField_{1}", gv.Name, i);
                gc.Width = 100;
                gc.Visible = false;
            }
        }

        /// <summary>
        /// Builds a DataTable.Select filter from the column name and the integer, e.g. "ProductID"
        /// and 7 give " ProductID = 7 "; KeyField must name a column of dt or Select throws.
        /// </summary>
        public bool DataRowIsExists(DataTable dt, string KeyField, int KeyID)
        {
            DataRow[] drs = dt.Select(string.Format(" {0} = {1} ", KeyField, KeyID));
            return (drs.Length > 0);
        }

        //为网格添加颜色有效期自定义字段
        public void GridViewAddColorField(GridView gv)
        {
            string ColGridViewString = string.Format("{0}_col_Color", gv.Name);
            GridColumn gc = gv.Columns.Add();
            gc.FieldName = "Color";
            gc.Caption = "颜色";
            gc.Name = string.Format("{0}_col_Color_10", gv.Name);
            gc.Width = 100;
            gc.Visible = true;
            GridColumn gc2 = gv.Columns.Add();
            gc2.FieldName = "ProductionDate";
            gc2.Caption = "生产日期";
            gc2.Name = string.Format("{0}_col_ProductionDate", gv.Name);
            gc2.Width = 100;
            gc2.Visible = true;
            GridColumn gc3 = gv.Columns.Add();
            gc3.FieldName = "ExpiryDate";
            gc3.Caption = "有效期止";
            gc3.Name = string.Format("{0}_col_ExpiryDate", gv.Name);
            gc3.Width = 100;
            gc3.Visible = true;
        }

        //为网格添加PO订单相关自定义字段
        public void GridViewAddPOCustomField(GridView gv)
        {
            AlneLix.PoCustomFieldObject poc = GetPoCustomField(1);
            if (poc != null)
            {
                GridColumn gc;
                if (poc.CustomField1Visible == 1)
                {
                    // The string indexer finds a column by FieldName, so a column from the
                    // designer or from an earlier call is reused instead of added a second time.
                    gc = gv.Columns["POCustomField1"];
                    if (gc == null)
                    {
                        gc = gv.Columns.Add();
                        gc.FieldName = "POCustomField1";
                        gc.Caption = poc.CustomField1Caption;
                        gc.Name = string.Format("{0}_col_POCustomField1", gv.Name);
                        gc.Width = 100;
                        gc.Visible = true;

                    }
                    else
                    {
                        gc.Caption = poc.CustomField1Caption;
                        gc.Visible = true;
                    }
                }
                if (poc.CustomField2Visible == 1)
                {
                    gc = gv.Columns["POCustomField2"];
                    if (gc == null)
                    {
                        gc = gv.Columns.Add();
                        gc.FieldName = "POCustomField2";
                        gc.Caption = poc.CustomField2Caption;
                        gc.Name = string.Format("{0}_col_POCustomField2", gv.Name);
                        gc.Width = 100;
                    }
                    else
                    {
                        gc.Caption = poc.CustomField2Caption;
                    }
                    gc.Visible = true;
                }
                if (poc.CustomField3Visible == 1)
                {
                    gc = gv.Columns["POCustomField3"];
                    if (gc == null)
                    {
                        gc = gv.Columns.Add();
                        gc.FieldName = "POCustomField3";
                        gc.Caption = poc.CustomField3Caption;
                        gc.Name = string.Format("{0}_col_POCustomField3", gv.Name);
                        gc.Width = 100;
                    }
                    else
                    {
                        gc.Caption = poc.CustomField3Caption;
                    }
                    gc.Visible = true;
                }
                if (poc.CustomField4Visible == 1)
                {
                    gc = gv.Columns["POCustomField4"];
                    if (gc == null)
                    {
                        gc = gv.Columns.Add();
                        gc.FieldName = "POCustomField4";
                        gc.Caption = poc.CustomField4Caption;
                        gc.Name = string.Format("{0}_col_POCustomField4", gv.Name);
                        gc.Width = 100;
                    }
                    else
                    {
                        gc.Caption = poc.CustomField4Caption;
                    }
                    gc.Visible = true;
                }
            }
        }

        #region 基础服务

        /// <summary>
        /// 获取PO订单表头
        /// </summary>
        /// <param name="PO_HEADER_ID">订单ID</param>
        /// <returns>订单实体</returns>
        public PoHeadersObject PoHeadersGetByID(int PO_HEADER_ID)
        {
            // Plain pass-through: the service gets the shared verify code and fills
            // x_return_status and x_return_mesg; no splash is shown and exceptions reach the
            // caller.
            return PSClient.PoHeadersGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PO_HEADER_ID);
        }

        /// <summary>
        /// 获取PO订单自定义字段信息
        /// </summary>
        /// <param name="FieldID">字段编号</param>
        /// <returns>PO订单自定义字段实体</returns>
        public PoCustomFieldObject GetPoCustomField(int FieldID)
        {
            // The splash covers the call, and the finally block closes it whether the call returns
            // or throws; the returned object is passed through unchanged.
            try
            {
                ShowSplashForm();
                return PSClient.PoCustomFieldGeByFieldID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, FieldID);
            }
            finally
            {
                CloseSplashForm();
            }
        }

        /// <summary>
        /// 获取客户服务实体
        /// </summary>
        /// <param name="ServiceID">服务编号</param>
        /// <returns>客户服务实体</returns>
        public CustomerServiceObject CustomerServiceGeByServiceID(int ServiceID)
        {
            // Pass-through like PoHeadersGetByID, returning whatever object the service gives for
            // the service id.
            return PSClient.CustomerServiceGeByServiceID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ServiceID);
        }

        /// <summary>
        /// 获取物品实体
        /// </summary>
        /// <param name="ProductID">物品编号</param>
        /// <returns>物品实体</returns>
        public ProductInfoObject ProductInfoGeByProductID(int ProductID)
        {
            // Pass-through returning the service's product record for the id, with no splash.
            return PSClient.ProductInfoGeByProductID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID);
        }

        /// <summary>
        /// 根据物品编号获取库存实体
        /// </summary>
        /// <param name="ProductID">物品编号</param>
        /// <returns>库存实体</returns>
        public InvOnhandObject InvOnhandGetByProductID(int ProductID)
        {
            // Pass-through used by InvOnhandGetCostPrice; the status fields reflect this call
            // afterwards.
            return PSClient.InvOnhandGetByProductID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ProductID);
        }

        /// <summary>
        /// 获取单据报表
        /// </summary>
        /// <param name="ReportTypeID">报表类型</param>
        /// <param name="TwoTypeID">二级类型编号</param>
        /// <returns>报表实体</returns>
        public ReportListObject ReportListGetByDefault(int ReportTypeID, int TwoTypeID)
        {
            // Pass-through for the default report of a report type and second-level type.
            return PSClient.ReportListGetByDefault(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ReportTypeID, TwoTypeID);
        }

        /// <summary>
        /// 获取物料成本单价
        /// </summary>
        /// <param name="ProductID">物料编号</param>
        /// <returns>成本单价</returns>
        public decimal InvOnhandGetCostPrice(int ProductID)
        {
            // Returns the AvePrice of the on-hand record, or 0 when the service returns none, so a
            // result of 0 can mean either no record or a zero average price.
            decimal CostPrice = 0;
            InvOnhandObject Onhand = InvOnhandGetByProductID(ProductID);
            if (Onhand != null)
            {
                CostPrice = Onhand.AvePrice;
            }
            return CostPrice;
        }

        /// <summary>
        /// 获取地域名称
        /// </summary>
        /// <param name="AreaCode">地域编码</param>
        /// <returns>地域名称</returns>
        public string GetAreaName(int AreaCode)
        {
            // Returns an empty string when the service finds no area for the code.
            string AreaName = "";
            AreaDicObject obj = PSClient.AreaDicGeByAreaCode(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, AreaCode);
            if (obj != null)
            {
                AreaName = obj.AreaName;
            }
            return AreaName;
        }

        /// <summary>
        /// 获取用户信息
        /// </summary>
        /// <param name="UserID">用户编号</param>
        /// <returns>用户实体</returns>
        public AlneLix.UserInfoObject UserInfoGetByUserID(int UserID)
        {
            // Pass-through to the service's client-side user lookup by user id.
            return PSClient.UserInfoGetByUserIDForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, UserID);
        }
        #endregion

        #region TB订单相关

        /// <summary>
        /// 获取TB订单列表
        /// </summary>
        /// <param name="RowCount">返回总记录数</param>
        /// <param name="PageIndex">指定的页数</param>
        /// <param name="PageSize">指定的页大小</param>
        /// <param name="Status">状态</param>
        /// <param name="Key">查询关键字</param>
        /// <returns>订单列表</returns>
        public DataTable TbOrderInfoGetList(out int RowCount, int PageIndex, int PageSize, int Status, string Key)
        {
            // Key is trimmed and its single quotes doubled so it can sit inside the quoted LIKE
            // patterns below; Key must not be null, since Trim is called on it.
            Key = Key.Trim().Replace("'", "''");
            string strFilter = "";
            // Status 0 or less adds no status clause; together with an empty key this sends an
            // empty filter.
            if (Status > 0)
            {
                strFilter += string.Format(" And A.Status={0} ", Status);
            }
            if (Key != "")
            {
                // Example: Status 2 and Key "ab" give " And A.Status=2 " followed by a clause
                // matching "%ab%" against any of seven columns (order number, product name,
                // customer name, consignee, mobile phone, address and search text).
                strFilter += string.Format(" And ((A.OrderSN like '%{0}%') or (A.ProductName like '%{0}%') or (D.CustomerName like '%{0}%') \r\n" +
                                "                or (A.Consignee like '%{0}%') or (A.MobilePhone like '%{0}%') or (A.Address like '%{0}%') or (A.SearchText like '%{0}%')  ) ", Key);
            }
            return PSClient.TbOrderInfoGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex, PageSize, strFilter);
        }

        /// <summary>
        /// 获取TB订单实体
        /// </summary>
        /// <param name="OrderID">订单编号</param>
        /// <returns>TB订单实体</returns>
        public TbOrderInfoObject TbOrderInfoGeByOrderID(int OrderID)
        {
            // Pass-through for a single order by id.
            return PSClient.TbOrderInfoGeByOrderID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OrderID);
        }

        #endregion

        #region 库存物料单相关

        /// <summary>
        /// 获取库存物料单
        /// </summary>
        /// <param name="StorageListID">库存物料单编号</param>
        /// <returns>库存物料单实体</returns>
        public InvStorageListObject InvStorageListGetByID(int StorageListID)
        {
            // Pass-through for a single storage list by id, with no splash.
            return PSClient.InvStorageListGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, StorageListID);
        }
        #endregion

        #region 出库单相关
        /// <summary>
        /// 获取出库物料单
        /// </summary>
        /// <param name="OutboundListID">出库单编号</param>
        /// <returns>出库物料单实体</returns>
        public InvOutboundListObject InvOutboundListGetByID(int OutboundListID)
        {
            // Pass-through for a single outbound list by id, with no splash.
            return PSClient.InvOutboundListGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
        }
        #endregion

        #region 相关系统配置

        /// <summary>
        /// 获取交易类型
        /// </summary>
        /// <param name="TransactionTypeID">交易类型ID</param>
        /// <returns>交易类型名</returns>
        public string GetTransationTypeName(int TransactionTypeID)
        {
            // Returns an empty string when the service finds no transaction type for the id.
            string TransactionTypeName = "";
            InvTransactionTypeObject obj = PSClient.InvTransactionTypeGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, TransactionTypeID);
            if (obj != null)
            {
                TransactionTypeName = obj.TransactionTypeName;
            }
            return TransactionTypeName;
        }

        /// <summary>
        /// 根据ID获取报表
        /// </summary>
        /// <param name="ReportID">报表ID</param>
        /// <returns>获取报表</returns>
        public ReportListObject ReportListGetByReportID(int ReportID)
        {
            // Pass-through for a report by its id.
            return PSClient.ReportListGetByReportID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ReportID);
        }

        /// <summary>
        /// 获取参数值
        /// </summary>
        /// <param name="ParamName">参数名称</param>
        /// <param name="DefaultParamValue">默认值</param>
        /// <returns>参数值</returns>
        public string GetSysParam(string ParamName, string DefaultParamValue)
        {
            // The default value goes to the service together with the name, and the returned
            // string is passed through; SetGirdViewColumnCaption calls this once per matching
            // column, each time with its own splash.
            try
            {
                ShowSplashForm();
                return PSClient.GetSysParam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ParamName, DefaultParamValue);
            }
            finally
            {
                CloseSplashForm();
            }
        }

        /// <summary>
        /// 设置参数值
        /// </summary>
        /// <param name="ParamName">参数名称</param>
        /// <param name="ParamValue">设置值</param>
        public void SetSysParam(string ParamName, string ParamValue)
        {
            // Writes the value through the service; the outcome shows only in x_return_status and
            // x_return_mesg.
            try
            {
                ShowSplashForm();
                PSClient.SetSysParam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ParamName, ParamValue);
            }
            finally
            {
                CloseSplashForm();
            }
        }

        #endregion

        #region 公用GridLookeUpEdit初始化方法

        /// <summary>
        /// 初始化商品列表下拉框
        /// </summary>
        /// <param name="slue_GoodsName">带有网格的下拉列表</param>
        /// <param name="dtProduct">商品列表（为空则内部查询）</param>
        public void InitGVProductList(RepositoryItemSearchLookUpEdit slue_GoodsName, DataTable dtProduct, string DisplayColumnName)
        {
            // With a null table, loads page 1 with page size 1000 from the service; a table passed
            // in is bound as given.
            if (dtProduct == null)
            {
                ShowSplashForm();
                int RowCount = 0;
                dtProduct = PSClient.ProductInfoGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 1000, 0, "");
                CloseSplashForm();
            }
            // DisplayColumnName picks which column's text the editor shows, while ProductID, added
            // below as a hidden column, is the stored value.
            slue_GoodsName.DisplayMember = DisplayColumnName;
            slue_GoodsName.ValueMember = "ProductID";
            GridView gv = slue_GoodsName.View;
            GridControlHelper.SetRowIndicator(gv);
            // Clearing first makes a repeated call rebuild the same six columns instead of
            // appending more.
            gv.Columns.Clear();
            GridColumn gc = gv.Columns.Add();
            gc.FieldName = "ProductID";
            gc.Visible = false;
            GridColumn gc1 = gv.Columns.Add();
            gc1.FieldName = "ProductName";
            gc1.Caption = "商品名称";
            gc1.Width = 200;
            gc1.Visible = true;
            GridColumn gc2 = gv.Columns.Add();
            gc2.FieldName = "ProductCode";
            gc2.Caption = "商品编码";
            gc2.Width = 100;
            gc2.Visible = true;
            GridColumn gc5 = gv.Columns.Add();
            gc5.FieldName = "ProductSpec";
            gc5.Caption = "物料规格";
            gc5.Width = 100;
            gc5.Visible = true;
            GridColumn gc3 = gv.Columns.Add();
            gc3.FieldName = "GoodsUnitName";
            gc3.Caption = "单位";
            gc3.Width = 50;
            gc3.Visible = true;
            GridColumn gc4 = gv.Columns.Add();
            gc4.FieldName = "PY";
            gc4.Caption = "拼音";
            gc4.Width = 50;
            gc4.Visible = true;
            slue_GoodsName.DataSource = dtProduct;
        }

        /// <summary>
        /// 初始化商品列表下拉框
        /// </summary>
        /// <param name="slue_GoodsName">带有网格的下拉列表</param>
        /// <param name="dtProduct">商品列表（为空则内部查询）</param>
        public void InitGVProductList(RepositoryItemSearchLookUpEdit slue_GoodsName, DataTable dtProduct)
        {
            // Shows the ProductName column in the editor.
            InitGVProductList(slue_GoodsName, dtProduct, "ProductName");
        }

        public void InitSaledProductList(DevExpress.XtraEditors.SearchLookUpEdit slue_GoodsName, DataTable dt)
        {
            // With a null table, fetches products through ProductInfoGetListForSaled with an empty
            // argument and no splash.
            if (dt == null)
            {
                dt = PSClient.ProductInfoGetListForSaled(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, "");
            }
            // The popup is fixed at 750 pixels wide; the height is passed as 0.
            slue_GoodsName.Properties.PopupFormSize = new Size(750, 0);
            slue_GoodsName.Properties.DisplayMember = "ProductName";
            slue_GoodsName.Properties.ValueMember = "ProductID";
            GridView gv = slue_GoodsName.Properties.View;
            // Merging is enabled for the view but allowed only on SortName, so adjacent rows with
            // the same category share one merged cell while every other column stays per row.
            gv.OptionsView.AllowCellMerge = true;
            GridControlHelper.SetRowIndicator(gv);
            gv.Columns.Clear();
            GridColumn gc = gv.Columns.Add();
            gc.FieldName = "ProductID";
            gc.Visible = false;
            GridColumn gc1 = gv.Columns.Add();
            gc1.FieldName = "SortName";
            gc1.Caption = "物料分类";
            gc1.Width = 200;
            gc1.Visible = true;
            gc1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            GridColumn gc11 = gv.Columns.Add();
            gc11.FieldName = "ProductName";
            gc11.Caption = "商品名称";
            gc11.Width = 200;
            gc11.Visible = true;
            gc11.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            GridColumn gc2 = gv.Columns.Add();
            gc2.FieldName = "ProductCode";
            gc2.Caption = "商品编码";
            gc2.Width = 100;
            gc2.Visible = true;
            gc2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            GridColumn gc5 = gv.Columns.Add();
            gc5.FieldName = "ProductSpec";
            gc5.Caption = "物料规格";
            gc5.Width = 100;
            gc5.Visible = true;
            gc5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            GridColumn gc3 = gv.Columns.Add();
            gc3.FieldName = "GoodsUnitName";
            gc3.Caption = "单位";
            gc3.Width = 70;
            gc3.Visible = true;
            gc3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            GridColumn gc4 = gv.Columns.Add();
            gc4.FieldName = "PY";
            gc4.Caption = "拼音缩写";
            gc4.Width = 110;
            gc4.Visible = true;
            gc4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            slue_GoodsName.Properties.DataSource = dt;
        }

        /// <summary>
        /// Never queries the service; the caller supplies the table. Uses the same merged category
        /// layout as InitSaledProductList, with an extra ProductModal column, on a repository item
        /// for grid cells.
        /// </summary>
        public void InitDropDwonProductList(RepositoryItemSearchLookUpEdit slue_GoodsName, DataTable dtProduct)
        {
            slue_GoodsName.DisplayMember = "ProductName";
            slue_GoodsName.ValueMember = "ProductID";
            GridView gv = slue_GoodsName.View;
            gv.OptionsView.AllowCellMerge = true;
            GridControlHelper.SetRowIndicator(gv);
            gv.Columns.Clear();
            GridColumn gc = gv.Columns.Add();
            gc.FieldName = "ProductID";
            gc.Visible = false;
            GridColumn gc1 = gv.Columns.Add();
            gc1.FieldName = "SortName";
            gc1.Caption = "物料分类";
            gc1.Width = 200;
            gc1.Visible = true;
            gc1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            GridColumn gc2 = gv.Columns.Add();
            gc2.FieldName = "ProductName";
            gc2.Caption = "商品名称";
            gc2.Width = 200;
            gc2.Visible = true;
            gc2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            GridColumn gc3 = gv.Columns.Add();
            gc3.FieldName = "ProductCode";
            gc3.Caption = "商品编码";
            gc3.Width = 100;
            gc3.Visible = true;
            gc3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            GridColumn gc4 = gv.Columns.Add();
            gc4.FieldName = "ProductSpec";
            gc4.Caption = "商品规格";
            gc4.Width = 100;
            gc4.Visible = true;
            gc4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            GridColumn gc5 = gv.Columns.Add();
            gc5.FieldName = "ProductModal";
            gc5.Caption = "商品型号";
            gc5.Width = 100;
            gc5.Visible = true;
            gc5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            GridColumn gc6 = gv.Columns.Add();
            gc6.FieldName = "GoodsUnitName";
            gc6.Caption = "单位";
            gc6.Width = 70;
            gc6.Visible = true;
            gc6.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            GridColumn gc7 = gv.Columns.Add();
            gc7.FieldName = "PY";
            gc7.Caption = "拼音缩写";
            gc7.Width = 110;
            gc7.Visible = true;
            gc7.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            slue_GoodsName.DataSource = dtProduct;
        }

        /// <summary>
        /// 初始化部门下拉框
        /// </summary>
        /// <param name="sEdt_Dept">带有网格的下拉列表</param>
        public void InitDept(SearchLookUpEdit sEdt_Dept)
        {
            // Fetches departments synchronously under the splash before the editor is configured.
            ShowSplashForm();
            DataTable dt = PSClient.SysDeptInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            CloseSplashForm();
            // DeptName is shown in the editor and DeptID, a hidden column, is the stored value.
            sEdt_Dept.Properties.DisplayMember = "DeptName";
            sEdt_Dept.Properties.ValueMember = "DeptID";
            GridView gv = sEdt_Dept.Properties.View;
            GridControlHelper.SetRowIndicator(gv);
            gv.Columns.Clear();
            GridColumn gc = gv.Columns.Add();
            gc.FieldName = "DeptID";
            gc.Visible = false;
            GridColumn gc1 = gv.Columns.Add();
            gc1.FieldName = "DeptName";
            gc1.Caption = "部门名称";
            gc1.Width = 100;
            gc1.Visible = true;
            GridColumn gc2 = gv.Columns.Add();
            gc2.FieldName = "DeptCode";
            gc2.Caption = "部门编码";
            gc2.Width = 100;
            gc2.Visible = true;
            sEdt_Dept.Properties.DataSource = dt;
        }

        public void InitSort(ToolStripComboBox tsCbx_Sort)
        {
            DataTable dt = PSClient.ProductSortGetListAll(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            // Prepends a row with SortID 0 and no SortName to the table the service returned, so
            // the first entry of the combo is blank and carries value 0.
            DataRow dr = dt.NewRow();
            dr["SortID"] = 0;
            dt.Rows.InsertAt(dr, 0);            
            // The data source is set before ValueMember and DisplayMember; the table must contain
            // SortID and SortName columns.
            tsCbx_Sort.ComboBox.DataSource = dt;
            tsCbx_Sort.ComboBox.ValueMember = "SortID";
            tsCbx_Sort.ComboBox.DisplayMember = "SortName";            
        }

        /// <summary>
        /// 初始化单位下拉框
        /// </summary>
        /// <param name="cbx_GoodsUnit">带有网格的下拉列表</param>
        public void InitGoodsUnit(SearchLookUpEdit cbx_GoodsUnit)
        {
            // These locals hide the fields of the same names, so this method leaves the form's
            // status fields unchanged.
            string x_return_status = "";
            string x_return_mesg;
            // The pool work item only posts the real work back with BeginInvoke, so the service
            // call and grid setup run later on the UI thread and the method returns before the
            // editor is bound.
            ThreadPool.QueueUserWorkItem(delegate(object o)
            {
                this.BeginInvoke(new Action(() =>
                {
                    // Runs on the UI thread because of BeginInvoke, so the editor can be changed
                    // directly; the UI waits while the service call runs.
                    DataTable dt = PSClient.InvGoodsUnitGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
                    cbx_GoodsUnit.Properties.DisplayMember = "GoodsUnitName";
                    cbx_GoodsUnit.Properties.ValueMember = "GoodsUnitID";
                    GridView gv = cbx_GoodsUnit.Properties.View;
                    GridControlHelper.SetRowIndicator(gv);
                    gv.Columns.Clear();
                    GridColumn gc = gv.Columns.Add();
                    gc.FieldName = "GoodsUnitID";
                    gc.Visible = false;
                    GridColumn gc1 = gv.Columns.Add();
                    gc1.FieldName = "GoodsUnitName";
                    gc1.Caption = "单位名称";
                    gc1.Width = 100;
                    gc1.Visible = true;
                    GridColumn gc2 = gv.Columns.Add();
                    gc2.FieldName = "Remark";
                    gc2.Caption = "备注";
                    gc2.Width = 250;
                    gc2.Visible = true;
                    cbx_GoodsUnit.Properties.DataSource = dt;
                }));
            
            });
        }

        /// <summary>
        /// 初始化供应商列表下拉框
        /// </summary>
        /// <param name="sEdt_Vendor">带有网格的下拉列表</param>
        public void InitVendorList(DevExpress.XtraEditors.SearchLookUpEdit sEdt_Vendor)
        {
            // Any exception from the service or the setup is caught and dropped, leaving the
            // editor as it was; the finally block closes the splash in every case.
            try
            {
                ShowSplashForm();
                DataTable dt = PSClient.PoVendorsGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, "");
                sEdt_Vendor.Properties.DisplayMember = "VendorName";
                sEdt_Vendor.Properties.ValueMember = "VendorID";
                sEdt_Vendor.Properties.PopupFormSize = new Size(800, 0);
                GridView gv = sEdt_Vendor.Properties.View;
                // With auto width off, the fixed widths below, 1650 pixels in all, are kept, so
                // the 800-pixel popup scrolls sideways instead of shrinking the columns.
                gv.OptionsView.ColumnAutoWidth = false;
                GridControlHelper.SetRowIndicator(gv);
                gv.Columns.Clear();
                GridColumn gc = gv.Columns.Add();
                gc.FieldName = "VendorID";
                gc.Visible = false;
                GridColumn gc1 = gv.Columns.Add();
                gc1.FieldName = "VendorName";
                gc1.Caption = "供应商名称";
                gc1.Width = 250;
                gc1.Visible = true;
                GridColumn gc2 = gv.Columns.Add();
                gc2.FieldName = "VendorCode";
                gc2.Caption = "供应商编码";
                gc2.Width = 100;
                gc2.Visible = true;
                GridColumn gc3 = gv.Columns.Add();
                gc3.FieldName = "ContactMan";
                gc3.Caption = "联系人";
                gc3.Width = 100;
                gc3.Visible = true;
                GridColumn gc4 = gv.Columns.Add();
                gc4.FieldName = "ContactPhone";
                gc4.Caption = "联系电话";
                gc4.Width = 100;
                gc4.Visible = true;
                GridColumn gc9 = gv.Columns.Add();
                gc9.FieldName = "MobilePhone";
                gc9.Caption = "手机";
                gc9.Width = 100;
                gc9.Visible = true;
                GridColumn gc5 = gv.Columns.Add();
                gc5.FieldName = "Address";
                gc5.Caption = "地址";
                gc5.Width = 200;
                gc5.Visible = true;
                GridColumn gc6 = gv.Columns.Add();
                gc6.FieldName = "TermOfPayment";
                gc6.Caption = "付款条件";
                gc6.Width = 200;
                gc6.Visible = true;
                GridColumn gc7 = gv.Columns.Add();
                gc7.FieldName = "Currency";
                gc7.Caption = "币种";
                gc7.Width = 200;
                gc7.Visible = true;
                GridColumn gc8 = gv.Columns.Add();
                gc8.FieldName = "TaxRate";
                gc8.Caption = "税率";
                gc8.Width = 200;
                gc8.Visible = true;
                GridColumn gc10 = gv.Columns.Add();
                gc10.FieldName = "PY";
                gc10.Caption = "拼音缩写";
                gc10.Width = 200;
                gc10.Visible = true;
                sEdt_Vendor.Properties.DataSource = dt;
            }
            catch (Exception ext)
            {
                string str = ext.Message;
            }
            finally
            {
                CloseSplashForm();
            }
        }

        /// <summary>
        /// Same deferred pattern as InitGoodsUnit, but this one writes the form's status fields, so
        /// they change whenever the posted work finally runs.
        /// </summary>
        public void InitStorageList(DevExpress.XtraEditors.SearchLookUpEdit cbx_Storage)
        {
            ThreadPool.QueueUserWorkItem(new WaitCallback(delegate(object o)
            {
                this.BeginInvoke(new Action(() =>
                {
                    // Runs on the UI thread after BeginInvoke; the storage list is fetched and
                    // bound there.
                    DataTable dt = PSClient.InvStorageInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
                    cbx_Storage.Properties.DisplayMember = "StorageName";
                    cbx_Storage.Properties.ValueMember = "StorageID";
                    GridView gv = cbx_Storage.Properties.View;
                    GridControlHelper.SetRowIndicator(gv);
                    gv.Columns.Clear();
                    GridColumn gc = gv.Columns.Add();
                    gc.FieldName = "StorageID";
                    gc.Visible = false;
                    GridColumn gc1 = gv.Columns.Add();
                    gc1.FieldName = "StorageName";
                    gc1.Caption = "库房名称";
                    gc1.Width = 150;
                    gc1.Visible = true;
                    GridColumn gc2 = gv.Columns.Add();
                    gc2.FieldName = "StorageCode";
                    gc2.Caption = "库房编码";
                    gc2.Width = 250;
                    gc2.Visible = true;
                    cbx_Storage.Properties.DataSource = dt;
                }));
            }));
        }


        /// <summary>
        /// Binds a caller-supplied table with StorageName shown and Remark as the second visible
        /// column, where the loading overload shows StorageCode instead.
        /// </summary>
        public void InitStorageList(DevExpress.XtraEditors.SearchLookUpEdit cbx_Storage,DataTable dt)
        {
            cbx_Storage.Properties.DisplayMember = "StorageName";
            cbx_Storage.Properties.ValueMember = "StorageID";
            GridView gv = cbx_Storage.Properties.View;
            GridControlHelper.SetRowIndicator(gv);
            gv.Columns.Clear();
            GridColumn gc = gv.Columns.Add();
            gc.FieldName = "StorageID";
            gc.Visible = false;
            GridColumn gc1 = gv.Columns.Add();
            gc1.FieldName = "StorageName";
            gc1.Caption = "库房名称";
            gc1.Width = 100;
            gc1.Visible = true;
            GridColumn gc2 = gv.Columns.Add();
            gc2.FieldName = "Remark";
            gc2.Caption = "备注";
            gc2.Width = 250;
            gc2.Visible = true;
            cbx_Storage.Properties.DataSource = dt;
        }

        /// <summary>
        /// Deferred like InitStorageList, but fills a repository item from the service's license
        /// storage list with code, name and remark columns.
        /// </summary>
        public void InitStorageListForLicense(RepositoryItemSearchLookUpEdit riSLUE_Storage)
        {
            ThreadPool.QueueUserWorkItem(new WaitCallback(delegate(object o)
            {
                this.BeginInvoke(new Action(() =>
                {
                    DataTable dt = PSClient.InvStorageInfoGetListForLicense(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
                    riSLUE_Storage.DisplayMember = "StorageName";
                    riSLUE_Storage.ValueMember = "StorageID";
                    GridView gv = riSLUE_Storage.View;
                    GridControlHelper.SetRowIndicator(gv);
                    gv.Columns.Clear();
                    GridColumn gc = gv.Columns.Add();
                    gc.FieldName = "StorageID";
                    gc.Visible = false;
                    GridColumn gc1 = gv.Columns.Add();
                    gc1.FieldName = "StorageCode";
                    gc1.Caption = "库房编码";
                    gc1.Width = 100;
                    gc1.Visible = true;
                    GridColumn gc2 = gv.Columns.Add();
                    gc2.FieldName = "StorageName";
                    gc2.Caption = "库房名称";
                    gc2.Width = 100;
                    gc2.Visible = true;
                    GridColumn gc3 = gv.Columns.Add();
                    gc3.FieldName = "Remark";
                    gc3.Caption = "备注";
                    gc3.Width = 100;
                    gc3.Visible = true;
                    riSLUE_Storage.DataSource = dt;
                }));
            }));
        }

        /// <summary>
        /// Same setup as InitStorageList with a supplied table: StorageName shown, StorageID the
        /// hidden value, Remark beside it.
        /// </summary>
        public void InitStorageListForLicense(DevExpress.XtraEditors.SearchLookUpEdit cbx_Storage, DataTable dt)
        {
            cbx_Storage.Properties.DisplayMember = "StorageName";
            cbx_Storage.Properties.ValueMember = "StorageID";
            GridView gv = cbx_Storage.Properties.View;
            GridControlHelper.SetRowIndicator(gv);
            gv.Columns.Clear();
            GridColumn gc = gv.Columns.Add();
            gc.FieldName = "StorageID";
            gc.Visible = false;
            GridColumn gc1 = gv.Columns.Add();
            gc1.FieldName = "StorageName";
            gc1.Caption = "库房名称";
            gc1.Width = 100;
            gc1.Visible = true;
            GridColumn gc2 = gv.Columns.Add();
            gc2.FieldName = "Remark";
            gc2.Caption = "备注";
            gc2.Width = 250;
            gc2.Visible = true;
            cbx_Storage.Properties.DataSource = dt;
        }

        /// <summary>
        /// Deferred like the other loaders: goods sections are fetched with an empty key on the UI
        /// thread and bound by GoodsSectionID.
        /// </summary>
        public void InitGoodsSection(DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit riSLUE_GoodsSection)
        {
            ThreadPool.QueueUserWorkItem(new WaitCallback(delegate(object o)
            {
                this.BeginInvoke(new Action(() =>
                {
                    DataTable dt = PSClient.InvGoodsSectionInfoGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, "");
                    riSLUE_GoodsSection.DisplayMember = "GoodsSectionName";
                    riSLUE_GoodsSection.ValueMember = "GoodsSectionID";
                    GridView gv = riSLUE_GoodsSection.View;
                    GridControlHelper.SetRowIndicator(gv);
                    gv.Columns.Clear();
                    GridColumn gc = gv.Columns.Add();
                    gc.FieldName = "GoodsSectionID";
                    gc.Visible = false;
                    GridColumn gc1 = gv.Columns.Add();
                    gc1.FieldName = "GoodsSectionName";
                    gc1.Caption = "库位名称";
                    gc1.Width = 150;
                    gc1.Visible = true;
                    GridColumn gc2 = gv.Columns.Add();
                    gc2.FieldName = "Remark";
                    gc2.Caption = "备注";
                    gc2.Width = 100;
                    gc2.Visible = true;
                    riSLUE_GoodsSection.DataSource = dt;
                }));
            }));
        }

        #endregion

        #region 库存入库单相关
        /// <summary>
        /// Passes paging and filter values to the service unchanged; RowCount comes back from the
        /// service, and an exception propagates after the splash closes.
        /// </summary>
        public DataTable InvStorageListGetList(out int RowCount, int PageIndex, int PageSize, int StorageTypeID, int IsSelf, int HasOrder, int Status, string Key)
        {
            DataTable dt = null;
            try
            {
                ShowSplashForm();
                dt = PSClient.InvStorageListGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex,
                                                    PageSize, StorageTypeID, IsSelf, HasOrder, Status, Key);
            }
            finally
            {
                CloseSplashForm();
            }
            return dt;
        }

        /// <summary>
        /// Returns the service's integer result only when the call completes; an exception
        /// propagates once the splash is closed.
        /// </summary>
        public int InvStorageListSubmit(int StorageListID)
        {
            int retVal = 0;
            try
            {
                ShowSplashForm();
                retVal = PSClient.InvStorageListSubmit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, StorageListID);
            }
            finally
            {
                CloseSplashForm();
            }
            return retVal;
        }

        /// <summary>
        /// Same splash-wrapped pattern as InvStorageListSubmit, returning the service's result for
        /// the deletion.
        /// </summary>
        public int InvStorageListDelete(int StorageListID)
        {
            int retVal = 0;
            try
            {
                ShowSplashForm();
                retVal = PSClient.InvStorageListDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, StorageListID);
            }
            finally
            {
                CloseSplashForm();
            }
            return retVal;
        }
        #endregion

        #region 库存物料单
        /// <summary>
        /// Fetches the detail lines of one storage list under the splash; an exception propagates
        /// after the splash closes.
        /// </summary>
        public DataTable InvStorageDetailGetByStorageListID(int StorageListID)
        {
            DataTable dt = null;
            try
            {
                ShowSplashForm();
                dt = PSClient.InvStorageDetailGetByStorageListID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, StorageListID);
            }
            finally
            {
                CloseSplashForm();
            }
            return dt;
        }

        /// <summary>
        /// Builds an empty table named "lines" with 36 typed columns; the string argument selects
        /// the private AddColumn overload, so every caption is empty.
        /// </summary>
        public DataTable GetStorageDetailTable()
        {
            DataTable dt = new DataTable();
            AddColumn(dt, "DetailID", typeof(int), "");
            AddColumn(dt, "LineNum", typeof(int), "");
            AddColumn(dt, "VendorID", typeof(int), "");
            AddColumn(dt, "PO_Header_ID", typeof(int), "");
            AddColumn(dt, "PO_Line_ID", typeof(int), "");
            AddColumn(dt, "SO_HEADER_ID", typeof(int), "");
            AddColumn(dt, "SO_LINE_ID", typeof(int), "");
            AddColumn(dt, "ProductID", typeof(int), "");
            AddColumn(dt, "ProductName", typeof(string), "");
            AddColumn(dt, "ProductCode", typeof(string), "");
            AddColumn(dt, "ProductSpec", typeof(string), "");
            AddColumn(dt, "GoodsUnitName", typeof(string), "");
            AddColumn(dt, "StorageID", typeof(int), "");
            AddColumn(dt, "Quantity", typeof(decimal), "");
            AddColumn(dt, "Quantity2", typeof(decimal), "");
            AddColumn(dt, "UnitPrice", typeof(decimal), "");
            AddColumn(dt, "Amount", typeof(decimal), "");
            AddColumn(dt, "UnitPrice_Tax", typeof(decimal), "");
            AddColumn(dt, "Amount_Tax", typeof(decimal), "");
            AddColumn(dt, "GoodsSectionID", typeof(int), "");
            AddColumn(dt, "GoodsSection", typeof(string), "");
            AddColumn(dt, "GoodsSectionGUID", typeof(string), "");
            AddColumn(dt, "ShouldPay", typeof(decimal), "");
            AddColumn(dt, "RealPay", typeof(decimal), "");
            AddColumn(dt, "PaperCode", typeof(string), "");
            AddColumn(dt, "BatchID", typeof(int), "");
            AddColumn(dt, "BatchNo", typeof(string), "");
            AddColumn(dt, "PNs", typeof(string), "");
            AddColumn(dt, "BillCustomField1", typeof(string), "");
            AddColumn(dt, "BillCustomField2", typeof(string), "");
            AddColumn(dt, "BillCustomField3", typeof(string), "");
            AddColumn(dt, "BillCustomField4", typeof(string), "");
            AddColumn(dt, "BillCustomField5", typeof(string), "");
            AddColumn(dt, "Color", typeof(string), "");
            AddColumn(dt, "OutDetailID", typeof(int), "");
            AddColumn(dt, "Remark", typeof(string), "");
            dt.TableName = "lines";
            return dt;
        }

        /// <summary>
        /// Returns the added column so a caller can adjust it further; DataColumnCollection.Add
        /// throws DuplicateNameException if the name already exists.
        /// </summary>
        private DataColumn AddColumn(DataTable dt, string ColumnName, Type type, string ColumnTitle)
        {
            DataColumn dc = null;
            dc = dt.Columns.Add(ColumnName, type);
            dc.Caption = ColumnTitle;
            return dc;
        }

        #endregion

        #region 出库单相关

        /// <summary>
        /// Builds an empty table named "lines" with 33 typed columns for outbound details;
        /// DemandDate is a string column here.
        /// </summary>
        public DataTable GetOutboundDetailTable()
        {
            DataTable dt = new DataTable();
            AddColumn(dt, "DetailID", typeof(int), "");
            AddColumn(dt, "OnhandDetailID", typeof(int), "");
            AddColumn(dt, "ProductID", typeof(int), "");
            AddColumn(dt, "ProductName", typeof(string), "");
            AddColumn(dt, "ProductCode", typeof(string), "");
            AddColumn(dt, "ProductSpec", typeof(string), "");
            AddColumn(dt, "ProductModal", typeof(string), "");
            AddColumn(dt, "GoodsUnitName", typeof(string), "");
            AddColumn(dt, "SO_HEADER_ID", typeof(int), "");
            AddColumn(dt, "SO_LINE_ID", typeof(int), "");
            AddColumn(dt, "PO_HEADER_ID", typeof(int), "");
            AddColumn(dt, "PO_LINE_ID", typeof(int), "");
            AddColumn(dt, "InDetailID", typeof(int), "");
            AddColumn(dt, "StorageID", typeof(int), "");
            AddColumn(dt, "Quantity", typeof(decimal), "");
            AddColumn(dt, "Quantity2", typeof(decimal), "");
            AddColumn(dt, "StockQuantity", typeof(decimal), "");
            AddColumn(dt, "GoodsSection", typeof(string), "");
            AddColumn(dt, "GoodsSectionGUID", typeof(string), "");
            AddColumn(dt, "PNs", typeof(string), "");
            AddColumn(dt, "BatchID", typeof(int), "");
            AddColumn(dt, "BatchNo", typeof(string), "");
            AddColumn(dt, "Color", typeof(string), "");
            AddColumn(dt, "UnitPrice", typeof(decimal), "");
            AddColumn(dt, "Amount", typeof(decimal), "");
            AddColumn(dt, "UnitPrice_Tax", typeof(decimal), "");
            AddColumn(dt, "Amount_Tax", typeof(decimal), "");
            AddColumn(dt, "DemandDate", typeof(string), "");
            AddColumn(dt, "Remark", typeof(string), "");
            AddColumn(dt, "Remark2", typeof(string), "");
            AddColumn(dt, "Remark3", typeof(string), "");
            AddColumn(dt, "Remark4", typeof(string), "");
            AddColumn(dt, "Remark5", typeof(string), "");
            dt.TableName = "lines";
            return dt;
        }

        /// <summary>
        /// Sends the header object and the line table in one call under the splash and returns the
        /// service's integer result.
        /// </summary>
        public int InvOutboundListUpdate(InvOutboundListObject ilo, DataTable dtLines)
        {
            int retVal = 0;
            try
            {
                ShowSplashForm();
                retVal = PSClient.InvOutboundListUpdate(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ilo, dtLines);
            }
            finally
            {
                CloseSplashForm();
            }
            return retVal;
        }

        public int InvOutboundListSubmit(int OutboundListID)
        {
            int retVal = 0;
            try
            {
                ShowSplashForm();
                retVal = PSClient.InvOutboundListSubmit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
                // Every "rrnn" in the returned message becomes CRLF, e.g. "line1rrnnline2" turns
                // into two lines; this runs inside the try, so the splash still closes if Replace
                // throws on a null message.
                x_return_mesg = x_return_mesg.Replace("rrnn", "\r\n");
            }
            finally
            {
                CloseSplashForm();
            }
            return retVal;
        }

        /// <summary>
        /// Same splash-wrapped pattern as the other delete wrappers, returning the service's
        /// result.
        /// </summary>
        public int InvOutboundListDelete(int OutboundListID)
        {
            int retVal = 0;
            try
            {
                ShowSplashForm();
                retVal = PSClient.InvOutboundListDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
            }
            finally
            {
                CloseSplashForm();
            }
            return retVal;
        }

        /// <summary>
        /// Here Status comes before HasOrder, while InvStorageListGetList takes HasOrder before
        /// Status; each passes them to the service in its own order.
        /// </summary>
        public DataTable InvOutboundListGetList(out int RowCount, int PageIndex, int PageSize, int OutboundTypeID, int IsSelf, int Status, int HasOrder, string Key)
        {
            DataTable dt = null;
            try
            {
                ShowSplashForm();
                dt = PSClient.InvOutboundListGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex,
                                                    PageSize, OutboundTypeID, IsSelf, Status, HasOrder, Key);
            }
            finally
            {
                CloseSplashForm();
            }
            return dt;
        }

        /// <summary>
        /// Fetches one outbound list's detail lines under the splash.
        /// </summary>
        public DataTable InvOutboundListsDetailGetByID(int OutboundListID)
        {
            DataTable dt = null;
            try
            {
                ShowSplashForm();
                dt = PSClient.InvInvOutboundListsDetailGetByInvOutboundListID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
            }
            finally
            {
                CloseSplashForm();
            }
            return dt;
        }

        #endregion

        #region 供应商发票管理相关
        /// <summary>
        /// Same splash-wrapped paging pattern as the inventory lists, with status and key passed
        /// through.
        /// </summary>
        public DataTable FinPoInvoiceGetList(out int RowCount, int PageIndex, int PageSize, int Status, string Key)
        {
            DataTable dt = null;
            try
            {
                ShowSplashForm();
                dt = PSClient.FinPoInvoiceGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex,
                                                    PageSize, Status, Key);
            }
            finally
            {
                CloseSplashForm();
            }
            return dt;
        }

        /// <summary>
        /// Fetches the detail lines of one invoice under the splash.
        /// </summary>
        public DataTable FinPoInvoiceDetailGetByInvoiceID(int InvoiceID)
        {
            DataTable dt = null;
            try
            {
                ShowSplashForm();
                dt = PSClient.FinPoInvoiceDetailGetByInvoiceID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, InvoiceID);
            }
            finally
            {
                CloseSplashForm();
            }
            return dt;
        }

        /// <summary>
        /// Returns the service's result for the deletion; details are in the status fields.
        /// </summary>
        public int FinPoInvoiceDelete(int StorageListID)
        {
            int retVal = 0;
            try
            {
                ShowSplashForm();
                retVal = PSClient.FinPoInvoiceDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, StorageListID);
            }
            finally
            {
                CloseSplashForm();
            }
            return retVal;
        }

        #endregion

        #region 采购录登记
        /// <summary>
        /// StartDate and EndDate go to the service as given, with no range check here.
        /// </summary>
        public DataTable FinPoPayGet(out int RowCount, int PageIndex, int PageSize, DateTime StartDate, DateTime EndDate, string Key)
        {
            DataTable dt = null;
            try
            {
                ShowSplashForm();
                dt = PSClient.FinPoPayGet(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex,
                                                    PageSize, StartDate, EndDate, Key);
            }
            finally
            {
                CloseSplashForm();
            }
            return dt;
        }

        /// <summary>
        /// Fetches one payment's detail lines under the splash.
        /// </summary>
        public DataTable FinPoPayDetaiGetByPayID(int PayID)
        {
            DataTable dt = null;
            try
            {
                ShowSplashForm();
                dt = PSClient.FinPoPayDetaiGetByPayID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PayID);
            }
            finally
            {
                CloseSplashForm();
            }
            return dt;
        }

        /// <summary>
        /// Same shape as FinPoPayDetaiGetByPayID but calls the service's Col variant for the same
        /// payment id.
        /// </summary>
        public DataTable FinPoPayDetaiColGetByPayID(int PayID)
        {
            DataTable dt = null;
            try
            {
                ShowSplashForm();
                dt = PSClient.FinPoPayDetaiColGetByPayID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PayID);
            }
            finally
            {
                CloseSplashForm();
            }
            return dt;
        }

        /// <summary>
        /// Returns the service's result for deleting the payment.
        /// </summary>
        public int FinPoPayDelete(int PayID)
        {
            int retVal = 0;
            try
            {
                ShowSplashForm();
                retVal = PSClient.FinPoPayDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PayID);
            }
            finally
            {
                CloseSplashForm();
            }
            return retVal;
        }

        #endregion

        #region 客户发票管理相关
        /// <summary>
        /// Same paging pattern as FinPoInvoiceGetList, routed to the service's SO invoice list.
        /// </summary>
        public DataTable FinSoInvoiceGetList(out int RowCount, int PageIndex, int PageSize, int Status, string Key)
        {
            DataTable dt = null;
            try
            {
                ShowSplashForm();
                dt = PSClient.FinSoInvoiceGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex,
                                                    PageSize, Status, Key);
            }
            finally
            {
                CloseSplashForm();
            }
            return dt;
        }

        /// <summary>
        /// Fetches the detail lines of one SO invoice under the splash.
        /// </summary>
        public DataTable FinSoInvoiceDetailGetByInvoiceID(int InvoiceID)
        {
            DataTable dt = null;
            try
            {
                ShowSplashForm();
                dt = PSClient.FinSoInvoiceDetailGetByInvoiceID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, InvoiceID);
            }
            finally
            {
                CloseSplashForm();
            }
            return dt;
        }

        /// <summary>
        /// Returns the service's result for deleting the SO invoice.
        /// </summary>
        public int FinSoInvoiceDelete(int StorageListID)
        {
            int retVal = 0;
            try
            {
                ShowSplashForm();
                retVal = PSClient.FinSoInvoiceDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, StorageListID);
            }
            finally
            {
                CloseSplashForm();
            }
            return retVal;
        }

        #endregion

        #region 销售录登记
        /// <summary>
        /// StartDate and EndDate go to the service unchanged, as in FinPoPayGet.
        /// </summary>
        public DataTable FinSoPayGet(out int RowCount, int PageIndex, int PageSize, DateTime StartDate, DateTime EndDate, string Key)
        {
            DataTable dt = null;
            try
            {
                ShowSplashForm();
                dt = PSClient.FinSoPayGet(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, PageIndex,
                                                    PageSize, StartDate, EndDate, Key);
            }
            finally
            {
                CloseSplashForm();
            }
            return dt;
        }

        /// <summary>
        /// Fetches one SO payment's detail lines under the splash.
        /// </summary>
        public DataTable FinSoPayDetaiGetByPayID(int PayID)
        {
            DataTable dt = null;
            try
            {
                ShowSplashForm();
                dt = PSClient.FinSoPayDetaiGetByPayID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PayID);
            }
            finally
            {
                CloseSplashForm();
            }
            return dt;
        }

        /// <summary>
        /// Same shape as FinSoPayDetaiGetByPayID, calling the service's Col variant.
        /// </summary>
        public DataTable FinSoPayDetaiColGetByPayID(int PayID)
        {
            DataTable dt = null;
            try
            {
                ShowSplashForm();
                dt = PSClient.FinSoPayDetaiColGetByPayID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PayID);
            }
            finally
            {
                CloseSplashForm();
            }
            return dt;
        }

        /// <summary>
        /// Returns the service's result for deleting the SO payment.
        /// </summary>
        public int FinSoPayDelete(int PayID)
        {
            int retVal = 0;
            try
            {
                ShowSplashForm();
                retVal = PSClient.FinSoPayDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, PayID);
            }
            finally
            {
                CloseSplashForm();
            }
            return retVal;
        }

        #endregion

        #region 报表导出
        /// <summary>
        /// Returns the report list for a report type and second-level type under the splash.
        /// </summary>
        public DataTable ReportListGetListForClient(int ReportTypeID, int TwoTypeID)
        {
            DataTable dt = null;
            try
            {
                ShowSplashForm();
                dt = PSClient.ReportListGetListForClient(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ReportTypeID, TwoTypeID);
            }
            finally
            {
                CloseSplashForm();
            }
            return dt;
        }
        #endregion

        /// <summary>
        /// Saves layouts for each top-level control tree before the form closes; it runs on every
        /// close attempt, even one that another handler later cancels.
        /// </summary>
        private void FormBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            for (int i = 0; i < Controls.Count; i++)
            {
                Control childCtl = Controls[i];
                // Same FormName as in FormBase_Shown, so saved files line up with the names read
                // on the next show.
                string FormName = Controls.Owner.Name;
                SaveGridViewLayout(childCtl, FormName);
            }
        }
    }
}
