/*
 * Serves a dashboard for the query-string organisation id, kept in a hidden field until the viewer
 * requests its report.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Web;
using System;

namespace WebApplication
{
    public partial class _Default : System.Web.UI.Page
    {
        // Set Stimulsoft license key
        static _Default()
        {
            // Static constructor runs once, before any report is built here.
            Stimulsoft.Base.StiLicense.Key = "<STIMULSOFT_LICENSE_KEY>";
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            vOrgID.Value = Request.QueryString["vOrgID"];
        }

        protected void StiWebViewer1_GetReport(object sender, StiReportDataEventArgs e)
        {
            StiReport report = StiReport.CreateNewDashboard();
            report.Load(Server.MapPath("Reports/RIDER_Calrenex_Dashboard.mrt"));
            // The template must define a vID variable; it receives the stored id.
            report.Dictionary.Variables["vID"].ValueObject = vOrgID.Value;
            e.Report = report;
        }
    }
}
