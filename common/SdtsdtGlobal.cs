// Structured data type "sdtGlobal" kept in the session under the key "global"; only the members
// that the parts use.
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class SdtsdtGlobal : GxUserType
	{
		public SdtsdtGlobal(IGxContext context) : base(context) { }
		protected override string TypeName { get { return "sdtGlobal"; } }
		public string gxTpr_Base { get; set; } = "";
		public int gxTpr_Funid { get; set; }
	}
}
