namespace Nemesis_UIv2
{
    public partial class MAIN
    {
        /// <summary>
        /// Rest of the CCX2 card, the CCX1 card, the main page's buttons, the about and help page, the
        /// warning page, the pages themselves and the profile editor page up to the CCX8 card.
        /// </summary>
        private void InitializeComponentPart9()
        {
            // 
            // cl6
            // 
            this.cl6.Size = new System.Drawing.Size(21, 16);
            this.cl6.TabIndex = 13;
            this.cl6.Text = " - ";
            // 
            // cl5
            // 
            this.cl5.AutoSize = true;
            this.cl5.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl5.Location = new System.Drawing.Point(10, 62);
            this.cl5.Name = "cl5";
            this.cl5.TabIndex = 12;
            this.cl5.Text = " - ";
            // 
            // bunifuSeparator3
            // 
            this.bunifuSeparator3.LineColor = System.Drawing.Color.FromArgb(59, 18, 42);
            this.bunifuSeparator3.LineThickness = 1;
            this.bunifuSeparator3.Location = new System.Drawing.Point(5, 39);
            this.bunifuSeparator3.Name = "bunifuSeparator3";
            this.bunifuSeparator3.Size = new System.Drawing.Size(150, 10);
            this.bunifuSeparator3.TabIndex = 2;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(58, 14);
            this.label15.Name = "label15";
            this.label15.TabIndex = 1;
            this.label15.Text = "CCX2";
            // 
            // bunifuCards1
            // 
            this.bunifuCards1.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards1.color = System.Drawing.Color.FromArgb(95, 15, 64);
            this.bunifuCards1.Controls.Add(this.CCD1temp1);
            this.bunifuCards1.Controls.Add(this.pictureBox2);
            this.bunifuCards1.Controls.Add(this.m4);
            this.bunifuCards1.Controls.Add(this.m3);
            this.bunifuCards1.Controls.Add(this.m2);
            this.bunifuCards1.Controls.Add(this.m1);
            this.bunifuCards1.Controls.Add(this.CCX1_Core4_textbox);
            this.bunifuCards1.Controls.Add(this.CCX1_Core3_textbox);
            this.bunifuCards1.Controls.Add(this.CCX1_Core2_textbox);
            this.bunifuCards1.Controls.Add(this.CCX1_Core1_textbox);
            this.bunifuCards1.Controls.Add(this.cl4);
            this.bunifuCards1.Controls.Add(this.cl3);
            this.bunifuCards1.Controls.Add(this.cl2);
            this.bunifuCards1.Controls.Add(this.cl1);
            this.bunifuCards1.Controls.Add(this.label6);
            this.bunifuCards1.Controls.Add(this.bunifuSeparator2);
            this.bunifuCards1.Location = new System.Drawing.Point(6, 13);
            this.bunifuCards1.Name = "bunifuCards1";
            this.bunifuCards1.Size = new System.Drawing.Size(160, 210);
            this.bunifuCards1.TabIndex = 0;
            // 
            // CCD1temp1
            // 
            this.CCD1temp1.AutoSize = true;
            this.CCD1temp1.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCD1temp1.Location = new System.Drawing.Point(119, 17);
            this.CCD1temp1.Name = "CCD1temp1";
            this.CCD1temp1.TabIndex = 30;
            this.CCD1temp1.Text = " - ";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Nemesis_UIv2.Properties.Resources.memory;
            this.pictureBox2.Location = new System.Drawing.Point(11, 10);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(28, 28);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 27;
            this.pictureBox2.TabStop = false;
            // 
            // m4
            // 
            this.m4.AutoSize = true;
            this.m4.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m4.Location = new System.Drawing.Point(120, 176);
            this.m4.Name = "m4";
            this.m4.TabIndex = 25;
            this.m4.Text = " - ";
            // 
            // m3
            // 
            this.m3.AutoSize = true;
            this.m3.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m3.Location = new System.Drawing.Point(120, 138);
            this.m3.Name = "m3";
            this.m3.TabIndex = 24;
            this.m3.Text = " - ";
            // 
            // m2
            // 
            this.m2.AutoSize = true;
            this.m2.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m2.Location = new System.Drawing.Point(120, 100);
            this.m2.Name = "m2";
            this.m2.TabIndex = 23;
            this.m2.Text = " - ";
            // 
            // m1
            // 
            this.m1.AutoSize = true;
            this.m1.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m1.Location = new System.Drawing.Point(120, 62);
            this.m1.Name = "m1";
            this.m1.TabIndex = 22;
            this.m1.Text = " - ";
            // 
            // CCX1_Core4_textbox
            // 
            this.CCX1_Core4_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX1_Core4_textbox.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.CCX1_Core4_textbox.Location = new System.Drawing.Point(51, 171);
            this.CCX1_Core4_textbox.Name = "CCX1_Core4_textbox";
            this.CCX1_Core4_textbox.ReadOnly = true;
            this.CCX1_Core4_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX1_Core4_textbox.TabIndex = 21;
            this.CCX1_Core4_textbox.Text = " - ";
            this.CCX1_Core4_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CCX1_Core3_textbox
            // 
            this.CCX1_Core3_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX1_Core3_textbox.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.CCX1_Core3_textbox.Location = new System.Drawing.Point(51, 132);
            this.CCX1_Core3_textbox.Name = "CCX1_Core3_textbox";
            this.CCX1_Core3_textbox.ReadOnly = true;
            this.CCX1_Core3_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX1_Core3_textbox.TabIndex = 20;
            this.CCX1_Core3_textbox.Text = " - ";
            this.CCX1_Core3_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CCX1_Core2_textbox
            // 
            this.CCX1_Core2_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX1_Core2_textbox.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.CCX1_Core2_textbox.Location = new System.Drawing.Point(51, 93);
            this.CCX1_Core2_textbox.Name = "CCX1_Core2_textbox";
            this.CCX1_Core2_textbox.ReadOnly = true;
            this.CCX1_Core2_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX1_Core2_textbox.TabIndex = 19;
            this.CCX1_Core2_textbox.Text = " - ";
            this.CCX1_Core2_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CCX1_Core1_textbox
            // 
            this.CCX1_Core1_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX1_Core1_textbox.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.CCX1_Core1_textbox.Location = new System.Drawing.Point(51, 56);
            this.CCX1_Core1_textbox.Name = "CCX1_Core1_textbox";
            this.CCX1_Core1_textbox.ReadOnly = true;
            this.CCX1_Core1_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX1_Core1_textbox.TabIndex = 18;
            this.CCX1_Core1_textbox.Text = " - ";
            this.CCX1_Core1_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cl4
            // 
            this.cl4.AutoSize = true;
            this.cl4.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl4.Location = new System.Drawing.Point(10, 176);
            this.cl4.Name = "cl4";
            this.cl4.TabIndex = 15;
            this.cl4.Text = " - ";
            // 
            // cl3
            // 
            this.cl3.AutoSize = true;
            this.cl3.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl3.Location = new System.Drawing.Point(10, 138);
            this.cl3.Name = "cl3";
            this.cl3.TabIndex = 14;
            this.cl3.Text = " - ";
            // 
            // cl2
            // 
            this.cl2.AutoSize = true;
            this.cl2.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl2.Location = new System.Drawing.Point(10, 100);
            this.cl2.Name = "cl2";
            this.cl2.TabIndex = 13;
            this.cl2.Text = " - ";
            // 
            // cl1
            // 
            this.cl1.AutoSize = true;
            this.cl1.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl1.Location = new System.Drawing.Point(10, 62);
            this.cl1.Name = "cl1";
            this.cl1.TabIndex = 12;
            this.cl1.Text = " - ";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(58, 14);
            this.label6.Name = "label6";
            this.label6.TabIndex = 1;
            this.label6.Text = "CCX1";
            // 
            // bunifuSeparator2
            // 
            this.bunifuSeparator2.LineColor = System.Drawing.Color.FromArgb(59, 18, 42);
            this.bunifuSeparator2.LineThickness = 1;
            this.bunifuSeparator2.Location = new System.Drawing.Point(5, 39);
            this.bunifuSeparator2.Name = "bunifuSeparator2";
            this.bunifuSeparator2.Size = new System.Drawing.Size(150, 10);
            this.bunifuSeparator2.TabIndex = 2;
            // 
            // panelMonit
            // 
            this.panelMonit.Controls.Add(this.DIAGNOSTIC_BTN);
            this.panelMonit.Controls.Add(this.EDIT_PROFILE);
            this.panelMonit.Controls.Add(this.RESET_BTN);
            this.panelMonit.Controls.Add(this.RESTART_BTN);
            this.panelMonit.Controls.Add(this.STOP_BTN);
            this.panelMonit.Controls.Add(this.START_BTN);
            this.panelMonit.Location = new System.Drawing.Point(6, 663);
            this.panelMonit.Name = "panelMonit";
            this.panelMonit.Size = new System.Drawing.Size(404, 84);
            this.panelMonit.TabIndex = 44;
            // 
            // DIAGNOSTIC_BTN
            // 
            this.DIAGNOSTIC_BTN.Activecolor = System.Drawing.Color.FromArgb(227, 100, 20);
            this.DIAGNOSTIC_BTN.BackColor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.DIAGNOSTIC_BTN.ButtonText = "DIAGNOSTIC";
            this.DIAGNOSTIC_BTN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DIAGNOSTIC_BTN.IconVisible = false;
            this.DIAGNOSTIC_BTN.Location = new System.Drawing.Point(0, 29);
            this.DIAGNOSTIC_BTN.Name = "DIAGNOSTIC_BTN";
            this.DIAGNOSTIC_BTN.Normalcolor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.DIAGNOSTIC_BTN.OnHovercolor = System.Drawing.Color.FromArgb(160, 96, 39);
            this.DIAGNOSTIC_BTN.OnHoverTextColor = System.Drawing.Color.White;
            this.DIAGNOSTIC_BTN.Size = new System.Drawing.Size(192, 26);
            this.DIAGNOSTIC_BTN.TabIndex = 2;
            this.DIAGNOSTIC_BTN.Text = "DIAGNOSTIC";
            this.DIAGNOSTIC_BTN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DIAGNOSTIC_BTN.Textcolor = System.Drawing.Color.White;
            this.DIAGNOSTIC_BTN.TextFont = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DIAGNOSTIC_BTN.Click += new System.EventHandler(this.DIAGNOSTIC_BTN_Click);
            // 
            // EDIT_PROFILE
            // 
            this.EDIT_PROFILE.Activecolor = System.Drawing.Color.FromArgb(227, 100, 20);
            this.EDIT_PROFILE.BackColor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.EDIT_PROFILE.ButtonText = "EDIT PROFILE";
            this.EDIT_PROFILE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EDIT_PROFILE.IconVisible = false;
            this.EDIT_PROFILE.Location = new System.Drawing.Point(212, 29);
            this.EDIT_PROFILE.Name = "EDIT_PROFILE";
            this.EDIT_PROFILE.Normalcolor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.EDIT_PROFILE.OnHovercolor = System.Drawing.Color.FromArgb(160, 96, 39);
            this.EDIT_PROFILE.OnHoverTextColor = System.Drawing.Color.White;
            this.EDIT_PROFILE.Size = new System.Drawing.Size(192, 26);
            this.EDIT_PROFILE.TabIndex = 3;
            this.EDIT_PROFILE.Text = "EDIT PROFILE";
            this.EDIT_PROFILE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EDIT_PROFILE.Textcolor = System.Drawing.Color.White;
            this.EDIT_PROFILE.TextFont = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EDIT_PROFILE.Click += new System.EventHandler(this.EDIT_PROFILE_Click);
            // 
            // RESET_BTN
            // 
            this.RESET_BTN.Activecolor = System.Drawing.Color.FromArgb(227, 100, 20);
            this.RESET_BTN.BackColor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.RESET_BTN.ButtonText = "RESET PROFILE";
            this.RESET_BTN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RESET_BTN.IconVisible = false;
            this.RESET_BTN.Location = new System.Drawing.Point(0, 58);
            this.RESET_BTN.Name = "RESET_BTN";
            this.RESET_BTN.Normalcolor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.RESET_BTN.OnHovercolor = System.Drawing.Color.FromArgb(160, 96, 39);
            this.RESET_BTN.OnHoverTextColor = System.Drawing.Color.White;
            this.RESET_BTN.Size = new System.Drawing.Size(192, 26);
            this.RESET_BTN.TabIndex = 4;
            this.RESET_BTN.Text = "RESET PROFILE";
            this.RESET_BTN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.RESET_BTN.Textcolor = System.Drawing.Color.White;
            this.RESET_BTN.TextFont = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RESET_BTN.Click += new System.EventHandler(this.RESET_BTN_Click);
            // 
            // RESTART_BTN
            // 
            this.RESTART_BTN.Activecolor = System.Drawing.Color.FromArgb(227, 100, 20);
            this.RESTART_BTN.BackColor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.RESTART_BTN.ButtonText = "RESTART PC";
            this.RESTART_BTN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RESTART_BTN.IconVisible = false;
            this.RESTART_BTN.Location = new System.Drawing.Point(212, 58);
            this.RESTART_BTN.Name = "RESTART_BTN";
            this.RESTART_BTN.Normalcolor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.RESTART_BTN.OnHovercolor = System.Drawing.Color.FromArgb(160, 96, 39);
            this.RESTART_BTN.OnHoverTextColor = System.Drawing.Color.White;
            this.RESTART_BTN.Size = new System.Drawing.Size(192, 26);
            this.RESTART_BTN.TabIndex = 5;
            this.RESTART_BTN.Text = "RESTART PC";
            this.RESTART_BTN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.RESTART_BTN.Textcolor = System.Drawing.Color.White;
            this.RESTART_BTN.TextFont = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RESTART_BTN.Click += new System.EventHandler(this.RESTART_BTN_Click);
            // 
            // STOP_BTN
            // 
            this.STOP_BTN.Activecolor = System.Drawing.Color.FromArgb(227, 100, 20);
            this.STOP_BTN.BackColor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.STOP_BTN.ButtonText = "STOP";
            this.STOP_BTN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.STOP_BTN.IconVisible = false;
            this.STOP_BTN.Location = new System.Drawing.Point(212, 0);
            this.STOP_BTN.Name = "STOP_BTN";
            this.STOP_BTN.Normalcolor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.STOP_BTN.OnHovercolor = System.Drawing.Color.FromArgb(160, 96, 39);
            this.STOP_BTN.OnHoverTextColor = System.Drawing.Color.White;
            this.STOP_BTN.Size = new System.Drawing.Size(192, 26);
            this.STOP_BTN.TabIndex = 1;
            this.STOP_BTN.Text = "STOP";
            this.STOP_BTN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.STOP_BTN.Textcolor = System.Drawing.Color.White;
            this.STOP_BTN.TextFont = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.STOP_BTN.Click += new System.EventHandler(this.STOP_BTN_Click);
            // 
            // START_BTN
            // 
            this.START_BTN.Activecolor = System.Drawing.Color.FromArgb(227, 100, 20);
            this.START_BTN.BackColor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.START_BTN.ButtonText = "START";
            this.START_BTN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.START_BTN.IconVisible = false;
            this.START_BTN.Location = new System.Drawing.Point(0, 0);
            this.START_BTN.Name = "START_BTN";
            this.START_BTN.Normalcolor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.START_BTN.OnHovercolor = System.Drawing.Color.FromArgb(160, 96, 39);
            this.START_BTN.OnHoverTextColor = System.Drawing.Color.White;
            this.START_BTN.Size = new System.Drawing.Size(192, 26);
            this.START_BTN.TabIndex = 0;
            this.START_BTN.Text = "START";
            this.START_BTN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.START_BTN.Textcolor = System.Drawing.Color.White;
            this.START_BTN.TextFont = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.START_BTN.Click += new System.EventHandler(this.START_BTN_Click);
            // 
            // Pref
            // 
            this.Pref.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.Pref.Controls.Add(this.label53);
            this.Pref.Controls.Add(this.label54);
            this.Pref.Controls.Add(this.label49);
            this.Pref.Controls.Add(this.label48);
            this.Pref.Controls.Add(this.label47);
            this.Pref.Controls.Add(this.label45);
            this.Pref.Controls.Add(this.label46);
            this.Pref.Controls.Add(this.label44);
            this.Pref.Controls.Add(this.label42);
            this.Pref.Controls.Add(this.panelAbout);
            this.Pref.Location = new System.Drawing.Point(4, 4);
            this.Pref.Name = "Pref";
            this.Pref.Size = new System.Drawing.Size(1328, 774);
            this.Pref.TabIndex = 1;
            this.Pref.Text = "About && Help";
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(30, 547);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(700, 40);
            this.label53.TabIndex = 9;
            this.label53.Text = "Watch the temperatures and keep the limits conservative: every pass runs the CPU under full load beyond its stock settings.";
            // 
            // label54
            // 
            this.label54.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(30, 495);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(700, 40);
            this.label54.TabIndex = 8;
            this.label54.Text = "The benchmark page compares the stock (Default) and tuned runs: score, average voltage and package power, the clock of each CCX (DEFAULT and TUNING rows), and shows the system information.";
            // 
            // label49
            // 
            this.label49.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(30, 425);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(700, 58);
            this.label49.TabIndex = 7;
            this.label49.Text = "Smart offset starts each CCX at its stock benchmark clock where that is higher; CB20 testing runs the benchmark before and after tuning; To tray minimizes to the notification area; autoload applies the saved profile when the OS starts.";
            // 
            // label48
            // 
            this.label48.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(30, 337);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(700, 76);
            this.label48.TabIndex = 6;
            this.label48.Text = "Preferences: cycle time is the stress time of each step (s); CCX delta is the step (MHz); polling period is how often the sensors are read (ms). Each CCX starts at the reference frequency with the reference voltage and never passes the max frequency. Max temperature, PPT, EDC and TDC are the safety limits. OC mode CCX tunes each CCX on its own, ALL CORE one frequency for all cores.";
            // 
            // label47
            // 
            this.label47.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(30, 267);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(700, 58);
            this.label47.TabIndex = 5;
            this.label47.Text = "DIAGNOSTIC runs a single cycle at the reference frequency and logs each CCX as stable or failing with its temperature and power; nothing is raised or saved. EDIT PROFILE opens the saved profile: change the voltage or a CCX clock, UPDATE PROFILE checks and saves it, APPLY PROFILE applies it.";
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(30, 215);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(700, 40);
            this.label45.TabIndex = 4;
            this.label45.Text = "CREATE && APPLY PROFILE saves the tuned voltage and clocks as the profile, applied again at the next start. RESET PROFILE clears the saved profile. RESTART PC restarts the computer.";
            // 
            // label46
            // 
            this.label46.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(30, 163);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(700, 40);
            this.label46.TabIndex = 3;
            this.label46.Text = "START runs a tuning pass with the preferences of the main page; STOP ends it at once. The progress bar shows the current cycle and the log lists every step and its outcome (COPY LOG copies it).";
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(30, 75);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(700, 76);
            this.label44.TabIndex = 2;
            this.label44.Text = "CTR tunes a ZEN2 CPU for you. It stress-tests the CPU in cycles and, while every core stays stable and the temperature, PPT, EDC and TDC stay within the safety limits, raises the clock of each CCX one step at a time through the SMU. A CCX with a failing core goes back one step and keeps that clock; a crossed limit sends every CCX back one step and ends the pass.";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Tai Le", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(28, 25);
            this.label42.Name = "label42";
            this.label42.TabIndex = 0;
            this.label42.Text = "About && help";
            // 
            // panelAbout
            // 
            this.panelAbout.Controls.Add(this.bunifuFlatButton13);
            this.panelAbout.Controls.Add(this.bunifuFlatButton10);
            this.panelAbout.Controls.Add(this.bunifuFlatButton9);
            this.panelAbout.Controls.Add(this.label51);
            this.panelAbout.Controls.Add(this.bunifuFlatButton6);
            this.panelAbout.Controls.Add(this.bunifuFlatButton14);
            this.panelAbout.Location = new System.Drawing.Point(720, 0);
            this.panelAbout.Name = "panelAbout";
            this.panelAbout.Size = new System.Drawing.Size(608, 774);
            this.panelAbout.TabIndex = 10;
            // 
            // bunifuFlatButton13
            // 
            this.bunifuFlatButton13.Name = "bunifuFlatButton13";
            this.bunifuFlatButton13.Visible = false;
            // 
            // bunifuFlatButton10
            // 
            this.bunifuFlatButton10.Name = "bunifuFlatButton10";
            this.bunifuFlatButton10.Visible = false;
            // 
            // bunifuFlatButton9
            // 
            this.bunifuFlatButton9.Name = "bunifuFlatButton9";
            this.bunifuFlatButton9.Visible = false;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(346, 225);
            this.label51.Name = "label51";
            this.label51.TabIndex = 1;
            this.label51.Text = "More about overclocking";
            // 
            // bunifuFlatButton6
            // 
            this.bunifuFlatButton6.BackColor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.bunifuFlatButton6.ButtonText = "PROFILE EDITOR";
            this.bunifuFlatButton6.Location = new System.Drawing.Point(346, 314);
            this.bunifuFlatButton6.Name = "bunifuFlatButton6";
            this.bunifuFlatButton6.Size = new System.Drawing.Size(210, 40);
            this.bunifuFlatButton6.TabIndex = 574;
            this.bunifuFlatButton6.Text = "PROFILE EDITOR";
            this.bunifuFlatButton6.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton6.Click += new System.EventHandler(this.SMU_MENU_BTN);
            // 
            // Warning
            // 
            this.Warning.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.Warning.Controls.Add(this.panelWarning);
            this.Warning.Location = new System.Drawing.Point(4, 4);
            this.Warning.Name = "Warning";
            this.Warning.Size = new System.Drawing.Size(1328, 774);
            this.Warning.TabIndex = 0;
            this.Warning.Text = "Warning";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Tai Le", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(153, 57, 44);
            this.label4.Location = new System.Drawing.Point(40, 40);
            this.label4.Name = "label4";
            this.label4.TabIndex = 0;
            this.label4.Text = "WARNING";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Tai Le", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(40, 110);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(1240, 200);
            this.label5.TabIndex = 1;
            this.label5.Text = "Overclocking changes the voltages and clocks of your CPU beyond the manufacturer's specification. It may make the system unstable, lose unsaved data, shorten the life of the hardware or damage it, and may void its warranty. Use this program at your own risk.";
            // 
            // panelWarning
            // 
            this.panelWarning.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.panelWarning.Controls.Add(this.label4);
            this.panelWarning.Controls.Add(this.label5);
            this.panelWarning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelWarning.Location = new System.Drawing.Point(0, 0);
            this.panelWarning.Name = "panelWarning";
            this.panelWarning.Size = new System.Drawing.Size(1328, 774);
            this.panelWarning.TabIndex = 0;
            // 
            // Pages
            // 
            this.Pages.Controls.Add(this.Warning);
            this.Pages.Controls.Add(this.Monit);
            this.Pages.Controls.Add(this.Pref);
            this.Pages.Controls.Add(this.BenchTab);
            this.Pages.Controls.Add(this.EditProfile);
            this.Pages.Controls.Add(this.tabPage1);
            this.Pages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pages.Location = new System.Drawing.Point(250, 0);
            this.Pages.Name = "Pages";
            this.Pages.Size = new System.Drawing.Size(1336, 800);
            this.Pages.TabIndex = 3;
            // 
            // EditProfile
            // 
            this.EditProfile.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.EditProfile.Controls.Add(this.panel2);
            this.EditProfile.Location = new System.Drawing.Point(4, 4);
            this.EditProfile.Name = "EditProfile";
            this.EditProfile.Size = new System.Drawing.Size(1328, 774);
            this.EditProfile.TabIndex = 4;
            this.EditProfile.Text = "Edit profile";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.panel2.Controls.Add(this.APPLY_PROFILE);
            this.panel2.Controls.Add(this.bunifuCards30);
            this.panel2.Controls.Add(this.bunifuCards29);
            this.panel2.Controls.Add(this.bunifuCards21);
            this.panel2.Controls.Add(this.bunifuCards22);
            this.panel2.Controls.Add(this.bunifuCards23);
            this.panel2.Controls.Add(this.bunifuCards24);
            this.panel2.Controls.Add(this.bunifuCards25);
            this.panel2.Controls.Add(this.bunifuCards26);
            this.panel2.Controls.Add(this.bunifuCards27);
            this.panel2.Controls.Add(this.bunifuCards28);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1328, 774);
            this.panel2.TabIndex = 0;
            // 
            // APPLY_PROFILE
            // 
            this.APPLY_PROFILE.Activecolor = System.Drawing.Color.FromArgb(227, 100, 20);
            this.APPLY_PROFILE.BackColor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.APPLY_PROFILE.ButtonText = "APPLY PROFILE";
            this.APPLY_PROFILE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.APPLY_PROFILE.IconVisible = false;
            this.APPLY_PROFILE.Location = new System.Drawing.Point(836, 425);
            this.APPLY_PROFILE.Name = "APPLY_PROFILE";
            this.APPLY_PROFILE.Normalcolor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.APPLY_PROFILE.OnHovercolor = System.Drawing.Color.FromArgb(160, 96, 39);
            this.APPLY_PROFILE.OnHoverTextColor = System.Drawing.Color.White;
            this.APPLY_PROFILE.Size = new System.Drawing.Size(192, 26);
            this.APPLY_PROFILE.TabIndex = 2;
            this.APPLY_PROFILE.Text = "APPLY PROFILE";
            this.APPLY_PROFILE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.APPLY_PROFILE.Textcolor = System.Drawing.Color.White;
            this.APPLY_PROFILE.TextFont = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.APPLY_PROFILE.Click += new System.EventHandler(this.APPLY_PROFILE_Click);
            // 
            // bunifuCards30
            // 
            this.bunifuCards30.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards30.color = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuCards30.Controls.Add(this.VID);
            this.bunifuCards30.Controls.Add(this.label84);
            this.bunifuCards30.Controls.Add(this.bunifuSeparator27);
            this.bunifuCards30.Location = new System.Drawing.Point(386, 217);
            this.bunifuCards30.Name = "bunifuCards30";
            this.bunifuCards30.Size = new System.Drawing.Size(156, 98);
            this.bunifuCards30.TabIndex = 40;
            // 
            // VID
            // 
            this.VID.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.VID.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.VID.Location = new System.Drawing.Point(7, 56);
            this.VID.Name = "VID";
            this.VID.ReadOnly = false;
            this.VID.Size = new System.Drawing.Size(60, 26);
            this.VID.TabIndex = 18;
            this.VID.Text = "1250";
            this.VID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.VID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyNumbers);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(13, 14);
            this.label84.Name = "label84";
            this.label84.TabIndex = 1;
            this.label84.Text = "VID, mV";
            // 
            // bunifuSeparator27
            // 
            this.bunifuSeparator27.LineColor = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuSeparator27.LineThickness = 1;
            this.bunifuSeparator27.Location = new System.Drawing.Point(5, 39);
            this.bunifuSeparator27.Name = "bunifuSeparator27";
            this.bunifuSeparator27.Size = new System.Drawing.Size(146, 10);
            this.bunifuSeparator27.TabIndex = 2;
            // 
            // bunifuCards29
            // 
            this.bunifuCards29.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards29.color = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuCards29.Controls.Add(this.Status);
            this.bunifuCards29.Controls.Add(this.UPDATE_PROFILE);
            this.bunifuCards29.Location = new System.Drawing.Point(548, 217);
            this.bunifuCards29.Name = "bunifuCards29";
            this.bunifuCards29.Size = new System.Drawing.Size(480, 98);
            this.bunifuCards29.TabIndex = 41;
            // 
            // Status
            // 
            this.Status.AutoSize = true;
            this.Status.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Status.Location = new System.Drawing.Point(13, 14);
            this.Status.Name = "Status";
            this.Status.TabIndex = 0;
            this.Status.Text = "Status : ready";
            // 
            // UPDATE_PROFILE
            // 
            this.UPDATE_PROFILE.Activecolor = System.Drawing.Color.FromArgb(227, 100, 20);
            this.UPDATE_PROFILE.BackColor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.UPDATE_PROFILE.ButtonText = "UPDATE PROFILE";
            this.UPDATE_PROFILE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UPDATE_PROFILE.IconVisible = false;
            this.UPDATE_PROFILE.Location = new System.Drawing.Point(275, 56);
            this.UPDATE_PROFILE.Name = "UPDATE_PROFILE";
            this.UPDATE_PROFILE.Normalcolor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.UPDATE_PROFILE.OnHovercolor = System.Drawing.Color.FromArgb(160, 96, 39);
            this.UPDATE_PROFILE.OnHoverTextColor = System.Drawing.Color.White;
            this.UPDATE_PROFILE.Size = new System.Drawing.Size(192, 26);
            this.UPDATE_PROFILE.TabIndex = 1;
            this.UPDATE_PROFILE.Text = "UPDATE PROFILE";
            this.UPDATE_PROFILE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.UPDATE_PROFILE.Textcolor = System.Drawing.Color.White;
            this.UPDATE_PROFILE.TextFont = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UPDATE_PROFILE.Click += new System.EventHandler(this.UPDATE_PROFILE_Click);
            // 
            // bunifuCards21
            // 
            this.bunifuCards21.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards21.color = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuCards21.Controls.Add(this.CCX8);
            this.bunifuCards21.Controls.Add(this.label76);
            this.bunifuCards21.Controls.Add(this.bunifuSeparator19);
            this.bunifuCards21.Location = new System.Drawing.Point(953, 321);
            this.bunifuCards21.Name = "bunifuCards21";
            this.bunifuCards21.Size = new System.Drawing.Size(75, 98);
            this.bunifuCards21.TabIndex = 49;
            // 
            // CCX8
            // 
            this.CCX8.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX8.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.CCX8.Location = new System.Drawing.Point(7, 56);
            this.CCX8.Name = "CCX8";
            this.CCX8.ReadOnly = false;
            this.CCX8.Size = new System.Drawing.Size(60, 26);
            this.CCX8.TabIndex = 18;
            this.CCX8.Text = "4200";
            this.CCX8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyNumbers);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(13, 14);
            this.label76.Name = "label76";
            this.label76.TabIndex = 1;
            this.label76.Text = "CCX8";
            // 
            // bunifuSeparator19
            // 
            this.bunifuSeparator19.LineColor = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuSeparator19.LineThickness = 1;
            this.bunifuSeparator19.Location = new System.Drawing.Point(5, 39);
            this.bunifuSeparator19.Name = "bunifuSeparator19";
            this.bunifuSeparator19.Size = new System.Drawing.Size(64, 10);
            this.bunifuSeparator19.TabIndex = 2;
        }
    }
}
