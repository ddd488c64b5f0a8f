/*
 * Partial class `tipolicencia` holding the record-level steps of a license-type maintenance form:
 * looking up a linked code's description, checking whether a key exists, loading a row by key,
 * stepping to the next or previous key, dispatching the Enter and Delete buttons, and checking for
 * concurrent changes before a write. The methods share state through fields: `A…` fields hold the
 * current values, `Z…` fields the values as loaded, `n…` flags mark nulls, `RcdFound129` records
 * whether the last lookup hit a row, and `AnyError` collects failures. Database access goes
 * through numbered `pr_default` cursors, and each method closes the cursor it opens. Status 101 is
 * treated as "no row", and status 103 as "row locked".
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Encryption;
using System.Security.Cryptography;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   public partial class tipolicencia : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Answers a client request for the description linked to `A1619TLicFicCod` by writing a
      /// small JSON-style array. For a description "X" the reply is `[["X"]]`. When no linked row
      /// exists, `,101` is appended, giving `[["X"],101]`.
      /// </summary>
      protected void gxLoad_34( string A1619TLicFicCod )
      {
         /* Using cursor T003J14 */
         pr_default.execute(12, new Object[] {n1619TLicFicCod, A1619TLicFicCod});
         if ( (pr_default.getStatus(12) == 101) )
         {
            // A blank or all-space code is allowed and raises no error; only a non-empty code with
            // no matching row is reported as a missing foreign key.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1619TLicFicCod ))) ) )
            {
               GX_msglist.addItem("No existe 'Tipo Licencia Codigo Ficha'.", "ForeignKeyNotFound", 1, "TLICFICCOD");
               AnyError = 1;
            }
         }
         A1620TLicFicDes = T003J14_A1620TLicFicDes[0];
         n1620TLicFicDes = T003J14_n1620TLicFicDes[0];
         // Headers are set before any `AddString` call so the array body follows them in the
         // response.
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString( "[[" );
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1620TLicFicDes))+"\"" );
         AddString( "]");
         // The status is read again here, after the values were copied, so the client learns of
         // the missing row from the trailing 101 as well as from the message list.
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ","+"101" );
         }
         AddString( "]");
         pr_default.close(12);
      }

      /// <summary>
      /// Existence check only: sets `RcdFound129` to 1 when cursor 13 finds a row for
      /// `A1300TLicId`, otherwise to 0, and loads no column values.
      /// </summary>
      protected void GetKey3J129( )
      {
         /* Using cursor T003J13 */
         pr_default.execute(13, new Object[] {n1300TLicId, A1300TLicId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound129 = 1;
         }
         else
         {
            RcdFound129 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Loads the row for `A1300TLicId` into the `A…` fields and pushes the visible ones to the
      /// client with `AssignAttri`. On a hit, `RcdFound129` becomes 1 and `Load3J129` runs. On a
      /// miss, the non-key fields are reset and `standaloneModal` runs. In both cases `Gx_mode` is
      /// switched to "DSP" only for that step and then restored.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003J3 */
         pr_default.execute(1, new Object[] {n1300TLicId, A1300TLicId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // `ZM3J129(29)` is called before the new values are copied in.
            ZM3J129( 29) ;
            RcdFound129 = 1;
            A1300TLicId = T003J3_A1300TLicId[0];
            n1300TLicId = T003J3_n1300TLicId[0];
            AssignAttri("", false, "A1300TLicId", A1300TLicId);
            A1312TLicCantMa = T003J3_A1312TLicCantMa[0];
            n1312TLicCantMa = T003J3_n1312TLicCantMa[0];
            // Numbers are sent as trimmed text of fixed width with no decimals; for example, 12
            // becomes "12" under width 3.
            AssignAttri("", false, "A1312TLicCantMa", StringUtil.LTrimStr( (decimal)(A1312TLicCantMa), 3, 0));
            A1309TLicDes = T003J3_A1309TLicDes[0];
            n1309TLicDes = T003J3_n1309TLicDes[0];
            AssignAttri("", false, "A1309TLicDes", A1309TLicDes);
            A1310TLicTipo = T003J3_A1310TLicTipo[0];
            n1310TLicTipo = T003J3_n1310TLicTipo[0];
            AssignAttri("", false, "A1310TLicTipo", A1310TLicTipo);
            A1311TLicFecFin = T003J3_A1311TLicFecFin[0];
            n1311TLicFecFin = T003J3_n1311TLicFecFin[0];
            AssignAttri("", false, "A1311TLicFecFin", A1311TLicFecFin);
            A1314TLicPermFu = T003J3_A1314TLicPermFu[0];
            n1314TLicPermFu = T003J3_n1314TLicPermFu[0];
            AssignAttri("", false, "A1314TLicPermFu", A1314TLicPermFu);
            A1315TLicPermSu = T003J3_A1315TLicPermSu[0];
            n1315TLicPermSu = T003J3_n1315TLicPermSu[0];
            AssignAttri("", false, "A1315TLicPermSu", A1315TLicPermSu);
            A1313TLicReqAce = T003J3_A1313TLicReqAce[0];
            n1313TLicReqAce = T003J3_n1313TLicReqAce[0];
            AssignAttri("", false, "A1313TLicReqAce", A1313TLicReqAce);
            A1316TLicFracci = T003J3_A1316TLicFracci[0];
            n1316TLicFracci = T003J3_n1316TLicFracci[0];
            AssignAttri("", false, "A1316TLicFracci", A1316TLicFracci);
            A1317TLicAbrevi = T003J3_A1317TLicAbrevi[0];
            n1317TLicAbrevi = T003J3_n1317TLicAbrevi[0];
            AssignAttri("", false, "A1317TLicAbrevi", A1317TLicAbrevi);
            A1347TLicCantDi = T003J3_A1347TLicCantDi[0];
            n1347TLicCantDi = T003J3_n1347TLicCantDi[0];
            AssignAttri("", false, "A1347TLicCantDi", A1347TLicCantDi);
            A1395TLicAddAno = T003J3_A1395TLicAddAno[0];
            n1395TLicAddAno = T003J3_n1395TLicAddAno[0];
            AssignAttri("", false, "A1395TLicAddAno", A1395TLicAddAno);
            A1396TLicFecDes = T003J3_A1396TLicFecDes[0];
            n1396TLicFecDes = T003J3_n1396TLicFecDes[0];
            // Dates are sent formatted with the two-digit picture "99/99/99".
            AssignAttri("", false, "A1396TLicFecDes", context.localUtil.Format(A1396TLicFecDes, "99/99/99"));
            A1397TLicFecHas = T003J3_A1397TLicFecHas[0];
            n1397TLicFecHas = T003J3_n1397TLicFecHas[0];
            AssignAttri("", false, "A1397TLicFecHas", context.localUtil.Format(A1397TLicFecHas, "99/99/99"));
            A1398TLicMaxDia = T003J3_A1398TLicMaxDia[0];
            n1398TLicMaxDia = T003J3_n1398TLicMaxDia[0];
            AssignAttri("", false, "A1398TLicMaxDia", StringUtil.LTrimStr( (decimal)(A1398TLicMaxDia), 4, 0));
            // These five columns are loaded into fields but not pushed to the client here.
            A1340TLicConIdM = T003J3_A1340TLicConIdM[0];
            n1340TLicConIdM = T003J3_n1340TLicConIdM[0];
            A1341TLicConIdJ = T003J3_A1341TLicConIdJ[0];
            n1341TLicConIdJ = T003J3_n1341TLicConIdJ[0];
            A1342TLicTLId = T003J3_A1342TLicTLId[0];
            n1342TLicTLId = T003J3_n1342TLicTLId[0];
            A1498TLicHMId = T003J3_A1498TLicHMId[0];
            n1498TLicHMId = T003J3_n1498TLicHMId[0];
            A1619TLicFicCod = T003J3_A1619TLicFicCod[0];
            n1619TLicFicCod = T003J3_n1619TLicFicCod[0];
            // The nine editable columns get a copy in their `O…` field, and their null flags are
            // set to false, so those values count as non-null from here on.
            O1310TLicTipo = A1310TLicTipo;
            n1310TLicTipo = false;
            AssignAttri("", false, "A1310TLicTipo", A1310TLicTipo);
            O1311TLicFecFin = A1311TLicFecFin;
            n1311TLicFecFin = false;
            AssignAttri("", false, "A1311TLicFecFin", A1311TLicFecFin);
            O1312TLicCantMa = A1312TLicCantMa;
            n1312TLicCantMa = false;
            AssignAttri("", false, "A1312TLicCantMa", StringUtil.LTrimStr( (decimal)(A1312TLicCantMa), 3, 0));
            O1347TLicCantDi = A1347TLicCantDi;
            n1347TLicCantDi = false;
            AssignAttri("", false, "A1347TLicCantDi", A1347TLicCantDi);
            O1314TLicPermFu = A1314TLicPermFu;
            n1314TLicPermFu = false;
            AssignAttri("", false, "A1314TLicPermFu", A1314TLicPermFu);
            O1315TLicPermSu = A1315TLicPermSu;
            n1315TLicPermSu = false;
            AssignAttri("", false, "A1315TLicPermSu", A1315TLicPermSu);
            O1313TLicReqAce = A1313TLicReqAce;
            n1313TLicReqAce = false;
            AssignAttri("", false, "A1313TLicReqAce", A1313TLicReqAce);
            O1316TLicFracci = A1316TLicFracci;
            n1316TLicFracci = false;
            AssignAttri("", false, "A1316TLicFracci", A1316TLicFracci);
            O1317TLicAbrevi = A1317TLicAbrevi;
            n1317TLicAbrevi = false;
            AssignAttri("", false, "A1317TLicAbrevi", A1317TLicAbrevi);
            // The key as loaded is kept in `Z1300TLicId`. `btn_enter` and `btn_delete` compare
            // against it to detect a key edited after loading.
            Z1300TLicId = A1300TLicId;
            // The caller's mode is saved so it can be restored once `Load3J129` has run in display
            // mode.
            sMode129 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load3J129( ) ;
            // If loading reported an error, the row is treated as not found and its non-key fields
            // are cleared, so callers see `RcdFound129` as 0.
            if ( AnyError == 1 )
            {
               RcdFound129 = 0;
               InitializeNonKey3J129( ) ;
            }
            Gx_mode = sMode129;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row for this key: `RcdFound129` is 0 and the form falls back to blank non-key
            // values.
            RcdFound129 = 0;
            InitializeNonKey3J129( ) ;
            sMode129 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode129;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Both branches on `RcdFound129` are empty, so the outcome is decided by `getByPrimaryKey`,
      /// which sets `RcdFound129` again on its own.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3J129( ) ;
         if ( RcdFound129 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves `A1300TLicId` to the next key by string order. With current key "B" and cursor rows
      /// "C", "D", the loop skips nothing and "C" becomes the key. If the first row not below the
      /// current key equals it, nothing moves and `RcdFound129` stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound129 = 0;
         /* Using cursor T003J16 */
         pr_default.execute(14, new Object[] {n1300TLicId, A1300TLicId});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Skips rows whose key sorts below the current one, stopping at the first key that is
            // equal or greater, or at end of data.
            while ( (pr_default.getStatus(14) != 101) && ( StringUtil.StrCmp(T003J16_A1300TLicId[0], A1300TLicId) < 0 ) )
            {
               pr_default.readNext(14);
            }
            // Only a strictly greater key is accepted, so reaching the end leaves the key
            // unchanged and `RcdFound129` at 0.
            if ( (pr_default.getStatus(14) != 101) && ( StringUtil.StrCmp(T003J16_A1300TLicId[0], A1300TLicId) > 0 ) )
            {
               A1300TLicId = T003J16_A1300TLicId[0];
               n1300TLicId = T003J16_n1300TLicId[0];
               AssignAttri("", false, "A1300TLicId", A1300TLicId);
               RcdFound129 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of `move_next` on cursor 15: it skips keys that sort above the current one and
      /// accepts the first key strictly below it, so "D" moves to "C" when the rows arrive as "C"
      /// then "B".
      /// </summary>
      protected void move_previous( )
      {
         RcdFound129 = 0;
         /* Using cursor T003J17 */
         pr_default.execute(15, new Object[] {n1300TLicId, A1300TLicId});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( StringUtil.StrCmp(T003J17_A1300TLicId[0], A1300TLicId) > 0 ) )
            {
               pr_default.readNext(15);
            }
            // Only a strictly smaller key moves the form; otherwise `A1300TLicId` and
            // `RcdFound129` keep their values.
            if ( (pr_default.getStatus(15) != 101) && ( StringUtil.StrCmp(T003J17_A1300TLicId[0], A1300TLicId) < 0 ) )
            {
               A1300TLicId = T003J17_A1300TLicId[0];
               n1300TLicId = T003J17_n1300TLicId[0];
               AssignAttri("", false, "A1300TLicId", A1300TLicId);
               RcdFound129 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Handles Enter by choosing insert, update or delete from the mode, from whether the key
      /// exists (via `GetKey3J129`), and from whether the key changed since it was loaded into
      /// `Z1300TLicId`.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3J129( ) ;
         // In insert mode, the row's existence is not checked here before `Insert3J129` is called.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtTLicId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert3J129( ) ;
            if ( AnyError == 1 )
            {
               // After a failed insert, the focus target is cleared.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound129 == 1 )
            {
               // The row exists, but the key on screen differs from the loaded one. The key is put
               // back to the loaded value and an error is raised, so an update or delete can never
               // act on a row that was not loaded first.
               if ( StringUtil.StrCmp(A1300TLicId, Z1300TLicId) != 0 )
               {
                  A1300TLicId = Z1300TLicId;
                  n1300TLicId = false;
                  AssignAttri("", false, "A1300TLicId", A1300TLicId);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TLICID");
                  AnyError = 1;
                  GX_FocusControl = edtTLicId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtTLicId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update3J129( ) ;
                  GX_FocusControl = edtTLicId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row for the current key: if the key differs from the loaded one, the user
               // typed a new key, so the row is inserted.
               if ( StringUtil.StrCmp(A1300TLicId, Z1300TLicId) != 0 )
               {
                  /* Insert record */
                  GX_FocusControl = edtTLicId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert3J129( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key as loaded but no row now: in update mode this means the row was
                  // removed in the meantime, so an error is raised and no insert takes place.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TLICID");
                     AnyError = 1;
                     GX_FocusControl = edtTLicId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtTLicId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert3J129( ) ;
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
         // Only an update or delete that finished without error sets `context.nUserReturn` to 1;
         // inserts never set it here.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded row, but only if the key on screen still equals the key loaded into
      /// `Z1300TLicId`; otherwise the key is restored and an error is raised.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A1300TLicId, Z1300TLicId) != 0 )
         {
            A1300TLicId = Z1300TLicId;
            n1300TLicId = false;
            AssignAttri("", false, "A1300TLicId", A1300TLicId);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TLICID");
            AnyError = 1;
            GX_FocusControl = edtTLicId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtTLicId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Before an update or delete, rereads the row with cursor 0 and compares each column with
      /// the value held in its `Z…` field when the row was loaded. Any difference, or a vanished
      /// row, raises a "was changed" error. Inserts skip the check.
      /// </summary>
      protected void CheckOptimisticConcurrency3J129( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003J2 */
            pr_default.execute(0, new Object[] {n1300TLicId, A1300TLicId});
            // Status 103 is reported as the row being locked, using the entity name "TipoLice",
            // and no columns are compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TipoLice"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // `Gx_longc` starts false. It is set by any mismatch or by status 101, and is
               // carried through the four chained conditions so that one difference anywhere
               // reaches the final block.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z1312TLicCantMa != T003J2_A1312TLicCantMa[0] ) || ( StringUtil.StrCmp(Z1309TLicDes, T003J2_A1309TLicDes[0]) != 0 ) || ( StringUtil.StrCmp(Z1310TLicTipo, T003J2_A1310TLicTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z1311TLicFecFin, T003J2_A1311TLicFecFin[0]) != 0 ) || ( StringUtil.StrCmp(Z1314TLicPermFu, T003J2_A1314TLicPermFu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1315TLicPermSu, T003J2_A1315TLicPermSu[0]) != 0 ) || ( StringUtil.StrCmp(Z1313TLicReqAce, T003J2_A1313TLicReqAce[0]) != 0 ) || ( StringUtil.StrCmp(Z1316TLicFracci, T003J2_A1316TLicFracci[0]) != 0 ) || ( StringUtil.StrCmp(Z1317TLicAbrevi, T003J2_A1317TLicAbrevi[0]) != 0 ) || ( Z1347TLicCantDi != T003J2_A1347TLicCantDi[0] ) )
               {
                  Gx_longc = true;
               }
               // The two date columns are compared with the time part dropped by `ResetTime`, so
               // only a change of day counts as a change.
               if ( Gx_longc || ( Z1395TLicAddAno != T003J2_A1395TLicAddAno[0] ) || ( DateTimeUtil.ResetTime ( Z1396TLicFecDes ) != DateTimeUtil.ResetTime ( T003J2_A1396TLicFecDes[0] ) ) || ( DateTimeUtil.ResetTime ( Z1397TLicFecHas ) != DateTimeUtil.ResetTime ( T003J2_A1397TLicFecHas[0] ) ) || ( Z1398TLicMaxDia != T003J2_A1398TLicMaxDia[0] ) || ( Z1340TLicConIdM != T003J2_A1340TLicConIdM[0] ) )
               {
                  Gx_longc = true;
               }
               // This last condition decides whether an error is raised. Inside it, each column is
               // checked again so that only the ones that differ are logged.
               if ( Gx_longc || ( Z1341TLicConIdJ != T003J2_A1341TLicConIdJ[0] ) || ( StringUtil.StrCmp(Z1342TLicTLId, T003J2_A1342TLicTLId[0]) != 0 ) || ( Z1498TLicHMId != T003J2_A1498TLicHMId[0] ) || ( StringUtil.StrCmp(Z1619TLicFicCod, T003J2_A1619TLicFicCod[0]) != 0 ) )
               {
                  // Each differing column writes one line naming the column, then the old value
                  // and the value now in the database.
                  if ( Z1312TLicCantMa != T003J2_A1312TLicCantMa[0] )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicCantMa");
                     GXUtil.WriteLogRaw("Old: ",Z1312TLicCantMa);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1312TLicCantMa[0]);
                  }
                  if ( StringUtil.StrCmp(Z1309TLicDes, T003J2_A1309TLicDes[0]) != 0 )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicDes");
                     GXUtil.WriteLogRaw("Old: ",Z1309TLicDes);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1309TLicDes[0]);
                  }
                  if ( StringUtil.StrCmp(Z1310TLicTipo, T003J2_A1310TLicTipo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicTipo");
                     GXUtil.WriteLogRaw("Old: ",Z1310TLicTipo);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1310TLicTipo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1311TLicFecFin, T003J2_A1311TLicFecFin[0]) != 0 )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicFecFin");
                     GXUtil.WriteLogRaw("Old: ",Z1311TLicFecFin);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1311TLicFecFin[0]);
                  }
                  if ( StringUtil.StrCmp(Z1314TLicPermFu, T003J2_A1314TLicPermFu[0]) != 0 )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicPermFu");
                     GXUtil.WriteLogRaw("Old: ",Z1314TLicPermFu);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1314TLicPermFu[0]);
                  }
                  if ( StringUtil.StrCmp(Z1315TLicPermSu, T003J2_A1315TLicPermSu[0]) != 0 )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicPermSu");
                     GXUtil.WriteLogRaw("Old: ",Z1315TLicPermSu);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1315TLicPermSu[0]);
                  }
                  if ( StringUtil.StrCmp(Z1313TLicReqAce, T003J2_A1313TLicReqAce[0]) != 0 )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicReqAce");
                     GXUtil.WriteLogRaw("Old: ",Z1313TLicReqAce);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1313TLicReqAce[0]);
                  }
                  if ( StringUtil.StrCmp(Z1316TLicFracci, T003J2_A1316TLicFracci[0]) != 0 )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicFracci");
                     GXUtil.WriteLogRaw("Old: ",Z1316TLicFracci);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1316TLicFracci[0]);
                  }
                  if ( StringUtil.StrCmp(Z1317TLicAbrevi, T003J2_A1317TLicAbrevi[0]) != 0 )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicAbrevi");
                     GXUtil.WriteLogRaw("Old: ",Z1317TLicAbrevi);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1317TLicAbrevi[0]);
                  }
                  if ( Z1347TLicCantDi != T003J2_A1347TLicCantDi[0] )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicCantDi");
                     GXUtil.WriteLogRaw("Old: ",Z1347TLicCantDi);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1347TLicCantDi[0]);
                  }
                  if ( Z1395TLicAddAno != T003J2_A1395TLicAddAno[0] )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicAddAno");
                     GXUtil.WriteLogRaw("Old: ",Z1395TLicAddAno);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1395TLicAddAno[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z1396TLicFecDes ) != DateTimeUtil.ResetTime ( T003J2_A1396TLicFecDes[0] ) )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicFecDes");
                     GXUtil.WriteLogRaw("Old: ",Z1396TLicFecDes);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1396TLicFecDes[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z1397TLicFecHas ) != DateTimeUtil.ResetTime ( T003J2_A1397TLicFecHas[0] ) )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicFecHas");
                     GXUtil.WriteLogRaw("Old: ",Z1397TLicFecHas);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1397TLicFecHas[0]);
                  }
                  if ( Z1398TLicMaxDia != T003J2_A1398TLicMaxDia[0] )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicMaxDia");
                     GXUtil.WriteLogRaw("Old: ",Z1398TLicMaxDia);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1398TLicMaxDia[0]);
                  }
                  if ( Z1340TLicConIdM != T003J2_A1340TLicConIdM[0] )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicConIdM");
                     GXUtil.WriteLogRaw("Old: ",Z1340TLicConIdM);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1340TLicConIdM[0]);
                  }
                  if ( Z1341TLicConIdJ != T003J2_A1341TLicConIdJ[0] )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicConIdJ");
                     GXUtil.WriteLogRaw("Old: ",Z1341TLicConIdJ);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1341TLicConIdJ[0]);
                  }
                  if ( StringUtil.StrCmp(Z1342TLicTLId, T003J2_A1342TLicTLId[0]) != 0 )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicTLId");
                     GXUtil.WriteLogRaw("Old: ",Z1342TLicTLId);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1342TLicTLId[0]);
                  }
                  if ( Z1498TLicHMId != T003J2_A1498TLicHMId[0] )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicHMId");
                     GXUtil.WriteLogRaw("Old: ",Z1498TLicHMId);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1498TLicHMId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1619TLicFicCod, T003J2_A1619TLicFicCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tipolicencia:[seudo value changed for attri]"+"TLicFicCod");
                     GXUtil.WriteLogRaw("Old: ",Z1619TLicFicCod);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1619TLicFicCod[0]);
                  }
                  // One "was changed" error is added for the whole row, however many columns
                  // differ, and `AnyError` stops the write that called this check.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TipoLice"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }
   }

}
