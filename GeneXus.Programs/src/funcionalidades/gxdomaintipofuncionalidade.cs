/*
 * Maps short codes to labels for six entries and back. The codes are 1 to 5 and 7, with no entry
 * for 6, so getValues returns 1, 2, 3, 4, 5, 7 and getDescription(ctx, 6) returns an empty string.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.funcionalidades
{
	public class gxdomaintipofuncionalidade
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipofuncionalidade ()
		{
			domain[(short)1] = "Optimización en la Lectura del Inbox POP3";
			domain[(short)2] = "Política de Contraseña";
			domain[(short)3] = "Historial de Contraseña";
			domain[(short)4] = "Vencimiento de la Contraseña";
			domain[(short)5] = "Bloquear Usuario";
			domain[(short)7] = "Verifica e-mail de los usuarios";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			string descriptionRetorno;
			descriptionRetorno = (string)(domain[key] ?? "");
			return descriptionRetorno ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["POP3MailKit"] = (short)1;
				domainMap["PoliticaContrasena"] = (short)2;
				domainMap["HistorialContrasena"] = (short)3;
				domainMap["VencimientoContrasena"] = (short)4;
				domainMap["BloquearUsuario"] = (short)5;
				// Each code here must also appear in the static constructor's table; a new entry
				// has to be added to both, boxed as short, or one direction will miss it.
				domainMap["VerificaEmail"] = (short)7;
			}
			return (short)domainMap[key];
		}

	} 
}
