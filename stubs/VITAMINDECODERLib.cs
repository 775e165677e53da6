/*
 * Stand-in for the decoder control's type library, VITAMINDECODERLib. The real one is the type
 * library of a video decoder ActiveX control, which no registry serves and which these machines
 * cannot run. This file holds what the wrapper in src/ names of it, written from those callers:
 * the control's interface IVitaminCtrl, its event interface _IVitaminCtrlEvents and its enums,
 * each enum with only the members that the stand-in control in VitaminCtrl.cs uses.
 */
using System.Runtime.InteropServices;

namespace VITAMINDECODERLib
{
    /// <summary>
    /// The control's properties and methods, as AxVitaminCtrl calls them through ocx. Location is
    /// what the wrapper surfaces as CtlLocation; the two title colours are OLE colours.
    /// </summary>
    public interface IVitaminCtrl
    {
        /// <summary>
        /// Unlike an interface imported from a type library, this one has no ComImport or Guid
        /// attribute, so it is a plain managed interface that VitaminCtrl implements directly and
        /// that is called without COM.
        /// </summary>
        string Url { get; set; }
        string RemoteIPAddr { get; set; }
        int CurrentControlCam { get; set; }
        int StreamingBufferTime { get; set; }
        bool AntiTearing { get; set; }
        string Url2 { get; set; }
        bool IgnoreSSLCertificate { get; set; }
        bool EnableSSL { get; set; }
        string GetMaskEditParmUrl { get; set; }
        string SetMaskEditParmUrl { get; set; }
        string DarwinExtraPath { get; set; }
        bool FlipMaskWnd { get; set; }
        bool MirrorMaskaWnd { get; set; }
        bool EnableMD { get; set; }
        string GetMD { get; set; }
        string SetMD { get; set; }
        string GetMDParmUrl { get; set; }
        string SetMDParmUrl { get; set; }
        bool MDEditMode { get; set; }
        int PlayVolume { get; set; }
        bool PlayMute { get; set; }
        EClickEventHandler ClickEventHandler { get; set; }
        bool WheelEventHandler { get; set; }
        bool BeRightClickEventHandler { get; set; }
        bool DigitalZoomEnableChk { get; set; }
        int DigitalZoomFactor { get; set; }
        int DigitalZoomX { get; set; }
        int DigitalZoomY { get; set; }
        bool DigitalZoomEnabled { get; set; }
        int MaxDigitalZoomFactor { get; set; }
        int ControlPort { get; set; }
        string Language { get; set; }
        bool Stretch { get; set; }
        bool Deblocking { get; set; }
        bool UserDateFormat { get; set; }
        EDisplayTimeFormat DisplayTimeFormat { get; set; }
        EControlType ControlType { get; set; }
        bool Deinterlace { get; set; }
        bool AutoStartConnection { get; set; }
        string AVIPath { get; set; }
        EAVIRecordState AVIStatus { get; }
        bool AutoAVISettings { get; set; }
        int AVIVideoFrameRate { get; set; }
        bool AVIVideoSizeByStream { get; set; }
        int AVIVideoWidth { get; set; }
        int AVIVideoHeight { get; set; }
        string AVIFilePathName { get; set; }
        bool AVIManualNaming { get; set; }
        int AVIMaxFileSize { get; set; }
        int AVIMaxFileTimeLength { get; set; }
        int AVIRecordTimeout { get; set; }
        string ControlVersion { get; }
        bool StretchFullScreen { get; set; }
        EPanelBtnStyle PanelButtonStyle { get; set; }
        bool NamePassOption { get; set; }
        EDualStreamOption ViewStream { get; set; }
        bool EnableRTSPProxy { get; set; }
        string RTSPProxyAddress { get; set; }
        int RTSPProxyPort { get; set; }
        EHttpProxyType HTTPProxyType { get; set; }
        string HTTPProxyAddress { get; set; }
        int HTTPProxyPort { get; set; }
        bool EnableTwoWayAudio { get; set; }
        bool EnableMuteWhenTalk { get; set; }
        int MicVolume { get; set; }
        bool MicMute { get; set; }
        string HTTPProxyUserName { get; set; }
        string HTTPProxyPassword { get; set; }
        bool DarwinConnection { get; set; }
        string DatabasePath { get; }
        int IndexSize { get; set; }
        int MaxFileSize { get; set; }
        bool CircularMode { get; set; }
        string Location { get; }
        bool MediaRecord { get; }
        int MaxLocationSize { get; set; }
        int PreEventTime { get; set; }
        int PostEventTime { get; set; }
        int EventTypes { get; set; }
        bool IsRecording { get; }
        string RemoteIDStr { get; set; }
        ETalkBtnStyle TalkButtonStyle { get; set; }
        EVideoSize2K VideoSize2K { get; set; }
        EVideoQuality2K VideoQuality2K { get; set; }
        int ControlButtonOpts { get; set; }
        bool DecodeSnapshot { get; set; }
        bool DisplayErrorMsg { get; set; }
        EConnProtocol ConnectionProtocol { get; set; }
        EMediaType MediaType { get; set; }
        int AudioBitRate { get; }
        int FrameRate { get; }
        int VideoBitRate { get; }
        int HttpPort { get; set; }
        bool ReadSettingByParam { get; set; }
        bool IgnoreBorder { get; set; }
        bool IgnoreCaption { get; set; }
        bool DisplayMotionFrame { get; set; }
        string SnapshotUrl { get; }
        EServerModelType ServerModelType { get; set; }
        EServerModelType EffectiveModelType { get; }
        bool Display { get; set; }
        int DrawHwnd { get; set; }
        bool ForceGDI { get; set; }
        bool GDIUseStretchBlt { get; set; }
        bool DDrawOnePass { get; set; }
        int LeftTitleSpace { get; set; }
        int RightTitleSpace { get; set; }
        uint TitleBarColor { get; set; }
        uint TitleTextColor { get; set; }
        string BitmapFile { get; set; }
        bool ForceNonYUV { get; set; }
        string TextOnVideo { get; }
        int DisplayPeriod { get; set; }
        bool DBHierarchy { get; set; }
        bool AutoServerModelType { get; set; }
        int PreBufferMemorySize { get; set; }
        bool DisplayLastImage { get; set; }
        bool HideConnectIP { get; set; }
        EAudioCodecType CurrentAudioCodecType { get; }
        int CurrentAudioPort { get; }
        int CurrentVideoPort { get; }
        string DigitalInURL { get; set; }
        string DigitalOutURL { get; set; }
        string Password { get; set; }
        int ReconnectionWait { get; set; }
        bool AutoReconnect { get; set; }
        string UartURL { get; set; }
        string UserName { get; set; }
        bool NotifyNewAudio { get; set; }
        bool DecodeAV { get; set; }
        int MaxReconnectionCount { get; set; }
        EVideoCodecType CurrentVideoCodecType { get; }
        EMediaType CurrentMediaType { get; }
        int ConnectionTimeout { get; set; }
        bool NotifyVideoData { get; set; }
        EPictureFormat NotifyImageFormat { get; set; }
        EStreamingOption StreamingOption { get; set; }
        int ControlID { get; set; }
        int ReadWriteTimeout { get; set; }
        int JpegQuality { get; set; }
        int JpegSecsPerFrame { get; set; }
        string JpegURL { get; set; }
        ERegistryRoot RegkeyRoot { get; set; }
        EControlStatus ControlStatus { get; }
        bool NotifyAudioPacket { get; set; }
        bool NotifyVideoPacket { get; set; }
        string RegSubKey { get; set; }
        bool ParseIPFromUrl { get; set; }
        EConnProtocol CurrentProtocol { get; }
        string PresetURL { get; set; }
        string PtzURL { get; set; }
        string RecallURL { get; set; }
        int SetFullScreen(bool bFullScreen);
        int DisplayStringOnVideo(string strText, int lFontSize, EFontStyle eFontStyle, int lX, int lY, int lFontColorR, int lFontColorG, int lFontColorB, int lOutlineColorR, int lOutlineColorG, int lOutlineColorB);
        string get_EnglishString(int lIndex);
        int SetLangString(int lIndex, string strUnicode);
        int SetGivenLangInfo(int lCodePage, int lFontSize, int lCharSet, bool bPitch, bool bSwiss, string strFontName);
        int SetLangStringHex(int lIndex, string strValue);
        void Disconnect();
        int Connect();
        int SendCameraCommandMap(int lX, int lY);
        int SendCameraCommand(string bstrCMD, int lTimeout);
        int GetUartDataBinary(out object pvData, int lReadLen, int lPort, int lTimeout);
        int GetUartData(out object pbstrData, int lReadLen, int lPort, int lTimeout);
        int StopPacketInput();
        int InputMediaPacketX(int lLength, int lDataPtr);
        int InputMediaPacket(int lLength, ref object pvPacket);
        int StartPacketInput(EMediaType eMediaType);
        int SetServerDateTime(string bstrDate, string bstrTime);
        int UpdateServerConfig();
        int SetServerConfig(int lCfgIndex, int lExtraIdx, string bstrValue);
        int RefreshServerConfig();
        void hiddenFunction(EDBRecordEventType eEventType, EDBStatusCode eStatusCode, EPTZEnableFlag ePtz, EServerConfig eCfg, EAVIRecordState eRec, EControlButtonState eState);
        int SendCameraControlSpeed(ESpeedType eType, int lSpeed);
        int SendUartCommandBinary(object vData, bool bFlush, int lPort);
        int SendUartCommand(string bstrCMD, bool bFlush, int lPort);
        int SendDigitalOut(int lPort, int lValue);
        void CloseConnect();
        int GetPtzPresetPosition(out object pvData);
        int DelPresetPosition(string bstrPosition);
        int HttpCommand(string strUrlCommand, bool bPost, bool bReadData, out object strRetData);
        int SavePresetPosition(string bstrPosition);
        int RecallPtzPosition(string bstrPos);
        int GetDigitalIn(int lPort, out object plData);
        void ClearAvSyncChannel();
        int GetConnectionStatus(out object pvData);
        string get_ServerConfig(int lCfgIndex, int lExtraIdx);
        int SetBitmapHandle(int lBitmapHandle);
        int SaveSendMail(EPictureFormat nType, string bstrSendTo);
        int RestoreControlHandle();
        int SaveSnapshot(EPictureFormat eFormat, string bstrFileName);
        int GetSnapshot(EPictureFormat eFormat, out object pvData, out object pvInfo);
        string get_ServerConfigEntry(int lCfgIndex);
        string get_ServerConfigSection(int lCfgIndex);
        int RepairDatabase(string bstrDatabase);
        int RepairLocation(string bstrLocation);
        int StartMediaRecordEx(EMediaType eMediaType, bool bEventRecord);
        int SetDatabasePath(string newVal, bool bAutoCreate);
        int SetLocation(string bstrLocation, bool bAutoCreate);
        int StopMediaRecord();
        int StartMediaRecord(EMediaType eMediaType);
        int RtspStop();
        int RtspPause();
        int RtspPlay();
        int OpenMicVolumeEditWnd();
        int StopMicTalk();
        int StartMicTalk();
        int ChooseAVIAudioCompressor(string bstrDialogTitle);
        int ChooseAVIVideoCompressor(string bstrDialogTitle);
        int StopAVIConversion();
        int StartAVIConversion();
        int OpenDigitalZoomEditWnd();
        int OpenVolumeEditWnd();
    }

