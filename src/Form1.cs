/*
 * Prices a coffee order from the form's inputs and keeps a running order list. Each price is a
 * base price by coffee name, plus a cup-size surcharge and extras, times the quantity. The cost
 * button only shows that price. The add button computes it through CalculateCoffee, appends a line
 * to the list box and adds it to grandTotal. The total button displays grandTotal, and the clear
 * button empties both.
 */
using System;
using System.Windows.Forms;

namespace WinFormsApp1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Returns the line total for the current selections, or -1 when no coffee is chosen. For
        /// example, Espresso, LARGE, milk and quantity 2 gives (2.00 + 1.0 + 0.30) * 2 = 6.60.
        /// </summary>
        private double CalculateCoffee()
        {
            double cost = 0;

            // Έλεγχος αν δεν έχει επιλεγεί καφές
            if (comboBoxCoffee.SelectedItem == null || comboBoxCoffee.SelectedItem.ToString() == "")
            {
                MessageBox.Show("Επέλεξε είδος καφέ!");
                // No valid price is negative, so btnAdd_Click treats any negative result as the
                // no-selection signal.
                return -1;
            }

            // Κόστος καφέ
            switch (comboBoxCoffee.SelectedItem.ToString())
            {
                // Case labels must match the combo box items exactly. A non-empty name that
                // matches none leaves the base price at 0.
                case "Ελληνικός":
                    cost = 1.50;
                    break;
                case "Espresso":
                    cost = 2.00;
                    break;
                case "Cappuccino":
                    cost = 2.50;
                    break;
                case "Freddo":
                    cost = 3.00;
                    break;
            }

            // Μέγεθος ποτηριού
            if (radioMedium.Checked)
                cost += 0.5;
            else if (radioLarge.Checked)
                cost += 1.0;

            // Extra επιλογές
            if (checkMilk.Checked)
                cost += 0.30;

            if (checkSugar.Checked)
                cost += 0.20;

            // Ποσότητα
            int quantity = (int)numericUpDown1.Value;

            // The quantity is 1 to 10, from the designer's Minimum and Maximum on numericUpDown1.
            return cost * quantity;
        }

        /// <summary>
        /// Sum of every line total added since the last clear.
        /// </summary>
        private double grandTotal = 0;

        public Form1()
        {
            InitializeComponent();
        }

        private void checkMilk_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
            txtResult.Text = "ΣΥΝΟΛΟ ΠΑΡΑΓΓΕΛΙΑΣ: " + grandTotal.ToString("0.00");
        }

        /// <summary>
        /// Repeats CalculateCoffee's pricing separately, so a price change must be made in both
        /// places. It does not touch the list or grandTotal.
        /// </summary>
        private void btnCost_Click(object sender, EventArgs e)
        {
            double cost = 0;

            // Έλεγχος αν δεν έχει επιλεγεί καφές
            if (comboBoxCoffee.SelectedItem == null || comboBoxCoffee.SelectedItem.ToString() == "")
            {
                MessageBox.Show("Επέλεξε είδος καφέ!");
                return;
            }

            // Κόστος καφέ
            switch (comboBoxCoffee.SelectedItem.ToString())
            {
                case "Ελληνικός":
                    cost = 1.50;
                    break;
                case "Espresso":
                    cost = 2.00;
                    break;
                case "Cappuccino":
                    cost = 2.50;
                    break;
                case "Freddo":
                    cost = 3.00;
                    break;
            }

            // Μέγεθος ποτηριού
            if (radioMedium.Checked)
                cost += 0.50;
            else if (radioLarge.Checked)
                cost += 1.0;

            // Extra επιλογές
            if (checkMilk.Checked)
                cost += 0.30;

            if (checkSugar.Checked)
                cost += 0.20;

            // Ποσότητα
            int quantity = (int)numericUpDown1.Value;

            // ΤΕΛΙΚΟ ΓΙΝΟΜΕΝΟ
            double total = cost * quantity;

            txtResult.Text = "Σύνολο: " + total.ToString("0.00") + " €";
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            double cost = CalculateCoffee();

            if (cost < 0) return;

            // SelectedItem is non-null here, because CalculateCoffee returned -1 before pricing
            // when it was null.
            string coffeeName = comboBoxCoffee.SelectedItem.ToString();
            int quantity = (int)numericUpDown1.Value;

            string item = coffeeName + " x" + quantity + " = " + cost.ToString("0.00") + " €";

            listBox1.Items.Add(item);
            // The cost already includes the quantity, so it is added as is.
            grandTotal += cost;
        }

        private void btnTotal_Click(object sender, EventArgs e)
        {
            txtResult.Text = "ΣΥΝΟΛΟ ΠΑΡΑΓΓΕΛΙΑΣ: " + grandTotal.ToString("0.00") + " €";
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            listBox1.Items.Clear();
            grandTotal = 0;
            txtResult.Text = "";
        }
    }
}
