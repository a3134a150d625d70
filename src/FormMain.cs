/*
 * The main window: loads the metals database, draws the selected metal's resistance bar graph
 * through clsGUI, polls the wand a few times a second to move the arrow, and opens the dialogs
 * that pick the metal, the weight, the sample type, the screen calibration and the manual.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PMV_Mini
{
    public partial class FormMain : Form
    {
        public clsDatabase metalsDatabase = new clsDatabase();
        public bool blnDisplayResistance = true;

        private clsGUI guiBarGraph;
        private clsWand wand = new clsWand();
        private bool blnLastSampleInPlace;

        private int intDatabaseIndex;
        private double dblPMWeight;
        private bool blnMetricUnits;
        private bool blnPMWeightEntered;
        private bool blnRoundSample = true;
        // 0 until the screen has been calibrated.
        private double dblPixelsPerMM;

        public FormMain(string[] args)
        {
            InitializeComponent();

            guiBarGraph = new clsGUI(this);
            // Wired here, not in the designer: the designer's own layout resizes the window
            // before the bar graph exists.
            Resize += new EventHandler(FormMain_Resize);
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        private void FormMain_Load(object sender, EventArgs e)
        {
            // clsDatabase has already shown its error box when this fails.
            if (!metalsDatabase.Initialize())
            {
                Close();
                return;
            }

            SelectMetal(0);
            ShowSettings();
            tmrWand.Start();
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        public bool WandSampleInPlace()
        {
            return wand.PollSampleInPlace();
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        public double GetResistanceValue()
        {
            return wand.dblResistance;
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        public void UpdateDisplayUnits()
        {
            lblDisplayUnits.Text = blnDisplayResistance ? "Resistance" : "Conductivity";
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        private void SelectMetal(int intIndex)
        {
            clsDatabase.DATABASE_RECORD metal = metalsDatabase.Records[intIndex];

            intDatabaseIndex = intIndex;
            lblMetalName.Text = metal.strName;
            guiBarGraph.CalcBarGraphData(metal.dblResYellowLeft, metal.dblResGreenLeft, metal.dblResGreenRight, metal.dblResYellowRight);
            Invalidate();
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        private void ShowSettings()
        {
            lblSettings.Text = String.Format("Weight: {0} {1} ({2})    Sample: {3}    Pixels per mm: {4:F3}",
                dblPMWeight,
                blnMetricUnits ? "Grams" : "Ounces troy",
                blnPMWeightEntered ? "PM weight" : "Total weight",
                blnRoundSample ? "Round" : "Rectangular",
                dblPixelsPerMM);
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        private void FormMain_Paint(object sender, PaintEventArgs e)
        {
            guiBarGraph.DisplayResistanceBarGraph(e.Graphics);
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        private void FormMain_Resize(object sender, EventArgs e)
        {
            guiBarGraph.CenterResistanceBarGraph();
            Invalidate();
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        private void tmrWand_Tick(object sender, EventArgs e)
        {
            bool blnSampleInPlace = WandSampleInPlace();

            using (Graphics g = CreateGraphics())
            {
                if (blnSampleInPlace)
                {
                    guiBarGraph.UpdateResistanceBarGraph(g);
                }
                else
                {
                    guiBarGraph.ClearResistanceBarGraph(g);
                }
            }

            // Repaint so the symbol beside the bar follows the sample.
            if (blnSampleInPlace != blnLastSampleInPlace)
            {
                blnLastSampleInPlace = blnSampleInPlace;
                Invalidate();
            }
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        private void btnMetal_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnMetal.IsMouseDown)
            {
                FormMetalSelect frmMetalSelect = new FormMetalSelect(intDatabaseIndex);
                frmMetalSelect.ShowDialog();
                SelectMetal(frmMetalSelect.intDatabaseIndex);
                frmMetalSelect.Dispose();
            }
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        private void btnWeight_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnWeight.IsMouseDown)
            {
                FormWeight frmWeight = new FormWeight(dblPMWeight, blnMetricUnits);
                if (frmWeight.ShowDialog() == DialogResult.OK)
                {
                    dblPMWeight = frmWeight.dblWeightValueEntered;
                    blnMetricUnits = frmWeight.blnMetricWeightUnits;
                    blnPMWeightEntered = frmWeight.blnPMWeightEntered;
                    ShowSettings();
                }
                frmWeight.Dispose();
            }
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        private void btnSampleType_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnSampleType.IsMouseDown)
            {
                FormSampleType frmSampleType = new FormSampleType();
                switch (frmSampleType.ShowDialog())
                {
                    case DialogResult.Yes:
                        blnRoundSample = true;
                        break;
                    case DialogResult.No:
                        blnRoundSample = false;
                        break;
                }
                frmSampleType.Dispose();
                ShowSettings();
            }
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        private void btnCalibrate_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnCalibrate.IsMouseDown)
            {
                FormDimensionModeCal frmDimensionModeCal = new FormDimensionModeCal(dblPixelsPerMM);
                if (frmDimensionModeCal.ShowDialog() == DialogResult.OK)
                {
                    dblPixelsPerMM = frmDimensionModeCal.dblActualPixelsPerMM;
                    ShowSettings();
                }
                frmDimensionModeCal.Dispose();
            }
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        private void btnDisplayUnits_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDisplayUnits.IsMouseDown)
            {
                // The repaint writes the new units, and the next reading is written the new way.
                blnDisplayResistance = !blnDisplayResistance;
                Invalidate();
            }
        }
        // ++++++++++++++++++++++++++++++++++++++++++
        private void btnHelp_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnHelp.IsMouseDown)
            {
                FormAdobeReader frmAdobeReader = new FormAdobeReader();
                frmAdobeReader.ShowDialog();
                frmAdobeReader.Dispose();
            }
        }
    }
}