    /// <summary>
    /// The callbacks that the control raises on the sinks of its connection point. The Guid is the
    /// interface ID by which AxHost.ConnectionPointCookie finds that connection point.
    /// </summary>
    [Guid("A6A11D10-FF42-4A25-B641-1F0B111E733D")]
    public interface _IVitaminCtrlEvents
    {
        /// <summary>
        /// Only the Guid is given here; an event interface imported from a type library is also
        /// marked as a dispatch interface with a DispId on each method. These callbacks are plain
        /// interface calls on the advised sinks.
        /// </summary>
        void OnEPTZSend(ref string testStr);
        void OnDOChange(int lRet);
        void OnRtspStatus(ERtspState eRtspState);
        void OnProtocolRolling(EConnProtocol eProtocolType);
        void OnVideoCodec(EVideoCodecType eVideoCodec);
        void OnDIDOAlert(int lChangeFlag, int lValue);
        void OnTalkStatus(ETalkStatus eTalkStaus);
        void OnHttpRequestFailed(int lRetCode);
        void OnConnectionOK(EConnectionType eConnType);
        void OnConnectionBroken(EConnectionType eConnType);
        void OnReachMaxReconnection();
        void OnVideoSignalChange(EVideoSignalState eStatus);
        void OnServerModelType(EServerModelType eNewServerModelType);
        void OnAVIStatus(EAVIRecordState eStatus);
        void OnRequestAVIFileName(ref object pvTime);
        void OnNewPacket(bool bVideo, ref object vPiece);
        void OnNewVideo(bool bSignal, bool bDecodedImg, ref object vPiece);
        void OnMDAlert(ref object vWinStatus);
        void OnRecordStatus(int lStatusCode, int lParam);
        void OnNewAudioPiece(ref object vPiece);
        void OnClick(int lX, int lY);
    }

