/*
 * Holds the Funcoes preference section, made of a short Grupo, a Reserva flag and an optional
 * Preferidos collection of SdtSDTPreferidos items, for XML, SOAP, JSON and data-contract REST
 * serialization. The collection is created on first read through either accessor. A companion _N
 * flag is raised by SetNull and initialize and lowered by the setters and the gxTpr_Preferidos
 * getter. ToJSON includes Preferidos whenever the collection object exists, while the REST wrapper
 * emits it only when it holds at least one item.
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
	[XmlRoot(ElementName = "SDTPreferencias.Funcoes")]
	[XmlType(TypeName =  "SDTPreferencias.Funcoes" , Namespace = "MivinoPoS" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTPreferencias_Funcoes : GxUserType
	{
		public SdtSDTPreferencias_Funcoes( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTPreferencias_Funcoes( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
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
			AddObjectProperty("Grupo", gxTpr_Grupo, false);

			AddObjectProperty("Reserva", gxTpr_Reserva, false);

			// A collection that was never read or assigned is left out, but a created empty one is
			// still written: after one read of gxTpr_Preferidos with no items added, ToJSON
			// includes Preferidos while the REST wrapper drops it.
			if ( gxTv_SdtSDTPreferencias_Funcoes_Preferidos != null )
			{
				AddObjectProperty("Preferidos", gxTv_SdtSDTPreferencias_Funcoes_Preferidos, false);
			}
			return;
		}


		[XmlElement(ElementName = "Grupo")]
		[SoapElement(ElementName = "Grupo")]
		public short gxTpr_Grupo
		{
			get {
				return gxTv_SdtSDTPreferencias_Funcoes_Grupo;
			}

			set {
				gxTv_SdtSDTPreferencias_Funcoes_Grupo = value;
				SetDirty("Grupo");
			}
		}


		[XmlElement(ElementName = "Reserva")]
		[SoapElement(ElementName = "Reserva")]
		public bool gxTpr_Reserva
		{
			get {
				return gxTv_SdtSDTPreferencias_Funcoes_Reserva;
			}

			set {
				gxTv_SdtSDTPreferencias_Funcoes_Reserva = value;
				SetDirty("Reserva");
			}
		}


		/// <summary>
		/// This accessor is used by XML and SOAP, with each item written as an Item element inside
		/// Preferidos; reading it creates an empty collection when none exists but, unlike
		/// gxTpr_Preferidos, leaves _N unchanged and the setter skips SetDirty.
		/// </summary>
		[XmlArray(ElementName = "Preferidos")]
		[XmlArrayItem(ElementName = "Item", IsNullable = false)]
		[SoapElement(ElementName = "Preferidos")]
		public GXBaseCollection<SdtSDTPreferidos> gxTpr_Preferidos_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTPreferencias_Funcoes_Preferidos == null )
				{
					gxTv_SdtSDTPreferencias_Funcoes_Preferidos = new GXBaseCollection<SdtSDTPreferidos>( context, "SDTPreferidos", "");
				}
				return gxTv_SdtSDTPreferencias_Funcoes_Preferidos;
			}

			set {
				gxTv_SdtSDTPreferencias_Funcoes_Preferidos_N = false;
				gxTv_SdtSDTPreferencias_Funcoes_Preferidos = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTPreferidos> gxTpr_Preferidos
		{
			get {
				if ( gxTv_SdtSDTPreferencias_Funcoes_Preferidos == null )
				{
					gxTv_SdtSDTPreferencias_Funcoes_Preferidos = new GXBaseCollection<SdtSDTPreferidos>( context, "SDTPreferidos", "");
				}
				// Any read counts as use: _N is cleared even when the caller only inspects the
				// collection.
				gxTv_SdtSDTPreferencias_Funcoes_Preferidos_N = false;
				return gxTv_SdtSDTPreferencias_Funcoes_Preferidos ;
			}

			set {
				gxTv_SdtSDTPreferencias_Funcoes_Preferidos_N = false;
				gxTv_SdtSDTPreferencias_Funcoes_Preferidos = value;
				SetDirty("Preferidos");
			}
		}

		/// <summary>
		/// Raises _N and drops the collection; the next read through either accessor builds a fresh
		/// empty one, so callers get an empty list, not null.
		/// </summary>
		public void gxTv_SdtSDTPreferencias_Funcoes_Preferidos_SetNull()
		{
			gxTv_SdtSDTPreferencias_Funcoes_Preferidos_N = true;
			gxTv_SdtSDTPreferencias_Funcoes_Preferidos = null;
			return  ;
		}

		/// <summary>
		/// Checks only the field, not _N, so it returns false as soon as any getter has recreated
		/// the collection.
		/// </summary>
		public bool gxTv_SdtSDTPreferencias_Funcoes_Preferidos_IsNull()
		{
			return gxTv_SdtSDTPreferencias_Funcoes_Preferidos == null;
		}

		/// <summary>
		/// Needs an existing collection and Count &gt; 0: null or empty gives false, and one item
		/// gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Preferidos_GXBaseCollection_Json()
		{
			return gxTv_SdtSDTPreferencias_Funcoes_Preferidos != null && gxTv_SdtSDTPreferencias_Funcoes_Preferidos.Count > 0;
		}


		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}


		/// <summary>
		/// Raises _N only for records created with a context; the parameterless constructor skips
		/// this, so _N stays false there.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTPreferencias_Funcoes_Preferidos_N = true;
			return  ;
		}


		protected short gxTv_SdtSDTPreferencias_Funcoes_Grupo;

		protected bool gxTv_SdtSDTPreferencias_Funcoes_Reserva;

		protected bool gxTv_SdtSDTPreferencias_Funcoes_Preferidos_N;
		protected GXBaseCollection<SdtSDTPreferidos> gxTv_SdtSDTPreferencias_Funcoes_Preferidos = null;
	}

	[DataContract(Name = @"SDTPreferencias.Funcoes", Namespace = @"MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPreferencias_Funcoes_RESTInterface : GxGenericCollectionItem<SdtSDTPreferencias_Funcoes>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPreferencias_Funcoes_RESTInterface( ) : base()
		{
		}

		public SdtSDTPreferencias_Funcoes_RESTInterface( SdtSDTPreferencias_Funcoes psdt ) : base(psdt)
		{
		}


		[DataMember(Name = @"Grupo", Order = 0)]

		public  short gxTpr_Grupo
		{
			get {
				return sdt.gxTpr_Grupo;
			}

			set {
				 sdt.gxTpr_Grupo = value;
			}
		}

		[DataMember(Name = @"Reserva", Order = 1)]

		public  bool gxTpr_Reserva
		{
			get {
				return sdt.gxTpr_Reserva;
			}

			set {
				 sdt.gxTpr_Reserva = value;
			}
		}

		[DataMember(Name = @"Preferidos", Order = 2, EmitDefaultValue = false)]

		public GxGenericCollection<SdtSDTPreferidos_RESTInterface> gxTpr_Preferidos
		{
			// Wraps the record's collection in a new REST collection only when it has items;
			// otherwise null is returned and EmitDefaultValue = false omits the member.
			get {
				if (sdt.ShouldSerializegxTpr_Preferidos_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSDTPreferidos_RESTInterface>(sdt.gxTpr_Preferidos);
				else
					return null;
			}

			// The setter loads incoming items into the record's collection, creating it first
			// through gxTpr_Preferidos; a null value is ignored.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Preferidos);
			}
		}


		public SdtSDTPreferencias_Funcoes sdt
		{
			get { 
				return (SdtSDTPreferencias_Funcoes)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization bypasses constructors, so this supplies a record before
		/// the Grupo, Reserva and Preferidos setters run; that record has no context, and a
		/// collection it builds lazily gets none either.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPreferencias_Funcoes() ;
			}
		}
	}
}
