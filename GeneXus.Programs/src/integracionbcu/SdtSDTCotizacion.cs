/*
 * Holds a quote request named Entrada: a list of short Moneda codes, FechaDesde and FechaHasta as
 * plain strings, and a short Grupo. SdtSDTCotizacion serializes through XmlSerializer attributes
 * and its own ToJSON, and records assigned members with SetDirty. SdtSDTCotizacion_RESTInterface
 * wraps one instance for data-contract JSON and forwards each member to it. Moneda is created on
 * first read, so its getters never return null, while a separate _N flag tracks whether it was
 * explicitly nulled.
 */
using System;
using System.Collections;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs.dateadd;
using GeneXus.Programs.integracionbcu;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs.integracionbcu
{
	[XmlRoot(ElementName="Entrada")]
	[XmlType(TypeName="Entrada" , Namespace="cot" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCotizacion : GxUserType
	{
		/// <summary>
		/// Used by serializers; unlike the context constructor it does not run initialize, so the
		/// Moneda null flag stays false and no context is set.
		/// </summary>
		public SdtSDTCotizacion(  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCotizacion_Fechadesde = "";
			gxTv_SdtSDTCotizacion_Fechahasta = "";
		}


		public SdtSDTCotizacion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
		 /// <summary>
		 /// Nothing in this class adds entries to the shared map, so each lookup returns null.
		 /// </summary>
		 public override string JsonMap(string value)
		 {
			 if (mapper == null)
			 {
				mapper = new Hashtable();
			 }
			 return (string)mapper[value]; ;
		 }

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read. Moneda is written only when the list exists, even if it is
		/// empty; the two dates and Grupo are always written, Grupo as 0 when unset.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDTCotizacion_Moneda != null)
			{
				AddObjectProperty("Moneda", gxTv_SdtSDTCotizacion_Moneda, false);
			}
			AddObjectProperty("FechaDesde", gxTpr_Fechadesde, false);


			AddObjectProperty("FechaHasta", gxTpr_Fechahasta, false);


			AddObjectProperty("Grupo", gxTpr_Grupo, false);
			return;
		}
		/// <summary>
		/// XML and SOAP form of Moneda: reading creates the list if needed but, unlike
		/// gxTpr_Moneda, neither clears the null flag nor marks the member dirty.
		/// </summary>
		[XmlArray(ElementName="Moneda")]
		[XmlArrayItem(ElementName="item", IsNullable=false )]
		[SoapElement(ElementName="Moneda" )]
		public GxSimpleCollection<short> gxTpr_Moneda_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTCotizacion_Moneda == null )
				{
					gxTv_SdtSDTCotizacion_Moneda = new GxSimpleCollection<short>();
				}
				return gxTv_SdtSDTCotizacion_Moneda;
			}
			set {
				gxTv_SdtSDTCotizacion_Moneda_N = false;
				gxTv_SdtSDTCotizacion_Moneda = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<short> gxTpr_Moneda
		{
			// A read counts as a change here: it creates the list if missing, clears the null flag
			// and marks Moneda dirty, so callers can add codes to the returned list.
			get { 
				if ( gxTv_SdtSDTCotizacion_Moneda == null )
				{
					gxTv_SdtSDTCotizacion_Moneda = new GxSimpleCollection<short>();
				}
				gxTv_SdtSDTCotizacion_Moneda_N = false;;
				SetDirty("Moneda");
				return gxTv_SdtSDTCotizacion_Moneda;
			}
			set {
				gxTv_SdtSDTCotizacion_Moneda_N = false;
				gxTv_SdtSDTCotizacion_Moneda = value;
				SetDirty("Moneda");
			}
		}

		public void gxTv_SdtSDTCotizacion_Moneda_SetNull()
		{
			gxTv_SdtSDTCotizacion_Moneda_N = true;
			gxTv_SdtSDTCotizacion_Moneda = null;
		}

		/// <summary>
		/// Checks the reference rather than the _N flag, so a list that was never created also
		/// reports null.
		/// </summary>
		public bool gxTv_SdtSDTCotizacion_Moneda_IsNull()
		{
			return (gxTv_SdtSDTCotizacion_Moneda==null) ;
		}
		/// <summary>
		/// An empty list counts as absent, so a request with zero codes leaves Moneda out of the
		/// REST JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Moneda_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTCotizacion_Moneda != null && gxTv_SdtSDTCotizacion_Moneda.Count > 0; ;
		}

		[XmlElement(ElementName="FechaDesde")]
		[SoapElement(ElementName="FechaDesde" )]
		public  string gxTpr_Fechadesde
		{
			get { 
				return gxTv_SdtSDTCotizacion_Fechadesde;
			}
			set { 
				gxTv_SdtSDTCotizacion_Fechadesde = value;
				SetDirty("Fechadesde");
			}
		}



		[XmlElement(ElementName="FechaHasta")]
		[SoapElement(ElementName="FechaHasta" )]
		public  string gxTpr_Fechahasta
		{
			get { 
				return gxTv_SdtSDTCotizacion_Fechahasta;
			}
			set { 
				gxTv_SdtSDTCotizacion_Fechahasta = value;
				SetDirty("Fechahasta");
			}
		}



		[XmlElement(ElementName="Grupo")]
		[SoapElement(ElementName="Grupo" )]
		public short gxTpr_Grupo
		{
			get { 
				return gxTv_SdtSDTCotizacion_Grupo;
			}
			set { 
				gxTv_SdtSDTCotizacion_Grupo = value;
				SetDirty("Grupo");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Called by the context constructor; flags Moneda as null until it is read or assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCotizacion_Moneda_N = true;
			gxTv_SdtSDTCotizacion_Fechadesde = "";
			gxTv_SdtSDTCotizacion_Fechahasta = "";
			return  ;
		}



		#pragma warning disable 169
		protected short gxTv_SdtSDTCotizacion_Grupo;
		protected string gxTv_SdtSDTCotizacion_Fechadesde;
		protected string gxTv_SdtSDTCotizacion_Fechahasta;
		#pragma warning restore 169
		protected bool gxTv_SdtSDTCotizacion_Moneda_N;
		[XmlIgnore] [SoapIgnore] private static GXTypeInfo _typeProps;
		protected GxSimpleCollection<short> gxTv_SdtSDTCotizacion_Moneda=null ;
	}
	[DataContract(Name=@"Entrada", Namespace="cot")]
	[GxJsonSerialization("default")]
	public class SdtSDTCotizacion_RESTInterface : GxGenericCollectionItem<SdtSDTCotizacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCotizacion_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCotizacion_RESTInterface( SdtSDTCotizacion psdt ) : base(psdt)
		{	
		}
		#pragma warning disable 1591
		/// <summary>
		/// Returning null for an absent or empty list lets EmitDefaultValue=false drop the member.
		/// The inner getter is only called when codes exist, so serializing does not create a list
		/// or mark it dirty.
		/// </summary>
		[DataMember( Name = "Moneda" , Order = 0 , EmitDefaultValue = false)]
		public  GxSimpleCollection<short> gxTpr_Moneda
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Moneda_GxSimpleCollection_Json()) return sdt.gxTpr_Moneda;
				else return null;
			}
			set { 
				sdt.gxTpr_Moneda=value;
			}
		}

		#pragma warning restore 1591
		[DataMember( Name = "FechaDesde" , Order = 1 )]
		public  string gxTpr_Fechadesde
		{
			// Trailing spaces are trimmed on output only; values set from JSON are stored as
			// received.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fechadesde);
			}
			set { 
				sdt.gxTpr_Fechadesde = value;
			}
		}
		[DataMember( Name = "FechaHasta" , Order = 2 )]
		public  string gxTpr_Fechahasta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fechahasta);
			}
			set { 
				sdt.gxTpr_Fechahasta = value;
			}
		}
		[DataMember( Name = "Grupo" , Order = 3 )]
		public short gxTpr_Grupo
		{
			get { 
				return sdt.gxTpr_Grupo;
			}
			set { 
				sdt.gxTpr_Grupo = value;
			}
		}
		public SdtSDTCotizacion sdt
		{
			get { 
				return (SdtSDTCotizacion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the wrapper an empty request before members are read, since deserialization may
		/// not run a constructor and the setters dereference sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCotizacion() ;
			}
		}
	}
}
