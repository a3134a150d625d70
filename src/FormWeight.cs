/*
 * Runs an on-screen keypad for typing a weight and hands the result back to whoever shows this
 * form as a dialog. Digit, decimal and fraction buttons, plus the physical keyboard, all edit the
 * text in txtWeightInput, so that text box is the only buffer. Choosing Grams or Ounces troy asks
 * a FormWeightType dialog for a yes/no answer, parses the text into dblWeightValueEntered, records
 * the unit and closes with OK. The caller reads the public fields afterwards.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace PMV_Mini
{
    public partial class FormWeight : Form
    {
        /// <summary>
        /// Edits stop once the text reaches this length, so at 13 characters further digits and
        /// points are ignored.
        /// </summary>
        private const int MAX_WEIGHT_INPUT_CHARS = 13;
        /// <summary>
        /// Set by a fraction preset so that the next digit or point starts a new number instead of
        /// extending the preset.
        /// </summary>
        private bool blnFractionalValueEntered;
        /// <summary>
        /// Read by FormWeight_Load to label the units box, and overwritten by whichever unit button
        /// closes the form.
        /// </summary>
        public bool blnMetricWeightUnits;
        /// <summary>
        /// Holds the Yes/No answer from FormWeightType; any other result leaves it at its previous
        /// value.
        /// </summary>
        public bool blnPMWeightEntered;
        public double dblWeightValueEntered;

        public FormWeight()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets the display to "0" and stores the unit choice that FormWeight_Load shows when the
        /// form opens.
        /// </summary>
        public FormWeight(double dblPMWeight, bool blnMetricUnits)
        {
            InitializeComponent();
            txtWeightInput.Text = "0";
            blnMetricWeightUnits = blnMetricUnits;
        }

        private void FormWeight_Load(object sender, EventArgs e)
        {
            if (blnMetricWeightUnits)
                txtWeightUnits.Text = "Grams";
            else
                txtWeightUnits.Text = "Ounces troy";
        }

        /// <summary>
        /// Every button handler here returns at once while its button's IsMouseDown is set.
        /// </summary>
        private void btnWeightGrams_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeightGrams.IsMouseDown) return;

            //check what kind of PM we have...
            var formWeightType = new FormWeightType();
            // The dialog is shown before parsing, so the displayed value is still read after it
            // closes, whatever it returned.
            switch (formWeightType.ShowDialog())
            {
                case DialogResult.Yes:
                    blnPMWeightEntered = true;
                    break;
                case DialogResult.No:
                    blnPMWeightEntered = false;
                    break;
            }
            formWeightType.Dispose();

            //...then go back
            dblWeightValueEntered = double.Parse(txtWeightInput.Text, CultureInfo.InvariantCulture);
            blnMetricWeightUnits = true;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnWeightOunces_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeightOunces.IsMouseDown) return;

            //check what kind of PM we have...
            var formWeightType = new FormWeightType();
            switch (formWeightType.ShowDialog())
            {
                case DialogResult.Yes:
                    blnPMWeightEntered = true;
                    break;
                case DialogResult.No:
                    blnPMWeightEntered = false;
                    break;
            }
            formWeightType.Dispose();

            //...then go back
            dblWeightValueEntered = double.Parse(txtWeightInput.Text, CultureInfo.InvariantCulture);
            blnMetricWeightUnits = false;
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// After a preset, the point starts "0." afresh; otherwise "12" becomes "12." and a second
        /// point leaves "12." unchanged.
        /// </summary>
        private void ProcessDecimalKey()
        {
            if (txtWeightInput.Text.Length >= MAX_WEIGHT_INPUT_CHARS) return;
            if (blnFractionalValueEntered)
            {
                txtWeightInput.Text = "0.";
                blnFractionalValueEntered = false;
            }
            else if (!txtWeightInput.Text.Contains("."))
                txtWeightInput.Text += ".";
        }

        /// <summary>
        /// A lone "0" is replaced, so "0" then "7" gives "7", while "7" then "5" gives "75"; after
        /// the 1/4 preset ("0.25"), pressing "3" gives "3".
        /// </summary>
        private void ProcessNumericKey(string strKey)
        {
            if (txtWeightInput.Text.Length >= MAX_WEIGHT_INPUT_CHARS) return;
            if (blnFractionalValueEntered)
            {
                txtWeightInput.Text = strKey;
                blnFractionalValueEntered = false;    
            }
            else if (txtWeightInput.Text != "0")
                txtWeightInput.Text += strKey;
            else txtWeightInput.Text = strKey;
        }

        private void btnWeight1_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeight1.IsMouseDown) return;
            ProcessNumericKey("1");
        }

        private void btnWeight2_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeight2.IsMouseDown) return;
            ProcessNumericKey("2");
        }

        private void btnWeight3_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeight3.IsMouseDown) return;
            ProcessNumericKey("3");
        }

        private void btnWeight4_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeight4.IsMouseDown) return;
            ProcessNumericKey("4");
        }

        private void btnWeight5_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeight5.IsMouseDown) return;
            ProcessNumericKey("5");
        }

        private void btnWeight6_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeight6.IsMouseDown) return;
            ProcessNumericKey("6");
        }

        private void btnWeight7_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeight7.IsMouseDown) return;
            ProcessNumericKey("7");
        }

        private void btnWeight8_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeight8.IsMouseDown) return;
            ProcessNumericKey("8");
        }

        private void btnWeight9_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeight9.IsMouseDown) return;
            ProcessNumericKey("9");
        }

        private void btnWeightDecimal_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeightDecimal.IsMouseDown) return;
            ProcessDecimalKey();
        }

        private void btnWeight0_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeight0.IsMouseDown) return;
            ProcessNumericKey("0");
        }

        /// <summary>
        /// Resets only the text; a pending preset flag stays set, but the next digit replaces "0"
        /// either way.
        /// </summary>
        private void btnWeightClear_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeightClear.IsMouseDown) return;
            txtWeightInput.Text = "0";
        }

        /// <summary>
        /// Each preset replaces the whole text with a fixed value and sets the flag that makes the
        /// next keypad entry start a new number.
        /// </summary>
        private void btnWeightOneTwentieth_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeightOneTwentieth.IsMouseDown) return;
            txtWeightInput.Text = "0.05";
            blnFractionalValueEntered = true;
        }

        private void btnWeightOneTenth_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeightOneTenth.IsMouseDown) return;
            txtWeightInput.Text = "0.1";
            blnFractionalValueEntered = true;
        }

        private void btnWeightOneQtr_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeightOneQtr.IsMouseDown) return;
            txtWeightInput.Text = "0.25";
            blnFractionalValueEntered = true;
        }

        private void btnWeightOneHalf_MouseDown(object sender, MouseEventArgs e)
        {
            if (btnWeightOneHalf.IsMouseDown) return;
            txtWeightInput.Text = "0.5";
            blnFractionalValueEntered = true;
        }

        /// <summary>
        /// Keyboard entry reaches the same helpers as the buttons because KeyPreview lets the form
        /// see keys first; any other character is ignored, so Clear has no key.
        /// </summary>
        private void FormWeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                case '0':
                case '1':
                case '2':
                case '3':
                case '4':
                case '5':
                case '6':
                case '7':
                case '8':
                case '9':
                    ProcessNumericKey(e.KeyChar.ToString());
                    break;
                case '.':
                    ProcessDecimalKey();
                    break;
            }
        }
    }
}
