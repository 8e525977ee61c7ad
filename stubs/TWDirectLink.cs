// Stand-in for TW_Direct_Link, the driver library of the USB SPI adapter, which these machines lack.
// No device is attached: it acts as a small simulated SPI slave that keeps the data bits of each write
// under its control bits and sends them back to a read of the same command, with the idle line (1)
// past their end. Each transfer prints one line with the mode flags and the bits that went out.
using System;
using System.Collections.Generic;
namespace TW_Direct_Link
{
    public class TWDirectLink
    {
        private bool ClockOutDataPosEdge, SCLKStartCondition, SSStartCondition;
        private Dictionary<string, string> SlaveData = new Dictionary<string, string>();

        public void SPI_ClockOutDataPosEdge(bool PosEdge)
        {
            ClockOutDataPosEdge = PosEdge;
        }
        public void SPI_SCLKStartCondition(bool High)
        {
            SCLKStartCondition = High;
        }
        public void SPI_SSStartCondition(bool High)
        {
            SSStartCondition = High;
        }

        public unsafe void SPI_SendCommand(byte* Control, UInt32 ControlBits, byte* Data, UInt32 DataBits)
        {
            string Command = ToBits(Control, ControlBits);
            SlaveData[Command] = ToBits(Data, DataBits);
            ShowTransfer(Command + " " + SlaveData[Command]);
        }

        public unsafe void SPI_ReadCommand(UInt16 ReadBytes, byte* ReadBuffer, UInt16 CommandBits, byte* Command)
        {
            string Key = ToBits(Command, CommandBits), Stored;
            if (!SlaveData.TryGetValue(Key, out Stored))
                Stored = "";
            for (int i = 0; i < ReadBytes * 8; i++)
            {
                if (i % 8 == 0)
                    ReadBuffer[i / 8] = 0;
                if (i >= Stored.Length || Stored[i] == '1')
                    ReadBuffer[i / 8] |= (byte)(1 << (7 - (i % 8)));
            }
            ShowTransfer(Key);
        }

        //Bits packed MSB first, as a string of 0 and 1
        private unsafe string ToBits(byte* Buffer, UInt32 BitCount)
        {
            string Bits = "";
            for (int i = 0; i < BitCount; i++)
                Bits += ((Buffer[i / 8] >> (7 - (i % 8))) & 1).ToString();
            return Bits;
        }

        private void ShowTransfer(string Bits)
        {
            Console.WriteLine("SPI ClockOutDataPosEdge=" + ClockOutDataPosEdge + " SCLKStartCondition=" + SCLKStartCondition
                + " SSStartCondition=" + SSStartCondition + " >>>" + Bits);
        }
    }
}
