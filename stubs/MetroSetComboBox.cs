// Stand-in for the MetroSet_UI package's combo box, which is not served here: a drop-down list
// with the members that MainForm's designer code sets, drawing its items in the given colours.
namespace MetroSet_UI.Enums
{
    public enum Style
    {
        Light, Dark, Custom
    }
}

namespace MetroSet_UI.Controls
{
    public class MetroSetComboBox : ComboBox
    {
        public Color ArrowColor { get; set; }
        public Color BackgroundColor { get; set; } = SystemColors.Window;
        public Color BorderColor { get; set; }
        public Color DisabledBackColor { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Color DisabledForeColor { get; set; }
        public Color SelectedItemBackColor { get; set; } = SystemColors.Highlight;
        public Color SelectedItemForeColor { get; set; } = SystemColors.HighlightText;
        public bool IsDerivedStyle { get; set; }
        public Enums.Style Style { get; set; }
        public object? StyleManager { get; set; }
        public string ThemeAuthor { get; set; } = "";
        public string ThemeName { get; set; } = "";

        public MetroSetComboBox()
        {
            // A drop-down list has no inner text box, so a transparent back colour stays here.
            DropDownStyle = ComboBoxStyle.DropDownList;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            bool selected = (e.State & DrawItemState.Selected) != 0;
            Color back = !Enabled ? DisabledBackColor : selected ? SelectedItemBackColor : BackgroundColor;
            Color fore = !Enabled ? DisabledForeColor : selected ? SelectedItemForeColor : Style == Enums.Style.Dark ? Color.White : ForeColor;

            using (var brush = new SolidBrush(back)) e.Graphics.FillRectangle(brush, e.Bounds);
            if (e.Index >= 0) TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds, fore, TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }
    }
}
