using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;

namespace LisezmoiCreator.My
{
    // The Visual Basic My.Computer, My.Application and My.Forms objects that the windows call.
    internal static class MyProject
    {
        internal static readonly Computer Computer = new Computer();
        internal static readonly ApplicationBase Application = new ApplicationBase();
        internal static readonly MyForms Forms = new MyForms();

        internal sealed class MyForms
        {
            private AboutBox1 m_AboutBox1;
            private HelpWindow m_HelpWindow;
            private NewVersion m_NewVersion;
            internal AboutBox1 AboutBox1 { get { return Create(ref m_AboutBox1); } }
            internal HelpWindow HelpWindow { get { return Create(ref m_HelpWindow); } }
            internal NewVersion NewVersion { get { return Create(ref m_NewVersion); } }

            // The window that is open, or a new one once the last was closed.
            private static T Create<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                    instance = new T();
                return instance;
            }
        }
    }
}
