using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LisezmoiCreator.Tests
{
    // Each test starts in its own empty current folder, with the default settings (but for a
    // recent update check, so that no check runs unless a test asks for it), and ends with every
    // window closed.
    public abstract class UiTest : IDisposable
    {
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected UiTest()
        {
            Directory.CreateDirectory(Folder);
            Environment.CurrentDirectory = Folder;
            var settings = My.MySettings.Default;
            settings.bootTemplateFile = "";
            settings.bootTemplate = false;
            settings.bootTemplateConfirmationState = false;
            settings.lastAutomaticUpdateDate = DateTime.Today;
        }

        public void Dispose()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
        }

        // Runs the action; each modal box that opens meanwhile is closed, and its caption listed.
        protected static List<string> Boxes(Action action)
        {
            var captions = new List<string>();
            using (var timer = new Timer { Interval = 50 }) {
                timer.Tick += (s, e) => {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) {
                        captions.Add(box.Text);
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return captions;
        }

        // A main window as Main creates it, shown (which runs its Load); the boxes it opened.
        protected static Form1 Open(out List<string> boxes)
        {
            var form = new Form1();
            boxes = Boxes(form.Show);
            return form;
        }

        protected static Form1 Open()
        {
            return Open(out _);
        }
    }
}
