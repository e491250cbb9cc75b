// Stand-in for the Stimulsoft report engine (a renderer, not rebuilt): the viewer window. It lists
// each declared data source by name with the rows that reached it (a grid named after the source),
// then the variables and their values (a grid named "Variables"). With
// StiOptions.Viewer.Windows.ShowSaveButton it offers to save all of it as an XML file.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Stimulsoft.Report
{
    internal class StiViewerForm : Form
    {
        private readonly DataSet content = new DataSet("Report");

        public StiViewerForm(string title, List<DataTable> sources, List<KeyValuePair<string, string>> variables)
        {
            Text = title;
            Width = 900;
            Height = 600;
            var variablesTable = new DataTable("Variables");
            variablesTable.Columns.Add("Name");
            variablesTable.Columns.Add("Value");
            foreach (var variable in variables)
                variablesTable.Rows.Add(variable.Key, variable.Value);

            var page = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
            foreach (var table in sources)
                AddTable(page, table);
            AddTable(page, variablesTable);
            Controls.Add(page);

            if (StiOptions.Viewer.Windows.ShowSaveButton)
            {
                var tools = new ToolStrip();
                tools.Items.Add("Save", null, (s, e) => Save());
                Controls.Add(tools);
            }
        }

        private void AddTable(Control page, DataTable table)
        {
            if (!content.Tables.Contains(table.TableName))
                content.Tables.Add(table);
            page.Controls.Add(new Label { Text = table.TableName, AutoSize = true });
            page.Controls.Add(new DataGridView
            {
                Name = table.TableName,
                DataSource = table,
                ReadOnly = true,
                AllowUserToAddRows = false,
                Width = 860,
                Height = Math.Min(400, 60 + 22 * table.Rows.Count)
            });
        }

        private void Save()
        {
            using (var dialog = new SaveFileDialog { Filter = "XML|*.xml" })
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    content.WriteXml(dialog.FileName, XmlWriteMode.WriteSchema);
        }
    }
}
