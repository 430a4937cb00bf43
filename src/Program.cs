/*
 * Builds the main window at start-up. Three filter forms become child controls, each on its own
 * tab page titled from DEF.ctrl_listNameS. The tab control fills a plain form, which
 * Application.Run shows as the main window.
 */
using System;
using System.Windows.Forms;

namespace itools_selector
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form_ToolSize form_ToolSize = new Form_ToolSize();
            TabControl tabControl1 = new TabControl();
            tabControl1.Dock = DockStyle.Fill;
            addPage(tabControl1, new Form_Structure(), DEF.ctrl_listNo.structure);
            addPage(tabControl1, new Form_ToolMaterial(), DEF.ctrl_listNo.toolMaterial);
            addPage(tabControl1, form_ToolSize, DEF.ctrl_listNo.toolSize);
            Form mainForm = new Form();
            mainForm.Controls.Add(tabControl1);
            // Sized so the tool-size page fits exactly: the tab control's size minus its display
            // rectangle is the room taken by the tab strip and borders, and that is added to
            // form_ToolSize's size.
            mainForm.ClientSize = form_ToolSize.Size + (tabControl1.Size - tabControl1.DisplayRectangle.Size);
            mainForm.Text = "itools_selector";
            Application.Run(mainForm);
        }

        static void addPage(TabControl tabControl1, Form mForm, DEF.ctrl_listNo listNo)
        {
            // The title is looked up by the enum's integer value, so the enum order must match the
            // order of DEF.ctrl_listNameS.
            TabPage tabPage = new TabPage(DEF.ctrl_listNameS[(int)listNo]);
            // As in Form_ToolSize.setForm, a form must stop being top level before it is a child.
            mForm.TopLevel = false;
            tabPage.Controls.Add(mForm);
            // A non-top-level form added as a child stays hidden until Show is called.
            mForm.Show();
            tabControl1.TabPages.Add(tabPage);
        }
    }
}
