/*
 * Reads one row of grid 95 back from posted form values, checks numeric ranges and restores the Z*
 * copies and row-state flags. The same class also moves ZT_ hidden values into Z* names for every
 * row, writes the page head and the opening form tag with an encrypted action URL, and emits a
 * hash over selected hidden values. ReadRow0S27 and ConfirmValues0S0 share the row counter
 * nGXsfl_95_idx and its four-digit text form sGXsfl_95_idx. ReadRow0S27 advances that counter
 * before reading, while ConfirmValues0S0 resets it to 0 and leaves it at nRC_GXsfl_95. Bad input
 * is not thrown; it is recorded in GX_msglist and flagged through AnyError and wbErr.
 * RenderHtmlOpenForm and send_integrity_footer_hashes each derive GXKey from the GX_SESSION_ID
 * cookie.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tconcep1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the next grid row: the counter is incremented first, so a caller positioned at 0
		/// reads row "0001", at 4 reads "0005", and so on. Every posted name read here carries that
		/// row suffix.
		/// </summary>
		protected void ReadRow0S27( )
		{
			nGXsfl_95_idx = (short)(nGXsfl_95_idx+1);
			// Builds the four-character suffix by zero-padding the counter on the left, e.g. 7
			// becomes "0007" and 123 becomes "0123".
			sGXsfl_95_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_95_idx), 4, 0), 4, "0");
			// Called once the suffix is updated and before any *_Internalname below is passed to
			// cgiGet.
			SubsflControlProps_9527( ) ;
			// Each cell's Enabled property is restored from the posted "<NAME>_<suffix>Enabled"
			// value, parsed by CToN with "," and "." as the separators.
			edtavnRcdDeleted_27_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_27_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			edtOpeLin_Enabled = (int)(context.localUtil.CToN( cgiGet( "OPELIN_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			cmbOpeOpe.Enabled = (int)(context.localUtil.CToN( cgiGet( "OPEOPE_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			edtOpeAPar_Enabled = (int)(context.localUtil.CToN( cgiGet( "OPEAPAR_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			cmbOpeUsar.Enabled = (int)(context.localUtil.CToN( cgiGet( "OPEUSAR_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			edtOpeNro_Enabled = (int)(context.localUtil.CToN( cgiGet( "OPENRO_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			radOpeAcuPeri.Enabled = (int)(context.localUtil.CToN( cgiGet( "OPEACUPERI_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			edtOpeAnio_Enabled = (int)(context.localUtil.CToN( cgiGet( "OPEANIO_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			edtBasId_Enabled = (int)(context.localUtil.CToN( cgiGet( "BASID_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			edtOpeDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( "OPEDESC_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			cmbOpeCargo.Enabled = (int)(context.localUtil.CToN( cgiGet( "OPECARGO_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			cmbOpeCCosto.Enabled = (int)(context.localUtil.CToN( cgiGet( "OPECCOSTO_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			edtOpeMult_Enabled = (int)(context.localUtil.CToN( cgiGet( "OPEMULT_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			edtOpeDiv_Enabled = (int)(context.localUtil.CToN( cgiGet( "OPEDIV_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			edtOpeCPar_Enabled = (int)(context.localUtil.CToN( cgiGet( "OPECPAR_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			edtOpeImpLine_Enabled = (int)(context.localUtil.CToN( cgiGet( "OPEIMPLINE_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			edtOpeImpParc_Enabled = (int)(context.localUtil.CToN( cgiGet( "OPEIMPPARC_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			edtOpeObserva_Enabled = (int)(context.localUtil.CToN( cgiGet( "OPEOBSERVA_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			edtOpeAporId_Enabled = (int)(context.localUtil.CToN( cgiGet( "OPEAPORID_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			edtConIdImp_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONIDIMP_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			edtConIdImpTi_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONIDIMPTI_"+sGXsfl_95_idx+"Enabled"), ",", "."));
			// Pattern used for each bounded numeric cell: parse the posted text. If it falls
			// outside the allowed range, add the badnum message against the control, set AnyError,
			// move focus there, set wbErr and store 0. Otherwise store the parsed value. Example:
			// "12000" exceeds 9999, so nRcdDeleted_27 becomes 0 and an error is queued.
			if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_27_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_27_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				// This message targets the base name "vNRCDDELETED_27", while the other cells
				// below attach their message to the row-suffixed name held in GXCCtl.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_27");
				AnyError = 1;
				GX_FocusControl = edtavnRcdDeleted_27_Internalname;
				wbErr = true;
				nRcdDeleted_27 = 0;
			}
			else
			{
				nRcdDeleted_27 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_27_Internalname), ",", "."));
			}
			if ( ( ( context.localUtil.CToN( cgiGet( edtOpeLin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtOpeLin_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
			{
				// The row suffix ties the error to this row's cell, e.g. "OPELIN_0003" for the
				// third row.
				GXCCtl = "OPELIN_" + sGXsfl_95_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtOpeLin_Internalname;
				wbErr = true;
				A301OpeLin = 0;
			}
			else
			{
				A301OpeLin = (short)(context.localUtil.CToN( cgiGet( edtOpeLin_Internalname), ",", "."));
			}
			cmbOpeOpe.Name = cmbOpeOpe_Internalname;
			cmbOpeOpe.CurrentValue = cgiGet( cmbOpeOpe_Internalname);
			// Combo, radio and text values are taken as posted strings with no range check. The
			// paired n-flag is cleared after each read.
			A302OpeOpe = cgiGet( cmbOpeOpe_Internalname);
			n302OpeOpe = false;
			A303OpeAPar = cgiGet( edtOpeAPar_Internalname);
			n303OpeAPar = false;
			cmbOpeUsar.Name = cmbOpeUsar_Internalname;
			cmbOpeUsar.CurrentValue = cgiGet( cmbOpeUsar_Internalname);
			A304OpeUsar = cgiGet( cmbOpeUsar_Internalname);
			n304OpeUsar = false;
			if ( ( ( context.localUtil.CToN( cgiGet( edtOpeNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtOpeNro_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
			{
				GXCCtl = "OPENRO_" + sGXsfl_95_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtOpeNro_Internalname;
				wbErr = true;
				A305OpeNro = 0;
				// The error branch also clears the n-flag, so a rejected value is held as 0
				// exactly like a posted 0.
				n305OpeNro = false;
			}
			else
			{
				A305OpeNro = (short)(context.localUtil.CToN( cgiGet( edtOpeNro_Internalname), ",", "."));
				n305OpeNro = false;
			}
			A306OpeAcuPeri = cgiGet( radOpeAcuPeri_Internalname);
			n306OpeAcuPeri = false;
			// The year text is upper-cased on read, e.g. "ab" becomes "AB". Its Z307 copy below is
			// read as posted, without this conversion.
			A307OpeAnio = StringUtil.Upper( cgiGet( edtOpeAnio_Internalname));
			n307OpeAnio = false;
			if ( ( ( context.localUtil.CToN( cgiGet( edtBasId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtBasId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GXCCtl = "BASID_" + sGXsfl_95_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtBasId_Internalname;
				wbErr = true;
				A93BasId = 0;
				n93BasId = false;
			}
			else
			{
				A93BasId = (short)(context.localUtil.CToN( cgiGet( edtBasId_Internalname), ",", "."));
				n93BasId = false;
			}
			// Unlike its neighbours, OpeDesc has no n-flag set here.
			A308OpeDesc = cgiGet( edtOpeDesc_Internalname);
			cmbOpeCargo.Name = cmbOpeCargo_Internalname;
			cmbOpeCargo.CurrentValue = cgiGet( cmbOpeCargo_Internalname);
			A312OpeCargo = cgiGet( cmbOpeCargo_Internalname);
			n312OpeCargo = false;
			cmbOpeCCosto.Name = cmbOpeCCosto_Internalname;
			cmbOpeCCosto.CurrentValue = cgiGet( cmbOpeCCosto_Internalname);
			A313OpeCCosto = cgiGet( cmbOpeCCosto_Internalname);
			n313OpeCCosto = false;
			// The multiplier range is asymmetric, from -99999.9999 to 999999.9999, and the value
			// stays decimal. For example, -100000 is rejected and 999999.9999 is accepted.
			if ( ( ( context.localUtil.CToN( cgiGet( edtOpeMult_Internalname), ",", ".") < -99999.9999m ) ) || ( ( context.localUtil.CToN( cgiGet( edtOpeMult_Internalname), ",", ".") > 999999.9999m ) ) )
			{
				GXCCtl = "OPEMULT_" + sGXsfl_95_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtOpeMult_Internalname;
				wbErr = true;
				A314OpeMult = 0;
				n314OpeMult = false;
			}
			else
			{
				A314OpeMult = context.localUtil.CToN( cgiGet( edtOpeMult_Internalname), ",", ".");
				n314OpeMult = false;
			}
			// The divisor is accepted from -999 to 9999 and then cast to short. The cast truncates
			// toward zero, so "12.7" is stored as 12.
			if ( ( ( context.localUtil.CToN( cgiGet( edtOpeDiv_Internalname), ",", ".") < Convert.ToDecimal( -999 )) ) || ( ( context.localUtil.CToN( cgiGet( edtOpeDiv_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GXCCtl = "OPEDIV_" + sGXsfl_95_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtOpeDiv_Internalname;
				wbErr = true;
				A315OpeDiv = 0;
				n315OpeDiv = false;
			}
			else
			{
				A315OpeDiv = (short)(context.localUtil.CToN( cgiGet( edtOpeDiv_Internalname), ",", "."));
				n315OpeDiv = false;
			}
			A316OpeCPar = cgiGet( edtOpeCPar_Internalname);
			n316OpeCPar = false;
			// OpeImpLine and OpeImpParc share the same bounds, -99999999.99999 to 999999999.99999,
			// and keep their decimals.
			if ( ( ( context.localUtil.CToN( cgiGet( edtOpeImpLine_Internalname), ",", ".") < -99999999.99999m ) ) || ( ( context.localUtil.CToN( cgiGet( edtOpeImpLine_Internalname), ",", ".") > 999999999.99999m ) ) )
			{
				GXCCtl = "OPEIMPLINE_" + sGXsfl_95_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtOpeImpLine_Internalname;
				wbErr = true;
				A317OpeImpLine = 0;
				n317OpeImpLine = false;
			}
			else
			{
				A317OpeImpLine = context.localUtil.CToN( cgiGet( edtOpeImpLine_Internalname), ",", ".");
				n317OpeImpLine = false;
			}
			if ( ( ( context.localUtil.CToN( cgiGet( edtOpeImpParc_Internalname), ",", ".") < -99999999.99999m ) ) || ( ( context.localUtil.CToN( cgiGet( edtOpeImpParc_Internalname), ",", ".") > 999999999.99999m ) ) )
			{
				GXCCtl = "OPEIMPPARC_" + sGXsfl_95_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtOpeImpParc_Internalname;
				wbErr = true;
				A318OpeImpParc = 0;
				n318OpeImpParc = false;
			}
			else
			{
				A318OpeImpParc = context.localUtil.CToN( cgiGet( edtOpeImpParc_Internalname), ",", ".");
				n318OpeImpParc = false;
			}
			A319OpeObserva = cgiGet( edtOpeObserva_Internalname);
			n319OpeObserva = false;
			// Only a single digit, 0 through 9, is accepted here.
			if ( ( ( context.localUtil.CToN( cgiGet( edtOpeAporId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtOpeAporId_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
			{
				GXCCtl = "OPEAPORID_" + sGXsfl_95_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtOpeAporId_Internalname;
				wbErr = true;
				A320OpeAporId = 0;
				n320OpeAporId = false;
			}
			else
			{
				A320OpeAporId = (short)(context.localUtil.CToN( cgiGet( edtOpeAporId_Internalname), ",", "."));
				n320OpeAporId = false;
			}
			if ( ( ( context.localUtil.CToN( cgiGet( edtConIdImp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtConIdImp_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GXCCtl = "CONIDIMP_" + sGXsfl_95_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtConIdImp_Internalname;
				wbErr = true;
				A321ConIdImp = 0;
				n321ConIdImp = false;
			}
			else
			{
				A321ConIdImp = (short)(context.localUtil.CToN( cgiGet( edtConIdImp_Internalname), ",", "."));
				n321ConIdImp = false;
			}
			// Taken straight from the posted value without the badnum range check applied to the
			// fields above.
			A322ConIdImpTi = (short)(context.localUtil.CToN( cgiGet( edtConIdImpTi_Internalname), ",", "."));
			n322ConIdImpTi = false;
			// The Z* values are a second copy of each attribute, read from hidden
			// "Z<name>_<suffix>" fields with no range check. ConfirmValues0S0 fills those same
			// names from their ZT_ counterparts.
			GXCCtl = "Z301OpeLin_" + sGXsfl_95_idx;
			Z301OpeLin = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z302OpeOpe_" + sGXsfl_95_idx;
			Z302OpeOpe = cgiGet( GXCCtl);
			GXCCtl = "Z303OpeAPar_" + sGXsfl_95_idx;
			Z303OpeAPar = cgiGet( GXCCtl);
			GXCCtl = "Z304OpeUsar_" + sGXsfl_95_idx;
			Z304OpeUsar = cgiGet( GXCCtl);
			GXCCtl = "Z305OpeNro_" + sGXsfl_95_idx;
			Z305OpeNro = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z307OpeAnio_" + sGXsfl_95_idx;
			Z307OpeAnio = cgiGet( GXCCtl);
			GXCCtl = "Z312OpeCargo_" + sGXsfl_95_idx;
			Z312OpeCargo = cgiGet( GXCCtl);
			GXCCtl = "Z313OpeCCosto_" + sGXsfl_95_idx;
			Z313OpeCCosto = cgiGet( GXCCtl);
			GXCCtl = "Z314OpeMult_" + sGXsfl_95_idx;
			Z314OpeMult = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z315OpeDiv_" + sGXsfl_95_idx;
			Z315OpeDiv = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z316OpeCPar_" + sGXsfl_95_idx;
			Z316OpeCPar = cgiGet( GXCCtl);
			GXCCtl = "Z317OpeImpLine_" + sGXsfl_95_idx;
			Z317OpeImpLine = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z318OpeImpParc_" + sGXsfl_95_idx;
			Z318OpeImpParc = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z319OpeObserva_" + sGXsfl_95_idx;
			Z319OpeObserva = cgiGet( GXCCtl);
			GXCCtl = "Z93BasId_" + sGXsfl_95_idx;
			Z93BasId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z321ConIdImp_" + sGXsfl_95_idx;
			Z321ConIdImp = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z320OpeAporId_" + sGXsfl_95_idx;
			Z320OpeAporId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// Row-state flags come from hidden fields. The nRcdDeleted_27 value read here replaces
			// the one taken from the visible cell earlier in this method.
			GXCCtl = "nRcdDeleted_27_" + sGXsfl_95_idx;
			nRcdDeleted_27 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_27_" + sGXsfl_95_idx;
			nRcdExists_27 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_27_" + sGXsfl_95_idx;
			nIsMod_27 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Records the OpeLin cell's current enabled state as its default. Only this one property
		/// is captured.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtOpeLin_Enabled = edtOpeLin_Enabled;
		}

		/// <summary>
		/// For each row from 1 to nRC_GXsfl_95, copies every posted "ZT_Z..." value into the
		/// matching "Z..." name and deletes the ZT_ entry. This is what ReadRow0S27 later reads as
		/// the Z* copies. Example: with nRC_GXsfl_95 = 3, rows "0001" to "0003" are processed and
		/// the counter ends at 3. With 0, the loop body never runs.
		/// </summary>
		protected void ConfirmValues0S0( )
		{
			// Resetting to 0 gives suffix "0000" before the loop. Because the counter is shared, a
			// later ReadRow0S27 pass must position it again.
			nGXsfl_95_idx = 0;
			sGXsfl_95_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_95_idx), 4, 0), 4, "0");
			SubsflControlProps_9527( ) ;
			while ( nGXsfl_95_idx < nRC_GXsfl_95 )
			{
				nGXsfl_95_idx = (short)(nGXsfl_95_idx+1);
				sGXsfl_95_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_95_idx), 4, 0), 4, "0");
				SubsflControlProps_9527( ) ;
				ChangePostValue( "Z301OpeLin_"+sGXsfl_95_idx, cgiGet( "ZT_Z301OpeLin_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z301OpeLin_"+sGXsfl_95_idx);
				ChangePostValue( "Z302OpeOpe_"+sGXsfl_95_idx, cgiGet( "ZT_Z302OpeOpe_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z302OpeOpe_"+sGXsfl_95_idx);
				ChangePostValue( "Z303OpeAPar_"+sGXsfl_95_idx, cgiGet( "ZT_Z303OpeAPar_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z303OpeAPar_"+sGXsfl_95_idx);
				ChangePostValue( "Z304OpeUsar_"+sGXsfl_95_idx, cgiGet( "ZT_Z304OpeUsar_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z304OpeUsar_"+sGXsfl_95_idx);
				ChangePostValue( "Z305OpeNro_"+sGXsfl_95_idx, cgiGet( "ZT_Z305OpeNro_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z305OpeNro_"+sGXsfl_95_idx);
				ChangePostValue( "Z307OpeAnio_"+sGXsfl_95_idx, cgiGet( "ZT_Z307OpeAnio_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z307OpeAnio_"+sGXsfl_95_idx);
				ChangePostValue( "Z312OpeCargo_"+sGXsfl_95_idx, cgiGet( "ZT_Z312OpeCargo_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z312OpeCargo_"+sGXsfl_95_idx);
				ChangePostValue( "Z313OpeCCosto_"+sGXsfl_95_idx, cgiGet( "ZT_Z313OpeCCosto_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z313OpeCCosto_"+sGXsfl_95_idx);
				ChangePostValue( "Z314OpeMult_"+sGXsfl_95_idx, cgiGet( "ZT_Z314OpeMult_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z314OpeMult_"+sGXsfl_95_idx);
				ChangePostValue( "Z315OpeDiv_"+sGXsfl_95_idx, cgiGet( "ZT_Z315OpeDiv_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z315OpeDiv_"+sGXsfl_95_idx);
				ChangePostValue( "Z316OpeCPar_"+sGXsfl_95_idx, cgiGet( "ZT_Z316OpeCPar_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z316OpeCPar_"+sGXsfl_95_idx);
				ChangePostValue( "Z317OpeImpLine_"+sGXsfl_95_idx, cgiGet( "ZT_Z317OpeImpLine_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z317OpeImpLine_"+sGXsfl_95_idx);
				ChangePostValue( "Z318OpeImpParc_"+sGXsfl_95_idx, cgiGet( "ZT_Z318OpeImpParc_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z318OpeImpParc_"+sGXsfl_95_idx);
				ChangePostValue( "Z319OpeObserva_"+sGXsfl_95_idx, cgiGet( "ZT_Z319OpeObserva_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z319OpeObserva_"+sGXsfl_95_idx);
				ChangePostValue( "Z93BasId_"+sGXsfl_95_idx, cgiGet( "ZT_Z93BasId_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z93BasId_"+sGXsfl_95_idx);
				ChangePostValue( "Z321ConIdImp_"+sGXsfl_95_idx, cgiGet( "ZT_Z321ConIdImp_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z321ConIdImp_"+sGXsfl_95_idx);
				ChangePostValue( "Z320OpeAporId_"+sGXsfl_95_idx, cgiGet( "ZT_Z320OpeAporId_"+sGXsfl_95_idx)) ;
				DeletePostValue( "ZT_Z320OpeAporId_"+sGXsfl_95_idx);
			}
		}

		/// <summary>
		/// Writes the standard head tags from the form's Meta and Metaequiv collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title, optional BASE tag, styles, scripts, body tag and opening MAINFORM tag,
		/// in that order. When isSpaRequest is true, only the title and the header raw HTML are
		/// bracketed by enableOutput and disableOutput calls.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// A BASE tag is emitted only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// json2.js is added only for the browser type and version combination tested here. The
			// scripts after it are added on every request.
			if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202611510175750", false, true);
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( );
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body starts with the form's colours and zero opacity. A background image is
			// appended only when Form.Background is non-blank after right-trimming.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines( 1);
			// GXKey is decrypted from the session cookie with the server key and is used below to
			// encrypt the form action query.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
			// The query joins A28ConId (up to four digits) and AV13Retorno (one digit) with a
			// comma. For example, ConId 12 and Retorno 1 give "tconcep1.aspx12,1".
			GXEncryptionTmp = "tconcep1.aspx"+UrlEncode(StringUtil.LTrimStr((decimal)(A28ConId),4,0)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(AV13Retorno),1,0));
			// A checksum of that query string is appended before the whole text is encrypted with
			// GXKey into the action URL.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tconcep1.aspx") +"?"+ UriEncrypt64( GXEncryptionTmp + GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
			// Hidden event fields are written empty. They are posted back as part of this form.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// Emits a zero-height, borderless, disabled submit input as the first control in the
			// form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether JS output was on before it is switched off for SPA requests.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}

		/// <summary>
		/// Builds a property set from a fixed salt plus the formatted ConImpUnit and ConDFPL
		/// values, hashes its string form with GXKey into the hidden "hsh" field, and logs the
		/// values. The insertion order and format pictures here decide the hash text, so changing
		/// either changes the hash.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshTConcep1");
			forbiddenHiddens.Add("ConImpUnit", StringUtil.RTrim( context.localUtil.Format( A1418ConImpUnit, "")));
			// ConDFPL is formatted with the one-digit picture "9".
			forbiddenHiddens.Add("ConDFPL", context.localUtil.Format( (decimal)(A1338ConDFPL), "9"));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// The log line carries the JSON form of the hashed values, not the key.
			GXUtil.WriteLogInfo("tconcep1:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}
	}
}
