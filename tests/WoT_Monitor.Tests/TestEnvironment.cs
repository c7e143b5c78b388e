/*
 * Sets up what the program tests share: data folders next to the running executable, a Python
 * server answering on PORT from a sample JSON file, and helpers that reset and read the program's
 * registry keys, pump the WinForms message loop, reach fields and methods by reflection and
 * dismiss a message box. xUnit creates one instance for the "program" collection, so the server
 * starts before the collection's first test and is killed after its last, and the tests in it
 * don't run in parallel.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace WoT_Monitor.Tests {
    /// <summary>
    /// Shared by every test: the program's data beside the test host (Mono's
    /// Application.ExecutablePath is the host's path), and the API stand-in on port 8642 (the port of the radio channels).
    /// </summary>
    public class TestEnvironment : IDisposable {
        public const int PORT = 8642;
        public static readonly string Output = Path.GetDirectoryName(typeof(TestEnvironment).Assembly.Location);
        /// <summary>
        /// Declared after Output because static fields initialise in textual order and findRoot
        /// starts from Output.
        /// </summary>
        public static readonly string Root = findRoot();
        private readonly Process server;

        public TestEnvironment() {
            string exeDir = Path.GetDirectoryName(Application.ExecutablePath);
            foreach (string dir in new[] { "xml", "images", "sounds" }) {
                string link = Path.Combine(exeDir, dir);
                // Linked only when the executable lives elsewhere; ln -sfn replaces an existing
                // link instead of creating a new one inside the folder it points to.
                if (exeDir != Output) {
                    Process.Start(new ProcessStartInfo("ln", "-sfn \"" + Path.Combine(Output, dir) + "\" \"" + link + "\"") { UseShellExecute = false }).WaitForExit();
                }
            }
            string dataFile = Path.Combine(Root, "stubs", "api", "sample.json");
            // server.py gets the port and the data file as arguments; the quotes keep paths with
            // spaces in one argument.
            server = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(Root, "stubs", "api", "server.py") + "\" " + PORT + " \"" + dataFile + "\"") { UseShellExecute = false });
            // Polls up to 100 times, 100 ms apart (about 10 s), until a TCP connection succeeds;
            // if none does, the constructor still returns.
            for (int i = 0; i < 100; i++) {
                try {
                    new TcpClient("127.0.0.1", PORT).Close();
                    break;
                } catch (SocketException) {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose() {
            // Process.Kill throws on a process that has already exited, hence the check.
            if (!server.HasExited) {
                server.Kill();
            }
        }

        private static string findRoot() {
            string dir = Output;
            while (!File.Exists(Path.Combine(dir, "stubs", "api", "server.py"))) {
                dir = Path.GetDirectoryName(dir);
            }
            return dir;
        }

        /// <summary>
        /// Clears the program's settings and history, then writes the given name/value pairs
        /// under "Settings".
        /// </summary>
        public static void ResetSettings(params string[] values) {
            // false: no error when the key doesn't exist yet, as before a first run.
            Registry.CurrentUser.DeleteSubKeyTree("SOFTWARE\\WoT Monitor", false);
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey("SOFTWARE\\WoT Monitor\\Settings")) {
                // Values must alternate name and value; an odd count reads past the end of the
                // array.
                for (int i = 0; i < values.Length; i += 2) {
                    key.SetValue(values[i], values[i + 1]);
                }
            }
        }

        public static void StoreSetting(string subKey, string name, string value) {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey("SOFTWARE\\WoT Monitor\\" + subKey)) {
                key.SetValue(name, value);
            }
        }

        public static string Setting(string name, string subKey = "Settings") {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\WoT Monitor\\" + subKey)) {
                // Returns null when either the key or the value is missing; values are cast to
                // string, the type the helpers above write.
                return key == null ? null : (string)key.GetValue(name);
            }
        }

        /// <summary>
        /// Pumps the message loop until the condition holds, failing after the timeout.
        /// </summary>
        public static void PumpUntil(Func<bool> condition, int timeoutMs = 15000) {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition()) {
                // Fails the test with "timed out" once the timeout has passed; the condition is
                // checked again after every pump.
                Assert.True(watch.ElapsedMilliseconds < timeoutMs, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Pumps for a fixed time whatever the state, letting timers and queued messages run.
        /// </summary>
        public static void Pump(int ms) {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < ms) {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static T Get<T>(object target, string name) {
            Type type = target.GetType();
            // Searches public and non-public instance fields of the runtime type; private fields
            // of base classes are not included, so the name must be declared on the target's own
            // class or be public.
            FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)field.GetValue(target);
        }

        public static object Call(object target, string name, params object[] args) {
            // Takes the first method with the given name and parameter count; parameter types are
            // not compared, so among same-count overloads reflection's order decides.
            MethodInfo method = target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(m => m.Name == name && m.GetParameters().Length == args.Length);
            return method.Invoke(target, args);
        }

        /// <summary>
        /// Closes the next message box that opens and returns its caption.
        /// </summary>
        public static Func<string> CloseNextMessageBox() {
            string caption = null;
            // A WinForms timer ticks on the UI thread even inside a message box's modal loop, so
            // it can close the box while the code that opened it is still blocked.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) => {
                // Found by type name, which needs the message box to be a Form listed in
                // OpenForms.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                if (box != null) {
                    caption = box.Text;
                    // Stopped after the first box; if none ever appears, the timer keeps ticking.
                    timer.Stop();
                    box.Close();
                }
            };
            timer.Start();
            // The caption is read when the returned function is called; it stays null until a box
            // has been closed.
            return () => caption;
        }
    }

    /// <summary>
    /// Classes marked [Collection("program")] receive this one shared fixture, which is disposed
    /// after the last of them.
    /// </summary>
    [CollectionDefinition("program")]
    public class ProgramCollection : ICollectionFixture<TestEnvironment> {
    }
}
