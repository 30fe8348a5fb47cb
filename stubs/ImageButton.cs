// Stand-in for the third-party ImageButton control, which no package registry serves: a PictureBox
// that shows NormalImage, HoverImage while the pointer is over it and DownImage while it is pressed.
using System.Drawing;

namespace System.Windows.Forms
{
    public class ImageButton : PictureBox
    {
        private Image normalImage;
        private bool hover;

        public Image NormalImage
        {
            get { return normalImage; }
            set
            {
                normalImage = value;
                Image = value;
            }
        }

        public Image HoverImage { get; set; }

        public Image DownImage { get; set; }

        public DialogResult DialogResult { get; set; }

        protected override void OnMouseEnter(EventArgs e)
        {
            hover = true;
            Image = HoverImage;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            hover = false;
            Image = normalImage;
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Image = DownImage;
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            Image = hover ? HoverImage : normalImage;
            base.OnMouseUp(e);
        }
    }
}
