// Stand-ins for Syncfusion Essential Tools controls RadioButtonAdv, ComboDropDown, DockingManager and
// DockingClientPanel, built on System.Windows.Forms controls; only the members the suite calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    /// <summary>A radio button; the look properties are kept, the WinForms button draws itself.</summary>
    public class RadioButtonAdv : RadioButton
    {
        /// <summary>
        /// Built from stock Windows Forms controls. ComboDropDown is a borderless TextBox plus a
        /// flat button; a left click on the button, Alt+Down or F4 toggles a ToolStripDropDown that
        /// hosts PopupControl at least as wide as the combo. DockingManager keeps one DockingWindow
        /// per control and docks it to a side of a WinForms parent. The look properties here are
        /// only stored, and nothing draws with them.
        /// </summary>
        public Color BorderColor { get; set; }
        public Color HotBorderColor { get; set; }
        public Color GradientStart { get; set; }
        public Color GradientEnd { get; set; }
        public Color ShadowColor { get; set; }
        public Point ShadowOffset { get; set; }
        public Size ImageCheckBoxSize { get; set; }
        public bool ThemesEnabled { get; set; }
        public int CheckedInt { get; set; }
        public int UncheckedInt { get; set; }
        public string CheckedString { get; set; }
        public string UncheckedString { get; set; }
    }

    /// <summary>The popup of a ComboDropDown: a drop-down that hosts the combo's PopupControl.</summary>
    public class PopupControlContainer
    {
        private readonly ComboDropDown owner;
        private ToolStripDropDown dropDown;

        internal PopupControlContainer(ComboDropDown owner)
        {
            this.owner = owner;
        }

        public bool IsShowing
        {
            get { return dropDown != null && dropDown.Visible; }
        }

        public void ShowPopup()
        {
            Control popup = owner.PopupControl;
            if (popup == null)
                return;
            HidePopup();
            popup.Width = Math.Max(owner.DropDownWidth, owner.Width);
            ToolStripControlHost host = new ToolStripControlHost(popup) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = popup.Size };
            dropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoClose = true };
            dropDown.Items.Add(host);
            popup.Visible = true;
            dropDown.Show(owner, new Point(0, owner.Height));
            popup.Focus();
        }

        public void HidePopup()
        {
            if (dropDown == null)
                return;
            ToolStripDropDown closing = dropDown;
            dropDown = null;
            closing.Close();
            // The hosted control is handed back so the drop-down's disposal leaves it alone.
            foreach (ToolStripItem item in closing.Items)
            {
                ToolStripControlHost host = item as ToolStripControlHost;
                if (host != null && host.Control != null)
                    host.Control.Parent = null;
            }
        }
    }

    /// <summary>The combo's drop-down button.</summary>
    public class ComboDropDownButton : Button
    {
        private readonly ComboDropDown owner;

        internal ComboDropDownButton(ComboDropDown owner)
        {
            this.owner = owner;
            Text = "\u25BC";
            Font = new Font(FontFamily.GenericSansSerif, 6f);
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            TabStop = false;
        }

        /// <summary>A press on the button: opens (or closes) the popup; raise tells the button's own MouseDown too.</summary>
        public void OnMouseDown(MouseEventArgs e, bool raise)
        {
            if (raise)
                base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
                owner.ToggleDropDown();
        }

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            OnMouseDown(mevent, true);
        }
    }

    /// <summary>A text box with a drop-down button that shows any control (PopupControl) as its list.</summary>
    public class ComboDropDown : UserControl, ISupportInitialize
    {
        private readonly TextBox textBox = new TextBox();
        private readonly ComboDropDownButton button;
        private readonly PopupControlContainer popupContainer;

        public ComboDropDown()
        {
            button = new ComboDropDownButton(this);
            popupContainer = new PopupControlContainer(this);
            textBox.BorderStyle = BorderStyle.None;
            textBox.Dock = DockStyle.Fill;
            button.Dock = DockStyle.Right;
            button.Width = 17;
            BorderStyle = BorderStyle.FixedSingle;
            BackColor = SystemColors.Window;
            Controls.Add(textBox);
            Controls.Add(button);
            DropDownWidth = 150;
            textBox.TextChanged += (s, e) => OnTextChanged(e);
            textBox.KeyDown += (s, e) => OnKeyDown(e);
            textBox.KeyPress += (s, e) => OnKeyPress(e);
            textBox.KeyUp += (s, e) => OnKeyUp(e);
        }

        /// <summary>Raised before the popup opens.</summary>
        public event EventHandler DropDown;

        public TextBox TextBox
        {
            get { return textBox; }
        }

        public ComboDropDownButton DropDownButton
        {
            get { return button; }
        }

        public PopupControlContainer PopupContainer
        {
            get { return popupContainer; }
        }

        public Control PopupControl { get; set; }
        public int DropDownWidth { get; set; }
        public Border3DStyle Border3DStyle { get; set; }
        public Color FlatBorderColor { get; set; }
        public bool IgnoreThemeBackground { get; set; }
        public bool MatchFirstCharacterOnly { get; set; }
        public bool SuppressDropDownEvent { get; set; }

        [Browsable(true)]
        public override string Text
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void ToggleDropDown()
        {
            if (popupContainer.IsShowing)
            {
                popupContainer.HidePopup();
                return;
            }
            if (!SuppressDropDownEvent && DropDown != null)
                DropDown(this, EventArgs.Empty);
            popupContainer.ShowPopup();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Alt | Keys.Down) || keyData == Keys.F4)
            {
                ToggleDropDown();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    public enum DockingStyle
    {
        Left,
        Right,
        Top,
        Bottom,
        Fill
    }

    /// <summary>The window a docked control shows in: a caption (the dock label) over the control.</summary>
    public class DockingWindow : Panel
    {
        /// <summary>
        /// The caption is a plain Label, without the close and auto-hide buttons that Syncfusion
        /// docking windows show, so the user cannot close or pin a window from it.
        /// </summary>
        private readonly Label caption = new Label();

        public DockingWindow(Control content)
        {
            Content = content;
            caption.Dock = DockStyle.Top;
            caption.Height = 20;
            caption.TextAlign = ContentAlignment.MiddleLeft;
            caption.BackColor = SystemColors.ActiveCaption;
            caption.ForeColor = SystemColors.ActiveCaptionText;
            content.Dock = DockStyle.Fill;
            Controls.Add(content);
            Controls.Add(caption);
        }

        public Control Content { get; private set; }

        public string Label
        {
            get { return caption.Text; }
            set { caption.Text = value; }
        }
    }

    /// <summary>Docks controls to the sides of a host form, each in a DockingWindow with a label, and shows or hides them.</summary>
    public class DockingManager : Component
    {
        private readonly Dictionary<Control, DockingWindow> windows = new Dictionary<Control, DockingWindow>();

        public DockingManager()
        {
        }

        public DockingManager(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public ContainerControl HostControl { get; set; }

        /// <summary>Docks the control to a side of the host with the given width (or height).</summary>
        public void DockControl(Control control, Control host, DockingStyle style, int size)
        {
            DockingWindow window = GetWindow(control);
            window.Dock = style == DockingStyle.Left ? DockStyle.Left : style == DockingStyle.Right ? DockStyle.Right
                : style == DockingStyle.Top ? DockStyle.Top : style == DockingStyle.Bottom ? DockStyle.Bottom : DockStyle.Fill;
            if (window.Dock == DockStyle.Left || window.Dock == DockStyle.Right)
                window.Width = size;
            else if (window.Dock != DockStyle.Fill)
                window.Height = size;
            // host only becomes the WinForms parent of the window, unlike Syncfusion, where a
            // docked control passed as host makes the new control dock relative to it. Re-docking
            // into the same parent changes only Dock and size.
            Control parent = host ?? HostControl;
            if (parent != null && window.Parent != parent)
            {
                parent.Controls.Add(window);
                window.BringToFront();
                // The client panel fills what the docked windows leave, so it stays docked last.
                foreach (Control c in parent.Controls)
                {
                    if (c is DockingClientPanel)
                    {
                        c.BringToFront();
                        break;
                    }
                }
            }
        }

        public void SetDockLabel(Control control, string label)
        {
            GetWindow(control).Label = label;
        }


        public void SetDockVisibility(Control control, bool visible)
        {
            DockingWindow window;
            if (windows.TryGetValue(control, out window))
                window.Visible = visible;
            else
                control.Visible = visible;
        }


        private DockingWindow GetWindow(Control control)
        {
            DockingWindow window;
            if (!windows.TryGetValue(control, out window))
            {
                window = new DockingWindow(control);
                windows[control] = window;
            }
            return window;
        }
    }

    /// <summary>The host's client area: fills the room that the docked windows leave.</summary>
    public class DockingClientPanel : Panel
    {
        public DockingClientPanel()
        {
            Dock = DockStyle.Fill;
        }
    }
}
