/*
 * Holds two strings, ProcesarTareas and FilEstadoTarea, and an optional list of strings serialized
 * as Impresoras with one Impresora element per entry, as a GeneXus user type with a matching REST
 * data contract. The list field is reached through two properties: one bound to XML that only
 * creates the list on demand, and one for code and REST that also clears the null flag and marks
 * the list dirty. JSON and REST output treat the list differently: ToJSON writes it whenever it
 * exists, while the REST property hides it unless it holds at least one entry.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName="SDTEntradaImpresionFactura.Filtros" , Namespace="")]
	[XmlRoot(ElementName="SDTEntradaImpresionFactura.Filtros")]
	[XmlSerializerFormat]
	public class SdtSDTEntradaImpresionFactura_Filtros : GxUserType
	{
		/// <summary>
		/// Leaves the list null and its null flag at false; only the context constructor, through
		/// initialize, sets the flag to true.
		/// </summary>
		public SdtSDTEntradaImpresionFactura_Filtros( )
		{
			this.gxTv_SdtSDTEntradaImpresionFactura_Filtros_Procesartareas = "";
			this.gxTv_SdtSDTEntradaImpresionFactura_Filtros_Filestadotarea = "";
		}

		public SdtSDTEntradaImpresionFactura_Filtros( IGxContext context )
		{
			this.context = context;
			this.initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The list is added only when the field is non-null, so an untouched object has just two
		/// properties; reading gxTpr_Impresoras beforehand creates an empty list that is then
		/// emitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ProcesarTareas", gxTpr_Procesartareas, false);


			AddObjectProperty("FilEstadoTarea", gxTpr_Filestadotarea, false);

			if (gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras != null)
			{
				AddObjectProperty("Impresoras", gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras, false);
			}
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="ProcesarTareas")]
		[XmlElement(ElementName="ProcesarTareas")]
		public string gxTpr_Procesartareas
		{
			get {
				return gxTv_SdtSDTEntradaImpresionFactura_Filtros_Procesartareas; 
			}
			set {
				gxTv_SdtSDTEntradaImpresionFactura_Filtros_Procesartareas = (string)(value);
				SetDirty("Procesartareas");
			}
		}




		[SoapElement(ElementName="FilEstadoTarea")]
		[XmlElement(ElementName="FilEstadoTarea")]
		public string gxTpr_Filestadotarea
		{
			get {
				return gxTv_SdtSDTEntradaImpresionFactura_Filtros_Filestadotarea; 
			}
			set {
				gxTv_SdtSDTEntradaImpresionFactura_Filtros_Filestadotarea = (string)(value);
				SetDirty("Filestadotarea");
			}
		}



		[SoapElement(ElementName="Impresoras")]
		[XmlArray(ElementName="Impresoras")]
		[XmlArrayItemAttribute(ElementName="Impresora", IsNullable=false)]
		public GxSimpleCollection<string> gxTpr_Impresoras_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras == null )
				{
					gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras = new GxSimpleCollection<string>();
				}
				return gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras ;
			}
			set {
				gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras_N = false;
				gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras = value;
			}
		}


		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Impresoras
		{
			get {
				if ( gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras == null )
				{
					gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras = new GxSimpleCollection<string>();
				}
				gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras_N = false;
				SetDirty("Impresoras");
				return gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras ;
			}
			set {
				gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras_N = false;
				gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras = value;
				SetDirty("Impresoras");
			}
		}
	
		/// <summary>
		/// Nulls the field and sets the flag; the next read of either list property creates a fresh
		/// empty list.
		/// </summary>
		public void gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras_SetNull()
		{
			gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras_N = true;
			gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras = null;
		}

		public bool gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras_IsNull()
		{
			return gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras == null ;
		}
		/// <summary>
		/// True only for a non-null list with at least one entry: null or empty gives false, ["P1"]
		/// gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Impresoras_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras != null) && (gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras.Count>0);
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#region Initialization

		/// <summary>
		/// Unlike the strings, the list is not created here; it stays null until a property reads
		/// it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaImpresionFactura_Filtros_Procesartareas = "";
			gxTv_SdtSDTEntradaImpresionFactura_Filtros_Filestadotarea = "";
			gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras_N = true;
			return  ;
		}


		#endregion

		#region Declaration

		/// <summary>
		/// Static, so a set through any instance applies to all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value ;
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps = new GXTypeInfo()
			{
				tableSchema = false,
			};




		protected string gxTv_SdtSDTEntradaImpresionFactura_Filtros_Procesartareas;


		protected string gxTv_SdtSDTEntradaImpresionFactura_Filtros_Filestadotarea;


		protected bool gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras_N;


		protected GxSimpleCollection<string> gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras=null ;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"SDTEntradaImpresionFactura.Filtros", Namespace="")]
	public class SdtSDTEntradaImpresionFactura_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresionFactura_Filtros> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaImpresionFactura_Filtros_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaImpresionFactura_Filtros_RESTInterface( SdtSDTEntradaImpresionFactura_Filtros psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="ProcesarTareas", Order=0 )]
		public  string gxTpr_Procesartareas
		{
			get { 
				// Returned strings lose trailing blanks; values written through the setter are
				// stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Procesartareas) ; 
			}
			set { 
				sdt.gxTpr_Procesartareas = value;
			}
		}

		[DataMember( Name="FilEstadoTarea", Order=1 )]
		public  string gxTpr_Filestadotarea
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filestadotarea) ; 
			}
			set { 
				sdt.gxTpr_Filestadotarea = value;
			}
		}

		[DataMember( Name="Impresoras", Order=2, EmitDefaultValue=false )]
		public GxSimpleCollection<string> gxTpr_Impresoras
		{
			get {
		
				// Returning null for an empty list lets EmitDefaultValue=false drop the member, so
				// an empty list and a missing one look the same to the client. Reading through
				// gxTpr_Impresoras here also marks the wrapped object dirty.
				if ( sdt.ShouldSerializegxTpr_Impresoras_GxSimpleCollection_Json()) return sdt.gxTpr_Impresoras; else return null;
			}
			set { 
				sdt.gxTpr_Impresoras = value;
			}
		}

		#endregion

		#region Rest initialization method
		/// <summary>
		/// Creates the wrapped object before members are read, because DataContractSerializer skips
		/// constructors; the new object comes from the parameterless constructor, so its context is
		/// null.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if (sdt==null)
			{
				sdt = new SdtSDTEntradaImpresionFactura_Filtros() ;
			}
		}
		#endregion

		public SdtSDTEntradaImpresionFactura_Filtros sdt
		{
			get { 
				return (SdtSDTEntradaImpresionFactura_Filtros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
	#endregion
}
