using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace MISProject1.Tests
{
    /// <summary>Reaches a screen's own controls and handlers, as the tests of every part do.</summary>
    public static class Screen
    {
        public static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>Runs the screen's event handler, with the screen as sender; its exception comes out as thrown.</summary>
        public static void Call(object form, string handler)
        {
            try { form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, null }); }
            catch (TargetInvocationException ex) { ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); }
        }

        public static void ClickRow(object form, int row)
        {
            Get<GridView>(form, "gridView1").FocusedRowHandle = row;
            Call(form, "gridView1_RowClick");
        }

        /// <summary>Lets the windows take their pending work (grid reloads, timers) until the condition holds.</summary>
        public static bool Pump(Func<bool> done)
        {
            for (int i = 0; i < 100; i++)
            {
                Application.DoEvents();
                if (done())
                    return true;
                Thread.Sleep(20);
            }
            return false;
        }

        /// <summary>Acts on the <typeparamref name="T"/> dialog once it is shown, then closes it if it is still open.</summary>
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            WhenShown(typeof(T), dialog => act((T)dialog));
        }

        public static void WhenShown(Type type, Action<Form> act)
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType() == type && f.Visible);
                if (dialog == null)
                    return;
                Application.Idle -= idle;
                try { act(dialog); }
                finally
                {
                    if (!dialog.IsDisposed && dialog.Visible)
                        dialog.Close();
                }
            };
            Application.Idle += idle;
        }

        public static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in All(child))
                    yield return inner;
            }
        }
    }
}
