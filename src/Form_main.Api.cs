/*
 * Talks to a web API whose base address is read from config.json on every call: one method posts a
 * new entry built from the form's inputs, and the other downloads the category list. Both parse
 * the JSON reply dynamically and compare its "status" field with "success".
 */
using System;
using System.Collections.Generic;
using System.IO;
using Bunifu.UI.WinForms;
using Microsoft.CSharp;
using Newtonsoft.Json;
using System.Net;
using System.Globalization;
using System.Windows.Forms;
using System.Linq;
using System.Net.Http;
namespace OfficeLens
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Stops before any file or network access if the name is blank or only whitespace;
        /// otherwise it posts the entry, reports the result and then reloads the entries.
        /// </summary>
        private async void createEntry()
        {
            // check if textbox_name is empty
            if (textBox_name.Text.Trim() == string.Empty)
            {
                MessageBox.Show("Please enter an entry name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // get current host
            string json = File.ReadAllText("config.json");
            dynamic config = JsonConvert.DeserializeObject(json);
            string host = config["flask"]["host"] + "/api/v1/entries/create";

            // get data from inputs
            string title = textBox_name.Text;
            string category = bunifuDropdown_category.Text;
            // Sends the chosen date as whole seconds since the Unix epoch.
            long date = ((DateTimeOffset)bunifuDatePicker_creation_date.Value).ToUnixTimeSeconds();
            decimal amount = numericUpDown_amount.Value;
            string description = textBox_description.Text;

            // insert new entry into the database
            var values = new Dictionary<string, string>
            {
                { "title", title },
                { "category", category },
                { "date", date.ToString() },
                { "amount", amount.ToString(CultureInfo.InvariantCulture) },
                { "description", description }
            };
            // The amount was formatted with the invariant culture, so 12.5 goes out as "12.5" on
            // every locale, and the fields are sent as a form-urlencoded body.
            var content = new FormUrlEncodedContent(values);
            string responseString;
            using (var client = new HttpClient())
            using (var response = await client.PostAsync(host, content))
                responseString = await response.Content.ReadAsStringAsync();    // wait for response
            dynamic responseJson = JsonConvert.DeserializeObject(responseString);

            // check if query was successful then refresh table
            if (responseJson["status"] == "success")
            {
                MessageBox.Show("Entry created successfully.", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Console.WriteLine("[DEBUG] Query success");
            } else {
                MessageBox.Show("Entry creation failed.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Console.WriteLine("[DEBUG] Query failed");
            }
            // Runs after both success and failure, so the table is reloaded either way.
            updateEntries();
        }

        /// <summary>
        /// Blocks on a synchronous download and hands back the whole parsed response, not only the
        /// categories.
        /// </summary>
        public dynamic getCategories()
        {
            string json = File.ReadAllText("config.json");
            dynamic config = JsonConvert.DeserializeObject(json);
            string host = config["flask"]["host"] + "/api/v1/categories/get";
            string json_categories;
            using (WebClient webClient = new WebClient())
                json_categories = webClient.DownloadString(host);

            dynamic data = JsonConvert.DeserializeObject(json_categories);
            // Both branches return the same object, so callers must check "status" themselves.
            if (data["status"] == "success")
            {
                Console.WriteLine("[DEBUG] Query success");
                return data;
            } else {
                Console.WriteLine("[DEBUG] Query failed");
                return data;
            }
        }
    }
}
