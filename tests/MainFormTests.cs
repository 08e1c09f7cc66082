/*
 * Tests a single MainForm, built anew for each test by xUnit, by looking up its controls by Name.
 * Menu gets a spot's context menu, and Item searches it depth-first through submenus. Click clicks
 * an entry and reads statusLabel, which MainForm.Menu_ItemClicked fills with the entry's Tag
 * number, two spaces and its trimmed caption. The frame test draws the frame onto a pre-filled
 * bitmap and checks two pixels.
 */
using System.Drawing;
using System.Windows.Forms;
using CMAIN;
using Xunit;

namespace CMAIN.Tests
{
    /// <summary>
    /// Each job through the main window as Main creates it.
    /// </summary>
    public class MainFormTests
    {
        private readonly MainForm form = new MainForm();

        private ContextMenuStrip Menu(string spot)
        {
            return this.form.Controls[spot].ContextMenuStrip;
        }

        /// <summary>
        /// The entry of that name, in the menu or one of its submenus.
        /// </summary>
        private static ToolStripItem Item(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripMenuItem menuItem = item as ToolStripMenuItem;
                // An entry matches by its own Name first; only a ToolStripMenuItem has
                // DropDownItems to search, so any other kind of item ends that branch.
                ToolStripItem found = item.Name == name ? item : menuItem == null ? null : Item(menuItem.DropDownItems, name);
                if (found != null)
                {
                    return found;
                }
            }
            // Null when no entry at any depth has the name, and Click then throws on the returned
            // null.
            return null;
        }

        private string Click(ContextMenuStrip menu, string name)
        {
            // PerformClick raises Click synchronously, so the status label already holds the
            // report when the next line reads it.
            Item(menu.Items, name).PerformClick();
            return this.form.Controls["statusLabel"].Text;
        }

        [Fact]
        public void ComputerMenuReportsTagAndCaption()
        {
            ContextMenuStrip menu = this.Menu("computerLabel");
            Assert.Equal(13, menu.Items.Count);
            // Traced: Tag "10" parses to 10, then two spaces, then the trimmed caption.
            Assert.Equal("10  属性(&R)", this.Click(menu, "属性ToolStripMenuItem"));
        }

        [Fact]
        public void FileMenuReportsSendToAndPinEntries()
        {
            ContextMenuStrip menu = this.Menu("fileLabel");
            Assert.NotNull(Item(menu.Items, "memoryStickIToolStripMenuItem").Image);
            Assert.Equal("1105  Memory Stick(I:)", this.Click(menu, "memoryStickIToolStripMenuItem"));
            Assert.Equal("11  发送到(&N)", this.Click(menu, "toolStripMenuItem5"));
            Assert.Equal("18  附到[开始]菜单(&I)", this.Click(menu, "toolStripMenuItem3"));
        }

        [Fact]
        public void TableMenuReportsAutoFitEntries()
        {
            ContextMenuStrip menu = this.Menu("tablePanel");
            Assert.NotNull(Item(menu.Items, "根据窗口调整表格WToolStripMenuItem").Image);
            Assert.Equal("1102  根据窗口调整表格(&W)", this.Click(menu, "根据窗口调整表格WToolStripMenuItem"));
            Assert.Equal("11  自动调整(&A)", this.Click(menu, "自动调整ToolStripMenuItem1"));
        }

        [Fact]
        public void FrameDrawsRedBorderAndLeavesInside()
        {
            Control frame = this.form.Controls["frame"];
            using (Bitmap bitmap = new Bitmap(frame.Width, frame.Height))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    // The blue fill marks pixels that the frame leaves unpainted.
                    graphics.Clear(Color.Blue);
                }
                frame.DrawToBitmap(bitmap, new Rectangle(Point.Empty, frame.Size));
                // For the 120x50 frame, pixel (1, 25) lies in the left border band away from the
                // corners and must be red, while the centre pixel (60, 25) must stay blue.
                Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(1, frame.Height / 2).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(frame.Width / 2, frame.Height / 2).ToArgb());
            }
        }
    }
}
