// Stand-in for the serial evaluation board that carries the distance sensor (no board is here).
// Written from what the program sends and parses (SerialCom, I2C, SensorBased.InitSensor and the
// sensor classes); it computes no physics. Every answer comes from its state: a 256-byte register
// file, the return and reference memories (120 words each) and 12 result bytes, loaded from the
// plain text file named on the command line (see board-state.txt), and read again whenever that
// file's write time changes (to move the target during a run). Trim bytes fused through 54h-56h
// are kept and read back through 57h.
// Start: mono Board.exe <board-side port> <state file>, or stubs/board.sh, which builds and starts it.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Text;

namespace Board
{
    /// <summary>
    /// Commands have no terminator; each is framed by its form. 'h' ends a hex field.
    /// "0AAhDDh" write, "1AAh" read, "7AAhNN" read NN, "6AAhNN" + data write NN, "8" and "5" memory
    /// dumps, "f" version banner, "4" + two characters and "9AAh" board settings.
    /// </summary>
    public class Board
    {
        private readonly int[] Registers = new int[256];
        // 128 words each so any index written to 38h (index & 0x7F) has a slot.
        private readonly int[] ReturnMemory = new int[128];
        private readonly int[] ReferenceMemory = new int[128];
        private readonly int[] Results = new int[12];
        private string Version = "";
        // The trim bytes fused so far (a blown fuse stays blown) and the next one of the four that
        // 56h fuses or 57h gives back; writing 54h starts the sequence again.
        private readonly int[] Fused = new int[4];
        private int FusePosition = 0;
        // The state file's lines as last read, and its write time then.
        private HashSet<string> LastLines = new HashSet<string>();
        private DateTime Loaded;

        public static void Main(string[] args)
        {
            var board = new Board();
            board.Load(args[1]);

            var port = new SerialPort(args[0], 115200, Parity.None, 8, StopBits.One);
            port.Open();
            Console.WriteLine("Board stand-in ready on " + args[0]);

            var pending = new StringBuilder();
            var buffer = new byte[4096];
            DateTime last = DateTime.Now;
            while (true)
            {
                int count = port.BaseStream.Read(buffer, 0, buffer.Length);
                // A read with no timeout gives nothing only when the cable is gone.
                if (count == 0)
                    return;
                if (File.GetLastWriteTimeUtc(args[1]) != board.Loaded)
                    board.Load(args[1]);
                // Each command arrives in one write; a part left incomplete this long is dropped.
                if ((DateTime.Now - last).TotalMilliseconds > 100)
                    pending.Clear();
                last = DateTime.Now;
                pending.Append(Encoding.ASCII.GetString(buffer, 0, count));

                string reply;
                while ((reply = board.Take(pending)) != null)
                {
                    byte[] bytes = Encoding.ASCII.GetBytes(reply);
                    port.BaseStream.Write(bytes, 0, bytes.Length);
                }
            }
        }

        /// <summary>
        /// Lines "version TEXT" or "NAME FIRST VALUE..." with NAME reg, ret, ref or result: the values
        /// fill NAME from index FIRST on. Numbers are decimal or 0x hex; '#' starts a comment. A file
        /// read again applies a reg line only when it changed, so registers the program wrote stay.
        /// </summary>
        private void Load(string path)
        {
            Loaded = File.GetLastWriteTimeUtc(path);
            string[] lines = File.ReadAllLines(path);
            HashSet<string> previous = LastLines;
            LastLines = new HashSet<string>(lines);
            foreach (string line in lines)
            {
                string[] words = line.Split('#')[0].Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length < 2 || (words[0] == "reg" && previous.Contains(line)))
                    continue;
                if (words[0] == "version")
                {
                    Version = words[1];
                    continue;
                }
                int[] target = words[0] == "reg" ? Registers : words[0] == "ret" ? ReturnMemory
                    : words[0] == "ref" ? ReferenceMemory : words[0] == "result" ? Results : null;
                if (target == null)
                    throw new InvalidDataException(path + ": unknown name " + words[0]);
                int first = Number(words[1]);
                for (int i = 2; i < words.Length; i++)
                    target[first + i - 2] = Number(words[i]);
            }
        }

        private static int Number(string text)
        {
            return text.StartsWith("0x") ? Convert.ToInt32(text.Substring(2), 16) : int.Parse(text);
        }

