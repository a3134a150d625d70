/*
 * Lets the user size a red square on screen until a 38 mm calibration disk just touches its sides,
 * then returns the screen's pixels per millimetre. The square starts from the caller's current
 * value, or from the screen DPI when that value is 0. The +/- buttons or keys change it one pixel
 * at a time within 100 to 300 pixels, repainting each time. Accept stores the side length divided
 * by 38 in dblActualPixelsPerMM and closes with OK; Cancel closes without changing it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PMV_Mini
{
    public partial class FormDimensionModeCal : Form
    {
        public const double CAL_STD_DIAMETER = 38;
        /// <summary>
        /// These limits apply only to the +/- steps; the starting size set in Load is not clamped.
        /// </summary>
        const int MIN_CAL_STD_PIXELS = 100;
        const int MAX_CAL_STD_PIXELS = 300;

        /// <summary>
        /// Read by the caller after the dialog closes; 0 on input means no calibration yet.
        /// </summary>
        public double dblActualPixelsPerMM;
        int intCalStdDiameterInPixels;

        public FormDimensionModeCal()
        {
            InitializeComponent();
        }

        public FormDimensionModeCal(double dblCurrentCalValue)
        {
            InitializeComponent();

            dblActualPixelsPerMM = dblCurrentCalValue;
        }
        // ++++++++++++++++++++++++++++++++++++++++++

        private void FormDimensionModeCal_Paint(object sender, PaintEventArgs e)
        {
            // draw target box
            Point pntCenter = new Point(this.Width / 2, (this.Height / 2) -35); // 25 (msgbox height) + 10 padding)

            using (Pen penDraw = new Pen(Color.Red))
            {
                e.Graphics.DrawRectangle(penDraw,
                    pntCenter.X - (intCalStdDiameterInPixels / 2),
                    pntCenter.Y - (intCalStdDiameterInPixels / 2),
                    intCalStdDiameterInPixels,
                    intCalStdDiameterInPixels);
            }
        }
        // +++++++++++++++++++++++++++++++++++++++
        private void FormDimensionModeCal_Load(object sender, EventArgs e)
        {

            // DpiX / 25.4 gives pixels per millimetre: at 96 DPI that is 3.78, and times 38 it is
            // 143.6, rounded to 144 pixels.
            if (dblActualPixelsPerMM == 0)
            {
                // use the system resolution
                Graphics g = this.CreateGraphics();
                double dblPixelsPerMM = g.DpiX;
                dblPixelsPerMM /= 25.4;
                intCalStdDiameterInPixels = (int)Math.Round(dblPixelsPerMM * CAL_STD_DIAMETER);

                g.Dispose();
            }
            else
            {
                // set the box size to the current setting
                intCalStdDiameterInPixels = (int)Math.Round(dblActualPixelsPerMM * CAL_STD_DIAMETER);
            }
        }
        // +++++++++++++++++++++++++++++++++++++++
        private void DimensionModeCalPlus()
        {
            if (intCalStdDiameterInPixels < MAX_CAL_STD_PIXELS)
            {
                intCalStdDiameterInPixels++;
                // Invalidate raises the Paint handler, which redraws the square at its new size.
                this.Invalidate();
            }
        }
        // ++++++++++++++++++++++++++++++++++
        private void DimensionModeCalMinus()
        {
            if (intCalStdDiameterInPixels > MIN_CAL_STD_PIXELS)
            {
                intCalStdDiameterInPixels--;
                this.Invalidate();
            }
        }
        // +++++++++++++++++++++++++++++++++++++++++
        private void FormDimensionModeCal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPreview is on, so these keys reach the form even while a button has focus.
            switch (e.KeyChar)
            {
                case '+':
                    DimensionModeCalPlus();
                    break;
                case '-':
                    DimensionModeCalMinus();
                    break;
            }
        }
        // +++++++++++++++++++++++++++++++++++++++
        private void btnDimensionModeCalPlus_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensionModeCalPlus.IsMouseDown)
            {
                DimensionModeCalPlus();
            }
        }
        // +++++++++++++++++++++++++++++++++++++++
        private void btnDimensionModeCalMinus_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensionModeCalMinus.IsMouseDown)
            {
                DimensionModeCalMinus();
            }
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        private void btnDimensionModeCalAccept_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensionModeCalAccept.IsMouseDown)
            {
                // An integer divided by a double gives a fractional result, for example 144 / 38 =
                // 3.789 pixels per mm.
                dblActualPixelsPerMM = intCalStdDiameterInPixels / CAL_STD_DIAMETER;
                base.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        private void btnDimensionModeCalAccept_Click(object sender, EventArgs e)
        {
            // Space or Enter on the focused button raises Click alone, and its DialogResult closes
            // the dialog with OK, so the side length is stored here too.
            dblActualPixelsPerMM = intCalStdDiameterInPixels / CAL_STD_DIAMETER;
        }
        // +++++++++++++++++++++++++++++++++++++++++
        private void btnDimensionModeCalCancel_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensionModeCalCancel.IsMouseDown)
            {
                // Cancel leaves dblActualPixelsPerMM at the value passed in.
                base.DialogResult = DialogResult.Cancel;
                this.Close();
            }
        }
    }
}
