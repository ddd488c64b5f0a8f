/*
 * Partial web form class for deduction records. It resets record fields and mirrors each value to
 * the page through AssignAttri. It also assigns control ids, sets which fields and buttons start
 * enabled or visible, and fills combo boxes with fixed code and label pairs. The mode predicates
 * test Gx_mode. Two validation handlers fill dependent fields: Valid_D9documnro looks up a person
 * by country, document type and number through cursor 16 and fills the name, sex, nationality and
 * birth date. Valid_D9caubaja resolves a cause code into its description through a procedure. The
 * GXt_ temporaries are shared fields that each handler seeds before passing them by reference.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class tdeduc9 : GXDataArea
   , System.Web.SessionState.IRequiresSessionState
  {
		/// <summary>
		/// Resets every non-key field to an empty string, zero or DateTime.MinValue and sends the
		/// formatted result to the client. Most fields also get their paired n flag cleared, but
		/// A1117D9CaBajaDe, A458D9ApeNom, A471D9TlId and A473D9HlFch have no flag here. The
		/// LTrimStr and Str width arguments match the field sizes, e.g. Porcenta is written with
		/// width 6 and 2 decimals, so 0 goes out as "0.00".
		/// </summary>
		protected void InitializeNonKey1135( )
		{
			A1117D9CaBajaDe = "";
			AssignAttri("", false, "A1117D9CaBajaDe", A1117D9CaBajaDe);
			A458D9ApeNom = "";
			AssignAttri("", false, "A458D9ApeNom", A458D9ApeNom);
			A450D9FecPres = DateTime.MinValue;
			n450D9FecPres = false;
			// Dates go out through localUtil.Format with a mask: two-digit years for FecPres and
			// HlFch, four-digit years for Nacim.
			AssignAttri("", false, "A450D9FecPres", context.localUtil.Format(A450D9FecPres, "99/99/99"));
			A451D9DocumPai = 0;
			n451D9DocumPai = false;
			AssignAttri("", false, "A451D9DocumPai", StringUtil.LTrimStr( (decimal)(A451D9DocumPai), 5, 0));
			A452D9DocumTip = "";
			n452D9DocumTip = false;
			AssignAttri("", false, "A452D9DocumTip", A452D9DocumTip);
			A453D9DocumNro = "";
			n453D9DocumNro = false;
			AssignAttri("", false, "A453D9DocumNro", A453D9DocumNro);
			A454D9Nom1 = "";
			n454D9Nom1 = false;
			AssignAttri("", false, "A454D9Nom1", A454D9Nom1);
			A455D9Nom2 = "";
			n455D9Nom2 = false;
			AssignAttri("", false, "A455D9Nom2", A455D9Nom2);
			A456D9Ape1 = "";
			n456D9Ape1 = false;
			AssignAttri("", false, "A456D9Ape1", A456D9Ape1);
			A457D9Ape2 = "";
			n457D9Ape2 = false;
			AssignAttri("", false, "A457D9Ape2", A457D9Ape2);
			A459D9Sexo = 0;
			n459D9Sexo = false;
			AssignAttri("", false, "A459D9Sexo", StringUtil.Str( (decimal)(A459D9Sexo), 1, 0));
			A460D9Nacional = 0;
			n460D9Nacional = false;
			AssignAttri("", false, "A460D9Nacional", StringUtil.Str( (decimal)(A460D9Nacional), 1, 0));
			A461D9Nacim = DateTime.MinValue;
			n461D9Nacim = false;
			AssignAttri("", false, "A461D9Nacim", context.localUtil.Format(A461D9Nacim, "99/99/9999"));
			A462D9RelFilia = 0;
			n462D9RelFilia = false;
			AssignAttri("", false, "A462D9RelFilia", StringUtil.LTrimStr( (decimal)(A462D9RelFilia), 2, 0));
			A463D9CodReg = 0;
			n463D9CodReg = false;
			AssignAttri("", false, "A463D9CodReg", StringUtil.LTrimStr( (decimal)(A463D9CodReg), 2, 0));
			A464D9CodCausa = 0;
			n464D9CodCausa = false;
			AssignAttri("", false, "A464D9CodCausa", StringUtil.LTrimStr( (decimal)(A464D9CodCausa), 2, 0));
			A465D9Porcenta = 0;
			n465D9Porcenta = false;
			AssignAttri("", false, "A465D9Porcenta", StringUtil.LTrimStr( A465D9Porcenta, 6, 2));
			A466D9Monto = 0;
			n466D9Monto = false;
			AssignAttri("", false, "A466D9Monto", StringUtil.LTrimStr( A466D9Monto, 14, 2));
			A467D9FecDesde = 0;
			n467D9FecDesde = false;
			AssignAttri("", false, "A467D9FecDesde", StringUtil.LTrimStr( (decimal)(A467D9FecDesde), 6, 0));
			A468D9FecHasta = 0;
			n468D9FecHasta = false;
			AssignAttri("", false, "A468D9FecHasta", StringUtil.LTrimStr( (decimal)(A468D9FecHasta), 6, 0));
			A469D9CauBaja = 0;
			n469D9CauBaja = false;
			AssignAttri("", false, "A469D9CauBaja", StringUtil.LTrimStr( (decimal)(A469D9CauBaja), 3, 0));
			A470D9CorLiq = 0;
			n470D9CorLiq = false;
			AssignAttri("", false, "A470D9CorLiq", StringUtil.LTrimStr( (decimal)(A470D9CorLiq), 6, 0));
			A471D9TlId = "";
			AssignAttri("", false, "A471D9TlId", A471D9TlId);
			A472D9TlDesc = "";
			n472D9TlDesc = false;
			AssignAttri("", false, "A472D9TlDesc", A472D9TlDesc);
			A473D9HlFch = DateTime.MinValue;
			AssignAttri("", false, "A473D9HlFch", context.localUtil.Format(A473D9HlFch, "99/99/99"));
			// The Z-prefixed copies are cleared only in memory; no AssignAttri call sends them to
			// the page.
			Z450D9FecPres = DateTime.MinValue;
			Z462D9RelFilia = 0;
			Z463D9CodReg = 0;
			Z464D9CodCausa = 0;
			Z465D9Porcenta = 0;
			Z466D9Monto = 0;
			Z467D9FecDesde = 0;
			Z468D9FecHasta = 0;
			Z469D9CauBaja = 0;
			Z451D9DocumPai = 0;
			Z452D9DocumTip = "";
			Z453D9DocumNro = "";
			Z470D9CorLiq = 0;
		}

		/// <summary>
		/// Clears the key A449D9Id (nine digits wide) before the non-key fields, so a full reset
		/// leaves no key and no data behind.
		/// </summary>
		protected void InitAll1135( )
		{
			A449D9Id = 0;
			AssignAttri("", false, "A449D9Id", StringUtil.LTrimStr( (decimal)(A449D9Id), 9, 0));
			InitializeNonKey1135( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the calendar stylesheet and the theme stylesheet, then every script listed in
		/// Form.Jscriptsrc. On SPA requests output may be off, so it is switched on just long
		/// enough to register the scripts.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// Remembers whether output was on before the SPA toggle, so the closing block can
			// switch it back off only if it started off.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			// Jscriptsrc is indexed from 1, so the loop runs from 1 up to and including Count;
			// with 3 entries it reads items 1, 2 and 3.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// RTrim strips trailing padding from each script path, and a fixed query suffix is
				// appended to the URL.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20251231655749", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		protected void include_jscripts( )
		{
			// The shared messages script takes its query suffix from GetCacheInvalidationToken,
			// while the form's own script uses a fixed suffix.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tdeduc9.js", "?20251231655749", false, true);
		}

		/// <summary>
		/// Maps each control field to the id that AssignAttri, AssignProp and GX_FocusControl refer
		/// to. Valid_D9documnro, for example, moves focus to edtD9DocumPai_Internalname, so these
		/// names must be set before any handler runs; initialize_properties calls this first.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtFunId_Internalname = "FUNID";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtD9Id_Internalname = "D9ID";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtD9FecPres_Internalname = "D9FECPRES";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtD9DocumPai_Internalname = "D9DOCUMPAI";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			cmbD9DocumTip_Internalname = "D9DOCUMTIP";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtD9DocumNro_Internalname = "D9DOCUMNRO";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtD9Nom1_Internalname = "D9NOM1";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtD9Nom2_Internalname = "D9NOM2";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtD9Ape1_Internalname = "D9APE1";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtD9Ape2_Internalname = "D9APE2";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtD9ApeNom_Internalname = "D9APENOM";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			cmbD9Sexo_Internalname = "D9SEXO";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			cmbD9Nacional_Internalname = "D9NACIONAL";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtD9Nacim_Internalname = "D9NACIM";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtD9RelFilia_Internalname = "D9RELFILIA";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtD9CodReg_Internalname = "D9CODREG";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtD9CodCausa_Internalname = "D9CODCAUSA";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtD9Porcenta_Internalname = "D9PORCENTA";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtD9Monto_Internalname = "D9MONTO";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtD9FecDesde_Internalname = "D9FECDESDE";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtD9FecHasta_Internalname = "D9FECHASTA";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			cmbD9CauBaja_Internalname = "D9CAUBAJA";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtD9CorLiq_Internalname = "D9CORLIQ";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtD9TlId_Internalname = "D9TLID";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtD9TlDesc_Internalname = "D9TLDESC";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtD9HlFch_Internalname = "D9HLFCH";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the default theme, control ids, form colours and caption, and the starting enabled
		/// and visible flags. For SPA requests JavaScript output is disabled during setup and
		/// re-enabled at the end, so none of these assignments emit script.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("FennovanCarmine");
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Deducciones Personas a Cargo(At. Médica)";
			bttBtn_help_Visible = 1;
			// The delete button is shown but starts disabled, while enter and check start enabled.
			bttBtn_delete_Enabled = 0;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			// Fields filled by lookups start disabled (Enabled = 0): HlFch, TlDesc, TlId, Nacim,
			// Nacional, Sexo, ApeNom, the four name parts and FunId. Valid_D9documnro writes the
			// name, sex, nationality and birth date fields from cursor 16. The document keys,
			// dates, amounts and codes start enabled.
			edtD9HlFch_Jsonclick = "";
			edtD9HlFch_Backcolor = (int)(0xFFFFFF);
			edtD9HlFch_Enabled = 0;
			edtD9TlDesc_Jsonclick = "";
			edtD9TlDesc_Backcolor = (int)(0xFFFFFF);
			edtD9TlDesc_Enabled = 0;
			edtD9TlId_Jsonclick = "";
			edtD9TlId_Backcolor = (int)(0xFFFFFF);
			edtD9TlId_Enabled = 0;
			edtD9CorLiq_Jsonclick = "";
			edtD9CorLiq_Backcolor = (int)(0xFFFFFF);
			edtD9CorLiq_Enabled = 1;
			cmbD9CauBaja_Jsonclick = "";
			cmbD9CauBaja.Enabled = 1;
			cmbD9CauBaja.BackColor = (int)(0xFFFFFF);
			edtD9FecHasta_Jsonclick = "";
			edtD9FecHasta_Backcolor = (int)(0xFFFFFF);
			edtD9FecHasta_Enabled = 1;
			edtD9FecDesde_Jsonclick = "";
			edtD9FecDesde_Backcolor = (int)(0xFFFFFF);
			edtD9FecDesde_Enabled = 1;
			edtD9Monto_Jsonclick = "";
			edtD9Monto_Backcolor = (int)(0xFFFFFF);
			edtD9Monto_Enabled = 1;
			edtD9Porcenta_Jsonclick = "";
			edtD9Porcenta_Backcolor = (int)(0xFFFFFF);
			edtD9Porcenta_Enabled = 1;
			edtD9CodCausa_Jsonclick = "";
			edtD9CodCausa_Backcolor = (int)(0xFFFFFF);
			edtD9CodCausa_Enabled = 1;
			edtD9CodReg_Jsonclick = "";
			edtD9CodReg_Backcolor = (int)(0xFFFFFF);
			edtD9CodReg_Enabled = 1;
			edtD9RelFilia_Jsonclick = "";
			edtD9RelFilia_Backcolor = (int)(0xFFFFFF);
			edtD9RelFilia_Enabled = 1;
			edtD9Nacim_Jsonclick = "";
			edtD9Nacim_Backcolor = (int)(0xFFFFFF);
			edtD9Nacim_Enabled = 0;
			cmbD9Nacional_Jsonclick = "";
			cmbD9Nacional.Enabled = 0;
			cmbD9Nacional.BackColor = (int)(0xFFFFFF);
			cmbD9Sexo_Jsonclick = "";
			cmbD9Sexo.Enabled = 0;
			cmbD9Sexo.BackColor = (int)(0xFFFFFF);
			edtD9ApeNom_Jsonclick = "";
			edtD9ApeNom_Backcolor = (int)(0xFFFFFF);
			edtD9ApeNom_Enabled = 0;
			edtD9Ape2_Jsonclick = "";
			edtD9Ape2_Backcolor = (int)(0xFFFFFF);
			edtD9Ape2_Enabled = 0;
			edtD9Ape1_Jsonclick = "";
			edtD9Ape1_Backcolor = (int)(0xFFFFFF);
			edtD9Ape1_Enabled = 0;
			edtD9Nom2_Jsonclick = "";
			edtD9Nom2_Backcolor = (int)(0xFFFFFF);
			edtD9Nom2_Enabled = 0;
			edtD9Nom1_Jsonclick = "";
			edtD9Nom1_Backcolor = (int)(0xFFFFFF);
			edtD9Nom1_Enabled = 0;
			edtD9DocumNro_Jsonclick = "";
			edtD9DocumNro_Backcolor = (int)(0xFFFFFF);
			edtD9DocumNro_Enabled = 1;
			cmbD9DocumTip_Jsonclick = "";
			cmbD9DocumTip.Enabled = 1;
			cmbD9DocumTip.BackColor = (int)(0xFFFFFF);
			edtD9DocumPai_Jsonclick = "";
			edtD9DocumPai_Backcolor = (int)(0xFFFFFF);
			edtD9DocumPai_Enabled = 1;
			edtD9FecPres_Jsonclick = "";
			edtD9FecPres_Backcolor = (int)(0xFFFFFF);
			edtD9FecPres_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtD9Id_Jsonclick = "";
			edtD9Id_Backcolor = (int)(0xFFFFFF);
			edtD9Id_Enabled = 1;
			edtFunId_Jsonclick = "";
			edtFunId_Backcolor = (int)(0xFFFFFF);
			edtFunId_Enabled = 0;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Fills the four combo boxes with fixed code and label pairs. After filling each one, it
		/// passes the current attribute value through getValidValue and writes the result back with
		/// its n flag cleared, so the attribute and the page hold a value the combo accepts.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbD9DocumTip.Name = "D9DOCUMTIP";
			cmbD9DocumTip.WebTags = "";
			cmbD9DocumTip.addItem("DO", "Documento", 0);
			cmbD9DocumTip.addItem("PA", "Pasaporte", 0);
			if ( cmbD9DocumTip.ItemCount > 0 )
			{
				A452D9DocumTip = cmbD9DocumTip.getValidValue(A452D9DocumTip);
				n452D9DocumTip = false;
				AssignAttri("", false, "A452D9DocumTip", A452D9DocumTip);
			}
			cmbD9Sexo.Name = "D9SEXO";
			cmbD9Sexo.WebTags = "";
			cmbD9Sexo.addItem("1", "Masculino", 0);
			cmbD9Sexo.addItem("2", "Femenino", 0);
			if ( cmbD9Sexo.ItemCount > 0 )
			{
				// Numeric combos compare text: the short is formatted with width 1, trimmed,
				// validated, then parsed back with NumberUtil.Val using "." as the decimal
				// separator.
				A459D9Sexo = (short)(NumberUtil.Val( cmbD9Sexo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459D9Sexo), 1, 0))), "."));
				n459D9Sexo = false;
				AssignAttri("", false, "A459D9Sexo", StringUtil.Str( (decimal)(A459D9Sexo), 1, 0));
			}
			cmbD9Nacional.Name = "D9NACIONAL";
			cmbD9Nacional.WebTags = "";
			cmbD9Nacional.addItem("1", "Uruguayo", 0);
			cmbD9Nacional.addItem("2", "Ciudadano Legal", 0);
			cmbD9Nacional.addItem("3", "Extranjero", 0);
			if ( cmbD9Nacional.ItemCount > 0 )
			{
				A460D9Nacional = (short)(NumberUtil.Val( cmbD9Nacional.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A460D9Nacional), 1, 0))), "."));
				n460D9Nacional = false;
				AssignAttri("", false, "A460D9Nacional", StringUtil.Str( (decimal)(A460D9Nacional), 1, 0));
			}
			cmbD9CauBaja.Name = "D9CAUBAJA";
			cmbD9CauBaja.WebTags = "";
			cmbD9CauBaja.addItem("99", "Anulación", 0);
			// CauBaja lists code "0" with an empty label next to "99", so a zero code, such as the
			// one left by InitializeNonKey1135, has a matching item.
			cmbD9CauBaja.addItem("0", "", 0);
			if ( cmbD9CauBaja.ItemCount > 0 )
			{
				// Width 3 is used both when validating and when sending CauBaja, the same width
				// InitializeNonKey1135 uses for this field.
				A469D9CauBaja = (short)(NumberUtil.Val( cmbD9CauBaja.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A469D9CauBaja), 3, 0))), "."));
				n469D9CauBaja = false;
				AssignAttri("", false, "A469D9CauBaja", StringUtil.LTrimStr( (decimal)(A469D9CauBaja), 3, 0));
			}
		}

		/// <summary>
		/// Each of the four mode predicates returns true only when Gx_mode matches its code exactly
		/// (StrCmp returns 0). This one checks "INS"; any other value, including an empty mode,
		/// gives false.
		/// </summary>
		protected bool IsIns( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only when Gx_mode is "DLT".
		/// </summary>
		protected bool IsDlt( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only when Gx_mode is "UPD".
		/// </summary>
		protected bool IsUpd( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only when Gx_mode is "DSP".
		/// </summary>
		protected bool IsDsp( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Runs when the document number is validated. It reads the document type, sex and
		/// nationality from their combos, then looks up the person through cursor 16 using country,
		/// type and number with their n flags. It copies the name parts, sex, nationality and birth
		/// date from the first row, builds the full name, and sends all of these back to the page.
		/// </summary>
		public void Valid_D9documnro( )
		{
			n451D9DocumPai = false;
			n452D9DocumTip = false;
			// The combo's current text becomes the attribute, so the lookup uses the type the user
			// picked.
			A452D9DocumTip = cmbD9DocumTip.CurrentValue;
			n452D9DocumTip = false;
			n453D9DocumNro = false;
			n454D9Nom1 = false;
			n455D9Nom2 = false;
			n456D9Ape1 = false;
			n457D9Ape2 = false;
			n459D9Sexo = false;
			// Sex and nationality are parsed from the combo text and immediately written back in
			// width-1 form, so the combo text and the short stay in step.
			A459D9Sexo = (short)(NumberUtil.Val( cmbD9Sexo.CurrentValue, "."));
			n459D9Sexo = false;
			cmbD9Sexo.CurrentValue = StringUtil.Str( (decimal)(A459D9Sexo), 1, 0);
			n460D9Nacional = false;
			A460D9Nacional = (short)(NumberUtil.Val( cmbD9Nacional.CurrentValue, "."));
			n460D9Nacional = false;
			cmbD9Nacional.CurrentValue = StringUtil.Str( (decimal)(A460D9Nacional), 1, 0);
			n461D9Nacim = false;
			/* Using cursor T001118 */
			pr_default.execute(16, new Object[] {n451D9DocumPai, A451D9DocumPai, n452D9DocumTip, A452D9DocumTip, n453D9DocumNro, A453D9DocumNro});
			// Status 101 from cursor 16 means no row matched the three document keys. The handler
			// then queues a ForeignKeyNotFound message against D9DOCUMNRO, sets AnyError to 1 and
			// moves focus to the country field.
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'D9PD'.", "ForeignKeyNotFound", 1, "D9DOCUMNRO");
				AnyError = 1;
				GX_FocusControl = edtD9DocumPai_Internalname;
			}
			// Each looked-up value is copied together with its n flag from element 0 of the
			// T001118 buffers.
			A454D9Nom1 = T001118_A454D9Nom1[0];
			n454D9Nom1 = T001118_n454D9Nom1[0];
			A455D9Nom2 = T001118_A455D9Nom2[0];
			n455D9Nom2 = T001118_n455D9Nom2[0];
			A456D9Ape1 = T001118_A456D9Ape1[0];
			n456D9Ape1 = T001118_n456D9Ape1[0];
			A457D9Ape2 = T001118_A457D9Ape2[0];
			n457D9Ape2 = T001118_n457D9Ape2[0];
			A459D9Sexo = T001118_A459D9Sexo[0];
			n459D9Sexo = T001118_n459D9Sexo[0];
			cmbD9Sexo.CurrentValue = StringUtil.Str( (decimal)(A459D9Sexo), 1, 0);
			A460D9Nacional = T001118_A460D9Nacional[0];
			n460D9Nacional = T001118_n460D9Nacional[0];
			cmbD9Nacional.CurrentValue = StringUtil.Str( (decimal)(A460D9Nacional), 1, 0);
			A461D9Nacim = T001118_A461D9Nacim[0];
			n461D9Nacim = T001118_n461D9Nacim[0];
			// Cursor 16 is closed once its buffers have been read, before the name procedure runs.
			pr_default.close(16);
			// pconcatapenomw takes the four name parts and the result string by reference.
			// GXt_char2 is seeded with the current full name, and whatever the procedure leaves in
			// it becomes A458D9ApeNom.
			GXt_char2 = A458D9ApeNom;
			new pconcatapenomw(context ).execute( ref  A454D9Nom1, ref  A455D9Nom2, ref  A456D9Ape1, ref  A457D9Ape2, ref  GXt_char2) ;
			A458D9ApeNom = GXt_char2;
			dynload_actions( ) ;
			// Sex and nationality from the database are checked against the combo items again, so
			// a stored code is reduced to one the combo accepts before it is shown.
			if ( cmbD9Sexo.ItemCount > 0 )
			{
				A459D9Sexo = (short)(NumberUtil.Val( cmbD9Sexo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459D9Sexo), 1, 0))), "."));
				n459D9Sexo = false;
				cmbD9Sexo.CurrentValue = StringUtil.Str( (decimal)(A459D9Sexo), 1, 0);
			}
			// On Ajax requests the combo text is additionally trimmed.
			if ( context.isAjaxRequest( ) )
			{
				cmbD9Sexo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459D9Sexo), 1, 0));
			}
			if ( cmbD9Nacional.ItemCount > 0 )
			{
				A460D9Nacional = (short)(NumberUtil.Val( cmbD9Nacional.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A460D9Nacional), 1, 0))), "."));
				n460D9Nacional = false;
				cmbD9Nacional.CurrentValue = StringUtil.Str( (decimal)(A460D9Nacional), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbD9Nacional.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A460D9Nacional), 1, 0));
			}
			// Every field the lookup changed is pushed to the page. RTrim drops trailing padding
			// from the strings, and NToC formats the shorts without grouping.
			AssignAttri("", false, "A454D9Nom1", StringUtil.RTrim( A454D9Nom1));
			AssignAttri("", false, "A455D9Nom2", StringUtil.RTrim( A455D9Nom2));
			AssignAttri("", false, "A456D9Ape1", StringUtil.RTrim( A456D9Ape1));
			AssignAttri("", false, "A457D9Ape2", StringUtil.RTrim( A457D9Ape2));
			AssignAttri("", false, "A459D9Sexo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459D9Sexo), 1, 0, ".", "")));
			cmbD9Sexo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459D9Sexo), 1, 0));
			// AssignProp with "Values" resends the combo's item list and selection, so the browser
			// shows the looked-up choice and not just the raw value.
			AssignProp("", false, cmbD9Sexo_Internalname, "Values", cmbD9Sexo.ToJavascriptSource(), true);
			AssignAttri("", false, "A460D9Nacional", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460D9Nacional), 1, 0, ".", "")));
			cmbD9Nacional.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A460D9Nacional), 1, 0));
			AssignProp("", false, cmbD9Nacional_Internalname, "Values", cmbD9Nacional.ToJavascriptSource(), true);
			AssignAttri("", false, "A461D9Nacim", context.localUtil.Format(A461D9Nacim, "99/99/9999"));
			AssignAttri("", false, "A458D9ApeNom", StringUtil.RTrim( A458D9ApeNom));
		}

		/// <summary>
		/// Runs when the cause combo changes. It parses the selected code and calls pvercodtxtv
		/// with the text file name "IRPF_CauBajas.txt", the code, a third value seeded with 0 and
		/// the description by reference. It stores the returned description in A1117D9CaBajaDe and
		/// sends it, right-trimmed, to the page.
		/// </summary>
		public void Valid_D9caubaja( )
		{
			n469D9CauBaja = false;
			A469D9CauBaja = (short)(NumberUtil.Val( cmbD9CauBaja.CurrentValue, "."));
			n469D9CauBaja = false;
			// GXt_char2 is seeded with the current description before the call, and the value the
			// procedure leaves in it is copied back afterwards.
			GXt_char2 = A1117D9CaBajaDe;
			GXt_char1 = "IRPF_CauBajas.txt";
			GXt_int3 = 0;
			new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A469D9CauBaja, ref  GXt_int3, ref  GXt_char2) ;
			A1117D9CaBajaDe = GXt_char2;
			dynload_actions( ) ;
			AssignAttri("", false, "A1117D9CaBajaDe", StringUtil.RTrim( A1117D9CaBajaDe));
		}

	}
}
