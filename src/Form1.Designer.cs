namespace WinFormsApp1
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            comboBoxCoffee = new ComboBox();
            radioSmall = new RadioButton();
            radioMedium = new RadioButton();
            radioLarge = new RadioButton();
            checkMilk = new CheckBox();
            checkSugar = new CheckBox();
            numericUpDown1 = new NumericUpDown();
            txtResult = new TextBox();
            btnCost = new Button();
            listBox1 = new ListBox();
            btnAdd = new Button();
            btnTotal = new Button();
            btnClear = new Button();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(285, 33);
            label1.Name = "label1";
            label1.Size = new Size(109, 15);
            label1.TabIndex = 0;
            label1.Text = "ΠΑΡΑΓΓΕΛΙΑ ΚΑΦΕ";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(12, 51);
            label2.Name = "label2";
            label2.Size = new Size(72, 15);
            label2.TabIndex = 1;
            label2.Text = "ΕΙΔΟΣ ΚΑΦΕ";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(12, 95);
            label3.Name = "label3";
            label3.Size = new Size(71, 15);
            label3.TabIndex = 2;
            label3.Text = "ΠΟΣΟΤΗΤΑ";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(-1, 276);
            label4.Name = "label4";
            label4.Size = new Size(85, 15);
            label4.TabIndex = 4;
            label4.Text = "ΑΠΟΤΕΛΕΣΜΑ";
            // 
            // comboBoxCoffee
            // 
            comboBoxCoffee.FormattingEnabled = true;
            comboBoxCoffee.Items.AddRange(new object[] { "Ελληνικός", "", "Espresso", "", "Cappuccino", "", "Freddo" });
            comboBoxCoffee.Location = new Point(90, 51);
            comboBoxCoffee.Name = "comboBoxCoffee";
            comboBoxCoffee.Size = new Size(121, 23);
            comboBoxCoffee.TabIndex = 5;
            // 
            // radioSmall
            // 
            radioSmall.AutoSize = true;
            radioSmall.Location = new Point(12, 140);
            radioSmall.Name = "radioSmall";
            radioSmall.Size = new Size(62, 19);
            radioSmall.TabIndex = 6;
            radioSmall.TabStop = true;
            radioSmall.Text = "SMALL";
            radioSmall.UseVisualStyleBackColor = true;
            // 
            // radioMedium
            // 
            radioMedium.AutoSize = true;
            radioMedium.Location = new Point(11, 180);
            radioMedium.Name = "radioMedium";
            radioMedium.Size = new Size(72, 19);
            radioMedium.TabIndex = 7;
            radioMedium.TabStop = true;
            radioMedium.Text = "MEDIUM";
            radioMedium.UseVisualStyleBackColor = true;
            // 
            // radioLarge
            // 
            radioLarge.AutoSize = true;
            radioLarge.Location = new Point(11, 214);
            radioLarge.Name = "radioLarge";
            radioLarge.Size = new Size(60, 19);
            radioLarge.TabIndex = 8;
            radioLarge.TabStop = true;
            radioLarge.Text = "LARGE";
            radioLarge.UseVisualStyleBackColor = true;
            // 
            // checkMilk
            // 
            checkMilk.AutoSize = true;
            checkMilk.Location = new Point(105, 180);
            checkMilk.Name = "checkMilk";
            checkMilk.Size = new Size(53, 19);
            checkMilk.TabIndex = 9;
            checkMilk.Text = "MILK";
            checkMilk.UseVisualStyleBackColor = true;
            checkMilk.CheckedChanged += checkMilk_CheckedChanged;
            // 
            // checkSugar
            // 
            checkSugar.AutoSize = true;
            checkSugar.Location = new Point(105, 215);
            checkSugar.Name = "checkSugar";
            checkSugar.Size = new Size(63, 19);
            checkSugar.TabIndex = 10;
            checkSugar.Text = "SUGAR";
            checkSugar.UseVisualStyleBackColor = true;
            // 
            // numericUpDown1
            // 
            numericUpDown1.Location = new Point(91, 95);
            numericUpDown1.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            numericUpDown1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(120, 23);
            numericUpDown1.TabIndex = 11;
            numericUpDown1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // txtResult
            // 
            txtResult.Location = new Point(105, 314);
            txtResult.Name = "txtResult";
            txtResult.Size = new Size(337, 23);
            txtResult.TabIndex = 12;
            // 
            // btnCost
            // 
            btnCost.Location = new Point(8, 313);
            btnCost.Name = "btnCost";
            btnCost.Size = new Size(75, 23);
            btnCost.TabIndex = 13;
            btnCost.Text = "ΚΟΣΤΟΣ";
            btnCost.UseVisualStyleBackColor = true;
            btnCost.Click += btnCost_Click;
            // 
            // listBox1
            // 
            listBox1.FormattingEnabled = true;
            listBox1.Location = new Point(285, 51);
            listBox1.Name = "listBox1";
            listBox1.Size = new Size(120, 94);
            listBox1.TabIndex = 14;
            // 
            // btnAdd
            // 
            btnAdd.Location = new Point(285, 176);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new Size(124, 23);
            btnAdd.TabIndex = 15;
            btnAdd.Text = "ΠΡΟΣΘΗΚΗ";
            btnAdd.UseVisualStyleBackColor = true;
            btnAdd.Click += btnAdd_Click;
            // 
            // btnTotal
            // 
            btnTotal.Location = new Point(415, 177);
            btnTotal.Name = "btnTotal";
            btnTotal.Size = new Size(75, 23);
            btnTotal.TabIndex = 16;
            btnTotal.Text = "ΣΥΝΟΛΟ";
            btnTotal.UseVisualStyleBackColor = true;
            btnTotal.Click += btnTotal_Click;
            // 
            // btnClear
            // 
            btnClear.Location = new Point(285, 215);
            btnClear.Name = "btnClear";
            btnClear.Size = new Size(130, 23);
            btnClear.TabIndex = 17;
            btnClear.Text = "ΚΑΘΑΡΙΣΜΑ";
            btnClear.UseVisualStyleBackColor = true;
            btnClear.Click += btnClear_Click;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(btnClear);
            Controls.Add(btnTotal);
            Controls.Add(btnAdd);
            Controls.Add(listBox1);
            Controls.Add(btnCost);
            Controls.Add(txtResult);
            Controls.Add(numericUpDown1);
            Controls.Add(checkSugar);
            Controls.Add(checkMilk);
            Controls.Add(radioLarge);
            Controls.Add(radioMedium);
            Controls.Add(radioSmall);
            Controls.Add(comboBoxCoffee);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Name = "Form1";
            Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private ComboBox comboBoxCoffee;
        private RadioButton radioSmall;
        private RadioButton radioMedium;
        private RadioButton radioLarge;
        private CheckBox checkMilk;
        private CheckBox checkSugar;
        private NumericUpDown numericUpDown1;
        private TextBox txtResult;
        private Button btnCost;
        private ListBox listBox1;
        private Button btnAdd;
        private Button btnTotal;
        private Button btnClear;
    }
}
