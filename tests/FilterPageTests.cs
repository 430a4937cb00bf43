/*
 * xUnit tests that create each filter form, show it, and check its behaviour through public fields
 * and controls found by name. They cover the select-all check boxes hiding and re-showing their
 * option panels, and the labels and top-to-bottom order of the tool-size entries. They also cover
 * which drawing the tool-size picture shows as focus moves between entries. Parallel test runs are
 * turned off for the whole assembly, so these form tests run one at a time.
 */
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace itools_selector.Tests
{
    public class FilterPageTests
    {
        private static void assertHidesAndShows(CheckBox checkBox_All, Control panel)
        {
            // Checking must hide the panel and unchecking must show it again, so each call tests
            // both directions. Callers show the form first, because Visible reads false on any
            // control whose parent is hidden.
            checkBox_All.Checked = true;
            Assert.False(panel.Visible);
            checkBox_All.Checked = false;
            Assert.True(panel.Visible);
        }

        private static Control find(Control parent, string name)
        {
            // Find with true also searches nested controls. Indexing [0] throws when no control
            // has that name, which fails the test.
            return parent.Controls.Find(name, true)[0];
        }

        [Fact]
        public void Structure_selectAll_hidesPanel()
        {
            using (Form_Structure form = new Form_Structure())
            {
                form.Show();
                assertHidesAndShows(form.checkBox_All, form.panel1);
            }
        }

        [Fact]
        public void ToolMaterial_selectAllMaterial_hidesPanel1()
        {
            using (Form_ToolMaterial form = new Form_ToolMaterial())
            {
                form.Show();
                assertHidesAndShows(form.checkBox_All_ToolMaterial, find(form, "panel1"));
            }
        }

        [Fact]
        public void ToolMaterial_selectAllCoat_hidesPanel2()
        {
            using (Form_ToolMaterial form = new Form_ToolMaterial())
            {
                form.Show();
                assertHidesAndShows(form.checkBox_All_ToolCoat, find(form, "panel2"));
            }
        }

        [Fact]
        public void ToolSize_selectAllBlade_hidesPanel2()
        {
            using (Form_ToolSize form = new Form_ToolSize())
            {
                form.Show();
                assertHidesAndShows(form.checkBox_All_ToolBlade, find(form, "panel2"));
            }
        }

        [Fact]
        public void ToolSize_entries_labelledInOrderAndStacked()
        {
            using (Form_ToolSize form = new Form_ToolSize())
            {
                form.Show();
                for (int i = 0; i < DEF.n_ToolSizeItem; i++)
                {
                    // Entry i must carry the i-th size name, and each entry after the first must
                    // sit lower than the one before it.
                    Assert.Equal(DEF.str_ad_sf_toolSizeTyp[i], form.mForm_ItemS[i].label1.Text);
                    if (i > 0)
                    {
                        Assert.True(form.mForm_ItemS[i].Top > form.mForm_ItemS[i - 1].Top);
                    }
                }
            }
        }

        [Fact]
        public void ToolSize_focusedEntry_showsItsDrawing_andLeavingRestoresDefault()
        {
            using (Form_ToolSize form = new Form_ToolSize())
            {
                form.Show();
                PictureBox pictureBox1 = (PictureBox)find(form, "pictureBox1");
                // Focusing an entry's box raises its RefreshEvent, and the picture box must then
                // hold that entry's drawing. Assert.Same requires the very same Image object, not
                // an equal copy.
                find(form.mForm_ItemS[3], "textBox1").Focus();
                Assert.Same(DEF.image_toolS[3], pictureBox1.BackgroundImage);
                find(form.mForm_ItemS[4], "textBox1").Focus();
                Assert.Same(DEF.image_toolS[4], pictureBox1.BackgroundImage);
                // Moving focus to the check box makes entry 4 raise Leave. The picture must then
                // still hold an image, but not any of the per-entry drawings.
                form.checkBox_All_ToolBlade.Focus();
                Assert.NotNull(pictureBox1.BackgroundImage);
                Assert.DoesNotContain(pictureBox1.BackgroundImage, DEF.image_toolS);
            }
        }
    }
}
