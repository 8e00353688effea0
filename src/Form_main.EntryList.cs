using System;
using System.Net;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.IO;

namespace OfficeLens
{
    /// <summary>
    /// Communication info with API
    /// <remarks>
    /// Config file containing  communication info with API is stored as "config.json" in root directory
    /// </remarks>
    /// </summary>
    public partial class Form_main : Form
    {
        /// <summary>
        /// Pull latest entries from database's entry table and render them to UI
        /// </summary>
        private void getEntries()
        {
            // Load API configs from config file
            string json_config = File.ReadAllText("config.json");
            // Parse JSON to object
            dynamic config = JsonConvert.DeserializeObject(json_config);
            // Construct request url from API configs
            string request_url = config["flask"]["host"] + "/api/v1/entries/get";
            // Query latest entries from database
            string json_entries;
            // The synchronous download holds the UI thread until the response arrives. A failed
            // status is only logged, and the loop below still reads "data".
            using (WebClient webClient = new WebClient())
                json_entries = webClient.DownloadString(request_url);
            // Parse JSON to object
            dynamic entries = JsonConvert.DeserializeObject(json_entries);
            // Check if request is successful or not
            if (entries["status"] == "success")
            {
                Console.WriteLine("[DEBUG] Query success");
            }
            else
            {
                Console.WriteLine("[DEBUG] Query failed");
            }

            // Re-render UI components

            // Get expense categories and their descriptions from db
            // Used when rendering each entry
            dynamic categories = getCategories();

            // Render latest entries fetched from database
            foreach (dynamic entry in entries["data"])
            {
                // Test filters
                if (!string.IsNullOrEmpty(bunifuDropdown_catFilter.Text) && bunifuDropdown_catFilter.Text != (string)entry["category"])
                    continue;
                // An empty category filter lets every category through. An amount of 0 passes both
                // sign tests, so it still shows with both boxes unchecked.
                if (checkBox_expense.Checked == false && (float)entry["amount"] < 0)
                    continue;
                if (checkBox_revenue.Checked == false && (float)entry["amount"] > 0)
                    continue;
                if (checkBox_dateFilter.Checked == true)
                {
                    DateTime dt = bunifuDatePicker_dateFilter.Value;
                    // The time of day is dropped, so only the calendar day is compared.
                    DateTime filter_date = new DateTime(dt.Year, dt.Month, dt.Day);
                    DateTime entry_date = new DateTime(1970, 1, 1);
                    // ToLocalTime treats this Unspecified value as UTC. For example, 0 seconds at
                    // UTC+2 gives 1970-01-01 02:00 local.
                    entry_date = entry_date.AddSeconds((int)entry["date"]).ToLocalTime();
                    if (filter_date != entry_date.Date)
                        continue;
                }
                    

                // Format entry
                UserControl_entry entry_container = new UserControl_entry();
                entry_container.updateEntry((string)entry["title"], (float)entry["amount"],
                    (int)entry["id"], categories, (string)entry["category"],
                    (int)entry["date"], (string)entry["description"]);


                // Add entry to container
                flowLayoutPanel_list.Controls.Add(entry_container);
            }
        }
    }
}
