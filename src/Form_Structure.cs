/*
 * Borderless form with an "all" check box above a panel of four option check boxes. Changing the
 * "all" box passes it and that panel to DEF.check_checkBoxOffOnPanel. The option boxes are public
 * so other code can read their state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace itools_selector
{
    public class Form_Structure : Form
    {
        private IContainer components;
        /// <summary>
        /// Holds only the four option boxes and not checkBox_All, so the helper receives just the
        /// options.
        /// </summary>
        public Panel panel1;
        public CheckBox checkBox_solid;
        public CheckBox checkBox_head_and_tip;
        public CheckBox checkBox_tip;
        public CheckBox checkBox_head;
        public CheckBox checkBox_All;

        public Form_Structure()
        {
            this.InitializeComponent();
        }

        private void checkBox_All_CheckedChanged(object sender, EventArgs e)
        {
            DEF.check_checkBoxOffOnPanel(this.checkBox_All, ref this.panel1);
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
            this.panel1 = new Panel();
            this.checkBox_solid = new CheckBox();
            this.checkBox_head_and_tip = new CheckBox();
            this.checkBox_tip = new CheckBox();
            this.checkBox_head = new CheckBox();
            this.checkBox_All = new CheckBox();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.panel1.Controls.Add(this.checkBox_solid);
            this.panel1.Controls.Add(this.checkBox_head_and_tip);
            this.panel1.Controls.Add(this.checkBox_tip);
            this.panel1.Controls.Add(this.checkBox_head);
            this.panel1.Location = new Point(28, 38);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(296, 173);
            this.panel1.TabIndex = 15;
            this.checkBox_solid.AutoSize = true;
            this.checkBox_solid.Location = new Point(3, 3);
            this.checkBox_solid.Name = "checkBox_solid";
            this.checkBox_solid.Size = new Size(85, 20);
            this.checkBox_solid.TabIndex = 4;
            this.checkBox_solid.Text = "ソリッド型";
            this.checkBox_solid.UseVisualStyleBackColor = true;
            this.checkBox_head_and_tip.AutoSize = true;
            this.checkBox_head_and_tip.Location = new Point(3, 81);
            this.checkBox_head_and_tip.Name = "checkBox_head_and_tip";
            this.checkBox_head_and_tip.Size = new Size(151, 20);
            this.checkBox_head_and_tip.TabIndex = 5;
            this.checkBox_head_and_tip.Text = "ヘッド・チップ交換型";
            this.checkBox_head_and_tip.UseVisualStyleBackColor = true;
            this.checkBox_tip.AutoSize = true;
            this.checkBox_tip.Location = new Point(3, 55);
            this.checkBox_tip.Name = "checkBox_tip";
            this.checkBox_tip.Size = new Size(109, 20);
            this.checkBox_tip.TabIndex = 6;
            this.checkBox_tip.Text = "チップ交換型";
            this.checkBox_tip.UseVisualStyleBackColor = true;
            this.checkBox_head.AutoSize = true;
            this.checkBox_head.Location = new Point(3, 29);
            this.checkBox_head.Name = "checkBox_head";
            this.checkBox_head.Size = new Size(77, 20);
            this.checkBox_head.TabIndex = 9;
            this.checkBox_head.Text = "ヘッド型";
            this.checkBox_head.UseVisualStyleBackColor = true;
            this.checkBox_All.AutoSize = true;
            this.checkBox_All.Location = new Point(12, 12);
            this.checkBox_All.Name = "checkBox_All";
            this.checkBox_All.Size = new Size(67, 20);
            this.checkBox_All.TabIndex = 14;
            this.checkBox_All.Text = "すべて";
            this.checkBox_All.UseVisualStyleBackColor = true;
            this.checkBox_All.CheckedChanged += new EventHandler(this.checkBox_All_CheckedChanged);
            base.AutoScaleDimensions = new SizeF(9f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(675, 276);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.checkBox_All);
            base.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Margin = new Padding(4);
            base.Name = "Form_Structure";
            this.Text = "Form_Structure";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
