namespace ez
{
    partial class Cat1
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MainMenu mainMenu1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.cat1_complete = new System.Windows.Forms.MenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cat1_81122_3 = new System.Windows.Forms.Panel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton18 = new System.Windows.Forms.RadioButton();
            this.radioButton27 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.cat1_81122_4 = new System.Windows.Forms.Panel();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.cat1_81122_1 = new System.Windows.Forms.Panel();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.pass21 = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.cat1_81122_2 = new System.Windows.Forms.Panel();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.cat1_81122_7 = new System.Windows.Forms.Panel();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.radioButton12 = new System.Windows.Forms.RadioButton();
            this.radioButton13 = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.cat1_81122_8 = new System.Windows.Forms.Panel();
            this.radioButton14 = new System.Windows.Forms.RadioButton();
            this.radioButton15 = new System.Windows.Forms.RadioButton();
            this.radioButton16 = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.cat1_81122_5 = new System.Windows.Forms.Panel();
            this.radioButton17 = new System.Windows.Forms.RadioButton();
            this.radioButton19 = new System.Windows.Forms.RadioButton();
            this.radioButton20 = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.cat1_81122_6 = new System.Windows.Forms.Panel();
            this.radioButton21 = new System.Windows.Forms.RadioButton();
            this.radioButton22 = new System.Windows.Forms.RadioButton();
            this.radioButton23 = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.cat1_81122_9 = new System.Windows.Forms.Panel();
            this.radioButton24 = new System.Windows.Forms.RadioButton();
            this.radioButton25 = new System.Windows.Forms.RadioButton();
            this.radioButton26 = new System.Windows.Forms.RadioButton();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cat1_81122_3.SuspendLayout();
            this.cat1_81122_4.SuspendLayout();
            this.cat1_81122_1.SuspendLayout();
            this.cat1_81122_2.SuspendLayout();
            this.cat1_81122_7.SuspendLayout();
            this.cat1_81122_8.SuspendLayout();
            this.cat1_81122_5.SuspendLayout();
            this.cat1_81122_6.SuspendLayout();
            this.cat1_81122_9.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            this.mainMenu1.MenuItems.Add(this.cat1_complete);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "Clear";
            this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
            // 
            // cat1_complete
            // 
            this.cat1_complete.Text = "Complete";
            this.cat1_complete.Click += new System.EventHandler(this.cat1_complete_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(237, 18);
            this.label1.Text = "Category 1 Test Witness";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.label11.Font = new System.Drawing.Font("Nina", 10F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(40, 18);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(36, 17);
            this.label11.Text = "Pass";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cat1_81122_3
            // 
            this.cat1_81122_3.Controls.Add(this.radioButton1);
            this.cat1_81122_3.Controls.Add(this.radioButton18);
            this.cat1_81122_3.Controls.Add(this.radioButton27);
            this.cat1_81122_3.Controls.Add(this.label2);
            this.cat1_81122_3.Location = new System.Drawing.Point(0, 95);
            this.cat1_81122_3.Name = "cat1_81122_3";
            this.cat1_81122_3.Size = new System.Drawing.Size(240, 21);
            this.cat1_81122_3.GotFocus += new System.EventHandler(this.cat1_81122_3_GotFocus);
            // 
            // radioButton1
            // 
            this.radioButton1.BackColor = System.Drawing.Color.Red;
            this.radioButton1.Location = new System.Drawing.Point(218, 0);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(19, 20);
            this.radioButton1.TabIndex = 50;
            // 
            // radioButton18
            // 
            this.radioButton18.BackColor = System.Drawing.Color.Yellow;
            this.radioButton18.Location = new System.Drawing.Point(198, 0);
            this.radioButton18.Name = "radioButton18";
            this.radioButton18.Size = new System.Drawing.Size(19, 20);
            this.radioButton18.TabIndex = 51;
            // 
            // radioButton27
            // 
            this.radioButton27.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.radioButton27.Location = new System.Drawing.Point(178, 0);
            this.radioButton27.Name = "radioButton27";
            this.radioButton27.Size = new System.Drawing.Size(19, 20);
            this.radioButton27.TabIndex = 52;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Nina", 8F, System.Drawing.FontStyle.Underline);
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(141, 20);
            this.label2.Text = "8.11.2.2.3 Governors";
            // 
            // cat1_81122_4
            // 
            this.cat1_81122_4.Controls.Add(this.radioButton2);
            this.cat1_81122_4.Controls.Add(this.radioButton3);
            this.cat1_81122_4.Controls.Add(this.radioButton4);
            this.cat1_81122_4.Controls.Add(this.label3);
            this.cat1_81122_4.Location = new System.Drawing.Point(0, 124);
            this.cat1_81122_4.Name = "cat1_81122_4";
            this.cat1_81122_4.Size = new System.Drawing.Size(240, 21);
            this.cat1_81122_4.GotFocus += new System.EventHandler(this.cat1_81122_4_GotFocus);
            // 
            // radioButton2
            // 
            this.radioButton2.BackColor = System.Drawing.Color.Red;
            this.radioButton2.Location = new System.Drawing.Point(218, 0);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(19, 20);
            this.radioButton2.TabIndex = 50;
            // 
            // radioButton3
            // 
            this.radioButton3.BackColor = System.Drawing.Color.Yellow;
            this.radioButton3.Location = new System.Drawing.Point(198, 0);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(19, 20);
            this.radioButton3.TabIndex = 51;
            // 
            // radioButton4
            // 
            this.radioButton4.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.radioButton4.Location = new System.Drawing.Point(178, 0);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(19, 20);
            this.radioButton4.TabIndex = 52;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Nina", 8F, System.Drawing.FontStyle.Underline);
            this.label3.Location = new System.Drawing.Point(3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(141, 20);
            this.label3.Text = "8.11.2.2.4 Slack-Rope Devs";
            // 
            // cat1_81122_1
            // 
            this.cat1_81122_1.Controls.Add(this.radioButton5);
            this.cat1_81122_1.Controls.Add(this.radioButton6);
            this.cat1_81122_1.Controls.Add(this.pass21);
            this.cat1_81122_1.Controls.Add(this.label4);
            this.cat1_81122_1.Location = new System.Drawing.Point(0, 36);
            this.cat1_81122_1.Name = "cat1_81122_1";
            this.cat1_81122_1.Size = new System.Drawing.Size(240, 21);
            // 
            // radioButton5
            // 
            this.radioButton5.BackColor = System.Drawing.Color.Red;
            this.radioButton5.Location = new System.Drawing.Point(218, 0);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(19, 20);
            this.radioButton5.TabIndex = 50;
            // 
            // radioButton6
            // 
            this.radioButton6.BackColor = System.Drawing.Color.Yellow;
            this.radioButton6.Location = new System.Drawing.Point(198, 0);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(19, 20);
            this.radioButton6.TabIndex = 51;
            // 
            // pass21
            // 
            this.pass21.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.pass21.Location = new System.Drawing.Point(178, 0);
            this.pass21.Name = "pass21";
            this.pass21.Size = new System.Drawing.Size(19, 20);
            this.pass21.TabIndex = 52;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Nina", 8F, System.Drawing.FontStyle.Underline);
            this.label4.Location = new System.Drawing.Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(141, 20);
            this.label4.Text = "8.11.2.2.1 Oil Buffers";
            // 
            // cat1_81122_2
            // 
            this.cat1_81122_2.Controls.Add(this.radioButton8);
            this.cat1_81122_2.Controls.Add(this.radioButton9);
            this.cat1_81122_2.Controls.Add(this.radioButton10);
            this.cat1_81122_2.Controls.Add(this.label5);
            this.cat1_81122_2.Location = new System.Drawing.Point(0, 66);
            this.cat1_81122_2.Name = "cat1_81122_2";
            this.cat1_81122_2.Size = new System.Drawing.Size(240, 21);
            // 
            // radioButton8
            // 
            this.radioButton8.BackColor = System.Drawing.Color.Red;
            this.radioButton8.Location = new System.Drawing.Point(218, 0);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(19, 20);
            this.radioButton8.TabIndex = 50;
            // 
            // radioButton9
            // 
            this.radioButton9.BackColor = System.Drawing.Color.Yellow;
            this.radioButton9.Location = new System.Drawing.Point(198, 0);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(19, 20);
            this.radioButton9.TabIndex = 51;
            // 
            // radioButton10
            // 
            this.radioButton10.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.radioButton10.Location = new System.Drawing.Point(178, 0);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(19, 20);
            this.radioButton10.TabIndex = 52;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Nina", 8F, System.Drawing.FontStyle.Underline);
            this.label5.Location = new System.Drawing.Point(3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(141, 20);
            this.label5.Text = "8.11.2.2.2 Safeties";
            // 
            // cat1_81122_7
            // 
            this.cat1_81122_7.Controls.Add(this.radioButton11);
            this.cat1_81122_7.Controls.Add(this.radioButton12);
            this.cat1_81122_7.Controls.Add(this.radioButton13);
            this.cat1_81122_7.Controls.Add(this.label6);
            this.cat1_81122_7.Location = new System.Drawing.Point(0, 211);
            this.cat1_81122_7.Name = "cat1_81122_7";
            this.cat1_81122_7.Size = new System.Drawing.Size(240, 21);
            // 
            // radioButton11
            // 
            this.radioButton11.BackColor = System.Drawing.Color.Red;
            this.radioButton11.Location = new System.Drawing.Point(218, 0);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(19, 20);
            this.radioButton11.TabIndex = 50;
            // 
            // radioButton12
            // 
            this.radioButton12.BackColor = System.Drawing.Color.Yellow;
            this.radioButton12.Location = new System.Drawing.Point(198, 0);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(19, 20);
            this.radioButton12.TabIndex = 51;
            // 
            // radioButton13
            // 
            this.radioButton13.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.radioButton13.Location = new System.Drawing.Point(178, 0);
            this.radioButton13.Name = "radioButton13";
            this.radioButton13.Size = new System.Drawing.Size(19, 20);
            this.radioButton13.TabIndex = 52;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Nina", 8F, System.Drawing.FontStyle.Underline);
            this.label6.Location = new System.Drawing.Point(3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(180, 20);
            this.label6.Text = "8.11.2.2.7 Standby/Emer Power Op";
            // 
            // cat1_81122_8
            // 
            this.cat1_81122_8.Controls.Add(this.radioButton14);
            this.cat1_81122_8.Controls.Add(this.radioButton15);
            this.cat1_81122_8.Controls.Add(this.radioButton16);
            this.cat1_81122_8.Controls.Add(this.label7);
            this.cat1_81122_8.Location = new System.Drawing.Point(0, 240);
            this.cat1_81122_8.Name = "cat1_81122_8";
            this.cat1_81122_8.Size = new System.Drawing.Size(240, 21);
            // 
            // radioButton14
            // 
            this.radioButton14.BackColor = System.Drawing.Color.Red;
            this.radioButton14.Location = new System.Drawing.Point(218, 0);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.Size = new System.Drawing.Size(19, 20);
            this.radioButton14.TabIndex = 50;
            // 
            // radioButton15
            // 
            this.radioButton15.BackColor = System.Drawing.Color.Yellow;
            this.radioButton15.Location = new System.Drawing.Point(198, 0);
            this.radioButton15.Name = "radioButton15";
            this.radioButton15.Size = new System.Drawing.Size(19, 20);
            this.radioButton15.TabIndex = 51;
            // 
            // radioButton16
            // 
            this.radioButton16.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.radioButton16.Location = new System.Drawing.Point(178, 0);
            this.radioButton16.Name = "radioButton16";
            this.radioButton16.Size = new System.Drawing.Size(19, 20);
            this.radioButton16.TabIndex = 52;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Nina", 8F, System.Drawing.FontStyle.Underline);
            this.label7.Location = new System.Drawing.Point(3, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(180, 20);
            this.label7.Text = "8.11.2.2.8 Door System Power Op";
            // 
            // cat1_81122_5
            // 
            this.cat1_81122_5.Controls.Add(this.radioButton17);
            this.cat1_81122_5.Controls.Add(this.radioButton19);
            this.cat1_81122_5.Controls.Add(this.radioButton20);
            this.cat1_81122_5.Controls.Add(this.label8);
            this.cat1_81122_5.Location = new System.Drawing.Point(0, 153);
            this.cat1_81122_5.Name = "cat1_81122_5";
            this.cat1_81122_5.Size = new System.Drawing.Size(240, 21);
            // 
            // radioButton17
            // 
            this.radioButton17.BackColor = System.Drawing.Color.Red;
            this.radioButton17.Location = new System.Drawing.Point(218, 0);
            this.radioButton17.Name = "radioButton17";
            this.radioButton17.Size = new System.Drawing.Size(19, 20);
            this.radioButton17.TabIndex = 50;
            // 
            // radioButton19
            // 
            this.radioButton19.BackColor = System.Drawing.Color.Yellow;
            this.radioButton19.Location = new System.Drawing.Point(198, 0);
            this.radioButton19.Name = "radioButton19";
            this.radioButton19.Size = new System.Drawing.Size(19, 20);
            this.radioButton19.TabIndex = 51;
            // 
            // radioButton20
            // 
            this.radioButton20.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.radioButton20.Location = new System.Drawing.Point(178, 0);
            this.radioButton20.Name = "radioButton20";
            this.radioButton20.Size = new System.Drawing.Size(19, 20);
            this.radioButton20.TabIndex = 52;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Nina", 8F, System.Drawing.FontStyle.Underline);
            this.label8.Location = new System.Drawing.Point(3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(180, 20);
            this.label8.Text = "8.11.2.2.5 Terminal Stopping Devs";
            // 
            // cat1_81122_6
            // 
            this.cat1_81122_6.Controls.Add(this.radioButton21);
            this.cat1_81122_6.Controls.Add(this.radioButton22);
            this.cat1_81122_6.Controls.Add(this.radioButton23);
            this.cat1_81122_6.Controls.Add(this.label9);
            this.cat1_81122_6.Location = new System.Drawing.Point(0, 182);
            this.cat1_81122_6.Name = "cat1_81122_6";
            this.cat1_81122_6.Size = new System.Drawing.Size(240, 21);
            // 
            // radioButton21
            // 
            this.radioButton21.BackColor = System.Drawing.Color.Red;
            this.radioButton21.Location = new System.Drawing.Point(218, 0);
            this.radioButton21.Name = "radioButton21";
            this.radioButton21.Size = new System.Drawing.Size(19, 20);
            this.radioButton21.TabIndex = 50;
            // 
            // radioButton22
            // 
            this.radioButton22.BackColor = System.Drawing.Color.Yellow;
            this.radioButton22.Location = new System.Drawing.Point(198, 0);
            this.radioButton22.Name = "radioButton22";
            this.radioButton22.Size = new System.Drawing.Size(19, 20);
            this.radioButton22.TabIndex = 51;
            // 
            // radioButton23
            // 
            this.radioButton23.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.radioButton23.Location = new System.Drawing.Point(178, 0);
            this.radioButton23.Name = "radioButton23";
            this.radioButton23.Size = new System.Drawing.Size(19, 20);
            this.radioButton23.TabIndex = 52;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Nina", 8F, System.Drawing.FontStyle.Underline);
            this.label9.Location = new System.Drawing.Point(3, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(169, 20);
            this.label9.Text = "8.11.2.2.6 Firefighter's Emer Op";
            // 
            // cat1_81122_9
            // 
            this.cat1_81122_9.Controls.Add(this.radioButton24);
            this.cat1_81122_9.Controls.Add(this.radioButton25);
            this.cat1_81122_9.Controls.Add(this.radioButton26);
            this.cat1_81122_9.Controls.Add(this.label10);
            this.cat1_81122_9.Location = new System.Drawing.Point(0, 269);
            this.cat1_81122_9.Name = "cat1_81122_9";
            this.cat1_81122_9.Size = new System.Drawing.Size(240, 21);
            // 
            // radioButton24
            // 
            this.radioButton24.BackColor = System.Drawing.Color.Red;
            this.radioButton24.Location = new System.Drawing.Point(218, 0);
            this.radioButton24.Name = "radioButton24";
            this.radioButton24.Size = new System.Drawing.Size(19, 20);
            this.radioButton24.TabIndex = 50;
            // 
            // radioButton25
            // 
            this.radioButton25.BackColor = System.Drawing.Color.Yellow;
            this.radioButton25.Location = new System.Drawing.Point(198, 0);
            this.radioButton25.Name = "radioButton25";
            this.radioButton25.Size = new System.Drawing.Size(19, 20);
            this.radioButton25.TabIndex = 51;
            // 
            // radioButton26
            // 
            this.radioButton26.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.radioButton26.Location = new System.Drawing.Point(178, 0);
            this.radioButton26.Name = "radioButton26";
            this.radioButton26.Size = new System.Drawing.Size(19, 20);
            this.radioButton26.TabIndex = 52;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Nina", 8F, System.Drawing.FontStyle.Underline);
            this.label10.Location = new System.Drawing.Point(3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(180, 20);
            this.label10.Text = "8.11.2.2.9 Broken Rope, Tape, Sw";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Red;
            this.label12.Font = new System.Drawing.Font("Nina", 10F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(160, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(36, 17);
            this.label12.Text = "FAIL";
            this.label12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Yellow;
            this.label13.Font = new System.Drawing.Font("Nina", 10F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(100, 18);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 17);
            this.label13.Text = "N/A";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Cat1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(240, 294);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cat1_81122_9);
            this.Controls.Add(this.cat1_81122_6);
            this.Controls.Add(this.cat1_81122_5);
            this.Controls.Add(this.cat1_81122_8);
            this.Controls.Add(this.cat1_81122_7);
            this.Controls.Add(this.cat1_81122_2);
            this.Controls.Add(this.cat1_81122_1);
            this.Controls.Add(this.cat1_81122_4);
            this.Controls.Add(this.cat1_81122_3);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.Location = new System.Drawing.Point(0, 0);
            this.Menu = this.mainMenu1;
            this.Name = "Cat1";
            this.Text = "Cat1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.cat1_81122_3.ResumeLayout(false);
            this.cat1_81122_4.ResumeLayout(false);
            this.cat1_81122_1.ResumeLayout(false);
            this.cat1_81122_2.ResumeLayout(false);
            this.cat1_81122_7.ResumeLayout(false);
            this.cat1_81122_8.ResumeLayout(false);
            this.cat1_81122_5.ResumeLayout(false);
            this.cat1_81122_6.ResumeLayout(false);
            this.cat1_81122_9.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel cat1_81122_3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton18;
        private System.Windows.Forms.RadioButton radioButton27;
        private System.Windows.Forms.Panel cat1_81122_4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.Panel cat1_81122_1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton pass21;
        private System.Windows.Forms.Panel cat1_81122_2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.RadioButton radioButton9;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.Panel cat1_81122_7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.RadioButton radioButton12;
        private System.Windows.Forms.RadioButton radioButton13;
        private System.Windows.Forms.Panel cat1_81122_8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RadioButton radioButton14;
        private System.Windows.Forms.RadioButton radioButton15;
        private System.Windows.Forms.RadioButton radioButton16;
        private System.Windows.Forms.Panel cat1_81122_5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RadioButton radioButton17;
        private System.Windows.Forms.RadioButton radioButton19;
        private System.Windows.Forms.RadioButton radioButton20;
        private System.Windows.Forms.Panel cat1_81122_6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RadioButton radioButton21;
        private System.Windows.Forms.RadioButton radioButton22;
        private System.Windows.Forms.RadioButton radioButton23;
        private System.Windows.Forms.Panel cat1_81122_9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.RadioButton radioButton24;
        private System.Windows.Forms.RadioButton radioButton25;
        private System.Windows.Forms.RadioButton radioButton26;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem cat1_complete;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
    }
}
