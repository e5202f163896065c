using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using YKTOPLIB;
using YK_ModbusRtu_N4;

namespace YKTests
{
    /// <summary>
    /// Drives the program's forms as a user would: finds controls by name, clicks them, pumps the
    /// message loop, and records and closes every message box that opens.
    /// </summary>
    static class Ui
    {
        public static List<string> Boxes = new List<string>();

        public static Form_Main StartMain()
        {
            YKTOP.YKtopInit();
            Form_Main main = new Form_Main();
            main.Show();
            //a timer of this thread's message loop closes the message boxes
            Timer boxCloser = new Timer { Interval = 50 };
            boxCloser.Tick += (s, e) => CloseBoxes();
            boxCloser.Start();
            main.FormClosed += (s, e) => boxCloser.Dispose();
            Pump(200);
            return main;
        }

        static void CloseBoxes()
        {
            foreach (Form f in new List<Form>(EnumerateForms()))
            {
                if (f.GetType().Name != "MessageBoxForm" || !f.Visible) continue;
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Boxes.Add((string)text.GetValue(f));
                f.Close();
            }
        }

        static IEnumerable<Form> EnumerateForms()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }

        public static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            } while (DateTime.Now < end);
        }

        /// <summary>Pumps until the condition holds or the time is up.</summary>
        public static bool Until(Func<bool> done, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!done() && DateTime.Now < end) Pump(20);
            return done();
        }

        /// <summary>Starts the main window with the stand-in device's port chosen and opened.</summary>
        public static Form_Main StartConnected()
        {
            Device.Restart();
            Form_Main main = StartMain();
            ComboBox com = Find<ComboBox>(main, "cbx_Com");
            com.SelectedItem = Device.Port;
            Click(main, "btn_connect");
            return main;
        }

        public static void Stop(Form_Main main)
        {
            Find<CheckBox>(main, "ckbx_AutoRead").Checked = false;
            Pump(300);
            YKTOP.YKRtuMaster.MyComDisconnect();
            main.Close();
            main.Dispose();
        }

        public static string Text(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        /// <summary>
        /// Fills the fields (text for a TextBox, index for a ComboBox, state for a CheckBox),
        /// clicks write, clears them, clicks read, and checks that each field shows its value again.
        /// </summary>
        public static void RoundTrip(Form form, string write, string read, object[] fields, string written, string readOk)
        {
            for (int i = 0; i < fields.Length; i += 2) Fill(form, (string)fields[i], fields[i + 1]);
            Assert.Equal(written, Click(form, write));
            for (int i = 0; i < fields.Length; i += 2)
            {
                object value = fields[i + 1];
                Fill(form, (string)fields[i], value is string ? (object)"" : value is int ? (object)-1 : !(bool)value);
            }
            Assert.Equal(readOk, Click(form, read));
            for (int i = 0; i < fields.Length; i += 2)
            {
                Control c = Find<Control>(form, (string)fields[i]);
                object shown = c is ComboBox ? ((ComboBox)c).SelectedIndex : c is CheckBox ? ((CheckBox)c).Checked : (object)c.Text;
                Assert.True(fields[i + 1].Equals(shown), fields[i] + ": " + shown);
            }
        }

        /// <summary>Sets a field, after opening the tab pages that hold it as a user would.</summary>
        public static void Fill(Form form, string name, object value)
        {
            Control c = Open(Find<Control>(form, name));
            if (c is ComboBox) ((ComboBox)c).SelectedIndex = (int)value;
            else if (c is CheckBox) ((CheckBox)c).Checked = (bool)value;
            else c.Text = (string)value;
        }

        /// <summary>Mouse down, click and mouse up on a control, as a user's click.</summary>
        public static void UserClick(Form form, string name)
        {
            Control c = Open(Find<Control>(form, name));
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, 3, 3, 0);
            foreach (string on in new[] { "OnMouseDown", "OnClick", "OnMouseUp" })
                typeof(Control).GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { on == "OnClick" ? EventArgs.Empty : e });
            Pump(100);
        }

        static Control Open(Control control)
        {
            for (Control c = control; c != null; c = c.Parent)
                if (c is TabPage && ((TabControl)c.Parent).SelectedTab != c) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            return control;
        }

        public static T Find<T>(Form form, string name) where T : class
        {
            Control[] found = form.Controls.Find(name, true);
            if (found.Length > 0) return found[0] as T;
            return form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form) as T;
        }

        /// <summary>Clicks a button or menu item and returns the texts of the message boxes it showed.</summary>
        public static string Click(Form form, string name)
        {
            Boxes.Clear();
            object item = Find<object>(form, name);
            Open(item as Control);
            if (item is Button) ((Button)item).PerformClick();
            else ((ToolStripItem)item).PerformClick();
            Pump(100);
            return string.Join("|", Boxes);
        }
    }
}
