/*
 * Borderless form with two group boxes, each holding an "all" check box and a panel of choices.
 * panel1 holds five material check boxes and panel2 holds two coating radio buttons. Each "all"
 * box's CheckedChanged handler passes that box and its own panel to DEF.check_checkBoxOffOnPanel,
 * so the two groups are handled independently.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace itools_selector
{
    public class Form_ToolMaterial : Form
    {
        private IContainer components;
        private GroupBox groupBox_ToolMaterial;
        private GroupBox groupBox_ToolCoat;
        public CheckBox checkBox_All_ToolMaterial;
        public CheckBox checkBox_All_ToolCoat;
        /// <summary>
        /// Yes and No sit together in panel2, so WinForms makes them mutually exclusive within that
        /// container.
        /// </summary>
        public RadioButton radioButton_ToolCoat_Yes;
        public RadioButton radioButton_ToolCoat_No;
        /// <summary>
        /// Child order (Ceramic added first) differs from the top-to-bottom layout, which runs
        /// Carbide, HSS, SDT, CBN, Ceramic at 26-pixel steps.
        /// </summary>
        private Panel panel1;
        public CheckBox checkBox_CBN;
        public CheckBox checkBox_SDT;
        public CheckBox checkBox_HSS;
        public CheckBox checkBox_Carbide;
        /// <summary>
        /// Contains only the two radio buttons, so the coating group's panel holds radios rather
        /// than check boxes.
        /// </summary>
        private Panel panel2;
        public CheckBox checkBox_Ceramic;

        public Form_ToolMaterial()
        {
            this.InitializeComponent();
        }

        private void checkBox_All_ToolMaterial_CheckedChanged(object sender, EventArgs e)
        {
            DEF.check_checkBoxOffOnPanel(this.checkBox_All_ToolMaterial, ref this.panel1);
        }

        /// <summary>
        /// Despite its name, this handler is attached to checkBox_All_ToolCoat and pairs that box
        /// with panel2.
        /// </summary>
        private void checkBox_ToolCoat_CheckedChanged(object sender, EventArgs e)
        {
            DEF.check_checkBoxOffOnPanel(this.checkBox_All_ToolCoat, ref this.panel2);
        }

        private void Form_ToolMaterial_Load(object sender, EventArgs e)
        {
        }

        private void checkBox_All_ToolBlade_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton_ToolCoat_Yes_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioButton_ToolCoat_No_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox_all_ToolMaterialAll_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox_Carbide_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox_CBN_CheckedChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox_ToolMaterial = new GroupBox();
            this.panel1 = new Panel();
            this.checkBox_CBN = new CheckBox();
            this.checkBox_SDT = new CheckBox();
            this.checkBox_HSS = new CheckBox();
            this.checkBox_Carbide = new CheckBox();
            this.checkBox_All_ToolMaterial = new CheckBox();
            this.checkBox_All_ToolCoat = new CheckBox();
            this.groupBox_ToolCoat = new GroupBox();
            this.panel2 = new Panel();
            this.radioButton_ToolCoat_Yes = new RadioButton();
            this.radioButton_ToolCoat_No = new RadioButton();
            this.checkBox_Ceramic = new CheckBox();
            this.groupBox_ToolMaterial.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox_ToolCoat.SuspendLayout();
            this.panel2.SuspendLayout();
            base.SuspendLayout();
            this.groupBox_ToolMaterial.Controls.Add(this.panel1);
            this.groupBox_ToolMaterial.Controls.Add(this.checkBox_All_ToolMaterial);
            this.groupBox_ToolMaterial.Location = new Point(12, 12);
            this.groupBox_ToolMaterial.Name = "groupBox_ToolMaterial";
            this.groupBox_ToolMaterial.Size = new Size(136, 231);
            this.groupBox_ToolMaterial.TabIndex = 0;
            this.groupBox_ToolMaterial.TabStop = false;
            this.groupBox_ToolMaterial.Text = "工具材料";
            this.panel1.Controls.Add(this.checkBox_Ceramic);
            this.panel1.Controls.Add(this.checkBox_CBN);
            this.panel1.Controls.Add(this.checkBox_SDT);
            this.panel1.Controls.Add(this.checkBox_HSS);
            this.panel1.Controls.Add(this.checkBox_Carbide);
            this.panel1.Location = new Point(22, 41);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(108, 168);
            this.panel1.TabIndex = 4;
            this.checkBox_CBN.AutoSize = true;
            this.checkBox_CBN.Location = new Point(3, 81);
            this.checkBox_CBN.Name = "checkBox_CBN";
            this.checkBox_CBN.Size = new Size(58, 20);
            this.checkBox_CBN.TabIndex = 7;
            this.checkBox_CBN.Text = "CBN";
            this.checkBox_CBN.UseVisualStyleBackColor = true;
            this.checkBox_SDT.AutoSize = true;
            this.checkBox_SDT.Location = new Point(3, 55);
            this.checkBox_SDT.Name = "checkBox_SDT";
            this.checkBox_SDT.Size = new Size(96, 20);
            this.checkBox_SDT.TabIndex = 6;
            this.checkBox_SDT.Text = "焼結ダイヤ";
            this.checkBox_SDT.UseVisualStyleBackColor = true;
            this.checkBox_HSS.AutoSize = true;
            this.checkBox_HSS.Location = new Point(3, 29);
            this.checkBox_HSS.Name = "checkBox_HSS";
            this.checkBox_HSS.Size = new Size(65, 20);
            this.checkBox_HSS.TabIndex = 5;
            this.checkBox_HSS.Text = "ハイス";
            this.checkBox_HSS.UseVisualStyleBackColor = true;
            this.checkBox_Carbide.AutoSize = true;
            this.checkBox_Carbide.Location = new Point(3, 3);
            this.checkBox_Carbide.Name = "checkBox_Carbide";
            this.checkBox_Carbide.Size = new Size(59, 20);
            this.checkBox_Carbide.TabIndex = 4;
            this.checkBox_Carbide.Text = "超硬";
            this.checkBox_Carbide.UseVisualStyleBackColor = true;
            this.checkBox_All_ToolMaterial.AutoSize = true;
            this.checkBox_All_ToolMaterial.Location = new Point(14, 22);
            this.checkBox_All_ToolMaterial.Name = "checkBox_All_ToolMaterial";
            this.checkBox_All_ToolMaterial.Size = new Size(67, 20);
            this.checkBox_All_ToolMaterial.TabIndex = 1;
            this.checkBox_All_ToolMaterial.Text = "すべて";
            this.checkBox_All_ToolMaterial.UseVisualStyleBackColor = true;
            this.checkBox_All_ToolMaterial.CheckedChanged += new EventHandler(this.checkBox_All_ToolMaterial_CheckedChanged);
            this.checkBox_All_ToolCoat.AutoSize = true;
            this.checkBox_All_ToolCoat.Location = new Point(6, 22);
            this.checkBox_All_ToolCoat.Name = "checkBox_All_ToolCoat";
            this.checkBox_All_ToolCoat.Size = new Size(67, 20);
            this.checkBox_All_ToolCoat.TabIndex = 2;
            this.checkBox_All_ToolCoat.Text = "すべて";
            this.checkBox_All_ToolCoat.UseVisualStyleBackColor = true;
            this.checkBox_All_ToolCoat.CheckedChanged += new EventHandler(this.checkBox_ToolCoat_CheckedChanged);
            this.groupBox_ToolCoat.Controls.Add(this.panel2);
            this.groupBox_ToolCoat.Controls.Add(this.checkBox_All_ToolCoat);
            this.groupBox_ToolCoat.Location = new Point(154, 12);
            this.groupBox_ToolCoat.Name = "groupBox_ToolCoat";
            this.groupBox_ToolCoat.Size = new Size(96, 183);
            this.groupBox_ToolCoat.TabIndex = 3;
            this.groupBox_ToolCoat.TabStop = false;
            this.groupBox_ToolCoat.Text = "コーティング";
            this.panel2.Controls.Add(this.radioButton_ToolCoat_Yes);
            this.panel2.Controls.Add(this.radioButton_ToolCoat_No);
            this.panel2.Location = new Point(25, 41);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(65, 55);
            this.panel2.TabIndex = 4;
            this.radioButton_ToolCoat_Yes.AutoSize = true;
            this.radioButton_ToolCoat_Yes.Location = new Point(3, 29);
            this.radioButton_ToolCoat_Yes.Name = "radioButton_ToolCoat_Yes";
            this.radioButton_ToolCoat_Yes.Size = new Size(52, 20);
            this.radioButton_ToolCoat_Yes.TabIndex = 1;
            this.radioButton_ToolCoat_Yes.TabStop = true;
            this.radioButton_ToolCoat_Yes.Text = "有り";
            this.radioButton_ToolCoat_Yes.UseVisualStyleBackColor = true;
            this.radioButton_ToolCoat_Yes.CheckedChanged += new EventHandler(this.radioButton_ToolCoat_Yes_CheckedChanged);
            this.radioButton_ToolCoat_No.AutoSize = true;
            this.radioButton_ToolCoat_No.Location = new Point(3, 3);
            this.radioButton_ToolCoat_No.Name = "radioButton_ToolCoat_No";
            this.radioButton_ToolCoat_No.Size = new Size(54, 20);
            this.radioButton_ToolCoat_No.TabIndex = 0;
            this.radioButton_ToolCoat_No.TabStop = true;
            this.radioButton_ToolCoat_No.Text = "無し";
            this.radioButton_ToolCoat_No.UseVisualStyleBackColor = true;
            this.radioButton_ToolCoat_No.CheckedChanged += new EventHandler(this.radioButton_ToolCoat_No_CheckedChanged);
            this.checkBox_Ceramic.AutoSize = true;
            this.checkBox_Ceramic.Location = new Point(3, 107);
            this.checkBox_Ceramic.Name = "checkBox_Ceramic";
            this.checkBox_Ceramic.Size = new Size(81, 20);
            this.checkBox_Ceramic.TabIndex = 9;
            this.checkBox_Ceramic.Text = "セラミック";
            this.checkBox_Ceramic.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new SizeF(9f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(675, 255);
            base.Controls.Add(this.groupBox_ToolCoat);
            base.Controls.Add(this.groupBox_ToolMaterial);
            base.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Margin = new Padding(4);
            base.Name = "Form_ToolMaterial";
            this.Text = "Form_ToolMaterial";
            base.Load += new EventHandler(this.Form_ToolMaterial_Load);
            this.groupBox_ToolMaterial.ResumeLayout(false);
            this.groupBox_ToolMaterial.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox_ToolCoat.ResumeLayout(false);
            this.groupBox_ToolCoat.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
