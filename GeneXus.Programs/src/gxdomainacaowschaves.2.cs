/*
 * Holds ten short codes, 1 to 10, each paired with an action label such as "Adicionar", in a
 * static table built on first use of the class. getDescription reads one label, and getValues
 * returns the codes sorted.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public class gxdomainacaowschaves
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainacaowschaves ()
		{
			domain[(short)1] = "Adicionar";
			domain[(short)2] = "Listar";
			domain[(short)3] = "Consultar";
			domain[(short)4] = "Consultar Certificado";
			domain[(short)5] = "Eliminar Chave";
			domain[(short)6] = "Ativar";
			domain[(short)7] = "Desativar";
			domain[(short)8] = "Listar Dispositivos";
			domain[(short)9] = "Consultar Dispositivo";
			domain[(short)10] = "Editar Chave";
		}

		public static string getDescription(IGxContext context,short key)
		{
			string value;
			// A code outside 1 to 10, such as 0 or 11, has no entry, so the indexer yields null
			// and null is returned instead of an exception.
			value = (string) domain[key];
			return value;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection gxcolvalue = new GxSimpleCollection();
			ArrayList keylist = new ArrayList(domain.Keys);
			short gxtv_Item;
			keylist.Sort();
			foreach ( short gx_Item in keylist )
			{
				gxtv_Item = gx_Item;
				gxcolvalue.Add(gxtv_Item);
			}
			return gxcolvalue ;
		}

	}

}
