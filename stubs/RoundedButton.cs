/*
 * Replacement for the RoundedButton of the LanririxVideoManager control library, which can't be
 * had here. A Button that paints itself as a rounded rectangle: filled with BackColor, text in
 * ForeColor, border in BorderColor/BorderWidth, or BorderOverColor/BorderOverWidth while the mouse
 * is over it and BorderDownColor/BorderDownWidth while it is pressed, where those are set
 * (Color.Empty and 0 mean not set). IsMouseDown turns true just after MouseDown has been raised
 * and false when the mouse is released or taken by a dialog, so a form's "if (!btn.IsMouseDown)"
 * handler runs once for each press.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace LanririxVideoManager.Controls
{
    public class RoundedButton : Button
    {
        private bool blnMouseOver;
        private bool blnMouseReleased;

        public int BorderRadius { get; set; }
        public Color BorderColor { get; set; }
        public float BorderWidth { get; set; }
        public Color BorderOverColor { get; set; }
        public float BorderOverWidth { get; set; }
        public Color BorderDownColor { get; set; }
        public float BorderDownWidth { get; set; }
        public bool IsMouseDown { get; set; }

        // +++++++++++++++++++++++++++++++++++++++
        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            blnMouseReleased = false;
            base.OnMouseDown(mevent);
            // A dialog that a MouseDown handler opens takes the mouse, and the release goes to it.
            IsMouseDown = !blnMouseReleased;
            Invalidate();
        }
        // +++++++++++++++++++++++++++++++++++++++
        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            IsMouseDown = false;
            base.OnMouseUp(mevent);
            Invalidate();
        }
        // +++++++++++++++++++++++++++++++++++++++
        protected override void OnMouseCaptureChanged(EventArgs e)
        {
            blnMouseReleased = true;
            IsMouseDown = false;
            base.OnMouseCaptureChanged(e);
        }
        // +++++++++++++++++++++++++++++++++++++++
        protected override void OnMouseEnter(EventArgs e)
        {
            blnMouseOver = true;
            base.OnMouseEnter(e);
            Invalidate();
        }
        // +++++++++++++++++++++++++++++++++++++++
        protected override void OnMouseLeave(EventArgs e)
        {
            blnMouseOver = false;
            base.OnMouseLeave(e);
            Invalidate();
        }
        // +++++++++++++++++++++++++++++++++++++++
        protected override void OnPaint(PaintEventArgs pevent)
        {
            Color colBorder = BorderColor;
            float fltBorderWidth = BorderWidth;

            if (IsMouseDown)
            {
                colBorder = (BorderDownColor != Color.Empty) ? BorderDownColor : colBorder;
                fltBorderWidth = (BorderDownWidth != 0) ? BorderDownWidth : fltBorderWidth;
            }
            else if (blnMouseOver)
            {
                colBorder = (BorderOverColor != Color.Empty) ? BorderOverColor : colBorder;
                fltBorderWidth = (BorderOverWidth != 0) ? BorderOverWidth : fltBorderWidth;
            }

            // The corners are arcs of BorderRadius, no larger than the button allows.
            int intDiameter = Math.Max(1, Math.Min(BorderRadius, Math.Min(Width, Height) - 1));
            Rectangle rctButton = new Rectangle(0, 0, Width - 1, Height - 1);

            pevent.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            pevent.Graphics.Clear(Parent != null ? Parent.BackColor : SystemColors.Control);

            using (GraphicsPath path = new GraphicsPath())
            using (SolidBrush brush = new SolidBrush(BackColor))
            using (Pen pen = new Pen(colBorder, fltBorderWidth))
            {
                path.AddArc(rctButton.Left, rctButton.Top, intDiameter, intDiameter, 180, 90);
                path.AddArc(rctButton.Right - intDiameter, rctButton.Top, intDiameter, intDiameter, 270, 90);
                path.AddArc(rctButton.Right - intDiameter, rctButton.Bottom - intDiameter, intDiameter, intDiameter, 0, 90);
                path.AddArc(rctButton.Left, rctButton.Bottom - intDiameter, intDiameter, intDiameter, 90, 90);
                path.CloseFigure();

                pevent.Graphics.FillPath(brush, path);
                pevent.Graphics.DrawPath(pen, path);
            }

            TextRenderer.DrawText(pevent.Graphics, Text, Font, rctButton, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
