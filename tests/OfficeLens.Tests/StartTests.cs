/*
 * Starts the app and checks that the main window first shows the overview, with its title, total
 * labels, top-five heading and no entry cards. It then checks that the entries and category
 * buttons switch the title to their views.
 */
using Xunit;

namespace OfficeLens.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensOnTheOverviewAndSwitchesViews()
        {
            OfficeLensApp.Run(app =>
            {
                Assert.Equal("Overview", app.Get<System.Windows.Forms.Label>("label_title").Text);
                Assert.Equal("Total:", app.Get<System.Windows.Forms.Label>("label_title_upper").Text);
                Assert.Equal("Total Revenue:", app.Get<System.Windows.Forms.Label>("label_total_revenue_help").Text);
                Assert.Equal("Total Expense:", app.Get<System.Windows.Forms.Label>("label_total_expense_help").Text);
                Assert.StartsWith("Top 5 Revenue:", app.Get<System.Windows.Forms.Label>("label_top5").Text);
                Assert.Empty(app.Cards("flowLayoutPanel_overview"));

                // The same title label is read again after each click, so each assertion checks
                // the view just opened.
                app.Click("bunifuButton_entries");
                Assert.Equal("Entries", app.Get<System.Windows.Forms.Label>("label_title").Text);
                app.Click("bunifuButton_category");
                Assert.Equal("Categories", app.Get<System.Windows.Forms.Label>("label_title").Text);
            });
        }
    }
}
