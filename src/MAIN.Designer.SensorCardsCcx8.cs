/*
 * Lays out sensor cards: read-only text boxes, labels and icons inside shadowed card panels.
 */
using System.Windows.Forms;

namespace Nemesis_UIv2 {
    public partial class MAIN : Form {
        /// <summary>
        /// Each text box gets its own four state objects: active, disabled, hover and idle.
        /// </summary>
        private void InitializeComponentPart5() {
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
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties33 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties34 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties35 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties36 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties37 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties38 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties39 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties40 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties41 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties42 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties43 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties44 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties45 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties46 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAIN));
            // 
            // bunifuCards11
            // 
            this.bunifuCards11.Location = new System.Drawing.Point(448, 229);
            this.bunifuCards11.Name = "bunifuCards11";
            this.bunifuCards11.RightSahddow = true;
            this.bunifuCards11.ShadowDepth = 20;
            this.bunifuCards11.Size = new System.Drawing.Size(215, 48);
            this.bunifuCards11.TabIndex = 34;
            this.bunifuCards11.TabStop = true;
            // 
            // Current_Voltage_textbox
            // 
            this.Current_Voltage_textbox.AcceptsReturn = false;
            this.Current_Voltage_textbox.AcceptsTab = false;
            this.Current_Voltage_textbox.AnimationSpeed = 200;
            this.Current_Voltage_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Current_Voltage_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Current_Voltage_textbox.BackColor = System.Drawing.Color.Transparent;
            this.Current_Voltage_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Current_Voltage_textbox.BackgroundImage")));
            this.Current_Voltage_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.Current_Voltage_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.Current_Voltage_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.Current_Voltage_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.Current_Voltage_textbox.BorderRadius = 1;
            this.Current_Voltage_textbox.BorderThickness = 2;
            this.Current_Voltage_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.Current_Voltage_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Current_Voltage_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.Current_Voltage_textbox.DefaultText = "1.2";
            this.Current_Voltage_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.Current_Voltage_textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            this.Current_Voltage_textbox.HideSelection = true;
            this.Current_Voltage_textbox.IconLeft = null;
            this.Current_Voltage_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.Current_Voltage_textbox.IconPadding = 10;
            this.Current_Voltage_textbox.IconRight = null;
            this.Current_Voltage_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.Current_Voltage_textbox.Lines = new string[] {
        "1.2"};
            this.Current_Voltage_textbox.Location = new System.Drawing.Point(153, 12);
            this.Current_Voltage_textbox.Margin = new System.Windows.Forms.Padding(3, 3, 10, 13);
            this.Current_Voltage_textbox.MaxLength = 32767;
            this.Current_Voltage_textbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.Current_Voltage_textbox.Modified = false;
            this.Current_Voltage_textbox.Multiline = false;
            this.Current_Voltage_textbox.Name = "Current_Voltage_textbox";
            stateProperties19.BorderColor = System.Drawing.Color.DimGray;
            stateProperties19.FillColor = System.Drawing.Color.Empty;
            stateProperties19.ForeColor = System.Drawing.Color.Empty;
            stateProperties19.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.Current_Voltage_textbox.OnActiveState = stateProperties19;
            stateProperties20.BorderColor = System.Drawing.Color.Empty;
            stateProperties20.FillColor = System.Drawing.Color.White;
            stateProperties20.ForeColor = System.Drawing.Color.Empty;
            stateProperties20.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.Current_Voltage_textbox.OnDisabledState = stateProperties20;
            stateProperties21.BorderColor = System.Drawing.Color.DimGray;
            stateProperties21.FillColor = System.Drawing.Color.Empty;
            stateProperties21.ForeColor = System.Drawing.Color.Empty;
            stateProperties21.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.Current_Voltage_textbox.OnHoverState = stateProperties21;
            stateProperties22.BorderColor = System.Drawing.Color.DimGray;
            stateProperties22.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            stateProperties22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            stateProperties22.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.Current_Voltage_textbox.OnIdleState = stateProperties22;
            this.Current_Voltage_textbox.PasswordChar = '\0';
            this.Current_Voltage_textbox.PlaceholderForeColor = System.Drawing.Color.SpringGreen;
            this.Current_Voltage_textbox.PlaceholderText = "Enter text";
            this.Current_Voltage_textbox.ReadOnly = true;
            this.Current_Voltage_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.Current_Voltage_textbox.SelectedText = "";
            this.Current_Voltage_textbox.SelectionLength = 0;
            this.Current_Voltage_textbox.SelectionStart = 0;
            this.Current_Voltage_textbox.ShortcutsEnabled = true;
            this.Current_Voltage_textbox.Size = new System.Drawing.Size(52, 26);
            this.Current_Voltage_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.Current_Voltage_textbox.TabIndex = 26;
            this.Current_Voltage_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Current_Voltage_textbox.TextMarginBottom = 0;
            this.Current_Voltage_textbox.TextMarginLeft = 0;
            this.Current_Voltage_textbox.TextMarginTop = 0;
            this.Current_Voltage_textbox.TextPlaceholder = "Enter text";
            this.Current_Voltage_textbox.UseSystemPasswordChar = false;
            this.Current_Voltage_textbox.WordWrap = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Tai Le", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 16);
            this.label9.Margin = new System.Windows.Forms.Padding(10, 10, 3, 3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(86, 18);
            this.label9.TabIndex = 26;
            this.label9.Text = "CPU VID (V)";
            // 
            // bunifuCards10
            // 
            this.bunifuCards10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.bunifuCards10.BorderRadius = 0;
            this.bunifuCards10.BottomSahddow = true;
            this.bunifuCards10.color = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(76)))), ((int)(((byte)(92)))));
            this.bunifuCards10.Controls.Add(this.SVI2_textbox);
            this.bunifuCards10.Controls.Add(this.label8);
            this.bunifuCards10.LeftSahddow = true;
            this.bunifuCards10.Location = new System.Drawing.Point(227, 229);
            this.bunifuCards10.Name = "bunifuCards10";
            this.bunifuCards10.RightSahddow = true;
            this.bunifuCards10.ShadowDepth = 20;
            this.bunifuCards10.Size = new System.Drawing.Size(215, 48);
            this.bunifuCards10.TabIndex = 33;
            this.bunifuCards10.TabStop = true;
            // 
            // SVI2_textbox
            // 
            this.SVI2_textbox.AcceptsReturn = false;
            this.SVI2_textbox.AcceptsTab = false;
            this.SVI2_textbox.AnimationSpeed = 200;
            this.SVI2_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.SVI2_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.SVI2_textbox.BackColor = System.Drawing.Color.Transparent;
            this.SVI2_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SVI2_textbox.BackgroundImage")));
            this.SVI2_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.SVI2_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.SVI2_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.SVI2_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.SVI2_textbox.BorderRadius = 1;
            this.SVI2_textbox.BorderThickness = 2;
            this.SVI2_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.SVI2_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SVI2_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.SVI2_textbox.DefaultText = "80";
            this.SVI2_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.SVI2_textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            this.SVI2_textbox.HideSelection = true;
            this.SVI2_textbox.IconLeft = null;
            this.SVI2_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.SVI2_textbox.IconPadding = 10;
            this.SVI2_textbox.IconRight = null;
            this.SVI2_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.SVI2_textbox.Lines = new string[] {
        "80"};
            this.SVI2_textbox.Location = new System.Drawing.Point(153, 12);
            this.SVI2_textbox.Margin = new System.Windows.Forms.Padding(3, 3, 10, 13);
            this.SVI2_textbox.MaxLength = 32767;
            this.SVI2_textbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.SVI2_textbox.Modified = false;
            this.SVI2_textbox.Multiline = false;
            this.SVI2_textbox.Name = "SVI2_textbox";
            stateProperties23.BorderColor = System.Drawing.Color.DimGray;
            stateProperties23.FillColor = System.Drawing.Color.Empty;
            stateProperties23.ForeColor = System.Drawing.Color.Empty;
            stateProperties23.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.SVI2_textbox.OnActiveState = stateProperties23;
            stateProperties24.BorderColor = System.Drawing.Color.Empty;
            stateProperties24.FillColor = System.Drawing.Color.White;
            stateProperties24.ForeColor = System.Drawing.Color.Empty;
            stateProperties24.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.SVI2_textbox.OnDisabledState = stateProperties24;
            stateProperties25.BorderColor = System.Drawing.Color.DimGray;
            stateProperties25.FillColor = System.Drawing.Color.Empty;
            stateProperties25.ForeColor = System.Drawing.Color.Empty;
            stateProperties25.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.SVI2_textbox.OnHoverState = stateProperties25;
            stateProperties26.BorderColor = System.Drawing.Color.DimGray;
            stateProperties26.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            stateProperties26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            stateProperties26.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.SVI2_textbox.OnIdleState = stateProperties26;
            this.SVI2_textbox.PasswordChar = '\0';
            this.SVI2_textbox.PlaceholderForeColor = System.Drawing.Color.SpringGreen;
            this.SVI2_textbox.PlaceholderText = "Enter text";
            this.SVI2_textbox.ReadOnly = true;
            this.SVI2_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.SVI2_textbox.SelectedText = "";
            this.SVI2_textbox.SelectionLength = 0;
            this.SVI2_textbox.SelectionStart = 0;
            this.SVI2_textbox.ShortcutsEnabled = true;
            this.SVI2_textbox.Size = new System.Drawing.Size(52, 26);
            this.SVI2_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.SVI2_textbox.TabIndex = 26;
            this.SVI2_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SVI2_textbox.TextMarginBottom = 0;
            this.SVI2_textbox.TextMarginLeft = 0;
            this.SVI2_textbox.TextMarginTop = 0;
            this.SVI2_textbox.TextPlaceholder = "Enter text";
            this.SVI2_textbox.UseSystemPasswordChar = false;
            this.SVI2_textbox.WordWrap = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Tai Le", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 16);
            this.label8.Margin = new System.Windows.Forms.Padding(10, 10, 3, 3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(122, 18);
            this.label8.TabIndex = 26;
            this.label8.Text = "CPU SVI2 TFN (V)";
            // 
            // bunifuCards9
            // 
            this.bunifuCards9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.bunifuCards9.BorderRadius = 0;
            this.bunifuCards9.BottomSahddow = true;
            this.bunifuCards9.color = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(76)))), ((int)(((byte)(92)))));
            this.bunifuCards9.Controls.Add(this.cpu_usage_textbox);
            this.bunifuCards9.Controls.Add(this.label7);
            this.bunifuCards9.LeftSahddow = true;
            this.bunifuCards9.Location = new System.Drawing.Point(6, 229);
            this.bunifuCards9.Name = "bunifuCards9";
            this.bunifuCards9.RightSahddow = true;
            this.bunifuCards9.ShadowDepth = 20;
            this.bunifuCards9.Size = new System.Drawing.Size(215, 48);
            this.bunifuCards9.TabIndex = 32;
            this.bunifuCards9.TabStop = true;
            // 
            // cpu_usage_textbox
            // 
            this.cpu_usage_textbox.AcceptsReturn = false;
            this.cpu_usage_textbox.AcceptsTab = false;
            this.cpu_usage_textbox.AnimationSpeed = 200;
            this.cpu_usage_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cpu_usage_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cpu_usage_textbox.BackColor = System.Drawing.Color.Transparent;
            this.cpu_usage_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cpu_usage_textbox.BackgroundImage")));
            this.cpu_usage_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.cpu_usage_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.cpu_usage_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.cpu_usage_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.cpu_usage_textbox.BorderRadius = 1;
            this.cpu_usage_textbox.BorderThickness = 2;
            this.cpu_usage_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cpu_usage_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cpu_usage_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.cpu_usage_textbox.DefaultText = "100";
            this.cpu_usage_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.cpu_usage_textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            this.cpu_usage_textbox.HideSelection = true;
            this.cpu_usage_textbox.IconLeft = null;
            this.cpu_usage_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.cpu_usage_textbox.IconPadding = 10;
            this.cpu_usage_textbox.IconRight = null;
            this.cpu_usage_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.cpu_usage_textbox.Lines = new string[] {
        "100"};
            this.cpu_usage_textbox.Location = new System.Drawing.Point(153, 12);
            this.cpu_usage_textbox.Margin = new System.Windows.Forms.Padding(10, 10, 10, 13);
            this.cpu_usage_textbox.MaxLength = 32767;
            this.cpu_usage_textbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.cpu_usage_textbox.Modified = false;
            this.cpu_usage_textbox.Multiline = false;
            this.cpu_usage_textbox.Name = "cpu_usage_textbox";
            stateProperties27.BorderColor = System.Drawing.Color.DimGray;
            stateProperties27.FillColor = System.Drawing.Color.Empty;
            stateProperties27.ForeColor = System.Drawing.Color.Empty;
            stateProperties27.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.cpu_usage_textbox.OnActiveState = stateProperties27;
            stateProperties28.BorderColor = System.Drawing.Color.Empty;
            stateProperties28.FillColor = System.Drawing.Color.White;
            stateProperties28.ForeColor = System.Drawing.Color.Empty;
            stateProperties28.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.cpu_usage_textbox.OnDisabledState = stateProperties28;
            stateProperties29.BorderColor = System.Drawing.Color.DimGray;
            stateProperties29.FillColor = System.Drawing.Color.Empty;
            stateProperties29.ForeColor = System.Drawing.Color.Empty;
            stateProperties29.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.cpu_usage_textbox.OnHoverState = stateProperties29;
            stateProperties30.BorderColor = System.Drawing.Color.DimGray;
            stateProperties30.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            stateProperties30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            stateProperties30.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.cpu_usage_textbox.OnIdleState = stateProperties30;
            this.cpu_usage_textbox.PasswordChar = '\0';
            this.cpu_usage_textbox.PlaceholderForeColor = System.Drawing.Color.SpringGreen;
            this.cpu_usage_textbox.PlaceholderText = "Enter text";
            this.cpu_usage_textbox.ReadOnly = true;
            this.cpu_usage_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.cpu_usage_textbox.SelectedText = "";
            this.cpu_usage_textbox.SelectionLength = 0;
            this.cpu_usage_textbox.SelectionStart = 0;
            this.cpu_usage_textbox.ShortcutsEnabled = true;
            this.cpu_usage_textbox.Size = new System.Drawing.Size(52, 26);
            this.cpu_usage_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.cpu_usage_textbox.TabIndex = 26;
            this.cpu_usage_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cpu_usage_textbox.TextMarginBottom = 0;
            this.cpu_usage_textbox.TextMarginLeft = 0;
            this.cpu_usage_textbox.TextMarginTop = 0;
            this.cpu_usage_textbox.TextPlaceholder = "Enter text";
            this.cpu_usage_textbox.UseSystemPasswordChar = false;
            this.cpu_usage_textbox.WordWrap = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Tai Le", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 16);
            this.label7.Margin = new System.Windows.Forms.Padding(10, 13, 3, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(105, 18);
            this.label7.TabIndex = 26;
            this.label7.Text = "CPU usage (%)";
            // 
            // bunifuCards8
            // 
            this.bunifuCards8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.bunifuCards8.BorderRadius = 0;
            this.bunifuCards8.BottomSahddow = true;
            this.bunifuCards8.color = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(15)))), ((int)(((byte)(64)))));
            this.bunifuCards8.Controls.Add(this.CCD4temp2);
            this.bunifuCards8.Controls.Add(this.pictureBox9);
            this.bunifuCards8.Controls.Add(this.m32);
            this.bunifuCards8.Controls.Add(this.m31);
            this.bunifuCards8.Controls.Add(this.m30);
            this.bunifuCards8.Controls.Add(this.m29);
            this.bunifuCards8.Controls.Add(this.CCX8_Core4_textbox);
            this.bunifuCards8.Controls.Add(this.CCX8_Core3_textbox);
            this.bunifuCards8.Controls.Add(this.CCX8_Core2_textbox);
            this.bunifuCards8.Controls.Add(this.CCX8_Core1_textbox);
            this.bunifuCards8.Controls.Add(this.cl32);
            this.bunifuCards8.Controls.Add(this.cl31);
            this.bunifuCards8.Controls.Add(this.cl30);
            this.bunifuCards8.Controls.Add(this.cl29);
            this.bunifuCards8.Controls.Add(this.bunifuSeparator9);
            this.bunifuCards8.Controls.Add(this.label61);
            this.bunifuCards8.LeftSahddow = true;
            this.bunifuCards8.Location = new System.Drawing.Point(1168, 13);
            this.bunifuCards8.Name = "bunifuCards8";
            this.bunifuCards8.RightSahddow = true;
            this.bunifuCards8.ShadowDepth = 20;
            this.bunifuCards8.Size = new System.Drawing.Size(160, 210);
            this.bunifuCards8.TabIndex = 31;
            this.bunifuCards8.TabStop = true;
            // 
            // CCD4temp2
            // 
            this.CCD4temp2.AutoSize = true;
            this.CCD4temp2.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCD4temp2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CCD4temp2.Location = new System.Drawing.Point(119, 17);
            this.CCD4temp2.Margin = new System.Windows.Forms.Padding(10);
            this.CCD4temp2.Name = "CCD4temp2";
            this.CCD4temp2.Size = new System.Drawing.Size(21, 16);
            this.CCD4temp2.TabIndex = 30;
            this.CCD4temp2.Text = " - ";
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = global::Nemesis_UIv2.Properties.Resources.memory;
            this.pictureBox9.Location = new System.Drawing.Point(12, 10);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(28, 28);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 27;
            this.pictureBox9.TabStop = false;
            // 
            // m32
            // 
            this.m32.AutoSize = true;
            this.m32.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m32.Location = new System.Drawing.Point(120, 176);
            this.m32.Margin = new System.Windows.Forms.Padding(10);
            this.m32.Name = "m32";
            this.m32.Size = new System.Drawing.Size(21, 16);
            this.m32.TabIndex = 25;
            this.m32.Text = " - ";
            // 
            // m31
            // 
            this.m31.AutoSize = true;
            this.m31.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m31.Location = new System.Drawing.Point(120, 138);
            this.m31.Margin = new System.Windows.Forms.Padding(10);
            this.m31.Name = "m31";
            this.m31.Size = new System.Drawing.Size(21, 16);
            this.m31.TabIndex = 24;
            this.m31.Text = " - ";
            // 
            // m30
            // 
            this.m30.AutoSize = true;
            this.m30.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m30.Location = new System.Drawing.Point(120, 100);
            this.m30.Margin = new System.Windows.Forms.Padding(10);
            this.m30.Name = "m30";
            this.m30.Size = new System.Drawing.Size(21, 16);
            this.m30.TabIndex = 23;
            this.m30.Text = " - ";
            // 
            // m29
            // 
            this.m29.AutoSize = true;
            this.m29.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m29.Location = new System.Drawing.Point(120, 62);
            this.m29.Margin = new System.Windows.Forms.Padding(10);
            this.m29.Name = "m29";
            this.m29.Size = new System.Drawing.Size(21, 16);
            this.m29.TabIndex = 22;
            this.m29.Text = " - ";
            // 
            // CCX8_Core4_textbox
            // 
            this.CCX8_Core4_textbox.AcceptsReturn = false;
            this.CCX8_Core4_textbox.AcceptsTab = false;
            this.CCX8_Core4_textbox.AnimationSpeed = 200;
            this.CCX8_Core4_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.CCX8_Core4_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.CCX8_Core4_textbox.BackColor = System.Drawing.Color.Transparent;
            this.CCX8_Core4_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX8_Core4_textbox.BackgroundImage")));
            this.CCX8_Core4_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.CCX8_Core4_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.CCX8_Core4_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.CCX8_Core4_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.CCX8_Core4_textbox.BorderRadius = 1;
            this.CCX8_Core4_textbox.BorderThickness = 2;
            this.CCX8_Core4_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CCX8_Core4_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX8_Core4_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX8_Core4_textbox.DefaultText = " - ";
            this.CCX8_Core4_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.CCX8_Core4_textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            this.CCX8_Core4_textbox.HideSelection = true;
            this.CCX8_Core4_textbox.IconLeft = null;
            this.CCX8_Core4_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX8_Core4_textbox.IconPadding = 10;
            this.CCX8_Core4_textbox.IconRight = null;
            this.CCX8_Core4_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX8_Core4_textbox.Lines = new string[] {
        " - "};
            this.CCX8_Core4_textbox.Location = new System.Drawing.Point(51, 171);
            this.CCX8_Core4_textbox.MaxLength = 32767;
            this.CCX8_Core4_textbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.CCX8_Core4_textbox.Modified = false;
            this.CCX8_Core4_textbox.Multiline = false;
            this.CCX8_Core4_textbox.Name = "CCX8_Core4_textbox";
            stateProperties31.BorderColor = System.Drawing.Color.DimGray;
            stateProperties31.FillColor = System.Drawing.Color.Empty;
            stateProperties31.ForeColor = System.Drawing.Color.Empty;
            stateProperties31.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX8_Core4_textbox.OnActiveState = stateProperties31;
            stateProperties32.BorderColor = System.Drawing.Color.Empty;
            stateProperties32.FillColor = System.Drawing.Color.White;
            stateProperties32.ForeColor = System.Drawing.Color.Empty;
            stateProperties32.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX8_Core4_textbox.OnDisabledState = stateProperties32;
            stateProperties33.BorderColor = System.Drawing.Color.DimGray;
            stateProperties33.FillColor = System.Drawing.Color.Empty;
            stateProperties33.ForeColor = System.Drawing.Color.Empty;
            stateProperties33.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX8_Core4_textbox.OnHoverState = stateProperties33;
            stateProperties34.BorderColor = System.Drawing.Color.DimGray;
            stateProperties34.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            stateProperties34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            stateProperties34.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX8_Core4_textbox.OnIdleState = stateProperties34;
            this.CCX8_Core4_textbox.PasswordChar = '\0';
            this.CCX8_Core4_textbox.PlaceholderForeColor = System.Drawing.Color.SpringGreen;
            this.CCX8_Core4_textbox.PlaceholderText = "Enter text";
            this.CCX8_Core4_textbox.ReadOnly = true;
            this.CCX8_Core4_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.CCX8_Core4_textbox.SelectedText = "";
            this.CCX8_Core4_textbox.SelectionLength = 0;
            this.CCX8_Core4_textbox.SelectionStart = 0;
            this.CCX8_Core4_textbox.ShortcutsEnabled = true;
            this.CCX8_Core4_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX8_Core4_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.CCX8_Core4_textbox.TabIndex = 21;
            this.CCX8_Core4_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX8_Core4_textbox.TextMarginBottom = 0;
            this.CCX8_Core4_textbox.TextMarginLeft = 5;
            this.CCX8_Core4_textbox.TextMarginTop = 0;
            this.CCX8_Core4_textbox.TextPlaceholder = "Enter text";
            this.CCX8_Core4_textbox.UseSystemPasswordChar = false;
            this.CCX8_Core4_textbox.WordWrap = true;
            // 
            // CCX8_Core3_textbox
            // 
            this.CCX8_Core3_textbox.AcceptsReturn = false;
            this.CCX8_Core3_textbox.AcceptsTab = false;
            this.CCX8_Core3_textbox.AnimationSpeed = 200;
            this.CCX8_Core3_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.CCX8_Core3_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.CCX8_Core3_textbox.BackColor = System.Drawing.Color.Transparent;
            this.CCX8_Core3_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX8_Core3_textbox.BackgroundImage")));
            this.CCX8_Core3_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.CCX8_Core3_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.CCX8_Core3_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.CCX8_Core3_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.CCX8_Core3_textbox.BorderRadius = 1;
            this.CCX8_Core3_textbox.BorderThickness = 2;
            this.CCX8_Core3_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CCX8_Core3_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX8_Core3_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX8_Core3_textbox.DefaultText = " - ";
            this.CCX8_Core3_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.CCX8_Core3_textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            this.CCX8_Core3_textbox.HideSelection = true;
            this.CCX8_Core3_textbox.IconLeft = null;
            this.CCX8_Core3_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX8_Core3_textbox.IconPadding = 10;
            this.CCX8_Core3_textbox.IconRight = null;
            this.CCX8_Core3_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX8_Core3_textbox.Lines = new string[] {
        " - "};
            this.CCX8_Core3_textbox.Location = new System.Drawing.Point(51, 132);
            this.CCX8_Core3_textbox.MaxLength = 32767;
            this.CCX8_Core3_textbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.CCX8_Core3_textbox.Modified = false;
            this.CCX8_Core3_textbox.Multiline = false;
            this.CCX8_Core3_textbox.Name = "CCX8_Core3_textbox";
            stateProperties35.BorderColor = System.Drawing.Color.DimGray;
            stateProperties35.FillColor = System.Drawing.Color.Empty;
            stateProperties35.ForeColor = System.Drawing.Color.Empty;
            stateProperties35.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX8_Core3_textbox.OnActiveState = stateProperties35;
            stateProperties36.BorderColor = System.Drawing.Color.Empty;
            stateProperties36.FillColor = System.Drawing.Color.White;
            stateProperties36.ForeColor = System.Drawing.Color.Empty;
            stateProperties36.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX8_Core3_textbox.OnDisabledState = stateProperties36;
            stateProperties37.BorderColor = System.Drawing.Color.DimGray;
            stateProperties37.FillColor = System.Drawing.Color.Empty;
            stateProperties37.ForeColor = System.Drawing.Color.Empty;
            stateProperties37.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX8_Core3_textbox.OnHoverState = stateProperties37;
            stateProperties38.BorderColor = System.Drawing.Color.DimGray;
            stateProperties38.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            stateProperties38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            stateProperties38.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX8_Core3_textbox.OnIdleState = stateProperties38;
            this.CCX8_Core3_textbox.PasswordChar = '\0';
            this.CCX8_Core3_textbox.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX8_Core3_textbox.PlaceholderText = "Enter text";
            this.CCX8_Core3_textbox.ReadOnly = true;
            this.CCX8_Core3_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.CCX8_Core3_textbox.SelectedText = "";
            this.CCX8_Core3_textbox.SelectionLength = 0;
            this.CCX8_Core3_textbox.SelectionStart = 0;
            this.CCX8_Core3_textbox.ShortcutsEnabled = true;
            this.CCX8_Core3_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX8_Core3_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.CCX8_Core3_textbox.TabIndex = 20;
            this.CCX8_Core3_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX8_Core3_textbox.TextMarginBottom = 0;
            this.CCX8_Core3_textbox.TextMarginLeft = 5;
            this.CCX8_Core3_textbox.TextMarginTop = 0;
            this.CCX8_Core3_textbox.TextPlaceholder = "Enter text";
            this.CCX8_Core3_textbox.UseSystemPasswordChar = false;
            this.CCX8_Core3_textbox.WordWrap = true;
            // 
            // CCX8_Core2_textbox
            // 
            this.CCX8_Core2_textbox.AcceptsReturn = false;
            this.CCX8_Core2_textbox.AcceptsTab = false;
            this.CCX8_Core2_textbox.AnimationSpeed = 200;
            this.CCX8_Core2_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.CCX8_Core2_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.CCX8_Core2_textbox.BackColor = System.Drawing.Color.Transparent;
            this.CCX8_Core2_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX8_Core2_textbox.BackgroundImage")));
            this.CCX8_Core2_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.CCX8_Core2_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.CCX8_Core2_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.CCX8_Core2_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.CCX8_Core2_textbox.BorderRadius = 1;
            this.CCX8_Core2_textbox.BorderThickness = 2;
            this.CCX8_Core2_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CCX8_Core2_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX8_Core2_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX8_Core2_textbox.DefaultText = " - ";
            this.CCX8_Core2_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.CCX8_Core2_textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            this.CCX8_Core2_textbox.HideSelection = true;
            this.CCX8_Core2_textbox.IconLeft = null;
            this.CCX8_Core2_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX8_Core2_textbox.IconPadding = 10;
            this.CCX8_Core2_textbox.IconRight = null;
            this.CCX8_Core2_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX8_Core2_textbox.Lines = new string[] {
        " - "};
            this.CCX8_Core2_textbox.Location = new System.Drawing.Point(51, 93);
            this.CCX8_Core2_textbox.MaxLength = 32767;
            this.CCX8_Core2_textbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.CCX8_Core2_textbox.Modified = false;
            this.CCX8_Core2_textbox.Multiline = false;
            this.CCX8_Core2_textbox.Name = "CCX8_Core2_textbox";
            stateProperties39.BorderColor = System.Drawing.Color.DimGray;
            stateProperties39.FillColor = System.Drawing.Color.Empty;
            stateProperties39.ForeColor = System.Drawing.Color.Empty;
            stateProperties39.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX8_Core2_textbox.OnActiveState = stateProperties39;
            stateProperties40.BorderColor = System.Drawing.Color.Empty;
            stateProperties40.FillColor = System.Drawing.Color.White;
            stateProperties40.ForeColor = System.Drawing.Color.Empty;
            stateProperties40.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX8_Core2_textbox.OnDisabledState = stateProperties40;
            stateProperties41.BorderColor = System.Drawing.Color.DimGray;
            stateProperties41.FillColor = System.Drawing.Color.Empty;
            stateProperties41.ForeColor = System.Drawing.Color.Empty;
            stateProperties41.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX8_Core2_textbox.OnHoverState = stateProperties41;
            stateProperties42.BorderColor = System.Drawing.Color.DimGray;
            stateProperties42.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            stateProperties42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            stateProperties42.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX8_Core2_textbox.OnIdleState = stateProperties42;
            this.CCX8_Core2_textbox.PasswordChar = '\0';
            this.CCX8_Core2_textbox.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX8_Core2_textbox.PlaceholderText = "Enter text";
            this.CCX8_Core2_textbox.ReadOnly = true;
            this.CCX8_Core2_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.CCX8_Core2_textbox.SelectedText = "";
            this.CCX8_Core2_textbox.SelectionLength = 0;
            this.CCX8_Core2_textbox.SelectionStart = 0;
            this.CCX8_Core2_textbox.ShortcutsEnabled = true;
            this.CCX8_Core2_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX8_Core2_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.CCX8_Core2_textbox.TabIndex = 19;
            this.CCX8_Core2_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX8_Core2_textbox.TextMarginBottom = 0;
            this.CCX8_Core2_textbox.TextMarginLeft = 5;
            this.CCX8_Core2_textbox.TextMarginTop = 0;
            this.CCX8_Core2_textbox.TextPlaceholder = "Enter text";
            this.CCX8_Core2_textbox.UseSystemPasswordChar = false;
            this.CCX8_Core2_textbox.WordWrap = true;
            // 
            // CCX8_Core1_textbox
            // 
            this.CCX8_Core1_textbox.AcceptsReturn = false;
            this.CCX8_Core1_textbox.AcceptsTab = false;
            this.CCX8_Core1_textbox.AnimationSpeed = 200;
            this.CCX8_Core1_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.CCX8_Core1_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.CCX8_Core1_textbox.BackColor = System.Drawing.Color.Transparent;
            this.CCX8_Core1_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX8_Core1_textbox.BackgroundImage")));
            this.CCX8_Core1_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.CCX8_Core1_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.CCX8_Core1_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.CCX8_Core1_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.CCX8_Core1_textbox.BorderRadius = 1;
            this.CCX8_Core1_textbox.BorderThickness = 2;
            this.CCX8_Core1_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CCX8_Core1_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX8_Core1_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX8_Core1_textbox.DefaultText = " - ";
            this.CCX8_Core1_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.CCX8_Core1_textbox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            this.CCX8_Core1_textbox.HideSelection = true;
            this.CCX8_Core1_textbox.IconLeft = null;
            this.CCX8_Core1_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX8_Core1_textbox.IconPadding = 10;
            this.CCX8_Core1_textbox.IconRight = null;
            this.CCX8_Core1_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX8_Core1_textbox.Lines = new string[] {
        " - "};
            this.CCX8_Core1_textbox.Location = new System.Drawing.Point(51, 56);
            this.CCX8_Core1_textbox.MaxLength = 32767;
            this.CCX8_Core1_textbox.MinimumSize = new System.Drawing.Size(1, 1);
            this.CCX8_Core1_textbox.Modified = false;
            this.CCX8_Core1_textbox.Multiline = false;
            this.CCX8_Core1_textbox.Name = "CCX8_Core1_textbox";
            stateProperties43.BorderColor = System.Drawing.Color.DimGray;
            stateProperties43.FillColor = System.Drawing.Color.Empty;
            stateProperties43.ForeColor = System.Drawing.Color.Empty;
            stateProperties43.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX8_Core1_textbox.OnActiveState = stateProperties43;
            stateProperties44.BorderColor = System.Drawing.Color.Empty;
            stateProperties44.FillColor = System.Drawing.Color.White;
            stateProperties44.ForeColor = System.Drawing.Color.Empty;
            stateProperties44.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX8_Core1_textbox.OnDisabledState = stateProperties44;
            stateProperties45.BorderColor = System.Drawing.Color.DimGray;
            stateProperties45.FillColor = System.Drawing.Color.Empty;
            stateProperties45.ForeColor = System.Drawing.Color.Empty;
            stateProperties45.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX8_Core1_textbox.OnHoverState = stateProperties45;
            stateProperties46.BorderColor = System.Drawing.Color.DimGray;
            stateProperties46.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            stateProperties46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(36)))), ((int)(((byte)(35)))));
            stateProperties46.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.CCX8_Core1_textbox.OnIdleState = stateProperties46;
            this.CCX8_Core1_textbox.PasswordChar = '\0';
            this.CCX8_Core1_textbox.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.CCX8_Core1_textbox.PlaceholderText = "Enter text";
            this.CCX8_Core1_textbox.ReadOnly = true;
            this.CCX8_Core1_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.CCX8_Core1_textbox.SelectedText = "";
            this.CCX8_Core1_textbox.SelectionLength = 0;
            this.CCX8_Core1_textbox.SelectionStart = 0;
            this.CCX8_Core1_textbox.ShortcutsEnabled = true;
            this.CCX8_Core1_textbox.Size = new System.Drawing.Size(60, 26);
            this.CCX8_Core1_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.CCX8_Core1_textbox.TabIndex = 18;
            this.CCX8_Core1_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX8_Core1_textbox.TextMarginBottom = 0;
            this.CCX8_Core1_textbox.TextMarginLeft = 5;
            this.CCX8_Core1_textbox.TextMarginTop = 0;
            this.CCX8_Core1_textbox.TextPlaceholder = "Enter text";
            this.CCX8_Core1_textbox.UseSystemPasswordChar = false;
            this.CCX8_Core1_textbox.WordWrap = true;
            // 
            // cl32
            // 
            this.cl32.AutoSize = true;
            this.cl32.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cl32.Location = new System.Drawing.Point(10, 176);
            this.cl32.Margin = new System.Windows.Forms.Padding(10);
            this.cl32.Name = "cl32";
            this.cl32.Size = new System.Drawing.Size(21, 16);
            this.cl32.TabIndex = 15;
            this.cl32.Text = " - ";
            // 
            // cl31
            // 
            this.cl31.AutoSize = true;
            this.cl31.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cl31.Location = new System.Drawing.Point(10, 138);
            this.cl31.Margin = new System.Windows.Forms.Padding(10);
            this.cl31.Name = "cl31";
            this.cl31.Size = new System.Drawing.Size(21, 16);
            this.cl31.TabIndex = 14;
            this.cl31.Text = " - ";
            // 
            // cl30
            // 
            this.cl30.AutoSize = true;
            this.cl30.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cl30.Location = new System.Drawing.Point(10, 100);
            this.cl30.Margin = new System.Windows.Forms.Padding(10);
            this.cl30.Name = "cl30";
            this.cl30.Size = new System.Drawing.Size(21, 16);
            this.cl30.TabIndex = 13;
            this.cl30.Text = " - ";
            // 
            // cl29
            // 
            this.cl29.AutoSize = true;
            this.cl29.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cl29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cl29.Location = new System.Drawing.Point(10, 62);
            this.cl29.Margin = new System.Windows.Forms.Padding(10);
            this.cl29.Name = "cl29";
            this.cl29.Size = new System.Drawing.Size(21, 16);
            this.cl29.TabIndex = 12;
            this.cl29.Text = " - ";
            // 
            // bunifuSeparator9
            // 
            this.bunifuSeparator9.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator9.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(18)))), ((int)(((byte)(42)))));
            this.bunifuSeparator9.LineThickness = 1;
            this.bunifuSeparator9.Location = new System.Drawing.Point(5, 39);
            this.bunifuSeparator9.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.bunifuSeparator9.Name = "bunifuSeparator9";
            this.bunifuSeparator9.Size = new System.Drawing.Size(150, 10);
            this.bunifuSeparator9.TabIndex = 2;
            this.bunifuSeparator9.Transparency = 255;
            this.bunifuSeparator9.Vertical = false;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(55, 14);
            this.label61.Margin = new System.Windows.Forms.Padding(10, 10, 3, 3);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(49, 21);
            this.label61.TabIndex = 1;
            this.label61.Text = "CCX8";
            // 
            // bunifuCards7
            // 
            this.bunifuCards7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
            this.bunifuCards7.BorderRadius = 0;
            this.bunifuCards7.BottomSahddow = true;
            this.bunifuCards7.color = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(15)))), ((int)(((byte)(64)))));
            this.bunifuCards7.Controls.Add(this.CCD4temp1);
            this.bunifuCards7.Controls.Add(this.pictureBox8);
            this.bunifuCards7.Controls.Add(this.m28);
            this.bunifuCards7.Controls.Add(this.m27);
            this.bunifuCards7.Controls.Add(this.m26);
            this.bunifuCards7.Controls.Add(this.m25);
            this.bunifuCards7.Controls.Add(this.CCX7_Core4_textbox);
            this.bunifuCards7.Controls.Add(this.CCX7_Core3_textbox);
            this.bunifuCards7.Controls.Add(this.CCX7_Core2_textbox);
            this.bunifuCards7.Controls.Add(this.CCX7_Core1_textbox);
            this.bunifuCards7.Controls.Add(this.cl28);
            this.bunifuCards7.Controls.Add(this.cl27);
            this.bunifuCards7.Controls.Add(this.cl26);
            this.bunifuCards7.Controls.Add(this.cl25);
            this.bunifuCards7.Controls.Add(this.bunifuSeparator8);
            this.bunifuCards7.Controls.Add(this.label52);
            this.bunifuCards7.LeftSahddow = true;
            this.bunifuCards7.Location = new System.Drawing.Point(1002, 13);
            this.bunifuCards7.Name = "bunifuCards7";
            this.bunifuCards7.RightSahddow = true;
            this.bunifuCards7.ShadowDepth = 20;
            this.bunifuCards7.Size = new System.Drawing.Size(160, 210);
            this.bunifuCards7.TabIndex = 30;
            this.bunifuCards7.TabStop = true;
            // 
            // CCD4temp1
            // 
            this.CCD4temp1.AutoSize = true;
            this.CCD4temp1.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCD4temp1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CCD4temp1.Location = new System.Drawing.Point(119, 17);
            this.CCD4temp1.Margin = new System.Windows.Forms.Padding(10);
            this.CCD4temp1.Name = "CCD4temp1";
            this.CCD4temp1.Size = new System.Drawing.Size(21, 16);
            this.CCD4temp1.TabIndex = 30;
            this.CCD4temp1.Text = " - ";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = global::Nemesis_UIv2.Properties.Resources.memory;
            this.pictureBox8.Location = new System.Drawing.Point(11, 10);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(28, 28);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 27;
            this.pictureBox8.TabStop = false;
            // 
            // m28
            // 
            this.m28.AutoSize = true;
            this.m28.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m28.Location = new System.Drawing.Point(120, 176);
            this.m28.Margin = new System.Windows.Forms.Padding(10);
            this.m28.Name = "m28";
            this.m28.Size = new System.Drawing.Size(21, 16);
            this.m28.TabIndex = 25;
            this.m28.Text = " - ";
            // 
            // m27
            // 
            this.m27.AutoSize = true;
            this.m27.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m27.Location = new System.Drawing.Point(120, 138);
            this.m27.Margin = new System.Windows.Forms.Padding(10);
            this.m27.Name = "m27";
            this.m27.Size = new System.Drawing.Size(21, 16);
            this.m27.TabIndex = 24;
            this.m27.Text = " - ";
            // 
            // m26
            // 
            this.m26.AutoSize = true;
            this.m26.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m26.Location = new System.Drawing.Point(120, 100);
            this.m26.Margin = new System.Windows.Forms.Padding(10);
            this.m26.Name = "m26";
            this.m26.Size = new System.Drawing.Size(21, 16);
            this.m26.TabIndex = 23;
            this.m26.Text = " - ";
            // 
            // m25
            // 
            this.m25.AutoSize = true;
            this.m25.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.m25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.m25.Location = new System.Drawing.Point(120, 62);
            this.m25.Margin = new System.Windows.Forms.Padding(10);
            this.m25.Name = "m25";
            this.m25.Size = new System.Drawing.Size(21, 16);
            this.m25.TabIndex = 22;
            this.m25.Text = " - ";
            // 
            // CCX7_Core4_textbox
            // 
            this.CCX7_Core4_textbox.AcceptsReturn = false;
            this.CCX7_Core4_textbox.AcceptsTab = false;
            this.CCX7_Core4_textbox.AnimationSpeed = 200;
            this.CCX7_Core4_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.CCX7_Core4_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.CCX7_Core4_textbox.BackColor = System.Drawing.Color.Transparent;
            this.CCX7_Core4_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX7_Core4_textbox.BackgroundImage")));
            this.CCX7_Core4_textbox.BorderColorActive = System.Drawing.Color.DimGray;
            this.CCX7_Core4_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(161)))), ((int)(((byte)(161)))));
            this.CCX7_Core4_textbox.BorderColorHover = System.Drawing.Color.DimGray;
            this.CCX7_Core4_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
            this.CCX7_Core4_textbox.BorderRadius = 1;
            this.CCX7_Core4_textbox.BorderThickness = 2;
            this.CCX7_Core4_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CCX7_Core4_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CCX7_Core4_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX7_Core4_textbox.DefaultText = " - ";
            this.CCX7_Core4_textbox.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(244)))), ((int)(((byte)(245)))));
        }
    }
}
