using System;
using System.Drawing;
using System.Windows.Forms;
using Bunifu.UI.WinForms;
using Xunit;

namespace OfficeLens.Tests
{
    public class EntriesTests
    {
        /// <summary>
        /// Two consecutive days of Kind Unspecified, which AddEntry's DateTimeOffset reads as local
        /// time in the test's time zone.
        /// </summary>
        private static readonly DateTime dayA = new DateTime(2026, 1, 10);
        private static readonly DateTime dayB = new DateTime(2026, 1, 11);

        /// <summary>
        /// Etc/GMT+12 is twelve hours behind UTC: at 15:00 UTC the user's clock reads 03:00, and
        /// before 12:00 UTC Etc/GMT keeps it on UTC, so local time is before noon either way.
        /// </summary>
        [Fact]
        public void CreateEntrySendsItsValuesAndListsItsCard()
        {
            // A user with a decimal comma, in a time zone where it is morning: Entries opened twice before noon
            OfficeLensApp.Run("de-DE", DateTime.UtcNow.Hour < 12 ? "Etc/GMT" : "Etc/GMT+12", app =>
            {
                app.AddCategory("Salary", "#00C000", "revenue");
                app.AddCategory("Food", "#FF8800", "expense");
                app.Click("bunifuButton_entries");
                app.Click("bunifuButton_entries");

                app.Get<TextBox>("textBox_name").Text = "Lunch";
                app.Get<NumericUpDown>("numericUpDown_amount").Value = -12.5m;
                // Index 1 is Food, since Salary was created first.
                app.Get<BunifuDropdown>("bunifuDropdown_category").SelectedIndex = 1;
                BunifuDatePicker date = app.Get<BunifuDatePicker>("bunifuDatePicker_creation_date");
                date.Value = date.Value.AddDays(-3);
                app.Get<TextBox>("textBox_description").Text = "Pizza with the team";

                Assert.Equal("Entry created successfully.", app.CloseMessageBox(() => app.Click("bunifuButton_create")));

                var sent = Assert.Single(app.Data("entries"));
                // The expected seconds are the picked local moment as a UTC instant; the card
                // turns them back with ToLocalTime, so it shows the picker's local day.
                long seconds = new DateTimeOffset(date.Value).ToUnixTimeSeconds();
                Assert.Equal("Lunch", (string)sent["title"]);
                Assert.Equal("Food", (string)sent["category"]);
                Assert.Equal(seconds, (long)sent["date"]);
                Assert.Equal(-12.5f, (float)sent["amount"]);
                Assert.Equal("Pizza with the team", (string)sent["description"]);

                Control card = Assert.Single(app.Cards("flowLayoutPanel_list"));
                Assert.Equal("Lunch", OfficeLensApp.Shown(card, "label_title").Text);
                // Under de-DE, float.ToString writes -12.5 as "-12,5"; a negative amount is drawn
                // in 255, 128, 128 and the category in Food's "#FF8800".
                Assert.Equal("-12,5 €", OfficeLensApp.Shown(card, "label_amount").Text);
                Assert.Equal(Color.FromArgb(255, 128, 128), OfficeLensApp.Shown(card, "label_amount").ForeColor);
                Assert.Equal("Food", OfficeLensApp.Shown(card, "label_category").Text);
                Assert.Equal(Color.FromArgb(255, 136, 0).ToArgb(), OfficeLensApp.Shown(card, "label_category").ForeColor.ToArgb());
                Assert.Equal(date.Value.ToShortDateString(), OfficeLensApp.Shown(card, "label_date").Text);
                Assert.Equal("Pizza with the team", OfficeLensApp.Shown(card, "label_description").Text);
            });
        }

        [Fact]
        public void CreateEntryWithABlankNameSendsNothing()
        {
            OfficeLensApp.Run(app =>
            {
                app.Click("bunifuButton_entries");
                app.Get<TextBox>("textBox_name").Text = "   ";
                app.Get<NumericUpDown>("numericUpDown_amount").Value = 10;

                Assert.Equal("Please enter an entry name.", app.CloseMessageBox(() => app.Click("bunifuButton_create")));
                Assert.Empty(app.Data("entries"));
            });
        }

        [Fact]
        public void FiltersShowTheirEntriesAndResetShowsAll()
        {
            // Ten hours behind UTC: a late evening entry is on the next day in UTC
            OfficeLensApp.Run(null, "Etc/GMT+10", app =>
            {
                app.AddCategory("Food", "#FF8800", "expense");
                app.AddCategory("Salary", "#00C000", "revenue");
                app.AddEntry("Salary Jan", "Salary", dayA, 2000);
                app.AddEntry("Groceries", "Food", dayA, -80);
                app.AddEntry("Bonus", "Salary", dayB, 500);
                // Hour 23 at ten hours behind UTC is 09:00 UTC on the day after dayB; the default
                // hour 12 gives 22:00 UTC the same day.
                app.AddEntry("Dinner", "Food", dayB, -40, 23);
                string[] all = { "Salary Jan", "Groceries", "Bonus", "Dinner" };
                app.Click("bunifuButton_entries");
                Assert.Equal(all, app.Titles("flowLayoutPanel_list"));

                CheckBox expense = app.Get<CheckBox>("checkBox_expense");
                CheckBox revenue = app.Get<CheckBox>("checkBox_revenue");
                // Unchecking expense leaves the Salary entries, whose category is tagged revenue;
                // unchecking revenue leaves the Food ones.
                expense.Checked = false;
                Assert.Equal(new[] { "Salary Jan", "Bonus" }, app.Titles("flowLayoutPanel_list"));
                expense.Checked = true;
                revenue.Checked = false;
                Assert.Equal(new[] { "Groceries", "Dinner" }, app.Titles("flowLayoutPanel_list"));
                revenue.Checked = true;

                // Index 1 is Salary here, since Food was created first in this test.
                app.Get<BunifuDropdown>("bunifuDropdown_catFilter").SelectedIndex = 1;
                Assert.Equal(new[] { "Salary Jan", "Bonus" }, app.Titles("flowLayoutPanel_list"));
                app.Click("bunifuButton_filterReset");
                Assert.Equal(all, app.Titles("flowLayoutPanel_list"));

                // The day is set before the filter is switched on; Dinner is kept because the
                // match goes by the user's local day, not the UTC day.
                app.Get<BunifuDatePicker>("bunifuDatePicker_dateFilter").Value = dayB;
                app.Get<CheckBox>("checkBox_dateFilter").Checked = true;
                Assert.Equal(new[] { "Bonus", "Dinner" }, app.Titles("flowLayoutPanel_list"));

                // Reset after unchecking expense brings all four back, so it clears the type boxes
                // and the date filter together.
                expense.Checked = false;
                app.Click("bunifuButton_filterReset");
                Assert.Equal(all, app.Titles("flowLayoutPanel_list"));
            });
        }
    }
}
