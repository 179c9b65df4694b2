/*
 * Wraps an SdtSDTEmailDescarga so it can be serialized as a data contract named SDTEmailDescarga,
 * with each field under a fixed name and order. Every property reads and writes straight through
 * the wrapped object held by the base class, so the wrapper keeps no copy of the values. Dates
 * travel as strings, and attachments as a collection of attachment wrappers. Before
 * deserialization fills the properties, checkSdt makes sure a wrapped object exists.
 */
using System;
using System.Collections;
using System.IO;
using System.IO.Compression;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Encryption;
using GeneXus.Db;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTEmailDescarga", Namespace="")]
	public class SdtSDTEmailDescarga_RESTInterface : GxGenericCollectionItem<SdtSDTEmailDescarga>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailDescarga_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmailDescarga_RESTInterface( SdtSDTEmailDescarga psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="RUC", Order=0)]
		public  string gxTpr_Ruc
		{
			get { 
				// RUC is returned with trailing spaces removed, but the setter stores incoming
				// text untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Ruc);
			}
			set { 
				sdt.gxTpr_Ruc = (string)(value);
			}
		}
		[DataMember( Name="FchDescarga", Order=1)]
		public  string gxTpr_Fchdescarga
		{
			get { 
				// The date-time goes out as text through TToC2, and the setter parses incoming
				// text back with CToT2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fchdescarga);
			}
			set { 
				sdt.gxTpr_Fchdescarga = DateTimeUtil.CToT2( value);
			}
		}
		[DataMember( Name="FchEmail", Order=2)]
		public  string gxTpr_Fchemail
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fchemail);
			}
			set { 
				sdt.gxTpr_Fchemail = DateTimeUtil.CToT2( value);
			}
		}
		[DataMember( Name="FromEmail", Order=3)]
		public  string gxTpr_Fromemail
		{
			get { 
				return sdt.gxTpr_Fromemail;
			}
			set { 
				sdt.gxTpr_Fromemail = (string)(value);
			}
		}
		[DataMember( Name="FromNombre", Order=4)]
		public  string gxTpr_Fromnombre
		{
			get { 
				return sdt.gxTpr_Fromnombre;
			}
			set { 
				sdt.gxTpr_Fromnombre = (string)(value);
			}
		}
		[DataMember( Name="Assunto", Order=5)]
		public  string gxTpr_Assunto
		{
			get { 
				return sdt.gxTpr_Assunto;
			}
			set { 
				sdt.gxTpr_Assunto = (string)(value);
			}
		}
		[DataMember( Name="Cuerpo", Order=6)]
		public  string gxTpr_Cuerpo
		{
			get { 
				return sdt.gxTpr_Cuerpo;
			}
			set { 
				sdt.gxTpr_Cuerpo = (string)(value);
			}
		}
		[DataMember( Name="CuerpoHTML", Order=7)]
		public  string gxTpr_Cuerpohtml
		{
			get { 
				return sdt.gxTpr_Cuerpohtml;
			}
			set { 
				sdt.gxTpr_Cuerpohtml = (string)(value);
			}
		}
		[DataMember( Name="Anexos", Order=8)]
		public GxGenericCollection<SdtSDTEmailDescarga_Anexo_RESTInterface> gxTpr_Anexos
		{
			get {
				// Each read builds a fresh wrapper collection over the wrapped object's current
				// attachment list.
				return new GxGenericCollection<SdtSDTEmailDescarga_Anexo_RESTInterface>(sdt.gxTpr_Anexos);
			}
			set {
				// Loads the incoming items into the wrapped object's existing attachment
				// collection instead of replacing it.
				value.LoadCollection(sdt.gxTpr_Anexos);
			}
		}
		#endregion


		/// <summary>
		/// Every property above dereferences this cast of the base Sdt, so it must not be null.
		/// </summary>
		public SdtSDTEmailDescarga sdt
		{
			get { 
				return (SdtSDTEmailDescarga)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized, so the setters have an object to write into when
		/// no constructor supplied one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmailDescarga() ;
			}
		}


	}
}
