/*
 * Test helpers for the serial endpoint: Restart reruns the device script on /dev/ttyUSB0 and
 * points the Modbus library's static port and address there, and Fake opens a socat pty whose
 * far-end shell answers with canned replies. Because these settings are static and shared, the
 * assembly runs its tests one at a time.
 */
using System;
using System.Diagnostics;
using System.IO;
using YKModbusRtuLIB;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace YKTests
{
    /// <summary>
    /// Starts the stand-in device (stubs/device.sh) anew, or a socat pty answered by a shell command.
    /// </summary>
    static class Device
    {
        public const string Port = "/dev/ttyUSB0";

        public static string Root
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "stubs", "device.sh"))) dir = Path.GetDirectoryName(dir);
                return dir;
            }
        }

        public static void Restart()
        {
            Run("bash", Path.Combine(Root, "stubs", "device.sh") + " " + Port);
            YKModbusRtu.portName = Port;
            YKModbusRtu.devAdd = 1;
        }

        /// <summary>A pty at link whose far end answers each 8-byte request with the next of replies.</summary>
        public static Process Fake(string link, params byte[][] replies)
        {
            string script = "";
            for (int i = 0; i < replies.Length; i++)
            {
                File.WriteAllBytes(link + i, replies[i]);
                // Reply i goes to file link+i; each script step discards one 8-byte request and
                // then prints that file, and the final sleep keeps the pty open 5 s more.
                script += "head -c 8 >/dev/null; cat " + link + i + "; ";
            }
            if (File.Exists(link)) File.Delete(link);
            Process p = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + link + " \"SYSTEM:" + script + "sleep 5\"") { UseShellExecute = false });
            // Waits at most 50 × 100 ms = 5 s for the link and returns the process even if it
            // never appears.
            for (int i = 0; i < 50 && !File.Exists(link); i++) System.Threading.Thread.Sleep(100);
            return p;
        }

        static void Run(string file, string args)
        {
            Process p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false });
            p.WaitForExit();
            if (p.ExitCode != 0) throw new Exception(file + " " + args + " failed");
        }
    }
}
