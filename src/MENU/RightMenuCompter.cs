/*
 * Builds a right-click menu for computer and drive actions as a subclass of STDRightMENU, with all
 * setup in the init1 override rather than the constructor. init1 creates ten clickable items and
 * three separators and adds them to Items in display order. It then sets each item's layout,
 * caption and a numeric Tag from "1" to "10". Every clickable item is wired to the inherited
 * MenuItem_Click, so one handler receives all clicks and the sender item tells them apart. The
 * strip gets a fixed off-white background and no image margin.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MENU
{
    /// <summary>
    /// The item fields below stay null until init1 assigns them, so any code that touches them must
    /// run after init1.
    /// </summary>
    internal class RightMenuCompter : STDRightMENU
    {
        #region  控件声明
        /// <summary>
        /// Declared in menu order; toolStripMenuItem1 to 3 are separators despite their names, and
        /// they split the ten clickable items into groups of four, two, three and one.
        /// </summary>
        private ToolStripMenuItem 打开ToolStripMenuItem;
        private ToolStripMenuItem 资源管理器ToolStripMenuItem;
        private ToolStripMenuItem 搜索ToolStripMenuItem;
        private ToolStripMenuItem 管理ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem 映射网络驱动器ToolStripMenuItem;
        private ToolStripMenuItem 断开网络驱动器ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem 创建快捷方式ToolStripMenuItem;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ToolStripMenuItem 重命名ToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        private ToolStripMenuItem 属性ToolStripMenuItem;
        private MenuStrip menuStrip1;

        #endregion

        /// <summary>
        /// Only forwards the container to the base class; no item is created here, all of that
        /// happens in init1.
        /// </summary>
        public RightMenuCompter(IContainer container)
            : base(container)
        {

        }




        /// <summary>
        /// Creates every item first, then registers them with Items, then configures each one;
        /// setting properties after AddRange works because the same object references are changed
        /// in place.
        /// </summary>
        protected override void init1()
        {
            this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.资源管理器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.搜索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.映射网络驱动器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.断开网络驱动器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.创建快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.属性ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            // With AutoSize on, layout recomputes the strip's size from its items, so the Size set
            // below is a starting value rather than a hard limit.
            this.AutoSize = true;
            // The three-argument FromArgb yields an opaque colour of red 255, green 254, blue 251,
            // just off white.
            this.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开ToolStripMenuItem,
            this.资源管理器ToolStripMenuItem,
            this.搜索ToolStripMenuItem,
            this.管理ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.映射网络驱动器ToolStripMenuItem,
            this.断开网络驱动器ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.创建快捷方式ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.重命名ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.属性ToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // No item here sets an Image, so with the margin hidden the captions would start at
            // the left edge; the two leading spaces in each Text give them a small indent.
            this.ShowImageMargin = false;
            this.Size = new System.Drawing.Size(167, 264);
            // 
            // 打开ToolStripMenuItem
            // 
            this.打开ToolStripMenuItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            // The bold 宋体 9 pt font assigned just above goes to this first item only, so it
            // renders heavier than the rest, which keep the strip's font; the final 134 is the GDI
            // character set argument of that Font constructor.
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            // Zero padding keeps the row at exactly the 20 px height set next; most items in this
            // menu repeat this pair of settings.
            this.打开ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            // Tags run from 1 to 10 in display order with separators skipped; since every item
            // shares MenuItem_Click, a new entry needs a Tag no other item uses.
            this.打开ToolStripMenuItem.Tag = "1";
            // The ampersand makes O the underlined keyboard mnemonic; each item marks its own
            // letter the same way.
            this.打开ToolStripMenuItem.Text = "  打开(&O)";
            this.打开ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 资源管理器ToolStripMenuItem
            // 
            this.资源管理器ToolStripMenuItem.Name = "资源管理器ToolStripMenuItem";
            this.资源管理器ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.资源管理器ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            this.资源管理器ToolStripMenuItem.Tag = "2";
            this.资源管理器ToolStripMenuItem.Text = "  资源管理器(&X)";
            this.资源管理器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 搜索ToolStripMenuItem
            // 
            this.搜索ToolStripMenuItem.Name = "搜索ToolStripMenuItem";
            this.搜索ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.搜索ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            this.搜索ToolStripMenuItem.Tag = "3";
            this.搜索ToolStripMenuItem.Text = "  搜索(&E)...";
            this.搜索ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 管理ToolStripMenuItem
            // 
            this.管理ToolStripMenuItem.Name = "管理ToolStripMenuItem";
            this.管理ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.管理ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            this.管理ToolStripMenuItem.Tag = "4";
            this.管理ToolStripMenuItem.Text = "  管理(&G)";
            this.管理ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);

            //
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // Each of the three separators is 6 px tall and 163 px wide, narrower than the 177 px
            // items.
            this.toolStripMenuItem1.Size = new System.Drawing.Size(163, 6);
            // 
            // 映射网络驱动器ToolStripMenuItem
            // 
            this.映射网络驱动器ToolStripMenuItem.Name = "映射网络驱动器ToolStripMenuItem";
            this.映射网络驱动器ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.映射网络驱动器ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            this.映射网络驱动器ToolStripMenuItem.Tag = "5";
            this.映射网络驱动器ToolStripMenuItem.Text = "  映射网络驱动器(&N)...";
            this.映射网络驱动器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 断开网络驱动器ToolStripMenuItem
            // 
            this.断开网络驱动器ToolStripMenuItem.Name = "断开网络驱动器ToolStripMenuItem";
            this.断开网络驱动器ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.断开网络驱动器ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            this.断开网络驱动器ToolStripMenuItem.Tag = "6";
            this.断开网络驱动器ToolStripMenuItem.Text = "  断开网络驱动器(&I)...";
            this.断开网络驱动器ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(163, 6);
            // 
            // 创建快捷方式ToolStripMenuItem
            // 
            this.创建快捷方式ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(0, 0, 0, -4);
            this.创建快捷方式ToolStripMenuItem.Name = "创建快捷方式ToolStripMenuItem";
            // This item keeps default padding and is 22 px tall, and the bottom margin of -4 set
            // above pulls the next item up by 4 px, so it advances the layout by 22 - 4 = 18 px.
            this.创建快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.创建快捷方式ToolStripMenuItem.Tag = "7";
            this.创建快捷方式ToolStripMenuItem.Text = "  创建快捷方式(&S)";
            this.创建快捷方式ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            this.删除ToolStripMenuItem.Tag = "8";
            this.删除ToolStripMenuItem.Text = "  删除(&D)";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // 重命名ToolStripMenuItem
            // 
            this.重命名ToolStripMenuItem.Name = "重命名ToolStripMenuItem";
            this.重命名ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.重命名ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            this.重命名ToolStripMenuItem.Tag = "9";
            this.重命名ToolStripMenuItem.Text = "  重命名(&M)";
            this.重命名ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(163, 6);
            // 
            // 属性ToolStripMenuItem
            // 
            this.属性ToolStripMenuItem.Name = "属性ToolStripMenuItem";
            this.属性ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.属性ToolStripMenuItem.Size = new System.Drawing.Size(177, 20);
            // The last entry carries the highest Tag, 10; an item appended after it would continue
            // the sequence at 11.
            this.属性ToolStripMenuItem.Tag = "10";
            this.属性ToolStripMenuItem.Text = "  属性(&R)";
            this.属性ToolStripMenuItem.Click += new System.EventHandler(this.MenuItem_Click);


        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(200, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";

        }

    }
}
