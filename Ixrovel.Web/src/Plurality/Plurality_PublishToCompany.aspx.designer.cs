namespace Ixrovel.Web.Plurality
{
    public partial class Plurality_PublishToCompany
    {
        protected global::Ixrovel.Web.Controls.WebHead Header_plurality_person1;

        protected global::System.Web.UI.WebControls.Repeater Rep_Degree;

        protected global::System.Web.UI.WebControls.Repeater rp_JobType;

        protected global::System.Web.UI.WebControls.Repeater RepJobProperty;

        protected global::System.Web.UI.WebControls.Repeater rp_WorkPlaceArea;

        protected global::Ixrovel.Web.Controls.Footer Footer1;
    }
}
