/*
 * Tells the client-side form runtime which server handler runs for each form event, which values
 * travel in and back, and which cursors and connections are released when the object is cleaned
 * up. InitializeDynEvents registers each event as two text fragments: an input list ("iparms") and
 * an output list ("oparms"). cleanup() flushes pending output, then calls CloseOpenCursors(),
 * which closes a fixed set of pr_default cursors. Connections are closed last, and only when the
 * object is the main one.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class thistoria : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event name is registered with two calls. The first string opens an object with the
		/// handler name and its iparms but leaves the brace open. The second starts with a comma,
		/// adds oparms and closes the brace. The pair is balanced only when joined in this order,
		/// so keep the two calls adjacent and ordered when adding or editing an event. In each
		/// entry, "av" names the variable, "fld" names the form field it binds to, and "pic" gives
		/// the edit picture applied to the value.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER lists no individual inputs. postForm:true asks for the whole form to be posted
			// to UserMainFullajax instead, and no outputs are returned.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// The funder-id check sends only A81FunId from field FUNID and receives nothing back.
			// Any result must therefore surface outside the output list, for example as a message.
			setEventMetadata("VALID_FUNID","{handler:'Valid_Funid',iparms:[{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'}]");
			setEventMetadata("VALID_FUNID",",oparms:[]}");
			// HPLFch, HCorLiq and later HMovFechaR, HMovFchMov, HMovFch and HMovFchHas have empty
			// iparms and oparms. Their handlers are invoked but exchange no field values through
			// this metadata.
			setEventMetadata("VALID_HPLFCH","{handler:'Valid_Hplfch',iparms:[]");
			setEventMetadata("VALID_HPLFCH",",oparms:[]}");
			setEventMetadata("VALID_HCORLIQ","{handler:'Valid_Hcorliq',iparms:[]");
			setEventMetadata("VALID_HCORLIQ",",oparms:[]}");
			// The line-number validator receives the full key FunId, HPLFch, HCorLiq and HCorLin,
			// plus HConTipo, HMovTipo and Gx_mode. The cmbHConTipo and cmbHMovTipo entries have no
			// fld, so they refer to the combo controls themselves rather than a bound field.
			setEventMetadata("VALID_HCORLIN","{handler:'Valid_Hcorlin',iparms:[{av:'cmbHConTipo'},{av:'A572HConTipo',fld:'HCONTIPO',pic:'9'},{av:'cmbHMovTipo'},{av:'A570HMovTipo',fld:'HMOVTIPO',pic:'@!'},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A567HPLFch',fld:'HPLFCH',pic:''},{av:'A568HCorLiq',fld:'HCORLIQ',pic:'ZZZZZ9'},{av:'A569HCorLin',fld:'HCORLIN',pic:'ZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			// This output list is the widest in the form. It returns every row attribute (TLId,
			// the HMov* and HCon* values, HAporId, HConFicCod, HMovRefDes) and Gx_mode. It also
			// returns each attribute's Z-prefixed counterpart, which has no fld binding, and the
			// Enabled property of BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK. Adding a column to
			// the row means extending both the A and the Z parts of this list, or the client will
			// not receive it.
			setEventMetadata("VALID_HCORLIN",",oparms:[{av:'A12TLId',fld:'TLID',pic:'@!'},{av:'cmbHMovTipo'},{av:'A570HMovTipo',fld:'HMOVTIPO',pic:'@!'},{av:'A571HCobId',fld:'HCOBID',pic:'ZZ9'},{av:'cmbHConTipo'},{av:'A572HConTipo',fld:'HCONTIPO',pic:'9'},{av:'A573HConId',fld:'HCONID',pic:'ZZZ9'},{av:'A574HMovCant',fld:'HMOVCANT',pic:'ZZZ9.99'},{av:'A575HMovCantS',fld:'HMOVCANTS',pic:'ZZZZ9.99'},{av:'A576HMovUnit',fld:'HMOVUNIT',pic:'ZZZ,ZZZ,ZZ9.9999'},{av:'A577HMovImp',fld:'HMOVIMP',pic:'ZZZZZZZZ9.99'},{av:'A578HMovImpGra',fld:'HMOVIMPGRA',pic:'ZZZZZZZZ9.99'},{av:'A579HMovImpGrI',fld:'HMOVIMPGRI',pic:'ZZZZZZZZ9.99'},{av:'A580HmovFechaR',fld:'HMOVFECHAR',pic:''},{av:'A581HmovDescRe',fld:'HMOVDESCRE',pic:''},{av:'A582HUnitME',fld:'HUNITME',pic:'ZZZZZZZZ9.99'},{av:'A583HImpME',fld:'HIMPME',pic:'ZZZZZZZZ9.99'},{av:'A584MovCCId',fld:'MOVCCID',pic:'@!'},{av:'A585MovCarId',fld:'MOVCARID',pic:'ZZZ9'},{av:'A586HAL',fld:'HAL',pic:'ZZ9'},{av:'A587HMovDetall',fld:'HMOVDETALL',pic:''},{av:'A588HMovFchMov',fld:'HMOVFCHMOV',pic:''},{av:'A1128HMovFch',fld:'HMOVFCH',pic:''},{av:'A1129HMovFchHas',fld:'HMOVFCHHAS',pic:''},{av:'A619HPendiente',fld:'HPENDIENTE',pic:''},{av:'A620HPorR',fld:'HPORR',pic:'ZZ9.999'},{av:'A621HImpRechaz',fld:'HIMPRECHAZ',pic:'ZZZZZZZZ9.99'},{av:'A622HFunFicto',fld:'HFUNFICTO',pic:''},{av:'A623HFunRecibo',fld:'HFUNRECIBO',pic:''},{av:'A624HFunId2',fld:'HFUNID2',pic:'ZZZZZZZZ9'},{av:'A625HMovRefAux',fld:'HMOVREFAUX',pic:'@!'},{av:'A1125HClas',fld:'HCLAS',pic:''},{av:'A589HConConcHL',fld:'HCONCONCHL',pic:''},{av:'A590HConPorGra',fld:'HCONPORGRA',pic:'ZZ9.9999'},{av:'A591HConCantHL',fld:'HCONCANTHL',pic:'@!'},{av:'A592HConClase',fld:'HCONCLASE',pic:'@!'},{av:'A593HConGrupo',fld:'HCONGRUPO',pic:'@!'},{av:'A595HConPlanRe',fld:'HCONPLANRE',pic:'@!'},{av:'A596HConAguina',fld:'HCONAGUINA',pic:'@!'},{av:'A597HConConvJo',fld:'HCONCONVJO',pic:'Z9'},{av:'A598HConAcuHis',fld:'HCONACUHIS',pic:'@!'},{av:'A599HConMonExt',fld:'HCONMONEXT',pic:'@!'},{av:'A600HConDLGM',fld:'HCONDLGM',pic:'ZZ9'},{av:'A601HConDLGD',fld:'HCONDLGD',pic:'ZZ9'},{av:'A602HConDLLM',fld:'HCONDLLM',pic:'ZZ9'},{av:'A603HConDLLD',fld:'HCONDLLD',pic:'ZZ9'},{av:'A604HConDTM',fld:'HCONDTM',pic:'ZZ9'},{av:'A605HConDTD',fld:'HCONDTD',pic:'ZZ9'},{av:'A606HConFracc',fld:'HCONFRACC',pic:'9.99'},{av:'A607HConL17829',fld:'HCONL17829',pic:''},{av:'A608HConIrpfDe',fld:'HCONIRPFDE',pic:'9'},{av:'A609HConExe20N',fld:'HCONEXE20N',pic:'9'},{av:'A610HConForma',fld:'HCONFORMA',pic:'Z9'},{av:'A611HConDesc',fld:'HCONDESC',pic:''},{av:'A612HConLinAdL',fld:'HCONLINADL',pic:''},{av:'A614HConConcCB',fld:'HCONCONCCB',pic:'ZZZ9'},{av:'A615HConConcFo',fld:'HCONCONCFO',pic:'Z9'},{av:'A616HConRefAux',fld:'HCONREFAUX',pic:'Z9'},{av:'A617HConPideSu',fld:'HCONPIDESU',pic:'9'},{av:'A618HConIncSca',fld:'HCONINCSCA',pic:''},{av:'A1121HConImpRet',fld:'HCONIMPRET',pic:'@!'},{av:'A1122HConCant',fld:'HCONCANT',pic:'@!'},{av:'A1123HConImpRec',fld:'HCONIMPREC',pic:''},{av:'A1124HConImpCan',fld:'HCONIMPCAN',pic:'@!'},{av:'A1355HConPriori',fld:'HCONPRIORI',pic:'ZZ9'},{av:'A1352HConDFPL',fld:'HCONDFPL',pic:'9'},{av:'A594HAporId',fld:'HAPORID',pic:'9'},{av:'A613HConFicCod',fld:'HCONFICCOD',pic:'@!'},{av:'A626HMovRefDes',fld:'HMOVREFDES',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z81FunId'},{av:'Z567HPLFch'},{av:'Z568HCorLiq'},{av:'Z569HCorLin'},{av:'Z12TLId'},{av:'Z570HMovTipo'},{av:'Z571HCobId'},{av:'Z572HConTipo'},{av:'Z573HConId'},{av:'Z574HMovCant'},{av:'Z575HMovCantS'},{av:'Z576HMovUnit'},{av:'Z577HMovImp'},{av:'Z578HMovImpGra'},{av:'Z579HMovImpGrI'},{av:'Z580HmovFechaR'},{av:'Z581HmovDescRe'},{av:'Z582HUnitME'},{av:'Z583HImpME'},{av:'Z584MovCCId'},{av:'Z585MovCarId'},{av:'Z586HAL'},{av:'Z587HMovDetall'},{av:'Z588HMovFchMov'},{av:'Z1128HMovFch'},{av:'Z1129HMovFchHas'},{av:'Z619HPendiente'},{av:'Z620HPorR'},{av:'Z621HImpRechaz'},{av:'Z622HFunFicto'},{av:'Z623HFunRecibo'},{av:'Z624HFunId2'},{av:'Z625HMovRefAux'},{av:'Z1125HClas'},{av:'Z589HConConcHL'},{av:'Z590HConPorGra'},{av:'Z591HConCantHL'},{av:'Z592HConClase'},{av:'Z593HConGrupo'},{av:'Z595HConPlanRe'},{av:'Z596HConAguina'},{av:'Z597HConConvJo'},{av:'Z598HConAcuHis'},{av:'Z599HConMonExt'},{av:'Z600HConDLGM'},{av:'Z601HConDLGD'},{av:'Z602HConDLLM'},{av:'Z603HConDLLD'},{av:'Z604HConDTM'},{av:'Z605HConDTD'},{av:'Z606HConFracc'},{av:'Z607HConL17829'},{av:'Z608HConIrpfDe'},{av:'Z609HConExe20N'},{av:'Z610HConForma'},{av:'Z611HConDesc'},{av:'Z612HConLinAdL'},{av:'Z614HConConcCB'},{av:'Z615HConConcFo'},{av:'Z616HConRefAux'},{av:'Z617HConPideSu'},{av:'Z618HConIncSca'},{av:'Z1121HConImpRet'},{av:'Z1122HConCant'},{av:'Z1123HConImpRec'},{av:'Z1124HConImpCan'},{av:'Z1355HConPriori'},{av:'Z1352HConDFPL'},{av:'Z594HAporId'},{av:'Z613HConFicCod'},{av:'Z626HMovRefDes'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			// TLId, HCobId, MovCCId and MovCarId each follow the same pattern: one attribute sent
			// with its field and picture, and an empty oparms.
			setEventMetadata("VALID_TLID","{handler:'Valid_Tlid',iparms:[{av:'A12TLId',fld:'TLID',pic:'@!'}]");
			setEventMetadata("VALID_TLID",",oparms:[]}");
			setEventMetadata("VALID_HCOBID","{handler:'Valid_Hcobid',iparms:[{av:'A571HCobId',fld:'HCOBID',pic:'ZZ9'}]");
			setEventMetadata("VALID_HCOBID",",oparms:[]}");
			// The concept-id validator sends A573HConId together with 36 HCon-related attributes.
			setEventMetadata("VALID_HCONID","{handler:'Valid_Hconid',iparms:[{av:'A573HConId',fld:'HCONID',pic:'ZZZ9'},{av:'A589HConConcHL',fld:'HCONCONCHL',pic:''},{av:'A590HConPorGra',fld:'HCONPORGRA',pic:'ZZ9.9999'},{av:'A591HConCantHL',fld:'HCONCANTHL',pic:'@!'},{av:'A592HConClase',fld:'HCONCLASE',pic:'@!'},{av:'A593HConGrupo',fld:'HCONGRUPO',pic:'@!'},{av:'A595HConPlanRe',fld:'HCONPLANRE',pic:'@!'},{av:'A596HConAguina',fld:'HCONAGUINA',pic:'@!'},{av:'A597HConConvJo',fld:'HCONCONVJO',pic:'Z9'},{av:'A598HConAcuHis',fld:'HCONACUHIS',pic:'@!'},{av:'A599HConMonExt',fld:'HCONMONEXT',pic:'@!'},{av:'A600HConDLGM',fld:'HCONDLGM',pic:'ZZ9'},{av:'A601HConDLGD',fld:'HCONDLGD',pic:'ZZ9'},{av:'A602HConDLLM',fld:'HCONDLLM',pic:'ZZ9'},{av:'A603HConDLLD',fld:'HCONDLLD',pic:'ZZ9'},{av:'A604HConDTM',fld:'HCONDTM',pic:'ZZ9'},{av:'A605HConDTD',fld:'HCONDTD',pic:'ZZ9'},{av:'A606HConFracc',fld:'HCONFRACC',pic:'9.99'},{av:'A607HConL17829',fld:'HCONL17829',pic:''},{av:'A608HConIrpfDe',fld:'HCONIRPFDE',pic:'9'},{av:'A609HConExe20N',fld:'HCONEXE20N',pic:'9'},{av:'A610HConForma',fld:'HCONFORMA',pic:'Z9'},{av:'A611HConDesc',fld:'HCONDESC',pic:''},{av:'A612HConLinAdL',fld:'HCONLINADL',pic:''},{av:'A614HConConcCB',fld:'HCONCONCCB',pic:'ZZZ9'},{av:'A615HConConcFo',fld:'HCONCONCFO',pic:'Z9'},{av:'A616HConRefAux',fld:'HCONREFAUX',pic:'Z9'},{av:'A617HConPideSu',fld:'HCONPIDESU',pic:'9'},{av:'A618HConIncSca',fld:'HCONINCSCA',pic:''},{av:'A1121HConImpRet',fld:'HCONIMPRET',pic:'@!'},{av:'A1122HConCant',fld:'HCONCANT',pic:'@!'},{av:'A1123HConImpRec',fld:'HCONIMPREC',pic:''},{av:'A1124HConImpCan',fld:'HCONIMPCAN',pic:'@!'},{av:'A1355HConPriori',fld:'HCONPRIORI',pic:'ZZ9'},{av:'A1352HConDFPL',fld:'HCONDFPL',pic:'9'},{av:'A594HAporId',fld:'HAPORID',pic:'9'},{av:'A613HConFicCod',fld:'HCONFICCOD',pic:'@!'}]");
			// The output list is exactly the input list without A573HConId. The handler can
			// refresh the dependent concept attributes but never rewrites the id that triggered
			// it. The fld and pic values must stay identical to those on the input side.
			setEventMetadata("VALID_HCONID",",oparms:[{av:'A589HConConcHL',fld:'HCONCONCHL',pic:''},{av:'A590HConPorGra',fld:'HCONPORGRA',pic:'ZZ9.9999'},{av:'A591HConCantHL',fld:'HCONCANTHL',pic:'@!'},{av:'A592HConClase',fld:'HCONCLASE',pic:'@!'},{av:'A593HConGrupo',fld:'HCONGRUPO',pic:'@!'},{av:'A595HConPlanRe',fld:'HCONPLANRE',pic:'@!'},{av:'A596HConAguina',fld:'HCONAGUINA',pic:'@!'},{av:'A597HConConvJo',fld:'HCONCONVJO',pic:'Z9'},{av:'A598HConAcuHis',fld:'HCONACUHIS',pic:'@!'},{av:'A599HConMonExt',fld:'HCONMONEXT',pic:'@!'},{av:'A600HConDLGM',fld:'HCONDLGM',pic:'ZZ9'},{av:'A601HConDLGD',fld:'HCONDLGD',pic:'ZZ9'},{av:'A602HConDLLM',fld:'HCONDLLM',pic:'ZZ9'},{av:'A603HConDLLD',fld:'HCONDLLD',pic:'ZZ9'},{av:'A604HConDTM',fld:'HCONDTM',pic:'ZZ9'},{av:'A605HConDTD',fld:'HCONDTD',pic:'ZZ9'},{av:'A606HConFracc',fld:'HCONFRACC',pic:'9.99'},{av:'A607HConL17829',fld:'HCONL17829',pic:''},{av:'A608HConIrpfDe',fld:'HCONIRPFDE',pic:'9'},{av:'A609HConExe20N',fld:'HCONEXE20N',pic:'9'},{av:'A610HConForma',fld:'HCONFORMA',pic:'Z9'},{av:'A611HConDesc',fld:'HCONDESC',pic:''},{av:'A612HConLinAdL',fld:'HCONLINADL',pic:''},{av:'A614HConConcCB',fld:'HCONCONCCB',pic:'ZZZ9'},{av:'A615HConConcFo',fld:'HCONCONCFO',pic:'Z9'},{av:'A616HConRefAux',fld:'HCONREFAUX',pic:'Z9'},{av:'A617HConPideSu',fld:'HCONPIDESU',pic:'9'},{av:'A618HConIncSca',fld:'HCONINCSCA',pic:''},{av:'A1121HConImpRet',fld:'HCONIMPRET',pic:'@!'},{av:'A1122HConCant',fld:'HCONCANT',pic:'@!'},{av:'A1123HConImpRec',fld:'HCONIMPREC',pic:''},{av:'A1124HConImpCan',fld:'HCONIMPCAN',pic:'@!'},{av:'A1355HConPriori',fld:'HCONPRIORI',pic:'ZZ9'},{av:'A1352HConDFPL',fld:'HCONDFPL',pic:'9'},{av:'A594HAporId',fld:'HAPORID',pic:'9'},{av:'A613HConFicCod',fld:'HCONFICCOD',pic:'@!'}]}");
			setEventMetadata("VALID_HMOVFECHAR","{handler:'Valid_Hmovfechar',iparms:[]");
			setEventMetadata("VALID_HMOVFECHAR",",oparms:[]}");
			setEventMetadata("VALID_MOVCCID","{handler:'Valid_Movccid',iparms:[{av:'A584MovCCId',fld:'MOVCCID',pic:'@!'}]");
			setEventMetadata("VALID_MOVCCID",",oparms:[]}");
			setEventMetadata("VALID_MOVCARID","{handler:'Valid_Movcarid',iparms:[{av:'A585MovCarId',fld:'MOVCARID',pic:'ZZZ9'}]");
			setEventMetadata("VALID_MOVCARID",",oparms:[]}");
			setEventMetadata("VALID_HMOVFCHMOV","{handler:'Valid_Hmovfchmov',iparms:[]");
			setEventMetadata("VALID_HMOVFCHMOV",",oparms:[]}");
			setEventMetadata("VALID_HMOVFCH","{handler:'Valid_Hmovfch',iparms:[]");
			setEventMetadata("VALID_HMOVFCH",",oparms:[]}");
			setEventMetadata("VALID_HMOVFCHHAS","{handler:'Valid_Hmovfchhas',iparms:[]");
			setEventMetadata("VALID_HMOVFCHHAS",",oparms:[]}");
			// Both the reference code A625HMovRefAux and its description A626HMovRefDes are sent.
			setEventMetadata("VALID_HMOVREFAUX","{handler:'Valid_Hmovrefaux',iparms:[{av:'A625HMovRefAux',fld:'HMOVREFAUX',pic:'@!'},{av:'A626HMovRefDes',fld:'HMOVREFDES',pic:''}]");
			// Only A626HMovRefDes comes back, so the validator updates the description shown next
			// to the code and leaves the code unchanged.
			setEventMetadata("VALID_HMOVREFAUX",",oparms:[{av:'A626HMovRefDes',fld:'HMOVREFDES',pic:''}]}");
		}

		/// <summary>
		/// Ordering matters here. Buffered output is flushed first, and cursors are closed before
		/// any connection is closed. With IsMain false, this method leaves the context's
		/// connections open, and closing them is not handled here.
		/// </summary>
		public override void cleanup( )
		{
			// Flushes whatever response output is still buffered, so it is written before any
			// teardown begins.
			flushBuffer();
			CloseOpenCursors();
			// context.CloseConnections() runs only on this branch. When the object is not the main
			// one, its cursors are still closed but the connections stay open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes eight pr_default cursors by index, in the listed order: 1, 26, 27, 28, 23, 29,
		/// 30, 24. The list is not in numeric order. Any cursor index not listed is left open by
		/// this method, so a newly used cursor that must be released at cleanup has to be added
		/// here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(26);
			pr_default.close(27);
			pr_default.close(28);
			pr_default.close(23);
			pr_default.close(29);
			pr_default.close(30);
			pr_default.close(24);
		}
	}
}
