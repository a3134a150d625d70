/*
 * A two-choice dialog that reports Round as DialogResult.Yes and Rectangular as DialogResult.No.
 * Escape closes it with neither result set.
 */
using System.Windows.Forms;

namespace PMV_Mini
{
    public partial class FormSampleType : Form
    {
        public FormSampleType()
        {
            InitializeComponent();
        }

        private void btnRoundSample_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnRoundSample.IsMouseDown)
            {
                DialogResult = DialogResult.Yes;

                Close();
            }
        }

        private void btnRectangular_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnRectangularSample.IsMouseDown)
            {
                DialogResult = DialogResult.No;

                Close();
            }
        }

        /// <summary>
        /// KeyPreview lets the form catch Escape even while a button has focus.
        /// </summary>
        private void FormSampleType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {   
                Close();
            }
        }
    }
}
