// Stand-in for Word: its window. Not Word's code. The ribbon tab's label, each group's label and
// one button per visible ribbon button, and below them the active document's text dump, shown
// again (and written to standard output) after every click.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;
using Dump = Microsoft.Office.Interop.Word.Dump;
using WordApplication = Microsoft.Office.Interop.Word.Application;

namespace Word
{
    /// <summary>
    /// Only visible buttons get a control here; Word would also draw a group's other kinds of
    /// ribbon control.
    /// </summary>
    public class MainWindow : Form
    {
        readonly WordApplication app;
        readonly TextBox dump = new TextBox();
        readonly Dictionary<Button, RibbonButton> buttons = new Dictionary<Button, RibbonButton>();

        public MainWindow(WordApplication app, AddInBase addIn)
        {
            this.app = app;
            Text = "Word";
            Size = new Size(1200, 800);
            dump.Multiline = true;
            dump.ReadOnly = true;
            dump.WordWrap = false;
            dump.ScrollBars = ScrollBars.Both;
            dump.Dock = DockStyle.Fill;
            dump.Font = new System.Drawing.Font(FontFamily.GenericMonospace, 10);
            var ribbon = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            foreach (RibbonBase r in addIn.Ribbons)
            {
                foreach (RibbonTab tab in r.Tabs)
                {
                    ribbon.Controls.Add(new Label { Text = tab.Label, AutoSize = true, Font = new System.Drawing.Font(Font, FontStyle.Bold) });
                    foreach (RibbonGroup group in tab.Groups)
                    {
                        ribbon.Controls.Add(new Label { Text = group.Label, AutoSize = true });
                        foreach (RibbonControl item in group.Items)
                        {
                            var rb = item as RibbonButton;
                            if (rb == null || !rb.Visible) continue;
                            var button = new Button { Text = rb.Label, AutoSize = true };
                            button.Click += (s, e) => { rb.PerformClick(); ShowDocument(); };
                            buttons[button] = rb;
                            ribbon.Controls.Add(button);
                        }
                    }
                }
            }
            Controls.Add(dump);
            Controls.Add(ribbon);
            FormClosed += (s, e) => addIn.Unload();
            ShowDocument();
        }

        public IEnumerable<Button> RibbonButtons { get { return buttons.Keys; } }

        void ShowDocument()
        {
            // Each button's Enabled is copied only at start and after a click here, whereas Word
            // shows a change to it as soon as it is set.
            foreach (var pair in buttons) pair.Key.Enabled = pair.Value.Enabled;
            string text = Dump.Of(app.ActiveDocument);
            dump.Text = text.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
            dump.Select(dump.TextLength, 0);
            dump.ScrollToCaret();
            Console.WriteLine(text);
        }
    }
}
