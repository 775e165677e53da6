/*
 * Hosts an ActiveX control in Windows Forms by deriving from AxHost and passing each property,
 * method and event of its IVitaminCtrl interface through one typed reference, ocx. AxHost creates
 * the control from its class ID, then AttachInterfaces fills ocx and CreateSink registers a sink
 * on the control's _IVitaminCtrlEvents connection point; DetachSink later unregisters it. Until
 * ocx is set, every accessor and method throws InvalidActiveXStateException, so the wrapper is
 * usable only after the control exists. Events reach callers through the internal RaiseOnOn
 * methods, each of which fires one public event when a handler is attached.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;


namespace AxVITAMINDECODERLib
{
    /// <summary>
    /// 支援 ActiveX 控制項的類別
    /// </summary>
    [DefaultEvent("OnClick")]
    [AxHost.ClsidAttribute("{70EDCF63-CA7E-4812-8528-DA1EA2FD53B6}")]
    [DesignTimeVisible(true)]
    public class AxVitaminCtrl : AxHost
    {
        /// <summary>
        /// Typed view of the hosted control, and the only state that every forwarding member reads.
        /// AttachInterfaces is its sole writer. It stays null before the ActiveX instance exists,
        /// and also when the cast there throws; in both cases each member below throws instead of
        /// forwarding.
        /// </summary>
        private VITAMINDECODERLib.IVitaminCtrl ocx = null;
        /// <summary>
        /// Hands the class ID to AxHost, which creates the ActiveX object later rather than in this
        /// constructor. So ocx is still null on return, and no property may be touched until the
        /// control has been created and AttachInterfaces has run.
        /// </summary>
        public AxVitaminCtrl() : base("70edcf63-ca7e-4812-8528-da1ea2fd53b6")
        {
        }
        /// <summary>
        /// Pass-through for the control's Url. DispId 1 ties this wrapper member to the control's
        /// dispatch ID. The Hidden serialization setting stops the Forms designer from writing the
        /// value into generated initialization code, so the value must be assigned in code after
        /// the control exists; the same holds for every property below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(1)]
		public virtual string Url
		{
			get
			{
				// The same guard opens every accessor and method in this class. Without the
				// interface there is nothing to forward to, so the call fails with an exception
				// that names the member and says whether it was a get, a set or a method invoke,
				// rather than with a NullReferenceException.
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Url", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Read from the control on each access; the wrapper stores no copy of its own.
				return this.ocx.Url;
			}
			set
			{
				if (this.ocx == null)
				{
					// PropertySet here, so the exception tells a failed write apart from a failed
					// read of the same member.
					throw new AxHost.InvalidActiveXStateException("Url", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Assigned as given. A null string is marshaled as a null BSTR, and any checking
				// or rejection of the value happens inside the control, not here.
				this.ocx.Url = value;
			}
		}

		/// <summary>
		/// Forwarded with no parsing or validation in the wrapper; whatever string the control
		/// holds comes back on read.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(3)]
		public virtual string RemoteIPAddr
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RemoteIPAddr", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RemoteIPAddr;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RemoteIPAddr", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RemoteIPAddr = value;
			}
		}

		/// <summary>
		/// Integer forwarded unchanged. No range check exists on this side, so zero, negative or
		/// out-of-range values reach the control as given.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(201)]
		public virtual int CurrentControlCam
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentControlCam", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CurrentControlCam;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentControlCam", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CurrentControlCam = value;
			}
		}

		/// <summary>
		/// Buffering time passed to the control as a plain int. The wrapper assigns no unit and
		/// applies no bounds, so how the value is read rests with the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(843)]
		public virtual int StreamingBufferTime
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StreamingBufferTime", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.StreamingBufferTime;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StreamingBufferTime", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.StreamingBufferTime = value;
			}
		}

		/// <summary>
		/// Bool members such as this one cross to the control through the imported interface. A
		/// read asks the control again instead of echoing a cached value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(846)]
		public virtual bool AntiTearing
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AntiTearing", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AntiTearing;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AntiTearing", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AntiTearing = value;
			}
		}

		/// <summary>
		/// A second URL string under DispId 847, separate from Url at DispId 1; setting one does
		/// not touch the other in this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(847)]
		public virtual string Url2
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Url2", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Url2;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Url2", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Url2 = value;
			}
		}

		/// <summary>
		/// Forwarded flag. The wrapper makes no network calls itself, so whatever this flag changes
		/// happens inside the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(817)]
		public virtual bool IgnoreSSLCertificate
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IgnoreSSLCertificate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IgnoreSSLCertificate;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IgnoreSSLCertificate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.IgnoreSSLCertificate = value;
			}
		}

		/// <summary>
		/// Another pass-through flag, DispId 818, next to IgnoreSSLCertificate at 817. Each is set
		/// independently, and the wrapper enforces no combination of the two.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(818)]
		public virtual bool EnableSSL
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableSSL", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.EnableSSL;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableSSL", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.EnableSSL = value;
			}
		}

		/// <summary>
		/// Despite the verb in its name, this is a read-write string property and not a method, so
		/// assigning it stores a string and sends no request from the wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(256)]
		public virtual string GetMaskEditParmUrl
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GetMaskEditParmUrl", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.GetMaskEditParmUrl;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GetMaskEditParmUrl", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.GetMaskEditParmUrl = value;
			}
		}

		/// <summary>
		/// Counterpart string to GetMaskEditParmUrl with its own dispatch ID, 257. The two are
		/// stored and read independently, and reading this one applies nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(257)]
		public virtual string SetMaskEditParmUrl
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SetMaskEditParmUrl", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SetMaskEditParmUrl;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SetMaskEditParmUrl", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SetMaskEditParmUrl = value;
			}
		}

		/// <summary>
		/// String forwarded as is. Null and an empty string reach the control as distinct values,
		/// because there is no trimming or normalization on this side.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(834)]
		public virtual string DarwinExtraPath
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DarwinExtraPath", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DarwinExtraPath;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DarwinExtraPath", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DarwinExtraPath = value;
			}
		}

		/// <summary>
		/// Flag passed through under DispId 830. It is paired by number with MirrorMaskaWnd at 831,
		/// but each is read and written on its own.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(830)]
		public virtual bool FlipMaskWnd
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FlipMaskWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FlipMaskWnd;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FlipMaskWnd", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.FlipMaskWnd = value;
			}
		}

		/// <summary>
		/// Flag forwarded under DispId 831; a read asks the control afresh.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(831)]
		public virtual bool MirrorMaskaWnd
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MirrorMaskaWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MirrorMaskaWnd;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MirrorMaskaWnd", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MirrorMaskaWnd = value;
			}
		}

		/// <summary>
		/// Toggle forwarded to the control; the wrapper has no detection logic of its own.
		/// OnMDAlert further down is raised only through RaiseOnOnMDAlert, never from this setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15)]
		public virtual bool EnableMD
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableMD", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.EnableMD;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableMD", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.EnableMD = value;
			}
		}

		/// <summary>
		/// Despite its name, GetMD is a read-write string property here, so assigning it stores a
		/// string on the control rather than invoking an action.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(16)]
		public virtual string GetMD
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GetMD", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.GetMD;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GetMD", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.GetMD = value;
			}
		}

		/// <summary>
		/// Also a read-write string, DispId 30; reading SetMD returns the control's current string
		/// and does not apply anything.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(30)]
		public virtual string SetMD
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SetMD", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SetMD;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SetMD", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SetMD = value;
			}
		}

		/// <summary>
		/// Plain string under DispId 17. Its partner SetMDParmUrl uses DispId 31, and the two must
		/// be assigned separately.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(17)]
		public virtual string GetMDParmUrl
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GetMDParmUrl", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.GetMDParmUrl;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GetMDParmUrl", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.GetMDParmUrl = value;
			}
		}

		/// <summary>
		/// Read-write string forwarded under DispId 31 with no checks.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(31)]
		public virtual string SetMDParmUrl
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SetMDParmUrl", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SetMDParmUrl;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SetMDParmUrl", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SetMDParmUrl = value;
			}
		}

		/// <summary>
		/// Mode flag forwarded under DispId 21. No other member here reads it, so any effect it has
		/// is decided by the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(21)]
		public virtual bool MDEditMode
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MDEditMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MDEditMode;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MDEditMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MDEditMode = value;
			}
		}

		/// <summary>
		/// Volume integer with no clamping in the wrapper. OpenVolumeEditWnd below takes no
		/// argument, so this setter is the only member here that accepts an exact value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(223)]
		public virtual int PlayVolume
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PlayVolume", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PlayVolume;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PlayVolume", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PlayVolume = value;
			}
		}

		/// <summary>
		/// Mute flag kept apart from PlayVolume; setting one does not change the other on this
		/// side.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(224)]
		public virtual bool PlayMute
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PlayMute", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PlayMute;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PlayMute", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PlayMute = value;
			}
		}

		/// <summary>
		/// Typed as the EClickEventHandler enum, not as a delegate or bool, unlike its bool
		/// neighbours WheelEventHandler and BeRightClickEventHandler. Enum values pass through as
		/// their underlying integers, so an undefined value produced by a cast also reaches the
		/// control unchecked.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(29)]
		public virtual VITAMINDECODERLib.EClickEventHandler ClickEventHandler
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ClickEventHandler", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ClickEventHandler;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ClickEventHandler", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ClickEventHandler = value;
			}
		}

		/// <summary>
		/// Bool flag under DispId 229. It has no link in this class to the OnClick event or to any
		/// handler list.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(229)]
		public virtual bool WheelEventHandler
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("WheelEventHandler", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WheelEventHandler;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("WheelEventHandler", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.WheelEventHandler = value;
			}
		}

		/// <summary>
		/// Bool flag, DispId 280, forwarded without any handling of mouse input in the wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(280)]
		public virtual bool BeRightClickEventHandler
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BeRightClickEventHandler", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BeRightClickEventHandler;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BeRightClickEventHandler", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BeRightClickEventHandler = value;
			}
		}

		/// <summary>
		/// The DigitalZoom properties at DispIds 95 to 99, and MaxDigitalZoomFactor, are each
		/// forwarded alone. The wrapper never relates the factor to the maximum or the X and Y
		/// values to the view, so any consistency between them is left to the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(95)]
		public virtual bool DigitalZoomEnableChk
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DigitalZoomEnableChk", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DigitalZoomEnableChk;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DigitalZoomEnableChk", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DigitalZoomEnableChk = value;
			}
		}

		/// <summary>
		/// Integer factor with no lower or upper bound on this side; a value above
		/// MaxDigitalZoomFactor is still sent as is.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(96)]
		public virtual int DigitalZoomFactor
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DigitalZoomFactor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DigitalZoomFactor;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DigitalZoomFactor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DigitalZoomFactor = value;
			}
		}

		/// <summary>
		/// Horizontal coordinate, forwarded with no range check.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(97)]
		public virtual int DigitalZoomX
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DigitalZoomX", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DigitalZoomX;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DigitalZoomX", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DigitalZoomX = value;
			}
		}

		/// <summary>
		/// Vertical counterpart of DigitalZoomX, forwarded the same way.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(98)]
		public virtual int DigitalZoomY
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DigitalZoomY", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DigitalZoomY;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DigitalZoomY", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DigitalZoomY = value;
			}
		}

		/// <summary>
		/// A different flag from DigitalZoomEnableChk: this one is DispId 99, that one 95, and the
		/// two are read and written independently.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(99)]
		public virtual bool DigitalZoomEnabled
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DigitalZoomEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DigitalZoomEnabled;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DigitalZoomEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DigitalZoomEnabled = value;
			}
		}

		/// <summary>
		/// Read-write here, DispId 848, so the caller may change the maximum. The wrapper does not
		/// re-check DigitalZoomFactor afterwards.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(848)]
		public virtual int MaxDigitalZoomFactor
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxDigitalZoomFactor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MaxDigitalZoomFactor;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxDigitalZoomFactor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MaxDigitalZoomFactor = value;
			}
		}

		/// <summary>
		/// Port integers such as this one are not validated, so zero or a value above 65535 reaches
		/// the control unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5)]
		public virtual int ControlPort
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ControlPort", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ControlPort;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ControlPort", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ControlPort = value;
			}
		}

		/// <summary>
		/// Language string forwarded as is. The per-index text methods get_EnglishString,
		/// SetLangString and SetLangStringHex further down are separate calls and do not read this
		/// property in the wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(20)]
		public virtual string Language
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Language", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Language;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Language", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Language = value;
			}
		}

		/// <summary>
		/// Stretch flag forwarded under DispId 32; StretchFullScreen at 841 is a distinct property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(32)]
		public virtual bool Stretch
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Stretch", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Stretch;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Stretch", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Stretch = value;
			}
		}

		/// <summary>
		/// Flag forwarded as given under DispId 40.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(40)]
		public virtual bool Deblocking
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Deblocking", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Deblocking;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Deblocking", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Deblocking = value;
			}
		}

		/// <summary>
		/// Bool under DispId 91, set independently of DisplayTimeFormat at 92, which takes an enum.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(91)]
		public virtual bool UserDateFormat
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UserDateFormat", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.UserDateFormat;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UserDateFormat", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.UserDateFormat = value;
			}
		}

		/// <summary>
		/// Enum value forwarded as its underlying integer, with no check that the value is a
		/// defined member.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(92)]
		public virtual VITAMINDECODERLib.EDisplayTimeFormat DisplayTimeFormat
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayTimeFormat", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DisplayTimeFormat;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayTimeFormat", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DisplayTimeFormat = value;
			}
		}

		/// <summary>
		/// Enum-typed setting. The wrapper applies no checks when it changes, whatever the
		/// control's current state.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(202)]
		public virtual VITAMINDECODERLib.EControlType ControlType
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ControlType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ControlType;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ControlType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ControlType = value;
			}
		}

		/// <summary>
		/// Flag, DispId 822, forwarded as given.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(822)]
		public virtual bool Deinterlace
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Deinterlace", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Deinterlace;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Deinterlace", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Deinterlace = value;
			}
		}

		/// <summary>
		/// Flag read and written on the control. The wrapper never calls Connect itself, so any
		/// starting behaviour this selects comes from the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(828)]
		public virtual bool AutoStartConnection
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoStartConnection", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AutoStartConnection;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoStartConnection", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AutoStartConnection = value;
			}
		}

		/// <summary>
		/// Path string forwarded raw; no path checks, directory creation or normalization happen in
		/// the wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(231)]
		public virtual string AVIPath
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIPath", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AVIPath;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIPath", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AVIPath = value;
			}
		}

		/// <summary>
		/// Get-only: the wrapper offers no setter, so this state can only be read, as the
		/// EAVIRecordState enum.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(238)]
		public virtual VITAMINDECODERLib.EAVIRecordState AVIStatus
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIStatus", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AVIStatus;
			}
		}

		/// <summary>
		/// Flag forwarded under DispId 239. No wrapper member consults it, including the AVIVideo
		/// size and rate properties below.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(239)]
		public virtual bool AutoAVISettings
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoAVISettings", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AutoAVISettings;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoAVISettings", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AutoAVISettings = value;
			}
		}

		/// <summary>
		/// Frame rate integer passed through with no bounds; zero or negative values are not
		/// rejected here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(240)]
		public virtual int AVIVideoFrameRate
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIVideoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AVIVideoFrameRate;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIVideoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AVIVideoFrameRate = value;
			}
		}

		/// <summary>
		/// Flag, DispId 241, stored on the control independently of AVIVideoWidth and
		/// AVIVideoHeight; the wrapper does not clear or adjust those when it changes.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(241)]
		public virtual bool AVIVideoSizeByStream
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIVideoSizeByStream", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AVIVideoSizeByStream;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIVideoSizeByStream", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AVIVideoSizeByStream = value;
			}
		}

		/// <summary>
		/// Width integer forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(242)]
		public virtual int AVIVideoWidth
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIVideoWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AVIVideoWidth;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIVideoWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AVIVideoWidth = value;
			}
		}

		/// <summary>
		/// Height integer forwarded unchanged, independent of the width.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(243)]
		public virtual int AVIVideoHeight
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIVideoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AVIVideoHeight;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIVideoHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AVIVideoHeight = value;
			}
		}

		/// <summary>
		/// File path string forwarded raw. The OnRequestAVIFileName event declared below has its
		/// own argument type, and nothing in this wrapper copies values between that argument and
		/// this property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(268)]
		public virtual string AVIFilePathName
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIFilePathName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AVIFilePathName;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIFilePathName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AVIFilePathName = value;
			}
		}

		/// <summary>
		/// Flag under DispId 269, forwarded as given.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(269)]
		public virtual bool AVIManualNaming
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIManualNaming", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AVIManualNaming;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIManualNaming", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AVIManualNaming = value;
			}
		}

		/// <summary>
		/// Size limit held as a 32-bit int, so the largest value it can express is 2147483647, in
		/// whatever unit the control uses.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(270)]
		public virtual int AVIMaxFileSize
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIMaxFileSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AVIMaxFileSize;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIMaxFileSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AVIMaxFileSize = value;
			}
		}

		/// <summary>
		/// Time-length limit integer, forwarded without bounds.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(271)]
		public virtual int AVIMaxFileTimeLength
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIMaxFileTimeLength", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AVIMaxFileTimeLength;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIMaxFileTimeLength", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AVIMaxFileTimeLength = value;
			}
		}

		/// <summary>
		/// Timeout integer forwarded as given; ConnectionTimeout and ReadWriteTimeout are separate
		/// members.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(278)]
		public virtual int AVIRecordTimeout
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIRecordTimeout", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AVIRecordTimeout;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AVIRecordTimeout", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AVIRecordTimeout = value;
			}
		}

		/// <summary>
		/// Get-only string; no setter exists, and each read asks the control again.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(845)]
		public virtual string ControlVersion
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ControlVersion", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ControlVersion;
			}
		}

		/// <summary>
		/// Flag, DispId 841. SetFullScreen below is a method taking its own bool, and neither
		/// touches the other in the wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(841)]
		public virtual bool StretchFullScreen
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StretchFullScreen", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.StretchFullScreen;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StretchFullScreen", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.StretchFullScreen = value;
			}
		}

		/// <summary>
		/// Button style enum, forwarded by value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(232)]
		public virtual VITAMINDECODERLib.EPanelBtnStyle PanelButtonStyle
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PanelButtonStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PanelButtonStyle;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PanelButtonStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PanelButtonStyle = value;
			}
		}

		/// <summary>
		/// Flag, DispId 272, forwarded as given; UserName and Password are separate properties.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(272)]
		public virtual bool NamePassOption
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NamePassOption", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.NamePassOption;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NamePassOption", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.NamePassOption = value;
			}
		}

		/// <summary>
		/// Stream choice typed as EDualStreamOption, forwarded as its integer value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(293)]
		public virtual VITAMINDECODERLib.EDualStreamOption ViewStream
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ViewStream", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ViewStream;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ViewStream", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ViewStream = value;
			}
		}

		/// <summary>
		/// The RTSP proxy members (flag, address, port) are three separate properties. Setting the
		/// address or port does not turn the flag on, and turning the flag on sets neither of them.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(295)]
		public virtual bool EnableRTSPProxy
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableRTSPProxy", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.EnableRTSPProxy;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableRTSPProxy", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.EnableRTSPProxy = value;
			}
		}

		/// <summary>
		/// Address string, not parsed here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(296)]
		public virtual string RTSPProxyAddress
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RTSPProxyAddress", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RTSPProxyAddress;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RTSPProxyAddress", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RTSPProxyAddress = value;
			}
		}

		/// <summary>
		/// Port integer, unvalidated.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(297)]
		public virtual int RTSPProxyPort
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RTSPProxyPort", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RTSPProxyPort;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RTSPProxyPort", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RTSPProxyPort = value;
			}
		}

		/// <summary>
		/// The HTTP proxy group has a type enum, address, port, user name and password, each
		/// forwarded alone. The wrapper neither requires nor enforces that they are set together or
		/// in any order.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(801)]
		public virtual VITAMINDECODERLib.EHttpProxyType HTTPProxyType
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HTTPProxyType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.HTTPProxyType;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HTTPProxyType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.HTTPProxyType = value;
			}
		}

		/// <summary>
		/// Address string forwarded raw.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(802)]
		public virtual string HTTPProxyAddress
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HTTPProxyAddress", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.HTTPProxyAddress;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HTTPProxyAddress", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.HTTPProxyAddress = value;
			}
		}

		/// <summary>
		/// Port integer forwarded raw, with no 0 to 65535 check.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(803)]
		public virtual int HTTPProxyPort
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HTTPProxyPort", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.HTTPProxyPort;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HTTPProxyPort", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.HTTPProxyPort = value;
			}
		}

		/// <summary>
		/// Flag forwarded under DispId 299. StartMicTalk and StopMicTalk below are separate calls
		/// that do not read this property in the wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(299)]
		public virtual bool EnableTwoWayAudio
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableTwoWayAudio", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.EnableTwoWayAudio;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableTwoWayAudio", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.EnableTwoWayAudio = value;
			}
		}

		/// <summary>
		/// Flag, DispId 827, forwarded independently of the mute and volume members.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(827)]
		public virtual bool EnableMuteWhenTalk
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableMuteWhenTalk", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.EnableMuteWhenTalk;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EnableMuteWhenTalk", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.EnableMuteWhenTalk = value;
			}
		}

		/// <summary>
		/// Microphone volume integer with no clamping. OpenMicVolumeEditWnd takes no value, so this
		/// setter is how code sets an exact level.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(251)]
		public virtual int MicVolume
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MicVolume", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MicVolume;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MicVolume", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MicVolume = value;
			}
		}

		/// <summary>
		/// Mute flag kept apart from MicVolume.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(252)]
		public virtual bool MicMute
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MicMute", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MicMute;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MicMute", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MicMute = value;
			}
		}

		/// <summary>
		/// User name string under DispId 811, separate from the UserName property at DispId 34.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(811)]
		public virtual string HTTPProxyUserName
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HTTPProxyUserName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.HTTPProxyUserName;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HTTPProxyUserName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.HTTPProxyUserName = value;
			}
		}

		/// <summary>
		/// Password string forwarded in plain form both ways; a read returns whatever the control
		/// holds.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(812)]
		public virtual string HTTPProxyPassword
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HTTPProxyPassword", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.HTTPProxyPassword;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HTTPProxyPassword", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.HTTPProxyPassword = value;
			}
		}

		/// <summary>
		/// Flag, DispId 294, distinct from the DarwinExtraPath string at 834.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(294)]
		public virtual bool DarwinConnection
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DarwinConnection", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DarwinConnection;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DarwinConnection", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DarwinConnection = value;
			}
		}

		/// <summary>
		/// Get-only here. The one member in this wrapper that supplies a new path is
		/// SetDatabasePath, which also takes an auto-create flag.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(70)]
		public virtual string DatabasePath
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DatabasePath", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DatabasePath;
			}
		}

		/// <summary>
		/// Integer forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(71)]
		public virtual int IndexSize
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IndexSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IndexSize;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IndexSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.IndexSize = value;
			}
		}

		/// <summary>
		/// 32-bit size integer under DispId 72, distinct from AVIMaxFileSize at 270.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(72)]
		public virtual int MaxFileSize
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxFileSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MaxFileSize;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxFileSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MaxFileSize = value;
			}
		}

		/// <summary>
		/// Flag, DispId 73, forwarded as given.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(73)]
		public virtual bool CircularMode
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CircularMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CircularMode;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CircularMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.CircularMode = value;
			}
		}

		/// <summary>
		/// Reads the interface's Location member but surfaces it as CtlLocation, because Control,
		/// which AxHost derives from, already has a Location property of type Point. It is
		/// get-only, and SetLocation below is the member that supplies a new value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(74)]
		public virtual string CtlLocation
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlLocation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Location;
			}
		}

		/// <summary>
		/// Get-only flag. StartMediaRecord, StartMediaRecordEx and StopMediaRecord are the
		/// recording methods in this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(75)]
		public virtual bool MediaRecord
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MediaRecord", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MediaRecord;
			}
		}

		/// <summary>
		/// Integer, DispId 93, forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(93)]
		public virtual int MaxLocationSize
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxLocationSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MaxLocationSize;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxLocationSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MaxLocationSize = value;
			}
		}

		/// <summary>
		/// Pre-event and post-event times are independent integers; neither is checked against the
		/// other or against PreBufferMemorySize.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(101)]
		public virtual int PreEventTime
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PreEventTime", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PreEventTime;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PreEventTime", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PreEventTime = value;
			}
		}

		/// <summary>
		/// Post-event time integer forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(102)]
		public virtual int PostEventTime
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PostEventTime", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PostEventTime;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PostEventTime", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PostEventTime = value;
			}
		}

		/// <summary>
		/// A plain int rather than an enum, so whatever value the caller builds is forwarded
		/// without checking.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(103)]
		public virtual int EventTypes
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EventTypes", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.EventTypes;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EventTypes", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.EventTypes = value;
			}
		}

		/// <summary>
		/// Get-only: reflects the control's current state and has no setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(236)]
		public virtual bool IsRecording
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IsRecording", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IsRecording;
			}
		}

		/// <summary>
		/// String forwarded as given.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(220)]
		public virtual string RemoteIDStr
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RemoteIDStr", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RemoteIDStr;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RemoteIDStr", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RemoteIDStr = value;
			}
		}

		/// <summary>
		/// Style enum forwarded by its integer value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(221)]
		public virtual VITAMINDECODERLib.ETalkBtnStyle TalkButtonStyle
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TalkButtonStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TalkButtonStyle;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TalkButtonStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TalkButtonStyle = value;
			}
		}

		/// <summary>
		/// The two 2K properties take separate enums for size and quality and are set
		/// independently.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(247)]
		public virtual VITAMINDECODERLib.EVideoSize2K VideoSize2K
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoSize2K", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoSize2K;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoSize2K", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoSize2K = value;
			}
		}

		/// <summary>
		/// Quality enum forwarded by value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(248)]
		public virtual VITAMINDECODERLib.EVideoQuality2K VideoQuality2K
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoQuality2K", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoQuality2K;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoQuality2K", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoQuality2K = value;
			}
		}

		/// <summary>
		/// Plain int with no enum behind it in this wrapper, forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(253)]
		public virtual int ControlButtonOpts
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ControlButtonOpts", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ControlButtonOpts;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ControlButtonOpts", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ControlButtonOpts = value;
			}
		}

		/// <summary>
		/// Flag, DispId 813. SaveSnapshot and GetSnapshot below do not read it in the wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(813)]
		public virtual bool DecodeSnapshot
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DecodeSnapshot", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DecodeSnapshot;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DecodeSnapshot", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DecodeSnapshot = value;
			}
		}

		/// <summary>
		/// Flag, DispId 43. Exceptions from this wrapper, such as InvalidActiveXStateException, are
		/// thrown regardless of its value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(43)]
		public virtual bool DisplayErrorMsg
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayErrorMsg", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DisplayErrorMsg;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayErrorMsg", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DisplayErrorMsg = value;
			}
		}

		/// <summary>
		/// Read-write and typed EConnProtocol. CurrentProtocol at DispId 205 shares the enum type
		/// but is get-only, and the two are separate members.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(208)]
		public virtual VITAMINDECODERLib.EConnProtocol ConnectionProtocol
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ConnectionProtocol", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ConnectionProtocol;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ConnectionProtocol", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ConnectionProtocol = value;
			}
		}

		/// <summary>
		/// Read-write EMediaType; CurrentMediaType shares the type but has no setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(212)]
		public virtual VITAMINDECODERLib.EMediaType MediaType
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MediaType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MediaType;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MediaType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MediaType = value;
			}
		}

		/// <summary>
		/// Get-only. This and the frame rate and video bit rate below are read fresh from the
		/// control each time, with no averaging or caching in the wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(37)]
		public virtual int AudioBitRate
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AudioBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AudioBitRate;
			}
		}

		/// <summary>
		/// Get-only int.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(38)]
		public virtual int FrameRate
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FrameRate;
			}
		}

		/// <summary>
		/// Get-only int.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(39)]
		public virtual int VideoBitRate
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoBitRate;
			}
		}

		/// <summary>
		/// Port integer, separate from ControlPort at DispId 5.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(18)]
		public virtual int HttpPort
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HttpPort", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.HttpPort;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HttpPort", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.HttpPort = value;
			}
		}

		/// <summary>
		/// Flag, DispId 44, forwarded as given.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(44)]
		public virtual bool ReadSettingByParam
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReadSettingByParam", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ReadSettingByParam;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReadSettingByParam", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ReadSettingByParam = value;
			}
		}

		/// <summary>
		/// Flag, DispId 48, set independently of IgnoreCaption.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(48)]
		public virtual bool IgnoreBorder
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IgnoreBorder", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IgnoreBorder;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IgnoreBorder", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.IgnoreBorder = value;
			}
		}

		/// <summary>
		/// Flag, DispId 49, set independently of IgnoreBorder.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(49)]
		public virtual bool IgnoreCaption
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IgnoreCaption", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.IgnoreCaption;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IgnoreCaption", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.IgnoreCaption = value;
			}
		}

		/// <summary>
		/// Flag, DispId 254, forwarded as given.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(254)]
		public virtual bool DisplayMotionFrame
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayMotionFrame", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DisplayMotionFrame;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayMotionFrame", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DisplayMotionFrame = value;
			}
		}

		/// <summary>
		/// Get-only string; with no setter, the value comes only from the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(815)]
		public virtual string SnapshotUrl
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SnapshotUrl", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SnapshotUrl;
			}
		}

		/// <summary>
		/// ServerModelType is read-write, EffectiveModelType is get-only with the same enum, and
		/// AutoServerModelType is a separate flag. The wrapper keeps no rule between the three.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(244)]
		public virtual VITAMINDECODERLib.EServerModelType ServerModelType
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ServerModelType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ServerModelType;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ServerModelType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ServerModelType = value;
			}
		}

		/// <summary>
		/// Get-only, same enum type as ServerModelType.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(298)]
		public virtual VITAMINDECODERLib.EServerModelType EffectiveModelType
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EffectiveModelType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.EffectiveModelType;
			}
		}

		/// <summary>
		/// Flag, DispId 14, forwarded as given.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(14)]
		public virtual bool Display
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Display", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Display;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Display", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Display = value;
			}
		}

		/// <summary>
		/// Window handle carried as a 32-bit int and passed through unchanged. The wrapper does not
		/// convert between IntPtr and this value, so a caller holding an IntPtr handle must convert
		/// it first.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(41)]
		public virtual int DrawHwnd
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DrawHwnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DrawHwnd;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DrawHwnd", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DrawHwnd = value;
			}
		}

		/// <summary>
		/// ForceGDI, GDIUseStretchBlt and DDrawOnePass are three separate flags, with no
		/// combination rule on this side.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(45)]
		public virtual bool ForceGDI
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ForceGDI", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ForceGDI;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ForceGDI", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ForceGDI = value;
			}
		}

		/// <summary>
		/// Flag, DispId 46.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(46)]
		public virtual bool GDIUseStretchBlt
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GDIUseStretchBlt", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.GDIUseStretchBlt;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GDIUseStretchBlt", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.GDIUseStretchBlt = value;
			}
		}

		/// <summary>
		/// Flag, DispId 47.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(47)]
		public virtual bool DDrawOnePass
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DDrawOnePass", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DDrawOnePass;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DDrawOnePass", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DDrawOnePass = value;
			}
		}

		/// <summary>
		/// Integer spacing value; the left and right values are set independently.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(210)]
		public virtual int LeftTitleSpace
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LeftTitleSpace", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.LeftTitleSpace;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LeftTitleSpace", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.LeftTitleSpace = value;
			}
		}

		/// <summary>
		/// Right-side counterpart, unchecked.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(211)]
		public virtual int RightTitleSpace
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RightTitleSpace", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RightTitleSpace;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RightTitleSpace", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RightTitleSpace = value;
			}
		}

		/// <summary>
		/// Exposed as System.Drawing.Color, while the interface holds a UInt32 OLE color, as
		/// ComAliasName marks. The DispId is written in hex: 0xD7, which is 215.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x000000D7), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color TitleBarColor
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TitleBarColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Converts the interface's OLE color back to a Color; for example, an OLE value of
				// 0x00302010 comes back as red 0x10, green 0x20, blue 0x30.
				return AxHost.GetColorFromOleColor(this.ocx.TitleBarColor);
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TitleBarColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Color to OLE color puts red in the low byte, then green, then blue, and does not
				// carry alpha. So Color.FromArgb(0x10, 0x20, 0x30) is sent as 0x00302010.
				this.ocx.TitleBarColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Same Color and UInt32 conversion as TitleBarColor, under DispId 0xD8, which is 216.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x000000D8), ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color TitleTextColor
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TitleTextColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(this.ocx.TitleTextColor);
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TitleTextColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Converted on the way in just as the title bar color is. A system color such as
				// SystemColors.Control converts to its OLE system-color value, not to fixed RGB.
				this.ocx.TitleTextColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// File path string forwarded raw. SetBitmapHandle below is a separate route that takes a
		/// handle instead of a path.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(233)]
		public virtual string BitmapFile
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BitmapFile", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BitmapFile;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BitmapFile", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BitmapFile = value;
			}
		}

		/// <summary>
		/// Flag, DispId 258.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(258)]
		public virtual bool ForceNonYUV
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ForceNonYUV", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ForceNonYUV;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ForceNonYUV", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ForceNonYUV = value;
			}
		}

		/// <summary>
		/// Get-only string. DisplayStringOnVideo below is the method that takes text, and nothing
		/// in the wrapper links the two.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(262)]
		public virtual string TextOnVideo
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOnVideo", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextOnVideo;
			}
		}

		/// <summary>
		/// Integer, DispId 263, forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(263)]
		public virtual int DisplayPeriod
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayPeriod", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DisplayPeriod;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayPeriod", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DisplayPeriod = value;
			}
		}

		/// <summary>
		/// Flag, DispId 264.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(264)]
		public virtual bool DBHierarchy
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DBHierarchy", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DBHierarchy;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DBHierarchy", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DBHierarchy = value;
			}
		}

		/// <summary>
		/// Flag, DispId 265. The wrapper writes ServerModelType only when the caller does.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(265)]
		public virtual bool AutoServerModelType
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoServerModelType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AutoServerModelType;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoServerModelType", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AutoServerModelType = value;
			}
		}

		/// <summary>
		/// 32-bit memory size integer, forwarded without bounds.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(266)]
		public virtual int PreBufferMemorySize
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PreBufferMemorySize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PreBufferMemorySize;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PreBufferMemorySize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PreBufferMemorySize = value;
			}
		}

		/// <summary>
		/// Flag, DispId 279.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(279)]
		public virtual bool DisplayLastImage
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayLastImage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DisplayLastImage;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayLastImage", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DisplayLastImage = value;
			}
		}

		/// <summary>
		/// Flag, DispId 281.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(281)]
		public virtual bool HideConnectIP
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HideConnectIP", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.HideConnectIP;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HideConnectIP", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.HideConnectIP = value;
			}
		}

		/// <summary>
		/// The get-only Current members from here on are read from the control on each call and
		/// never cached.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(6)]
		public virtual VITAMINDECODERLib.EAudioCodecType CurrentAudioCodecType
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentAudioCodecType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CurrentAudioCodecType;
			}
		}

		/// <summary>
		/// Get-only int.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7)]
		public virtual int CurrentAudioPort
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentAudioPort", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CurrentAudioPort;
			}
		}

		/// <summary>
		/// Get-only int.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(9)]
		public virtual int CurrentVideoPort
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentVideoPort", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CurrentVideoPort;
			}
		}

		/// <summary>
		/// URL string forwarded raw. GetDigitalIn below takes a port and is not given this string
		/// by the wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(12)]
		public virtual string DigitalInURL
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DigitalInURL", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DigitalInURL;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DigitalInURL", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DigitalInURL = value;
			}
		}

		/// <summary>
		/// URL string forwarded raw; SendDigitalOut takes the port and value separately.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13)]
		public virtual string DigitalOutURL
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DigitalOutURL", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DigitalOutURL;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DigitalOutURL", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DigitalOutURL = value;
			}
		}

		/// <summary>
		/// Password string forwarded in plain form. UserName at DispId 34 is set separately, and
		/// Connect takes no arguments, so any credentials it uses must be on the control before
		/// that call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(22)]
		public virtual string Password
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Password", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Password;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Password", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Password = value;
			}
		}

		/// <summary>
		/// Wait integer with no bounds; zero is forwarded like any other value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(26)]
		public virtual int ReconnectionWait
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReconnectionWait", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ReconnectionWait;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReconnectionWait", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ReconnectionWait = value;
			}
		}

		/// <summary>
		/// Flag, DispId 28. OnReachMaxReconnection is raised only through
		/// RaiseOnOnReachMaxReconnection, never by this setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(28)]
		public virtual bool AutoReconnect
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoReconnect", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AutoReconnect;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoReconnect", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AutoReconnect = value;
			}
		}

		/// <summary>
		/// URL string forwarded raw; the Uart methods below take their own port numbers and never
		/// pass this string.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(33)]
		public virtual string UartURL
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UartURL", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.UartURL;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UartURL", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.UartURL = value;
			}
		}

		/// <summary>
		/// User name string, DispId 34, forwarded raw.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(34)]
		public virtual string UserName
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UserName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.UserName;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UserName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.UserName = value;
			}
		}

		/// <summary>
		/// Flag, DispId 42. The OnNewAudioPiece raiser below does not check it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(42)]
		public virtual bool NotifyNewAudio
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotifyNewAudio", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.NotifyNewAudio;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotifyNewAudio", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.NotifyNewAudio = value;
			}
		}

		/// <summary>
		/// Flag, DispId 100.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(100)]
		public virtual bool DecodeAV
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DecodeAV", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DecodeAV;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DecodeAV", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.DecodeAV = value;
			}
		}

		/// <summary>
		/// Count integer forwarded unchanged; the wrapper does not count attempts itself.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(104)]
		public virtual int MaxReconnectionCount
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxReconnectionCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MaxReconnectionCount;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MaxReconnectionCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MaxReconnectionCount = value;
			}
		}

		/// <summary>
		/// Get-only enum read from the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(206)]
		public virtual VITAMINDECODERLib.EVideoCodecType CurrentVideoCodecType
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentVideoCodecType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CurrentVideoCodecType;
			}
		}

		/// <summary>
		/// Get-only counterpart of MediaType.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(207)]
		public virtual VITAMINDECODERLib.EMediaType CurrentMediaType
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentMediaType", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CurrentMediaType;
			}
		}

		/// <summary>
		/// Timeout integer forwarded unchanged. The fixed timeouts that the short SendCameraCommand
		/// and GetUart overloads supply do not read it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(209)]
		public virtual int ConnectionTimeout
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ConnectionTimeout", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ConnectionTimeout;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ConnectionTimeout", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ConnectionTimeout = value;
			}
		}

		/// <summary>
		/// Flag, DispId 213. The OnNewVideo raiser below does not check it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(213)]
		public virtual bool NotifyVideoData
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotifyVideoData", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.NotifyVideoData;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotifyVideoData", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.NotifyVideoData = value;
			}
		}

		/// <summary>
		/// Picture format enum of the same EPictureFormat type that SaveSnapshot, GetSnapshot and
		/// SaveSendMail take as an argument; those calls do not read this property in the wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(214)]
		public virtual VITAMINDECODERLib.EPictureFormat NotifyImageFormat
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotifyImageFormat", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.NotifyImageFormat;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotifyImageFormat", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.NotifyImageFormat = value;
			}
		}

		/// <summary>
		/// Streaming option enum forwarded by value.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(217)]
		public virtual VITAMINDECODERLib.EStreamingOption StreamingOption
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StreamingOption", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.StreamingOption;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StreamingOption", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.StreamingOption = value;
			}
		}

		/// <summary>
		/// Integer identifier stored on the control. The wrapper attaches no meaning to it and does
		/// not compare it between instances.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(218)]
		public virtual int ControlID
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ControlID", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ControlID;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ControlID", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ControlID = value;
			}
		}

		/// <summary>
		/// Timeout integer, separate from ConnectionTimeout.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(222)]
		public virtual int ReadWriteTimeout
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReadWriteTimeout", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ReadWriteTimeout;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReadWriteTimeout", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ReadWriteTimeout = value;
			}
		}

		/// <summary>
		/// Quality integer with no bounds check here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(225)]
		public virtual int JpegQuality
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("JpegQuality", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.JpegQuality;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("JpegQuality", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.JpegQuality = value;
			}
		}

		/// <summary>
		/// Integer forwarded raw; being an int, it cannot express a fraction of a second.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(226)]
		public virtual int JpegSecsPerFrame
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("JpegSecsPerFrame", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.JpegSecsPerFrame;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("JpegSecsPerFrame", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.JpegSecsPerFrame = value;
			}
		}

		/// <summary>
		/// URL string forwarded raw.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(227)]
		public virtual string JpegURL
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("JpegURL", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.JpegURL;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("JpegURL", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.JpegURL = value;
			}
		}

		/// <summary>
		/// Registry root enum. RegSubKey at DispId 219 is a separate string, and the wrapper does
		/// not join the two.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(228)]
		public virtual VITAMINDECODERLib.ERegistryRoot RegkeyRoot
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RegkeyRoot", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RegkeyRoot;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RegkeyRoot", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RegkeyRoot = value;
			}
		}

		/// <summary>
		/// Get-only status enum read on each access.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(235)]
		public virtual VITAMINDECODERLib.EControlStatus ControlStatus
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ControlStatus", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ControlStatus;
			}
		}

		/// <summary>
		/// Flag, DispId 245, independent of NotifyVideoPacket.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(245)]
		public virtual bool NotifyAudioPacket
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotifyAudioPacket", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.NotifyAudioPacket;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotifyAudioPacket", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.NotifyAudioPacket = value;
			}
		}

		/// <summary>
		/// Flag, DispId 246. Neither packet flag is checked by the OnNewPacket raiser below.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(246)]
		public virtual bool NotifyVideoPacket
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotifyVideoPacket", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.NotifyVideoPacket;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotifyVideoPacket", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.NotifyVideoPacket = value;
			}
		}

		/// <summary>
		/// Sub-key string forwarded raw.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(219)]
		public virtual string RegSubKey
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RegSubKey", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RegSubKey;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RegSubKey", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RegSubKey = value;
			}
		}

		/// <summary>
		/// Flag, DispId 832; the wrapper parses no URLs itself.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(832)]
		public virtual bool ParseIPFromUrl
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ParseIPFromUrl", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ParseIPFromUrl;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ParseIPFromUrl", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ParseIPFromUrl = value;
			}
		}

		/// <summary>
		/// Get-only protocol enum; ConnectionProtocol is the writable member of the same type.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(205)]
		public virtual VITAMINDECODERLib.EConnProtocol CurrentProtocol
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentProtocol", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CurrentProtocol;
			}
		}

		/// <summary>
		/// The preset, PTZ and recall URL strings are plain properties. SavePresetPosition,
		/// RecallPtzPosition and DelPresetPosition below take a position string and never pass
		/// these URLs.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(23)]
		public virtual string PresetURL
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PresetURL", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PresetURL;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PresetURL", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PresetURL = value;
			}
		}

		/// <summary>
		/// URL string forwarded raw.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(24)]
		public virtual string PtzURL
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PtzURL", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PtzURL;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PtzURL", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PtzURL = value;
			}
		}

		/// <summary>
		/// URL string forwarded raw.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(25)]
		public virtual string RecallURL
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RecallURL", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RecallURL;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RecallURL", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.RecallURL = value;
			}
		}

		/// <summary>
		/// Events callers subscribe to. Each is invoked only by its matching internal RaiseOnOn
		/// method below, and a handler receives the sender and argument object that the raiser was
		/// given, unchanged.
		/// </summary>
		public event _IVitaminCtrlEvents_OnEPTZSendEventHandler OnEPTZSend;
		public event _IVitaminCtrlEvents_OnDOChangeEventHandler OnDOChange;
		public event _IVitaminCtrlEvents_OnRtspStatusEventHandler OnRtspStatus;
		public event _IVitaminCtrlEvents_OnProtocolRollingEventHandler OnProtocolRolling;
		public event _IVitaminCtrlEvents_OnVideoCodecEventHandler OnVideoCodec;
		public event _IVitaminCtrlEvents_OnDIDOAlertEventHandler OnDIDOAlert;
		public event _IVitaminCtrlEvents_OnTalkStatusEventHandler OnTalkStatus;
		public event _IVitaminCtrlEvents_OnHttpRequestFailedEventHandler OnHttpRequestFailed;
		public event _IVitaminCtrlEvents_OnConnectionOKEventHandler OnConnectionOK;
		public event _IVitaminCtrlEvents_OnConnectionBrokenEventHandler OnConnectionBroken;
		/// <summary>
		/// Unlike the others, this one uses the standard EventHandler, so its handlers receive
		/// plain EventArgs with no event data.
		/// </summary>
		public event System.EventHandler OnReachMaxReconnection;
		public event _IVitaminCtrlEvents_OnVideoSignalChangeEventHandler OnVideoSignalChange;
		public event _IVitaminCtrlEvents_OnServerModelTypeEventHandler OnServerModelType;
		public event _IVitaminCtrlEvents_OnAVIStatusEventHandler OnAVIStatus;
		public event _IVitaminCtrlEvents_OnRequestAVIFileNameEventHandler OnRequestAVIFileName;
		public event _IVitaminCtrlEvents_OnNewPacketEventHandler OnNewPacket;
		public event _IVitaminCtrlEvents_OnNewVideoEventHandler OnNewVideo;
		public event _IVitaminCtrlEvents_OnMDAlertEventHandler OnMDAlert;
		public event _IVitaminCtrlEvents_OnRecordStatusEventHandler OnRecordStatus;
		public event _IVitaminCtrlEvents_OnNewAudioPieceEventHandler OnNewAudioPiece;
		/// <summary>
		/// OnClick is also the class's DefaultEvent, so double-clicking the control in the Forms
		/// designer creates a handler for this event.
		/// </summary>
		public event _IVitaminCtrlEvents_OnClickEventHandler OnClick;

		/// <summary>
		/// Full-screen switch as a method taking a bool. The int the control returns is passed back
		/// unchecked, as it is by every int-returning method below, so any status it carries must
		/// be checked by the caller.
		/// </summary>
		public virtual int SetFullScreen(bool bFullScreen)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetFullScreen(bFullScreen);
		}

		/// <summary>
		/// Passes text, font size, style, position and two colors, one for the text and one for the
		/// outline. The colors are given as separate R, G and B ints rather than as a Color, so
		/// white text with a black outline is 255, 255, 255 then 0, 0, 0, and the wrapper does not
		/// clamp channels to 0..255.
		/// </summary>
		public virtual int DisplayStringOnVideo(string strText, int lFontSize, VITAMINDECODERLib.EFontStyle eFontStyle, int lX, int lY, int lFontColorR, int lFontColorG, int lFontColorB, int lOutlineColorR, int lOutlineColorG, int lOutlineColorB)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DisplayStringOnVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DisplayStringOnVideo(strText, lFontSize, eFontStyle, lX, lY, lFontColorR, lFontColorG, lFontColorB, lOutlineColorR, lOutlineColorG, lOutlineColorB);
		}

		/// <summary>
		/// A COM indexed property surfaced as a get_ method, since C# cannot declare a named
		/// property that takes an argument; the index goes straight through.
		/// </summary>
		public virtual string get_EnglishString(int lIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_EnglishString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.get_EnglishString(lIndex);
		}

		/// <summary>
		/// Index and string setter; there is no check that the index is one get_EnglishString
		/// accepts.
		/// </summary>
		public virtual int SetLangString(int lIndex, string strUnicode)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetLangString", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetLangString(lIndex, strUnicode);
		}

		/// <summary>
		/// Six settings in one call, forwarded in the same order; the two bools travel as COM
		/// booleans.
		/// </summary>
		public virtual int SetGivenLangInfo(int lCodePage, int lFontSize, int lCharSet, bool bPitch, bool bSwiss, string strFontName)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetGivenLangInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetGivenLangInfo(lCodePage, lFontSize, lCharSet, bPitch, bSwiss, strFontName);
		}

		/// <summary>
		/// Same index scheme as SetLangString, but the value is given as a string the control
		/// interprets; the wrapper does not inspect its contents.
		/// </summary>
		public virtual int SetLangStringHex(int lIndex, string strValue)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetLangStringHex", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetLangStringHex(lIndex, strValue);
		}

		/// <summary>
		/// Returns void, so a failure inside the control can surface only as a COM exception, never
		/// as a return code.
		/// </summary>
		public virtual void Disconnect()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Disconnect();
		}

		/// <summary>
		/// Connect takes no arguments, so every setting it uses, such as Url, UserName and
		/// Password, must already be on the control when it is called.
		/// </summary>
		public virtual int Connect()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Connect();
		}

		/// <summary>
		/// Two coordinates forwarded as ints, with no conversion from control or screen space in
		/// the wrapper.
		/// </summary>
		public virtual int SendCameraCommandMap(int lX, int lY)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SendCameraCommandMap", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SendCameraCommandMap(lX, lY);
		}

		/// <summary>
		/// One-argument overload that supplies the fixed timeout 30000, so SendCameraCommand(cmd)
		/// behaves exactly like SendCameraCommand(cmd, 30000).
		/// </summary>
		public virtual int SendCameraCommand(string bstrCMD)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SendCameraCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SendCameraCommand(bstrCMD, 30000);
		}

		/// <summary>
		/// Full form: the timeout goes through as given, including zero or negative values.
		/// </summary>
		public virtual int SendCameraCommand(string bstrCMD, int lTimeout)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SendCameraCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SendCameraCommand(bstrCMD, lTimeout);
		}

		/// <summary>
		/// Short overload that fills in port 1 and timeout 3000, so GetUartDataBinary(out d, 16)
		/// equals GetUartDataBinary(out d, 16, 1, 3000). The data comes back as an object VARIANT
		/// that the caller must cast.
		/// </summary>
		public virtual int GetUartDataBinary(out object pvData, int lReadLen)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetUartDataBinary", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetUartDataBinary(out pvData, lReadLen, 1, 3000);
		}

		/// <summary>
		/// Full form, with port and timeout taken from the caller; lReadLen is forwarded without
		/// checking.
		/// </summary>
		public virtual int GetUartDataBinary(out object pvData, int lReadLen, int lPort, int lTimeout)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetUartDataBinary", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetUartDataBinary(out pvData, lReadLen, lPort, lTimeout);
		}

		/// <summary>
		/// Same defaults as the binary overload, port 1 and timeout 3000. pbstrData is typed
		/// object, so cast it after the call.
		/// </summary>
		public virtual int GetUartData(out object pbstrData, int lReadLen)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetUartData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetUartData(out pbstrData, lReadLen, 1, 3000);
		}

		/// <summary>
		/// Full form, with all four values forwarded.
		/// </summary>
		public virtual int GetUartData(out object pbstrData, int lReadLen, int lPort, int lTimeout)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetUartData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetUartData(out pbstrData, lReadLen, lPort, lTimeout);
		}

		/// <summary>
		/// Counterpart of StartPacketInput. The wrapper tracks no start or stop state, so calling
		/// this without a prior start is still forwarded.
		/// </summary>
		public virtual int StopPacketInput()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("StopPacketInput", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.StopPacketInput();
		}

		/// <summary>
		/// Takes the packet as a length and an address held in an int, both forwarded as numbers.
		/// The wrapper neither reads nor pins that memory, so the caller must keep it valid for the
		/// given length throughout the call.
		/// </summary>
		public virtual int InputMediaPacketX(int lLength, int lDataPtr)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InputMediaPacketX", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.InputMediaPacketX(lLength, lDataPtr);
		}

		/// <summary>
		/// Alternative to InputMediaPacketX that passes the packet as a ref object VARIANT; because
		/// it is ref, the control may write back through it.
		/// </summary>
		public virtual int InputMediaPacket(int lLength, ref object pvPacket)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("InputMediaPacket", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.InputMediaPacket(lLength, ref pvPacket);
		}

		/// <summary>
		/// Takes the media type for the packets that follow. InputMediaPacket or InputMediaPacketX,
		/// then StopPacketInput, are the related calls, and the wrapper enforces no order among
		/// them.
		/// </summary>
		public virtual int StartPacketInput(VITAMINDECODERLib.EMediaType eMediaType)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("StartPacketInput", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.StartPacketInput(eMediaType);
		}

		/// <summary>
		/// Date and time as two separate strings, with no format check or parsing here.
		/// </summary>
		public virtual int SetServerDateTime(string bstrDate, string bstrTime)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetServerDateTime", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetServerDateTime(bstrDate, bstrTime);
		}

		/// <summary>
		/// No arguments. SetServerConfig, UpdateServerConfig, RefreshServerConfig and
		/// get_ServerConfig are forwarded independently, and the wrapper enforces no order among
		/// them.
		/// </summary>
		public virtual int UpdateServerConfig()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("UpdateServerConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.UpdateServerConfig();
		}

		/// <summary>
		/// Config index, extra index and string value, forwarded in that order; get_ServerConfig
		/// reads with the same pair of indexes.
		/// </summary>
		public virtual int SetServerConfig(int lCfgIndex, int lExtraIdx, string bstrValue)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetServerConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetServerConfig(lCfgIndex, lExtraIdx, bstrValue);
		}

		/// <summary>
		/// No arguments; returns the control's int unchanged.
		/// </summary>
		public virtual int RefreshServerConfig()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RefreshServerConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.RefreshServerConfig();
		}

		/// <summary>
		/// Forwards six enum values, one of each listed type, and returns nothing.
		/// </summary>
		public virtual void hiddenFunction(VITAMINDECODERLib.EDBRecordEventType eEventType, VITAMINDECODERLib.EDBStatusCode eStatusCode, VITAMINDECODERLib.EPTZEnableFlag ePtz, VITAMINDECODERLib.EServerConfig eCfg, VITAMINDECODERLib.EAVIRecordState eRec, VITAMINDECODERLib.EControlButtonState eState)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("hiddenFunction", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.hiddenFunction(eEventType, eStatusCode, ePtz, eCfg, eRec, eState);
		}

		/// <summary>
		/// Speed type enum and speed integer, forwarded without bounds.
		/// </summary>
		public virtual int SendCameraControlSpeed(VITAMINDECODERLib.ESpeedType eType, int lSpeed)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SendCameraControlSpeed", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SendCameraControlSpeed(eType, lSpeed);
		}

		/// <summary>
		/// Short overload with flush off and port 1, so SendUartCommandBinary(d) equals
		/// SendUartCommandBinary(d, false, 1). Whatever object the caller gives is marshaled as a
		/// VARIANT.
		/// </summary>
		public virtual int SendUartCommandBinary(object vData)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SendUartCommandBinary", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SendUartCommandBinary(vData, false, 1);
		}

		/// <summary>
		/// Full form; bFlush and lPort come from the caller.
		/// </summary>
		public virtual int SendUartCommandBinary(object vData, bool bFlush, int lPort)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SendUartCommandBinary", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SendUartCommandBinary(vData, bFlush, lPort);
		}

		/// <summary>
		/// String overload with the same defaults: flush false, port 1.
		/// </summary>
		public virtual int SendUartCommand(string bstrCMD)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SendUartCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SendUartCommand(bstrCMD, false, 1);
		}

		/// <summary>
		/// Full string form, with all three values forwarded.
		/// </summary>
		public virtual int SendUartCommand(string bstrCMD, bool bFlush, int lPort)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SendUartCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SendUartCommand(bstrCMD, bFlush, lPort);
		}

		/// <summary>
		/// Port and value as two ints; there is no check that the value is 0 or 1.
		/// </summary>
		public virtual int SendDigitalOut(int lPort, int lValue)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SendDigitalOut", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SendDigitalOut(lPort, lValue);
		}

		/// <summary>
		/// Returns void like Disconnect, but is a separate interface member, and the wrapper never
		/// calls one from the other.
		/// </summary>
		public virtual void CloseConnect()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CloseConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.CloseConnect();
		}

		/// <summary>
		/// Returns the preset positions as a VARIANT in pvData; the wrapper does not unpack it.
		/// </summary>
		public virtual int GetPtzPresetPosition(out object pvData)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetPtzPresetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetPtzPresetPosition(out pvData);
		}

		/// <summary>
		/// Deletes by the position string given, with no check that it exists.
		/// </summary>
		public virtual int DelPresetPosition(string bstrPosition)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("DelPresetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.DelPresetPosition(bstrPosition);
		}

		/// <summary>
		/// Forwards a URL command with flags for POST and for reading a reply. strRetData is typed
		/// object and holds whatever the control filled in.
		/// </summary>
		public virtual int HttpCommand(string strUrlCommand, bool bPost, bool bReadData, out object strRetData)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("HttpCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.HttpCommand(strUrlCommand, bPost, bReadData, out strRetData);
		}

		/// <summary>
		/// Saves under the given position string, the same kind of string RecallPtzPosition and
		/// DelPresetPosition take.
		/// </summary>
		public virtual int SavePresetPosition(string bstrPosition)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SavePresetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SavePresetPosition(bstrPosition);
		}

		/// <summary>
		/// Recalls by the given position string, unchecked.
		/// </summary>
		public virtual int RecallPtzPosition(string bstrPos)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RecallPtzPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.RecallPtzPosition(bstrPos);
		}

		/// <summary>
		/// Port number in, value out as an object VARIANT that the caller must cast; the int return
		/// comes from the control unchanged.
		/// </summary>
		public virtual int GetDigitalIn(int lPort, out object plData)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetDigitalIn", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetDigitalIn(lPort, out plData);
		}

		/// <summary>
		/// Returns void and takes no arguments; nothing in the wrapper is reset alongside it.
		/// </summary>
		public virtual void ClearAvSyncChannel()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ClearAvSyncChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ClearAvSyncChannel();
		}

		/// <summary>
		/// The result comes back in pvData as an object; the wrapper does not interpret it.
		/// </summary>
		public virtual int GetConnectionStatus(out object pvData)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetConnectionStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetConnectionStatus(out pvData);
		}

		/// <summary>
		/// COM indexed getter with two indexes, the same pair SetServerConfig takes; returns the
		/// string the control gives.
		/// </summary>
		public virtual string get_ServerConfig(int lCfgIndex, int lExtraIdx)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_ServerConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.get_ServerConfig(lCfgIndex, lExtraIdx);
		}

		/// <summary>
		/// Bitmap handle as an int, forwarded unchanged. The wrapper neither takes ownership of the
		/// handle nor frees it.
		/// </summary>
		public virtual int SetBitmapHandle(int lBitmapHandle)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetBitmapHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetBitmapHandle(lBitmapHandle);
		}

		/// <summary>
		/// Picture format enum and a destination string, both forwarded as given.
		/// </summary>
		public virtual int SaveSendMail(VITAMINDECODERLib.EPictureFormat nType, string bstrSendTo)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveSendMail", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SaveSendMail(nType, bstrSendTo);
		}

		/// <summary>
		/// No arguments; returns the control's int.
		/// </summary>
		public virtual int RestoreControlHandle()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RestoreControlHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.RestoreControlHandle();
		}

		/// <summary>
		/// Format and file name forwarded. The wrapper does not create directories or check the
		/// name.
		/// </summary>
		public virtual int SaveSnapshot(VITAMINDECODERLib.EPictureFormat eFormat, string bstrFileName)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveSnapshot", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SaveSnapshot(eFormat, bstrFileName);
		}
        /// <summary>
        /// Like SaveSnapshot, but returns the image and its info in two out objects instead of
        /// writing a file. The MarshalAs(Struct) attributes mark them as VARIANTs, and callers cast
        /// each one after the call.
        /// </summary>
        public virtual int GetSnapshot(VITAMINDECODERLib.EPictureFormat eFormat, 
		                        [MarshalAs(UnmanagedType.Struct)] out object pvData, [MarshalAs(UnmanagedType.Struct)] out object pvInfo)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetSnapshot", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSnapshot(eFormat, out pvData, out pvInfo);
		}

		/// <summary>
		/// Single-index COM getter returning a string for lCfgIndex.
		/// </summary>
		public virtual string get_ServerConfigEntry(int lCfgIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_ServerConfigEntry", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.get_ServerConfigEntry(lCfgIndex);
		}

		/// <summary>
		/// Same single-index shape as get_ServerConfigEntry, returning a separate string.
		/// </summary>
		public virtual string get_ServerConfigSection(int lCfgIndex)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_ServerConfigSection", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.get_ServerConfigSection(lCfgIndex);
		}

		/// <summary>
		/// Path string forwarded; DatabasePath is not consulted by the wrapper.
		/// </summary>
		public virtual int RepairDatabase(string bstrDatabase)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RepairDatabase", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.RepairDatabase(bstrDatabase);
		}

		/// <summary>
		/// Location string forwarded; CtlLocation is not consulted by the wrapper.
		/// </summary>
		public virtual int RepairLocation(string bstrLocation)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RepairLocation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.RepairLocation(bstrLocation);
		}

		/// <summary>
		/// StartMediaRecord plus an event-record flag. The wrapper does not check IsRecording
		/// first, so a second start is still forwarded.
		/// </summary>
		public virtual int StartMediaRecordEx(VITAMINDECODERLib.EMediaType eMediaType, bool bEventRecord)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("StartMediaRecordEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.StartMediaRecordEx(eMediaType, bEventRecord);
		}

		/// <summary>
		/// The only writer of the database path here; bAutoCreate is passed through as a COM
		/// boolean.
		/// </summary>
		public virtual int SetDatabasePath(string newVal, bool bAutoCreate)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetDatabasePath", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetDatabasePath(newVal, bAutoCreate);
		}

		/// <summary>
		/// Writer behind the get-only CtlLocation, with its own auto-create flag.
		/// </summary>
		public virtual int SetLocation(string bstrLocation, bool bAutoCreate)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetLocation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.SetLocation(bstrLocation, bAutoCreate);
		}

		/// <summary>
		/// No arguments; forwarded whether or not IsRecording is true.
		/// </summary>
		public virtual int StopMediaRecord()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("StopMediaRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.StopMediaRecord();
		}

		/// <summary>
		/// Takes the media type only. It is a separate interface member from StartMediaRecordEx,
		/// not a call into it.
		/// </summary>
		public virtual int StartMediaRecord(VITAMINDECODERLib.EMediaType eMediaType)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("StartMediaRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.StartMediaRecord(eMediaType);
		}

		/// <summary>
		/// RtspStop, RtspPause and RtspPlay are three argument-free calls. The wrapper keeps no
		/// playback state, so they are forwarded in any order.
		/// </summary>
		public virtual int RtspStop()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RtspStop", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.RtspStop();
		}

		/// <summary>
		/// No arguments; the control's int is returned unchanged.
		/// </summary>
		public virtual int RtspPause()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RtspPause", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.RtspPause();
		}

		/// <summary>
		/// No arguments; the control's int is returned unchanged.
		/// </summary>
		public virtual int RtspPlay()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RtspPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.RtspPlay();
		}

		/// <summary>
		/// No arguments. The wrapper creates no window itself, so any window that appears belongs
		/// to the control.
		/// </summary>
		public virtual int OpenMicVolumeEditWnd()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OpenMicVolumeEditWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.OpenMicVolumeEditWnd();
		}

		/// <summary>
		/// Counterpart of StartMicTalk; no talk state is tracked here.
		/// </summary>
		public virtual int StopMicTalk()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("StopMicTalk", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.StopMicTalk();
		}

		/// <summary>
		/// No arguments; the wrapper does not check EnableTwoWayAudio first.
		/// </summary>
		public virtual int StartMicTalk()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("StartMicTalk", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.StartMicTalk();
		}

		/// <summary>
		/// Dialog title string forwarded; any dialog shown belongs to the control.
		/// </summary>
		public virtual int ChooseAVIAudioCompressor(string bstrDialogTitle)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ChooseAVIAudioCompressor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ChooseAVIAudioCompressor(bstrDialogTitle);
		}

		/// <summary>
		/// Same shape as ChooseAVIAudioCompressor, with its own interface member.
		/// </summary>
		public virtual int ChooseAVIVideoCompressor(string bstrDialogTitle)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ChooseAVIVideoCompressor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.ChooseAVIVideoCompressor(bstrDialogTitle);
		}

		/// <summary>
		/// No arguments; start and stop are forwarded independently, with no state kept here.
		/// </summary>
		public virtual int StopAVIConversion()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("StopAVIConversion", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.StopAVIConversion();
		}

		/// <summary>
		/// No arguments; no AVI setting is checked by the wrapper before forwarding.
		/// </summary>
		public virtual int StartAVIConversion()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("StartAVIConversion", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.StartAVIConversion();
		}

		/// <summary>
		/// No arguments; none of the DigitalZoom properties are read here first.
		/// </summary>
		public virtual int OpenDigitalZoomEditWnd()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OpenDigitalZoomEditWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.OpenDigitalZoomEditWnd();
		}

		/// <summary>
		/// No arguments; PlayVolume is not read here first.
		/// </summary>
		public virtual int OpenVolumeEditWnd()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OpenVolumeEditWnd", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.OpenVolumeEditWnd();
		}

		/// <summary>
		/// Sink object handed to the connection point, constructed with a reference to this
		/// wrapper.
		/// </summary>
		private AxVitaminCtrlEventMulticaster eventMulticaster;
		/// <summary>
		/// Cookie for the connection-point registration. DetachSink uses it to disconnect, and it
		/// stays null if CreateSink threw before assigning it.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;


		/// <summary>
		/// AxHost calls this after AttachInterfaces to hook up events. Any exception, including one
		/// caused by a null ocx, is caught and discarded, so a failed registration leaves the
		/// control in place with the cookie unset.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// Created first, because the cookie constructor needs the sink object to register.
				this.eventMulticaster = new AxVitaminCtrlEventMulticaster(this);
				// Registers the sink on the connection point for the given event interface. On
				// failure this constructor throws, and the catch below absorbs it.
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(VITAMINDECODERLib._IVitaminCtrlEvents));
			}
			catch (System.Exception)
			{
			}
		}


		/// <summary>
		/// Undoes CreateSink by disconnecting the cookie. If the cookie was never set, the call
		/// throws and the empty catch absorbs it, so teardown continues.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}


		/// <summary>
		/// AxHost calls this after creating the ActiveX object; it is the only place ocx gets its
		/// value.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// GetOcx returns the underlying object. The cast throws if that object lacks
				// IVitaminCtrl, and the catch then leaves ocx null, so every member throws
				// InvalidActiveXStateException.
				this.ocx = (VITAMINDECODERLib.IVitaminCtrl)this.GetOcx();
			}
			catch (System.Exception)
			{
			}
		}


		/// <summary>
		/// Every raiser below has this shape. It invokes its public event with the sender and
		/// argument object it received, and the null check makes it do nothing, rather than throw
		/// NullReferenceException, when no handler is attached.
		/// </summary>
		internal void RaiseOnOnEPTZSend(object sender, _IVitaminCtrlEvents_OnEPTZSendEvent e)
		{
			if (this.OnEPTZSend != null)
			{
				this.OnEPTZSend(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnDOChange subscribers in subscription order, the normal order for a
		/// multicast delegate.
		/// </summary>
		internal void RaiseOnOnDOChange(object sender, _IVitaminCtrlEvents_OnDOChangeEvent e)
		{
			if (this.OnDOChange != null)
			{
				this.OnDOChange(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnRtspStatus; sender is passed on as received, not replaced by this.
		/// </summary>
		internal void RaiseOnOnRtspStatus(object sender, _IVitaminCtrlEvents_OnRtspStatusEvent e)
		{
			if (this.OnRtspStatus != null)
			{
				this.OnRtspStatus(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnProtocolRolling. An exception thrown by a handler propagates back to
		/// whoever called this raiser, and later handlers do not run.
		/// </summary>
		internal void RaiseOnOnProtocolRolling(object sender, _IVitaminCtrlEvents_OnProtocolRollingEvent e)
		{
			if (this.OnProtocolRolling != null)
			{
				this.OnProtocolRolling(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnVideoCodec; the same argument object goes to every handler.
		/// </summary>
		internal void RaiseOnOnVideoCodec(object sender, _IVitaminCtrlEvents_OnVideoCodecEvent e)
		{
			if (this.OnVideoCodec != null)
			{
				this.OnVideoCodec(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnDIDOAlert. It is internal, so only code in this assembly can raise the
		/// event.
		/// </summary>
		internal void RaiseOnOnDIDOAlert(object sender, _IVitaminCtrlEvents_OnDIDOAlertEvent e)
		{
			if (this.OnDIDOAlert != null)
			{
				this.OnDIDOAlert(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnTalkStatus. Handlers run on whatever thread calls this raiser, with no
		/// marshaling to the UI thread here.
		/// </summary>
		internal void RaiseOnOnTalkStatus(object sender, _IVitaminCtrlEvents_OnTalkStatusEvent e)
		{
			if (this.OnTalkStatus != null)
			{
				this.OnTalkStatus(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnHttpRequestFailed unchanged.
		/// </summary>
		internal void RaiseOnOnHttpRequestFailed(object sender, _IVitaminCtrlEvents_OnHttpRequestFailedEvent e)
		{
			if (this.OnHttpRequestFailed != null)
			{
				this.OnHttpRequestFailed(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnConnectionOK; the wrapper records no connection state of its own before
		/// firing.
		/// </summary>
		internal void RaiseOnOnConnectionOK(object sender, _IVitaminCtrlEvents_OnConnectionOKEvent e)
		{
			if (this.OnConnectionOK != null)
			{
				this.OnConnectionOK(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnConnectionBroken; the wrapper starts no reconnect here.
		/// </summary>
		internal void RaiseOnOnConnectionBroken(object sender, _IVitaminCtrlEvents_OnConnectionBrokenEvent e)
		{
			if (this.OnConnectionBroken != null)
			{
				this.OnConnectionBroken(sender, e);
			}
		}

		/// <summary>
		/// Takes plain EventArgs, matching the EventHandler type of OnReachMaxReconnection.
		/// </summary>
		internal void RaiseOnOnReachMaxReconnection(object sender, System.EventArgs e)
		{
			if (this.OnReachMaxReconnection != null)
			{
				this.OnReachMaxReconnection(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnVideoSignalChange unchanged.
		/// </summary>
		internal void RaiseOnOnVideoSignalChange(object sender, _IVitaminCtrlEvents_OnVideoSignalChangeEvent e)
		{
			if (this.OnVideoSignalChange != null)
			{
				this.OnVideoSignalChange(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnServerModelType; ServerModelType is not updated by the wrapper here.
		/// </summary>
		internal void RaiseOnOnServerModelType(object sender, _IVitaminCtrlEvents_OnServerModelTypeEvent e)
		{
			if (this.OnServerModelType != null)
			{
				this.OnServerModelType(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnAVIStatus; AVIStatus still reads from the control, not from this argument.
		/// </summary>
		internal void RaiseOnOnAVIStatus(object sender, _IVitaminCtrlEvents_OnAVIStatusEvent e)
		{
			if (this.OnAVIStatus != null)
			{
				this.OnAVIStatus(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnRequestAVIFileName. Whatever handlers do to the argument object stays in
		/// that object, because the wrapper copies nothing back itself.
		/// </summary>
		internal void RaiseOnOnRequestAVIFileName(object sender, _IVitaminCtrlEvents_OnRequestAVIFileNameEvent e)
		{
			if (this.OnRequestAVIFileName != null)
			{
				this.OnRequestAVIFileName(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnNewPacket with no filtering on NotifyAudioPacket or NotifyVideoPacket
		/// here.
		/// </summary>
		internal void RaiseOnOnNewPacket(object sender, _IVitaminCtrlEvents_OnNewPacketEvent e)
		{
			if (this.OnNewPacket != null)
			{
				this.OnNewPacket(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnNewVideo without checking NotifyVideoData.
		/// </summary>
		internal void RaiseOnOnNewVideo(object sender, _IVitaminCtrlEvents_OnNewVideoEvent e)
		{
			if (this.OnNewVideo != null)
			{
				this.OnNewVideo(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnMDAlert without checking EnableMD.
		/// </summary>
		internal void RaiseOnOnMDAlert(object sender, _IVitaminCtrlEvents_OnMDAlertEvent e)
		{
			if (this.OnMDAlert != null)
			{
				this.OnMDAlert(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnRecordStatus; IsRecording is not consulted.
		/// </summary>
		internal void RaiseOnOnRecordStatus(object sender, _IVitaminCtrlEvents_OnRecordStatusEvent e)
		{
			if (this.OnRecordStatus != null)
			{
				this.OnRecordStatus(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnNewAudioPiece without checking NotifyNewAudio.
		/// </summary>
		internal void RaiseOnOnNewAudioPiece(object sender, _IVitaminCtrlEvents_OnNewAudioPieceEvent e)
		{
			if (this.OnNewAudioPiece != null)
			{
				this.OnNewAudioPiece(sender, e);
			}
		}

		/// <summary>
		/// Forwards to OnClick, the class's default event; ClickEventHandler is not consulted here.
		/// </summary>
		internal void RaiseOnOnClick(object sender, _IVitaminCtrlEvents_OnClickEvent e)
		{
			if (this.OnClick != null)
			{
				this.OnClick(sender, e);
			}
		}
    }
}
