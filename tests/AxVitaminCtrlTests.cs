/*
 * These tests host an AxVitaminCtrl on a shown Form and drive it through its properties and
 * methods. Event handlers append short strings to a shared log, and each test compares that log's
 * exact sequence along with the returned status codes. GuardFailure checks that members throw
 * before the control is created. Some tests reach outside the process: one uses the xdotool
 * program to make a real mouse click, and another answers the control's HTTP calls from a local
 * HttpListener on a free loopback port.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using AxVITAMINDECODERLib;
using VITAMINDECODERLib;
using Xunit;

/// <summary>
/// Each test puts an AxVitaminCtrl on a shown Form, as a program does, so that the control is
/// created from its class ID and its events arrive through the multicaster.
/// </summary>
public class AxVitaminCtrlTests : IDisposable
{
    /// <summary>
    /// xUnit makes a new instance of the class for each test, so every test starts with its own
    /// form, control and empty log.
    /// </summary>
    private readonly Form form = new Form();
    private readonly AxVitaminCtrl ctrl = new AxVitaminCtrl();
    /// <summary>
    /// Handlers append here in the order events are raised, and tests compare the whole sequence,
    /// so both the count and the order of events matter.
    /// </summary>
    private readonly List<string> log = new List<string>();

    /// <summary>
    /// The control is added before Show so that it exists when the form appears; until then its
    /// members throw, as the first test shows. Fill docking makes the control's ClientSize follow
    /// the form, which the snapshot and click tests rely on.
    /// </summary>
    public AxVitaminCtrlTests()
    {
        this.ctrl.Dock = DockStyle.Fill;
        this.form.Controls.Add(this.ctrl);
        this.form.Show();
    }

    /// <summary>
    /// Disposing the form also disposes the controls it contains, including ctrl.
    /// </summary>
    public void Dispose()
    {
        this.form.Dispose();
    }

    /// <summary>
    /// The exception type is matched exactly, so a subclass would fail the assertion. The exception
    /// is returned so that callers can check its Message.
    /// </summary>
    private static Exception GuardFailure(Action action)
    {
        Exception e = Record.Exception(action);
        Assert.Equal(typeof(AxVitaminCtrl).BaseType.GetNestedType("InvalidActiveXStateException"), e.GetType());
        return e;
    }

    /// <summary>
    /// A fresh control and form are used here because the fixture's control is already shown. The
    /// call after Close still returns 0, but the log keeps a single "status" entry. This shows the
    /// handler no longer runs once the form is closed.
    /// </summary>
    [Fact]
    public void Hosting_creates_the_decoder_when_shown_and_unregisters_its_events_when_closed()
    {
        AxVitaminCtrl hosted = new AxVitaminCtrl();
        using (Form other = new Form())
        {
            other.Controls.Add(hosted);
            GuardFailure(() => hosted.RtspPlay());
            other.Show();
            hosted.OnRtspStatus += (sender, e) => this.log.Add("status");
            Assert.Equal(0, hosted.RtspPlay());
            other.Close();
            Assert.Equal(0, hosted.RtspPlay());
        }
        Assert.Equal(new[] { "status" }, this.log);
    }

    /// <summary>
    /// Each guarded kind of access is covered: a property read, a property write and a method call.
    /// Each message must name both the member and the kind of access.
    /// </summary>
    [Fact]
    public void Members_before_creation_throw_naming_the_member_and_the_kind()
    {
        AxVitaminCtrl unshown = new AxVitaminCtrl();
        // ToString makes the lambda read the property, so the getter runs inside GuardFailure.
        Assert.Contains("CtlLocation", GuardFailure(() => unshown.CtlLocation.ToString()).Message);
        Assert.Contains("PropertyGet", GuardFailure(() => unshown.CtlLocation.ToString()).Message);
        Assert.Contains("TitleBarColor", GuardFailure(() => unshown.TitleBarColor = Color.Red).Message);
        Assert.Contains("PropertySet", GuardFailure(() => unshown.TitleBarColor = Color.Red).Message);
        Assert.Contains("SendCameraCommand", GuardFailure(() => unshown.SendCameraCommand("up")).Message);
        Assert.Contains("MethodInvoke", GuardFailure(() => unshown.SendCameraCommand("up")).Message);
    }

    /// <summary>
    /// Set values read back unchanged. A control that has not connected reports Disconnected and no
    /// recording.
    /// </summary>
    [Fact]
    public void Configuration_passes_through_and_read_only_members_report_the_state()
    {
        this.ctrl.Url = "rtsp://camera/live.sdp";
        this.ctrl.PlayVolume = 70;
        this.ctrl.PlayMute = true;
        this.ctrl.ConnectionProtocol = EConnProtocol.Http;
        Assert.Equal("rtsp://camera/live.sdp", this.ctrl.Url);
        Assert.Equal(70, this.ctrl.PlayVolume);
        Assert.True(this.ctrl.PlayMute);
        Assert.Equal(EConnProtocol.Http, this.ctrl.ConnectionProtocol);
        Assert.Equal(EControlStatus.Disconnected, this.ctrl.ControlStatus);
        Assert.False(this.ctrl.IsRecording);
    }

    /// <summary>
    /// Colours go through OLE colours, which hold only red, green and blue. An input alpha of 0x80
    /// or 0 comes back as opaque, because FromArgb(r, g, b) builds an alpha of 0xFF. Comparing
    /// ToArgb values avoids Color equality, which also compares names.
    /// </summary>
    [Fact]
    public void Title_colours_convert_through_OLE_colours_which_carry_no_alpha()
    {
        this.ctrl.TitleBarColor = Color.FromArgb(0x80, 0x10, 0x20, 0x30);
        Assert.Equal(Color.FromArgb(0x10, 0x20, 0x30).ToArgb(), this.ctrl.TitleBarColor.ToArgb());
        this.ctrl.TitleTextColor = Color.FromArgb(0, 0xFE, 0x01, 0x7F);
        Assert.Equal(Color.FromArgb(0xFE, 0x01, 0x7F).ToArgb(), this.ctrl.TitleTextColor.ToArgb());
    }

    /// <summary>
    /// With an address set, Connect raises the model type, then the codec, then the connection OK
    /// event with Streaming. The status reads Connected until either Disconnect or CloseConnect
    /// ends the connection.
    /// </summary>
    [Fact]
    public void Connect_reports_the_server_then_the_connection_and_disconnects()
    {
        this.ctrl.OnServerModelType += (sender, e) => this.log.Add("model " + (int)e.eNewServerModelType);
        this.ctrl.OnVideoCodec += (sender, e) => this.log.Add("codec");
        this.ctrl.OnConnectionOK += (sender, e) => this.log.Add("ok " + e.eConnType);
        this.ctrl.RemoteIPAddr = "127.0.0.1";
        this.ctrl.ServerModelType = (EServerModelType)2;
        this.ctrl.ConnectionProtocol = EConnProtocol.Tcp;
        Assert.Equal(0, this.ctrl.Connect());
        Assert.Equal(new[] { "model 2", "codec", "ok Streaming" }, this.log);
        Assert.Equal((EServerModelType)2, this.ctrl.EffectiveModelType);
        Assert.Equal(EConnProtocol.Tcp, this.ctrl.CurrentProtocol);
        // The status comes back boxed in an object, and Assert.Equal compares it with the boxed
        // enum value.
        object status;
        this.ctrl.GetConnectionStatus(out status);
        Assert.Equal(EControlStatus.Connected, status);
        this.ctrl.Disconnect();
        Assert.Equal(EControlStatus.Disconnected, this.ctrl.ControlStatus);
        this.ctrl.Connect();
        this.ctrl.CloseConnect();
        Assert.Equal(EControlStatus.Disconnected, this.ctrl.ControlStatus);
    }

    /// <summary>
    /// Without RemoteIPAddr the connection breaks. With MaxReconnectionCount at 2 and a start on
    /// Udp, the protocol rolls twice, to Tcp and then to Http. The control then gives up and
    /// reports Disconnected.
    /// </summary>
    [Fact]
    public void Connect_without_an_address_breaks_rolls_the_protocol_and_gives_up_with_plain_EventArgs()
    {
        EventArgs reached = null;
        this.ctrl.OnConnectionBroken += (sender, e) => this.log.Add("broken");
        this.ctrl.OnProtocolRolling += (sender, e) => this.log.Add("rolling " + e.eProtocolType);
        this.ctrl.OnReachMaxReconnection += (sender, e) => reached = e;
        this.ctrl.AutoReconnect = true;
        this.ctrl.MaxReconnectionCount = 2;
        this.ctrl.ConnectionProtocol = EConnProtocol.Udp;
        Assert.NotEqual(0, this.ctrl.Connect());
        Assert.Equal(new[] { "broken", "rolling Tcp", "rolling Http" }, this.log);
        // The give-up event must carry exactly EventArgs, not a subclass.
        Assert.Equal(typeof(EventArgs), reached.GetType());
        Assert.Equal(EControlStatus.Disconnected, this.ctrl.ControlStatus);
    }

    /// <summary>
    /// RTSP calls report Play, Pause and Stop in call order. Starting and stopping packet input
    /// reports the video signal as Present and then Lost.
    /// </summary>
    [Fact]
    public void Playback_and_display_report_their_state()
    {
        this.ctrl.OnRtspStatus += (sender, e) => this.log.Add(e.eRtspState.ToString());
        this.ctrl.OnVideoSignalChange += (sender, e) => this.log.Add(e.eStatus.ToString());
        Assert.Equal(0, this.ctrl.RtspPlay());
        Assert.Equal(0, this.ctrl.RtspPause());
        Assert.Equal(0, this.ctrl.RtspStop());
        this.ctrl.StartPacketInput(EMediaType.Video);
        this.ctrl.StopPacketInput();
        Assert.Equal(new[] { "Play", "Pause", "Stop", "Present", "Lost" }, this.log);
        // Only the text is checked. It is kept in TextOnVideo, and the size, position and colour
        // arguments are not read back.
        Assert.Equal(0, this.ctrl.DisplayStringOnVideo("Gate 2", 12, 0, 5, 5, 255, 255, 255, 0, 0, 0));
        Assert.Equal("Gate 2", this.ctrl.TextOnVideo);
        Assert.Equal(0, this.ctrl.SetFullScreen(true));
        Assert.Equal(0, this.ctrl.OpenDigitalZoomEditWnd());
        Assert.Equal(0, this.ctrl.OpenVolumeEditWnd());
        Assert.Equal(0, this.ctrl.RestoreControlHandle());
        Assert.Equal(0, this.ctrl.SetBitmapHandle(0));
        this.ctrl.ClearAvSyncChannel();
    }

    /// <summary>
    /// This test makes a real mouse click, so it needs a display on which xdotool can work.
    /// SetBounds and DoEvents let layout finish before the point is mapped to the screen.
    /// </summary>
    [Fact]
    public void A_mouse_click_on_the_control_raises_OnClick_at_its_position()
    {
        this.form.SetBounds(0, 0, 320, 240);
        Application.DoEvents();
        this.ctrl.OnClick += (sender, e) => this.log.Add(e.lX + "," + e.lY);
        // The point is given in control coordinates and is expected back unchanged in OnClick as
        // 40,30. xdotool needs screen coordinates, so the point is converted first.
        Point target = this.ctrl.PointToScreen(new Point(40, 30));
        using (Process click = Process.Start("xdotool", "mousemove " + target.X + " " + target.Y + " click 1"))
        {
            click.WaitForExit();
        }
        // Messages are pumped for at most about two seconds (100 rounds of 20 ms) until the click
        // event has been logged.
        for (int i = 0; i < 100 && this.log.Count == 0; i++)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
        Assert.Equal(new[] { "40,30" }, this.log);
    }

    /// <summary>
    /// Both SendCameraCommand overloads raise OnEPTZSend with the command text. Presets are
    /// returned in the order they were saved. After "door" is deleted, both recalling and deleting
    /// it again return nonzero.
    /// </summary>
    [Fact]
    public void Camera_commands_and_presets_reach_the_control()
    {
        this.ctrl.OnEPTZSend += (sender, e) => this.log.Add(e.testStr);
        Assert.Equal(0, this.ctrl.SendCameraCommand("move=up"));
        Assert.Equal(0, this.ctrl.SendCameraCommand("zoom=tele", 500));
        Assert.Equal(new[] { "move=up", "zoom=tele" }, this.log);
        Assert.Equal(0, this.ctrl.SendCameraCommandMap(10, 20));
        Assert.Equal(0, this.ctrl.SendCameraControlSpeed(0, 3));
        Assert.Equal(0, this.ctrl.SavePresetPosition("door"));
        Assert.Equal(0, this.ctrl.SavePresetPosition("yard"));
        object presets;
        Assert.Equal(0, this.ctrl.GetPtzPresetPosition(out presets));
        Assert.Equal(new[] { "door", "yard" }, presets);
        Assert.Equal(0, this.ctrl.RecallPtzPosition("door"));
        Assert.Equal(0, this.ctrl.DelPresetPosition("door"));
        Assert.NotEqual(0, this.ctrl.RecallPtzPosition("door"));
        Assert.NotEqual(0, this.ctrl.DelPresetPosition("door"));
    }

    [Fact]
    public void Snapshots_are_images_of_the_control_in_the_asked_format()
    {
        // A unique temp name keeps parallel runs from sharing a file.
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".jpg");
        Assert.Equal(0, this.ctrl.SaveSnapshot(EPictureFormat.Jpeg, file));
        using (Image image = Image.FromFile(file))
        {
            Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg.Guid, image.RawFormat.Guid);
            // The image has the same size as the control's client area.
            Assert.Equal(this.ctrl.ClientSize, image.Size);
        }
        File.Delete(file);
        object data, info;
        // A BMP snapshot comes back as bytes that begin with the BMP signature's 'B'. The info
        // output is the boxed client size.
        Assert.Equal(0, this.ctrl.GetSnapshot(EPictureFormat.Bmp, out data, out info));
        Assert.Equal((byte)'B', ((byte[])data)[0]);
        Assert.Equal(this.ctrl.ClientSize, info);
        // The file was deleted above, so this path runs through folders that do not exist, and
        // saving fails.
        Assert.NotEqual(0, this.ctrl.SaveSnapshot(EPictureFormat.Bmp, Path.Combine(file, "missing", "x.bmp")));
        // Only the return code of the mail variant is checked.
        Assert.Equal(0, this.ctrl.SaveSendMail(EPictureFormat.Jpeg, "guard@example.org"));
    }

    [Fact]
    public void Recording_reports_its_status_and_keeps_its_folders()
    {
        // The status code and parameter arrive as integers and are cast to enums for logging. The
        // stop event reports Video, the media type of the recording that was stopped.
        this.ctrl.OnRecordStatus += (sender, e) => this.log.Add((EDBStatusCode)e.lStatusCode + " " + (EMediaType)e.lParam);
        Assert.Equal(0, this.ctrl.StartMediaRecord(EMediaType.Video));
        Assert.True(this.ctrl.IsRecording);
        Assert.True(this.ctrl.MediaRecord);
        Assert.Equal(0, this.ctrl.StopMediaRecord());
        Assert.False(this.ctrl.MediaRecord);
        Assert.Equal(0, this.ctrl.StartMediaRecordEx(EMediaType.Audio, true));
        Assert.Equal(EMediaType.Audio, this.ctrl.CurrentMediaType);
        Assert.Equal(new[] { "RecordStart Video", "RecordStop Video", "RecordStart Audio" }, this.log);
        string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        // The folder does not exist yet. Passing false fails, and passing true succeeds and
        // creates it, which the Directory.Delete call below relies on.
        Assert.NotEqual(0, this.ctrl.SetDatabasePath(folder, false));
        Assert.Equal(0, this.ctrl.SetDatabasePath(folder, true));
        Assert.Equal(folder, this.ctrl.DatabasePath);
        Assert.Equal(0, this.ctrl.SetLocation(folder, false));
        Assert.Equal(folder, this.ctrl.CtlLocation);
        string file = Path.GetTempFileName();
        // A file path is not accepted as a location, and the previous CtlLocation stays in place.
        Assert.NotEqual(0, this.ctrl.SetLocation(file, true));
        Assert.Equal(folder, this.ctrl.CtlLocation);
        File.Delete(file);
        Directory.Delete(folder);
        // Repair calls still return 0 after the folder is gone.
        Assert.Equal(0, this.ctrl.RepairDatabase(folder));
        Assert.Equal(0, this.ctrl.RepairLocation(folder));
    }

    /// <summary>
    /// With manual naming on, Start raises OnRequestAVIFileName before Converting, and pvTime
    /// carries the current AVIFilePathName, "clip.avi".
    /// </summary>
    [Fact]
    public void AVI_conversion_asks_for_a_name_when_manual_and_reports_its_state()
    {
        this.ctrl.OnAVIStatus += (sender, e) => this.log.Add(e.eStatus.ToString());
        this.ctrl.OnRequestAVIFileName += (sender, e) => this.log.Add("name " + e.pvTime);
        this.ctrl.AVIFilePathName = "clip.avi";
        Assert.Equal(0, this.ctrl.StartAVIConversion());
        Assert.Equal(EAVIRecordState.Converting, this.ctrl.AVIStatus);
        Assert.Equal(0, this.ctrl.StopAVIConversion());
        Assert.Equal(EAVIRecordState.Stopped, this.ctrl.AVIStatus);
        this.ctrl.AVIManualNaming = true;
        this.ctrl.StartAVIConversion();
        Assert.Equal(new[] { "Converting", "Stopped", "name clip.avi", "Converting" }, this.log);
        Assert.Equal(0, this.ctrl.ChooseAVIVideoCompressor("Video"));
        Assert.Equal(0, this.ctrl.ChooseAVIAudioCompressor("Audio"));
    }

    [Fact]
    public void Two_way_audio_reports_talking()
    {
        // The event's member is used under its own spelling, eTalkStaus.
        this.ctrl.OnTalkStatus += (sender, e) => this.log.Add(e.eTalkStaus.ToString());
        Assert.Equal(0, this.ctrl.StartMicTalk());
        Assert.Equal(0, this.ctrl.StopMicTalk());
        Assert.Equal(new[] { "Started", "Stopped" }, this.log);
        Assert.Equal(0, this.ctrl.OpenMicVolumeEditWnd());
    }

    /// <summary>
    /// Text and binary data sent to port 2 queue together and are read back in order. A read of 2
    /// returns "AT". A read of 8 returns only the remaining two bytes, {1, 200}. A third read finds
    /// the queue empty and fails.
    /// </summary>
    [Fact]
    public void Serial_data_loops_back_and_digital_outputs_reach_the_inputs()
    {
        object data;
        Assert.Equal(0, this.ctrl.SendUartCommand("AT", false, 2));
        Assert.Equal(0, this.ctrl.SendUartCommandBinary(new byte[] { 1, 200 }, false, 2));
        Assert.Equal(0, this.ctrl.GetUartData(out data, 2, 2, 100));
        Assert.Equal("AT", data);
        Assert.Equal(0, this.ctrl.GetUartDataBinary(out data, 8, 2, 100));
        Assert.Equal(new byte[] { 1, 200 }, data);
        Assert.NotEqual(0, this.ctrl.GetUartData(out data, 8, 2, 100));
        this.ctrl.OnDOChange += (sender, e) => this.log.Add("do " + e.lRet);
        this.ctrl.OnDIDOAlert += (sender, e) => this.log.Add("alert " + e.lChangeFlag + " " + e.lValue);
        // One digital output produces a DO change with lRet 1, then an alert with flag 3 and value
        // 1. Input 3 then reads 1.
        Assert.Equal(0, this.ctrl.SendDigitalOut(3, 1));
        Assert.Equal(new[] { "do 1", "alert 3 1" }, this.log);
        Assert.Equal(0, this.ctrl.GetDigitalIn(3, out data));
        Assert.Equal(1, data);
    }

    /// <summary>
    /// "A" (port 1) and the short-overload writes "B" and 'C' all land on port 1, and "B" does not
    /// clear "A". "D" goes to port 2 and never appears in these reads. A read of 2 gives "AB", a
    /// read of 8 gives just 'C', and the next read fails because the queue is empty.
    /// </summary>
    [Fact]
    public void Short_overloads_use_port_1_without_flushing()
    {
        object data;
        this.ctrl.SendUartCommand("A", false, 1);
        this.ctrl.SendUartCommand("B");
        this.ctrl.SendUartCommandBinary(new byte[] { (byte)'C' });
        this.ctrl.SendUartCommand("D", false, 2);
        Assert.Equal(0, this.ctrl.GetUartData(out data, 2));
        Assert.Equal("AB", data);
        Assert.Equal(0, this.ctrl.GetUartDataBinary(out data, 8));
        Assert.Equal(new[] { (byte)'C' }, data);
        Assert.NotEqual(0, this.ctrl.GetUartData(out data, 8));
    }

    [Fact]
    public void Server_settings_are_kept_and_HTTP_commands_reach_the_server()
    {
        // A value set at index 4, 1 reads back, while the entry and section reads for 4 return
        // empty strings.
        Assert.Equal(0, this.ctrl.SetServerConfig(4, 1, "on"));
        Assert.Equal("on", this.ctrl.get_ServerConfig(4, 1));
        Assert.Equal("", this.ctrl.get_ServerConfigEntry(4));
        Assert.Equal("", this.ctrl.get_ServerConfigSection(4));
        Assert.Equal(0, this.ctrl.RefreshServerConfig());
        Assert.Equal(0, this.ctrl.UpdateServerConfig());
        Assert.Equal(0, this.ctrl.SetServerDateTime("2026/12/23", "12:00:00"));
        this.ctrl.OnHttpRequestFailed += (sender, e) => this.log.Add("failed " + e.lRetCode);
        // Binding to port 0 lets the system choose a free port. Stopping the listener frees that
        // port for the HttpListener.
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        using (HttpListener server = new HttpListener())
        {
            server.Prefixes.Add("http://127.0.0.1:" + port + "/");
            server.Start();
            Thread serving = new Thread(() =>
            {
                // The server answers exactly three requests. A path of /cgi-bin/get gets 200, and
                // any other path gets 404. Each body echoes the method and the path with its
                // query. Join waits at most five seconds for the thread.
                for (int i = 0; i < 3; i++)
                {
                    HttpListenerContext context = server.GetContext();
                    context.Response.StatusCode = context.Request.Url.AbsolutePath == "/cgi-bin/get" ? 200 : 404;
                    byte[] body = Encoding.ASCII.GetBytes(context.Request.HttpMethod + " " + context.Request.Url.PathAndQuery);
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            });
            serving.Start();
            this.ctrl.RemoteIPAddr = "127.0.0.1";
            this.ctrl.HttpPort = port;
            object reply;
            // The reply is the echoed body, which shows the control sends a GET to the given
            // relative path.
            Assert.Equal(0, this.ctrl.HttpCommand("cgi-bin/get?x=1", false, true, out reply));
            Assert.Equal("GET /cgi-bin/get?x=1", reply);
            // With this pair of flags the call still succeeds, but no reply is handed back.
            Assert.Equal(0, this.ctrl.HttpCommand("cgi-bin/get", true, false, out reply));
            Assert.Null(reply);
            Assert.NotEqual(0, this.ctrl.HttpCommand("missing", false, true, out reply));
            serving.Join(5000);
        }
        // The listener is disposed by now, so nothing answers on this port and the control reports
        // -1.
        this.ctrl.HttpPort = port;
        object none;
        Assert.NotEqual(0, this.ctrl.HttpCommand("cgi-bin/get", false, true, out none));
        // Only the two failed calls raise OnHttpRequestFailed: first the 404, then -1 for the
        // closed port.
        Assert.Equal(new[] { "failed 404", "failed -1" }, this.log);
    }

    [Fact]
    public void Packet_input_notifies_the_pieces_that_are_turned_on()
    {
        this.ctrl.OnNewPacket += (sender, e) => this.log.Add("packet " + e.bVideo + " " + e.vPiece);
        this.ctrl.OnNewVideo += (sender, e) => this.log.Add("video " + e.bSignal + " " + e.bDecodedImg + " " + e.vPiece);
        this.ctrl.OnMDAlert += (sender, e) => this.log.Add("md " + e.vWinStatus);
        this.ctrl.OnNewAudioPiece += (sender, e) => this.log.Add("audio " + e.vPiece);
        object piece = "v1";
        // Packets are refused until packet input has been started.
        Assert.NotEqual(0, this.ctrl.InputMediaPacket(2, ref piece));
        this.ctrl.NotifyVideoPacket = true;
        this.ctrl.NotifyVideoData = true;
        this.ctrl.DecodeAV = true;
        this.ctrl.EnableMD = true;
        this.ctrl.NotifyAudioPacket = true;
        this.ctrl.NotifyNewAudio = true;
        Assert.Equal(0, this.ctrl.StartPacketInput(EMediaType.Video));
        // For video, each packet raises packet, video and motion events in that order, each
        // carrying the piece. InputMediaPacketX raises the same three events with an empty piece.
        Assert.Equal(0, this.ctrl.InputMediaPacket(2, ref piece));
        Assert.Equal(0, this.ctrl.InputMediaPacketX(0, 0));
        this.ctrl.StopPacketInput();
        this.ctrl.StartPacketInput(EMediaType.Audio);
        piece = "a1";
        // For audio, OnNewPacket reports bVideo False and OnNewAudioPiece follows. No video or
        // motion events are raised.
        Assert.Equal(0, this.ctrl.InputMediaPacket(2, ref piece));
        Assert.Equal(0, this.ctrl.StopPacketInput());
        // After StopPacketInput, InputMediaPacketX fails.
        Assert.NotEqual(0, this.ctrl.InputMediaPacketX(0, 0));
        Assert.Equal(new[] { "packet True v1", "video True True v1", "md v1", "packet True ", "video True True ", "md ",
            "packet False a1", "audio a1" }, this.log);
    }

    [Fact]
    public void Caption_strings_are_kept_by_index()
    {
        Assert.Equal(0, this.ctrl.SetLangString(1, "Verbinden"));
        // The hex form is stored as given and read back as the same text.
        Assert.Equal(0, this.ctrl.SetLangStringHex(2, "0041"));
        Assert.Equal("Verbinden", this.ctrl.get_EnglishString(1));
        Assert.Equal("0041", this.ctrl.get_EnglishString(2));
        Assert.Equal(0, this.ctrl.SetGivenLangInfo(1252, 12, 0, false, true, "Arial"));
    }

    [Fact]
    public void Handlers_rewrite_the_ref_arguments_and_not_the_value_arguments()
    {
        this.ctrl.OnEPTZSend += (sender, e) => e.testStr = "";
        // A handler that empties testStr makes SendCameraCommand return nonzero.
        Assert.NotEqual(0, this.ctrl.SendCameraCommand("move=up"));
        // The name that the handler writes into pvTime becomes AVIFilePathName.
        this.ctrl.OnRequestAVIFileName += (sender, e) => e.pvTime = "named.avi";
        this.ctrl.AVIManualNaming = true;
        this.ctrl.StartAVIConversion();
        Assert.Equal("named.avi", this.ctrl.AVIFilePathName);
        this.ctrl.OnNewPacket += (sender, e) => e.vPiece = e.vPiece + "p";
        this.ctrl.OnNewVideo += (sender, e) => e.vPiece = e.vPiece + "v";
        this.ctrl.OnMDAlert += (sender, e) => e.vWinStatus = e.vWinStatus + "m";
        this.ctrl.OnNewAudioPiece += (sender, e) => e.vPiece = e.vPiece + "a";
        // A chained assignment sets all three flags to true.
        this.ctrl.NotifyVideoPacket = this.ctrl.NotifyVideoData = this.ctrl.EnableMD = true;
        this.ctrl.NotifyAudioPacket = this.ctrl.NotifyNewAudio = true;
        object piece = "";
        this.ctrl.StartPacketInput(EMediaType.Video);
        // Handlers see one shared piece in event order. "" becomes "p", then "pv", then "pvm" for
        // video. Audio then adds "p" and "a", giving "pvmpa".
        this.ctrl.InputMediaPacket(0, ref piece);
        Assert.Equal("pvm", piece);
        this.ctrl.StartPacketInput(EMediaType.Audio);
        this.ctrl.InputMediaPacket(0, ref piece);
        Assert.Equal("pvmpa", piece);
        // Changing lRet has no effect on the alert that follows, whose lValue stays 5.
        this.ctrl.OnDOChange += (sender, e) => e.lRet = 9;
        this.ctrl.OnDIDOAlert += (sender, e) => this.log.Add(e.lValue.ToString());
        this.ctrl.SendDigitalOut(1, 5);
        Assert.Equal(new[] { "5" }, this.log);
    }

    /// <summary>
    /// The connect failure raises broken and give-up once each, and the camera command raises
    /// OnEPTZSend. Every handler receives the wrapper control itself as sender.
    /// </summary>
    [Fact]
    public void Handlers_receive_the_AxVitaminCtrl_as_sender()
    {
        List<object> senders = new List<object>();
        this.ctrl.OnConnectionBroken += (sender, e) => senders.Add(sender);
        this.ctrl.OnReachMaxReconnection += (sender, e) => senders.Add(sender);
        this.ctrl.OnEPTZSend += (sender, e) => senders.Add(sender);
        this.ctrl.AutoReconnect = true;
        this.ctrl.Connect();
        this.ctrl.SendCameraCommand("home");
        Assert.Equal(new object[] { this.ctrl, this.ctrl, this.ctrl }, senders);
    }

    /// <summary>
    /// With no handlers attached, the calls that raise events still return their usual codes. Ref
    /// arguments and AVIFilePathName keep their values.
    /// </summary>
    [Fact]
    public void Callbacks_without_handlers_do_not_throw_and_leave_ref_arguments_alone()
    {
        this.ctrl.AutoReconnect = true;
        this.ctrl.MaxReconnectionCount = 1;
        Assert.NotEqual(0, this.ctrl.Connect());
        this.ctrl.RemoteIPAddr = "127.0.0.1";
        Assert.Equal(0, this.ctrl.Connect());
        this.ctrl.HttpPort = 1;
        object reply;
        Assert.NotEqual(0, this.ctrl.HttpCommand("cgi-bin/get", false, true, out reply));
        Assert.Equal(0, this.ctrl.RtspPlay());
        Assert.Equal(0, this.ctrl.SendCameraCommand("home"));
        this.ctrl.AVIManualNaming = true;
        this.ctrl.AVIFilePathName = "kept.avi";
        this.ctrl.StartAVIConversion();
        Assert.Equal("kept.avi", this.ctrl.AVIFilePathName);
        this.ctrl.NotifyVideoPacket = this.ctrl.NotifyVideoData = this.ctrl.EnableMD = true;
        this.ctrl.StartPacketInput(EMediaType.Video);
        object piece = "same";
        Assert.Equal(0, this.ctrl.InputMediaPacket(4, ref piece));
        Assert.Equal("same", piece);
        this.ctrl.NotifyAudioPacket = this.ctrl.NotifyNewAudio = true;
        this.ctrl.StartPacketInput(EMediaType.Audio);
        Assert.Equal(0, this.ctrl.InputMediaPacket(4, ref piece));
        Assert.Equal("same", piece);
        this.ctrl.StopPacketInput();
        this.ctrl.SendDigitalOut(1, 1);
        this.ctrl.StartMicTalk();
        this.ctrl.StartMediaRecord(EMediaType.Video);
    }
}
