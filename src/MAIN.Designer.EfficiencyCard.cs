/*
 * Sets the layout, colours and default values of the form's read-only CCX readouts, progress bar
 * and settings card controls.
 */
using System.Windows.Forms;

namespace Nemesis_UIv2
{
    public partial class MAIN : Form
    {

        /// <summary>
        /// Assigns properties to controls without creating them, so each referenced control must
        /// already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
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
            Bunifu.ToggleSwitch.ToggleState toggleState1 = new Bunifu.ToggleSwitch.ToggleState();
            Bunifu.ToggleSwitch.ToggleState toggleState2 = new Bunifu.ToggleSwitch.ToggleState();
            Bunifu.ToggleSwitch.ToggleState toggleState3 = new Bunifu.ToggleSwitch.ToggleState();
            Bunifu.ToggleSwitch.ToggleState toggleState4 = new Bunifu.ToggleSwitch.ToggleState();
            Bunifu.ToggleSwitch.ToggleState toggleState5 = new Bunifu.ToggleSwitch.ToggleState();
            Bunifu.ToggleSwitch.ToggleState toggleState6 = new Bunifu.ToggleSwitch.ToggleState();
            Bunifu.ToggleSwitch.ToggleState toggleState7 = new Bunifu.ToggleSwitch.ToggleState();
            Bunifu.ToggleSwitch.ToggleState toggleState8 = new Bunifu.ToggleSwitch.ToggleState();
            Bunifu.ToggleSwitch.ToggleState toggleState9 = new Bunifu.ToggleSwitch.ToggleState();
            Bunifu.ToggleSwitch.ToggleState toggleState10 = new Bunifu.ToggleSwitch.ToggleState();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAIN));
            // 
            // eeccx8t
            // 
            stateProperties1.BorderColor = System.Drawing.Color.DimGray;
            stateProperties1.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            stateProperties1.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            stateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx8t.OnIdleState = stateProperties1;
            this.eeccx8t.PasswordChar = '\0';
            this.eeccx8t.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx8t.PlaceholderText = "Enter text";
            this.eeccx8t.ReadOnly = true;
            this.eeccx8t.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.eeccx8t.SelectedText = "";
            this.eeccx8t.SelectionLength = 0;
            this.eeccx8t.SelectionStart = 0;
            this.eeccx8t.ShortcutsEnabled = true;
            this.eeccx8t.Size = new System.Drawing.Size(60, 26);
            this.eeccx8t.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.eeccx8t.TabIndex = 70;
            this.eeccx8t.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.eeccx8t.TextMarginBottom = 0;
            this.eeccx8t.TextMarginLeft = 5;
            this.eeccx8t.TextMarginTop = 0;
            this.eeccx8t.TextPlaceholder = "Enter text";
            this.eeccx8t.UseSystemPasswordChar = false;
            this.eeccx8t.WordWrap = true;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(19, 407);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(39, 16);
            this.label39.TabIndex = 69;
            this.label39.Text = "CCX8";
            // 
            // eeccx7t
            // 
            this.eeccx7t.AcceptsReturn = false;
            this.eeccx7t.AcceptsTab = false;
            this.eeccx7t.AnimationSpeed = 200;
            this.eeccx7t.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.eeccx7t.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.eeccx7t.BackColor = System.Drawing.Color.Transparent;
            this.eeccx7t.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("eeccx7t.BackgroundImage")));
            this.eeccx7t.BorderColorActive = System.Drawing.Color.DimGray;
            this.eeccx7t.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
            this.eeccx7t.BorderColorHover = System.Drawing.Color.DimGray;
            this.eeccx7t.BorderColorIdle = System.Drawing.Color.DimGray;
            this.eeccx7t.BorderRadius = 1;
            this.eeccx7t.BorderThickness = 2;
            this.eeccx7t.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.eeccx7t.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx7t.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.eeccx7t.DefaultText = "-";
            this.eeccx7t.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.eeccx7t.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            this.eeccx7t.HideSelection = true;
            this.eeccx7t.IconLeft = null;
            this.eeccx7t.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx7t.IconPadding = 10;
            this.eeccx7t.IconRight = null;
            this.eeccx7t.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx7t.Lines = new string[] { "-" };
            this.eeccx7t.Location = new System.Drawing.Point(79, 359);
            this.eeccx7t.MaxLength = 32767;
            this.eeccx7t.MinimumSize = new System.Drawing.Size(1, 1);
            this.eeccx7t.Modified = false;
            this.eeccx7t.Multiline = false;
            this.eeccx7t.Name = "eeccx7t";
            stateProperties2.BorderColor = System.Drawing.Color.DimGray;
            stateProperties2.FillColor = System.Drawing.Color.Empty;
            stateProperties2.ForeColor = System.Drawing.Color.Empty;
            stateProperties2.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx7t.OnActiveState = stateProperties2;
            stateProperties3.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            stateProperties3.FillColor = System.Drawing.Color.White;
            stateProperties3.ForeColor = System.Drawing.Color.Empty;
            stateProperties3.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx7t.OnDisabledState = stateProperties3;
            stateProperties4.BorderColor = System.Drawing.Color.DimGray;
            stateProperties4.FillColor = System.Drawing.Color.Empty;
            stateProperties4.ForeColor = System.Drawing.Color.Empty;
            stateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx7t.OnHoverState = stateProperties4;
            stateProperties5.BorderColor = System.Drawing.Color.DimGray;
            stateProperties5.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            stateProperties5.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            stateProperties5.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx7t.OnIdleState = stateProperties5;
            this.eeccx7t.PasswordChar = '\0';
            this.eeccx7t.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx7t.PlaceholderText = "Enter text";
            this.eeccx7t.ReadOnly = true;
            this.eeccx7t.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.eeccx7t.SelectedText = "";
            this.eeccx7t.SelectionLength = 0;
            this.eeccx7t.SelectionStart = 0;
            this.eeccx7t.ShortcutsEnabled = true;
            this.eeccx7t.Size = new System.Drawing.Size(60, 26);
            this.eeccx7t.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.eeccx7t.TabIndex = 68;
            this.eeccx7t.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.eeccx7t.TextMarginBottom = 0;
            this.eeccx7t.TextMarginLeft = 5;
            this.eeccx7t.TextMarginTop = 0;
            this.eeccx7t.TextPlaceholder = "Enter text";
            this.eeccx7t.UseSystemPasswordChar = false;
            this.eeccx7t.WordWrap = true;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(19, 365);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(39, 16);
            this.label38.TabIndex = 67;
            this.label38.Text = "CCX7";
            // 
            // eeccx6t
            // 
            this.eeccx6t.AcceptsReturn = false;
            this.eeccx6t.AcceptsTab = false;
            this.eeccx6t.AnimationSpeed = 200;
            this.eeccx6t.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.eeccx6t.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.eeccx6t.BackColor = System.Drawing.Color.Transparent;
            this.eeccx6t.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("eeccx6t.BackgroundImage")));
            this.eeccx6t.BorderColorActive = System.Drawing.Color.DimGray;
            this.eeccx6t.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
            this.eeccx6t.BorderColorHover = System.Drawing.Color.DimGray;
            this.eeccx6t.BorderColorIdle = System.Drawing.Color.DimGray;
            this.eeccx6t.BorderRadius = 1;
            this.eeccx6t.BorderThickness = 2;
            this.eeccx6t.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.eeccx6t.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx6t.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.eeccx6t.DefaultText = "-";
            this.eeccx6t.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.eeccx6t.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            this.eeccx6t.HideSelection = true;
            this.eeccx6t.IconLeft = null;
            this.eeccx6t.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx6t.IconPadding = 10;
            this.eeccx6t.IconRight = null;
            this.eeccx6t.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx6t.Lines = new string[] { "-" };
            this.eeccx6t.Location = new System.Drawing.Point(79, 317);
            this.eeccx6t.MaxLength = 32767;
            this.eeccx6t.MinimumSize = new System.Drawing.Size(1, 1);
            this.eeccx6t.Modified = false;
            this.eeccx6t.Multiline = false;
            this.eeccx6t.Name = "eeccx6t";
            stateProperties6.BorderColor = System.Drawing.Color.DimGray;
            stateProperties6.FillColor = System.Drawing.Color.Empty;
            stateProperties6.ForeColor = System.Drawing.Color.Empty;
            stateProperties6.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx6t.OnActiveState = stateProperties6;
            stateProperties7.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            stateProperties7.FillColor = System.Drawing.Color.White;
            stateProperties7.ForeColor = System.Drawing.Color.Empty;
            stateProperties7.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx6t.OnDisabledState = stateProperties7;
            stateProperties8.BorderColor = System.Drawing.Color.DimGray;
            stateProperties8.FillColor = System.Drawing.Color.Empty;
            stateProperties8.ForeColor = System.Drawing.Color.Empty;
            stateProperties8.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx6t.OnHoverState = stateProperties8;
            stateProperties9.BorderColor = System.Drawing.Color.DimGray;
            stateProperties9.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            stateProperties9.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            stateProperties9.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx6t.OnIdleState = stateProperties9;
            this.eeccx6t.PasswordChar = '\0';
            this.eeccx6t.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx6t.PlaceholderText = "Enter text";
            this.eeccx6t.ReadOnly = true;
            this.eeccx6t.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.eeccx6t.SelectedText = "";
            this.eeccx6t.SelectionLength = 0;
            this.eeccx6t.SelectionStart = 0;
            this.eeccx6t.ShortcutsEnabled = true;
            this.eeccx6t.Size = new System.Drawing.Size(60, 26);
            this.eeccx6t.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.eeccx6t.TabIndex = 66;
            this.eeccx6t.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.eeccx6t.TextMarginBottom = 0;
            this.eeccx6t.TextMarginLeft = 5;
            this.eeccx6t.TextMarginTop = 0;
            this.eeccx6t.TextPlaceholder = "Enter text";
            this.eeccx6t.UseSystemPasswordChar = false;
            this.eeccx6t.WordWrap = true;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(19, 323);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(39, 16);
            this.label37.TabIndex = 65;
            this.label37.Text = "CCX6";
            // 
            // eeccx5t
            // 
            this.eeccx5t.AcceptsReturn = false;
            this.eeccx5t.AcceptsTab = false;
            this.eeccx5t.AnimationSpeed = 200;
            this.eeccx5t.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.eeccx5t.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.eeccx5t.BackColor = System.Drawing.Color.Transparent;
            this.eeccx5t.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("eeccx5t.BackgroundImage")));
            this.eeccx5t.BorderColorActive = System.Drawing.Color.DimGray;
            this.eeccx5t.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
            this.eeccx5t.BorderColorHover = System.Drawing.Color.DimGray;
            this.eeccx5t.BorderColorIdle = System.Drawing.Color.DimGray;
            this.eeccx5t.BorderRadius = 1;
            this.eeccx5t.BorderThickness = 2;
            this.eeccx5t.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.eeccx5t.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx5t.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.eeccx5t.DefaultText = "-";
            this.eeccx5t.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.eeccx5t.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            this.eeccx5t.HideSelection = true;
            this.eeccx5t.IconLeft = null;
            this.eeccx5t.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx5t.IconPadding = 10;
            this.eeccx5t.IconRight = null;
            this.eeccx5t.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx5t.Lines = new string[] { "-" };
            this.eeccx5t.Location = new System.Drawing.Point(79, 274);
            this.eeccx5t.MaxLength = 32767;
            this.eeccx5t.MinimumSize = new System.Drawing.Size(1, 1);
            this.eeccx5t.Modified = false;
            this.eeccx5t.Multiline = false;
            this.eeccx5t.Name = "eeccx5t";
            stateProperties10.BorderColor = System.Drawing.Color.DimGray;
            stateProperties10.FillColor = System.Drawing.Color.Empty;
            stateProperties10.ForeColor = System.Drawing.Color.Empty;
            stateProperties10.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx5t.OnActiveState = stateProperties10;
            stateProperties11.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            stateProperties11.FillColor = System.Drawing.Color.White;
            stateProperties11.ForeColor = System.Drawing.Color.Empty;
            stateProperties11.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx5t.OnDisabledState = stateProperties11;
            stateProperties12.BorderColor = System.Drawing.Color.DimGray;
            stateProperties12.FillColor = System.Drawing.Color.Empty;
            stateProperties12.ForeColor = System.Drawing.Color.Empty;
            stateProperties12.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx5t.OnHoverState = stateProperties12;
            stateProperties13.BorderColor = System.Drawing.Color.DimGray;
            stateProperties13.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            stateProperties13.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            stateProperties13.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx5t.OnIdleState = stateProperties13;
            this.eeccx5t.PasswordChar = '\0';
            this.eeccx5t.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx5t.PlaceholderText = "Enter text";
            this.eeccx5t.ReadOnly = true;
            this.eeccx5t.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.eeccx5t.SelectedText = "";
            this.eeccx5t.SelectionLength = 0;
            this.eeccx5t.SelectionStart = 0;
            this.eeccx5t.ShortcutsEnabled = true;
            this.eeccx5t.Size = new System.Drawing.Size(60, 26);
            this.eeccx5t.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.eeccx5t.TabIndex = 64;
            this.eeccx5t.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.eeccx5t.TextMarginBottom = 0;
            this.eeccx5t.TextMarginLeft = 5;
            this.eeccx5t.TextMarginTop = 0;
            this.eeccx5t.TextPlaceholder = "Enter text";
            this.eeccx5t.UseSystemPasswordChar = false;
            this.eeccx5t.WordWrap = true;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(19, 281);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(39, 16);
            this.label36.TabIndex = 63;
            this.label36.Text = "CCX5";
            // 
            // eeccx4t
            // 
            this.eeccx4t.AcceptsReturn = false;
            this.eeccx4t.AcceptsTab = false;
            this.eeccx4t.AnimationSpeed = 200;
            this.eeccx4t.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.eeccx4t.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.eeccx4t.BackColor = System.Drawing.Color.Transparent;
            this.eeccx4t.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("eeccx4t.BackgroundImage")));
            this.eeccx4t.BorderColorActive = System.Drawing.Color.DimGray;
            this.eeccx4t.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
            this.eeccx4t.BorderColorHover = System.Drawing.Color.DimGray;
            this.eeccx4t.BorderColorIdle = System.Drawing.Color.DimGray;
            this.eeccx4t.BorderRadius = 1;
            this.eeccx4t.BorderThickness = 2;
            this.eeccx4t.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.eeccx4t.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx4t.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.eeccx4t.DefaultText = "-";
            this.eeccx4t.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.eeccx4t.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            this.eeccx4t.HideSelection = true;
            this.eeccx4t.IconLeft = null;
            this.eeccx4t.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx4t.IconPadding = 10;
            this.eeccx4t.IconRight = null;
            this.eeccx4t.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx4t.Lines = new string[] { "-" };
            this.eeccx4t.Location = new System.Drawing.Point(79, 232);
            this.eeccx4t.MaxLength = 32767;
            this.eeccx4t.MinimumSize = new System.Drawing.Size(1, 1);
            this.eeccx4t.Modified = false;
            this.eeccx4t.Multiline = false;
            this.eeccx4t.Name = "eeccx4t";
            stateProperties14.BorderColor = System.Drawing.Color.DimGray;
            stateProperties14.FillColor = System.Drawing.Color.Empty;
            stateProperties14.ForeColor = System.Drawing.Color.Empty;
            stateProperties14.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx4t.OnActiveState = stateProperties14;
            stateProperties15.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            stateProperties15.FillColor = System.Drawing.Color.White;
            stateProperties15.ForeColor = System.Drawing.Color.Empty;
            stateProperties15.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx4t.OnDisabledState = stateProperties15;
            stateProperties16.BorderColor = System.Drawing.Color.DimGray;
            stateProperties16.FillColor = System.Drawing.Color.Empty;
            stateProperties16.ForeColor = System.Drawing.Color.Empty;
            stateProperties16.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx4t.OnHoverState = stateProperties16;
            stateProperties17.BorderColor = System.Drawing.Color.DimGray;
            stateProperties17.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            stateProperties17.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            stateProperties17.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx4t.OnIdleState = stateProperties17;
            this.eeccx4t.PasswordChar = '\0';
            this.eeccx4t.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx4t.PlaceholderText = "Enter text";
            this.eeccx4t.ReadOnly = true;
            this.eeccx4t.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.eeccx4t.SelectedText = "";
            this.eeccx4t.SelectionLength = 0;
            this.eeccx4t.SelectionStart = 0;
            this.eeccx4t.ShortcutsEnabled = true;
            this.eeccx4t.Size = new System.Drawing.Size(60, 26);
            this.eeccx4t.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.eeccx4t.TabIndex = 62;
            this.eeccx4t.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.eeccx4t.TextMarginBottom = 0;
            this.eeccx4t.TextMarginLeft = 5;
            this.eeccx4t.TextMarginTop = 0;
            this.eeccx4t.TextPlaceholder = "Enter text";
            this.eeccx4t.UseSystemPasswordChar = false;
            this.eeccx4t.WordWrap = true;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(19, 239);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(39, 16);
            this.label35.TabIndex = 61;
            this.label35.Text = "CCX4";
            // 
            // eeccx3t
            // 
            this.eeccx3t.AcceptsReturn = false;
            this.eeccx3t.AcceptsTab = false;
            this.eeccx3t.AnimationSpeed = 200;
            this.eeccx3t.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.eeccx3t.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.eeccx3t.BackColor = System.Drawing.Color.Transparent;
            this.eeccx3t.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("eeccx3t.BackgroundImage")));
            this.eeccx3t.BorderColorActive = System.Drawing.Color.DimGray;
            this.eeccx3t.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
            this.eeccx3t.BorderColorHover = System.Drawing.Color.DimGray;
            this.eeccx3t.BorderColorIdle = System.Drawing.Color.DimGray;
            this.eeccx3t.BorderRadius = 1;
            this.eeccx3t.BorderThickness = 2;
            this.eeccx3t.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.eeccx3t.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx3t.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.eeccx3t.DefaultText = "-";
            this.eeccx3t.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.eeccx3t.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            this.eeccx3t.HideSelection = true;
            this.eeccx3t.IconLeft = null;
            this.eeccx3t.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx3t.IconPadding = 10;
            this.eeccx3t.IconRight = null;
            this.eeccx3t.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx3t.Lines = new string[] { "-" };
            this.eeccx3t.Location = new System.Drawing.Point(79, 190);
            this.eeccx3t.MaxLength = 32767;
            this.eeccx3t.MinimumSize = new System.Drawing.Size(1, 1);
            this.eeccx3t.Modified = false;
            this.eeccx3t.Multiline = false;
            this.eeccx3t.Name = "eeccx3t";
            stateProperties18.BorderColor = System.Drawing.Color.DimGray;
            stateProperties18.FillColor = System.Drawing.Color.Empty;
            stateProperties18.ForeColor = System.Drawing.Color.Empty;
            stateProperties18.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx3t.OnActiveState = stateProperties18;
            stateProperties19.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            stateProperties19.FillColor = System.Drawing.Color.White;
            stateProperties19.ForeColor = System.Drawing.Color.Empty;
            stateProperties19.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx3t.OnDisabledState = stateProperties19;
            stateProperties20.BorderColor = System.Drawing.Color.DimGray;
            stateProperties20.FillColor = System.Drawing.Color.Empty;
            stateProperties20.ForeColor = System.Drawing.Color.Empty;
            stateProperties20.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx3t.OnHoverState = stateProperties20;
            stateProperties21.BorderColor = System.Drawing.Color.DimGray;
            stateProperties21.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            stateProperties21.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            stateProperties21.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx3t.OnIdleState = stateProperties21;
            this.eeccx3t.PasswordChar = '\0';
            this.eeccx3t.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx3t.PlaceholderText = "Enter text";
            this.eeccx3t.ReadOnly = true;
            this.eeccx3t.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.eeccx3t.SelectedText = "";
            this.eeccx3t.SelectionLength = 0;
            this.eeccx3t.SelectionStart = 0;
            this.eeccx3t.ShortcutsEnabled = true;
            this.eeccx3t.Size = new System.Drawing.Size(60, 26);
            this.eeccx3t.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.eeccx3t.TabIndex = 60;
            this.eeccx3t.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.eeccx3t.TextMarginBottom = 0;
            this.eeccx3t.TextMarginLeft = 5;
            this.eeccx3t.TextMarginTop = 0;
            this.eeccx3t.TextPlaceholder = "Enter text";
            this.eeccx3t.UseSystemPasswordChar = false;
            this.eeccx3t.WordWrap = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(19, 197);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(39, 16);
            this.label33.TabIndex = 59;
            this.label33.Text = "CCX3";
            // 
            // eeccx2t
            // 
            this.eeccx2t.AcceptsReturn = false;
            this.eeccx2t.AcceptsTab = false;
            this.eeccx2t.AnimationSpeed = 200;
            this.eeccx2t.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.eeccx2t.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.eeccx2t.BackColor = System.Drawing.Color.Transparent;
            this.eeccx2t.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("eeccx2t.BackgroundImage")));
            this.eeccx2t.BorderColorActive = System.Drawing.Color.DimGray;
            this.eeccx2t.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
            this.eeccx2t.BorderColorHover = System.Drawing.Color.DimGray;
            this.eeccx2t.BorderColorIdle = System.Drawing.Color.DimGray;
            this.eeccx2t.BorderRadius = 1;
            this.eeccx2t.BorderThickness = 2;
            this.eeccx2t.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.eeccx2t.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx2t.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.eeccx2t.DefaultText = "-";
            this.eeccx2t.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.eeccx2t.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            this.eeccx2t.HideSelection = true;
            this.eeccx2t.IconLeft = null;
            this.eeccx2t.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx2t.IconPadding = 10;
            this.eeccx2t.IconRight = null;
            this.eeccx2t.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx2t.Lines = new string[] { "-" };
            this.eeccx2t.Location = new System.Drawing.Point(79, 148);
            this.eeccx2t.MaxLength = 32767;
            this.eeccx2t.MinimumSize = new System.Drawing.Size(1, 1);
            this.eeccx2t.Modified = false;
            this.eeccx2t.Multiline = false;
            this.eeccx2t.Name = "eeccx2t";
            stateProperties22.BorderColor = System.Drawing.Color.DimGray;
            stateProperties22.FillColor = System.Drawing.Color.Empty;
            stateProperties22.ForeColor = System.Drawing.Color.Empty;
            stateProperties22.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx2t.OnActiveState = stateProperties22;
            stateProperties23.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            stateProperties23.FillColor = System.Drawing.Color.White;
            stateProperties23.ForeColor = System.Drawing.Color.Empty;
            stateProperties23.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx2t.OnDisabledState = stateProperties23;
            stateProperties24.BorderColor = System.Drawing.Color.DimGray;
            stateProperties24.FillColor = System.Drawing.Color.Empty;
            stateProperties24.ForeColor = System.Drawing.Color.Empty;
            stateProperties24.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx2t.OnHoverState = stateProperties24;
            stateProperties25.BorderColor = System.Drawing.Color.DimGray;
            stateProperties25.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            stateProperties25.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            stateProperties25.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx2t.OnIdleState = stateProperties25;
            this.eeccx2t.PasswordChar = '\0';
            this.eeccx2t.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx2t.PlaceholderText = "Enter text";
            this.eeccx2t.ReadOnly = true;
            this.eeccx2t.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.eeccx2t.SelectedText = "";
            this.eeccx2t.SelectionLength = 0;
            this.eeccx2t.SelectionStart = 0;
            this.eeccx2t.ShortcutsEnabled = true;
            this.eeccx2t.Size = new System.Drawing.Size(60, 26);
            this.eeccx2t.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.eeccx2t.TabIndex = 58;
            this.eeccx2t.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.eeccx2t.TextMarginBottom = 0;
            this.eeccx2t.TextMarginLeft = 5;
            this.eeccx2t.TextMarginTop = 0;
            this.eeccx2t.TextPlaceholder = "Enter text";
            this.eeccx2t.UseSystemPasswordChar = false;
            this.eeccx2t.WordWrap = true;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(19, 155);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(39, 16);
            this.label32.TabIndex = 57;
            this.label32.Text = "CCX2";
            // 
            // eeccx1t
            // 
            this.eeccx1t.AcceptsReturn = false;
            this.eeccx1t.AcceptsTab = false;
            this.eeccx1t.AnimationSpeed = 200;
            this.eeccx1t.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.eeccx1t.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.eeccx1t.BackColor = System.Drawing.Color.Transparent;
            this.eeccx1t.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("eeccx1t.BackgroundImage")));
            this.eeccx1t.BorderColorActive = System.Drawing.Color.DimGray;
            this.eeccx1t.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
            this.eeccx1t.BorderColorHover = System.Drawing.Color.DimGray;
            this.eeccx1t.BorderColorIdle = System.Drawing.Color.DimGray;
            this.eeccx1t.BorderRadius = 1;
            this.eeccx1t.BorderThickness = 2;
            this.eeccx1t.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.eeccx1t.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx1t.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.eeccx1t.DefaultText = "-";
            this.eeccx1t.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.eeccx1t.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            this.eeccx1t.HideSelection = true;
            this.eeccx1t.IconLeft = null;
            this.eeccx1t.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx1t.IconPadding = 10;
            this.eeccx1t.IconRight = null;
            this.eeccx1t.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx1t.Lines = new string[] { "-" };
            this.eeccx1t.Location = new System.Drawing.Point(79, 106);
            this.eeccx1t.MaxLength = 32767;
            this.eeccx1t.MinimumSize = new System.Drawing.Size(1, 1);
            this.eeccx1t.Modified = false;
            this.eeccx1t.Multiline = false;
            this.eeccx1t.Name = "eeccx1t";
            stateProperties26.BorderColor = System.Drawing.Color.DimGray;
            stateProperties26.FillColor = System.Drawing.Color.Empty;
            stateProperties26.ForeColor = System.Drawing.Color.Empty;
            stateProperties26.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx1t.OnActiveState = stateProperties26;
            stateProperties27.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            stateProperties27.FillColor = System.Drawing.Color.White;
            stateProperties27.ForeColor = System.Drawing.Color.Empty;
            stateProperties27.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx1t.OnDisabledState = stateProperties27;
            stateProperties28.BorderColor = System.Drawing.Color.DimGray;
            stateProperties28.FillColor = System.Drawing.Color.Empty;
            stateProperties28.ForeColor = System.Drawing.Color.Empty;
            stateProperties28.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx1t.OnHoverState = stateProperties28;
            stateProperties29.BorderColor = System.Drawing.Color.DimGray;
            stateProperties29.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            stateProperties29.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            stateProperties29.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx1t.OnIdleState = stateProperties29;
            this.eeccx1t.PasswordChar = '\0';
            this.eeccx1t.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx1t.PlaceholderText = "Enter text";
            this.eeccx1t.ReadOnly = true;
            this.eeccx1t.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.eeccx1t.SelectedText = "";
            this.eeccx1t.SelectionLength = 0;
            this.eeccx1t.SelectionStart = 0;
            this.eeccx1t.ShortcutsEnabled = true;
            this.eeccx1t.Size = new System.Drawing.Size(60, 26);
            this.eeccx1t.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.eeccx1t.TabIndex = 56;
            this.eeccx1t.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.eeccx1t.TextMarginBottom = 0;
            this.eeccx1t.TextMarginLeft = 5;
            this.eeccx1t.TextMarginTop = 0;
            this.eeccx1t.TextPlaceholder = "Enter text";
            this.eeccx1t.UseSystemPasswordChar = false;
            this.eeccx1t.WordWrap = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(19, 113);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(39, 16);
            this.label31.TabIndex = 55;
            this.label31.Text = "CCX1";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(10, 14);
            this.label30.Margin = new System.Windows.Forms.Padding(10, 14, 3, 3);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(142, 21);
            this.label30.TabIndex = 27;
            this.label30.Text = "Energy Efficiency";
            // 
            // metroProgressBar1
            // 
            this.metroProgressBar1.BackColor = System.Drawing.Color.Silver;
            this.metroProgressBar1.BorderRadius = 5;
            this.metroProgressBar1.Location = new System.Drawing.Point(6, 752);
            this.metroProgressBar1.Margin = new System.Windows.Forms.Padding(6);
            this.metroProgressBar1.MaximumValue = 100;
            this.metroProgressBar1.Name = "metroProgressBar1";
            this.metroProgressBar1.ProgressColor = System.Drawing.Color.FromArgb(95, 135, 146);
            this.metroProgressBar1.Size = new System.Drawing.Size(691, 36);
            this.metroProgressBar1.TabIndex = 43;
            this.metroProgressBar1.Value = 0;
            // 
            // bunifuCards16
            // 
            this.bunifuCards16.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards16.BorderRadius = 0;
            this.bunifuCards16.BottomSahddow = true;
            this.bunifuCards16.color = System.Drawing.Color.FromArgb(153, 57, 44);
            this.bunifuCards16.Controls.Add(this.label75);
            this.bunifuCards16.Controls.Add(this.SS_bunifuToggleSwitch);
            this.bunifuCards16.Controls.Add(this.cycle_combobox);
            this.bunifuCards16.Controls.Add(this.label66);
            this.bunifuCards16.Controls.Add(this.CinebenchToggleSwitch);
            this.bunifuCards16.Controls.Add(this.label65);
            this.bunifuCards16.Controls.Add(this.bunifuToggleSwitch2);
            this.bunifuCards16.Controls.Add(this.label50);
            this.bunifuCards16.Controls.Add(this.bunifuToggleSwitch1);
            this.bunifuCards16.Controls.Add(this.Max_TDC_textbox);
            this.bunifuCards16.Controls.Add(this.Max_EDC_textbox);
            this.bunifuCards16.Controls.Add(this.Max_PPT_textbox);
            this.bunifuCards16.Controls.Add(this.Max_Temperature_textbox);
            this.bunifuCards16.Controls.Add(this.Reference_Voltage_textbox);
            this.bunifuCards16.Controls.Add(this.max_frequency_txtbox);
            this.bunifuCards16.Controls.Add(this.Reference_Frequency_textbox);
            this.bunifuCards16.Controls.Add(this.label22);
            this.bunifuCards16.Controls.Add(this.label28);
            this.bunifuCards16.Controls.Add(this.label29);
            this.bunifuCards16.Controls.Add(this.label23);
            this.bunifuCards16.Controls.Add(this.label24);
            this.bunifuCards16.Controls.Add(this.label26);
            this.bunifuCards16.Controls.Add(this.label27);
            this.bunifuCards16.Controls.Add(this.bunifuSeparator10);
            this.bunifuCards16.Controls.Add(this.oc_mode_combobox);
            this.bunifuCards16.Controls.Add(this.label20);
            this.bunifuCards16.Controls.Add(this.PollingPeriod_combobox);
            this.bunifuCards16.Controls.Add(this.label19);
            this.bunifuCards16.Controls.Add(this.delta_combobox);
            this.bunifuCards16.Controls.Add(this.label18);
            this.bunifuCards16.Controls.Add(this.label17);
            this.bunifuCards16.Controls.Add(this.label14);
            this.bunifuCards16.LeftSahddow = true;
            this.bunifuCards16.Location = new System.Drawing.Point(6, 334);
            this.bunifuCards16.Name = "bunifuCards16";
            this.bunifuCards16.RightSahddow = true;
            this.bunifuCards16.ShadowDepth = 20;
            this.bunifuCards16.Size = new System.Drawing.Size(691, 324);
            this.bunifuCards16.TabIndex = 42;
            this.bunifuCards16.TabStop = true;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(11, 239);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(173, 16);
            this.label75.TabIndex = 78;
            this.label75.Text = "Initial frequency smart offset";
            // 
            // SS_bunifuToggleSwitch
            // 
            this.SS_bunifuToggleSwitch.Animation = 5;
            this.SS_bunifuToggleSwitch.BackColor = System.Drawing.Color.Transparent;
            this.SS_bunifuToggleSwitch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SS_bunifuToggleSwitch.BackgroundImage")));
            this.SS_bunifuToggleSwitch.Checked = true;
            this.SS_bunifuToggleSwitch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SS_bunifuToggleSwitch.InnerCirclePadding = 5;
            this.SS_bunifuToggleSwitch.Location = new System.Drawing.Point(187, 232);
            this.SS_bunifuToggleSwitch.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SS_bunifuToggleSwitch.Name = "SS_bunifuToggleSwitch";
            this.SS_bunifuToggleSwitch.Size = new System.Drawing.Size(50, 28);
            this.SS_bunifuToggleSwitch.TabIndex = 77;
            toggleState1.BackColor = System.Drawing.Color.Empty;
            toggleState1.BackColorInner = System.Drawing.Color.Empty;
            toggleState1.BorderColor = System.Drawing.Color.FromArgb(236, 0, 140);
            toggleState1.BorderColorInner = System.Drawing.Color.Empty;
            toggleState1.BorderRadius = 1;
            toggleState1.BorderRadiusInner = 1;
            toggleState1.BorderThickness = 1;
            toggleState1.BorderThicknessInner = 1;
            this.SS_bunifuToggleSwitch.ToggleStateDisabled = toggleState1;
            toggleState2.BackColor = System.Drawing.Color.FromArgb(191, 191, 191);
            toggleState2.BackColorInner = System.Drawing.Color.White;
            toggleState2.BorderColor = System.Drawing.Color.FromArgb(191, 191, 191);
            toggleState2.BorderColorInner = System.Drawing.Color.White;
            toggleState2.BorderRadius = 17;
            toggleState2.BorderRadiusInner = 11;
            toggleState2.BorderThickness = 1;
            toggleState2.BorderThicknessInner = 1;
            this.SS_bunifuToggleSwitch.ToggleStateOff = toggleState2;
            toggleState3.BackColor = System.Drawing.Color.FromArgb(153, 57, 44);
            toggleState3.BackColorInner = System.Drawing.Color.White;
            toggleState3.BorderColor = System.Drawing.Color.FromArgb(153, 57, 44);
            toggleState3.BorderColorInner = System.Drawing.Color.White;
            toggleState3.BorderRadius = 17;
            toggleState3.BorderRadiusInner = 11;
            toggleState3.BorderThickness = 1;
            toggleState3.BorderThicknessInner = 1;
            this.SS_bunifuToggleSwitch.ToggleStateOn = toggleState3;
            this.SS_bunifuToggleSwitch.Value = true;
            // 
            // cycle_combobox
            // 
            this.cycle_combobox.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.cycle_combobox.BorderRadius = 2;
            this.cycle_combobox.Color = System.Drawing.Color.FromArgb(153, 57, 44);
            this.cycle_combobox.Direction = Bunifu.UI.WinForms.BunifuDropdown.Directions.Down;
            this.cycle_combobox.DisabledColor = System.Drawing.Color.Gray;
            this.cycle_combobox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cycle_combobox.DropdownBorderThickness = Bunifu.UI.WinForms.BunifuDropdown.BorderThickness.Thin;
            this.cycle_combobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cycle_combobox.DropDownTextAlign = Bunifu.UI.WinForms.BunifuDropdown.TextAlign.Left;
            this.cycle_combobox.FillDropDown = false;
            this.cycle_combobox.FillIndicator = false;
            this.cycle_combobox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cycle_combobox.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cycle_combobox.ForeColor = System.Drawing.Color.FromArgb(31, 41, 46);
            this.cycle_combobox.FormattingEnabled = true;
            this.cycle_combobox.Icon = null;
            this.cycle_combobox.IndicatorColor = System.Drawing.Color.FromArgb(15, 76, 92);
            this.cycle_combobox.IndicatorLocation = Bunifu.UI.WinForms.BunifuDropdown.Indicator.Right;
            this.cycle_combobox.ItemBackColor = System.Drawing.Color.White;
            this.cycle_combobox.ItemBorderColor = System.Drawing.Color.FromArgb(116, 126, 131);
            this.cycle_combobox.ItemForeColor = System.Drawing.Color.FromArgb(31, 41, 46);
            this.cycle_combobox.ItemHeight = 26;
            this.cycle_combobox.ItemHighLightColor = System.Drawing.Color.FromArgb(208, 212, 213);
            this.cycle_combobox.Items.AddRange(new object[] {
            "120",
            "180",
            "240",
            "300",
            "360",
            "480"});
            this.cycle_combobox.Location = new System.Drawing.Point(137, 63);
            this.cycle_combobox.Name = "cycle_combobox";
            this.cycle_combobox.Size = new System.Drawing.Size(100, 32);
            this.cycle_combobox.TabIndex = 72;
            this.cycle_combobox.Text = null;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(267, 239);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(80, 16);
            this.label66.TabIndex = 71;
            this.label66.Text = "CB20 testing";
            // 
            // CinebenchToggleSwitch
            // 
            this.CinebenchToggleSwitch.Animation = 5;
            this.CinebenchToggleSwitch.BackColor = System.Drawing.Color.Transparent;
            this.CinebenchToggleSwitch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("CinebenchToggleSwitch.BackgroundImage")));
            this.CinebenchToggleSwitch.Checked = true;
            this.CinebenchToggleSwitch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CinebenchToggleSwitch.InnerCirclePadding = 5;
            this.CinebenchToggleSwitch.Location = new System.Drawing.Point(441, 232);
            this.CinebenchToggleSwitch.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.CinebenchToggleSwitch.Name = "CinebenchToggleSwitch";
            this.CinebenchToggleSwitch.Size = new System.Drawing.Size(50, 28);
            this.CinebenchToggleSwitch.TabIndex = 70;
            toggleState4.BackColor = System.Drawing.Color.Empty;
            toggleState4.BackColorInner = System.Drawing.Color.Empty;
            toggleState4.BorderColor = System.Drawing.Color.FromArgb(236, 0, 140);
            toggleState4.BorderColorInner = System.Drawing.Color.Empty;
            toggleState4.BorderRadius = 1;
            toggleState4.BorderRadiusInner = 1;
            toggleState4.BorderThickness = 1;
            toggleState4.BorderThicknessInner = 1;
            this.CinebenchToggleSwitch.ToggleStateDisabled = toggleState4;
            toggleState5.BackColor = System.Drawing.Color.FromArgb(191, 191, 191);
            toggleState5.BackColorInner = System.Drawing.Color.White;
            toggleState5.BorderColor = System.Drawing.Color.FromArgb(191, 191, 191);
            toggleState5.BorderColorInner = System.Drawing.Color.White;
            toggleState5.BorderRadius = 17;
            toggleState5.BorderRadiusInner = 11;
            toggleState5.BorderThickness = 1;
            toggleState5.BorderThicknessInner = 1;
            this.CinebenchToggleSwitch.ToggleStateOff = toggleState5;
            toggleState6.BackColor = System.Drawing.Color.FromArgb(153, 57, 44);
            toggleState6.BackColorInner = System.Drawing.Color.White;
            toggleState6.BorderColor = System.Drawing.Color.FromArgb(153, 57, 44);
            toggleState6.BorderColorInner = System.Drawing.Color.White;
            toggleState6.BorderRadius = 17;
            toggleState6.BorderRadiusInner = 11;
            toggleState6.BorderThickness = 1;
            toggleState6.BorderThicknessInner = 1;
            this.CinebenchToggleSwitch.ToggleStateOn = toggleState6;
            this.CinebenchToggleSwitch.Value = true;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(522, 239);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(49, 16);
            this.label65.TabIndex = 69;
            this.label65.Text = "To tray";
            // 
            // bunifuToggleSwitch2
            // 
            this.bunifuToggleSwitch2.Animation = 5;
            this.bunifuToggleSwitch2.BackColor = System.Drawing.Color.Transparent;
            this.bunifuToggleSwitch2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuToggleSwitch2.BackgroundImage")));
            this.bunifuToggleSwitch2.Checked = true;
            this.bunifuToggleSwitch2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuToggleSwitch2.InnerCirclePadding = 5;
            this.bunifuToggleSwitch2.Location = new System.Drawing.Point(626, 232);
            this.bunifuToggleSwitch2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.bunifuToggleSwitch2.Name = "bunifuToggleSwitch2";
            this.bunifuToggleSwitch2.Size = new System.Drawing.Size(50, 28);
            this.bunifuToggleSwitch2.TabIndex = 68;
            toggleState7.BackColor = System.Drawing.Color.Empty;
            toggleState7.BackColorInner = System.Drawing.Color.Empty;
            toggleState7.BorderColor = System.Drawing.Color.FromArgb(236, 0, 140);
            toggleState7.BorderColorInner = System.Drawing.Color.Empty;
            toggleState7.BorderRadius = 1;
            toggleState7.BorderRadiusInner = 1;
            toggleState7.BorderThickness = 1;
            toggleState7.BorderThicknessInner = 1;
            this.bunifuToggleSwitch2.ToggleStateDisabled = toggleState7;
            toggleState8.BackColor = System.Drawing.Color.FromArgb(191, 191, 191);
            toggleState8.BackColorInner = System.Drawing.Color.White;
            toggleState8.BorderColor = System.Drawing.Color.FromArgb(191, 191, 191);
            toggleState8.BorderColorInner = System.Drawing.Color.White;
            toggleState8.BorderRadius = 17;
            toggleState8.BorderRadiusInner = 11;
            toggleState8.BorderThickness = 1;
            toggleState8.BorderThicknessInner = 1;
            this.bunifuToggleSwitch2.ToggleStateOff = toggleState8;
            toggleState9.BackColor = System.Drawing.Color.FromArgb(153, 57, 44);
            toggleState9.BackColorInner = System.Drawing.Color.White;
            toggleState9.BorderColor = System.Drawing.Color.FromArgb(153, 57, 44);
            toggleState9.BorderColorInner = System.Drawing.Color.White;
            toggleState9.BorderRadius = 17;
            toggleState9.BorderRadiusInner = 11;
            toggleState9.BorderThickness = 1;
            toggleState9.BorderThicknessInner = 1;
            this.bunifuToggleSwitch2.ToggleStateOn = toggleState9;
            this.bunifuToggleSwitch2.Value = true;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(11, 281);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(151, 16);
            this.label50.TabIndex = 65;
            this.label50.Text = "Autoload profile with OS";
            // 
            // bunifuToggleSwitch1
            // 
            this.bunifuToggleSwitch1.Animation = 5;
            this.bunifuToggleSwitch1.BackColor = System.Drawing.Color.Transparent;
            this.bunifuToggleSwitch1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bunifuToggleSwitch1.BackgroundImage")));
            this.bunifuToggleSwitch1.Checked = false;
            this.bunifuToggleSwitch1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuToggleSwitch1.InnerCirclePadding = 5;
            this.bunifuToggleSwitch1.Location = new System.Drawing.Point(187, 274);
            this.bunifuToggleSwitch1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.bunifuToggleSwitch1.Name = "bunifuToggleSwitch1";
            this.bunifuToggleSwitch1.Size = new System.Drawing.Size(50, 28);
            this.bunifuToggleSwitch1.TabIndex = 59;
            toggleState10.BackColor = System.Drawing.Color.Empty;
            toggleState10.BackColorInner = System.Drawing.Color.Empty;
            toggleState10.BorderColor = System.Drawing.Color.FromArgb(236, 0, 140);
            toggleState10.BorderColorInner = System.Drawing.Color.Empty;
            toggleState10.BorderRadius = 1;
            toggleState10.BorderRadiusInner = 1;
            toggleState10.BorderThickness = 1;
            toggleState10.BorderThicknessInner = 1;
            this.bunifuToggleSwitch1.ToggleStateDisabled = toggleState10;
        }
    }
}
