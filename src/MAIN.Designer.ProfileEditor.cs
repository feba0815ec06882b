namespace Nemesis_UIv2
{
    public partial class MAIN
    {
        /// <summary>
        /// Profile editor cards CCX7, CCX6, CCX5 and CCX4, and the start of the CCX4 box (Part11
        /// continues it).
        /// </summary>
        private void InitializeComponentPart10()
        {
            // 
            // bunifuCards22
            // 
            this.bunifuCards22.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards22.color = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuCards22.Controls.Add(this.CCX7);
            this.bunifuCards22.Controls.Add(this.label77);
            this.bunifuCards22.Controls.Add(this.bunifuSeparator20);
            this.bunifuCards22.Location = new System.Drawing.Point(872, 321);
            this.bunifuCards22.Name = "bunifuCards22";
            this.bunifuCards22.Size = new System.Drawing.Size(75, 98);
            this.bunifuCards22.TabIndex = 48;
            // 
            // CCX7
            // 
            this.CCX7.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX7.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.CCX7.Location = new System.Drawing.Point(7, 56);
            this.CCX7.Name = "CCX7";
            this.CCX7.ReadOnly = false;
            this.CCX7.Size = new System.Drawing.Size(60, 26);
            this.CCX7.TabIndex = 18;
            this.CCX7.Text = "4200";
            this.CCX7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyNumbers);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(13, 14);
            this.label77.Name = "label77";
            this.label77.TabIndex = 1;
            this.label77.Text = "CCX7";
            // 
            // bunifuSeparator20
            // 
            this.bunifuSeparator20.LineColor = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuSeparator20.LineThickness = 1;
            this.bunifuSeparator20.Location = new System.Drawing.Point(5, 39);
            this.bunifuSeparator20.Name = "bunifuSeparator20";
            this.bunifuSeparator20.Size = new System.Drawing.Size(64, 10);
            this.bunifuSeparator20.TabIndex = 2;
            // 
            // bunifuCards23
            // 
            this.bunifuCards23.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards23.color = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuCards23.Controls.Add(this.CCX6);
            this.bunifuCards23.Controls.Add(this.label78);
            this.bunifuCards23.Controls.Add(this.bunifuSeparator21);
            this.bunifuCards23.Location = new System.Drawing.Point(791, 321);
            this.bunifuCards23.Name = "bunifuCards23";
            this.bunifuCards23.Size = new System.Drawing.Size(75, 98);
            this.bunifuCards23.TabIndex = 47;
            // 
            // CCX6
            // 
            this.CCX6.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX6.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.CCX6.Location = new System.Drawing.Point(7, 56);
            this.CCX6.Name = "CCX6";
            this.CCX6.ReadOnly = false;
            this.CCX6.Size = new System.Drawing.Size(60, 26);
            this.CCX6.TabIndex = 18;
            this.CCX6.Text = "4200";
            this.CCX6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyNumbers);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(13, 14);
            this.label78.Name = "label78";
            this.label78.TabIndex = 1;
            this.label78.Text = "CCX6";
            // 
            // bunifuSeparator21
            // 
            this.bunifuSeparator21.LineColor = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuSeparator21.LineThickness = 1;
            this.bunifuSeparator21.Location = new System.Drawing.Point(5, 39);
            this.bunifuSeparator21.Name = "bunifuSeparator21";
            this.bunifuSeparator21.Size = new System.Drawing.Size(64, 10);
            this.bunifuSeparator21.TabIndex = 2;
            // 
            // bunifuCards24
            // 
            this.bunifuCards24.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards24.color = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuCards24.Controls.Add(this.CCX5);
            this.bunifuCards24.Controls.Add(this.label79);
            this.bunifuCards24.Controls.Add(this.bunifuSeparator22);
            this.bunifuCards24.Location = new System.Drawing.Point(710, 321);
            this.bunifuCards24.Name = "bunifuCards24";
            this.bunifuCards24.Size = new System.Drawing.Size(75, 98);
            this.bunifuCards24.TabIndex = 46;
            // 
            // CCX5
            // 
            this.CCX5.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.CCX5.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.CCX5.Location = new System.Drawing.Point(7, 56);
            this.CCX5.Name = "CCX5";
            this.CCX5.ReadOnly = false;
            this.CCX5.Size = new System.Drawing.Size(60, 26);
            this.CCX5.TabIndex = 18;
            this.CCX5.Text = "4200";
            this.CCX5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CCX5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnlyNumbers);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(13, 14);
            this.label79.Name = "label79";
            this.label79.TabIndex = 1;
            this.label79.Text = "CCX5";
            // 
            // bunifuSeparator22
            // 
            this.bunifuSeparator22.LineColor = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuSeparator22.LineThickness = 1;
            this.bunifuSeparator22.Location = new System.Drawing.Point(5, 39);
            this.bunifuSeparator22.Name = "bunifuSeparator22";
            this.bunifuSeparator22.Size = new System.Drawing.Size(64, 10);
            this.bunifuSeparator22.TabIndex = 2;
            // 
            // bunifuCards25
            // 
            this.bunifuCards25.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards25.color = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuCards25.Controls.Add(this.CCX4);
            this.bunifuCards25.Controls.Add(this.label80);
            this.bunifuCards25.Controls.Add(this.bunifuSeparator23);
            this.bunifuCards25.Location = new System.Drawing.Point(629, 321);
            this.bunifuCards25.Name = "bunifuCards25";
            this.bunifuCards25.Size = new System.Drawing.Size(75, 98);
            this.bunifuCards25.TabIndex = 45;
            // 
            // CCX4
            // 
            this.CCX4.AcceptsReturn = false;
            this.CCX4.AcceptsTab = false;
            this.CCX4.AnimationSpeed = 200;
            this.CCX4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.CCX4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
        }
    }
}
