// Structured data type "SDT_Datos_Conexion": the connection data kept in the session.
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class SdtSDT_Datos_Conexion : GxUserType
	{
		public SdtSDT_Datos_Conexion(IGxContext context) : base(context) { }
		protected override string TypeName { get { return "SDT_Datos_Conexion"; } }
		public string gxTpr_Base { get; set; } = "";
		public string gxTpr_Servidor { get; set; } = "";
		public string gxTpr_Usuariobd { get; set; } = "";
		public string gxTpr_Contraseniabd { get; set; } = "";
	}
}
