// Stand-in for the Stimulsoft report engine (a renderer, not rebuilt): a report component that keeps
// the data sources its designer declares, the data that RegData registers and the dictionary's
// variables, and shows what it rendered in a plain viewer window. No template is read: ReportSource
// is kept as text and not parsed.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;

namespace Stimulsoft.Report
{
    public class StiReport : Component
    {
        /// <summary>
        /// Set only by tests: receives the viewer window that Show() builds, in place of showing it
        /// to a person.
        /// </summary>
        public static Action<Form> TestShown;

        internal readonly Dictionary<string, object> Registered = new Dictionary<string, object>();
        private List<DataTable> renderedSources;
        private List<KeyValuePair<string, string>> renderedVariables;

        public StiReport()
        {
            Dictionary = new StiDictionary(this);
        }

        public StiEngineVersion EngineVersion { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public string ReportAlias { get; set; }
        public string ReportGuid { get; set; }
        public string ReportName { get; set; }
        public string ReportSource { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }
        public bool UseProgressInThread { get; set; }
        public List<StiReportDataSource> ReportDataSources { get; } = new List<StiReportDataSource>();
        public StiDictionary Dictionary { get; }

        public void RegData(string name, object data)
        {
            Registered[name] = data;
        }

        /// <summary>Every data source in the dictionary must be one that the report declares.</summary>
        public void Compile()
        {
            foreach (var name in Dictionary.DataSources.Keys)
                if (!ReportDataSources.Any(s => s.Name == name))
                    throw new InvalidOperationException("The report has no data source named '" + name + "'; it declares: "
                        + string.Join(", ", ReportDataSources.Select(s => s.Name)) + ".");
        }

        /// <summary>
        /// Takes the rows of each declared data source (the data synchronized under its name, else
        /// the designer's item) and the variables' values.
        /// </summary>
        public void Render()
        {
            Compile();
            renderedSources = ReportDataSources.Select(s =>
            {
                object data;
                var table = Rows(Dictionary.DataSources.TryGetValue(s.Name, out data) ? data : s.Item, s.Name);
                table.TableName = s.Name;
                return table;
            }).ToList();
            renderedVariables = Dictionary.Variables.All.Select(v => new KeyValuePair<string, string>(v.Name, v.Value)).ToList();
        }

        private static DataTable Rows(object data, string name)
        {
            var view = data as DataView ?? (data as BindingSource)?.List as DataView ?? (data as DataTable)?.DefaultView;
            if (view == null)
                throw new InvalidOperationException("The data of '" + name + "' is not a table.");
            return view.ToTable();
        }

        public void Show()
        {
            if (renderedSources == null)
                Render();
            using (var viewer = new StiViewerForm(ReportAlias, renderedSources, renderedVariables))
            {
                if (TestShown != null)
                    TestShown(viewer);
                else
                    viewer.ShowDialog();
            }
        }
    }

    public enum StiReportUnitType
    {
        Centimeters
    }

    public enum StiReportLanguageType
    {
        CSharp
    }
}

namespace Stimulsoft.Report.Engine
{
    public enum StiEngineVersion
    {
        EngineV2
    }
}
