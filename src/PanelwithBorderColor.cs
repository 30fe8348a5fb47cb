/*
 * A Panel that paints its own background in BackColor and draws a one-pixel silver frame just
 * inside its client area.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Cyvafen.Test
{
    internal class PanelwithBorderColor : System.Windows.Forms.Panel
    {
        public PanelwithBorderColor()
        {
            this.SetStyle(ControlStyles.UserPaint |
                          ControlStyles.DoubleBuffer |
                          ControlStyles.AllPaintingInWmPaint |
                          ControlStyles.ResizeRedraw, true);
        }


        protected override void OnPaint(PaintEventArgs e)
        {
            using (SolidBrush backColorBrush = new SolidBrush(BackColor))
            {
                e.Graphics.FillRectangle(backColorBrush, this.ClientRectangle);
            }

            // One is taken off each side because DrawRectangle covers one pixel past its size, so
            // a 100x50 panel is framed on pixels 0 to 99 and 0 to 49.
            e.Graphics.DrawRectangle(Pens.Silver, 0, 0, this.ClientSize.Width - 1, this.ClientSize.Height - 1);

        }
    }

}
