/*
 * Tests the real frmEtce window as Program starts it, reaching its private controls through
 * reflection to type inputs, check radios, click buttons and read the result boxes. Click runs a
 * timer beside the blocking button click so that any message box the click opens is read and
 * closed, and the click then returns. The tests share Properties.Settings.Default, which the form
 * loads on opening and saves on closing. Values set or saved in one test remain for the next
 * unless a test sets them again before Open.
 */
using System.Reflection;
using System.Windows.Forms;
using etce;
using Xunit;

namespace etceLisa.Tests
{
    // Drives the real form as Program starts it. Expected figures come from a separate working of the
    // formulas of btnCalcul_Click (not from the program's output) for the example below: V = 8, type A, 300 s, 1 shot, seeing 4",
    // zenith 30 (airmass 1.1547), slit 23 µm, 28 cm F/5.9, 0 m, Atik314L+, new moon.
    public class FrmEtceTests
    {
        static T Get<T>(Form form, string name)
        {
            // Designer controls are private instance fields, so they are fetched by name. A
            // misspelt name makes GetField return null and the test fails with
            // NullReferenceException.
            return (T)typeof(frmEtce).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static string Text(Form form, string name)
        {
            return Get<TextBox>(form, name).Text;
        }

        static double Value(Form form, string name)
        {
            // Parses with the current culture. Text that does not parse throws FormatException,
            // which fails the test.
            return double.Parse(Text(form, name));
        }

        static frmEtce Open()
        {
            var form = new frmEtce();
            // The form is shown, not only built, so its Load handling runs before the tests set or
            // read any input.
            form.Show();
            return form;
        }

        // Fills the inputs of the worked example
        static frmEtce OpenExample()
        {
            var form = Open();
            Get<TextBox>(form, "txtMagnitude").Text = "8";
            Get<TextBox>(form, "txtExposition").Text = "300";
            Get<TextBox>(form, "txtShotNumber").Text = "1";
            Get<TextBox>(form, "txtSeeing").Text = "4";
            Get<TextBox>(form, "txtZenith").Text = "30";
            Get<TextBox>(form, "txtSlit").Text = "23";
            Get<TextBox>(form, "txtDiametre").Text = "28";
            Get<TextBox>(form, "txtFD").Text = "5.9";
            // In the combo list, index 2 is type A of the example, 4 is G and 5 is K, as the other
            // tests check.
            Get<ComboBox>(form, "comboSpectralType").SelectedIndex = 2;
            Check(form, "radioAltitude1");
            Check(form, "radioCCDICX285");
            Check(form, "radioMoon0");
            return form;
        }

        static void Check(Form form, string radio)
        {
            Get<RadioButton>(form, radio).Checked = true;
        }

        // Clicks a button; returns the caption and text of the message box it opened, or null
        static string[] Click(Form form, string button)
        {
            // Stays null unless the timer finds a message box, so a click that opens no box
            // returns null.
            string[] box = null;
            var timer = new Timer { Interval = 200 };
            // A Windows Forms timer ticks on the UI thread, and it can do so inside the modal loop
            // of a message box. This lets it close the box that PerformClick is blocked on. The
            // timer stops at the first box it finds, so it captures one box per click.
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                    if (!(open is frmEtce))
                    {
                        // The box's caption comes from Text, and its message comes from its
                        // private msgbox_text field.
                        box = new[] { open.Text, (string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open) };
                        timer.Stop();
                        open.Close();
                        return;
                    }
            };
            timer.Start();
            Get<Button>(form, button).PerformClick();
            // If no box opened, PerformClick returned without pumping messages, so the timer is
            // disposed before it ever ticks.
            timer.Dispose();
            return box;
        }

        /// <summary>
        /// Each prefix is joined with a band letter from "UBVRI", giving 30 boxes, for example
        /// "txt_SB_" + 'V' becomes "txt_SB_V".
        /// </summary>
        static readonly string[] Results = { "txt_E_", "txt_ADU_", "txt_SB_", "txt_SB2_", "txt_RD_", "txt_RESO_" };

        static void AssertNoResults(Form form)
        {
            foreach (var row in Results)
                foreach (var band in "UBVRI")
                    Assert.Equal("", Text(form, row + band));
            Assert.Equal("", Text(form, "txt_AngDiameter"));
            Assert.Equal("", Text(form, "txt_SlitLoss"));
        }

        [Fact]
        public void StartShowsTheSavedInputs()
        {
            // These settings are written before Open so that the form shows them on start. They
            // stay in memory for later tests.
            etce.Properties.Settings.Default.Magnitude = 12.5;
            etce.Properties.Settings.Default.CCD = 3;
            etce.Properties.Settings.Default.TypeSpectral = 5;
            var form = Open();
            // ToString uses the current culture, so the decimal separator matches the text shown
            // in the box.
            Assert.Equal(12.5.ToString(), Text(form, "txtMagnitude"));
            Assert.True(Get<RadioButton>(form, "radioCCD3200ME").Checked);
            Assert.Equal("K", Get<ComboBox>(form, "comboSpectralType").SelectedItem);
            form.Close();
        }

