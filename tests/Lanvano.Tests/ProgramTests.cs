using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using a;
using Xunit;

namespace Lanvano.Tests
{
    public class LicenceTests
    {
        // Startup asks the licence library before any work; without a registration it must
        // refuse and hand out no serial.
        [Fact]
        public void UnregisteredCopyIsRefusedAndHasNoSerial()
        {
            Assert.False(MenuStream.UpdateProject());
            MenuStream.ait();
            Assert.Equal("", MenuStream.variableCache);
        }
    }

    public class GeometryTests
    {
        // The contour code measures the turn at (cv,dv) from the first to the second point:
        // counter-clockwise is positive.
        [Fact]
        public void TurnAngleIsSignedByDirection()
        {
            Assert.Equal(Math.PI / 2, MenuStream.OpenStore(1, 0, 0, 0, 0, 1), 12);
            Assert.Equal(-Math.PI / 2, MenuStream.OpenStore(0, 1, 0, 0, 1, 0), 12);
            Assert.Equal(Math.PI, Math.Abs(MenuStream.OpenStore(1, 0, 0, 0, -1, 0)), 12);
        }
    }

    public class ProgressColumnTests
    {
        // The column takes only progress cells as its template and explains a refusal with the
        // text of the program's own resources.
        [Fact]
        public void ForeignCellTemplateIsRefusedWithResourceMessage()
        {
            var column = new DataGridViewProgressColumn();
            var error = Assert.Throws<InvalidCastException>(() => column.CellTemplate = new DataGridViewTextBoxCell());
            Assert.Equal(Program.rm.GetString("DataGridViewProgress1"), error.Message);
            Assert.False(string.IsNullOrEmpty(error.Message));
            Assert.Throws<InvalidCastException>(() => column.CellTemplate = new DataGridViewImageCell());
        }

        // A row whose progress value is not set yet, such as the new-record row, paints as an
        // empty cell instead of failing the grid's paint.
        [Fact]
        public void RowWithoutValuePaints()
        {
            using (var grid = new DataGridView { Width = 200, Height = 100 })
            using (var bitmap = new System.Drawing.Bitmap(200, 100))
            {
                grid.Columns.Add(new DataGridViewProgressColumn());
                grid.Rows.Add(new object[] { new object[] { 50, "half" } });
                grid.DrawToBitmap(bitmap, new System.Drawing.Rectangle(0, 0, 200, 100));
            }
        }
    }

    public class CadastralNumberTests
    {
        // Numbers are normalised by their comma-separated field count: ten fields keep fields 0
        // and 5, and a count with no rule of its own, such as nine, comes back as read.
        [Fact]
        public void NormalisesByFieldCount()
        {
            Assert.Equal("a,f", XmlFileOptions.air("a,b,c,d,e,f,g,h,i, j"));
            Assert.Equal("a,b,c,d,e,f,g,h,i", XmlFileOptions.air("a,b,c,d,e,f,g,h,i"));
        }
    }

    public class ProgressBarColumnTests
    {
        // A new bound reaches the template, for rows still to come, and every row already in
        // the grid.
        [Fact]
        public void MaximumReachesTemplateAndEveryRow()
        {
            var grid = new DataGridView();
            var column = new DataGridViewProgressBarColumn();
            grid.Columns.Add(column);
            grid.Rows.Add(2);

            column.Maximum = 250;

            Assert.Equal(250, ((DataGridViewProgressBarCell)column.CellTemplate).Maximum);
            foreach (DataGridViewRow row in grid.Rows)
                Assert.Equal(250, ((DataGridViewProgressBarCell)row.Cells[column.Index]).Maximum);
            grid.Rows.Add();
            Assert.Equal(250, ((DataGridViewProgressBarCell)grid.Rows[grid.Rows.Count - 1].Cells[column.Index]).Maximum);
        }
    }

    public class PointTableTests
    {
        // The point-pair dialog writes a header, then one line per row; a blank name is saved as
        // the row's 1-based number and every line ends with the separator.
        [Fact]
        public void SaveWritesHeaderAndNumbersBlankNames()
        {
            using (var dialog = new DeploymentSettings())
            {
                var grid = (DataGridView)typeof(DeploymentSettings).GetField("dataGridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                grid.Rows.Add("A1", "1", "2", "100.5", "200.25");
                grid.Rows.Add(" ", "1", "3", "101", "201");
                string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".csv");

                typeof(DeploymentSettings).GetMethod("SaveFile", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { file });

                string[] lines = File.ReadAllLines(file, Encoding.Default);
                File.Delete(file);
                Assert.Equal(new[] { ";№ объекта;№ точки;X, м;Y, м", "A1;1;2;100.5;200.25;", "2;1;3;101;201;" }, lines);
            }
        }

        // A button whose caption offers information leaves the entered rows in place.
        [Fact]
        public void InformationButtonsKeepTheRows()
        {
            using (var dialog = new DeploymentSettings())
            {
                var grid = (DataGridView)typeof(DeploymentSettings).GetField("dataGridView1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                grid.Rows.Add("A1", "1", "2", "100.5", "200.25");
                grid.Rows[0].Selected = true;
                var click = typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
                var controls = new System.Collections.Generic.Stack<Control>(new Control[] { dialog });
                while (controls.Count > 0)
                {
                    Control control = controls.Pop();
                    foreach (Control child in control.Controls)
                        controls.Push(child);
                    if (control is Button && control.Text.StartsWith("О "))
                        click.Invoke(control, new object[] { EventArgs.Empty });
                }
                Assert.Equal(1, grid.Rows.Count);
            }
        }
    }
}
