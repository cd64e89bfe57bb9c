// Plain stand-in for the editors part of DevExpress (XtraEditors controls, Repository, Controls, Mask,
// Calendar, Popup, Drawing/ViewInfo), written for NorleVo.
// Own code, written from NorleVo's callers: only the members NorleVo calls, built on WinForms controls.
//
// Contract shared with the grid: a RepositoryItem can make its editor (CreateEditor) and an editor can
// take a repository item as its Properties (AttachProperties); the editor's EditValue is the cell value.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Calendar;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.DXErrorProvider { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Columns { internal static class NamespaceMarker { } }

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter, TopCenter, TopLeft, TopRight, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    /// <summary>Base of the suite's controls.</summary>
    public class BaseControl : Control
    {
        public object StyleController { get; set; }
        public DefaultBoolean AllowHtmlTextInToolTip { get; set; }
        /// <summary>
        /// ToolTip, ToolTipTitle and ToolTipIconType are only stored in this stub; no tool tip is
        /// ever shown, unlike the real editors, which show ToolTip on hover.
        /// </summary>
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
    }

    /// <summary>Base editor: an EditValue, its display text, and a repository item as Properties.</summary>
    public class BaseEdit : BaseControl
    {
        RepositoryItem properties;
        object editValue;
        protected bool Syncing;

        public event EventHandler EditValueChanged;

        protected virtual RepositoryItem CreateProperties() => new RepositoryItem();

        public RepositoryItem Properties
        {
            get
            {
                if (properties == null) { properties = CreateProperties(); properties.OwnerEdit = this; }
                return properties;
            }
        }

        /// <summary>Uses the given repository item (for example a grid column's) as this editor's Properties.</summary>
        internal void AttachProperties(RepositoryItem item)
        {
            properties = item;
            OnPropertiesChanged();
        }

        public bool EnterMoveNextControl { get; set; }

        /// <summary>Set on the in-place editor of a read-only grid column: no typing, nothing posted; buttons still work.</summary>
        internal bool InplaceReadOnly;

        public virtual object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                UpdateDisplay();
                OnEditValueChanged();
            }
        }

        /// <summary>Takes a value the code wrote to this in-place editor's cell, raising no events.</summary>
        internal void TakeCellValue(object value) { editValue = value; UpdateDisplay(); }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            Properties.RaiseEditValueChanged(this, EventArgs.Empty);
        }

        /// <summary>Text shown for a value.</summary>
        protected internal virtual string GetDisplayText(object value) => value == null || value is DBNull ? "" : Convert.ToString(value);

        /// <summary>Value for a typed text.</summary>
        protected internal virtual object ParseText(string text) => text;

        protected virtual void UpdateDisplay() { Invalidate(); }

        protected internal virtual void OnPropertiesChanged() { UpdateDisplay(); }

        public override string Text
        {
            get => GetDisplayText(EditValue);
            set => EditValue = ParseText(value ?? "");
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            properties?.RaiseKeyDown(this, e);
            if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter)
                Parent?.SelectNextControl(this, true, true, true, true);
        }

        /// <summary>Passes the input events of an inner control on as this editor's own.</summary>
        protected void ForwardEvents(Control inner)
        {
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(e);
        }
    }

    /// <summary>Single-line text editor over a TextBox.</summary>
    public class TextEdit : BaseEdit
    {
        internal readonly TextBox Box;

        public TextEdit()
        {
            Box = new TextBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.FixedSingle };
            Controls.Add(Box);
            Box.TextChanged += (s, e) => { if (!Syncing && CommitOnTextChanged) CommitText(); };
            Box.Validated += (s, e) => { if (!Syncing) CommitText(); };
            ForwardEvents(Box);
            Size = new Size(100, 20);
        }

        protected override RepositoryItem CreateProperties() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        /// <summary>True when each keystroke updates EditValue (plain text); false when it waits for leaving.</summary>
        protected virtual bool CommitOnTextChanged => true;

        void CommitText()
        {
            object v = ParseText(Box.Text);
            Syncing = true;
            try { EditValue = v; } finally { Syncing = false; }
        }

        /// <summary>A TextEdit's own read-only switch: the same as Properties.ReadOnly.</summary>
        public bool ReadOnly
        {
            get => Properties.ReadOnly;
            set => Properties.ReadOnly = value;
        }

        protected internal override string GetDisplayText(object value)
        {
            // A null or DBNull value shows as empty text here, not as Properties.NullText as in
            // the real editor; in this stub only the lookup editors use NullText.
            if (value == null || value is DBNull) return "";
            var p = base.Properties as RepositoryItemTextEdit;
            if (p != null && p.DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(p.DisplayFormat.FormatString))
                return p.DisplayFormat.GetDisplayText(value);
            return Convert.ToString(value);
        }

        protected override void UpdateDisplay()
        {
            if (Box == null || Syncing) return;
            Syncing = true;
            try { Box.Text = GetDisplayText(EditValue); } finally { Syncing = false; }
        }

        protected internal override void OnPropertiesChanged()
        {
            if (Box == null) return;
            var p = base.Properties;
            Box.ReadOnly = p.ReadOnly || InplaceReadOnly;
            if (p is RepositoryItemTextEdit t && t.PasswordChar != '\0') Box.PasswordChar = t.PasswordChar;
            base.OnPropertiesChanged();
        }

        public override string Text
        {
            get => Box != null ? Box.Text : base.Text;
            set
            {
                if (Box == null) { base.Text = value; return; }
                EditValue = ParseText(value ?? "");
                UpdateDisplay();
            }
        }
    }

    /// <summary>Text editor with buttons at its right; a click raises ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttonStrip;

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        public ButtonEdit()
        {
            buttonStrip = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
            Controls.Add(buttonStrip);
            buttonStrip.SendToBack();
        }

        protected override RepositoryItem CreateProperties() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        /// <summary>The button kind shown when the designer added no button.</summary>
        protected virtual ButtonPredefines DefaultButtonKind => ButtonPredefines.Ellipsis;

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (buttonStrip == null || !(base.Properties is RepositoryItemButtonEdit p)) return;
            buttonStrip.Controls.Clear();
            var buttons = p.Buttons.Count > 0 ? (IEnumerable<EditorButton>)p.Buttons : new[] { new EditorButton(DefaultButtonKind) };
            foreach (var eb in buttons)
            {
                if (!eb.Visible) continue;
                var b = new EditorButtonBox { Width = 20, Height = 18, Margin = Padding.Empty, Caption = eb.DisplayCaption, Enabled = eb.Enabled, TabStop = false };
                var captured = eb;
                b.Click += (s, e) => { if (!Properties.ReadOnly || captured.Kind != ButtonPredefines.Combo) PerformButtonClick(captured); };
                buttonStrip.Controls.Add(b);
            }
            Box.Visible = p.TextEditStyle != TextEditStyles.HideTextEditor;
            Box.ReadOnly = p.ReadOnly || InplaceReadOnly || p.TextEditStyle == TextEditStyles.DisableTextEditor;
        }

        /// <summary>Runs a button: combo buttons open the popup, others raise ButtonClick.</summary>
        internal virtual void PerformButtonClick(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            ButtonPressed?.Invoke(this, e);
            Properties.RaiseButtonPressed(this, e);
            ButtonClick?.Invoke(this, e);
            Properties.RaiseButtonClick(this, e);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            OnPropertiesChanged();
        }
    }

    /// <summary>An editor's button; draws its caption itself so that it fits the small button.</summary>
    internal class EditorButtonBox : Button
    {
        internal string Caption = "";

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Caption, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
        }
    }

    /// <summary>Button editor whose combo button opens a popup.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        protected override ButtonPredefines DefaultButtonKind => ButtonPredefines.Combo;
        protected override bool CommitOnTextChanged => false;

        internal override void PerformButtonClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown) ShowPopup();
            else base.PerformButtonClick(button);
        }

        /// <summary>Opens the editor's popup (no popup in this base).</summary>
        public virtual void ShowPopup() { }
    }

    /// <summary>Date editor: EditValue is a DateTime (or null); Text follows DisplayFormat.</summary>
    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        protected internal override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (value is DateTime d)
            {
                string f = Properties.DisplayFormat.FormatString;
                return string.IsNullOrEmpty(f) ? d.ToString("d") : Properties.DisplayFormat.GetDisplayText(d);
            }
            return Convert.ToString(value);
        }

        protected internal override object ParseText(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            foreach (string f in new[] { Properties.EditFormat.FormatString, Properties.DisplayFormat.FormatString })
                if (!string.IsNullOrEmpty(f) && !f.Contains("{") && DateTime.TryParseExact(text.Trim(), f, CultureInfo.CurrentCulture, DateTimeStyles.None, out var exact)) return exact;
            return DateTime.TryParse(text, out var d) ? (object)d : EditValue;
        }

        /// <summary>Makes the popup form; a month editor supplies its own.</summary>
        protected virtual PopupBaseForm CreatePopupForm() => new VistaPopupDateEditForm(this);

        public override void ShowPopup()
        {
            if (Properties.ReadOnly) return;
            var form = CreatePopupForm();
            form.ShowBelow(this);
        }
    }

    /// <summary>Numeric editor: EditValue is a decimal, or the text given when it is not a number.</summary>
    public class CalcEdit : PopupBaseEdit
    {
        /// <summary>
        /// No calculator popup exists here: ShowPopup is the base's empty one, so the combo button
        /// does nothing, whereas the real CalcEdit opens a calculator.
        /// </summary>
        protected override RepositoryItem CreateProperties() => new RepositoryItemCalcEdit();
        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)base.Properties;

        protected internal override object ParseText(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return 0m;
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)d : text;
        }
    }

    /// <summary>Text editor with a drop-down list of Properties.Items.</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        protected override bool CommitOnTextChanged => true;

        public override void ShowPopup()
        {
            if (Properties.ReadOnly || Properties.Items.Count == 0) return;
            var menu = new ContextMenuStrip();
            foreach (object item in Properties.Items)
            {
                object captured = item;
                menu.Items.Add(Convert.ToString(item), null, (s, e) => EditValue = captured);
            }
            menu.Show(this, new Point(0, Height));
        }
    }

    /// <summary>Combo box that remembers entered texts (Properties.Items).</summary>
    public class MRUEdit : ComboBoxEdit
    {
        /// <summary>A text the user leaves behind goes to the top of Items (once).</summary>
        public MRUEdit()
        {
            Box.Validated += (s, e) => { if (Box.Text.Length > 0 && !Properties.Items.Contains(Box.Text)) Properties.Items.Insert(0, Box.Text); };
        }

        protected override RepositoryItem CreateProperties() => new RepositoryItemMRUEdit();
        public new RepositoryItemMRUEdit Properties => (RepositoryItemMRUEdit)base.Properties;
    }

    /// <summary>Lookup editor: EditValue is a key; the text is the matching row's DisplayMember.</summary>
    public class LookUpEditBase : PopupBaseEdit
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemLookUpEditBase();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;
        protected internal override string GetDisplayText(object value) => Properties.GetDisplayText(value);
        /// <summary>
        /// Typed text never picks a row in this stub: empty text clears the key and any other text
        /// keeps the current one, whereas the real lookup matches typed text against the
        /// DisplayMember values.
        /// </summary>
        protected internal override object ParseText(string text) => string.IsNullOrEmpty(text) ? null : EditValue;

        /// <summary>Opens the row list with a search box; picking a row sets EditValue to its ValueMember.</summary>
        public override void ShowPopup()
        {
            if (Properties.ReadOnly) return;
            new LookUpPopupForm(this).ShowBelow(this);
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }

    public class GridLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemGridLookUpEdit();
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }

    /// <summary>Numeric editor with up/down buttons that add or take Properties.Increment.</summary>
    public class SpinEdit : ButtonEdit
    {
        public SpinEdit() { Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.SpinUp), new EditorButton(ButtonPredefines.SpinDown) }); EditValue = 0m; }
        protected override RepositoryItem CreateProperties() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        public decimal Value { get => Convert.ToDecimal(EditValue ?? 0m); set => EditValue = value; }
        protected override bool CommitOnTextChanged => false;

        protected internal override object ParseText(string text) =>
            decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)d : EditValue;

        internal override void PerformButtonClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.SpinUp) Value += Properties.Increment;
            else if (button.Kind == ButtonPredefines.SpinDown) Value -= Properties.Increment;
            else base.PerformButtonClick(button);
        }
    }

    public class GridLookUpEditBase : LookUpEditBase
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemGridLookUpEditBase();
        public new RepositoryItemGridLookUpEditBase Properties => (RepositoryItemGridLookUpEditBase)base.Properties;

        /// <summary>Before the change is raised, Properties.View shows the DataSource rows with the chosen row focused (handlers read its other columns there).</summary>
        protected override void OnEditValueChanged()
        {
            GridView view = Properties.View;
            IList rows = Properties.GetRows();
            if (view != null && rows != null)
            {
                if (view.GridControl == null) new DevExpress.XtraGrid.GridControl { MainView = view };
                if (view.GridControl.DataSource != Properties.DataSource) view.GridControl.DataSource = Properties.DataSource;
                object row = Properties.FindRowByKey(EditValue);
                view.FocusedRowHandle = row == null ? -1 : rows.IndexOf(row);
            }
            base.OnEditValueChanged();
        }
    }

    public class SearchLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateProperties() => new RepositoryItemSearchLookUpEdit();
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;
    }

    /// <summary>Multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Box.AutoSize = false;
            Box.Multiline = true;
            Box.ScrollBars = ScrollBars.Vertical;
            Box.AcceptsReturn = true;
        }

        // Under Mono the multi-line box keeps a one-line height until the editor lays out again once shown.
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            PerformLayout();
        }

        protected override RepositoryItem CreateProperties() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
    }

    /// <summary>Check box; EditValue is a bool.</summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox box;

        public event EventHandler CheckedChanged;

        public CheckEdit()
        {
            box = new CheckBox { Dock = DockStyle.Fill };
            Controls.Add(box);
            ForwardEvents(box);
            box.CheckedChanged += (s, e) => { if (!Syncing) Checked = box.Checked; };
            Size = new Size(75, 19);
            EditValue = false;
        }

        protected override RepositoryItem CreateProperties() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public bool Checked
        {
            get => EditValue is bool b ? b : EditValue != null && !(EditValue is DBNull) && Convert.ToBoolean(EditValue);
            set => EditValue = value;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void UpdateDisplay()
        {
            if (box == null) return;
            Syncing = true;
            try { box.Checked = Checked; } finally { Syncing = false; }
        }

        protected internal override void OnPropertiesChanged()
        {
            if (box == null) return;
            box.Text = Properties.Caption;
            box.Enabled = !Properties.ReadOnly;
            base.OnPropertiesChanged();
        }
    }

    /// <summary>Shows an image (EditValue as Image or bytes).</summary>
    public class PictureEdit : BaseEdit
    {
        public PictureEdit() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true); }

        protected override RepositoryItem CreateProperties() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

        public Image Image
        {
            get
            {
                if (EditValue is Image img) return img;
                if (EditValue is byte[] bytes && bytes.Length > 0)
                {
                    try { return Image.FromStream(new System.IO.MemoryStream(bytes)); } catch (ArgumentException) { }
                }
                return null;
            }
            set => EditValue = value;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var img = Image;
            if (img == null) return;
            Rectangle r = ClientRectangle;
            if (Properties.SizeMode == PictureSizeMode.Stretch) e.Graphics.DrawImage(img, r);
            else if (Properties.SizeMode == PictureSizeMode.Clip) e.Graphics.DrawImage(img, 0, 0);
            else
            {
                // StretchHorizontal and StretchVertical also land here and are drawn like Zoom,
                // scaled to fit on both sides, not stretched along one side as in the real
                // PictureEdit.
                float scale = Math.Min((float)r.Width / img.Width, (float)r.Height / img.Height);
                if (Properties.SizeMode == PictureSizeMode.Squeeze) scale = Math.Min(1f, scale);
                int w = (int)(img.Width * scale), h = (int)(img.Height * scale);
                e.Graphics.DrawImage(img, (r.Width - w) / 2, (r.Height - h) / 2, w, h);
            }
        }
    }

    /// <summary>Radio buttons for Properties.Items; EditValue is the chosen item's value.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly FlowLayoutPanel panel;

        public RadioGroup()
        {
            panel = new FlowLayoutPanel { Dock = DockStyle.Fill };
            Controls.Add(panel);
        }

        protected override RepositoryItem CreateProperties() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        protected internal override void OnPropertiesChanged()
        {
            if (panel == null) return;
            panel.Controls.Clear();
            foreach (RadioGroupItem item in Properties.Items)
            {
                var rb = new RadioButton { Text = item.Description, AutoSize = true, Tag = item, Enabled = !Properties.ReadOnly };
                rb.CheckedChanged += (s, e) => { if (!Syncing && rb.Checked) EditValue = ((RadioGroupItem)rb.Tag).Value; };
                panel.Controls.Add(rb);
            }
            base.OnPropertiesChanged();
        }

        protected override void UpdateDisplay()
        {
            if (panel == null) return;
            Syncing = true;
            try { foreach (RadioButton rb in panel.Controls) rb.Checked = Equals(((RadioGroupItem)rb.Tag).Value, EditValue); }
            finally { Syncing = false; }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an editor, shared by a standalone editor and by grid cells.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;

        public string Name { get; set; }
        /// <summary>
        /// AutoHeight, Appearance and AppearanceDisabled are never read in this stub, so editor
        /// height and colours stay as WinForms sets them, unlike the real editors, which apply
        /// them.
        /// </summary>
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();

        public bool ReadOnly
        {
            get => readOnly;
            set { readOnly = value; OnPropertiesChanged(); }
        }

        /// <summary>The standalone editor these settings belong to (null for a grid column's item).</summary>
        public BaseEdit OwnerEdit { get; internal set; }

        public event EventHandler EditValueChanged;
        public event KeyEventHandler KeyDown;

        internal void RaiseEditValueChanged(object sender, EventArgs e) => EditValueChanged?.Invoke(sender, e);
        internal void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);

        public void BeginInit() { }
        public void EndInit() { OnPropertiesChanged(); }

        protected internal void OnPropertiesChanged() => OwnerEdit?.OnPropertiesChanged();

        /// <summary>Makes an editor of the matching kind that uses this item as its Properties (in-place editing).</summary>
        internal BaseEdit CreateEditor()
        {
            BaseEdit edit = CreateEditorCore();
            edit.AttachProperties(this);
            return edit;
        }

        internal virtual BaseEdit CreateEditorCore() => new TextEdit();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        char passwordChar;
        /// <summary>
        /// Mask is never applied in this stub: typed text is not restricted or formatted by
        /// MaskType and EditMask as it is in the real editor.
        /// </summary>
        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public string NullText { get; set; } = "";
        /// <summary>
        /// EditValueChangedFiringMode is never read: with Buffered the real editor delays
        /// EditValueChanged, but here each commit raises it at once (on every keystroke where
        /// CommitOnTextChanged is true).
        /// </summary>
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; OnPropertiesChanged(); } }
        internal override BaseEdit CreateEditorCore() => new TextEdit();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit() { Buttons = new EditorButtonCollection(this); }
        public EditorButtonCollection Buttons { get; }
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; OnPropertiesChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
        internal void RaiseButtonPressed(object sender, ButtonPressedEventArgs e) => ButtonPressed?.Invoke(sender, e);
        internal override BaseEdit CreateEditorCore() => new ButtonEdit();
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        /// <summary>
        /// Only the lookup popup reads PopupFormSize, and PopupFormMinSize is never read, so the
        /// popup can be made smaller than the real editor allows.
        /// </summary>
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public new DateEdit OwnerEdit => base.OwnerEdit as DateEdit;
        internal override BaseEdit CreateEditorCore() => new DateEdit();
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        internal override BaseEdit CreateEditorCore() => new CalcEdit();
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        internal override BaseEdit CreateEditorCore() => new ComboBoxEdit();
    }

    public class RepositoryItemMRUEdit : RepositoryItemComboBox
    {
        public bool ValidateOnEnterKey { get; set; }
        internal override BaseEdit CreateEditorCore() => new MRUEdit();
    }

    public class RepositoryItemImageEdit : RepositoryItemPopupBase { }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase { }

    /// <summary>Lookup settings: rows of DataSource (DataTable, DataView or IList), keyed by ValueMember.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string displayMember = "", valueMember = "";

        public object DataSource { get => dataSource; set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnPropertiesChanged(); } }

        /// <summary>Field, caption and width of each column the popup shows: DisplayMember, else every table column.</summary>
        internal virtual List<Tuple<string, string, int>> PopupColumns()
        {
            var cols = new List<Tuple<string, string, int>>();
            if (!string.IsNullOrEmpty(DisplayMember)) cols.Add(Tuple.Create(DisplayMember, DisplayMember, 150));
            else if (GetRows() is DataView v) foreach (DataColumn c in v.Table.Columns) cols.Add(Tuple.Create(c.ColumnName, c.ColumnName, 100));
            return cols;
        }

        /// <summary>The rows of DataSource as a list (DataRowView items for tables).</summary>
        internal IList GetRows()
        {
            object src = DataSource;
            if (src is DataTable t) return t.DefaultView;
            if (src is IListSource ls) return ls.GetList();
            return src as IList;
        }

        internal static object GetField(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            var prop = TypeDescriptor.GetProperties(row).Find(field, true);
            return prop?.GetValue(row);
        }

        /// <summary>Compares keys across numeric types (int, long, decimal) and strings.</summary>
        internal static bool KeysEqual(object a, object b)
        {
            if (a == null || a is DBNull || b == null || b is DBNull) return false;
            if (Equals(a, b)) return true;
            if (a is IConvertible && b is IConvertible)
            {
                try { return Convert.ToDecimal(a, CultureInfo.InvariantCulture) == Convert.ToDecimal(b, CultureInfo.InvariantCulture); }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { }
            }
            return string.Equals(Convert.ToString(a, CultureInfo.InvariantCulture), Convert.ToString(b, CultureInfo.InvariantCulture));
        }

        /// <summary>The row whose ValueMember equals the key, or null.</summary>
        internal object FindRowByKey(object key)
        {
            var rows = GetRows();
            if (rows == null) return null;
            foreach (object row in rows) if (KeysEqual(GetField(row, ValueMember), key)) return row;
            return null;
        }

        internal string GetDisplayText(object key)
        {
            if (key == null || key is DBNull) return NullText ?? "";
            object row = FindRowByKey(key);
            if (row == null) return Convert.ToString(key);
            return Convert.ToString(GetField(row, DisplayMember));
        }

        internal override BaseEdit CreateEditorCore() => new LookUpEditBase();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        internal override BaseEdit CreateEditorCore() => new LookUpEdit();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public decimal Increment { get; set; } = 1m;
        internal override BaseEdit CreateEditorCore() => new SpinEdit();
    }

    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        /// <summary>The popup's view: its columns say what the popup shows.</summary>
        public GridView View { get; set; } = new GridView();
        internal override BaseEdit CreateEditorCore() => new GridLookUpEditBase();

        /// <summary>The View's visible columns in their order, else the base choice.</summary>
        internal override List<Tuple<string, string, int>> PopupColumns()
        {
            var cols = View?.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex)
                .Select(c => Tuple.Create(c.FieldName, string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption, c.Width)).ToList();
            return cols != null && cols.Count > 0 ? cols : base.PopupColumns();
        }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        internal override BaseEdit CreateEditorCore() => new GridLookUpEdit();
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        /// <summary>
        /// SearchLookUpEdit opens the same search-box list as a plain lookup; ShowAddNewButton is
        /// never read, so the Add New button of the real popup never appears.
        /// </summary>
        public bool ShowAddNewButton { get; set; }
        internal override BaseEdit CreateEditorCore() => new SearchLookUpEdit();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        internal override BaseEdit CreateEditorCore() => new MemoEdit();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value; OnPropertiesChanged(); } }
        public string DisplayValueChecked { get; set; }
        public string DisplayValueUnchecked { get; set; }
        public bool ValueGrayed { get; set; }
        public CheckEditViewInfo CreateViewInfo() => new CheckEditViewInfo();
        public DevExpress.XtraEditors.Drawing.CheckEditPainter CreatePainter() => new DevExpress.XtraEditors.Drawing.CheckEditPainter();
        internal override BaseEdit CreateEditorCore() => new CheckEdit();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public BorderStyles BorderStyle { get; set; }
        /// <summary>
        /// No context menu exists in this stub, so ShowCameraMenuItem has no effect, unlike the
        /// real PictureEdit, whose context menu can offer a camera item.
        /// </summary>
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public PictureSizeMode SizeMode { get; set; }
        internal override BaseEdit CreateEditorCore() => new PictureEdit();
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items = new RadioGroupItemCollection(this); }
        public RadioGroupItemCollection Items { get; }
        internal override BaseEdit CreateEditorCore() => new RadioGroup();
    }

    public class RepositoryItemCollection : List<RepositoryItem> { }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, OK, Plus, Minus, Redo, Undo, Delete, Search, Clear, Separator, Combo, SpinUp, SpinDown, SpinRight, SpinLeft, Ellipsis, DropDown }
    public enum CameraMenuItemVisibility { Auto, Always, Never }
    public enum DateEditCalendarViewType { MonthInfo, YearInfo, YearsInfo, YearsGroupInfo }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    /// <summary>One button of a button editor.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            // Width, isLeft, image, shortcut, appearance, toolTip and superTip are dropped: every
            // button is 20 pixels wide at the right with a text caption, while the real button
            // editor honours these settings.
            Kind = kind; Caption = caption; Enabled = enabled; Visible = visible; Tag = tag;
        }

        /// <summary>
        /// Kind, Caption, Enabled and Visible are fixed at construction and not public here,
        /// whereas the real EditorButton exposes them as settable properties; to change a button,
        /// replace it in Buttons, which rebuilds the strip.
        /// </summary>
        internal ButtonPredefines Kind { get; }
        internal string Caption { get; } = "";
        internal bool Enabled { get; } = true;
        internal bool Visible { get; } = true;
        internal object Tag { get; }

        internal string DisplayCaption
        {
            get
            {
                switch (Kind)
                {
                    case ButtonPredefines.Combo: case ButtonPredefines.DropDown: return "v";
                    case ButtonPredefines.Delete: case ButtonPredefines.Close: return "x";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.SpinUp: return "^";
                    case ButtonPredefines.SpinDown: return "v";
                    case ButtonPredefines.Glyph: return string.IsNullOrEmpty(Caption) ? "..." : Caption;
                    default: return "...";
                }
            }
        }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        readonly RepositoryItem owner;
        internal EditorButtonCollection(RepositoryItem owner) { this.owner = owner; }
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
        protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, item); owner?.OnPropertiesChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner?.OnPropertiesChanged(); }
        protected override void ClearItems() { base.ClearItems(); owner?.OnPropertiesChanged(); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>Items of a combo box (any objects; shown by ToString).</summary>
    public class ComboBoxItemCollection : List<object> { }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        readonly RepositoryItem owner;
        internal RadioGroupItemCollection(RepositoryItem owner) { this.owner = owner; }
        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); owner?.OnPropertiesChanged(); }
    }

    /// <summary>Base of the date editor's calendar.</summary>
    public class DateEditCalendar : Control
    {
        /// <summary>Raised when a date is committed; the popup closes on it.</summary>
        internal event EventHandler Committed;
        internal void RaiseCommitted() => Committed?.Invoke(this, EventArgs.Empty);
        internal virtual void InitCalendar() { }
    }

    /// <summary>
    /// Calendar of the date editor's popup. MonthInfo view: a month of days; YearInfo view: the twelve
    /// months of DateTime's year. A click goes through OnItemClick; OnDateTimeCommit sets the owner's value.
    /// </summary>
    public class VistaDateEditCalendar : DateEditCalendar
    {
        DateEditCalendarViewType view;

        public VistaDateEditCalendar(RepositoryItemDateEdit item, object editDate)
        {
            Properties = item;
            DateTime = editDate is DateTime d ? d : DateTime.Today;
            Size = new Size(230, 170);
        }

        public RepositoryItemDateEdit Properties { get; }
        public DateTime DateTime { get; private set; }

        public DateEditCalendarViewType View
        {
            get => view;
            set { view = value; Rebuild(); }
        }

        internal override void InitCalendar() => Init();

        protected virtual void Init() { View = DateEditCalendarViewType.MonthInfo; }

        /// <summary>A click on a cell: in the month view it commits the day; in the year view it opens that month.</summary>
        protected virtual void OnItemClick(CalendarHitInfo hitInfo)
        {
            if (!(hitInfo.HitObject is DayNumberCellInfo cell)) return;
            if (View == DateEditCalendarViewType.MonthInfo) OnDateTimeCommit(cell.Date, false);
            else { DateTime = cell.Date; View = DateEditCalendarViewType.MonthInfo; }
        }

        /// <summary>Sets the owner editor's value and closes the popup.</summary>
        public void OnDateTimeCommit(DateTime value, bool clearTime)
        {
            DateTime = clearTime ? value.Date : value;
            DateEdit owner = Properties?.OwnerEdit;
            if (owner != null) owner.EditValue = DateTime;
            RaiseCommitted();
        }

        void Rebuild()
        {
            Controls.Clear();
            // Only MonthInfo gets a day grid; YearsInfo and YearsGroupInfo fall through to the
            // twelve-month grid of YearInfo, whereas the real calendar shows a decade or century
            // view for them.
            if (view == DateEditCalendarViewType.MonthInfo)
            {
                var mc = new MonthCalendar { MaxSelectionCount = 1, SelectionStart = DateTime, Dock = DockStyle.Fill };
                mc.DateSelected += (s, e) => OnItemClick(new CalendarHitInfo(new DayNumberCellInfo(e.Start)));
                Controls.Add(mc);
                return;
            }
            var grid = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, RowCount = 4 };
            for (int i = 0; i < 4; i++)
            {
                if (i < 3) grid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.3f));
                grid.RowStyles.Add(new RowStyle(SizeType.Percent, 25f));
            }
            var bar = new Panel { Dock = DockStyle.Top, Height = 24 };
            var prev = new Button { Text = "<", Dock = DockStyle.Left, Width = 30 };
            var next = new Button { Text = ">", Dock = DockStyle.Right, Width = 30 };
            prev.Click += (s, e) => { DateTime = DateTime.AddYears(-1); Rebuild(); };
            next.Click += (s, e) => { DateTime = DateTime.AddYears(1); Rebuild(); };
            bar.Controls.AddRange(new Control[] { new Label { Text = DateTime.Year.ToString(), Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter }, prev, next });
            for (int m = 1; m <= 12; m++)
            {
                var date = new DateTime(DateTime.Year, m, 1);
                var b = new Button { Text = CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedMonthName(m), Dock = DockStyle.Fill };
                b.Click += (s, e) => OnItemClick(new CalendarHitInfo(new DayNumberCellInfo(date)));
                grid.Controls.Add(b);
            }
            Controls.Add(grid);
            Controls.Add(bar);
        }
    }
}

