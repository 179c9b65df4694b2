/*
 * Maps 24 resource codes, each RE followed by eight digits, to permission names, and maps compact
 * names back to codes. The static constructor fills the code table that getDescription and
 * getValues read. getValue fills its own name table on its first call and reads it from then on.
 * Both tables hold the same 24 pairs, and the names in the second drop the spaces.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs {
	public class gxdomainpermisosseguridad
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainpermisosseguridad ()
		{
			domain["RE00000001"] = "Seguridad";
			domain["RE00000002"] = "Encuesta";
			domain["RE00000003"] = "Evaluacion";
			domain["RE00000004"] = "Examenes";
			domain["RE00000005"] = "Foros";
			domain["RE00000006"] = "Work Flow";
			domain["RE00000007"] = "Usuarios";
			domain["RE00000008"] = "Perfiles";
			domain["RE00000009"] = "Recursos";
			domain["RE00000010"] = "Auditoria";
			domain["RE00000011"] = "Adicionar Usuario";
			domain["RE00000012"] = "Editar Usuario";
			domain["RE00000013"] = "Visualizar Usuario";
			domain["RE00000014"] = "Eliminar Usuario";
			// RE00000015 has no entry, so getDescription returns an empty string for it and
			// getValues leaves it out.
			domain["RE00000016"] = "Temas Foro";
			domain["RE00000017"] = "Creacion Examen";
			domain["RE00000018"] = "Adicionar Perfil";
			domain["RE00000019"] = "Editar Perfil";
			domain["RE00000020"] = "Visualizar Perfil";
			domain["RE00000021"] = "Eliminar Perfil";
			domain["RE00000022"] = "Adicionar Recursos";
			domain["RE00000023"] = "Visualizar Recursos";
			domain["RE00000024"] = "Editar Recurso";
			domain["RE00000025"] = "Eliminar Recurso";
		}

		public static string getDescription(IGxContext context,string key)
		{
			// Trimming lets a padded code such as " RE00000003 " resolve to "Evaluacion".
			string key1 = (key==null)?"":StringUtil.Trim(key);
			string value = (string)(domain[key1]==null?"":domain[key1]);
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList source = new ArrayList(domain.Keys);
			// All codes are zero-padded to the same length, so string order matches numeric order:
			// RE00000001 comes first and RE00000025 last, with 24 entries.
			source.Sort();
			foreach (string key in source)
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap;
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Seguridad"] = "RE00000001";
				domainMap["Encuesta"] = "RE00000002";
				domainMap["Evaluacion"] = "RE00000003";
				domainMap["Examenes"] = "RE00000004";
				domainMap["Foros"] = "RE00000005";
				domainMap["WorkFlow"] = "RE00000006";
				domainMap["Usuarios"] = "RE00000007";
				domainMap["Perfiles"] = "RE00000008";
				domainMap["Recursos"] = "RE00000009";
				domainMap["Auditoria"] = "RE00000010";
				domainMap["AdicionarUsuario"] = "RE00000011";
				domainMap["EditarUsuario"] = "RE00000012";
				domainMap["VisualizarUsuario"] = "RE00000013";
				domainMap["EliminarUsuario"] = "RE00000014";
				domainMap["TemasForo"] = "RE00000016";
				domainMap["CreacionExamen"] = "RE00000017";
				domainMap["AdicionarPerfil"] = "RE00000018";
				domainMap["EditarPerfil"] = "RE00000019";
				domainMap["VisualizarPerfil"] = "RE00000020";
				domainMap["EliminarPerfil"] = "RE00000021";
				domainMap["AdicionarRecursos"] = "RE00000022";
				domainMap["VisualizarRecursos"] = "RE00000023";
				domainMap["EditarRecurso"] = "RE00000024";
				domainMap["EliminarRecurso"] = "RE00000025";
			}
			// Names must match exactly and without spaces: "Work Flow" returns null, while
			// "WorkFlow" returns RE00000006.
			return (string)(domainMap[key]);
		}

	}

}
