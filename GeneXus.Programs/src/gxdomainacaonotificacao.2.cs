/*
 * Maps short codes 2 through 10 to fixed labels in a static table that the static constructor
 * fills once and that is only read afterwards. getDescription turns one code into its label, and
 * getValues lists every code in ascending order.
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
	public class gxdomainacaonotificacao
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainacaonotificacao ()
		{
			// The (short) casts matter because getDescription's short argument must match the
			// boxed key type, and a boxed int 2 never equals a boxed short 2.
			domain[(short)2] = "CFE Rechazado";
			domain[(short)3] = "Secuencias de CAE";
			domain[(short)4] = "Certificado Digital";
			domain[(short)5] = "Licenciamiento";
			domain[(short)6] = "Reporte Diario";
			domain[(short)7] = "Comunicación Entre Empresas";
			domain[(short)8] = "CFE Recibido";
			domain[(short)9] = "Sincronización con el Modulo Web";
			domain[(short)10] = "Sincronización con el PDE";
		}

		public static string getDescription(IGxContext context,short key)
		{
			string value;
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
