/*
 * Holds two participant-search preferences, a Desativado flag and an ExtratoDebito text, for XML,
 * SOAP and JSON serialization. The record class keeps both values in protected fields, each setter
 * also calls SetDirty with a member name, and ToJSON writes both values under their external
 * names. The companion wrapper class carries the same two values for data-contract REST
 * serialization. It forwards every property to the record held by its base class, so the values
 * live only in the record.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Runtime.Remoting;
using System.Security;
using System.Web.Services.Protocols;
using System.Collections;
using RestSharp;
using GeneXus.Http;
using System.Xml;
using System.IO.Compression;
using System.Runtime.Serialization;

namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName = "SDTPreferencias.BuscaParticipante")]
	[XmlType(TypeName =  "SDTPreferencias.BuscaParticipante" , Namespace = "MivinoPoS" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTPreferencias_BuscaParticipante : GxUserType
	{
		public SdtSDTPreferencias_BuscaParticipante( )
		{
			// The text starts as an empty string instead of null, so a record built for
			// deserialization reads back "" until a value is set; initialize does the same for the
			// context constructor.
			gxTv_SdtSDTPreferencias_BuscaParticipante_Extratodebito = "";
		}

		public SdtSDTPreferencias_BuscaParticipante( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is static, so one instance is shared by all records; it is created empty on
		/// first use and nothing in this class adds entries, so every lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Each call emits one member, read through its getter, so Desativado is written before
			// ExtratoDebito.
			AddObjectProperty("Desativado", gxTpr_Desativado, false);

			AddObjectProperty("ExtratoDebito", gxTpr_Extratodebito, false);

			return;
		}


		[XmlElement(ElementName = "Desativado")]
		[SoapElement(ElementName = "Desativado")]
		public bool gxTpr_Desativado
		{
			get {
				return gxTv_SdtSDTPreferencias_BuscaParticipante_Desativado;
			}

			set {
				gxTv_SdtSDTPreferencias_BuscaParticipante_Desativado = value;
				SetDirty("Desativado");
			}
		}


		[XmlElement(ElementName = "ExtratoDebito")]
		[SoapElement(ElementName = "ExtratoDebito")]
		public string gxTpr_Extratodebito
		{
			get {
				return gxTv_SdtSDTPreferencias_BuscaParticipante_Extratodebito;
			}

			set {
				gxTv_SdtSDTPreferencias_BuscaParticipante_Extratodebito = value;
				SetDirty("Extratodebito");
			}
		}


		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}


		public void initialize( )
		{
			gxTv_SdtSDTPreferencias_BuscaParticipante_Extratodebito = "";
			return  ;
		}


		protected bool gxTv_SdtSDTPreferencias_BuscaParticipante_Desativado;

		protected string gxTv_SdtSDTPreferencias_BuscaParticipante_Extratodebito;
	}

	[DataContract(Name = @"SDTPreferencias.BuscaParticipante", Namespace = @"MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPreferencias_BuscaParticipante_RESTInterface : GxGenericCollectionItem<SdtSDTPreferencias_BuscaParticipante>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPreferencias_BuscaParticipante_RESTInterface( ) : base()
		{
		}

		public SdtSDTPreferencias_BuscaParticipante_RESTInterface( SdtSDTPreferencias_BuscaParticipante psdt ) : base(psdt)
		{
		}


		[DataMember(Name = @"Desativado", Order = 0)]

		public  bool gxTpr_Desativado
		{
			get {
				return sdt.gxTpr_Desativado;
			}

			set {
				 sdt.gxTpr_Desativado = value;
			}
		}

		[DataMember(Name = @"ExtratoDebito", Order = 1)]

		public  string gxTpr_Extratodebito
		{
			get {
				return sdt.gxTpr_Extratodebito;
			}

			set {
				 sdt.gxTpr_Extratodebito = value;
			}
		}


		/// <summary>
		/// Casts the item stored by the base class to the record type; both forwarding properties
		/// go through this accessor.
		/// </summary>
		public SdtSDTPreferencias_BuscaParticipante sdt
		{
			get { 
				return (SdtSDTPreferencias_BuscaParticipante)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization creates this wrapper without running a constructor, so no
		/// record is attached yet; this hook attaches a new one before the member setters forward
		/// to sdt, which would otherwise throw on null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPreferencias_BuscaParticipante() ;
			}
		}
	}
}
