/*
 * Wraps a SucursalExistencia object so it can be serialized as a REST data contract, exposing its
 * SucursalNombre value right-trimmed plus a uri field that is always empty. The wrapped object is
 * held in the base class's Sdt, and the sdt property casts it back to its concrete type. A
 * separate static class maps one-letter cita status codes to Spanish labels and back.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Collections;
using System.Web;
using System.Data.SqlTypes;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.ServiceModel.Channels;
using System.Web.SessionState;
using System.ServiceModel.Activation;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Service;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name="SucursalExistencia", Namespace="Eltarel_V22")]
	public class SdtSucursalExistencia_RESTLInterface : GxGenericCollectionItem<SdtSucursalExistencia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSucursalExistencia_RESTLInterface( ) : base()
		{
		}

		public SdtSucursalExistencia_RESTLInterface( SdtSucursalExistencia psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name="SucursalNombre", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Sucursalnombre
		{
			get {
				// Only the getter trims; the setter stores the value untouched.
				return StringUtil.RTrim( sdt.gxTpr_Sucursalnombre);
			}
			set {
				sdt.gxTpr_Sucursalnombre = value;
			}
		}

		[DataMemberAttribute(Name="uri", Order=1)]
		public  string Uri
		{
			get {
				// uri always serializes as empty, and incoming values are discarded.
				return "" ;
			}
			set {
			}
		}

		public SdtSucursalExistencia sdt
		{
			get {
				return (SdtSucursalExistencia)Sdt ;
			}
			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any member is assigned, so the gxTpr_Sucursalnombre setter has an object
			// to write into.
			if ( sdt == null )
			{
				sdt = new SdtSucursalExistencia() ;
			}
		}
		#endregion
	}
	public class gxdomainestatuscita
	{
		/// <summary>
		/// Filled once by the static constructor; maps code to label.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainestatuscita ()
		{
			domain[(Object)("A")] = (Object)("Agendada");
			domain[(Object)("C")] = (Object)("Cancelada");
			domain[(Object)("S")] = (Object)("Confirmada");
			domain[(Object)("T")] = (Object)("Atendida");
			domain[(Object)("R")] = (Object)("Reprogramada");
		}

		public static string getDescription( IGxContext context ,
													 String key )
		{
			// A null key is treated as empty and the key is trimmed, so " C " gives "Cancelada";
			// unknown keys return "" rather than null.
			String value = ((String)domain[(Object)(key==null?"":StringUtil.Trim(key))]==null)?"":(String)domain[(Object)(key==null?"":StringUtil.Trim(key))];
			return value;
		}

		public static GxSimpleCollection<String> getValues( )
		{
			GxSimpleCollection<String> valuesCol = new GxSimpleCollection<String>();
			// Sorted by code, giving A, C, R, S, T.
			ArrayList values = new ArrayList(domain.Keys);
			values.Sort();
			foreach (string value in values)
				valuesCol.Add(value);
			return valuesCol;
		}

		/// <summary>
		/// Synchronized so the reverse map is built only once. Keys are not trimmed, so "Atendida"
		/// gives "T" and any unknown label gives null.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)("Agendada")] = (Object)("A");
				domainMap[(Object)("Cancelada")] = (Object)("C");
				domainMap[(Object)("Confirmada")] = (Object)("S");
				domainMap[(Object)("Atendida")] = (Object)("T");
				domainMap[(Object)("Reprogramada")] = (Object)("R");
			}
			return (String)domainMap[(Object)(key)];
		}
	}
}
