/*
 * Holds a single cancellation preference, SoCancelaveis, for XML, SOAP and JSON serialization,
 * with a wrapper that exposes it to data-contract REST serialization. The record stores the flag
 * in a protected bool that starts false. The setter calls SetDirty, and ToJSON writes the flag
 * under its external name. The wrapper keeps no copy and forwards reads and writes to the record
 * held by its base class.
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
	[XmlRoot(ElementName = "SDTPreferencias.Cancelamento")]
	[XmlType(TypeName =  "SDTPreferencias.Cancelamento" , Namespace = "MivinoPoS" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTPreferencias_Cancelamento : GxUserType
	{
		public SdtSDTPreferencias_Cancelamento( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTPreferencias_Cancelamento( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Lazily creates an empty static table shared by all instances; nothing here adds to it,
		/// so lookups return null.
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
			AddObjectProperty("SoCancelaveis", gxTpr_Socancelaveis, false);

			return;
		}


		[XmlElement(ElementName = "SoCancelaveis")]
		[SoapElement(ElementName = "SoCancelaveis")]
		public bool gxTpr_Socancelaveis
		{
			get {
				return gxTv_SdtSDTPreferencias_Cancelamento_Socancelaveis;
			}

			set {
				gxTv_SdtSDTPreferencias_Cancelamento_Socancelaveis = value;
				SetDirty("Socancelaveis");
			}
		}


		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}


		/// <summary>
		/// No work is needed because the only field is a bool that already defaults to false.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}


		protected bool gxTv_SdtSDTPreferencias_Cancelamento_Socancelaveis;
	}

	[DataContract(Name = @"SDTPreferencias.Cancelamento", Namespace = @"MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPreferencias_Cancelamento_RESTInterface : GxGenericCollectionItem<SdtSDTPreferencias_Cancelamento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPreferencias_Cancelamento_RESTInterface( ) : base()
		{
		}

		public SdtSDTPreferencias_Cancelamento_RESTInterface( SdtSDTPreferencias_Cancelamento psdt ) : base(psdt)
		{
		}


		[DataMember(Name = @"SoCancelaveis", Order = 0)]

		public  bool gxTpr_Socancelaveis
		{
			get {
				return sdt.gxTpr_Socancelaveis;
			}

			set {
				 sdt.gxTpr_Socancelaveis = value;
			}
		}


		public SdtSDTPreferencias_Cancelamento sdt
		{
			get { 
				return (SdtSDTPreferencias_Cancelamento)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during data-contract deserialization, which does not call
		/// constructors; without it sdt would be null and the SoCancelaveis setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPreferencias_Cancelamento() ;
			}
		}
	}
}
