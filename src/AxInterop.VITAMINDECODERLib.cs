/*
 * Turns each callback of the decoder control's event interface into a typed notification on a host
 * control. AxVitaminCtrlEventMulticaster implements that interface. Each of its callbacks wraps
 * its arguments in an event object, using a plain EventArgs when there are none, and hands it to
 * the parent's matching RaiseOn method with the parent as sender. The data classes are plain
 * holders: public fields plus a constructor that copies its arguments. The six callbacks with ref
 * parameters copy the field back into the parameter after raising, so a handler's change reaches
 * the control. Each data class has its own delegate type, which gives handlers their signature.
 */
namespace AxVITAMINDECODERLib {


    /// <summary>
    /// Carries the string of the OnEPTZSend callback. Because that callback takes it by ref, a
    /// handler may replace testStr, and the new value is returned to the control.
    /// </summary>
    public class _IVitaminCtrlEvents_OnEPTZSendEvent {

        public string testStr;

        public _IVitaminCtrlEvents_OnEPTZSendEvent(string testStr) {
            this.testStr = testStr;
        }
    }

    /// <summary>
    /// Holds the value from OnDOChange. The callback never reads it back, so a handler that changes
    /// lRet has no effect on the control.
    /// </summary>
    public class _IVitaminCtrlEvents_OnDOChangeEvent {

        public int lRet;

        public _IVitaminCtrlEvents_OnDOChangeEvent(int lRet) {
            this.lRet = lRet;
        }
    }

    public class _IVitaminCtrlEvents_OnRtspStatusEvent {

        public VITAMINDECODERLib.ERtspState eRtspState;

        public _IVitaminCtrlEvents_OnRtspStatusEvent(VITAMINDECODERLib.ERtspState eRtspState) {
            this.eRtspState = eRtspState;
        }
    }

    public class _IVitaminCtrlEvents_OnProtocolRollingEvent {

        public VITAMINDECODERLib.EConnProtocol eProtocolType;

        public _IVitaminCtrlEvents_OnProtocolRollingEvent(VITAMINDECODERLib.EConnProtocol eProtocolType) {
            this.eProtocolType = eProtocolType;
        }
    }

    public class _IVitaminCtrlEvents_OnVideoCodecEvent {

        public VITAMINDECODERLib.EVideoCodecType eVideoCodec;

        public _IVitaminCtrlEvents_OnVideoCodecEvent(VITAMINDECODERLib.EVideoCodecType eVideoCodec) {
            this.eVideoCodec = eVideoCodec;
        }
    }

    /// <summary>
    /// Both integers reach handlers exactly as the control supplied them. No bit masking or range
    /// check happens here.
    /// </summary>
    public class _IVitaminCtrlEvents_OnDIDOAlertEvent {

        public int lChangeFlag;

        public int lValue;

        public _IVitaminCtrlEvents_OnDIDOAlertEvent(int lChangeFlag, int lValue) {
            this.lChangeFlag = lChangeFlag;
            this.lValue = lValue;
        }
    }

    /// <summary>
    /// The field keeps the parameter's spelling, eTalkStaus. Renaming it would break every handler
    /// that reads it by that name.
    /// </summary>
    public class _IVitaminCtrlEvents_OnTalkStatusEvent {

        public VITAMINDECODERLib.ETalkStatus eTalkStaus;

        public _IVitaminCtrlEvents_OnTalkStatusEvent(VITAMINDECODERLib.ETalkStatus eTalkStaus) {
            this.eTalkStaus = eTalkStaus;
        }
    }

    public class _IVitaminCtrlEvents_OnHttpRequestFailedEvent {

        public int lRetCode;

        public _IVitaminCtrlEvents_OnHttpRequestFailedEvent(int lRetCode) {
            this.lRetCode = lRetCode;
        }
    }

    /// <summary>
    /// OnConnectionOK and OnConnectionBroken carry the same enum type but use separate classes and
    /// delegates, so a handler written for one cannot be attached to the other.
    /// </summary>
    public class _IVitaminCtrlEvents_OnConnectionOKEvent {

        public VITAMINDECODERLib.EConnectionType eConnType;

        public _IVitaminCtrlEvents_OnConnectionOKEvent(VITAMINDECODERLib.EConnectionType eConnType) {
            this.eConnType = eConnType;
        }
    }

