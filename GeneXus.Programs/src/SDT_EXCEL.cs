/*
 * Holds a group of values (two text fields, four flags, a column count, a footer text and a
 * collection of SdtSDT_EXCEL_Dato items) and exposes them for JSON, XML, SOAP and REST
 * data-contract serialization. SdtSDT_EXCEL keeps each value in a protected field behind a gxTpr_
 * property, and each setter stores the value and then calls SetDirty with a field name. ToJSON
 * writes the properties in a fixed order through AddObjectProperty. SdtSDT_EXCEL_RESTInterface
 * wraps an instance, and each of its data members reads and writes straight through to that
 * instance. The Datos collection is created only when it is first read, and a separate short flag
 * records whether it counts as null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Mail;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_EXCEL")]
	[XmlType(TypeName="SDT_EXCEL" , Namespace="Intranetu8" )]
	[Serializable]
	public class SdtSDT_EXCEL : GxUserType
	{
		/// <summary>
		/// Sets the three strings to empty, but leaves context unset and gxTv_SdtSDT_EXCEL_Datos_N
		/// at 0, whereas initialize sets that flag to 1; code that checks the flag sees a different
		/// starting value depending on which constructor built the object.
		/// </summary>
		public SdtSDT_EXCEL( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_EXCEL_Titulo = "";

			gxTv_SdtSDT_EXCEL_Descripcion = "";

			gxTv_SdtSDT_EXCEL_Mansajepiepagina = "";

		}

		/// <summary>
		/// Stores the context before initialize runs, and gxTpr_Datos later uses this same context
		/// when it builds the collection.
		/// </summary>
		public SdtSDT_EXCEL(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// One table shared by every instance of this type, created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the mapped name for value, or null when the key is absent, because the Hashtable
		/// indexer yields null for missing keys.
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
		/// Writes the properties in the same order as the Order values on the REST data members.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Titulo", gxTpr_Titulo, false);


			AddObjectProperty("Descripcion", gxTpr_Descripcion, false);


			AddObjectProperty("MostrarTotalRegistros", gxTpr_Mostrartotalregistros, false);


			AddObjectProperty("MostrarFecha", gxTpr_Mostrarfecha, false);


			AddObjectProperty("MostrarHora", gxTpr_Mostrarhora, false);


			AddObjectProperty("MonstrarUsuario", gxTpr_Monstrarusuario, false);


			AddObjectProperty("NroColumnas", gxTpr_Nrocolumnas, false);

			// Reads the field rather than gxTpr_Datos, so serializing never creates a collection
			// as a side effect; a collection that is present but empty is still written.
			if (gxTv_SdtSDT_EXCEL_Datos != null)
			{
				AddObjectProperty("Datos", gxTv_SdtSDT_EXCEL_Datos, false);
			}
			AddObjectProperty("MansajePiePagina", gxTpr_Mansajepiepagina, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Titulo")]
		[XmlElement(ElementName="Titulo")]
		public string gxTpr_Titulo
		{
			get {
				return gxTv_SdtSDT_EXCEL_Titulo; 
			}
			set {
				gxTv_SdtSDT_EXCEL_Titulo = value;
				SetDirty("Titulo");
			}
		}




		[SoapElement(ElementName="Descripcion")]
		[XmlElement(ElementName="Descripcion")]
		public string gxTpr_Descripcion
		{
			get {
				return gxTv_SdtSDT_EXCEL_Descripcion; 
			}
			set {
				gxTv_SdtSDT_EXCEL_Descripcion = value;
				SetDirty("Descripcion");
			}
		}




		/// <summary>
		/// The name passed to SetDirty here differs in casing from the element name
		/// ("Mostrartotalregistros" against "MostrarTotalRegistros"), and the same holds for the
		/// other flags and NroColumnas; renaming one does not rename the other.
		/// </summary>
		[SoapElement(ElementName="MostrarTotalRegistros")]
		[XmlElement(ElementName="MostrarTotalRegistros")]
		public bool gxTpr_Mostrartotalregistros
		{
			get {
				return gxTv_SdtSDT_EXCEL_Mostrartotalregistros; 
			}
			set {
				gxTv_SdtSDT_EXCEL_Mostrartotalregistros = value;
				SetDirty("Mostrartotalregistros");
			}
		}




		[SoapElement(ElementName="MostrarFecha")]
		[XmlElement(ElementName="MostrarFecha")]
		public bool gxTpr_Mostrarfecha
		{
			get {
				return gxTv_SdtSDT_EXCEL_Mostrarfecha; 
			}
			set {
				gxTv_SdtSDT_EXCEL_Mostrarfecha = value;
				SetDirty("Mostrarfecha");
			}
		}




		[SoapElement(ElementName="MostrarHora")]
		[XmlElement(ElementName="MostrarHora")]
		public bool gxTpr_Mostrarhora
		{
			get {
				return gxTv_SdtSDT_EXCEL_Mostrarhora; 
			}
			set {
				gxTv_SdtSDT_EXCEL_Mostrarhora = value;
				SetDirty("Mostrarhora");
			}
		}




		[SoapElement(ElementName="MonstrarUsuario")]
		[XmlElement(ElementName="MonstrarUsuario")]
		public bool gxTpr_Monstrarusuario
		{
			get {
				return gxTv_SdtSDT_EXCEL_Monstrarusuario; 
			}
			set {
				gxTv_SdtSDT_EXCEL_Monstrarusuario = value;
				SetDirty("Monstrarusuario");
			}
		}




		/// <summary>
		/// Stored as a short, so it holds values from -32768 to 32767.
		/// </summary>
		[SoapElement(ElementName="NroColumnas")]
		[XmlElement(ElementName="NroColumnas")]
		public short gxTpr_Nrocolumnas
		{
			get {
				return gxTv_SdtSDT_EXCEL_Nrocolumnas; 
			}
			set {
				gxTv_SdtSDT_EXCEL_Nrocolumnas = value;
				SetDirty("Nrocolumnas");
			}
		}




		/// <summary>
		/// The getter never returns null: if the field is missing, it creates a collection with the
		/// stored context and the item type name "SDT_EXCEL.Dato". The setter sets the null flag to
		/// 0 and then stores value exactly as given, including null.
		/// </summary>
		[SoapElement(ElementName="Datos")]
		[XmlArray(ElementName="Datos")]
		[XmlArrayItemAttribute(ElementName="Dato" , IsNullable=false )]
		public GXBaseCollection<SdtSDT_EXCEL_Dato> gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDT_EXCEL_Datos == null )
				{
					gxTv_SdtSDT_EXCEL_Datos = new GXBaseCollection<SdtSDT_EXCEL_Dato>( context, "SDT_EXCEL.Dato", "");
				}
				return gxTv_SdtSDT_EXCEL_Datos; 
			}
			set {
				if ( gxTv_SdtSDT_EXCEL_Datos == null )
				{
					gxTv_SdtSDT_EXCEL_Datos = new GXBaseCollection<SdtSDT_EXCEL_Dato>( context, "SDT_EXCEL.Dato", "");
				}
				gxTv_SdtSDT_EXCEL_Datos_N = 0;
				gxTv_SdtSDT_EXCEL_Datos = value;
				SetDirty("Datos");
			}
		}


		/// <summary>
		/// Sets the flag to 1 and drops the collection; a later read of gxTpr_Datos creates a new
		/// empty collection but leaves the flag at 1.
		/// </summary>
		public void gxTv_SdtSDT_EXCEL_Datos_SetNull()
		{
			gxTv_SdtSDT_EXCEL_Datos_N = 1;
			gxTv_SdtSDT_EXCEL_Datos = null;
		}

		/// <summary>
		/// Tests only the field and not the null flag, so after any read of gxTpr_Datos it returns
		/// false even while the flag is 1.
		/// </summary>
		public bool gxTv_SdtSDT_EXCEL_Datos_IsNull()
		{
			if (gxTv_SdtSDT_EXCEL_Datos == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only for a non-null collection with at least one item: 0 items gives false and 3
		/// items gives true. The REST getter uses this to send null instead of an empty list.
		/// </summary>
		public bool ShouldSerializegxTpr_Datos_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDT_EXCEL_Datos != null && gxTv_SdtSDT_EXCEL_Datos.Count > 0;
		}


		[SoapElement(ElementName="MansajePiePagina")]
		[XmlElement(ElementName="MansajePiePagina")]
		public string gxTpr_Mansajepiepagina
		{
			get {
				return gxTv_SdtSDT_EXCEL_Mansajepiepagina; 
			}
			set {
				gxTv_SdtSDT_EXCEL_Mansajepiepagina = value;
				SetDirty("Mansajepiepagina");
			}
		}





		#endregion

		#region Initialization

		/// <summary>
		/// Sets the Datos null flag to 1 but creates no collection; the flag becomes 0 only when
		/// gxTpr_Datos is assigned.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_EXCEL_Titulo = "";
			gxTv_SdtSDT_EXCEL_Descripcion = "";
			gxTv_SdtSDT_EXCEL_Datos_N=1;
			gxTv_SdtSDT_EXCEL_Mansajepiepagina = "";

			return  ;
		}

		protected string gxTv_SdtSDT_EXCEL_Titulo;
		protected string gxTv_SdtSDT_EXCEL_Descripcion;
		protected bool gxTv_SdtSDT_EXCEL_Mostrartotalregistros;
		protected bool gxTv_SdtSDT_EXCEL_Mostrarfecha;
		protected bool gxTv_SdtSDT_EXCEL_Mostrarhora;
		protected bool gxTv_SdtSDT_EXCEL_Monstrarusuario;
		protected short gxTv_SdtSDT_EXCEL_Nrocolumnas;
		/// <summary>
		/// Null flag for Datos: 1 after initialize or SetNull, 0 after the setter runs.
		/// </summary>
		protected short gxTv_SdtSDT_EXCEL_Datos_N;
		protected GXBaseCollection<SdtSDT_EXCEL_Dato> gxTv_SdtSDT_EXCEL_Datos;
		protected string gxTv_SdtSDT_EXCEL_Mansajepiepagina;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST data-contract wrapper: each member forwards to the wrapped SdtSDT_EXCEL through sdt,
	/// and the Order values 0 to 8 fix the order of members in the output.
	/// </summary>
	[DataContract(Name=@"SDT_EXCEL", Namespace="Intranetu8")]
	public class SdtSDT_EXCEL_RESTInterface : GxGenericCollectionItem<SdtSDT_EXCEL>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_EXCEL_RESTInterface() : base()
		{
		}

		public SdtSDT_EXCEL_RESTInterface( SdtSDT_EXCEL psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"Titulo", Order=0)]
		public  string gxTpr_Titulo
		{
			get { 
					return sdt.gxTpr_Titulo;

				}
			set { 
					 sdt.gxTpr_Titulo = value;
				}
		}

		[DataMember(Name=@"Descripcion", Order=1)]
		public  string gxTpr_Descripcion
		{
			get { 
					return sdt.gxTpr_Descripcion;

				}
			set { 
					 sdt.gxTpr_Descripcion = value;
				}
		}

		[DataMember(Name=@"MostrarTotalRegistros", Order=2)]
		public bool gxTpr_Mostrartotalregistros
		{
			get { 
					return sdt.gxTpr_Mostrartotalregistros;

				}
			set { 
					 sdt.gxTpr_Mostrartotalregistros = value;
				}
		}

		[DataMember(Name=@"MostrarFecha", Order=3)]
		public bool gxTpr_Mostrarfecha
		{
			get { 
					return sdt.gxTpr_Mostrarfecha;

				}
			set { 
					 sdt.gxTpr_Mostrarfecha = value;
				}
		}

		[DataMember(Name=@"MostrarHora", Order=4)]
		public bool gxTpr_Mostrarhora
		{
			get { 
					return sdt.gxTpr_Mostrarhora;

				}
			set { 
					 sdt.gxTpr_Mostrarhora = value;
				}
		}

		[DataMember(Name=@"MonstrarUsuario", Order=5)]
		public bool gxTpr_Monstrarusuario
		{
			get { 
					return sdt.gxTpr_Monstrarusuario;

				}
			set { 
					 sdt.gxTpr_Monstrarusuario = value;
				}
		}

		[DataMember(Name=@"NroColumnas", Order=6)]
		public  short gxTpr_Nrocolumnas
		{
			get { 
					return sdt.gxTpr_Nrocolumnas;

				}
			set { 
					 sdt.gxTpr_Nrocolumnas = value;
				}
		}

		/// <summary>
		/// Each read returns a new wrapper list built over the current items, or null when
		/// ShouldSerializegxTpr_Datos_GxSimpleCollection_Json is false. With EmitDefaultValue=false
		/// the serializer leaves out a null member, so a client sees an empty collection and a null
		/// one the same way.
		/// </summary>
		[DataMember(Name=@"Datos", Order=7, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_EXCEL_Dato_RESTInterface> gxTpr_Datos
		{
			get { 
					if (sdt.ShouldSerializegxTpr_Datos_GxSimpleCollection_Json())
						return new GxGenericCollection<SdtSDT_EXCEL_Dato_RESTInterface>(sdt.gxTpr_Datos);
					else
						return null;

				}
			// Items are loaded into the existing collection via the getter, which creates it when
			// missing; a null value is ignored here.
			set {
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Datos);
				}
		}

		[DataMember(Name=@"MansajePiePagina", Order=8)]
		public  string gxTpr_Mansajepiepagina
		{
			get { 
					return sdt.gxTpr_Mansajepiepagina;

				}
			set { 
					 sdt.gxTpr_Mansajepiepagina = value;
				}
		}


		#endregion

		/// <summary>
		/// Casts the object held by the base class; a held object of any other type makes the cast
		/// throw.
		/// </summary>
		public SdtSDT_EXCEL sdt
		{
			get { 
				return (SdtSDT_EXCEL)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this creates a wrapped object
		/// with the parameterless constructor before any member is read. Without it, the first
		/// setter would dereference a null sdt. The object built here gets no context argument.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_EXCEL() ;
			}
		}
	}
	#endregion
}
