/*
 * Builds a right-click menu of table-editing commands as another STDRightMENU subclass, again with
 * all setup in the init1 override. init1 first creates a resource manager for this type and every
 * item. It then configures the items one by one, loading most icons from the type's resources by
 * key. Last, it adds the thirteen top-level entries and three separators to Items in display
 * order. One entry, 自动调整, holds three child items in its own dropdown; top-level Tags run from 1
 * to 13, the children use 1101 to 1103, and every item, parent included, is wired to the inherited
 * MenuItem_Click.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// Unlike RightMenuCompter, this class does not change the image margin or background and gives
    /// most entries an icon, so its captions carry no leading spaces.
    /// </summary>
    internal class RightMenuTable : STDRightMENU
    {
        #region 所包含控件

        /// <summary>
        /// Fields follow menu order; toolStripSeparator1, toolStripMenuItem6 and toolStripMenuItem7
        /// are separators despite the mixed naming, and all fields stay null until init1 runs.
        /// </summary>
        private ToolStripMenuItem 剪切ToolStripMenuItem1;
        private ToolStripMenuItem 复制ToolStripMenuItem1;
        private ToolStripMenuItem 粘贴ToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 合并单元格ToolStripMenuItem;
        private ToolStripMenuItem 平均分布各行ToolStripMenuItem;
        private ToolStripMenuItem 平均分布各列ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripMenuItem 绘制表格ToolStripMenuItem;
        private ToolStripMenuItem 边框和底纹ToolStripMenuItem1;
        private ToolStripMenuItem 表格自动套用格式ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem 单元格对齐方式ToolStripMenuItem1;
        private ToolStripMenuItem 自动调整ToolStripMenuItem1;
        /// <summary>
        /// These three are children of 自动调整ToolStripMenuItem1, reached only through its dropdown
        /// and never added to Items directly.
        /// </summary>
        private ToolStripMenuItem 根据内容调整表格FToolStripMenuItem;
        private ToolStripMenuItem 根据窗口调整表格WToolStripMenuItem;
        private ToolStripMenuItem 固定列宽pToolStripMenuItem;
        private ToolStripMenuItem 题注ToolStripMenuItem;
        private ToolStripMenuItem 表格属性RToolStripMenuItem;


        #endregion

        /// <summary>
        /// Forwards the container to the base and does nothing more; the menu's contents come from
        /// init1.
        /// </summary>
        public RightMenuTable(IContainer container)
            : base(container)
        {

        }

        /// <summary>
        /// The order here is: create everything, set each item's properties, and add the top-level
        /// items last; the children are attached to their parent before the parent goes into Items.
        /// </summary>
        protected override void init1()
        {
            // Looks up resources stored for the RightMenuTable type. Each GetObject key below must
            // exist there, since a missing key yields null and leaves that item without an icon. A
            // value under a key that is not an image makes the Image cast throw.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightMenuTable));
            this.剪切ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.复制ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.合并单元格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.平均分布各行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.平均分布各列ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.绘制表格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.边框和底纹ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.表格自动套用格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.单元格对齐方式ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.自动调整ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.根据内容调整表格FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.根据窗口调整表格WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.固定列宽pToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.题注ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.表格属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // 剪切ToolStripMenuItem1
            // 
            this.剪切ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("T")));
            // The Image for this item comes from the key used just above, which must match a
            // stored resource name exactly.
            this.剪切ToolStripMenuItem1.Name = "剪切ToolStripMenuItem1";
            // Top-level items are 184 x 22 and keep the default padding, unlike the 20 px
            // zero-padded rows of RightMenuCompter.
            this.剪切ToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            // Top-level Tags run from 1 to 13 in display order, skipping separators; every item
            // shares MenuItem_Click, so each needs a Tag no other item uses.
            this.剪切ToolStripMenuItem1.Tag = "1";
            // The ampersand makes T the underlined mnemonic; each caption marks its letter the
            // same way.
            this.剪切ToolStripMenuItem1.Text = "剪切(&T)";
            this.剪切ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 复制ToolStripMenuItem1
            // 
            this.复制ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("C")));
            this.复制ToolStripMenuItem1.Name = "复制ToolStripMenuItem1";
            this.复制ToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.复制ToolStripMenuItem1.Tag = "2";
            this.复制ToolStripMenuItem1.Text = "复制(&C)";
            this.复制ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 粘贴ToolStripMenuItem1
            // 
            this.粘贴ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("61")));
            this.粘贴ToolStripMenuItem1.Name = "粘贴ToolStripMenuItem1";
            this.粘贴ToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.粘贴ToolStripMenuItem1.Tag = "3";
            this.粘贴ToolStripMenuItem1.Text = "粘贴(&P)";
            this.粘贴ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 181 x 6, slightly narrower than the 184 px items.
            this.toolStripSeparator1.Size = new System.Drawing.Size(181, 6);
            // 
            // 合并单元格ToolStripMenuItem
            // 
            this.合并单元格ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("M")));
            this.合并单元格ToolStripMenuItem.Name = "合并单元格ToolStripMenuItem";
            this.合并单元格ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.合并单元格ToolStripMenuItem.Tag = "4";
            this.合并单元格ToolStripMenuItem.Text = "合并单元格(&M)";
            this.合并单元格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 平均分布各行ToolStripMenuItem
            // 
            this.平均分布各行ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("N")));
            this.平均分布各行ToolStripMenuItem.Name = "平均分布各行ToolStripMenuItem";
            this.平均分布各行ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.平均分布各行ToolStripMenuItem.Tag = "5";
            this.平均分布各行ToolStripMenuItem.Text = "平均分布各行(&N)";
            this.平均分布各行ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 平均分布各列ToolStripMenuItem
            // 
            this.平均分布各列ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("Y")));
            this.平均分布各列ToolStripMenuItem.Name = "平均分布各列ToolStripMenuItem";
            this.平均分布各列ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.平均分布各列ToolStripMenuItem.Tag = "6";
            this.平均分布各列ToolStripMenuItem.Text = "平均分布各列(&Y)";
            this.平均分布各列ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(181, 6);
            // 
            // 绘制表格ToolStripMenuItem
            // 
            this.绘制表格ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("W")));
            this.绘制表格ToolStripMenuItem.Name = "绘制表格ToolStripMenuItem";
            this.绘制表格ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.绘制表格ToolStripMenuItem.Tag = "7";
            this.绘制表格ToolStripMenuItem.Text = "绘制表格(&W)";
            this.绘制表格ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 边框和底纹ToolStripMenuItem1
            // 
            this.边框和底纹ToolStripMenuItem1.Name = "边框和底纹ToolStripMenuItem1";
            // No Image is set for this entry, so its place in the image margin stays blank; 自动调整,
            // 题注 and 表格属性 are the same.
            this.边框和底纹ToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.边框和底纹ToolStripMenuItem1.Tag = "8";
            this.边框和底纹ToolStripMenuItem1.Text = "边框和底纹(&B)";
            this.边框和底纹ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 表格自动套用格式ToolStripMenuItem
            // 
            this.表格自动套用格式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("F")));
            this.表格自动套用格式ToolStripMenuItem.Name = "表格自动套用格式ToolStripMenuItem";
            this.表格自动套用格式ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.表格自动套用格式ToolStripMenuItem.Tag = "9";
            this.表格自动套用格式ToolStripMenuItem.Text = "表格自动套用格式(&F)";
            this.表格自动套用格式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(181, 6);
            // 
            // 单元格对齐方式ToolStripMenuItem1
            // 
            this.单元格对齐方式ToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("G")));
            this.单元格对齐方式ToolStripMenuItem1.Name = "单元格对齐方式ToolStripMenuItem1";
            this.单元格对齐方式ToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            this.单元格对齐方式ToolStripMenuItem1.Tag = "10";
            this.单元格对齐方式ToolStripMenuItem1.Text = "单元格对齐方式(&G)";
            this.单元格对齐方式ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 自动调整ToolStripMenuItem1
            // 
            this.自动调整ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.根据内容调整表格FToolStripMenuItem,
            this.根据窗口调整表格WToolStripMenuItem,
            this.固定列宽pToolStripMenuItem});
            // The DropDownItems call above makes this entry open a submenu of three children,
            // which is why they never appear in the Items list at the end.
            this.自动调整ToolStripMenuItem1.Name = "自动调整ToolStripMenuItem1";
            this.自动调整ToolStripMenuItem1.Size = new System.Drawing.Size(184, 22);
            // The parent carries Tag "11" and the shared handler, so a click on it reports 11, apart
            // from its children.
            this.自动调整ToolStripMenuItem1.Tag = "11";
            this.自动调整ToolStripMenuItem1.Text = "自动调整(&A)";
            this.自动调整ToolStripMenuItem1.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 根据内容调整表格FToolStripMenuItem
            // 
            this.根据内容调整表格FToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("00F")));
            this.根据内容调整表格FToolStripMenuItem.Name = "根据内容调整表格FToolStripMenuItem";
            // Children are 188 px wide, 4 px wider than the top-level 184, and are sized within
            // the dropdown rather than the main strip.
            this.根据内容调整表格FToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            // Child Tags are the parent's 11 times 100 plus the child's position: 11 * 100 + 1 =
            // 1101, then 1102 and 1103, so they cannot collide with the top-level 1 to 13.
            this.根据内容调整表格FToolStripMenuItem.Tag = "1101";
            this.根据内容调整表格FToolStripMenuItem.Text = "根据内容调整表格(&F)";
            // Children are also wired to MenuItem_Click, so a submenu choice reaches the same
            // handler, marked by its four-digit Tag.
            this.根据内容调整表格FToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 根据窗口调整表格WToolStripMenuItem
            // 
            this.根据窗口调整表格WToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("00W")));
            this.根据窗口调整表格WToolStripMenuItem.Name = "根据窗口调整表格WToolStripMenuItem";
            this.根据窗口调整表格WToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.根据窗口调整表格WToolStripMenuItem.Tag = "1102";
            this.根据窗口调整表格WToolStripMenuItem.Text = "根据窗口调整表格(&W)";
            this.根据窗口调整表格WToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 固定列宽pToolStripMenuItem
            // 
            this.固定列宽pToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("00P")));
            this.固定列宽pToolStripMenuItem.Name = "固定列宽pToolStripMenuItem";
            this.固定列宽pToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.固定列宽pToolStripMenuItem.Tag = "1103";
            this.固定列宽pToolStripMenuItem.Text = "固定列宽(&P)";
            this.固定列宽pToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 题注ToolStripMenuItem
            // 
            this.题注ToolStripMenuItem.Name = "题注ToolStripMenuItem";
            this.题注ToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            // Numbering resumes at 12 after the submenu's parent and ends at 13 with the next
            // entry.
            this.题注ToolStripMenuItem.Tag = "12";
            this.题注ToolStripMenuItem.Text = "题注(&C)";
            this.题注ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 表格属性RToolStripMenuItem
            // 
            this.表格属性RToolStripMenuItem.Name = "表格属性RToolStripMenuItem";
            this.表格属性RToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.表格属性RToolStripMenuItem.Tag = "13";
            this.表格属性RToolStripMenuItem.Text = "表格属性(&R)";
            // After this last wiring, a single AddRange puts the sixteen top-level entries into
            // Items; the array order, not the Tag values, fixes the on-screen order.
            this.表格属性RToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 添加控件
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剪切ToolStripMenuItem1,
            this.复制ToolStripMenuItem1,
            this.粘贴ToolStripMenuItem1,
            this.toolStripSeparator1,
            this.合并单元格ToolStripMenuItem,
            this.平均分布各行ToolStripMenuItem,
            this.平均分布各列ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.绘制表格ToolStripMenuItem,
            this.边框和底纹ToolStripMenuItem1,
            this.表格自动套用格式ToolStripMenuItem,
            this.toolStripMenuItem7,
            this.单元格对齐方式ToolStripMenuItem1,
            this.自动调整ToolStripMenuItem1,
            this.题注ToolStripMenuItem,
            this.表格属性RToolStripMenuItem});
        }

    }
}