    public class _IVitaminCtrlEvents_OnConnectionBrokenEvent {

        public VITAMINDECODERLib.EConnectionType eConnType;

        public _IVitaminCtrlEvents_OnConnectionBrokenEvent(VITAMINDECODERLib.EConnectionType eConnType) {
            this.eConnType = eConnType;
        }
    }

    public class _IVitaminCtrlEvents_OnVideoSignalChangeEvent {

        public VITAMINDECODERLib.EVideoSignalState eStatus;

        public _IVitaminCtrlEvents_OnVideoSignalChangeEvent(VITAMINDECODERLib.EVideoSignalState eStatus) {
            this.eStatus = eStatus;
        }
    }

    public class _IVitaminCtrlEvents_OnServerModelTypeEvent {

        public VITAMINDECODERLib.EServerModelType eNewServerModelType;

        public _IVitaminCtrlEvents_OnServerModelTypeEvent(VITAMINDECODERLib.EServerModelType eNewServerModelType) {
            this.eNewServerModelType = eNewServerModelType;
        }
    }

    public class _IVitaminCtrlEvents_OnAVIStatusEvent {

        public VITAMINDECODERLib.EAVIRecordState eStatus;

        public _IVitaminCtrlEvents_OnAVIStatusEvent(VITAMINDECODERLib.EAVIRecordState eStatus) {
            this.eStatus = eStatus;
        }
    }

    /// <summary>
    /// pvTime is held as object with no type check. A handler may assign a value of any type, and
    /// OnRequestAVIFileName passes that value back to the control through its ref parameter.
    /// </summary>
    public class _IVitaminCtrlEvents_OnRequestAVIFileNameEvent {

        public object pvTime;

        public _IVitaminCtrlEvents_OnRequestAVIFileNameEvent(object pvTime) {
            this.pvTime = pvTime;
        }
    }

    /// <summary>
    /// Only vPiece is copied back to the control after handlers run. bVideo is one-way, so changing
    /// it in a handler affects nothing outside.
    /// </summary>
    public class _IVitaminCtrlEvents_OnNewPacketEvent {

        public bool bVideo;

        public object vPiece;

        public _IVitaminCtrlEvents_OnNewPacketEvent(bool bVideo, object vPiece) {
            this.bVideo = bVideo;
            this.vPiece = vPiece;
        }
    }

    /// <summary>
    /// Of the three fields, only vPiece returns to the control. Edits to bSignal or bDecodedImg are
    /// dropped when the callback returns.
    /// </summary>
    public class _IVitaminCtrlEvents_OnNewVideoEvent {

        public bool bSignal;

        public bool bDecodedImg;

        public object vPiece;

        public _IVitaminCtrlEvents_OnNewVideoEvent(bool bSignal, bool bDecodedImg, object vPiece) {
            this.bSignal = bSignal;
            this.bDecodedImg = bDecodedImg;
            this.vPiece = vPiece;
        }
    }

    /// <summary>
    /// vWinStatus is copied back by OnMDAlert, so a handler's replacement becomes the control's
    /// value.
    /// </summary>
    public class _IVitaminCtrlEvents_OnMDAlertEvent {

        public object vWinStatus;

        public _IVitaminCtrlEvents_OnMDAlertEvent(object vWinStatus) {
            this.vWinStatus = vWinStatus;
        }
    }

    /// <summary>
    /// Both integers are one-way. OnRecordStatus does not copy them back, so handler edits stay
    /// local.
    /// </summary>
    public class _IVitaminCtrlEvents_OnRecordStatusEvent {

        public int lStatusCode;

        public int lParam;

        public _IVitaminCtrlEvents_OnRecordStatusEvent(int lStatusCode, int lParam) {
            this.lStatusCode = lStatusCode;
            this.lParam = lParam;
        }
    }

    /// <summary>
    /// Like the video holder, vPiece here is copied back by OnNewAudioPiece after handlers run.
    /// </summary>
    public class _IVitaminCtrlEvents_OnNewAudioPieceEvent {

        public object vPiece;

        public _IVitaminCtrlEvents_OnNewAudioPieceEvent(object vPiece) {
            this.vPiece = vPiece;
        }
    }

