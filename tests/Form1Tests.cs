/*
 * Exercises Form1 by reflection: each test shows a fresh form, reaches private controls by field
 * name, invokes private click handlers directly and checks the status label text, then closes
 * every open form.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    // Drives Form1 as Program does, with the FTDI stand-in (stubs/ftd2xx.c) beside the assembly.
    // The tests share one device, so they stay in this one class and run one after another.
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            // ToList copies OpenForms first, because closing a form removes it from the collection
            // being enumerated.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList()) { open.Close(); }
        }

        /// <summary>
        /// GetField returns null for an unknown name, so a misspelled control name fails here when
        /// GetValue is called.
        /// </summary>
        private T Control<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private string Click(string handler)
        {
            // Handlers get a null sender and EventArgs.Empty, and the status label is read
            // straight after the call.
            typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            return Control<Label>("labelStatus").Text;
        }

        [Fact]
        public void ShowingForm1OpensTheDriverFormWhenFtd2xxIsMissing()
        {
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is ftdiDriver);
        }

        [Fact]
        public void AboutOpensTheAboutBox()
        {
            Control<Button>("buttonAbout").PerformClick();
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is Forms.formAbout);
        }

        [Fact]
        public void WriteProgramsTheModuleAndReadGetsItBack()
        {
            Control<TextBox>("textChannel").Text = "300";
            Control<CheckBox>("checkAutoIncrement").Checked = true;
            Assert.Equal("Module Programmed to channel300", Click("buttonWrite_Click"));
            // With auto-increment on, a write at channel 300 leaves 303 in the box.
            Assert.Equal("303", Control<TextBox>("textChannel").Text);
            Assert.Equal("Module Set to Channel: 300", Click("buttonRead_Click"));
        }

        /// <summary>
        /// Empty text has its own message; 510 and the unparsable abc, reported as channel 0, fail
        /// the 1 to 509 check.
        /// </summary>
        [Theory]
        [InlineData("", "Please Input a starting channel")]
        [InlineData("510", "The Channel 510 is not a valid channel between 1 and 509")]
        [InlineData("abc", "The Channel 0 is not a valid channel between 1 and 509")]
        public void WriteRejectsMissingAndInvalidChannels(string text, string status)
        {
            Control<TextBox>("textChannel").Text = text;
            Assert.Equal(status, Click("buttonWrite_Click"));
        }

        [Theory]
        [InlineData("")]
        [InlineData("600")]
        public void SlidersSkipAChannelThatIsNotValid(string text)
        {
            Control<TextBox>("textChannel").Text = text;
            // The value label must still follow the slider when the channel text is empty or out
            // of range.
            Control<TrackBar>("trackRed").Value = 100;
            Assert.Equal("100", Control<Label>("labelValueRed").Text);
        }

        [Fact]
        public void EnableOutputDrivesTheChannelsAndHoldsTheDevice()
        {
            Control<TextBox>("textChannel").Text = "10";
            // Channel 10 places red, green and blue on 10, 11 and 12.
            Assert.Equal(new[] { "10", "11", "12" }, new[] { "labelChanRed", "labelChanGreen", "labelChanBlue" }.Select(n => Control<Label>(n).Text));

            Control<CheckBox>("checkEnableOutput").CheckState = CheckState.Checked;
            Control<TrackBar>("trackRed").Value = 200;
            Assert.Equal("200", Control<Label>("labelValueRed").Text);
            // While output is enabled a write reports a failed open, and it succeeds again once
            // output is unchecked.
            Assert.Equal("Failed to open FTDI Driver", Click("buttonWrite_Click"));

            Control<CheckBox>("checkEnableOutput").CheckState = CheckState.Unchecked;
            Assert.Equal("Module Programmed to channel10", Click("buttonWrite_Click"));
        }
    }
}
