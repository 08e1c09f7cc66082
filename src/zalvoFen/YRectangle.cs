/*
 * Draws a 4-pixel red rectangle outline with an unpainted interior, so whatever lies beneath shows
 * through. The transparent window style and skipped background painting make that see-through
 * effect, and moving the control hides and reshows it so it repaints at its new position.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace zalvoFen
{
    /// <summary>
    /// Control which draws a simple red rectangle border.
    /// </summary>
    class YRectangle : Control
    {
        public YRectangle()
        {
            // Opaque stops the background from being erased, so only the outline is painted.
            SetStyle(ControlStyles.UserPaint
                | ControlStyles.Opaque
                | ControlStyles.SupportsTransparentBackColor
                | ControlStyles.AllPaintingInWmPaint, true);
            this.BackColor = Color.Transparent;
        }


        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(Brushes.Red, 4f))
            {
                // The pen is centred on the edges, so for a 100x50 control the right stroke sits
                // at x=100 and only its inner half stays visible.
                e.Graphics.DrawRectangle(pen, new Rectangle(new Point(0, 0), this.Size));
            }
        }

        protected override void OnLocationChanged(EventArgs e)
        {           
            base.OnLocationChanged(e);
            if (this.Visible)
            {
                this.Visible = false;
                this.Visible = true;
            }        
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                createParams.ExStyle |= ScreenClipping.Win32Constant.WS_EX_TRANSPARENT;

                return createParams;
            }
        }
    }
}
