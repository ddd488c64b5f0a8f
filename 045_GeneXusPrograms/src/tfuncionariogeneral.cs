/*
 * Declares, for the tfuncionario web form's ENTER, REFRESH and field-validation events, which
 * server handler runs and which form values go to the server and come back, and releases database
 * resources when the object is torn down. InitializeDynEvents describes each event with two
 * setEventMetadata calls: the first string holds the handler and inputs, and the second holds the
 * outputs. cleanup flushes buffered output first, then closes the pr_default cursors through
 * CloseOpenCursors, and closes the context's connections only when this object is the main one.
 */
namespace GeneXus.Programs {
	public partial class tfuncionario : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Every event is registered as a pair of calls under the same name. The first string opens
		/// an object with "{" and lists handler and iparms without closing it. The second starts
		/// with ",oparms:" and ends with "}", so the two fragments form one object only in that
		/// order. Each entry maps a member (av) to a form field (fld) and gives that field's
		/// picture (pic). Adding a field to an event means editing both fragments if the value must
		/// also come back.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER is the only event here that sets postForm:true, so the whole form is posted.
			// Besides the five values that every event here carries, it also sends the key
			// AV7FunId, the mode Gx_mode and AV52RegistrarCam.
			setEventMetadata("ENTER", "{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'AV7FunId',fld:'vFUNID',pic:'ZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'AV52RegistrarCam',fld:'vREGISTRARCAM',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			// Outputs are the same five values that every event here sends and returns: the
			// dynFunApCId control, A210FunApCId, A527FunFicto, A532FunReciboM and A536FunBIncluy.
			// A handler can therefore change them on any round trip.
			setEventMetadata("ENTER", ",oparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			// REFRESH sends Gx_mode and a long list of A-prefixed attributes, from A1496FunEmailIn
			// through A1503FunUsuUpn. Its oparms list only the five shared values, so the
			// handler's changes to the other attributes are not listed as values that come back to
			// the form.
			setEventMetadata("REFRESH", "{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1496FunEmailIn',fld:'FUNEMAILIN',pic:''},{av:'A1089FunPwdAG',fld:'FUNPWDAG',pic:''},{av:'A1240FunPwdAgAu',fld:'FUNPWDAGAU',pic:''},{av:'A1238FunPwdFech',fld:'FUNPWDFECH',pic:''},{av:'A1090FunUsaAG',fld:'FUNUSAAG',pic:'9'},{av:'A1108FunSModMar',fld:'FUNSMODMAR',pic:'9'},{av:'A1239FunUsuLDAP',fld:'FUNUSULDAP',pic:''},{av:'A1267FunBanDest',fld:'FUNBANDEST',pic:'ZZ9'},{av:'A1268FunCtaDest',fld:'FUNCTADEST',pic:''},{av:'A1274FunCelular',fld:'FUNCELULAR',pic:''},{av:'A1273FunFecUltA',fld:'FUNFECULTA',pic:''},{av:'A1471FunSModCro',fld:'FUNSMODCRO',pic:'9'},{av:'A1492FunCamCon',fld:'FUNCAMCON',pic:''},{av:'A1493FunPwAgBck',fld:'FUNPWAGBCK',pic:''},{av:'A1503FunUsuUpn',fld:'FUNUSUUPN',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("REFRESH", ",oparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			// The single-field validations from VALID_FUNID to VALID_FUNCARSALV, and
			// VALID_FUNBVTOCAR, send and return only the five shared values. The validated field
			// itself is not listed in these strings.
			setEventMetadata("VALID_FUNID", "{handler:'Valid_Funid',iparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_FUNID", ",oparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			setEventMetadata("VALID_FUNNOM1", "{handler:'Valid_Funnom1',iparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_FUNNOM1", ",oparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			setEventMetadata("VALID_FUNNOM2", "{handler:'Valid_Funnom2',iparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_FUNNOM2", ",oparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			setEventMetadata("VALID_FUNAPE1", "{handler:'Valid_Funape1',iparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_FUNAPE1", ",oparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			// VALID_FUNAPE2 sends the four name parts A85FunNom1, A86FunNom2, A87FunApe1 and
			// A88FunApe2. It also sends the two combined fields A119FunNomApe and A84FunApeNom.
			setEventMetadata("VALID_FUNAPE2", "{handler:'Valid_Funape2',iparms:[{av:'A85FunNom1',fld:'FUNNOM1',pic:''},{av:'A86FunNom2',fld:'FUNNOM2',pic:''},{av:'A87FunApe1',fld:'FUNAPE1',pic:''},{av:'A88FunApe2',fld:'FUNAPE2',pic:''},{av:'A119FunNomApe',fld:'FUNNOMAPE',pic:''},{av:'A84FunApeNom',fld:'FUNAPENOM',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			// Only the two combined name fields come back, along with the shared values. Editing a
			// surname updates them on the form without a full post, but the name parts themselves
			// are not returned.
			setEventMetadata("VALID_FUNAPE2", ",oparms:[{av:'A119FunNomApe',fld:'FUNNOMAPE',pic:''},{av:'A84FunApeNom',fld:'FUNAPENOM',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			setEventMetadata("VALID_FUNNACIM", "{handler:'Valid_Funnacim',iparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_FUNNACIM", ",oparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			setEventMetadata("VALID_FUNSEXO", "{handler:'Valid_Funsexo',iparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_FUNSEXO", ",oparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			setEventMetadata("VALID_FUNLICCONV", "{handler:'Valid_Funlicconv',iparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_FUNLICCONV", ",oparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			setEventMetadata("VALID_FUNCARSALV", "{handler:'Valid_Funcarsalv',iparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_FUNCARSALV", ",oparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			// The lookup validations follow one pattern: HORTRAID, LOCID, COBID, BANID, GHID and
			// FUNPCONID. Each sends a code together with its description field, for example
			// A520HorTraId with A521HorTraDesc. Each returns only the description and the shared
			// values, so the description on screen follows the code.
			setEventMetadata("VALID_HORTRAID", "{handler:'Valid_Hortraid',iparms:[{av:'A520HorTraId',fld:'HORTRAID',pic:'ZZ9'},{av:'A521HorTraDesc',fld:'HORTRADESC',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_HORTRAID", ",oparms:[{av:'A521HorTraDesc',fld:'HORTRADESC',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			setEventMetadata("VALID_LOCID", "{handler:'Valid_Locid',iparms:[{av:'A522LocId',fld:'LOCID',pic:'ZZ9'},{av:'A523LocDesc',fld:'LOCDESC',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_LOCID", ",oparms:[{av:'A523LocDesc',fld:'LOCDESC',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			setEventMetadata("VALID_COBID", "{handler:'Valid_Cobid',iparms:[{av:'A524CobId',fld:'COBID',pic:'ZZ9'},{av:'A526CobDesc',fld:'COBDESC',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_COBID", ",oparms:[{av:'A526CobDesc',fld:'COBDESC',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			setEventMetadata("VALID_BANID", "{handler:'Valid_Banid',iparms:[{av:'A91BanId',fld:'BANID',pic:'ZZ9'},{av:'A92BanDesc',fld:'BANDESC',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_BANID", ",oparms:[{av:'A92BanDesc',fld:'BANDESC',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			setEventMetadata("VALID_FUNBVTOCAR", "{handler:'Valid_Funbvtocar',iparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_FUNBVTOCAR", ",oparms:[{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			setEventMetadata("VALID_GHID", "{handler:'Valid_Ghid',iparms:[{av:'A395GHId',fld:'GHID',pic:'@!'},{av:'A396GHDesc',fld:'GHDESC',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_GHID", ",oparms:[{av:'A396GHDesc',fld:'GHDESC',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			setEventMetadata("VALID_FUNPCONID", "{handler:'Valid_Funpconid',iparms:[{av:'A544FunPConId',fld:'FUNPCONID',pic:'ZZZ9'},{av:'A545FunPConDes',fld:'FUNPCONDES',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_FUNPCONID", ",oparms:[{av:'A545FunPConDes',fld:'FUNPCONDES',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
			// VALID_FUNAPCID differs from the other lookups. It lists no separate code field of
			// its own, because A210FunApCId is already among the shared values. It sends and
			// returns A546FunApCDes together with them.
			setEventMetadata("VALID_FUNAPCID", "{handler:'Valid_Funapcid',iparms:[{av:'A546FunApCDes',fld:'FUNAPCDES',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]");
			setEventMetadata("VALID_FUNAPCID", ",oparms:[{av:'A546FunApCDes',fld:'FUNAPCDES',pic:''},{av:'dynFunApCId'},{av:'A210FunApCId',fld:'FUNAPCID',pic:'Z9'},{av:'A527FunFicto',fld:'FUNFICTO',pic:'@!'},{av:'A532FunReciboM',fld:'FUNRECIBOM',pic:'@!'},{av:'A536FunBIncluy',fld:'FUNBINCLUY',pic:''}]}");
		}

		/// <summary>
		/// The order of the steps matters. Output is flushed before any database resource is
		/// released. Cursors are closed before connections, so no cursor is left on a closed
		/// connection.
		/// </summary>
		public override void cleanup( )
		{
			// Writes any pending response content before the teardown steps that follow.
			flushBuffer();
			// Releases this object's cursors whether or not it is the main object. This keeps them
			// from staying open after the object is discarded.
			CloseOpenCursors();
			// Connections are closed only when IsMain is true. When IsMain is false, the context's
			// connections are left open and cleanup only flushes and closes cursors.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the nine pr_default cursors with indices 1, 25 and 26 through 32. A cursor index
		/// that is not in this list is not closed by this method.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			// Cursors are closed by their numeric index on pr_default.
			pr_default.close(1);
			pr_default.close(26);
			pr_default.close(27);
			pr_default.close(28);
			pr_default.close(29);
			// Index 25 is closed after 29 instead of in numeric sequence. The calls are
			// independent, so only the set of indices closed matters here.
			pr_default.close(25);
			pr_default.close(30);
			pr_default.close(31);
			pr_default.close(32);
		}
	}
}
