/*
 * Opens a SetupForm on a Workbench's operations and context, a new Workbench unless one is passed,
 * and gives tests helpers to find controls by name, type into text boxes, click buttons and menu
 * items, and switch tabs. Most steps pump the message queue with Application.DoEvents so the
 * form's handlers run before the test checks the outcome. Dispose disposes only the form, so the
 * Workbench can be passed to another Dialog.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Melmedex.TurboSystem.TurboSetupGUI;

namespace TurboSetupGUI.Tests
{
    /// <summary>
    /// The Turbo Setup as the start opens it, driven as a user would: controls found by name.
    /// </summary>
    internal sealed class Dialog : IDisposable
    {
        public readonly Workbench Bench;
        public readonly SetupForm Form;

        public Dialog(Workbench bench = null)
        {
            Bench = bench ?? new Workbench();
            Form = new SetupForm(Bench.Ops, Bench.Context);
            Form.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Searches the whole control tree, and Single throws unless exactly one control has that
        /// name.
        /// </summary>
        public T Get<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();

        public string Text(string name) => Get<Control>(name).Text;

        public ToolStripItem Tool(string name) => Get<ToolStrip>("graphPanelToolStrip").Items[name];

        /// <summary>
        /// Reads a non-public instance field by reflection; a name that matches no field makes
        /// GetField return null, and GetValue then throws.
        /// </summary>
        public T Field<T>(string name) => (T)typeof(SetupForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);

        public void Tab(string page)
        {
            Get<TabControl>("MainTabControl").SelectedTab = Get<TabPage>(page);
            Application.DoEvents();
        }

        public void Type(string box, string text)
        {
            var textBox = Get<TextBox>(box);
            textBox.Text = text;
            // Setting Text alone raises no key events, so this invokes the protected OnKeyPress
            // with an Enter character, as if the user had pressed Enter in the box.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(textBox, new object[] { new KeyPressEventArgs('\r') });
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        public void Menu(string control, string item)
        {
            // Opens the control's menu as its right click does (Mono's text boxes put their own edit
            // menu first).
            Control source = Get<Control>(control);
            // Calls the menu strip's non-public SetSourceControl so that its SourceControl reports
            // this control, as it would after a real right click.
            typeof(ContextMenuStrip).GetMethod("SetSourceControl", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(source.ContextMenuStrip, new object[] { source });
            source.ContextMenuStrip.Show(source, new Point(2, 2));
            source.ContextMenuStrip.Items[item].PerformClick();
            source.ContextMenuStrip.Close();
            Application.DoEvents();
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
