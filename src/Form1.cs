using System;
using System.Windows.Forms;
using functions;
using System.Threading;
using System.IO;
using System.Diagnostics;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {

        public Form1()
        {
            InitializeComponent();
        }




        private void buttonWrite_Click(object sender, EventArgs e)
        {
            
            ushort startChannel = 0;
            UInt32 ftdiChip = 0;


            //start the sequence to program a channel to the user input

            //check for valid input
            if (textChannel.Text != "")
            {
                // A non-numeric or out-of-range entry becomes 0 here and is then rejected by the
                // 1..509 check below.
                if (!UInt16.TryParse(textChannel.Text, out startChannel)) { startChannel = 0; }
                labelStatus.Visible = false;
            }
            else
            {
                labelStatus.Text = "Please Input a starting channel";
                labelStatus.Visible = true;
                return;
            }

            //Check that the channel is valid
            if (startChannel < 1 || startChannel > 509)
            {
                labelStatus.Text = "The Channel " + Convert.ToString(startChannel) + " is not a valid channel between 1 and 509";
                labelStatus.Visible = true;
                return;
            }
            labelStatus.Visible = false;

            //attempt to open the FTDI driver
            FT_STATUS ftStatus;

            //Interface to the ftdi dll
            ftStatus = FTDI.FT_Open(0, ref ftdiChip);
            if (ftStatus == FT_STATUS.FT_OK)
            {
                //if ftdi driver opened successfully
                labelStatus.Text = "Opened FTDI Driver";
                FTDI.initOpenDMX(ftdiChip);
                labelStatus.Visible = true;
            }
            else
            {
                labelStatus.Text = "Failed to open FTDI Driver";
                labelStatus.Visible = true;
                return;
            }

            //assemble the data

            byte[] data;
            data = assembleData(startChannel);
            labelStatus.Text = "Data Assembled";

            //setit up
            FTDI.FT_SetBreakOn(ftdiChip);
            FTDI.FT_SetBreakOff(ftdiChip);

            //write the data
            FTDI.write(ftdiChip, data, data.Length);
            labelStatus.Text = "Programming Module to channel: " + Convert.ToString(startChannel);
            labelStatus.Visible = true;
            
            //wait
            Thread.Sleep(1000);
            labelStatus.Text = "Thread Slept";

            //send it again in case the module wasn't reset
            FTDI.initOpenDMX(ftdiChip);
            FTDI.FT_SetBreakOn(ftdiChip);
            FTDI.FT_SetBreakOff(ftdiChip);

            //write the data
            FTDI.write(ftdiChip, data, data.Length);
            labelStatus.Text = "Module Programmed to channel"+startChannel;
            labelStatus.Visible = true;

            //close the driver
            ftStatus = FTDI.FT_Close(ftdiChip);

            //autoincrement
            if (checkAutoIncrement.Checked==true)
            {textChannel.Text = Convert.ToString((Convert.ToInt16(textChannel.Text) + 3));}
        return;
        }

        private void buttonRead_Click(object sender, EventArgs e)
        {
            // 0xCCCC is the read command to assembleData rather than a channel number.
            ushort startChannel = 0xCCCC;
            UInt32 ftdiChip = 0;
            byte[] channelData = new byte[100];

            //attempt to open the FTDI driver
            FT_STATUS ftStatus;

            //Interface to the ftdi dll
            ftStatus = FTDI.FT_Open(0, ref ftdiChip);
            if (ftStatus == FT_STATUS.FT_OK)
            {
                //if ftdi driver opened successfully
                labelStatus.Text = "Opened FTDI Driver";
                FTDI.initOpenDMX(ftdiChip);
                labelStatus.Visible = true;
            }
            else
            {
                labelStatus.Text = "Failed to open FTDI Driver";
                labelStatus.Visible = true;
                return;
            }

            //assemble the data
            byte[] data;
            data = assembleData(startChannel);

            
            //setit up
            FTDI.FT_SetBreakOn(ftdiChip);
            FTDI.FT_SetBreakOff(ftdiChip);

            //write the read command
            FTDI.write(ftdiChip, data, data.Length);
            labelStatus.Text = "Recieving channel number...";
            labelStatus.Visible = true;
            
            //wait
            Thread.Sleep(1000);

            //check how many bytes in buffer
            UInt32 byteCount = 0;
            FTDI.FT_GetQueueStatus(ftdiChip, ref byteCount);
            labelStatus.Text = Convert.ToString(byteCount);

            //read the channel response; the channel is in bytes 3 and 4
            if (FTDI.read(ftdiChip, channelData, (int)byteCount) < 5)
            {
                labelStatus.Text = "No reply from the module";
                FTDI.FT_Close(ftdiChip);
                return;
            }

            //display it
            int channel = (channelData[3] + channelData[4] * 256);

            labelStatus.Text = "Module Set to Channel: " + Convert.ToString(channel);
            labelStatus.Visible = true;

            //close the driver
            ftStatus = FTDI.FT_Close(ftdiChip);

            return;
        }

        /// <summary>
        /// Busy-waits instead of sleeping, for sub-millisecond delays. The integer division
        /// truncates nanosecondsPerTick to 0 when Stopwatch.Frequency is above 1e9.
        /// </summary>
        private void delayMicroSeconds(Int64 microseconds)
        {
            Int64 nanosecondsPerTick = 1000000000 / Stopwatch.Frequency;
            // Example: with a 10 MHz Stopwatch, a tick is 100 ns, so 250 us gives 2500 ticks.
            Int64 timeoutTicks = microseconds * 1000 / nanosecondsPerTick;

            Stopwatch stopWatch = Stopwatch.StartNew();
            while (stopWatch.ElapsedTicks < timeoutTicks)
            {
            }
        }

        /// <summary>
        /// Builds the fixed 1035-byte frame: bytes 0-1029 stay zero, then 0xFF, a command byte
        /// (0xFA to save, 0xCF to read), the channel as LSB then MSB, and 0xED. Example: channel
        /// 300 (0x012C) gives 0x2C then 0x01.
        /// </summary>
        private byte[] assembleData(UInt16 channel)
        {
            byte[] OutPut = new byte[1035];
            
            
            // Redundant with new byte[], which is already zeroed, but it keeps the padding before
            // the command bytes explicit.
            for (int i = 0; i < 1030; i++)
            {
                OutPut[i] = 0;
            }

            OutPut[1030] = (0xFF);      //data
            OutPut[1031] = (0xFA);      //send channel-value - save

            //if its being used to check the channel
            if (channel == 0xCCCC)
            {
                OutPut[1031] = (0xCF);  //read-setting
            }

            OutPut[1032] = (byte)(channel & (0xFF));         //value LSB
            OutPut[1033] = (byte)(channel >> 8);         //value MSB
            OutPut[1034] = (0xED);      //end of data


            return OutPut;
        }
        private void linkWebsite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.lighting-shop.example");
            return;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            string Sys32Path;
            Sys32Path = Environment.GetFolderPath(Environment.SpecialFolder.System);

            // Only the System folder is checked for FTD2XX.DLL; if it is not found there, the
            // driver form opens to start an install.
            bool FTDIExists = System.IO.File.Exists(Sys32Path + (Path.DirectorySeparatorChar) + "FTD2XX.DLL");

            //if the driver doesn't exist open the ftdi driver form to initiate the driver install
            if (FTDIExists == false)
            {
                ftdiDriver myftdiDriver = new ftdiDriver();
                myftdiDriver.Show();
            }

        }

        private void trackRed_ValueChanged(object sender, EventArgs e)
        {
            Int16 channel;
            labelValueRed.Text = Convert.ToString(trackRed.Value);
            //if text is not a valid channel abort
            if (!Int16.TryParse(textChannel.Text, out channel) || channel < 1 || channel > 509) { return; }
            FTDI.setDmxValue(channel, Convert.ToByte(trackRed.Value));
        }

        private void trackGreen_ValueChanged(object sender, EventArgs e)
        {
            Int16 channel;
            labelValueGreen.Text = Convert.ToString(trackGreen.Value);
            if (!Int16.TryParse(textChannel.Text, out channel) || channel < 1 || channel > 509) { return; }
            // Green is driven on start+1 and blue on start+2, matching the channel labels set in
            // textChannel_TextChanged.
            FTDI.setDmxValue(channel+1, Convert.ToByte(trackGreen.Value));
        }

        private void trackBlue_Scroll(object sender, EventArgs e)
        {
            Int16 channel;
            labelValueBlue.Text = Convert.ToString(trackBlue.Value);
            if (!Int16.TryParse(textChannel.Text, out channel) || channel < 1 || channel > 509) { return; }
            FTDI.setDmxValue(channel+2, Convert.ToByte(trackBlue.Value));
        }

        private void textChannel_TextChanged(object sender, EventArgs e)
        {
            Int16 channel;

            Int16.TryParse(textChannel.Text, out channel);

            // TryParse leaves 0 on failure, and 0 is not a valid channel, so the labels keep their
            // previous values.
            if (channel == 0) { return; } //if text is not a viable number abort

            labelChanRed.Text = Convert.ToString(channel);
            labelChanGreen.Text = Convert.ToString(channel + 1);
            labelChanBlue.Text = Convert.ToString(channel + 2);
        }

        private void checkEnableOutput_CheckStateChanged(object sender, EventArgs e)
        {
            // Checked passes 0 to FTDI.start and unchecked passes 1.
            if (checkEnableOutput.Checked == true) { FTDI.start(0); }
            else { FTDI.start(1); }
        }

        private void linkProgInst_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.lighting-shop.example/docs/dmxprogrammer.pdf");
            return;
        }

        private void linkOrderProg_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.lighting-shop.example/Hardware.asp");
            return;
        }

        private void linkDriverDown_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.lighting-shop.example/dmxprogrammer/FTDI-Windows-x86andx64-drivers.zip");
            return;
        }

        private void buttonAbout_Click(object sender, EventArgs e)
        {
            new Forms.formAbout().Show();
            return;

        }

        /// <summary>
        /// Sends a 512-byte frame preceded by a break, then pauses 200 ms before the next frame.
        /// </summary>
        private void writeDMXData(UInt32 handle, byte[] data)
        {
            FTDI.FT_SetBreakOn(handle);
            FTDI.FT_SetBreakOff(handle);

            //write the data
            FTDI.write(handle, data, 512);
            Thread.Sleep(200);
        }

    }
}
