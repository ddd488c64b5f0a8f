/*
 * Handles the ttablatrabajo navigation buttons: btn_last scans the records to the end, then loads
 * by primary key and reruns the standalone steps, while btn_select reads the record matching the
 * current key.
 */
namespace GeneXus.Programs {
   using GeneXus;
   using GeneXus.Http;
   using GeneXus.Utils;

   public partial class ttablatrabajo : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Load and Last method.
      /// </summary>
      protected void btn_last( )
      {
         /* Execute user event: Last */
         nKeyPressed = 2;
         this.IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2B81( ) ;
         if ( RcdFound81 == 0 )
         {
            /* No hay otro registro que el mostrado */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The scan is advanced until RcdFound81 reaches 0, so getByPrimaryKey runs only after
            // it is exhausted.
            while ( RcdFound81 != 0 )
            {
               ScanNext2B81( ) ;
            }
            // Update mode is set only when the scan found at least one record.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtWTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed on both branches.
         ScanEnd2B81( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The select method.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
