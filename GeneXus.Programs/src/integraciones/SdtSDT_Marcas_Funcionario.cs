/*
 * Holds the nested Funcionario part of the SDT_Marcas record, a single Documento string, and
 * exposes it to XML/SOAP, to hand-built JSON and, through a data-contract wrapper, to REST.
 * SdtSDT_Marcas creates it on demand and emits it only when present, and this type always reports
 * that it should serialize. Documento starts as an empty string under both constructors.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Properties;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Filters;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using Amazon.S3.Model;
using GeneXus.XMPP;
using System.Xml;
using System.Xml.XPath;
using Newtonsoft.Json;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Management;
namespace GeneXus.Programs.integraciones
{
   /// <summary>
   /// The dotted name matches the data contract name on the wrapper below, so both forms identify
   /// the type the same way.
   /// </summary>
   [Serializable]
	[XmlType(TypeName =  "SDT_Marcas.Funcionario" , Namespace = "Obredex" )]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDT_Marcas.Funcionario")]
	public class SdtSDT_Marcas_Funcionario : GxUserType
	{
		private static Hashtable mapper;
		protected string gxTv_SdtSDT_Marcas_Funcionario_Documento ;

		public SdtSDT_Marcas_Funcionario( )
		{	
			gxTv_SdtSDT_Marcas_Funcionario_Documento = "";
		}

		public SdtSDT_Marcas_Funcionario(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The static map is created empty and never filled in this class, so the lookup returns
		/// null for every name.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null) {
				mapper =  new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Documento", gxTpr_Documento, false);
			return  ;
		}
		[  SoapElement( ElementName = "Documento" )]
		[  XmlElement( ElementName = "Documento"   )]
		public string gxTpr_Documento
		{
			get {
				return gxTv_SdtSDT_Marcas_Funcionario_Documento ;
			}

			set {
				gxTv_SdtSDT_Marcas_Funcionario_Documento = value;
				SetDirty("Documento");
			}

		}
		/// <summary>
		/// Always true, so SdtSDT_Marcas emits a Funcionario whenever the reference is non-null,
		/// even with an empty Documento.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		public void initialize( )
		{
			gxTv_SdtSDT_Marcas_Funcionario_Documento = "";
			return  ;
		}

	}
	#region Rest interface
	[DataContract(Name = @"SDT_Marcas.Funcionario", Namespace = "Obredex")]
	[GxUnWrappedJson()]
	public class SdtSDT_Marcas_Funcionario_RESTInterface : GxGenericCollectionItem<SdtSDT_Marcas_Funcionario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Marcas_Funcionario_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Marcas_Funcionario_RESTInterface( SdtSDT_Marcas_Funcionario psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember( Name = "Documento" , Order = 0 )]
		public  string gxTpr_Documento 
		{
			get {
				return sdt.gxTpr_Documento; 
			}
			set { 
				sdt.gxTpr_Documento = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast assumes it holds a
		/// SdtSDT_Marcas_Funcionario.
		/// </summary>
		public SdtSDT_Marcas_Funcionario sdt
		{
			get { 
				return (SdtSDT_Marcas_Funcionario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped record before deserialization sets Documento, since data-contract
		/// deserialization runs no constructor that would do it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Marcas_Funcionario() ;
			}
		}
	}
	#endregion
}
