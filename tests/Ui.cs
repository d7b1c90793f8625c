using localdocsan;
using Microsoft.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace localdocsan.Tests
{
    /// <summary>Runs Form1 as Program does, on a thread of its own, and reaches its private members.</summary>
    static class Ui
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static void Run(Action<Form1> body)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    using (Form1 form = new Form1())
                    {
                        form.Show();
                        Application.DoEvents();
                        body(form);
                    }
                }
                catch (Exception ex) { failure = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromMinutes(2))) throw new TimeoutException("the form's thread did not end");
            if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
        }

        public static T Get<T>(this Form1 form, string field) => (T)typeof(Form1).GetField(field, Private).GetValue(form);

        /// <summary>Calls a handler as its control would, answering the dialogs it opens in the order given.</summary>
        public static List<string> Press(this Form1 form, string handler, params string[] answers)
        {
            Dialogs dialogs = new Dialogs(answers);
            try { typeof(Form1).GetMethod(handler, Private).Invoke(form, new object[] { null, EventArgs.Empty }); }
            catch (TargetInvocationException ex) { ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); }
            finally { dialogs.Dispose(); }
            Xunit.Assert.Empty(dialogs.Left);
            return dialogs.Captions;
        }

        public static string[] Rows(this Form1 form, string listView) => form.Get<ListView>(listView).Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();

        public static string TempFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ldi-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>A database made from stubs/localdocs.sql, or an empty SQLite file.</summary>
        public static string Database(string name = "localdocs.db", bool sample = true)
        {
            string path = Path.Combine(TempFolder(), name);
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + path))
            {
                connection.Open();
                SqliteCommand command = connection.CreateCommand();
                command.CommandText = sample ? File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "localdocs.sql")) : "VACUUM";
                command.ExecuteNonQuery();
            }
            return path;
        }

        /// <summary>Chooses the database through its button, as a user does.</summary>
        public static void ChooseDatabase(this Form1 form, string path) => form.Press("bldcseldatabase_Click", "Yes", path + "|Open");

        /// <summary>Chooses the folder of collections through its button, as a user does.</summary>
        public static void ChooseFolder(this Form1 form, string folder)
        {
            form.Get<FolderBrowserDialog>("fbdldc").SelectedPath = folder;
            form.Press("bldcselfolder_Click", "Yes", "OK");
        }
    }

    /// <summary>
    /// Answers modal dialogs from a timer of the form's thread: "Yes", "No", "OK" press that
    /// button; "path|Open" or "path|Save" first types the path into a file dialog's name box.
    /// A dialog met with no answer left is closed with its first button and counted in Left.
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        readonly Queue<string> answers;
        readonly HashSet<Form> answered = new HashSet<Form>();
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        public readonly List<string> Captions = new List<string>();
        public readonly List<string> Left = new List<string>();

        public Dialogs(string[] answers)
        {
            this.answers = new Queue<string>(answers);
            timer.Tick += Tick;
            timer.Start();
        }

        void Tick(object sender, EventArgs e)
        {
            answered.RemoveWhere(f => f.IsDisposed || !f.Visible);
            Form dialog = Application.OpenForms.Cast<Form>()
                .Where(f => !(f is Form1) && f.Visible && !answered.Contains(f))
                .OrderBy(f => f.GetType().Name.Contains("MessageBox") ? 0 : 1).FirstOrDefault();
            if (dialog == null) return;
            answered.Add(dialog);
            Captions.Add(dialog.Text);
            if (answers.Count == 0) Left.Add("unexpected dialog: " + dialog.Text);
            string[] answer = (answers.Count > 0 ? answers.Dequeue() : "").Split('|');
            List<Control> controls = All(dialog).ToList();
            if (answer.Length == 2)
            {
                controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && !c.Text.Contains("*")).Text = answer[0];
            }
            Button button = controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == answer.Last()) ?? controls.OfType<Button>().First();
            dialog.BeginInvoke((Action)button.PerformClick);
        }

        static IEnumerable<Control> All(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
            Left.AddRange(answers.Select(a => "unused answer: " + a));
        }
    }
}
