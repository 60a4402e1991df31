using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GPCB03_UI;
using Timer = System.Windows.Forms.Timer;

namespace GPCB03.Tests
{
    /// <summary>The tests' reach into the windows: private fields and handlers, message boxes and the event loop.</summary>
    internal static class Ui
    {
        /// <summary>Disposes the forms still open when the test domain unloads, so their finalizers do not reach a gone X display.</summary>
        static Ui()
        {
            AppDomain.CurrentDomain.DomainUnload += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            };
        }

        public const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;

        public static FieldInfo Field(Type t, string name)
        {
            for (; t != null; t = t.BaseType)
                if (t.GetField(name, Any) != null) return t.GetField(name, Any);
            return null;
        }

        public static T Get<T>(object o, string name, Type t = null)
        {
            return (T)Field(t ?? o.GetType(), name).GetValue(o);
        }

        /// <summary>Runs a control's private handler, as its click would; "sli_x" handlers get a mouse release, others with own args null.</summary>
        public static void Call(object o, string handler, object sender = null, EventArgs e = null)
        {
            Type t = o.GetType();
            while (t.GetMethod(handler, Any) == null) t = t.BaseType;
            MethodInfo m = t.GetMethod(handler, Any);
            if (e == null && handler.EndsWith("MouseUp")) e = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
            else if (e == null && m.GetParameters()[1].ParameterType == typeof(EventArgs)) e = EventArgs.Empty;
            m.Invoke(o, new[] { sender, e });
        }

        /// <summary>Runs the handlers in turn.</summary>
        public static void Call(object o, params string[] handlers)
        {
            foreach (string h in handlers) Call(o, h);
        }

        /// <summary>The shown main window (ConWall calls new UI_Main() and reaches this one).</summary>
        public static UI_Main Live()
        {
            UI_Main main = Get<UI_Main>(null, "live", typeof(UI_Main));
            if (main == null || main.IsDisposed)
                main = new UI_Main();
            main.Show();
            return main;
        }

        /// <summary>Closes every modal box (not of type keep, noted in seen) as soon as it shows, while the test waits.</summary>
        public static Timer CloseBoxes(Type keep = null, ISet<Form> seen = null)
        {
            Timer t = new Timer { Interval = 200 };
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal && f.GetType() != keep) { if (seen != null) seen.Add(f); f.Close(); }
            };
            t.Start();
            return t;
        }

        public static void Pump(Func<bool> done, int ms = 15000)
        {
            for (int i = 0; i < ms / 20 && !done(); i++) { Application.DoEvents(); Thread.Sleep(20); }
        }
    }
}
