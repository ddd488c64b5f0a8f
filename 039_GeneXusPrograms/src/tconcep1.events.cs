/*
 * Handles the server side of this form's field validations and its client event wiring. Each
 * Valid_* handler reads key fields the browser posted, runs a numbered pr_default cursor to look
 * up related rows, reports missing references through GX_msglist, AnyError and focus, and pushes
 * derived values back with AssignAttri or AssignProp. InitializeDynEvents declares, per event,
 * which fields travel in and which come back, and these lists match what the handlers assign.
 * GetOpeDesc2 and GetOpeDesc3 scan cursors for a description and return "*****" when nothing
 * matches; Valid_Basid calls them and cuts the result to 45 characters.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tconcep1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public void Valid_Conid( )
		{
			// The n-prefixed flags travel with their values, as the pairs passed to
			// pr_default.execute show. Setting them false before a value is assigned marks that
			// value as present.
			n296ConPideSub = false;
			// The combo's posted text is parsed as a number. For example, "1" becomes 1, and the
			// cast to short stores it in A296ConPideSub.
			A296ConPideSub = (short)(NumberUtil.Val( cmbConPideSub.CurrentValue, "."));
			n296ConPideSub = false;
			cmbConPideSub.CurrentValue = StringUtil.Str( (decimal)(A296ConPideSub), 1, 0);
			n28ConId = false;
			n1418ConImpUnit = false;
			n1338ConDFPL = false;
			// AfterKeyLoadScreen and Draw run here, so every value pushed below is whatever those
			// calls left in the A and Z fields.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw();
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// The value is normalized through getValidValue only when the combo has items, so an
			// empty combo leaves A296ConPideSub as it was parsed. The value is written back to
			// CurrentValue so the combo and the attribute agree.
			if ( cmbConPideSub.ItemCount > 0 )
			{
				A296ConPideSub = (short)(NumberUtil.Val( cmbConPideSub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0))), "."));
				n296ConPideSub = false;
				cmbConPideSub.CurrentValue = StringUtil.Str( (decimal)(A296ConPideSub), 1, 0);
			}
			/*  Sending validation outputs */
			if ( context.isAjaxRequest( ) )
			{
				// Ajax requests get the trimmed one-digit text. The unconditional assignment
				// further down sets the same value again for every request.
				cmbConPideSub.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
			}
			AssignAttri("", false, "A29ConDesc", StringUtil.RTrim( A29ConDesc));
			// NToC(value, 7, 3) lays the number out with three decimals to fit the ZZ9.999
			// picture, and LTrim drops the leading padding. For example, 12.5 is sent as "12.500".
			AssignAttri("", false, "A238ConPorR1", StringUtil.LTrim( StringUtil.NToC( A238ConPorR1, 7, 3, ".", "")));
			AssignAttri("", false, "A239ConPorR2", StringUtil.LTrim( StringUtil.NToC( A239ConPorR2, 7, 3, ".", "")));
			AssignAttri("", false, "A240ConPorR3", StringUtil.LTrim( StringUtil.NToC( A240ConPorR3, 7, 3, ".", "")));
			AssignAttri("", false, "A241ConPorR4", StringUtil.LTrim( StringUtil.NToC( A241ConPorR4, 7, 3, ".", "")));
			AssignAttri("", false, "A242ConPorR5", StringUtil.LTrim( StringUtil.NToC( A242ConPorR5, 7, 3, ".", "")));
			AssignAttri("", false, "A243ConPorR6", StringUtil.LTrim( StringUtil.NToC( A243ConPorR6, 7, 3, ".", "")));
			AssignAttri("", false, "A244ConPorR7", StringUtil.LTrim( StringUtil.NToC( A244ConPorR7, 7, 3, ".", "")));
			AssignAttri("", false, "A245ConPorR8", StringUtil.LTrim( StringUtil.NToC( A245ConPorR8, 7, 3, ".", "")));
			AssignAttri("", false, "A246ConPorR9", StringUtil.LTrim( StringUtil.NToC( A246ConPorR9, 7, 3, ".", "")));
			AssignAttri("", false, "A247ConPorR10", StringUtil.LTrim( StringUtil.NToC( A247ConPorR10, 7, 3, ".", "")));
			// A248ConPorGrav is the only percentage with width 8 and four decimals, matching its
			// ZZ9.9999 picture. For example, 3.25 is sent as "3.2500".
			AssignAttri("", false, "A248ConPorGrav", StringUtil.LTrim( StringUtil.NToC( A248ConPorGrav, 8, 4, ".", "")));
			AssignAttri("", false, "A273ConUltOpeL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A273ConUltOpeL), 3, 0, ".", "")));
			AssignAttri("", false, "A296ConPideSub", StringUtil.LTrim( StringUtil.NToC( (decimal)(A296ConPideSub), 1, 0, ".", "")));
			cmbConPideSub.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
			// Sending the combo's JavaScript source refreshes its item list and selection on the
			// client, not just the attribute value.
			AssignProp("", false, cmbConPideSub_Internalname, "Values", cmbConPideSub.ToJavascriptSource(), true);
			AssignAttri("", false, "A1418ConImpUnit", StringUtil.RTrim( A1418ConImpUnit));
			AssignAttri("", false, "A1338ConDFPL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1338ConDFPL), 1, 0, ".", "")));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values go out as hidden fields rather than visible attributes. The
			// VALID_CONID output list names every one of them, so the client keeps them.
			GxWebStd.gx_hidden_field( context, "Z28ConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z28ConId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z29ConDesc", StringUtil.RTrim( Z29ConDesc));
			GxWebStd.gx_hidden_field( context, "Z238ConPorR1", StringUtil.LTrim( StringUtil.NToC( Z238ConPorR1, 7, 3, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z239ConPorR2", StringUtil.LTrim( StringUtil.NToC( Z239ConPorR2, 7, 3, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z240ConPorR3", StringUtil.LTrim( StringUtil.NToC( Z240ConPorR3, 7, 3, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z241ConPorR4", StringUtil.LTrim( StringUtil.NToC( Z241ConPorR4, 7, 3, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z242ConPorR5", StringUtil.LTrim( StringUtil.NToC( Z242ConPorR5, 7, 3, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z243ConPorR6", StringUtil.LTrim( StringUtil.NToC( Z243ConPorR6, 7, 3, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z244ConPorR7", StringUtil.LTrim( StringUtil.NToC( Z244ConPorR7, 7, 3, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z245ConPorR8", StringUtil.LTrim( StringUtil.NToC( Z245ConPorR8, 7, 3, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z246ConPorR9", StringUtil.LTrim( StringUtil.NToC( Z246ConPorR9, 7, 3, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z247ConPorR10", StringUtil.LTrim( StringUtil.NToC( Z247ConPorR10, 7, 3, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z248ConPorGrav", StringUtil.LTrim( StringUtil.NToC( Z248ConPorGrav, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z273ConUltOpeL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z273ConUltOpeL), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z296ConPideSub", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z296ConPideSub), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1418ConImpUnit", StringUtil.RTrim( Z1418ConImpUnit));
			GxWebStd.gx_hidden_field( context, "Z1338ConDFPL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1338ConDFPL), 1, 0, ".", "")));
			// The enabled state of the four toolbar buttons is resent after the load, so the
			// client reflects whatever the load set.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Looks up A306OpeAcuPeri from the posted usage code and number. If no row is found, it
		/// falls back to an empty string.
		/// </summary>
		public void Valid_Openro( )
		{
			n28ConId = false;
			n304OpeUsar = false;
			// The usage code is taken from the combo's current text, not from the posted
			// attribute, before it is used as a cursor parameter.
			A304OpeUsar = cmbOpeUsar.CurrentValue;
			n304OpeUsar = false;
			n305OpeNro = false;
			n306OpeAcuPeri = false;
			/* Using cursor T000S66 */
			pr_default.execute(58, new Object[] {n304OpeUsar, A304OpeUsar, n305OpeNro, A305OpeNro});
			// Status 101 means the cursor returned no row; the scanning loops below use the same
			// test to stop. Only the first returned row is read.
			if ( (pr_default.getStatus(58) != 101) )
			{
				A306OpeAcuPeri = T000S66_A306OpeAcuPeri[0];
				n306OpeAcuPeri = T000S66_n306OpeAcuPeri[0];
			}
			else
			{
				A306OpeAcuPeri = "";
				n306OpeAcuPeri = false;
			}
			// The cursor is closed on both branches, before any client output is written.
			pr_default.close(58);
			dynload_actions( ) ;
			// After the trim, the null flag is set false, which replaces whatever flag the cursor
			// returned. The radio control is then resent with the trimmed value.
			A306OpeAcuPeri = StringUtil.RTrim( A306OpeAcuPeri);
			n306OpeAcuPeri = false;
			AssignAttri("", false, "A306OpeAcuPeri", StringUtil.RTrim( A306OpeAcuPeri));
			radOpeAcuPeri.CurrentValue = StringUtil.RTrim( A306OpeAcuPeri);
			AssignProp("", false, radOpeAcuPeri_Internalname, "Values", radOpeAcuPeri.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Checks that A93BasId exists and then builds A308OpeDesc from the usage code in
		/// A304OpeUsar. It returns both descriptions to the client, as the VALID_BASID outputs
		/// declare.
		/// </summary>
		public void Valid_Basid( )
		{
			n93BasId = false;
			n305OpeNro = false;
			n304OpeUsar = false;
			A304OpeUsar = cmbOpeUsar.CurrentValue;
			n304OpeUsar = false;
			n94BasDesc = false;
			/* Using cursor T000S67 */
			pr_default.execute(59, new Object[] {n93BasId, A93BasId});
			// A missing row adds a ForeignKeyNotFound message, sets AnyError and moves focus to
			// the BasId field. Execution still continues to the description logic below.
			if ( (pr_default.getStatus(59) == 101) )
			{
				GX_msglist.addItem("No existe 'Basicos'.", "ForeignKeyNotFound", 1, "BASID");
				AnyError = 1;
				GX_FocusControl = edtBasId_Internalname;
			}
			A94BasDesc = T000S67_A94BasDesc[0];
			n94BasDesc = T000S67_n94BasDesc[0];
			pr_default.close(59);
			// The chain compares the usage code exactly and takes the first match. Four codes
			// fetch their text from GetOpeDesc0 to GetOpeDesc3. Two pairs reuse A94BasDesc, one
			// pair with the " func. subrogado" suffix. The rest map to fixed labels, and any
			// unlisted code yields an empty description.
			if ( StringUtil.StrCmp(A304OpeUsar, "ACH") == 0 )
			{
				// Substring is 1-based here, so (1, 45) keeps at most the first 45 characters of
				// the looked-up text. Shorter text, including the "*****" fallback, is kept whole.
				A308OpeDesc = StringUtil.Substring( GetOpeDesc0( A305OpeNro), 1, 45);
			}
			else
			{
				if ( StringUtil.StrCmp(A304OpeUsar, "ACL") == 0 )
				{
					A308OpeDesc = StringUtil.Substring( GetOpeDesc1( A305OpeNro), 1, 45);
				}
				else
				{
					if ( StringUtil.StrCmp(A304OpeUsar, "ACM") == 0 )
					{
						A308OpeDesc = StringUtil.Substring( GetOpeDesc2( A305OpeNro), 1, 45);
					}
					else
					{
						if ( ( StringUtil.StrCmp(A304OpeUsar, "BAS") == 0 ) || ( StringUtil.StrCmp(A304OpeUsar, "IB") == 0 ) )
						{
							// "BAS" and "IB" share this branch and copy the base description read
							// from cursor 59 above without truncating it.
							A308OpeDesc = A94BasDesc;
						}
						else
						{
							if ( StringUtil.StrCmp(A304OpeUsar, "IMP") == 0 )
							{
								A308OpeDesc = StringUtil.Substring( GetOpeDesc3( A305OpeNro), 1, 45);
							}
							else
							{
								if ( StringUtil.StrCmp(A304OpeUsar, "XIM") == 0 )
								{
									A308OpeDesc = "Importe func. subrogado";
								}
								else
								{
									if ( ( StringUtil.StrCmp(A304OpeUsar, "XBA") == 0 ) || ( StringUtil.StrCmp(A304OpeUsar, "XIB") == 0 ) )
									{
										// For example, a base description "Sueldo" with code "XBA"
										// gives "Sueldo func. subrogado". A94BasDesc is not cut to
										// 45 characters on this path.
										A308OpeDesc = A94BasDesc + " " + "func. subrogado";
									}
									else
									{
										if ( StringUtil.StrCmp(A304OpeUsar, "AGN") == 0 )
										{
											A308OpeDesc = "Aguinaldo";
										}
										else
										{
											if ( StringUtil.StrCmp(A304OpeUsar, "HAB") == 0 )
											{
												A308OpeDesc = "Haberes";
											}
											else
											{
												if ( StringUtil.StrCmp(A304OpeUsar, "HAM") == 0 )
												{
													A308OpeDesc = "Haberes mes";
												}
												else
												{
													if ( StringUtil.StrCmp(A304OpeUsar, "FIJ") == 0 )
													{
														A308OpeDesc = "Haberes fijo";
													}
													else
													{
														if ( StringUtil.StrCmp(A304OpeUsar, "GRA") == 0 )
														{
															A308OpeDesc = "Haberes gravados";
														}
														else
														{
															if ( StringUtil.StrCmp(A304OpeUsar, "GRM") == 0 )
															{
																A308OpeDesc = "Haberes gravados mes";
															}
															else
															{
																if ( StringUtil.StrCmp(A304OpeUsar, "RET") == 0 )
																{
																	A308OpeDesc = "Retenciones";
																}
																else
																{
																	if ( StringUtil.StrCmp(A304OpeUsar, "ANT") == 0 )
																	{
																		A308OpeDesc = "Años antigüedad";
																	}
																	else
																	{
																		if ( StringUtil.StrCmp(A304OpeUsar, "ANR") == 0 )
																		{
																			A308OpeDesc = "Años desde fecha reconocida";
																		}
																		else
																		{
																			if ( StringUtil.StrCmp(A304OpeUsar, "ANI") == 0 )
																			{
																				A308OpeDesc = "Años desde fecha ingreso";
																			}
																			else
																			{
																				if ( StringUtil.StrCmp(A304OpeUsar, "LIC") == 0 )
																				{
																					A308OpeDesc = "Licencia año corriente";
																				}
																				else
																				{
																					if ( StringUtil.StrCmp(A304OpeUsar, "SMN") == 0 )
																					{
																						A308OpeDesc = "Base prestaciones y contrib.";
																					}
																					else
																					{
																						if ( StringUtil.StrCmp(A304OpeUsar, "HSD") == 0 )
																						{
																							A308OpeDesc = "Horas diarias";
																						}
																						else
																						{
																							if ( StringUtil.StrCmp(A304OpeUsar, "HSM") == 0 )
																							{
																								A308OpeDesc = "Horas mensuales";
																							}
																							else
																							{
																								if ( StringUtil.StrCmp(A304OpeUsar, "CAN") == 0 )
																								{
																									A308OpeDesc = "Cantidad";
																								}
																								else
																								{
																									if ( StringUtil.StrCmp(A304OpeUsar, "RUT") == 0 )
																									{
																										A308OpeDesc = "Rutina específica";
																									}
																									else
																									{
																										if ( StringUtil.StrCmp(A304OpeUsar, "DCA") == 0 )
																										{
																											A308OpeDesc = "Días corrientes año anterior";
																										}
																										else
																										{
																											if ( StringUtil.StrCmp(A304OpeUsar, "DCC") == 0 )
																											{
																												A308OpeDesc = "Días corrientes año actual";
																											}
																											else
																											{
																												if ( StringUtil.StrCmp(A304OpeUsar, "GAS") == 0 )
																												{
																													A308OpeDesc = "Licencia gozar año ant sdo";
																												}
																												else
																												{
																													if ( StringUtil.StrCmp(A304OpeUsar, "GAT") == 0 )
																													{
																														A308OpeDesc = "Licencia gozar año ant tot";
																													}
																													else
																													{
																														if ( StringUtil.StrCmp(A304OpeUsar, "GCT") == 0 )
																														{
																															A308OpeDesc = "Licencia gozar año corr tot";
																														}
																														else
																														{
																															if ( StringUtil.StrCmp(A304OpeUsar, "LAS") == 0 )
																															{
																																A308OpeDesc = "Licencia liqui año ant sdo";
																															}
																															else
																															{
																																if ( StringUtil.StrCmp(A304OpeUsar, "LAT") == 0 )
																																{
																																	A308OpeDesc = "Licencia liqui año ant tot";
																																}
																																else
																																{
																																	if ( StringUtil.StrCmp(A304OpeUsar, "VAL") == 0 )
																																	{
																																		A308OpeDesc = "Valor";
																																	}
																																	else
																																	{
																																		// Any code not listed above clears the description
																																		// instead of keeping a previous one.
																																		A308OpeDesc = "";
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			dynload_actions( ) ;
			AssignAttri("", false, "A94BasDesc", StringUtil.RTrim( A94BasDesc));
			AssignAttri("", false, "A308OpeDesc", StringUtil.RTrim( A308OpeDesc));
		}

		/// <summary>
		/// Only checks that A320OpeAporId exists. No column is read, and nothing is returned to the
		/// client, matching the empty output list for VALID_OPEAPORID.
		/// </summary>
		public void Valid_Opeaporid( )
		{
			n320OpeAporId = false;
			pr_default.execute(62, new Object[] {n320OpeAporId, A320OpeAporId});
			if ( (pr_default.getStatus(62) == 101) )
			{
				GX_msglist.addItem("No existe 'Ope Apor'.", "ForeignKeyNotFound", 1, "OPEAPORID");
				AnyError = 1;
				GX_FocusControl = edtOpeAporId_Internalname;
			}
			pr_default.close(62);
			dynload_actions( ) ;
		}

		/// <summary>
		/// Checks that A321ConIdImp exists and returns its A322ConIdImpTi value to the client as a
		/// single digit.
		/// </summary>
		public void Valid_Conidimp( )
		{
			n321ConIdImp = false;
			n322ConIdImpTi = false;
			/* Using cursor T000S68 */
			pr_default.execute(60, new Object[] {n321ConIdImp, A321ConIdImp});
			// On no row, the message, AnyError and focus are set, and the code then goes on to
			// read row 0 of the result buffer.
			if ( (pr_default.getStatus(60) == 101) )
			{
				GX_msglist.addItem("No existe 'Concepto para cálculo de importe'.", "ForeignKeyNotFound", 1, "CONIDIMP");
				AnyError = 1;
				GX_FocusControl = edtConIdImp_Internalname;
			}
			A322ConIdImpTi = T000S68_A322ConIdImpTi[0];
			n322ConIdImpTi = T000S68_n322ConIdImpTi[0];
			pr_default.close(60);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A322ConIdImpTi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A322ConIdImpTi), 1, 0, ".", "")));
		}

		/// <summary>
		/// Returning true lets the events declared in InitializeDynEvents be dispatched as Ajax
		/// calls to this object.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		public override string AjaxOnSessionTimeout( )
		{
			// "Warn" is the behavior reported to the client when the session has expired during an
			// Ajax call.
			return "Warn";
		}

		/// <summary>
		/// Each event is registered in two calls. The first opens the text with the handler name
		/// and input parameters (iparms), and the second closes it with the output parameters
		/// (oparms). The pair must stay together and in this order. The iparms name the fields the
		/// client posts; oparms name what the handler sends back.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A28ConId',fld:'CONID',pic:'ZZZ9'},{av:'AV13Retorno',fld:'vRETORNO',pic:'9'}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A1418ConImpUnit',fld:'CONIMPUNIT',pic:''},{av:'A1338ConDFPL',fld:'CONDFPL',pic:'9'}]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// The inputs include the combo control itself along with A296ConPideSub, which lets
			// Valid_Conid read cmbConPideSub.CurrentValue.
			setEventMetadata("VALID_CONID","{handler:'Valid_Conid',iparms:[{av:'cmbConPideSub'},{av:'A296ConPideSub',fld:'CONPIDESUB',pic:'9'},{av:'A28ConId',fld:'CONID',pic:'ZZZ9'},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1418ConImpUnit',fld:'CONIMPUNIT',pic:''},{av:'A1338ConDFPL',fld:'CONDFPL',pic:'9'}]");
			setEventMetadata("VALID_CONID",",oparms:[{av:'A29ConDesc',fld:'CONDESC',pic:''},{av:'A238ConPorR1',fld:'CONPORR1',pic:'ZZ9.999'},{av:'A239ConPorR2',fld:'CONPORR2',pic:'ZZ9.999'},{av:'A240ConPorR3',fld:'CONPORR3',pic:'ZZ9.999'},{av:'A241ConPorR4',fld:'CONPORR4',pic:'ZZ9.999'},{av:'A242ConPorR5',fld:'CONPORR5',pic:'ZZ9.999'},{av:'A243ConPorR6',fld:'CONPORR6',pic:'ZZ9.999'},{av:'A244ConPorR7',fld:'CONPORR7',pic:'ZZ9.999'},{av:'A245ConPorR8',fld:'CONPORR8',pic:'ZZ9.999'},{av:'A246ConPorR9',fld:'CONPORR9',pic:'ZZ9.999'},{av:'A247ConPorR10',fld:'CONPORR10',pic:'ZZ9.999'},{av:'A248ConPorGrav',fld:'CONPORGRAV',pic:'ZZ9.9999'},{av:'A273ConUltOpeL',fld:'CONULTOPEL',pic:'ZZ9'},{av:'cmbConPideSub'},{av:'A296ConPideSub',fld:'CONPIDESUB',pic:'9'},{av:'A1418ConImpUnit',fld:'CONIMPUNIT',pic:''},{av:'A1338ConDFPL',fld:'CONDFPL',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z28ConId'},{av:'Z29ConDesc'},{av:'Z238ConPorR1'},{av:'Z239ConPorR2'},{av:'Z240ConPorR3'},{av:'Z241ConPorR4'},{av:'Z242ConPorR5'},{av:'Z243ConPorR6'},{av:'Z244ConPorR7'},{av:'Z245ConPorR8'},{av:'Z246ConPorR9'},{av:'Z247ConPorR10'},{av:'Z248ConPorGrav'},{av:'Z273ConUltOpeL'},{av:'Z296ConPideSub'},{av:'Z1418ConImpUnit'},{av:'Z1338ConDFPL'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			setEventMetadata("VALID_OPELIN","{handler:'Valid_Opelin',iparms:[]");
			setEventMetadata("VALID_OPELIN",",oparms:[]}");
			setEventMetadata("VALID_OPEUSAR","{handler:'Valid_Opeusar',iparms:[]");
			setEventMetadata("VALID_OPEUSAR",",oparms:[]}");
			setEventMetadata("VALID_OPENRO","{handler:'Valid_Openro',iparms:[{av:'A28ConId',fld:'CONID',pic:'ZZZ9'},{av:'A301OpeLin',fld:'OPELIN',pic:'ZZ9'},{av:'cmbOpeUsar'},{av:'A304OpeUsar',fld:'OPEUSAR',pic:'@!'},{av:'A305OpeNro',fld:'OPENRO',pic:'Z9'},{av:'radOpeAcuPeri'},{av:'A306OpeAcuPeri',fld:'OPEACUPERI',pic:''}]");
			setEventMetadata("VALID_OPENRO",",oparms:[{av:'radOpeAcuPeri'},{av:'A306OpeAcuPeri',fld:'OPEACUPERI',pic:''}]}");
			// A94BasDesc and A308OpeDesc appear as both inputs and outputs because Valid_Basid
			// recomputes and resends both.
			setEventMetadata("VALID_BASID","{handler:'Valid_Basid',iparms:[{av:'A93BasId',fld:'BASID',pic:'ZZZ9'},{av:'A305OpeNro',fld:'OPENRO',pic:'Z9'},{av:'cmbOpeUsar'},{av:'A304OpeUsar',fld:'OPEUSAR',pic:'@!'},{av:'A94BasDesc',fld:'BASDESC',pic:''},{av:'A308OpeDesc',fld:'OPEDESC',pic:''}]");
			setEventMetadata("VALID_BASID",",oparms:[{av:'A94BasDesc',fld:'BASDESC',pic:''},{av:'A308OpeDesc',fld:'OPEDESC',pic:''}]}");
			setEventMetadata("VALID_OPEAPORID","{handler:'Valid_Opeaporid',iparms:[{av:'A320OpeAporId',fld:'OPEAPORID',pic:'9'}]");
			setEventMetadata("VALID_OPEAPORID",",oparms:[]}");
			setEventMetadata("VALID_CONIDIMP","{handler:'Valid_Conidimp',iparms:[{av:'A321ConIdImp',fld:'CONIDIMP',pic:'ZZZ9'},{av:'A322ConIdImpTi',fld:'CONIDIMPTI',pic:'9'}]");
			setEventMetadata("VALID_CONIDIMP",",oparms:[{av:'A322ConIdImpTi',fld:'CONIDIMPTI',pic:'9'}]}");
			setEventMetadata("NULL","{handler:'Valid_Conidimpti',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		/// <summary>
		/// Scans every row of cursor 63 in order and returns A300ParValorCa from the first row
		/// whose table is "funciona", whose parameter is "Imp" plus the trimmed number, and whose
		/// index is 0. If no row matches, it returns "*****".
		/// </summary>
		protected string GetOpeDesc3( short E305OpeNro )
		{
			X300ParValorCa = "*****";
			Gx_first = true;
			/* Using cursor T000S71 */
			pr_default.execute(63);
			while ( (pr_default.getStatus(63) != 101) )
			{
				// Str(n, 2, 0) pads to two characters and Trim removes the padding. For example, 7
				// gives "Imp7" and 12 gives "Imp12".
				if ( ( StringUtil.StrCmp(T000S71_A309ParTabla[0], "funciona") == 0 ) && ( StringUtil.StrCmp(T000S71_A310ParParamet[0], "Imp" + StringUtil.Trim( StringUtil.Str( (decimal)(E305OpeNro), 2, 0))) == 0 ) && ( T000S71_A311ParIndice[0] == 0 ) )
				{
					X300ParValorCa = T000S71_A300ParValorCa[0];
					// Breaking on the first match keeps the earliest row in cursor order if
					// several match. The cursor is still closed after the loop.
					break;
				}
				pr_default.readNext(63);
			}
			pr_default.close(63);
			return X300ParValorCa ;
		}

		/// <summary>
		/// Returns A3AcuDesc from the first row of cursor 64 whose type is "M" and whose id equals
		/// E305OpeNro. If no row matches, it returns "*****" with nX3AcuDesc false.
		/// </summary>
		protected string GetOpeDesc2( short E305OpeNro )
		{
			X3AcuDesc = "*****";
			nX3AcuDesc = false;
			Gx_first = true;
			/* Using cursor T000S72 */
			pr_default.execute(64, new Object[] {nE305OpeNro, E305OpeNro});
			while ( (pr_default.getStatus(64) != 101) )
			{
				if ( ( StringUtil.StrCmp(T000S72_A1AcuTipo[0], "M") == 0 ) && ( T000S72_A2AcuId[0] == E305OpeNro ) )
				{
					X3AcuDesc = T000S72_A3AcuDesc[0];
					nX3AcuDesc = false;
					break;
				}
				pr_default.readNext(64);
			}
			pr_default.close(64);
			return X3AcuDesc ;
		}

	}
}
