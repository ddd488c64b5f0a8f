// Fields of eduidiomas (part 003) that its code uses but the first commit declares nowhere: the
// names of the controls whose signed values the dropdown-list answers copy from the opener page
// (gxwrpm_control*).
namespace GeneXus.Programs {
   public partial class eduidiomas : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      private string gxwrpm_control0 = "" ;
      private string gxwrpm_control1 = "" ;
      private string gxwrpm_control2 = "" ;
      private string gxwrpm_control3 = "" ;
      private string gxwrpm_control8 = "" ;
      private string gxwrpm_control9 = "" ;
      private string gxwrpm_control10 = "" ;
      private string gxwrpm_control13 = "" ;
   }

}
