/*
 * Lays out the CCX7 and CCX6 cards, each with four read-only " - " textboxes and labels, then
 * begins the CCX5 card.
 */
namespace Nemesis_UIv2
{
public partial class MAIN : System.Windows.Forms.Form
{
private void InitializeComponentPart6() {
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
      stateProperties1.BorderColor = System.Drawing.Color.DimGray;
      stateProperties1.FillColor = System.Drawing.Color.Empty;
      stateProperties1.ForeColor = System.Drawing.Color.Empty;
      stateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core4_textbox.OnActiveState = stateProperties1;
      stateProperties2.BorderColor = System.Drawing.Color.Empty;
      stateProperties2.FillColor = System.Drawing.Color.White;
      stateProperties2.ForeColor = System.Drawing.Color.Empty;
      stateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX7_Core4_textbox.OnDisabledState = stateProperties2;
      stateProperties3.BorderColor = System.Drawing.Color.DimGray;
      stateProperties3.FillColor = System.Drawing.Color.Empty;
      stateProperties3.ForeColor = System.Drawing.Color.Empty;
      stateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core4_textbox.OnHoverState = stateProperties3;
      stateProperties4.BorderColor = System.Drawing.Color.DimGray;
      stateProperties4.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      stateProperties4.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      stateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core4_textbox.OnIdleState = stateProperties4;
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
      stateProperties5.BorderColor = System.Drawing.Color.DimGray;
      stateProperties5.FillColor = System.Drawing.Color.Empty;
      stateProperties5.ForeColor = System.Drawing.Color.Empty;
      stateProperties5.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core3_textbox.OnActiveState = stateProperties5;
      stateProperties6.BorderColor = System.Drawing.Color.Empty;
      stateProperties6.FillColor = System.Drawing.Color.White;
      stateProperties6.ForeColor = System.Drawing.Color.Empty;
      stateProperties6.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX7_Core3_textbox.OnDisabledState = stateProperties6;
      stateProperties7.BorderColor = System.Drawing.Color.DimGray;
      stateProperties7.FillColor = System.Drawing.Color.Empty;
      stateProperties7.ForeColor = System.Drawing.Color.Empty;
      stateProperties7.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core3_textbox.OnHoverState = stateProperties7;
      stateProperties8.BorderColor = System.Drawing.Color.DimGray;
      stateProperties8.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      stateProperties8.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      stateProperties8.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core3_textbox.OnIdleState = stateProperties8;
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
      stateProperties9.BorderColor = System.Drawing.Color.DimGray;
      stateProperties9.FillColor = System.Drawing.Color.Empty;
      stateProperties9.ForeColor = System.Drawing.Color.Empty;
      stateProperties9.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core2_textbox.OnActiveState = stateProperties9;
      stateProperties10.BorderColor = System.Drawing.Color.Empty;
      stateProperties10.FillColor = System.Drawing.Color.White;
      stateProperties10.ForeColor = System.Drawing.Color.Empty;
      stateProperties10.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX7_Core2_textbox.OnDisabledState = stateProperties10;
      stateProperties11.BorderColor = System.Drawing.Color.DimGray;
      stateProperties11.FillColor = System.Drawing.Color.Empty;
      stateProperties11.ForeColor = System.Drawing.Color.Empty;
      stateProperties11.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core2_textbox.OnHoverState = stateProperties11;
      stateProperties12.BorderColor = System.Drawing.Color.DimGray;
      stateProperties12.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      stateProperties12.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      stateProperties12.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core2_textbox.OnIdleState = stateProperties12;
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
      stateProperties13.BorderColor = System.Drawing.Color.DimGray;
      stateProperties13.FillColor = System.Drawing.Color.Empty;
      stateProperties13.ForeColor = System.Drawing.Color.Empty;
      stateProperties13.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core1_textbox.OnActiveState = stateProperties13;
      stateProperties14.BorderColor = System.Drawing.Color.Empty;
      stateProperties14.FillColor = System.Drawing.Color.White;
      stateProperties14.ForeColor = System.Drawing.Color.Empty;
      stateProperties14.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX7_Core1_textbox.OnDisabledState = stateProperties14;
      stateProperties15.BorderColor = System.Drawing.Color.DimGray;
      stateProperties15.FillColor = System.Drawing.Color.Empty;
      stateProperties15.ForeColor = System.Drawing.Color.Empty;
      stateProperties15.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core1_textbox.OnHoverState = stateProperties15;
      stateProperties16.BorderColor = System.Drawing.Color.DimGray;
      stateProperties16.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      stateProperties16.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      stateProperties16.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX7_Core1_textbox.OnIdleState = stateProperties16;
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
      stateProperties17.BorderColor = System.Drawing.Color.DimGray;
      stateProperties17.FillColor = System.Drawing.Color.Empty;
      stateProperties17.ForeColor = System.Drawing.Color.Empty;
      stateProperties17.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core4_textbox.OnActiveState = stateProperties17;
      stateProperties18.BorderColor = System.Drawing.Color.Empty;
      stateProperties18.FillColor = System.Drawing.Color.White;
      stateProperties18.ForeColor = System.Drawing.Color.Empty;
      stateProperties18.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX6_Core4_textbox.OnDisabledState = stateProperties18;
      stateProperties19.BorderColor = System.Drawing.Color.DimGray;
      stateProperties19.FillColor = System.Drawing.Color.Empty;
      stateProperties19.ForeColor = System.Drawing.Color.Empty;
      stateProperties19.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core4_textbox.OnHoverState = stateProperties19;
      stateProperties20.BorderColor = System.Drawing.Color.DimGray;
      stateProperties20.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      stateProperties20.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      stateProperties20.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core4_textbox.OnIdleState = stateProperties20;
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
      stateProperties21.BorderColor = System.Drawing.Color.DimGray;
      stateProperties21.FillColor = System.Drawing.Color.Empty;
      stateProperties21.ForeColor = System.Drawing.Color.Empty;
      stateProperties21.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core3_textbox.OnActiveState = stateProperties21;
      stateProperties22.BorderColor = System.Drawing.Color.Empty;
      stateProperties22.FillColor = System.Drawing.Color.White;
      stateProperties22.ForeColor = System.Drawing.Color.Empty;
      stateProperties22.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX6_Core3_textbox.OnDisabledState = stateProperties22;
      stateProperties23.BorderColor = System.Drawing.Color.DimGray;
      stateProperties23.FillColor = System.Drawing.Color.Empty;
      stateProperties23.ForeColor = System.Drawing.Color.Empty;
      stateProperties23.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core3_textbox.OnHoverState = stateProperties23;
      stateProperties24.BorderColor = System.Drawing.Color.DimGray;
      stateProperties24.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      stateProperties24.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      stateProperties24.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core3_textbox.OnIdleState = stateProperties24;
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
      stateProperties25.BorderColor = System.Drawing.Color.DimGray;
      stateProperties25.FillColor = System.Drawing.Color.Empty;
      stateProperties25.ForeColor = System.Drawing.Color.Empty;
      stateProperties25.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core2_textbox.OnActiveState = stateProperties25;
      stateProperties26.BorderColor = System.Drawing.Color.Empty;
      stateProperties26.FillColor = System.Drawing.Color.White;
      stateProperties26.ForeColor = System.Drawing.Color.Empty;
      stateProperties26.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX6_Core2_textbox.OnDisabledState = stateProperties26;
      stateProperties27.BorderColor = System.Drawing.Color.DimGray;
      stateProperties27.FillColor = System.Drawing.Color.Empty;
      stateProperties27.ForeColor = System.Drawing.Color.Empty;
      stateProperties27.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core2_textbox.OnHoverState = stateProperties27;
      stateProperties28.BorderColor = System.Drawing.Color.DimGray;
      stateProperties28.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      stateProperties28.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      stateProperties28.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core2_textbox.OnIdleState = stateProperties28;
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
      stateProperties29.BorderColor = System.Drawing.Color.DimGray;
      stateProperties29.FillColor = System.Drawing.Color.Empty;
      stateProperties29.ForeColor = System.Drawing.Color.Empty;
      stateProperties29.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core1_textbox.OnActiveState = stateProperties29;
      stateProperties30.BorderColor = System.Drawing.Color.Empty;
      stateProperties30.FillColor = System.Drawing.Color.White;
      stateProperties30.ForeColor = System.Drawing.Color.Empty;
      stateProperties30.PlaceholderForeColor = System.Drawing.Color.Silver;
      this.CCX6_Core1_textbox.OnDisabledState = stateProperties30;
      stateProperties31.BorderColor = System.Drawing.Color.DimGray;
      stateProperties31.FillColor = System.Drawing.Color.Empty;
      stateProperties31.ForeColor = System.Drawing.Color.Empty;
      stateProperties31.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core1_textbox.OnHoverState = stateProperties31;
      stateProperties32.BorderColor = System.Drawing.Color.DimGray;
      stateProperties32.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
      stateProperties32.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
      stateProperties32.PlaceholderForeColor = System.Drawing.Color.Empty;
      this.CCX6_Core1_textbox.OnIdleState = stateProperties32;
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