namespace DevExpress.XtraEditors.Calendar
{
    public class CalendarHitInfo
    {
        public CalendarHitInfo(object hitObject) { HitObject = hitObject; }
        public object HitObject { get; }
    }

    public class DayNumberCellInfo
    {
        public DayNumberCellInfo(DateTime date) { Date = date; }
        public DateTime Date { get; }
    }
}

namespace DevExpress.XtraEditors.Popup
{
    /// <summary>A borderless window shown under an editor; closes on deactivation.</summary>
    public class PopupBaseForm : Form
    {
        public PopupBaseForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            KeyPreview = true;
        }

        internal virtual void ShowBelow(Control owner)
        {
            Location = owner.PointToScreen(new Point(0, owner.Height));
            Show(owner.FindForm());
        }

        protected override void OnDeactivate(EventArgs e) { base.OnDeactivate(e); Close(); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape) Close();
        }
    }

    /// <summary>A lookup's popup: a search box over the rows; double-click or Enter picks a row.</summary>
    internal class LookUpPopupForm : PopupBaseForm
    {
        readonly LookUpEditBase edit;
        readonly List<Tuple<string, string, int>> columns;
        readonly TextBox search = new TextBox { Dock = DockStyle.Top };
        readonly DataGridView list = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AllowUserToResizeRows = false
        };

        public LookUpPopupForm(LookUpEditBase edit)
        {
            this.edit = edit;
            columns = edit.Properties.PopupColumns();
            foreach (var c in columns) list.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = c.Item2, Width = c.Item3 });
            Controls.Add(list);
            Controls.Add(search);
            Size popup = edit.Properties.PopupFormSize;
            Size = new Size(popup.Width > 0 ? popup.Width : Math.Max(edit.Width, 360), popup.Height > 0 ? popup.Height : 280);
            search.TextChanged += (s, e) => Fill();
            search.KeyDown += (s, e) => { if (e.KeyCode == Keys.Down) list.Focus(); else if (e.KeyCode == Keys.Enter) Pick(); };
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; Pick(); } };
            list.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) Pick(); };
            ActiveControl = search;
            Fill();
        }

        void Fill()
        {
            var p = edit.Properties;
            string filter = search.Text.Trim();
            list.Rows.Clear();
            foreach (object row in (IEnumerable)p.GetRows() ?? new object[0])
            {
                string[] texts = columns.Select(c => Convert.ToString(RepositoryItemLookUpEditBase.GetField(row, c.Item1))).ToArray();
                if (filter.Length > 0 && !texts.Any(t => t.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0)) continue;
                DataGridViewRow r = list.Rows[list.Rows.Add(texts)];
                r.Tag = row;
                if (RepositoryItemLookUpEditBase.KeysEqual(RepositoryItemLookUpEditBase.GetField(row, p.ValueMember), edit.EditValue)) list.CurrentCell = r.Cells[0];
            }
        }

        void Pick()
        {
            object row = list.CurrentRow?.Tag;
            if (row == null) return;
            edit.EditValue = RepositoryItemLookUpEditBase.GetField(row, edit.Properties.ValueMember);
            Close();
        }
    }

    /// <summary>The date editor's popup: hosts the calendar from CreateCalendar.</summary>
    public class VistaPopupDateEditForm : PopupBaseForm
    {
        public VistaPopupDateEditForm(DateEdit ownerEdit) { OwnerEdit = ownerEdit; }

        public DateEdit OwnerEdit { get; }

        protected virtual DateEditCalendar CreateCalendar() => new VistaDateEditCalendar(OwnerEdit.Properties, OwnerEdit.EditValue);

        internal override void ShowBelow(Control owner)
        {
            DateEditCalendar calendar = CreateCalendar();
            calendar.InitCalendar();
            calendar.Dock = DockStyle.Fill;
            calendar.Committed += (s, e) => Close();
            ClientSize = calendar.Size;
            Controls.Add(calendar);
            base.ShowBelow(owner);
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>Layout of a painted check box.</summary>
    public class CheckEditViewInfo
    {
        public object EditValue { get; set; }
        public Rectangle Bounds { get; set; }
        internal Rectangle CheckBounds { get; private set; }

        public void CalcViewInfo(Graphics g)
        {
            int size = Math.Min(13, Math.Min(Bounds.Width, Bounds.Height));
            CheckBounds = new Rectangle(Bounds.X + (Bounds.Width - size) / 2, Bounds.Y + (Bounds.Height - size) / 2, size, size);
        }
    }
}

namespace DevExpress.XtraEditors.Drawing
{
    public class ControlGraphicsInfoArgs
    {
        public ControlGraphicsInfoArgs(CheckEditViewInfo viewInfo, GraphicsCache cache, Rectangle bounds)
        {
            ViewInfo = viewInfo; Cache = cache; Bounds = bounds;
        }
        public CheckEditViewInfo ViewInfo { get; }
        public GraphicsCache Cache { get; }
        public Rectangle Bounds { get; }
    }

    /// <summary>Paints a check box with ControlPaint.</summary>
    public class CheckEditPainter
    {
        public void Draw(ControlGraphicsInfoArgs info)
        {
            var vi = info.ViewInfo;
            bool on = vi.EditValue is bool b && b;
            if (info.Cache?.Graphics != null && vi.CheckBounds.Width > 0)
                ControlPaint.DrawCheckBox(info.Cache.Graphics, vi.CheckBounds, on ? ButtonState.Checked : ButtonState.Normal);
        }
    }
}
