/*
 * Validates an education record being edited on a web form. For each of level, country, area,
 * institution and career it either clears the id (when the typed text is blank) or resolves the
 * typed text to an id through a lookup cursor, rejecting names that match more than one row. It
 * then checks that referenced rows exist, enables or hides controls according to completion state,
 * education type (AV21TipoEdu) and level, and copies the O-prefixed values into AV variables. All
 * of this runs through shared form state: the pr_default cursors, the T0041xx result buffers, and
 * AssignAttri/AssignProp, which push each changed value or property to the client. The order of
 * steps matters: the level row (cursor 3) must be read before any rule that uses NiPideArea.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class educacio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs the record's extended-table checks in one pass. A failed rule never stops the method;
      /// it only adds a message, sets AnyError to 1 and moves focus to a control, so every later
      /// check still runs and several messages can be reported together.
      /// </summary>
      protected void CheckExtendedTable41149( )
      {
         // nIsDirty_149 starts at 0 and is set to 1 by each branch that changes an attribute value
         // below, marking that this pass altered the record.
         nIsDirty_149 = 0;
         // Gx_BScreen is set to 1 and sent to the client, formatted as a one-digit string, before
         // standaloneModal is called.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         // The h-prefixed field holds the text typed for the level. A blank or all-space value
         // (RTrim turns "   " into "") clears the id to 0 and runs no query.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( h1509NiId)) )
         {
            nIsDirty_149 = 1;
            A1509NiId = 0;
            AssignAttri("", false, "A1509NiId", StringUtil.LTrimStr( (decimal)(A1509NiId), 6, 0));
         }
         else
         {
            nIsDirty_149 = 1;
            // Otherwise the typed text becomes the level description, and cursor 10 is run with it
            // and AV21TipoEdu, so the match is filtered by education type as well as by name.
            A1550NiDesc = h1509NiId;
            AssignAttri("", false, "A1550NiDesc", A1550NiDesc);
            pr_default.execute(10, new Object[] {A1550NiDesc, AV21TipoEdu});
            // The id is read from the first slot of the cursor's result buffer right after
            // execute, before the status is checked.
            A1509NiId = T004112_A1509NiId[0];
            AssignAttri("", false, "A1509NiId", StringUtil.LTrimStr( (decimal)(A1509NiId), 6, 0));
            A1509NiId = T004112_A1509NiId[0];
            AssignAttri("", false, "A1509NiId", StringUtil.LTrimStr( (decimal)(A1509NiId), 6, 0));
            // The code treats status 101 as "no row". With no match nothing more happens in this
            // block; the later existence check on cursor 3 works with whatever id was read.
            if ( (pr_default.getStatus(10) == 101) )
            {
            }
            else
            {
               // When a row was found, a second read tests uniqueness. If another row follows, the
               // name matches several levels, so the ambiguity message names "Nombre" on NIID. For
               // example, two levels both described the same way under type "F" raise this error.
               pr_default.readNext(10);
               if ( (pr_default.getStatus(10) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre"}), 1, "NIID");
                  AnyError = 1;
                  GX_FocusControl = edtNiId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            // The cursor is closed whether or not the lookup matched.
            pr_default.close(10);
         }
         // The typed text is sent to the client after the lookup in both branches.
         AssignAttri("", false, "h1509NiId", h1509NiId);
         // Country follows the same pattern. Blank text sets the id to "" with n1505PaiIdEdu
         // false; otherwise cursor 11 resolves the name to an id and its null flag and applies the
         // same ambiguity test.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( h1505PaiIdEdu)) )
         {
            nIsDirty_149 = 1;
            A1505PaiIdEdu = "";
            n1505PaiIdEdu = false;
            AssignAttri("", false, "A1505PaiIdEdu", A1505PaiIdEdu);
         }
         else
         {
            nIsDirty_149 = 1;
            A1547PaiNomEdu = h1505PaiIdEdu;
            AssignAttri("", false, "A1547PaiNomEdu", A1547PaiNomEdu);
            pr_default.execute(11, new Object[] {A1547PaiNomEdu});
            A1505PaiIdEdu = T004113_A1505PaiIdEdu[0];
            n1505PaiIdEdu = T004113_n1505PaiIdEdu[0];
            AssignAttri("", false, "A1505PaiIdEdu", A1505PaiIdEdu);
            A1505PaiIdEdu = T004113_A1505PaiIdEdu[0];
            n1505PaiIdEdu = T004113_n1505PaiIdEdu[0];
            AssignAttri("", false, "A1505PaiIdEdu", A1505PaiIdEdu);
            if ( (pr_default.getStatus(11) == 101) )
            {
            }
            else
            {
               pr_default.readNext(11);
               if ( (pr_default.getStatus(11) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre pais educacion"}), 1, "PAIIDEDU");
                  AnyError = 1;
                  GX_FocusControl = edtPaiIdEdu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            pr_default.close(11);
         }
         AssignAttri("", false, "h1505PaiIdEdu", h1505PaiIdEdu);
         // For the area, clearing sets the id to 0 and then recomputes the null indicator from it.
         // An area id of 0 therefore ends with n1508ArId true, so it counts as null.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( h1508ArId)) )
         {
            nIsDirty_149 = 1;
            A1508ArId = 0;
            n1508ArId = false;
            AssignAttri("", false, "A1508ArId", StringUtil.LTrimStr( (decimal)(A1508ArId), 6, 0));
            n1508ArId = (bool)(((A1508ArId==0) ? true : false));
         }
         else
         {
            nIsDirty_149 = 1;
            A1553ArDesc = h1508ArId;
            AssignAttri("", false, "A1553ArDesc", A1553ArDesc);
            pr_default.execute(12, new Object[] {A1553ArDesc});
            A1508ArId = T004114_A1508ArId[0];
            n1508ArId = T004114_n1508ArId[0];
            AssignAttri("", false, "A1508ArId", StringUtil.LTrimStr( (decimal)(A1508ArId), 6, 0));
            A1508ArId = T004114_A1508ArId[0];
            n1508ArId = T004114_n1508ArId[0];
            AssignAttri("", false, "A1508ArId", StringUtil.LTrimStr( (decimal)(A1508ArId), 6, 0));
            // When the area name matched nothing, the null flag is recomputed from the buffered
            // id, so a zero id again counts as null.
            if ( (pr_default.getStatus(12) == 101) )
            {
               n1508ArId = (bool)(((A1508ArId==0) ? true : false));
            }
            else
            {
               pr_default.readNext(12);
               if ( (pr_default.getStatus(12) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre"}), 1, "ARID");
                  AnyError = 1;
                  GX_FocusControl = edtArId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            pr_default.close(12);
         }
         AssignAttri("", false, "h1508ArId", h1508ArId);
         // Institution uses the same lookup through cursor 13. Its id is a string, and no null
         // indicator is kept for it here.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( h1507InsId)) )
         {
            nIsDirty_149 = 1;
            A1507InsId = "";
            AssignAttri("", false, "A1507InsId", A1507InsId);
         }
         else
         {
            nIsDirty_149 = 1;
            A1549InsDesc = h1507InsId;
            AssignAttri("", false, "A1549InsDesc", A1549InsDesc);
            pr_default.execute(13, new Object[] {A1549InsDesc});
            A1507InsId = T004115_A1507InsId[0];
            AssignAttri("", false, "A1507InsId", A1507InsId);
            A1507InsId = T004115_A1507InsId[0];
            AssignAttri("", false, "A1507InsId", A1507InsId);
            if ( (pr_default.getStatus(13) == 101) )
            {
            }
            else
            {
               pr_default.readNext(13);
               if ( (pr_default.getStatus(13) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Descripción"}), 1, "INSID");
                  AnyError = 1;
                  GX_FocusControl = edtInsId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            pr_default.close(13);
         }
         AssignAttri("", false, "h1507InsId", h1507InsId);
         // For career, an empty id ends with n1506CarrId true. This is the string counterpart of
         // the zero-means-null rule used for the area.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( h1506CarrId)) )
         {
            nIsDirty_149 = 1;
            A1506CarrId = "";
            n1506CarrId = false;
            AssignAttri("", false, "A1506CarrId", A1506CarrId);
            n1506CarrId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1506CarrId)) ? true : false));
         }
         else
         {
            nIsDirty_149 = 1;
            A1548CarrDesc = h1506CarrId;
            AssignAttri("", false, "A1548CarrDesc", A1548CarrDesc);
            pr_default.execute(14, new Object[] {A1548CarrDesc});
            A1506CarrId = T004116_A1506CarrId[0];
            n1506CarrId = T004116_n1506CarrId[0];
            AssignAttri("", false, "A1506CarrId", A1506CarrId);
            A1506CarrId = T004116_A1506CarrId[0];
            n1506CarrId = T004116_n1506CarrId[0];
            AssignAttri("", false, "A1506CarrId", A1506CarrId);
            if ( (pr_default.getStatus(14) == 101) )
            {
               n1506CarrId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1506CarrId)) ? true : false));
            }
            else
            {
               pr_default.readNext(14);
               if ( (pr_default.getStatus(14) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre"}), 1, "CARRID");
                  AnyError = 1;
                  GX_FocusControl = edtCarrId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            pr_default.close(14);
         }
         AssignAttri("", false, "h1506CarrId", h1506CarrId);
         // The level is resolved again through cursor 15 with the same inputs, so A1509NiId
         // reflects the current text before the level-dependent rules below.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( h1509NiId)) )
         {
            nIsDirty_149 = 1;
            A1509NiId = 0;
            AssignAttri("", false, "A1509NiId", StringUtil.LTrimStr( (decimal)(A1509NiId), 6, 0));
         }
         else
         {
            nIsDirty_149 = 1;
            A1550NiDesc = h1509NiId;
            AssignAttri("", false, "A1550NiDesc", A1550NiDesc);
            pr_default.execute(15, new Object[] {A1550NiDesc, AV21TipoEdu});
            A1509NiId = T004117_A1509NiId[0];
            AssignAttri("", false, "A1509NiId", StringUtil.LTrimStr( (decimal)(A1509NiId), 6, 0));
            A1509NiId = T004117_A1509NiId[0];
            AssignAttri("", false, "A1509NiId", StringUtil.LTrimStr( (decimal)(A1509NiId), 6, 0));
            if ( (pr_default.getStatus(15) == 101) )
            {
            }
            else
            {
               pr_default.readNext(15);
               if ( (pr_default.getStatus(15) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre"}), 1, "NIID");
                  AnyError = 1;
                  GX_FocusControl = edtNiId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            pr_default.close(15);
         }
         AssignAttri("", false, "h1509NiId", h1509NiId);
         // Completion "E" on a type "F" record disables the end-year field. Any other combination
         // enables it but keeps its value; for example, EdCompl "C" with TipoEdu "F" leaves it
         // editable.
         if ( ( StringUtil.StrCmp(A1539EdCompl, "E") == 0 ) && ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 ) )
         {
            edtEdFinaliza_Enabled = 0;
            AssignProp("", false, edtEdFinaliza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdFinaliza_Enabled), 5, 0), true);
         }
         else
         {
            edtEdFinaliza_Enabled = 1;
            AssignProp("", false, edtEdFinaliza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdFinaliza_Enabled), 5, 0), true);
         }
         // Under the same "E"/"F" condition the end year is forced to 0 with its null flag false.
         // This later makes the start/end year comparison skip its test.
         if ( ( StringUtil.StrCmp(A1539EdCompl, "E") == 0 ) && ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 ) )
         {
            nIsDirty_149 = 1;
            A1538EdFinaliza = 0;
            n1538EdFinaliza = false;
            AssignAttri("", false, "A1538EdFinaliza", StringUtil.LTrimStr( (decimal)(A1538EdFinaliza), 4, 0));
         }
         // Completion "C" on a type "F" record disables both the last-approved number and its type
         // combo.
         if ( ( StringUtil.StrCmp(A1539EdCompl, "C") == 0 ) && ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 ) )
         {
            edtEdUltAprob_Enabled = 0;
            AssignProp("", false, edtEdUltAprob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdUltAprob_Enabled), 5, 0), true);
         }
         else
         {
            edtEdUltAprob_Enabled = 1;
            AssignProp("", false, edtEdUltAprob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdUltAprob_Enabled), 5, 0), true);
         }
         if ( ( StringUtil.StrCmp(A1539EdCompl, "C") == 0 ) && ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 ) )
         {
            cmbEdUltAprTi.Enabled = 0;
            AssignProp("", false, cmbEdUltAprTi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEdUltAprTi.Enabled), 5, 0), true);
         }
         else
         {
            cmbEdUltAprTi.Enabled = 1;
            AssignProp("", false, cmbEdUltAprTi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEdUltAprTi.Enabled), 5, 0), true);
         }
         // Under that condition only the number is reset to 0; the combo's selected value is left
         // as it was.
         if ( ( StringUtil.StrCmp(A1539EdCompl, "C") == 0 ) && ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 ) )
         {
            nIsDirty_149 = 1;
            A1540EdUltAprob = 0;
            n1540EdUltAprob = false;
            AssignAttri("", false, "A1540EdUltAprob", StringUtil.LTrimStr( (decimal)(A1540EdUltAprob), 2, 0));
         }
         // A blank completion state is an error only for type "F"; other types may leave it empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1539EdCompl)) && ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 ) )
         {
            GX_msglist.addItem("Debe indicar si el nivel está completo, incompleto o cursando", 1, "EDCOMPL");
            AnyError = 1;
            GX_FocusControl = cmbEdCompl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Cursor 3 reads the level row by id, and status 101 raises a foreign-key error on NIID.
         // The description, formal flag and area-required flag are then copied from the buffer,
         // and the rules below depend on that area-required flag.
         pr_default.execute(3, new Object[] {A1509NiId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel de educación'.", "ForeignKeyNotFound", 1, "NIID");
            AnyError = 1;
            GX_FocusControl = edtNiId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1550NiDesc = T00415_A1550NiDesc[0];
         A1551NiFormal = T00415_A1551NiFormal[0];
         A1552NiPideArea = T00415_A1552NiPideArea[0];
         pr_default.close(3);
         // NiPideArea "N" disables the career field; any other value enables it.
         if ( StringUtil.StrCmp(A1552NiPideArea, "N") == 0 )
         {
            edtCarrId_Enabled = 0;
            AssignProp("", false, edtCarrId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCarrId_Enabled), 5, 0), true);
         }
         else
         {
            edtCarrId_Enabled = 1;
            AssignProp("", false, edtCarrId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCarrId_Enabled), 5, 0), true);
         }
         // With "N" the career label and help image are hidden. This method only ever hides them,
         // so another value leaves their visibility unchanged.
         if ( StringUtil.StrCmp(A1552NiPideArea, "N") == 0 )
         {
            lblTextblockeducarrdesc_Visible = 0;
            AssignProp("", false, lblTextblockeducarrdesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockeducarrdesc_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A1552NiPideArea, "N") == 0 )
         {
            imgHelpcarrera_Visible = 0;
            AssignProp("", false, imgHelpcarrera_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgHelpcarrera_Visible), 5, 0), true);
         }
         // The free-text career description is shown only when career is "O" and the level asks
         // for an area with "S". With career "O" and any NiPideArea other than "N" or "S", its
         // visibility is left untouched.
         if ( ( StringUtil.StrCmp(A1506CarrId, "O") != 0 ) || ( StringUtil.StrCmp(A1552NiPideArea, "N") == 0 ) )
         {
            edtEduCarrDes_Visible = 0;
            AssignProp("", false, edtEduCarrDes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduCarrDes_Visible), 5, 0), true);
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1506CarrId, "O") == 0 ) && ( StringUtil.StrCmp(A1552NiPideArea, "S") == 0 ) )
            {
               edtEduCarrDes_Visible = 1;
               AssignProp("", false, edtEduCarrDes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduCarrDes_Visible), 5, 0), true);
            }
         }
         // A zero area is an error only when the level requires an area ("S").
         if ( ( A1508ArId == 0 ) && ( StringUtil.StrCmp(A1552NiPideArea, "S") == 0 ) )
         {
            GX_msglist.addItem("Debe indicar área de conocimiento", 1, "ARID");
            AnyError = 1;
            GX_FocusControl = edtArId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Levels with id 2 or less disable the area field and hide its label and help image. For
         // example, NiId 3 enables the field, while NiId 0 disables it and also fails the "Debe
         // indicar nivel" check below.
         if ( A1509NiId <= 2 )
         {
            edtArId_Enabled = 0;
            AssignProp("", false, edtArId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArId_Enabled), 5, 0), true);
         }
         else
         {
            edtArId_Enabled = 1;
            AssignProp("", false, edtArId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArId_Enabled), 5, 0), true);
         }
         if ( A1509NiId <= 2 )
         {
            lblTextblockedcompl2_Visible = 0;
            AssignProp("", false, lblTextblockedcompl2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockedcompl2_Visible), 5, 0), true);
         }
         if ( A1509NiId <= 2 )
         {
            imgHelparea_Visible = 0;
            AssignProp("", false, imgHelparea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgHelparea_Visible), 5, 0), true);
         }
         // The O-prefixed level is copied into AV19ANiId and sent to the client. The same kind of
         // copy is made further down for area, institution, career, start and end years,
         // completion, last-approved number and type, subject count, hours and observations.
         AV19ANiId = O1509NiId;
         AssignAttri("", false, "AV19ANiId", StringUtil.LTrimStr( (decimal)(AV19ANiId), 6, 0));
         // A level of 0 means none was chosen and is reported as an error.
         if ( 0 == A1509NiId )
         {
            GX_msglist.addItem("Debe indicar nivel", 1, "NIID");
            AnyError = 1;
            GX_FocusControl = edtNiId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The area is resolved again through cursor 16, after the level rules, so the existence
         // check that follows uses the current text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( h1508ArId)) )
         {
            nIsDirty_149 = 1;
            A1508ArId = 0;
            n1508ArId = false;
            AssignAttri("", false, "A1508ArId", StringUtil.LTrimStr( (decimal)(A1508ArId), 6, 0));
            n1508ArId = (bool)(((A1508ArId==0) ? true : false));
         }
         else
         {
            nIsDirty_149 = 1;
            A1553ArDesc = h1508ArId;
            AssignAttri("", false, "A1553ArDesc", A1553ArDesc);
            pr_default.execute(16, new Object[] {A1553ArDesc});
            A1508ArId = T004118_A1508ArId[0];
            n1508ArId = T004118_n1508ArId[0];
            AssignAttri("", false, "A1508ArId", StringUtil.LTrimStr( (decimal)(A1508ArId), 6, 0));
            A1508ArId = T004118_A1508ArId[0];
            n1508ArId = T004118_n1508ArId[0];
            AssignAttri("", false, "A1508ArId", StringUtil.LTrimStr( (decimal)(A1508ArId), 6, 0));
            if ( (pr_default.getStatus(16) == 101) )
            {
               n1508ArId = (bool)(((A1508ArId==0) ? true : false));
            }
            else
            {
               pr_default.readNext(16);
               if ( (pr_default.getStatus(16) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre"}), 1, "ARID");
                  AnyError = 1;
                  GX_FocusControl = edtArId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            pr_default.close(16);
         }
         AssignAttri("", false, "h1508ArId", h1508ArId);
         // Cursor 4 checks that the area exists, passing the null flag along with the id.
         pr_default.execute(4, new Object[] {n1508ArId, A1508ArId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // A missing area row is accepted only when the id is 0 and either the description is
            // blank or the id is null. For example, area 0 with n1508ArId true passes, while area
            // 7 with no row reports "No existe 'Área de conocimiento'".
            if ( ! ( ( ( A1508ArId == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1553ArDesc)) ) || ( ( A1508ArId == 0 ) && n1508ArId ) ) )
            {
               GX_msglist.addItem("No existe 'Área de conocimiento'.", "ForeignKeyNotFound", 1, "ARID");
               AnyError = 1;
               GX_FocusControl = edtArId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The area description is taken from the buffer after the existence check, whether or not
         // the row was found.
         A1553ArDesc = T00416_A1553ArDesc[0];
         pr_default.close(4);
         AV8AArId = O1508ArId;
         AssignAttri("", false, "AV8AArId", StringUtil.LTrimStr( (decimal)(AV8AArId), 6, 0));
         // The institution is resolved again through cursor 17 before its existence check.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( h1507InsId)) )
         {
            nIsDirty_149 = 1;
            A1507InsId = "";
            AssignAttri("", false, "A1507InsId", A1507InsId);
         }
         else
         {
            nIsDirty_149 = 1;
            A1549InsDesc = h1507InsId;
            AssignAttri("", false, "A1549InsDesc", A1549InsDesc);
            pr_default.execute(17, new Object[] {A1549InsDesc});
            A1507InsId = T004119_A1507InsId[0];
            AssignAttri("", false, "A1507InsId", A1507InsId);
            A1507InsId = T004119_A1507InsId[0];
            AssignAttri("", false, "A1507InsId", A1507InsId);
            if ( (pr_default.getStatus(17) == 101) )
            {
            }
            else
            {
               pr_default.readNext(17);
               if ( (pr_default.getStatus(17) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Descripción"}), 1, "INSID");
                  AnyError = 1;
                  GX_FocusControl = edtInsId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            pr_default.close(17);
         }
         AssignAttri("", false, "h1507InsId", h1507InsId);
         // Cursor 5 checks the institution. Unlike area, career and country, a missing institution
         // row always raises an error, because no empty-or-null exception is made here.
         pr_default.execute(5, new Object[] {A1507InsId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Institución'.", "ForeignKeyNotFound", 1, "INSID");
            AnyError = 1;
            GX_FocusControl = edtInsId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1549InsDesc = T00417_A1549InsDesc[0];
         pr_default.close(5);
         // For any institution other than "O", the free-text description is overwritten with the
         // catalog description.
         if ( StringUtil.StrCmp(A1507InsId, "O") != 0 )
         {
            nIsDirty_149 = 1;
            A1535EduInsDesc = A1549InsDesc;
            AssignAttri("", false, "A1535EduInsDesc", A1535EduInsDesc);
         }
         // The free-text institution field is visible only for "O", where the description the user
         // types is kept.
         if ( StringUtil.StrCmp(A1507InsId, "O") != 0 )
         {
            edtEduInsDesc_Visible = 0;
            AssignProp("", false, edtEduInsDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduInsDesc_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(A1507InsId, "O") == 0 )
            {
               edtEduInsDesc_Visible = 1;
               AssignProp("", false, edtEduInsDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduInsDesc_Visible), 5, 0), true);
            }
         }
         AV18AInsId = O1507InsId;
         AssignAttri("", false, "AV18AInsId", AV18AInsId);
         // An empty institution id is one error. Institution "O" with a blank free-text
         // description is a separate error, and both messages attach to INSID.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1507InsId)) )
         {
            GX_msglist.addItem("Debe indicar una institución o \"NO INDICADA\"", 1, "INSID");
            AnyError = 1;
            GX_FocusControl = edtInsId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1535EduInsDesc)) && ( StringUtil.StrCmp(A1507InsId, "O") == 0 ) )
         {
            GX_msglist.addItem("Debe indicar una institución", 1, "INSID");
            AnyError = 1;
            GX_FocusControl = edtInsId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The career is resolved again through cursor 18. The existence check on cursor 6 below
         // tolerates an empty id with a blank description or a null flag, as the area check does.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( h1506CarrId)) )
         {
            nIsDirty_149 = 1;
            A1506CarrId = "";
            n1506CarrId = false;
            AssignAttri("", false, "A1506CarrId", A1506CarrId);
            n1506CarrId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1506CarrId)) ? true : false));
         }
         else
         {
            nIsDirty_149 = 1;
            A1548CarrDesc = h1506CarrId;
            AssignAttri("", false, "A1548CarrDesc", A1548CarrDesc);
            pr_default.execute(18, new Object[] {A1548CarrDesc});
            A1506CarrId = T004120_A1506CarrId[0];
            n1506CarrId = T004120_n1506CarrId[0];
            AssignAttri("", false, "A1506CarrId", A1506CarrId);
            A1506CarrId = T004120_A1506CarrId[0];
            n1506CarrId = T004120_n1506CarrId[0];
            AssignAttri("", false, "A1506CarrId", A1506CarrId);
            if ( (pr_default.getStatus(18) == 101) )
            {
               n1506CarrId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1506CarrId)) ? true : false));
            }
            else
            {
               pr_default.readNext(18);
               if ( (pr_default.getStatus(18) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre"}), 1, "CARRID");
                  AnyError = 1;
                  GX_FocusControl = edtCarrId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            pr_default.close(18);
         }
         AssignAttri("", false, "h1506CarrId", h1506CarrId);
         pr_default.execute(6, new Object[] {n1506CarrId, A1506CarrId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1506CarrId)) && String.IsNullOrEmpty(StringUtil.RTrim( A1548CarrDesc)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A1506CarrId)) && n1506CarrId ) ) )
            {
               GX_msglist.addItem("No existe 'Carrera'.", "ForeignKeyNotFound", 1, "CARRID");
               AnyError = 1;
               GX_FocusControl = edtCarrId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1548CarrDesc = T00418_A1548CarrDesc[0];
         pr_default.close(6);
         // For any career other than "O", the catalog description is copied into EduCarrDes and
         // marked non-null; with "O" the user's own text stays.
         if ( StringUtil.StrCmp(A1506CarrId, "O") != 0 )
         {
            nIsDirty_149 = 1;
            A1536EduCarrDes = A1548CarrDesc;
            n1536EduCarrDes = false;
            AssignAttri("", false, "A1536EduCarrDes", A1536EduCarrDes);
         }
         AV9ACarrId = O1506CarrId;
         AssignAttri("", false, "AV9ACarrId", AV9ACarrId);
         // With career "O" and a blank description, the message depends on the type: "F" asks for
         // a career, "N" asks for a course, and other types get neither message.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1536EduCarrDes)) && ( StringUtil.StrCmp(A1506CarrId, "O") == 0 ) ) && ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 ) )
         {
            GX_msglist.addItem("Debe indicar una carrera", 1, "CARRID");
            AnyError = 1;
            GX_FocusControl = edtCarrId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1536EduCarrDes)) && ( StringUtil.StrCmp(A1506CarrId, "O") == 0 ) ) && ( StringUtil.StrCmp(AV21TipoEdu, "N") == 0 ) )
         {
            GX_msglist.addItem("Debe indicar un curso", 1, "CARRID");
            AnyError = 1;
            GX_FocusControl = edtCarrId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This check is independent of the career value. A blank description on a level requiring
         // an area adds a message on EDUCARRDES, so type "F" with career "O" and area "S" produces
         // two messages.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1536EduCarrDes)) && ( StringUtil.StrCmp(A1552NiPideArea, "S") == 0 ) )
         {
            GX_msglist.addItem("Debe indicar una carrera/curso", 1, "EDUCARRDES");
            AnyError = 1;
            GX_FocusControl = edtEduCarrDes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         AV14AEdInicio = O1537EdInicio;
         AssignAttri("", false, "AV14AEdInicio", StringUtil.LTrimStr( (decimal)(AV14AEdInicio), 4, 0));
         // The start year must not exceed a nonzero end year. Start 5 with end 3 raises the error,
         // while start 5 with end 0 passes because 0 skips the test.
         if ( ( A1537EdInicio > A1538EdFinaliza ) && ( 0 != A1538EdFinaliza ) )
         {
            GX_msglist.addItem("Año inicio debe ser menor o igual que Año Finalización", 1, "EDINICIO");
            AnyError = 1;
            GX_FocusControl = edtEdInicio_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         AV13AEdFinalizacion = O1538EdFinaliza;
         AssignAttri("", false, "AV13AEdFinalizacion", StringUtil.LTrimStr( (decimal)(AV13AEdFinalizacion), 4, 0));
         AV12AEdCompl = O1539EdCompl;
         AssignAttri("", false, "AV12AEdCompl", AV12AEdCompl);
         nIsDirty_149 = 1;
         // ultaprotexto builds the last-approved text from the number and its type and returns it
         // through the out parameter. The result is then stored in A1544EdTxtUltAp and sent to the
         // client.
         GXt_char3 = A1544EdTxtUltAp;
         new GeneXus.Programs.ultaprotexto(context ).execute( A1540EdUltAprob, A1543EdUltAprTi, out  GXt_char3) ;
         A1544EdTxtUltAp = GXt_char3;
         AssignAttri("", false, "A1544EdTxtUltAp", A1544EdTxtUltAp);
         AV16AEdUltAprob = O1540EdUltAprob;
         AssignAttri("", false, "AV16AEdUltAprob", StringUtil.LTrimStr( (decimal)(AV16AEdUltAprob), 2, 0));
         // A nonzero last-approved number requires a type; a number of 0 needs none.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1543EdUltAprTi)) && ( 0 != A1540EdUltAprob ) )
         {
            GX_msglist.addItem("Debe indicar Año o Semestre", 1, "EDULTAPROB");
            AnyError = 1;
            GX_FocusControl = edtEdUltAprob_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         AV17AEdUltAprTipo = O1543EdUltAprTi;
         AssignAttri("", false, "AV17AEdUltAprTipo", AV17AEdUltAprTipo);
         AV11AEdCntMatApr = O1542EdCntMatAp;
         AssignAttri("", false, "AV11AEdCntMatApr", StringUtil.LTrimStr( (decimal)(AV11AEdCntMatApr), 2, 0));
         AV10AEdCargaHoraria = O1541EdCargaHor;
         AssignAttri("", false, "AV10AEdCargaHoraria", StringUtil.LTrimStr( (decimal)(AV10AEdCargaHoraria), 4, 0));
         AV15AEdObservaciones = O1196EdObservac;
         AssignAttri("", false, "AV15AEdObservaciones", AV15AEdObservaciones);
         // The country is resolved again through cursor 19.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( h1505PaiIdEdu)) )
         {
            nIsDirty_149 = 1;
            A1505PaiIdEdu = "";
            n1505PaiIdEdu = false;
            AssignAttri("", false, "A1505PaiIdEdu", A1505PaiIdEdu);
         }
         else
         {
            nIsDirty_149 = 1;
            A1547PaiNomEdu = h1505PaiIdEdu;
            AssignAttri("", false, "A1547PaiNomEdu", A1547PaiNomEdu);
            pr_default.execute(19, new Object[] {A1547PaiNomEdu});
            A1505PaiIdEdu = T004121_A1505PaiIdEdu[0];
            n1505PaiIdEdu = T004121_n1505PaiIdEdu[0];
            AssignAttri("", false, "A1505PaiIdEdu", A1505PaiIdEdu);
            A1505PaiIdEdu = T004121_A1505PaiIdEdu[0];
            n1505PaiIdEdu = T004121_n1505PaiIdEdu[0];
            AssignAttri("", false, "A1505PaiIdEdu", A1505PaiIdEdu);
            if ( (pr_default.getStatus(19) == 101) )
            {
            }
            else
            {
               pr_default.readNext(19);
               if ( (pr_default.getStatus(19) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre pais educacion"}), 1, "PAIIDEDU");
                  AnyError = 1;
                  GX_FocusControl = edtPaiIdEdu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            pr_default.close(19);
         }
         AssignAttri("", false, "h1505PaiIdEdu", h1505PaiIdEdu);
         // Cursor 7 checks that the country exists, with the same tolerance for an empty or null
         // id. The country name is read from the buffer last, after the check.
         pr_default.execute(7, new Object[] {n1505PaiIdEdu, A1505PaiIdEdu});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1505PaiIdEdu)) && String.IsNullOrEmpty(StringUtil.RTrim( A1547PaiNomEdu)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A1505PaiIdEdu)) && n1505PaiIdEdu ) ) )
            {
               GX_msglist.addItem("No existe 'Pais Educacion'.", "ForeignKeyNotFound", 1, "PAIIDEDU");
               AnyError = 1;
               GX_FocusControl = edtPaiIdEdu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1547PaiNomEdu = T00419_A1547PaiNomEdu[0];
         pr_default.close(7);
      }
   }
}
