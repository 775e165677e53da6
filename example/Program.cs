/*
 * Shows a camera's video in a window: an AxVitaminCtrl docked in a Form, connected to the address
 * and with the user name and password given on the command line, printing its connection, RTSP
 * and click events. Usage: Example ADDRESS USER PASSWORD
 */
using System;
using System.Windows.Forms;
using AxVITAMINDECODERLib;

internal static class Program
{
    [STAThread]
    private static int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: Example ADDRESS USER PASSWORD");
            return 2;
        }
        Form form = new Form { Text = "Camera " + args[0] };
        AxVitaminCtrl video = new AxVitaminCtrl { Dock = DockStyle.Fill };
        form.Controls.Add(video);
        video.OnConnectionOK += (sender, e) => Console.WriteLine("OnConnectionOK " + e.eConnType);
        video.OnConnectionBroken += (sender, e) => Console.WriteLine("OnConnectionBroken " + e.eConnType);
        video.OnRtspStatus += (sender, e) => Console.WriteLine("OnRtspStatus " + e.eRtspState);
        video.OnClick += (sender, e) => Console.WriteLine("OnClick " + e.lX + "," + e.lY);
        form.Shown += (sender, e) =>
        {
            video.RemoteIPAddr = args[0];
            video.UserName = args[1];
            video.Password = args[2];
            video.Connect();
            video.RtspPlay();
        };
        Application.Run(form);
        return 0;
    }
}
