/*
 * Models a request body made of an optional header object and a list of items, both created lazily
 * the first time their property getters are read. Each part has a null flag plus SetNull and
 * IsNull helpers. ToJSON and the JSON-related ShouldSerialize checks test the fields directly, so
 * only parts that exist are written, and the list only when it is not empty. The RESTInterface
 * class maps the same two members for data-contract JSON. It hands back null, which leaves a
 * member out, when there is nothing to send, and it writes incoming values into the wrapped
 * instance.
 */
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="PreviaCFE")]
	[XmlType(TypeName="PreviaCFE" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaPreviaCFE : GxUserType
	{
		/// <summary>
		/// This constructor leaves both children null and both null flags false, whereas initialize
		/// sets the flags to true.
		/// </summary>
		public SdtSDTEntradaPreviaCFE( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEntradaPreviaCFE (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is private and static, and nothing in this class adds entries to it, so every
		/// lookup returns null.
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

		public override void ToJSON(bool includeState)
		{
			// This reads the fields rather than the properties, because the property getters would
			// create empty children and mark them dirty; a part that is null is left out of the
			// JSON.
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

		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado"  , IsNullable=false)]
		public SdtSDTEntradaPreviaCFE_Encabezado gxTpr_Encabezado
		{
			// Reading this property creates an empty header with the current context if none
			// exists, clears the null flag and marks the header dirty, so a mere read makes the
			// header count as present for serialization.
			get {
				if ( gxTv_SdtSDTEntradaPreviaCFE_Encabezado == null )
				{
					gxTv_SdtSDTEntradaPreviaCFE_Encabezado = new SdtSDTEntradaPreviaCFE_Encabezado(context);
				}
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEntradaPreviaCFE_Encabezado ;
			}

			set {
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		/// <summary>
		/// Clearing the reference is what the serialization checks look at; setting the flag alone
		/// would not stop output.
		/// </summary>
		public void gxTv_SdtSDTEntradaPreviaCFE_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_Encabezado = null;
		}

		public bool gxTv_SdtSDTEntradaPreviaCFE_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTEntradaPreviaCFE_Encabezado==null) ;
		}
		/// <summary>
		/// The header's ShouldSerializeSdtJson always returns true, so in practice this is a test
		/// for a non-null header.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTEntradaPreviaCFE_Encabezado != null) && (gxTv_SdtSDTEntradaPreviaCFE_Encabezado.ShouldSerializeSdtJson())  ;
		}

		[SoapElement(ElementName="CFE" )]
		[XmlArray(ElementName="CFE"  , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[XmlArrayItemAttribute(ElementName="CFEItem" , IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem> gxTpr_Cfe
		{
			// The getter creates an empty collection on first read and marks it dirty, but unlike
			// the header getter it leaves the null flag as it was.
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
			return (gxTv_SdtSDTEntradaPreviaCFE_Cfe==null) ;
		}
		/// <summary>
		/// Empty and absent lists are both left out of XML, so a collection with 0 items produces
		/// no CFE element.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfe()
		{
			return (gxTv_SdtSDTEntradaPreviaCFE_Cfe != null) && (gxTv_SdtSDTEntradaPreviaCFE_Cfe.Count > 0)  ;
		}
		public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEntradaPreviaCFE_Cfe != null) && (gxTv_SdtSDTEntradaPreviaCFE_Cfe.Count > 0)  ;

		}

		/// <summary>
		/// This returns true when either part would be written, so an instance with no header and
		/// an empty list reports that it has nothing to serialize.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()) ;
		}




		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}

			set
			{
				_typeProps =value;
			}
		}

		/// <summary>
		/// Only the null flags are set here; both children stay null until they are read or
		/// assigned.
		/// </summary>
		public void initialize( )
		{
				gxTv_SdtSDTEntradaPreviaCFE_Encabezado_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_Cfe_N = true;
			return  ;
		}

		[SoapIgnoreAttribute]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_Encabezado_N;
		protected bool gxTv_SdtSDTEntradaPreviaCFE_Cfe_N;
		protected GXBaseCollection<SdtSDTEntradaPreviaCFE_CFEItem> gxTv_SdtSDTEntradaPreviaCFE_Cfe=null ;
		protected SdtSDTEntradaPreviaCFE_Encabezado gxTv_SdtSDTEntradaPreviaCFE_Encabezado=null ;
	}
	[DataContract(Name="PreviaCFE", Namespace="" )]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaPreviaCFE_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaPreviaCFE_RESTInterface( ) : base()
		{
		}

		public SdtSDTEntradaPreviaCFE_RESTInterface( SdtSDTEntradaPreviaCFE psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
		public SdtSDTEntradaPreviaCFE_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// The check runs before sdt.gxTpr_Encabezado is read, since that getter would
				// otherwise create a header; returning null, together with EmitDefaultValue false,
				// leaves the member out.
				if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
					 return new SdtSDTEntradaPreviaCFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				else
					return null;
			}

			set {
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}

		}

		[DataMember(Name="CFE", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
				// An empty list returns null, which drops the CFE member from the output instead
				// of sending an empty array.
				if ( sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_RESTInterface>(sdt.gxTpr_Cfe);
				else
					return null ;
			}

			set {
				// The getter of sdt.gxTpr_Cfe makes sure a target collection exists before the
				// incoming items are loaded; a null value leaves the list untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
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

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaPreviaCFE() ;
			}
		}
	}
}
