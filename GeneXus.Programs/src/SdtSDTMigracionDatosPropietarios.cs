/*
 * Models a batch of owner records tied to an EmpRuc string, with an isUltimoLote flag and a lazily
 * created list of DatosPropietarioItem entries, for XML, SOAP, JSON and REST exchange. EmpRuc and
 * the list keep _N flags that their setters clear; isUltimoLote has none, so it is always written.
 * Reading the list property creates an empty collection on demand and marks it dirty. The
 * ShouldSerialize checks and ToJSON read the backing field directly, so they do not create it. The
 * REST class wraps an instance, converting the list to REST item wrappers on read and loading
 * incoming items into the wrapped list on write.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml;
using System.Reflection;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTMigracionDatosPropietarios" )]
	[XmlType(TypeName="SDTMigracionDatosPropietarios" , Namespace="" )]
	[Serializable]
	public class SdtSDTMigracionDatosPropietarios : GxUserType
	{
		/// <summary>
		/// Does not touch the list field, which stays null until the property is read or set.
		/// </summary>
		public SdtSDTMigracionDatosPropietarios( )
		{
			gxTv_SdtSDTMigracionDatosPropietarios_Empruc = "";
			gxTv_SdtSDTMigracionDatosPropietarios_Empruc_N = true;
		}

		public SdtSDTMigracionDatosPropietarios( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);


			// The backing field is tested rather than the property, so an absent list is not
			// created just to be written; an empty but existing list is still added here, unlike
			// in XML and REST output.
			if (gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario != null)
			{
				AddObjectProperty("DatosPropietario", gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario, false);
			}
			return;
		}

		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTMigracionDatosPropietarios_Empruc ;
			}

			set {
				gxTv_SdtSDTMigracionDatosPropietarios_Empruc_N = false;
				gxTv_SdtSDTMigracionDatosPropietarios_Empruc = value;
				SetDirty("Empruc");
			}
		}

		public bool ShouldSerializegxTpr_Empruc()
		{
			return !(gxTv_SdtSDTMigracionDatosPropietarios_Empruc_N) ;
		}

		[SoapElement(ElementName="isUltimoLote" )]
		[XmlElement(ElementName="isUltimoLote"   )]
		public bool gxTpr_Isultimolote
		{
			get {
				return gxTv_SdtSDTMigracionDatosPropietarios_Isultimolote ;
			}

			// This value has no null flag, so false cannot be told apart from never set, and XML
			// always includes it.
			set {
				
				gxTv_SdtSDTMigracionDatosPropietarios_Isultimolote = value;
				SetDirty("Isultimolote");
			}

		}

		[SoapElement(ElementName="DatosPropietario" )]
		[XmlArray(ElementName="DatosPropietario"  )]
		[XmlArrayItemAttribute(ElementName="DatosPropietarioItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTMigracionDatosPropietarios_DatosPropietarioItem> gxTpr_Datospropietario
		{
			get {
				// Any read, even one that only inspects the list, creates it if missing and calls
				// SetDirty; the _N flag is left as it was.
				if ( gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario == null )
				{
					gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario = new GXBaseCollection<SdtSDTMigracionDatosPropietarios_DatosPropietarioItem>( context, "SDTMigracionDatosPropietarios.DatosPropietarioItem", "");
				}
				SetDirty("Datospropietario");
				return gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario ;
			}
			set {
				gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario_N = false;
				gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario = value;
				SetDirty("Datospropietario");
			}
		}

		/// <summary>
		/// Sets the flag and drops the list; a later read of the property recreates an empty list.
		/// </summary>
		public void gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario_SetNull()
		{
			gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario_N = true;
			gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario = null;
		}

		/// <summary>
		/// Looks only at the reference, not at the _N flag, so it is false after any read of the
		/// property.
		/// </summary>
		public bool gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario_IsNull()
		{
			return (gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario==null) ;
		}
		/// <summary>
		/// An empty list counts as absent, e.g. a list with 0 items is left out of XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Datospropietario()
		{
			return ( gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario != null && gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario.Count > 0) ;
		}

		/// <summary>
		/// Same test as the XML check, used by the REST getter to choose between a wrapper and
		/// null.
		/// </summary>
		public bool ShouldSerializegxTpr_Datospropietario_GxSimpleCollection_Json()
		{
			return ( gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario != null && gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario.Count > 0) ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}


		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTMigracionDatosPropietarios_Empruc = "";
			gxTv_SdtSDTMigracionDatosPropietarios_Empruc_N = true;
			gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario_N = true;
			return  ;
		}



		#endregion Initialization

		#region Declaration


		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;




		protected string gxTv_SdtSDTMigracionDatosPropietarios_Empruc;
		protected GXBaseCollection<SdtSDTMigracionDatosPropietarios_DatosPropietarioItem> gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario=null ;

		protected bool		gxTv_SdtSDTMigracionDatosPropietarios_Empruc_N;
		protected bool		gxTv_SdtSDTMigracionDatosPropietarios_Isultimolote;

		protected bool		gxTv_SdtSDTMigracionDatosPropietarios_Datospropietario_N;







		#endregion Declaration

	}
	#region SDTs

	[DataContract(Name = @"SDTMigracionDatosPropietarios", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosPropietarios_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosPropietarios>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosPropietarios_RESTInterface() : base()
		{	
		}

		public SdtSDTMigracionDatosPropietarios_RESTInterface( SdtSDTMigracionDatosPropietarios psdt ) : base(psdt)
		{	
		}

		#region Rest Properties



		[DataMember(Name="EmpRuc", Order=0)]
		public  String gxTpr_Empruc

		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc); 

			}
			set {
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="isUltimoLote", Order=1)]
		public bool gxTpr_Isultimolote

		{
			get { 
				return sdt.gxTpr_Isultimolote; 

			}
			set {
				sdt.gxTpr_Isultimolote = value;
			}
		}

		[DataMember(Name="DatosPropietario", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_RESTInterface> gxTpr_Datospropietario

		{
			get {
				// Checking first avoids the lazy creation in the getter; with no items the result
				// is null, which EmitDefaultValue=false then omits from the output.
				if (sdt.ShouldSerializegxTpr_Datospropietario_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosPropietarios_DatosPropietarioItem_RESTInterface>(sdt.gxTpr_Datospropietario); 
				else
					return null;

			}
			set {
				// Incoming items are loaded into the record's list, creating it if needed; a null
				// value is ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Datospropietario);
			}
		}



		#endregion Rest Properties

		#region Application Properties


		public SdtSDTMigracionDatosPropietarios sdt
		{
			get { 
				return (SdtSDTMigracionDatosPropietarios)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the deserializer a wrapped object to write into, since constructors are skipped
		/// during DataContract deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosPropietarios() ;
			}
		}
		#endregion Application Properties
	}
	#endregion
}
