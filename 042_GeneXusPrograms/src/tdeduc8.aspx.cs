/*
 * Handles a data-entry page for one record kind keyed by the pair A81FunId and A420D8Id. It loads
 * records through numbered cursors on pr_default, checks three lookup relations, recomputes a full
 * name and a code description, and answers client lookup requests with small array replies. The
 * button handlers share state across calls: the A* fields hold what is on screen and the Z* fields
 * hold the key of the last record read. RcdFound34, AnyError and Gx_mode decide whether Enter
 * inserts, updates or deletes. Navigation moves only A420D8Id within the current A81FunId, then
 * reloads by key through getByPrimaryKey.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs { 
   public partial class tdeduc8 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes the two derived display fields. The full name comes from the four name parts
      /// via pconcatapenomw, and the description comes from A434D8CauBaja via pvercodtxtv. Every
      /// argument is passed by ref, so each part may come back changed and is pushed back to the
      /// client.
      /// </summary>
      protected void OnLoadActions0Z34( )
      {
         // The temp is seeded with the current value because pconcatapenomw receives it by ref;
         // its result is copied into A429D8ApeNom only after the call.
         GXt_char1 = A429D8ApeNom;
         new pconcatapenomw(context ).execute( ref  A425D8Nom1, ref  A426D8Nom2, ref  A427D8Ape1, ref  A428D8Ape2, ref  GXt_char1) ;
         AssignAttri("", false, "A425D8Nom1", A425D8Nom1);
         AssignAttri("", false, "A426D8Nom2", A426D8Nom2);
         AssignAttri("", false, "A427D8Ape1", A427D8Ape1);
         AssignAttri("", false, "A428D8Ape2", A428D8Ape2);
         A429D8ApeNom = GXt_char1;
         AssignAttri("", false, "A429D8ApeNom", A429D8ApeNom);
         // GXt_char1 is reused as the ref output for the description; the file name and a zero are
         // passed through separate temps because the call takes them by ref.
         GXt_char1 = A1116D8CaBajaDe;
         GXt_char2 = "IRPF_CauBajas.txt";
         GXt_int3 = 0;
         new pvercodtxtv(context ).execute( ref  GXt_char2, ref  A434D8CauBaja, ref  GXt_int3, ref  GXt_char1) ;
         AssignAttri("", false, "A434D8CauBaja", StringUtil.LTrimStr( (decimal)(A434D8CauBaja), 2, 0));
         A1116D8CaBajaDe = GXt_char1;
         AssignAttri("", false, "A1116D8CaBajaDe", A1116D8CaBajaDe);
      }

      /// <summary>
      /// Validates the extended record and refreshes looked-up fields through three chained
      /// cursors: 3 (document triple to personal data), 4 (A435D8CorLiq to A438D8HlFch and
      /// A436D8TlId) and 5 (A436D8TlId to A437D8TlDesc). A failed check adds a message and sets
      /// AnyError to 1, but it does not stop the later checks, so every error is reported in one
      /// pass.
      /// </summary>
      protected void CheckExtendedTable0Z34( )
      {
         // The dirty flag is cleared before the lookups and set to 1 once derived values are
         // recomputed from fresh lookup data.
         nIsDirty_34 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // An empty date (DateTime.MinValue) is accepted. Otherwise the date must not fall before
         // 1753-01-01 with time ignored, so 1752-12-31 reaches the else branch and raises
         // OutOfRange.
         if ( (DateTime.MinValue==A421D8FecPres) || ( DateTimeUtil.ResetTime ( A421D8FecPres ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
         }
         else
         {
            GX_msglist.addItem("Campo Fecha de Presentación fuera de rango", "OutOfRange", 1, "D8FECPRES");
            AnyError = 1;
            GX_FocusControl = edtD8FecPres_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T000Z5 */
         pr_default.execute(3, new Object[] {n422D8DocumPai, A422D8DocumPai, n423D8DocumTip, A423D8DocumTip, n424D8DocumNro, A424D8DocumNro});
         // Status 101 is how this code recognises that the cursor returned no row; the lookup key
         // is the nullable document country, type and number.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'D8PD'.", "ForeignKeyNotFound", 1, "D8DOCUMNRO");
            AnyError = 1;
            GX_FocusControl = edtD8DocumPai_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The buffer row is copied even when the lookup failed, so on a miss these fields take
         // whatever cursor 3 left at index 0. The n* flags carry each column's null state
         // alongside its value.
         A425D8Nom1 = T000Z5_A425D8Nom1[0];
         n425D8Nom1 = T000Z5_n425D8Nom1[0];
         AssignAttri("", false, "A425D8Nom1", A425D8Nom1);
         A426D8Nom2 = T000Z5_A426D8Nom2[0];
         n426D8Nom2 = T000Z5_n426D8Nom2[0];
         AssignAttri("", false, "A426D8Nom2", A426D8Nom2);
         A427D8Ape1 = T000Z5_A427D8Ape1[0];
         n427D8Ape1 = T000Z5_n427D8Ape1[0];
         AssignAttri("", false, "A427D8Ape1", A427D8Ape1);
         A428D8Ape2 = T000Z5_A428D8Ape2[0];
         n428D8Ape2 = T000Z5_n428D8Ape2[0];
         AssignAttri("", false, "A428D8Ape2", A428D8Ape2);
         A430D8Sexo = T000Z5_A430D8Sexo[0];
         n430D8Sexo = T000Z5_n430D8Sexo[0];
         AssignAttri("", false, "A430D8Sexo", StringUtil.Str( (decimal)(A430D8Sexo), 1, 0));
         A431D8Nacional = T000Z5_A431D8Nacional[0];
         n431D8Nacional = T000Z5_n431D8Nacional[0];
         AssignAttri("", false, "A431D8Nacional", StringUtil.Str( (decimal)(A431D8Nacional), 1, 0));
         A432D8Nacim = T000Z5_A432D8Nacim[0];
         n432D8Nacim = T000Z5_n432D8Nacim[0];
         AssignAttri("", false, "A432D8Nacim", context.localUtil.Format(A432D8Nacim, "99/99/9999"));
         // Cursor 3 is closed before the derived values are computed, so those computations run on
         // the name parts just read.
         pr_default.close(3);
         nIsDirty_34 = 1;
         // This repeats the OnLoadActions0Z34 derivation, using GXt_char2 as the temp, so the full
         // name and description reflect the freshly looked-up parts.
         GXt_char2 = A429D8ApeNom;
         new pconcatapenomw(context ).execute( ref  A425D8Nom1, ref  A426D8Nom2, ref  A427D8Ape1, ref  A428D8Ape2, ref  GXt_char2) ;
         AssignAttri("", false, "A425D8Nom1", A425D8Nom1);
         AssignAttri("", false, "A426D8Nom2", A426D8Nom2);
         AssignAttri("", false, "A427D8Ape1", A427D8Ape1);
         AssignAttri("", false, "A428D8Ape2", A428D8Ape2);
         A429D8ApeNom = GXt_char2;
         AssignAttri("", false, "A429D8ApeNom", A429D8ApeNom);
         nIsDirty_34 = 1;
         GXt_char2 = A1116D8CaBajaDe;
         GXt_char1 = "IRPF_CauBajas.txt";
         GXt_int3 = 0;
         new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A434D8CauBaja, ref  GXt_int3, ref  GXt_char2) ;
         AssignAttri("", false, "A434D8CauBaja", StringUtil.LTrimStr( (decimal)(A434D8CauBaja), 2, 0));
         A1116D8CaBajaDe = GXt_char2;
         AssignAttri("", false, "A1116D8CaBajaDe", A1116D8CaBajaDe);
         /* Using cursor T000Z6 */
         pr_default.execute(4, new Object[] {n435D8CorLiq, A435D8CorLiq});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'D8 Cor Liq'.", "ForeignKeyNotFound", 1, "D8CORLIQ");
            AnyError = 1;
            GX_FocusControl = edtD8CorLiq_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A438D8HlFch = T000Z6_A438D8HlFch[0];
         AssignAttri("", false, "A438D8HlFch", context.localUtil.Format(A438D8HlFch, "99/99/99"));
         // A436D8TlId is only known after cursor 4 has been read, which is why cursor 5 must run
         // after this step.
         A436D8TlId = T000Z6_A436D8TlId[0];
         AssignAttri("", false, "A436D8TlId", A436D8TlId);
         pr_default.close(4);
         /* Using cursor T000Z7 */
         pr_default.execute(5, new Object[] {A436D8TlId});
         // On a miss here, focus is not moved, unlike the other two lookup failures.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'TipLiquidacion'.", "ForeignKeyNotFound", 1, "D8TLID");
            AnyError = 1;
         }
         A437D8TlDesc = T000Z7_A437D8TlDesc[0];
         n437D8TlDesc = T000Z7_n437D8TlDesc[0];
         AssignAttri("", false, "A437D8TlDesc", A437D8TlDesc);
         pr_default.close(5);
      }

      /// <summary>
      /// Closes cursors 3, 4 and 5, the ones CheckExtendedTable0Z34 opens.
      /// </summary>
      protected void CloseExtendedTableCursors0Z34( )
      {
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Serves a client lookup for the document triple on cursor 7. It fills the same fields as
      /// cursor 3 and writes a reply of seven quoted strings inside [[ ]]. For example, a hit gives
      /// [["N1","N2","A1","A2","1","2","01/02/1990"]], and a miss appends ,101 after the inner
      /// array: [[...],101].
      /// </summary>
      protected void gxLoad_6( int A422D8DocumPai ,
                               string A423D8DocumTip ,
                               string A424D8DocumNro )
      {
         /* Using cursor T000Z9 */
         pr_default.execute(7, new Object[] {n422D8DocumPai, A422D8DocumPai, n423D8DocumTip, A423D8DocumTip, n424D8DocumNro, A424D8DocumNro});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'D8PD'.", "ForeignKeyNotFound", 1, "D8DOCUMNRO");
            AnyError = 1;
            GX_FocusControl = edtD8DocumPai_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A425D8Nom1 = T000Z9_A425D8Nom1[0];
         n425D8Nom1 = T000Z9_n425D8Nom1[0];
         AssignAttri("", false, "A425D8Nom1", A425D8Nom1);
         A426D8Nom2 = T000Z9_A426D8Nom2[0];
         n426D8Nom2 = T000Z9_n426D8Nom2[0];
         AssignAttri("", false, "A426D8Nom2", A426D8Nom2);
         A427D8Ape1 = T000Z9_A427D8Ape1[0];
         n427D8Ape1 = T000Z9_n427D8Ape1[0];
         AssignAttri("", false, "A427D8Ape1", A427D8Ape1);
         A428D8Ape2 = T000Z9_A428D8Ape2[0];
         n428D8Ape2 = T000Z9_n428D8Ape2[0];
         AssignAttri("", false, "A428D8Ape2", A428D8Ape2);
         A430D8Sexo = T000Z9_A430D8Sexo[0];
         n430D8Sexo = T000Z9_n430D8Sexo[0];
         AssignAttri("", false, "A430D8Sexo", StringUtil.Str( (decimal)(A430D8Sexo), 1, 0));
         A431D8Nacional = T000Z9_A431D8Nacional[0];
         n431D8Nacional = T000Z9_n431D8Nacional[0];
         AssignAttri("", false, "A431D8Nacional", StringUtil.Str( (decimal)(A431D8Nacional), 1, 0));
         A432D8Nacim = T000Z9_A432D8Nacim[0];
         n432D8Nacim = T000Z9_n432D8Nacim[0];
         AssignAttri("", false, "A432D8Nacim", context.localUtil.Format(A432D8Nacim, "99/99/9999"));
         // Headers are set before the first AddString so the reply body follows them.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A425D8Nom1)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A426D8Nom2)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A427D8Ape1)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A428D8Ape2)));
         AddString( "\",\"");
         // The single-digit numeric fields are written with NToC at width 1 and no decimals, then
         // left-trimmed, so 2 becomes "2".
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A430D8Sexo), 1, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A431D8Nacional), 1, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A432D8Nacim, "99/99/9999")));
         AddString( "\"");
         AddString( "]");
         // Status is tested again after the fields are read; cursor 7 stays open until the reply
         // is complete.
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(7);
      }

      /// <summary>
      /// Client lookup on A435D8CorLiq through cursor 8. It mirrors cursor 4, and the reply is
      /// [["date","id"]], with ,101 appended on a miss.
      /// </summary>
      protected void gxLoad_7( int A435D8CorLiq )
      {
         /* Using cursor T000Z10 */
         pr_default.execute(8, new Object[] {n435D8CorLiq, A435D8CorLiq});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'D8 Cor Liq'.", "ForeignKeyNotFound", 1, "D8CORLIQ");
            AnyError = 1;
            GX_FocusControl = edtD8CorLiq_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A438D8HlFch = T000Z10_A438D8HlFch[0];
         AssignAttri("", false, "A438D8HlFch", context.localUtil.Format(A438D8HlFch, "99/99/99"));
         A436D8TlId = T000Z10_A436D8TlId[0];
         AssignAttri("", false, "A436D8TlId", A436D8TlId);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A438D8HlFch, "99/99/99")));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A436D8TlId)));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(8);
      }

      /// <summary>
      /// Client lookup of the description for A436D8TlId through cursor 9. The reply shape is the
      /// same, with a single value.
      /// </summary>
      protected void gxLoad_8( string A436D8TlId )
      {
         /* Using cursor T000Z11 */
         pr_default.execute(9, new Object[] {A436D8TlId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'TipLiquidacion'.", "ForeignKeyNotFound", 1, "D8TLID");
            AnyError = 1;
         }
         A437D8TlDesc = T000Z11_A437D8TlDesc[0];
         n437D8TlDesc = T000Z11_n437D8TlDesc[0];
         AssignAttri("", false, "A437D8TlDesc", A437D8TlDesc);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A437D8TlDesc)));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(9);
      }

      /// <summary>
      /// Only tests whether a row with the current two-part key exists, setting RcdFound34 to 1 or
      /// 0; it loads no fields.
      /// </summary>
      protected void GetKey0Z34( )
      {
         /* Using cursor T000Z12 */
         pr_default.execute(10, new Object[] {A81FunId, A420D8Id});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound34 = 1;
         }
         else
         {
            RcdFound34 = 0;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Reads the full record for the current key through cursor 1 and copies each column and null
      /// flag into the screen fields. It then records the key in Z81FunId/Z420D8Id and runs
      /// Load0Z34 under the DSP mode. If no row is found, the non-key fields are cleared instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000Z3 */
         pr_default.execute(1, new Object[] {A81FunId, A420D8Id});
         // Besides a row being found, the row's A81FunId must equal the requested one; otherwise
         // the record is treated as not found.
         if ( (pr_default.getStatus(1) != 101) && ( T000Z3_A81FunId[0] == A81FunId ) )
         {
            ZM0Z34( 4) ;
            RcdFound34 = 1;
            A420D8Id = T000Z3_A420D8Id[0];
            AssignAttri("", false, "A420D8Id", StringUtil.LTrimStr( (decimal)(A420D8Id), 9, 0));
            A421D8FecPres = T000Z3_A421D8FecPres[0];
            n421D8FecPres = T000Z3_n421D8FecPres[0];
            AssignAttri("", false, "A421D8FecPres", context.localUtil.Format(A421D8FecPres, "99/99/99"));
            A433D8FecDesde = T000Z3_A433D8FecDesde[0];
            n433D8FecDesde = T000Z3_n433D8FecDesde[0];
            AssignAttri("", false, "A433D8FecDesde", StringUtil.LTrimStr( (decimal)(A433D8FecDesde), 6, 0));
            A434D8CauBaja = T000Z3_A434D8CauBaja[0];
            n434D8CauBaja = T000Z3_n434D8CauBaja[0];
            AssignAttri("", false, "A434D8CauBaja", StringUtil.LTrimStr( (decimal)(A434D8CauBaja), 2, 0));
            A422D8DocumPai = T000Z3_A422D8DocumPai[0];
            n422D8DocumPai = T000Z3_n422D8DocumPai[0];
            AssignAttri("", false, "A422D8DocumPai", StringUtil.LTrimStr( (decimal)(A422D8DocumPai), 5, 0));
            A423D8DocumTip = T000Z3_A423D8DocumTip[0];
            n423D8DocumTip = T000Z3_n423D8DocumTip[0];
            AssignAttri("", false, "A423D8DocumTip", A423D8DocumTip);
            A424D8DocumNro = T000Z3_A424D8DocumNro[0];
            n424D8DocumNro = T000Z3_n424D8DocumNro[0];
            AssignAttri("", false, "A424D8DocumNro", A424D8DocumNro);
            A435D8CorLiq = T000Z3_A435D8CorLiq[0];
            n435D8CorLiq = T000Z3_n435D8CorLiq[0];
            AssignAttri("", false, "A435D8CorLiq", StringUtil.LTrimStr( (decimal)(A435D8CorLiq), 6, 0));
            // These Z copies mark the key of the record just read. The Enter, Delete and Check
            // handlers compare the screen key against them to detect a key edited after reading.
            Z81FunId = A81FunId;
            Z420D8Id = A420D8Id;
            // The caller's mode is saved here and restored after Load0Z34, whatever the outcome.
            sMode34 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load0Z34( ) ;
            // An error raised while loading turns a found record into not found and clears the
            // non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound34 = 0;
               InitializeNonKey0Z34( ) ;
            }
            Gx_mode = sMode34;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, the non-key fields are cleared and standaloneModal still runs
            // under DSP, with the caller's mode restored afterward.
            RcdFound34 = 0;
            InitializeNonKey0Z34( ) ;
            sMode34 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode34;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The RcdFound34 from GetKey0Z34 has no effect here, because getByPrimaryKey sets it again
      /// from its own read.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0Z34( ) ;
         if ( RcdFound34 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Looks for the next record within the same A81FunId. RcdFound34 starts at 0 and A420D8Id
      /// changes only if a row with a strictly greater id is reached. For example, with a current
      /// id of 5, rows below 5 are skipped; a first matching row of 8 makes A420D8Id 8, while a row
      /// equal to 5 stops the loop and is not taken.
      /// </summary>
      protected void move_next( )
      {
         RcdFound34 = 0;
         /* Using cursor T000Z13 */
         pr_default.execute(11, new Object[] {A420D8Id, A81FunId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( T000Z13_A420D8Id[0] < A420D8Id ) ) && ( T000Z13_A81FunId[0] == A81FunId ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( T000Z13_A420D8Id[0] > A420D8Id ) ) && ( T000Z13_A81FunId[0] == A81FunId ) )
            {
               A420D8Id = T000Z13_A420D8Id[0];
               AssignAttri("", false, "A420D8Id", StringUtil.LTrimStr( (decimal)(A420D8Id), 9, 0));
               RcdFound34 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Mirror of move_next: it skips rows with larger ids and takes the first row with a strictly
      /// smaller id within the same A81FunId; otherwise the key stays unchanged and RcdFound34
      /// stays 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound34 = 0;
         /* Using cursor T000Z14 */
         pr_default.execute(12, new Object[] {A420D8Id, A81FunId});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( ( T000Z14_A420D8Id[0] > A420D8Id ) ) && ( T000Z14_A81FunId[0] == A81FunId ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( T000Z14_A420D8Id[0] < A420D8Id ) ) && ( T000Z14_A81FunId[0] == A81FunId ) )
            {
               A420D8Id = T000Z14_A420D8Id[0];
               AssignAttri("", false, "A420D8Id", StringUtil.LTrimStr( (decimal)(A420D8Id), 9, 0));
               RcdFound34 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Applies the Enter action. In insert mode it inserts. If the key exists, a key changed
      /// since reading is an error, delete mode deletes, and anything else updates. If the key does
      /// not exist, a changed key inserts, an unchanged key in UPD mode reports that the record was
      /// deleted, and any other mode inserts.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0Z34( ) ;
         if ( IsIns( )  )
         {
            GX_FocusControl = edtD8Id_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0Z34( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound34 == 1 )
            {
               // On a key mismatch only A420D8Id is put back from Z420D8Id; A81FunId keeps its
               // edited value.
               if ( ( A81FunId != Z81FunId ) || ( A420D8Id != Z420D8Id ) )
               {
                  A420D8Id = Z420D8Id;
                  AssignAttri("", false, "A420D8Id", StringUtil.LTrimStr( (decimal)(A420D8Id), 9, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete( ) ;
                  // On delete, AfterTrn is called here and again at the end of btn_enter.
                  AfterTrn( ) ;
                  GX_FocusControl = edtD8Id_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update0Z34( ) ;
                  GX_FocusControl = edtD8Id_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( ( A81FunId != Z81FunId ) || ( A420D8Id != Z420D8Id ) )
               {
                  GX_FocusControl = edtD8Id_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0Z34( ) ;
                  // Focus is cleared when the insert fails.
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but the row is gone, so an update cannot proceed.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FUNID");
                     AnyError = 1;
                     GX_FocusControl = edtFunId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtD8Id_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0Z34( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the screen key still matches the key last read; otherwise it restores
      /// A420D8Id and reports an error. On success, getByPrimaryKey re-reads the current key to
      /// refresh the screen, and cursors are closed in every case.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A81FunId != Z81FunId ) || ( A420D8Id != Z420D8Id ) )
         {
            A420D8Id = Z420D8Id;
            AssignAttri("", false, "A420D8Id", StringUtil.LTrimStr( (decimal)(A420D8Id), 9, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtD8Id_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same decision as btn_enter, but calls the *_Check variants, which only confirm.
      /// It then closes cursors 1 and 0 and rolls back the data stores for tdeduc8.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey0Z34( ) ;
         if ( RcdFound34 == 1 )
         {
            // A key that already exists cannot be inserted, so this is reported as
            // DuplicatePrimaryKey.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ( A81FunId != Z81FunId ) || ( A420D8Id != Z420D8Id ) )
               {
                  A420D8Id = Z420D8Id;
                  AssignAttri("", false, "A420D8Id", StringUtil.LTrimStr( (decimal)(A420D8Id), 9, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete_Check( ) ;
               }
               else
               {
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( ( A81FunId != Z81FunId ) || ( A420D8Id != Z420D8Id ) )
            {
               /* Insert record */
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tdeduc8",pr_default);
         GX_FocusControl = edtD8FecPres_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_0Z0, then sets IsConfirmed back to 0 and sends it to the client.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_0Z0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Delegates to insert_Check, so the update check performs the same confirmation.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delegates to insert_Check, so the delete check performs the same confirmation.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Fetches the record for the typed key. A miss adds PrimaryKeyNotFound, and getByPrimaryKey
      /// has already cleared the non-key fields. nKeyPressed 2 is shared with the navigation
      /// buttons.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound34 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtD8FecPres_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Positions on the first record through ScanStart0Z34 and reads RcdFound34 afterward to
      /// choose the message. ScanEnd0Z34 runs before getByPrimaryKey reloads by the current key.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0Z34( ) ;
         if ( RcdFound34 == 0 )
         {
            // An empty result gives an informational message, not an error, so AnyError is left
            // unchanged.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtD8FecPres_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0Z34( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous changes A420D8Id only when an earlier record exists, so at the start of
         // the range getByPrimaryKey reloads the same record.
         move_previous( ) ;
         if ( RcdFound34 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtD8FecPres_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // At the end of the range move_next leaves the key unchanged, so the current record is
         // reloaded and the no-records message is shown.
         move_next( ) ;
         if ( RcdFound34 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtD8FecPres_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

   }

}
