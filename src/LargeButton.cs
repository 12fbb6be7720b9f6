/*
 * Draws a large clickable tile whose look depends on width and mouse state: a state background
 * bitmap, an icon from iconImageList, a bold title and a grey description. The mouse handlers move
 * status between Normal, Over and Down and hold mouse capture during a left press. ButtonClicked
 * is raised on release only while that capture survives. The hidden designer panels are used only
 * for their bounds, which place the text. Each property setter invalidates the control so that the
 * next Paint uses the new value.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace SelfCloudCtrls
{
    public partial class LargeButton : UserControl
    {
        /// <summary>
        /// ButtonClicked passes on the sender and the MouseEventArgs of the releasing MouseUp.
        /// </summary>
        public delegate void ButtonClickedEventHandler(object sender , EventArgs e);

        /// <summary>
        /// Paint picks one of three background bitmaps from this value.
        /// </summary>
        enum ButtonState { Normal = 1, Over = 2, Down = 3 };
        ButtonState status = ButtonState.Normal;

        string _primaryText = "";
        string _secondaryText = "";
        int _imageIndex;

        /// <summary>
        /// Records that the current press began with the left button, so MouseMove can take capture
        /// back for that press.
        /// </summary>
        bool _captured = false;

        public LargeButton()
        {
            InitializeComponent();
            // The child controls are hidden, so pointer events over their areas reach these
            // handlers.
            Paint += new PaintEventHandler(LargeButton_Paint);
            MouseEnter += new EventHandler(LargeButton_MouseEnter);
            MouseLeave += new EventHandler(LargeButton_MouseLeave);
            MouseDown += new MouseEventHandler(LargeButton_MouseDown);
            MouseUp += new MouseEventHandler(LargeButton_MouseUp);
            MouseMove += new MouseEventHandler(LargeButton_MouseMove);
        }

        #region event handler
        private void LargeButton_MouseMove(object sender, MouseEventArgs e)
        {
            // Example: dragging out with the left button held drops capture; moving back in with
            // it still held restores capture, because _captured is still true.
            if (ClientRectangle.Contains(e.Location))
            {
                Capture = _captured && e.Button == MouseButtons.Left;
            }
            else
            {
                Capture = false;
            }

            // Status is Down while the captured press lasts and Over otherwise.
            if (Capture)
            {
                status = ButtonState.Down;
            }
            else
            {
                status = ButtonState.Over;
            }
        }

        private void LargeButton_MouseUp(object sender, MouseEventArgs e)
        {
            status = ButtonState.Normal;
            Invalidate();

            _captured = false;

            // The click fires only if capture lasted until release: a left press that never left
            // the bounds. A right press never sets capture, so it never clicks.
            if (Capture && ButtonClicked != null)
            {
                ButtonClicked(sender, e);
            }

            // Released after the event so that the next press starts fresh.
            Capture = false;
        }

        private void LargeButton_MouseDown(object sender, MouseEventArgs e)
        {
            status = ButtonState.Down;
            Invalidate();

            Capture = (e.Button == MouseButtons.Left);
            _captured = Capture;
        }

        private void LargeButton_MouseLeave(object sender, EventArgs e)
        {
            status = ButtonState.Normal;
            Invalidate();

            // Leaving the control cancels any pending click.
            Capture = false;
        }

        private void LargeButton_MouseEnter(object sender, EventArgs e)
        {
            status = ButtonState.Over;
            Invalidate();
        }

        private void LargeButton_Paint(object sender, PaintEventArgs e)
        {
            Color titleColor = Color.FromArgb(80, 80, 80);
            Color descColor = Color.FromArgb(145, 145, 145);

            // ImageIndex must fall within iconImageList, which holds nine images (0 to 8); each read
            // of Images gives a new copy.
            Image image = iconImageList.Images[ImageIndex];

            // Pixel units fix the text size to match the fixed bitmaps; the designer also turns
            // auto scaling off.
            Font primaryFont = new Font("MS Shell Dlg 2", 16, FontStyle.Bold, GraphicsUnit.Pixel);
            Font secondaryFont = new Font("MS Shell Dlg 2", 13, FontStyle.Regular, GraphicsUnit.Pixel);

            StringFormat sf = new StringFormat();
            // Text too long for its rectangle ends in an ellipsis.
            sf.Trimming = StringTrimming.EllipsisCharacter;
            SolidBrush titleBrush = new SolidBrush(titleColor);
            SolidBrush descBrush = new SolidBrush(descColor);

            if (status == ButtonState.Normal)
            {
                // A width over 210 picks the wider three bitmaps, otherwise the two bitmaps. The
                // default width of 300 picks three.
                e.Graphics.DrawImage(Width > 210 ? SelfCloudCtrls.Properties.Resources.c_sub_three_normal : SelfCloudCtrls.Properties.Resources.c_sub_two_normal, new Point(0, 0));
            }
            else if (status == ButtonState.Over)
            {
                e.Graphics.DrawImage(Width > 210 ? SelfCloudCtrls.Properties.Resources.c_sub_three_over : SelfCloudCtrls.Properties.Resources.c_sub_two_over, new Point(0, 0));
            }
            else if (status == ButtonState.Down)
            {
                e.Graphics.DrawImage(Width > 210 ? SelfCloudCtrls.Properties.Resources.c_sub_three_down : SelfCloudCtrls.Properties.Resources.c_sub_two_down, new Point(0, 0));
            }
            if (Width > 210)
            {
                // The icon is drawn at its own size, 2px further left in the narrow layout (x 5
                // against 7).
                e.Graphics.DrawImage(image, new Rectangle(7, 10, image.Width, image.Height));
            }
            else
            {
                e.Graphics.DrawImage(image, new Rectangle(5, 10, image.Width, image.Height));
            }

            if (Width > 210)
            {
                // The text rectangle copies the hidden panel's bounds, which stretch through
                // anchoring. The narrow layout moves it 5px left, so 81 becomes 76.
                e.Graphics.DrawString(PrimaryText, primaryFont, titleBrush, new Rectangle(panelTitle.Left, panelTitle.Top, panelTitle.Width, panelTitle.Height), sf);
            }
            else
            {
                e.Graphics.DrawString(PrimaryText, primaryFont, titleBrush, new Rectangle(panelTitle.Left - 5, panelTitle.Top, panelTitle.Width, panelTitle.Height), sf);
            }

            if (Width > 210)
            {
                e.Graphics.DrawString(SecondaryText, secondaryFont, descBrush, new Rectangle(panelDesc.Left, panelDesc.Top, panelDesc.Width, panelDesc.Height), sf);
            }
            else
            {
                e.Graphics.DrawString(SecondaryText, secondaryFont, descBrush, new Rectangle(panelDesc.Left - 5, panelDesc.Top, panelDesc.Width, panelDesc.Height), sf);
            }

            // Every object made in this handler is disposed here, including the image copy.
            titleBrush.Dispose();
            descBrush.Dispose();
            sf.Dispose();
            primaryFont.Dispose();
            secondaryFont.Dispose();
            image.Dispose();
        }
        #endregion

        #region property
        public string PrimaryText
        {
            get
            {
                return _primaryText;
            }
            set
            {
                _primaryText = value;
                // Invalidate makes the change show at the next paint.
                this.Invalidate();
            }
        }

        public string SecondaryText
        {
            get
            {
                return _secondaryText;
            }
            set
            {
                _secondaryText = value;
                this.Invalidate();
            }
        }

        public int ImageIndex
        {
            get
            {
                return _imageIndex;
            }
            set
            {
                // The value is stored as given; Paint indexes iconImageList with it.
                _imageIndex = value;
                this.Invalidate();
            }
        }
        #endregion

        /// <summary>
        /// Raised only from LargeButton_MouseUp.
        /// </summary>
        public event ButtonClickedEventHandler ButtonClicked;
    }
}
