/*
 * Draws a horizontal resistance bar graph of five colored zones (red, yellow, green, yellow, red)
 * on a Graphics surface from the owning FormMain. It draws a blue arrow below the bar at the
 * current reading and writes that reading into the form's label. Positions are kept in bar
 * coordinates, where 0 is the left edge of green and the bar runs from -135 to 215.
 * CalcBarGraphData must run first to set the zone edges, and DisplayResistanceBarGraph then draws
 * the zones and resets the arrow state. UpdateResistanceBarGraph is called repeatedly to move the
 * arrow, and ClearResistanceBarGraph erases it.
 */
using System;
using System.Drawing;
using PMV_Mini.Properties;

namespace PMV_Mini
{
    public class clsGUI
    {
        // types of indicator arrows
        enum BARGRAPH_INDICATORS
        {
            UP_ARROW,
            LEFT_ARROW,
            RIGHT_ARROW,
        }

        /// <summary>
        /// Resistance values at the four zone boundaries, left to right; only the two green edges
        /// set the scale, because the green zone is always 80 pixels wide.
        /// </summary>
        public struct BARGRAPH_VALUES
        {
            public double dblResYellowLeft;
            public double dblResGreenLeft;
            public double dblResGreenRight;
            public double dblResYellowRight;
        }

        // bar graph resistance indicator sizes
        private const int INDICATOR_HEIGHT = 20;
        private const int INDICATOR_WIDTH = 20;


        // indicator bar graph sizes
        public const int BARGRAPH_HEIGHT = 75;
        /// <summary>
        /// Full bar width is 215 - (-135) = 350 pixels, the same 350 that the constructor halves to
        /// 175 when centering.
        /// </summary>
        public const int TOTAL_BARGRAPH_LENGTH = BARGRAPH_RED_PIXEL_RIGHT - BARGRAPH_RED_PIXEL_LEFT;
        private const int BARGRAPH_GREEN_LENGTH = BARGRAPH_GREEN_PIXEL_RIGHT - BARGRAPH_GREEN_PIXEL_LEFT;
        private const int BARGRAPH_RED_PIXEL_LEFT = -135;
        private const int BARGRAPH_RED_PIXEL_RIGHT = 215;
        private const int BARGRAPH_GREEN_PIXEL_LEFT = 0;
        private const int BARGRAPH_GREEN_PIXEL_RIGHT = 80;
        /// <summary>
        /// Adding 135 turns a bar coordinate into an offset from intBargraphXStart, so bar pixel
        /// -135 lands on the bar's left end.
        /// </summary>
        private const int BARGRAPH_X_OFFSET = -BARGRAPH_RED_PIXEL_LEFT;

        // positions calculated for each segment
        private int intYellowPixelLeft;
        /// <summary>
        /// Both yellow edges are in bar coordinates: the left one is at or below 0 and the right
        /// one at or above 80 when the boundaries are given in ascending order.
        /// </summary>
        private int intYellowPixelRight;

        public int intBargraphXStart = 100;
        public int intBargraphYStart = 100;

        /// <summary>
        /// -1 means no arrow is on screen, so DrawIndicator skips the erase.
        /// </summary>
        private int intLastIndicatorXPosition;
        /// <summary>
        /// Last reading drawn; UpdateResistanceBarGraph redraws only when a new reading differs
        /// from it, and -1 forces the next call to redraw.
        /// </summary>
        private double dblLastIndicatorValue;
        /// <summary>
        /// Shape of the arrow now on screen, kept so the same shape can be painted in white to
        /// erase it.
        /// </summary>
        private BARGRAPH_INDICATORS intIndicatorType;

        private int intBargraphYIndicatorStart;

        private BARGRAPH_VALUES barGraphValues;

        private FormMain parent;

