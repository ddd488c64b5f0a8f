/*
 * Loads and prepares one record for a GXDataArea web page and keeps the browser controls in step
 * with it through AssignProp and AssignAttri. Button state depends on the mode: insert, display or
 * delete, read through IsIns, IsDsp, IsDlt and Gx_mode. Load2W102 reads a row through cursor 8
 * into the A fields and their n null flags, then calls ZM2W102(-7) to copy those values into the Z
 * fields. It then calls OnLoadActions2W102, which builds three combined name strings from the
 * loaded name parts. standaloneModal checks one optional foreign key through cursor 7 and sets
 * AnyError, which set_caption reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class evresult : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Standard page methods

		/// <summary>
		/// In insert mode there is no stored record to delete, so this disables the delete image,
		/// its separator and the delete button. Each control's Enabled value goes to the client
		/// through AssignProp as the trimmed string "0".
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				imgBtn_delete2_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			if ( IsIns( ) )
			{
				imgBtn_delete2_separator_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_separator_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Enabled), 5, 0), true);
			}
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Hides the delete controls and the first, previous, next, last and select navigation
		/// images, each with its separator, through AssignProp Visible "0". The confirm controls
		/// are hidden only in display mode, so other modes keep a way to submit.
		/// DisableAttributes2W102 runs last, after all the button changes.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			imgBtn_delete2_Visible = 0;
			AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
			imgBtn_delete2_separator_Visible = 0;
			AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			imgBtn_first_Visible = 0;
			AssignProp("", false, imgBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_Visible), 5, 0), true);
			imgBtn_first_separator_Visible = 0;
			AssignProp("", false, imgBtn_first_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_separator_Visible), 5, 0), true);
			imgBtn_previous_Visible = 0;
			AssignProp("", false, imgBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_Visible), 5, 0), true);
			imgBtn_previous_separator_Visible = 0;
			AssignProp("", false, imgBtn_previous_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_separator_Visible), 5, 0), true);
			imgBtn_next_Visible = 0;
			AssignProp("", false, imgBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_Visible), 5, 0), true);
			imgBtn_next_separator_Visible = 0;
			AssignProp("", false, imgBtn_next_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_separator_Visible), 5, 0), true);
			imgBtn_last_Visible = 0;
			AssignProp("", false, imgBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_Visible), 5, 0), true);
			imgBtn_last_separator_Visible = 0;
			AssignProp("", false, imgBtn_last_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_separator_Visible), 5, 0), true);
			imgBtn_select_Visible = 0;
			AssignProp("", false, imgBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_Visible), 5, 0), true);
			imgBtn_select_separator_Visible = 0;
			AssignProp("", false, imgBtn_select_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_separator_Visible), 5, 0), true);
			imgBtn_delete2_Visible = 0;
			AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
			imgBtn_delete2_separator_Visible = 0;
			AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp( ) )
			{
				imgBtn_enter2_Visible = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Visible), 5, 0), true);
				imgBtn_enter2_separator_Visible = 0;
				AssignProp("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_separator_Visible), 5, 0), true);
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes2W102( ) ;
		}

		/// <summary>
		/// Adds a message only when the user has confirmed and AnyError is still 0. Both texts come
		/// from context.GetMessage by key: delete mode gets the GXM_confdelete text and every other
		/// mode gets GXM_mustconfirm.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		protected void ResetCaption2W0( )
		{
		}

		/// <summary>
		/// Copies current values into the Z fields, which the rest of the class can compare against
		/// later. GX_JID 7 or 0 copies only part of the columns. Outside insert mode these come
		/// from the first element of the T002W3 fetch buffer; in insert mode they come from the
		/// current A fields. GX_JID -7 copies every A field into its Z field, including the four
		/// ids and the joined name parts.
		/// </summary>
		protected void ZM2W102( short GX_JID )
		{
			// Zero takes the same path as 7. Any other value, except -7 below, leaves the Z fields
			// untouched.
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1172EvFec = T002W3_A1172EvFec[0];
					Z1176EvCalifREv = T002W3_A1176EvCalifREv[0];
					Z1177EvCalifAEv = T002W3_A1177EvCalifAEv[0];
					Z1392EvPostulad = T002W3_A1392EvPostulad[0];
					Z1402EvUltFecMo = T002W3_A1402EvUltFecMo[0];
					Z1441EvFunPubli = T002W3_A1441EvFunPubli[0];
					Z1440EvPermEdic = T002W3_A1440EvPermEdic[0];
					Z1455EvFeedback = T002W3_A1455EvFeedback[0];
					Z1487EVODcDepId = T002W3_A1487EVODcDepId[0];
					Z1434EVCFunId = T002W3_A1434EVCFunId[0];
					Z1485EVODcArId = T002W3_A1485EVODcArId[0];
					Z1388EEGId1 = T002W3_A1388EEGId1[0];
				}
				else
				{
					Z1172EvFec = A1172EvFec;
					Z1176EvCalifREv = A1176EvCalifREv;
					Z1177EvCalifAEv = A1177EvCalifAEv;
					Z1392EvPostulad = A1392EvPostulad;
					Z1402EvUltFecMo = A1402EvUltFecMo;
					Z1441EvFunPubli = A1441EvFunPubli;
					Z1440EvPermEdic = A1440EvPermEdic;
					Z1455EvFeedback = A1455EvFeedback;
					Z1487EVODcDepId = A1487EVODcDepId;
					Z1434EVCFunId = A1434EVCFunId;
					Z1485EVODcArId = A1485EVODcArId;
					Z1388EEGId1 = A1388EEGId1;
				}
			}
			if ( GX_JID == -7 )
			{
				Z1172EvFec = A1172EvFec;
				Z1162EvRObs = A1162EvRObs;
				Z1163EvOObs = A1163EvOObs;
				Z1173EvPuntFuer = A1173EvPuntFuer;
				Z1174EvPuntDebi = A1174EvPuntDebi;
				Z1175EvRecomend = A1175EvRecomend;
				Z1176EvCalifREv = A1176EvCalifREv;
				Z1177EvCalifAEv = A1177EvCalifAEv;
				Z1386EvFundExc = A1386EvFundExc;
				Z1392EvPostulad = A1392EvPostulad;
				Z1393EvPostFund = A1393EvPostFund;
				Z1402EvUltFecMo = A1402EvUltFecMo;
				Z1424EvJuiGloba = A1424EvJuiGloba;
				Z1441EvFunPubli = A1441EvFunPubli;
				Z1440EvPermEdic = A1440EvPermEdic;
				Z1455EvFeedback = A1455EvFeedback;
				Z1487EVODcDepId = A1487EVODcDepId;
				Z1495EvObsPostu = A1495EvObsPostu;
				Z1148EvId = A1148EvId;
				Z1156EvOFunId = A1156EvOFunId;
				Z1157EvRFunId = A1157EvRFunId;
				Z1434EVCFunId = A1434EVCFunId;
				Z1160EvOCarId = A1160EvOCarId;
				Z1485EVODcArId = A1485EVODcArId;
				Z1388EEGId1 = A1388EEGId1;
				Z1164EvOFunNom1 = A1164EvOFunNom1;
				Z1165EvOFunNom2 = A1165EvOFunNom2;
				Z1166EvOFunApe1 = A1166EvOFunApe1;
				Z1167EvOFunApe2 = A1167EvOFunApe2;
				Z1360EvOFunActE = A1360EvOFunActE;
				Z1161EvOCarDesc = A1161EvOCarDesc;
				Z1168EvRFunNom1 = A1168EvRFunNom1;
				Z1169EvRFunNom2 = A1169EvRFunNom2;
				Z1170EvRFunApe1 = A1170EvRFunApe1;
				Z1171EvRFunApe2 = A1171EvRFunApe2;
				Z1435EVCFunNom1 = A1435EVCFunNom1;
				Z1436EVCFunNom2 = A1436EVCFunNom2;
				Z1437EVCFunApe1 = A1437EVCFunApe1;
				Z1438EVCFunApe2 = A1438EVCFunApe2;
			}
		}

		/// <summary>
		/// Resets Gx_BScreen to 0 and sends it to the client as a one-digit string. standaloneModal
		/// applies its insert-mode default for A1441EvFunPubli only while this value is 0.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		protected void standaloneModal( )
		{
			// In insert mode with Gx_BScreen 0, sets the flag to its default of false and sends it
			// to the client.
			if ( IsIns(  )  && (false==A1441EvFunPubli) && ( Gx_BScreen == 0 ) )
			{
				A1441EvFunPubli = false;
				AssignAttri("", false, "A1441EvFunPubli", A1441EvFunPubli);
			}
			/* Using cursor T002W7 */
			pr_default.execute(7, new Object[] {n1485EVODcArId, A1485EVODcArId});
			// Status 101 is the cursor status this code treats as no matching row.
			if ( (pr_default.getStatus(7) == 101) )
			{
				// An id of 0 counts as no reference, so a missing row raises ForeignKeyNotFound
				// only for a non-zero id. The message is tied to the EVODCARID control, and
				// AnyError = 1 also stops set_caption from adding its message.
				if ( ! ( (0==A1485EVODcArId) ) )
				{
					GX_msglist.addItem("No existe 'Evo Dc Ar Id'.", "ForeignKeyNotFound", 1, "EVODCARID");
					AnyError = 1;
				}
			}
			// The lookup cursor is closed whether or not a row was found.
			pr_default.close(7);
			// Gx_mode is compared with "INS" as a string here, not through IsIns. The delete image
			// is enabled in every mode except insert.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				imgBtn_delete2_Enabled = 0;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			else
			{
				imgBtn_delete2_Enabled = 1;
				AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			}
			// The enter image is disabled only in display mode ("DSP"). Insert, update and delete
			// modes can still submit.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				imgBtn_enter2_Enabled = 0;
				AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			}
			else
			{
				imgBtn_enter2_Enabled = 1;
				AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Runs cursor 8 with the four id fields as parameters. When a row comes back, RcdFound102
		/// is set to 1, and each column is taken from element 0 of its T002W10 buffer. Nullable
		/// columns also copy their n null flag. When no row comes back, RcdFound102 and the A
		/// fields keep their earlier values.
		/// </summary>
		protected void Load2W102( )
		{
			/* Using cursor T002W10 */
			pr_default.execute(8, new Object[] {A1148EvId, A1156EvOFunId, A1157EvRFunId, A1160EvOCarId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound102 = 1;
				A1164EvOFunNom1 = T002W10_A1164EvOFunNom1[0];
				n1164EvOFunNom1 = T002W10_n1164EvOFunNom1[0];
				AssignAttri("", false, "A1164EvOFunNom1", A1164EvOFunNom1);
				A1165EvOFunNom2 = T002W10_A1165EvOFunNom2[0];
				n1165EvOFunNom2 = T002W10_n1165EvOFunNom2[0];
				AssignAttri("", false, "A1165EvOFunNom2", A1165EvOFunNom2);
				A1166EvOFunApe1 = T002W10_A1166EvOFunApe1[0];
				n1166EvOFunApe1 = T002W10_n1166EvOFunApe1[0];
				AssignAttri("", false, "A1166EvOFunApe1", A1166EvOFunApe1);
				A1167EvOFunApe2 = T002W10_A1167EvOFunApe2[0];
				n1167EvOFunApe2 = T002W10_n1167EvOFunApe2[0];
				AssignAttri("", false, "A1167EvOFunApe2", A1167EvOFunApe2);
				A1161EvOCarDesc = T002W10_A1161EvOCarDesc[0];
				n1161EvOCarDesc = T002W10_n1161EvOCarDesc[0];
				AssignAttri("", false, "A1161EvOCarDesc", A1161EvOCarDesc);
				A1360EvOFunActE = T002W10_A1360EvOFunActE[0];
				n1360EvOFunActE = T002W10_n1360EvOFunActE[0];
				AssignAttri("", false, "A1360EvOFunActE", A1360EvOFunActE);
				A1168EvRFunNom1 = T002W10_A1168EvRFunNom1[0];
				n1168EvRFunNom1 = T002W10_n1168EvRFunNom1[0];
				AssignAttri("", false, "A1168EvRFunNom1", A1168EvRFunNom1);
				A1169EvRFunNom2 = T002W10_A1169EvRFunNom2[0];
				n1169EvRFunNom2 = T002W10_n1169EvRFunNom2[0];
				AssignAttri("", false, "A1169EvRFunNom2", A1169EvRFunNom2);
				A1170EvRFunApe1 = T002W10_A1170EvRFunApe1[0];
				n1170EvRFunApe1 = T002W10_n1170EvRFunApe1[0];
				AssignAttri("", false, "A1170EvRFunApe1", A1170EvRFunApe1);
				A1171EvRFunApe2 = T002W10_A1171EvRFunApe2[0];
				n1171EvRFunApe2 = T002W10_n1171EvRFunApe2[0];
				AssignAttri("", false, "A1171EvRFunApe2", A1171EvRFunApe2);
				A1172EvFec = T002W10_A1172EvFec[0];
				// The date goes to the client with the mask "99/99/99", a two-digit year.
				AssignAttri("", false, "A1172EvFec", context.localUtil.Format(A1172EvFec, "99/99/99"));
				A1162EvRObs = T002W10_A1162EvRObs[0];
				AssignAttri("", false, "A1162EvRObs", A1162EvRObs);
				A1163EvOObs = T002W10_A1163EvOObs[0];
				AssignAttri("", false, "A1163EvOObs", A1163EvOObs);
				A1173EvPuntFuer = T002W10_A1173EvPuntFuer[0];
				AssignAttri("", false, "A1173EvPuntFuer", A1173EvPuntFuer);
				A1174EvPuntDebi = T002W10_A1174EvPuntDebi[0];
				AssignAttri("", false, "A1174EvPuntDebi", A1174EvPuntDebi);
				A1175EvRecomend = T002W10_A1175EvRecomend[0];
				AssignAttri("", false, "A1175EvRecomend", A1175EvRecomend);
				A1176EvCalifREv = T002W10_A1176EvCalifREv[0];
				// A whole number trimmed to at most 3 digits, e.g. 85 is sent as "85".
				AssignAttri("", false, "A1176EvCalifREv", StringUtil.LTrimStr( (decimal)(A1176EvCalifREv), 3, 0));
				A1177EvCalifAEv = T002W10_A1177EvCalifAEv[0];
				// Sent with two decimals in a width of 7, so 4.5 is sent as "4.50".
				AssignAttri("", false, "A1177EvCalifAEv", StringUtil.LTrimStr( A1177EvCalifAEv, 7, 2));
				A1386EvFundExc = T002W10_A1386EvFundExc[0];
				AssignAttri("", false, "A1386EvFundExc", A1386EvFundExc);
				A1392EvPostulad = T002W10_A1392EvPostulad[0];
				AssignAttri("", false, "A1392EvPostulad", StringUtil.Str( (decimal)(A1392EvPostulad), 1, 0));
				A1393EvPostFund = T002W10_A1393EvPostFund[0];
				AssignAttri("", false, "A1393EvPostFund", A1393EvPostFund);
				A1402EvUltFecMo = T002W10_A1402EvUltFecMo[0];
				// TToC gives a date part of length 10 with "/" and a time part of length 8 with
				// ":", joined by a space.
				AssignAttri("", false, "A1402EvUltFecMo", context.localUtil.TToC( A1402EvUltFecMo, 10, 8, 0, 3, "/", ":", " "));
				A1424EvJuiGloba = T002W10_A1424EvJuiGloba[0];
				AssignAttri("", false, "A1424EvJuiGloba", A1424EvJuiGloba);
				A1435EVCFunNom1 = T002W10_A1435EVCFunNom1[0];
				n1435EVCFunNom1 = T002W10_n1435EVCFunNom1[0];
				AssignAttri("", false, "A1435EVCFunNom1", A1435EVCFunNom1);
				A1436EVCFunNom2 = T002W10_A1436EVCFunNom2[0];
				n1436EVCFunNom2 = T002W10_n1436EVCFunNom2[0];
				AssignAttri("", false, "A1436EVCFunNom2", A1436EVCFunNom2);
				A1437EVCFunApe1 = T002W10_A1437EVCFunApe1[0];
				n1437EVCFunApe1 = T002W10_n1437EVCFunApe1[0];
				AssignAttri("", false, "A1437EVCFunApe1", A1437EVCFunApe1);
				A1438EVCFunApe2 = T002W10_A1438EVCFunApe2[0];
				n1438EVCFunApe2 = T002W10_n1438EVCFunApe2[0];
				AssignAttri("", false, "A1438EVCFunApe2", A1438EVCFunApe2);
				A1441EvFunPubli = T002W10_A1441EvFunPubli[0];
				AssignAttri("", false, "A1441EvFunPubli", A1441EvFunPubli);
				A1440EvPermEdic = T002W10_A1440EvPermEdic[0];
				n1440EvPermEdic = T002W10_n1440EvPermEdic[0];
				AssignAttri("", false, "A1440EvPermEdic", A1440EvPermEdic);
				// A1455EvFeedback, A1487EVODcDepId, A1495EvObsPostu and A1485EVODcArId are loaded
				// but not sent to the client here.
				A1455EvFeedback = T002W10_A1455EvFeedback[0];
				n1455EvFeedback = T002W10_n1455EvFeedback[0];
				A1487EVODcDepId = T002W10_A1487EVODcDepId[0];
				n1487EVODcDepId = T002W10_n1487EVODcDepId[0];
				A1495EvObsPostu = T002W10_A1495EvObsPostu[0];
				A1434EVCFunId = T002W10_A1434EVCFunId[0];
				n1434EVCFunId = T002W10_n1434EVCFunId[0];
				// The id is trimmed to at most 9 digits; A1388EEGId1 below is trimmed to at most
				// 2.
				AssignAttri("", false, "A1434EVCFunId", StringUtil.LTrimStr( (decimal)(A1434EVCFunId), 9, 0));
				A1485EVODcArId = T002W10_A1485EVODcArId[0];
				n1485EVODcArId = T002W10_n1485EVODcArId[0];
				A1388EEGId1 = T002W10_A1388EEGId1[0];
				n1388EEGId1 = T002W10_n1388EEGId1[0];
				AssignAttri("", false, "A1388EEGId1", StringUtil.LTrimStr( (decimal)(A1388EEGId1), 2, 0));
				// Runs after every A field is set, so the -7 snapshot in the Z fields matches the
				// row just read.
				ZM2W102( -7) ;
			}
			// OnLoadActions2W102 runs even when no row was found. The combined names are then
			// built from whatever the name fields held before.
			pr_default.close(8);
			OnLoadActions2W102( ) ;
		}

		/// <summary>
		/// Builds three combined name strings, A1158EvOFunApeN, A1159EvRFunApeN and
		/// A1439EVCFunApeN, by calling pconcatapenomw once per set of two name and two surname
		/// parts. GXt_char1 is a shared scratch field: it is seeded with the current combined
		/// value, passed by ref, and copied back as the result. The four parts are also passed by
		/// ref, so each one is sent to the client again after the call. Only the field names passed
		/// change from one call to the next.
		/// </summary>
		protected void OnLoadActions2W102( )
		{
			// GXt_char1 must be set again before each call, because it still holds the previous
			// call's result.
			GXt_char1 = A1158EvOFunApeN;
			new pconcatapenomw(context ).execute( ref  A1164EvOFunNom1, ref  A1165EvOFunNom2, ref  A1166EvOFunApe1, ref  A1167EvOFunApe2, ref  GXt_char1) ;
			AssignAttri("", false, "A1164EvOFunNom1", A1164EvOFunNom1);
			AssignAttri("", false, "A1165EvOFunNom2", A1165EvOFunNom2);
			AssignAttri("", false, "A1166EvOFunApe1", A1166EvOFunApe1);
			AssignAttri("", false, "A1167EvOFunApe2", A1167EvOFunApe2);
			A1158EvOFunApeN = GXt_char1;
			AssignAttri("", false, "A1158EvOFunApeN", A1158EvOFunApeN);
			GXt_char1 = A1159EvRFunApeN;
			new pconcatapenomw(context ).execute( ref  A1168EvRFunNom1, ref  A1169EvRFunNom2, ref  A1170EvRFunApe1, ref  A1171EvRFunApe2, ref  GXt_char1) ;
			AssignAttri("", false, "A1168EvRFunNom1", A1168EvRFunNom1);
			AssignAttri("", false, "A1169EvRFunNom2", A1169EvRFunNom2);
			AssignAttri("", false, "A1170EvRFunApe1", A1170EvRFunApe1);
			AssignAttri("", false, "A1171EvRFunApe2", A1171EvRFunApe2);
			A1159EvRFunApeN = GXt_char1;
			AssignAttri("", false, "A1159EvRFunApeN", A1159EvRFunApeN);
			GXt_char1 = A1439EVCFunApeN;
			new pconcatapenomw(context ).execute( ref  A1435EVCFunNom1, ref  A1436EVCFunNom2, ref  A1437EVCFunApe1, ref  A1438EVCFunApe2, ref  GXt_char1) ;
			AssignAttri("", false, "A1435EVCFunNom1", A1435EVCFunNom1);
			AssignAttri("", false, "A1436EVCFunNom2", A1436EVCFunNom2);
			AssignAttri("", false, "A1437EVCFunApe1", A1437EVCFunApe1);
			AssignAttri("", false, "A1438EVCFunApe2", A1438EVCFunApe2);
			A1439EVCFunApeN = GXt_char1;
			AssignAttri("", false, "A1439EVCFunApeN", A1439EVCFunApeN);
		}

		#endregion
	}
}
