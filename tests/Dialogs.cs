using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Crypto_test.Tests
{
    /// <summary>
    /// Answers the modal dialogs that an action opens, in order, from a timer started before it.
    /// </summary>
    static class Dialogs
    {
        /// <summary>Runs action; each dialog it opens gets the next answer. Returns the captions of the dialogs seen.</summary>
        public static List<string> Run(Action action, params Action<Form>[] answers)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(answers);
            List<string> seen = new List<string>();
            Form last = null;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                if (top == null || top == last) return;
                last = top;
                seen.Add(top.Text);
                // answered after this tick returns, so that a dialog the answer opens gets its own ticks
                Action<Form> answer = queue.Count > 0 ? queue.Dequeue() : Close;
                top.BeginInvoke(answer, top);
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            Assert.Empty(queue);
            return seen;
        }

        /// <summary>Types the password (and its confirmation, where asked) and presses OK.</summary>
        public static Action<Form> Type(string password, string confirm = null)
        {
            return form =>
            {
                form.Controls.Find("passwordTextBox", true)[0].Text = password;
                Control[] confirmBox = form.Controls.Find("confirmTextBox", true);
                if (confirmBox.Length > 0) confirmBox[0].Text = confirm ?? password;
                ((Button)form.AcceptButton).PerformClick();
            };
        }

        public static void Close(Form form)
        {
            form.Close();
        }
    }
}
