using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Starts the gateway stand-in in-process on a free loopback port, and reaches a form's
    /// designer controls and private handlers as the program's own events would.
    /// </summary>
    public static class Harness
    {
        public static string StartGateway()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            new Gateway.Server(port).Start();
            return "http://127.0.0.1:" + port;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Set(Form form, string name, string text)
        {
            Find<Control>(form, name).Text = text;
        }

        /// <summary>
        /// Types each text into the control named before it.
        /// </summary>
        public static void Fill(Form form, params string[] namesAndTexts)
        {
            for (int i = 0; i < namesAndTexts.Length; i += 2)
                Set(form, namesAndTexts[i], namesAndTexts[i + 1]);
        }

        public static void Click(Form form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// The main window, shown, with its three URL boxes on the stand-in and the given user.
        /// </summary>
        public static Exerciser.Form1 MainWindow(string url, string password = "demo-pass")
        {
            Exerciser.Form1 form = new Exerciser.Form1();
            form.Show();
            Set(form, "txtTransURL", url);
            Set(form, "txtStatsURL", url);
            Set(form, "txtCustomerURL", url);
            Set(form, "txtUsername", "demo");
            Set(form, "txtPassword", password);
            return form;
        }

        /// <summary>
        /// The main window after its Login handler ran, so that the first site is selected.
        /// </summary>
        public static Exerciser.Form1 LoggedIn()
        {
            Exerciser.Form1 form = MainWindow(StartGateway());
            Click(form, "btnLogin_Click");
            return form;
        }
    }
}
