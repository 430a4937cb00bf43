/*
 * A borderless 300-by-31 child form that pairs a caption label with a text box. When the box gains
 * focus, the form raises RefreshEvent to its subscribers. When the box loses focus, it raises the
 * form's own Leave event. label1 and toolImage are public, so the owning form can reach them
 * directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace itools_selector
{
    /// <summary>
    /// One size entry of Form_ToolSize: the dimension's name and a box for its value, shown as a
    /// borderless child form.
    /// </summary>
    public class Form_ToolSize_Item : Form
    {
        private IContainer components;
        public Label label1;
        private TextBox textBox1;
        public Image toolImage;

        public event EventHandler RefreshEvent;

        public Form_ToolSize_Item()
        {
            this.InitializeComponent();
        }

        // Under Mono a child form's own Enter and Leave are not raised, so the box's focus
        // events stand in for them.
        private void textBox1_GotFocus(object sender, EventArgs e)
        {
            // The null check skips raising when nothing has subscribed. The form itself is passed
            // as sender, so one handler can tell which entry took focus.
            if (this.RefreshEvent != null)
            {
                this.RefreshEvent(this, e);
            }
        }

        private void textBox1_LostFocus(object sender, EventArgs e)
        {
            // OnLeave raises Leave for handlers attached to this form, so losing focus in the box
            // looks to the owner like leaving the entry.
            this.OnLeave(e);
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
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(3, 8);
            this.label1.Name = "label1";
            this.label1.Size = new Size(47, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            this.textBox1.Location = new Point(160, 4);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(130, 23);
            this.textBox1.TabIndex = 1;
            this.textBox1.GotFocus += new EventHandler(this.textBox1_GotFocus);
            this.textBox1.LostFocus += new EventHandler(this.textBox1_LostFocus);
            base.AutoScaleDimensions = new SizeF(9f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(300, 31);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.label1);
            base.Font = new Font("MS UI Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Margin = new Padding(4);
            base.Name = "Form_ToolSize_Item";
            this.Text = "Form_ToolSize_Item";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
