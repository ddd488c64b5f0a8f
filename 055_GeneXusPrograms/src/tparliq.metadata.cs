/*
 * Declares the client event wiring and teardown for the tparliq web panel. InitializeDynEvents
 * registers, for each named event, which handler runs and which attribute and field values travel
 * to it and back. cleanup releases output and data resources when the panel finishes. Every event
 * registered here passes the same seven attributes, A896TLNegativo through A912PLJor, both as
 * inputs and as outputs. cleanup flushes the response buffer before closing cursors, and it closes
 * connections only when this object is the main one.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class tparliq : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event is described by two consecutive setEventMetadata calls under the same name.
		/// The first string opens the descriptor with the handler name and the iparms list but
		/// leaves its brace unclosed. The second begins with a comma, adds oparms and closes the
		/// brace. Only together do they form one balanced descriptor, so the pair must stay
		/// adjacent and in this order, and editing one half without the other leaves an unbalanced
		/// object.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// In each entry, av names the attribute or variable, fld the form field it binds to,
			// and pic its picture string. ENTER sends and returns only the seven shared
			// attributes.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A909PLAdm',fld:'PLADM',pic:'@!'},{av:'A910PLObr',fld:'PLOBR',pic:''},{av:'A911PLMen',fld:'PLMEN',pic:'@!'},{av:'A912PLJor',fld:'PLJOR',pic:''}]");
			setEventMetadata("ENTER",",oparms:[{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A909PLAdm',fld:'PLADM',pic:'@!'},{av:'A910PLObr',fld:'PLOBR',pic:''},{av:'A911PLMen',fld:'PLMEN',pic:'@!'},{av:'A912PLJor',fld:'PLJOR',pic:''}]}");
			// REFRESH also sends the seven Liq, Copi and MonSim values as inputs, but it returns
			// only the shared seven.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A900PLTLIdLiq',fld:'PLTLIDLIQ',pic:'@!'},{av:'A901PLDescLiq',fld:'PLDESCLIQ',pic:''},{av:'A902PLFchLiq',fld:'PLFCHLIQ',pic:''},{av:'A903PLTLIdCopi',fld:'PLTLIDCOPI',pic:''},{av:'A904PLDescCopi',fld:'PLDESCCOPI',pic:''},{av:'A905PLFchCopia',fld:'PLFCHCOPIA',pic:''},{av:'A906PLMonSim',fld:'PLMONSIM',pic:''},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A909PLAdm',fld:'PLADM',pic:'@!'},{av:'A910PLObr',fld:'PLOBR',pic:''},{av:'A911PLMen',fld:'PLMEN',pic:'@!'},{av:'A912PLJor',fld:'PLJOR',pic:''}]");
			setEventMetadata("REFRESH",",oparms:[{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A909PLAdm',fld:'PLADM',pic:'@!'},{av:'A910PLObr',fld:'PLOBR',pic:''},{av:'A911PLMen',fld:'PLMEN',pic:'@!'},{av:'A912PLJor',fld:'PLJOR',pic:''}]}");
			// VALID_CFID also sends Gx_mode from vMODE, so the handler sees the current mode
			// alongside the key value A347CfId.
			setEventMetadata("VALID_CFID","{handler:'Valid_Cfid',iparms:[{av:'A906PLMonSim',fld:'PLMONSIM',pic:''},{av:'A905PLFchCopia',fld:'PLFCHCOPIA',pic:''},{av:'A904PLDescCopi',fld:'PLDESCCOPI',pic:''},{av:'A903PLTLIdCopi',fld:'PLTLIDCOPI',pic:''},{av:'A902PLFchLiq',fld:'PLFCHLIQ',pic:''},{av:'A901PLDescLiq',fld:'PLDESCLIQ',pic:''},{av:'A900PLTLIdLiq',fld:'PLTLIDLIQ',pic:'@!'},{av:'A347CfId',fld:'CFID',pic:'z'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A909PLAdm',fld:'PLADM',pic:'@!'},{av:'A910PLObr',fld:'PLOBR',pic:''},{av:'A911PLMen',fld:'PLMEN',pic:'@!'},{av:'A912PLJor',fld:'PLJOR',pic:''}]");
			// The outputs include the record attributes and Gx_mode. They also include entries
			// that have only an av and no fld, so they are not tied to a form field. The last
			// outputs are the Enabled property of four buttons, so validating CFID can change
			// which of BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK are usable.
			setEventMetadata("VALID_CFID",",oparms:[{av:'A847PLTLId',fld:'PLTLID',pic:'@!'},{av:'A845PLDesc',fld:'PLDESC',pic:''},{av:'A846PLFch',fld:'PLFCH',pic:''},{av:'A900PLTLIdLiq',fld:'PLTLIDLIQ',pic:'@!'},{av:'A901PLDescLiq',fld:'PLDESCLIQ',pic:''},{av:'A902PLFchLiq',fld:'PLFCHLIQ',pic:''},{av:'A903PLTLIdCopi',fld:'PLTLIDCOPI',pic:''},{av:'A904PLDescCopi',fld:'PLDESCCOPI',pic:''},{av:'A905PLFchCopia',fld:'PLFCHCOPIA',pic:''},{av:'A906PLMonSim',fld:'PLMONSIM',pic:''},{av:'A907PLCoti',fld:'PLCOTI',pic:'ZZZZZ9.999999'},{av:'A908PLFchDescu',fld:'PLFCHDESCU',pic:''},{av:'A373CfEstadoAr',fld:'CFESTADOAR',pic:''},{av:'A374CfLiqPendi',fld:'CFLIQPENDI',pic:''},{av:'A376CfFchCierr',fld:'CFFCHCIERR',pic:''},{av:'A895PLTLDesc',fld:'PLTLDESC',pic:''},{av:'A899TLIncTodas',fld:'TLINCTODAS',pic:''},{av:'A913TLL17829',fld:'TLL17829',pic:''},{av:'A914TLIdDescue',fld:'TLIDDESCUE',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z347CfId'},{av:'Z847PLTLId'},{av:'Z845PLDesc'},{av:'Z846PLFch'},{av:'Z900PLTLIdLiq'},{av:'Z901PLDescLiq'},{av:'Z902PLFchLiq'},{av:'Z903PLTLIdCopi'},{av:'Z904PLDescCopi'},{av:'Z905PLFchCopia'},{av:'Z906PLMonSim'},{av:'Z907PLCoti'},{av:'Z908PLFchDescu'},{av:'Z909PLAdm'},{av:'Z910PLObr'},{av:'Z911PLMen'},{av:'Z912PLJor'},{av:'Z373CfEstadoAr'},{av:'Z374CfLiqPendi'},{av:'Z376CfFchCierr'},{av:'Z895PLTLDesc'},{av:'Z896TLNegativo'},{av:'Z897TLRechazos'},{av:'Z898TLAdelanto'},{av:'Z899TLIncTodas'},{av:'Z913TLL17829'},{av:'Z914TLIdDescue'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A909PLAdm',fld:'PLADM',pic:'@!'},{av:'A910PLObr',fld:'PLOBR',pic:''},{av:'A911PLMen',fld:'PLMEN',pic:'@!'},{av:'A912PLJor',fld:'PLJOR',pic:''}]}");
			// VALID_PLTLID sends A847PLTLId together with PLTLDesc, TLIncTodas, TLL17829 and
			// TLIdDescue. It returns those four fields but not PLTLId itself, so the handler
			// refreshes the dependent values for the chosen identifier.
			setEventMetadata("VALID_PLTLID","{handler:'Valid_Pltlid',iparms:[{av:'A847PLTLId',fld:'PLTLID',pic:'@!'},{av:'A895PLTLDesc',fld:'PLTLDESC',pic:''},{av:'A899TLIncTodas',fld:'TLINCTODAS',pic:''},{av:'A913TLL17829',fld:'TLL17829',pic:''},{av:'A914TLIdDescue',fld:'TLIDDESCUE',pic:'@!'},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A909PLAdm',fld:'PLADM',pic:'@!'},{av:'A910PLObr',fld:'PLOBR',pic:''},{av:'A911PLMen',fld:'PLMEN',pic:'@!'},{av:'A912PLJor',fld:'PLJOR',pic:''}]");
			setEventMetadata("VALID_PLTLID",",oparms:[{av:'A895PLTLDesc',fld:'PLTLDESC',pic:''},{av:'A899TLIncTodas',fld:'TLINCTODAS',pic:''},{av:'A913TLL17829',fld:'TLL17829',pic:''},{av:'A914TLIdDescue',fld:'TLIDDESCUE',pic:'@!'},{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A909PLAdm',fld:'PLADM',pic:'@!'},{av:'A910PLObr',fld:'PLOBR',pic:''},{av:'A911PLMen',fld:'PLMEN',pic:'@!'},{av:'A912PLJor',fld:'PLJOR',pic:''}]}");
			// The validators for PLFCH, PLFCHDESCU and CFFCHCIERR exchange only the shared seven
			// attributes. Through these descriptors, their handlers receive no value of the field
			// being validated.
			setEventMetadata("VALID_PLFCH","{handler:'Valid_Plfch',iparms:[{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A909PLAdm',fld:'PLADM',pic:'@!'},{av:'A910PLObr',fld:'PLOBR',pic:''},{av:'A911PLMen',fld:'PLMEN',pic:'@!'},{av:'A912PLJor',fld:'PLJOR',pic:''}]");
			setEventMetadata("VALID_PLFCH",",oparms:[{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A909PLAdm',fld:'PLADM',pic:'@!'},{av:'A910PLObr',fld:'PLOBR',pic:''},{av:'A911PLMen',fld:'PLMEN',pic:'@!'},{av:'A912PLJor',fld:'PLJOR',pic:''}]}");
			setEventMetadata("VALID_PLFCHDESCU","{handler:'Valid_Plfchdescu',iparms:[{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A909PLAdm',fld:'PLADM',pic:'@!'},{av:'A910PLObr',fld:'PLOBR',pic:''},{av:'A911PLMen',fld:'PLMEN',pic:'@!'},{av:'A912PLJor',fld:'PLJOR',pic:''}]");
			setEventMetadata("VALID_PLFCHDESCU",",oparms:[{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A909PLAdm',fld:'PLADM',pic:'@!'},{av:'A910PLObr',fld:'PLOBR',pic:''},{av:'A911PLMen',fld:'PLMEN',pic:'@!'},{av:'A912PLJor',fld:'PLJOR',pic:''}]}");
			setEventMetadata("VALID_CFFCHCIERR","{handler:'Valid_Cffchcierr',iparms:[{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A909PLAdm',fld:'PLADM',pic:'@!'},{av:'A910PLObr',fld:'PLOBR',pic:''},{av:'A911PLMen',fld:'PLMEN',pic:'@!'},{av:'A912PLJor',fld:'PLJOR',pic:''}]");
			setEventMetadata("VALID_CFFCHCIERR",",oparms:[{av:'A896TLNegativo',fld:'TLNEGATIVO',pic:'@!'},{av:'A897TLRechazos',fld:'TLRECHAZOS',pic:'@!'},{av:'A898TLAdelanto',fld:'TLADELANTO',pic:''},{av:'A909PLAdm',fld:'PLADM',pic:'@!'},{av:'A910PLObr',fld:'PLOBR',pic:''},{av:'A911PLMen',fld:'PLMEN',pic:'@!'},{av:'A912PLJor',fld:'PLJOR',pic:''}]}");
		}

		/// <summary>
		/// Buffered output is written first, then cursors are closed. Connections are closed only
		/// when IsMain is true, so when this object runs nested inside another, the connections are
		/// left open.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only cursors 1 and 11 of pr_default are closed here. Any other cursor index opened by
		/// this class stays open after cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(11);
		}
	}
}
