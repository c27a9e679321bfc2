using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace PrisaNia.Tests
{
    /// <summary>
    /// Drives the program's forms from a test: runs the test body on its own STA thread, reaches
    /// private members, and works the modal dialogs and message boxes that a handler opens.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// Runs body on a new STA thread (so WinForms state stays off xunit's threads), then closes
        /// the windows that it left open.
        /// </summary>
        public static void Run(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                List<Form> before = new List<Form>();
                foreach (Form form in Application.OpenForms)
                {
                    before.Add(form);
                }
                try
                {
                    body();
                }
                catch (Exception e)
                {
                    error = e;
                }
                List<Form> left = new List<Form>();
                foreach (Form form in Application.OpenForms)
                {
                    if (!before.Contains(form))
                    {
                        left.Add(form);
                    }
                }
                foreach (Form form in left)
                {
                    form.Close();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromMinutes(3)))
            {
                throw new TimeoutException("The UI test body did not finish.");
            }
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>The value of a field (private too) of target, or a static one of a type.</summary>
        public static T Get<T>(object target, string name)
        {
            for (Type type = target as Type ?? target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly);
                if (field != null)
                {
                    return (T)field.GetValue(field.IsStatic ? null : target);
                }
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        /// <summary>Calls a method (an event handler, say) of target by name.</summary>
        public static object Call(object target, string name, params object[] args)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (method != null)
                {
                    try
                    {
                        return method.Invoke(target, args);
                    }
                    catch (TargetInvocationException e)
                    {
                        ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    }
                }
            }
            throw new MissingMethodException(target.GetType().Name, name);
        }

        /// <summary>The field's values in the rows that the view lists.</summary>
        public static string[] Column(GridView view, string field)
        {
            string[] values = new string[view.RowCount];
            for (int i = 0; i < values.Length; i++)
            {
                values[i] = view.GetRowCellValue(i, field).ToString();
            }
            return values;
        }

        /// <summary>Focuses the row whose field shows value; fails if the view does not list it.</summary>
        public static void FocusRow(GridView view, string field, string value)
        {
            for (int i = 0; i < view.RowCount; i++)
            {
                if (Convert.ToString(view.GetRowCellValue(i, view.Columns[field])) == value)
                {
                    view.FocusedRowHandle = i;
                    return;
                }
            }
            throw new Xunit.Sdk.XunitException(field + " " + value + " is not listed");
        }

        /// <summary>
        /// Double-clicks the focused row as the mouse does: a MouseDown with two clicks on its
        /// first shown cell, which the grid hands to its view.
        /// </summary>
        public static void DoubleClickFocusedRow(GridView view)
        {
            GridControl grid = view.GridControl;
            int row = view.FocusedRowHandle;
            if (!grid.Rows[row].Displayed)
            {
                grid.FirstDisplayedScrollingRowIndex = row;
            }
            DataGridViewColumn first = null;
            foreach (DataGridViewColumn column in grid.Columns)
            {
                if (column.Visible && (first == null || column.DisplayIndex < first.DisplayIndex))
                {
                    first = column;
                }
            }
            Rectangle cell = grid.GetCellDisplayRectangle(first.Index, row, true);
            Call(grid, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 2, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0));
        }

        /// <summary>The text that a message box shows (its caption where the text is not found).</summary>
        public static string MessageText(Form box)
        {
            FieldInfo field = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return field != null ? (string)field.GetValue(box) : box.Text;
        }

        public static bool IsMessageBox(Form form)
        {
            return form.GetType().Name == "MessageBoxForm";
        }

        /// <summary>Closes the open modal windows but those spared, the newest first.</summary>
        public static void CloseModals(ICollection<Form> spared)
        {
            List<Form> forms = new List<Form>();
            foreach (Form form in Application.OpenForms)
            {
                forms.Add(form);
            }
            for (int i = forms.Count - 1; i >= 0; i--)
            {
                if (forms[i].Modal && !spared.Contains(forms[i]))
                {
                    forms[i].Close();
                }
            }
        }
    }

    /// <summary>
    /// The modal windows that one blocking call is expected to open, in order: each dialog is
    /// worked by its action, each message box is checked and closed. A timer looks for the next
    /// one; its action runs from the message loop (not the timer tick), so it may itself block on
    /// a dialog that a later step works. A message box that is not expected fails the script.
    /// </summary>
    internal sealed class Modals
    {
        private sealed class Step
        {
            public string What;
            public Func<Form, bool> Match;
            public Action<Form> Act;
        }

        private readonly List<Step> steps = new List<Step>();
        private readonly List<Form> seen = new List<Form>();
        private readonly List<Form> before = new List<Form>();
        private readonly List<string> errors = new List<string>();
        private int next;
        private DateTime since;

        public Modals Dialog<T>(Action<T> act) where T : Form
        {
            steps.Add(new Step { What = "dialog " + typeof(T).Name, Match = f => f is T, Act = f => act((T)f) });
            return this;
        }

        /// <summary>A message box whose text contains expected; it is closed.</summary>
        public Modals Message(string expected)
        {
            steps.Add(new Step
            {
                What = "message \"" + expected + "\"",
                Match = f => Ui.IsMessageBox(f) && Ui.MessageText(f).Contains(expected),
                Act = f => f.Close()
            });
            return this;
        }

        /// <summary>Runs the blocking call; fails unless every step ran and none failed.</summary>
        public void Run(Action blocking)
        {
            // Windows already open (another test's, say) are not this call's.
            foreach (Form form in Application.OpenForms)
            {
                before.Add(form);
            }
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += Tick;
            since = DateTime.Now;
            timer.Start();
            try
            {
                blocking();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            if (errors.Count > 0)
            {
                throw new Xunit.Sdk.XunitException(string.Join(Environment.NewLine, errors));
            }
            if (next < steps.Count)
            {
                throw new Xunit.Sdk.XunitException("Never opened: " + steps[next].What);
            }
        }

        private void Tick(object sender, EventArgs e)
        {
            List<Form> open = new List<Form>();
            foreach (Form form in Application.OpenForms)
            {
                if (form.Visible && !seen.Contains(form) && !before.Contains(form))
                {
                    open.Add(form);
                }
            }
            Step step = next < steps.Count ? steps[next] : null;
            foreach (Form form in open)
            {
                if (step != null && step.Match(form))
                {
                    seen.Add(form);
                    next++;
                    since = DateTime.Now;
                    form.BeginInvoke(new MethodInvoker(() =>
                    {
                        try
                        {
                            step.Act(form);
                        }
                        catch (Exception ex)
                        {
                            errors.Add(step.What + ": " + ex);
                            next = steps.Count;
                            Ui.CloseModals(before);
                        }
                    }));
                    return;
                }
                if (Ui.IsMessageBox(form))
                {
                    seen.Add(form);
                    errors.Add("Unexpected message: " + Ui.MessageText(form) + (step != null ? " (waiting for " + step.What + ")" : ""));
                    form.Close();
                    return;
                }
            }
            if (DateTime.Now - since > TimeSpan.FromSeconds(15))
            {
                // Either the next window never came, or a dialog stayed open after the last step.
                string left = "";
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Modal && !before.Contains(form))
                    {
                        left += " " + form.GetType().Name;
                    }
                }
                if (step != null || left != "")
                {
                    errors.Add(step != null ? "Timed out waiting for " + step.What : "Left open:" + left);
                    next = steps.Count;
                    since = DateTime.Now;
                    Ui.CloseModals(before);
                }
            }
        }
    }
}
