/*
 * Builds the main form's overview screen. It clears the main area, shows the summary labels and
 * the date filter, and downloads all entries as JSON from the host named in config.json. The
 * entries are summed into a net total, a revenue sum and an expense sum, and can be limited to one
 * local calendar day. The five largest revenues and five largest expenses are listed. The entries
 * are then shown as entry controls, up to the number in the count selector, starting from the end
 * of the response.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Net;
using System.Timers;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace OfficeLens
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// The main area is cleared on every call, so repeated calls rebuild the view instead of
        /// adding to it.
        /// </summary>
        private void bunifuButton_overview_Click(object sender, EventArgs e)
        {
            clearMain();

            label_title.Text = "Overview";
            label_title.Visible = true;

            label_title_upper.Text = "Total:";
            label_title_upper.Visible = true;

            label_total_revenue_help.Text = "Total Revenue:";
            label_total_revenue_help.Visible = true;

            label_total_expense_help.Text = "Total Expense:";
            label_total_expense_help.Visible = true;

            //Enable Date Picker
            checkBox_dateFilterTotal.Visible = true;
            // The picker is capped at the current moment, so no future day can be chosen.
            bunifuDatePicker_dateFilterTotal.MaxDate = DateTime.Now;
            bunifuDatePicker_dateFilterTotal.Visible = true;

            //Render Entries
            flowLayoutPanel_overview.Visible = true;

            //Fetch from API
            this.Update();
            // config.json is read from the working directory, and the entries endpoint path is
            // added to the configured flask host to form the request URL.
            var json = File.ReadAllText("config.json");
            dynamic config = JsonConvert.DeserializeObject(json);
            string host = config["flask"]["host"] + "/api/v1/entries/get";
            string json_entries;
            using (WebClient webClient = new WebClient())
                json_entries = webClient.DownloadString(host);
            dynamic response = JsonConvert.DeserializeObject(json_entries);
            // The status is only logged, and processing goes on with the response data whether or
            // not the query succeeded.
            if (response["status"] == "success")
            {
                Console.WriteLine("[DEBUG] Query success");
            }
            else
            {
                Console.WriteLine("[DEBUG] Query failed");
            }

            var categories = getCategories();
            float total = 0f;
            float total_revenue = 0f;
            float total_expense = 0f;
            List<float> revenue_top5 = new List<float>();
            List<float> expense_top5 = new List<float>();

            // Both lists start with five zeros, so the top-five text below always has five items
            // to index; empty slots show as 0.
            for(int i = 0; i < 5; i++)
            {
                revenue_top5.Add(0f);
                expense_top5.Add(0f);
            }

            foreach (dynamic entry in response["data"])
            {
                if (checkBox_dateFilterTotal.Checked == true)
                {
                    DateTime filterDate = bunifuDatePicker_dateFilterTotal.Value.Date;
                    DateTime entryDate = new DateTime(1970, 1, 1);
                    // The entry date is taken as Unix seconds and converted to local time, and
                    // only the calendar day is compared with the picker, so any time of day on the
                    // chosen date passes.
                    entryDate = entryDate.AddSeconds((int)entry["date"]).ToLocalTime();
                    if (filterDate != entryDate.Date)
                    {
                        continue;
                    }
                }

                total += (float)entry["amount"];
                // Only amounts above zero count as revenue, so zero and negative amounts go to the
                // expense branch, and the expense total is never positive.
                if((float)entry["amount"] > 0)
                {
                    total_revenue += (float)entry["amount"];
                    revenue_top5.Add((float)entry["amount"]);
                    // The list is kept in ascending order, so the largest revenues sit at the end
                    // and are read from Count - 1 downward.
                    revenue_top5.Sort();
                }
                else
                {
                    total_expense += (float)entry["amount"];
                    expense_top5.Add((float)entry["amount"]);
                    // Expenses are negative, so ascending order puts the largest expenses first,
                    // and they are read from index 0 upward; for example, -50 sorts before -5 and
                    // before the padding zeros.
                    expense_top5.Sort();
                }
            }

            // The net total is coloured by its sign: lime above zero, light red below zero, white
            // at zero.
            if(total > 0)
            {
                label_total.ForeColor = Color.Lime;
            }
            else if(total < 0)
            {
                label_total.ForeColor = Color.FromArgb(255, 128, 128);
            }
            else
            {
                label_total.ForeColor = Color.White;
            }
            label_total.Text = total.ToString() + " €";
            label_total.Visible = true;

            label_total_revenue.Text = total_revenue.ToString() + " €";
            label_total_revenue.Visible = true;

            label_total_expense.Text = total_expense.ToString() + " €";
            label_total_expense.Visible = true;

            label_top5.Text = "Top 5 Revenue:"
                + Environment.NewLine + "  1. " + revenue_top5[revenue_top5.Count - 1].ToString() + " €"
                + Environment.NewLine + "  2. " + revenue_top5[revenue_top5.Count - 2].ToString() + " €"
                + Environment.NewLine + "  3. " + revenue_top5[revenue_top5.Count - 3].ToString() + " €"
                + Environment.NewLine + "  4. " + revenue_top5[revenue_top5.Count - 4].ToString() + " €"
                + Environment.NewLine + "  5. " + revenue_top5[revenue_top5.Count - 5].ToString() + " €";
            label_top5.Text += Environment.NewLine + "Top 5 Expense:"
                + Environment.NewLine + "  1. " + expense_top5[0].ToString() + " €"
                + Environment.NewLine + "  2. " + expense_top5[1].ToString() + " €"
                + Environment.NewLine + "  3. " + expense_top5[2].ToString() + " €"
                + Environment.NewLine + "  4. " + expense_top5[3].ToString() + " €"
                + Environment.NewLine + "  5. " + expense_top5[4].ToString() + " €";
            label_top5.Visible = true;

            numericUpDown_count.Visible = true;

            List<dynamic> entries = new List<dynamic>();
            foreach(dynamic entry in response["data"])
            {
                entries.Add(entry);
            }
            // The list is reversed so the entries at the end of the API response are shown first.
            entries.Reverse();

            // The loop stops at whichever comes first, the selector value or the end of the entry
            // list.
            for(int i = 0; i < numericUpDown_count.Value; i++)
            {
                if(i >= entries.Count)
                {
                    break;
                }

                dynamic entryData = entries[i];
                UserControl_entry userControl_entry = new UserControl_entry();
                userControl_entry.updateEntry((string)entryData["title"], (float)entryData["amount"], (int)entryData["id"], categories, (string)entryData["category"], (int)entryData["date"], (string)entryData["description"]);
                flowLayoutPanel_overview.Controls.Add(userControl_entry);
            }
        }

        /// <summary>
        /// This is the shared handler for date filter changes. It reruns the whole overview build,
        /// so every change fetches the data again and redraws everything.
        /// </summary>
        private void filterChangedTotal(object sender, EventArgs e)
        {
            bunifuButton_overview_Click(sender, e);
        }
    }
}
