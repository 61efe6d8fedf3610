using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using SerialCom_Test;
using Xunit;

namespace SerialCom_Test.Tests
{
    public class BoardTests
    {
        public const string State = "version 9.87.6-testrun\nreg 0x50 0x12 0x40 0x5A\n";

        [Fact]
        public void RegisterWrittenReadsBack()
        {
            using (var board = new StandInBoard(State))
            {
                board.I2C.I2CWrite(0x47, 0xff);
                Assert.Equal("FF", board.I2C.I2CRead(0x47));
            }
        }

        [Fact]
        public void SequentialReadGivesConsecutiveRegisters()
        {
            using (var board = new StandInBoard(State))
                Assert.Equal("12405A", board.I2C.I2CSeqRead(0x50, 3));
        }

        /// <summary>
        /// The string-address sequential write sends its bytes as two hex digits each.
        /// </summary>
        [Fact]
        public void SequentialWriteWithAStringAddressWritesTheBytes()
        {
            using (var board = new StandInBoard(State))
            {
                board.I2C.I2CSeqWrite("47", 2, new[] { 0x12, 0xAB });
                Assert.Equal("12AB", board.I2C.I2CSeqRead(0x47, 2));
            }
        }

        /// <summary>
        /// Two frames in one read are reported one by one; a banner split over two reads is
        /// kept until it is whole.
        /// </summary>
        [Fact]
        public void FramesArrivingTogetherOrSplitAreParsedWhole()
        {
            using (var board = new StandInBoard(State))
            {
                var frames = new List<string>();
                board.Serial.SensorEvent = frames.Add;
                board.Reply("SCFFPSC12405AP");
                board.Serial.DataReceived();
                board.Serial.DataReceived();
                Assert.Equal(new[] { "SCFFP", "SC12405AP" }, frames);

                board.Reply("Softw");
                board.Serial.DataReceived();
                board.Reply("are ver 1.23.4-twopart");
                board.Serial.DataReceived();
                Assert.Equal("1.23.4-twopart", board.Serial.SoftwareVersion);
            }
        }

        [Fact]
        public void InitSensorTakesTheSoftwareVersionFromTheBanner()
        {
            using (var board = new StandInBoard(State))
            {
                new Sensor(board.I2C).InitSensor();
                Assert.Equal("9.87.6-testrun", board.Serial.SoftwareVersion);
                Assert.True(board.Serial.IsOpen);
                Assert.Empty(board.Errors);
            }
        }

        [Fact]
        public void ReadWithoutReplyRaisesI2CErrorAndClosesThePort()
        {
            using (var board = new StandInBoard(State))
            {
                board.Board.Kill();
                board.Board.WaitForExit();
                board.I2C.I2CRead(0x47);
                Assert.Equal(AppErrorHandler.I2CError, Assert.Single(board.Errors));
                Assert.False(board.Serial.IsOpen);
            }
            // The constructor that takes an error callback without arguments calls it too.
            using (var board = new StandInBoard(State))
            {
                bool raised = false;
                var serial = board.Serial;
                var i2c = new I2C(ref serial, () => raised = true);
                board.Board.Kill();
                board.Board.WaitForExit();
                i2c.I2CRead(0x47);
                Assert.True(raised);
            }
        }

        /// <summary>
        /// A measurement that throws still lets the next tick measure.
        /// </summary>
        [Fact]
        public void FailedMeasurementLeavesTheNextTickFree()
        {
            var sensor = new Sensor(new I2C(null, (DelegateAppErrorEvent)null)) { Fail = true };
            sensor.SensorTimer.Interval = 3600000;
            sensor.SensorTimer.Start();
            Assert.Throws<InvalidOperationException>(() => sensor.Measurement());
            Assert.True(sensor.FlagStart);
            sensor.SensorTimer.Stop();
        }

        /// <summary>
        /// SensorBased is abstract; InitSensor needs none of the members a sensor adds.
        /// </summary>
        class Sensor : SensorBased
        {
            public bool Fail;
            public Sensor(I2C i2c) : base(i2c, () => { }, data => { }, i2c.I2CErrorEvent) { }
            public override void MeasurementSensor()
            {
                if (Fail)
                    throw new InvalidOperationException("bus read error");
            }
            public override void InitRegiData() { }
            public override void InitParams() { }
        }
    }

    /// <summary>
    /// The board stand-in (stubs/Board, built by tests/run) on its own socat pty pair, loaded with
    /// the given state, and the program's SerialCom and I2C connected to it.
    /// </summary>
    sealed class StandInBoard : IDisposable
    {
        public readonly Process Board;
        public readonly SerialCom Serial;
        public readonly I2C I2C;
        public readonly List<AppErrorHandler> Errors = new List<AppErrorHandler>();
        readonly Process Cable;
        public readonly string AppPort = "/tmp/ttyApp-" + Guid.NewGuid().ToString("N");
        readonly string StateFile = Path.GetTempFileName();

        /// <param name="connect">false leaves the port to the program's own window</param>
        public StandInBoard(string state, bool connect = true)
        {
            string root = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../..");
            File.WriteAllText(StateFile, state);
            Cable = Start("socat", $"pty,raw,echo=0,link={AppPort}.board pty,raw,echo=0,link={AppPort}");
            for (int i = 0; i < 50 && !(File.Exists(AppPort) && File.Exists(AppPort + ".board")); i++)
                Thread.Sleep(100);
            Board = Start("mono", $"{root}/stubs/Board/bin/Debug/net48/Board.exe {AppPort}.board {StateFile}");
            // Its ready line; without it SerialCom would stop on a message box.
            if (Board.StandardOutput.ReadLine() == null)
            {
                Dispose();
                throw new InvalidOperationException("the board stand-in did not start");
            }

            if (!connect)
                return;
            DelegateAppErrorEvent error = (e, ex) => Errors.Add(e);
            Serial = new SerialCom(error, data => { }, AppPort);
            I2C = new I2C(Serial, error);
        }

        /// <summary>
        /// Sends text to the program as if the board had answered it.
        /// </summary>
        public void Reply(string text)
        {
            using (var port = new FileStream(AppPort + ".board", FileMode.Open, FileAccess.Write))
                port.Write(System.Text.Encoding.ASCII.GetBytes(text), 0, text.Length);
            Thread.Sleep(200);
        }

        /// <summary>
        /// Rewrites the state file; the stand-in applies its changed lines from its next command on.
        /// </summary>
        public void Change(string state)
        {
            File.WriteAllText(StateFile, state);
        }

        static Process Start(string program, string arguments)
        {
            var info = new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            return Process.Start(info);
        }

        public void Dispose()
        {
            if (Serial != null)
                Serial.Close();
            foreach (var process in new[] { Board, Cable })
                if (process != null && !process.HasExited)
                    process.Kill();
            File.Delete(AppPort);
            File.Delete(AppPort + ".board");
            File.Delete(StateFile);
        }
    }
}
