// Utilities
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net.Http;
// General
using System.Windows.Forms;
// JSON
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
// Bunifu (UI Components)
using Bunifu.UI.WinForms;

namespace OfficeLens
{
    public partial class Form_main : Form
    {
        // Instantiation
        public static Form_main instance; 

        // Controls
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_side;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton_overview;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton_entries;
        private System.Windows.Forms.Panel panel_main;
        private System.Windows.Forms.Panel panel_midcut;
        private System.Windows.Forms.Label label_title;
        private System.Windows.Forms.Label label_title_lower;
        private System.Windows.Forms.Label label_title_upper;
        private System.Windows.Forms.Label label_name;
        private System.Windows.Forms.TextBox textBox_name;
        private System.Windows.Forms.Label label_amount;
        private System.Windows.Forms.NumericUpDown numericUpDown_amount;
        private System.Windows.Forms.Label label_category;
        private System.Windows.Forms.TextBox textBox_description;
        private System.Windows.Forms.Label label_description;
        private Bunifu.UI.WinForms.BunifuDatePicker bunifuDatePicker_creation_date;
        private System.Windows.Forms.Label label_creation_date;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton_create;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton_category;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton_category_color;
        private System.Windows.Forms.ColorDialog colorDialog_category_color;
        private System.Windows.Forms.Button button_revenue;
        private System.Windows.Forms.Button button_expense;
        private Bunifu.UI.WinForms.BunifuDropdown bunifuDropdown_category;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_list;
        private System.Windows.Forms.CheckBox checkBox_expense;
        private System.Windows.Forms.CheckBox checkBox_revenue;
        private Bunifu.UI.WinForms.BunifuDropdown bunifuDropdown_catFilter;
        private Bunifu.UI.WinForms.BunifuDatePicker bunifuDatePicker_dateFilter;
        private System.Windows.Forms.CheckBox checkBox_dateFilter;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton_filterReset;
        private System.Windows.Forms.Label label_total;
        private System.Windows.Forms.CheckBox checkBox_dateFilterTotal;
        private Bunifu.UI.WinForms.BunifuDatePicker bunifuDatePicker_dateFilterTotal;
        private System.Windows.Forms.Label label_total_revenue;
        private System.Windows.Forms.Label label_total_revenue_help;
        private System.Windows.Forms.Label label_total_expense;
        private System.Windows.Forms.Label label_total_expense_help;
        private System.Windows.Forms.Label label_top5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_overview;
        private System.Windows.Forms.NumericUpDown numericUpDown_count;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// instance is assigned after InitializeComponent, so it refers to the most recently
        /// constructed form and gives other classes access to its public updaters such as
        /// updateEntries and updateCategories.
        /// </summary>
        public Form_main()
        {
            InitializeComponent();
            Form_main.instance = this;
        }

        // PANEL UPDATER
        public void updateEntries()
        {
            // Disposing a control removes it from its parent, so repeatedly disposing the first
            // child empties the panel and the loop ends; Clear afterwards only catches anything
            // still left.
            while (flowLayoutPanel_list.Controls.Count > 0)
                flowLayoutPanel_list.Controls[0].Dispose();
            flowLayoutPanel_list.Controls.Clear();
            // getEntries then repopulates the emptied panel.
            getEntries();
        }

        /// <summary>
        /// Rebuilds the shared list panel with one UserControl_category for each item in the "data"
        /// array returned by getCategories; an empty array leaves the panel empty.
        /// </summary>
        public void updateCategories()
        {
            while (flowLayoutPanel_list.Controls.Count > 0)
                flowLayoutPanel_list.Controls[0].Dispose();
            flowLayoutPanel_list.Controls.Clear();
            dynamic categories = getCategories();
            foreach (dynamic category in categories["data"])
            {
                UserControl_category userControl_category = new UserControl_category();
                // Each item must supply name, color and id values that convert to string, string
                // and int, or the dynamic casts fail at runtime.
                userControl_category.updateCategory((string)category["name"], (string)category["color"], (int)category["id"]);
                flowLayoutPanel_list.Controls.Add(userControl_category);
            }
        }

