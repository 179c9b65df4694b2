/*
 * Combines a header object of type SdtSDTEntradaPreviaCFE_Encabezado with a collection of
 * SdtSDTEntradaPreviaCFE_CFEItem entries, serialized as XML element PreviaCFE with the entries
 * under CFE as CFEItem, and wraps it in a REST data contract. Both children are created lazily on
 * first read using this object's context, and every read through the properties calls SetDirty.
 * ShouldSerializeSdtJson reports whether either child carries data. The REST class uses the
 * per-child checks to return null, so absent parts are left out of its output.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Schema;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName="PreviaCFE" , Namespace="")]
	[XmlRoot(ElementName="PreviaCFE")]
	[XmlSerializerFormat]
	public class SdtSDTEntradaPreviaCFE : GxUserType
	{
		/// <summary>
		/// Does not call initialize, so both null flags stay false and context is null; children
		/// created later through the getters receive that null context.
		/// </summary>
		public SdtSDTEntradaPreviaCFE( )
		{
		}

		public SdtSDTEntradaPreviaCFE( IGxContext context )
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
		/// Each child is written only when its field is non-null, so an object whose properties
		/// were never read produces no properties at all.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaPreviaCFE_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaPreviaCFE_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaPreviaCFE_Cfe != null )
			{
				AddObjectProperty("CFE", gxTv_SdtSDTEntradaPreviaCFE_Cfe, false);
			}
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEntradaPreviaCFE_Encabezado gxTpr_Encabezado
		{
			// Reading the header creates it if needed, clears the null flag and calls SetDirty, so
			// even a read-only access marks it changed and makes ToJSON emit it.
			get {
				if ( gxTv_SdtSDTEntradaPreviaCFE_Encabezado == null )
				{
					gxTv_SdtSDTEntradaPreviaCFE_Encabezado = new SdtSDTEntradaPreviaCFE_Encabezado(context);
				}
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaPreviaCFE_Encabezado; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTEntradaPreviaCFE_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado = null;
		}

		public bool gxTv_SdtSDTEntradaPreviaCFE_Encabezado_IsNull()
		{
			return gxTv_SdtSDTEntradaPreviaCFE_Encabezado == null ;
		}
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return gxTv_SdtSDTEntradaPreviaCFE_Encabezado != null && gxTv_SdtSDTEntradaPreviaCFE_Encabezado.ShouldSerializeSdtJson();
		}


		[SoapElement(ElementName="CFE")]
		[XmlArray(ElementName="CFE", Form=XmlSchemaForm.Unqualified )]
		[XmlArrayItemAttribute(ElementName="CFEItem", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
		public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem> gxTpr_Cfe
		{
			// Unlike the header getter, this one leaves gxTv_SdtSDTEntradaPreviaCFE_Cfe_N
			// untouched; only the setter and SetNull change that flag.
			get {
				if ( gxTv_SdtSDTEntradaPreviaCFE_Cfe == null )
				{
					gxTv_SdtSDTEntradaPreviaCFE_Cfe = new GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem>( context, "SDTEntradaPreviaCFE.CFEItem", "");
				}
				SetDirty("Cfe");
				return gxTv_SdtSDTEntradaPreviaCFE_Cfe ;
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_Cfe_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_Cfe = value;
				SetDirty("Cfe");
			}
		}
	
		public void gxTv_SdtSDTEntradaPreviaCFE_Cfe_SetNull()
		{
			gxTv_SdtSDTEntradaPreviaCFE_Cfe_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_Cfe = null;
		}

		public bool gxTv_SdtSDTEntradaPreviaCFE_Cfe_IsNull()
		{
			return gxTv_SdtSDTEntradaPreviaCFE_Cfe == null ;
		}
		/// <summary>
		/// XmlSerializer calls this through its ShouldSerialize naming pattern for gxTpr_Cfe, so a
		/// null or empty collection writes no CFE element.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfe()
		{
			return (gxTv_SdtSDTEntradaPreviaCFE_Cfe != null ) && (gxTv_SdtSDTEntradaPreviaCFE_Cfe).Count > 0;
		}
		public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEntradaPreviaCFE_Cfe != null) && (gxTv_SdtSDTEntradaPreviaCFE_Cfe.Count>0);
		}



		#endregion

		/// <summary>
		/// True when the header exists and reports serializable content, or the collection has at
		/// least one item; for example, a null header and an empty collection give false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (
				 ShouldSerializegxTpr_Encabezado_Json()  ||
				 ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
				);
		}



		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_Cfe_N = true;
			return  ;
		}


		#endregion

		#region Declaration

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




		protected bool gxTv_SdtSDTEntradaPreviaCFE_Encabezado_N;


		protected bool gxTv_SdtSDTEntradaPreviaCFE_Cfe_N;


		protected SdtSDTEntradaPreviaCFE_Encabezado gxTv_SdtSDTEntradaPreviaCFE_Encabezado=null ;


		protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem> gxTv_SdtSDTEntradaPreviaCFE_Cfe=null ;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name=@"PreviaCFE", Namespace="")]
	public class SdtSDTEntradaPreviaCFE_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaPreviaCFE_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaPreviaCFE_RESTInterface( SdtSDTEntradaPreviaCFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="Encabezado", Order=0, EmitDefaultValue=false )]
		public SdtSDTEntradaPreviaCFE_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
		
				// A fresh REST wrapper is built around the header on each read; when the check
				// fails, the null is omitted because EmitDefaultValue is false.
				if ( sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTEntradaPreviaCFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); else return null;
			}
			set { 
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name="CFE", Order=1, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
		
				if ( sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_RESTInterface> (sdt.gxTpr_Cfe); else return null;
			}
			set {
		        // The incoming REST collection is given sdt.gxTpr_Cfe through LoadCollection;
		        // reading that property first creates the target collection if it is null and
		        // calls SetDirty.
		        value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}

		#endregion

		#region Rest initialization method
		/// <summary>
		/// Needed because DataContractSerializer bypasses constructors; the object created here has
		/// no context.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if (sdt==null)
			{
				sdt = new SdtSDTEntradaPreviaCFE() ;
			}
		}
		#endregion

		public SdtSDTEntradaPreviaCFE sdt
		{
			get { 
				return (SdtSDTEntradaPreviaCFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
	#endregion
}
