/*
 * A start-page panel with a painted heading and one button that toggles the application language
 * between English and French. The constructor subscribes to preference changes so both texts
 * refresh when Language changes anywhere, and the click handler flips OptionsMgr.Language and
 * refreshes them directly. OnPaint draws a rounded gradient header carrying the heading, with a
 * white rounded body below it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TaxElements.Controls.StartUpPage
{
    public partial class SwitchLanguageCtrl : UserControl
    {
        private string heading = string.Empty;

        public SwitchLanguageCtrl()
        {
            InitializeComponent();
            OptionsMgr.preferencesChangeEvent += new PreferenceChangeHandler(OptionsMgr_preferencesChangeEvent);
            UpdateLabels();
            // Overrides the designer position and size so the button sits inside the white body
            // that OnPaint draws from y=25.
            SwitchBtn.Location = new System.Drawing.Point(8, 40);
            SwitchBtn.Size = new System.Drawing.Size(269, 24);
        }

        private void OptionsMgr_preferencesChangeEvent(PreferenceChangeEventArgs e)
        {
            // Other preference changes are ignored.
            if (e.changedValue == "Language")
                UpdateLabels();
        }

        private void UpdateLabels()
        {
            SwitchBtn.Text = Resources.GetLabelFromCode("SwitchLanguageCtrl.Designer.cs", "SwitchBtn", "Switch Language to English");
            heading = Resources.GetLabelFromCode("SwitchLanguage", "Switch Language");
            // The heading is painted rather than held by a label, so a repaint is needed before
            // the new text shows.
            Invalidate();
        }

        private void SwitchBtn_Click(object sender, System.EventArgs e)
        {
            // Any language other than English switches to English.
            if (OptionsMgr.Language == LanguageStrings.English)
                OptionsMgr.Language = LanguageStrings.French;
            else
                OptionsMgr.Language = LanguageStrings.English;

            UpdateLabels();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color color = Convertor.ObjToColor("ActiveCaption", Color.Blue);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;

            ExtendedGraphics vg = new ExtendedGraphics(g);

            using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, 0, Width, Height), color, Color.White, 40))
            {
                vg.FillRoundRectangle(brush, 0, 0, Width, Height, 10);
            }

            using (Font fnt = new Font(FontFamily.GenericSansSerif, 10, FontStyle.Bold))
                e.Graphics.DrawString(heading, fnt, Brushes.White, new Point(18, 2));

            using (SolidBrush brush = new SolidBrush(Color.White))
            {
                // Leaves a 1-pixel gradient edge on the left, right and bottom, and the top 25
                // pixels for the heading.
                vg.FillRoundRectangle(brush, 1, 25, Width - 2, Height - 29, 10);
            }
        }
    }
}
