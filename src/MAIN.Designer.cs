namespace Nemesis_UIv2
{
public partial class MAIN : System.Windows.Forms.Form
{
private void InitializeComponentPart6() {
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox17_OnActiveState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox17_OnDisabledState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox17_OnHoverState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox17_OnIdleState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox16_OnActiveState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox16_OnDisabledState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox16_OnHoverState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox16_OnIdleState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox15_OnActiveState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox15_OnDisabledState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox15_OnHoverState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox15_OnIdleState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox14_OnActiveState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox14_OnDisabledState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox14_OnHoverState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox14_OnIdleState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox13_OnActiveState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox13_OnDisabledState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox13_OnHoverState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox13_OnIdleState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox12_OnActiveState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox12_OnDisabledState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox12_OnHoverState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox12_OnIdleState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox11_OnActiveState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox11_OnDisabledState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox11_OnHoverState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox11_OnIdleState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox10_OnActiveState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox10_OnDisabledState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox10_OnHoverState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties bunifuCustomTextbox10_OnIdleState = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAIN));
      // 
      // CCX7_Core4_textbox
      // 
      this.CCX7_Core4_textbox.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      this.CCX7_Core4_textbox.HideSelection = true;
      this.CCX7_Core4_textbox.IconLeft = null;
      this.CCX7_Core4_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX7_Core4_textbox.IconPadding = 10;
      this.CCX7_Core4_textbox.IconRight = null;
      this.CCX7_Core4_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX7_Core4_textbox.Lines = new string[] {
        " - "};
      this.CCX7_Core4_textbox.Location = new System.Drawing.Point(51, 171);
      this.CCX7_Core4_textbox.MaxLength = 32767;
      this.CCX7_Core4_textbox.MinimumSize = new System.Drawing.Size(1, 1);
      this.CCX7_Core4_textbox.Modified = false;
      this.CCX7_Core4_textbox.Multiline = false;
      this.CCX7_Core4_textbox.Name = "CCX7_Core4_textbox";
      bunifuCustomTextbox17_OnActiveState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox17_OnActiveState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox17_OnActiveState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox17_OnActiveState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core4_textbox.OnActiveState = bunifuCustomTextbox17_OnActiveState;
      bunifuCustomTextbox17_OnDisabledState.BorderColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox17_OnDisabledState.FillColor = System.Drawing.Color.White;
      bunifuCustomTextbox17_OnDisabledState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox17_OnDisabledState.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX7_Core4_textbox.OnDisabledState = bunifuCustomTextbox17_OnDisabledState;
      bunifuCustomTextbox17_OnHoverState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox17_OnHoverState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox17_OnHoverState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox17_OnHoverState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core4_textbox.OnHoverState = bunifuCustomTextbox17_OnHoverState;
      bunifuCustomTextbox17_OnIdleState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox17_OnIdleState.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      bunifuCustomTextbox17_OnIdleState.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      bunifuCustomTextbox17_OnIdleState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core4_textbox.OnIdleState = bunifuCustomTextbox17_OnIdleState;
      this.CCX7_Core4_textbox.PasswordChar = '\0';
      this.CCX7_Core4_textbox.PlaceholderForeColor = System.Drawing.Color.SpringGreen;
      this.CCX7_Core4_textbox.PlaceholderText = "Enter text";
      this.CCX7_Core4_textbox.ReadOnly = true;
      this.CCX7_Core4_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.CCX7_Core4_textbox.SelectedText = "";
      this.CCX7_Core4_textbox.SelectionLength = 0;
      this.CCX7_Core4_textbox.SelectionStart = 0;
      this.CCX7_Core4_textbox.ShortcutsEnabled = true;
      this.CCX7_Core4_textbox.Size = new System.Drawing.Size(60, 26);
      this.CCX7_Core4_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
      this.CCX7_Core4_textbox.TabIndex = 21;
      this.CCX7_Core4_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.CCX7_Core4_textbox.TextMarginBottom = 0;
      this.CCX7_Core4_textbox.TextMarginLeft = 5;
      this.CCX7_Core4_textbox.TextMarginTop = 0;
      this.CCX7_Core4_textbox.TextPlaceholder = "Enter text";
      this.CCX7_Core4_textbox.UseSystemPasswordChar = false;
      this.CCX7_Core4_textbox.WordWrap = true;
      // 
      // CCX7_Core3_textbox
      // 
      this.CCX7_Core3_textbox.AcceptsReturn = false;
      this.CCX7_Core3_textbox.AcceptsTab = false;
      this.CCX7_Core3_textbox.AnimationSpeed = 200;
      this.CCX7_Core3_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
      this.CCX7_Core3_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
      this.CCX7_Core3_textbox.BackColor = System.Drawing.Color.Transparent;
      this.CCX7_Core3_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX7_Core3_textbox.BackgroundImage")));
      this.CCX7_Core3_textbox.BorderColorActive = System.Drawing.Color.DimGray;
      this.CCX7_Core3_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
      this.CCX7_Core3_textbox.BorderColorHover = System.Drawing.Color.DimGray;
      this.CCX7_Core3_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
      this.CCX7_Core3_textbox.BorderRadius = 1;
      this.CCX7_Core3_textbox.BorderThickness = 2;
      this.CCX7_Core3_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.CCX7_Core3_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX7_Core3_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
      this.CCX7_Core3_textbox.DefaultText = " - ";
      this.CCX7_Core3_textbox.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      this.CCX7_Core3_textbox.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      this.CCX7_Core3_textbox.HideSelection = true;
      this.CCX7_Core3_textbox.IconLeft = null;
      this.CCX7_Core3_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX7_Core3_textbox.IconPadding = 10;
      this.CCX7_Core3_textbox.IconRight = null;
      this.CCX7_Core3_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX7_Core3_textbox.Lines = new string[] {
        " - "};
      this.CCX7_Core3_textbox.Location = new System.Drawing.Point(51, 132);
      this.CCX7_Core3_textbox.MaxLength = 32767;
      this.CCX7_Core3_textbox.MinimumSize = new System.Drawing.Size(1, 1);
      this.CCX7_Core3_textbox.Modified = false;
      this.CCX7_Core3_textbox.Multiline = false;
      this.CCX7_Core3_textbox.Name = "CCX7_Core3_textbox";
      bunifuCustomTextbox16_OnActiveState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox16_OnActiveState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox16_OnActiveState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox16_OnActiveState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core3_textbox.OnActiveState = bunifuCustomTextbox16_OnActiveState;
      bunifuCustomTextbox16_OnDisabledState.BorderColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox16_OnDisabledState.FillColor = System.Drawing.Color.White;
      bunifuCustomTextbox16_OnDisabledState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox16_OnDisabledState.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX7_Core3_textbox.OnDisabledState = bunifuCustomTextbox16_OnDisabledState;
      bunifuCustomTextbox16_OnHoverState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox16_OnHoverState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox16_OnHoverState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox16_OnHoverState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core3_textbox.OnHoverState = bunifuCustomTextbox16_OnHoverState;
      bunifuCustomTextbox16_OnIdleState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox16_OnIdleState.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      bunifuCustomTextbox16_OnIdleState.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      bunifuCustomTextbox16_OnIdleState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core3_textbox.OnIdleState = bunifuCustomTextbox16_OnIdleState;
      this.CCX7_Core3_textbox.PasswordChar = '\0';
      this.CCX7_Core3_textbox.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX7_Core3_textbox.PlaceholderText = "Enter text";
      this.CCX7_Core3_textbox.ReadOnly = true;
      this.CCX7_Core3_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.CCX7_Core3_textbox.SelectedText = "";
      this.CCX7_Core3_textbox.SelectionLength = 0;
      this.CCX7_Core3_textbox.SelectionStart = 0;
      this.CCX7_Core3_textbox.ShortcutsEnabled = true;
      this.CCX7_Core3_textbox.Size = new System.Drawing.Size(60, 26);
      this.CCX7_Core3_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
      this.CCX7_Core3_textbox.TabIndex = 20;
      this.CCX7_Core3_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.CCX7_Core3_textbox.TextMarginBottom = 0;
      this.CCX7_Core3_textbox.TextMarginLeft = 5;
      this.CCX7_Core3_textbox.TextMarginTop = 0;
      this.CCX7_Core3_textbox.TextPlaceholder = "Enter text";
      this.CCX7_Core3_textbox.UseSystemPasswordChar = false;
      this.CCX7_Core3_textbox.WordWrap = true;
      // 
      // CCX7_Core2_textbox
      // 
      this.CCX7_Core2_textbox.AcceptsReturn = false;
      this.CCX7_Core2_textbox.AcceptsTab = false;
      this.CCX7_Core2_textbox.AnimationSpeed = 200;
      this.CCX7_Core2_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
      this.CCX7_Core2_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
      this.CCX7_Core2_textbox.BackColor = System.Drawing.Color.Transparent;
      this.CCX7_Core2_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX7_Core2_textbox.BackgroundImage")));
      this.CCX7_Core2_textbox.BorderColorActive = System.Drawing.Color.DimGray;
      this.CCX7_Core2_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
      this.CCX7_Core2_textbox.BorderColorHover = System.Drawing.Color.DimGray;
      this.CCX7_Core2_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
      this.CCX7_Core2_textbox.BorderRadius = 1;
      this.CCX7_Core2_textbox.BorderThickness = 2;
      this.CCX7_Core2_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.CCX7_Core2_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX7_Core2_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
      this.CCX7_Core2_textbox.DefaultText = " - ";
      this.CCX7_Core2_textbox.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      this.CCX7_Core2_textbox.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      this.CCX7_Core2_textbox.HideSelection = true;
      this.CCX7_Core2_textbox.IconLeft = null;
      this.CCX7_Core2_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX7_Core2_textbox.IconPadding = 10;
      this.CCX7_Core2_textbox.IconRight = null;
      this.CCX7_Core2_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX7_Core2_textbox.Lines = new string[] {
        " - "};
      this.CCX7_Core2_textbox.Location = new System.Drawing.Point(51, 93);
      this.CCX7_Core2_textbox.MaxLength = 32767;
      this.CCX7_Core2_textbox.MinimumSize = new System.Drawing.Size(1, 1);
      this.CCX7_Core2_textbox.Modified = false;
      this.CCX7_Core2_textbox.Multiline = false;
      this.CCX7_Core2_textbox.Name = "CCX7_Core2_textbox";
      bunifuCustomTextbox15_OnActiveState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox15_OnActiveState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox15_OnActiveState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox15_OnActiveState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core2_textbox.OnActiveState = bunifuCustomTextbox15_OnActiveState;
      bunifuCustomTextbox15_OnDisabledState.BorderColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox15_OnDisabledState.FillColor = System.Drawing.Color.White;
      bunifuCustomTextbox15_OnDisabledState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox15_OnDisabledState.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX7_Core2_textbox.OnDisabledState = bunifuCustomTextbox15_OnDisabledState;
      bunifuCustomTextbox15_OnHoverState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox15_OnHoverState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox15_OnHoverState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox15_OnHoverState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core2_textbox.OnHoverState = bunifuCustomTextbox15_OnHoverState;
      bunifuCustomTextbox15_OnIdleState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox15_OnIdleState.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      bunifuCustomTextbox15_OnIdleState.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      bunifuCustomTextbox15_OnIdleState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core2_textbox.OnIdleState = bunifuCustomTextbox15_OnIdleState;
      this.CCX7_Core2_textbox.PasswordChar = '\0';
      this.CCX7_Core2_textbox.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX7_Core2_textbox.PlaceholderText = "Enter text";
      this.CCX7_Core2_textbox.ReadOnly = true;
      this.CCX7_Core2_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.CCX7_Core2_textbox.SelectedText = "";
      this.CCX7_Core2_textbox.SelectionLength = 0;
      this.CCX7_Core2_textbox.SelectionStart = 0;
      this.CCX7_Core2_textbox.ShortcutsEnabled = true;
      this.CCX7_Core2_textbox.Size = new System.Drawing.Size(60, 26);
      this.CCX7_Core2_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
      this.CCX7_Core2_textbox.TabIndex = 19;
      this.CCX7_Core2_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.CCX7_Core2_textbox.TextMarginBottom = 0;
      this.CCX7_Core2_textbox.TextMarginLeft = 5;
      this.CCX7_Core2_textbox.TextMarginTop = 0;
      this.CCX7_Core2_textbox.TextPlaceholder = "Enter text";
      this.CCX7_Core2_textbox.UseSystemPasswordChar = false;
      this.CCX7_Core2_textbox.WordWrap = true;
      // 
      // CCX7_Core1_textbox
      // 
      this.CCX7_Core1_textbox.AcceptsReturn = false;
      this.CCX7_Core1_textbox.AcceptsTab = false;
      this.CCX7_Core1_textbox.AnimationSpeed = 200;
      this.CCX7_Core1_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
      this.CCX7_Core1_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
      this.CCX7_Core1_textbox.BackColor = System.Drawing.Color.Transparent;
      this.CCX7_Core1_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX7_Core1_textbox.BackgroundImage")));
      this.CCX7_Core1_textbox.BorderColorActive = System.Drawing.Color.DimGray;
      this.CCX7_Core1_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
      this.CCX7_Core1_textbox.BorderColorHover = System.Drawing.Color.DimGray;
      this.CCX7_Core1_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
      this.CCX7_Core1_textbox.BorderRadius = 1;
      this.CCX7_Core1_textbox.BorderThickness = 2;
      this.CCX7_Core1_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.CCX7_Core1_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX7_Core1_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
      this.CCX7_Core1_textbox.DefaultText = " - ";
      this.CCX7_Core1_textbox.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      this.CCX7_Core1_textbox.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      this.CCX7_Core1_textbox.HideSelection = true;
      this.CCX7_Core1_textbox.IconLeft = null;
      this.CCX7_Core1_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX7_Core1_textbox.IconPadding = 10;
      this.CCX7_Core1_textbox.IconRight = null;
      this.CCX7_Core1_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX7_Core1_textbox.Lines = new string[] {
        " - "};
      this.CCX7_Core1_textbox.Location = new System.Drawing.Point(51, 56);
      this.CCX7_Core1_textbox.MaxLength = 32767;
      this.CCX7_Core1_textbox.MinimumSize = new System.Drawing.Size(1, 1);
      this.CCX7_Core1_textbox.Modified = false;
      this.CCX7_Core1_textbox.Multiline = false;
      this.CCX7_Core1_textbox.Name = "CCX7_Core1_textbox";
      bunifuCustomTextbox14_OnActiveState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox14_OnActiveState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox14_OnActiveState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox14_OnActiveState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core1_textbox.OnActiveState = bunifuCustomTextbox14_OnActiveState;
      bunifuCustomTextbox14_OnDisabledState.BorderColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox14_OnDisabledState.FillColor = System.Drawing.Color.White;
      bunifuCustomTextbox14_OnDisabledState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox14_OnDisabledState.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX7_Core1_textbox.OnDisabledState = bunifuCustomTextbox14_OnDisabledState;
      bunifuCustomTextbox14_OnHoverState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox14_OnHoverState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox14_OnHoverState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox14_OnHoverState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core1_textbox.OnHoverState = bunifuCustomTextbox14_OnHoverState;
      bunifuCustomTextbox14_OnIdleState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox14_OnIdleState.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      bunifuCustomTextbox14_OnIdleState.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      bunifuCustomTextbox14_OnIdleState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core1_textbox.OnIdleState = bunifuCustomTextbox14_OnIdleState;
      this.CCX7_Core1_textbox.PasswordChar = '\0';
      this.CCX7_Core1_textbox.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX7_Core1_textbox.PlaceholderText = "Enter text";
      this.CCX7_Core1_textbox.ReadOnly = true;
      this.CCX7_Core1_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.CCX7_Core1_textbox.SelectedText = "";
      this.CCX7_Core1_textbox.SelectionLength = 0;
      this.CCX7_Core1_textbox.SelectionStart = 0;
      this.CCX7_Core1_textbox.ShortcutsEnabled = true;
      this.CCX7_Core1_textbox.Size = new System.Drawing.Size(60, 26);
      this.CCX7_Core1_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
      this.CCX7_Core1_textbox.TabIndex = 18;
      this.CCX7_Core1_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.CCX7_Core1_textbox.TextMarginBottom = 0;
      this.CCX7_Core1_textbox.TextMarginLeft = 5;
      this.CCX7_Core1_textbox.TextMarginTop = 0;
      this.CCX7_Core1_textbox.TextPlaceholder = "Enter text";
      this.CCX7_Core1_textbox.UseSystemPasswordChar = false;
      this.CCX7_Core1_textbox.WordWrap = true;
      // 
      // cl28
      // 
      this.cl28.AutoSize = true;
      this.cl28.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
      this.cl28.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cl28.Location = new System.Drawing.Point(10, 176);
      this.cl28.Margin = new System.Windows.Forms.Padding(10);
      this.cl28.Name = "cl28";
      this.cl28.Size = new System.Drawing.Size(21, 16);
      this.cl28.TabIndex = 15;
      this.cl28.Text = " - ";
      // 
      // cl27
      // 
      this.cl27.AutoSize = true;
      this.cl27.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
      this.cl27.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cl27.Location = new System.Drawing.Point(10, 138);
      this.cl27.Margin = new System.Windows.Forms.Padding(10);
      this.cl27.Name = "cl27";
      this.cl27.Size = new System.Drawing.Size(21, 16);
      this.cl27.TabIndex = 14;
      this.cl27.Text = " - ";
      // 
      // cl26
      // 
      this.cl26.AutoSize = true;
      this.cl26.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
      this.cl26.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cl26.Location = new System.Drawing.Point(10, 100);
      this.cl26.Margin = new System.Windows.Forms.Padding(10);
      this.cl26.Name = "cl26";
      this.cl26.Size = new System.Drawing.Size(21, 16);
      this.cl26.TabIndex = 13;
      this.cl26.Text = " - ";
      // 
      // cl25
      // 
      this.cl25.AutoSize = true;
      this.cl25.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
      this.cl25.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cl25.Location = new System.Drawing.Point(10, 62);
      this.cl25.Margin = new System.Windows.Forms.Padding(10);
      this.cl25.Name = "cl25";
      this.cl25.Size = new System.Drawing.Size(21, 16);
      this.cl25.TabIndex = 12;
      this.cl25.Text = " - ";
      // 
      // bunifuSeparator8
      // 
      this.bunifuSeparator8.BackColor = System.Drawing.Color.Transparent;
      this.bunifuSeparator8.LineColor = System.Drawing.Color.FromArgb(59, 18, 42);
      this.bunifuSeparator8.LineThickness = 1;
      this.bunifuSeparator8.Location = new System.Drawing.Point(5, 39);
      this.bunifuSeparator8.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
      this.bunifuSeparator8.Name = "bunifuSeparator8";
      this.bunifuSeparator8.Size = new System.Drawing.Size(150, 10);
      this.bunifuSeparator8.TabIndex = 2;
      this.bunifuSeparator8.Transparency = 255;
      this.bunifuSeparator8.Vertical = false;
      // 
      // label52
      // 
      this.label52.AutoSize = true;
      this.label52.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  0);
      this.label52.Location = new System.Drawing.Point(56, 14);
      this.label52.Margin = new System.Windows.Forms.Padding(10, 10, 3, 3);
      this.label52.Name = "label52";
      this.label52.Size = new System.Drawing.Size(49, 21);
      this.label52.TabIndex = 1;
      this.label52.Text = "CCX7";
      // 
      // bunifuCards6
      // 
      this.bunifuCards6.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
      this.bunifuCards6.BorderRadius = 0;
      this.bunifuCards6.BottomSahddow = true;
      this.bunifuCards6.color = System.Drawing.Color.FromArgb(95, 15, 64);
      this.bunifuCards6.Controls.Add(this.CCD3temp2);
      this.bunifuCards6.Controls.Add(this.pictureBox7);
      this.bunifuCards6.Controls.Add(this.m24);
      this.bunifuCards6.Controls.Add(this.m23);
      this.bunifuCards6.Controls.Add(this.m22);
      this.bunifuCards6.Controls.Add(this.m21);
      this.bunifuCards6.Controls.Add(this.CCX6_Core4_textbox);
      this.bunifuCards6.Controls.Add(this.CCX6_Core3_textbox);
      this.bunifuCards6.Controls.Add(this.CCX6_Core2_textbox);
      this.bunifuCards6.Controls.Add(this.CCX6_Core1_textbox);
      this.bunifuCards6.Controls.Add(this.cl24);
      this.bunifuCards6.Controls.Add(this.cl23);
      this.bunifuCards6.Controls.Add(this.cl22);
      this.bunifuCards6.Controls.Add(this.cl21);
      this.bunifuCards6.Controls.Add(this.bunifuSeparator7);
      this.bunifuCards6.Controls.Add(this.label43);
      this.bunifuCards6.LeftSahddow = true;
      this.bunifuCards6.Location = new System.Drawing.Point(836, 13);
      this.bunifuCards6.Name = "bunifuCards6";
      this.bunifuCards6.RightSahddow = true;
      this.bunifuCards6.ShadowDepth = 20;
      this.bunifuCards6.Size = new System.Drawing.Size(160, 210);
      this.bunifuCards6.TabIndex = 29;
      this.bunifuCards6.TabStop = true;
      // 
      // CCD3temp2
      // 
      this.CCD3temp2.AutoSize = true;
      this.CCD3temp2.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
      this.CCD3temp2.ForeColor = System.Drawing.SystemColors.ControlText;
      this.CCD3temp2.Location = new System.Drawing.Point(119, 17);
      this.CCD3temp2.Margin = new System.Windows.Forms.Padding(10);
      this.CCD3temp2.Name = "CCD3temp2";
      this.CCD3temp2.Size = new System.Drawing.Size(21, 16);
      this.CCD3temp2.TabIndex = 30;
      this.CCD3temp2.Text = " - ";
      // 
      // pictureBox7
      // 
      this.pictureBox7.Image = global::Nemesis_UIv2.Properties.Resources.memory;
      this.pictureBox7.Location = new System.Drawing.Point(11, 10);
      this.pictureBox7.Name = "pictureBox7";
      this.pictureBox7.Size = new System.Drawing.Size(28, 28);
      this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox7.TabIndex = 27;
      this.pictureBox7.TabStop = false;
      // 
      // m24
      // 
      this.m24.AutoSize = true;
      this.m24.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
      this.m24.ForeColor = System.Drawing.SystemColors.ControlText;
      this.m24.Location = new System.Drawing.Point(120, 176);
      this.m24.Margin = new System.Windows.Forms.Padding(10);
      this.m24.Name = "m24";
      this.m24.Size = new System.Drawing.Size(21, 16);
      this.m24.TabIndex = 25;
      this.m24.Text = " - ";
      // 
      // m23
      // 
      this.m23.AutoSize = true;
      this.m23.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
      this.m23.ForeColor = System.Drawing.SystemColors.ControlText;
      this.m23.Location = new System.Drawing.Point(120, 138);
      this.m23.Margin = new System.Windows.Forms.Padding(10);
      this.m23.Name = "m23";
      this.m23.Size = new System.Drawing.Size(21, 16);
      this.m23.TabIndex = 24;
      this.m23.Text = " - ";
      // 
      // m22
      // 
      this.m22.AutoSize = true;
      this.m22.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
      this.m22.ForeColor = System.Drawing.SystemColors.ControlText;
      this.m22.Location = new System.Drawing.Point(120, 100);
      this.m22.Margin = new System.Windows.Forms.Padding(10);
      this.m22.Name = "m22";
      this.m22.Size = new System.Drawing.Size(21, 16);
      this.m22.TabIndex = 23;
      this.m22.Text = " - ";
      // 
      // m21
      // 
      this.m21.AutoSize = true;
      this.m21.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
      this.m21.ForeColor = System.Drawing.SystemColors.ControlText;
      this.m21.Location = new System.Drawing.Point(120, 62);
      this.m21.Margin = new System.Windows.Forms.Padding(10);
      this.m21.Name = "m21";
      this.m21.Size = new System.Drawing.Size(21, 16);
      this.m21.TabIndex = 22;
      this.m21.Text = " - ";
      // 
      // CCX6_Core4_textbox
      // 
      this.CCX6_Core4_textbox.AcceptsReturn = false;
      this.CCX6_Core4_textbox.AcceptsTab = false;
      this.CCX6_Core4_textbox.AnimationSpeed = 200;
      this.CCX6_Core4_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
      this.CCX6_Core4_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
      this.CCX6_Core4_textbox.BackColor = System.Drawing.Color.Transparent;
      this.CCX6_Core4_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX6_Core4_textbox.BackgroundImage")));
      this.CCX6_Core4_textbox.BorderColorActive = System.Drawing.Color.DimGray;
      this.CCX6_Core4_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
      this.CCX6_Core4_textbox.BorderColorHover = System.Drawing.Color.DimGray;
      this.CCX6_Core4_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
      this.CCX6_Core4_textbox.BorderRadius = 1;
      this.CCX6_Core4_textbox.BorderThickness = 2;
      this.CCX6_Core4_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.CCX6_Core4_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX6_Core4_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
      this.CCX6_Core4_textbox.DefaultText = " - ";
      this.CCX6_Core4_textbox.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      this.CCX6_Core4_textbox.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      this.CCX6_Core4_textbox.HideSelection = true;
      this.CCX6_Core4_textbox.IconLeft = null;
      this.CCX6_Core4_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX6_Core4_textbox.IconPadding = 10;
      this.CCX6_Core4_textbox.IconRight = null;
      this.CCX6_Core4_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX6_Core4_textbox.Lines = new string[] {
        " - "};
      this.CCX6_Core4_textbox.Location = new System.Drawing.Point(51, 171);
      this.CCX6_Core4_textbox.MaxLength = 32767;
      this.CCX6_Core4_textbox.MinimumSize = new System.Drawing.Size(1, 1);
      this.CCX6_Core4_textbox.Modified = false;
      this.CCX6_Core4_textbox.Multiline = false;
      this.CCX6_Core4_textbox.Name = "CCX6_Core4_textbox";
      bunifuCustomTextbox13_OnActiveState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox13_OnActiveState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox13_OnActiveState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox13_OnActiveState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core4_textbox.OnActiveState = bunifuCustomTextbox13_OnActiveState;
      bunifuCustomTextbox13_OnDisabledState.BorderColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox13_OnDisabledState.FillColor = System.Drawing.Color.White;
      bunifuCustomTextbox13_OnDisabledState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox13_OnDisabledState.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX6_Core4_textbox.OnDisabledState = bunifuCustomTextbox13_OnDisabledState;
      bunifuCustomTextbox13_OnHoverState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox13_OnHoverState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox13_OnHoverState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox13_OnHoverState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core4_textbox.OnHoverState = bunifuCustomTextbox13_OnHoverState;
      bunifuCustomTextbox13_OnIdleState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox13_OnIdleState.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      bunifuCustomTextbox13_OnIdleState.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      bunifuCustomTextbox13_OnIdleState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core4_textbox.OnIdleState = bunifuCustomTextbox13_OnIdleState;
      this.CCX6_Core4_textbox.PasswordChar = '\0';
      this.CCX6_Core4_textbox.PlaceholderForeColor = System.Drawing.Color.SpringGreen;
      this.CCX6_Core4_textbox.PlaceholderText = "Enter text";
      this.CCX6_Core4_textbox.ReadOnly = true;
      this.CCX6_Core4_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.CCX6_Core4_textbox.SelectedText = "";
      this.CCX6_Core4_textbox.SelectionLength = 0;
      this.CCX6_Core4_textbox.SelectionStart = 0;
      this.CCX6_Core4_textbox.ShortcutsEnabled = true;
      this.CCX6_Core4_textbox.Size = new System.Drawing.Size(60, 26);
      this.CCX6_Core4_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
      this.CCX6_Core4_textbox.TabIndex = 21;
      this.CCX6_Core4_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.CCX6_Core4_textbox.TextMarginBottom = 0;
      this.CCX6_Core4_textbox.TextMarginLeft = 5;
      this.CCX6_Core4_textbox.TextMarginTop = 0;
      this.CCX6_Core4_textbox.TextPlaceholder = "Enter text";
      this.CCX6_Core4_textbox.UseSystemPasswordChar = false;
      this.CCX6_Core4_textbox.WordWrap = true;
      // 
      // CCX6_Core3_textbox
      // 
      this.CCX6_Core3_textbox.AcceptsReturn = false;
      this.CCX6_Core3_textbox.AcceptsTab = false;
      this.CCX6_Core3_textbox.AnimationSpeed = 200;
      this.CCX6_Core3_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
      this.CCX6_Core3_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
      this.CCX6_Core3_textbox.BackColor = System.Drawing.Color.Transparent;
      this.CCX6_Core3_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX6_Core3_textbox.BackgroundImage")));
      this.CCX6_Core3_textbox.BorderColorActive = System.Drawing.Color.DimGray;
      this.CCX6_Core3_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
      this.CCX6_Core3_textbox.BorderColorHover = System.Drawing.Color.DimGray;
      this.CCX6_Core3_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
      this.CCX6_Core3_textbox.BorderRadius = 1;
      this.CCX6_Core3_textbox.BorderThickness = 2;
      this.CCX6_Core3_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.CCX6_Core3_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX6_Core3_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
      this.CCX6_Core3_textbox.DefaultText = " - ";
      this.CCX6_Core3_textbox.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      this.CCX6_Core3_textbox.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      this.CCX6_Core3_textbox.HideSelection = true;
      this.CCX6_Core3_textbox.IconLeft = null;
      this.CCX6_Core3_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX6_Core3_textbox.IconPadding = 10;
      this.CCX6_Core3_textbox.IconRight = null;
      this.CCX6_Core3_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX6_Core3_textbox.Lines = new string[] {
        " - "};
      this.CCX6_Core3_textbox.Location = new System.Drawing.Point(51, 132);
      this.CCX6_Core3_textbox.MaxLength = 32767;
      this.CCX6_Core3_textbox.MinimumSize = new System.Drawing.Size(1, 1);
      this.CCX6_Core3_textbox.Modified = false;
      this.CCX6_Core3_textbox.Multiline = false;
      this.CCX6_Core3_textbox.Name = "CCX6_Core3_textbox";
      bunifuCustomTextbox12_OnActiveState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox12_OnActiveState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox12_OnActiveState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox12_OnActiveState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core3_textbox.OnActiveState = bunifuCustomTextbox12_OnActiveState;
      bunifuCustomTextbox12_OnDisabledState.BorderColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox12_OnDisabledState.FillColor = System.Drawing.Color.White;
      bunifuCustomTextbox12_OnDisabledState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox12_OnDisabledState.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX6_Core3_textbox.OnDisabledState = bunifuCustomTextbox12_OnDisabledState;
      bunifuCustomTextbox12_OnHoverState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox12_OnHoverState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox12_OnHoverState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox12_OnHoverState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core3_textbox.OnHoverState = bunifuCustomTextbox12_OnHoverState;
      bunifuCustomTextbox12_OnIdleState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox12_OnIdleState.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      bunifuCustomTextbox12_OnIdleState.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      bunifuCustomTextbox12_OnIdleState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core3_textbox.OnIdleState = bunifuCustomTextbox12_OnIdleState;
      this.CCX6_Core3_textbox.PasswordChar = '\0';
      this.CCX6_Core3_textbox.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX6_Core3_textbox.PlaceholderText = "Enter text";
      this.CCX6_Core3_textbox.ReadOnly = true;
      this.CCX6_Core3_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.CCX6_Core3_textbox.SelectedText = "";
      this.CCX6_Core3_textbox.SelectionLength = 0;
      this.CCX6_Core3_textbox.SelectionStart = 0;
      this.CCX6_Core3_textbox.ShortcutsEnabled = true;
      this.CCX6_Core3_textbox.Size = new System.Drawing.Size(60, 26);
      this.CCX6_Core3_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
      this.CCX6_Core3_textbox.TabIndex = 20;
      this.CCX6_Core3_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.CCX6_Core3_textbox.TextMarginBottom = 0;
      this.CCX6_Core3_textbox.TextMarginLeft = 5;
      this.CCX6_Core3_textbox.TextMarginTop = 0;
      this.CCX6_Core3_textbox.TextPlaceholder = "Enter text";
      this.CCX6_Core3_textbox.UseSystemPasswordChar = false;
      this.CCX6_Core3_textbox.WordWrap = true;
      // 
      // CCX6_Core2_textbox
      // 
      this.CCX6_Core2_textbox.AcceptsReturn = false;
      this.CCX6_Core2_textbox.AcceptsTab = false;
      this.CCX6_Core2_textbox.AnimationSpeed = 200;
      this.CCX6_Core2_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
      this.CCX6_Core2_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
      this.CCX6_Core2_textbox.BackColor = System.Drawing.Color.Transparent;
      this.CCX6_Core2_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX6_Core2_textbox.BackgroundImage")));
      this.CCX6_Core2_textbox.BorderColorActive = System.Drawing.Color.DimGray;
      this.CCX6_Core2_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
      this.CCX6_Core2_textbox.BorderColorHover = System.Drawing.Color.DimGray;
      this.CCX6_Core2_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
      this.CCX6_Core2_textbox.BorderRadius = 1;
      this.CCX6_Core2_textbox.BorderThickness = 2;
      this.CCX6_Core2_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.CCX6_Core2_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX6_Core2_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
      this.CCX6_Core2_textbox.DefaultText = " - ";
      this.CCX6_Core2_textbox.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      this.CCX6_Core2_textbox.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      this.CCX6_Core2_textbox.HideSelection = true;
      this.CCX6_Core2_textbox.IconLeft = null;
      this.CCX6_Core2_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX6_Core2_textbox.IconPadding = 10;
      this.CCX6_Core2_textbox.IconRight = null;
      this.CCX6_Core2_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX6_Core2_textbox.Lines = new string[] {
        " - "};
      this.CCX6_Core2_textbox.Location = new System.Drawing.Point(51, 93);
      this.CCX6_Core2_textbox.MaxLength = 32767;
      this.CCX6_Core2_textbox.MinimumSize = new System.Drawing.Size(1, 1);
      this.CCX6_Core2_textbox.Modified = false;
      this.CCX6_Core2_textbox.Multiline = false;
      this.CCX6_Core2_textbox.Name = "CCX6_Core2_textbox";
      bunifuCustomTextbox11_OnActiveState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox11_OnActiveState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox11_OnActiveState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox11_OnActiveState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core2_textbox.OnActiveState = bunifuCustomTextbox11_OnActiveState;
      bunifuCustomTextbox11_OnDisabledState.BorderColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox11_OnDisabledState.FillColor = System.Drawing.Color.White;
      bunifuCustomTextbox11_OnDisabledState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox11_OnDisabledState.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX6_Core2_textbox.OnDisabledState = bunifuCustomTextbox11_OnDisabledState;
      bunifuCustomTextbox11_OnHoverState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox11_OnHoverState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox11_OnHoverState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox11_OnHoverState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core2_textbox.OnHoverState = bunifuCustomTextbox11_OnHoverState;
      bunifuCustomTextbox11_OnIdleState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox11_OnIdleState.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      bunifuCustomTextbox11_OnIdleState.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      bunifuCustomTextbox11_OnIdleState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core2_textbox.OnIdleState = bunifuCustomTextbox11_OnIdleState;
      this.CCX6_Core2_textbox.PasswordChar = '\0';
      this.CCX6_Core2_textbox.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX6_Core2_textbox.PlaceholderText = "Enter text";
      this.CCX6_Core2_textbox.ReadOnly = true;
      this.CCX6_Core2_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.CCX6_Core2_textbox.SelectedText = "";
      this.CCX6_Core2_textbox.SelectionLength = 0;
      this.CCX6_Core2_textbox.SelectionStart = 0;
      this.CCX6_Core2_textbox.ShortcutsEnabled = true;
      this.CCX6_Core2_textbox.Size = new System.Drawing.Size(60, 26);
      this.CCX6_Core2_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
      this.CCX6_Core2_textbox.TabIndex = 19;
      this.CCX6_Core2_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.CCX6_Core2_textbox.TextMarginBottom = 0;
      this.CCX6_Core2_textbox.TextMarginLeft = 5;
      this.CCX6_Core2_textbox.TextMarginTop = 0;
      this.CCX6_Core2_textbox.TextPlaceholder = "Enter text";
      this.CCX6_Core2_textbox.UseSystemPasswordChar = false;
      this.CCX6_Core2_textbox.WordWrap = true;
      // 
      // CCX6_Core1_textbox
      // 
      this.CCX6_Core1_textbox.AcceptsReturn = false;
      this.CCX6_Core1_textbox.AcceptsTab = false;
      this.CCX6_Core1_textbox.AnimationSpeed = 200;
      this.CCX6_Core1_textbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
      this.CCX6_Core1_textbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
      this.CCX6_Core1_textbox.BackColor = System.Drawing.Color.Transparent;
      this.CCX6_Core1_textbox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CCX6_Core1_textbox.BackgroundImage")));
      this.CCX6_Core1_textbox.BorderColorActive = System.Drawing.Color.DimGray;
      this.CCX6_Core1_textbox.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
      this.CCX6_Core1_textbox.BorderColorHover = System.Drawing.Color.DimGray;
      this.CCX6_Core1_textbox.BorderColorIdle = System.Drawing.Color.DimGray;
      this.CCX6_Core1_textbox.BorderRadius = 1;
      this.CCX6_Core1_textbox.BorderThickness = 2;
      this.CCX6_Core1_textbox.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.CCX6_Core1_textbox.Cursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX6_Core1_textbox.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
      this.CCX6_Core1_textbox.DefaultText = " - ";
      this.CCX6_Core1_textbox.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      this.CCX6_Core1_textbox.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      this.CCX6_Core1_textbox.HideSelection = true;
      this.CCX6_Core1_textbox.IconLeft = null;
      this.CCX6_Core1_textbox.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX6_Core1_textbox.IconPadding = 10;
      this.CCX6_Core1_textbox.IconRight = null;
      this.CCX6_Core1_textbox.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
      this.CCX6_Core1_textbox.Lines = new string[] {
        " - "};
      this.CCX6_Core1_textbox.Location = new System.Drawing.Point(51, 56);
      this.CCX6_Core1_textbox.MaxLength = 32767;
      this.CCX6_Core1_textbox.MinimumSize = new System.Drawing.Size(1, 1);
      this.CCX6_Core1_textbox.Modified = false;
      this.CCX6_Core1_textbox.Multiline = false;
      this.CCX6_Core1_textbox.Name = "CCX6_Core1_textbox";
      bunifuCustomTextbox10_OnActiveState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox10_OnActiveState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox10_OnActiveState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox10_OnActiveState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core1_textbox.OnActiveState = bunifuCustomTextbox10_OnActiveState;
      bunifuCustomTextbox10_OnDisabledState.BorderColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox10_OnDisabledState.FillColor = System.Drawing.Color.White;
      bunifuCustomTextbox10_OnDisabledState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox10_OnDisabledState.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX6_Core1_textbox.OnDisabledState = bunifuCustomTextbox10_OnDisabledState;
      bunifuCustomTextbox10_OnHoverState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox10_OnHoverState.FillColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox10_OnHoverState.ForeColor = System.Drawing.Color.Empty;
      bunifuCustomTextbox10_OnHoverState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core1_textbox.OnHoverState = bunifuCustomTextbox10_OnHoverState;
      bunifuCustomTextbox10_OnIdleState.BorderColor = System.Drawing.Color.DimGray;
      bunifuCustomTextbox10_OnIdleState.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      bunifuCustomTextbox10_OnIdleState.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      bunifuCustomTextbox10_OnIdleState.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core1_textbox.OnIdleState = bunifuCustomTextbox10_OnIdleState;
      this.CCX6_Core1_textbox.PasswordChar = '\0';
      this.CCX6_Core1_textbox.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX6_Core1_textbox.PlaceholderText = "Enter text";
      this.CCX6_Core1_textbox.ReadOnly = true;
      this.CCX6_Core1_textbox.ScrollBars = System.Windows.Forms.ScrollBars.None;
      this.CCX6_Core1_textbox.SelectedText = "";
      this.CCX6_Core1_textbox.SelectionLength = 0;
      this.CCX6_Core1_textbox.SelectionStart = 0;
      this.CCX6_Core1_textbox.ShortcutsEnabled = true;
      this.CCX6_Core1_textbox.Size = new System.Drawing.Size(60, 26);
      this.CCX6_Core1_textbox.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
      this.CCX6_Core1_textbox.TabIndex = 18;
      this.CCX6_Core1_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.CCX6_Core1_textbox.TextMarginBottom = 0;
      this.CCX6_Core1_textbox.TextMarginLeft = 5;
      this.CCX6_Core1_textbox.TextMarginTop = 0;
      this.CCX6_Core1_textbox.TextPlaceholder = "Enter text";
      this.CCX6_Core1_textbox.UseSystemPasswordChar = false;
      this.CCX6_Core1_textbox.WordWrap = true;
      // 
      // cl24
      // 
      this.cl24.AutoSize = true;
      this.cl24.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
      this.cl24.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cl24.Location = new System.Drawing.Point(10, 176);
      this.cl24.Margin = new System.Windows.Forms.Padding(10);
      this.cl24.Name = "cl24";
      this.cl24.Size = new System.Drawing.Size(21, 16);
      this.cl24.TabIndex = 15;
      this.cl24.Text = " - ";
      // 
      // cl23
      // 
      this.cl23.AutoSize = true;
      this.cl23.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
      this.cl23.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cl23.Location = new System.Drawing.Point(10, 138);
      this.cl23.Margin = new System.Windows.Forms.Padding(10);
      this.cl23.Name = "cl23";
      this.cl23.Size = new System.Drawing.Size(21, 16);
      this.cl23.TabIndex = 14;
      this.cl23.Text = " - ";
      // 
      // cl22
      // 
      this.cl22.AutoSize = true;
      this.cl22.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
      this.cl22.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cl22.Location = new System.Drawing.Point(10, 100);
      this.cl22.Margin = new System.Windows.Forms.Padding(10);
      this.cl22.Name = "cl22";
      this.cl22.Size = new System.Drawing.Size(21, 16);
      this.cl22.TabIndex = 13;
      this.cl22.Text = " - ";
      // 
      // cl21
      // 
      this.cl21.AutoSize = true;
      this.cl21.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
      this.cl21.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cl21.Location = new System.Drawing.Point(10, 62);
      this.cl21.Margin = new System.Windows.Forms.Padding(10);
      this.cl21.Name = "cl21";
      this.cl21.Size = new System.Drawing.Size(21, 16);
      this.cl21.TabIndex = 12;
      this.cl21.Text = " - ";
      // 
      // bunifuSeparator7
      // 
      this.bunifuSeparator7.BackColor = System.Drawing.Color.Transparent;
      this.bunifuSeparator7.LineColor = System.Drawing.Color.FromArgb(59, 18, 42);
      this.bunifuSeparator7.LineThickness = 1;
      this.bunifuSeparator7.Location = new System.Drawing.Point(5, 39);
      this.bunifuSeparator7.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
      this.bunifuSeparator7.Name = "bunifuSeparator7";
      this.bunifuSeparator7.Size = new System.Drawing.Size(150, 10);
      this.bunifuSeparator7.TabIndex = 2;
      this.bunifuSeparator7.Transparency = 255;
      this.bunifuSeparator7.Vertical = false;
      // 
      // label43
      // 
      this.label43.AutoSize = true;
      this.label43.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,  0);
      this.label43.Location = new System.Drawing.Point(56, 14);
      this.label43.Margin = new System.Windows.Forms.Padding(10, 10, 3, 3);
      this.label43.Name = "label43";
      this.label43.Size = new System.Drawing.Size(49, 21);
      this.label43.TabIndex = 1;
      this.label43.Text = "CCX6";
      // 
      // bunifuCards5
      //
      this.bunifuCards5.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
      this.bunifuCards5.BorderRadius = 0;
      this.bunifuCards5.BottomSahddow = true;
      this.bunifuCards5.color = System.Drawing.Color.FromArgb(95, 15, 64);
      this.bunifuCards5.Controls.Add(this.CCD3temp1);
      this.bunifuCards5.Controls.Add(this.pictureBox6);
      this.bunifuCards5.Controls.Add(this.m20);
      this.bunifuCards5.Controls.Add(this.m19);
      this.bunifuCards5.Controls.Add(this.m18);
      this.bunifuCards5.Controls.Add(this.m17);
      this.bunifuCards5.Controls.Add(this.CCX5_Core4_textbox);
      this.bunifuCards5.Controls.Add(this.CCX5_Core3_textbox);
      this.bunifuCards5.Controls.Add(this.CCX5_Core2_textbox);
      this.bunifuCards5.Controls.Add(this.CCX5_Core1_textbox);
      this.bunifuCards5.Controls.Add(this.cl20);
      this.bunifuCards5.Controls.Add(this.cl19);
      this.bunifuCards5.Controls.Add(this.cl18);
      this.bunifuCards5.Controls.Add(this.cl17);
      this.bunifuCards5.Controls.Add(this.bunifuSeparator6);
      this.bunifuCards5.Controls.Add(this.label34);
      this.bunifuCards5.LeftSahddow = true;
      this.bunifuCards5.Location = new System.Drawing.Point(670, 13);
      this.bunifuCards5.Name = "bunifuCards5";
      this.bunifuCards5.RightSahddow = true;
      this.bunifuCards5.ShadowDepth = 20;
      this.bunifuCards5.Size = new System.Drawing.Size(160, 210);
      this.bunifuCards5.TabIndex = 28;
      this.bunifuCards5.TabStop = true;
      // 
      // CCD3temp1
      // 
      this.CCD3temp1.AutoSize = true;
      this.CCD3temp1.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
      this.CCD3temp1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.CCD3temp1.Location = new System.Drawing.Point(119, 17);
      this.CCD3temp1.Margin = new System.Windows.Forms.Padding(10);
      this.CCD3temp1.Name = "CCD3temp1";
      this.CCD3temp1.Size = new System.Drawing.Size(21, 16);
      this.CCD3temp1.TabIndex = 30;
      this.CCD3temp1.Text = " - ";
      // 
      // pictureBox6
      // 
      this.pictureBox6.Image = global::Nemesis_UIv2.Properties.Resources.memory;
      this.pictureBox6.Location = new System.Drawing.Point(11, 10);
      this.pictureBox6.Name = "pictureBox6";
      this.pictureBox6.Size = new System.Drawing.Size(28, 28);
      this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
      this.pictureBox6.TabIndex = 27;
      this.pictureBox6.TabStop = false;
      // 
      // m20
      // 
      this.m20.AutoSize = true;
      this.m20.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  0);
      this.m20.ForeColor = System.Drawing.SystemColors.ControlText;
      this.m20.Location = new System.Drawing.Point(120, 176);
      this.m20.Margin = new System.Windows.Forms.Padding(10);
      this.m20.Name = "m20";
      this.m20.Size = new System.Drawing.Size(21, 16);
      this.m20.TabIndex = 25;
}
}
}
