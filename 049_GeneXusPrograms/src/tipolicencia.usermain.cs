// UserMain and standaloneStartup of tipolicencia (part 049), missing from the first commit and
// written in the shape of the complete pages (050 tliquidacion): ExecuteStartEvent runs
// standaloneStartup, which reads the posted form back (standaloneStartupServer), sets the buttons
// for the mode and then runs Process() on the posted event.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tipolicencia : GXDataArea, System.Web.SessionState.IRequiresSessionState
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