        public clsGUI(FormMain parentWindow)
        {
            parent = parentWindow;

            // 175 is half the 350-pixel bar, so the bar is centred on the parent's width;
            // CenterResistanceBarGraph repeats this.
            intBargraphXStart = (parent.Size.Width / 2) - 175;
            intBargraphYStart = 130;

            intBargraphYIndicatorStart = intBargraphYStart + BARGRAPH_HEIGHT + 1;
        }
        // ++++++++++++++++++++++++++++++++++++++++++++++
        public void CalcBarGraphData(double dblYellowLeft, double dblGreenLeft, double dblGreenRight, double dblYellowRight)
        {
            barGraphValues.dblResYellowLeft = dblYellowLeft;
            barGraphValues.dblResGreenLeft = dblGreenLeft; 
            barGraphValues.dblResGreenRight = dblGreenRight; 
            barGraphValues.dblResYellowRight = dblYellowRight;  

            // Yellow widths use the same pixels per unit as green (80 over the green span). With
            // yellow 8, green 10 to 14 and yellow 16 there are 20 pixels per unit, so the left
            // edge is -80*2/4 - 0.5 = -40.5, truncated to -40, and the right edge is 40.5,
            // truncated to 40, plus 80 = 120. The ±0.5 combined with truncation toward zero rounds
            // to the nearest pixel on both sides; the values are expected in ascending order with
            // a non-zero green span.
            intYellowPixelLeft = (int)((((-BARGRAPH_GREEN_LENGTH) * (barGraphValues.dblResGreenLeft - barGraphValues.dblResYellowLeft))
                / (barGraphValues.dblResGreenRight - barGraphValues.dblResGreenLeft))-0.5);

            intYellowPixelRight = (int)((((BARGRAPH_GREEN_LENGTH) * (barGraphValues.dblResYellowRight - barGraphValues.dblResGreenRight))
                / (barGraphValues.dblResGreenRight - barGraphValues.dblResGreenLeft)) + 0.5) + BARGRAPH_GREEN_LENGTH;
        }
        // ++++++++++++++++++++++++++++++++++++++++++++
        private void DisplayResistance(Graphics g, double dblResistance, bool blnClear)
        {
            if (blnClear)
            {
                parent.lblResistanceReading.Text = "Place Sample";
                return;
            }

            if (parent.blnDisplayResistance)
            {
                parent.lblResistanceReading.Text = String.Format("{0:F2}", dblResistance);
            }
            else
            {
                // This mode shows 100 divided by the reading; a zero reading leaves the label as
                // it was.
                if (dblResistance != 0)
                {
                    parent.lblResistanceReading.Text = String.Format("{0:F2}", 100 / dblResistance);
                }
            }
        }
        // +++++++++++++++++++++++++++++++++++++++++++++
        public void DisplayResistanceBarGraph(Graphics g)
        {
            int intDisplayLength;
            int intDisplayXStart;
            int intDisplayYStart;
            Bitmap bmpSample;

            
            //
            // if sample in place - draw the verifier symbol
            // if thru mode - draw the thru mode symbol
            //
            if (parent.WandSampleInPlace())
            {
                using (Bitmap bmpResource = Resources.Verifier_symbol_24_bit_150_dpi)
                {
                    bmpSample = new Bitmap(bmpResource);
                }
                // The symbol sits 5 pixels left of the bar and is centred on y offset 37, about
                // half the 75-pixel bar height.
                g.DrawImage(bmpSample, intBargraphXStart - (bmpSample.Width) - 5, intBargraphYStart + (37 - (bmpSample.Height / 2)));
                parent.UpdateDisplayUnits();
            }
            else
            {
                using (Bitmap bmpResource = Resources.Verifier_thrumode_50_pixel)
                {
                    bmpSample = new Bitmap(bmpResource);
                }
                g.DrawImage(bmpSample, intBargraphXStart - (bmpSample.Width) - 5, intBargraphYStart + (37 - (bmpSample.Height / 2)));
                parent.UpdateDisplayUnits();
            }
            bmpSample.Dispose();
            
            // reset variables before drawing
            intLastIndicatorXPosition = -1;
            // With these values, the next UpdateResistanceBarGraph treats any reading as changed
            // and draws a fresh arrow without erasing an old one.
            dblLastIndicatorValue = -1;

            // red 1
            intDisplayLength = this.intYellowPixelLeft - BARGRAPH_RED_PIXEL_LEFT;
            // Segments are laid end to end from intBargraphXStart, each starting where the
            // previous one ended; with yellow edges -40 and 120 the widths are 95, 40, 80, 40 and
            // 95, totalling 350.
            intDisplayXStart = intBargraphXStart;
            intDisplayYStart = intBargraphYStart;
            using (SolidBrush brush = new SolidBrush(Color.Red))
            {
                g.FillRectangle(brush, 
                    intDisplayXStart,
                    intDisplayYStart,
                    intDisplayLength,
                    BARGRAPH_HEIGHT);
            }

            // yellow 1
            intDisplayXStart += intDisplayLength;
            // The left yellow runs from its edge up to green's left edge at 0, so its width is the
            // negated edge.
            intDisplayLength = 0 - intYellowPixelLeft;
            using (SolidBrush brush = new SolidBrush(Color.Yellow))
            {
                g.FillRectangle(brush, 
                    intDisplayXStart,
                    intDisplayYStart,
                    intDisplayLength,
                    BARGRAPH_HEIGHT);
            }

            // green.......  = 0 to 80
            intDisplayXStart += intDisplayLength;
            intDisplayLength =  BARGRAPH_GREEN_LENGTH;
            using (SolidBrush brush = new SolidBrush(Color.Green))
            {
                g.FillRectangle(brush,
                    intDisplayXStart,
                    intDisplayYStart,
                    intDisplayLength, 
                    BARGRAPH_HEIGHT);
            }

            // yellow 2
            intDisplayXStart += intDisplayLength;
            intDisplayLength = intYellowPixelRight - BARGRAPH_GREEN_LENGTH;
            using (SolidBrush brush = new SolidBrush(Color.Yellow))
            {
                g.FillRectangle(brush, 
                    intDisplayXStart,
                    intDisplayYStart,
                    intDisplayLength, 
                    BARGRAPH_HEIGHT);
            }

            // red 2
            intDisplayXStart += intDisplayLength; 
            // Red fills the rest of the bar up to 215, so the five widths always sum to 350.
            intDisplayLength = BARGRAPH_RED_PIXEL_RIGHT - intYellowPixelRight;
            using (SolidBrush brush = new SolidBrush(Color.Red))
            {
                g.FillRectangle(brush, 
                    intDisplayXStart,
                    intDisplayYStart,
                    intDisplayLength,
                    BARGRAPH_HEIGHT);
            }
        }
        // +++++++++++++++++++++++++++++++++++++++++++++++++
        private void DrawIndicator(Graphics g, BARGRAPH_INDICATORS intIndicator, int intXStart, int intYStart, Color clrColor)
        {
            Point[] Pnt = new Point[3];
            
            if (intXStart != -1)
            {
                // Recording the type here lets the next erase use the same shape.
                intIndicatorType = intIndicator;

                switch (intIndicator)
                {
                    // The tip is at the given point and points up, with a 20-pixel base 20 pixels
                    // below it.
                    case BARGRAPH_INDICATORS.UP_ARROW:
                        Pnt[0].X = intXStart;
                        Pnt[0].Y = intYStart;
                        Pnt[1].X = intXStart - 10;
                        Pnt[1].Y = intYStart + INDICATOR_HEIGHT;
                        Pnt[2].X = intXStart + 10;
                        Pnt[2].Y = intYStart + INDICATOR_HEIGHT;
                        using (SolidBrush brush = new SolidBrush(clrColor))
                        {
                            g.FillPolygon(brush, Pnt);
                        }
                        break;

                    // The tip is at the left end, vertically centred, with the body extending 20
                    // pixels to the right; this arrow marks readings below the bar.
                    case BARGRAPH_INDICATORS.LEFT_ARROW:
                        Pnt[0].X = intXStart;
                        Pnt[0].Y = intYStart + (INDICATOR_HEIGHT/2);
                        Pnt[1].X = intXStart + INDICATOR_WIDTH;
                        Pnt[1].Y = intYStart;
                        Pnt[2].X = intXStart + INDICATOR_WIDTH;
                        Pnt[2].Y = intYStart + INDICATOR_HEIGHT;
                        using (SolidBrush brush = new SolidBrush(clrColor))
                        {
                            g.FillPolygon(brush, Pnt);
                        }
                        break;

                    // Mirror of the left arrow, with the body to the left of the tip; this arrow
                    // marks readings above the bar.
                    case BARGRAPH_INDICATORS.RIGHT_ARROW:
                        Pnt[0].X = intXStart;
                        Pnt[0].Y = intYStart + (INDICATOR_HEIGHT/2);
                        Pnt[1].X = intXStart - INDICATOR_WIDTH;
                        Pnt[1].Y = intYStart;
                        Pnt[2].X = intXStart - INDICATOR_WIDTH;
                        Pnt[2].Y = intYStart + INDICATOR_HEIGHT;
                        using (SolidBrush brush = new SolidBrush(clrColor))
                        {
                            g.FillPolygon(brush, Pnt);
                        }
                        break;
                }
            }
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        public void UpdateResistanceBarGraph(Graphics g)
        {
            int intIndicatorPosition;

            bool blnRedraw = false;
            Color clrIndicatorColor;

            // if resistance has changed, then redraw
            double dblResistance = parent.GetResistanceValue();

            if (dblResistance != dblLastIndicatorValue)
            {
                blnRedraw = true;
                dblLastIndicatorValue = dblResistance;
            }

            if (blnRedraw)
            {
                // The erase below must run before intIndicatorType is reassigned, so it paints the
                // old shape at the old position in white.
                DisplayResistance(g, dblResistance, false);

                // clear last indicator
                DrawIndicator(g, intIndicatorType, intLastIndicatorXPosition, intBargraphYIndicatorStart, Color.White);

                // calculate the pixel index
                intIndicatorPosition = (int)(((BARGRAPH_GREEN_LENGTH) * (dblResistance - barGraphValues.dblResGreenLeft)) / 
                    (barGraphValues.dblResGreenRight - barGraphValues.dblResGreenLeft)+0.5);

                // outside red zone sets = left or right most indicator
                if (intIndicatorPosition < BARGRAPH_RED_PIXEL_LEFT)
                {
                    // The position is 80*(R - greenLeft)/greenSpan + 0.5, truncated. With green 10
                    // to 14, R = 15 gives 100.5, so 100, inside the right yellow. R = 2 gives
                    // -159.5, so -159, which is below -135, so the arrow is pinned at the left end
                    // and turned to point left.
                    intIndicatorType = BARGRAPH_INDICATORS.LEFT_ARROW;
                    clrIndicatorColor = Color.Blue;
                    intIndicatorPosition = BARGRAPH_RED_PIXEL_LEFT;
                }
                else if (intIndicatorPosition > BARGRAPH_RED_PIXEL_RIGHT)
                {
                    intIndicatorType = BARGRAPH_INDICATORS.RIGHT_ARROW;
                    clrIndicatorColor = Color.Blue;
                    intIndicatorPosition = BARGRAPH_RED_PIXEL_RIGHT;
                }
                else
                {
                    intIndicatorType = BARGRAPH_INDICATORS.UP_ARROW;
                    clrIndicatorColor = Color.Blue;
                }

                // calculate the indicator x position
                intIndicatorPosition += intBargraphXStart + BARGRAPH_X_OFFSET;

                // draw the new bar graph indicator
                DrawIndicator(g, intIndicatorType, intIndicatorPosition, intBargraphYIndicatorStart, clrIndicatorColor);

                // Stored in screen coordinates, so the next erase lands on the same spot.
                intLastIndicatorXPosition = intIndicatorPosition;
            }
        }
        // +++++++++++++++++++++++++++++++++++
        public void ClearResistanceBarGraph(Graphics g)
        {
            // clear last indicator
            DrawIndicator(g, intIndicatorType, intLastIndicatorXPosition, intBargraphYIndicatorStart, Color.White);
            // -1 stops a later erase from painting white at the old position.
            intLastIndicatorXPosition = -1;

            // clear resistance display
            DisplayResistance(g, 0, true);
        }
        // +++++++++++++++++++++++++++++++++
        public void CenterResistanceBarGraph()
        {
            // Recomputed after the parent is resized; the next DisplayResistanceBarGraph draws at
            // the new position.
            intBargraphXStart = (parent.Size.Width / 2) - 175;
        }

    }
}
