/*
 * Tests for the overview view. Each test starts the app through OfficeLensApp.Run, adds entries
 * with AddEntry and opens the view with the overview button. It then reads labels and cards by
 * their control names. The first test checks totals, colours and the top-five text, both across
 * all entries and under the day filter; the second checks how many of the newest entries are
 * shown. Top5 builds the exact expected top-five text, so the assertions compare whole strings.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace OfficeLens.Tests
{
    public class OverviewTests
    {
        /// <summary>
        /// Three consecutive days, so the day filter can pick out each group of entries.
        /// </summary>
        private static readonly DateTime dayA = new DateTime(2026, 1, 10);
        private static readonly DateTime dayB = new DateTime(2026, 1, 11);
        private static readonly DateTime dayC = new DateTime(2026, 1, 12);

        /// <summary>
        /// Both lists are formatted the same way: numbered from 1, one line each after a newline,
        /// so a padding zero reads as "5. 0 €".
        /// </summary>
        private static string Top5(int[] revenues, int[] expenses)
        {
            return "Top 5 Revenue:" + string.Concat(revenues.Select((amount, i) => Environment.NewLine + "  " + (i + 1) + ". " + amount + " €"))
                + Environment.NewLine + "Top 5 Expense:" + string.Concat(expenses.Select((amount, i) => Environment.NewLine + "  " + (i + 1) + ". " + amount + " €"));
        }

        [Fact]
        public void TotalsAndTop5CountAllEntriesOrThePickedDay()
        {
            // Ten hours behind UTC: a late evening entry is on the next day in UTC
            OfficeLensApp.Run(null, "Etc/GMT+10", app =>
            {
                foreach (int amount in new[] { 100, 200, 300, 400, -50 })
                    app.AddEntry("a" + amount, "", dayA, amount);
                foreach (int amount in new[] { 500, 600, 700, -1000, -20 })
                    app.AddEntry("b" + amount, "", dayB, amount);
                // The extra 23 makes this the late evening entry, which falls on the next day in
                // UTC under the ten-hour offset.
                app.AddEntry("c-30", "", dayC, -30, 23);
                app.Click("bunifuButton_overview");

                Label total = app.Get<Label>("label_total");
                // 950 from dayA, 780 from dayB and -30 from dayC sum to 1700; revenues 100 through
                // 700 make 2800 and the four expenses make -1100.
                Assert.Equal("1700 €", total.Text);
                Assert.Equal(Color.Lime, total.ForeColor);
                Assert.Equal("2800 €", app.Get<Label>("label_total_revenue").Text);
                Assert.Equal("-1100 €", app.Get<Label>("label_total_expense").Text);
                // Expenses rank by size with -1000 first, and with only four expenses the fifth
                // slot is 0.
                Assert.Equal(Top5(new[] { 700, 600, 500, 400, 300 }, new[] { -1000, -50, -30, -20, 0 }), app.Get<Label>("label_top5").Text);

                // Fewer than five of a kind on the picked day leave zeros
                app.Get<Bunifu.UI.WinForms.BunifuDatePicker>("bunifuDatePicker_dateFilterTotal").Value = dayA;
                // The picker is set before the box is checked, so the first filtered read already
                // uses dayA.
                app.Get<CheckBox>("checkBox_dateFilterTotal").Checked = true;
                // dayA alone gives 100+200+300+400-50 = 950, of which 1000 is revenue.
                Assert.Equal("950 €", app.Get<Label>("label_total").Text);
                Assert.Equal("1000 €", app.Get<Label>("label_total_revenue").Text);
                Assert.Equal("-50 €", app.Get<Label>("label_total_expense").Text);
                Assert.Equal(Top5(new[] { 400, 300, 200, 100, 0 }, new[] { -50, 0, 0, 0, 0 }), app.Get<Label>("label_top5").Text);

                // Another day in the picker counts that day alone, late evening too: a loss is red
                app.Get<Bunifu.UI.WinForms.BunifuDatePicker>("bunifuDatePicker_dateFilterTotal").Value = dayC;
                Assert.Equal("-30 €", app.Get<Label>("label_total").Text);
                Assert.Equal(Color.FromArgb(255, 128, 128), app.Get<Label>("label_total").ForeColor);

                // A day without entries is zero and white
                app.Get<Bunifu.UI.WinForms.BunifuDatePicker>("bunifuDatePicker_dateFilterTotal").Value = dayC.AddDays(1);
                Assert.Equal("0 €", app.Get<Label>("label_total").Text);
                Assert.Equal(Color.White, app.Get<Label>("label_total").ForeColor);

                // Unchecking brings back the unfiltered total, even though the picker still holds
                // the empty day.
                app.Get<CheckBox>("checkBox_dateFilterTotal").Checked = false;
                Assert.Equal("1700 €", app.Get<Label>("label_total").Text);
            });
        }

        [Fact]
        public void LatestEntriesNewestFirstAsManyAsTheCountSays()
        {
            OfficeLensApp.Run(app =>
            {
                for (int i = 1; i <= 12; i++)
                    app.AddEntry("e" + i, "", dayA, i);
                app.Click("bunifuButton_overview");

                // With twelve entries and no count set, ten cards show: Range(3, 10) reversed runs
                // from e12 down to e3, so e1 and e2 drop off.
                Assert.Equal(Enumerable.Range(3, 10).Reverse().Select(i => "e" + i), app.Titles("flowLayoutPanel_overview"));

                // Changing the count alone refreshes the panel, without another click.
                app.Get<NumericUpDown>("numericUpDown_count").Value = 3;
                Assert.Equal(new[] { "e12", "e11", "e10" }, app.Titles("flowLayoutPanel_overview"));

                app.Get<NumericUpDown>("numericUpDown_count").Value = 20;
                // A count above the number of entries shows all twelve cards, not twenty.
                Assert.Equal(12, app.Cards("flowLayoutPanel_overview").Count);
            });
        }
    }
}
