using System.Drawing;
using System.Windows.Forms;

namespace OfficeLens
{
    /// <summary>
    /// Card of one category in the Categories list
    /// </summary>
    public partial class UserControl_category : UserControl
    {
        public UserControl_category()
        {
            InitializeComponent();
        }

        public void updateCategory(string name, string color, int id)
        {
            label_name.Text = name;
            // Color is stored as "#RRGGBB"
            panel_color.BackColor = ColorTranslator.FromHtml(color);
        }
    }
}
