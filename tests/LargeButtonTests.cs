/*
 * Tests LargeButton by drawing it into a bitmap and sampling pixels, with no window shown. Skin
 * reads pixel (2,2) of a named bitmap from the library's resources, and the tests compare it with
 * pixel (2,2) of the drawn control. That way each check names the background that should be
 * painted without spelling out its colour. TestButton sends mouse events through the protected
 * On... methods, so pointer states can be driven in order without a real pointer. Clicks builds a
 * fresh button for each press sequence and counts its ButtonClicked events.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace SelfCloudCtrls.Tests
{
    public class LargeButtonTests
    {
        /// <summary>
        /// Drives the mouse through the protected On... methods, which raise the events that the
        /// LargeButton constructor wires to its handlers.
        /// </summary>
        class TestButton : LargeButton
        {
            public void PointerEnter()
            {
                OnMouseEnter(EventArgs.Empty);
            }

            public void PointerLeave()
            {
                OnMouseLeave(EventArgs.Empty);
            }

            public void PointerDown(MouseButtons b, int x, int y)
            {
                OnMouseDown(new MouseEventArgs(b, 1, x, y, 0));
            }

            public void PointerMove(MouseButtons b, int x, int y)
            {
                OnMouseMove(new MouseEventArgs(b, 0, x, y, 0));
            }

            public void PointerUp(MouseButtons b, int x, int y)
            {
                OnMouseUp(new MouseEventArgs(b, 1, x, y, 0));
            }
        }

        /// <summary>
        /// The base name must match the library's embedded resources; for an unknown name GetObject
        /// returns null, so Skin fails with a NullReferenceException instead of returning a colour.
        /// </summary>
        static readonly ResourceManager skins = new ResourceManager("SelfCloudCtrls.Properties.Resources", typeof(LargeButton).Assembly);

        static Color Skin(string name)
        {
            return ((Bitmap)skins.GetObject(name)).GetPixel(2, 2);
        }

        static Bitmap Draw(Control c)
        {
            // The bitmap is the control's own size, so its pixel coordinates are the control's
            // client coordinates.
            Bitmap bmp = new Bitmap(c.Width, c.Height);
            c.DrawToBitmap(bmp, new Rectangle(0, 0, c.Width, c.Height));
            return bmp;
        }

        static int DarkPixels(Bitmap bmp, Rectangle box)
        {
            int count = 0;
            for (int x = box.Left; x < box.Right; x++)
            {
                for (int y = box.Top; y < box.Bottom; y++)
                {
                    // Only the red channel is tested, so a pixel counts as dark when R is below
                    // 200. Right and Bottom are exclusive: Rectangle(81, 7, 208, 24) scans x 81 to
                    // 288 and y 7 to 30.
                    if (bmp.GetPixel(x, y).R < 200)
                    {
                        count++;
                    }
                }
            }
            return count;
        }

        #region painting
        [Fact]
        public void PaintsSkinIconAndTexts()
        {
            TestButton button = new TestButton();
            button.ImageIndex = 8;

            Bitmap empty = Draw(button);
            Assert.Equal(Skin("c_sub_three_normal"), empty.GetPixel(2, 2));
            Assert.Equal(Color.FromArgb(255, 255, 255), empty.GetPixel(40, 40));
            // Before any text is set, the area x 81 to 288, y 7 to 120 must be free of dark
            // pixels, so later dark pixels there can only come from the texts.
            Assert.Equal(0, DarkPixels(empty, new Rectangle(81, 7, 208, 114)));

            button.PrimaryText = "Contacts";
            button.SecondaryText = "Add a new contact";
            Bitmap text = Draw(button);
            // PrimaryText must leave dark pixels in the top band, y 7 to 30, and SecondaryText in
            // the band below it, y 38 to 120.
            Assert.NotEqual(0, DarkPixels(text, new Rectangle(81, 7, 208, 24)));
            Assert.NotEqual(0, DarkPixels(text, new Rectangle(81, 38, 208, 83)));
        }

        [Theory]
        [InlineData(210, "c_sub_two_normal", 5)]
        [InlineData(211, "c_sub_three_normal", 7)]
        public void WidthPicksSkinAndIconPlace(int width, string skin, int iconLeft)
        {
            TestButton button = new TestButton();
            button.Width = width;

            Bitmap bmp = Draw(button);
            Assert.Equal(Skin(skin), bmp.GetPixel(2, 2));
            // On row 40 the white patch must start exactly at iconLeft, since the pixel before it
            // shows the skin. It must also end before iconLeft + 62. At width 210 it starts at x
            // 5, and at width 211 at x 7.
            Assert.Equal(Color.FromArgb(255, 255, 255), bmp.GetPixel(iconLeft, 40));
            Assert.Equal(Skin(skin), bmp.GetPixel(iconLeft - 1, 40));
            Assert.Equal(Skin(skin), bmp.GetPixel(iconLeft + 62, 40));
        }
        #endregion

        #region state
        [Fact]
        public void ShowsPointerState()
        {
            TestButton button = new TestButton();

            // Each step draws again, so every assertion sees the skin for the current state:
            // entered gives over, pressed gives down, released and left gives normal.
            button.PointerEnter();
            Assert.Equal(Skin("c_sub_three_over"), Draw(button).GetPixel(2, 2));

            button.PointerDown(MouseButtons.Left, 20, 20);
            Assert.Equal(Skin("c_sub_three_down"), Draw(button).GetPixel(2, 2));

            button.PointerUp(MouseButtons.Left, 20, 20);
            button.PointerLeave();
            Assert.Equal(Skin("c_sub_three_normal"), Draw(button).GetPixel(2, 2));
        }

        [Fact]
        public void HoverAfterReleaseOutsideIsNotPressed()
        {
            TestButton button = new TestButton();

            button.PointerEnter();
            button.PointerDown(MouseButtons.Left, 20, 20);
            // The pointer is pressed inside, dragged to x 400 and then leaves. The only events
            // after that are an enter and a move with no button held, and from those the button
            // must end up not captured and show the over skin instead of down.
            button.PointerMove(MouseButtons.Left, 400, 20);
            button.PointerLeave();
            // The release happens outside, where this control does not see it.
            button.PointerEnter();
            button.PointerMove(MouseButtons.None, 20, 20);

            Assert.False(button.Capture);
            Assert.Equal(Skin("c_sub_three_over"), Draw(button).GetPixel(2, 2));
        }
        #endregion

        #region click
        static int Clicks(Action<TestButton> press)
        {
            TestButton button = new TestButton();
            int clicks = 0;
            button.ButtonClicked += delegate { clicks++; };

            // Entering first starts each press sequence from the hover state, as a real pointer
            // would.
            button.PointerEnter();
            press(button);
            return clicks;
        }

        [Fact]
        public void LeftClickRaisesButtonClickedOnce()
        {
            Assert.Equal(1, Clicks(button =>
            {
                button.PointerDown(MouseButtons.Left, 20, 20);
                button.PointerUp(MouseButtons.Left, 20, 20);
            }));
        }

        [Fact]
        public void OtherPressesRaiseNoButtonClicked()
        {
            Assert.Equal(0, Clicks(button =>
            {
                // A right-button press and release must not count as a click.
                button.PointerDown(MouseButtons.Right, 20, 20);
                button.PointerUp(MouseButtons.Right, 20, 20);
            }));
            Assert.Equal(0, Clicks(button =>
            {
                button.PointerDown(MouseButtons.Left, 20, 20);
                // A left press that is released after dragging to x 400 must not count as a click
                // either.
                button.PointerMove(MouseButtons.Left, 400, 20);
                button.PointerUp(MouseButtons.Left, 400, 20);
            }));
        }
        #endregion
    }
}
