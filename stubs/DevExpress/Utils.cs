// Plain stand-in for the shared part of DevExpress (DevExpress.Utils, Data, LookAndFeel, Skins, UserSkins,
// XtraSplashScreen, XtraWaitForm, and XtraEditors.XtraForm / XtraMessageBox / ColorWheel), written for NorleVo.
// Own code, written from NorleVo's callers: only the members NorleVo calls, built on WinForms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress { internal static class NamespaceMarker { } }
namespace DevExpress.BonusSkins { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Filtering { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Summary { internal static class NamespaceMarker { } }

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum Locations { Default, Top, Bottom, Left, Right }
    public enum GroupElementLocation { Default, BeforeText, AfterText }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }

    /// <summary>Which appearance settings are in force.</summary>
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public Trimming Trimming { get; set; }
    }

    /// <summary>Colours, font and text options of one visual element.</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    /// <summary>Display or edit format of a value.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        /// <summary>Formats a value with FormatString (plain .NET composite or standard format).</summary>
        internal string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(FormatString) || FormatType == FormatType.None) return Convert.ToString(value);
            try
            {
                if (FormatString.Contains("{")) return string.Format(FormatString, value);
                if (value is IFormattable f) return f.ToString(FormatString, null);
            }
            catch (FormatException) { }
            return Convert.ToString(value);
        }
    }

    public class ToolTipTitleItem { public string Text { get; set; } }
    public class ToolTipItemCollection : List<ToolTipTitleItem> { }

    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        internal Keys Key { get; }
    }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>Wraps a Graphics for painting.</summary>
    public class GraphicsCache : IDisposable
    {
        public GraphicsCache(Graphics graphics) { Graphics = graphics; }
        public Graphics Graphics { get; private set; }
        public void Dispose() { Graphics = null; }
    }
}

namespace DevExpress.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum ColumnSortOrder { None, Ascending, Descending }
    public delegate void OperationCompleted(object sender, EventArgs e);
}

namespace DevExpress.LookAndFeel
{
    /// <summary>Skin settings; only the skin name and mask colours are kept.</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "DevExpress Style";
        public Color SkinMaskColor { get; set; }
        public Color SkinMaskColor2 { get; set; }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        /// <summary>The application-wide look and feel (UserLookAndFeel.Default).</summary>
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static void EnableFormSkins() { }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register() { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Base of a start-up splash form: a borderless form in the middle of the screen.</summary>
    public class SplashScreen : DevExpress.XtraEditors.XtraForm
    {
        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
        }

        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    /// <summary>
    /// Shows one splash or wait form at a time. Default is non-null while a form is shown.
    /// The form is shown modeless on the calling thread, on top, and painted at once (pending messages are
    /// let through so that it appears, since the callers then block that thread with service calls); fades
    /// and the pending time are not used.
    /// </summary>
    public class SplashScreenManager
    {
        public static SplashScreenManager Default { get; private set; }
        Form form;

        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
            => ShowForm(parentForm, splashFormType, useFadeIn, useFadeOut, false, 0);

        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
            => ShowForm(parentForm, splashFormType, useFadeIn, useFadeOut, throwExceptionIfAlreadyOpened, 0);

        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened, int pendingTime)
        {
            if (Default != null)
            {
                if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("A splash form is already shown.");
                return;
            }
            var f = (Form)Activator.CreateInstance(splashFormType);
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowInTaskbar = false;
            f.TopMost = true;
            Default = new SplashScreenManager { form = f };
            f.Show();
            Application.DoEvents();
            f.Refresh();
        }

        public static void CloseForm()
        {
            var m = Default;
            Default = null;
            if (m?.form != null && !m.form.IsDisposed) { m.form.Close(); m.form.Dispose(); }
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>Base of a "please wait" form: borderless, centred; SetCaption/SetDescription set its texts.</summary>
    public class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
        }

        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    /// <summary>The wait form's panel: a marker, then a caption over a description.</summary>
    public class ProgressPanel : Control
    {
        string caption = "Please Wait", description = "Loading ...";

        public ProgressPanel() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true); }

        public string Caption { get => caption; set { caption = value; Refresh(); } }
        public string Description { get => description; set { description = value; Refresh(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = 44, h = Font.Height + 4;
            e.Graphics.FillEllipse(SystemBrushes.Highlight, 10, (Height - 24) / 2, 24, 24);
            TextRenderer.DrawText(e.Graphics, caption, Font, new Point(x, Height / 2 - h), ForeColor);
            TextRenderer.DrawText(e.Graphics, description, Font, new Point(x, Height / 2 + 2), ForeColor);
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>Base form of the suite: a plain Form.</summary>
    public class XtraForm : Form
    {
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
    }
}

namespace DevExpress.XtraEditors.ColorWheel
{
    /// <summary>Skin colour dialog: two colours picked with ColorDialog buttons.</summary>
    public class ColorWheelForm : XtraForm
    {
        public Color SkinMaskColor { get; set; }
        public Color SkinMaskColor2 { get; set; }

        public ColorWheelForm()
        {
            Text = "Skin colours";
            ClientSize = new Size(260, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            var b1 = new Button { Text = "Colour 1...", Location = new Point(10, 10), Width = 110 };
            var b2 = new Button { Text = "Colour 2...", Location = new Point(130, 10), Width = 110 };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(90, 70) };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(170, 70) };
            b1.Click += (s, e) => { using (var d = new ColorDialog { Color = SkinMaskColor }) if (d.ShowDialog(this) == DialogResult.OK) SkinMaskColor = d.Color; };
            b2.Click += (s, e) => { using (var d = new ColorDialog { Color = SkinMaskColor2 }) if (d.ShowDialog(this) == DialogResult.OK) SkinMaskColor2 = d.Color; };
            Controls.AddRange(new Control[] { b1, b2, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }
    }
}
