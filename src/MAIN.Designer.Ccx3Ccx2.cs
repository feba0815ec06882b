namespace Nemesis_UIv2 {
    public partial class MAIN : System.Windows.Forms.Form {
        private void InitializeComponentPart8() {
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties5 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties6 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties7 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties8 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties9 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties10 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties11 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties12 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties13 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties14 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties15 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties16 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties17 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties18 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties19 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties20 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties21 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties22 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties23 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties24 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties25 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties26 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties27 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties28 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties29 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties30 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties31 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties32 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAIN));
            this.bunifuCards3.Controls.Add(this.CCX3_Core3_textbox);
            this.bunifuCards3.Controls.Add(this.CCX3_Core2_textbox);
            this.bunifuCards3.Controls.Add(this.CCX3_Core1_textbox);
            this.bunifuCards3.Controls.Add(this.cl12);
            this.bunifuCards3.Controls.Add(this.cl11);
            this.bunifuCards3.Controls.Add(this.cl10);
            this.bunifuCards3.Controls.Add(this.cl9);
            this.bunifuCards3.Controls.Add(this.bunifuSeparator4);
            this.bunifuCards3.Controls.Add(this.label16);
            this.bunifuCards3.LeftSahddow = true;
            this.bunifuCards3.Location = new System.Drawing.Point(338, 13);
            this.bunifuCards3.Name = "bunifuCards3";
            this.bunifuCards3.RightSahddow = true;
            this.bunifuCards3.ShadowDepth = 20;
            this.bunifuCards3.Size = new System.Drawing.Size(160, 210);
            this.bunifuCards3.TabIndex = 26;
            this.bunifuCards3.TabStop = true;
            // 
            // CCD2temp1
            // 
            this.CCD2temp1.AutoSize = true;
            this.CCD2temp1.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCD2temp1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CCD2temp1.Location = new System.Drawing.Point(119, 17);
            this.CCD2temp1.Margin = new System.Windows.Forms.Padding(10);
            this.CCD2temp1.Name = "CCD2temp1";
            this.CCD2temp1.Size = new System.Drawing.Size(21, 16);
            this.CCD2temp1.TabIndex = 30;
            this.CCD2temp1.Text = " - ";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Nemesis_UIv2.Properties.Resources.memory;
            this.pictureBox4.Location = new System.Drawing.Point(11, 10);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(28, 28);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 27;
            this.pictureBox4.TabStop = false;
            // 
            // m12
            // 
            this.m12.AutoSize = true;
            this.m12.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m12.Location = new System.Drawing.Point(120, 176);
            this.m12.Margin = new System.Windows.Forms.Padding(10);
            this.m12.Name = "m12";
            this.m12.Size = new System.Drawing.Size(21, 16);
            this.m12.TabIndex = 25;
            this.m12.Text = " - ";
            // 
            // m11
            // 
            this.m11.AutoSize = true;
            this.m11.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m11.Location = new System.Drawing.Point(120, 138);
            this.m11.Margin = new System.Windows.Forms.Padding(10);
            this.m11.Name = "m11";
            this.m11.Size = new System.Drawing.Size(21, 16);
            this.m11.TabIndex = 24;
            this.m11.Text = " - ";
            // 
            // m10
            // 
            this.m10.AutoSize = true;
            this.m10.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m10.Location = new System.Drawing.Point(120, 100);
            this.m10.Margin = new System.Windows.Forms.Padding(10);
            this.m10.Name = "m10";
            this.m10.Size = new System.Drawing.Size(21, 16);
            this.m10.TabIndex = 23;
            this.m10.Text = " - ";
            // 
            // m9
            // 
            this.m9.AutoSize = true;
            this.m9.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m9.Location = new System.Drawing.Point(120, 62);
            this.m9.Margin = new System.Windows.Forms.Padding(10);
            this.m9.Name = "m9";
            this.m9.Size = new System.Drawing.Size(21, 16);
            this.m9.TabIndex = 22;
            this.m9.Text = " - ";
            // 
            // CCX3_Core4_textbox
            // 
            this.CCX3_Core4_textbox.AcceptsReturn = false;
            this.CCX3_Core4_textbox.AcceptsTab = false;
            this.CCX3_Core4_textbox.AnimationSpeed = 200;
            this.CCX3_Core4_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.CCX3_Core4_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.CCX3_Core4_textbox.BackColor = System.Drawing.Color.Transparent;
            this.CCX3_Core4_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX3_Core4_textbox.BackgroundImage")));
            this.CCX3_Core4_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.CCX3_Core4_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.CCX3_Core4_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.CCX3_Core4_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.CCX3_Core4_textbox.BorderRadius = 1;
            this.CCX3_Core4_textbox.BorderThickness = 2;
            this.CCX3_Core4_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CCX3_Core4_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX3_Core4_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX3_Core4_textbox.DefaultText = " - ";
            this.CCX3_Core4_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.CCX3_Core4_textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            this.CCX3_Core4_textbox.HideSelection = true;
            this.CCX3_Core4_textbox.IconLeft = null;
            this.CCX3_Core4_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX3_Core4_textbox.IconPadding = 10;
            this.CCX3_Core4_textbox.IconRight = null;
            this.CCX3_Core4_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX3_Core4_textbox.Lines = new string[] {
        " - "};
            this.CCX3_Core4_textbox.Location = new System.Drawing.Point(51, 171);
            this.CCX3_Core4_textbox.MaxLength = 32767;
            this.CCX3_Core4_textbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.CCX3_Core4_textbox.Modified = false;
            this.CCX3_Core4_textbox.Multiline = false;
            this.CCX3_Core4_textbox.Name = "CCX3_Core4_textbox";
            stateProperties1.BorderColor = System.Drawing.Color.DimGray;
            stateProperties1.FillColor = System.Drawing.Color.Empty;
            stateProperties1.ForeColor = System.Drawing.Color.Empty;
            stateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX3_Core4_textbox.OnActiveState = stateProperties1;
            stateProperties2.BorderColor = System.Drawing.Color.Empty;
            stateProperties2.FillColor = System.Drawing.Color.White;
            stateProperties2.ForeColor = System.Drawing.Color.Empty;
            stateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX3_Core4_textbox.OnDisabledState = stateProperties2;
            stateProperties3.BorderColor = System.Drawing.Color.DimGray;
            stateProperties3.FillColor = System.Drawing.Color.Empty;
            stateProperties3.ForeColor = System.Drawing.Color.Empty;
            stateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX3_Core4_textbox.OnHoverState = stateProperties3;
            stateProperties4.BorderColor = System.Drawing.Color.DimGray;
            stateProperties4.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            stateProperties4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            stateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX3_Core4_textbox.OnIdleState = stateProperties4;
            this.CCX3_Core4_textbox.PasswordChar = '\0';
            this.CCX3_Core4_textbox.PlaceholderForeColor = System.Drawing.Color.SpringGreen;
            this.CCX3_Core4_textbox.PlaceholderText = "Enter text";
            this.CCX3_Core4_textbox.ReadOnly = true;
            this.CCX3_Core4_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.CCX3_Core4_textbox.SelectedText = "";
            this.CCX3_Core4_textbox.SelectionLength = 0;
            this.CCX3_Core4_textbox.SelectionStart = 0;
            this.CCX3_Core4_textbox.ShortcutsEnabled = true;
            this.CCX3_Core4_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX3_Core4_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.CCX3_Core4_textbox.TabIndex = 21;
            this.CCX3_Core4_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX3_Core4_textbox.TextMarginBottom = 0;
            this.CCX3_Core4_textbox.TextMarginLeft = 5;
            this.CCX3_Core4_textbox.TextMarginTop = 0;
            this.CCX3_Core4_textbox.TextPlaceholder = "Enter text";
            this.CCX3_Core4_textbox.UseSystemPasswordChar = false;
            this.CCX3_Core4_textbox.WordWrap = true;
            // 
            // CCX3_Core3_textbox
            // 
            this.CCX3_Core3_textbox.AcceptsReturn = false;
            this.CCX3_Core3_textbox.AcceptsTab = false;
            this.CCX3_Core3_textbox.AnimationSpeed = 200;
            this.CCX3_Core3_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.CCX3_Core3_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.CCX3_Core3_textbox.BackColor = System.Drawing.Color.Transparent;
            this.CCX3_Core3_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX3_Core3_textbox.BackgroundImage")));
            this.CCX3_Core3_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.CCX3_Core3_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.CCX3_Core3_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.CCX3_Core3_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.CCX3_Core3_textbox.BorderRadius = 1;
            this.CCX3_Core3_textbox.BorderThickness = 2;
            this.CCX3_Core3_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CCX3_Core3_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX3_Core3_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX3_Core3_textbox.DefaultText = " - ";
            this.CCX3_Core3_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.CCX3_Core3_textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            this.CCX3_Core3_textbox.HideSelection = true;
            this.CCX3_Core3_textbox.IconLeft = null;
            this.CCX3_Core3_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX3_Core3_textbox.IconPadding = 10;
            this.CCX3_Core3_textbox.IconRight = null;
            this.CCX3_Core3_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX3_Core3_textbox.Lines = new string[] {
        " - "};
            this.CCX3_Core3_textbox.Location = new System.Drawing.Point(51, 132);
            this.CCX3_Core3_textbox.MaxLength = 32767;
            this.CCX3_Core3_textbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.CCX3_Core3_textbox.Modified = false;
            this.CCX3_Core3_textbox.Multiline = false;
            this.CCX3_Core3_textbox.Name = "CCX3_Core3_textbox";
            stateProperties5.BorderColor = System.Drawing.Color.DimGray;
            stateProperties5.FillColor = System.Drawing.Color.Empty;
            stateProperties5.ForeColor = System.Drawing.Color.Empty;
            stateProperties5.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX3_Core3_textbox.OnActiveState = stateProperties5;
            stateProperties6.BorderColor = System.Drawing.Color.Empty;
            stateProperties6.FillColor = System.Drawing.Color.White;
            stateProperties6.ForeColor = System.Drawing.Color.Empty;
            stateProperties6.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX3_Core3_textbox.OnDisabledState = stateProperties6;
            stateProperties7.BorderColor = System.Drawing.Color.DimGray;
            stateProperties7.FillColor = System.Drawing.Color.Empty;
            stateProperties7.ForeColor = System.Drawing.Color.Empty;
            stateProperties7.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX3_Core3_textbox.OnHoverState = stateProperties7;
            stateProperties8.BorderColor = System.Drawing.Color.DimGray;
            stateProperties8.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            stateProperties8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            stateProperties8.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX3_Core3_textbox.OnIdleState = stateProperties8;
            this.CCX3_Core3_textbox.PasswordChar = '\0';
            this.CCX3_Core3_textbox.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX3_Core3_textbox.PlaceholderText = "Enter text";
            this.CCX3_Core3_textbox.ReadOnly = true;
            this.CCX3_Core3_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.CCX3_Core3_textbox.SelectedText = "";
            this.CCX3_Core3_textbox.SelectionLength = 0;
            this.CCX3_Core3_textbox.SelectionStart = 0;
            this.CCX3_Core3_textbox.ShortcutsEnabled = true;
            this.CCX3_Core3_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX3_Core3_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.CCX3_Core3_textbox.TabIndex = 20;
            this.CCX3_Core3_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX3_Core3_textbox.TextMarginBottom = 0;
            this.CCX3_Core3_textbox.TextMarginLeft = 5;
            this.CCX3_Core3_textbox.TextMarginTop = 0;
            this.CCX3_Core3_textbox.TextPlaceholder = "Enter text";
            this.CCX3_Core3_textbox.UseSystemPasswordChar = false;
            this.CCX3_Core3_textbox.WordWrap = true;
            // 
            // CCX3_Core2_textbox
            // 
            this.CCX3_Core2_textbox.AcceptsReturn = false;
            this.CCX3_Core2_textbox.AcceptsTab = false;
            this.CCX3_Core2_textbox.AnimationSpeed = 200;
            this.CCX3_Core2_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.CCX3_Core2_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.CCX3_Core2_textbox.BackColor = System.Drawing.Color.Transparent;
            this.CCX3_Core2_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX3_Core2_textbox.BackgroundImage")));
            this.CCX3_Core2_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.CCX3_Core2_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.CCX3_Core2_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.CCX3_Core2_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.CCX3_Core2_textbox.BorderRadius = 1;
            this.CCX3_Core2_textbox.BorderThickness = 2;
            this.CCX3_Core2_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CCX3_Core2_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX3_Core2_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX3_Core2_textbox.DefaultText = " - ";
            this.CCX3_Core2_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.CCX3_Core2_textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            this.CCX3_Core2_textbox.HideSelection = true;
            this.CCX3_Core2_textbox.IconLeft = null;
            this.CCX3_Core2_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX3_Core2_textbox.IconPadding = 10;
            this.CCX3_Core2_textbox.IconRight = null;
            this.CCX3_Core2_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX3_Core2_textbox.Lines = new string[] {
        " - "};
            this.CCX3_Core2_textbox.Location = new System.Drawing.Point(51, 93);
            this.CCX3_Core2_textbox.MaxLength = 32767;
            this.CCX3_Core2_textbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.CCX3_Core2_textbox.Modified = false;
            this.CCX3_Core2_textbox.Multiline = false;
            this.CCX3_Core2_textbox.Name = "CCX3_Core2_textbox";
            stateProperties9.BorderColor = System.Drawing.Color.DimGray;
            stateProperties9.FillColor = System.Drawing.Color.Empty;
            stateProperties9.ForeColor = System.Drawing.Color.Empty;
            stateProperties9.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX3_Core2_textbox.OnActiveState = stateProperties9;
            stateProperties10.BorderColor = System.Drawing.Color.Empty;
            stateProperties10.FillColor = System.Drawing.Color.White;
            stateProperties10.ForeColor = System.Drawing.Color.Empty;
            stateProperties10.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX3_Core2_textbox.OnDisabledState = stateProperties10;
            stateProperties11.BorderColor = System.Drawing.Color.DimGray;
            stateProperties11.FillColor = System.Drawing.Color.Empty;
            stateProperties11.ForeColor = System.Drawing.Color.Empty;
            stateProperties11.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX3_Core2_textbox.OnHoverState = stateProperties11;
            stateProperties12.BorderColor = System.Drawing.Color.DimGray;
            stateProperties12.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            stateProperties12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            stateProperties12.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX3_Core2_textbox.OnIdleState = stateProperties12;
            this.CCX3_Core2_textbox.PasswordChar = '\0';
            this.CCX3_Core2_textbox.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX3_Core2_textbox.PlaceholderText = "Enter text";
            this.CCX3_Core2_textbox.ReadOnly = true;
            this.CCX3_Core2_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.CCX3_Core2_textbox.SelectedText = "";
            this.CCX3_Core2_textbox.SelectionLength = 0;
            this.CCX3_Core2_textbox.SelectionStart = 0;
            this.CCX3_Core2_textbox.ShortcutsEnabled = true;
            this.CCX3_Core2_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX3_Core2_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.CCX3_Core2_textbox.TabIndex = 19;
            this.CCX3_Core2_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX3_Core2_textbox.TextMarginBottom = 0;
            this.CCX3_Core2_textbox.TextMarginLeft = 5;
            this.CCX3_Core2_textbox.TextMarginTop = 0;
            this.CCX3_Core2_textbox.TextPlaceholder = "Enter text";
            this.CCX3_Core2_textbox.UseSystemPasswordChar = false;
            this.CCX3_Core2_textbox.WordWrap = true;
            // 
            // CCX3_Core1_textbox
            // 
            this.CCX3_Core1_textbox.AcceptsReturn = false;
            this.CCX3_Core1_textbox.AcceptsTab = false;
            this.CCX3_Core1_textbox.AnimationSpeed = 200;
            this.CCX3_Core1_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.CCX3_Core1_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.CCX3_Core1_textbox.BackColor = System.Drawing.Color.Transparent;
            this.CCX3_Core1_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX3_Core1_textbox.BackgroundImage")));
            this.CCX3_Core1_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.CCX3_Core1_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.CCX3_Core1_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.CCX3_Core1_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.CCX3_Core1_textbox.BorderRadius = 1;
            this.CCX3_Core1_textbox.BorderThickness = 2;
            this.CCX3_Core1_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CCX3_Core1_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX3_Core1_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX3_Core1_textbox.DefaultText = " - ";
            this.CCX3_Core1_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.CCX3_Core1_textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            this.CCX3_Core1_textbox.HideSelection = true;
            this.CCX3_Core1_textbox.IconLeft = null;
            this.CCX3_Core1_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX3_Core1_textbox.IconPadding = 10;
            this.CCX3_Core1_textbox.IconRight = null;
            this.CCX3_Core1_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX3_Core1_textbox.Lines = new string[] {
        " - "};
            this.CCX3_Core1_textbox.Location = new System.Drawing.Point(51, 56);
            this.CCX3_Core1_textbox.MaxLength = 32767;
            this.CCX3_Core1_textbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.CCX3_Core1_textbox.Modified = false;
            this.CCX3_Core1_textbox.Multiline = false;
            this.CCX3_Core1_textbox.Name = "CCX3_Core1_textbox";
            stateProperties13.BorderColor = System.Drawing.Color.DimGray;
            stateProperties13.FillColor = System.Drawing.Color.Empty;
            stateProperties13.ForeColor = System.Drawing.Color.Empty;
            stateProperties13.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX3_Core1_textbox.OnActiveState = stateProperties13;
            stateProperties14.BorderColor = System.Drawing.Color.Empty;
            stateProperties14.FillColor = System.Drawing.Color.White;
            stateProperties14.ForeColor = System.Drawing.Color.Empty;
            stateProperties14.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX3_Core1_textbox.OnDisabledState = stateProperties14;
            stateProperties15.BorderColor = System.Drawing.Color.DimGray;
            stateProperties15.FillColor = System.Drawing.Color.Empty;
            stateProperties15.ForeColor = System.Drawing.Color.Empty;
            stateProperties15.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX3_Core1_textbox.OnHoverState = stateProperties15;
            stateProperties16.BorderColor = System.Drawing.Color.DimGray;
            stateProperties16.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            stateProperties16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            stateProperties16.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX3_Core1_textbox.OnIdleState = stateProperties16;
            this.CCX3_Core1_textbox.PasswordChar = '\0';
            this.CCX3_Core1_textbox.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX3_Core1_textbox.PlaceholderText = "Enter text";
            this.CCX3_Core1_textbox.ReadOnly = true;
            this.CCX3_Core1_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.CCX3_Core1_textbox.SelectedText = "";
            this.CCX3_Core1_textbox.SelectionLength = 0;
            this.CCX3_Core1_textbox.SelectionStart = 0;
            this.CCX3_Core1_textbox.ShortcutsEnabled = true;
            this.CCX3_Core1_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX3_Core1_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.CCX3_Core1_textbox.TabIndex = 18;
            this.CCX3_Core1_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX3_Core1_textbox.TextMarginBottom = 0;
            this.CCX3_Core1_textbox.TextMarginLeft = 5;
            this.CCX3_Core1_textbox.TextMarginTop = 0;
            this.CCX3_Core1_textbox.TextPlaceholder = "Enter text";
            this.CCX3_Core1_textbox.UseSystemPasswordChar = false;
            this.CCX3_Core1_textbox.WordWrap = true;
            // 
            // cl12
            // 
            this.cl12.AutoSize = true;
            this.cl12.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cl12.Location = new System.Drawing.Point(10, 176);
            this.cl12.Margin = new System.Windows.Forms.Padding(10);
            this.cl12.Name = "cl12";
            this.cl12.Size = new System.Drawing.Size(21, 16);
            this.cl12.TabIndex = 15;
            this.cl12.Text = " - ";
            // 
            // cl11
            // 
            this.cl11.AutoSize = true;
            this.cl11.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cl11.Location = new System.Drawing.Point(10, 138);
            this.cl11.Margin = new System.Windows.Forms.Padding(10);
            this.cl11.Name = "cl11";
            this.cl11.Size = new System.Drawing.Size(21, 16);
            this.cl11.TabIndex = 14;
            this.cl11.Text = " - ";
            // 
            // cl10
            // 
            this.cl10.AutoSize = true;
            this.cl10.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cl10.Location = new System.Drawing.Point(10, 100);
            this.cl10.Margin = new System.Windows.Forms.Padding(10);
            this.cl10.Name = "cl10";
            this.cl10.Size = new System.Drawing.Size(21, 16);
            this.cl10.TabIndex = 13;
            this.cl10.Text = " - ";
            // 
            // cl9
            // 
            this.cl9.AutoSize = true;
            this.cl9.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cl9.Location = new System.Drawing.Point(10, 62);
            this.cl9.Margin = new System.Windows.Forms.Padding(10);
            this.cl9.Name = "cl9";
            this.cl9.Size = new System.Drawing.Size(21, 16);
            this.cl9.TabIndex = 12;
            this.cl9.Text = " - ";
            // 
            // bunifuSeparator4
            // 
            this.bunifuSeparator4.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(18)))), ((int)(((byte)(42)))));
            this.bunifuSeparator4.LineThickness = 1;
            this.bunifuSeparator4.Location = new System.Drawing.Point(5, 39);
            this.bunifuSeparator4.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.bunifuSeparator4.Name = "bunifuSeparator4";
            this.bunifuSeparator4.Size = new System.Drawing.Size(150, 10);
            this.bunifuSeparator4.TabIndex = 2;
            this.bunifuSeparator4.Transparency = 255;
            this.bunifuSeparator4.Vertical = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(58, 14);
            this.label16.Margin = new System.Windows.Forms.Padding(10, 10, 3, 3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 21);
            this.label16.TabIndex = 1;
            this.label16.Text = "CCX3";
            // 
            // bunifuCards2
            // 
            this.bunifuCards2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.bunifuCards2.BorderRadius = 0;
            this.bunifuCards2.BottomSahddow = true;
            this.bunifuCards2.color = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(15)))), ((int)(((byte)(64)))));
            this.bunifuCards2.Controls.Add(this.CCD1temp2);
            this.bunifuCards2.Controls.Add(this.pictureBox1);
            this.bunifuCards2.Controls.Add(this.m8);
            this.bunifuCards2.Controls.Add(this.m7);
            this.bunifuCards2.Controls.Add(this.m6);
            this.bunifuCards2.Controls.Add(this.m5);
            this.bunifuCards2.Controls.Add(this.CCX2_Core4_textbox);
            this.bunifuCards2.Controls.Add(this.CCX2_Core3_textbox);
            this.bunifuCards2.Controls.Add(this.CCX2_Core2_textbox);
            this.bunifuCards2.Controls.Add(this.CCX2_Core1_textbox);
            this.bunifuCards2.Controls.Add(this.cl8);
            this.bunifuCards2.Controls.Add(this.cl7);
            this.bunifuCards2.Controls.Add(this.cl6);
            this.bunifuCards2.Controls.Add(this.cl5);
            this.bunifuCards2.Controls.Add(this.bunifuSeparator3);
            this.bunifuCards2.Controls.Add(this.label15);
            this.bunifuCards2.LeftSahddow = true;
            this.bunifuCards2.Location = new System.Drawing.Point(172, 13);
            this.bunifuCards2.Name = "bunifuCards2";
            this.bunifuCards2.RightSahddow = true;
            this.bunifuCards2.ShadowDepth = 20;
            this.bunifuCards2.Size = new System.Drawing.Size(160, 210);
            this.bunifuCards2.TabIndex = 1;
            this.bunifuCards2.TabStop = true;
            // 
            // CCD1temp2
            // 
            this.CCD1temp2.AutoSize = true;
            this.CCD1temp2.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCD1temp2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CCD1temp2.Location = new System.Drawing.Point(118, 17);
            this.CCD1temp2.Margin = new System.Windows.Forms.Padding(10);
            this.CCD1temp2.Name = "CCD1temp2";
            this.CCD1temp2.Size = new System.Drawing.Size(21, 16);
            this.CCD1temp2.TabIndex = 29;
            this.CCD1temp2.Text = " - ";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Nemesis_UIv2.Properties.Resources.memory;
            this.pictureBox1.Location = new System.Drawing.Point(11, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(28, 28);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 26;
            this.pictureBox1.TabStop = false;
            // 
            // m8
            // 
            this.m8.AutoSize = true;
            this.m8.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m8.Location = new System.Drawing.Point(120, 176);
            this.m8.Margin = new System.Windows.Forms.Padding(10);
            this.m8.Name = "m8";
            this.m8.Size = new System.Drawing.Size(21, 16);
            this.m8.TabIndex = 25;
            this.m8.Text = " - ";
            // 
            // m7
            // 
            this.m7.AutoSize = true;
            this.m7.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m7.Location = new System.Drawing.Point(120, 138);
            this.m7.Margin = new System.Windows.Forms.Padding(10);
            this.m7.Name = "m7";
            this.m7.Size = new System.Drawing.Size(21, 16);
            this.m7.TabIndex = 24;
            this.m7.Text = " - ";
            // 
            // m6
            // 
            this.m6.AutoSize = true;
            this.m6.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m6.Location = new System.Drawing.Point(120, 100);
            this.m6.Margin = new System.Windows.Forms.Padding(10);
            this.m6.Name = "m6";
            this.m6.Size = new System.Drawing.Size(21, 16);
            this.m6.TabIndex = 23;
            this.m6.Text = " - ";
            // 
            // m5
            // 
            this.m5.AutoSize = true;
            this.m5.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m5.Location = new System.Drawing.Point(120, 62);
            this.m5.Margin = new System.Windows.Forms.Padding(10);
            this.m5.Name = "m5";
            this.m5.Size = new System.Drawing.Size(21, 16);
            this.m5.TabIndex = 22;
            this.m5.Text = " - ";
            // 
            // CCX2_Core4_textbox
            // 
            this.CCX2_Core4_textbox.AcceptsReturn = false;
            this.CCX2_Core4_textbox.AcceptsTab = false;
            this.CCX2_Core4_textbox.AnimationSpeed = 200;
            this.CCX2_Core4_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.CCX2_Core4_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.CCX2_Core4_textbox.BackColor = System.Drawing.Color.Transparent;
            this.CCX2_Core4_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX2_Core4_textbox.BackgroundImage")));
            this.CCX2_Core4_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.CCX2_Core4_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.CCX2_Core4_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.CCX2_Core4_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.CCX2_Core4_textbox.BorderRadius = 2;
            this.CCX2_Core4_textbox.BorderThickness = 2;
            this.CCX2_Core4_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CCX2_Core4_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX2_Core4_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX2_Core4_textbox.DefaultText = " - ";
            this.CCX2_Core4_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.CCX2_Core4_textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            this.CCX2_Core4_textbox.HideSelection = true;
            this.CCX2_Core4_textbox.IconLeft = null;
            this.CCX2_Core4_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX2_Core4_textbox.IconPadding = 10;
            this.CCX2_Core4_textbox.IconRight = null;
            this.CCX2_Core4_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX2_Core4_textbox.Lines = new string[] {
        " - "};
            this.CCX2_Core4_textbox.Location = new System.Drawing.Point(51, 171);
            this.CCX2_Core4_textbox.MaxLength = 32767;
            this.CCX2_Core4_textbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.CCX2_Core4_textbox.Modified = false;
            this.CCX2_Core4_textbox.Multiline = false;
            this.CCX2_Core4_textbox.Name = "CCX2_Core4_textbox";
            stateProperties17.BorderColor = System.Drawing.Color.DimGray;
            stateProperties17.FillColor = System.Drawing.Color.Empty;
            stateProperties17.ForeColor = System.Drawing.Color.Empty;
            stateProperties17.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX2_Core4_textbox.OnActiveState = stateProperties17;
            stateProperties18.BorderColor = System.Drawing.Color.Empty;
            stateProperties18.FillColor = System.Drawing.Color.White;
            stateProperties18.ForeColor = System.Drawing.Color.Empty;
            stateProperties18.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX2_Core4_textbox.OnDisabledState = stateProperties18;
            stateProperties19.BorderColor = System.Drawing.Color.DimGray;
            stateProperties19.FillColor = System.Drawing.Color.Empty;
            stateProperties19.ForeColor = System.Drawing.Color.Empty;
            stateProperties19.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX2_Core4_textbox.OnHoverState = stateProperties19;
            stateProperties20.BorderColor = System.Drawing.Color.DimGray;
            stateProperties20.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            stateProperties20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            stateProperties20.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX2_Core4_textbox.OnIdleState = stateProperties20;
            this.CCX2_Core4_textbox.PasswordChar = '\0';
            this.CCX2_Core4_textbox.PlaceholderForeColor = System.Drawing.Color.SpringGreen;
            this.CCX2_Core4_textbox.PlaceholderText = "Enter text";
            this.CCX2_Core4_textbox.ReadOnly = true;
            this.CCX2_Core4_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.CCX2_Core4_textbox.SelectedText = "";
            this.CCX2_Core4_textbox.SelectionLength = 0;
            this.CCX2_Core4_textbox.SelectionStart = 0;
            this.CCX2_Core4_textbox.ShortcutsEnabled = true;
            this.CCX2_Core4_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX2_Core4_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.CCX2_Core4_textbox.TabIndex = 21;
            this.CCX2_Core4_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX2_Core4_textbox.TextMarginBottom = 0;
            this.CCX2_Core4_textbox.TextMarginLeft = 5;
            this.CCX2_Core4_textbox.TextMarginTop = 0;
            this.CCX2_Core4_textbox.TextPlaceholder = "Enter text";
            this.CCX2_Core4_textbox.UseSystemPasswordChar = false;
            this.CCX2_Core4_textbox.WordWrap = true;
            // 
            // CCX2_Core3_textbox
            // 
            this.CCX2_Core3_textbox.AcceptsReturn = false;
            this.CCX2_Core3_textbox.AcceptsTab = false;
            this.CCX2_Core3_textbox.AnimationSpeed = 200;
            this.CCX2_Core3_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.CCX2_Core3_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.CCX2_Core3_textbox.BackColor = System.Drawing.Color.Transparent;
            this.CCX2_Core3_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX2_Core3_textbox.BackgroundImage")));
            this.CCX2_Core3_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.CCX2_Core3_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.CCX2_Core3_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.CCX2_Core3_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.CCX2_Core3_textbox.BorderRadius = 1;
            this.CCX2_Core3_textbox.BorderThickness = 2;
            this.CCX2_Core3_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CCX2_Core3_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX2_Core3_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX2_Core3_textbox.DefaultText = " - ";
            this.CCX2_Core3_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.CCX2_Core3_textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            this.CCX2_Core3_textbox.HideSelection = true;
            this.CCX2_Core3_textbox.IconLeft = null;
            this.CCX2_Core3_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX2_Core3_textbox.IconPadding = 10;
            this.CCX2_Core3_textbox.IconRight = null;
            this.CCX2_Core3_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX2_Core3_textbox.Lines = new string[] {
        " - "};
            this.CCX2_Core3_textbox.Location = new System.Drawing.Point(51, 132);
            this.CCX2_Core3_textbox.MaxLength = 32767;
            this.CCX2_Core3_textbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.CCX2_Core3_textbox.Modified = false;
            this.CCX2_Core3_textbox.Multiline = false;
            this.CCX2_Core3_textbox.Name = "CCX2_Core3_textbox";
            stateProperties21.BorderColor = System.Drawing.Color.DimGray;
            stateProperties21.FillColor = System.Drawing.Color.Empty;
            stateProperties21.ForeColor = System.Drawing.Color.Empty;
            stateProperties21.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX2_Core3_textbox.OnActiveState = stateProperties21;
            stateProperties22.BorderColor = System.Drawing.Color.Empty;
            stateProperties22.FillColor = System.Drawing.Color.White;
            stateProperties22.ForeColor = System.Drawing.Color.Empty;
            stateProperties22.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX2_Core3_textbox.OnDisabledState = stateProperties22;
            stateProperties23.BorderColor = System.Drawing.Color.DimGray;
            stateProperties23.FillColor = System.Drawing.Color.Empty;
            stateProperties23.ForeColor = System.Drawing.Color.Empty;
            stateProperties23.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX2_Core3_textbox.OnHoverState = stateProperties23;
            stateProperties24.BorderColor = System.Drawing.Color.DimGray;
            stateProperties24.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            stateProperties24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            stateProperties24.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX2_Core3_textbox.OnIdleState = stateProperties24;
            this.CCX2_Core3_textbox.PasswordChar = '\0';
            this.CCX2_Core3_textbox.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX2_Core3_textbox.PlaceholderText = "Enter text";
            this.CCX2_Core3_textbox.ReadOnly = true;
            this.CCX2_Core3_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.CCX2_Core3_textbox.SelectedText = "";
            this.CCX2_Core3_textbox.SelectionLength = 0;
            this.CCX2_Core3_textbox.SelectionStart = 0;
            this.CCX2_Core3_textbox.ShortcutsEnabled = true;
            this.CCX2_Core3_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX2_Core3_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.CCX2_Core3_textbox.TabIndex = 20;
            this.CCX2_Core3_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX2_Core3_textbox.TextMarginBottom = 0;
            this.CCX2_Core3_textbox.TextMarginLeft = 5;
            this.CCX2_Core3_textbox.TextMarginTop = 0;
            this.CCX2_Core3_textbox.TextPlaceholder = "Enter text";
            this.CCX2_Core3_textbox.UseSystemPasswordChar = false;
            this.CCX2_Core3_textbox.WordWrap = true;
            // 
            // CCX2_Core2_textbox
            // 
            this.CCX2_Core2_textbox.AcceptsReturn = false;
            this.CCX2_Core2_textbox.AcceptsTab = false;
            this.CCX2_Core2_textbox.AnimationSpeed = 200;
            this.CCX2_Core2_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.CCX2_Core2_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.CCX2_Core2_textbox.BackColor = System.Drawing.Color.Transparent;
            this.CCX2_Core2_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX2_Core2_textbox.BackgroundImage")));
            this.CCX2_Core2_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.CCX2_Core2_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.CCX2_Core2_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.CCX2_Core2_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.CCX2_Core2_textbox.BorderRadius = 1;
            this.CCX2_Core2_textbox.BorderThickness = 2;
            this.CCX2_Core2_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CCX2_Core2_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX2_Core2_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX2_Core2_textbox.DefaultText = " - ";
            this.CCX2_Core2_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.CCX2_Core2_textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            this.CCX2_Core2_textbox.HideSelection = true;
            this.CCX2_Core2_textbox.IconLeft = null;
            this.CCX2_Core2_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX2_Core2_textbox.IconPadding = 10;
            this.CCX2_Core2_textbox.IconRight = null;
            this.CCX2_Core2_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX2_Core2_textbox.Lines = new string[] {
        " - "};
            this.CCX2_Core2_textbox.Location = new System.Drawing.Point(51, 93);
            this.CCX2_Core2_textbox.MaxLength = 32767;
            this.CCX2_Core2_textbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.CCX2_Core2_textbox.Modified = false;
            this.CCX2_Core2_textbox.Multiline = false;
            this.CCX2_Core2_textbox.Name = "CCX2_Core2_textbox";
            stateProperties25.BorderColor = System.Drawing.Color.DimGray;
            stateProperties25.FillColor = System.Drawing.Color.Empty;
            stateProperties25.ForeColor = System.Drawing.Color.Empty;
            stateProperties25.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX2_Core2_textbox.OnActiveState = stateProperties25;
            stateProperties26.BorderColor = System.Drawing.Color.Empty;
            stateProperties26.FillColor = System.Drawing.Color.White;
            stateProperties26.ForeColor = System.Drawing.Color.Empty;
            stateProperties26.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX2_Core2_textbox.OnDisabledState = stateProperties26;
            stateProperties27.BorderColor = System.Drawing.Color.DimGray;
            stateProperties27.FillColor = System.Drawing.Color.Empty;
            stateProperties27.ForeColor = System.Drawing.Color.Empty;
            stateProperties27.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX2_Core2_textbox.OnHoverState = stateProperties27;
            stateProperties28.BorderColor = System.Drawing.Color.DimGray;
            stateProperties28.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            stateProperties28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            stateProperties28.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX2_Core2_textbox.OnIdleState = stateProperties28;
            this.CCX2_Core2_textbox.PasswordChar = '\0';
            this.CCX2_Core2_textbox.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX2_Core2_textbox.PlaceholderText = "Enter text";
            this.CCX2_Core2_textbox.ReadOnly = true;
            this.CCX2_Core2_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.CCX2_Core2_textbox.SelectedText = "";
            this.CCX2_Core2_textbox.SelectionLength = 0;
            this.CCX2_Core2_textbox.SelectionStart = 0;
            this.CCX2_Core2_textbox.ShortcutsEnabled = true;
            this.CCX2_Core2_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX2_Core2_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.CCX2_Core2_textbox.TabIndex = 19;
            this.CCX2_Core2_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX2_Core2_textbox.TextMarginBottom = 0;
            this.CCX2_Core2_textbox.TextMarginLeft = 5;
            this.CCX2_Core2_textbox.TextMarginTop = 0;
            this.CCX2_Core2_textbox.TextPlaceholder = "Enter text";
            this.CCX2_Core2_textbox.UseSystemPasswordChar = false;
            this.CCX2_Core2_textbox.WordWrap = true;
            // 
            // CCX2_Core1_textbox
            // 
            this.CCX2_Core1_textbox.AcceptsReturn = false;
            this.CCX2_Core1_textbox.AcceptsTab = false;
            this.CCX2_Core1_textbox.AnimationSpeed = 200;
            this.CCX2_Core1_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.CCX2_Core1_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.CCX2_Core1_textbox.BackColor = System.Drawing.Color.Transparent;
            this.CCX2_Core1_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX2_Core1_textbox.BackgroundImage")));
            this.CCX2_Core1_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.CCX2_Core1_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.CCX2_Core1_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.CCX2_Core1_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.CCX2_Core1_textbox.BorderRadius = 1;
            this.CCX2_Core1_textbox.BorderThickness = 2;
            this.CCX2_Core1_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CCX2_Core1_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX2_Core1_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX2_Core1_textbox.DefaultText = " - ";
            this.CCX2_Core1_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.CCX2_Core1_textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            this.CCX2_Core1_textbox.HideSelection = true;
            this.CCX2_Core1_textbox.IconLeft = null;
            this.CCX2_Core1_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX2_Core1_textbox.IconPadding = 10;
            this.CCX2_Core1_textbox.IconRight = null;
            this.CCX2_Core1_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX2_Core1_textbox.Lines = new string[] {
        " - "};
            this.CCX2_Core1_textbox.Location = new System.Drawing.Point(51, 56);
            this.CCX2_Core1_textbox.MaxLength = 32767;
            this.CCX2_Core1_textbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.CCX2_Core1_textbox.Modified = false;
            this.CCX2_Core1_textbox.Multiline = false;
            this.CCX2_Core1_textbox.Name = "CCX2_Core1_textbox";
            stateProperties29.BorderColor = System.Drawing.Color.DimGray;
            stateProperties29.FillColor = System.Drawing.Color.Empty;
            stateProperties29.ForeColor = System.Drawing.Color.Empty;
            stateProperties29.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX2_Core1_textbox.OnActiveState = stateProperties29;
            stateProperties30.BorderColor = System.Drawing.Color.Empty;
            stateProperties30.FillColor = System.Drawing.Color.White;
            stateProperties30.ForeColor = System.Drawing.Color.Empty;
            stateProperties30.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX2_Core1_textbox.OnDisabledState = stateProperties30;
            stateProperties31.BorderColor = System.Drawing.Color.DimGray;
            stateProperties31.FillColor = System.Drawing.Color.Empty;
            stateProperties31.ForeColor = System.Drawing.Color.Empty;
            stateProperties31.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX2_Core1_textbox.OnHoverState = stateProperties31;
            stateProperties32.BorderColor = System.Drawing.Color.DimGray;
            stateProperties32.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            stateProperties32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            stateProperties32.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX2_Core1_textbox.OnIdleState = stateProperties32;
            this.CCX2_Core1_textbox.PasswordChar = '\0';
            this.CCX2_Core1_textbox.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX2_Core1_textbox.PlaceholderText = "Enter text";
            this.CCX2_Core1_textbox.ReadOnly = true;
            this.CCX2_Core1_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.CCX2_Core1_textbox.SelectedText = "";
            this.CCX2_Core1_textbox.SelectionLength = 0;
            this.CCX2_Core1_textbox.SelectionStart = 0;
            this.CCX2_Core1_textbox.ShortcutsEnabled = true;
            this.CCX2_Core1_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX2_Core1_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.CCX2_Core1_textbox.TabIndex = 18;
            this.CCX2_Core1_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX2_Core1_textbox.TextMarginBottom = 0;
            this.CCX2_Core1_textbox.TextMarginLeft = 5;
            this.CCX2_Core1_textbox.TextMarginTop = 0;
            this.CCX2_Core1_textbox.TextPlaceholder = "Enter text";
            this.CCX2_Core1_textbox.UseSystemPasswordChar = false;
            this.CCX2_Core1_textbox.WordWrap = true;
            // 
            // cl8
            // 
            this.cl8.AutoSize = true;
            this.cl8.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cl8.Location = new System.Drawing.Point(10, 176);
            this.cl8.Margin = new System.Windows.Forms.Padding(10);
            this.cl8.Name = "cl8";
            this.cl8.Size = new System.Drawing.Size(21, 16);
            this.cl8.TabIndex = 15;
            this.cl8.Text = " - ";
            // 
            // cl7
            // 
            this.cl7.AutoSize = true;
            this.cl7.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cl7.Location = new System.Drawing.Point(10, 138);
            this.cl7.Margin = new System.Windows.Forms.Padding(10);
            this.cl7.Name = "cl7";
            this.cl7.Size = new System.Drawing.Size(21, 16);
            this.cl7.TabIndex = 14;
            this.cl7.Text = " - ";
            // 
            // cl6
            // 
            this.cl6.AutoSize = true;
            this.cl6.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cl6.Location = new System.Drawing.Point(10, 100);
            this.cl6.Margin = new System.Windows.Forms.Padding(10);
            this.cl6.Name = "cl6";
        }
    }
}
