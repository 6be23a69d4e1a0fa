// Stand-in for the Stimulsoft reports library, which no registry here serves: only the members this site calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.UI;

namespace Stimulsoft.Base
{
    public static class StiLicense { public static string Key; }
}

namespace Stimulsoft.Report
{
    public class StiVariable { public object ValueObject; }

    public class StiDictionary { public Dictionary<string, StiVariable> Variables = new Dictionary<string, StiVariable>(); }

    public class StiReport
    {
        public StiDictionary Dictionary = new StiDictionary();

        public static StiReport CreateNewDashboard()
        {
            return new StiReport();
        }

        /// <summary>
        /// Unlike Stimulsoft, which parses a report template file, this stub takes each line of the
        /// file as a variable name whose value is null.
        /// </summary>
        public void Load(string path)
        {
            foreach (var name in File.ReadAllLines(path))
                Dictionary.Variables[name] = new StiVariable();
        }
    }
}

namespace Stimulsoft.Report.Web
{
    public class StiReportDataEventArgs : EventArgs { public StiReport Report; }

    public class StiWebViewer : Control
    {
        public event EventHandler<StiReportDataEventArgs> GetReport;

        protected override void Render(HtmlTextWriter writer)
        {
            var e = new StiReportDataEventArgs();
            GetReport(this, e);
            writer.Write("Trial<br>");
            foreach (var variable in e.Report.Dictionary.Variables)
                writer.Write(HttpUtility.HtmlEncode(variable.Key + " = " + variable.Value.ValueObject) + "<br>");
        }
    }
}
