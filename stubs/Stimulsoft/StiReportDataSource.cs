// Stand-in for the Stimulsoft report engine (a renderer, not rebuilt): a data source that a form's
// designer declares on its report: a name and the object (a BindingSource) that holds its rows.
namespace Stimulsoft.Report.Design
{
    public class StiReportDataSource
    {
        public StiReportDataSource(string name, object item)
        {
            Name = name;
            Item = item;
        }

        public string Name { get; set; }
        public object Item { get; set; }
    }
}
