/*
 * Holds a record with one text field and an optional list of item records, and exposes it to XML,
 * SOAP and JSON serializers. SdtSDTItensDigitacion stores the values, marks each change through
 * SetDirty and writes JSON itself in ToJSON. SdtSDTItensDigitacion_RESTInterface wraps an instance
 * through the inherited Sdt reference and maps it to data-contract members, converting each list
 * item through that item's own REST wrapper. The list is created on first read, and a separate
 * flag records whether it was assigned or explicitly nulled.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTItensDigitacion")]
	[XmlType(TypeName="SDTItensDigitacion" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTItensDigitacion : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Sets only the text field and does not call initialize or assign context, so the null
		/// flag stays false and a list created later by the getter gets a context this constructor
		/// never set.
		/// </summary>
		public SdtSDTItensDigitacion( )
		{
			gxTv_SdtSDTItensDigitacion_Empruc = "" ;
		}

		public SdtSDTItensDigitacion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
		}

		/// <summary>
		/// includeState is not read. The list is added only when its field is non-null; reading the
		/// field rather than the property keeps the getter from creating an empty list and marking
		/// it dirty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			if ( gxTv_SdtSDTItensDigitacion_Itensdigitacion != null)
			{
				AddObjectProperty("ItensDigitacion", gxTv_SdtSDTItensDigitacion_Itensdigitacion, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTItensDigitacion_Empruc ;
			}

			set {
				gxTv_SdtSDTItensDigitacion_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[SoapElement(ElementName="ItensDigitacion" )]
		[XmlArray(ElementName="ItensDigitacion"  )]
		[XmlArrayItemAttribute(IsNullable=false , ElementName="ItensDigitacion" )]
		public GXBaseCollection<SdtSDTItensDigitacion_ItensDigitacion> gxTpr_Itensdigitacion
		{
			// Every read calls SetDirty, even one that only inspects the list, and the first read
			// on a null field creates an empty collection; to test for a list without either
			// effect, use the IsNull method.
			get {
				if ( gxTv_SdtSDTItensDigitacion_Itensdigitacion == null )
				{
					gxTv_SdtSDTItensDigitacion_Itensdigitacion = new GXBaseCollection<SdtSDTItensDigitacion_ItensDigitacion>(context, "SDTItensDigitacion.ItensDigitacion", "");
				}
				SetDirty("Itensdigitacion");
				return gxTv_SdtSDTItensDigitacion_Itensdigitacion ;
			}

			set {
				gxTv_SdtSDTItensDigitacion_Itensdigitacion_N = false ;
				gxTv_SdtSDTItensDigitacion_Itensdigitacion = value;
				SetDirty("Itensdigitacion");
			}

		}
		/// <summary>
		/// The flag is cleared again only by the property setter; the getter recreating the list
		/// leaves it true.
		/// </summary>
		public void gxTv_SdtSDTItensDigitacion_Itensdigitacion_SetNull()
		{
			gxTv_SdtSDTItensDigitacion_Itensdigitacion_N = true ;
			gxTv_SdtSDTItensDigitacion_Itensdigitacion = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag, so it returns false once the getter has created
		/// an empty list.
		/// </summary>
		public bool gxTv_SdtSDTItensDigitacion_Itensdigitacion_IsNull()
		{
			return (gxTv_SdtSDTItensDigitacion_Itensdigitacion==null) ;
		}
		public bool ShouldSerializegxTpr_Itensdigitacion_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTItensDigitacion_Itensdigitacion != null && gxTv_SdtSDTItensDigitacion_Itensdigitacion.Count >0);
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps=value;
			}
		}
		#endregion
		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTItensDigitacion_Empruc = "";
			gxTv_SdtSDTItensDigitacion_Itensdigitacion_N = true;
			return  ;
		}

		#endregion

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps = new GXTypeInfo();
		protected string gxTv_SdtSDTItensDigitacion_Empruc ;
		protected bool gxTv_SdtSDTItensDigitacion_Itensdigitacion_N ;
		protected GXBaseCollection<SdtSDTItensDigitacion_ItensDigitacion> gxTv_SdtSDTItensDigitacion_Itensdigitacion=null ;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name="SDTItensDigitacion", Namespace="")]
	public class SdtSDTItensDigitacion_RESTInterface : GxGenericCollectionItem<SdtSDTItensDigitacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTItensDigitacion_RESTInterface( ) : base()
		{	
		}

		public SdtSDTItensDigitacion_RESTInterface(SdtSDTItensDigitacion psdt) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMemberAttribute(Name="EmpRuc", Order=0)]
		public string gxTpr_Empruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}

			set {
				sdt.gxTpr_Empruc = value;
			}
		}

		/// <summary>
		/// The getter returns null for a missing or empty list, and EmitDefaultValue false then
		/// leaves the member out of the output; a non-empty list is wrapped in a new collection on
		/// each read.
		/// </summary>
		[DataMemberAttribute(Name="ItensDigitacion", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTItensDigitacion_ItensDigitacion_RESTInterface> gxTpr_Itensdigitacion
		{
			get {
				if (sdt.ShouldSerializegxTpr_Itensdigitacion_GxSimpleCollection_Json())
				{

					return new GxGenericCollection<SdtSDTItensDigitacion_ItensDigitacion_RESTInterface>(sdt.gxTpr_Itensdigitacion);
				}

				else
				return null;
			}

			set {
				// The incoming items are loaded into the collection returned by the getter, which
				// creates it if needed; a null value is ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itensdigitacion);
			}
		}

		#endregion
		/// <summary>
		/// The data-contract serializer does not run constructors, so this creates the record
		/// before any member setter dereferences sdt; it uses the parameterless constructor, so
		/// initialize is not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDTItensDigitacion() ;
			}
		}

		#region Rest Extra Properties
		public SdtSDTItensDigitacion sdt
		{
			get { 
				return (SdtSDTItensDigitacion)Sdt;
			}
			set { 
				Sdt =value;
			}
		}
		#endregion
	}
	#endregion
}
