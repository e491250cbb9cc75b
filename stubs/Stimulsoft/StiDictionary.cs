// Stand-in for the Stimulsoft report engine (a renderer, not rebuilt): the report's dictionary, which
// holds the variables (created when first named) and, after Synchronize, the registered data.
using System.Collections.Generic;
using Stimulsoft.Report.Components;

namespace Stimulsoft.Report.Dictionary
{
    public class StiDictionary
    {
        private readonly StiReport report;

        internal StiDictionary(StiReport report)
        {
            this.report = report;
        }

        public StiVariablesCollection Variables { get; } = new StiVariablesCollection();
        internal Dictionary<string, object> DataSources { get; private set; } = new Dictionary<string, object>();

        /// <summary>Takes the data that RegData registered on the report as the dictionary's data sources.</summary>
        public void Synchronize()
        {
            DataSources = new Dictionary<string, object>(report.Registered);
        }
    }

    public class StiVariablesCollection
    {
        private readonly List<StiVariable> variables = new List<StiVariable>();

        public StiVariable this[string name]
        {
            get
            {
                var variable = variables.Find(v => v.Name == name);
                if (variable == null)
                    variables.Add(variable = new StiVariable(name));
                return variable;
            }
        }

        internal IEnumerable<StiVariable> All
        {
            get { return variables; }
        }
    }

    public class StiVariable : StiExpression
    {
        internal StiVariable(string name)
        {
            Name = name;
        }

        internal string Name { get; }
    }
}

namespace Stimulsoft.Report.Components
{
    public class StiExpression
    {
        public string Value { get; set; }
    }
}
