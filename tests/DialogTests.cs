using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PMV_Mini;
using Xunit;

namespace PMV_Mini.Tests
{
    public class DialogTests
    {
        [Fact]
        public void MetalSelectListsTheCategoryAndReturnsTheChosenRecord()
        {
            Ui.LoadMainWindow();
            FormMetalSelect frmMetalSelect = new FormMetalSelect(5);
            ListBox lbMetalSelect = Ui.Get<ListBox>(frmMetalSelect, "lbMetalSelect");

            Assert.Equal(new[] { "Silver .999", "Sterling Silver .925" }, lbMetalSelect.Items.Cast<string>());
            Assert.Equal(1, lbMetalSelect.SelectedIndex);
            Assert.Equal(Color.Blue, Ui.Get<Button>(frmMetalSelect, "btnSilver").BackColor);

            Ui.Press(frmMetalSelect, "btnCoins");
            Assert.Equal(new[] { "American Gold Eagle", "Canadian Silver Maple Leaf" }, lbMetalSelect.Items.Cast<string>());
            Assert.Equal(Color.Blue, Ui.Get<Button>(frmMetalSelect, "btnCoins").BackColor);
            Assert.Equal(Color.DimGray, Ui.Get<Button>(frmMetalSelect, "btnSilver").BackColor);

            lbMetalSelect.SelectedIndex = 1;
            Ui.Call(lbMetalSelect, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Assert.Equal(7, frmMetalSelect.intDatabaseIndex);
        }

        [Fact]
        public void WeightKeypadTakesDigitsAndOneDecimalPoint()
        {
            FormWeight frmWeight = new FormWeight(0, false);
            TextBox txtWeightInput = Ui.Get<TextBox>(frmWeight, "txtWeightInput");

            foreach (string strButton in new[] { "btnWeight0", "btnWeight1", "btnWeightDecimal", "btnWeight2", "btnWeightDecimal", "btnWeight5" })
            {
                Ui.Press(frmWeight, strButton);
            }
            Assert.Equal("1.25", txtWeightInput.Text);

            Ui.Call(frmWeight, "OnKeyPress", new KeyPressEventArgs('7'));
            Ui.Call(frmWeight, "OnKeyPress", new KeyPressEventArgs('.'));
            Assert.Equal("1.257", txtWeightInput.Text);

            for (int i = 0; i < 20; i++)
            {
                Ui.Press(frmWeight, "btnWeight9");
            }
            Assert.Equal("1.25799999999", txtWeightInput.Text);

            Ui.Press(frmWeight, "btnWeightClear");
            Assert.Equal("0", txtWeightInput.Text);
        }

        [Fact]
        public void WeightFractionIsReplacedByTheNextKey()
        {
            FormWeight frmWeight = new FormWeight(0, false);
            TextBox txtWeightInput = Ui.Get<TextBox>(frmWeight, "txtWeightInput");

            string[] strFractions = { "btnWeightOneTwentieth", "btnWeightOneTenth", "btnWeightOneQtr", "btnWeightOneHalf" };
            Assert.Equal(new[] { "0.05", "0.1", "0.25", "0.5" }, strFractions.Select(strButton =>
            {
                Ui.Press(frmWeight, strButton);
                return txtWeightInput.Text;
            }));

            Ui.Press(frmWeight, "btnWeight3");
            Ui.Press(frmWeight, "btnWeight4");
            Assert.Equal("34", txtWeightInput.Text);

            Ui.Press(frmWeight, "btnWeightOneQtr");
            Ui.Press(frmWeight, "btnWeightDecimal");
            Assert.Equal("0.", txtWeightInput.Text);
        }

        [Theory]
        [InlineData(typeof(FormSampleType), "btnRoundSample", DialogResult.Yes)]
        [InlineData(typeof(FormSampleType), "btnRectangularSample", DialogResult.No)]
        [InlineData(typeof(FormWeightType), "btnPMWeight", DialogResult.Yes)]
        [InlineData(typeof(FormWeightType), "btnTotalWeight", DialogResult.No)]
        public void TypeButtonsAnswerTheirDialogResult(System.Type typForm, string strButton, DialogResult dialogResult)
        {
            Form frm = (Form)System.Activator.CreateInstance(typForm);

            Ui.Press(frm, strButton);

            Assert.Equal(dialogResult, frm.DialogResult);
        }

        [Fact]
        public void CalibrationStepsWithinItsLimitsAndAcceptGivesPixelsPerMM()
        {
            FormDimensionModeCal frmCal = new FormDimensionModeCal(299 / 38.0);
            Ui.Call(frmCal, "FormDimensionModeCal_Load", frmCal, System.EventArgs.Empty);
            Ui.Press(frmCal, "btnDimensionModeCalPlus");
            Ui.Call(frmCal, "OnKeyPress", new KeyPressEventArgs('+'));
            // The click that follows a press of + or - leaves the dialog open.
            Ui.Call(Ui.Get<Button>(frmCal, "btnDimensionModeCalPlus"), "OnClick", System.EventArgs.Empty);
            Ui.Call(Ui.Get<Button>(frmCal, "btnDimensionModeCalMinus"), "OnClick", System.EventArgs.Empty);
            Assert.Equal(DialogResult.None, frmCal.DialogResult);
            Ui.Press(frmCal, "btnDimensionModeCalAccept");
            Assert.Equal(DialogResult.OK, frmCal.DialogResult);
            Assert.Equal(300 / 38.0, frmCal.dblActualPixelsPerMM);

            frmCal = new FormDimensionModeCal(101 / 38.0);
            Ui.Call(frmCal, "FormDimensionModeCal_Load", frmCal, System.EventArgs.Empty);
            Ui.Press(frmCal, "btnDimensionModeCalMinus");
            Ui.Call(frmCal, "OnKeyPress", new KeyPressEventArgs('-'));
            Ui.Press(frmCal, "btnDimensionModeCalAccept");
            Assert.Equal(100 / 38.0, frmCal.dblActualPixelsPerMM);

            // Space or Enter on the focused button raises its Click alone.
            Ui.Call(frmCal, "OnKeyPress", new KeyPressEventArgs('+'));
            Ui.Call(Ui.Get<Button>(frmCal, "btnDimensionModeCalAccept"), "OnClick", System.EventArgs.Empty);
            Assert.Equal(101 / 38.0, frmCal.dblActualPixelsPerMM);
        }

        [Fact]
        public void CalibrationCancelKeepsTheValueGiven()
        {
            FormDimensionModeCal frmCal = new FormDimensionModeCal(4.0);
            Ui.Call(frmCal, "FormDimensionModeCal_Load", frmCal, System.EventArgs.Empty);
            Ui.Press(frmCal, "btnDimensionModeCalPlus");
            Ui.Press(frmCal, "btnDimensionModeCalCancel");

            Assert.Equal(DialogResult.Cancel, frmCal.DialogResult);
            Assert.Equal(4.0, frmCal.dblActualPixelsPerMM);

            frmCal = new FormDimensionModeCal(4.0);
            Ui.Call(Ui.Get<Button>(frmCal, "btnDimensionModeCalCancel"), "OnClick", System.EventArgs.Empty);
            Assert.Equal(DialogResult.Cancel, frmCal.DialogResult);
        }

        [Fact]
        public void RoundedButtonRunsItsHandlerOncePerPress()
        {
            FormWeight frmWeight = new FormWeight(0, false);
            Button btnWeight7 = Ui.Get<Button>(frmWeight, "btnWeight7");
            MouseEventArgs mouse = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);

            Ui.Call(btnWeight7, "OnMouseDown", mouse);
            Ui.Call(btnWeight7, "OnMouseDown", mouse);
            Assert.Equal("7", Ui.Get<TextBox>(frmWeight, "txtWeightInput").Text);

            Ui.Call(btnWeight7, "OnMouseUp", mouse);
            Ui.Call(btnWeight7, "OnMouseDown", mouse);
            Assert.Equal("77", Ui.Get<TextBox>(frmWeight, "txtWeightInput").Text);

            // A dialog that the handler opens takes the mouse, and the release goes to it.
            btnWeight7.MouseDown += (sender, e) => Ui.Call(btnWeight7, "OnMouseCaptureChanged", System.EventArgs.Empty);
            Ui.Call(btnWeight7, "OnMouseUp", mouse);
            Ui.Call(btnWeight7, "OnMouseDown", mouse);
            Ui.Call(btnWeight7, "OnMouseDown", mouse);
            Assert.Equal("7777", Ui.Get<TextBox>(frmWeight, "txtWeightInput").Text);
        }
    }
}
