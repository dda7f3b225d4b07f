/*
 * Exercises the Agenda form three ways: through the program's entry point, through its grid
 * layout, and through its column properties. One subclass overrides the first check-box property
 * to show that the grid receives whatever that property returns.
 */
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ATLAS.Tests
{
    public class AgendaTests
    {
        class DerivedAgenda : Agenda
        {
            DataGridViewCheckBoxColumn own;

            /// <summary>
            /// Base construction calls this setter and getter, so the grid's first column is the
            /// object held in own.
            /// </summary>
            internal override DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn10
            {
                get { return own; }
                set { own = value; }
            }
        }

        static object Column(Agenda agenda, string name)
        {
            return typeof(Agenda).GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(agenda);
        }

        [Fact]
        public void MainOpensTheAgendaWindow()
        {
            string shown = null;
            // Runs when the message loop goes idle. Closing the first visible form ends
            // Application.Run, so the Invoke below returns.
            Application.Idle += (sender, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible);
                if (form == null || shown != null) return;
                shown = form.Text;
                form.Close();
            };
            typeof(Agenda).Assembly.EntryPoint.Invoke(null, null);
            Assert.Equal("Agenda", shown);
        }

        [Fact]
        public void GridFillsTheFormWithThePropertiesColumnsInPairOrder()
        {
            var agenda = new Agenda();
            var grid = Assert.Single(agenda.Controls.OfType<DataGridView>());
            Assert.Equal(DockStyle.Fill, grid.Dock);
            Assert.Equal(66, grid.Columns.Count);
            for (int n = 10; n <= 42; n++)
            {
                // For n = 10 the pair sits at columns 0 and 1 (text column 15). For n = 42 it sits
                // at 64 and 65 (text column 47), which gives 66 in all.
                Assert.Same(Column(agenda, "DataGridViewCheckBoxColumn" + n), grid.Columns[2 * (n - 10)]);
                Assert.Same(Column(agenda, "DataGridViewTextBoxColumn" + (n + 5)), grid.Columns[2 * (n - 10) + 1]);
            }
        }

        [Fact]
        public void SetReplacesOnlyTheFieldUnderTheFormLock()
        {
            var agenda = new DerivedAgenda();
            var grid = agenda.Controls.OfType<DataGridView>().Single();
            Assert.Same(agenda.DataGridViewCheckBoxColumn10, grid.Columns[0]);

            var old = agenda.DataGridViewTextBoxColumn47;
            var replacement = new DataGridViewTextBoxColumn();
            Thread setter = new Thread(() => agenda.DataGridViewTextBoxColumn47 = replacement);
            lock (agenda)
            {
                setter.Start();
                // Join returning false after 200 ms shows the setter is blocked while this thread
                // holds the lock on agenda.
                Assert.False(setter.Join(200));
                Assert.Same(old, agenda.DataGridViewTextBoxColumn47);
            }
            setter.Join();
            Assert.Same(replacement, agenda.DataGridViewTextBoxColumn47);
            // Replacing the property leaves the grid's last column unchanged.
            Assert.Same(old, grid.Columns[65]);
        }
    }
}
