using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace smartSizer.Tests
{
    /// <summary>Runs all WinForms work on one long-lived STA thread, as the program's one UI thread.</summary>
    internal static class Ui
    {
        private static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() => { foreach (Action a in queue.GetConsumingEnumerable()) a(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action body)
        {
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            queue.Add(() => { try { body(); } catch (Exception e) { error = e; } finally { done.Set(); } });
            if (!done.Wait(TimeSpan.FromMinutes(2))) throw new TimeoutException("UI work hung (an undriven modal dialog?)");
            if (error is TargetInvocationException && error.InnerException != null) error = error.InnerException;
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        public static void Pump(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(10); }
        }
    }

    /// <summary>Reflection access to private members.</summary>
    internal static class R
    {
        private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static T F<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, All);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static object Call(object o, string name, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethods(All).FirstOrDefault(x => x.Name == name && x.GetParameters().Length == args.Length);
                if (m != null) return m.Invoke(o, args);
            }
            throw new MissingMethodException(o.GetType().Name, name);
        }

        /// <summary>Raises a BarItem's ItemClick the way the stand-in's menus do.</summary>
        public static void ItemClick(object barItem) { Call(barItem, "PerformItemClick"); }

        /// <summary>Raises a button's Click through its OnClick (works for hidden buttons too).</summary>
        public static void Click(Control button) { Call(button, "OnClick", EventArgs.Empty); }

        public static void Text(object form, string box, string text) { F<Control>(form, box).Text = text; }
    }

    /// <summary>
    /// Answers the modal dialogs a handler opens while it runs: file dialogs get the next queued path
    /// (null = Cancel), message boxes are recorded by caption and confirmed.
    /// </summary>
    internal sealed class Dialogs
    {
        public readonly List<string> Captions = new List<string>();
        public int FileDialogs;

        public static Dialogs Drive(Action handler, params string[] files)
        {
            Dialogs d = new Dialogs();
            List<Form> shown = new List<Form>();
            Queue<string> answers = new Queue<string>(files);
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                List<Form> forms;
                try { forms = Application.OpenForms.Cast<Form>().ToList(); } catch (InvalidOperationException) { return; }
                Form box = forms.FirstOrDefault(f => f.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm");
                if (box != null)
                {
                    shown.Add(box);
                    d.Captions.Add(box.Text);
                    Press(box, "OK", "Yes");
                    return;
                }
                foreach (Form f in forms)
                {
                    if (f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm" && f.Visible)
                    {
                        shown.Add(f);
                        d.FileDialogs++;
                        string path = answers.Count > 0 ? answers.Dequeue() : null;
                        if (path == null) { Press(f, "Cancel"); return; }
                        Controls(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                        Press(f, "Save", "Open");
                        return;
                    }
                }
            };
            timer.Start();
            try { handler(); }
            finally { timer.Stop(); timer.Dispose(); Unown(shown); }
            return d;
        }

        /// <summary>Runs the handler and, once its modal dialog of type T is up, drives it with the given steps.</summary>
        public static void With<T>(Action handler, Action<T> drive) where T : Form
        {
            Exception error = null;
            bool seen = false;
            List<Form> shown = new List<Form>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T f;
                try { f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && x.Modal); } catch (InvalidOperationException) { return; }
                if (f == null || seen) return;
                seen = true;
                shown.Add(f);
                timer.Stop();
                try { drive(f); } catch (Exception ex) { error = ex; f.Close(); }
            };
            timer.Start();
            try { handler(); }
            finally { timer.Stop(); timer.Dispose(); Unown(shown); }
            Assert.True(seen, typeof(T).Name + " dialog was not shown");
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Mono's ShowDialog makes the active window the dialog's owner and keeps it; the finalizer of a dialog
        /// that is never disposed then lays out that owner after its fonts are freed, and crashes the run at exit.
        /// </summary>
        private static void Unown(List<Form> dialogs)
        {
            foreach (Form f in dialogs) if (!f.IsDisposed) f.Owner = null;
        }

        private static void Press(Form f, params string[] texts)
        {
            Controls(f).OfType<Button>().First(b => texts.Contains(b.Text)).PerformClick();
        }

        private static IEnumerable<Control> Controls(Control c)
        {
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (Control x in Controls(k)) yield return x;
            }
        }
    }

    /// <summary>The program as Program.Main starts it, minus Application.Run: one MainForm for the whole run.</summary>
    public sealed class AppFixture : IDisposable
    {
        internal MainForm Main;

        public AppFixture()
        {
            Ui.Run(() =>
            {
                Program.NewParameterObjects();
                MainForm.LoadMotorDB(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DB", "MotorDB-All.xlsx"));
                Main = new MainForm();
                Main.Show();
                Ui.Pump(300);
            });
        }

        public void Dispose() { Ui.Run(() => Main.Dispose()); }
    }

    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<AppFixture> { }

    /// <summary>Each test starts from File > New on the shared window.</summary>
    [Collection("App")]
    public abstract class AppTest
    {
        internal readonly MainForm M;

        protected AppTest(AppFixture app)
        {
            M = app.Main;
            Ui.Run(() => { New(); Ui.Pump(50); });
        }

        internal void New() { R.Call(M, "barButtonItem_New_ItemClick", null, null); }

        internal T C<T>(string name) { return R.F<T>(M, name); }

        /// <summary>Runs body with one SI sub-unit chosen, then goes back to the base sub-unit.</summary>
        internal void InSubUnit(int entry, int subIndex, Action body)
        {
            Global.ConvertUnit.arryConversion[entry].unitSubIndex = subIndex;
            R.Call(M, "UpdateUnitConversion", Global.ConvertUnit.Measure.SI);
            try { body(); }
            finally
            {
                Global.ConvertUnit.arryConversion[entry].unitSubIndex = 0;
                R.Call(M, "UpdateUnitConversion", Global.ConvertUnit.Measure.SI);
            }
        }

        internal void Tab(string page)
        {
            C<DevExpress.XtraTab.XtraTabControl>("xTabCtrl").SelectedTabPage = C<DevExpress.XtraTab.XtraTabPage>(page);
        }

        /// <summary>Step1: picks Ball Screw from the drop-down menu and commits the given text boxes.</summary>
        internal FormBallScrew BallScrew(params string[] boxAndText)
        {
            R.ItemClick(C<object>("btnBallScrew"));
            FormBallScrew form = Global.Form.LoadMechanism.Ballscrew;
            for (int i = 0; i < boxAndText.Length; i += 2) R.Text(form, boxAndText[i], boxAndText[i + 1]);
            form.Update();
            return form;
        }

        /// <summary>Step3: feed length + time, acceleration by time, calculated as the Enter key does (twice).</summary>
        internal void Profile(string feed, string time, string acc, string dec)
        {
            C<RadioButton>("rbFeedLenTime").Checked = true;
            C<RadioButton>("rbTime").Checked = true;
            C<TextBox>("tbFeedLen").Text = feed;
            C<TextBox>("tbTime").Text = time;
            C<TextBox>("tbAccTime").Text = acc;
            C<TextBox>("tbDecTime").Text = dec;
            for (int i = 0; i < 2; i++)
            {
                M.CalculateVelocityProfileValue();
                R.Call(M, "UpdateStep3ValueToForm");
            }
        }

        internal void AddStage(string caption)
        {
            DevExpress.XtraBars.PopupMenu popup = C<DevExpress.XtraEditors.DropDownButton>("dropBtnTransmissionType").DropDownControl;
            R.ItemClick(R.F<List<DevExpress.XtraBars.BarItem>>(popup, "items").First(i => i.Caption == caption));
        }

        /// <summary>The stage buttons' texts, after checking each stage's Parameter type against its button's type.</summary>
        internal static string[] Stages()
        {
            int n = Global.Parameter.TransmissionNums;
            for (int i = 0; i < n; i++)
                Assert.Equal((Global.Type.Transmission)MainForm.sttTransmission.obj[i].btnObjType, Global.Parameter.arryTransmission[i].Type);
            return Enumerable.Range(0, n).Select(i => MainForm.sttTransmission.obj[i].button.Text).ToArray();
        }

        internal List<Global.Result.PopList> ShowResult()
        {
            Tab("xTabStep4");
            Tab("xTabResult");
            return Global.Result.listPopList;
        }
    }
}
