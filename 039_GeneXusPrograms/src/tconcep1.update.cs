/*
 * Loads, inserts, updates and deletes one Concept1 row, keyed by ConId and OpeLin, through
 * numbered cursors on pr_default. Each A-prefixed field holds a current column value, and its
 * n-prefixed flag says whether that value is null. Z-prefixed fields hold the values the stored
 * row is expected to still have. Insert0S27, Update0S27 and Delete0S27 run a chain of hook calls,
 * each step gated on AnyError staying 0. Before writing, CheckOptimisticConcurrency0S27 compares
 * the stored row against the Z values unless in insert mode. getByPrimaryKey0S27 fills the A
 * fields from the database, temporarily switching Gx_mode to DSP while it loads.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs{
   public partial class tconcep1 : GeneXus.Http.GXDataArea, IRequiresSessionState
   {
	   /// <summary>
	   /// Expected stored values, one per column. CheckOptimisticConcurrency0S27 compares each
	   /// against the freshly read row and raises RecordWasChanged on any difference.
	   /// </summary>
	   private short Z28ConId ;
	   private short Z301OpeLin ;
	   private short Z305OpeNro ;
	   private short Z315OpeDiv ;
	   private short Z93BasId ;
	   private short Z321ConIdImp ;
	   private short Z320OpeAporId ;
	   /// <summary>
	   /// Together with nIsDirty_27, decides whether Update0S27 writes at all; when both are 0 it
	   /// only validates and closes cursors.
	   /// </summary>
	   private short nIsMod_27 ;
	   /// <summary>
	   /// Current column values: these are bound as parameters to the insert, update and delete
	   /// cursors, and getByPrimaryKey0S27 overwrites them.
	   /// </summary>
	   private short A305OpeNro ;
	   private short A28ConId ;
	   private short A301OpeLin ;
	   private short A93BasId ;
	   private short A320OpeAporId ;
	   private short A321ConIdImp ;
	   /// <summary>
	   /// Error gate shared by every step: once set to 1, the later steps in Insert0S27, Update0S27
	   /// and Delete0S27 are skipped.
	   /// </summary>
	   private short AnyError ;
	   private short A315OpeDiv ;
	   /// <summary>
	   /// Set to 1 by getByPrimaryKey0S27 when the key lookup returns a row with a matching ConId,
	   /// and to 0 otherwise.
	   /// </summary>
	   private short RcdFound27 ;
	   private short nIsDirty_27 ;
	   private decimal Z314OpeMult ;
	   private decimal Z317OpeImpLine ;
	   private decimal Z318OpeImpParc ;
	   private decimal A314OpeMult ;
	   private decimal A317OpeImpLine ;
	   private decimal A318OpeImpParc ;
	   private string Z302OpeOpe ;
	   private string Z303OpeAPar ;
	   private string Z304OpeUsar ;
	   private string Z307OpeAnio ;
	   private string Z312OpeCargo ;
	   private string Z313OpeCCosto ;
	   private string Z316OpeCPar ;
	   private string Z319OpeObserva ;
	   private string A304OpeUsar ;
	   /// <summary>
	   /// Current form mode. The code sets or compares "DSP" and "DLT" here, and IsIns, IsDsp and
	   /// IsDlt test it.
	   /// </summary>
	   private string Gx_mode ;
	   private string A302OpeOpe ;
	   private string A303OpeAPar ;
	   private string A307OpeAnio ;
	   private string A312OpeCargo ;
	   private string A313OpeCCosto ;
	   private string A316OpeCPar ;
	   private string A319OpeObserva ;
	   /// <summary>
	   /// Saves Gx_mode while a method forces another mode, so that it can be put back afterwards.
	   /// </summary>
	   private string sMode27 ;
	   /// <summary>
	   /// Null indicators, passed in pairs with the A values to every cursor, so a flag of true
	   /// sends a null column instead of the A value.
	   /// </summary>
	   private bool n305OpeNro ;
	   private bool n304OpeUsar ;
	   private bool n28ConId ;
	   private bool n93BasId ;
	   private bool n320OpeAporId ;
	   private bool n321ConIdImp ;
	   /// <summary>
	   /// Set once any compared column differs; each later condition starts with it, so a first
	   /// mismatch short-circuits the remaining comparisons.
	   /// </summary>
	   private bool Gx_longc ;
	   private bool n302OpeOpe ;
	   private bool n303OpeAPar ;
	   private bool n307OpeAnio ;
	   private bool n312OpeCargo ;
	   private bool n313OpeCCosto ;
	   private bool n314OpeMult ;
	   private bool n315OpeDiv ;
	   private bool n316OpeCPar ;
	   private bool n317OpeImpLine ;
	   private bool n318OpeImpParc ;
	   private bool n319OpeObserva ;
	   private IGxDataStore dsDefault ;
	   /// <summary>
	   /// Runs the numbered cursors: 1 is the key lookup, 0 the concurrency read, and 55, 56 and 57
	   /// the insert, update and delete.
	   /// </summary>
	   private IDataStoreProvider pr_default ;
	   /// <summary>
	   /// Result buffers for cursor 1, filled by pr_default.execute; index 0 holds the single row
	   /// read by getByPrimaryKey0S27.
	   /// </summary>
	   private short[] T000S3_A28ConId ;
	   private short[] T000S3_A301OpeLin ;
	   private string[] T000S3_A302OpeOpe ;
	   private bool[] T000S3_n302OpeOpe ;
	   private string[] T000S3_A303OpeAPar ;
	   private bool[] T000S3_n303OpeAPar ;
	   private string[] T000S3_A304OpeUsar ;
	   private bool[] T000S3_n304OpeUsar ;
	   private short[] T000S3_A305OpeNro ;
	   private bool[] T000S3_n305OpeNro ;
	   private string[] T000S3_A307OpeAnio ;
	   private bool[] T000S3_n307OpeAnio ;
	   private string[] T000S3_A312OpeCargo ;
	   private bool[] T000S3_n312OpeCargo ;
	   private string[] T000S3_A313OpeCCosto ;
	   private bool[] T000S3_n313OpeCCosto ;
	   private decimal[] T000S3_A314OpeMult ;
	   private bool[] T000S3_n314OpeMult ;
	   private short[] T000S3_A315OpeDiv ;
	   private bool[] T000S3_n315OpeDiv ;
	   private string[] T000S3_A316OpeCPar ;
	   private bool[] T000S3_n316OpeCPar ;
	   private decimal[] T000S3_A317OpeImpLine ;
	   private bool[] T000S3_n317OpeImpLine ;
	   private decimal[] T000S3_A318OpeImpParc ;
	   private bool[] T000S3_n318OpeImpParc ;
	   private string[] T000S3_A319OpeObserva ;
	   private bool[] T000S3_n319OpeObserva ;
	   private short[] T000S3_A93BasId ;
	   private bool[] T000S3_n93BasId ;
	   private short[] T000S3_A321ConIdImp ;
	   private bool[] T000S3_n321ConIdImp ;
	   private short[] T000S3_A320OpeAporId ;
	   private bool[] T000S3_n320OpeAporId ;
	   /// <summary>
	   /// Result buffers for cursor 0, used only by the concurrency check. They have no null-flag
	   /// arrays, so only the values are compared.
	   /// </summary>
	   private string[] T000S2_A302OpeOpe ;
	   private string[] T000S2_A303OpeAPar ;
	   private string[] T000S2_A304OpeUsar ;
	   private short[] T000S2_A305OpeNro ;
	   private string[] T000S2_A307OpeAnio ;
	   private string[] T000S2_A312OpeCargo ;
	   private string[] T000S2_A313OpeCCosto ;
	   private decimal[] T000S2_A314OpeMult ;
	   private short[] T000S2_A315OpeDiv ;
	   private string[] T000S2_A316OpeCPar ;
	   private decimal[] T000S2_A317OpeImpLine ;
	   private decimal[] T000S2_A318OpeImpParc ;
	   private string[] T000S2_A319OpeObserva ;
	   private short[] T000S2_A93BasId ;
	   private short[] T000S2_A321ConIdImp ;
	   private short[] T000S2_A320OpeAporId ;
	   /// <summary>
	   /// Reads the row for the key in A28ConId and A301OpeLin into the A fields, and runs the
	   /// display-mode loading with Gx_mode forced to DSP. It also copies the key into the Z key
	   /// fields.
	   /// </summary>
	   protected void getByPrimaryKey0S27( )
	   {
	      /* Using cursor T000S3 */
	      pr_default.execute(1, new Object[] {n28ConId, A28ConId, A301OpeLin});
	      // The code handles status 101 from the cursor as no row returned, which takes the
	      // not-found branch below.
	      if ( (pr_default.getStatus(1) != 101) )
	      {
	         // Only ConId is compared with the requested key here; a row whose ConId differs is
	         // handled as not found.
	         if ( ! ( T000S3_A28ConId[0] != A28ConId ) )
	         {
	            // Called before the A fields are overwritten, with argument 5, where the insert
	            // path uses 0.
	            ZM0S27( 5) ;
	            RcdFound27 = 1 ;
	            // Non-key fields are reset first, so any column not copied below keeps its
	            // initialized value instead of data from a previous row.
	            InitializeNonKey0S27( ) ;
	            A301OpeLin = T000S3_A301OpeLin[0] ;
	            A302OpeOpe = T000S3_A302OpeOpe[0] ;
	            n302OpeOpe = T000S3_n302OpeOpe[0] ;
	            A303OpeAPar = T000S3_A303OpeAPar[0] ;
	            n303OpeAPar = T000S3_n303OpeAPar[0] ;
	            A304OpeUsar = T000S3_A304OpeUsar[0] ;
	            n304OpeUsar = T000S3_n304OpeUsar[0] ;
	            A305OpeNro = T000S3_A305OpeNro[0] ;
	            n305OpeNro = T000S3_n305OpeNro[0] ;
	            A307OpeAnio = T000S3_A307OpeAnio[0] ;
	            n307OpeAnio = T000S3_n307OpeAnio[0] ;
	            A312OpeCargo = T000S3_A312OpeCargo[0] ;
	            n312OpeCargo = T000S3_n312OpeCargo[0] ;
	            A313OpeCCosto = T000S3_A313OpeCCosto[0] ;
	            n313OpeCCosto = T000S3_n313OpeCCosto[0] ;
	            A314OpeMult = T000S3_A314OpeMult[0] ;
	            n314OpeMult = T000S3_n314OpeMult[0] ;
	            A315OpeDiv = T000S3_A315OpeDiv[0] ;
	            n315OpeDiv = T000S3_n315OpeDiv[0] ;
	            A316OpeCPar = T000S3_A316OpeCPar[0] ;
	            n316OpeCPar = T000S3_n316OpeCPar[0] ;
	            A317OpeImpLine = T000S3_A317OpeImpLine[0] ;
	            n317OpeImpLine = T000S3_n317OpeImpLine[0] ;
	            A318OpeImpParc = T000S3_A318OpeImpParc[0] ;
	            n318OpeImpParc = T000S3_n318OpeImpParc[0] ;
	            A319OpeObserva = T000S3_A319OpeObserva[0] ;
	            n319OpeObserva = T000S3_n319OpeObserva[0] ;
	            A93BasId = T000S3_A93BasId[0] ;
	            n93BasId = T000S3_n93BasId[0] ;
	            A321ConIdImp = T000S3_A321ConIdImp[0] ;
	            n321ConIdImp = T000S3_n321ConIdImp[0] ;
	            A320OpeAporId = T000S3_A320OpeAporId[0] ;
	            n320OpeAporId = T000S3_n320OpeAporId[0] ;
	            // The key is recorded as the expected value, so a later concurrency check reads
	            // the same row.
	            Z28ConId = A28ConId ;
	            Z301OpeLin = A301OpeLin ;
	            // The mode is saved and forced to DSP around standaloneModal0S27 and Load0S27,
	            // then restored. For example, UPD becomes DSP and then UPD again.
	            sMode27 = Gx_mode ;
	            Gx_mode = "DSP";
	            AssignAttri("", false, "Gx_mode", Gx_mode);
	            standaloneModal0S27( ) ;
	            Load0S27( ) ;
	            Gx_mode = sMode27;
	            AssignAttri("", false, "Gx_mode", Gx_mode);
	         }
	         else
	         {
	            // The key returned no matching row. Non-key fields are cleared, and only
	            // standaloneModal0S27 runs in DSP mode; Load0S27 is not called.
	            RcdFound27 = 0 ;
	            InitializeNonKey0S27( ) ;
	            sMode27 = Gx_mode ;
	            Gx_mode = "DSP";
	            AssignAttri("", false, "Gx_mode", Gx_mode);
	            standaloneModal0S27( ) ;
	            Gx_mode = sMode27;
	            AssignAttri("", false, "Gx_mode", Gx_mode);
	         }
	      }
	      else
	      {
	         // Same handling as a ConId mismatch: nothing was found, so the fields are reset and
	         // the mode is restored.
	         RcdFound27 = 0 ;
	         InitializeNonKey0S27( ) ;
	         sMode27 = Gx_mode ;
	         Gx_mode = "DSP";
	         AssignAttri("", false, "Gx_mode", Gx_mode);
	         standaloneModal0S27( ) ;
	         Gx_mode = sMode27;
	         AssignAttri("", false, "Gx_mode", Gx_mode);
	      }
	      // In display or delete mode the fields are disabled, whether or not a row was found.
	      if ( IsDsp() || IsDlt() )
	      {
	         DisableAttributes0S27( ) ;
	      }
	      // Cursor 1 is closed on every path, so the next lookup starts on a fresh execution.
	      pr_default.close(1);
	   }

	   /// <summary>
	   /// Rereads the stored row through cursor 0 and compares every non-key column with its Z
	   /// value, setting AnyError when the row is locked, gone or changed. It does nothing when
	   /// IsIns() is true.
	   /// </summary>
	   protected void CheckOptimisticConcurrency0S27( )
	   {
	      if ( ! IsIns( ) )
	      {
	         /* Using cursor T000S2 */
	         pr_default.execute(0, new Object[] {n28ConId, A28ConId, A301OpeLin});
	         // Status 103 is handled as a lock held elsewhere: the RecordIsLocked message is added
	         // and no field comparison happens.
	         if ( (pr_default.getStatus(0) == 103) )
	         {
	            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Concept1"}), "RecordIsLocked", 1, "");
	            AnyError = 1;
	         }
	         else
	         {
	            Gx_longc = false;
	            // A missing row (status 101) counts as changed; short-circuiting then skips every
	            // array comparison in this and the following conditions.
	            if ( (pr_default.getStatus(0) == 101) || StringUtil.StrCmp(Z302OpeOpe, T000S2_A302OpeOpe[0]) != 0 || StringUtil.StrCmp(Z303OpeAPar, T000S2_A303OpeAPar[0]) != 0 || StringUtil.StrCmp(Z304OpeUsar, T000S2_A304OpeUsar[0]) != 0 || Z305OpeNro != T000S2_A305OpeNro[0] || StringUtil.StrCmp(Z307OpeAnio, T000S2_A307OpeAnio[0]) != 0 )
	            {
	               Gx_longc = true;
	            }
	            if ( ( Gx_longc ) || StringUtil.StrCmp(Z312OpeCargo, T000S2_A312OpeCargo[0]) != 0 || StringUtil.StrCmp(Z313OpeCCosto, T000S2_A313OpeCCosto[0]) != 0 || Z314OpeMult != T000S2_A314OpeMult[0] || Z315OpeDiv != T000S2_A315OpeDiv[0] || StringUtil.StrCmp(Z316OpeCPar, T000S2_A316OpeCPar[0]) != 0 )
	            {
	               Gx_longc = true;
	            }
	            if ( ( Gx_longc ) || Z317OpeImpLine != T000S2_A317OpeImpLine[0] || Z318OpeImpParc != T000S2_A318OpeImpParc[0] || StringUtil.StrCmp(Z319OpeObserva, T000S2_A319OpeObserva[0]) != 0 || Z93BasId != T000S2_A93BasId[0] || Z321ConIdImp != T000S2_A321ConIdImp[0] )
	            {
	               Gx_longc = true;
	            }
	            // Example: Z305OpeNro is 3 but the stored value is 4. Gx_longc becomes true, so
	            // OpeNro is logged with old 3 and current 4, and RecordWasChanged is raised.
	            if ( ( Gx_longc ) || Z320OpeAporId != T000S2_A320OpeAporId[0] )
	            {
	               // Each differing column is written to the log with its old and current value
	               // before the error is raised, so the log shows which columns caused it.
	               if ( StringUtil.StrCmp(Z302OpeOpe, T000S2_A302OpeOpe[0]) != 0 )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"OpeOpe");
	                  GXUtil.WriteLogRaw("Old: ",Z302OpeOpe);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A302OpeOpe[0]);
	               }
	               if ( StringUtil.StrCmp(Z303OpeAPar, T000S2_A303OpeAPar[0]) != 0 )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"OpeAPar");
	                  GXUtil.WriteLogRaw("Old: ",Z303OpeAPar);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A303OpeAPar[0]);
	               }
	               if ( StringUtil.StrCmp(Z304OpeUsar, T000S2_A304OpeUsar[0]) != 0 )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"OpeUsar");
	                  GXUtil.WriteLogRaw("Old: ",Z304OpeUsar);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A304OpeUsar[0]);
	               }
	               if ( Z305OpeNro != T000S2_A305OpeNro[0] )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"OpeNro");
	                  GXUtil.WriteLogRaw("Old: ",Z305OpeNro);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A305OpeNro[0]);
	               }
	               if ( StringUtil.StrCmp(Z307OpeAnio, T000S2_A307OpeAnio[0]) != 0 )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"OpeAnio");
	                  GXUtil.WriteLogRaw("Old: ",Z307OpeAnio);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A307OpeAnio[0]);
	               }
	               if ( StringUtil.StrCmp(Z312OpeCargo, T000S2_A312OpeCargo[0]) != 0 )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"OpeCargo");
	                  GXUtil.WriteLogRaw("Old: ",Z312OpeCargo);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A312OpeCargo[0]);
	               }
	               if ( StringUtil.StrCmp(Z313OpeCCosto, T000S2_A313OpeCCosto[0]) != 0 )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"OpeCCosto");
	                  GXUtil.WriteLogRaw("Old: ",Z313OpeCCosto);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A313OpeCCosto[0]);
	               }
	               if ( Z314OpeMult != T000S2_A314OpeMult[0] )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"OpeMult");
	                  GXUtil.WriteLogRaw("Old: ",Z314OpeMult);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A314OpeMult[0]);
	               }
	               if ( Z315OpeDiv != T000S2_A315OpeDiv[0] )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"OpeDiv");
	                  GXUtil.WriteLogRaw("Old: ",Z315OpeDiv);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A315OpeDiv[0]);
	               }
	               if ( StringUtil.StrCmp(Z316OpeCPar, T000S2_A316OpeCPar[0]) != 0 )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"OpeCPar");
	                  GXUtil.WriteLogRaw("Old: ",Z316OpeCPar);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A316OpeCPar[0]);
	               }
	               if ( Z317OpeImpLine != T000S2_A317OpeImpLine[0] )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"OpeImpLine");
	                  GXUtil.WriteLogRaw("Old: ",Z317OpeImpLine);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A317OpeImpLine[0]);
	               }
	               if ( Z318OpeImpParc != T000S2_A318OpeImpParc[0] )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"OpeImpParc");
	                  GXUtil.WriteLogRaw("Old: ",Z318OpeImpParc);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A318OpeImpParc[0]);
	               }
	               if ( StringUtil.StrCmp(Z319OpeObserva, T000S2_A319OpeObserva[0]) != 0 )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"OpeObserva");
	                  GXUtil.WriteLogRaw("Old: ",Z319OpeObserva);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A319OpeObserva[0]);
	               }
	               if ( Z93BasId != T000S2_A93BasId[0] )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"BasId");
	                  GXUtil.WriteLogRaw("Old: ",Z93BasId);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A93BasId[0]);
	               }
	               if ( Z321ConIdImp != T000S2_A321ConIdImp[0] )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConIdImp");
	                  GXUtil.WriteLogRaw("Old: ",Z321ConIdImp);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A321ConIdImp[0]);
	               }
	               if ( Z320OpeAporId != T000S2_A320OpeAporId[0] )
	               {
	                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"OpeAporId");
	                  GXUtil.WriteLogRaw("Old: ",Z320OpeAporId);
	                  GXUtil.WriteLogRaw("Current: ",T000S2_A320OpeAporId[0]);
	               }
	               // One RecordWasChanged message covers all differing columns; AnyError then
	               // stops the calling write.
	               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Concept1"}), "RecordWasChanged", 1, "");
	               AnyError = 1;
	            }
	         }
	      }
	   }

	   /// <summary>
	   /// Runs validation, the extended-table checks, the concurrency check, the confirm hook and
	   /// the before-insert hook in order, then writes the row through cursor 55. Any step that
	   /// sets AnyError stops the rest.
	   /// </summary>
	   protected void Insert0S27( )
	   {
	      BeforeValidate0S27( ) ;
	      if ( AnyError == 0 )
	      {
	         CheckExtendedTable0S27( ) ;
	      }
	      if ( AnyError == 0 )
	      {
	         // Called with argument 0, before the concurrency check and the write.
	         ZM0S27( 0) ;
	         CheckOptimisticConcurrency0S27( ) ;
	         if ( AnyError == 0 )
	         {
	            AfterConfirm0S27( ) ;
	            if ( AnyError == 0 )
	            {
	               BeforeInsert0S27( ) ;
	               if ( AnyError == 0 )
	               {
	                  // Parameters are the null flag and value pairs for the key and then every
	                  // column, in the order the cursor expects.
	                  pr_default.execute(55, new Object[] {n28ConId, A28ConId, A301OpeLin, n302OpeOpe, A302OpeOpe, n303OpeAPar, A303OpeAPar, n304OpeUsar, A304OpeUsar, n305OpeNro, A305OpeNro, n307OpeAnio, A307OpeAnio, n312OpeCargo, A312OpeCargo, n313OpeCCosto, A313OpeCCosto, n314OpeMult, A314OpeMult, n315OpeDiv, A315OpeDiv, n316OpeCPar, A316OpeCPar, n317OpeImpLine, A317OpeImpLine, n318OpeImpParc, A318OpeImpParc, n319OpeObserva, A319OpeObserva, n93BasId, A93BasId, n321ConIdImp, A321ConIdImp, n320OpeAporId, A320OpeAporId});
	                  pr_default.close(55);
	                  // The cache entry for Concept1 is marked updated before the status is read,
	                  // so this happens even when the insert reports a duplicate key.
	                  dsDefault.SmartCacheProvider.SetUpdated("Concept1") ;
	                  // The code reports status 1 from the insert as a duplicate primary key.
	                  if ( (pr_default.getStatus(55) == 1) )
	                  {
	                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
	                     AnyError = 1 ;
	                  }
	               }
	               else
	               {
	                  // This branch runs when BeforeInsert0S27 set AnyError. The generic
	                  // unexpected-error message is added, and AnyError stays 1.
	                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
	                  AnyError = 1 ;
	               }
	            }
	         }
	         else
	         {
	            // When the concurrency check fails, the current row is reloaded through Load0S27.
	            Load0S27( ) ;
	         }
	         // Runs whenever validation passed, whether the insert succeeded or not;
	         // extended-table cursors are then closed on every path.
	         EndLevel0S27( ) ;
	      }
	      CloseExtendedTableCursors0S27( ) ;
	   }

	   /// <summary>
	   /// Writes the A values over the stored row through cursor 56, but only when nIsMod_27 or
	   /// nIsDirty_27 is set. On success it rereads the row so the A and Z fields match the
	   /// database.
	   /// </summary>
	   protected void Update0S27( )
	   {
	      BeforeValidate0S27( ) ;
	      if ( AnyError == 0 )
	      {
	         CheckExtendedTable0S27( ) ;
	      }
	      // An unmodified record skips the concurrency check and the write entirely; only
	      // validation runs.
	      if ( ( nIsMod_27 != 0 ) || ( nIsDirty_27 != 0 ) )
	      {
	         if ( AnyError == 0 )
	         {
	            CheckOptimisticConcurrency0S27( ) ;
	            if ( AnyError == 0 )
	            {
	               AfterConfirm0S27( ) ;
	               if ( AnyError == 0 )
	               {
	                  BeforeUpdate0S27( ) ;
	                  if ( AnyError == 0 )
	                  {
	                     // Non-key pairs come first and the key pairs last, matching the update's
	                     // parameter order.
	                     pr_default.execute(56, new Object[] {n302OpeOpe, A302OpeOpe, n303OpeAPar, A303OpeAPar, n304OpeUsar, A304OpeUsar, n305OpeNro, A305OpeNro, n307OpeAnio, A307OpeAnio, n312OpeCargo, A312OpeCargo, n313OpeCCosto, A313OpeCCosto, n314OpeMult, A314OpeMult, n315OpeDiv, A315OpeDiv, n316OpeCPar, A316OpeCPar, n317OpeImpLine, A317OpeImpLine, n318OpeImpParc, A318OpeImpParc, n319OpeObserva, A319OpeObserva, n93BasId, A93BasId, n321ConIdImp, A321ConIdImp, n320OpeAporId, A320OpeAporId, n28ConId, A28ConId, A301OpeLin});
	                     pr_default.close(56);
	                     dsDefault.SmartCacheProvider.SetUpdated("Concept1") ;
	                     // A lock reported by the update itself sets AnyError, which suppresses
	                     // the reread below and adds the unexpected-error message as well.
	                     if ( (pr_default.getStatus(56) == 103) )
	                     {
	                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Concept1"}), "RecordIsLocked", 1, "");
	                        AnyError = 1 ;
	                     }
	                     DeferredUpdate0S27( ) ;
	                     if ( AnyError == 0 )
	                     {
	                        if ( AnyError == 0 )
	                        {
	                           // The reread refreshes the Z key values and reloads every A field,
	                           // so a following update is checked against what was just written.
	                           getByPrimaryKey0S27( ) ;
	                        }
	                     }
	                     else
	                     {
	                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
	                        AnyError = 1 ;
	                     }
	                  }
	               }
	            }
	         }
	         EndLevel0S27( ) ;
	      }
	      CloseExtendedTableCursors0S27( ) ;
	   }

	   protected void DeferredUpdate0S27( )
	   {
	   }

	   /// <summary>
	   /// Switches to DLT mode, then checks concurrency, runs the delete controls and hooks, and
	   /// removes the row through cursor 57, keyed on ConId and OpeLin.
	   /// </summary>
	   protected void Delete0S27( )
	   {
	      Gx_mode = "DLT";
	      AssignAttri("", false, "Gx_mode", Gx_mode);
	      BeforeValidate0S27( ) ;
	      if ( AnyError == 0 )
	      {
	         CheckOptimisticConcurrency0S27( ) ;
	      }
	      if ( AnyError == 0 )
	      {
	         // AfterConfirm0S27 runs right after OnDeleteControls0S27 with no AnyError check
	         // between them; the check follows the confirm hook.
	         OnDeleteControls0S27( ) ;
	         AfterConfirm0S27( ) ;
	         if ( AnyError == 0 )
	         {
	            BeforeDelete0S27( ) ;
	            if ( AnyError == 0 )
	            {
	               pr_default.execute(57, new Object[] {n28ConId, A28ConId, A301OpeLin});
	               pr_default.close(57);
	               // The Concept1 cache entry is marked updated only when the delete cursor
	               // actually ran.
	               dsDefault.SmartCacheProvider.SetUpdated("Concept1") ;
	            }
	         }
	      }
	      // Gx_mode is already DLT from the start of the method, so the value saved and restored
	      // around EndLevel0S27 is DLT.
	      sMode27 = Gx_mode ;
	      Gx_mode = "DLT";
	      AssignAttri("", false, "Gx_mode", Gx_mode);
	      EndLevel0S27( ) ;
	      Gx_mode = sMode27;
	      AssignAttri("", false, "Gx_mode", Gx_mode);
	   }
	}

}
