/*
 * Supplies the objects behind VB's My namespace and the program entry point. The application
 * object, the Computer helper and the form collection are each created by their getter on first
 * read and returned unchanged after that. Main sets text rendering, then runs MyApplication. Its
 * constructor fixes the startup options, and its OnCreateMainForm takes Form1 from the form
 * collection as the main form.
 */
using System;
using System.ComponentModel;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;

namespace 原価計算女王for洋菓子.My
{
    /// <summary>
    /// VB's My namespace: the application, the computer and a default instance of each form.
    /// </summary>
    [HideModuleName]
    internal static class MyProject
    {
        /// <summary>
        /// Each backing field stays null until its property is first read, and nothing here clears
        /// it again.
        /// </summary>
        private static MyApplication m_Application;
        private static Microsoft.VisualBasic.Devices.Computer m_Computer;
        private static MyForms m_Forms;

        internal static MyApplication Application
        {
            get
            {
                if (m_Application == null)
                {
                    m_Application = new MyApplication();
                }
                return m_Application;
            }
        }

        internal static Microsoft.VisualBasic.Devices.Computer Computer
        {
            get
            {
                if (m_Computer == null)
                {
                    // ConfigData_Read's FileExists check goes through this one shared instance.
                    m_Computer = new Microsoft.VisualBasic.Devices.Computer();
                }
                return m_Computer;
            }
        }

        internal static MyForms Forms
        {
            get
            {
                if (m_Forms == null)
                {
                    m_Forms = new MyForms();
                }
                return m_Forms;
            }
        }

        /// <summary>
        /// Each form is made on first use and made again once it has been disposed, as VB does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            /// <summary>
            /// Returns the given form unchanged while it is live. A null or disposed form is
            /// replaced by a fresh one from the parameterless constructor that the new() constraint
            /// requires.
            /// </summary>
            private static T Create__Instance__<T>(T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    return new T();
                }
                return instance;
            }

            public AboutBox1 m_AboutBox1;
            public AboutBox1 AboutBox1
            {
                // The getter stores what Create__Instance__ returns, so after Form1-style forms
                // are closed and disposed, the next read yields a new form.
                get { m_AboutBox1 = Create__Instance__(m_AboutBox1); return m_AboutBox1; }
                // Assigning null here makes the next get build a new instance.
                set { m_AboutBox1 = value; }
            }

            public Form1 m_Form1;
            public Form1 Form1
            {
                get { m_Form1 = Create__Instance__(m_Form1); return m_Form1; }
                set { m_Form1 = value; }
            }

            public Form3 m_Form3;
            public Form3 Form3
            {
                get { m_Form3 = Create__Instance__(m_Form3); return m_Form3; }
                set { m_Form3 = value; }
            }

            public Form7 m_Form7;
            public Form7 Form7
            {
                get { m_Form7 = Create__Instance__(m_Form7); return m_Form7; }
                set { m_Form7 = value; }
            }

            public Form12 m_Form12;
            public Form12 Form12
            {
                get { m_Form12 = Create__Instance__(m_Form12); return m_Form12; }
                set { m_Form12 = value; }
            }

            public Form13 m_Form13;
            public Form13 Form13
            {
                get { m_Form13 = Create__Instance__(m_Form13); return m_Form13; }
                set { m_Form13 = value; }
            }

            public Form16 m_Form16;
            public Form16 Form16
            {
                get { m_Form16 = Create__Instance__(m_Form16); return m_Form16; }
                set { m_Form16 = value; }
            }

            public Form17 m_Form17;
            public Form17 Form17
            {
                get { m_Form17 = Create__Instance__(m_Form17); return m_Form17; }
                set { m_Form17 = value; }
            }

            public Form19 m_Form19;
            public Form19 Form19
            {
                get { m_Form19 = Create__Instance__(m_Form19); return m_Form19; }
                set { m_Form19 = value; }
            }

            public Form21 m_Form21;
            public Form21 Form21
            {
                get { m_Form21 = Create__Instance__(m_Form21); return m_Form21; }
                set { m_Form21 = value; }
            }

            public Form24 m_Form24;
            public Form24 Form24
            {
                get { m_Form24 = Create__Instance__(m_Form24); return m_Form24; }
                set { m_Form24 = value; }
            }
        }
    }

    internal sealed class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            // With false, more than one copy of the program may run at once.
            IsSingleInstance = false;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            // The application ends when the main form closes, even if other forms are still open.
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        protected override void OnCreateMainForm()
        {
            // Reading through the Forms getter creates Form1 here, so the main form is the same
            // object other code gets from MyProject.Forms.Form1.
            MainForm = MyProject.Forms.Form1;
        }

        [STAThread]
        internal static void Main(string[] Args)
        {
            // Must run before any window is created; false selects TextRenderer-based drawing for
            // controls that support both.
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks until shutdown, calling OnCreateMainForm for the main form and then
            // running the message loop.
            MyProject.Application.Run(Args);
        }
    }
}
