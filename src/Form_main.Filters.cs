/*
 * Wires the main form's filter controls to the entry list: a filter change re-runs updateEntries,
 * and the reset button restores default control values before refreshing the same way.
 */
using System;
using System.Windows.Forms;

using Bunifu.UI.WinForms;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;

namespace OfficeLens
{
    public partial class Form_main : Form
    {
        private void filterChanged(object sender, EventArgs e)
        {
            updateEntries();
        }

        private void bunifuButton_filterReset_Click(object sender, EventArgs e)
        {
            checkBox_expense.Checked = true;
            checkBox_revenue.Checked = true;

            checkBox_dateFilter.Checked = false;
            bunifuDropdown_catFilter.Text = null;
            bunifuDatePicker_dateFilter.Value = bunifuDatePicker_dateFilter.MaxDate;

            // This runs after every control is reset, so the refresh sees the default filter
            // state.
            updateEntries();
        }
    }
}
