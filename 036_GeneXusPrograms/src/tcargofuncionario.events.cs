/*
 * Server-side code for a web data-entry page that edits one employee record and its many coded
 * attributes. When the page starts, the dropdowns and checkboxes get fixed code/label lists, and
 * each bound attribute value is replaced by whatever the control accepts as valid, then sent back
 * to the client. The Valid_ handlers run one per field as the user edits. Each one clears that
 * field's null flags and looks up a related value, either through a numbered data cursor or
 * through a helper procedure. A missing related row is reported through GX_msglist, AnyError and
 * GX_FocusControl. Every handler calls dynload_actions and then pushes its derived outputs to the
 * client with AssignAttri, and the mode predicates read the shared Gx_mode string.
 */
using GeneXus.Data.NTier;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tcargofuncionario : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Each control is named and filled with its items before its bound attribute is
		/// normalized, because getValidValue checks the current value against the items added just
		/// above it.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbFunActEgr.Name = "FUNACTEGR";
			cmbFunActEgr.WebTags = "";
			cmbFunActEgr.addItem("A", "Activo", 0);
			cmbFunActEgr.addItem("E", "Egresado", 0);
			cmbFunActEgr.addItem("B", "Beneficiario dto", 0);
			cmbFunActEgr.addItem("X", "Beneficiario egresado", 0);
			cmbFunActEgr.addItem("G", "Eventual", 0);
			if ( cmbFunActEgr.ItemCount > 0 )
			{
				// The attribute takes the result of getValidValue. Its null flag is then cleared
				// so it counts as holding a value, and AssignAttri sends the result to the client.
				A118FunActEgr = cmbFunActEgr.getValidValue(A118FunActEgr) ;
				n118FunActEgr = false ;
				AssignAttri("", false, "A118FunActEgr", A118FunActEgr);
			}
			cmbFunAdmObr.Name = "FUNADMOBR";
			cmbFunAdmObr.WebTags = "";
			cmbFunAdmObr.addItem("A", "Administrativo", 0);
			cmbFunAdmObr.addItem("O", "Obrero", 0);
			if ( cmbFunAdmObr.ItemCount > 0 )
			{
				A121FunAdmObr = cmbFunAdmObr.getValidValue(A121FunAdmObr) ;
				n121FunAdmObr = false ;
				AssignAttri("", false, "A121FunAdmObr", A121FunAdmObr);
			}
			cmbFunMenJor.Name = "FUNMENJOR";
			cmbFunMenJor.WebTags = "";
			cmbFunMenJor.addItem("M", "Mensual", 0);
			cmbFunMenJor.addItem("J", "Jornalero", 0);
			if ( cmbFunMenJor.ItemCount > 0 )
			{
				A122FunMenJor = cmbFunMenJor.getValidValue(A122FunMenJor) ;
				n122FunMenJor = false ;
				AssignAttri("", false, "A122FunMenJor", A122FunMenJor);
			}
			cmbFunHLInclu.Name = "FUNHLINCLU";
			cmbFunHLInclu.WebTags = "";
			// Only the codes 0 to 4, 6, 7 and 48 are offered, so values such as 5 are not among
			// the items getValidValue checks against.
			cmbFunHLInclu.addItem("0", "No incluye", 0);
			cmbFunHLInclu.addItem("1", "Industria y Comercio", 0);
			cmbFunHLInclu.addItem("2", "Civil", 0);
			cmbFunHLInclu.addItem("3", "Rural", 0);
			cmbFunHLInclu.addItem("4", "Construcción", 0);
			cmbFunHLInclu.addItem("6", "Bancaria", 0);
			cmbFunHLInclu.addItem("7", "Trabajo a domicilio", 0);
			cmbFunHLInclu.addItem("48", "Servicio doméstico", 0);
			if ( cmbFunHLInclu.ItemCount > 0 )
			{
				// For this numeric combo, the short value is formatted with width 3, trimmed,
				// checked as text against the item codes and parsed back with "." as the decimal
				// separator. For example, 48 becomes " 48", then "48", which matches the "Servicio
				// doméstico" item, and parses back to 48.
				A157FunHLInclu = (short)(NumberUtil.Val( cmbFunHLInclu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A157FunHLInclu), 3, 0))), "."));
				n157FunHLInclu = false ;
				AssignAttri("", false, "A157FunHLInclu", StringUtil.LTrimStr( (decimal)(A157FunHLInclu), 3, 0));
			}
			cmbFunPTCobra.Name = "FUNPTCOBRA";
			cmbFunPTCobra.WebTags = "";
			cmbFunPTCobra.addItem("M", "Mes", 0);
			cmbFunPTCobra.addItem("D", "Día", 0);
			cmbFunPTCobra.addItem("H", "Hora", 0);
			// The codes in this list differ in length (one or two characters), so the value has to
			// match a whole item code.
			cmbFunPTCobra.addItem("DE", "Destajo", 0);
			cmbFunPTCobra.addItem("AC", "Comisión", 0);
			cmbFunPTCobra.addItem("AF", "A Façon", 0);
			cmbFunPTCobra.addItem("AP", "A la parte", 0);
			cmbFunPTCobra.addItem("SR", "Sin remuneración", 0);
			cmbFunPTCobra.addItem("SA", "Sin actividad", 0);
			cmbFunPTCobra.addItem("K", "Kilómetro", 0);
			if ( cmbFunPTCobra.ItemCount > 0 )
			{
				A167FunPTCobra = cmbFunPTCobra.getValidValue(A167FunPTCobra) ;
				n167FunPTCobra = false ;
				AssignAttri("", false, "A167FunPTCobra", A167FunPTCobra);
			}
			cmbFunPTTipo.Name = "FUNPTTIPO";
			cmbFunPTTipo.WebTags = "";
			cmbFunPTTipo.addItem("D", "Dueño", 0);
			cmbFunPTTipo.addItem("O", "Obrero", 0);
			cmbFunPTTipo.addItem("A", "Administrativo", 0);
			cmbFunPTTipo.addItem("U", "Otros", 0);
			if ( cmbFunPTTipo.ItemCount > 0 )
			{
				A168FunPTTipo = cmbFunPTTipo.getValidValue(A168FunPTTipo) ;
				n168FunPTTipo = false ;
				AssignAttri("", false, "A168FunPTTipo", A168FunPTTipo);
			}
			cmbFunPTTipo1.Name = "FUNPTTIPO1";
			cmbFunPTTipo1.WebTags = "";
			cmbFunPTTipo1.addItem("D", "Dueño", 0);
			cmbFunPTTipo1.addItem("O", "Obrero", 0);
			cmbFunPTTipo1.addItem("A", "Administrativo", 0);
			cmbFunPTTipo1.addItem("U", "Otros", 0);
			if ( cmbFunPTTipo1.ItemCount > 0 )
			{
				A169FunPTTipo1 = cmbFunPTTipo1.getValidValue(A169FunPTTipo1) ;
				n169FunPTTipo1 = false ;
				AssignAttri("", false, "A169FunPTTipo1", A169FunPTTipo1);
			}
			chkFunPTInclu.Name = "FUNPTINCLU";
			chkFunPTInclu.WebTags = "";
			chkFunPTInclu.Caption = "Incluye en Planilla de Trabajo";
			// The caption is also pushed to the client as the TitleCaption property of the
			// checkbox.
			AssignProp("", false, chkFunPTInclu_Internalname, "TitleCaption", chkFunPTInclu.Caption, true);
			chkFunPTInclu.CheckedValue = "N";
			// After trailing spaces are removed, only an exact "S" stays "S", so "S  " becomes "S"
			// and any other content, such as "x", becomes "N".
			A170FunPTInclu = ((StringUtil.StrCmp(StringUtil.RTrim( A170FunPTInclu), "S")==0) ? "S" : "N");
			n170FunPTInclu = false ;
			AssignAttri("", false, "A170FunPTInclu", A170FunPTInclu);
			chkFunHlAsigF.Name = "FUNHLASIGF";
			chkFunHlAsigF.WebTags = "";
			chkFunHlAsigF.Caption = "Asignación familiar";
			AssignProp("", false, chkFunHlAsigF_Internalname, "TitleCaption", chkFunHlAsigF.Caption, true);
			chkFunHlAsigF.CheckedValue = "N";
			A181FunHlAsigF = ((StringUtil.StrCmp(StringUtil.RTrim( A181FunHlAsigF), "S")==0) ? "S" : "N");
			n181FunHlAsigF = false ;
			AssignAttri("", false, "A181FunHlAsigF", A181FunHlAsigF);
			cmbFunRubApor.Name = "FUNRUBAPOR";
			cmbFunRubApor.WebTags = "";
			// Code 0 has an empty label, so a zero value shows as a blank choice.
			cmbFunRubApor.addItem("0", "", 0);
			cmbFunRubApor.addItem("1", "5%", 0);
			cmbFunRubApor.addItem("2", "0.5%", 0);
			cmbFunRubApor.addItem("3", "0.5% + 0.5%", 0);
			if ( cmbFunRubApor.ItemCount > 0 )
			{
				// This uses the same round trip as the numeric combo above, but with width 2. For
				// example, 3 becomes "3", which matches the "0.5% + 0.5%" item.
				A195FunRubApor = (short)(NumberUtil.Val( cmbFunRubApor.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A195FunRubApor), 2, 0))), "."));
				n195FunRubApor = false ;
				AssignAttri("", false, "A195FunRubApor", StringUtil.LTrimStr( (decimal)(A195FunRubApor), 2, 0));
			}
		}

		/// <summary>
		/// Each mode predicate compares Gx_mode with one four-letter code (INS, DLT, UPD or DSP),
		/// so at most one of them is true for a given mode value.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
		}

		/// <summary>
		/// The key fields A81FunId and A82FunAL, together with A1259FunFecVaci, are passed by ref
		/// to two procedures in sequence. Because they are passed by ref, either procedure can
		/// change them before the next call or the outputs read them.
		/// </summary>
		public void Valid_Funal( )
		{
			n81FunId = false ;
			n82FunAL = false ;
			// GXt_int2 is seeded with the current A1261FunSSVig so the ref call receives that
			// value. Only GXt_int2 is copied back afterwards. GXt_int1 starts at 0 and its result
			// is not used here.
			GXt_int2 = A1261FunSSVig ;
			GXt_int1 = (short)(0) ;
			new pbuscassalud(context ).execute( ref  A81FunId, ref  A82FunAL, ref  A1259FunFecVaci, ref  GXt_int1, ref  GXt_int2) ;
			A1261FunSSVig = GXt_int2 ;
			GXt_date3 = A1260FunFecMFVi ;
			// The second procedure returns the date through an out argument, so GXt_date3 is
			// overwritten whatever it was seeded with.
			new pbuscamovfijos(context ).execute( ref  A81FunId, ref  A82FunAL, ref  A1259FunFecVaci, out  GXt_date3) ;
			A1260FunFecMFVi = GXt_date3 ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1261FunSSVig", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1261FunSSVig), 3, 0, ".", "")));
			// The number goes out as up to 3 digits with no thousands separator, and the date in
			// the "99/99/99" picture.
			AssignAttri("", false, "A1260FunFecMFVi", context.localUtil.Format(A1260FunFecMFVi, "99/99/99"));
		}

		/// <summary>
		/// Cursor 38 is run with the nullable key and its null flag. A status of 101 is the case
		/// treated as a missing related row: a ForeignKeyNotFound message is added, AnyError is set
		/// to 1 and focus moves to the key field. The description and its null flag are then read
		/// from slot 0 of the cursor buffer, and the cursor is closed before dynload_actions.
		/// </summary>
		public void Valid_Funcarid( )
		{
			n125FunCarId = false ;
			n126FunCarDesc = false ;
			/* Using cursor T000J40 */
			pr_default.execute(38, new Object[] {n125FunCarId, A125FunCarId});
			if ( (pr_default.getStatus(38) == 101) )
			{
				GX_msglist.addItem("No existe 'FunCar'.", "ForeignKeyNotFound", 1, "FUNCARID");
				AnyError = 1;
				GX_FocusControl = edtFunCarId_Internalname;
			}
			A126FunCarDesc = T000J40_A126FunCarDesc[0] ;
			n126FunCarDesc = T000J40_n126FunCarDesc[0] ;
			pr_default.close(38);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A126FunCarDesc", StringUtil.RTrim( A126FunCarDesc));
		}

		/// <summary>
		/// This is the same lookup as Valid_Funcarid, on cursor 39 for the category key.
		/// </summary>
		public void Valid_Funcatid( )
		{
			n127FunCatId = false ;
			n128FunCatDes = false ;
			/* Using cursor T000J41 */
			pr_default.execute(39, new Object[] {n127FunCatId, A127FunCatId});
			if ( (pr_default.getStatus(39) == 101) )
			{
				GX_msglist.addItem("No existe 'Fun Cat'.", "ForeignKeyNotFound", 1, "FUNCATID");
				AnyError = 1;
				GX_FocusControl = edtFunCatId_Internalname;
			}
			A128FunCatDes = T000J41_A128FunCatDes[0] ;
			n128FunCatDes = T000J41_n128FunCatDes[0] ;
			pr_default.close(39);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A128FunCatDes", StringUtil.RTrim( A128FunCatDes));
		}

		/// <summary>
		/// This is the same lookup on cursor 40, for the work-place key, filling A130TraDesc.
		/// </summary>
		public void Valid_Traid( )
		{
			n129TraId = false ;
			n130TraDesc = false ;
			/* Using cursor T000J42 */
			pr_default.execute(40, new Object[] {n129TraId, A129TraId});
			if ( (pr_default.getStatus(40) == 101) )
			{
				GX_msglist.addItem("No existe 'LugarTrabajo'.", "ForeignKeyNotFound", 1, "TRAID");
				AnyError = 1;
				GX_FocusControl = edtTraId_Internalname;
			}
			A130TraDesc = T000J42_A130TraDesc[0] ;
			n130TraDesc = T000J42_n130TraDesc[0] ;
			pr_default.close(40);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A130TraDesc", StringUtil.RTrim( A130TraDesc));
		}

		/// <summary>
		/// This is the same lookup on cursor 41, for the licence-days key.
		/// </summary>
		public void Valid_Dilid( )
		{
			n149DiLId = false ;
			n150DilDesc = false ;
			/* Using cursor T000J43 */
			pr_default.execute(41, new Object[] {n149DiLId, A149DiLId});
			if ( (pr_default.getStatus(41) == 101) )
			{
				GX_msglist.addItem("No existe 'DiasLicencia'.", "ForeignKeyNotFound", 1, "DILID");
				AnyError = 1;
				GX_FocusControl = edtDiLId_Internalname;
			}
			A150DilDesc = T000J43_A150DilDesc[0] ;
			n150DilDesc = T000J43_n150DilDesc[0] ;
			pr_default.close(41);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A150DilDesc", StringUtil.RTrim( A150DilDesc));
		}

		/// <summary>
		/// This is the same lookup on cursor 42, for the raise key.
		/// </summary>
		public void Valid_Aumid( )
		{
			n153AumId = false ;
			n154AumDesc = false ;
			/* Using cursor T000J44 */
			pr_default.execute(42, new Object[] {n153AumId, A153AumId});
			if ( (pr_default.getStatus(42) == 101) )
			{
				GX_msglist.addItem("No existe 'Aumento'.", "ForeignKeyNotFound", 1, "AUMID");
				AnyError = 1;
				GX_FocusControl = edtAumId_Internalname;
			}
			A154AumDesc = T000J44_A154AumDesc[0] ;
			n154AumDesc = T000J44_n154AumDesc[0] ;
			pr_default.close(42);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A154AumDesc", StringUtil.RTrim( A154AumDesc));
		}

		/// <summary>
		/// Only the key's null flag is cleared here, and the description is copied without a null
		/// flag, unlike the other cursor lookups.
		/// </summary>
		public void Valid_Funhltipre( )
		{
			n160FunHLTipRe = false ;
			/* Using cursor T000J45 */
			pr_default.execute(43, new Object[] {n160FunHLTipRe, A160FunHLTipRe});
			if ( (pr_default.getStatus(43) == 101) )
			{
				GX_msglist.addItem("No existe 'Tipo Rem'.", "ForeignKeyNotFound", 1, "FUNHLTIPRE");
				AnyError = 1;
				GX_FocusControl = edtFunHLTipRe_Internalname;
			}
			A1257FunHlRemDs = T000J45_A1257FunHlRemDs[0] ;
			pr_default.close(43);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1257FunHlRemDs", StringUtil.RTrim( A1257FunHlRemDs));
		}

		/// <summary>
		/// This is the same lookup on cursor 44, filling A175PTCarDesc and its null flag.
		/// </summary>
		public void Valid_Ptcarid( )
		{
			n174PTCarId = false ;
			n175PTCarDesc = false ;
			/* Using cursor T000J46 */
			pr_default.execute(44, new Object[] {n174PTCarId, A174PTCarId});
			if ( (pr_default.getStatus(44) == 101) )
			{
				GX_msglist.addItem("No existe 'PTCarId'.", "ForeignKeyNotFound", 1, "PTCARID");
				AnyError = 1;
				GX_FocusControl = edtPTCarId_Internalname;
			}
			A175PTCarDesc = T000J46_A175PTCarDesc[0] ;
			n175PTCarDesc = T000J46_n175PTCarDesc[0] ;
			pr_default.close(44);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A175PTCarDesc", StringUtil.RTrim( A175PTCarDesc));
		}

		/// <summary>
		/// This is the same lookup on cursor 45, for the PTConId key.
		/// </summary>
		public void Valid_Ptconid( )
		{
			n177PTConId = false ;
			n178PTConDesc = false ;
			/* Using cursor T000J47 */
			pr_default.execute(45, new Object[] {n177PTConId, A177PTConId});
			if ( (pr_default.getStatus(45) == 101) )
			{
				GX_msglist.addItem("No existe 'PtConId'.", "ForeignKeyNotFound", 1, "PTCONID");
				AnyError = 1;
				GX_FocusControl = edtPTConId_Internalname;
			}
			A178PTConDesc = T000J47_A178PTConDesc[0] ;
			n178PTConDesc = T000J47_n178PTConDesc[0] ;
			pr_default.close(45);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A178PTConDesc", StringUtil.RTrim( A178PTConDesc));
		}

		/// <summary>
		/// As in Valid_Funhltipre, only the key has a null flag, and cursor 46 supplies just the
		/// description text.
		/// </summary>
		public void Valid_Calferid( )
		{
			n100CalFerId = false ;
			/* Using cursor T000J48 */
			pr_default.execute(46, new Object[] {n100CalFerId, A100CalFerId});
			if ( (pr_default.getStatus(46) == 101) )
			{
				GX_msglist.addItem("No existe 'CalFer'.", "ForeignKeyNotFound", 1, "CALFERID");
				AnyError = 1;
				GX_FocusControl = edtCalFerId_Internalname;
			}
			A101CalFerDsc = T000J48_A101CalFerDsc[0] ;
			pr_default.close(46);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A101CalFerDsc", StringUtil.RTrim( A101CalFerDsc));
		}

		/// <summary>
		/// The description comes from pverdesctxt, which is given a text file name and the code.
		/// GXt_char4 is a temporary shared by the five Valid_FunCB handlers. It is seeded with the
		/// current description so the ref argument starts from that value.
		/// </summary>
		public void Valid_Funcbccarg( )
		{
			n197FunCBCCarg = false ;
			GXt_char4 = A204FunCBDCarg ;
			// For the position and interruption codes, the code is the third argument and the
			// second is an empty string. The situation, schedule and pay handlers instead pass
			// their code second and 0 third.
			new pverdesctxt(context ).execute( "CB_CodCargo.txt", "",  A197FunCBCCarg, 0, ref  GXt_char4) ;
			A204FunCBDCarg = GXt_char4 ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A204FunCBDCarg", StringUtil.RTrim( A204FunCBDCarg));
		}

		public void Valid_Funcbcsitu( )
		{
			n198FunCBCSitu = false ;
			GXt_char4 = A205FunCBDSitu ;
			// This is the same lookup as the position code, but with the code in the second
			// argument position.
			new pverdesctxt(context ).execute( "CB_CodSituacion.txt",  A198FunCBCSitu, 0, 0, ref  GXt_char4) ;
			A205FunCBDSitu = GXt_char4 ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A205FunCBDSitu", StringUtil.RTrim( A205FunCBDSitu));
		}

		public void Valid_Funcbchora( )
		{
			n199FunCBCHora = false ;
			GXt_char4 = A206FunCBDHora ;
			// The schedule code is looked up the same way, against the schedules file.
			new pverdesctxt(context ).execute( "CB_CodHorarios.txt",  A199FunCBCHora, 0, 0, ref  GXt_char4) ;
			A206FunCBDHora = GXt_char4 ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A206FunCBDHora", StringUtil.RTrim( A206FunCBDHora));
		}

		public void Valid_Funcbcremu( )
		{
			n200FunCBCRemu = false ;
			GXt_char4 = A207FunCBDRemu ;
			// The pay code is looked up the same way, against the pay file.
			new pverdesctxt(context ).execute( "CB_CodRemuneracion.txt",  A200FunCBCRemu, 0, 0, ref  GXt_char4) ;
			A207FunCBDRemu = GXt_char4 ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A207FunCBDRemu", StringUtil.RTrim( A207FunCBDRemu));
		}

		public void Valid_Funcbinter( )
		{
			n201FunCBInter = false ;
			GXt_char4 = A208FunCBDInte ;
			// The interruption code uses the same argument layout as the position code.
			new pverdesctxt(context ).execute( "CB_CodInterrupcion.txt", "",  A201FunCBInter, 0, ref  GXt_char4) ;
			A208FunCBDInte = GXt_char4 ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A208FunCBDInte", StringUtil.RTrim( A208FunCBDInte));
		}

		/// <summary>
		/// Returning true declares that the page handles Ajax events, which the per-field Valid_
		/// handlers respond to.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// The string "Warn" is returned as the page's behaviour choice when an Ajax call arrives
		/// after the session has timed out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

	}

}
