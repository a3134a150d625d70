/*
 * Lets the user pick a metal record from the shared metals database held by Program.frmMain and
 * reports the choice back through intDatabaseIndex. The constructor takes the record's index,
 * shows that record's category and preselects it by name; the four category buttons rebuild the
 * list for another category. Clicking a list entry maps its position back to a database index and
 * closes the form, so callers read intDatabaseIndex after the form closes. If no entry is clicked,
 * intDatabaseIndex keeps the value passed in.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PMV_Mini
{
    public partial class FormMetalSelect : Form
    {
        /// <summary>
        /// Category whose metals fill the list. MetalSelected needs it to turn a list position back
        /// into a record.
        /// </summary>
        private int intCurrentMetalCategory;

        /// <summary>
        /// Both the input and the result: the record to preselect on entry, and the chosen record's
        /// index after a list click.
        /// </summary>
        public int intDatabaseIndex;

        public FormMetalSelect()
        {
            InitializeComponent();
        }

        public FormMetalSelect(int _intDatabaseIndex)
        {
            InitializeComponent();

            intDatabaseIndex = _intDatabaseIndex;

            // The list opens on the category of the record being edited, not on a fixed category.
            BuildMetalSelectMenu(Program.frmMain.metalsDatabase.Records[intDatabaseIndex].intCategory);
        }

        /// <summary>
        /// Resets all four buttons to gray first, so only one is ever blue; a value matching no
        /// case leaves all gray.
        /// </summary>
        private void HighlightMetalButton(int intMetalCategory)
        {
            // Remove all highlighting from button bar.
            btnGold.BackColor = Color.DimGray;
            btnGold.BorderColor = Color.DimGray;
            btnSilver.BackColor = Color.DimGray;
            btnSilver.BorderColor = Color.DimGray;
            btnCoins.BackColor = Color.DimGray;
            btnCoins.BorderColor = Color.DimGray;
            btnOther.BackColor = Color.DimGray;
            btnOther.BorderColor = Color.DimGray;

            // Highlight current metal category.
            switch (intMetalCategory)
            {
                case (int)clsDatabase.METAL_CATEGORY.Gold:
                    btnGold.BackColor = Color.Blue;
                    btnGold.BorderColor = Color.Blue;

                    break;

                case (int)clsDatabase.METAL_CATEGORY.Silver:
                    btnSilver.BackColor = Color.Blue;
                    btnSilver.BorderColor = Color.Blue;

                    break;

                case (int)clsDatabase.METAL_CATEGORY.Coins:
                    btnCoins.BackColor = Color.Blue;
                    btnCoins.BorderColor = Color.Blue;

                    break;

                case (int)clsDatabase.METAL_CATEGORY.Other:
                    btnOther.BackColor = Color.Blue;
                    btnOther.BorderColor = Color.Blue;

                    break;
            }
        }

        private void BuildMetalSelectMenu(int intMetalCategory)
        {
            // Matching is by name, so a metal from another category never matches and the first
            // entry is selected instead.
            string strSelected = Program.frmMain.metalsDatabase.Records[intDatabaseIndex].strName;
            int intSelectedIndex = 0;

            // Stored before filling so the list order and this category stay paired for
            // MetalSelected.
            intCurrentMetalCategory = intMetalCategory;

            // Clear listbox.
            lbMetalSelect.Items.Clear();

            // Fill listbox;
            for (int intCount = 0; intCount < Program.frmMain.metalsDatabase.lstMetals[intMetalCategory].Count; intCount++)
            {
                string strMetalName = Program.frmMain.metalsDatabase.lstMetals[intMetalCategory][intCount].strName;

                lbMetalSelect.Items.Add(strMetalName);

                if (strSelected == strMetalName)
                {
                    // No break, so with duplicate names the last match wins.
                    intSelectedIndex = intCount;
                }
            }

            // Select the metal in the listbox.
            lbMetalSelect.SelectedIndex = intSelectedIndex;

            HighlightMetalButton(intMetalCategory);
        }

        private void btnGold_MouseDown(object sender, MouseEventArgs e)
        {
            // Rebuilds only while the button's IsMouseDown flag is false.
            if (!btnGold.IsMouseDown)
            {
                BuildMetalSelectMenu((int)clsDatabase.METAL_CATEGORY.Gold);
            }
        }

        private void btnSilver_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnSilver.IsMouseDown)
            {
                BuildMetalSelectMenu((int)clsDatabase.METAL_CATEGORY.Silver);
            }
        }

        private void btnCoins_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnCoins.IsMouseDown)
            {
                BuildMetalSelectMenu((int)clsDatabase.METAL_CATEGORY.Coins);
            }
        }

        private void btnOther_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnOther.IsMouseDown)
            {
                BuildMetalSelectMenu((int)clsDatabase.METAL_CATEGORY.Other);
            }
        }

        private void lbMetalSelect_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            MetalSelected();
        }

        private void lbMetalSelect_MouseClick(object sender, MouseEventArgs e)
        {
            MetalSelected();
        }

        private void MetalSelected()
        {
            // List position i is entry i of lstMetals for the current category, because
            // BuildMetalSelectMenu added them in that order.
            intDatabaseIndex = Program.frmMain.metalsDatabase.lstMetals[intCurrentMetalCategory][lbMetalSelect.SelectedIndex].intDatabaseIndex;

            Close();
        }
    }
}
