/*
 * Server-side field validation for an education record form. Each Valid_ method handles one field:
 * it reads the current control or typed value, checks rules and looks rows up through numbered
 * pr_default cursors, then updates shared attribute fields. The shared fields follow a naming
 * pattern: A* for current values, n* for null flags, O* for previous values, h* for typed
 * description text and AV* for variables. A rule breach adds a message to GX_msglist, sets
 * AnyError to 1 and moves focus to the field. Every method then calls dynload_actions and sends
 * the changed values and control properties back with AssignAttri and AssignProp.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class educacio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns true so the GXDataArea base treats this page as able to handle Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Hands the base class the string "Warn" as the page's response mode when an Ajax request
      /// arrives after the session has expired.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// The combo value is read into A1539EdCompl and checked against AV21TipoEdu. When
      /// AV21TipoEdu is "F", "E" disables the finish year and "C" disables the last-approved
      /// fields. For example, EdCompl "C" with TipoEdu "F" leaves the finish year enabled, disables
      /// last-approved and its type combo, and zeroes last-approved.
      /// </summary>
      public void Valid_Edcompl( )
      {
         A1539EdCompl = cmbEdCompl.CurrentValue;
         n1538EdFinaliza = false;
         n1540EdUltAprob = false;
         if ( ( StringUtil.StrCmp(A1539EdCompl, "E") == 0 ) && ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 ) )
         {
            edtEdFinaliza_Enabled = 0;
         }
         else
         {
            edtEdFinaliza_Enabled = 1;
         }
         // The same test is run again, here to force the finish year to 0 and mark it not null, so
         // the value sent back agrees with the disabled control.
         if ( ( StringUtil.StrCmp(A1539EdCompl, "E") == 0 ) && ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 ) )
         {
            A1538EdFinaliza = 0;
            n1538EdFinaliza = false;
         }
         if ( ( StringUtil.StrCmp(A1539EdCompl, "C") == 0 ) && ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 ) )
         {
            edtEdUltAprob_Enabled = 0;
            cmbEdUltAprTi.Enabled = 0;
         }
         else
         {
            edtEdUltAprob_Enabled = 1;
            cmbEdUltAprTi.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(A1539EdCompl, "C") == 0 ) && ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 ) )
         {
            A1540EdUltAprob = 0;
            n1540EdUltAprob = false;
         }
         // AV12AEdCompl receives the value O1539EdCompl held before this edit, not the new
         // selection.
         AV12AEdCompl = O1539EdCompl;
         // A blank selection is an error only when AV21TipoEdu is "F". Other types may leave it
         // empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1539EdCompl)) && ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 ) )
         {
            GX_msglist.addItem("Debe indicar si el nivel está completo, incompleto o cursando", 1, "EDCOMPL");
            AnyError = 1;
            GX_FocusControl = cmbEdCompl_Internalname;
         }
         // dynload_actions runs after the field values are set and before the outputs are sent, so
         // the values sent back include whatever it computes.
         dynload_actions();
         /*  Sending validation outputs */
         AssignProp("", false, edtEdFinaliza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdFinaliza_Enabled), 5, 0), true);
         // NToC with length 4 and 0 decimals pads the number on the left. LTrim removes that
         // padding before the value goes to the client.
         AssignAttri("", false, "A1538EdFinaliza", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1538EdFinaliza), 4, 0, ".", "")));
         AssignProp("", false, edtEdUltAprob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdUltAprob_Enabled), 5, 0), true);
         AssignProp("", false, cmbEdUltAprTi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEdUltAprTi.Enabled), 5, 0), true);
         AssignAttri("", false, "A1540EdUltAprob", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1540EdUltAprob), 2, 0, ".", "")));
         AssignAttri("", false, "AV12AEdCompl", StringUtil.RTrim( AV12AEdCompl));
      }

      /// <summary>
      /// Resolves the country key from the typed name in h1505PaiIdEdu. The lookup has two cursor
      /// steps: cursor 53 finds the key by name, and cursor 54 confirms that key and returns its
      /// name. An empty typed value clears the key instead.
      /// </summary>
      public void Valid_Paiidedu( )
      {
         n1505PaiIdEdu = false;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( h1505PaiIdEdu)) )
         {
            A1505PaiIdEdu = "";
            n1505PaiIdEdu = false;
         }
         else
         {
            // The typed text is used as the name to search on, and the key is taken from the first
            // row in the cursor buffer.
            A1547PaiNomEdu = h1505PaiIdEdu;
            /* Using cursor T004155 */
            pr_default.execute(53, new Object[] {A1547PaiNomEdu});
            A1505PaiIdEdu = T004155_A1505PaiIdEdu[0];
            n1505PaiIdEdu = T004155_n1505PaiIdEdu[0];
            A1505PaiIdEdu = T004155_A1505PaiIdEdu[0];
            n1505PaiIdEdu = T004155_n1505PaiIdEdu[0];
            // Status 101 means no row. If a first row exists, one more row is read, and a second
            // match means the name is ambiguous.
            if ( (pr_default.getStatus(53) != 101) )
            {
               pr_default.readNext(53);
               if ( (pr_default.getStatus(53) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre pais educacion"}), 1, "PAIIDEDU");
                  AnyError = 1;
                  GX_FocusControl = edtPaiIdEdu_Internalname;
               }
            }
            pr_default.close(53);
         }
         AssignAttri("", false, "h1505PaiIdEdu", h1505PaiIdEdu);
         /* Using cursor T004156 */
         pr_default.execute(54, new Object[] {n1505PaiIdEdu, A1505PaiIdEdu});
         if ( (pr_default.getStatus(54) == 101) )
         {
            // A missing row is not an error when the key and name are both blank, or when the key
            // is blank and flagged null.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1505PaiIdEdu), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1547PaiNomEdu), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1505PaiIdEdu), "") == 0 ) && ( n1505PaiIdEdu ) ) )
            {
               GX_msglist.addItem("No existe 'Pais Educacion'.", "ForeignKeyNotFound", 1, "PAIIDEDU");
               AnyError = 1;
               GX_FocusControl = edtPaiIdEdu_Internalname;
            }
         }
         // The name from cursor 54 replaces the typed name, so the field shows the stored
         // description for the key.
         A1547PaiNomEdu = T004156_A1547PaiNomEdu[0];
         pr_default.close(54);
         dynload_actions();
         /*  Sending validation outputs */
         AssignAttri("", false, "A1505PaiIdEdu", StringUtil.RTrim( A1505PaiIdEdu));
         AssignAttri("", false, "A1547PaiNomEdu", StringUtil.RTrim( A1547PaiNomEdu));
         AssignAttri("", false, "h1505PaiIdEdu", StringUtil.RTrim( h1505PaiIdEdu));
      }

      /// <summary>
      /// Same two-step lookup as the country field, with a numeric key. An empty typed value gives
      /// key 0 with its null flag set, so 0 stands for "no area".
      /// </summary>
      public void Valid_Arid( )
      {
         n1508ArId = false;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( h1508ArId)) )
         {
            A1508ArId = 0;
            n1508ArId = false;
            // The flag is true exactly when the key is 0, which it is here. The lookup at cursor
            // 56 then excuses the missing row.
            n1508ArId = (bool)(((A1508ArId==0) ? true : false));
         }
         else
         {
            A1553ArDesc = h1508ArId;
            /* Using cursor T004157 */
            pr_default.execute(55, new Object[] {A1553ArDesc});
            A1508ArId = T004157_A1508ArId[0];
            n1508ArId = T004157_n1508ArId[0];
            A1508ArId = T004157_A1508ArId[0];
            n1508ArId = T004157_n1508ArId[0];
            if ( (pr_default.getStatus(55) != 101) )
            {
               pr_default.readNext(55);
               if ( (pr_default.getStatus(55) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre"}), 1, "ARID");
                  AnyError = 1;
                  GX_FocusControl = edtArId_Internalname;
               }
            }
            else
            {
               // When no row matches the description, the null flag follows whether the key buffer
               // holds 0.
               n1508ArId = (bool)(((A1508ArId==0) ? true : false));
            }
            pr_default.close(55);
         }
         AssignAttri("", false, "h1508ArId", h1508ArId);
         /* Using cursor T004158 */
         pr_default.execute(56, new Object[] {n1508ArId, A1508ArId});
         if ( (pr_default.getStatus(56) == 101) )
         {
            // Example: key 0, description blank and flag true gives no error. Key 5 with no row
            // found gives "No existe".
            if ( ( ( A1508ArId != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1553ArDesc), "") != 0 ) ) && ! ( ( A1508ArId == 0 ) && n1508ArId ) )
            {
               GX_msglist.addItem("No existe 'Área de conocimiento'.", "ForeignKeyNotFound", 1, "ARID");
               AnyError = 1;
               GX_FocusControl = edtArId_Internalname;
            }
         }
         A1553ArDesc = T004158_A1553ArDesc[0];
         pr_default.close(56);
         // AV8AArId receives the key held before this edit.
         AV8AArId = O1508ArId;
         // The area becomes mandatory only when A1552NiPideArea is "S".
         if ( ( A1508ArId == 0 ) && ( StringUtil.StrCmp(A1552NiPideArea, "S") == 0 ) )
         {
            GX_msglist.addItem("Debe indicar área de conocimiento", 1, "ARID");
            AnyError = 1;
            GX_FocusControl = edtArId_Internalname;
         }
         dynload_actions();
         /*  Sending validation outputs */
         AssignAttri("", false, "A1508ArId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1508ArId), 6, 0, ".", "")));
         AssignAttri("", false, "A1553ArDesc", StringUtil.RTrim( A1553ArDesc));
         AssignAttri("", false, "AV8AArId", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8AArId), 6, 0, ".", "")));
         AssignAttri("", false, "h1508ArId", StringUtil.RTrim( h1508ArId));
      }

      /// <summary>
      /// Same lookup pattern with a string key, but with no null flags. Here the existence check at
      /// cursor 58 has no blank exemption.
      /// </summary>
      public void Valid_Insid( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( h1507InsId)) )
         {
            A1507InsId = "";
         }
         else
         {
            A1549InsDesc = h1507InsId;
            /* Using cursor T004159 */
            pr_default.execute(57, new Object[] {A1549InsDesc});
            A1507InsId = T004159_A1507InsId[0];
            A1507InsId = T004159_A1507InsId[0];
            if ( (pr_default.getStatus(57) != 101) )
            {
               pr_default.readNext(57);
               if ( (pr_default.getStatus(57) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Descripción"}), 1, "INSID");
                  AnyError = 1;
                  GX_FocusControl = edtInsId_Internalname;
               }
            }
            pr_default.close(57);
         }
         AssignAttri("", false, "h1507InsId", h1507InsId);
         /* Using cursor T004160 */
         pr_default.execute(58, new Object[] {A1507InsId});
         if ( (pr_default.getStatus(58) == 101) )
         {
            GX_msglist.addItem("No existe 'Institución'.", "ForeignKeyNotFound", 1, "INSID");
            AnyError = 1;
            GX_FocusControl = edtInsId_Internalname;
         }
         A1549InsDesc = T004160_A1549InsDesc[0];
         pr_default.close(58);
         // Key "O" is the special case: it keeps the user's own text in A1535EduInsDesc and shows
         // that text box. Any other key copies the stored description and hides the box.
         if ( StringUtil.StrCmp(A1507InsId, "O") != 0 )
         {
            A1535EduInsDesc = A1549InsDesc;
         }
         if ( StringUtil.StrCmp(A1507InsId, "O") != 0 )
         {
            edtEduInsDesc_Visible = 0;
         }
         else
         {
            if ( StringUtil.StrCmp(A1507InsId, "O") == 0 )
            {
               edtEduInsDesc_Visible = 1;
            }
         }
         AV18AInsId = O1507InsId;
         // Checked after the lookup, so a blank key can raise this message on top of the not-found
         // one.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1507InsId)) )
         {
            GX_msglist.addItem("Debe indicar una institución o \"NO INDICADA\"", 1, "INSID");
            AnyError = 1;
            GX_FocusControl = edtInsId_Internalname;
         }
         dynload_actions();
         /*  Sending validation outputs */
         AssignAttri("", false, "A1507InsId", StringUtil.RTrim( A1507InsId));
         AssignAttri("", false, "A1549InsDesc", StringUtil.RTrim( A1549InsDesc));
         AssignAttri("", false, "A1535EduInsDesc", StringUtil.RTrim( A1535EduInsDesc));
         AssignProp("", false, edtEduInsDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduInsDesc_Visible), 5, 0), true);
         AssignAttri("", false, "AV18AInsId", StringUtil.RTrim( AV18AInsId));
         AssignAttri("", false, "h1507InsId", StringUtil.RTrim( h1507InsId));
      }

      /// <summary>
      /// Career lookup, following the area field's pattern with a string key. A blank key is
      /// flagged null, which exempts it from the not-found check.
      /// </summary>
      public void Valid_Carrid( )
      {
         n1506CarrId = false;
         n1536EduCarrDes = false;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( h1506CarrId)) )
         {
            A1506CarrId = "";
            n1506CarrId = false;
            // The flag is true here because the key was just set to "".
            n1506CarrId = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A1506CarrId), "")==0) ? true : false));
         }
         else
         {
            A1548CarrDesc = h1506CarrId;
            /* Using cursor T004161 */
            pr_default.execute(59, new Object[] {A1548CarrDesc});
            A1506CarrId = T004161_A1506CarrId[0];
            n1506CarrId = T004161_n1506CarrId[0];
            A1506CarrId = T004161_A1506CarrId[0];
            n1506CarrId = T004161_n1506CarrId[0];
            if ( (pr_default.getStatus(59) != 101) )
            {
               pr_default.readNext(59);
               if ( (pr_default.getStatus(59) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre"}), 1, "CARRID");
                  AnyError = 1;
                  GX_FocusControl = edtCarrId_Internalname;
               }
            }
            else
            {
               n1506CarrId = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A1506CarrId), "")==0) ? true : false));
            }
            pr_default.close(59);
         }
         AssignAttri("", false, "h1506CarrId", h1506CarrId);
         /* Using cursor T004162 */
         pr_default.execute(60, new Object[] {n1506CarrId, A1506CarrId});
         if ( (pr_default.getStatus(60) == 101) )
         {
            // Example: key "" with a blank description and the flag set gives no error. A
            // non-blank key that is missing gives "No existe".
            if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( A1506CarrId), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1548CarrDesc), "") != 0 ) ) && ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1506CarrId), "") == 0 ) && n1506CarrId ) )
            {
               GX_msglist.addItem("No existe 'Carrera'.", "ForeignKeyNotFound", 1, "CARRID");
               AnyError = 1;
               GX_FocusControl = edtCarrId_Internalname;
            }
         }
         A1548CarrDesc = T004162_A1548CarrDesc[0];
         pr_default.close(60);
         // The free-text career box is hidden unless the key is "O" and A1552NiPideArea is not
         // "N". It is shown only for key "O" with "S". For key "O" with any other value,
         // visibility is left unchanged.
         if ( ! ( ( StringUtil.StrCmp(A1506CarrId, "O") == 0 ) && ( StringUtil.StrCmp(A1552NiPideArea, "N") != 0 ) ) )
         {
            edtEduCarrDes_Visible = 0;
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1506CarrId, "O") == 0 ) && ( StringUtil.StrCmp(A1552NiPideArea, "S") == 0 ) )
            {
               edtEduCarrDes_Visible = 1;
            }
         }
         // Any key other than "O" copies the stored description into A1536EduCarrDes and clears
         // its null flag. For "O", the user's own text is kept.
         if ( StringUtil.StrCmp(A1506CarrId, "O") != 0 )
         {
            A1536EduCarrDes = A1548CarrDesc;
            n1536EduCarrDes = false;
         }
         // AV9ACarrId receives the key held before this edit.
         AV9ACarrId = O1506CarrId;
         dynload_actions();
         /*  Sending validation outputs */
         AssignAttri("", false, "A1506CarrId", StringUtil.RTrim( A1506CarrId));
         AssignAttri("", false, "A1548CarrDesc", StringUtil.RTrim( A1548CarrDesc));
         AssignProp("", false, edtEduCarrDes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduCarrDes_Visible), 5, 0), true);
         AssignAttri("", false, "A1536EduCarrDes", StringUtil.RTrim( A1536EduCarrDes));
         AssignAttri("", false, "AV9ACarrId", StringUtil.RTrim( AV9ACarrId));
         AssignAttri("", false, "h1506CarrId", StringUtil.RTrim( h1506CarrId));
      }

      public void Valid_Edinicio( )
      {
         n1537EdInicio = false;
         // Only records the previous start year into AV14AEdInicio. The start year itself is
         // compared against the finish year when the finish year is validated.
         AV14AEdInicio = O1537EdInicio;
         dynload_actions();
         /*  Sending validation outputs */
         AssignAttri("", false, "AV14AEdInicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14AEdInicio), 4, 0, ".", "")));
      }

      public void Valid_Edfinaliza( )
      {
         n1538EdFinaliza = false;
         n1537EdInicio = false;
         AV13AEdFinalizacion = O1538EdFinaliza;
         // A finish year of 0 skips the check. For example, start 2020 with finish 2018 is an
         // error, while start 2020 with finish 0 passes.
         if ( ( A1537EdInicio > A1538EdFinaliza ) && ( 0 != A1538EdFinaliza ) )
         {
            GX_msglist.addItem("Año inicio debe ser menor o igual que Año Finalización", 1, "EDFINALIZA");
            AnyError = 1;
            GX_FocusControl = edtEdFinaliza_Internalname;
         }
         dynload_actions();
         /*  Sending validation outputs */
         AssignAttri("", false, "AV13AEdFinalizacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13AEdFinalizacion), 4, 0, ".", "")));
      }

      public void Valid_Edultaprob( )
      {
         n1540EdUltAprob = false;
         // Only stores the previous last-approved value into its AV variable for the client.
         AV16AEdUltAprob = O1540EdUltAprob;
         dynload_actions();
         /*  Sending validation outputs */
         AssignAttri("", false, "AV16AEdUltAprob", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16AEdUltAprob), 2, 0, ".", "")));
      }

      public void Valid_Edultaprti( )
      {
         n1540EdUltAprob = false;
         // The type is read from the combo, and ultaprotexto builds A1544EdTxtUltAp from the
         // number and the type. GXt_char3 carries the text through the out parameter.
         A1543EdUltAprTi = cmbEdUltAprTi.CurrentValue;
         GXt_char3 = A1544EdTxtUltAp;
         new GeneXus.Programs.ultaprotexto(context ).execute( A1540EdUltAprob,  A1543EdUltAprTi, out  GXt_char3) ;
         A1544EdTxtUltAp = GXt_char3;
         AV17AEdUltAprTipo = O1543EdUltAprTi;
         // A type is required only when last-approved is non-zero. A value of 0 allows the type to
         // be blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1543EdUltAprTi)) && ( 0 != A1540EdUltAprob ) )
         {
            GX_msglist.addItem("Debe indicar Año o Semestre", 1, "EDULTAPRTI");
            AnyError = 1;
            GX_FocusControl = cmbEdUltAprTi_Internalname;
         }
         dynload_actions();
         /*  Sending validation outputs */
         AssignAttri("", false, "A1544EdTxtUltAp", StringUtil.RTrim( A1544EdTxtUltAp));
         AssignAttri("", false, "AV17AEdUltAprTipo", StringUtil.RTrim( AV17AEdUltAprTipo));
      }

      public void Valid_Edcntmatap( )
      {
         n1542EdCntMatAp = false;
         // Only records the previous count into AV11AEdCntMatApr.
         AV11AEdCntMatApr = O1542EdCntMatAp;
         dynload_actions();
         /*  Sending validation outputs */
         AssignAttri("", false, "AV11AEdCntMatApr", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11AEdCntMatApr), 2, 0, ".", "")));
      }

      public void Valid_Edcargahor( )
      {
         n1541EdCargaHor = false;
         // Only records the previous hours value into AV10AEdCargaHoraria.
         AV10AEdCargaHoraria = O1541EdCargaHor;
         dynload_actions();
         /*  Sending validation outputs */
         AssignAttri("", false, "AV10AEdCargaHoraria", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10AEdCargaHoraria), 4, 0, ".", "")));
      }

      public void Valid_Edobservac( )
      {
         n1508ArId = false;
         // Both combos are read again so the O* copies below take the values currently shown, not
         // earlier ones.
         A1539EdCompl = cmbEdCompl.CurrentValue;
         n1506CarrId = false;
         n1537EdInicio = false;
         n1538EdFinaliza = false;
         n1540EdUltAprob = false;
         A1543EdUltAprTi = cmbEdUltAprTi.CurrentValue;
         n1542EdCntMatAp = false;
         n1541EdCargaHor = false;
         n1196EdObservac = false;
         // The old observations are saved into AV15 before O1196EdObservac is overwritten. Doing
         // these in the other order would lose the previous value.
         AV15AEdObservaciones = O1196EdObservac;
         // Each O* field below is set to its current A* value, so later comparisons treat these
         // values as the previous ones. Only AV15AEdObservaciones is sent back to the client.
         O1196EdObservac = A1196EdObservac;
         n1196EdObservac = false;
         O1541EdCargaHor = A1541EdCargaHor;
         n1541EdCargaHor = false;
         O1542EdCntMatAp = A1542EdCntMatAp;
         n1542EdCntMatAp = false;
         O1543EdUltAprTi = A1543EdUltAprTi;
         O1540EdUltAprob = A1540EdUltAprob;
         n1540EdUltAprob = false;
         O1538EdFinaliza = A1538EdFinaliza;
         n1538EdFinaliza = false;
         O1537EdInicio = A1537EdInicio;
         n1537EdInicio = false;
         O1506CarrId = A1506CarrId;
         n1506CarrId = false;
         O1539EdCompl = A1539EdCompl;
         O1507InsId = A1507InsId;
         O1508ArId = A1508ArId;
         n1508ArId = false;
         O1509NiId = A1509NiId;
         dynload_actions();
         /*  Sending validation outputs */
         AssignAttri("", false, "AV15AEdObservaciones", StringUtil.RTrim( AV15AEdObservaciones));
      }
   }

}
