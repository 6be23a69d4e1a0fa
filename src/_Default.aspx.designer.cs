namespace WebApplication
{
    public partial class _Default
    {
        protected global::System.Web.UI.WebControls.HiddenField vOrgID;

        protected global::Stimulsoft.Report.Web.StiWebViewer StiWebViewer1;
    }
}
