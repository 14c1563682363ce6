using Microsoft.VisualBasic.Devices;
using System;
using System.Windows.Forms;

namespace Small_Registry_Editor.My
{
    internal static class MyProject
    {
        private static Computer m_Computer;

        private static MyForms m_Forms;

        internal static Computer Computer
        {
            get
            {
                if (m_Computer == null)
                {
                    m_Computer = new Computer();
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

        internal sealed class MyForms
        {
            private MainFormSmartRegistry m_MainFormSmartRegistry;

            private EditStringForm m_EditStringForm;

            private EditExStringForm m_EditExStringForm;

            private DWordForm m_DWordForm;

            private EditMultiStringForm m_EditMultiStringForm;

            // The default instance of a form: made on first use and made again once disposed.
            private static T Create__Instance__<T>(T Instance) where T : Form, new()
            {
                if (Instance == null || Instance.IsDisposed)
                {
                    return new T();
                }
                return Instance;
            }

            internal MainFormSmartRegistry MainFormSmartRegistry
            {
                get
                {
                    this.m_MainFormSmartRegistry = Create__Instance__(this.m_MainFormSmartRegistry);
                    return this.m_MainFormSmartRegistry;
                }
            }

            internal EditStringForm EditStringForm
            {
                get
                {
                    this.m_EditStringForm = Create__Instance__(this.m_EditStringForm);
                    return this.m_EditStringForm;
                }
            }

            internal EditExStringForm EditExStringForm
            {
                get
                {
                    this.m_EditExStringForm = Create__Instance__(this.m_EditExStringForm);
                    return this.m_EditExStringForm;
                }
            }

            internal DWordForm DWordForm
            {
                get
                {
                    this.m_DWordForm = Create__Instance__(this.m_DWordForm);
                    return this.m_DWordForm;
                }
            }

            internal EditMultiStringForm EditMultiStringForm
            {
                get
                {
                    this.m_EditMultiStringForm = Create__Instance__(this.m_EditMultiStringForm);
                    return this.m_EditMultiStringForm;
                }
            }
        }
    }
}
