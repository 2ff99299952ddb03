using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace functions
{
    /// <summary>
    /// Status codes returned by the FTDI D2XX driver.
    /// </summary>
    public enum FT_STATUS
    {
        FT_OK = 0,
        FT_INVALID_HANDLE = 1,
        FT_DEVICE_NOT_FOUND = 2,
        FT_DEVICE_NOT_OPENED = 3
    }

    /// <summary>
    /// Interface to the FTDI driver (FTD2XX.DLL) and the DMX512 output.
    /// </summary>
    public class FTDI
    {
        //line settings for DMX512
        private const UInt32 BAUD_DMX = 250000;
        private const byte BITS_8 = 8;
        private const byte STOP_BITS_2 = 2;
        private const byte PARITY_NONE = 0;
        private const UInt16 FLOW_NONE = 0;
        private const UInt32 PURGE_RX = 1;
        private const UInt32 PURGE_TX = 2;

        //the frame the output sends: a null start code, then channels 1 to 512
        private static byte[] buffer = new byte[513];
        private static UInt32 handle = 0;
        private static Thread outputThread = null;
        private static volatile bool done = false;

        [DllImport("FTD2XX.dll")]
        public static extern FT_STATUS FT_Open(int deviceNumber, ref UInt32 handle);
        [DllImport("FTD2XX.dll")]
        public static extern FT_STATUS FT_Close(UInt32 handle);
        [DllImport("FTD2XX.dll")]
        private static extern FT_STATUS FT_Read(UInt32 handle, [Out] byte[] buffer, UInt32 bytesToRead, ref UInt32 bytesReturned);
        [DllImport("FTD2XX.dll")]
        private static extern FT_STATUS FT_Write(UInt32 handle, byte[] buffer, UInt32 bytesToWrite, ref UInt32 bytesWritten);
        [DllImport("FTD2XX.dll")]
        private static extern FT_STATUS FT_ResetDevice(UInt32 handle);
        [DllImport("FTD2XX.dll")]
        private static extern FT_STATUS FT_SetBaudRate(UInt32 handle, UInt32 baudRate);
        [DllImport("FTD2XX.dll")]
        private static extern FT_STATUS FT_SetDataCharacteristics(UInt32 handle, byte wordLength, byte stopBits, byte parity);
        [DllImport("FTD2XX.dll")]
        private static extern FT_STATUS FT_SetFlowControl(UInt32 handle, UInt16 flowControl, byte xon, byte xoff);
        [DllImport("FTD2XX.dll")]
        private static extern FT_STATUS FT_ClrRts(UInt32 handle);
        [DllImport("FTD2XX.dll")]
        private static extern FT_STATUS FT_Purge(UInt32 handle, UInt32 mask);
        [DllImport("FTD2XX.dll")]
        public static extern FT_STATUS FT_SetBreakOn(UInt32 handle);
        [DllImport("FTD2XX.dll")]
        public static extern FT_STATUS FT_SetBreakOff(UInt32 handle);
        [DllImport("FTD2XX.dll")]
        public static extern FT_STATUS FT_GetQueueStatus(UInt32 handle, ref UInt32 rxBytes);

        /// <summary>
        /// Readies an open interface for a DMX512 line.
        /// </summary>
        public static void initOpenDMX(UInt32 handle)
        {
            FT_ResetDevice(handle);
            FT_SetBaudRate(handle, BAUD_DMX);
            FT_SetDataCharacteristics(handle, BITS_8, STOP_BITS_2, PARITY_NONE);
            FT_SetFlowControl(handle, FLOW_NONE, 0, 0);
            FT_ClrRts(handle);
            FT_Purge(handle, PURGE_RX | PURGE_TX);
        }

        /// <summary>
        /// Sends length bytes of data; returns how many went.
        /// </summary>
        public static int write(UInt32 handle, byte[] data, int length)
        {
            UInt32 bytesWritten = 0;
            FT_Write(handle, data, (UInt32)length, ref bytesWritten);
            return (int)bytesWritten;
        }

        /// <summary>
        /// Takes up to length bytes into data; returns how many came.
        /// </summary>
        public static int read(UInt32 handle, byte[] data, int length)
        {
            UInt32 bytesReturned = 0;
            FT_Read(handle, data, (UInt32)length, ref bytesReturned);
            return (int)bytesReturned;
        }

        /// <summary>
        /// Sets a 1-based DMX channel in the frame the output sends.
        /// </summary>
        public static void setDmxValue(int channel, byte value)
        {
            buffer[channel] = value;
        }

        /// <summary>
        /// 0 opens device 0 and starts sending the frame on a background thread; 1 stops it and
        /// closes the device.
        /// </summary>
        public static void start(int stop)
        {
            if (stop == 0)
            {
                if (outputThread != null) { return; }
                if (FT_Open(0, ref handle) != FT_STATUS.FT_OK) { return; }
                initOpenDMX(handle);
                done = false;
                outputThread = new Thread(writeData);
                outputThread.IsBackground = true;
                outputThread.Start();
            }
            else if (outputThread != null)
            {
                done = true;
                outputThread.Join();
                outputThread = null;
                FT_Close(handle);
            }
        }

        private static void writeData()
        {
            while (!done)
            {
                FT_SetBreakOn(handle);
                FT_SetBreakOff(handle);
                write(handle, buffer, buffer.Length);
                Thread.Sleep(25);
            }
        }
    }
}
