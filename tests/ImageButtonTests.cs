/*
 * Tests subclass the button so they can call its protected mouse and click handlers directly, then
 * check which image it shows after each simulated event and that Click subscribers run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

public class ImageButtonTests : IgageButtonLib.ImageButton
{
[Fact]
public void ShowsTheImageOfEachMouseState()
{
Image up = new Bitmap(1, 1), hover = new Bitmap(1, 1), down = new Bitmap(1, 1);
UpImage = up;
HoverImage = hover;
DownImage = down;
// Before any mouse event, the button shows the up image.
Assert.Same(up, Image);
OnMouseEnter(EventArgs.Empty);
Assert.Same(hover, Image);
OnMouseLeave(EventArgs.Empty);
Assert.Same(up, Image);
var press = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
OnMouseDown(press);
Assert.Same(down, Image);
OnMouseUp(press);
Assert.Same(up, Image);
}

[Fact]
public void RaisesClickForItsCaller()
{
var clicked = false;
Click += (sender, e) => clicked = true;
OnClick(EventArgs.Empty);
Assert.True(clicked);
}
}
