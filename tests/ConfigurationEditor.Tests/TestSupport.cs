using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using GenericGUI;
using XRite.UI.Scalable.Control;
using XRite.Utility.DB;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ConfigurationEditor.Tests
{
    /// <summary>
    /// The program's database, made from its schema in a temporary folder.
    /// </summary>
    public sealed class TestDatabase : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "ConfigurationEditorTests-" + Guid.NewGuid());

        public TestDatabase()
        {
            Directory.CreateDirectory(Folder);
            DataBaseConnectionSingleton.Open(Path.Combine(Folder, "settings.db"));
        }

        public object Scalar(string strSql, params object[] parameters)
        {
            using (IDbCommand command = DataBaseConnectionSingleton.CreateCommand(DataBaseConnectionSingleton.GetSqlConnection(), strSql, parameters))
                return command.ExecuteScalar();
        }

        public void Dispose()
        {
            DataBaseConnectionSingleton.Close();
            Directory.Delete(Folder, true);
        }
    }

    /// <summary>
    /// A Shower that records what it would show instead of blocking on a message box.
    /// </summary>
    public class RecordingShower : Shower
    {
        public readonly List<string> Messages = new List<string>();
        public readonly List<Exception> Errors = new List<Exception>();

        public RecordingShower() : base(null)
        {
        }

        public override void PopupMessageBox(string strMessage)
        {
            Messages.Add(strMessage);
        }

        public override void PopupMessageBoxWithTitle(string strMessage, string strTitle)
        {
            Messages.Add(strTitle + ": " + strMessage);
        }

        public override void PopupErrorMessageBox(Exception exception)
        {
            Errors.Add(exception);
        }
    }

    /// <summary>
    /// Reaches a panel's controls and acts on them as a person does.
    /// </summary>
    public static class Ui
    {
        public static T Field<T>(object owner, string strName)
        {
            return (T)owner.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Click(Control control)
        {
            Call(control, "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// Types the text into the field and presses Enter.
        /// </summary>
        public static void Type(BtnNumericEditable field, string strText)
        {
            field.Text = strText;
            Call(field, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        /// <summary>
        /// Shows the control in a form, so that Visible tells what a person sees.
        /// </summary>
        public static Form Show(Control control)
        {
            Form form = new Form { ClientSize = control.Size };
            form.Controls.Add(control);
            form.Show();
            return form;
        }

        private static void Call(Control control, string strMethod, EventArgs e)
        {
            typeof(Control).GetMethod(strMethod, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }
    }
}
