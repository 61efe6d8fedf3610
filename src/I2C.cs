/*
 * Turns register reads and writes into short ASCII commands sent over a SerialCom link, and
 * returns the reply text that SerialCom leaves in ReadData. Each command starts with an operation
 * digit (0 write, 1 read, 6 sequential write, 7 sequential read), then the address in hex ended by
 * 'h', then data or a length. All read and write methods except Send go through I2CSend. I2CSend
 * clears one of SerialCom's completion flags, sends and waits; if a flag is missing afterwards, it
 * closes the port and raises I2CErrorEvent. SerialCom is shared state that SerialComInput can
 * replace at any time.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Threading.Tasks;

namespace SerialCom_Test
{
    public delegate void DelegateI2CErrorEvent();

    /// <summary>
    /// I2CSend's mode: which completion flag a command clears before it is sent.
    /// </summary>
    public static class TransferType
    {
        public const int Write = 0;
        public const int Read = 1;
    }

    public class I2C
    {
        public SerialCom SerialCom;

        public DelegateAppErrorEvent I2CErrorEvent;

        /// <summary>
        /// This overload's error callback takes no arguments; I2CErrorEvent calls it without the
        /// error code.
        /// </summary>
        public I2C(ref SerialCom SerialCom_Ins, DelegateI2CErrorEvent i2cErrorEvent)
        {
            this.SerialCom = SerialCom_Ins;
            I2CErrorEvent = (error, ex) => i2cErrorEvent();
        }

        public I2C(SerialCom SerialCom_Ins, DelegateAppErrorEvent errorEvent)
        {
            this.SerialCom = SerialCom_Ins;
            I2CErrorEvent = errorEvent;
        }

        public void SerialComInput(SerialCom SerialCom_Ins)
        {
            this.SerialCom = SerialCom_Ins;
        }

        /// <summary>
        /// Unlike I2CSend, this touches no completion flags and just waits 50 ms before taking
        /// whatever SerialCom.ReadData holds. A closed port gives an empty string.
        /// </summary>
        public string Send(string data)
        {
            if (SerialCom.SerialPort1.IsOpen)
            {
                SerialCom.Send(data);
                Thread.Sleep(50);
                return SerialCom.ReadData;
            }
            return "";
        }

        public string I2CRead(string address)
        {
            string sendData = '1' + address + 'h';
            I2CSend(sendData, TransferType.Read);
            return SerialCom.ReadData;
        }

        public string I2CWrite(string address, string data)
        {
            string sendData = '0' + address + 'h' + data + 'h';
            I2CSend(sendData, TransferType.Write);
            return SerialCom.ReadData;
        }

        public string I2CSeqRead(string address, int length)
        {
            // The length goes out in decimal, padded by Int2string: I2CSeqRead("20", 8) sends
            // "720h08".
            string sendData = '7' + address + 'h' + Int2string(length, 10);
            I2CSend(sendData, TransferType.Read);
            return SerialCom.ReadData;
        }

        public string I2CSeqWrite(string address, int length, int[] data)
        {
            string Address = null;

            string Length;
            string SendData;

            // Each byte is sent as two hex digits, as in the int-address overload.
            for (int i = 0; i < length; i++)
                Address = Address + Int2string(data[i], 16);
            Length = length.ToString();
            // The byte count is padded to two decimal digits, so 5 bytes become "05"; a count of
            // 100 or more gives three digits.
            if (Length.Length < 2)
                Length = "0" + Length;
            SendData = '6' + address.ToString() + 'h' + Length + Address;

            I2CSend(SendData, TransferType.Read);
            return SerialCom.ReadData;
        }
        
        public string I2CRead(int address)
        {
            string sendData =  '1' + Int2string(address, 16) + 'h';
            I2CSend(sendData, TransferType.Read);
            return SerialCom.ReadData;
        }

        public string I2CWrite(int address, int data)
        {
            // Example: I2CWrite(0x12, 0x3F) sends "012h3fh". Convert.ToString with base 16 gives
            // lowercase hex digits.
            string sendData = '0' + Int2string(address, 16) + 'h' + Int2string(data, 16) + 'h';
            I2CSend(sendData, TransferType.Write);
            return SerialCom.ReadData;
        }

        public string I2CSeqRead(int address, int length)
        {
            string sendData = '7' + Int2string(address, 16) + 'h' + Int2string(length, 10);
            I2CSend(sendData, TransferType.Read);
            return SerialCom.ReadData;
        }

        public string I2CSeqWrite(int address, int length, int[] datas)
        {
            string data = "";

            for (int i = 0; i < length; i++)
                data += Int2string(datas[i], 16);

            string Length = length.ToString();

            if (Length.Length < 2)
                Length = "0" + Length;

            // With address 0x40 and bytes {1, 0xAB}, the command is "640h0201ab": the address, a
            // two-digit decimal count, then two hex digits per byte.
            string SendData = '6' + Int2string(address, 16) + 'h' + Length + data.ToString();

            I2CSend(SendData, TransferType.Read);
            return SerialCom.ReadData;
        }

        /// <summary>
        /// The ref overloads store the reply in rcvdata instead of returning it.
        /// </summary>
        public void I2CRead(string address, ref string rcvdata)
        {
            string sendData = '1' + address + 'h';
            I2CSend(sendData, TransferType.Read);
            rcvdata = SerialCom.ReadData;
        }

        public void I2CSeqRead(string address, string length, ref string rcvdata, int mode)
        {

            // length is sent exactly as given, so the caller has to format it as the int overloads
            // do, as two decimal digits.
            string sendData = '7' + address + 'h' + length.ToString();
            I2CSend(sendData, TransferType.Read);
            rcvdata = SerialCom.ReadData;
        }

        public string I2CSend(string sendData, int mode)
        {
            if (SerialCom.SerialPort1.IsOpen)
            {
                SerialCom.SerialPort1.DiscardInBuffer();
                // Only the flag for this mode is cleared. The other flag keeps its last value and
                // must also be true for the call to succeed.
                if (mode == 0)
                    SerialCom.FlagDataWrite = false;
                if (mode == 1)
                    SerialCom.FlagDataRead = false;
                Task.Run(() =>
                {
                    SerialCom.Send(sendData);
                }).Wait();

                // The cleared flag has to be set again by the time Send returns. Otherwise the
                // port is closed, the callback gets AppErrorHandler.I2CError and null is returned,
                // just as for a closed port.
                if (SerialCom.FlagDataWrite && SerialCom.FlagDataRead)
                {
                    return SerialCom.ReadData;
                }
                else
                {
                    SerialCom.Close();
                    I2CErrorEvent(AppErrorHandler.I2CError);
                    Thread.Sleep(20);
                }
            }
            return null;
        }

        /// <summary>
        /// Splits a value into a high digit and a low digit by repeated subtraction, always giving
        /// at least two digits. Int2string(42, 16) subtracts 16 twice, leaving Count 2 and Temp 10,
        /// and returns "2a"; Int2string(7, 10) returns "07". Values of mode×mode or more give more
        /// digits, so 300 in base 16 becomes "12c".
        /// </summary>
        public string Int2string(int data, int mode)
        {
            int Temp = 0, Count = 0;
            Temp = data;
            while (Temp >= mode)
            {
                Temp -= mode;
                Count++;
            }

            return Convert.ToString(Count, mode) + Convert.ToString(Temp, mode);
        }
    }
}
