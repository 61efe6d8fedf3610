using System;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Collections.Generic;

namespace SerialCom_Test
{

    /// <summary>
    /// Subclasses supply the on/off/reset register pairs, parameter and register setup, and the
    /// per-tick MeasurementSensor.
    /// </summary>
    public abstract class SensorBased
    {
        protected int SlaveAddress;

        /// <summary>
        /// 表示イベント
        /// </summary>
        public DelegateOutputEvent   DisplayEvent;
        /// <summary>
        /// 受信イベント
        /// </summary>
        public DelegateRcvEvent   RcvEvent;
        /// <summary>
        /// エラー発生イベント
        /// </summary>
        public DelegateAppErrorEvent AppErrorEvent;
        /// <summary>
        /// I2Cインスタンス
        /// </summary>
        public I2C I2C;

        /// <summary>
        /// 計測データファイルからの読込データ
        /// </summary>
        protected Dictionary<string, double> ReadFileDoubleData;
        /// <summary>
        /// 設定データデータファイルからの読込データ
        /// </summary>
        protected Dictionary<string, string> SettableDatasDictionary;


        /// <summary>
        /// セットセンサアドレス
        /// </summary>
        protected int[] OnSensorAddrValue = new int[2];
        /// <summary>
        /// アウトセンサアドレス
        /// </summary>
        protected int[] OffSensorAddrValue = new int[2];
        /// <summary>
        /// ソフトウエアリセット
        /// </summary>
        protected int[] SoftwareResetAddrValue = new int[2]; // ソフトウエアリセット

        /// <summary>
        /// OnSensorDataで使用する使用するウェイト [ms]
        /// </summary>
        protected int WaitOnSensorTime = 1;

        /// <summary>
        /// OffSensorで使用するウェイト [ms]
        /// </summary>
        protected int WaitOffSensorTimer = 200;


        /// <summary>
        /// Reentrancy guard: it is false while a measurement runs. StopAppMeasurement spins until
        /// it is true again.
        /// </summary>
        public bool FlagStart = true;

        /// <summary>
        /// Guards FlagStart's check and set in Measurement.
        /// </summary>
        private readonly object FlagStartLock = new object();

        /// <summary>
        /// 測定周期
        /// </summary>
        public System.Timers.Timer SensorTimer = new System.Timers.Timer();

        /// <summary>
        /// 測定周期 [ms]
        /// </summary>
        public double MeasurementInterval = 10;

        /// <summary>
        /// センサデータ初期化処理
        /// </summary>
        public abstract void MeasurementSensor();

        public abstract void InitRegiData();

        public abstract void InitParams();

        public string DeviceVersion { get; protected set; }

        public string TargetDevice { get; protected set; }

        public string FactoryNumber { get; protected set; }

        /// <summary>SensorBasedのコンストラクタ
        /// SensorBaseのスーパークラスのコンストラクタ
        /// </summary>
        /// <param name="I2C_Ins">I2Cのインスタンス</param>
        /// <param name="displayEvent">表示イベント</param>
        /// <param name="rcvEvent">データ受信イベント</param>
        /// <param name="appErrorEvent">アプリケーションエラーイベント</param>
        protected SensorBased(I2C I2C_Ins, DelegateOutputEvent displayEvent, DelegateRcvEvent rcvEvent, DelegateAppErrorEvent appErrorEvent)
        {
            this.I2C = I2C_Ins;

            DisplayEvent = displayEvent;
            RcvEvent = rcvEvent;
            AppErrorEvent = appErrorEvent;

            // Only this constructor sets I2C and the timer. Objects built with the other
            // constructor have neither, so the timer and I2C methods need this one.
            InitTimer(SensorTimer);
        }

        /// <summary>
        /// SensorBasedのコンストラクタ(ブロック測定プログラム用）
        /// </summary>
        /// <param name="displayEvent">表示イベント</param>
        /// <param name="rcvEvent">データ受信イベント</param>
        protected SensorBased(DelegateOutputEvent displayEvent, DelegateRcvEvent rcvEvent)
        {
            DisplayEvent = displayEvent;
            RcvEvent = rcvEvent;
        }


        /// <summary>
        /// データを初期化する
        /// </summary>
        public void InitData()
        {
            InitParams();
            InitRegiData();
        }

        /// <summary>
        /// 測定タイマーを初期化する
        /// </summary>
        public void InitTimer(System.Timers.Timer timer)
        {
            timer.AutoReset = true;
            timer.Interval = MeasurementInterval;
            // The handler is attached to SensorTimer, not to the timer argument, and each call
            // adds one more subscription.
            SensorTimer.Elapsed += OnTimerEvent;
        }

        /// <summary>
        /// 測定タイマーを実行する
        /// </summary>
        public void OnTimerEvent(Object source, ElapsedEventArgs e)
        {
            // A closed port stops the timer, so no further ticks try to use it.
            if (I2C.SerialCom.IsOpen == false)
            {
                SensorTimer.Stop();
                return;
            }
            Measurement();
        }