    /// <summary>
    /// lX and lY are passed through as received, with no conversion, scaling or bounds check.
    /// </summary>
    public class _IVitaminCtrlEvents_OnClickEvent {

        public int lX;

        public int lY;

        public _IVitaminCtrlEvents_OnClickEvent(int lX, int lY) {
            this.lX = lX;
            this.lY = lY;
        }
    }

    /// <summary>
    /// Receives the control's callbacks and forwards each one to the parent. The methods are
    /// virtual, so a subclass can override a single callback to change how it is wrapped or
    /// forwarded without touching the others.
    /// </summary>
    public class AxVitaminCtrlEventMulticaster : VITAMINDECODERLib._IVitaminCtrlEvents {

        /// <summary>
        /// Set once in the constructor and used as both target and sender for every forward. A null
        /// parent is not rejected here; the first callback then throws NullReferenceException.
        /// </summary>
        private AxVitaminCtrl parent;

        public AxVitaminCtrlEventMulticaster(AxVitaminCtrl parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Wraps testStr, raises the event, then copies e.testStr back. If the control passes "abc"
        /// and a handler sets e.testStr to "xyz", the control reads "xyz" after this returns. The
        /// copy must follow the raise, or handler edits would be lost.
        /// </summary>
        public virtual void OnEPTZSend(ref string testStr) {
            _IVitaminCtrlEvents_OnEPTZSendEvent e = new _IVitaminCtrlEvents_OnEPTZSendEvent(testStr);
            parent.RaiseOnOnEPTZSend(parent, e);
            testStr = e.testStr;
        }

        /// <summary>
        /// Callbacks with value parameters, like this one, only raise and return. The event object
        /// is discarded afterwards, so nothing flows back to the control.
        /// </summary>
        public virtual void OnDOChange(int lRet) {
            _IVitaminCtrlEvents_OnDOChangeEvent e = new _IVitaminCtrlEvents_OnDOChangeEvent(lRet);
            parent.RaiseOnOnDOChange(parent, e);
        }

        public virtual void OnRtspStatus(VITAMINDECODERLib.ERtspState eRtspState) {
            _IVitaminCtrlEvents_OnRtspStatusEvent e = new _IVitaminCtrlEvents_OnRtspStatusEvent(eRtspState);
            parent.RaiseOnOnRtspStatus(parent, e);
        }

        public virtual void OnProtocolRolling(VITAMINDECODERLib.EConnProtocol eProtocolType) {
            _IVitaminCtrlEvents_OnProtocolRollingEvent e = new _IVitaminCtrlEvents_OnProtocolRollingEvent(eProtocolType);
            parent.RaiseOnOnProtocolRolling(parent, e);
        }

        public virtual void OnVideoCodec(VITAMINDECODERLib.EVideoCodecType eVideoCodec) {
            _IVitaminCtrlEvents_OnVideoCodecEvent e = new _IVitaminCtrlEvents_OnVideoCodecEvent(eVideoCodec);
            parent.RaiseOnOnVideoCodec(parent, e);
        }

        public virtual void OnDIDOAlert(int lChangeFlag, int lValue) {
            _IVitaminCtrlEvents_OnDIDOAlertEvent e = new _IVitaminCtrlEvents_OnDIDOAlertEvent(lChangeFlag, lValue);
            parent.RaiseOnOnDIDOAlert(parent, e);
        }

        public virtual void OnTalkStatus(VITAMINDECODERLib.ETalkStatus eTalkStaus) {
            _IVitaminCtrlEvents_OnTalkStatusEvent e = new _IVitaminCtrlEvents_OnTalkStatusEvent(eTalkStaus);
            parent.RaiseOnOnTalkStatus(parent, e);
        }

        public virtual void OnHttpRequestFailed(int lRetCode) {
            _IVitaminCtrlEvents_OnHttpRequestFailedEvent e = new _IVitaminCtrlEvents_OnHttpRequestFailedEvent(lRetCode);
            parent.RaiseOnOnHttpRequestFailed(parent, e);
        }

        public virtual void OnConnectionOK(VITAMINDECODERLib.EConnectionType eConnType) {
            _IVitaminCtrlEvents_OnConnectionOKEvent e = new _IVitaminCtrlEvents_OnConnectionOKEvent(eConnType);
            parent.RaiseOnOnConnectionOK(parent, e);
        }

        public virtual void OnConnectionBroken(VITAMINDECODERLib.EConnectionType eConnType) {
            _IVitaminCtrlEvents_OnConnectionBrokenEvent e = new _IVitaminCtrlEvents_OnConnectionBrokenEvent(eConnType);
            parent.RaiseOnOnConnectionBroken(parent, e);
        }

        /// <summary>
        /// This callback has no arguments to carry, so it raises a plain EventArgs instead of a
        /// dedicated data class.
        /// </summary>
        public virtual void OnReachMaxReconnection() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnReachMaxReconnection(parent, e);
        }

