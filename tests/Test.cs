/*
 * Opens the form, runs two checks on it and returns how many failed as the exit code.
 */
using System;
using System.Windows.Forms;

namespace MT0543
{
    class Test : mFrmMT0543
    {
        static int Main()
        {
            int f = 0;
            Test t = new Test();
            t.Show();
            // Lets Load and Shown run before the control count and focus are checked.
            Application.DoEvents();
            if (t.Controls.Count != 2 || t.ActiveControl.Name != "開始日") f++;
            t.OnKeyDown(new KeyEventArgs(Keys.F12));
            if (!t.IsDisposed) f++;
            Console.WriteLine("{0} passed, {1} failed", 2 - f, f);
            return f;
        }
    }
}
