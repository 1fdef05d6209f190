using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Selneza.Asp.Windows.Base;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BBCM020.Tests
{
    /// <summary>Opens the page as the shell does: sign-in from the settings, the page docked in a shown window.</summary>
    public sealed class OpenPage : IDisposable
    {
        public readonly Selneza.Asp.Pages.Business.BBCM020 Page;
        private readonly Form m_form;

        public OpenPage()
        {
            IGlobal.IMFrame.MessageAnswer = (msg, buttons) => { Messages += msg + "\n"; return Answer; };
            Host.Program.SignIn();
            Page = new Selneza.Asp.Pages.Business.BBCM020();
            m_form = new Host.MainForm(Page);
            m_form.Show();
            Application.DoEvents();
        }

        /// <summary>What the page asked or told the user, and the answer the test gives.</summary>
        public string Messages = string.Empty;
        public DialogResult Answer = DialogResult.Yes;

        public T Get<T>(string field)
        {
            return (T)typeof(Selneza.Asp.Pages.Business.BBCM020).GetField(field, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Page);
        }

        public object Call(string method, params object[] args)
        {
            foreach (MethodInfo m in typeof(Selneza.Asp.Pages.Business.BBCM020).GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
                if (m.Name == method && m.GetParameters().Length == args.Length)
                    return m.Invoke(m.IsStatic ? null : Page, args);
            throw new MissingMethodException(method);
        }

        public static DataTable Query(string sp, params object[] args)
        {
            return (DataTable)IGlobal.IMFrame.Invoke(sp, args);
        }

        public void Dispose()
        {
            m_form.Close();
            m_form.Dispose();
            IGlobal.IMFrame.MessageAnswer = null;
        }
    }
}
