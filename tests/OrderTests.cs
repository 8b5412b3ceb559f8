/*
 * Drives Form1 end to end through its named controls. Choose sets the coffee, size, milk and
 * quantity, Press fires a button's click, and Result and Lines read the result box and order list
 * back. Each test opens its own form and disposes it with using. AddTwo builds a two-line order
 * that the total and clear tests reuse. PressClosingMessages lets a test press a button that shows
 * message boxes by closing them from a timer and counting them.
 */
using WinFormsApp1;
using Xunit;

// Two tests making forms on two threads at once crash Mono's Windows Forms.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WinFormsApp1.Tests
{
    /// <summary>
    ///  Drives the real Form1 as a user does: sets its controls by name and presses its buttons.
    /// </summary>
    public class OrderTests
    {
        private static Form1 Open()
        {
            var form = new Form1();
            // The form is shown because Button.PerformClick raises Click only when the button can
            // be selected, which needs it and its form to be visible.
            form.Show();
            return form;
        }

        /// <summary>
        /// The lookup searches only the form's direct children by Name. An unknown name gives null,
        /// so the caller's next member access throws.
        /// </summary>
        private static T Get<T>(Form1 form, string name) where T : Control => (T)form.Controls[name];

        private static void Choose(Form1 form, string coffee, string size, bool milk, int quantity)
        {
            Get<ComboBox>(form, "comboBoxCoffee").SelectedItem = coffee;
            // size is a radio button's control name, such as "radioLarge". Checking it unchecks
            // the other radio buttons in the same container.
            Get<RadioButton>(form, size).Checked = true;
            Get<CheckBox>(form, "checkMilk").Checked = milk;
            // Setting Value outside the control's Minimum to Maximum range throws
            // ArgumentOutOfRangeException.
            Get<NumericUpDown>(form, "numericUpDown1").Value = quantity;
        }

        private static void Press(Form1 form, string button) => Get<Button>(form, button).PerformClick();

        private static string Result(Form1 form) => Get<TextBox>(form, "txtResult").Text;

        /// <summary>
        /// Cast throws if any item in the list is not a string.
        /// </summary>
        private static string[] Lines(Form1 form) => Get<ListBox>(form, "listBox1").Items.Cast<string>().ToArray();

        /// <summary>Adds Cappuccino LARGE MILK ×2 (7.60) and Ελληνικός SMALL ×1 (1.50).</summary>
        private static void AddTwo(Form1 form)
        {
            Choose(form, "Cappuccino", "radioLarge", true, 2);
            Press(form, "btnAdd");
            Choose(form, "Ελληνικός", "radioSmall", false, 1);
            Press(form, "btnAdd");
        }

        [Fact]
        public void CostPricesTheSelection()
        {
            using var form = Open();
            Choose(form, "Cappuccino", "radioLarge", true, 2);
            Press(form, "btnCost");
            Assert.Equal("Σύνολο: 7.60 €", Result(form));
        }

        [Fact]
        public void AddPutsEachCoffeeOnTheOrderList()
        {
            using var form = Open();
            AddTwo(form);
            Assert.Equal(new[] { "Cappuccino x2 = 7.60 €", "Ελληνικός x1 = 1.50 €" }, Lines(form));
        }

        [Fact]
        public void TotalButtonShowsTheOrderTotal()
        {
            using var form = Open();
            AddTwo(form);
            Press(form, "btnTotal");
            // 9.10 is the sum of the two lines added by AddTwo: 7.60 + 1.50.
            Assert.Equal("ΣΥΝΟΛΟ ΠΑΡΑΓΓΕΛΙΑΣ: 9.10 €", Result(form));
        }

        [Fact]
        public void ClearEmptiesTheOrder()
        {
            using var form = Open();
            AddTwo(form);
            Press(form, "btnTotal");
            Press(form, "btnClear");
            Assert.Empty(Lines(form));
            Assert.Equal("", Result(form));
            // After Clear, a new total starts from zero rather than reusing the earlier 9.10.
            Press(form, "btnTotal");
            Assert.Equal("ΣΥΝΟΛΟ ΠΑΡΑΓΓΕΛΙΑΣ: 0.00 €", Result(form));
        }

        [Theory]
        [InlineData(-1)] // nothing chosen
        [InlineData(1)] // the blank entry after Ελληνικός
        public void NoCoffeeShowsTheMessageAndPricesNothing(int index)
        {
            using var form = Open();
            // Index -1 clears the selection.
            Get<ComboBox>(form, "comboBoxCoffee").SelectedIndex = index;
            Assert.Equal(1, PressClosingMessages(form, "btnCost"));
            Assert.Equal(1, PressClosingMessages(form, "btnAdd"));
            Assert.Equal("", Result(form));
            Assert.Empty(Lines(form));
            Press(form, "btnTotal");
            Assert.Equal("ΣΥΝΟΛΟ ΠΑΡΑΓΓΕΛΙΑΣ: 0.00 €", Result(form));
        }

        /// <summary>Presses a button and closes each message box it shows; returns how many.</summary>
        private static int PressClosingMessages(Form1 form, string button)
        {
            int shown = 0;
            // A Windows Forms timer ticks on the UI thread, so it only fires while a message box's
            // loop is pumping inside the click. If no box appears, it is stopped before it ever
            // ticks, and the count is 0.
            using var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // ToList takes a snapshot because closing a form removes it from OpenForms while
                // the loop is still running. Every open form that is not a Form1 is counted as a
                // message.
                foreach (var message in Application.OpenForms.Cast<Form>().Where(open => !(open is Form1)).ToList())
                {
                    shown++;
                    message.Close();
                }
            };
            timer.Start();
            Press(form, button);
            timer.Stop();
            return shown;
        }
    }
}
