/*
 * Loads a lookup of code/description pairs through cursor 59 and delivers it to the FunApCId
 * dynamic combo, either as a JSON-like array written to the response or as items added to the
 * control. It also sets the starting state of the form's controls. GXDLAFUNAPCID_data161 fills two
 * parallel lists, gxdynajaxctrlcodr and gxdynajaxctrldescr, which the two delivery methods then
 * walk with the shared gxdynajaxindex field. initialize_properties sets the theme, caption,
 * buttons and the enabled, back-colour and click-script values of each field, with JavaScript
 * output suspended while it runs on SPA requests.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tfuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes the lookup as an array of {"c":code,"d":description} objects inside an outer
		/// array. With rows (1,"A") and (2,"B") the output is
		/// [[{"c":"1","d":"A"},{"c":"2","d":"B"}]]. The first object is prefixed by whatever
		/// gxwrpcisep holds on entry, and every later one by a comma.
		/// </summary>
		protected void GXDLAFUNAPCID161( )
		{
			// Only full page requests get the no-store header; ajax responses are left as they
			// are.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			// Reloads both lists from the database so the loop below reads current rows rather
			// than the results of an earlier call.
			GXDLAFUNAPCID_data161( ) ;
			gxdynajaxindex = 1;
			// The lists are read 1-based, so the index runs from 1 up to and including Count.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			// With no rows the output becomes [[],101], where 101 is the same value the data
			// method treats as the cursor's end-of-data status.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Rebuilds the FunApCId combo from freshly loaded rows instead of serialising them.
		/// </summary>
		protected void GXAFUNAPCID_html161( )
		{
			short gxdynajaxvalue;
			GXDLAFUNAPCID_data161( ) ;
			gxdynajaxindex = 1;
			// Existing items are removed unless the call is an ajax request during a
			// dynamic-controls refresh, in which case new items are appended to those already
			// present.
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynFunApCId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The stored code text is parsed with "." as the decimal separator and cast to
				// short, then formatted back as a trimmed two-digit whole number. For example, "7"
				// becomes 7, then " 7", and finally "7".
				gxdynajaxvalue = (short)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynFunApCId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 2, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Clearing both lists first keeps them parallel and stops rows from piling up across
		/// repeated calls.
		/// </summary>
		protected void GXDLAFUNAPCID_data161( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T001661 */
			pr_default.execute(59);
			// The loop ends when the cursor status becomes 101, so an empty result leaves both
			// lists empty.
			while ( (pr_default.getStatus(59) != 101) )
			{
				// Codes are formatted as whole numbers of length 2 with no decimals and then
				// left-trimmed. Descriptions on the next line are right-trimmed, so padding never
				// reaches the client.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001661_A17ApCId[0]), 2, 0, ".", ""))) ;
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T001661_A18ApCDes[0])) ;
				pr_default.readNext(59);
			}
			// Closing releases cursor 59 so the next call can execute it again.
			pr_default.close(59);
		}

		/// <summary>
		/// Runs init_default_properties first and then overrides control settings field by field,
		/// so any value set here wins over the defaults.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("FennovanCarmine");
			// JavaScript output is turned off for SPA requests while the properties are assigned
			// and turned back on at the end of the method.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is white; the same value is applied as the back colour of every field
			// below.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Funcionario";
			bttBtn_help_Visible = 1;
			// The delete button starts visible but disabled, while check and enter start enabled.
			bttBtn_delete_Enabled = 0;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtFunTxtCabR_Jsonclick = "";
			edtFunTxtCabR_Backcolor = (int)(0xFFFFFF);
			edtFunTxtCabR_Enabled = 1;
			cmbFunFPago_Jsonclick = "";
			cmbFunFPago.Enabled = 1;
			cmbFunFPago.BackColor = (int)(0xFFFFFF);
			cmbFunRelLabo_Jsonclick = "";
			cmbFunRelLabo.Enabled = 1;
			cmbFunRelLabo.BackColor = (int)(0xFFFFFF);
			dynFunApCId_Jsonclick = "";
			dynFunApCId.Enabled = 1;
			dynFunApCId.BackColor = (int)(0xFFFFFF);
			edtFunPConDes_Jsonclick = "";
			edtFunPConDes_Backcolor = (int)(0xFFFFFF);
			// Description fields that sit next to an id field (PConDes, GHDesc, BanDesc, CobDesc,
			// LocDesc, HorTraDesc) get Enabled 0, while their id fields get Enabled 1.
			edtFunPConDes_Enabled = 0;
			edtFunPConId_Jsonclick = "";
			edtFunPConId_Backcolor = (int)(0xFFFFFF);
			edtFunPConId_Enabled = 1;
			edtGHDesc_Jsonclick = "";
			edtGHDesc_Backcolor = (int)(0xFFFFFF);
			edtGHDesc_Enabled = 0;
			edtGHId_Jsonclick = "";
			edtGHId_Backcolor = (int)(0xFFFFFF);
			edtGHId_Enabled = 1;
			edtFunOrdPMov_Jsonclick = "";
			edtFunOrdPMov_Backcolor = (int)(0xFFFFFF);
			edtFunOrdPMov_Enabled = 1;
			edtFunBRetJud_Jsonclick = "";
			edtFunBRetJud_Backcolor = (int)(0xFFFFFF);
			edtFunBRetJud_Enabled = 1;
			edtFunBImpMax_Jsonclick = "";
			edtFunBImpMax_Backcolor = (int)(0xFFFFFF);
			edtFunBImpMax_Enabled = 1;
			cmbFunBHD_Jsonclick = "";
			cmbFunBHD.Enabled = 1;
			cmbFunBHD.BackColor = (int)(0xFFFFFF);
			edtFunBVtoCar_Jsonclick = "";
			edtFunBVtoCar_Backcolor = (int)(0xFFFFFF);
			edtFunBVtoCar_Enabled = 1;
			cmbFunBCarCar_Jsonclick = "";
			cmbFunBCarCar.Enabled = 1;
			cmbFunBCarCar.BackColor = (int)(0xFFFFFF);
			cmbFunBCodDep_Jsonclick = "";
			cmbFunBCodDep.Enabled = 1;
			cmbFunBCodDep.BackColor = (int)(0xFFFFFF);
			chkFunBIncluy.BackColor = (int)(0xFFFFFF);
			chkFunBIncluy.Enabled = 1;
			edtFunEmail_Jsonclick = "";
			edtFunEmail_Backcolor = (int)(0xFFFFFF);
			edtFunEmail_Enabled = 1;
			edtFunCp_Jsonclick = "";
			edtFunCp_Backcolor = (int)(0xFFFFFF);
			edtFunCp_Enabled = 1;
			edtFunCtaStrA_Jsonclick = "";
			edtFunCtaStrA_Backcolor = (int)(0xFFFFFF);
			edtFunCtaStrA_Enabled = 1;
			chkFunReciboM.BackColor = (int)(0xFFFFFF);
			chkFunReciboM.Enabled = 1;
			edtFunCuentaM_Jsonclick = "";
			edtFunCuentaM_Backcolor = (int)(0xFFFFFF);
			edtFunCuentaM_Enabled = 1;
			edtFunCuentaT_Jsonclick = "";
			edtFunCuentaT_Backcolor = (int)(0xFFFFFF);
			edtFunCuentaT_Enabled = 1;
			edtFunCuenta_Jsonclick = "";
			edtFunCuenta_Backcolor = (int)(0xFFFFFF);
			edtFunCuenta_Enabled = 1;
			edtFunBancoDe_Jsonclick = "";
			edtFunBancoDe_Backcolor = (int)(0xFFFFFF);
			edtFunBancoDe_Enabled = 1;
			edtBanDesc_Jsonclick = "";
			edtBanDesc_Backcolor = (int)(0xFFFFFF);
			edtBanDesc_Enabled = 0;
			edtBanId_Jsonclick = "";
			edtBanId_Backcolor = (int)(0xFFFFFF);
			edtBanId_Enabled = 1;
			chkFunFicto.BackColor = (int)(0xFFFFFF);
			chkFunFicto.Enabled = 1;
			edtCobDesc_Jsonclick = "";
			edtCobDesc_Backcolor = (int)(0xFFFFFF);
			edtCobDesc_Enabled = 0;
			cmbFunTopeMon_Jsonclick = "";
			cmbFunTopeMon.Enabled = 1;
			cmbFunTopeMon.BackColor = (int)(0xFFFFFF);
			edtCobId_Jsonclick = "";
			edtCobId_Backcolor = (int)(0xFFFFFF);
			edtCobId_Enabled = 1;
			edtLocDesc_Jsonclick = "";
			edtLocDesc_Backcolor = (int)(0xFFFFFF);
			edtLocDesc_Enabled = 0;
			edtLocId_Jsonclick = "";
			edtLocId_Backcolor = (int)(0xFFFFFF);
			edtLocId_Enabled = 1;
			edtHorTraDesc_Jsonclick = "";
			edtHorTraDesc_Backcolor = (int)(0xFFFFFF);
			edtHorTraDesc_Enabled = 0;
			edtHorTraId_Jsonclick = "";
			edtHorTraId_Backcolor = (int)(0xFFFFFF);
			edtHorTraId_Enabled = 1;
			cmbFunActEgr_Jsonclick = "";
			cmbFunActEgr.Enabled = 1;
			cmbFunActEgr.BackColor = (int)(0xFFFFFF);
			edtFunObs_Backcolor = (int)(0xFFFFFF);
			edtFunObs_Enabled = 1;
			edtFunCarSalV_Jsonclick = "";
			edtFunCarSalV_Backcolor = (int)(0xFFFFFF);
			edtFunCarSalV_Enabled = 1;
			edtFunCarSalN_Jsonclick = "";
			edtFunCarSalN_Backcolor = (int)(0xFFFFFF);
			edtFunCarSalN_Enabled = 1;
			edtFunSocMedN_Jsonclick = "";
			edtFunSocMedN_Backcolor = (int)(0xFFFFFF);
			edtFunSocMedN_Enabled = 1;
			edtFunSocMed_Jsonclick = "";
			edtFunSocMed_Backcolor = (int)(0xFFFFFF);
			edtFunSocMed_Enabled = 1;
			edtFunLicConV_Jsonclick = "";
			edtFunLicConV_Backcolor = (int)(0xFFFFFF);
			edtFunLicConV_Enabled = 1;
			edtFunLicConC_Jsonclick = "";
			edtFunLicConC_Backcolor = (int)(0xFFFFFF);
			edtFunLicConC_Enabled = 1;
			edtFunLicConN_Jsonclick = "";
			edtFunLicConN_Backcolor = (int)(0xFFFFFF);
			edtFunLicConN_Enabled = 1;
			edtFunCantHij_Jsonclick = "";
			edtFunCantHij_Backcolor = (int)(0xFFFFFF);
			edtFunCantHij_Enabled = 1;
			edtFunNomCony_Jsonclick = "";
			edtFunNomCony_Backcolor = (int)(0xFFFFFF);
			edtFunNomCony_Enabled = 1;
			cmbFunEstCivi_Jsonclick = "";
			cmbFunEstCivi.Enabled = 1;
			cmbFunEstCivi.BackColor = (int)(0xFFFFFF);
			edtFunCredCiv_Jsonclick = "";
			edtFunCredCiv_Backcolor = (int)(0xFFFFFF);
			edtFunCredCiv_Enabled = 1;
			cmbFunDocumTi_Jsonclick = "";
			cmbFunDocumTi.Enabled = 1;
			cmbFunDocumTi.BackColor = (int)(0xFFFFFF);
			cmbFunDocumPa_Jsonclick = "";
			cmbFunDocumPa.Enabled = 1;
			cmbFunDocumPa.BackColor = (int)(0xFFFFFF);
			edtFunDocumNr_Jsonclick = "";
			edtFunDocumNr_Backcolor = (int)(0xFFFFFF);
			edtFunDocumNr_Enabled = 1;
			cmbFunNaciona_Jsonclick = "";
			cmbFunNaciona.Enabled = 1;
			cmbFunNaciona.BackColor = (int)(0xFFFFFF);
			cmbFunSexo_Jsonclick = "";
			cmbFunSexo.Enabled = 1;
			cmbFunSexo.BackColor = (int)(0xFFFFFF);
			edtFunNacim_Jsonclick = "";
			edtFunNacim_Backcolor = (int)(0xFFFFFF);
			edtFunNacim_Enabled = 1;
			edtFunDepto_Jsonclick = "";
			edtFunDepto_Backcolor = (int)(0xFFFFFF);
			edtFunDepto_Enabled = 1;
			edtFunLocalid_Jsonclick = "";
			edtFunLocalid_Backcolor = (int)(0xFFFFFF);
			edtFunLocalid_Enabled = 1;
			edtFunTelef_Jsonclick = "";
			edtFunTelef_Backcolor = (int)(0xFFFFFF);
			edtFunTelef_Enabled = 1;
			edtFunNroDept_Jsonclick = "";
			edtFunNroDept_Backcolor = (int)(0xFFFFFF);
			edtFunNroDept_Enabled = 1;
			edtFunNroCall_Jsonclick = "";
			edtFunNroCall_Backcolor = (int)(0xFFFFFF);
			edtFunNroCall_Enabled = 1;
			edtFunDomici2_Jsonclick = "";
			edtFunDomici2_Backcolor = (int)(0xFFFFFF);
			edtFunDomici2_Enabled = 1;
			edtFunDomici1_Jsonclick = "";
			edtFunDomici1_Backcolor = (int)(0xFFFFFF);
			edtFunDomici1_Enabled = 1;
			edtFunNomApe_Jsonclick = "";
			edtFunNomApe_Backcolor = (int)(0xFFFFFF);
			// FunNomApe and FunApeNom are set to Enabled 0, while the four name parts below
			// (FunApe2, FunApe1, FunNom2, FunNom1) are set to Enabled 1.
			edtFunNomApe_Enabled = 0;
			edtFunApeNom_Jsonclick = "";
			edtFunApeNom_Backcolor = (int)(0xFFFFFF);
			edtFunApeNom_Enabled = 0;
			edtFunApe2_Jsonclick = "";
			edtFunApe2_Backcolor = (int)(0xFFFFFF);
			edtFunApe2_Enabled = 1;
			edtFunApe1_Jsonclick = "";
			edtFunApe1_Backcolor = (int)(0xFFFFFF);
			edtFunApe1_Enabled = 1;
			edtFunNom2_Jsonclick = "";
			edtFunNom2_Backcolor = (int)(0xFFFFFF);
			edtFunNom2_Enabled = 1;
			edtFunNom1_Jsonclick = "";
			edtFunNom1_Backcolor = (int)(0xFFFFFF);
			edtFunNom1_Enabled = 1;
			// The get button next to FunId, and the first/previous/next/last/select buttons below
			// it, start enabled or visible.
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtFunId_Jsonclick = "";
			edtFunId_Backcolor = (int)(0xFFFFFF);
			edtFunId_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				// Re-enables the output that was turned off at the start of the method, so later
				// rendering for SPA requests again emits script.
				enableJsOutput();
			}
		}
	}

}
