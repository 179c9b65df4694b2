/*
 * Maps the notification-action codes 2 through 10 to Spanish description texts and to short
 * identifier names, held in two static tables. The static constructor fills the description table
 * once, and after that it is only read. The first getValue call builds the name table. getValue
 * turns a name into a code and getDescription turns a code into text, so getValue("CAE") gives 3
 * and getDescription of 3 gives the CAE text.
 */
namespace GeneXus.Programs
{
	using all = GeneXus.Programs.all;
	using datetime = GeneXus.Utils.GxDateTime;
	using @decimal = GeneXus.Utils.GxDecimal;
	#region class declaration
	public class gxdomainacaonotificacaodetalle
	{
		/// <summary>
		/// Keys are boxed short values, so a lookup only matches when it passes a short. There is
		/// no entry for 1.
		/// </summary>
		static private System.Collections.Hashtable domain=new System.Collections.Hashtable();
		static private System.Collections.Hashtable domainMap;
		static gxdomainacaonotificacaodetalle ()
		{
			domain[(short)(2)] = (string)("CFE Rechazado esperando correción");
			domain[(short)(3)] = (string)("CAE con poco numeración restante o cerca de su fecha de vencimiento");
			domain[(short)(4)] = (string)("Certificado Digital indisponible o cerca de su fecha de vencimiento");
			domain[(short)(5)] = (string)("Licencia incorrecta o indisponible");
			domain[(short)(6)] = (string)("Falla en el proceso de envio del reporte diario para DGI");
			domain[(short)(7)] = (string)("Falla en el proceso de comunicación entre empresas");
			domain[(short)(8)] = (string)("Nuevo CFE recibido o anulación del CFE recibido");
			domain[(short)(9)] = (string)("Falla en la sincronización con el modulo DorraVia Web");
			domain[(short)(10)] = (string)("Falla en la sincronización con el Punto de Emisión");
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,
														 short key )
		{
			string value = "";
			// A code outside 2 to 10, such as 0 or 1, finds no entry and yields an empty string.
			// The context argument is not read.
			value = (string)(domain[key] == null ? "" : domain[key]) ;
			return value ;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues( )
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList values = new System.Collections.ArrayList(domain.Keys);
			// Hashtable enumeration does not follow insertion order, so the keys are sorted to
			// give ascending codes 2 to 10, nine items.
			values.Sort();
			foreach (short item in values)
				value.Add(item);
			return (GeneXus.Utils.GxSimpleCollection<short>) value ;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)("CFERejeitado")] = (short)(2);
				domainMap[(string)("CAE")] = (short)(3);
				domainMap[(string)("Certificado")] = (short)(4);
				domainMap[(string)("Licenca")] = (short)(5);
				domainMap[(string)("ReporteDiario")] = (short)(6);
				domainMap[(string)("ComunicacaoEntreEmpresas")] = (short)(7);
				domainMap[(string)("CFERecebido")] = (short)(8);
				domainMap[(string)("WebSincronizacion")] = (short)(9);
				domainMap[(string)("SincronizacionPDE")] = (short)(10);
			}
			return (short)(domainMap[key]) ;
		}

	}

	#endregion
}
