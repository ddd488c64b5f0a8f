/*
 * Loads and validates a remuneration record on a GeneXus transaction web form, then sends the
 * refreshed values back to the browser. Valid_Funid, Valid_Funal, Valid_Remcarid and
 * Valid_Remlocid each run one lookup cursor on pr_default with the entered key and copy the row's
 * columns into the A-prefixed attributes. When a lookup returns status 101 they add a
 * ForeignKeyNotFound message and set AnyError to 1, then publish the values through AssignAttri.
 * Valid_Remcorre does the most work: it reads three combo boxes, reruns AfterKeyLoadScreen,
 * redraws, and sends every attribute, the Z-prefixed hidden values and the button states. Cursors
 * are numbered 17 to 20, and each is closed right after its single row is copied.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Security;
using System.Security.Principal;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class tremuneraciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears IsConfirmed, loads the Funcionarios row through cursor 17 and the
		/// CargosFuncionario row through cursor 18, and publishes some of their columns. It then
		/// moves focus to RemOrden and runs standaloneNotModal followed by standaloneModal.
		/// Valid_Remcorre calls it.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// IsConfirmed is sent as a string of width 4 with no decimals, so 0 goes out as "0"
			// after the left trim.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			/* Using cursor T002219 */
			pr_default.execute(17, new Object[] {A81FunId});
			// Status 101 is what the code treats as no matching row. The buffer at index 0 is
			// still copied afterwards, so a miss is signalled only by the message, AnyError and
			// the focus change.
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
				AnyError = 1;
				GX_FocusControl = edtFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Of this row, only FunApeNom and LocId are sent to the client here. The four name
			// parts stay on the server, each with its n flag from the same row.
			A84FunApeNom = T002219_A84FunApeNom[0];
			AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
			A88FunApe2 = T002219_A88FunApe2[0];
			n88FunApe2 = T002219_n88FunApe2[0];
			A87FunApe1 = T002219_A87FunApe1[0];
			n87FunApe1 = T002219_n87FunApe1[0];
			A86FunNom2 = T002219_A86FunNom2[0];
			n86FunNom2 = T002219_n86FunNom2[0];
			A85FunNom1 = T002219_A85FunNom1[0];
			n85FunNom1 = T002219_n85FunNom1[0];
			A522LocId = T002219_A522LocId[0];
			n522LocId = T002219_n522LocId[0];
			AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
			// Cursor 17 is closed once its row is copied, because Valid_Funid executes the same
			// cursor number again.
			pr_default.close(17);
			/* Using cursor T002220 */
			pr_default.execute(18, new Object[] {A81FunId, A82FunAL});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'CargosFuncionario'.", "ForeignKeyNotFound", 1, "FUNAL");
				AnyError = 1;
				GX_FocusControl = edtFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A167FunPTCobra = T002220_A167FunPTCobra[0];
			n167FunPTCobra = T002220_n167FunPTCobra[0];
			AssignAttri("", false, "A167FunPTCobra", A167FunPTCobra);
			A145FunFecIngr = T002220_A145FunFecIngr[0];
			n145FunFecIngr = T002220_n145FunFecIngr[0];
			// The ingress date uses the four-digit-year picture "99/99/9999". The remuneration
			// dates in Valid_Remcorre use the two-digit "99/99/99".
			AssignAttri("", false, "A145FunFecIngr", context.localUtil.Format(A145FunFecIngr, "99/99/9999"));
			A125FunCarId = T002220_A125FunCarId[0];
			n125FunCarId = T002220_n125FunCarId[0];
			AssignAttri("", false, "A125FunCarId", StringUtil.LTrimStr( (decimal)(A125FunCarId), 4, 0));
			pr_default.close(18);
			// Focus is set after both lookups, so it replaces the edtFunId focus that a missed
			// lookup set above.
			GX_FocusControl = edtRemOrden_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each mode helper compares Gx_mode with one literal, and StrCmp returns 0 on a match. For
		/// example, Gx_mode "UPD" makes only IsUpd return true.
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
		/// Runs the same lookup as AfterKeyLoadScreen. Unlike it, this method calls dynload_actions
		/// first and then publishes all four name parts right-trimmed, together with LocId.
		/// </summary>
		public void Valid_Funid( )
		{
			// The n flags are cleared before the lookup, and the cursor then overwrites each one
			// with the flag from the fetched row.
			n88FunApe2 = false;
			n87FunApe1 = false;
			n86FunNom2 = false;
			n85FunNom1 = false;
			n522LocId = false;
			/* Using cursor T002219 */
			pr_default.execute(17, new Object[] {A81FunId});
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
				AnyError = 1;
				GX_FocusControl = edtFunId_Internalname;
			}
			A84FunApeNom = T002219_A84FunApeNom[0];
			A88FunApe2 = T002219_A88FunApe2[0];
			n88FunApe2 = T002219_n88FunApe2[0];
			A87FunApe1 = T002219_A87FunApe1[0];
			n87FunApe1 = T002219_n87FunApe1[0];
			A86FunNom2 = T002219_A86FunNom2[0];
			n86FunNom2 = T002219_n86FunNom2[0];
			A85FunNom1 = T002219_A85FunNom1[0];
			n85FunNom1 = T002219_n85FunNom1[0];
			A522LocId = T002219_A522LocId[0];
			n522LocId = T002219_n522LocId[0];
			pr_default.close(17);
			dynload_actions( ) ;
			AssignAttri("", false, "A84FunApeNom", StringUtil.RTrim( A84FunApeNom));
			AssignAttri("", false, "A88FunApe2", StringUtil.RTrim( A88FunApe2));
			AssignAttri("", false, "A87FunApe1", StringUtil.RTrim( A87FunApe1));
			AssignAttri("", false, "A86FunNom2", StringUtil.RTrim( A86FunNom2));
			AssignAttri("", false, "A85FunNom1", StringUtil.RTrim( A85FunNom1));
			// LocId is formatted by NToC to width 3 with no decimals, then left-trimmed, so 7
			// becomes "  7" and then "7".
			AssignAttri("", false, "A522LocId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A522LocId), 3, 0, ".", "")));
		}

		/// <summary>
		/// Reloads the position columns for the FunId and FunAL pair, then resyncs the FunPTCobra
		/// combo with the loaded value.
		/// </summary>
		public void Valid_Funal( )
		{
			n167FunPTCobra = false;
			// The combo's current value is taken into A167FunPTCobra before the lookup. The row's
			// value replaces it after the query.
			A167FunPTCobra = cmbFunPTCobra.CurrentValue;
			n167FunPTCobra = false;
			cmbFunPTCobra.CurrentValue = A167FunPTCobra;
			n145FunFecIngr = false;
			n125FunCarId = false;
			/* Using cursor T002220 */
			pr_default.execute(18, new Object[] {A81FunId, A82FunAL});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'CargosFuncionario'.", "ForeignKeyNotFound", 1, "FUNAL");
				AnyError = 1;
				GX_FocusControl = edtFunId_Internalname;
			}
			A167FunPTCobra = T002220_A167FunPTCobra[0];
			n167FunPTCobra = T002220_n167FunPTCobra[0];
			cmbFunPTCobra.CurrentValue = A167FunPTCobra;
			A145FunFecIngr = T002220_A145FunFecIngr[0];
			n145FunFecIngr = T002220_n145FunFecIngr[0];
			A125FunCarId = T002220_A125FunCarId[0];
			n125FunCarId = T002220_n125FunCarId[0];
			pr_default.close(18);
			dynload_actions( ) ;
			// getValidValue is applied only when the combo has items. With an empty list, the
			// loaded value is kept unchanged.
			if ( cmbFunPTCobra.ItemCount > 0 )
			{
				A167FunPTCobra = cmbFunPTCobra.getValidValue(A167FunPTCobra);
				n167FunPTCobra = false;
				cmbFunPTCobra.CurrentValue = A167FunPTCobra;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFunPTCobra.CurrentValue = StringUtil.RTrim( A167FunPTCobra);
			}
			AssignAttri("", false, "A167FunPTCobra", StringUtil.RTrim( A167FunPTCobra));
			cmbFunPTCobra.CurrentValue = StringUtil.RTrim( A167FunPTCobra);
			// The combo's value list is sent as JavaScript source so that the client's options and
			// its selection match the server.
			AssignProp("", false, cmbFunPTCobra_Internalname, "Values", cmbFunPTCobra.ToJavascriptSource(), true);
			AssignAttri("", false, "A145FunFecIngr", context.localUtil.Format(A145FunFecIngr, "99/99/9999"));
			AssignAttri("", false, "A125FunCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A125FunCarId), 4, 0, ".", "")));
		}

		/// <summary>
		/// Copies the three combo values into their attributes and marks the request handled. It
		/// reruns AfterKeyLoadScreen, then draws, and then sends integrity hashes. After that it
		/// normalizes each combo and pushes every field, Z-prefixed hidden value and button state
		/// back to the client.
		/// </summary>
		public void Valid_Remcorre( )
		{
			n167FunPTCobra = false;
			A167FunPTCobra = cmbFunPTCobra.CurrentValue;
			n167FunPTCobra = false;
			cmbFunPTCobra.CurrentValue = A167FunPTCobra;
			n940RemCodCam = false;
			A940RemCodCam = cmbRemCodCam.CurrentValue;
			n940RemCodCam = false;
			cmbRemCodCam.CurrentValue = A940RemCodCam;
			n933RemCobraPo = false;
			A933RemCobraPo = cmbRemCobraPo.CurrentValue;
			n933RemCobraPo = false;
			cmbRemCobraPo.CurrentValue = A933RemCobraPo;
			// wbHandled is set to 1 before the reload and Draw, which run on this same request.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			// The integrity footer hashes are sent after Draw, so they follow the freshly rendered
			// form.
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// The combos are normalized in this order: RemCobraPo, RemCodCam, FunPTCobra. Each
			// uses getValidValue only when its list is non-empty, and each sets the right-trimmed
			// value on Ajax requests.
			if ( cmbRemCobraPo.ItemCount > 0 )
			{
				A933RemCobraPo = cmbRemCobraPo.getValidValue(A933RemCobraPo);
				n933RemCobraPo = false;
				cmbRemCobraPo.CurrentValue = A933RemCobraPo;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbRemCobraPo.CurrentValue = StringUtil.RTrim( A933RemCobraPo);
			}
			if ( cmbRemCodCam.ItemCount > 0 )
			{
				A940RemCodCam = cmbRemCodCam.getValidValue(A940RemCodCam);
				n940RemCodCam = false;
				cmbRemCodCam.CurrentValue = A940RemCodCam;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbRemCodCam.CurrentValue = StringUtil.RTrim( A940RemCodCam);
			}
			if ( cmbFunPTCobra.ItemCount > 0 )
			{
				A167FunPTCobra = cmbFunPTCobra.getValidValue(A167FunPTCobra);
				n167FunPTCobra = false;
				cmbFunPTCobra.CurrentValue = A167FunPTCobra;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFunPTCobra.CurrentValue = StringUtil.RTrim( A167FunPTCobra);
			}
			AssignAttri("", false, "A931RemOrden", StringUtil.LTrim( StringUtil.NToC( (decimal)(A931RemOrden), 4, 0, ".", "")));
			AssignAttri("", false, "A932RemFec", context.localUtil.Format(A932RemFec, "99/99/99"));
			AssignAttri("", false, "A933RemCobraPo", StringUtil.RTrim( A933RemCobraPo));
			cmbRemCobraPo.CurrentValue = StringUtil.RTrim( A933RemCobraPo);
			AssignProp("", false, cmbRemCobraPo_Internalname, "Values", cmbRemCobraPo.ToJavascriptSource(), true);
			// Amounts use width 12 with 2 decimals, "." as the decimal mark and no group
			// separator. For example, 1500 is sent as "1500.00".
			AssignAttri("", false, "A934RemImp", StringUtil.LTrim( StringUtil.NToC( A934RemImp, 12, 2, ".", "")));
			AssignAttri("", false, "A935RemImpME", StringUtil.LTrim( StringUtil.NToC( A935RemImpME, 12, 2, ".", "")));
			AssignAttri("", false, "A894RemFlag", StringUtil.RTrim( A894RemFlag));
			AssignAttri("", false, "A936RemCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A936RemCarId), 4, 0, ".", "")));
			AssignAttri("", false, "A891RemObserva", StringUtil.RTrim( A891RemObserva));
			AssignAttri("", false, "A938RemFchClas", context.localUtil.Format(A938RemFchClas, "99/99/99"));
			AssignAttri("", false, "A939RemFchVige", context.localUtil.Format(A939RemFchVige, "99/99/99"));
			AssignAttri("", false, "A940RemCodCam", StringUtil.RTrim( A940RemCodCam));
			cmbRemCodCam.CurrentValue = StringUtil.RTrim( A940RemCodCam);
			AssignProp("", false, cmbRemCodCam_Internalname, "Values", cmbRemCodCam.ToJavascriptSource(), true);
			AssignAttri("", false, "A941RemFchCam", context.localUtil.Format(A941RemFchCam, "99/99/99"));
			AssignAttri("", false, "A892RemLocId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A892RemLocId), 3, 0, ".", "")));
			AssignAttri("", false, "A84FunApeNom", StringUtil.RTrim( A84FunApeNom));
			AssignAttri("", false, "A88FunApe2", StringUtil.RTrim( A88FunApe2));
			AssignAttri("", false, "A87FunApe1", StringUtil.RTrim( A87FunApe1));
			AssignAttri("", false, "A86FunNom2", StringUtil.RTrim( A86FunNom2));
			AssignAttri("", false, "A85FunNom1", StringUtil.RTrim( A85FunNom1));
			AssignAttri("", false, "A522LocId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A522LocId), 3, 0, ".", "")));
			AssignAttri("", false, "A167FunPTCobra", StringUtil.RTrim( A167FunPTCobra));
			cmbFunPTCobra.CurrentValue = StringUtil.RTrim( A167FunPTCobra);
			AssignProp("", false, cmbFunPTCobra_Internalname, "Values", cmbFunPTCobra.ToJavascriptSource(), true);
			AssignAttri("", false, "A145FunFecIngr", context.localUtil.Format(A145FunFecIngr, "99/99/9999"));
			AssignAttri("", false, "A125FunCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A125FunCarId), 4, 0, ".", "")));
			AssignAttri("", false, "A937RemCarDesc", StringUtil.RTrim( A937RemCarDesc));
			AssignAttri("", false, "A893RemLocDesc", StringUtil.RTrim( A893RemLocDesc));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values go out as hidden fields in the same formats as their A
			// counterparts. FunId and RemCorre are width 9, and the amounts are width 12 with 2
			// decimals.
			GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z82FunAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z82FunAL), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z890RemCorre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z890RemCorre), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z931RemOrden", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z931RemOrden), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z932RemFec", context.localUtil.Format(Z932RemFec, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z933RemCobraPo", StringUtil.RTrim( Z933RemCobraPo));
			GxWebStd.gx_hidden_field( context, "Z934RemImp", StringUtil.LTrim( StringUtil.NToC( Z934RemImp, 12, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z935RemImpME", StringUtil.LTrim( StringUtil.NToC( Z935RemImpME, 12, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z894RemFlag", StringUtil.RTrim( Z894RemFlag));
			GxWebStd.gx_hidden_field( context, "Z936RemCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z936RemCarId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z891RemObserva", StringUtil.RTrim( Z891RemObserva));
			GxWebStd.gx_hidden_field( context, "Z938RemFchClas", context.localUtil.Format(Z938RemFchClas, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z939RemFchVige", context.localUtil.Format(Z939RemFchVige, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z940RemCodCam", StringUtil.RTrim( Z940RemCodCam));
			GxWebStd.gx_hidden_field( context, "Z941RemFchCam", context.localUtil.Format(Z941RemFchCam, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z892RemLocId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z892RemLocId), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z84FunApeNom", StringUtil.RTrim( Z84FunApeNom));
			GxWebStd.gx_hidden_field( context, "Z88FunApe2", StringUtil.RTrim( Z88FunApe2));
			GxWebStd.gx_hidden_field( context, "Z87FunApe1", StringUtil.RTrim( Z87FunApe1));
			GxWebStd.gx_hidden_field( context, "Z86FunNom2", StringUtil.RTrim( Z86FunNom2));
			GxWebStd.gx_hidden_field( context, "Z85FunNom1", StringUtil.RTrim( Z85FunNom1));
			GxWebStd.gx_hidden_field( context, "Z522LocId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z522LocId), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z167FunPTCobra", StringUtil.RTrim( Z167FunPTCobra));
			GxWebStd.gx_hidden_field( context, "Z145FunFecIngr", context.localUtil.Format(Z145FunFecIngr, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z125FunCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z125FunCarId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z937RemCarDesc", StringUtil.RTrim( Z937RemCarDesc));
			GxWebStd.gx_hidden_field( context, "Z893RemLocDesc", StringUtil.RTrim( Z893RemLocDesc));
			// The enabled state of each button is sent as a number of width 5 with no decimals.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// SendCloseFormHiddens runs last, after every attribute and hidden field for this
			// response has been written.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Resolves RemCarDesc from RemCarId. The cursor receives the n flag along with the id, and
		/// the flag is set false just before.
		/// </summary>
		public void Valid_Remcarid( )
		{
			n936RemCarId = false;
			n937RemCarDesc = false;
			/* Using cursor T002221 */
			pr_default.execute(19, new Object[] {n936RemCarId, A936RemCarId});
			if ( (pr_default.getStatus(19) == 101) )
			{
				// A miss reports the error and focuses the RemCarId field. The description is
				// still copied from buffer index 0.
				GX_msglist.addItem("No existe 'RemCargoId'.", "ForeignKeyNotFound", 1, "REMCARID");
				AnyError = 1;
				GX_FocusControl = edtRemCarId_Internalname;
			}
			A937RemCarDesc = T002221_A937RemCarDesc[0];
			n937RemCarDesc = T002221_n937RemCarDesc[0];
			pr_default.close(19);
			dynload_actions( ) ;
			AssignAttri("", false, "A937RemCarDesc", StringUtil.RTrim( A937RemCarDesc));
		}

		/// <summary>
		/// Resolves RemLocDesc from RemLocId in the same pattern, passing the cleared n flag and
		/// the id to cursor 20.
		/// </summary>
		public void Valid_Remlocid( )
		{
			n892RemLocId = false;
			n893RemLocDesc = false;
			/* Using cursor T002222 */
			pr_default.execute(20, new Object[] {n892RemLocId, A892RemLocId});
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("No existe 'RemLocal'.", "ForeignKeyNotFound", 1, "REMLOCID");
				AnyError = 1;
				GX_FocusControl = edtRemLocId_Internalname;
			}
			A893RemLocDesc = T002222_A893RemLocDesc[0];
			n893RemLocDesc = T002222_n893RemLocDesc[0];
			pr_default.close(20);
			dynload_actions( ) ;
			AssignAttri("", false, "A893RemLocDesc", StringUtil.RTrim( A893RemLocDesc));
		}

		/// <summary>
		/// Returning true lets this form handle Ajax events.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

		/// <summary>
		/// On session timeout during an Ajax call, this form answers with the "Warn" string.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}
	}
}
