// Stands in for DevExpress.XtraEditors (forms, buttons, text/check/combo/date/memo/picture/progress editors, message box).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class FormIconOptions
    {
        private readonly Form _form;
        private Image _image;

        public FormIconOptions(Form form)
        {
            _form = form;
        }

        public bool ShowIcon
        {
            get { return _form.ShowIcon; }
            set { _form.ShowIcon = value; }
        }

        public Image Image
        {
            get { return _image; }
            set
            {
                // Only a Bitmap becomes the form's icon in this stub; any other Image is stored
                // but leaves Form.Icon unchanged.
                _image = value;
                if (value is Bitmap bmp)
                {
                    _form.Icon = Icon.FromHandle(bmp.GetHicon());
                }
            }
        }
    }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            IconOptions = new FormIconOptions(this);
        }

        /// <summary>
        /// In this stub, this Appearance and every other Appearance in the file are only stored and
        /// never applied to the control, whereas in DevExpress they change its font and colours.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormIconOptions IconOptions { get; }
    }

    public class XtraUserControl : UserControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public static class WindowsFormsSettings
    {
        /// <summary>
        /// Does nothing in this stub; in DevExpress it loads the skin and other settings from the
        /// application's configuration file.
        /// </summary>
        public static void LoadApplicationSettings()
        {
        }
    }

    public static class XtraMessageBox
    {
        /// <summary>
        /// Set only by tests: when set, it answers every message box (text, caption, buttons) in
        /// place of the user and no box is shown.
        /// </summary>
        public static Func<string, string, MessageBoxButtons, DialogResult> TestAnswer { get; set; }

        public static DialogResult Show(string text)
        {
            return TestAnswer != null ? TestAnswer(text, "", MessageBoxButtons.OK) : MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption)
        {
            return TestAnswer != null ? TestAnswer(text, caption, MessageBoxButtons.OK) : MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return TestAnswer != null ? TestAnswer(text, caption, buttons) : MessageBox.Show(text, caption, buttons);
        }

        /// <summary>
        /// The icon is not passed to TestAnswer, and without TestAnswer the plain Windows Forms
        /// MessageBox is shown rather than a skinned DevExpress box.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return TestAnswer != null ? TestAnswer(text, caption, buttons) : MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return TestAnswer != null ? TestAnswer(text, caption, buttons) : MessageBox.Show(owner, text, caption, buttons, icon);
        }
    }

    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class LabelControl : Label, ISupportInitialize
    {
        private LabelAutoSizeMode _autoSizeMode;

        public LabelControl()
        {
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return _autoSizeMode; }
            set
            {
                _autoSizeMode = value;
                // Vertical, which in DevExpress grows the label's height to fit wrapped text, only
                // turns AutoSize off here, so the label keeps its designed size.
                AutoSize = value != LabelAutoSizeMode.None && value != LabelAutoSizeMode.Vertical;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ButtonImageOptions : ImageOptions
    {
    }

    public class SimpleButtonImageOptions
    {
        private readonly Button _button;
        private Image _image;

        public SimpleButtonImageOptions(Button button)
        {
            _button = button;
        }

        public Image Image
        {
            get { return _image; }
            set
            {
                _image = value;
                _button.Image = value;
                _button.TextImageRelation = value == null ? TextImageRelation.Overlay : TextImageRelation.ImageBeforeText;
            }
        }

        /// <summary>
        /// Stored but never drawn on the button in this stub, unlike in DevExpress, which renders
        /// the SVG image.
        /// </summary>
        public Utils.Svg.SvgImage SvgImage { get; set; }
    }

    public class SimpleButton : Button, ISupportInitialize
    {
        public SimpleButton()
        {
            ImageOptions = new SimpleButtonImageOptions(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; }
        public BorderStyles BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public void BeginInit() { }
        public void EndInit() { }
    }

    // Text editor: a TextBox whose EditValue is its text.
    public class TextEdit : TextBox, ISupportInitialize
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit();
        }

        public RepositoryItemTextEdit Properties { get; }

        public object EditValue
        {
            get { return Text; }
            // The getter always returns the text, so an int set here reads back as a string,
            // whereas a DevExpress TextEdit's EditValue keeps the object that was set.
            set { Text = value?.ToString() ?? string.Empty; }
        }

        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }

    public class CheckEdit : CheckBox, ISupportInitialize
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; }
        public bool AutoSizeInLayoutControl { get; set; }

        public object EditValue
        {
            get { return Checked; }
            set { Checked = value is bool b ? b : value != null && value != DBNull.Value && Convert.ToBoolean(value); }
        }

        public event EventHandler EditValueChanged;

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ComboBoxEdit : ComboBox, ISupportInitialize
    {
        private object _pending;

        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties { get; }

        // A value given before the items or the style are set is applied once they are (designer order).
        public object EditValue
        {
            get { return SelectedItem ?? Text; }
            set
            {
                _pending = value;
                ApplyEditValue();
            }
        }

        internal void ApplyEditValue()
        {
            if (_pending == null)
            {
                return;
            }
            int i = Items.IndexOf(_pending);
            if (i >= 0)
            {
                SelectedIndex = i;
            }
            else if (DropDownStyle != ComboBoxStyle.DropDownList)
            {
                Text = _pending.ToString();
            }
        }

        public event EventHandler EditValueChanged;

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            _pending = null;
            base.OnSelectionChangeCommitted(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }

        public void BeginInit() { }

        public void EndInit()
        {
            ApplyEditValue();
        }
    }

    public class DateEdit : DateTimePicker, ISupportInitialize
    {
        public DateEdit()
        {
            Properties = new RepositoryItemDateEdit();
        }

        public RepositoryItemDateEdit Properties { get; }

        public DateTime DateTime
        {
            get { return Value; }
            set { Value = value; }
        }

        public object EditValue
        {
            get { return Value; }
            set
            {
                // Null and unparseable values are ignored, so the last date stays and the getter
                // never returns null, whereas a DevExpress DateEdit treats null as an empty
                // editor.
                if (value is DateTime d)
                {
                    Value = d;
                }
                else if (value != null && DateTime.TryParse(value.ToString(), out DateTime p))
                {
                    Value = p;
                }
            }
        }

        public event EventHandler EditValueChanged;

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            Properties = new RepositoryItemPictureEdit(this);
        }

        public RepositoryItemPictureEdit Properties { get; }

        public object EditValue
        {
            get { return Image; }
            set { Image = value as Image; }
        }
    }

    public class ProgressBarControl : ProgressBar, ISupportInitialize
    {
        public ProgressBarControl()
        {
            Properties = new RepositoryItemProgressBar(this);
        }

        public RepositoryItemProgressBar Properties { get; }

        public int Position
        {
            get { return Value; }
            set { Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }

        public object EditValue
        {
            get { return Position; }
            set { Position = value == null ? Minimum : Convert.ToInt32(value); }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    public enum ButtonPredefines { Ellipsis, Close, Right, Left, Up, Down, OK, Plus, Minus, Undo, Redo, Search, Clear, Delete, Separator, Glyph, SpinUp, SpinDown, SpinRight, SpinLeft, DropDown, Combo }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }

    public class EditorButton
    {
        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : System.Collections.ObjectModel.Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton b in buttons)
            {
                Add(b);
            }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public void BeginInit() { }

        public virtual void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public virtual TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly CheckBox _owner;

        public RepositoryItemCheckEdit(CheckBox owner)
        {
            _owner = owner;
        }

        public string Caption
        {
            get { return _owner.Text; }
            set { _owner.Text = value; }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private readonly ComboBoxEdit _owner;

        public RepositoryItemComboBox(ComboBoxEdit owner)
        {
            _owner = owner;
        }

        public override void EndInit()
        {
            _owner.ApplyEditValue();
        }

        public ComboBox.ObjectCollection Items
        {
            get { return _owner.Items; }
        }

        public bool AutoComplete
        {
            get { return _owner.AutoCompleteMode != AutoCompleteMode.None; }
            set
            {
                _owner.AutoCompleteMode = value ? AutoCompleteMode.SuggestAppend : AutoCompleteMode.None;
                _owner.AutoCompleteSource = value ? AutoCompleteSource.ListItems : AutoCompleteSource.None;
            }
        }

        public override TextEditStyles TextEditStyle
        {
            get { return base.TextEditStyle; }
            set
            {
                base.TextEditStyle = value;
                _owner.DropDownStyle = value == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                _owner.ApplyEditValue();
            }
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private readonly PictureBox _owner;
        private PictureSizeMode _mode;

        public RepositoryItemPictureEdit(PictureBox owner)
        {
            _owner = owner;
        }

        public PictureSizeMode SizeMode
        {
            get { return _mode; }
            set
            {
                _mode = value;
                // Squeeze maps to Zoom, so small images are enlarged too, whereas DevExpress keeps
                // them at their original size and only shrinks larger ones. StretchHorizontal and
                // StretchVertical stretch in both directions here.
                _owner.SizeMode = value == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : value == PictureSizeMode.Zoom || value == PictureSizeMode.Squeeze ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.StretchImage;
            }
        }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private readonly ProgressBar _owner;

        public RepositoryItemProgressBar(ProgressBar owner)
        {
            _owner = owner;
        }

        /// <summary>
        /// StartColor is stored but ignored, and EndColor only sets ForeColor, so no gradient is
        /// drawn as DevExpress can draw one.
        /// </summary>
        public Color StartColor { get; set; }

        public Color EndColor
        {
            get { return _owner.ForeColor; }
            set { _owner.ForeColor = value; }
        }

        public int Minimum
        {
            get { return _owner.Minimum; }
            set { _owner.Minimum = value; }
        }

        public int Maximum
        {
            get { return _owner.Maximum; }
            set { _owner.Maximum = value; }
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraSplashScreen
{
    internal static class NamespaceMarker
    {
    }
}
