// UserMain and standaloneStartup of eduidiomas (part 003), missing from the first commit and
// written in the shape of the complete pages (049 tipolicencia, 053 tmovimiento): ExecuteStartEvent
// runs standaloneStartup, which reads the posted form back (standaloneStartupServer), sets the
// buttons for the mode and then runs Process() on the posted event.
namespace GeneXus.Programs {
   public partial class eduidiomas : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

   }

}
