// UserMain, UserMainFullajax and standaloneStartup of tfuncionario (part 045), missing from the
// first commit and written in the shape of the complete pages (052 tmarcas, 053 tmovimiento):
// ExecuteStartEvent runs standaloneStartup, which reads the posted form back
// (standaloneStartupServer), sets the buttons for the mode and then runs Process() on the posted
// event; UserMainFullajax is the handler the page's ENTER event metadata names.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tfuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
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
