/*
 * Shows device registers in a DataGridView, one row per register. Column 0 holds the address as
 * "0xNN", columns 2 to 9 are bits 7 down to 0 (pink when set), and column 10 holds the value as
 * "0xNN". Rows come from the grid itself or from a serialized string list. Clicks toggle bits and
 * rewrite the value, and value changes recolor the bit cells. The read and write methods move
 * values between column 10 and the device through I2C on worker tasks the calling thread waits
 * for, all serialized by one named mutex.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Threading.Tasks;

namespace SerialCom_Test
{
    public class RegisterMap
    {
        DataGridView Map;

        I2C I2C;

        DelegateAppErrorEvent AppErrorEvent;

        Queue<string> DataQueue;

        /// <summary>
        /// This is the number of register rows that the read and write methods walk. It stays 0
        /// when no map is loaded.
        /// </summary>
        public int DataGridRow { get; private set; }

        /// <summary>
        /// Eleven columns, indices 0 to 10. The grid must already have them, since InitMap only
        /// sets headers and cells.
        /// </summary>
        int DataGridColumn { get; } = 11;

        List<string> DataList = new List<string>();

        string FileName = "registermap.config";

        /// <summary>
        /// A named mutex is shared with every Mutex opened under the same name, in this process or
        /// another. It is reentrant, so the thread holding it can take it again in CellValueChanged
        /// while CellClick or a read still holds it.
        /// </summary>
        Mutex Mutex = new Mutex(false, "i2c_read");

        List<int> AddressList = new List<int>();

        public RegisterMap(I2C I2C_Ins, DataGridView DataGridView_Ins, DelegateAppErrorEvent errorEvent
            , params string[] name)
        {
            I2C = I2C_Ins;
            Map = DataGridView_Ins;
            AppErrorEvent = errorEvent;

            // Both handlers are attached before InitMap fills the grid, so loading cells already
            // raises CellValueChanged. That handler does nothing while DataGridRow is still 0.
            DataGridView_Ins.CellClick += new DataGridViewCellEventHandler(CellClick);
            DataGridView_Ins.CellValueChanged += CellValueChanged;

            DataQueue = new Queue<string>(DataGridRow);

            if (name.Length >= 1)
                FileName = name[0];

            InitMap();
        }

        void InitMap()
        {
            // A grid that already has more than three rows is used as it is, and no file is read.
            if (Map.Rows.Count > 3)
                DataGridRow = Map.Rows.Count;
            else
            {
                File.Exists(FileName);
                List<string> Datalist = ReadBinaryFile(FileName);

                int rowCount = 0;
                int cellCount = 0;

                if (Datalist != null)
                {
                    foreach (string data in Datalist)
                    {
                        // The first ten strings are headers for columns 0 to 9. Column 10 is
                        // always titled "value", and the first data row is added once the headers
                        // are done.
                        if (rowCount == 0)
                        {
                            if (cellCount != DataGridColumn - 1)
                            {
                                Map.Columns[cellCount].HeaderText = data;
                                Map.Columns[cellCount].Width = 50;
                                cellCount++;
                            }
                            if (cellCount == DataGridColumn - 1)
                            {
                                Map.Columns[10].HeaderText = "value";
                                Map.Columns[10].Width = 50;
                                cellCount = 0;
                                rowCount++;
                                Map.Rows.Add(1);
                            }
                        }
                        else if (rowCount != 0)
                        {
                            // Each later group of ten strings fills one row, with its value cell
                            // starting at "0x00", and a spare row is then added. Example: 10
                            // headers and 20 cells end with rowCount 3, and DataGridRow 2 after
                            // the spare row is removed. A trailing group shorter than ten lands in
                            // the spare row and goes with it.
                            if (cellCount != DataGridColumn - 1)
                            {
                                Map.Rows[rowCount - 1].Cells[cellCount].Value = data;
                                Map.Rows[rowCount - 1].Cells[cellCount].Style.BackColor = Color.White;
                                cellCount++;
                            }
                            if (cellCount == DataGridColumn - 1)
                            {
                                Map.Rows[rowCount - 1].Cells[10].Value = "0x00";
                                Map.Rows[rowCount - 1].Cells[10].Style.BackColor = Color.White;
                                cellCount = 0;
                                rowCount++;
                                Map.Rows.Add(1);
                            }
                        }
                    }
                }
                // Each completed row also added one spare row, so the last one is removed. With no
                // file rowCount stays 0, no row was added and DataGridRow stays 0.
                if (rowCount > 0)
                {
                    Map.Rows.Remove(Map.Rows[rowCount - 1]);
                    DataGridRow = rowCount - 1;
                }
            }

            Map.Columns[1].Width = 70;

            Map.RowHeadersVisible = false;
            Map.AllowUserToAddRows = false;
            Map.AllowUserToDeleteRows = false;
            Map.ReadOnly = true;

            Map.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
        }

        /// <summary>
        /// Returns null when the file is missing. Any other failure, such as a wrong format, throws
        /// out of the constructor.
        /// </summary>
        List<string> ReadBinaryFile(string fileName)
        {
            if (!File.Exists(fileName))
                return null;

            BinaryFormatter formatter = new BinaryFormatter();
            // The binder resolves only string and List<string>; any other type name in the stream
            // makes Deserialize throw SerializationException.
            formatter.Binder = new StringListBinder();
            // using closes the file also when Deserialize throws.
            using (FileStream fs = new FileStream(fileName, FileMode.Open))
            {
                List<string> datalist = (List<string>)formatter.Deserialize(fs);
                fs.Close();

                return datalist;
            }
        }

        sealed class StringListBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName == typeof(string).FullName)
                    return typeof(string);
                // The list type name carries the element's assembly and version after the comma,
                // so only its start is compared.
                if (typeName.StartsWith("System.Collections.Generic.List`1[[System.String,"))
                    return typeof(List<string>);
                throw new SerializationException("Unexpected type: " + typeName);
            }
        }

        void CellClick(Object sender, DataGridViewCellEventArgs e)
        {
            bool success = false;
            try
            {
                try{ success = Mutex.WaitOne(); }
                catch (AbandonedMutexException ex) { MessageBox.Show(ex.Message); }

                if (!success)
                    return;

                int Clm = Map.CurrentCell.ColumnIndex;
                int Row = Map.CurrentCell.RowIndex;

                // A click on a column header (row -1) changes no bit.
                if (e.RowIndex >= 0 && Clm >= 2 && Clm != 10)
                {
                    // Column 2 is bit 7 and column 9 is bit 0, so the mask is 128 >> (Clm - 2).
                    // Example: with value "0x05", a click on white column 4 sets 0x20 and gives
                    // "0x25". Writing the value cell then raises CellValueChanged, which recolors
                    // the row.
                    int BinData = Convert.ToInt32(((string)Map.Rows[Row].Cells[10].Value).Substring(2, 2), 16);
                    // The cell's own color, not the value, decides whether the bit is set or
                    // cleared.
                    if (Map.Rows[Row].Cells[Clm].Style.BackColor == Color.White)
                    {
                        Map.Rows[Row].Cells[Clm].Style.BackColor = Color.LightPink;
                        BinData |= (128 >> Clm - 2);
                        Map.Rows[Row].Cells[10].Value = "0x" + BinData.ToString("X2");
                    }
                    else if (Map.Rows[Row].Cells[Clm].Style.BackColor == Color.LightPink)
                    {
                        Map.Rows[Row].Cells[Clm].Style.BackColor = Color.White;
                        BinData &= ~(128 >> Clm - 2);
                        Map.Rows[Row].Cells[10].Value = "0x" + BinData.ToString("X2");
                    }
                }
                Map.ClearSelection();
            }
            finally
            {
                Mutex.ReleaseMutex();
            }
        }

        void CellValueChanged(Object sender, DataGridViewCellEventArgs e)
        {
            bool success = false;
            try
            {
                // Waits only 500 ms so a repaint during a long bus transfer is skipped instead of
                // blocking the UI. An abandoned mutex is owned all the same.
                try { success = Mutex.WaitOne(500); }
                catch (AbandonedMutexException ex) { MessageBox.Show(ex.Message); success = true; }

                if (!success)
                    return;

                // Every value cell is parsed from the two hex digits after "0x", and bit k is
                // colored at column 9 - k.
                for (int rowIndex = 0; rowIndex < DataGridRow; rowIndex++)
                {
                    int BinData = Convert.ToInt32(Map.Rows[rowIndex].Cells[10].Value.ToString().Substring(2, 2), 16);

                    for (int clmIndex = 7; clmIndex >= 0; clmIndex--)
                    {
                        if ((BinData & (1 << clmIndex)) == (1 << clmIndex))
                            Map.Rows[rowIndex].Cells[9 - clmIndex].Style.BackColor = Color.LightPink;
                        else
                            Map.Rows[rowIndex].Cells[9 - clmIndex].Style.BackColor = Color.White;
                    }
                }
            }
            finally
            {
                // Only a wait that got the mutex releases it.
                if (success)
                    Mutex.ReleaseMutex();
            }
        }

        public void ReadAllRegister()
        {
            // A closed port makes this return at once, without taking the mutex.
            if (!I2C.SerialCom.SerialPort1.IsOpen)
                return;

            bool success = false;

            try
            {
                try { success = Mutex.WaitOne(); }
                catch (AbandonedMutexException ex) { MessageBox.Show(ex.Message); }

                if (!success)
                    return;
                
                // Three fixed blocks are read: 55 bytes from address 0 into rows 0 to 54, 14 bytes
                // from 65 into rows 65 to 78, and 8 bytes from 80 into rows 80 to 87. Rows are
                // filled by index, so row i is taken to hold address i. Each reply is read as two
                // hex characters per byte.
                Task.Factory.StartNew(() =>
                {
                    string receiveData1 = I2C.I2CSeqRead(0, 55);

                    for (int i = 0; i < 2 * 55; i += 2)
                    {
                        DataQueue.Enqueue(receiveData1.Substring(i, 2));
                    }
                }).Wait();

                // Value cells are written on the calling thread after the task finishes. Each
                // write raises CellValueChanged, which gets the mutex at once because this thread
                // already holds it.
                for (int i = 0; i < 0 + 55; i++)
                {
                    Map.Rows[i].Cells[10].Value = "0x" + DataQueue.Dequeue();
                }
                DataQueue.Clear();

                Task.Factory.StartNew(() =>
                {
                    string receiveData2 = I2C.I2CSeqRead(65, 14);

                    for (int i = 65; i < 65 + 28; i += 2)
                    {
                        DataQueue.Enqueue(receiveData2.Substring(i - 65, 2));
                    }
                }).Wait();

                for (int i = 65; i < 65 + 14; i++)
                {
                    Map.Rows[i].Cells[10].Value = "0x" + DataQueue.Dequeue();
                }
                DataQueue.Clear();

                Task.Factory.StartNew(() =>
                {
                    string receiveData3 = I2C.I2CSeqRead(80, 8);

                    // i runs from 79 to 93 in steps of 2, so the offsets i - 80 + 1 are 0, 2, …
                    // 14, the same eight pairs as in the other blocks.
                    for (int i = 79; i < 79 + 16; i += 2)
                    {
                        DataQueue.Enqueue(receiveData3.Substring(i - 80 + 1, 2));
                    }
                }).Wait();

                for (int i = 80; i < 80 + 8; i++)
                {
                    Map.Rows[i].Cells[10].Value = "0x" + DataQueue.Dequeue();
                }
                DataQueue.Clear();

                return;
            }
            catch (Exception e)
            {
                // A failure inside a task arrives here wrapped in an AggregateException by Wait,
                // and is passed on with AppErrorHandler.I2CError.
                AppErrorEvent(AppErrorHandler.I2CError, e);
                return;
            }
            finally
            {           
                Mutex.ReleaseMutex();
                // DataQueue is emptied on every exit, so a half-filled queue is not carried into
                // the next call.
                DataQueue.Clear();
            }
        }

        public void ReadAllRegister2(List<int> exceptValues)
        {
            if (!I2C.SerialCom.SerialPort1.IsOpen)
                return;

            bool success = false;

            try
            {
                // An abandoned mutex is owned all the same, so the read goes on.
                try { success = Mutex.WaitOne(); }
                catch (AbandonedMutexException) { success = true; }

                if (!success)
                    return;

                // Unlike ReadAllRegister, this has no catch. A failed read leaves the method as an
                // AggregateException after the finally block releases the mutex.
                Task.Factory.StartNew(() =>
                {
                    int length = 0;
                    int readAddressFrom = 0;
                    string receiveData = "";
                    exceptValues.Sort();

                    // Walks addresses 0x00 to 0x57. Each run of consecutive addresses not in
                    // exceptValues is read with one sequential read, and "00" stands in for each
                    // excepted address. receiveData therefore holds two characters per address, in
                    // address order. Example: exceptValues {3} reads 3 bytes from 0, adds "00",
                    // then reads 84 bytes from 4.
                    for (int i = 0x00; i <= 0x57; i++)
                    {
                        // readAddressFrom changes only when a run begins: at the start, or right
                        // after an excepted address.
                        if (length == 0)
                            readAddressFrom = i;
                        if (exceptValues.Contains(i))
                        {

                            if (length != 0)
                            {
                                receiveData += I2C.I2CSeqRead(readAddressFrom, length);
                            }

                            receiveData += "00";
                            length = 0;
                        }
                        else
                        {
                            length += 1;
                        }
                    }
                    if (length != 0)
                    {
                        receiveData += I2C.I2CSeqRead(readAddressFrom, length);
                    }

                    DataList.Clear();
                    int qwe = 0;
                    // The reply is split into two-character entries, so DataList[n] is the value
                    // for address n.
                    while (receiveData.Length > 0)
                    {
                        DataList.Add(receiveData.Substring(0, 2));
                        receiveData = receiveData.Remove(0, 2);
                        qwe++;
                    }
                }).Wait();

                // Each row looks up its value by the address in column 0, not by row position. An
                // address with no entry (above 0x57, or past a short reply) is reported in a
                // message box, and the remaining rows still update.
                for (int rowIndex = 0; rowIndex < DataGridRow; rowIndex++)
                {
                    Int32 address = Convert.ToInt32(Map.Rows[rowIndex].Cells[0].Value.ToString().Substring(2, 2), 16);
                    try
                    {
                        Map.Rows[rowIndex].Cells[10].Value = "0x" + DataList[address];
                    }
                    catch (Exception e) { MessageBox.Show(e.Message + "\r\nindex : " + address); }
                }

                DataList.Clear();
            }
            finally
            {
                Mutex.ReleaseMutex();
                DataQueue.Clear();
            }
        }

        public void WriteAllRegister(List<int> exceptListWrite)
        {
            if (!I2C.SerialCom.SerialPort1.IsOpen)
                return;

            bool success = false;
            try
            {
                try { success = Mutex.WaitOne(); }
                catch (AbandonedMutexException) { success = true; }

                if (!success)
                    return;

                try
                {
                    Task.Factory.StartNew(() =>
                    {
                        // Rows 1 through the last are written first and row 0 last, whatever
                        // exceptListWrite holds. exceptListWrite holds row indexes, not register
                        // addresses. Each skipped row leaves "SOP" in DataQueue, so the queue
                        // keeps one entry per row.
                        for (int rowIndex = 1; rowIndex < DataGridRow; rowIndex++)
                        {
                            if (exceptListWrite.Contains(rowIndex))
                            {
                                DataQueue.Enqueue("SOP");
                                continue;
                            }

                            // Address and data are the two hex digits after "0x" in columns 0 and
                            // 10.
                            string Address = Map.Rows[rowIndex].Cells[0].Value.ToString().Substring(2, 2);
                            string Data = Map.Rows[rowIndex].Cells[10].Value.ToString().Substring(2, 2);

                            if (rowIndex == DataGridRow - 1)
                                rowIndex = DataGridRow - 1;

                            DataQueue.Enqueue(I2C.I2CWrite(Address, Data));
                        }
                        int index = 0;
                        string first_address = Map.Rows[index].Cells[0].Value.ToString().Substring(2, 2);
                        string first_data = Map.Rows[index].Cells[10].Value.ToString().Substring(2, 2);

                        DataQueue.Enqueue(I2C.I2CWrite(first_address, first_data));
                    }).Wait();

                    // Entries come out in write order: rows 1 onward, then row 0.
                    for (int i = 0; i < DataGridRow; i++)
                    {
                        if (DataQueue.Dequeue() != "SOP")
                            return;
                    }
                    
                    Task.Factory.StartNew(() =>
                    {

                    }).Wait();
                }
                catch (Exception exception)
                {
                    // Errors from the tasks, wrapped in AggregateException, go to the error
                    // callback, and the finally block still releases the mutex.
                    AppErrorEvent(AppErrorHandler.I2CError, exception);
                }
            }
            finally
            {
                Mutex.ReleaseMutex();
                DataQueue.Clear();
            }
        }

        /// <summary>
        /// Appends the column 0 address of every row to AddressList without clearing it first, so
        /// each call adds another DataGridRow entries.
        /// </summary>
        private void GetAddressList()
        {
            for (int rowIndex = 0; rowIndex < DataGridRow; rowIndex++)
            {
                int address = Convert.ToInt32(Map.Rows[rowIndex].Cells[0].Value.ToString().Substring(2, 2), 16);
                AddressList.Add(address);
            }
        }
    }
}
