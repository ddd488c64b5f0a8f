/*
 * Handles the posted-event dispatch and record-state bookkeeping for a form class over a single
 * record with many fields. Process reads the event name from a POST request, strips a
 * one-character type prefix and a trailing dot, and routes each recognised name to btn_enter,
 * dynload_actions or AfterKeyLoadScreen. ZM0Q26 snapshots the record's A-prefixed working values
 * into matching Z-prefixed fields, taking them from the fetched T000Q3 row buffers when not
 * inserting. AfterTrn resets the form after a transaction ends by running standaloneNotModal and
 * then standaloneModal. That order matters because standaloneModal reads Gx_BScreen, which
 * standaloneNotModal has just reset to 0, before it applies insert-mode defaults and the enter
 * button's enabled state.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
#pragma warning disable GX0100
namespace GeneXus.Programs
{
	public partial class tconcep : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Dispatches one client event per request, using the posted _EventName together with the
		/// grid and row ids stored for later handlers.
		/// </summary>
		protected void Process()
		{
			// Requests other than POST carry no event, so the method does nothing for them.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name skips dispatch entirely, and in that case wbHandled is left
				// untouched.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is the name. For example,
					// "EENTER." gives type "E" and name "ENTER.", and the trailing-dot check below
					// then reduces the name to "ENTER".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Events of type "M" fall through without any dispatch, and they are also the
					// only non-empty events that leave wbHandled unset.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused here to hold the last character of the name. Only
							// names ending in "." are dispatched.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									btn_enter( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "'CALCULO CANTIDAD'") == 0 )
								{
									// The calculation and tab events run dynload_actions and also
									// set nKeyPressed to 3. The search events further down do not
									// set nKeyPressed.
									context.wbHandled = 1;
									dynload_actions( ) ;
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "'CALCULO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "'EXPSOB'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "'TABLATAB1'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "'TABLATAB2'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "'TABLATAB3'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "'TABLATAB4'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "'TABLATAB5'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "'BUSCABASICOSTOPE'") == 0 )
								{
									// The search events only mark the event handled and run
									// dynload_actions.
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "'BUSCABASICOSBPC'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "'BUSCABASICOSAFAP'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "'BUSCAAPORTE'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "'BUSCACONCEPTO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "'BUSCACCOSTO'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "'BUSCAPARTIDA'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "'BUSCAFICCOD'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									// LSCR is the one event routed to AfterKeyLoadScreen rather
									// than dynload_actions.
									context.wbHandled = 1;
									AfterKeyLoadScreen( ) ;
								}
							}
							else
							{
							}
						}
					// Any non-"M" event is marked handled here, including unrecognised names and
					// names without a trailing dot.
					context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Acts only once a transaction has finished (trnEnded == 1). It shows the end message if
		/// that message is non-blank, clears the flag, and re-derives the standalone state; in
		/// insert mode it also clears the record for the next entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// RTrim makes a message made only of spaces count as empty, so no blank item is
				// added to the message list.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				// Clearing the flag before the resets means a second call does nothing until
				// another transaction ends.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					/* Clear variables for new insert */
					InitAll0Q26( ) ;
					// The standalone pair runs again after InitAll0Q26 so that insert defaults,
					// such as A1418ConImpUnit = "S", are applied to the freshly cleared fields.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			// The end message is cleared on every call, even when no transaction ended, so a stale
			// text cannot appear on a later call.
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Returns an empty string rather than any record text.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Returns null; no content information is provided.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// Pushes the current Enabled value of ten edtavConporh editors (numbered 1 to 10) to the
		/// client. Each value is formatted by LTrimStr with width 5 and no decimals, so 1 becomes
		/// "1".
		/// </summary>
		protected void disable_std_buttons( )
		{
			AssignProp("", false, edtavConporh1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConporh1_Enabled), 5, 0), true);
			AssignProp("", false, edtavConporh6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConporh6_Enabled), 5, 0), true);
			AssignProp("", false, edtavConporh2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConporh2_Enabled), 5, 0), true);
			AssignProp("", false, edtavConporh7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConporh7_Enabled), 5, 0), true);
			AssignProp("", false, edtavConporh3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConporh3_Enabled), 5, 0), true);
			AssignProp("", false, edtavConporh8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConporh8_Enabled), 5, 0), true);
			AssignProp("", false, edtavConporh4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConporh4_Enabled), 5, 0), true);
			AssignProp("", false, edtavConporh9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConporh9_Enabled), 5, 0), true);
			AssignProp("", false, edtavConporh5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConporh5_Enabled), 5, 0), true);
			AssignProp("", false, edtavConporh10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConporh10_Enabled), 5, 0), true);
		}

		protected void disable_std_buttons_dsp( )
		{
			// In display mode the enter button is hidden and its Visible value 0 is sent to the
			// client.
			if ( IsDsp( )  )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			// Attributes are disabled in every mode, not only in display mode.
			DisableAttributes0Q26( ) ;
		}

		/// <summary>
		/// Adds a confirmation message only when the action is confirmed and no error has been
		/// recorded. Delete mode gets GXM_confdelete, and every other mode gets GXM_mustconfirm.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( )  )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		protected void ResetCaption0Q0( )
		{
		}

		/// <summary>
		/// Copies old values into the Z fields according to GX_JID; values other than 4, 0 and -4
		/// change nothing. For 4 or 0, a non-insert call reads element 0 of the T000Q3 buffers, so
		/// a row must already have been fetched into them. An insert call copies the current A
		/// values instead.
		/// </summary>
		protected void ZM0Q26( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					// Every field here takes element 0 of its T000Q3 buffer, which means only the
					// first row fetched is used.
					Z29ConDesc = T000Q3_A29ConDesc[0];
					Z24ConTipo = T000Q3_A24ConTipo[0];
					Z230ConCant = T000Q3_A230ConCant[0];
					Z231ConCant0 = T000Q3_A231ConCant0[0];
					Z232ConFracc = T000Q3_A232ConFracc[0];
					Z233ConFijo = T000Q3_A233ConFijo[0];
					Z235ConSumariz = T000Q3_A235ConSumariz[0];
					Z236ConExpande = T000Q3_A236ConExpande[0];
					Z237ConImp0 = T000Q3_A237ConImp0[0];
					Z238ConPorR1 = T000Q3_A238ConPorR1[0];
					Z239ConPorR2 = T000Q3_A239ConPorR2[0];
					Z240ConPorR3 = T000Q3_A240ConPorR3[0];
					Z241ConPorR4 = T000Q3_A241ConPorR4[0];
					Z242ConPorR5 = T000Q3_A242ConPorR5[0];
					Z243ConPorR6 = T000Q3_A243ConPorR6[0];
					Z244ConPorR7 = T000Q3_A244ConPorR7[0];
					Z245ConPorR8 = T000Q3_A245ConPorR8[0];
					Z246ConPorR9 = T000Q3_A246ConPorR9[0];
					Z247ConPorR10 = T000Q3_A247ConPorR10[0];
					Z248ConPorGrav = T000Q3_A248ConPorGrav[0];
					Z25ConClase = T000Q3_A25ConClase[0];
					Z249ConBenSoci = T000Q3_A249ConBenSoci[0];
					Z250ConMonExtr = T000Q3_A250ConMonExtr[0];
					Z251ConLiquido = T000Q3_A251ConLiquido[0];
					Z252ConPriorid = T000Q3_A252ConPriorid[0];
					Z253ConDescont = T000Q3_A253ConDescont[0];
					Z254ConAguinal = T000Q3_A254ConAguinal[0];
					Z255ConAcuLiqu = T000Q3_A255ConAcuLiqu[0];
					Z256ConAcuHist = T000Q3_A256ConAcuHist[0];
					Z257ConCantHL = T000Q3_A257ConCantHL[0];
					Z258ConConcHL = T000Q3_A258ConConcHL[0];
					Z259ConConvJor = T000Q3_A259ConConvJor[0];
					Z260ConDLicGoz = T000Q3_A260ConDLicGoz[0];
					Z261ConDLicLiq = T000Q3_A261ConDLicLiq[0];
					Z262ConDiasTra = T000Q3_A262ConDiasTra[0];
					Z263ConDLGM = T000Q3_A263ConDLGM[0];
					Z264ConDLGD = T000Q3_A264ConDLGD[0];
					Z265ConDLLM = T000Q3_A265ConDLLM[0];
					Z266ConDLLD = T000Q3_A266ConDLLD[0];
					Z267ConDTM = T000Q3_A267ConDTM[0];
					Z268ConDTD = T000Q3_A268ConDTD[0];
					Z1338ConDFPL = T000Q3_A1338ConDFPL[0];
					Z269ConPlanRec = T000Q3_A269ConPlanRec[0];
					Z270ConImpRet = T000Q3_A270ConImpRet[0];
					Z271ConImpCant = T000Q3_A271ConImpCant[0];
					Z1418ConImpUnit = T000Q3_A1418ConImpUnit[0];
					Z272ConImpRec = T000Q3_A272ConImpRec[0];
					Z273ConUltOpeL = T000Q3_A273ConUltOpeL[0];
					Z327ConUltCanL = T000Q3_A327ConUltCanL[0];
					Z275ConNotas = T000Q3_A275ConNotas[0];
					Z276ConDetModi = T000Q3_A276ConDetModi[0];
					Z277ConAcReite = T000Q3_A277ConAcReite[0];
					Z278ConL17829 = T000Q3_A278ConL17829[0];
					Z280ConGrupo = T000Q3_A280ConGrupo[0];
					Z281ConIrpfDed = T000Q3_A281ConIrpfDed[0];
					Z282ConExe20No = T000Q3_A282ConExe20No[0];
					Z283ConActivo = T000Q3_A283ConActivo[0];
					Z284ConLinAdLi = T000Q3_A284ConLinAdLi[0];
					Z285ConForma = T000Q3_A285ConForma[0];
					Z288ConGlobal = T000Q3_A288ConGlobal[0];
					Z1339ConColecti = T000Q3_A1339ConColecti[0];
					Z289ConPBId = T000Q3_A289ConPBId[0];
					Z290ConOrdinal = T000Q3_A290ConOrdinal[0];
					Z291ConConcCB = T000Q3_A291ConConcCB[0];
					Z293ConConcFoc = T000Q3_A293ConConcFoc[0];
					Z294ConRefAuxi = T000Q3_A294ConRefAuxi[0];
					Z295ConGraCC = T000Q3_A295ConGraCC[0];
					Z296ConPideSub = T000Q3_A296ConPideSub[0];
					Z298ConIncScar = T000Q3_A298ConIncScar[0];
					Z299ConDiasHab = T000Q3_A299ConDiasHab[0];
					Z234ConAplica = T000Q3_A234ConAplica[0];
					Z19AporId = T000Q3_A19AporId[0];
					Z274BasIdTope = T000Q3_A274BasIdTope[0];
					Z279BasIdBPC = T000Q3_A279BasIdBPC[0];
					Z1337BasIdAFAP = T000Q3_A1337BasIdAFAP[0];
					Z286ConFicCod = T000Q3_A286ConFicCod[0];
					Z1336ConCCId = T000Q3_A1336ConCCId[0];
				}
				else
				{
					// In insert mode no stored row exists, so the working values themselves become
					// the baseline.
					Z29ConDesc = A29ConDesc;
					Z24ConTipo = A24ConTipo;
					Z230ConCant = A230ConCant;
					Z231ConCant0 = A231ConCant0;
					Z232ConFracc = A232ConFracc;
					Z233ConFijo = A233ConFijo;
					Z235ConSumariz = A235ConSumariz;
					Z236ConExpande = A236ConExpande;
					Z237ConImp0 = A237ConImp0;
					Z238ConPorR1 = A238ConPorR1;
					Z239ConPorR2 = A239ConPorR2;
					Z240ConPorR3 = A240ConPorR3;
					Z241ConPorR4 = A241ConPorR4;
					Z242ConPorR5 = A242ConPorR5;
					Z243ConPorR6 = A243ConPorR6;
					Z244ConPorR7 = A244ConPorR7;
					Z245ConPorR8 = A245ConPorR8;
					Z246ConPorR9 = A246ConPorR9;
					Z247ConPorR10 = A247ConPorR10;
					Z248ConPorGrav = A248ConPorGrav;
					Z25ConClase = A25ConClase;
					Z249ConBenSoci = A249ConBenSoci;
					Z250ConMonExtr = A250ConMonExtr;
					Z251ConLiquido = A251ConLiquido;
					Z252ConPriorid = A252ConPriorid;
					Z253ConDescont = A253ConDescont;
					Z254ConAguinal = A254ConAguinal;
					Z255ConAcuLiqu = A255ConAcuLiqu;
					Z256ConAcuHist = A256ConAcuHist;
					Z257ConCantHL = A257ConCantHL;
					Z258ConConcHL = A258ConConcHL;
					Z259ConConvJor = A259ConConvJor;
					Z260ConDLicGoz = A260ConDLicGoz;
					Z261ConDLicLiq = A261ConDLicLiq;
					Z262ConDiasTra = A262ConDiasTra;
					Z263ConDLGM = A263ConDLGM;
					Z264ConDLGD = A264ConDLGD;
					Z265ConDLLM = A265ConDLLM;
					Z266ConDLLD = A266ConDLLD;
					Z267ConDTM = A267ConDTM;
					Z268ConDTD = A268ConDTD;
					Z1338ConDFPL = A1338ConDFPL;
					Z269ConPlanRec = A269ConPlanRec;
					Z270ConImpRet = A270ConImpRet;
					Z271ConImpCant = A271ConImpCant;
					Z1418ConImpUnit = A1418ConImpUnit;
					Z272ConImpRec = A272ConImpRec;
					Z273ConUltOpeL = A273ConUltOpeL;
					Z327ConUltCanL = A327ConUltCanL;
					Z275ConNotas = A275ConNotas;
					Z276ConDetModi = A276ConDetModi;
					Z277ConAcReite = A277ConAcReite;
					Z278ConL17829 = A278ConL17829;
					Z280ConGrupo = A280ConGrupo;
					Z281ConIrpfDed = A281ConIrpfDed;
					Z282ConExe20No = A282ConExe20No;
					Z283ConActivo = A283ConActivo;
					Z284ConLinAdLi = A284ConLinAdLi;
					Z285ConForma = A285ConForma;
					Z288ConGlobal = A288ConGlobal;
					Z1339ConColecti = A1339ConColecti;
					Z289ConPBId = A289ConPBId;
					Z290ConOrdinal = A290ConOrdinal;
					Z291ConConcCB = A291ConConcCB;
					Z293ConConcFoc = A293ConConcFoc;
					Z294ConRefAuxi = A294ConRefAuxi;
					Z295ConGraCC = A295ConGraCC;
					Z296ConPideSub = A296ConPideSub;
					Z298ConIncScar = A298ConIncScar;
					Z299ConDiasHab = A299ConDiasHab;
					Z234ConAplica = A234ConAplica;
					Z19AporId = A19AporId;
					Z274BasIdTope = A274BasIdTope;
					Z279BasIdBPC = A279BasIdBPC;
					Z1337BasIdAFAP = A1337BasIdAFAP;
					Z286ConFicCod = A286ConFicCod;
					Z1336ConCCId = A1336ConCCId;
				}
			}
			// GX_JID -4 copies from the working values and also covers fields the 4/0 branch
			// leaves out, namely the key Z28ConId and the fields Z297ConInfTecn, Z20AporDesc and
			// Z287ConFicDes.
			if ( GX_JID == -4 )
			{
				Z28ConId = A28ConId;
				Z29ConDesc = A29ConDesc;
				Z24ConTipo = A24ConTipo;
				Z230ConCant = A230ConCant;
				Z231ConCant0 = A231ConCant0;
				Z232ConFracc = A232ConFracc;
				Z233ConFijo = A233ConFijo;
				Z235ConSumariz = A235ConSumariz;
				Z236ConExpande = A236ConExpande;
				Z237ConImp0 = A237ConImp0;
				Z238ConPorR1 = A238ConPorR1;
				Z239ConPorR2 = A239ConPorR2;
				Z240ConPorR3 = A240ConPorR3;
				Z241ConPorR4 = A241ConPorR4;
				Z242ConPorR5 = A242ConPorR5;
				Z243ConPorR6 = A243ConPorR6;
				Z244ConPorR7 = A244ConPorR7;
				Z245ConPorR8 = A245ConPorR8;
				Z246ConPorR9 = A246ConPorR9;
				Z247ConPorR10 = A247ConPorR10;
				Z248ConPorGrav = A248ConPorGrav;
				Z25ConClase = A25ConClase;
				Z249ConBenSoci = A249ConBenSoci;
				Z250ConMonExtr = A250ConMonExtr;
				Z251ConLiquido = A251ConLiquido;
				Z252ConPriorid = A252ConPriorid;
				Z253ConDescont = A253ConDescont;
				Z254ConAguinal = A254ConAguinal;
				Z255ConAcuLiqu = A255ConAcuLiqu;
				Z256ConAcuHist = A256ConAcuHist;
				Z257ConCantHL = A257ConCantHL;
				Z258ConConcHL = A258ConConcHL;
				Z259ConConvJor = A259ConConvJor;
				Z260ConDLicGoz = A260ConDLicGoz;
				Z261ConDLicLiq = A261ConDLicLiq;
				Z262ConDiasTra = A262ConDiasTra;
				Z263ConDLGM = A263ConDLGM;
				Z264ConDLGD = A264ConDLGD;
				Z265ConDLLM = A265ConDLLM;
				Z266ConDLLD = A266ConDLLD;
				Z267ConDTM = A267ConDTM;
				Z268ConDTD = A268ConDTD;
				Z1338ConDFPL = A1338ConDFPL;
				Z269ConPlanRec = A269ConPlanRec;
				Z270ConImpRet = A270ConImpRet;
				Z271ConImpCant = A271ConImpCant;
				Z1418ConImpUnit = A1418ConImpUnit;
				Z272ConImpRec = A272ConImpRec;
				Z273ConUltOpeL = A273ConUltOpeL;
				Z327ConUltCanL = A327ConUltCanL;
				Z275ConNotas = A275ConNotas;
				Z276ConDetModi = A276ConDetModi;
				Z277ConAcReite = A277ConAcReite;
				Z278ConL17829 = A278ConL17829;
				Z280ConGrupo = A280ConGrupo;
				Z281ConIrpfDed = A281ConIrpfDed;
				Z282ConExe20No = A282ConExe20No;
				Z283ConActivo = A283ConActivo;
				Z284ConLinAdLi = A284ConLinAdLi;
				Z285ConForma = A285ConForma;
				Z288ConGlobal = A288ConGlobal;
				Z1339ConColecti = A1339ConColecti;
				Z289ConPBId = A289ConPBId;
				Z290ConOrdinal = A290ConOrdinal;
				Z291ConConcCB = A291ConConcCB;
				Z293ConConcFoc = A293ConConcFoc;
				Z294ConRefAuxi = A294ConRefAuxi;
				Z295ConGraCC = A295ConGraCC;
				Z296ConPideSub = A296ConPideSub;
				Z297ConInfTecn = A297ConInfTecn;
				Z298ConIncScar = A298ConIncScar;
				Z299ConDiasHab = A299ConDiasHab;
				Z234ConAplica = A234ConAplica;
				Z19AporId = A19AporId;
				Z274BasIdTope = A274BasIdTope;
				Z279BasIdBPC = A279BasIdBPC;
				Z1337BasIdAFAP = A1337BasIdAFAP;
				Z286ConFicCod = A286ConFicCod;
				Z1336ConCCId = A1336ConCCId;
				Z20AporDesc = A20AporDesc;
				Z287ConFicDes = A287ConFicDes;
			}
		}

		/// <summary>
		/// Resets Gx_BScreen to 0 and sends it to the client as a one-digit string.
		/// standaloneModal's default rules apply only while Gx_BScreen is 0.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		/// <summary>
		/// Applies insert-mode defaults, then sets the enter button's enabled state from the mode.
		/// </summary>
		protected void standaloneModal( )
		{
			// The default applies only when inserting, when Gx_BScreen is 0, and when
			// A1418ConImpUnit is blank after RTrim. It then becomes "S", its null flag is cleared,
			// and the new value is pushed to the client.
			if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A1418ConImpUnit))) && (0==Gx_BScreen) )
			{
				A1418ConImpUnit = "S";
				n1418ConImpUnit = false;
				AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
			}
			// The value is already 0 when this runs, so the visible effects are clearing
			// n1338ConDFPL and sending "0" to the client.
			if ( IsIns( )  && (0==A1338ConDFPL) && (0==Gx_BScreen) )
			{
				A1338ConDFPL = 0;
				n1338ConDFPL = false;
				AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
			}
			// Only the exact mode string "DSP" disables the enter button; every other mode enables
			// it, and the resulting state is sent to the client in both cases.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
		}
	}
}
