using System;
using System.Reflection;
using System.Windows.Forms;

namespace MIROFEN.Tests
{
    /// <summary>What the UI tests share: reach a form's or control's own handlers and fields, as the user's clicks would.</summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>Invokes method name of o (declared in its type or a base type).</summary>
        public static object Call(object o, string name, params object[] args)
        {
            Type t = o.GetType();
            while (t.GetMethod(name, Any) == null) t = t.BaseType;
            return t.GetMethod(name, Any).Invoke(o, args);
        }

        /// <summary>Reads field name of o (declared in its type or a base type).</summary>
        public static T Field<T>(object o, string name)
        {
            Type t = o.GetType();
            while (t.GetField(name, Any) == null) t = t.BaseType;
            return (T)t.GetField(name, Any).GetValue(o);
        }

        public static void Click(object o, string handler) { Call(o, handler, null, EventArgs.Empty); }

        public static void Release(object o, string handler) { Call(o, handler, null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)); }

        /// <summary>Does act to the first modal dialog of type T once it is up, then stops.</summary>
        public static Timer WhenShown<T>(Action<T> act) where T : Form
        {
            var t = new Timer { Interval = 200 };
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                    if (f is T && f.Visible && f.Modal) { t.Stop(); act((T)f); return; }
            };
            t.Start();
            return t;
        }
    }
}
