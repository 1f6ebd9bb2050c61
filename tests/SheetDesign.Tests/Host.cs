using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;
using Xunit;
using Application = System.Windows.Forms.Application;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SheetDesign.Tests
{
    /// <summary>
    /// The add-in loaded once, as the Word stand-in loads it; each test works on a new document.
    /// </summary>
    static class Host
    {
        public static readonly Microsoft.Office.Interop.Word.Application App = new Microsoft.Office.Interop.Word.Application();
        public static readonly AddInBase AddIn;

        static Host()
        {
            App.Documents.Add();
            AddIn = Word.Program.Load(App, typeof(ThisAddIn).Assembly);
        }

        public static Ribbon Ribbon { get { return Globals.Ribbons.Ribbon1; } }

        public static Document NewDocument()
        {
            Document doc = App.Documents.Add();
            Ribbon.buttonNewSheet.Enabled = true;
            return doc;
        }

        public static string Dump { get { return Microsoft.Office.Interop.Word.Dump.Of(App.ActiveDocument); } }

        public static T Find<T>(this Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks a ribbon button and, once its dialog shows, hands the dialog to fill, as a user
        /// would fill it and press its button. Returns the text of any message box shown meanwhile.
        /// </summary>
        public static string Click(RibbonButton button, Action<Form> fill = null)
        {
            string message = null;
            var open = Application.OpenForms.Cast<Form>().ToList();
            Form dialog = null;
            EventHandler idle = null;
            idle = (s, e) =>
            {
                Form shown = Application.OpenForms.Cast<Form>().LastOrDefault(f => !open.Contains(f) && f.Visible);
                if (shown == null) return;
                open.Add(shown);
                if (dialog == null)
                {
                    dialog = shown;
                    if (fill != null) fill(dialog);
                    if (!dialog.IsDisposed && dialog.Visible) dialog.Close();
                    Application.Idle -= idle;
                }
                else
                {
                    message = shown.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(shown)).FirstOrDefault(v => !string.IsNullOrEmpty(v));
                    shown.Close();
                }
            };
            Application.Idle += idle;
            button.PerformClick();
            Application.Idle -= idle;
            return message;
        }
    }
}
