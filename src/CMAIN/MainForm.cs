using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CMAIN.INIT;
using MENU;
using zalvoFen;

namespace CMAIN
{
    /// <summary>
    /// Main window: three spots with their right-click menus, the highlight frame around the
    /// first, and a status line showing what the last clicked entry reported.
    /// </summary>
    class MainForm : Form
    {
        private IContainer components = new Container();
        private Label computerLabel;
        private Label fileLabel;
        private TableLayoutPanel tablePanel;
        private YRectangle frame;
        private Label statusLabel;

        public MainForm()
        {
            this.computerLabel = new Label();
            this.fileLabel = new Label();
            this.tablePanel = new TableLayoutPanel();
            this.frame = new YRectangle();
            this.statusLabel = new Label();

            this.computerLabel.Name = "computerLabel";
            this.computerLabel.Text = "我的电脑";
            this.computerLabel.Bounds = new Rectangle(22, 22, 116, 46);
            this.computerLabel.ContextMenuStrip = this.Watch(new RightMenuCompter(this.components));

            this.fileLabel.Name = "fileLabel";
            this.fileLabel.Text = "iexplore.exe";
            this.fileLabel.Bounds = new Rectangle(170, 30, 100, 30);
            this.fileLabel.ContextMenuStrip = this.Watch(new RightMenuBrowser(this.components));

            this.tablePanel.Name = "tablePanel";
            this.tablePanel.ColumnCount = 3;
            this.tablePanel.RowCount = 2;
            this.tablePanel.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.tablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33F));
            this.tablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33F));
            this.tablePanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33F));
            this.tablePanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tablePanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tablePanel.Bounds = new Rectangle(30, 90, 240, 60);
            this.tablePanel.ContextMenuStrip = this.Watch(new RightMenuTable(this.components));

            this.frame.Name = "frame";
            this.frame.Bounds = new Rectangle(20, 20, 120, 50);

            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Dock = DockStyle.Bottom;

            this.Text = "右键菜单";
            this.ClientSize = new Size(300, 200);
            this.ContextMenuStrip = new EXCELMENU15();
            this.Controls.AddRange(new Control[] { this.computerLabel, this.fileLabel, this.tablePanel, this.frame, this.statusLabel });
            // Under Mono a control cannot show its siblings through itself, and one in front would
            // take the spot's right-click, so the spot lies in front and fills the frame's inside.
            this.frame.SendToBack();
        }

        private STDMENU Watch(STDMENU menu)
        {
            menu.MenuItemClicked += new ToolStripItemClickedEventHandler(this.Menu_ItemClicked);
            return menu;
        }

        /// <summary>
        /// Shows the number the menu reported and the clicked entry's caption.
        /// </summary>
        private void Menu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            this.statusLabel.Text = ((STDMENU)sender).menuitemnum + "  " + e.ClickedItem.Text.Trim();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
