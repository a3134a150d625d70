using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using PMV_Mini;
using Xunit;

// The forms live on one thread at a time, as in the program.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PMV_Mini.Tests
{
    // Reaches the forms' designer fields and handlers, and presses buttons as a click does.
    internal static class Ui
    {
        private const BindingFlags ANY = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static T Get<T>(object obj, string strName)
        {
            return (T)obj.GetType().GetField(strName, ANY).GetValue(obj);
        }

        public static void Call(object obj, string strName, params object[] args)
        {
            obj.GetType().GetMethod(strName, ANY).Invoke(obj, args);
        }

        public static void Press(object form, string strButton)
        {
            Control btn = Get<Control>(form, strButton);
            Call(btn, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Call(btn, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        // The shipped database where clsDatabase reads it, and a main window loaded as the program loads it.
        public static FormMain LoadMainWindow()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PMV Mini Database.dat"),
                Application.UserAppDataPath + clsDatabase.DATABASE_NAME, true);
            FormMain frmMain = new FormMain(new string[0]);
            Call(frmMain, "FormMain_Load", frmMain, EventArgs.Empty);
            typeof(FormMain).Assembly.GetType("PMV_Mini.Program").GetField("frmMain").SetValue(null, frmMain);
            return frmMain;
        }
    }
}
