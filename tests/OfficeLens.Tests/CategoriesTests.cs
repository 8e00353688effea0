using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bunifu.UI.WinForms;
using Bunifu.UI.WinForms.BunifuButton;
using Xunit;

namespace OfficeLens.Tests
{
    public class CategoriesTests
    {
        [Fact]
        public void CreateCategorySendsItsColourAndTheChosenType()
        {
            OfficeLensApp.Run(app =>
            {
                app.Click("bunifuButton_category");
                app.Get<TextBox>("textBox_name").Text = "Rent";
                Color red = Color.FromArgb(255, 0, 0);
                // PickColor finds the swatch whose ARGB equals red exactly, so the colour must be
                // one of the dialog's base colours or First throws.
                app.PickColor(() => app.Click("bunifuButton_category_color"), red);
                // Colours are compared by ToArgb because Color equality also weighs how a colour
                // was made, not only its channels.
                Assert.Equal(red.ToArgb(), app.Get<BunifuButton>("bunifuButton_category_color").IdleFillColor.ToArgb());
                app.Click("button_expense");
                Assert.Equal(Color.FromArgb(255, 128, 128), app.Get<Button>("button_expense").BackColor);

                // CloseMessageBox clicks the box's OK and returns its text; if no box opens, Pump
                // gives up after ten seconds with a TimeoutException.
                Assert.Equal("Category created successfully.", app.CloseMessageBox(() => app.Click("bunifuButton_create")));

                var sent = Assert.Single(app.Data("categories"));
                Assert.Equal("Rent", (string)sent["name"]);
                Assert.Equal("#FF0000", (string)sent["color"]);
                Assert.Equal("expense", (string)sent["tag"]);
                Control card = Assert.Single(app.Cards("flowLayoutPanel_list"));
                Assert.Equal("Rent", OfficeLensApp.Shown(card, "label_name").Text);
                Assert.Equal(red.ToArgb(), card.Controls["panel_color"].BackColor.ToArgb());

                // Revenue chosen after expense
                app.Get<TextBox>("textBox_name").Text = "Salary";
                app.Click("button_revenue");
                Assert.Equal(Color.Lime, app.Get<Button>("button_revenue").BackColor);
                Assert.Equal("Category created successfully.", app.CloseMessageBox(() => app.Click("bunifuButton_create")));
                // Index 1 is Salary, the second category created in this Run.
                Assert.Equal("revenue", (string)app.Data("categories")[1]["tag"]);
            });
        }

        [Fact]
        public void CreateCategoryWithABlankNameSendsNothing()
        {
            OfficeLensApp.Run(app =>
            {
                app.Click("bunifuButton_category");
                app.Get<TextBox>("textBox_name").Text = " ";

                // A name of a single space counts as blank: the warning appears and Data stays
                // empty.
                Assert.Equal("Please enter a category name.", app.CloseMessageBox(() => app.Click("bunifuButton_create")));
                Assert.Empty(app.Data("categories"));
            });
        }

        [Fact]
        public void CategoriesAreListedWithTheirColourAndOfferedInTheEntriesView()
        {
            OfficeLensApp.Run(app =>
            {
                app.AddCategory("Food", "#FF8800", "expense");
                app.AddCategory("Salary", "#00C000", "revenue");
                app.Click("bunifuButton_category");

                var cards = app.Cards("flowLayoutPanel_list");
                // Cards and both dropdowns keep the order AddCategory created them in; "#FF8800"
                // reads as 255, 136, 0 and "#00C000" as 0, 192, 0.
                Assert.Equal(new[] { "Food", "Salary" }, cards.Select(card => OfficeLensApp.Shown(card, "label_name").Text));
                Assert.Equal(new[] { Color.FromArgb(255, 136, 0).ToArgb(), Color.FromArgb(0, 192, 0).ToArgb() },
                    cards.Select(card => card.Controls["panel_color"].BackColor.ToArgb()));

                app.Click("bunifuButton_entries");
                foreach (string dropdown in new[] { "bunifuDropdown_category", "bunifuDropdown_catFilter" })
                {
                    BunifuDropdown names = app.Get<BunifuDropdown>(dropdown);
                    Assert.Equal(new[] { "Food", "Salary" }, names.Items.Cast<object>().Select(names.GetItemText));
                }
            });
        }
    }
}
