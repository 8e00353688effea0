using System;
using System.Drawing;
using System.Windows.Forms;

namespace OfficeLens
{
    /// <summary>
    /// Card of one entry in the Overview and Entries lists
    /// </summary>
    public partial class UserControl_entry : UserControl
    {
        public UserControl_entry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An amount of exactly 0 keeps the designer's white colour.
        /// </summary>
        public void updateEntry(string title, float amount, int id, dynamic categories, string category, int date, string description)
        {
            label_title.Text = title;

            // Revenue green, expense red
            if (amount > 0)
            {
                label_amount.ForeColor = Color.Lime;
            }
            else if (amount < 0)
            {
                label_amount.ForeColor = Color.FromArgb(255, 128, 128);
            }
            label_amount.Text = amount.ToString() + " €";

            // Category in its own color
            label_category.Text = category;
            // Categories are matched by name. With duplicate names the last match wins, and with
            // no match the designer's white stays.
            foreach (dynamic i in categories["data"])
            {
                if ((string)i["name"] == category)
                    label_category.ForeColor = ColorTranslator.FromHtml((string)i["color"]);
            }

            // Date is stored as unix seconds, shown as the user's local day
            DateTime epoch = new DateTime(1970, 1, 1);
            label_date.Text = epoch.AddSeconds(date).ToLocalTime().ToShortDateString();

            label_description.Text = description;
        }
    }
}
