// Stand-in for the runtime: the texts of the "GXM_*" messages that the parts name, in their
// plainest form.
using System.Collections.Generic;

namespace GeneXus.Application
{
	public static class Messages
	{
		static readonly Dictionary<string, string> texts = new Dictionary<string, string>
		{
			{ "GXM_badnum", "Número inválido" },
			{ "GXM_unexp", "Error inesperado" },
			{ "GXM_faildate", "Fecha inválida" },
			{ "GXM_baddatetime", "Fecha u hora inválida" },
			{ "GXM_lock", "El registro está bloqueado por otro usuario" },
			{ "GXM_norectobrow", "No hay registros para recorrer" },
			{ "GXM_noupdate", "El registro ya existe" },
			{ "GXM_noinsert", "No se pudo ingresar el registro" },
			{ "GXM_recdeleted", "El registro fue eliminado por otro usuario" },
			{ "GXM_ambiguousck", "Clave ambigua" },
			{ "GXM_waschg", "El registro fue modificado por otro usuario" },
			{ "GXM_getbeforeupd", "Recupere el registro antes de modificarlo" },
			{ "GXM_getbeforedlt", "Recupere el registro antes de eliminarlo" },
			{ "GXM_del", "No se puede eliminar, hay registros relacionados en" },
			{ "GXM_sucadded", "Los datos se ingresaron correctamente" },
			{ "GXM_sucdeleted", "Los datos se eliminaron correctamente" },
			{ "GXM_sucupdated", "Los datos se modificaron correctamente" },
			{ "GXM_keynfound", "No se encontró la clave" },
			{ "GXM_mustconfirm", "Confirme los datos" },
			{ "GXM_confdelete", "Confirme la eliminación" },
		};

		public static string Get(string id)
		{
			return texts.TryGetValue(id, out string text) ? text : id;
		}
	}
}
