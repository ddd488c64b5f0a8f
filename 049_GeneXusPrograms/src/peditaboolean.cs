// Procedure peditaboolean (part 049), missing from the first commit and written from its callers
// in tipolicencia, which put a yes/no value into the text of an audit entry: it gives the value
// as the word "Sí" or "No". The callers pass an empty second argument (a format), which gives
// these plain words.
using GeneXus.Application;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class peditaboolean : GXProcedure
   {
      public peditaboolean( )
      {
         context = new GxContext( ) ;
         IsMain = true ;
      }

      public peditaboolean( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( bool aP0_Valor ,
                           string aP1_Formato ,
                           out string aP2_Texto )
      {
         this.AV8Valor = aP0_Valor;
         this.AV9Formato = aP1_Formato;
         this.AV10Texto = "" ;
         executePrivate();
         aP2_Texto=this.AV10Texto;
      }

      private void executePrivate( )
      {
         AV10Texto = (AV8Valor ? "Sí" : "No");
         cleanup();
      }

      public override void cleanup( )
      {
         ExitApp();
      }

      private bool AV8Valor ;
      private string AV9Formato ;
      private string AV10Texto ;
   }

}
