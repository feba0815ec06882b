namespace Nemesis_UIv2
{
    public partial class MAIN
    {
        /// <summary>
        /// Rest of the preferences card, the log card, the TDC, EDC and PPT cards and the start of the
        /// VID card (Part5 continues it).
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // Max_TDC_textbox
            // 
            this.Max_TDC_textbox.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Max_TDC_textbox.ForeColor = System.Drawing.Color.FromArgb(31, 41, 46);
            this.Max_TDC_textbox.Location = new System.Drawing.Point(625, 143);
            this.Max_TDC_textbox.Name = "Max_TDC_textbox";
            this.Max_TDC_textbox.Size = new System.Drawing.Size(60, 28);
            this.Max_TDC_textbox.TabIndex = 85;
            this.Max_TDC_textbox.Text = "95";
            this.Max_TDC_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Max_TDC_textbox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyNumbers);
            // 
            // Max_EDC_textbox
            // 
            this.Max_EDC_textbox.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Max_EDC_textbox.ForeColor = System.Drawing.Color.FromArgb(31, 41, 46);
            this.Max_EDC_textbox.Location = new System.Drawing.Point(625, 103);
            this.Max_EDC_textbox.Name = "Max_EDC_textbox";
            this.Max_EDC_textbox.Size = new System.Drawing.Size(60, 28);
            this.Max_EDC_textbox.TabIndex = 84;
            this.Max_EDC_textbox.Text = "140";
            this.Max_EDC_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Max_EDC_textbox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyNumbers);
            // 
            // Max_PPT_textbox
            // 
            this.Max_PPT_textbox.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Max_PPT_textbox.ForeColor = System.Drawing.Color.FromArgb(31, 41, 46);
            this.Max_PPT_textbox.Location = new System.Drawing.Point(625, 63);
            this.Max_PPT_textbox.Name = "Max_PPT_textbox";
            this.Max_PPT_textbox.Size = new System.Drawing.Size(60, 28);
            this.Max_PPT_textbox.TabIndex = 83;
            this.Max_PPT_textbox.Text = "142";
            this.Max_PPT_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Max_PPT_textbox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyNumbers);
            // 
            // Max_Temperature_textbox
            // 
            this.Max_Temperature_textbox.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Max_Temperature_textbox.ForeColor = System.Drawing.Color.FromArgb(31, 41, 46);
            this.Max_Temperature_textbox.Location = new System.Drawing.Point(445, 183);
            this.Max_Temperature_textbox.Name = "Max_Temperature_textbox";
            this.Max_Temperature_textbox.Size = new System.Drawing.Size(60, 28);
            this.Max_Temperature_textbox.TabIndex = 82;
            this.Max_Temperature_textbox.Text = "85";
            this.Max_Temperature_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Max_Temperature_textbox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyNumbers);
            // 
            // Reference_Voltage_textbox
            // 
            this.Reference_Voltage_textbox.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Reference_Voltage_textbox.ForeColor = System.Drawing.Color.FromArgb(31, 41, 46);
            this.Reference_Voltage_textbox.Location = new System.Drawing.Point(445, 143);
            this.Reference_Voltage_textbox.Name = "Reference_Voltage_textbox";
            this.Reference_Voltage_textbox.Size = new System.Drawing.Size(60, 28);
            this.Reference_Voltage_textbox.TabIndex = 81;
            this.Reference_Voltage_textbox.Text = "1250";
            this.Reference_Voltage_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Reference_Voltage_textbox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyNumbers);
            // 
            // max_frequency_txtbox
            // 
            this.max_frequency_txtbox.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.max_frequency_txtbox.ForeColor = System.Drawing.Color.FromArgb(31, 41, 46);
            this.max_frequency_txtbox.Location = new System.Drawing.Point(445, 103);
            this.max_frequency_txtbox.Name = "max_frequency_txtbox";
            this.max_frequency_txtbox.Size = new System.Drawing.Size(60, 28);
            this.max_frequency_txtbox.TabIndex = 80;
            this.max_frequency_txtbox.Text = "4400";
            this.max_frequency_txtbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.max_frequency_txtbox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyNumbers);
            // 
            // Reference_Frequency_textbox
            // 
            this.Reference_Frequency_textbox.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Reference_Frequency_textbox.ForeColor = System.Drawing.Color.FromArgb(31, 41, 46);
            this.Reference_Frequency_textbox.Location = new System.Drawing.Point(445, 63);
            this.Reference_Frequency_textbox.Name = "Reference_Frequency_textbox";
            this.Reference_Frequency_textbox.Size = new System.Drawing.Size(60, 28);
            this.Reference_Frequency_textbox.TabIndex = 79;
            this.Reference_Frequency_textbox.Text = "4000";
            this.Reference_Frequency_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Reference_Frequency_textbox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyNumbers);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(525, 149);
            this.label22.Name = "label22";
            this.label22.TabIndex = 92;
            this.label22.Text = "Max TDC (A)";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(525, 109);
            this.label28.Name = "label28";
            this.label28.TabIndex = 91;
            this.label28.Text = "Max EDC (A)";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(525, 69);
            this.label29.Name = "label29";
            this.label29.TabIndex = 90;
            this.label29.Text = "Max PPT (W)";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(250, 189);
            this.label23.Name = "label23";
            this.label23.TabIndex = 89;
            this.label23.Text = "Max temperature (\u00B0C)";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(250, 149);
            this.label24.Name = "label24";
            this.label24.TabIndex = 88;
            this.label24.Text = "Reference voltage (mV)";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(250, 109);
            this.label26.Name = "label26";
            this.label26.TabIndex = 87;
            this.label26.Text = "Max frequency (MHz)";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(250, 69);
            this.label27.Name = "label27";
            this.label27.TabIndex = 86;
            this.label27.Text = "Reference frequency (MHz)";
            // 
            // bunifuSeparator10
            // 
            this.bunifuSeparator10.LineColor = System.Drawing.Color.FromArgb(153, 57, 44);
            this.bunifuSeparator10.LineThickness = 1;
            this.bunifuSeparator10.Location = new System.Drawing.Point(5, 39);
            this.bunifuSeparator10.Name = "bunifuSeparator10";
            this.bunifuSeparator10.Size = new System.Drawing.Size(681, 10);
            this.bunifuSeparator10.TabIndex = 93;
            // 
            // oc_mode_combobox
            // 
            this.oc_mode_combobox.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.oc_mode_combobox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.oc_mode_combobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.oc_mode_combobox.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oc_mode_combobox.ForeColor = System.Drawing.Color.FromArgb(31, 41, 46);
            this.oc_mode_combobox.FormattingEnabled = true;
            this.oc_mode_combobox.ItemHeight = 26;
            this.oc_mode_combobox.Items.AddRange(new object[] {
            "CCX",
            "ALL CORE"});
            this.oc_mode_combobox.Location = new System.Drawing.Point(137, 183);
            this.oc_mode_combobox.Name = "oc_mode_combobox";
            this.oc_mode_combobox.Size = new System.Drawing.Size(100, 32);
            this.oc_mode_combobox.TabIndex = 75;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(11, 191);
            this.label20.Name = "label20";
            this.label20.TabIndex = 94;
            this.label20.Text = "OC mode";
            // 
            // PollingPeriod_combobox
            // 
            this.PollingPeriod_combobox.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.PollingPeriod_combobox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.PollingPeriod_combobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PollingPeriod_combobox.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PollingPeriod_combobox.ForeColor = System.Drawing.Color.FromArgb(31, 41, 46);
            this.PollingPeriod_combobox.FormattingEnabled = true;
            this.PollingPeriod_combobox.ItemHeight = 26;
            this.PollingPeriod_combobox.Items.AddRange(new object[] {
            "500",
            "1000",
            "2000"});
            this.PollingPeriod_combobox.Location = new System.Drawing.Point(137, 143);
            this.PollingPeriod_combobox.Name = "PollingPeriod_combobox";
            this.PollingPeriod_combobox.Size = new System.Drawing.Size(100, 32);
            this.PollingPeriod_combobox.TabIndex = 74;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(11, 151);
            this.label19.Name = "label19";
            this.label19.TabIndex = 95;
            this.label19.Text = "Polling period (ms)";
            // 
            // delta_combobox
            // 
            this.delta_combobox.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.delta_combobox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.delta_combobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.delta_combobox.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.delta_combobox.ForeColor = System.Drawing.Color.FromArgb(31, 41, 46);
            this.delta_combobox.FormattingEnabled = true;
            this.delta_combobox.ItemHeight = 26;
            this.delta_combobox.Items.AddRange(new object[] {
            "25",
            "50",
            "75",
            "100"});
            this.delta_combobox.Location = new System.Drawing.Point(137, 103);
            this.delta_combobox.Name = "delta_combobox";
            this.delta_combobox.Size = new System.Drawing.Size(100, 32);
            this.delta_combobox.TabIndex = 73;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(11, 111);
            this.label18.Name = "label18";
            this.label18.TabIndex = 96;
            this.label18.Text = "CCX delta (MHz)";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(11, 71);
            this.label17.Name = "label17";
            this.label17.TabIndex = 97;
            this.label17.Text = "Cycle time (s)";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(10, 14);
            this.label14.Name = "label14";
            this.label14.TabIndex = 98;
            this.label14.Text = "PREFERENCES";
            // 
            // bunifuCards15
            // 
            this.bunifuCards15.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards15.color = System.Drawing.Color.FromArgb(153, 57, 44);
            this.bunifuCards15.Controls.Add(this.COPY_BTN);
            this.bunifuCards15.Controls.Add(this.label21);
            this.bunifuCards15.Controls.Add(this.label41);
            this.bunifuCards15.Controls.Add(this.bunifuSeparator12);
            this.bunifuCards15.Controls.Add(this.CPU_name_textbox);
            this.bunifuCards15.Controls.Add(this.label13);
            this.bunifuCards15.Controls.Add(this.listBox1);
            this.bunifuCards15.Location = new System.Drawing.Point(703, 334);
            this.bunifuCards15.Name = "bunifuCards15";
            this.bunifuCards15.Size = new System.Drawing.Size(459, 454);
            this.bunifuCards15.TabIndex = 41;
            // 
            // COPY_BTN
            // 
            this.COPY_BTN.Activecolor = System.Drawing.Color.FromArgb(227, 100, 20);
            this.COPY_BTN.BackColor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.COPY_BTN.ButtonText = "COPY LOG";
            this.COPY_BTN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.COPY_BTN.IconVisible = false;
            this.COPY_BTN.Location = new System.Drawing.Point(257, 416);
            this.COPY_BTN.Name = "COPY_BTN";
            this.COPY_BTN.Normalcolor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.COPY_BTN.OnHovercolor = System.Drawing.Color.FromArgb(160, 96, 39);
            this.COPY_BTN.OnHoverTextColor = System.Drawing.Color.White;
            this.COPY_BTN.Size = new System.Drawing.Size(192, 26);
            this.COPY_BTN.TabIndex = 6;
            this.COPY_BTN.Text = "COPY LOG";
            this.COPY_BTN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.COPY_BTN.Textcolor = System.Drawing.Color.White;
            this.COPY_BTN.TextFont = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.COPY_BTN.Click += new System.EventHandler(this.COPY_BTN_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 14);
            this.label21.Name = "label21";
            this.label21.TabIndex = 5;
            this.label21.Text = "LOG";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(10, 84);
            this.label41.Name = "label41";
            this.label41.TabIndex = 4;
            this.label41.Text = "Tuning log";
            // 
            // bunifuSeparator12
            // 
            this.bunifuSeparator12.LineColor = System.Drawing.Color.FromArgb(153, 57, 44);
            this.bunifuSeparator12.LineThickness = 1;
            this.bunifuSeparator12.Location = new System.Drawing.Point(5, 39);
            this.bunifuSeparator12.Name = "bunifuSeparator12";
            this.bunifuSeparator12.Size = new System.Drawing.Size(449, 10);
            this.bunifuSeparator12.TabIndex = 3;
            // 
            // CPU_name_textbox
            // 
            this.CPU_name_textbox.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPU_name_textbox.Location = new System.Drawing.Point(60, 56);
            this.CPU_name_textbox.Name = "CPU_name_textbox";
            this.CPU_name_textbox.Size = new System.Drawing.Size(389, 18);
            this.CPU_name_textbox.TabIndex = 2;
            this.CPU_name_textbox.Text = "-";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(10, 56);
            this.label13.Name = "label13";
            this.label13.TabIndex = 1;
            this.label13.Text = "CPU";
            // 
            // listBox1
            // 
            this.listBox1.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBox1.FormattingEnabled = true;
            this.listBox1.HorizontalScrollbar = true;
            this.listBox1.Location = new System.Drawing.Point(10, 106);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(439, 300);
            this.listBox1.TabIndex = 0;
            // 
            // bunifuCards14
            // 
            this.bunifuCards14.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards14.color = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuCards14.Controls.Add(this.Current_TDC_textbox);
            this.bunifuCards14.Controls.Add(this.label12);
            this.bunifuCards14.Location = new System.Drawing.Point(1111, 229);
            this.bunifuCards14.Name = "bunifuCards14";
            this.bunifuCards14.Size = new System.Drawing.Size(215, 48);
            this.bunifuCards14.TabIndex = 37;
            // 
            // Current_TDC_textbox
            // 
            this.Current_TDC_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.Current_TDC_textbox.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.Current_TDC_textbox.Location = new System.Drawing.Point(153, 12);
            this.Current_TDC_textbox.Name = "Current_TDC_textbox";
            this.Current_TDC_textbox.ReadOnly = true;
            this.Current_TDC_textbox.Size = new System.Drawing.Size(52, 26);
            this.Current_TDC_textbox.TabIndex = 26;
            this.Current_TDC_textbox.Text = "-";
            this.Current_TDC_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Tai Le", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 16);
            this.label12.Name = "label12";
            this.label12.TabIndex = 26;
            this.label12.Text = "TDC, A";
            // 
            // bunifuCards13
            // 
            this.bunifuCards13.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards13.color = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuCards13.Controls.Add(this.Current_EDC_textbox);
            this.bunifuCards13.Controls.Add(this.label11);
            this.bunifuCards13.Location = new System.Drawing.Point(890, 229);
            this.bunifuCards13.Name = "bunifuCards13";
            this.bunifuCards13.Size = new System.Drawing.Size(215, 48);
            this.bunifuCards13.TabIndex = 36;
            // 
            // Current_EDC_textbox
            // 
            this.Current_EDC_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.Current_EDC_textbox.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.Current_EDC_textbox.Location = new System.Drawing.Point(153, 12);
            this.Current_EDC_textbox.Name = "Current_EDC_textbox";
            this.Current_EDC_textbox.ReadOnly = true;
            this.Current_EDC_textbox.Size = new System.Drawing.Size(52, 26);
            this.Current_EDC_textbox.TabIndex = 26;
            this.Current_EDC_textbox.Text = "-";
            this.Current_EDC_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Tai Le", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 16);
            this.label11.Name = "label11";
            this.label11.TabIndex = 26;
            this.label11.Text = "EDC, A";
            // 
            // bunifuCards12
            // 
            this.bunifuCards12.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards12.color = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuCards12.Controls.Add(this.Current_PPT_textbox);
            this.bunifuCards12.Controls.Add(this.label10);
            this.bunifuCards12.Location = new System.Drawing.Point(669, 229);
            this.bunifuCards12.Name = "bunifuCards12";
            this.bunifuCards12.Size = new System.Drawing.Size(215, 48);
            this.bunifuCards12.TabIndex = 35;
            // 
            // Current_PPT_textbox
            // 
            this.Current_PPT_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.Current_PPT_textbox.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.Current_PPT_textbox.Location = new System.Drawing.Point(153, 12);
            this.Current_PPT_textbox.Name = "Current_PPT_textbox";
            this.Current_PPT_textbox.ReadOnly = true;
            this.Current_PPT_textbox.Size = new System.Drawing.Size(52, 26);
            this.Current_PPT_textbox.TabIndex = 26;
            this.Current_PPT_textbox.Text = "-";
            this.Current_PPT_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Tai Le", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 16);
            this.label10.Name = "label10";
            this.label10.TabIndex = 26;
            this.label10.Text = "PPT, W";
            // 
            // bunifuCards11
            // 
            this.bunifuCards11.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards11.BorderRadius = 0;
            this.bunifuCards11.BottomSahddow = true;
            this.bunifuCards11.color = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuCards11.Controls.Add(this.Current_Voltage_textbox);
            this.bunifuCards11.Controls.Add(this.label9);
            this.bunifuCards11.LeftSahddow = true;
        }
    }
}
