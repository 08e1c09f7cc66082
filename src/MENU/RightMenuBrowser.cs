/*
 * Builds a fixed right-click menu of file actions: labels, icons, sizes and one shared click route
 * for every entry. The constructor only hands the container to STDRightMENU; the entries exist
 * once the overridden init1 has run, which creates each item, sets its look and a string Tag, and
 * adds it to this strip or to the send-to drop-down. Every entry's Click goes to the one
 * MenuItem_Click method, so the Tag on the clicked item is the only thing that tells the choices
 * apart. Icons are read by key from the resources embedded for this type, and all label text is
 * fixed in code.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace MENU
{
    /// <summary>
    /// Internal, so only code in the same assembly can create this menu. The entries, sizes and
    /// colours are all set in init1; the class adds no behaviour of its own beyond that setup.
    /// </summary>
    internal class RightMenuBrowser : STDRightMENU
    {
        /// <summary>
        /// Passing the container on to the base lets the container own this component. Nothing is
        /// built here, so code that shows the menu before init1 has run finds no entries.
        /// </summary>
        public RightMenuBrowser(IContainer container)
            : base(container)
        {
        }

        /// <summary>
        /// Builds every entry of this menu. Tags "1" to "17" go to top-level entries in display
        /// order, except the pin entry, which has "18". "1101" to "1106" go to the send-to
        /// sub-entries. A new entry needs an unused tag and the same Click wiring, or the shared
        /// handler cannot tell it apart.
        /// </summary>
        protected override void init1()
        {
            // Resources are looked up for the RightMenuBrowser type, so every GetObject key below
            // must match a resource entry stored under that type. Renaming a field without
            // renaming its key such as "ｕToolStripMenuItem.Image" leaves that entry without its
            // icon.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightMenuBrowser));
            // All items are created before any is added or configured, because the AddRange calls
            // below need every instance to exist first. Adding a field without creating it here
            // would put null into the AddRange arrays.
            this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ｕToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加到压缩文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加到ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.压缩并ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.压缩到ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.打开方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.瑞星杀毒软件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.我的文档ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.桌面快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.邮件接受者ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dVDRAM驱动器HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.memoryStickIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sDMMCJToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.创建快捷方式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // With AutoSize off, the strip keeps the Size set below and does not grow or shrink
            // with its entries, so adding or removing an entry means adjusting that Size by hand.
            this.AutoSize = false;
            // The same background colour is repeated on each send-to sub-entry, so changing it
            // here alone leaves the sub-entries in the old colour.
            this.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            // The array order is the on-screen order from top to bottom, and it is also the order
            // the Tag numbering follows. The four separators and toolStripMenuItem8 divide the
            // list into five groups.
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.打开ToolStripMenuItem,
            this.toolStripMenuItem2,
            this.ｕToolStripMenuItem,
            this.添加到压缩文件ToolStripMenuItem,
            this.添加到ToolStripMenuItem,
            this.压缩并ToolStripMenuItem,
            this.压缩到ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.toolStripSeparator1,
            this.打开方式ToolStripMenuItem,
            this.瑞星杀毒软件ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.toolStripSeparator2,
            this.toolStripMenuItem5,
            this.toolStripSeparator3,
            this.剪切ToolStripMenuItem,
            this.toolStripMenuItem6,
            this.toolStripSeparator4,
            this.创建快捷方式ToolStripMenuItem,
            this.删除ToolStripMenuItem,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.属性RToolStripMenuItem});
            this.Name = "contextMenuStrip1";
            // The height is hand-counted: 18 entries of 20 px give 360, and 5 separators of 6 px
            // give 30, for 390 in all. That leaves 25 px of the 415 for the strip's own edges. One
            // more 20 px entry would need the height raised to about 435 to stay fully visible.
            this.Size = new System.Drawing.Size(250, 415);
            // 
            // 打开ToolStripMenuItem
            // 
            this.打开ToolStripMenuItem.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            // Zero padding on each entry is what keeps every row at the 20 px height set on the
            // next line, which the strip height above relies on.
            this.打开ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(256, 20);
            // Tags are strings, not numbers, so the shared handler has to compare or parse text,
            // and a typo such as "1 " would not match "1".
            this.打开ToolStripMenuItem.Tag = "1";
            // The character after & becomes the entry's underlined access key. Several keys repeat
            // in this menu: A is used by tags 2 and 4, T by tags 5 and 12, and U by tags 3 and 10.
            this.打开ToolStripMenuItem.Text = "打开(&O)";
            // Only the first entry is given its own font (9 pt bold); every other entry keeps the
            // strip's font. Each entry subscribes the same method, and the sender it receives is
            // the clicked item, which is how the handler gets at the Tag.
            this.打开ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripMenuItem2.Size = new System.Drawing.Size(256, 20);
            this.toolStripMenuItem2.Tag = "2";
            this.toolStripMenuItem2.Text = "运行方式(&A)";
            this.toolStripMenuItem2.Click += new System.EventHandler(MenuItem_Click);
            // 
            // ｕToolStripMenuItem
            // 
            this.ｕToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ｕToolStripMenuItem.Image")));
            this.ｕToolStripMenuItem.Name = "ｕToolStripMenuItem";
            this.ｕToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.ｕToolStripMenuItem.Size = new System.Drawing.Size(256, 20);
            this.ｕToolStripMenuItem.Tag = "3";
            // The label is the same "&UltraEdit" text as the entry tagged "10", and the two also
            // have separate image keys, so only the Tag tells them apart in the handler.
            this.ｕToolStripMenuItem.Text = "&UltraEdit";
            this.ｕToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 添加到压缩文件ToolStripMenuItem
            // 
            this.添加到压缩文件ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("添加到压缩文件ToolStripMenuItem.Image")));
            this.添加到压缩文件ToolStripMenuItem.Name = "添加到压缩文件ToolStripMenuItem";
            this.添加到压缩文件ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.添加到压缩文件ToolStripMenuItem.Size = new System.Drawing.Size(256, 20);
            this.添加到压缩文件ToolStripMenuItem.Tag = "4";
            this.添加到压缩文件ToolStripMenuItem.Text = "添加到压缩文件(&A)";
            this.添加到压缩文件ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 添加到ToolStripMenuItem
            // 
            this.添加到ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("添加到ToolStripMenuItem.Image")));
            this.添加到ToolStripMenuItem.Name = "添加到ToolStripMenuItem";
            this.添加到ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.添加到ToolStripMenuItem.Size = new System.Drawing.Size(256, 20);
            this.添加到ToolStripMenuItem.Tag = "5";
            // The archive name in this label and in the entry tagged "7" is a fixed string;
            // nothing in this class changes it to match the item the menu is opened on.
            this.添加到ToolStripMenuItem.Text = "添加到 \"iexplore.rar\"(&T)";
            this.添加到ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 压缩并ToolStripMenuItem
            // 
            this.压缩并ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("压缩并ToolStripMenuItem.Image")));
            this.压缩并ToolStripMenuItem.Name = "压缩并ToolStripMenuItem";
            this.压缩并ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.压缩并ToolStripMenuItem.Size = new System.Drawing.Size(256, 20);
            this.压缩并ToolStripMenuItem.Tag = "6";
            this.压缩并ToolStripMenuItem.Text = "压缩并 E-mail...";
            this.压缩并ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 压缩到ToolStripMenuItem
            // 
            this.压缩到ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("压缩到ToolStripMenuItem.Image")));
            this.压缩到ToolStripMenuItem.Name = "压缩到ToolStripMenuItem";
            this.压缩到ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.压缩到ToolStripMenuItem.Size = new System.Drawing.Size(256, 20);
            this.压缩到ToolStripMenuItem.Tag = "7";
            this.压缩到ToolStripMenuItem.Text = "压缩到 \"iexplore.rar\" 并 E-mail";
            this.压缩到ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripMenuItem3.Size = new System.Drawing.Size(256, 20);
            // This entry sits seventh in the list but carries "18", after the last top-level tag
            // "17", so inserting new top-level entries must not reuse "18".
            this.toolStripMenuItem3.Tag = "18";
            this.toolStripMenuItem3.Text = "附到[开始]菜单(&I)";
            this.toolStripMenuItem3.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // A separator has no Tag and no handler and only takes 6 px of height.
            this.toolStripSeparator1.Size = new System.Drawing.Size(246, 6);
            // 
            // 打开方式ToolStripMenuItem
            // 
            this.打开方式ToolStripMenuItem.Name = "打开方式ToolStripMenuItem";
            this.打开方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打开方式ToolStripMenuItem.Size = new System.Drawing.Size(256, 20);
            this.打开方式ToolStripMenuItem.Tag = "8";
            this.打开方式ToolStripMenuItem.Text = "打开方式(&H)...";
            this.打开方式ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 瑞星杀毒软件ToolStripMenuItem
            // 
            this.瑞星杀毒软件ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("瑞星杀毒软件ToolStripMenuItem.Image")));
            this.瑞星杀毒软件ToolStripMenuItem.Name = "瑞星杀毒软件ToolStripMenuItem";
            this.瑞星杀毒软件ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.瑞星杀毒软件ToolStripMenuItem.Size = new System.Drawing.Size(256, 20);
            this.瑞星杀毒软件ToolStripMenuItem.Tag = "9";
            this.瑞星杀毒软件ToolStripMenuItem.Text = "瑞星杀毒软件";
            this.瑞星杀毒软件ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem4.Image")));
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripMenuItem4.Size = new System.Drawing.Size(256, 20);
            this.toolStripMenuItem4.Tag = "10";
            this.toolStripMenuItem4.Text = "&UltraEdit";
            this.toolStripMenuItem4.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // Like the other separators, this one takes only a name and a 6 px height and is never
            // wired to the click handler.
            this.toolStripSeparator2.Size = new System.Drawing.Size(246, 6);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.我的文档ToolStripMenuItem,
            this.桌面快捷方式ToolStripMenuItem,
            this.邮件接受者ToolStripMenuItem,
            this.dVDRAM驱动器HToolStripMenuItem,
            this.memoryStickIToolStripMenuItem,
            this.sDMMCJToolStripMenuItem});
            // The six sub-entries belong to this entry's drop-down rather than to the strip's
            // Items, so they do not count toward the 415 px height set above.
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripMenuItem5.Size = new System.Drawing.Size(256, 20);
            this.toolStripMenuItem5.Tag = "11";
            this.toolStripMenuItem5.Text = "发送到(&N)";
            // The parent of the drop-down is wired to the handler as well, so clicking the parent
            // itself reaches MenuItem_Click with Tag "11" in addition to opening the sub-entries.
            this.toolStripMenuItem5.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 我的文档ToolStripMenuItem
            // 
            this.我的文档ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.我的文档ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("我的文档ToolStripMenuItem.Image")));
            this.我的文档ToolStripMenuItem.Name = "我的文档ToolStripMenuItem";
            this.我的文档ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            // Sub-entries are 172 px wide, narrower than the 256 px top-level entries, because
            // they lie in their own drop-down beside the parent rather than in the main strip.
            this.我的文档ToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            // Sub-entry tags are the parent's tag "11" followed by a two-digit index: the first is
            // "11" + "01" = "1101" and the sixth is "1106". A seventh sub-entry would follow as
            // "1107".
            this.我的文档ToolStripMenuItem.Tag = "1101";
            this.我的文档ToolStripMenuItem.Text = "我的文档";
            this.我的文档ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 桌面快捷方式ToolStripMenuItem
            // 
            this.桌面快捷方式ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.桌面快捷方式ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("桌面快捷方式ToolStripMenuItem.Image")));
            this.桌面快捷方式ToolStripMenuItem.Name = "桌面快捷方式ToolStripMenuItem";
            this.桌面快捷方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.桌面快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            this.桌面快捷方式ToolStripMenuItem.Tag = "1102";
            this.桌面快捷方式ToolStripMenuItem.Text = "桌面快捷方式";
            this.桌面快捷方式ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 邮件接受者ToolStripMenuItem
            // 
            this.邮件接受者ToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.邮件接受者ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("邮件接受者ToolStripMenuItem.Image")));
            this.邮件接受者ToolStripMenuItem.Name = "邮件接受者ToolStripMenuItem";
            this.邮件接受者ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.邮件接受者ToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            this.邮件接受者ToolStripMenuItem.Tag = "1103";
            this.邮件接受者ToolStripMenuItem.Text = "邮件接收者";
            this.邮件接受者ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // dVDRAM驱动器HToolStripMenuItem
            // 
            this.dVDRAM驱动器HToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.dVDRAM驱动器HToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("dVDRAM驱动器HToolStripMenuItem.Image")));
            this.dVDRAM驱动器HToolStripMenuItem.Name = "dVDRAM驱动器HToolStripMenuItem";
            this.dVDRAM驱动器HToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.dVDRAM驱动器HToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            this.dVDRAM驱动器HToolStripMenuItem.Tag = "1104";
            this.dVDRAM驱动器HToolStripMenuItem.Text = "DVD-RAM驱动器(H:)";
            this.dVDRAM驱动器HToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // memoryStickIToolStripMenuItem
            // 
            this.memoryStickIToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.memoryStickIToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("memoryStickIToolStripMenuItem.Image")));
            this.memoryStickIToolStripMenuItem.Name = "memoryStickIToolStripMenuItem";
            this.memoryStickIToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.memoryStickIToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            this.memoryStickIToolStripMenuItem.Tag = "1105";
            this.memoryStickIToolStripMenuItem.Text = "Memory Stick(I:)";
            this.memoryStickIToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // sDMMCJToolStripMenuItem
            // 
            this.sDMMCJToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 254, 251);
            this.sDMMCJToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sDMMCJToolStripMenuItem.Image")));
            this.sDMMCJToolStripMenuItem.Name = "sDMMCJToolStripMenuItem";
            this.sDMMCJToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.sDMMCJToolStripMenuItem.Size = new System.Drawing.Size(172, 20);
            this.sDMMCJToolStripMenuItem.Tag = "1106";
            this.sDMMCJToolStripMenuItem.Text = "SD/MMC(J:)";
            // This is the last sub-entry; its drive letter and the others in the labels are fixed
            // text, not read from the machine.
            this.sDMMCJToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(246, 6);
            // 
            // 剪切ToolStripMenuItem
            // 
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(256, 20);
            this.剪切ToolStripMenuItem.Tag = "12";
            this.剪切ToolStripMenuItem.Text = "剪切(&T)";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripMenuItem6.Size = new System.Drawing.Size(256, 20);
            this.toolStripMenuItem6.Tag = "13";
            this.toolStripMenuItem6.Text = "复制(&C)";
            this.toolStripMenuItem6.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(246, 6);
            // 
            // 创建快捷方式ToolStripMenuItem
            // 
            this.创建快捷方式ToolStripMenuItem.Name = "创建快捷方式ToolStripMenuItem";
            this.创建快捷方式ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.创建快捷方式ToolStripMenuItem.Size = new System.Drawing.Size(256, 20);
            this.创建快捷方式ToolStripMenuItem.Tag = "14";
            this.创建快捷方式ToolStripMenuItem.Text = "创建快捷方式(&S)";
            this.创建快捷方式ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(256, 20);
            this.删除ToolStripMenuItem.Tag = "15";
            this.删除ToolStripMenuItem.Text = "删除(&D)";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripMenuItem7.Size = new System.Drawing.Size(256, 20);
            this.toolStripMenuItem7.Tag = "16";
            this.toolStripMenuItem7.Text = "重命名(&M)";
            this.toolStripMenuItem7.Click += new System.EventHandler(MenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            // Although named like a menu item, this field is a ToolStripSeparator, so it gets only
            // a name and a 6 px height and is counted among the five separators in the height sum.
            this.toolStripMenuItem8.Size = new System.Drawing.Size(246, 6);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(256, 20);
            this.属性RToolStripMenuItem.Tag = "17";
            this.属性RToolStripMenuItem.Text = "属性(&R)";
            // The last entry in display order carries the highest regular top-level tag, "17",
            // which closes the 1 to 17 range apart from the pin entry's "18".
            this.属性RToolStripMenuItem.Click += new System.EventHandler(MenuItem_Click);
        }

        /// <summary>
        /// Creates menuStrip1 and gives it a position, a 200 by 24 size, a tab index and a text. It
        /// is not added to this menu's Items, so it plays no part in the entries that init1 builds.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(200, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";

        }

        /// <summary>
        /// The fields are declared with their concrete types. Five of them are ToolStripSeparator.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 打开ToolStripMenuItem;
        /// <summary>
        /// Each entry is held in its own field so that init1 can configure it after all entries
        /// have been created. The declared types must match the types created there.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem ｕToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加到压缩文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 添加到ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 压缩并ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 压缩到ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 打开方式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 瑞星杀毒软件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 剪切ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem 创建快捷方式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem 属性RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 我的文档ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 桌面快捷方式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邮件接受者ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dVDRAM驱动器HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem memoryStickIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sDMMCJToolStripMenuItem;
        /// <summary>
        /// Holds the MenuStrip created in InitializeComponent; init1 does not use it.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
    }
}
