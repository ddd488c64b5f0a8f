/*
 * Handles one language-education record, keyed by the pair A1519EdIdiId and A81FunId, inside the
 * eduidiomas web form. The gxLoad_* responders look up the description behind a foreign key and
 * write a small bracketed array for the client. GetKey42163, getByPrimaryKey and the move_*
 * methods find or load a record. btn_enter and btn_delete send the request to insert, update or
 * delete, depending on Gx_mode and on whether the key was edited after loading.
 * CheckOptimisticConcurrency42163 turns typed descriptions into ids and compares the loaded Z*
 * values with the row now stored. All of these share the pr_default cursor statuses (101 means no
 * row, 103 comes with the lock message), along with RcdFound163, AnyError, Gx_mode and the Z* key
 * copies.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
namespace GeneXus.Programs {
 public partial class eduidiomas : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Looks up the speaking-level description for A1521EdIdiHabla through cursor 18. If there is no
   /// row, it queues a ForeignKeyNotFound message, sets AnyError and moves focus to the dropdown.
   /// It then writes the reply: a description D gives [["D"]], and a missing row gives [["D"],101],
   /// so the client can tell the key was not found.
   /// </summary>
   protected void gxLoad_23( short A1521EdIdiHabla )
   {
      /* Using cursor T004220 */
      pr_default.execute(18, new Object[] {A1521EdIdiHabla});
      if ( (pr_default.getStatus(18) == 101) )
      {
         // The last argument names the control the message is attached to on the client.
         GX_msglist.addItem("No existe 'Nivel de idioma habla'.", "ForeignKeyNotFound", 1, "EDIDIHABLA");
         AnyError = 1;
         GX_FocusControl = dynEdIdiHabla_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      A1559EdIdiHDesc = T004220_A1559EdIdiHDesc[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      // The description is right-trimmed and escaped as a JavaScript constant, so quotes inside it
      // cannot break the array text.
      AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1559EdIdiHDesc))+"\"");
      AddString( "]");
      // The status is read again here because the error block above only queued a message; the
      // marker has to go into the reply text as well.
      if ( (pr_default.getStatus(18) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      // Closes cursor 18 so the next execute on this slot starts fresh.
      pr_default.close(18);
   }

   /// <summary>
   /// Same lookup and reply shape as gxLoad_23, for the writing level, using cursor 19 and the
   /// EDIDIESCRI control.
   /// </summary>
   protected void gxLoad_24( short A1522EdIdiEscri )
   {
      /* Using cursor T004221 */
      pr_default.execute(19, new Object[] {A1522EdIdiEscri});
      if ( (pr_default.getStatus(19) == 101) )
      {
         GX_msglist.addItem("No existe 'Nivel de idioma escritura'.", "ForeignKeyNotFound", 1, "EDIDIESCRI");
         AnyError = 1;
         GX_FocusControl = dynEdIdiEscri_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      A1560EdIdiEDesc = T004221_A1560EdIdiEDesc[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1560EdIdiEDesc))+"\"");
      AddString( "]");
      if ( (pr_default.getStatus(19) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(19);
   }

   /// <summary>
   /// Same pattern for the institution, but the key is a string; cursor 20 fills A1549InsDesc.
   /// </summary>
   protected void gxLoad_19( string A1507InsId )
   {
      /* Using cursor T004222 */
      pr_default.execute(20, new Object[] {A1507InsId});
      if ( (pr_default.getStatus(20) == 101) )
      {
         GX_msglist.addItem("No existe 'Institución'.", "ForeignKeyNotFound", 1, "INSID");
         AnyError = 1;
         GX_FocusControl = edtInsId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      A1549InsDesc = T004222_A1549InsDesc[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1549InsDesc))+"\"");
      AddString( "]");
      if ( (pr_default.getStatus(20) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(20);
   }

   /// <summary>
   /// Exam lookup through cursor 21. This key is nullable, so the cursor gets the null flag
   /// n1513IDIEId together with the value.
   /// </summary>
   protected void gxLoad_20( short A1513IDIEId )
   {
      /* Using cursor T004223 */
      pr_default.execute(21, new Object[] {n1513IDIEId, A1513IDIEId});
      if ( (pr_default.getStatus(21) == 101) )
      {
         // No error is raised when the exam id is 0 and either its description is empty or the
         // null flag is set, so leaving the optional exam blank is allowed. The 101 marker is
         // still written to the reply.
         if ( ! ( (0==A1513IDIEId) && String.IsNullOrEmpty(StringUtil.RTrim( A1564IDIEDesc)) || (0==A1513IDIEId) && n1513IDIEId ) )
         {
            GX_msglist.addItem("No existe 'Examen de idioma'.", "ForeignKeyNotFound", 1, "IDIEID");
            AnyError = 1;
            GX_FocusControl = edtIDIEId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A1564IDIEDesc = T004223_A1564IDIEDesc[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1564IDIEDesc))+"\"");
      AddString( "]");
      if ( (pr_default.getStatus(21) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(21);
   }

   /// <summary>
   /// Checks only whether the composite key exists, through cursor 22, and sets RcdFound163 to 1 or
   /// 0. No fields are loaded. btn_enter relies on this flag to choose between insert and update.
   /// </summary>
   protected void GetKey42163( )
   {
      /* Using cursor T004224 */
      pr_default.execute(22, new Object[] {A1519EdIdiId, A81FunId});
      if ( (pr_default.getStatus(22) != 101) )
      {
         RcdFound163 = 1;
      }
      else
      {
         RcdFound163 = 0;
      }
      pr_default.close(22);
   }

/// <summary>
/// Loads the record for the current key through cursor 1 and copies each column into its A* field.
/// Each AssignAttri call pushes the value to the client, with numbers left-trimmed to 2 digits.
/// Nullable columns also copy their n* null flags.
/// </summary>
protected void getByPrimaryKey( )
{
   /* Using cursor T00423 */
   pr_default.execute(1, new Object[] {A1519EdIdiId, A81FunId});
   // Besides the status check, the returned FunId must equal the requested one; otherwise the row
   // is treated as not found.
   if ( (pr_default.getStatus(1) != 101) && ( T00423_A81FunId[0] == A81FunId ) )
   {
      ZM42163( 17) ;
      RcdFound163 = 1;
      A1519EdIdiId = T00423_A1519EdIdiId[0];
      A1561IdiInsDesc = T00423_A1561IdiInsDesc[0];
      AssignAttri("", false, "A1561IdiInsDesc", A1561IdiInsDesc);
      A1555EdIdiAnios = T00423_A1555EdIdiAnios[0];
      n1555EdIdiAnios = T00423_n1555EdIdiAnios[0];
      AssignAttri("", false, "A1555EdIdiAnios", StringUtil.LTrimStr( (decimal)(A1555EdIdiAnios), 2, 0));
      A1556EdIdiObs = T00423_A1556EdIdiObs[0];
      n1556EdIdiObs = T00423_n1556EdIdiObs[0];
      AssignAttri("", false, "A1556EdIdiObs", A1556EdIdiObs);
      A1507InsId = T00423_A1507InsId[0];
      AssignAttri("", false, "A1507InsId", A1507InsId);
      A1513IDIEId = T00423_A1513IDIEId[0];
      n1513IDIEId = T00423_n1513IDIEId[0];
      AssignAttri("", false, "A1513IDIEId", StringUtil.LTrimStr( (decimal)(A1513IDIEId), 2, 0));
      A1523EduIDIId = T00423_A1523EduIDIId[0];
      AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
      A1520EdIdiLee = T00423_A1520EdIdiLee[0];
      AssignAttri("", false, "A1520EdIdiLee", StringUtil.LTrimStr( (decimal)(A1520EdIdiLee), 2, 0));
      A1521EdIdiHabla = T00423_A1521EdIdiHabla[0];
      AssignAttri("", false, "A1521EdIdiHabla", StringUtil.LTrimStr( (decimal)(A1521EdIdiHabla), 2, 0));
      A1522EdIdiEscri = T00423_A1522EdIdiEscri[0];
      AssignAttri("", false, "A1522EdIdiEscri", StringUtil.LTrimStr( (decimal)(A1522EdIdiEscri), 2, 0));
      // The O* fields keep the values as loaded, so later code can tell whether the user changed
      // them.
      O1556EdIdiObs = A1556EdIdiObs;
      n1556EdIdiObs = false;
      AssignAttri("", false, "A1556EdIdiObs", A1556EdIdiObs);
      O1513IDIEId = A1513IDIEId;
      n1513IDIEId = false;
      AssignAttri("", false, "A1513IDIEId", StringUtil.LTrimStr( (decimal)(A1513IDIEId), 2, 0));
      O1555EdIdiAnios = A1555EdIdiAnios;
      n1555EdIdiAnios = false;
      AssignAttri("", false, "A1555EdIdiAnios", StringUtil.LTrimStr( (decimal)(A1555EdIdiAnios), 2, 0));
      O1507InsId = A1507InsId;
      AssignAttri("", false, "A1507InsId", A1507InsId);
      O1522EdIdiEscri = A1522EdIdiEscri;
      AssignAttri("", false, "A1522EdIdiEscri", StringUtil.LTrimStr( (decimal)(A1522EdIdiEscri), 2, 0));
      O1521EdIdiHabla = A1521EdIdiHabla;
      AssignAttri("", false, "A1521EdIdiHabla", StringUtil.LTrimStr( (decimal)(A1521EdIdiHabla), 2, 0));
      O1520EdIdiLee = A1520EdIdiLee;
      AssignAttri("", false, "A1520EdIdiLee", StringUtil.LTrimStr( (decimal)(A1520EdIdiLee), 2, 0));
      O1523EduIDIId = A1523EduIDIId;
      AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
      // The Z* key copies record which key was loaded. btn_enter and btn_delete compare the
      // current key against them to catch a key edited after loading.
      Z1519EdIdiId = A1519EdIdiId;
      Z81FunId = A81FunId;
      // Gx_mode is switched to DSP while Load42163 runs and is restored afterwards, so the
      // caller's mode survives the load.
      sMode163 = Gx_mode;
      Gx_mode = "DSP";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      Load42163( ) ;
      // If Load42163 reports an error, the record is treated as not found and its non-key fields
      // are cleared.
      if ( AnyError == 1 )
      {
         RcdFound163 = 0;
         InitializeNonKey42163( ) ;
      }
      Gx_mode = sMode163;
      AssignAttri("", false, "Gx_mode", Gx_mode);
   }
   else
   {
      // When no row is found, non-key fields are reset and standaloneModal runs under DSP mode;
      // then the saved mode is put back.
      RcdFound163 = 0;
      InitializeNonKey42163( ) ;
      sMode163 = Gx_mode;
      Gx_mode = "DSP";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      standaloneModal( ) ;
      Gx_mode = sMode163;
      AssignAttri("", false, "Gx_mode", Gx_mode);
   }
   pr_default.close(1);
}

/// <summary>
/// GetKey42163 sets RcdFound163, and getByPrimaryKey then sets it again when it loads the fields,
/// so its result is the one that counts.
/// </summary>
protected void getEqualNoModal( )
{
 GetKey42163( ) ;
   getByPrimaryKey( ) ;
}

/// <summary>
/// Moves to the next record with the same FunId. Only A1519EdIdiId is changed, so the caller must
/// reload the fields afterwards.
/// </summary>
protected void move_next( )
{
   RcdFound163 = 0;
   /* Using cursor T004225 */
   pr_default.execute(23, new Object[] {A1519EdIdiId, A81FunId});
   if ( (pr_default.getStatus(23) != 101) )
   {
      // Skips rows whose id is lower than the current one. Example: current id 5, and the cursor
      // returns ids 3 and 8 for the same FunId; 3 is skipped and 8 is taken.
      while ( (pr_default.getStatus(23) != 101) && ( T004225_A1519EdIdiId[0] < A1519EdIdiId ) && ( T004225_A81FunId[0] == A81FunId ) )
      {
         pr_default.readNext(23);
      }
      // Only a strictly greater id with the same FunId counts. If a row equal to the current id
      // stops the loop, nothing is found and RcdFound163 stays 0.
      if ( (pr_default.getStatus(23) != 101) && ( T004225_A1519EdIdiId[0] > A1519EdIdiId ) && ( T004225_A81FunId[0] == A81FunId ) )
      {
         A1519EdIdiId = T004225_A1519EdIdiId[0];
         RcdFound163 = 1;
      }
   }
   pr_default.close(23);
}

/// <summary>
/// Mirror of move_next. It skips rows with a higher id and takes the first strictly lower id with
/// the same FunId; otherwise RcdFound163 stays 0.
/// </summary>
protected void move_previous( )
{
   RcdFound163 = 0;
   /* Using cursor T004226 */
   pr_default.execute(24, new Object[] {A1519EdIdiId, A81FunId});
   if ( (pr_default.getStatus(24) != 101) )
   {
      while ( (pr_default.getStatus(24) != 101) && ( T004226_A1519EdIdiId[0] > A1519EdIdiId ) && ( T004226_A81FunId[0] == A81FunId ) )
      {
         pr_default.readNext(24);
      }
      if ( (pr_default.getStatus(24) != 101) && ( T004226_A1519EdIdiId[0] < A1519EdIdiId ) && ( T004226_A81FunId[0] == A81FunId ) )
      {
         A1519EdIdiId = T004226_A1519EdIdiId[0];
         RcdFound163 = 1;
      }
   }
   pr_default.close(24);
}

/// <summary>
/// Handles the Enter button. nKeyPressed marks that a key press started this request, and
/// GetKey42163 refreshes RcdFound163 before the mode decides what happens.
/// </summary>
protected void btn_enter( )
{
   nKeyPressed = 1;
   GetKey42163( ) ;
   // In insert mode the row is always inserted. If that fails, focus is cleared so it does not
   // stay on the key field.
   if ( IsIns( )  )
   {
      GX_FocusControl = edtEduIDIId_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      Insert42163( ) ;
      if ( AnyError == 1 )
      {
         GX_FocusControl = "";
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
   }
   else
   {
      if ( RcdFound163 == 1 )
      {
         // The record exists but the key differs from the one loaded. A1519EdIdiId is put back and
         // GXM_getbeforeupd is raised, so the record must be fetched before it can be updated or
         // deleted. A81FunId is not put back.
         if ( ( A1519EdIdiId != Z1519EdIdiId ) || ( A81FunId != Z81FunId ) )
         {
            A1519EdIdiId = Z1519EdIdiId;
            AssignAttri("", false, "A1519EdIdiId", StringUtil.LTrimStr( (decimal)(A1519EdIdiId), 3, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
            AnyError = 1;
         }
         else if ( IsDlt( ) )
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtEduIDIId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            Update42163( ) ;
            GX_FocusControl = edtEduIDIId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      else
      {
         // If the key was edited since loading, the new key is treated as a new record and
         // inserted.
         if ( ( A1519EdIdiId != Z1519EdIdiId ) || ( A81FunId != Z81FunId ) )
         {
            GX_FocusControl = edtEduIDIId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert42163( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // If the key is unchanged and the mode is UPD, the loaded row has disappeared since
            // loading, so GXM_recdeleted is raised instead of inserting it again.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
               AnyError = 1;
            }
            else
            {
               GX_FocusControl = edtEduIDIId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               Insert42163( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
      }
   }
   // After the chosen action, nUserReturn is set to 1 only when the form is in insert, update or
   // delete mode and no error occurred.
   AfterTrn( ) ;
   if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
   {
      if ( AnyError == 0 )
      {
         context.nUserReturn = 1;
      }
   }
}

/// <summary>
/// Handles the Delete button. It uses the same check for an edited key as btn_enter; if the key
/// matches the loaded one, it deletes, runs AfterTrn and moves focus back to the first field.
/// </summary>
protected void btn_delete( )
{
   if ( ( A1519EdIdiId != Z1519EdIdiId ) || ( A81FunId != Z81FunId ) )
   {
      A1519EdIdiId = Z1519EdIdiId;
      AssignAttri("", false, "A1519EdIdiId", StringUtil.LTrimStr( (decimal)(A1519EdIdiId), 3, 0));
      GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "");
      AnyError = 1;
   }
   else
   {
      delete( ) ;
      AfterTrn( ) ;
      GX_FocusControl = edtEduIDIId_Internalname;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
   }
}

/// <summary>
/// Runs two checks. Except in delete mode, it turns the text typed in the h* fields into
/// foreign-key ids. Except in insert mode, it locks the stored row and compares it with the Z*
/// values captured at load time. Any failure sets AnyError.
/// </summary>
protected void CheckOptimisticConcurrency42163( )
{
   if ( ! IsDlt( ) )
   {
      // An empty typed description means no education language, so the id becomes 0.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( h1523EduIDIId)) )
      {
         A1523EduIDIId = 0;
         AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
      }
      else
      {
         // Resolves the typed description to an id through cursor 25. The id is taken from the
         // first row, and if a second row exists the description is ambiguous and an error is
         // raised.
         A1562EduIDIDesc = h1523EduIDIId;
         AssignAttri("", false, "A1562EduIDIDesc", A1562EduIDIDesc);
         /* Using cursor T004227 */
         pr_default.execute(25, new Object[] {A1562EduIDIDesc});
         A1523EduIDIId = T004227_A1523EduIDIId[0];
         AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
         A1523EduIDIId = T004227_A1523EduIDIId[0];
         AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
         if ( (pr_default.getStatus(25) != 101) )
         {
            pr_default.readNext(25);
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Descripcion"}), 1, "EDUIDIID");
               AnyError = 1;
               GX_FocusControl = edtEduIDIId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(25);
      }
      AssignAttri("", false, "h1523EduIDIId", h1523EduIDIId);
      // The institution is resolved in the same way through cursor 26, and an empty entry gives an
      // empty id.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( h1507InsId)) )
      {
         A1507InsId = "";
         AssignAttri("", false, "A1507InsId", A1507InsId);
      }
      else
      {
         A1549InsDesc = h1507InsId;
         AssignAttri("", false, "A1549InsDesc", A1549InsDesc);
         /* Using cursor T004228 */
         pr_default.execute(26, new Object[] {A1549InsDesc});
         A1507InsId = T004228_A1507InsId[0];
         AssignAttri("", false, "A1507InsId", A1507InsId);
         A1507InsId = T004228_A1507InsId[0];
         AssignAttri("", false, "A1507InsId", A1507InsId);
         if ( (pr_default.getStatus(26) != 101) )
         {
            pr_default.readNext(26);
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Descripción"}), 1, "INSID");
               AnyError = 1;
               GX_FocusControl = edtInsId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(26);
      }
      AssignAttri("", false, "h1507InsId", h1507InsId);
      // An empty exam entry sets the id to 0, and the recomputed null flag ends up true, so the
      // column is treated as null.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( h1513IDIEId)) )
      {
         A1513IDIEId = 0;
         n1513IDIEId = false;
         AssignAttri("", false, "A1513IDIEId", StringUtil.LTrimStr( (decimal)(A1513IDIEId), 2, 0));
         n1513IDIEId = ((0==A1513IDIEId) ? true : false);
      }
      else
      {
         A1564IDIEDesc = h1513IDIEId;
         AssignAttri("", false, "A1564IDIEDesc", A1564IDIEDesc);
         /* Using cursor T004229 */
         pr_default.execute(27, new Object[] {A1564IDIEDesc, A1523EduIDIId});
         A1513IDIEId = T004229_A1513IDIEId[0];
         n1513IDIEId = T004229_n1513IDIEId[0];
         AssignAttri("", false, "A1513IDIEId", StringUtil.LTrimStr( (decimal)(A1513IDIEId), 2, 0));
         A1513IDIEId = T004229_A1513IDIEId[0];
         n1513IDIEId = T004229_n1513IDIEId[0];
         AssignAttri("", false, "A1513IDIEId", StringUtil.LTrimStr( (decimal)(A1513IDIEId), 2, 0));
         if ( (pr_default.getStatus(27) != 101) )
         {
            pr_default.readNext(27);
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre"}), 1, "IDIEID");
               AnyError = 1;
               GX_FocusControl = edtIDIEId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // When no exam matches, the null flag follows the id: it is true if the id is 0.
            n1513IDIEId = ((0==A1513IDIEId) ? true : false);
         }
         pr_default.close(27);
      }
      AssignAttri("", false, "h1513IDIEId", h1513IDIEId);
   }
   // From here on, the check applies only to existing rows. Cursor 0 reads the stored row, and
   // status 103 is reported as a locked record.
   if ( ! ( IsIns( ) ) )
   {
      /* Using cursor T00422 */
      pr_default.execute(0, new Object[] {A1519EdIdiId, A81FunId});
      if ( (pr_default.getStatus(0) == 103) )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EduIdiom"}), "RecordIsLocked", 1, "");
         AnyError = 1;
      }
      else
      {
         // Gx_longc collects changes in the first group of columns. A status of 101, meaning the
         // row has since been deleted, also counts as a change.
         Gx_longc = false;
         if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1561IdiInsDesc, T00422_A1561IdiInsDesc[0]) != 0 ) || ( Z1555EdIdiAnios != T00422_A1555EdIdiAnios[0] ) || ( StringUtil.StrCmp(Z1556EdIdiObs, T00422_A1556EdIdiObs[0]) != 0 ) || ( StringUtil.StrCmp(Z1507InsId, T00422_A1507InsId[0]) != 0 ) || ( Z1513IDIEId != T00422_A1513IDIEId[0] ) )
         {
            Gx_longc = true;
         }
         // The remaining columns are compared as well. Any difference in either group counts as a
         // concurrent change.
         if ( Gx_longc || ( Z1523EduIDIId != T00422_A1523EduIDIId[0] ) || ( Z1520EdIdiLee != T00422_A1520EdIdiLee[0] ) || ( Z1521EdIdiHabla != T00422_A1521EdIdiHabla[0] ) || ( Z1522EdIdiEscri != T00422_A1522EdIdiEscri[0] ) )
         {
            // Each column that differs is logged with its old value and its current stored value,
            // so the conflicting field can be traced.
            if ( StringUtil.StrCmp(Z1561IdiInsDesc, T00422_A1561IdiInsDesc[0]) != 0 )
            {
               GXUtil.WriteLog("eduidiomas:[seudo value changed for attri]"+"IdiInsDesc");
               GXUtil.WriteLogRaw("Old: ",Z1561IdiInsDesc);
               GXUtil.WriteLogRaw("Current: ",T00422_A1561IdiInsDesc[0]);
            }
            if ( Z1555EdIdiAnios != T00422_A1555EdIdiAnios[0] )
            {
               GXUtil.WriteLog("eduidiomas:[seudo value changed for attri]"+"EdIdiAnios");
               GXUtil.WriteLogRaw("Old: ",Z1555EdIdiAnios);
               GXUtil.WriteLogRaw("Current: ",T00422_A1555EdIdiAnios[0]);
            }
            if ( StringUtil.StrCmp(Z1556EdIdiObs, T00422_A1556EdIdiObs[0]) != 0 )
            {
               GXUtil.WriteLog("eduidiomas:[seudo value changed for attri]"+"EdIdiObs");
               GXUtil.WriteLogRaw("Old: ",Z1556EdIdiObs);
               GXUtil.WriteLogRaw("Current: ",T00422_A1556EdIdiObs[0]);
            }
            if ( StringUtil.StrCmp(Z1507InsId, T00422_A1507InsId[0]) != 0 )
            {
               GXUtil.WriteLog("eduidiomas:[seudo value changed for attri]"+"InsId");
               GXUtil.WriteLogRaw("Old: ",Z1507InsId);
               GXUtil.WriteLogRaw("Current: ",T00422_A1507InsId[0]);
            }
            if ( Z1513IDIEId != T00422_A1513IDIEId[0] )
            {
               GXUtil.WriteLog("eduidiomas:[seudo value changed for attri]"+"IDIEId");
               GXUtil.WriteLogRaw("Old: ",Z1513IDIEId);
               GXUtil.WriteLogRaw("Current: ",T00422_A1513IDIEId[0]);
            }
            if ( Z1523EduIDIId != T00422_A1523EduIDIId[0] )
            {
               GXUtil.WriteLog("eduidiomas:[seudo value changed for attri]"+"EduIDIId");
               GXUtil.WriteLogRaw("Old: ",Z1523EduIDIId);
               GXUtil.WriteLogRaw("Current: ",T00422_A1523EduIDIId[0]);
            }
            if ( Z1520EdIdiLee != T00422_A1520EdIdiLee[0] )
            {
               GXUtil.WriteLog("eduidiomas:[seudo value changed for attri]"+"EdIdiLee");
               GXUtil.WriteLogRaw("Old: ",Z1520EdIdiLee);
               GXUtil.WriteLogRaw("Current: ",T00422_A1520EdIdiLee[0]);
            }
            if ( Z1521EdIdiHabla != T00422_A1521EdIdiHabla[0] )
            {
               GXUtil.WriteLog("eduidiomas:[seudo value changed for attri]"+"EdIdiHabla");
               GXUtil.WriteLogRaw("Old: ",Z1521EdIdiHabla);
               GXUtil.WriteLogRaw("Current: ",T00422_A1521EdIdiHabla[0]);
            }
            if ( Z1522EdIdiEscri != T00422_A1522EdIdiEscri[0] )
            {
               GXUtil.WriteLog("eduidiomas:[seudo value changed for attri]"+"EdIdiEscri");
               GXUtil.WriteLogRaw("Old: ",Z1522EdIdiEscri);
               GXUtil.WriteLogRaw("Current: ",T00422_A1522EdIdiEscri[0]);
            }
            // Reports GXM_waschg for the record and returns early, so the save does not go ahead.
            GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"EduIdiom"}), "RecordWasChanged", 1, "");
            AnyError = 1;
            return  ;
         }
      }
   }
}
}
}
