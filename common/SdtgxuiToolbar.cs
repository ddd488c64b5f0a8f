// Structured data types "gxuiToolbar" and "gxuiButton" that menubardp fills; only the members used.
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// gxTpr_Buttons is get-only and created empty along with the object, so it is never null.
	/// Callers add buttons to it rather than assign a new collection.
	/// </summary>
	public class SdtgxuiToolbar : GxUserType
	{
		public SdtgxuiToolbar(IGxContext context) : base(context) { }
		protected override string TypeName { get { return "gxuiToolbar"; } }
		public GXBaseCollection<SdtgxuiButton> gxTpr_Buttons { get; } = new GXBaseCollection<SdtgxuiButton>();
	}

	public class SdtgxuiButton : GxUserType
	{
		public SdtgxuiButton(IGxContext context) : base(context) { }
		protected override string TypeName { get { return "gxuiButton"; } }
		public string gxTpr_Id { get; set; } = "";
		public string gxTpr_Text { get; set; } = "";
		public string gxTpr_Tooltip { get; set; } = "";
		public string gxTpr_Type { get; set; } = "";
		public string gxTpr_Icon { get; set; } = "";
		/// <summary>
		/// Child buttons of the same type, so buttons can nest to any depth. Like gxTpr_Buttons,
		/// this collection starts empty and cannot be reassigned.
		/// </summary>
		public GXBaseCollection<SdtgxuiButton> gxTpr_Items { get; } = new GXBaseCollection<SdtgxuiButton>();
	}
}
