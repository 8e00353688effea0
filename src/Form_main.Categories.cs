/*
 * Drives the category screen of the main form. The category button first wipes the view with
 * clearMain, then shows and colours the name box, colour swatch, type toggles and list, and
 * reloads the list last. The shared create button is routed by its caption, so the text set here
 * decides whether createCategory runs. The revenue/expense choice is held only in the two type
 * buttons' BackColor. createCategory reads that back, together with the colour dialog's Color,
 * posts the form to the server and reloads the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net.Http;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace OfficeLens
{
    public partial class Form_main : Form
    {
        // Load Category view
        private void bunifuButton_category_Click(object sender, EventArgs e)
        {
            // clearMain resets the colour dialog to black, so the swatch painted below always
            // starts black when this view opens.
            clearMain();

            label_title.Text = "Categories";
            label_title.Visible = true;

            label_name.Text = "Category Name:";
            label_name.Visible = true;
            textBox_name.Visible = true;

            bunifuButton_category_color.Visible = true;
            // Every visual state gets the same colour, so the button reads as a flat swatch
            // whether idle, hovered or pressed.
            bunifuButton_category_color.onHoverState.BorderColor = colorDialog_category_color.Color;
            bunifuButton_category_color.onHoverState.FillColor = colorDialog_category_color.Color;
            bunifuButton_category_color.IdleBorderColor = colorDialog_category_color.Color;
            bunifuButton_category_color.IdleFillColor = colorDialog_category_color.Color;
            bunifuButton_category_color.OnPressedState.BorderColor = colorDialog_category_color.Color;
            bunifuButton_category_color.OnPressedState.FillColor = colorDialog_category_color.Color;

            bunifuButton_create.Text = "Create Category";
            bunifuButton_create.Visible = true;

            label_creation_date.Text = "Category Type:";
            label_creation_date.Visible = true;
            // Revenue is preselected here; createCategory treats Lime on the revenue button as
            // "revenue" and any other colour as "expense".
            button_revenue.BackColor = Color.Lime;
            button_revenue.Visible = true;
            button_expense.BackColor = Color.FromArgb(150, 150, 150);
            button_expense.Visible = true;

            panel_midcut.Visible = true;

            label_title_lower.Text = "Edit Categories";
            label_title_lower.Visible = true;

            flowLayoutPanel_list.Visible = true;

            this.Update();

            // The list is rebuilt only after Update has painted the controls made visible above.
            updateCategories();
        }

        // Bunifu button create
        private void bunifuButton_creation_create_Click(object sender, EventArgs e)
        {
            // Dispatch compares against the captions set by the entries and categories views, so
            // changing either caption string without changing it here makes the click do nothing.
            if (bunifuButton_create.Text == "Create Entry")
            {
                createEntry();
            }
            else if (bunifuButton_create.Text == "Create Category")
            {
                createCategory();
            }
        }

        // Bunifu button category color
        private void bunifuButton_category_color_Click(object sender, EventArgs e)
        {
            // The dialog result is not inspected; the swatch is repainted from whatever Color the
            // dialog holds once it closes.
            colorDialog_category_color.ShowDialog();
            bunifuButton_category_color.onHoverState.BorderColor = colorDialog_category_color.Color;
            bunifuButton_category_color.onHoverState.FillColor = colorDialog_category_color.Color;
            bunifuButton_category_color.IdleBorderColor = colorDialog_category_color.Color;
            bunifuButton_category_color.IdleFillColor = colorDialog_category_color.Color;
            bunifuButton_category_color.OnPressedState.BorderColor = colorDialog_category_color.Color;
            bunifuButton_category_color.OnPressedState.FillColor = colorDialog_category_color.Color;
            bunifuButton_category.Update();
        }

        // Category type button (revenue)
        private void button_revenue_Click(object sender, EventArgs e)
        {
            // createCategory compares this BackColor with Color.Lime exactly, so the selected
            // state must keep this exact colour.
            button_revenue.BackColor = Color.Lime;
            button_expense.BackColor = Color.FromArgb(150, 150, 150);
        }

        // Category type button (expense)
        private void button_expense_Click(object sender, EventArgs e)
        {
            // Expense gets its own highlight; because the revenue button is no longer Lime, the
            // tag becomes "expense".
            button_expense.BackColor = Color.FromArgb(255, 128, 128);
            button_revenue.BackColor = Color.FromArgb(150, 150, 150);
        }

        // Create category function
        private async void createCategory()
        {
            // Whitespace-only names are rejected here, but the untrimmed text is what gets sent as
            // the title.
            if (textBox_name.Text.Trim() == string.Empty)
            {
                MessageBox.Show("Please enter a category name.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // config.json is read from the working directory on every call; the URL is the
                // "host" value under "flask" with the endpoint path appended.
                string json = File.ReadAllText("config.json");
                dynamic config = JsonConvert.DeserializeObject(json);
                string host = config["flask"]["host"] + "/api/v1/categories/create";
                string title = textBox_name.Text;
                Color color = colorDialog_category_color.Color;
                string tag = button_revenue.BackColor == Color.Lime ? "revenue" : "expense";
                // Sent as form-urlencoded fields; ToHex drops alpha, so a colour of
                // RGB(255,128,128) is sent as "#FF8080".
                var values = new Dictionary<string, string>
                {
                    {"title", title},
                    {"color", ToHex(color)},
                    {"tag", tag}
                };
                var content = new FormUrlEncodedContent(values);
                string responseString;
                using (HttpClient client = new HttpClient())
                using (HttpResponseMessage response = await client.PostAsync(host, content))
                    responseString = await response.Content.ReadAsStringAsync();
                // The reply must be JSON with a "status" field; any value other than "success"
                // shows the failure box.
                dynamic responseJson = JsonConvert.DeserializeObject(responseString);
                if (responseJson["status"] == "success")
                {
                    MessageBox.Show("Category created successfully.", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Category creation failed.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // The list reloads whether creation succeeded or failed.
                updateCategories();
            }
        }
    }
}