        public void Measurement()
        {
            // System.Timers raises Elapsed on pool threads, so ticks can overlap. A tick that
            // arrives while another is measuring is skipped; the lock makes the check and the set
            // one step.
            lock (FlagStartLock)
            {
                if (FlagStart == false)
                    return;

                FlagStart = false;
            }

            try
            {
                // Rechecked so a tick already queued when Stop ran does not start a measurement.
                if (SensorTimer.Enabled)
                    MeasurementSensor();
            }
            finally
            {
                // Also after a failed measurement, so later ticks and StopAppMeasurement go on.
                FlagStart = true;
            }
        }

        /// <summary>
        /// Software Reset
        /// </summary>
        public void SoftwareReset()
        {
            I2CWrite(SoftwareResetAddrValue[0], SoftwareResetAddrValue[1]);
        }

        public void OnSensor()
        {
            I2CWrite(OnSensorAddrValue[0], OnSensorAddrValue[1]);
            Thread.Sleep(WaitOnSensorTime);
        }

        public void OffSensor()
        {
            I2CWrite(OffSensorAddrValue[0], OffSensorAddrValue[1]);
            Thread.Sleep(WaitOffSensorTimer);
        }


        /// <summary>
        /// Measurement Mode start
        /// </summary>
        public void StartAppMeasurement()
        {
            // Order matters: parameters and registers are set, the sensor is switched on and given
            // its wait, and only then do ticks begin.
            InitData();

            OnSensor();

            // タイマースタート
            SensorTimer.Start();
        }

        /// <summary>
        /// Standby Mode start
        /// </summary>
        public void StopAppMeasurement()
        {
            // タイマーストップ
            if (SensorTimer.Enabled)
                SensorTimer.Stop();

            // それまでの一連の処理が終わるまで待つ
            Task.Factory.StartNew(() => { while (FlagStart == false) ; }).Wait();

            // Switched off only after the wait above, so the off write does not interleave with an
            // in-progress read.
            OffSensor();
        }

        /// <summary>
        /// 測定基板初期化
        /// </summary>
        public void InitSensor()
        {
            string tempString = null;

            if (I2C.SerialCom.IsOpen == false)
                return;

            I2C.SerialCom.SerialPort1.DiscardInBuffer();

            //送受信データの0xxxh表記を有効にする
            tempString = "413";
            // The 500 ms pause and the discard keep this command's reply from being taken as the
            // answer to the probe below.
            I2C.Send(tempString);
            Thread.Sleep(500);
            I2C.SerialCom.SerialPort1.DiscardInBuffer();

            // I2Cの不具合再現させないため、全機種で発信前にバッファをクリアを入れる
            int count;
            for (count = 0; count < 3; count++)
            {
                tempString = "f";
                I2C.Send(tempString);
            }

            // アドレス設定
            tempString = "9" + I2C.Int2string(SlaveAddress, 16) + "h";
            I2C.Send(tempString);

            tempString = "413";
            I2C.Send(tempString);
            Thread.Sleep(50);

            I2C.SerialCom.SerialPort1.DiscardInBuffer();
            I2C.SerialCom.SerialPort1.DiscardInBuffer();

            // 測定基板とアダプター基板の間のI2Cの配線接続を調べる
            string recvData;
            // Probe read. A null, "ERROR" or empty reply closes the port and raises I2CError, and
            // the rest of the setup is skipped.
            recvData = I2C.I2CSend("100h", 1);

            if (recvData == null || recvData == "ERROR" || recvData == "")
            {
                I2C.SerialCom.Close();

                I2C.I2CErrorEvent(AppErrorHandler.I2CError);

                return;
            }

            // An empty SoftwareVersion means no version banner was parsed, and an extra "f" is
            // sent.
            if (I2C.SerialCom.SoftwareVersion == "")
            {
                tempString = "f";
                I2C.Send(tempString);
            }
        }

        /// <summary>
        /// I2C Write func
        /// </summary>
        /// <param name="address"></param>
        /// <param name="value"></param>
        protected void I2CWrite(int address, int value)
        {
            I2C.I2CWrite(address, value);
        }

        /// <summary>
        /// I2C Read
        /// </summary>
        /// <param name="address"></param>
        /// <returns></returns>
        protected string I2CRead(int address)
        {
            return I2C.I2CRead(address);
        }

        /// <summary>
        /// Read I2C Data (Continuous Address)
        /// </summary>
        /// <param name="address">Upper Address</param>
        /// <param name="length">続く読み込みアドレスの数 = 読み込みデータ数 - 1</param>
        /// <returns></returns>
        protected string I2CSeqRead(int address, int length)
        {
            string value = null;

            // The read runs on a pool task but is waited on, so the caller blocks just as with a
            // direct call.
            Task<string> task = Task<string>.Factory.StartNew(() => value = I2C.I2CSeqRead(address, length));
            task.Wait();
            task.Dispose();

            return value;
        }

    }

}