    /// <summary>
    /// Connection protocols. A failed Connect with AutoReconnect on rolls to each next member in turn.
    /// </summary>
    public enum EConnProtocol { Udp, Tcp, Http }

    /// <summary>
    /// The connection that OnConnectionOK and OnConnectionBroken report.
    /// </summary>
    public enum EConnectionType { Streaming }

    public enum EControlStatus { Disconnected, Connected }

    public enum ERtspState { Play, Pause, Stop }

    public enum ETalkStatus { Started, Stopped }

    public enum EVideoSignalState { Present, Lost }

    public enum EAVIRecordState { Stopped, Converting }

    /// <summary>
    /// Media of a recording or of packet input. Packets count as video unless the type is Audio.
    /// </summary>
    public enum EMediaType { Video, Audio }

    public enum EPictureFormat { Bmp, Jpeg }

    /// <summary>
    /// Status codes of the recording database, which OnRecordStatus reports.
    /// </summary>
    public enum EDBStatusCode { RecordStart, RecordStop }

    /// <summary>
    /// In this stub this enum and the empty ones after it declare no members, so they hold only
    /// their default 0 or values cast from int. The type library's enums name their values.
    /// </summary>
    public enum EAudioCodecType { }

    public enum EClickEventHandler { }

    public enum EControlButtonState { }

    public enum EControlType { }

    public enum EDBRecordEventType { }

    public enum EDisplayTimeFormat { }

    public enum EDualStreamOption { }

    public enum EFontStyle { }

    public enum EHttpProxyType { }

    public enum EPTZEnableFlag { }

    public enum EPanelBtnStyle { }

    public enum ERegistryRoot { }

    public enum EServerConfig { }

    public enum EServerModelType { }

    public enum ESpeedType { }

    public enum EStreamingOption { }

    public enum ETalkBtnStyle { }

    public enum EVideoCodecType { }

    public enum EVideoQuality2K { }

    public enum EVideoSize2K { }
}
