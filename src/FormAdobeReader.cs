/*
 * Loads the user manual into an embedded Acrobat PDF control when the form opens, and shows any
 * load failure in an error box.
 */
using System;
using System.Windows.Forms;


namespace PMV_Mini
{
    public partial class FormAdobeReader : Form
    {
        const string MANUAL_NAME = "\\PMV Mini Manual.pdf";

        public FormAdobeReader()
        {
            InitializeComponent();
        }

        private void FormAdobeReader_Load(object sender, EventArgs e)
        {
            try
            {
                // The PDF is expected in the application's startup folder; MANUAL_NAME supplies
                // the leading backslash.
                axAcroPDF1.src = Application.StartupPath + MANUAL_NAME;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString() + "\nMake sure Adobe Acrobat Reader is installed.", 
                    "Help Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
