/*
 * Borderless form combining a blade-count group, a picture box, and a column of DEF.n_ToolSizeItem
 * embedded Form_ToolSize_Item forms created on Load. Each item is made non-top-level, added to
 * this form, and aligned to the left edge of panel1, a hidden panel that serves only as a position
 * anchor. When an item raises RefreshEvent, the picture box shows that item's toolImage. Leaving
 * an item, entering the picture box or hovering over the form restores the default tool resource.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace itools_selector
{
    public class Form_ToolSize : Form
    {
        private IContainer components;
        private GroupBox groupBox_ToolBlade;
        private Panel panel1;
        public CheckBox checkBox_All_ToolBlade;
        private PictureBox pictureBox1;
        private Panel panel2;
        public CheckBox checkBox_ToolBlade5;
        public CheckBox checkBox_ToolBlade4;
        public CheckBox checkBox_ToolBlade3;
        public CheckBox checkBox_ToolBlade2;
        public CheckBox checkBox_ToolBlade1;
        /// <summary>
        /// Sized from DEF.n_ToolSizeItem at construction; entries stay null until
        /// Form_ToolSize_Load fills them.
        /// </summary>
        public Form_ToolSize_Item[] mForm_ItemS = new Form_ToolSize_Item[DEF.n_ToolSizeItem];

        public Form_ToolSize()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// TopLevel must be false before Controls.Add, because WinForms will not add a top-level
        /// form as a child control. Only Left is set here; the caller sets Top.
        /// </summary>
        public void setForm<T>(ref T mForm) where T : Form
        {
            mForm.TopLevel = false;
            base.Controls.Add(mForm);
            mForm.Left = this.panel1.Left;
            mForm.Show();
        }

        public void toolimage_undo(object sender, EventArgs e)
        {
            this.pictureBox1.BackgroundImage = Properties.Resources.tool;
        }

        private void Form_ToolSize_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < DEF.n_ToolSizeItem; i++)
            {
                this.mForm_ItemS[i] = new Form_ToolSize_Item();
                this.mForm_ItemS[i].Text = i.ToString();
                this.mForm_ItemS[i].toolImage = DEF.image_toolS[i];
                this.setForm(ref this.mForm_ItemS[i]);
                this.mForm_ItemS[i].label1.Text = DEF.str_ad_sf_toolSizeTyp[i];
                this.mForm_ItemS[i].Leave += new EventHandler(this.toolimage_undo);
                // The handler casts sender to Form_ToolSize_Item, so the item must raise
                // RefreshEvent with itself as the sender.
                this.mForm_ItemS[i].RefreshEvent += delegate (object sender1, EventArgs e1) {
                    this.pictureBox1.BackgroundImage = ((Form_ToolSize_Item)sender1).toolImage;
                };
            }
            this.mForm_ItemS[0].Top = this.panel1.Top;
            for (int j = 1; j < DEF.n_ToolSizeItem; j++)
            {
                // Each Top grows by the previous item's final Top plus 35. With panel1.Top at 12
                // and items starting at Top 0, they land at 12, 47, 82, and so on.
                this.mForm_ItemS[j].Top += this.mForm_ItemS[j - 1].Top + 35;
            }
            this.pictureBox1.BackColor = DEF.color_mainBackColor;
        }

        public void select_OnOffItem(int typ)
        {
        }

        private void checkBox_All_ToolBlade_CheckedChanged(object sender, EventArgs e)
        {
            // Passes panel2, which holds the five blade-count boxes, rather than panel1, the
            // hidden anchor panel.
            DEF.check_checkBoxOffOnPanel(this.checkBox_All_ToolBlade, ref this.panel2);
        }

        private void Form_ToolSize_MouseEnter(object sender, EventArgs e)
        {
        }

        private void groupBox_ToolBlade_MouseHover(object sender, EventArgs e)
        {
        }

        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            this.pictureBox1.BackgroundImage = Properties.Resources.tool;
        }

        private void Form_ToolSize_MouseHover(object sender, EventArgs e)
        {
            this.pictureBox1.BackgroundImage = Properties.Resources.tool;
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
            this.groupBox_ToolBlade = new GroupBox();
            this.checkBox_All_ToolBlade = new CheckBox();
            this.panel1 = new Panel();
            this.pictureBox1 = new PictureBox();
            this.panel2 = new Panel();
            this.checkBox_ToolBlade5 = new CheckBox();
            this.checkBox_ToolBlade4 = new CheckBox();
            this.checkBox_ToolBlade3 = new CheckBox();
            this.checkBox_ToolBlade2 = new CheckBox();
            this.checkBox_ToolBlade1 = new CheckBox();
            this.groupBox_ToolBlade.SuspendLayout();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.panel2.SuspendLayout();
            base.SuspendLayout();
            this.groupBox_ToolBlade.Controls.Add(this.panel2);
            this.groupBox_ToolBlade.Controls.Add(this.checkBox_All_ToolBlade);
            this.groupBox_ToolBlade.Location = new Point(12, 5);
            this.groupBox_ToolBlade.Name = "groupBox_ToolBlade";
            this.groupBox_ToolBlade.Size = new Size(87, 192);
            this.groupBox_ToolBlade.TabIndex = 6;
            this.groupBox_ToolBlade.TabStop = false;
            this.groupBox_ToolBlade.Text = "刃数";
            this.groupBox_ToolBlade.MouseHover += new EventHandler(this.groupBox_ToolBlade_MouseHover);
            this.checkBox_All_ToolBlade.AutoSize = true;
            this.checkBox_All_ToolBlade.Location = new Point(6, 22);
            this.checkBox_All_ToolBlade.Name = "checkBox_All_ToolBlade";
            this.checkBox_All_ToolBlade.Size = new Size(67, 20);
            this.checkBox_All_ToolBlade.TabIndex = 4;
            this.checkBox_All_ToolBlade.Text = "すべて";
            this.checkBox_All_ToolBlade.UseVisualStyleBackColor = true;
            this.checkBox_All_ToolBlade.CheckedChanged += new EventHandler(this.checkBox_All_ToolBlade_CheckedChanged);
            this.panel1.Location = new Point(120, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(73, 22);
            this.panel1.TabIndex = 7;
            this.panel1.Visible = false;
            this.pictureBox1.BackColor = SystemColors.Control;
            this.pictureBox1.BackgroundImage = Properties.Resources.tool;
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
            this.pictureBox1.Location = new Point(575, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(238, 299);
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseEnter += new EventHandler(this.pictureBox1_MouseEnter);
            this.panel2.Controls.Add(this.checkBox_ToolBlade5);
            this.panel2.Controls.Add(this.checkBox_ToolBlade4);
            this.panel2.Controls.Add(this.checkBox_ToolBlade3);
            this.panel2.Controls.Add(this.checkBox_ToolBlade2);
            this.panel2.Controls.Add(this.checkBox_ToolBlade1);
            this.panel2.Location = new Point(14, 46);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(67, 138);
            this.panel2.TabIndex = 9;
            this.checkBox_ToolBlade5.AutoSize = true;
            this.checkBox_ToolBlade5.Location = new Point(9, 109);
            this.checkBox_ToolBlade5.Name = "checkBox_ToolBlade5";
            this.checkBox_ToolBlade5.Size = new Size(51, 20);
            this.checkBox_ToolBlade5.TabIndex = 9;
            this.checkBox_ToolBlade5.Text = ">=5";
            this.checkBox_ToolBlade5.UseVisualStyleBackColor = true;
            this.checkBox_ToolBlade4.AutoSize = true;
            this.checkBox_ToolBlade4.Location = new Point(9, 83);
            this.checkBox_ToolBlade4.Name = "checkBox_ToolBlade4";
            this.checkBox_ToolBlade4.Size = new Size(35, 20);
            this.checkBox_ToolBlade4.TabIndex = 8;
            this.checkBox_ToolBlade4.Text = "4";
            this.checkBox_ToolBlade4.UseVisualStyleBackColor = true;
            this.checkBox_ToolBlade3.AutoSize = true;
            this.checkBox_ToolBlade3.Location = new Point(9, 57);
            this.checkBox_ToolBlade3.Name = "checkBox_ToolBlade3";
            this.checkBox_ToolBlade3.Size = new Size(35, 20);
            this.checkBox_ToolBlade3.TabIndex = 7;
            this.checkBox_ToolBlade3.Text = "3";
            this.checkBox_ToolBlade3.UseVisualStyleBackColor = true;
            this.checkBox_ToolBlade2.AutoSize = true;
            this.checkBox_ToolBlade2.Location = new Point(9, 31);
            this.checkBox_ToolBlade2.Name = "checkBox_ToolBlade2";
            this.checkBox_ToolBlade2.Size = new Size(35, 20);
            this.checkBox_ToolBlade2.TabIndex = 6;
            this.checkBox_ToolBlade2.Text = "2";
            this.checkBox_ToolBlade2.UseVisualStyleBackColor = true;
            this.checkBox_ToolBlade1.AutoSize = true;
            this.checkBox_ToolBlade1.Location = new Point(9, 5);
            this.checkBox_ToolBlade1.Name = "checkBox_ToolBlade1";
            this.checkBox_ToolBlade1.Size = new Size(35, 20);
            this.checkBox_ToolBlade1.TabIndex = 5;
            this.checkBox_ToolBlade1.Text = "1";
            this.checkBox_ToolBlade1.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new SizeF(9f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(825, 335);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.groupBox_ToolBlade);
            base.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Margin = new Padding(4);
            base.Name = "Form_ToolSize";
            this.Text = "Form_ToolSize";
            base.Load += new EventHandler(this.Form_ToolSize_Load);
            base.MouseEnter += new EventHandler(this.Form_ToolSize_MouseEnter);
            base.MouseHover += new EventHandler(this.Form_ToolSize_MouseHover);
            this.groupBox_ToolBlade.ResumeLayout(false);
            this.groupBox_ToolBlade.PerformLayout();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
