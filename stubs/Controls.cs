// Stand-in for the suite's designer-level controls (the maker's framework, not to be had here):
// thin subclasses of the Windows Forms types of the same kind; properties that only the designer
// sets are plain properties.
using System.Drawing;
using System.Windows.Forms;

namespace VegaControl
{
    public class VUserControl : UserControl { }

    public class VPanel : Panel { }

    public class VLabel : Label { }

    public class VTooltip : ToolTip { }

    public class VTextBox : TextBox
    {
        public bool ForceColor { get; set; }
        public bool SupportTransparency { get; set; }
        public string TextInterieur { get; set; }
    }

    public class VCheckBox : CheckBox
    {
        public Image ImageFromIconPack { get; set; }
    }

    public class VNumericUpDown : NumericUpDown
    {
        public int ValueInt
        {
            get { return (int)Value; }
        }
    }
}

namespace RepCommon
{
    public enum ColumnCasing { None }
}

namespace Browse
{
    public class BrowseColumnHeader : ColumnHeader
    {
        public bool AutoGt { get; set; }
        public bool AutoTrie { get; set; }
        public string ChampSQL { get; set; }
        public Font ColFont { get; set; }
        public Color ColForeColor { get; set; }
        public bool ColonneEdit { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public RepCommon.ColumnCasing FormatChamp { get; set; }
        public Image IconPackImg { get; set; }
        public Rectangle MargeColumn { get; set; }
        public Font SFont { get; set; }
    }
}

namespace AvForm
{
    public class VCtrlHotSpot : Form { }
}
