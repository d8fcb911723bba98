/*
 * Stand-in for the Sunny.UI control library (package SunnyUI), which no registry here serves. Each
 * control is the plain WinForms control it is drawn after, with only the properties that the
 * plug-in's designer files set and WinForms lacks. Those only hold their value: nothing draws them.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
    }

    public class UITabControl : TabControl
    {
        public string MainPage { get; set; }
        public Color TabUnSelectedForeColor { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        public bool FormatEmptyStringNull { get; set; }
        public int SymbolDropDown { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public string Watermark { get; set; }
    }

    public class UILabel : Label
    {
        public ContentAlignment Alignment
        {
            get => TextAlign;
            set => TextAlign = value;
        }
    }

    public class UITextBox : TextBox
    {
        public Color ButtonFillSelectedColor { get; set; }
        public Color ButtonRectColor { get; set; }
        public Color ButtonRectHoverColor { get; set; }
        public Color ButtonRectPressColor { get; set; }
        public Color ButtonRectSelectedColor { get; set; }
        public int ButtonSymbol { get; set; }
        public string Watermark { get; set; }
    }

    public class UICheckBox : CheckBox
    {
        public Color CheckBoxColor { get; set; }
        public int CheckSize { get; set; }
    }

    public class UISymbolButton : Button
    {
        public Color ButtonFillSelectedColor { get; set; }
        public Color ButtonRectColor { get; set; }
        public Color ButtonRectHoverColor { get; set; }
        public Color ButtonRectPressColor { get; set; }
        public Color ButtonRectSelectedColor { get; set; }
        public int SymbolSize { get; set; }
        public Font TipsFont { get; set; }
    }
}
