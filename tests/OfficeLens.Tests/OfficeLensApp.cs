using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

// One main window and one config.json at a time
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OfficeLens.Tests
{
    /// <summary>
    /// Office Lens as a user has it: the API stand-in on a free 127.0.0.1 port, config.json
    /// pointing at it, and Form_main shown on the UI thread
    /// </summary>
    public class OfficeLensApp : IDisposable
    {
        private readonly Process api;
        /// <summary>
        /// Field initializers run in the constructor on the UI thread, so these are that thread's
        /// culture and the process's TZ, put back in Dispose
        /// </summary>
        private readonly CultureInfo machineCulture = Thread.CurrentThread.CurrentCulture;
        /// <summary>
        /// Null when TZ is unset; setting null in Dispose removes it again
        /// </summary>
        private readonly string machineTimeZone = Environment.GetEnvironmentVariable("TZ");
        public readonly string Host;
        public readonly Form_main Form;

        // One UI thread for all tests: Mono's Windows Forms posts every await back to the first such thread
        private static readonly BlockingCollection<Action> tests = new BlockingCollection<Action>();

        static OfficeLensApp()
        {
            Thread ui = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                // Tests run one at a time in the order they were queued
                foreach (Action test in tests.GetConsumingEnumerable())
                    test();
            });
            // Background, so the test process can exit while this loop still waits
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
        }

        // Runs a test on the UI thread, as Application.Run has it
        public static void Run(Action<OfficeLensApp> test)
        {
            Run(null, null, test);
        }

        // Runs a test as a user with that culture and time zone has it (null: this machine's own)
        public static void Run(string culture, string timeZone, Action<OfficeLensApp> test)
        {
            Exception failure = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            // The test runs on the UI thread; its exception is carried back and rethrown on the
            // calling thread
            tests.Add(() =>
            {
                try
                {
                    using (OfficeLensApp app = new OfficeLensApp(culture, timeZone))
                        test(app);
                }
                catch (Exception e)
                {
                    failure = e;
                }
                done.Set();
            });
            // A dialog left open blocks the UI thread, so the wait is capped at one minute
            if (!done.Wait(TimeSpan.FromMinutes(1)))
                throw new TimeoutException("the test did not end: a dialog left open?");
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        private OfficeLensApp(string culture, string timeZone)
        {
            if (culture != null)
                Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
            if (timeZone != null)
                SetTimeZone(timeZone);

            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();

            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "flask_api.py")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            api = Process.Start(new ProcessStartInfo("python3", "stubs/flask_api.py " + port)
            {
                WorkingDirectory = root,
                UseShellExecute = false
            });
            Host = "http://127.0.0.1:" + port;
            Pump(() =>
            {
                try { new TcpClient("127.0.0.1", port).Close(); return true; }
                catch (SocketException) { return false; }
            });
            File.WriteAllText("config.json", "{\"flask\": {\"host\": \"" + Host + "\"}}");

            Form = new Form_main();
            Form.Show();
            // Lets the window handle its first messages before the test starts
            Application.DoEvents();
        }

        public void Dispose()
        {
            Form.Dispose();
            api.Kill();
            api.WaitForExit();
            Thread.CurrentThread.CurrentCulture = machineCulture;
            SetTimeZone(machineTimeZone);
        }

        private static void SetTimeZone(string timeZone)
        {
            Environment.SetEnvironmentVariable("TZ", timeZone);
            // TimeZoneInfo caches the local zone; clearing it makes the next use read TZ anew
            TimeZoneInfo.ClearCachedData();
        }

        // A control of the main window by its field name
        public T Get<T>(string name)
        {
            // Controls are private fields of Form_main; an unknown name makes GetField return null
            // and GetValue throw NullReferenceException
            return (T)typeof(Form_main).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        // The cards that a list panel shows
        public List<Control> Cards(string panel)
        {
            return Get<FlowLayoutPanel>(panel).Controls.Cast<Control>().ToList();
        }

        // The titles of the entry cards that a list panel shows, in order
        public string[] Titles(string panel)
        {
            return Cards(panel).Select(card => Shown(card, "label_title").Text).ToArray();
        }

        // What a card's label shows
        public static Label Shown(Control card, string label)
        {
            return (Label)card.Controls[label];
        }

        /// <summary>
        /// Runs the message loop while waiting so posted work keeps going; throws after 10 seconds
        /// </summary>
        public static void Pump(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done())
            {
                if (DateTime.Now > end)
                    throw new TimeoutException("the program did not answer in time");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        // Does what the user does, then answers the dialog of that kind that it opens as the user would
        public void Answer(Action userAction, string kind, Action<Form> answer)
        {
            bool answered = false;
            // A Windows Forms timer ticks on this thread even while a modal dialog runs its own
            // loop; it starts before userAction because that call returns only once the dialog is
            // closed
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == kind && f.Visible);
                if (dialog == null)
                    return;
                // Stopped before answering so a later tick cannot answer a second time
                timer.Stop();
                answer(dialog);
                answered = true;
            };
            timer.Start();
            userAction();
            Pump(() => answered);
            timer.Dispose();
        }

        // Clicks OK on the message box that the user's action opens and returns its message
        public string CloseMessageBox(Action userAction)
        {
            string message = null;
            Answer(userAction, "MessageBoxForm", box =>
            {
                // msgbox_text is a private field of the message box form, read before the box
                // closes
                message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Controls.OfType<Button>().First().PerformClick();
            });
            return message;
        }

        // Picks a base colour in the colour dialog that the user's action opens and clicks OK
        public void PickColor(Action userAction, Color color)
        {
            Answer(userAction, "DialogForm", dialog =>
            {
                // Matched by ARGB value, so only the dialog's base colours can be picked
                Control swatch = All(dialog).First(c => c.GetType().Name == "SmallColorControl"
                    && ((Color)c.GetType().GetProperty("InternalColor").GetValue(c)).ToArgb() == color.ToArgb());
                // OnClick is protected, so it is invoked by reflection to select the swatch as a
                // click does
                swatch.GetType().GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(swatch, new object[] { EventArgs.Empty });
                All(dialog).OfType<Button>().First(b => b.Text == "OK").PerformClick();
            });
        }

        /// <summary>
        /// Depth first, each control before its children
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in All(child))
                    yield return grandchild;
            }
        }

        // What the API stand-in holds
        public JArray Data(string route)
        {
            return (JArray)JObject.Parse(new WebClient().DownloadString(Host + "/api/v1/" + route + "/get"))["data"];
        }

        public void AddCategory(string title, string color, string tag)
        {
            new WebClient().UploadValues(Host + "/api/v1/categories/create",
                new NameValueCollection { { "title", title }, { "color", color }, { "tag", tag } });
        }

        // An entry at that hour of the day in the user's time zone
        public void AddEntry(string title, string category, DateTime day, float amount, int hour = 12)
        {
            // Local midnight plus hour, in Unix seconds: dayB at hour 23 under Etc/GMT+10 is 09:00
            // on Jan 12 UTC
            long date = new DateTimeOffset(day.Date.AddHours(hour)).ToUnixTimeSeconds();
            new WebClient().UploadValues(Host + "/api/v1/entries/create",
                new NameValueCollection { { "title", title }, { "category", category }, { "date", date.ToString() },
                    { "amount", amount.ToString(System.Globalization.CultureInfo.InvariantCulture) }, { "description", title + " note" } });
        }
    }
}
