/*
 * Performs the database write for one Educacio record keyed by A81FunId and A1504EdId.
 * Insert41149, Update41149 and delete each run the validation hooks, then
 * CheckOptimisticConcurrency41149, then the confirm and before-write hooks, then a single cursor
 * call. Each stage runs only while AnyError is still 0. CheckOptimisticConcurrency41149 first
 * resolves five lookup ids from the text held in the h-prefixed fields. Outside insert mode it
 * then rereads the stored row to detect a lock, or a change since the Z-prefixed values. All steps
 * share the A-, Z- and n-prefixed fields, the pr_default cursors and AnyError.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	public partial class educacio : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reports problems by adding messages to GX_msglist and setting AnyError to 1, leaving the
		/// caller to decide whether to go on.
		/// </summary>
		protected void CheckOptimisticConcurrency41149( )
		{
			// In delete mode the five description lookups are skipped and only the stored-row
			// check further down runs.
			if ( ! ( IsDlt( ) ) )
			{
				// When text was typed, it is copied into A1550NiDesc and cursor 28 looks up NiId
				// by that description, also filtered by AV21TipoEdu; an empty entry clears NiId to
				// 0.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( h1509NiId)) ) )
				{
					A1550NiDesc = h1509NiId;
					AssignAttri("", false, "A1550NiDesc", A1550NiDesc);
					/* Using cursor T004130 */
					pr_default.execute(28, new Object[] {A1550NiDesc, AV21TipoEdu});
					A1509NiId = T004130_A1509NiId[0];
					AssignAttri("", false, "A1509NiId", StringUtil.LTrimStr( (decimal)(A1509NiId), 6, 0));
					A1509NiId = T004130_A1509NiId[0];
					AssignAttri("", false, "A1509NiId", StringUtil.LTrimStr( (decimal)(A1509NiId), 6, 0));
					// Status 101 means no row came back. Otherwise a second read checks
					// uniqueness: if it also finds a row, the text matches more than one record.
					// The entry is then rejected as ambiguous and focus moves to the NiId field.
					// For example, two rows with the same name under the same AV21TipoEdu give
					// this error.
					if ( (pr_default.getStatus(28) == 101) )
					{
					}
					else
					{
						pr_default.readNext(28);
						if ( ! ( (pr_default.getStatus(28) == 101) ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre"}), 1, "NIID");
							AnyError = 1;
							GX_FocusControl = edtNiId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					// Cursor 28 is closed on every branch of the lookup.
					pr_default.close(28);
				}
				else
				{
					A1509NiId = 0;
					AssignAttri("", false, "A1509NiId", StringUtil.LTrimStr( (decimal)(A1509NiId), 6, 0));
				}
				// The typed text is sent back to the client whether or not a match was found.
				AssignAttri("", false, "h1509NiId", h1509NiId);
				// Same lookup for ArId through cursor 29, but ArId has a null flag. n1508ArId is
				// taken from the fetched row, then recomputed as true whenever the resolved id is
				// 0.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( h1508ArId)) ) )
				{
					A1553ArDesc = h1508ArId;
					AssignAttri("", false, "A1553ArDesc", A1553ArDesc);
					/* Using cursor T004131 */
					pr_default.execute(29, new Object[] {A1553ArDesc});
					A1508ArId = T004131_A1508ArId[0];
					n1508ArId = T004131_n1508ArId[0];
					AssignAttri("", false, "A1508ArId", StringUtil.LTrimStr( (decimal)(A1508ArId), 6, 0));
					A1508ArId = T004131_A1508ArId[0];
					n1508ArId = T004131_n1508ArId[0];
					AssignAttri("", false, "A1508ArId", StringUtil.LTrimStr( (decimal)(A1508ArId), 6, 0));
					if ( (pr_default.getStatus(29) == 101) )
					{
					}
					else
					{
						pr_default.readNext(29);
						if ( ! ( (pr_default.getStatus(29) == 101) ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre"}), 1, "ARID");
							AnyError = 1;
							GX_FocusControl = edtArId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// A unique match whose id is 0 gets its null flag set to true.
							n1508ArId = (bool)(((A1508ArId==0) ? true : false));
						}
					}
					pr_default.close(29);
				}
				else
				{
					// With no text, the id becomes 0, and the final recomputation leaves n1508ArId
					// true.
					A1508ArId = 0;
					n1508ArId = false;
					AssignAttri("", false, "A1508ArId", StringUtil.LTrimStr( (decimal)(A1508ArId), 6, 0));
					n1508ArId = (bool)(((A1508ArId==0) ? true : false));
				}
				AssignAttri("", false, "h1508ArId", h1508ArId);
				// InsId is a string id resolved by cursor 30 and has no null flag; an empty entry
				// clears it to an empty string.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( h1507InsId)) ) )
				{
					A1549InsDesc = h1507InsId;
					AssignAttri("", false, "A1549InsDesc", A1549InsDesc);
					/* Using cursor T004132 */
					pr_default.execute(30, new Object[] {A1549InsDesc});
					A1507InsId = T004132_A1507InsId[0];
					AssignAttri("", false, "A1507InsId", A1507InsId);
					A1507InsId = T004132_A1507InsId[0];
					AssignAttri("", false, "A1507InsId", A1507InsId);
					if ( (pr_default.getStatus(30) == 101) )
					{
					}
					else
					{
						pr_default.readNext(30);
						if ( ! ( (pr_default.getStatus(30) == 101) ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Descripción"}), 1, "INSID");
							AnyError = 1;
							GX_FocusControl = edtInsId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					pr_default.close(30);
				}
				else
				{
					A1507InsId = "";
					AssignAttri("", false, "A1507InsId", A1507InsId);
				}
				AssignAttri("", false, "h1507InsId", h1507InsId);
				// CarrId follows the ArId pattern with a string id: an empty string sets its null
				// flag to true.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( h1506CarrId)) ) )
				{
					A1548CarrDesc = h1506CarrId;
					AssignAttri("", false, "A1548CarrDesc", A1548CarrDesc);
					/* Using cursor T004133 */
					pr_default.execute(31, new Object[] {A1548CarrDesc});
					A1506CarrId = T004133_A1506CarrId[0];
					n1506CarrId = T004133_n1506CarrId[0];
					AssignAttri("", false, "A1506CarrId", A1506CarrId);
					A1506CarrId = T004133_A1506CarrId[0];
					n1506CarrId = T004133_n1506CarrId[0];
					AssignAttri("", false, "A1506CarrId", A1506CarrId);
					if ( (pr_default.getStatus(31) == 101) )
					{
					}
					else
					{
						pr_default.readNext(31);
						if ( ! ( (pr_default.getStatus(31) == 101) ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre"}), 1, "CARRID");
							AnyError = 1;
							GX_FocusControl = edtCarrId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							n1506CarrId = (bool)(((StringUtil.StrCmp(A1506CarrId, "")==0) ? true : false));
						}
					}
					pr_default.close(31);
				}
				else
				{
					A1506CarrId = "";
					n1506CarrId = false;
					AssignAttri("", false, "A1506CarrId", A1506CarrId);
					n1506CarrId = (bool)(((StringUtil.StrCmp(A1506CarrId, "")==0) ? true : false));
				}
				AssignAttri("", false, "h1506CarrId", h1506CarrId);
				// PaiIdEdu lookup via cursor 32. Its null flag comes only from the fetched row,
				// and the empty branch leaves it false, unlike the ArId and CarrId branches.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( h1505PaiIdEdu)) ) )
				{
					A1547PaiNomEdu = h1505PaiIdEdu;
					AssignAttri("", false, "A1547PaiNomEdu", A1547PaiNomEdu);
					/* Using cursor T004134 */
					pr_default.execute(32, new Object[] {A1547PaiNomEdu});
					A1505PaiIdEdu = T004134_A1505PaiIdEdu[0];
					n1505PaiIdEdu = T004134_n1505PaiIdEdu[0];
					AssignAttri("", false, "A1505PaiIdEdu", A1505PaiIdEdu);
					A1505PaiIdEdu = T004134_A1505PaiIdEdu[0];
					n1505PaiIdEdu = T004134_n1505PaiIdEdu[0];
					AssignAttri("", false, "A1505PaiIdEdu", A1505PaiIdEdu);
					if ( (pr_default.getStatus(32) == 101) )
					{
					}
					else
					{
						pr_default.readNext(32);
						if ( ! ( (pr_default.getStatus(32) == 101) ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre pais educacion"}), 1, "PAIIDEDU");
							AnyError = 1;
							GX_FocusControl = edtPaiIdEdu_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					pr_default.close(32);
				}
				else
				{
					A1505PaiIdEdu = "";
					n1505PaiIdEdu = false;
					AssignAttri("", false, "A1505PaiIdEdu", A1505PaiIdEdu);
				}
				AssignAttri("", false, "h1505PaiIdEdu", h1505PaiIdEdu);
			}
			// Insert has no stored row to compare, so this check runs for update and delete only.
			// Cursor 0 rereads the row by FunId and EdId.
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T00412 */
				pr_default.execute(0, new Object[] {A81FunId, A1504EdId});
				// Status 103 is reported as a locked record, and no column comparison is made.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Educacio"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the result across three conditions. Status 101 (no row
					// found), or any difference between a Z value and the freshly read column,
					// marks the record as changed.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1539EdCompl, T00412_A1539EdCompl[0]) != 0 ) || ( StringUtil.StrCmp(Z1535EduInsDesc, T00412_A1535EduInsDesc[0]) != 0 ) || ( StringUtil.StrCmp(Z1536EduCarrDes, T00412_A1536EduCarrDes[0]) != 0 ) || ( Z1538EdFinaliza != T00412_A1538EdFinaliza[0] ) || ( Z1540EdUltAprob != T00412_A1540EdUltAprob[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1537EdInicio != T00412_A1537EdInicio[0] ) || ( StringUtil.StrCmp(Z1543EdUltAprTi, T00412_A1543EdUltAprTi[0]) != 0 ) || ( Z1542EdCntMatAp != T00412_A1542EdCntMatAp[0] ) || ( Z1541EdCargaHor != T00412_A1541EdCargaHor[0] ) || ( StringUtil.StrCmp(Z1196EdObservac, T00412_A1196EdObservac[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// On a change, each differing column is logged with its old and current value,
					// then one RecordWasChanged message fails the write. For example, if
					// Z1541EdCargaHor is 40 and the stored value is now 45, only EdCargaHor is
					// logged.
					if ( Gx_longc || ( Z1509NiId != T00412_A1509NiId[0] ) || ( Z1508ArId != T00412_A1508ArId[0] ) || ( StringUtil.StrCmp(Z1507InsId, T00412_A1507InsId[0]) != 0 ) || ( StringUtil.StrCmp(Z1506CarrId, T00412_A1506CarrId[0]) != 0 ) || ( StringUtil.StrCmp(Z1505PaiIdEdu, T00412_A1505PaiIdEdu[0]) != 0 ) )
					{
						if ( StringUtil.StrCmp(Z1539EdCompl, T00412_A1539EdCompl[0]) != 0 )
						{
							GXUtil.WriteLog("educacio:[seudo value changed for attri]"+"EdCompl");
							GXUtil.WriteLogRaw("Old: ",Z1539EdCompl);
							GXUtil.WriteLogRaw("Current: ",T00412_A1539EdCompl[0]);
						}
						if ( StringUtil.StrCmp(Z1535EduInsDesc, T00412_A1535EduInsDesc[0]) != 0 )
						{
							GXUtil.WriteLog("educacio:[seudo value changed for attri]"+"EduInsDesc");
							GXUtil.WriteLogRaw("Old: ",Z1535EduInsDesc);
							GXUtil.WriteLogRaw("Current: ",T00412_A1535EduInsDesc[0]);
						}
						if ( StringUtil.StrCmp(Z1536EduCarrDes, T00412_A1536EduCarrDes[0]) != 0 )
						{
							GXUtil.WriteLog("educacio:[seudo value changed for attri]"+"EduCarrDes");
							GXUtil.WriteLogRaw("Old: ",Z1536EduCarrDes);
							GXUtil.WriteLogRaw("Current: ",T00412_A1536EduCarrDes[0]);
						}
						if ( Z1538EdFinaliza != T00412_A1538EdFinaliza[0] )
						{
							GXUtil.WriteLog("educacio:[seudo value changed for attri]"+"EdFinaliza");
							GXUtil.WriteLogRaw("Old: ",Z1538EdFinaliza);
							GXUtil.WriteLogRaw("Current: ",T00412_A1538EdFinaliza[0]);
						}
						if ( Z1540EdUltAprob != T00412_A1540EdUltAprob[0] )
						{
							GXUtil.WriteLog("educacio:[seudo value changed for attri]"+"EdUltAprob");
							GXUtil.WriteLogRaw("Old: ",Z1540EdUltAprob);
							GXUtil.WriteLogRaw("Current: ",T00412_A1540EdUltAprob[0]);
						}
						if ( Z1537EdInicio != T00412_A1537EdInicio[0] )
						{
							GXUtil.WriteLog("educacio:[seudo value changed for attri]"+"EdInicio");
							GXUtil.WriteLogRaw("Old: ",Z1537EdInicio);
							GXUtil.WriteLogRaw("Current: ",T00412_A1537EdInicio[0]);
						}
						if ( StringUtil.StrCmp(Z1543EdUltAprTi, T00412_A1543EdUltAprTi[0]) != 0 )
						{
							GXUtil.WriteLog("educacio:[seudo value changed for attri]"+"EdUltAprTi");
							GXUtil.WriteLogRaw("Old: ",Z1543EdUltAprTi);
							GXUtil.WriteLogRaw("Current: ",T00412_A1543EdUltAprTi[0]);
						}
						if ( Z1542EdCntMatAp != T00412_A1542EdCntMatAp[0] )
						{
							GXUtil.WriteLog("educacio:[seudo value changed for attri]"+"EdCntMatAp");
							GXUtil.WriteLogRaw("Old: ",Z1542EdCntMatAp);
							GXUtil.WriteLogRaw("Current: ",T00412_A1542EdCntMatAp[0]);
						}
						if ( Z1541EdCargaHor != T00412_A1541EdCargaHor[0] )
						{
							GXUtil.WriteLog("educacio:[seudo value changed for attri]"+"EdCargaHor");
							GXUtil.WriteLogRaw("Old: ",Z1541EdCargaHor);
							GXUtil.WriteLogRaw("Current: ",T00412_A1541EdCargaHor[0]);
						}
						if ( StringUtil.StrCmp(Z1196EdObservac, T00412_A1196EdObservac[0]) != 0 )
						{
							GXUtil.WriteLog("educacio:[seudo value changed for attri]"+"EdObservac");
							GXUtil.WriteLogRaw("Old: ",Z1196EdObservac);
							GXUtil.WriteLogRaw("Current: ",T00412_A1196EdObservac[0]);
						}
						if ( Z1509NiId != T00412_A1509NiId[0] )
						{
							GXUtil.WriteLog("educacio:[seudo value changed for attri]"+"NiId");
							GXUtil.WriteLogRaw("Old: ",Z1509NiId);
							GXUtil.WriteLogRaw("Current: ",T00412_A1509NiId[0]);
						}
						if ( Z1508ArId != T00412_A1508ArId[0] )
						{
							GXUtil.WriteLog("educacio:[seudo value changed for attri]"+"ArId");
							GXUtil.WriteLogRaw("Old: ",Z1508ArId);
							GXUtil.WriteLogRaw("Current: ",T00412_A1508ArId[0]);
						}
						if ( StringUtil.StrCmp(Z1507InsId, T00412_A1507InsId[0]) != 0 )
						{
							GXUtil.WriteLog("educacio:[seudo value changed for attri]"+"InsId");
							GXUtil.WriteLogRaw("Old: ",Z1507InsId);
							GXUtil.WriteLogRaw("Current: ",T00412_A1507InsId[0]);
						}
						if ( StringUtil.StrCmp(Z1506CarrId, T00412_A1506CarrId[0]) != 0 )
						{
							GXUtil.WriteLog("educacio:[seudo value changed for attri]"+"CarrId");
							GXUtil.WriteLogRaw("Old: ",Z1506CarrId);
							GXUtil.WriteLogRaw("Current: ",T00412_A1506CarrId[0]);
						}
						if ( StringUtil.StrCmp(Z1505PaiIdEdu, T00412_A1505PaiIdEdu[0]) != 0 )
						{
							GXUtil.WriteLog("educacio:[seudo value changed for attri]"+"PaiIdEdu");
							GXUtil.WriteLogRaw("Old: ",Z1505PaiIdEdu);
							GXUtil.WriteLogRaw("Current: ",T00412_A1505PaiIdEdu[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Educacio"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Inserts the record, stopping at the first stage that leaves AnyError set.
		/// </summary>
		protected void Insert41149( )
		{
			BeforeValidate41149( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable41149( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM41149(0) runs before the concurrency check only on the insert path.
				ZM41149( 0) ;
				CheckOptimisticConcurrency41149( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm41149( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert41149( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 33 takes EdId first and FunId later, with each nullable
							// column preceded by its n flag. The argument order must match the
							// cursor's parameter list.
							pr_default.execute(33, new Object[] {A1504EdId, A1539EdCompl, A1535EduInsDesc, n1536EduCarrDes, A1536EduCarrDes, n1538EdFinaliza, A1538EdFinaliza, n1540EdUltAprob, A1540EdUltAprob, n1537EdInicio, A1537EdInicio, A1543EdUltAprTi, n1542EdCntMatAp, A1542EdCntMatAp, n1541EdCargaHor, A1541EdCargaHor, n1196EdObservac, A1196EdObservac, A81FunId, A1509NiId, n1508ArId, A1508ArId, A1507InsId, n1506CarrId, A1506CarrId, n1505PaiIdEdu, A1505PaiIdEdu});
							pr_default.close(33);
							// The Educacio cache entry is marked updated right after the
							// statement, before its status is examined, so this happens even when
							// the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("Educacio");
							// Status 1 is reported as a duplicate primary key.
							if ( (pr_default.getStatus(33) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// nUserReturn is set only when the mode is none of insert,
									// update or delete.
									if ( ! IsIns( ) && ! IsUpd( ) && ! IsDlt( ) )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
						}
						else
						{
							// An error left by BeforeInsert41149 is reported with the
							// unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// If CheckOptimisticConcurrency41149 leaves an error, Load41149 runs instead
					// of the write.
					Load41149( ) ;
				}
				EndLevel41149( ) ;
			}
			// CloseExtendedTableCursors41149 runs on every path, including a failure in the first
			// validation step.
			CloseExtendedTableCursors41149( ) ;
		}

		/// <summary>
		/// Same staged flow as insert, without ZM41149 and without Load41149 on a concurrency
		/// failure.
		/// </summary>
		protected void Update41149( )
		{
			BeforeValidate41149( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable41149( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency41149( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm41149( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate41149( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 34 takes the data columns with their n flags first and the
							// key pair FunId, EdId last.
							pr_default.execute(34, new Object[] {A1539EdCompl, A1535EduInsDesc, n1536EduCarrDes, A1536EduCarrDes, n1538EdFinaliza, A1538EdFinaliza, n1540EdUltAprob, A1540EdUltAprob, n1537EdInicio, A1537EdInicio, A1543EdUltAprTi, n1542EdCntMatAp, A1542EdCntMatAp, n1541EdCargaHor, A1541EdCargaHor, n1196EdObservac, A1196EdObservac, A1509NiId, n1508ArId, A1508ArId, A1507InsId, n1506CarrId, A1506CarrId, n1505PaiIdEdu, A1505PaiIdEdu, A81FunId, A1504EdId});
							pr_default.close(34);
							dsDefault.SmartCacheProvider.SetUpdated("Educacio");
							// Status 103 is reported as a locked record.
							if ( (pr_default.getStatus(34) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Educacio"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// With AnyError already set, including by the lock, the else branch
							// below also adds the unexpected-error message.
							DeferredUpdate41149( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( ! IsIns( ) && ! IsUpd( ) && ! IsDlt( ) )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel41149( ) ;
			}
			CloseExtendedTableCursors41149( ) ;
		}

		/// <summary>
		/// Has no body; Update41149 calls it right after the update statement.
		/// </summary>
		protected void DeferredUpdate41149( )
		{
		}

		/// <summary>
		/// Deletes the record by FunId and EdId. In delete mode CheckOptimisticConcurrency41149
		/// skips the lookups and only checks for a lock or a change.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate41149( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency41149( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls41149 and AfterConfirm41149 both run before AnyError is tested
				// again.
				OnDeleteControls41149( ) ;
				AfterConfirm41149( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete41149( ) ;
					if ( AnyError == 0 )
					{
						// No cursor status is tested after cursor 35; the cache entry is marked
						// updated straight after it.
						pr_default.execute(35, new Object[] {A81FunId, A1504EdId});
						pr_default.close(35);
						dsDefault.SmartCacheProvider.SetUpdated("Educacio");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ! IsIns( ) && ! IsUpd( ) && ! IsDlt( ) )
								{
									if ( AnyError == 0 )
									{
										context.nUserReturn = 1;
									}
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is forced to DLT around EndLevel41149 and then restored from sMode149, so
			// EndLevel runs in delete mode whatever the current mode was. Both changes are also
			// sent to the client.
			sMode149 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel41149( ) ;
			Gx_mode = sMode149;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}
}