        public virtual void OnVideoSignalChange(VITAMINDECODERLib.EVideoSignalState eStatus) {
            _IVitaminCtrlEvents_OnVideoSignalChangeEvent e = new _IVitaminCtrlEvents_OnVideoSignalChangeEvent(eStatus);
            parent.RaiseOnOnVideoSignalChange(parent, e);
        }

        public virtual void OnServerModelType(VITAMINDECODERLib.EServerModelType eNewServerModelType) {
            _IVitaminCtrlEvents_OnServerModelTypeEvent e = new _IVitaminCtrlEvents_OnServerModelTypeEvent(eNewServerModelType);
            parent.RaiseOnOnServerModelType(parent, e);
        }

        public virtual void OnAVIStatus(VITAMINDECODERLib.EAVIRecordState eStatus) {
            _IVitaminCtrlEvents_OnAVIStatusEvent e = new _IVitaminCtrlEvents_OnAVIStatusEvent(eStatus);
            parent.RaiseOnOnAVIStatus(parent, e);
        }

        /// <summary>
        /// The copy after the raise lets a handler supply a replacement. If e.pvTime is unchanged,
        /// the control gets back exactly what it passed.
        /// </summary>
        public virtual void OnRequestAVIFileName(ref object pvTime) {
            _IVitaminCtrlEvents_OnRequestAVIFileNameEvent e = new _IVitaminCtrlEvents_OnRequestAVIFileNameEvent(pvTime);
            parent.RaiseOnOnRequestAVIFileName(parent, e);
            pvTime = e.pvTime;
        }

        /// <summary>
        /// Only vPiece is ref here. bVideo goes to the handler, but the caller's value cannot
        /// change.
        /// </summary>
        public virtual void OnNewPacket(bool bVideo, ref object vPiece) {
            _IVitaminCtrlEvents_OnNewPacketEvent e = new _IVitaminCtrlEvents_OnNewPacketEvent(bVideo, vPiece);
            parent.RaiseOnOnNewPacket(parent, e);
            vPiece = e.vPiece;
        }

        /// <summary>
        /// The two flags are copied into the event object but never read back; only vPiece is
        /// written to the ref parameter after the raise.
        /// </summary>
        public virtual void OnNewVideo(bool bSignal, bool bDecodedImg, ref object vPiece) {
            _IVitaminCtrlEvents_OnNewVideoEvent e = new _IVitaminCtrlEvents_OnNewVideoEvent(bSignal, bDecodedImg, vPiece);
            parent.RaiseOnOnNewVideo(parent, e);
            vPiece = e.vPiece;
        }

        /// <summary>
        /// The field is copied back without any check. A handler that sets e.vWinStatus to null
        /// leaves null in the caller's vWinStatus.
        /// </summary>
        public virtual void OnMDAlert(ref object vWinStatus) {
            _IVitaminCtrlEvents_OnMDAlertEvent e = new _IVitaminCtrlEvents_OnMDAlertEvent(vWinStatus);
            parent.RaiseOnOnMDAlert(parent, e);
            vWinStatus = e.vWinStatus;
        }

        /// <summary>
        /// Both status integers are forwarded unchanged and not returned, because neither parameter
        /// is ref.
        /// </summary>
        public virtual void OnRecordStatus(int lStatusCode, int lParam) {
            _IVitaminCtrlEvents_OnRecordStatusEvent e = new _IVitaminCtrlEvents_OnRecordStatusEvent(lStatusCode, lParam);
            parent.RaiseOnOnRecordStatus(parent, e);
        }

