/*
 * Stand-in for the decoder ActiveX control itself, the class that AxVitaminCtrl's class ID names.
 * The real control decodes and shows the video of network cameras; there is no camera, no COM and
 * no decoder on these machines. This plain in-process control keeps what is written to it, shows
 * nothing, decodes no video and reaches no camera: Connect succeeds whenever there is an address,
 * and each method raises the callbacks that the real control raises for it, on every sink advised
 * on its one connection point, synchronously on the caller's thread. Methods return 0 when done
 * and Refused where they refuse.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text;
using System.Windows.Forms;

namespace VITAMINDECODERLib
{
    /// <summary>
    /// The decoder control, found by AxHost through its Guid, the class ID of AxVitaminCtrl.
    /// </summary>
    [Guid("70EDCF63-CA7E-4812-8528-DA1EA2FD53B6")]
    public class VitaminCtrl : Control, IVitaminCtrl, IConnectionPointContainer
    {
        /// <summary>
        /// What a method returns where it refuses.
        /// </summary>
        public const int Refused = -1;

        private readonly EventConnectionPoint events;
        private string location;
        private bool packetInput;
        private readonly Dictionary<int, int> digitalPorts = new Dictionary<int, int>();
        private readonly Dictionary<int, StringBuilder> uartPorts = new Dictionary<int, StringBuilder>();
        private readonly List<string> presets = new List<string>();
        private readonly Dictionary<string, string> serverConfig = new Dictionary<string, string>();
        private readonly Dictionary<int, string> langStrings = new Dictionary<int, string>();

        public VitaminCtrl()
        {
            this.events = new EventConnectionPoint(this);
        }

        /// <summary>
        /// Read/write settings: each keeps what is written.
        /// </summary>
        public string Url { get; set; }
        public string RemoteIPAddr { get; set; }
        public int CurrentControlCam { get; set; }
        public int StreamingBufferTime { get; set; }
        public bool AntiTearing { get; set; }
        public string Url2 { get; set; }
        public bool IgnoreSSLCertificate { get; set; }
        public bool EnableSSL { get; set; }
        public string GetMaskEditParmUrl { get; set; }
        public string SetMaskEditParmUrl { get; set; }
        public string DarwinExtraPath { get; set; }
        public bool FlipMaskWnd { get; set; }
        public bool MirrorMaskaWnd { get; set; }
        public bool EnableMD { get; set; }
        public string GetMD { get; set; }
        public string SetMD { get; set; }
        public string GetMDParmUrl { get; set; }
        public string SetMDParmUrl { get; set; }
        public bool MDEditMode { get; set; }
        public int PlayVolume { get; set; }
        public bool PlayMute { get; set; }
        public EClickEventHandler ClickEventHandler { get; set; }
        public bool WheelEventHandler { get; set; }
        public bool BeRightClickEventHandler { get; set; }
        public bool DigitalZoomEnableChk { get; set; }
        public int DigitalZoomFactor { get; set; }
        public int DigitalZoomX { get; set; }
        public int DigitalZoomY { get; set; }
        public bool DigitalZoomEnabled { get; set; }
        public int MaxDigitalZoomFactor { get; set; }
        public int ControlPort { get; set; }
        public string Language { get; set; }
        public bool Stretch { get; set; }
        public bool Deblocking { get; set; }
        public bool UserDateFormat { get; set; }
        public EDisplayTimeFormat DisplayTimeFormat { get; set; }
        public EControlType ControlType { get; set; }
        public bool Deinterlace { get; set; }
        public bool AutoStartConnection { get; set; }
        public string AVIPath { get; set; }
        public bool AutoAVISettings { get; set; }
        public int AVIVideoFrameRate { get; set; }
        public bool AVIVideoSizeByStream { get; set; }
        public int AVIVideoWidth { get; set; }
        public int AVIVideoHeight { get; set; }
        public string AVIFilePathName { get; set; }
        public bool AVIManualNaming { get; set; }
        public int AVIMaxFileSize { get; set; }
        public int AVIMaxFileTimeLength { get; set; }
        public int AVIRecordTimeout { get; set; }
        public bool StretchFullScreen { get; set; }
        public EPanelBtnStyle PanelButtonStyle { get; set; }
        public bool NamePassOption { get; set; }
        public EDualStreamOption ViewStream { get; set; }
        public bool EnableRTSPProxy { get; set; }
        public string RTSPProxyAddress { get; set; }
        public int RTSPProxyPort { get; set; }
        public EHttpProxyType HTTPProxyType { get; set; }
        public string HTTPProxyAddress { get; set; }
        public int HTTPProxyPort { get; set; }
        public bool EnableTwoWayAudio { get; set; }
        public bool EnableMuteWhenTalk { get; set; }
        public int MicVolume { get; set; }
        public bool MicMute { get; set; }
        public string HTTPProxyUserName { get; set; }
        public string HTTPProxyPassword { get; set; }
        public bool DarwinConnection { get; set; }
        public int IndexSize { get; set; }
        public int MaxFileSize { get; set; }
        public bool CircularMode { get; set; }
        public int MaxLocationSize { get; set; }
        public int PreEventTime { get; set; }
        public int PostEventTime { get; set; }
        public int EventTypes { get; set; }
        public string RemoteIDStr { get; set; }
        public ETalkBtnStyle TalkButtonStyle { get; set; }
        public EVideoSize2K VideoSize2K { get; set; }
        public EVideoQuality2K VideoQuality2K { get; set; }
        public int ControlButtonOpts { get; set; }
        public bool DecodeSnapshot { get; set; }
        public bool DisplayErrorMsg { get; set; }
        public EConnProtocol ConnectionProtocol { get; set; }
        public EMediaType MediaType { get; set; }
        public int HttpPort { get; set; }
        public bool ReadSettingByParam { get; set; }
        public bool IgnoreBorder { get; set; }
        public bool IgnoreCaption { get; set; }
        public bool DisplayMotionFrame { get; set; }
        public EServerModelType ServerModelType { get; set; }
        public bool Display { get; set; }
        public int DrawHwnd { get; set; }
        public bool ForceGDI { get; set; }
        public bool GDIUseStretchBlt { get; set; }
        public bool DDrawOnePass { get; set; }
        public int LeftTitleSpace { get; set; }
        public int RightTitleSpace { get; set; }
        public uint TitleBarColor { get; set; }
        public uint TitleTextColor { get; set; }
        public string BitmapFile { get; set; }
        public bool ForceNonYUV { get; set; }
        public int DisplayPeriod { get; set; }
        public bool DBHierarchy { get; set; }
        public bool AutoServerModelType { get; set; }
        public int PreBufferMemorySize { get; set; }
        public bool DisplayLastImage { get; set; }
        public bool HideConnectIP { get; set; }
        public string DigitalInURL { get; set; }
        public string DigitalOutURL { get; set; }
        public string Password { get; set; }
        public int ReconnectionWait { get; set; }
        public bool AutoReconnect { get; set; }
        public string UartURL { get; set; }
        public string UserName { get; set; }
        public bool NotifyNewAudio { get; set; }
        public bool DecodeAV { get; set; }
        public int MaxReconnectionCount { get; set; }
        public int ConnectionTimeout { get; set; }
        public bool NotifyVideoData { get; set; }
        public EPictureFormat NotifyImageFormat { get; set; }
        public EStreamingOption StreamingOption { get; set; }
        public int ControlID { get; set; }
        public int ReadWriteTimeout { get; set; }
        public int JpegQuality { get; set; }
        public int JpegSecsPerFrame { get; set; }
        public string JpegURL { get; set; }
        public ERegistryRoot RegkeyRoot { get; set; }
        public bool NotifyAudioPacket { get; set; }
        public bool NotifyVideoPacket { get; set; }
        public string RegSubKey { get; set; }
        public bool ParseIPFromUrl { get; set; }
        public string PresetURL { get; set; }
        public string PtzURL { get; set; }
        public string RecallURL { get; set; }

        /// <summary>
        /// State that the methods below set.
        /// </summary>
        public EAVIRecordState AVIStatus { get; private set; }
        public string DatabasePath { get; private set; }
        public bool IsRecording { get; private set; }
        public EServerModelType EffectiveModelType { get; private set; }
        public string TextOnVideo { get; private set; }
        public EMediaType CurrentMediaType { get; private set; }
        public EControlStatus ControlStatus { get; private set; }
        public EConnProtocol CurrentProtocol { get; private set; }

        /// <summary>
        /// What only a decoded stream would give; they keep their defaults.
        /// </summary>
        public string ControlVersion { get; }
        public int AudioBitRate { get; }
        public int FrameRate { get; }
        public int VideoBitRate { get; }
        public string SnapshotUrl { get; }
        public EAudioCodecType CurrentAudioCodecType { get; }
        public int CurrentAudioPort { get; }
        public int CurrentVideoPort { get; }
        public EVideoCodecType CurrentVideoCodecType { get; }

        /// <summary>
        /// The folder that SetLocation last set; a Control already has a Location of its own.
        /// </summary>
        string IVitaminCtrl.Location
        {
            get { return this.location; }
        }

        /// <summary>
        /// True while a recording runs, like IsRecording.
        /// </summary>
        public bool MediaRecord
        {
            get { return this.IsRecording; }
        }

        /// <summary>
        /// Connects when there is an address to reach, Url or RemoteIPAddr. Without one the
        /// connection breaks; with AutoReconnect on, each further try, up to MaxReconnectionCount,
        /// rolls to the next protocol, and then the control gives up.
        /// </summary>
        public int Connect()
        {
            if (string.IsNullOrEmpty(this.RemoteIPAddr) && string.IsNullOrEmpty(this.Url))
            {
                this.Raise(sink => sink.OnConnectionBroken(EConnectionType.Streaming));
                if (this.AutoReconnect)
                {
                    EConnProtocol[] protocols = (EConnProtocol[])Enum.GetValues(typeof(EConnProtocol));
                    int current = Array.IndexOf(protocols, this.ConnectionProtocol);
                    for (int attempt = 1; attempt <= this.MaxReconnectionCount; attempt++)
                    {
                        EConnProtocol next = protocols[(current + attempt) % protocols.Length];
                        this.Raise(sink => sink.OnProtocolRolling(next));
                    }
                    this.Raise(sink => sink.OnReachMaxReconnection());
                }
                return Refused;
            }
            this.CurrentProtocol = this.ConnectionProtocol;
            this.EffectiveModelType = this.ServerModelType;
            this.ControlStatus = EControlStatus.Connected;
            this.Raise(sink => sink.OnServerModelType(this.ServerModelType));
            this.Raise(sink => sink.OnVideoCodec(this.CurrentVideoCodecType));
            this.Raise(sink => sink.OnConnectionOK(EConnectionType.Streaming));
            return 0;
        }

        /// <summary>
        /// Ends the connection.
        /// </summary>
        public void Disconnect()
        {
            this.ControlStatus = EControlStatus.Disconnected;
        }

        /// <summary>
        /// Ends the connection, as Disconnect does.
        /// </summary>
        public void CloseConnect()
        {
            this.Disconnect();
        }

        /// <summary>
        /// Gives ControlStatus.
        /// </summary>
        public int GetConnectionStatus(out object pvData)
        {
            pvData = this.ControlStatus;
            return 0;
        }

        /// <summary>
        /// The RTSP calls report the state that each one asks for.
        /// </summary>
        public int RtspPlay()
        {
            return this.RaiseAndReturn(sink => sink.OnRtspStatus(ERtspState.Play));
        }

        public int RtspPause()
        {
            return this.RaiseAndReturn(sink => sink.OnRtspStatus(ERtspState.Pause));
        }

        public int RtspStop()
        {
            return this.RaiseAndReturn(sink => sink.OnRtspStatus(ERtspState.Stop));
        }

        /// <summary>
        /// Two-way audio reports that talking started or stopped.
        /// </summary>
        public int StartMicTalk()
        {
            return this.RaiseAndReturn(sink => sink.OnTalkStatus(ETalkStatus.Started));
        }

        public int StopMicTalk()
        {
            return this.RaiseAndReturn(sink => sink.OnTalkStatus(ETalkStatus.Stopped));
        }

        /// <summary>
        /// Starts recording the given media, which becomes CurrentMediaType.
        /// </summary>
        public int StartMediaRecord(EMediaType eMediaType)
        {
            return this.StartMediaRecordEx(eMediaType, false);
        }

        /// <summary>
        /// Starts recording; an event recording is recorded the same way here.
        /// </summary>
        public int StartMediaRecordEx(EMediaType eMediaType, bool bEventRecord)
        {
            this.IsRecording = true;
            this.CurrentMediaType = eMediaType;
            return this.RaiseAndReturn(sink => sink.OnRecordStatus((int)EDBStatusCode.RecordStart, (int)eMediaType));
        }

        public int StopMediaRecord()
        {
            this.IsRecording = false;
            return this.RaiseAndReturn(sink => sink.OnRecordStatus((int)EDBStatusCode.RecordStop, (int)this.CurrentMediaType));
        }

        /// <summary>
        /// Sets the recording database's folder, creating it when bAutoCreate is true.
        /// </summary>
        public int SetDatabasePath(string newVal, bool bAutoCreate)
        {
            if (!PrepareFolder(newVal, bAutoCreate))
            {
                return Refused;
            }
            this.DatabasePath = newVal;
            return 0;
        }

        /// <summary>
        /// Sets the recordings' folder, creating it when bAutoCreate is true.
        /// </summary>
        public int SetLocation(string bstrLocation, bool bAutoCreate)
        {
            if (!PrepareFolder(bstrLocation, bAutoCreate))
            {
                return Refused;
            }
            this.location = bstrLocation;
            return 0;
        }

        /// <summary>
        /// Whether the folder is there, after creating it when asked to; false when it cannot be
        /// created.
        /// </summary>
        private static bool PrepareFolder(string path, bool bAutoCreate)
        {
            try
            {
                if (bAutoCreate)
                {
                    Directory.CreateDirectory(path);
                }
                return Directory.Exists(path);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Nothing is recorded that could need repair.
        /// </summary>
        public int RepairDatabase(string bstrDatabase)
        {
            return 0;
        }

        public int RepairLocation(string bstrLocation)
        {
            return 0;
        }

        /// <summary>
        /// Starts converting to AVI. With AVIManualNaming on, the handlers name the file first. No
        /// file is written.
        /// </summary>
        public int StartAVIConversion()
        {
            if (this.AVIManualNaming)
            {
                object name = this.AVIFilePathName;
                this.Raise(sink => sink.OnRequestAVIFileName(ref name));
                this.AVIFilePathName = Convert.ToString(name);
            }
            this.AVIStatus = EAVIRecordState.Converting;
            return this.RaiseAndReturn(sink => sink.OnAVIStatus(EAVIRecordState.Converting));
        }

        public int StopAVIConversion()
        {
            this.AVIStatus = EAVIRecordState.Stopped;
            return this.RaiseAndReturn(sink => sink.OnAVIStatus(EAVIRecordState.Stopped));
        }

        /// <summary>
        /// Starts taking media packets from the caller, which the control reports as a video
        /// signal.
        /// </summary>
        public int StartPacketInput(EMediaType eMediaType)
        {
            this.packetInput = true;
            this.CurrentMediaType = eMediaType;
            return this.RaiseAndReturn(sink => sink.OnVideoSignalChange(EVideoSignalState.Present));
        }

        public int StopPacketInput()
        {
            this.packetInput = false;
            return this.RaiseAndReturn(sink => sink.OnVideoSignalChange(EVideoSignalState.Lost));
        }

        /// <summary>
        /// Hands one packet to the notifications that are on, each in turn; the piece that the
        /// handlers leave is what comes back in pvPacket. Refused outside packet input.
        /// </summary>
        public int InputMediaPacket(int lLength, ref object pvPacket)
        {
            if (!this.packetInput)
            {
                return Refused;
            }
            object piece = pvPacket;
            if (this.CurrentMediaType != EMediaType.Audio)
            {
                if (this.NotifyVideoPacket)
                {
                    this.Raise(sink => sink.OnNewPacket(true, ref piece));
                }
                if (this.NotifyVideoData)
                {
                    this.Raise(sink => sink.OnNewVideo(true, this.DecodeAV, ref piece));
                }
                if (this.EnableMD)
                {
                    this.Raise(sink => sink.OnMDAlert(ref piece));
                }
            }
            else
            {
                if (this.NotifyAudioPacket)
                {
                    this.Raise(sink => sink.OnNewPacket(false, ref piece));
                }
                if (this.NotifyNewAudio)
                {
                    this.Raise(sink => sink.OnNewAudioPiece(ref piece));
                }
            }
            pvPacket = piece;
            return 0;
        }

        /// <summary>
        /// As InputMediaPacket, with no piece: the address is not read, since it does not fit an
        /// int on 64 bits.
        /// </summary>
        public int InputMediaPacketX(int lLength, int lDataPtr)
        {
            object piece = null;
            return this.InputMediaPacket(lLength, ref piece);
        }

        /// <summary>
        /// Sets a digital output, which is wired to the input of the same port.
        /// </summary>
        public int SendDigitalOut(int lPort, int lValue)
        {
            this.digitalPorts[lPort] = lValue;
            this.Raise(sink => sink.OnDOChange(lValue));
            return this.RaiseAndReturn(sink => sink.OnDIDOAlert(lPort, lValue));
        }

        public int GetDigitalIn(int lPort, out object plData)
        {
            int value;
            this.digitalPorts.TryGetValue(lPort, out value);
            plData = value;
            return 0;
        }

        /// <summary>
        /// Serial ports loop back: what is sent to a port is what is read from it.
        /// </summary>
        public int SendUartCommand(string bstrCMD, bool bFlush, int lPort)
        {
            StringBuilder buffer;
            if (!this.uartPorts.TryGetValue(lPort, out buffer))
            {
                buffer = this.uartPorts[lPort] = new StringBuilder();
            }
            if (bFlush)
            {
                buffer.Clear();
            }
            buffer.Append(bstrCMD);
            return 0;
        }

        /// <summary>
        /// Sends bytes, one character each in the port's buffer.
        /// </summary>
        public int SendUartCommandBinary(object vData, bool bFlush, int lPort)
        {
            return this.SendUartCommand(new string(Array.ConvertAll((byte[])vData, b => (char)b)), bFlush, lPort);
        }

        /// <summary>
        /// Takes up to lReadLen characters from the port's buffer; refused when it is empty.
        /// </summary>
        public int GetUartData(out object pbstrData, int lReadLen, int lPort, int lTimeout)
        {
            StringBuilder buffer;
            pbstrData = null;
            if (!this.uartPorts.TryGetValue(lPort, out buffer) || buffer.Length == 0)
            {
                return Refused;
            }
            string data = buffer.ToString(0, Math.Min(lReadLen, buffer.Length));
            buffer.Remove(0, data.Length);
            pbstrData = data;
            return 0;
        }

        public int GetUartDataBinary(out object pvData, int lReadLen, int lPort, int lTimeout)
        {
            object data;
            int result = this.GetUartData(out data, lReadLen, lPort, lTimeout);
            pvData = data == null ? null : Array.ConvertAll(((string)data).ToCharArray(), c => (byte)c);
            return result;
        }

        /// <summary>
        /// Hands the command to the OnEPTZSend handlers, which may rewrite it; refused when that
        /// leaves no command.
        /// </summary>
        public int SendCameraCommand(string bstrCMD, int lTimeout)
        {
            this.Raise(sink => sink.OnEPTZSend(ref bstrCMD));
            return string.IsNullOrEmpty(bstrCMD) ? Refused : 0;
        }

        public int SendCameraCommandMap(int lX, int lY)
        {
            return 0;
        }

        public int SendCameraControlSpeed(ESpeedType eType, int lSpeed)
        {
            return 0;
        }

        /// <summary>
        /// The PTZ presets are kept by name.
        /// </summary>
        public int SavePresetPosition(string bstrPosition)
        {
            if (!this.presets.Contains(bstrPosition))
            {
                this.presets.Add(bstrPosition);
            }
            return 0;
        }

        public int DelPresetPosition(string bstrPosition)
        {
            return this.presets.Remove(bstrPosition) ? 0 : Refused;
        }

        public int RecallPtzPosition(string bstrPos)
        {
            return this.presets.Contains(bstrPos) ? 0 : Refused;
        }

        public int GetPtzPresetPosition(out object pvData)
        {
            pvData = this.presets.ToArray();
            return 0;
        }

        /// <summary>
        /// Writes a snapshot to the file, or refuses.
        /// </summary>
        public int SaveSnapshot(EPictureFormat eFormat, string bstrFileName)
        {
            Size size;
            byte[] data = this.Snapshot(eFormat, out size);
            if (data == null)
            {
                return Refused;
            }
            try
            {
                File.WriteAllBytes(bstrFileName, data);
                return 0;
            }
            catch (Exception)
            {
                return Refused;
            }
        }

        /// <summary>
        /// Gives a snapshot's bytes, and its size in pvInfo.
        /// </summary>
        public int GetSnapshot(EPictureFormat eFormat, out object pvData, out object pvInfo)
        {
            Size size;
            pvData = this.Snapshot(eFormat, out size);
            pvInfo = size;
            return pvData == null ? Refused : 0;
        }

        /// <summary>
        /// A blank image of the control's size in the given format, as no video is decoded; null
        /// when it cannot be made.
        /// </summary>
        private byte[] Snapshot(EPictureFormat eFormat, out Size size)
        {
            size = this.ClientSize;
            try
            {
                using (Bitmap bitmap = new Bitmap(size.Width, size.Height))
                using (MemoryStream stream = new MemoryStream())
                {
                    bitmap.Save(stream, eFormat == EPictureFormat.Jpeg ? ImageFormat.Jpeg : ImageFormat.Bmp);
                    return stream.ToArray();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public int SaveSendMail(EPictureFormat nType, string bstrSendTo)
        {
            return 0;
        }

        /// <summary>
        /// Sends a request to the server over HTTP, a path relative to RemoteIPAddr and HttpPort,
        /// and gives the reply when bReadData. A failure is reported with the HTTP status, or -1
        /// where there is none, and refused.
        /// </summary>
        public int HttpCommand(string strUrlCommand, bool bPost, bool bReadData, out object strRetData)
        {
            strRetData = null;
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.BaseAddress = "http://" + this.RemoteIPAddr + ":" + this.HttpPort + "/";
                    client.Credentials = new NetworkCredential(this.UserName, this.Password);
                    string reply = bPost ? client.UploadString(strUrlCommand, "") : client.DownloadString(strUrlCommand);
                    if (bReadData)
                    {
                        strRetData = reply;
                    }
                    return 0;
                }
            }
            catch (Exception e)
            {
                HttpWebResponse response = (e as WebException)?.Response as HttpWebResponse;
                this.Raise(sink => sink.OnHttpRequestFailed(response == null ? -1 : (int)response.StatusCode));
                return Refused;
            }
        }

        /// <summary>
        /// The server's settings, kept by their two indexes.
        /// </summary>
        public int SetServerConfig(int lCfgIndex, int lExtraIdx, string bstrValue)
        {
            this.serverConfig[lCfgIndex + "/" + lExtraIdx] = bstrValue;
            return 0;
        }

        public string get_ServerConfig(int lCfgIndex, int lExtraIdx)
        {
            string value;
            this.serverConfig.TryGetValue(lCfgIndex + "/" + lExtraIdx, out value);
            return value;
        }

        public string get_ServerConfigEntry(int lCfgIndex)
        {
            return "";
        }

        public string get_ServerConfigSection(int lCfgIndex)
        {
            return "";
        }

        public int RefreshServerConfig()
        {
            return 0;
        }

        public int UpdateServerConfig()
        {
            return 0;
        }

        public int SetServerDateTime(string bstrDate, string bstrTime)
        {
            return 0;
        }

        /// <summary>
        /// Caption strings, kept by index as given.
        /// </summary>
        public int SetLangString(int lIndex, string strUnicode)
        {
            this.langStrings[lIndex] = strUnicode;
            return 0;
        }

        public int SetLangStringHex(int lIndex, string strValue)
        {
            return this.SetLangString(lIndex, strValue);
        }

        public string get_EnglishString(int lIndex)
        {
            string value;
            this.langStrings.TryGetValue(lIndex, out value);
            return value;
        }

        /// <summary>
        /// Sets TextOnVideo; nothing is drawn.
        /// </summary>
        public int DisplayStringOnVideo(string strText, int lFontSize, EFontStyle eFontStyle, int lX, int lY, int lFontColorR, int lFontColorG, int lFontColorB, int lOutlineColorR, int lOutlineColorG, int lOutlineColorB)
        {
            this.TextOnVideo = strText;
            return 0;
        }

        /// <summary>
        /// Display and dialog calls: there is nothing to show, so they show nothing.
        /// </summary>
        public int SetFullScreen(bool bFullScreen)
        {
            return 0;
        }

        public int OpenVolumeEditWnd()
        {
            return 0;
        }

        public int OpenDigitalZoomEditWnd()
        {
            return 0;
        }

        public int OpenMicVolumeEditWnd()
        {
            return 0;
        }

        public int ChooseAVIVideoCompressor(string bstrDialogTitle)
        {
            return 0;
        }

        public int ChooseAVIAudioCompressor(string bstrDialogTitle)
        {
            return 0;
        }

        public void ClearAvSyncChannel()
        {
        }

        public int RestoreControlHandle()
        {
            return 0;
        }

        public int SetBitmapHandle(int lBitmapHandle)
        {
            return 0;
        }

        public int SetGivenLangInfo(int lCodePage, int lFontSize, int lCharSet, bool bPitch, bool bSwiss, string strFontName)
        {
            return 0;
        }

        public void hiddenFunction(EDBRecordEventType eEventType, EDBStatusCode eStatusCode, EPTZEnableFlag ePtz, EServerConfig eCfg, EAVIRecordState eRec, EControlButtonState eState)
        {
        }

        /// <summary>
        /// A click on the control is reported with its position.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            this.Raise(sink => sink.OnClick(e.X, e.Y));
        }

        /// <summary>
        /// Gives the one connection point, that of _IVitaminCtrlEvents, or null for another IID.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = riid == typeof(_IVitaminCtrlEvents).GUID ? this.events : null;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Makes one callback on every advised sink, in the order they were advised.
        /// </summary>
        private void Raise(Action<_IVitaminCtrlEvents> callback)
        {
            foreach (_IVitaminCtrlEvents sink in new List<_IVitaminCtrlEvents>(this.events.Sinks.Values))
            {
                callback(sink);
            }
        }

        /// <summary>
        /// Raises the callback, then returns 0 for the method that is done.
        /// </summary>
        private int RaiseAndReturn(Action<_IVitaminCtrlEvents> callback)
        {
            this.Raise(callback);
            return 0;
        }

        /// <summary>
        /// The connection point for _IVitaminCtrlEvents: it keeps each sink that Advise gives it,
        /// under a cookie, until Unadvise.
        /// </summary>
        private class EventConnectionPoint : IConnectionPoint
        {
            private readonly VitaminCtrl container;
            private int lastCookie;
            public readonly SortedDictionary<int, _IVitaminCtrlEvents> Sinks = new SortedDictionary<int, _IVitaminCtrlEvents>();

            public EventConnectionPoint(VitaminCtrl container)
            {
                this.container = container;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++this.lastCookie;
                this.Sinks.Add(pdwCookie, (_IVitaminCtrlEvents)pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                this.Sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = typeof(_IVitaminCtrlEvents).GUID;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = this.container;
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
