// Procedure ultaprotexto (part 002), missing from the first commit and written from its only
// caller, the page educacio, which rebuilds with it the text of the last year or semester passed
// (EdTxtUltAp) from the number (EdUltAprob) and its unit (EdUltAprTi, "A" year, "S" semester, as
// the page's combo box lists them). The text reads as the page's own audit entries word it: the
// number, then "año" for "A" and "semestre" for another unit given; no number gives no text.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class ultaprotexto : GXProcedure
   {
      public ultaprotexto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( short aP0_EdUltAprob ,
                           string aP1_EdUltAprTi ,
                           out string aP2_EdTxtUltAp )
      {
         this.AV8EdUltAprob = aP0_EdUltAprob;
         this.AV9EdUltAprTi = aP1_EdUltAprTi;
         this.AV10EdTxtUltAp = "" ;
         initialize();
         executePrivate();
         aP2_EdTxtUltAp=this.AV10EdTxtUltAp;
      }

      private void executePrivate( )
      {
         AV10EdTxtUltAp = "";
         if ( AV8EdUltAprob != 0 )
         {
            AV10EdTxtUltAp = StringUtil.Trim( StringUtil.Str( (decimal)(AV8EdUltAprob), 2, 0));
            if ( StringUtil.StrCmp(AV9EdUltAprTi, "A") == 0 )
            {
               AV10EdTxtUltAp += " año";
            }
            else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9EdUltAprTi)) )
            {
               AV10EdTxtUltAp += " semestre";
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
         ExitApp();
      }

      public override void initialize( )
      {
      }

      private short AV8EdUltAprob ;
      private string AV9EdUltAprTi ;
      private string AV10EdTxtUltAp ;
   }

}
