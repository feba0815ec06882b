/*
 * Sets up the Bench tab's charts and labels, and part of the Monit tab.
 */
using System.Windows.Forms;

namespace Nemesis_UIv2
{
    public partial class MAIN : Form
    {
        /// <summary>
        /// Every control used here must already be constructed, since this method only sets their
        /// properties.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.Title title2 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title3 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.Title title4 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend3 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title5 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.Title title6 = new System.Windows.Forms.DataVisualization.Charting.Title();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties1 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties2 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties3 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties4 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties5 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties6 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties stateProperties7 = new Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox.StateProperties();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAIN));
            this.panel1.Size = new System.Drawing.Size(this.menuWidth, 95);
            this.panel1.TabIndex = 3;
            this.pictureBox3.Image = global::Nemesis_UIv2.Properties.Resources._try;
            this.pictureBox3.Location = new System.Drawing.Point(12, 17);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(30, 3, 10, 3);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(60, 60);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "CTR 1.0s";
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon1_MouseDoubleClick);
            //
            // BenchTab
            //
            this.BenchTab.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.BenchTab.Controls.Add(this.panelBench);
            this.BenchTab.Location = new System.Drawing.Point(4, 4);
            this.BenchTab.Name = "BenchTab";
            this.BenchTab.Size = new System.Drawing.Size(1328, 774);
            this.BenchTab.TabIndex = 3;
            this.BenchTab.Text = "Bench";
            //
            // panelBench
            //
            this.panelBench.Controls.Add(this.tableLayoutPanel1);
            this.panelBench.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBench.Location = new System.Drawing.Point(0, 0);
            this.panelBench.Name = "panelBench";
            this.panelBench.Size = new System.Drawing.Size(1328, 774);
            this.panelBench.TabIndex = 0;
            //
            // tableLayoutPanel1
            //
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1328, 774);
            this.tableLayoutPanel1.TabIndex = 0;
            //
            // tableLayoutPanel2
            //
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.bunifuCards18, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.chartVoltage, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.chartPPT, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(667, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(658, 768);
            this.tableLayoutPanel2.TabIndex = 0;
            //
            // bunifuCards18
            //
            this.bunifuCards18.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.bunifuCards18.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards18.BorderRadius = 0;
            this.bunifuCards18.BottomSahddow = true;
            this.bunifuCards18.color = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuCards18.Controls.Add(this.CCX8t);
            this.bunifuCards18.Controls.Add(this.CCX7t);
            this.bunifuCards18.Controls.Add(this.CCX6t);
            this.bunifuCards18.Controls.Add(this.CCX5t);
            this.bunifuCards18.Controls.Add(this.CCX4t);
            this.bunifuCards18.Controls.Add(this.CCX3t);
            this.bunifuCards18.Controls.Add(this.CCX2t);
            this.bunifuCards18.Controls.Add(this.CCX1t);
            this.bunifuCards18.Controls.Add(this.CCX8d);
            this.bunifuCards18.Controls.Add(this.CCX7d);
            this.bunifuCards18.Controls.Add(this.CCX6d);
            this.bunifuCards18.Controls.Add(this.CCX5d);
            this.bunifuCards18.Controls.Add(this.CCX4d);
            this.bunifuCards18.Controls.Add(this.CCX3d);
            this.bunifuCards18.Controls.Add(this.CCX2d);
            this.bunifuCards18.Controls.Add(this.CCX1d);
            this.bunifuCards18.Controls.Add(this.label74);
            this.bunifuCards18.Controls.Add(this.label73);
            this.bunifuCards18.Controls.Add(this.bunifuSeparator18);
            this.bunifuCards18.Controls.Add(this.label63);
            this.bunifuCards18.Controls.Add(this.label62);
            this.bunifuCards18.Controls.Add(this.label60);
            this.bunifuCards18.Controls.Add(this.label59);
            this.bunifuCards18.Controls.Add(this.label55);
            this.bunifuCards18.Controls.Add(this.label56);
            this.bunifuCards18.Controls.Add(this.bunifuSeparator16);
            this.bunifuCards18.Controls.Add(this.label57);
            this.bunifuCards18.Controls.Add(this.label58);
            this.bunifuCards18.LeftSahddow = true;
            this.bunifuCards18.Location = new System.Drawing.Point(3, 463);
            this.bunifuCards18.Name = "bunifuCards18";
            this.bunifuCards18.Padding = new System.Windows.Forms.Padding(0, 0, 1, 6);
            this.bunifuCards18.RightSahddow = true;
            this.bunifuCards18.ShadowDepth = 20;
            this.bunifuCards18.Size = new System.Drawing.Size(654, 302);
            this.bunifuCards18.TabIndex = 42;
            this.bunifuCards18.TabStop = true;
            //
            // CCX8t
            //
            this.CCX8t.AutoSize = true;
            this.CCX8t.BackColor = System.Drawing.Color.Transparent;
            this.CCX8t.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX8t.ForeColor = System.Drawing.Color.Black;
            this.CCX8t.Location = new System.Drawing.Point(594, 83);
            this.CCX8t.Margin = new System.Windows.Forms.Padding(7, 0, 3, 0);
            this.CCX8t.Name = "CCX8t";
            this.CCX8t.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX8t.Size = new System.Drawing.Size(44, 16);
            this.CCX8t.TabIndex = 81;
            this.CCX8t.Text = "0000";
            //
            // CCX7t
            //
            this.CCX7t.AutoSize = true;
            this.CCX7t.BackColor = System.Drawing.Color.Transparent;
            this.CCX7t.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX7t.ForeColor = System.Drawing.Color.Black;
            this.CCX7t.Location = new System.Drawing.Point(540, 83);
            this.CCX7t.Margin = new System.Windows.Forms.Padding(7, 0, 3, 0);
            this.CCX7t.Name = "CCX7t";
            this.CCX7t.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX7t.Size = new System.Drawing.Size(44, 16);
            this.CCX7t.TabIndex = 80;
            this.CCX7t.Text = "0000";
            //
            // CCX6t
            //
            this.CCX6t.AutoSize = true;
            this.CCX6t.BackColor = System.Drawing.Color.Transparent;
            this.CCX6t.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX6t.ForeColor = System.Drawing.Color.Black;
            this.CCX6t.Location = new System.Drawing.Point(486, 83);
            this.CCX6t.Margin = new System.Windows.Forms.Padding(7, 0, 3, 0);
            this.CCX6t.Name = "CCX6t";
            this.CCX6t.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX6t.Size = new System.Drawing.Size(44, 16);
            this.CCX6t.TabIndex = 79;
            this.CCX6t.Text = "0000";
            //
            // CCX5t
            //
            this.CCX5t.AutoSize = true;
            this.CCX5t.BackColor = System.Drawing.Color.Transparent;
            this.CCX5t.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX5t.ForeColor = System.Drawing.Color.Black;
            this.CCX5t.Location = new System.Drawing.Point(432, 83);
            this.CCX5t.Margin = new System.Windows.Forms.Padding(7, 0, 3, 0);
            this.CCX5t.Name = "CCX5t";
            this.CCX5t.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX5t.Size = new System.Drawing.Size(44, 16);
            this.CCX5t.TabIndex = 78;
            this.CCX5t.Text = "0000";
            //
            // CCX4t
            //
            this.CCX4t.AutoSize = true;
            this.CCX4t.BackColor = System.Drawing.Color.Transparent;
            this.CCX4t.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX4t.ForeColor = System.Drawing.Color.Black;
            this.CCX4t.Location = new System.Drawing.Point(378, 83);
            this.CCX4t.Margin = new System.Windows.Forms.Padding(7, 0, 3, 0);
            this.CCX4t.Name = "CCX4t";
            this.CCX4t.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX4t.Size = new System.Drawing.Size(44, 16);
            this.CCX4t.TabIndex = 77;
            this.CCX4t.Text = "0000";
            //
            // CCX3t
            //
            this.CCX3t.AutoSize = true;
            this.CCX3t.BackColor = System.Drawing.Color.Transparent;
            this.CCX3t.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX3t.ForeColor = System.Drawing.Color.Black;
            this.CCX3t.Location = new System.Drawing.Point(324, 83);
            this.CCX3t.Margin = new System.Windows.Forms.Padding(7, 0, 3, 0);
            this.CCX3t.Name = "CCX3t";
            this.CCX3t.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX3t.Size = new System.Drawing.Size(44, 16);
            this.CCX3t.TabIndex = 76;
            this.CCX3t.Text = "0000";
            //
            // CCX2t
            //
            this.CCX2t.AutoSize = true;
            this.CCX2t.BackColor = System.Drawing.Color.Transparent;
            this.CCX2t.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX2t.ForeColor = System.Drawing.Color.Black;
            this.CCX2t.Location = new System.Drawing.Point(270, 83);
            this.CCX2t.Margin = new System.Windows.Forms.Padding(7, 0, 3, 0);
            this.CCX2t.Name = "CCX2t";
            this.CCX2t.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX2t.Size = new System.Drawing.Size(44, 16);
            this.CCX2t.TabIndex = 75;
            this.CCX2t.Text = "0000";
            //
            // CCX1t
            //
            this.CCX1t.AutoSize = true;
            this.CCX1t.BackColor = System.Drawing.Color.Transparent;
            this.CCX1t.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX1t.ForeColor = System.Drawing.Color.Black;
            this.CCX1t.Location = new System.Drawing.Point(216, 83);
            this.CCX1t.Name = "CCX1t";
            this.CCX1t.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX1t.Size = new System.Drawing.Size(44, 16);
            this.CCX1t.TabIndex = 74;
            this.CCX1t.Text = "0000";
            //
            // CCX8d
            //
            this.CCX8d.AutoSize = true;
            this.CCX8d.BackColor = System.Drawing.Color.Transparent;
            this.CCX8d.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX8d.ForeColor = System.Drawing.Color.Black;
            this.CCX8d.Location = new System.Drawing.Point(594, 63);
            this.CCX8d.Margin = new System.Windows.Forms.Padding(7, 0, 3, 0);
            this.CCX8d.Name = "CCX8d";
            this.CCX8d.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX8d.Size = new System.Drawing.Size(44, 16);
            this.CCX8d.TabIndex = 73;
            this.CCX8d.Text = "0000";
            //
            // CCX7d
            //
            this.CCX7d.AutoSize = true;
            this.CCX7d.BackColor = System.Drawing.Color.Transparent;
            this.CCX7d.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX7d.ForeColor = System.Drawing.Color.Black;
            this.CCX7d.Location = new System.Drawing.Point(540, 63);
            this.CCX7d.Margin = new System.Windows.Forms.Padding(7, 0, 3, 0);
            this.CCX7d.Name = "CCX7d";
            this.CCX7d.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX7d.Size = new System.Drawing.Size(44, 16);
            this.CCX7d.TabIndex = 72;
            this.CCX7d.Text = "0000";
            //
            // CCX6d
            //
            this.CCX6d.AutoSize = true;
            this.CCX6d.BackColor = System.Drawing.Color.Transparent;
            this.CCX6d.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX6d.ForeColor = System.Drawing.Color.Black;
            this.CCX6d.Location = new System.Drawing.Point(486, 63);
            this.CCX6d.Margin = new System.Windows.Forms.Padding(7, 0, 3, 0);
            this.CCX6d.Name = "CCX6d";
            this.CCX6d.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX6d.Size = new System.Drawing.Size(44, 16);
            this.CCX6d.TabIndex = 71;
            this.CCX6d.Text = "0000";
            //
            // CCX5d
            //
            this.CCX5d.AutoSize = true;
            this.CCX5d.BackColor = System.Drawing.Color.Transparent;
            this.CCX5d.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX5d.ForeColor = System.Drawing.Color.Black;
            this.CCX5d.Location = new System.Drawing.Point(432, 63);
            this.CCX5d.Margin = new System.Windows.Forms.Padding(7, 0, 3, 0);
            this.CCX5d.Name = "CCX5d";
            this.CCX5d.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX5d.Size = new System.Drawing.Size(44, 16);
            this.CCX5d.TabIndex = 70;
            this.CCX5d.Text = "0000";
            //
            // CCX4d
            //
            this.CCX4d.AutoSize = true;
            this.CCX4d.BackColor = System.Drawing.Color.Transparent;
            this.CCX4d.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX4d.ForeColor = System.Drawing.Color.Black;
            this.CCX4d.Location = new System.Drawing.Point(378, 63);
            this.CCX4d.Margin = new System.Windows.Forms.Padding(7, 0, 3, 0);
            this.CCX4d.Name = "CCX4d";
            this.CCX4d.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX4d.Size = new System.Drawing.Size(44, 16);
            this.CCX4d.TabIndex = 69;
            this.CCX4d.Text = "0000";
            //
            // CCX3d
            //
            this.CCX3d.AutoSize = true;
            this.CCX3d.BackColor = System.Drawing.Color.Transparent;
            this.CCX3d.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX3d.ForeColor = System.Drawing.Color.Black;
            this.CCX3d.Location = new System.Drawing.Point(324, 63);
            this.CCX3d.Margin = new System.Windows.Forms.Padding(7, 0, 3, 0);
            this.CCX3d.Name = "CCX3d";
            this.CCX3d.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX3d.Size = new System.Drawing.Size(44, 16);
            this.CCX3d.TabIndex = 68;
            this.CCX3d.Text = "0000";
            //
            // CCX2d
            //
            this.CCX2d.AutoSize = true;
            this.CCX2d.BackColor = System.Drawing.Color.Transparent;
            this.CCX2d.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX2d.ForeColor = System.Drawing.Color.Black;
            this.CCX2d.Location = new System.Drawing.Point(270, 63);
            this.CCX2d.Margin = new System.Windows.Forms.Padding(7, 0, 3, 0);
            this.CCX2d.Name = "CCX2d";
            this.CCX2d.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX2d.Size = new System.Drawing.Size(44, 16);
            this.CCX2d.TabIndex = 67;
            this.CCX2d.Text = "0000";
            //
            // CCX1d
            //
            this.CCX1d.AutoSize = true;
            this.CCX1d.BackColor = System.Drawing.Color.Transparent;
            this.CCX1d.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCX1d.ForeColor = System.Drawing.Color.Black;
            this.CCX1d.Location = new System.Drawing.Point(216, 63);
            this.CCX1d.Name = "CCX1d";
            this.CCX1d.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.CCX1d.Size = new System.Drawing.Size(44, 16);
            this.CCX1d.TabIndex = 66;
            this.CCX1d.Text = "0000";
            //
            // label74
            //
            this.label74.AutoSize = true;
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.Black;
            this.label74.Location = new System.Drawing.Point(16, 84);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(187, 16);
            this.label74.TabIndex = 65;
            this.label74.Text = "Frequency per CCX - TUNING";
            //
            // label73
            //
            this.label73.AutoSize = true;
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.Black;
            this.label73.Location = new System.Drawing.Point(16, 64);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(194, 16);
            this.label73.TabIndex = 64;
            this.label73.Text = "Frequency per CCX - DEFAULT";
            //
            // bunifuSeparator18
            //
            this.bunifuSeparator18.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator18.LineColor = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuSeparator18.LineThickness = 1;
            this.bunifuSeparator18.Location = new System.Drawing.Point(9, 112);
            this.bunifuSeparator18.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.bunifuSeparator18.Name = "bunifuSeparator18";
            this.bunifuSeparator18.Size = new System.Drawing.Size(636, 10);
            this.bunifuSeparator18.TabIndex = 63;
            this.bunifuSeparator18.Transparency = 255;
            this.bunifuSeparator18.Vertical = false;
            //
            // label63
            //
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.Black;
            this.label63.Location = new System.Drawing.Point(16, 225);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(78, 16);
            this.label63.TabIndex = 61;
            this.label63.Text = "DRAM INFO";
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Location = new System.Drawing.Point(16, 243);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(72, 16);
            this.label62.TabIndex = 60;
            this.label62.Text = "DATE INFO";
            //
            // label60
            //
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.Black;
            this.label60.Location = new System.Drawing.Point(16, 153);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(58, 16);
            this.label60.TabIndex = 59;
            this.label60.Text = "OS INFO";
            //
            // label59
            //
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.Black;
            this.label59.Location = new System.Drawing.Point(16, 135);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(76, 16);
            this.label59.TabIndex = 58;
            this.label59.Text = "USERNAME";
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(16, 207);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(78, 16);
            this.label55.TabIndex = 57;
            this.label55.Text = "DRAM INFO";
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.Black;
            this.label56.Location = new System.Drawing.Point(16, 189);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(144, 16);
            this.label56.TabIndex = 56;
            this.label56.Text = "MOTHERBOARD NAME";
            //
            // bunifuSeparator16
            //
            this.bunifuSeparator16.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator16.LineColor = System.Drawing.Color.FromArgb(15, 76, 92);
            this.bunifuSeparator16.LineThickness = 1;
            this.bunifuSeparator16.Location = new System.Drawing.Point(9, 41);
            this.bunifuSeparator16.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.bunifuSeparator16.Name = "bunifuSeparator16";
            this.bunifuSeparator16.Size = new System.Drawing.Size(636, 10);
            this.bunifuSeparator16.TabIndex = 55;
            this.bunifuSeparator16.Transparency = 255;
            this.bunifuSeparator16.Vertical = false;
            //
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.Black;
            this.label57.Location = new System.Drawing.Point(16, 171);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(73, 16);
            this.label57.TabIndex = 8;
            this.label57.Text = "CPU NAME";
            //
            // label58
            //
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(15, 14);
            this.label58.Margin = new System.Windows.Forms.Padding(10, 14, 3, 3);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(161, 21);
            this.label58.TabIndex = 27;
            this.label58.Text = "System Information";
            //
            // chartVoltage
            //
            this.chartVoltage.BackColor = System.Drawing.Color.Transparent;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisX2.TitleFont = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisY.IsLabelAutoFit = false;
            chartArea1.AxisY.LabelStyle.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisY.Title = "Volts";
            chartArea1.AxisY.TitleFont = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.BackColor = System.Drawing.Color.Transparent;
            chartArea1.Name = "ChartArea1";
            this.chartVoltage.ChartAreas.Add(chartArea1);
            this.chartVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Enabled = false;
            legend1.Name = "Legend1";
            this.chartVoltage.Legends.Add(legend1);
            this.chartVoltage.Location = new System.Drawing.Point(3, 3);
            this.chartVoltage.Name = "chartVoltage";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Bar;
            series1.Font = new System.Drawing.Font("Microsoft Tai Le", 8F);
            series1.IsValueShownAsLabel = true;
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            series1.SmartLabelStyle.MovingDirection = System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.Top | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.Bottom | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.Right | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.Left | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.TopLeft | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.TopRight | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.BottomLeft | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.BottomRight | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.Center;
            this.chartVoltage.Series.Add(series1);
            this.chartVoltage.Size = new System.Drawing.Size(658, 224);
            this.chartVoltage.TabIndex = 40;
            this.chartVoltage.Text = "chart4";
            title1.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            title1.Name = "Title1";
            title1.Text = "Cinebench 20 , CPU Voltage";
            title2.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            title2.Name = "Title2";
            title2.Text = "Less is better";
            this.chartVoltage.Titles.Add(title1);
            this.chartVoltage.Titles.Add(title2);
            //
            // chartPPT
            //
            this.chartPPT.BackColor = System.Drawing.Color.Transparent;
            chartArea2.AxisX.IsLabelAutoFit = false;
            chartArea2.AxisX.LabelStyle.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea2.AxisX.TitleFont = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea2.AxisX2.TitleFont = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea2.AxisY.IsLabelAutoFit = false;
            chartArea2.AxisY.LabelStyle.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea2.AxisY.Title = "Watt";
            chartArea2.AxisY.TitleFont = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea2.BackColor = System.Drawing.Color.Transparent;
            chartArea2.Name = "ChartArea1";
            this.chartPPT.ChartAreas.Add(chartArea2);
            this.chartPPT.Dock = System.Windows.Forms.DockStyle.Fill;
            legend2.Enabled = false;
            legend2.Name = "Legend1";
            this.chartPPT.Legends.Add(legend2);
            this.chartPPT.Location = new System.Drawing.Point(3, 233);
            this.chartPPT.Name = "chartPPT";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Bar;
            series2.Font = new System.Drawing.Font("Microsoft Tai Le", 8F);
            series2.IsValueShownAsLabel = true;
            series2.Legend = "Legend1";
            series2.Name = "Series1";
            series2.SmartLabelStyle.MovingDirection = System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.Top | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.Bottom | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.Right | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.Left | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.TopLeft | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.TopRight | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.BottomLeft | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.BottomRight | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.Center;
            this.chartPPT.Series.Add(series2);
            this.chartPPT.Size = new System.Drawing.Size(658, 224);
            this.chartPPT.TabIndex = 42;
            this.chartPPT.Text = "chart2";
            title3.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            title3.Name = "Title1";
            title3.Text = "Cinebench 20 , CPU PPT";
            title4.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            title4.Name = "Title2";
            title4.Text = "Less is better";
            this.chartPPT.Titles.Add(title3);
            this.chartPPT.Titles.Add(title4);
            //
            // tableLayoutPanel3
            //
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.chartBENCH, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 72.65625F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(658, 768);
            this.tableLayoutPanel3.TabIndex = 1;
            //
            // chartBENCH
            //
            this.chartBENCH.BackColor = System.Drawing.Color.Transparent;
            chartArea3.AxisX.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.VariableCount;
            chartArea3.AxisX.IsLabelAutoFit = false;
            chartArea3.AxisX.LabelStyle.Font = new System.Drawing.Font("Microsoft Tai Le", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea3.AxisX.LabelStyle.Interval = 0D;
            chartArea3.AxisX.LabelStyle.IntervalOffset = 0D;
            chartArea3.AxisX.LabelStyle.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea3.AxisX.LabelStyle.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea3.AxisX.TitleFont = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea3.AxisX2.TitleFont = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea3.AxisY.IsLabelAutoFit = false;
            chartArea3.AxisY.LabelStyle.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea3.AxisY.LabelStyle.Interval = 0D;
            chartArea3.AxisY.LabelStyle.IntervalOffset = 0D;
            chartArea3.AxisY.LabelStyle.IntervalOffsetType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea3.AxisY.LabelStyle.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea3.AxisY.TitleFont = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea3.BackColor = System.Drawing.Color.Transparent;
            chartArea3.Name = "ChartArea1";
            this.chartBENCH.ChartAreas.Add(chartArea3);
            this.chartBENCH.Dock = System.Windows.Forms.DockStyle.Fill;
            legend3.Enabled = false;
            legend3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            legend3.IsTextAutoFit = false;
            legend3.Name = "Legend1";
            legend3.TitleFont = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chartBENCH.Legends.Add(legend3);
            this.chartBENCH.Location = new System.Drawing.Point(3, 3);
            this.chartBENCH.Name = "chartBENCH";
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Bar;
            series3.Font = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series3.IsValueShownAsLabel = true;
            series3.Legend = "Legend1";
            series3.Name = "Series1";
            series3.SmartLabelStyle.MovingDirection = System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.Top | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.Bottom | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.Right | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.Left | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.TopLeft | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.TopRight | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.BottomLeft | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.BottomRight | System.Windows.Forms.DataVisualization.Charting.LabelAlignmentStyles.Center;
            this.chartBENCH.Series.Add(series3);
            this.chartBENCH.Size = new System.Drawing.Size(652, 762);
            this.chartBENCH.TabIndex = 41;
            this.chartBENCH.Text = "chart1";
            title5.Font = new System.Drawing.Font("Microsoft Tai Le", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            title5.Name = "Title1";
            title5.Text = "Cinebench 20 , score";
            title6.Font = new System.Drawing.Font("Microsoft Tai Le", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            title6.Name = "Title2";
            title6.Text = "Higher is better";
            this.chartBENCH.Titles.Add(title5);
            this.chartBENCH.Titles.Add(title6);
            //
            // Monit
            //
            this.Monit.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.Monit.Controls.Add(this.SAVE_OC_BTN);
            this.Monit.Controls.Add(this.bunifuSeparator15);
            this.Monit.Controls.Add(this.bunifuSeparator14);
            this.Monit.Controls.Add(this.bunifuSeparator13);
            this.Monit.Controls.Add(this.bunifuCards17);
            this.Monit.Controls.Add(this.metroProgressBar1);
            this.Monit.Controls.Add(this.bunifuCards16);
            this.Monit.Controls.Add(this.bunifuCards15);
            this.Monit.Controls.Add(this.bunifuCards14);
            this.Monit.Controls.Add(this.bunifuCards13);
            this.Monit.Controls.Add(this.bunifuCards12);
            this.Monit.Controls.Add(this.bunifuCards11);
            this.Monit.Controls.Add(this.bunifuCards10);
            this.Monit.Controls.Add(this.bunifuCards9);
            this.Monit.Controls.Add(this.bunifuCards8);
            this.Monit.Controls.Add(this.bunifuCards7);
            this.Monit.Controls.Add(this.bunifuCards6);
            this.Monit.Controls.Add(this.bunifuCards5);
            this.Monit.Controls.Add(this.bunifuCards4);
            this.Monit.Controls.Add(this.bunifuCards3);
            this.Monit.Controls.Add(this.bunifuCards2);
            this.Monit.Controls.Add(this.bunifuCards1);
            this.Monit.Controls.Add(this.panelMonit);
            this.Monit.Location = new System.Drawing.Point(4, 4);
            this.Monit.Name = "Monit";
            this.Monit.Padding = new System.Windows.Forms.Padding(3);
            this.Monit.Size = new System.Drawing.Size(1328, 774);
            this.Monit.TabIndex = 2;
            this.Monit.Text = "Monit";
            //
            // SAVE_OC_BTN
            //
            this.SAVE_OC_BTN.Active = false;
            this.SAVE_OC_BTN.Activecolor = System.Drawing.Color.FromArgb(227, 100, 20);
            this.SAVE_OC_BTN.BackColor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.SAVE_OC_BTN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SAVE_OC_BTN.BorderRadius = 0;
            this.SAVE_OC_BTN.ButtonText = "CREATE && APPLY PROFILE";
            this.SAVE_OC_BTN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SAVE_OC_BTN.DisabledColor = System.Drawing.Color.Gray;
            this.SAVE_OC_BTN.Iconcolor = System.Drawing.Color.Transparent;
            this.SAVE_OC_BTN.Iconimage = null;
            this.SAVE_OC_BTN.Iconimage_right = null;
            this.SAVE_OC_BTN.Iconimage_right_Selected = null;
            this.SAVE_OC_BTN.Iconimage_Selected = null;
            this.SAVE_OC_BTN.IconMarginLeft = 0;
            this.SAVE_OC_BTN.IconMarginRight = 0;
            this.SAVE_OC_BTN.IconRightVisible = false;
            this.SAVE_OC_BTN.IconRightZoom = 0D;
            this.SAVE_OC_BTN.IconVisible = false;
            this.SAVE_OC_BTN.IconZoom = 90D;
            this.SAVE_OC_BTN.IsTab = false;
            this.SAVE_OC_BTN.Location = new System.Drawing.Point(416, 663);
            this.SAVE_OC_BTN.Margin = new System.Windows.Forms.Padding(6);
            this.SAVE_OC_BTN.Name = "SAVE_OC_BTN";
            this.SAVE_OC_BTN.Normalcolor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.SAVE_OC_BTN.OnHovercolor = System.Drawing.Color.FromArgb(160, 96, 39);
            this.SAVE_OC_BTN.OnHoverTextColor = System.Drawing.Color.White;
            this.SAVE_OC_BTN.selected = false;
            this.SAVE_OC_BTN.Size = new System.Drawing.Size(192, 26);
            this.SAVE_OC_BTN.TabIndex = 58;
            this.SAVE_OC_BTN.Text = "CREATE && APPLY PROFILE";
            this.SAVE_OC_BTN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.SAVE_OC_BTN.Textcolor = System.Drawing.Color.White;
            this.SAVE_OC_BTN.TextFont = new System.Drawing.Font("Microsoft Tai Le", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SAVE_OC_BTN.Click += new System.EventHandler(this.SAVE_OC_BTN_Click);
            //
            // bunifuSeparator15
            //
            this.bunifuSeparator15.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator15.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.bunifuSeparator15.LineThickness = 1;
            this.bunifuSeparator15.Location = new System.Drawing.Point(8, 292);
            this.bunifuSeparator15.Margin = new System.Windows.Forms.Padding(2);
            this.bunifuSeparator15.Name = "bunifuSeparator15";
            this.bunifuSeparator15.Size = new System.Drawing.Size(1316, 10);
            this.bunifuSeparator15.TabIndex = 57;
            this.bunifuSeparator15.Transparency = 255;
            this.bunifuSeparator15.Vertical = false;
            //
            // bunifuSeparator14
            //
            this.bunifuSeparator14.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator14.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.bunifuSeparator14.LineThickness = 1;
            this.bunifuSeparator14.Location = new System.Drawing.Point(8, 307);
            this.bunifuSeparator14.Margin = new System.Windows.Forms.Padding(2);
            this.bunifuSeparator14.Name = "bunifuSeparator14";
            this.bunifuSeparator14.Size = new System.Drawing.Size(1316, 10);
            this.bunifuSeparator14.TabIndex = 56;
            this.bunifuSeparator14.Transparency = 255;
            this.bunifuSeparator14.Vertical = false;
            //
            // bunifuSeparator13
            //
            this.bunifuSeparator13.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator13.LineColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.bunifuSeparator13.LineThickness = 3;
            this.bunifuSeparator13.Location = new System.Drawing.Point(8, 300);
            this.bunifuSeparator13.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.bunifuSeparator13.Name = "bunifuSeparator13";
            this.bunifuSeparator13.Size = new System.Drawing.Size(1316, 10);
            this.bunifuSeparator13.TabIndex = 55;
            this.bunifuSeparator13.Transparency = 255;
            this.bunifuSeparator13.Vertical = false;
            //
            // bunifuCards17
            //
            this.bunifuCards17.BackColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.bunifuCards17.BorderRadius = 5;
            this.bunifuCards17.BottomSahddow = true;
            this.bunifuCards17.color = System.Drawing.Color.FromArgb(241, 145, 59);
            this.bunifuCards17.Controls.Add(this.bunifuSeparator11);
            this.bunifuCards17.Controls.Add(this.eecput);
            this.bunifuCards17.Controls.Add(this.label40);
            this.bunifuCards17.Controls.Add(this.eeccx8t);
            this.bunifuCards17.Controls.Add(this.label39);
            this.bunifuCards17.Controls.Add(this.eeccx7t);
            this.bunifuCards17.Controls.Add(this.label38);
            this.bunifuCards17.Controls.Add(this.eeccx6t);
            this.bunifuCards17.Controls.Add(this.label37);
            this.bunifuCards17.Controls.Add(this.eeccx5t);
            this.bunifuCards17.Controls.Add(this.label36);
            this.bunifuCards17.Controls.Add(this.eeccx4t);
            this.bunifuCards17.Controls.Add(this.label35);
            this.bunifuCards17.Controls.Add(this.eeccx3t);
            this.bunifuCards17.Controls.Add(this.label33);
            this.bunifuCards17.Controls.Add(this.eeccx2t);
            this.bunifuCards17.Controls.Add(this.label32);
            this.bunifuCards17.Controls.Add(this.eeccx1t);
            this.bunifuCards17.Controls.Add(this.label31);
            this.bunifuCards17.Controls.Add(this.label30);
            this.bunifuCards17.LeftSahddow = true;
            this.bunifuCards17.Location = new System.Drawing.Point(1168, 334);
            this.bunifuCards17.Name = "bunifuCards17";
            this.bunifuCards17.RightSahddow = true;
            this.bunifuCards17.ShadowDepth = 20;
            this.bunifuCards17.Size = new System.Drawing.Size(159, 454);
            this.bunifuCards17.TabIndex = 44;
            this.bunifuCards17.TabStop = true;
            //
            // bunifuSeparator11
            //
            this.bunifuSeparator11.BackColor = System.Drawing.Color.Transparent;
            this.bunifuSeparator11.LineColor = System.Drawing.Color.FromArgb(241, 145, 59);
            this.bunifuSeparator11.LineThickness = 1;
            this.bunifuSeparator11.Location = new System.Drawing.Point(5, 41);
            this.bunifuSeparator11.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.bunifuSeparator11.Name = "bunifuSeparator11";
            this.bunifuSeparator11.Size = new System.Drawing.Size(147, 10);
            this.bunifuSeparator11.TabIndex = 55;
            this.bunifuSeparator11.Transparency = 255;
            this.bunifuSeparator11.Vertical = false;
            //
            // eecput
            //
            this.eecput.AcceptsReturn = false;
            this.eecput.AcceptsTab = false;
            this.eecput.AnimationSpeed = 200;
            this.eecput.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.eecput.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.eecput.BackColor = System.Drawing.Color.Transparent;
            this.eecput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("eecput.BackgroundImage")));
            this.eecput.BorderColorActive = System.Drawing.Color.DimGray;
            this.eecput.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
            this.eecput.BorderColorHover = System.Drawing.Color.DimGray;
            this.eecput.BorderColorIdle = System.Drawing.Color.DimGray;
            this.eecput.BorderRadius = 1;
            this.eecput.BorderThickness = 2;
            this.eecput.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.eecput.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.eecput.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.eecput.DefaultText = "-";
            this.eecput.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.eecput.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            this.eecput.HideSelection = true;
            this.eecput.IconLeft = null;
            this.eecput.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.eecput.IconPadding = 10;
            this.eecput.IconRight = null;
            this.eecput.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.eecput.Lines = new string[] {
        "-"};
            this.eecput.Location = new System.Drawing.Point(79, 64);
            this.eecput.MaxLength = 32767;
            this.eecput.MinimumSize = new System.Drawing.Size(1, 1);
            this.eecput.Modified = false;
            this.eecput.Multiline = false;
            this.eecput.Name = "eecput";
            stateProperties1.BorderColor = System.Drawing.Color.DimGray;
            stateProperties1.FillColor = System.Drawing.Color.Empty;
            stateProperties1.ForeColor = System.Drawing.Color.Empty;
            stateProperties1.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eecput.OnActiveState = stateProperties1;
            stateProperties2.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            stateProperties2.FillColor = System.Drawing.Color.White;
            stateProperties2.ForeColor = System.Drawing.Color.Empty;
            stateProperties2.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eecput.OnDisabledState = stateProperties2;
            stateProperties3.BorderColor = System.Drawing.Color.DimGray;
            stateProperties3.FillColor = System.Drawing.Color.Empty;
            stateProperties3.ForeColor = System.Drawing.Color.Empty;
            stateProperties3.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eecput.OnHoverState = stateProperties3;
            stateProperties4.BorderColor = System.Drawing.Color.DimGray;
            stateProperties4.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            stateProperties4.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            stateProperties4.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eecput.OnIdleState = stateProperties4;
            this.eecput.PasswordChar = '\0';
            this.eecput.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eecput.PlaceholderText = "Enter text";
            this.eecput.ReadOnly = true;
            this.eecput.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.eecput.SelectedText = "";
            this.eecput.SelectionLength = 0;
            this.eecput.SelectionStart = 0;
            this.eecput.ShortcutsEnabled = true;
            this.eecput.Size = new System.Drawing.Size(60, 26);
            this.eecput.Style = Bunifu.UI.WinForms.BunifuTextbox.BunifuTextBox._Style.Bunifu;
            this.eecput.TabIndex = 72;
            this.eecput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.eecput.TextMarginBottom = 0;
            this.eecput.TextMarginLeft = 5;
            this.eecput.TextMarginTop = 0;
            this.eecput.TextPlaceholder = "Enter text";
            this.eecput.UseSystemPasswordChar = false;
            this.eecput.WordWrap = true;
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Tai Le", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(19, 71);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(32, 16);
            this.label40.TabIndex = 71;
            this.label40.Text = "CPU";
            //
            // eeccx8t
            //
            this.eeccx8t.AcceptsReturn = false;
            this.eeccx8t.AcceptsTab = false;
            this.eeccx8t.AnimationSpeed = 200;
            this.eeccx8t.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.eeccx8t.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.eeccx8t.BackColor = System.Drawing.Color.Transparent;
            this.eeccx8t.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("eeccx8t.BackgroundImage")));
            this.eeccx8t.BorderColorActive = System.Drawing.Color.DimGray;
            this.eeccx8t.BorderColorDisabled = System.Drawing.Color.FromArgb(161, 161, 161);
            this.eeccx8t.BorderColorHover = System.Drawing.Color.DimGray;
            this.eeccx8t.BorderColorIdle = System.Drawing.Color.DimGray;
            this.eeccx8t.BorderRadius = 1;
            this.eeccx8t.BorderThickness = 2;
            this.eeccx8t.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.eeccx8t.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx8t.DefaultFont = new System.Drawing.Font("Segoe UI Semibold", 9.75F);
            this.eeccx8t.DefaultText = "-";
            this.eeccx8t.FillColor = System.Drawing.Color.FromArgb(246, 244, 245);
            this.eeccx8t.ForeColor = System.Drawing.Color.FromArgb(34, 36, 35);
            this.eeccx8t.HideSelection = true;
            this.eeccx8t.IconLeft = null;
            this.eeccx8t.IconLeftCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx8t.IconPadding = 10;
            this.eeccx8t.IconRight = null;
            this.eeccx8t.IconRightCursor = System.Windows.Forms.Cursors.IBeam;
            this.eeccx8t.Lines = new string[] {
        "-"};
            this.eeccx8t.Location = new System.Drawing.Point(79, 401);
            this.eeccx8t.MaxLength = 32767;
            this.eeccx8t.MinimumSize = new System.Drawing.Size(1, 1);
            this.eeccx8t.Modified = false;
            this.eeccx8t.Multiline = false;
            this.eeccx8t.Name = "eeccx8t";
            stateProperties5.BorderColor = System.Drawing.Color.DimGray;
            stateProperties5.FillColor = System.Drawing.Color.Empty;
            stateProperties5.ForeColor = System.Drawing.Color.Empty;
            stateProperties5.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx8t.OnActiveState = stateProperties5;
            stateProperties6.BorderColor = System.Drawing.Color.FromArgb(161, 161, 161);
            stateProperties6.FillColor = System.Drawing.Color.White;
            stateProperties6.ForeColor = System.Drawing.Color.Empty;
            stateProperties6.PlaceholderForeColor = System.Drawing.Color.Silver;
            this.eeccx8t.OnDisabledState = stateProperties6;
            stateProperties7.BorderColor = System.Drawing.Color.DimGray;
            stateProperties7.FillColor = System.Drawing.Color.Empty;
            stateProperties7.ForeColor = System.Drawing.Color.Empty;
            stateProperties7.PlaceholderForeColor = System.Drawing.Color.Empty;
            this.eeccx8t.OnHoverState = stateProperties7;
        }
    }
}