        // COLOR METHODS
        private static string ToHex(System.Drawing.Color c) =>
            string.Format("#{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B);

        /// <summary>
        /// For example, Color.Lime gives "RGB(0,255,0)".
        /// </summary>
        private static string ToRGB(System.Drawing.Color c) =>
            string.Format("RGB({0},{1},{2})", c.R, c.G, c.B);

        // RESET
        private void clearMain()
        {
            // Runs before each view is built; dropdown items are removed so that repopulating them
            // does not duplicate categories.
            bunifuDropdown_category.Items.Clear();
            bunifuDropdown_catFilter.Items.Clear();
            while (flowLayoutPanel_overview.Controls.Count > 0)
                flowLayoutPanel_overview.Controls[0].Dispose();
            flowLayoutPanel_overview.Controls.Clear();
            while (flowLayoutPanel_list.Controls.Count > 0)
                flowLayoutPanel_list.Controls[0].Dispose();
            flowLayoutPanel_list.Controls.Clear();
            // Black becomes the starting colour for the next category.
            colorDialog_category_color.Color = Color.Black;

            // Only direct children of panel_main are hidden, and only TextBoxes are blanked; each
            // view's click handler then shows again just the controls it needs.
            foreach (Control control in panel_main.Controls)
            {
                control.Visible = false;
                if (control is TextBox)
                {
                    TextBox textBox = control as TextBox;
                    textBox.Text = string.Empty;
                }
            }
        }

        private void Form_main_Load(object sender, EventArgs e)
        {
            // Startup reuses the overview button's handler, so the overview view is the first one
            // shown.
            bunifuButton_overview_Click(sender, e);
        }

        // SIDE PANEL BUTTON EVENTS
        // Entries
        private void bunifuButton_entries_Click(object sender, EventArgs e)
        {
            // Same pattern as the categories view: clear everything, show this view's controls,
            // then load data.
            clearMain();
            // Panel updates
            panel_midcut.Visible = true;
            // General
            label_title.Text = "Entries";
            label_title.Visible = true;
            label_title_upper.Text = "Create Entry";
            label_title_upper.Visible = true;
            label_title_lower.Text = "Edit Entries";
            label_title_lower.Visible = true;
            // Create / Update
            label_name.Text = "Entry Name:";
            label_name.Visible = true;
            textBox_name.Visible = true;
            label_amount.Visible = true;
            numericUpDown_amount.Visible = true;
            label_category.Visible = true;
            label_description.Visible = true;
            textBox_description.Visible = true;
            label_creation_date.Text = "Entry Date:";
            label_creation_date.Visible = true;
            // The value is pinned to 12:00 before MaxDate is set to today at 12:00. Normalising
            // first means a current value later than noon today is never above the new maximum,
            // and any day up to today fits under it.
            var date = bunifuDatePicker_creation_date.Value;
            var newDate = new DateTime(date.Year, date.Month, date.Day, 12, 0, 0);
            bunifuDatePicker_creation_date.Value = newDate;
            bunifuDatePicker_creation_date.MaxDate = DateTime.Today.AddHours(12);
            bunifuDatePicker_creation_date.Visible = true;
            bunifuButton_create.Text = "Create Entry";
            bunifuButton_create.Visible = true;
            bunifuDropdown_category.Visible = true;

            // List Panel
            flowLayoutPanel_list.Visible = true;

            // Filters
            checkBox_expense.Visible = true;
            checkBox_revenue.Visible = true;
            bunifuDropdown_catFilter.Visible = true;
            // Unlike the entry picker, the filter's maximum is the current moment, including the
            // time of day.
            bunifuDatePicker_dateFilter.MaxDate = DateTime.Now;
            bunifuDatePicker_dateFilter.Visible = true;
            checkBox_dateFilter.Visible = true;
            bunifuButton_filterReset.Visible = true;

            // Update Panels
            this.Update();
            // Update paints the view before the synchronous category fetch. The categories are
            // added to both dropdowns in the same order.
            dynamic categories = getCategories();
            foreach (dynamic category in categories["data"])
            {
                bunifuDropdown_category.Items.Add(category["name"]);
                bunifuDropdown_catFilter.Items.Add(category["name"]);
            }
            // Entries are loaded only after both category dropdowns are filled.
            getEntries();
        }
    }
}
