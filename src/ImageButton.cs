/*
 * Swaps a WinForms button's displayed Image across mouse states, using three stored images; each
 * mouse override runs the base handler, then sets Image, and leaving or releasing restores the up
 * image.
 */
using System;
using System.Windows;
using System.Drawing;
using System.Windows.Forms;

namespace IgageButtonLib
{
public partial class ImageButton : Button
{
private Image _UpImage, _HoverImage, _DownImage;

public ImageButton()
{
// UpImage is still null here, so no image shows until its setter runs.
Image = this.UpImage;
}

public Image UpImage 
{
get 
{
return _UpImage;
}
set
{
_UpImage = value;
Image = value;
}
}

public Image HoverImage
{
get
{
return _HoverImage;
}
set
{
_HoverImage = value;
}
}

public Image DownImage
{
get
{
return _DownImage;
}
set
{
_DownImage = value;
}
}

protected override void OnMouseEnter(EventArgs eventargs)
{
base.OnMouseEnter(eventargs);
this.Image = this.HoverImage;
}

protected override void OnMouseLeave(EventArgs eventargs)
{
base.OnMouseLeave(eventargs);
this.Image = this.UpImage;
}

protected override void OnMouseDown(MouseEventArgs mevent)
{
base.OnMouseDown(mevent);
this.Image = this.DownImage;
}

protected override void OnMouseUp(MouseEventArgs mevent)
{
base.OnMouseUp(mevent);
// Shows the up image even while the pointer stays over the button.
this.Image = this.UpImage;
}

protected override void OnClick(EventArgs e) 
{
base.OnClick(e);
}
}
}