        /// <summary>
        /// The same raise-then-copy order as OnNewPacket applies: the handler's vPiece, including
        /// null, becomes the caller's value.
        /// </summary>
        public virtual void OnNewAudioPiece(ref object vPiece) {
            _IVitaminCtrlEvents_OnNewAudioPieceEvent e = new _IVitaminCtrlEvents_OnNewAudioPieceEvent(vPiece);
            parent.RaiseOnOnNewAudioPiece(parent, e);
            vPiece = e.vPiece;
        }

        /// <summary>
        /// Click coordinates are forwarded as received. Handler changes to lX or lY are discarded
        /// with the event object.
        /// </summary>
        public virtual void OnClick(int lX, int lY) {
            _IVitaminCtrlEvents_OnClickEvent e = new _IVitaminCtrlEvents_OnClickEvent(lX, lY);
            parent.RaiseOnOnClick(parent, e);
        }
    }

    /// <summary>
    /// Each delegate pairs with one data class. Because the multicaster passes parent as sender,
    /// the sender argument a handler receives is the host control, not the multicaster.
    /// </summary>
    public delegate void _IVitaminCtrlEvents_OnEPTZSendEventHandler(object sender, _IVitaminCtrlEvents_OnEPTZSendEvent e);

    public delegate void _IVitaminCtrlEvents_OnDOChangeEventHandler(object sender, _IVitaminCtrlEvents_OnDOChangeEvent e);

    public delegate void _IVitaminCtrlEvents_OnRtspStatusEventHandler(object sender, _IVitaminCtrlEvents_OnRtspStatusEvent e);

    public delegate void _IVitaminCtrlEvents_OnProtocolRollingEventHandler(object sender, _IVitaminCtrlEvents_OnProtocolRollingEvent e);

    public delegate void _IVitaminCtrlEvents_OnVideoCodecEventHandler(object sender, _IVitaminCtrlEvents_OnVideoCodecEvent e);

    public delegate void _IVitaminCtrlEvents_OnDIDOAlertEventHandler(object sender, _IVitaminCtrlEvents_OnDIDOAlertEvent e);

    public delegate void _IVitaminCtrlEvents_OnTalkStatusEventHandler(object sender, _IVitaminCtrlEvents_OnTalkStatusEvent e);

    public delegate void _IVitaminCtrlEvents_OnHttpRequestFailedEventHandler(object sender, _IVitaminCtrlEvents_OnHttpRequestFailedEvent e);

    public delegate void _IVitaminCtrlEvents_OnConnectionOKEventHandler(object sender, _IVitaminCtrlEvents_OnConnectionOKEvent e);

    public delegate void _IVitaminCtrlEvents_OnConnectionBrokenEventHandler(object sender, _IVitaminCtrlEvents_OnConnectionBrokenEvent e);

    public delegate void _IVitaminCtrlEvents_OnVideoSignalChangeEventHandler(object sender, _IVitaminCtrlEvents_OnVideoSignalChangeEvent e);

    public delegate void _IVitaminCtrlEvents_OnServerModelTypeEventHandler(object sender, _IVitaminCtrlEvents_OnServerModelTypeEvent e);

    public delegate void _IVitaminCtrlEvents_OnAVIStatusEventHandler(object sender, _IVitaminCtrlEvents_OnAVIStatusEvent e);

    public delegate void _IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler(object sender, _IVitaminCtrlEvents_OnRequestAVIFileNameEvent e);

    public delegate void _IVitaminCtrlEvents_OnNewPacketEventHandler(object sender, _IVitaminCtrlEvents_OnNewPacketEvent e);

    public delegate void _IVitaminCtrlEvents_OnNewVideoEventHandler(object sender, _IVitaminCtrlEvents_OnNewVideoEvent e);

    public delegate void _IVitaminCtrlEvents_OnMDAlertEventHandler(object sender, _IVitaminCtrlEvents_OnMDAlertEvent e);

    public delegate void _IVitaminCtrlEvents_OnRecordStatusEventHandler(object sender, _IVitaminCtrlEvents_OnRecordStatusEvent e);

    public delegate void _IVitaminCtrlEvents_OnNewAudioPieceEventHandler(object sender, _IVitaminCtrlEvents_OnNewAudioPieceEvent e);

    public delegate void _IVitaminCtrlEvents_OnClickEventHandler(object sender, _IVitaminCtrlEvents_OnClickEvent e);
}
