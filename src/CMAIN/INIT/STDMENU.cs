using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CMAIN.INIT
{
    /// <summary>
    /// Standard menu. Each constructor runs init1, where a subclass builds its items; tagged items
    /// are wired to MenuItem_Click.
    /// </summary>
    class STDMENU : ContextMenuStrip
    {
        /// <summary>
        /// Number of the last clicked entry, read from its Tag.
        /// </summary>
        public int menuitemnum;

        /// <summary>
        /// Raised after MenuItem_Click has set menuitemnum; ClickedItem is the entry.
        /// </summary>
        public event ToolStripItemClickedEventHandler MenuItemClicked;

        public STDMENU()
        {
            init1();
        }

        public STDMENU(IContainer container)
            : base(container)
        {
            init1();
        }

        /// <summary>
        /// Builds the items. The standard menu has none.
        /// </summary>
        protected virtual void init1()
        {
        }

        /// <summary>
        /// Shared handler of every tagged entry: takes its Tag as a number and hands it on.
        /// </summary>
        protected void MenuItem_Click(object sender, EventArgs e)
        {
            ToolStripItem item = (ToolStripItem)sender;
            this.menuitemnum = int.Parse((string)item.Tag);
            if (this.MenuItemClicked != null)
            {
                this.MenuItemClicked(this, new ToolStripItemClickedEventArgs(item));
            }
        }
    }
}
