/*
 * Wraps one serial port at 115200 baud, 8N1, UTF-8, and frames the replies from a sensor board.
 * Send writes a command. Unless event-driven receiving is switched on, it then polls DataReceived
 * every 10 ms, for at most 50 rounds, until FlagDataWrite and FlagDataRead are both true.
 * DataReceived appends incoming bytes to RawData and cuts out "SOP" acknowledgements, "SC…P" data
 * frames and a software version banner, passing each frame to SensorEvent. Two ManualResetEvents
 * keep one send in flight until a reply has been processed. Port errors are reported through the
 * SerialError delegate, not thrown.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;
using System.Text;
using System.Collections.Generic;

namespace SerialCom_Test
{
    public delegate void DelegateRcvEvent(string data);
    public delegate void DelegateOutputEvent();
    public delegate void DelegateAppErrorEvent(AppErrorHandler error, params Exception[] ex);

    /// <summary>
    /// Apart from OtherError = 0, the values are distinct powers of two.
    /// </summary>
    public enum AppErrorHandler
    {
        SerialError = 1
        , I2CError = 2
        , FactoryCodeError = 4
        , VersionError = 8
        , OtherError = 0
        , TrimError = 16
    }

    public class SerialCom
    {
        /// <summary>
        /// When true, the SerialPort DataReceived handler drives parsing, so Send writes and
        /// returns without polling. It is set only by DataReceivedEventSet.
        /// </summary>
        private bool RcvEventFlag;

        #region フィールド

        // シリアルポート
        private const int ReadTimeout = 100;
        /// <summary>
        /// Milliseconds that each WaitOne in Send waits before it drops the command without
        /// reporting anything.
        /// </summary>
        private const int SendTimeout = 100;

        // データ受信イベントデリゲート
        public DelegateRcvEvent SensorEvent;
        private DelegateAppErrorEvent SerialError;

        // 送受信データ 文字列
        private const string StartData0 = "SC";
        private const string StartData1 = "S";
        /// <summary>
        /// The data frame terminator, although the parser in DataReceived tests the literal "P".
        /// </summary>
        private const string End = "P";

        //Serial Port Data Get Flag
        public bool DataGetFlag = false;

        #endregion

        #region プロパティ

        public string ComName { get; set; }         // ポート名称 COM1~

        // 通信データ 文字列
        public string ReadData { get; private set; }        // 受信データ(ヘッダ等の制御文字を取り除いたデータ)
        /// <summary>
        /// Keeps undecoded text across reads until a complete frame or banner has arrived.
        /// </summary>
        public string RawData { get; private set; }         // 最新の受信データ(内容すべて)

        public string SoftwareVersion { get; private set; }  // センサー基板ソフトウェア バージョン

        public SerialPort SerialPort1 { get; private set; } = new SerialPort();  // シリアルポート

        #endregion

        #region シグナル

        /// <summary>
        /// シリアル送信が終わるまで待機するためのシグナル
        /// </summary>
        public ManualResetEvent SendResultEvent = new ManualResetEvent(true);

        /// <summary>
        /// シリアル送信を遮断するためのシグナル
        /// </summary>
        private ManualResetEvent SendEvent = new ManualResetEvent(true);

        #endregion


        #region 送受信フラグ

        /// <summary>
        /// 書き込みフラグ
        /// </summary>
        public volatile bool FlagDataWrite = true;

        /// <summary>
        /// 読み込みフラグ
        /// </summary>
        public volatile bool FlagDataRead = true;

        /// <summary>
        /// 送信コマンドのキューイング
        /// </summary>
        private Queue<string> sendQueue = new Queue<string>();

        #endregion


        #region コンストラクタ

        /// <summary>
        /// SerialPortクラスのコンストラクタ
        /// </summary>
        public SerialCom(DelegateAppErrorEvent serialError, DelegateRcvEvent sensorEvent, string name)
        {
            // These fields are set before InitSerial, because InitSerial reports its failures
            // through SerialError.
            ComName = name;
            SensorEvent = sensorEvent;
            SerialError = serialError;

            InitSerial();    // シリアル通信初期設定
        }
        #endregion


        #region メソッド

        /// <summary>
        /// コンボボックスでユーザが選択したCOMポート設定する
        /// </summary>
        private void InitSerial()
        {
            try
            {
                // SerialPort rejects a PortName change while the port is open, so the port is
                // closed before it is reconfigured.
                if (SerialPort1.IsOpen)
                    SerialPort1.Close();

                SerialPort1.PortName = ComName;
                SerialPort1.BaudRate = 115200;
                SerialPort1.DataBits = 8;
                SerialPort1.Parity = Parity.None;
                SerialPort1.StopBits = StopBits.One;
                SerialPort1.Handshake = Handshake.None;
                SerialPort1.Encoding = Encoding.UTF8;
                // Mono's SerialPort does not implement DiscardNull (setting it true throws), so it is
                // set on .NET Framework only.
                if (Type.GetType("Mono.Runtime") == null)
                    SerialPort1.DiscardNull = true;

                // Routes driver-level receive errors to SerialError. Every call adds one more
                // subscription.
                AddSerialErrorEvent();

                Open();

                // Stale input is dropped so that the first parse starts on a fresh reply.
                if (SerialPort1.IsOpen)
                    SerialPort1.DiscardInBuffer();
            }
            catch (Exception e)
            {
                SerialError(AppErrorHandler.SerialError, e);
            }
        }

        /// <summary>
        /// ポートを開く
        /// </summary>
        public void Open()
        {
            // Does nothing if the port is already open. A failed open closes the port and is
            // reported rather than thrown.
            try
            {
                if (SerialPort1.IsOpen)
                    return;

                SerialPort1.Open();
            }
            catch (Exception ex)
            {
                if (SerialPort1.IsOpen)
                    SerialPort1.Close();

                SerialError(AppErrorHandler.SerialError, ex);
            }
        }

        /// <summary>
        /// 現在開いているポートを閉じる
        /// </summary>
        public void Close()
        {
            try
            {
                if (!SerialPort1.IsOpen)
                    return;

                SerialPort1.Close();
            }
            catch (Exception ex)
            {
                // Close reports its failures in a message box, not through SerialError.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 現在のポートインスタンスを破棄する
        /// </summary>
        public void Dispose()
        {
            SerialPort1.Dispose();
        }

        /// <summary>
        /// ポートにsendDataを送信する
        /// </summary>
        /// <param name="sendData">送信データ</param>
        public void Send(string sendData)
        {
            // A closed port or an empty command returns silently.
            if (!SerialPort1.IsOpen || sendData.Length <= 0)
                return;

            string dataString = sendData;

            // SendEvent is reset only during the write, and SendResultEvent stays reset until
            // DataReceived runs. A signal still unset after 100 ms drops this command.
            var recvPortOpen = SendEvent.WaitOne(SendTimeout);
            var recv = SendResultEvent.WaitOne(SendTimeout);

            // 取得できなかった場合
            if (recvPortOpen == false || recv == false)
            {
                return;
            }

            SendEvent.Reset();
            try
            {
                SerialPort1.Write(dataString);
                SendEvent.Set();

                if (RcvEventFlag == false)
                {
                    // The reset makes the next Send wait until a DataReceived call sets it again.
                    SendResultEvent.Reset();

                    Thread.Sleep(5);

                    DataReceived();

                    int count = 0;
                    // Gives up after about 50 rounds of 10 ms, roughly half a second, with no
                    // error if the flags are not both true.
                    while ((FlagDataWrite & FlagDataRead) == false)
                    {
                        Thread.Sleep(10);

                        count++;
                        DataReceived();

                        if (count >= 50)
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failed write releases the next Send too.
                SendEvent.Set();
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// ポートに受信した時の処理
        /// </summary>
        public async void DataReceived()
        {
            // ポートの解放（送信できるようにする）
            SendResultEvent.Set();
            // Set while a read is handled; it is cleared at the end only when at least 3
            // characters were buffered.
            DataGetFlag = true;

            if (SerialPort1.IsOpen == false)
                return;

            // 送られてきた日本語を変換（受信データをバイト配列として取得する）
            byte[] data = new byte[SerialPort1.BytesToRead];
            // Mono's Read waits for data even when asked for none.
            if (data.Length > 0)
                SerialPort1.Read(data, 0, data.GetLength(0));

            // Appending lets a frame that arrives over several reads be completed later.
            RawData += Encoding.UTF8.GetString(data);
            ReadData = "";

            // Fewer than 3 characters, or the start of the version banner, are kept for the next
            // read. Text that matches no known header discards the whole buffer.
            if (RawData != null && RawData.Length >= 3)
            {
                // An acknowledgement clears the entire buffer, including any bytes after "SOP",
                // marks the write as done and raises "SOP".
                if (RawData.Substring(0, 3).Equals("SOP"))
                {
                    RawData = "";
                    ReadData += RawData;
                    FlagDataWrite = true;

                    SensorEvent.Invoke("SOP");
                }
                else if (RawData.Substring(0, 2).Equals(StartData0))
                {
                    // Finds the first 'P'. If none has arrived yet, the partial frame stays
                    // buffered for the next read.
                    for (int i = 0; i < RawData.Length; i++)
                    {
                        if (RawData.Substring(i, 1).Equals("P"))
                        {
                            // For example, "SC1AP" yields ReadData "1A" and raises "SC1AP". Bytes
                            // after the P stay in RawData for the next read.
                            ReadData += RawData.Substring(2, i - 2);
                            FlagDataRead = true;
                            RawData = RawData.Remove(0, i + 1);

                            SensorEvent.Invoke(StartData0 + ReadData + "P");
                            break;
                        }
                    }
                }
                else if ("Software ver".StartsWith(RawData.Substring(0, Math.Min(RawData.Length, 12)), StringComparison.Ordinal))
                {
                    if (RawData.Length >= 27)
                    {
                        RawData = RawData.Substring(13, 14);
                        SoftwareVersion = RawData;
                        RawData = "";
                    }
                }
                else
                    RawData = "";

                DataGetFlag = false;
            }
        }

        /// <summary>
        /// ＳｅｒｉａｌＰｏｒｔで取得フラグOn/OFFする関数
        /// </summary>
        /// <param name="onoff"></param>
        public void DataReceivedEventSet(bool onoff)
        {
            // Calling with true twice subscribes twice, so each port event then runs DataReceived
            // twice.
            if (onoff == true)
            {
                SerialPort1.DataReceived += DataReceivedEvent;
                RcvEventFlag = true;
            }
            else
            {
                SerialPort1.DataReceived -= DataReceivedEvent;
                RcvEventFlag = false;
            }
        }

        /// <summary>
        /// 受信処理Event化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataReceivedEvent(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            DataReceived();
        }

        /// <summary>
        /// シリアルポートにエラー時のイベントを追加する
        /// </summary>
        public void AddSerialErrorEvent()
        {
            SerialPort1.ErrorReceived += SerialErrorMethod;
        }

        /// <summary>
        /// シリアルポートエラー時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SerialErrorMethod(object sender, System.IO.Ports.SerialErrorReceivedEventArgs e)
        {
            // Port errors are reported with no exception attached.
            SerialError(AppErrorHandler.SerialError);
        }

        #endregion

        public bool IsOpen
        {
            get
            {
                return SerialPort1.IsOpen;
            }
        }
    }
}
