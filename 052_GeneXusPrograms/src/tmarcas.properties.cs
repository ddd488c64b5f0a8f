/*
 * Sets up a web record form captioned "Marcas" and holds the checks it runs when a key is loaded
 * or a field is left. init_default_properties gives every button, label and edit field its fixed
 * internal name. initialize_properties then sets the theme, form colours and each control's
 * starting enabled and visible flags. AfterKeyLoadScreen, Valid_Marfecha and Valid_Funid validate
 * the date and the FunId reference. They report problems by adding a message to GX_msglist,
 * setting AnyError to 1 and pointing GX_FocusControl at the field. The four mode helpers let the
 * rest of the class branch on the single code held in Gx_mode.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
	public partial class tmarcas : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Maps each control field to the upper-case name used for it on the page.
		/// initialize_properties calls this before setting anything else, so these names exist
		/// before any code refers to a control by name.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtMarFecha_Internalname = "MARFECHA";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtFunId_Internalname = "FUNID";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtMarNroJorn_Internalname = "MARNROJORN";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtMarHIng1_Internalname = "MARHING1";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtMarHIng1Mo_Internalname = "MARHING1MO";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtMarHSal1_Internalname = "MARHSAL1";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtMarHSal1Mo_Internalname = "MARHSAL1MO";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtMarHIng2_Internalname = "MARHING2";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtMarHIng2Mo_Internalname = "MARHING2MO";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtMarHSal2_Internalname = "MARHSAL2";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtMarHSal2Mo_Internalname = "MARHSAL2MO";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtMarHsNorma_Internalname = "MARHSNORMA";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtMarHsExtra_Internalname = "MARHSEXTRA";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtMarHsNoctu_Internalname = "MARHSNOCTU";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtMarHsExtNo_Internalname = "MARHSEXTNO";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtMarJornalT_Internalname = "MARJORNALT";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtMarDiaFalt_Internalname = "MARDIAFALT";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtMarHsFalta_Internalname = "MARHSFALTA";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtMarCntLT_Internalname = "MARCNTLT";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtMarMinLT_Internalname = "MARMINLT";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtMarDiaSema_Internalname = "MARDIASEMA";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtMHTotTraba_Internalname = "MHTOTTRABA";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtMHDescanso_Internalname = "MHDESCANSO";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtMHTrabMas_Internalname = "MHTRABMAS";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtMHTrabMeno_Internalname = "MHTRABMENO";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtMHLTarde_Internalname = "MHLTARDE";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtMHRetAnter_Internalname = "MHRETANTER";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtMCntLTarde_Internalname = "MCNTLTARDE";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtMCntRAnter_Internalname = "MCNTRANTER";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtMHExtAut_Internalname = "MHEXTAUT";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtMHMid_Internalname = "MHMID";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtMCntHsDiar_Internalname = "MCNTHSDIAR";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtMHEnt1_Internalname = "MHENT1";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtMHEnt2_Internalname = "MHENT2";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtMHSal1_Internalname = "MHSAL1";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			edtMHSal2_Internalname = "MHSAL2";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			edtMMarcas_Internalname = "MMARCAS";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Every edit field starts enabled, with an empty Jsonclick and the same background value
		/// as the form. Every button listed here starts visible.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is set first, before the SPA check and before any control property is
			// touched.
			context.SetDefaultTheme("FennovanCarmine");
			// For an SPA request, JS output is switched off while the properties are assigned and
			// switched back on at the end. This check and the one at the end must stay paired, or
			// an SPA response keeps JS output disabled.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties();
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Marcas";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtMMarcas_Jsonclick = "";
			edtMMarcas_Backcolor = (int)(0xFFFFFF) ;
			edtMMarcas_Enabled = 1;
			edtMHSal2_Jsonclick = "";
			edtMHSal2_Backcolor = (int)(0xFFFFFF) ;
			edtMHSal2_Enabled = 1;
			edtMHSal1_Jsonclick = "";
			edtMHSal1_Backcolor = (int)(0xFFFFFF) ;
			edtMHSal1_Enabled = 1;
			edtMHEnt2_Jsonclick = "";
			edtMHEnt2_Backcolor = (int)(0xFFFFFF) ;
			edtMHEnt2_Enabled = 1;
			edtMHEnt1_Jsonclick = "";
			edtMHEnt1_Backcolor = (int)(0xFFFFFF) ;
			edtMHEnt1_Enabled = 1;
			edtMCntHsDiar_Jsonclick = "";
			edtMCntHsDiar_Backcolor = (int)(0xFFFFFF) ;
			edtMCntHsDiar_Enabled = 1;
			edtMHMid_Jsonclick = "";
			edtMHMid_Backcolor = (int)(0xFFFFFF) ;
			edtMHMid_Enabled = 1;
			edtMHExtAut_Jsonclick = "";
			edtMHExtAut_Backcolor = (int)(0xFFFFFF) ;
			edtMHExtAut_Enabled = 1;
			edtMCntRAnter_Jsonclick = "";
			edtMCntRAnter_Backcolor = (int)(0xFFFFFF) ;
			edtMCntRAnter_Enabled = 1;
			edtMCntLTarde_Jsonclick = "";
			edtMCntLTarde_Backcolor = (int)(0xFFFFFF) ;
			edtMCntLTarde_Enabled = 1;
			edtMHRetAnter_Jsonclick = "";
			edtMHRetAnter_Backcolor = (int)(0xFFFFFF) ;
			edtMHRetAnter_Enabled = 1;
			edtMHLTarde_Jsonclick = "";
			edtMHLTarde_Backcolor = (int)(0xFFFFFF) ;
			edtMHLTarde_Enabled = 1;
			edtMHTrabMeno_Jsonclick = "";
			edtMHTrabMeno_Backcolor = (int)(0xFFFFFF) ;
			edtMHTrabMeno_Enabled = 1;
			edtMHTrabMas_Jsonclick = "";
			edtMHTrabMas_Backcolor = (int)(0xFFFFFF) ;
			edtMHTrabMas_Enabled = 1;
			edtMHDescanso_Jsonclick = "";
			edtMHDescanso_Backcolor = (int)(0xFFFFFF) ;
			edtMHDescanso_Enabled = 1;
			edtMHTotTraba_Jsonclick = "";
			edtMHTotTraba_Backcolor = (int)(0xFFFFFF) ;
			edtMHTotTraba_Enabled = 1;
			edtMarDiaSema_Jsonclick = "";
			edtMarDiaSema_Backcolor = (int)(0xFFFFFF) ;
			// MarDiaSema is the one edit field that starts disabled. Its value is filled in by
			// Valid_Marfecha from the date instead of being typed.
			edtMarDiaSema_Enabled = 0;
			edtMarMinLT_Jsonclick = "";
			edtMarMinLT_Backcolor = (int)(0xFFFFFF) ;
			edtMarMinLT_Enabled = 1;
			edtMarCntLT_Jsonclick = "";
			edtMarCntLT_Backcolor = (int)(0xFFFFFF) ;
			edtMarCntLT_Enabled = 1;
			edtMarHsFalta_Jsonclick = "";
			edtMarHsFalta_Backcolor = (int)(0xFFFFFF) ;
			edtMarHsFalta_Enabled = 1;
			edtMarDiaFalt_Jsonclick = "";
			edtMarDiaFalt_Backcolor = (int)(0xFFFFFF) ;
			edtMarDiaFalt_Enabled = 1;
			edtMarJornalT_Jsonclick = "";
			edtMarJornalT_Backcolor = (int)(0xFFFFFF) ;
			edtMarJornalT_Enabled = 1;
			edtMarHsExtNo_Jsonclick = "";
			edtMarHsExtNo_Backcolor = (int)(0xFFFFFF) ;
			edtMarHsExtNo_Enabled = 1;
			edtMarHsNoctu_Jsonclick = "";
			edtMarHsNoctu_Backcolor = (int)(0xFFFFFF) ;
			edtMarHsNoctu_Enabled = 1;
			edtMarHsExtra_Jsonclick = "";
			edtMarHsExtra_Backcolor = (int)(0xFFFFFF) ;
			edtMarHsExtra_Enabled = 1;
			edtMarHsNorma_Jsonclick = "";
			edtMarHsNorma_Backcolor = (int)(0xFFFFFF) ;
			edtMarHsNorma_Enabled = 1;
			edtMarHSal2Mo_Jsonclick = "";
			edtMarHSal2Mo_Backcolor = (int)(0xFFFFFF) ;
			edtMarHSal2Mo_Enabled = 1;
			edtMarHSal2_Jsonclick = "";
			edtMarHSal2_Backcolor = (int)(0xFFFFFF) ;
			edtMarHSal2_Enabled = 1;
			edtMarHIng2Mo_Jsonclick = "";
			edtMarHIng2Mo_Backcolor = (int)(0xFFFFFF) ;
			edtMarHIng2Mo_Enabled = 1;
			edtMarHIng2_Jsonclick = "";
			edtMarHIng2_Backcolor = (int)(0xFFFFFF) ;
			edtMarHIng2_Enabled = 1;
			edtMarHSal1Mo_Jsonclick = "";
			edtMarHSal1Mo_Backcolor = (int)(0xFFFFFF) ;
			edtMarHSal1Mo_Enabled = 1;
			edtMarHSal1_Jsonclick = "";
			edtMarHSal1_Backcolor = (int)(0xFFFFFF) ;
			edtMarHSal1_Enabled = 1;
			edtMarHIng1Mo_Jsonclick = "";
			edtMarHIng1Mo_Backcolor = (int)(0xFFFFFF) ;
			edtMarHIng1Mo_Enabled = 1;
			edtMarHIng1_Jsonclick = "";
			edtMarHIng1_Backcolor = (int)(0xFFFFFF) ;
			edtMarHIng1_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtMarNroJorn_Jsonclick = "";
			edtMarNroJorn_Backcolor = (int)(0xFFFFFF) ;
			edtMarNroJorn_Enabled = 1;
			edtFunId_Jsonclick = "";
			edtFunId_Backcolor = (int)(0xFFFFFF) ;
			edtFunId_Enabled = 1;
			edtMarFecha_Jsonclick = "";
			edtMarFecha_Backcolor = (int)(0xFFFFFF) ;
			edtMarFecha_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			// Re-enables the JS output that was disabled at the start, for SPA requests only.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Empty hook called at the end of both validators below. Anything added here runs after
		/// every date or FunId check, including failed ones.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Runs after a key has been loaded. It clears the confirmation flag, loads the non-modal
		/// values, checks that FunId exists, and then runs the standalone steps in non-modal then
		/// modal order.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			// Sends IsConfirmed to the client as left-trimmed text with width 4 and no decimals,
			// so 0 is sent as "0".
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			// Cursor 12 is opened with FunId as its only parameter. Status 101 is the case
			// reported as 'Funcionarios' not found.
			pr_default.execute(12, new Object[] {A81FunId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
				AnyError = 1;
				GX_FocusControl = edtFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The cursor is closed whether or not a row was found, so Valid_Funid can open cursor
			// 12 again.
			pr_default.close(12);
			// This focus assignment is unconditional. It replaces the FUNID focus set just above,
			// so after loading, focus always ends on MarHIng1.
			GX_FocusControl = edtMarHIng1_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected bool IsIns( )
		{
			// Each mode helper returns true only when Gx_mode equals its own code. Because Gx_mode
			// holds one string, at most one of the four is true at a time.
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		public void Valid_Marfecha( )
		{
			// A date passes when it is empty (DateTime.MinValue) or when its date part is on or
			// after 1753-01-01. Times are stripped first, so 1753-01-01 08:00 passes and
			// 1752-12-31 23:59 fails.
			if ( ! ( DateTime.MinValue == A780MarFecha || DateTimeUtil.ResetTime(A780MarFecha) >= DateTimeUtil.ResetTime(context.localUtil.YMDToD( 1753, 1, 1))) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "MARFECHA");
				AnyError = 1;
				// Unlike AfterKeyLoadScreen, the focus change is not pushed with AssignAttri here.
				GX_FocusControl = edtMarFecha_Internalname;
			}
			// The weekday name is derived in Spanish ("spa") even when the range check failed. It
			// is right-trimmed before being sent to the client.
			A794MarDiaSema = DateTimeUtil.CDow( A780MarFecha, "spa");
			dynload_actions( ) ;
			AssignAttri("", false, "A794MarDiaSema", StringUtil.RTrim( A794MarDiaSema));
		}

		public void Valid_Funid( )
		{
			// Repeats the FunId existence check from AfterKeyLoadScreen on the same cursor 12. No
			// focus is set afterwards, so a missing FunId leaves focus on FUNID.
			pr_default.execute(12, new Object[] {A81FunId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
				AnyError = 1;
				GX_FocusControl = edtFunId_Internalname;
			}
			// Closing here, on both outcomes, lets the next key load or field exit reopen cursor
			// 12.
			pr_default.close(12);
			dynload_actions( ) ;
		}

	}
}
