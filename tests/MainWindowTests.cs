/*
 * Tests the main window through the reflection helpers in Ui. One test checks how the shipped
 * database groups its records into category lists. The other points the wand at a temporary file
 * through an environment variable, set before the window is loaded. It then draws the bar graph
 * onto a white bitmap and checks single pixels and the reading label as the file's contents
 * change.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PMV_Mini;
using Xunit;

namespace PMV_Mini.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void ShippedDatabaseLoadsEachMetalIntoItsCategory()
        {
            clsDatabase metalsDatabase = Ui.LoadMainWindow().metalsDatabase;

            Assert.Equal(8, metalsDatabase.NoOfRecords);
            Assert.Equal(new[] { "Gold 24K", "Silver .999", "Gold 22K", "Platinum .9995", "American Gold Eagle",
                "Sterling Silver .925", "Palladium .9995", "Canadian Silver Maple Leaf" },
                metalsDatabase.Records.Take(8).Select(record => record.strName));
            // Each category list holds two record indices in database order, so records 0 and 2
            // share a list, as do 1 and 5.
            Assert.Equal(new[] { new[] { 0, 2 }, new[] { 1, 5 }, new[] { 3, 6 }, new[] { 4, 7 } },
                metalsDatabase.lstMetals.Select(lst => lst.Select(metal => metal.intDatabaseIndex).ToArray()));
            // Every listed metal's name must match the record at its index, so the lists point
            // back into Records correctly.
            Assert.All(metalsDatabase.lstMetals.SelectMany(lst => lst),
                metal => Assert.Equal(metalsDatabase.Records[metal.intDatabaseIndex].strName, metal.strName));
        }

        [Fact]
        public void BarGraphShowsTheMetalsZonesAndTheWandReading()
        {
            string strWandFile = Path.GetTempFileName();
            Environment.SetEnvironmentVariable(clsWand.WAND_FILE_VARIABLE, strWandFile);
            FormMain frmMain = Ui.LoadMainWindow();
            clsGUI guiBarGraph = Ui.Get<clsGUI>(frmMain, "guiBarGraph");
            int x = guiBarGraph.intBargraphXStart;
            // Thirty pixels below the bar's top edge, inside the coloured zones.
            int yBar = guiBarGraph.intBargraphYStart + 30;
            // Eleven pixels below the bar's bottom edge, the row where the arrows are checked.
            int yArrow = guiBarGraph.intBargraphYStart + clsGUI.BARGRAPH_HEIGHT + 11;

            using (Bitmap bmp = new Bitmap(frmMain.Width, frmMain.Height))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                // Colours are compared as ARGB integers because Color equality also compares
                // whether a colour is named, and GetPixel returns unnamed colours.
                Action<int, int, Color> AssertPixel = (intX, intY, color) => Assert.Equal(color.ToArgb(), bmp.GetPixel(intX, intY).ToArgb());
                g.Clear(Color.White);

                // Gold 24K: yellow from 2.0, green 2.25 to 2.75, yellow to 3.0, so green is 160
                // pixels a unit and the edges lie 95, 135, 215 and 255 pixels into the bar.
                File.WriteAllText(strWandFile, "2.5");
                guiBarGraph.DisplayResistanceBarGraph(g);
                int[] intEdges = { 0, 95, 135, 215, 255, 350 };
                Color[] colZones = { Color.Red, Color.Yellow, Color.Green, Color.Yellow, Color.Red, Color.White };
                // Checks the first and last pixel of each zone, so a one-pixel shift at any edge
                // fails.
                for (int i = 0; i < 5; i++)
                {
                    AssertPixel(x + intEdges[i], yBar, colZones[i]);
                    AssertPixel(x + intEdges[i + 1] - 1, yBar, colZones[i]);
                }
                AssertPixel(x + 350, yBar, Color.White);

                // In range: an up arrow under the reading, 40 pixels into green.
                guiBarGraph.UpdateResistanceBarGraph(g);
                Assert.Equal("2.50", frmMain.lblResistanceReading.Text);
                // 2.5 is 0.25 above 2.25, and 0.25 × 160 = 40 pixels past the green edge at 135,
                // which gives 175.
                AssertPixel(x + 175, yArrow + 5, Color.Blue);

                // Below the bar: a left arrow pinned at the left end, the old arrow erased.
                File.WriteAllText(strWandFile, "0.5");
                Assert.True(frmMain.WandSampleInPlace());
                guiBarGraph.UpdateResistanceBarGraph(g);
                // A white pixel where the previous arrow was shows that the update erased it.
                AssertPixel(x + 175, yArrow + 5, Color.White);
                AssertPixel(x + 15, yArrow, Color.Blue);

                // Above the bar: a right arrow pinned at the right end.
                File.WriteAllText(strWandFile, "5");
                Assert.True(frmMain.WandSampleInPlace());
                guiBarGraph.UpdateResistanceBarGraph(g);
                AssertPixel(x + 15, yArrow, Color.White);
                AssertPixel(x + 335, yArrow, Color.Blue);
                // The label keeps the true value even though the arrow is pinned at the bar's end.
                Assert.Equal("5.00", frmMain.lblResistanceReading.Text);

                // The units button turns the next reading into 100 / reading.
                Ui.Press(frmMain, "btnDisplayUnits");
                // The bar is drawn again after the units change, before the next update.
                guiBarGraph.DisplayResistanceBarGraph(g);
                guiBarGraph.UpdateResistanceBarGraph(g);
                // 100 / 5 gives 20.00.
                Assert.Equal("20.00", frmMain.lblResistanceReading.Text);
                Assert.Equal("Conductivity", Ui.Get<Label>(frmMain, "lblDisplayUnits").Text);

                // No sample: the arrow goes and the reading asks for one.
                File.WriteAllText(strWandFile, "");
                // An empty file counts as no sample in place.
                Assert.False(frmMain.WandSampleInPlace());
                guiBarGraph.ClearResistanceBarGraph(g);
                AssertPixel(x + 335, yArrow, Color.White);
                Assert.Equal("Place Sample", frmMain.lblResistanceReading.Text);
            }
        }
    }
}