        /// <summary>
        /// Takes one whole command from the front of pending and returns its reply ("" for none), or
        /// null while the command is still incomplete. A byte that starts no command is dropped.
        /// </summary>
        private string Take(StringBuilder pending)
        {
            if (pending.Length == 0)
                return null;
            string text = pending.ToString();
            int h1 = text.IndexOf('h');
            int h2 = h1 < 0 ? -1 : text.IndexOf('h', h1 + 1);
            int used;
            string reply;
            try
            {
                switch (text[0])
                {
                    case '0':
                        if (h2 < 0)
                            return null;
                        Write(Hex(text, 1, h1), Hex(text, h1 + 1, h2));
                        used = h2 + 1;
                        reply = "SOP";
                        break;
                    case '1':
                        if (h1 < 0)
                            return null;
                        used = h1 + 1;
                        reply = Frame(Read(Hex(text, 1, h1), 1));
                        break;
                    case '7':
                        if (h1 < 0 || text.Length < h1 + 3)
                            return null;
                        used = h1 + 3;
                        reply = Frame(Read(Hex(text, 1, h1), int.Parse(text.Substring(h1 + 1, 2))));
                        break;
                    case '6':
                        if (h1 < 0 || text.Length < h1 + 3)
                            return null;
                        int address = Hex(text, 1, h1);
                        int length = int.Parse(text.Substring(h1 + 1, 2));
                        used = h1 + 3 + 2 * length;
                        if (text.Length < used)
                            return null;
                        for (int i = 0; i < length; i++)
                            Write((address + i) & 0xFF, Hex(text, h1 + 3 + 2 * i, h1 + 5 + 2 * i));
                        reply = Frame(Read(address, length));
                        break;
                    case '9':
                        if (h1 < 0)
                            return null;
                        used = h1 + 1;
                        reply = "SOP";
                        break;
                    case '4':
                        if (text.Length < 3)
                            return null;
                        used = 3;
                        reply = "SOP";
                        break;
                    case 'f':
                        used = 1;
                        // SerialCom takes the 14 characters after a 13-character prefix.
                        reply = "Software ver " + Version;
                        break;
                    case '8':
                        // The flag byte (register 00h), the result bytes, then both memories.
                        used = 1;
                        reply = Frame(Hex2(Registers[0x00]) + Bytes(Results, 12) + Words(ReturnMemory)
                            + Words(ReferenceMemory));
                        break;
                    case '5':
                        used = 1;
                        reply = Frame(Hex2(Registers[0x00]) + Bytes(Results, 6) + UserWords());
                        break;
                    default:
                        used = 1;
                        reply = "";
                        break;
                }
            }
            catch (Exception)
            {
                // A malformed command is dropped with all that follows it, without a reply.
                used = text.Length;
                reply = "";
            }
            pending.Remove(0, used);
            return reply;
        }

        /// <summary>
        /// The words of the "5" reply in the order GetSRAMUser reads them, at the memory slots
        /// GetCalValue names: 100 peak bin, 102 fine position, 103 pulse width, 39, 108 ambient,
        /// 106 signal sum, 109 max count, then the return word at its peak bin and the reference
        /// word one bin before its peak.
        /// </summary>
        private string UserWords()
        {
            int retPeak = Bin(ReturnMemory[100]);
            int refPeak = Bin(ReferenceMemory[100] - 1);
            return Word(ReturnMemory[100]) + Word(ReturnMemory[102]) + Word(ReferenceMemory[100])
                + Word(ReferenceMemory[102]) + Word(ReferenceMemory[103]) + Word(ReturnMemory[39])
                + Word(ReturnMemory[108]) + Word(ReferenceMemory[108]) + Word(ReturnMemory[106])
                + Word(ReferenceMemory[106]) + Word(ReferenceMemory[refPeak]) + Word(ReturnMemory[109])
                + Word(ReturnMemory[retPeak]);
        }

        private static int Bin(int index)
        {
            return Math.Max(0, Math.Min(119, index));
        }

        /// <summary>
        /// A register write. With 54h = 05h (trim write selected) each write to 56h fuses the next
        /// trim byte into what is fused already.
        /// </summary>
        private void Write(int address, int value)
        {
            Registers[address] = value;
            if (address == 0x54)
                FusePosition = 0;
            else if (address == 0x56 && Registers[0x54] == 0x05)
                Fused[FusePosition++ & 3] |= value;
        }

        /// <summary>
        /// Register bytes from address on. With a check selected (54h bit 7) each read of 57h gives
        /// the next fused trim byte. A read that starts at 38h gives the index written there,
        /// then the memory word it selects (index + 128 for reference), low byte first.
        /// </summary>
        private string Read(int address, int length)
        {
            string data = "";
            int index = Registers[0x38];
            int word = (index < 128 ? ReturnMemory : ReferenceMemory)[index & 0x7F];
            for (int i = 0; i < length; i++)
            {
                if (address == 0x38 && i == 1)
                    data += Hex2(word & 0xFF);
                else if (address == 0x38 && i == 2)
                    data += Hex2(word >> 8);
                else if (address + i == 0x57 && (Registers[0x54] & 0x80) != 0)
                    data += Hex2(Fused[FusePosition++ & 3]);
                else
                    data += Hex2(Registers[(address + i) & 0xFF]);
            }
            return data;
        }

        private static string Frame(string data)
        {
            return "SC" + data + "P";
        }

        /// <summary>
        /// A hex field as a byte (the program sends 256 as "100").
        /// </summary>
        private static int Hex(string text, int from, int to)
        {
            return Convert.ToInt32(text.Substring(from, to - from), 16) & 0xFF;
        }

        private static string Hex2(int value)
        {
            return (value & 0xFF).ToString("X2");
        }

        private static string Bytes(int[] values, int count)
        {
            string data = "";
            for (int i = 0; i < count; i++)
                data += Hex2(values[i]);
            return data;
        }

        private static string Word(int value)
        {
            return Hex2(value) + Hex2(value >> 8);
        }

        private static string Words(int[] values)
        {
            string data = "";
            for (int i = 0; i < 120; i++)
                data += Word(values[i]);
            return data;
        }
    }
}