        [Fact]
        public void ComputeFillsEveryResultFromTheFormulas()
        {
            var form = OpenExample();
            // Null means the compute click opened no message box.
            Assert.Null(Click(form, "btnCalcul"));
            foreach (var row in Results)
                foreach (var band in "UBVRI")
                    Assert.NotEqual("", Text(form, row + band));
            // theta = 23 / (10000 * 5.9 * 28) rad = 2.87"; slit loss = 1 - erf(0.8326 * 2.87 / 4)
            Assert.Equal(2.9, Value(form, "txt_AngDiameter"));
            Assert.Equal(39.8, Value(form, "txt_SlitLoss"));
            // V: 22365.7 e-, / 0.255 = 87708.8 ADU, S/N 149.18 per pixel and 229.82 per resolution element
            Assert.InRange(Value(form, "txt_E_V"), 22365, 22367);
            Assert.InRange(Value(form, "txt_ADU_V"), 87708, 87710);
            Assert.Equal(149.2, Value(form, "txt_SB_V"));
            Assert.Equal(229.8, Value(form, "txt_SB2_V"));
            Assert.Equal(11.1, Value(form, "txt_RD_V"));
            Assert.Equal(911, Value(form, "txt_RESO_V"));
            form.Close();
        }

        [Fact]
        public void IncorrectMagnitudeIsRefused()
        {
            var form = OpenExample();
            Get<TextBox>(form, "txtMagnitude").Text = "abc";
            // A non-numeric magnitude is refused with a box whose caption is "Etce", and no
            // results are written.
            Assert.Equal(new[] { "Etce", "Incorrect magnitude value" }, Click(form, "btnCalcul"));
            AssertNoResults(form);
            form.Close();
        }

        // The example with one choice changed, and a figure that moves with it alone
        [Theory]
        [InlineData("radioAltitude2", 2, "txt_E_V", 28563, 28565)] // extinction in V 0.13 at 3000 m, not 0.36: 22366 e-
        [InlineData("radioMoon14", 2, "txt_SB_U", 36.3, 36.3)] // sky in U 15800 under moon mag 18, not 830 under 21.3: S/N 41.0
        [InlineData("radioCCD3200ME", 2, "txt_ADU_V", 22538, 22540)] // QE in V 0.78, gain 1.36, not 0.60 and 0.255: 87709 ADU
        [InlineData("radioAltitude1", 6, "txt_E_B", 6225, 6227)] // type M: B = V + 1.7, not V + 0.2: 24786 e-
        public void EachChoiceTakesItsOwnFigures(string radio, int spectralType, string result, double low, double high)
        {
            var form = OpenExample();
            // radioAltitude1 is already checked by OpenExample, so the last row changes only the
            // spectral type.
            Check(form, radio);
            Get<ComboBox>(form, "comboSpectralType").SelectedIndex = spectralType;
            Assert.Null(Click(form, "btnCalcul"));
            Assert.InRange(Value(form, result), low, high);
            form.Close();
        }

        [Fact]
        public void NonNumericExposureShowsTheError()
        {
            var form = OpenExample();
            Get<TextBox>(form, "txtExposition").Text = "x";
            var box = Click(form, "btnCalcul");
            // This error box has an empty caption, unlike the "Etce" caption of the magnitude
            // check.
            Assert.Equal("", box[0]);
            Assert.StartsWith("Error : System.FormatException", box[1]);
            AssertNoResults(form);
            form.Close();
        }

        [Fact]
        public void InputsAreSavedOnClosingAndShownAgain()
        {
            var form = OpenExample();
            Get<TextBox>(form, "txtMagnitude").Text = "11.5";
            Get<TextBox>(form, "txtShotNumber").Text = "3";
            Get<ComboBox>(form, "comboSpectralType").SelectedIndex = 4;
            Check(form, "radioAltitude2");
            Check(form, "radioCCD16803ME");
            Check(form, "radioMoon7");
            Get<TextBox>(form, "txtExposition").Text = "x"; // not a number: keeps its saved value, the rest is saved
            // The saved exposure is read before closing, so after Reload the test shows that the
            // bad text left it unchanged.
            var exposure = etce.Properties.Settings.Default.Exposure;
            form.Close();
            // Reload rereads the stored settings and drops in-memory values, so these asserts
            // prove the values were saved on closing.
            etce.Properties.Settings.Default.Reload();
            Assert.Equal(exposure, etce.Properties.Settings.Default.Exposure);
            Assert.Equal(11.5, etce.Properties.Settings.Default.Magnitude);
            Assert.Equal(3, etce.Properties.Settings.Default.NbShot);
            Assert.Equal(4, etce.Properties.Settings.Default.TypeSpectral);
            // radioAltitude2 is stored as 1, radioMoon7 as 1 and radioCCD16803ME as 7, so the
            // radios are kept as indices.
            Assert.Equal(1, etce.Properties.Settings.Default.Altitude);
            Assert.Equal(7, etce.Properties.Settings.Default.CCD);
            Assert.Equal(1, etce.Properties.Settings.Default.Moon);

            // Reopening shows that the form restores the inputs it saved.
            form = Open();
            Assert.Equal(11.5.ToString(), Text(form, "txtMagnitude"));
            Assert.Equal("G", Get<ComboBox>(form, "comboSpectralType").SelectedItem);
            Assert.True(Get<RadioButton>(form, "radioAltitude2").Checked);
            Assert.True(Get<RadioButton>(form, "radioCCD16803ME").Checked);
            Assert.True(Get<RadioButton>(form, "radioMoon7").Checked);
            Get<TextBox>(form, "txtSeeing").Text = "2.5";
            // Exit closes the form, which saves the seeing value typed after reopening.
            Click(form, "btnExit");
            Application.DoEvents(); // takes the quit message that Exit posts, which would end the next test's message box
            Assert.True(form.IsDisposed);
            etce.Properties.Settings.Default.Reload();
            Assert.Equal(2.5, etce.Properties.Settings.Default.Seeing);
        }
    }
}
