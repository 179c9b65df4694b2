/*
 * Represents an envelope with one header object and a collection of CFE items, and serializes it
 * to XML, JSON and a data-contract REST form. Both children are created on demand: the property
 * getters build them when first read. ToJSON and the ShouldSerialize checks inspect the backing
 * fields directly, so they never create anything. Reading Encabezado therefore has side effects,
 * because it clears the null flag and marks the header dirty. The RESTInterface wrapper leaves
 * either child out of REST output unless it has content, and on input it fills the wrapped header
 * and collection.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="EnvioCFE")]
	[XmlType(TypeName="EnvioCFE" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEMob : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Unlike the context constructor, this one skips initialize, so both null flags keep their
		/// default value of false.
		/// </summary>
		public SdtSDTEnvioCFEMob( )
		{
		}

		public SdtSDTEnvioCFEMob(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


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
		/// Works on the fields rather than the getters, so serializing never creates an empty
		/// header or collection. A null child is left out entirely, while an existing but empty
		/// collection is still written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEnvioCFEMob_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEnvioCFEMob_Encabezado, false);
			}
			if ( gxTv_SdtSDTEnvioCFEMob_Cfe != null )
			{
				AddObjectProperty("CFE", gxTv_SdtSDTEnvioCFEMob_Cfe, false);
			}
		}

		[XmlElement(ElementName="Encabezado")]
		[SoapElement(ElementName="Encabezado")]
		public SdtSDTEnvioCFEMob_Encabezado gxTpr_Encabezado
		{
			// Any read, even one that only inspects the header, creates the header when it is
			// missing, marks it non-null and flags it dirty.
			get {
				if ( gxTv_SdtSDTEnvioCFEMob_Encabezado == null )
				{
					gxTv_SdtSDTEnvioCFEMob_Encabezado = new SdtSDTEnvioCFEMob_Encabezado(context);
				}
				gxTv_SdtSDTEnvioCFEMob_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEnvioCFEMob_Encabezado; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_Encabezado_N = false;
				gxTv_SdtSDTEnvioCFEMob_Encabezado = value;
				SetDirty("Encabezado");
			}

		}

		/// <summary>
		/// Sets the header to null and flags it; a later read of gxTpr_Encabezado creates a fresh
		/// empty header again.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFEMob_Encabezado_SetNull()
		{
			gxTv_SdtSDTEnvioCFEMob_Encabezado_N = true;
			gxTv_SdtSDTEnvioCFEMob_Encabezado = null;
		}

		public bool gxTv_SdtSDTEnvioCFEMob_Encabezado_IsNull()
		{
			return gxTv_SdtSDTEnvioCFEMob_Encabezado == null;
		}
		/// <summary>
		/// SdtSDTEnvioCFEMob_Encabezado.ShouldSerializeSdtJson always returns true, so in practice
		/// this is a non-null test.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTEnvioCFEMob_Encabezado!=null) && (gxTv_SdtSDTEnvioCFEMob_Encabezado.ShouldSerializeSdtJson());
		}

		[SoapElement(ElementName="CFE")]
		[XmlArray(ElementName="CFE"), XmlArrayItemAttribute(ElementName="CFEItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem> gxTpr_Cfe
		{
			// Creates the collection under the item type name SDTEnvioCFEMob.CFEItem when it is
			// missing; unlike the header getter, it leaves the null flag unchanged.
			get {
				if ( gxTv_SdtSDTEnvioCFEMob_Cfe == null )
				{
					gxTv_SdtSDTEnvioCFEMob_Cfe = new GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem>( context, "SDTEnvioCFEMob.CFEItem", "");
				}
				SetDirty("Cfe");
				return gxTv_SdtSDTEnvioCFEMob_Cfe; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_Cfe_N = false;
				gxTv_SdtSDTEnvioCFEMob_Cfe = value;
				SetDirty("Cfe");
			}

		}

		public void gxTv_SdtSDTEnvioCFEMob_Cfe_SetNull()
		{
			gxTv_SdtSDTEnvioCFEMob_Cfe_N = true;
			gxTv_SdtSDTEnvioCFEMob_Cfe = null;
		}

		public bool gxTv_SdtSDTEnvioCFEMob_Cfe_IsNull()
		{
			return gxTv_SdtSDTEnvioCFEMob_Cfe == null;
		}
		/// <summary>
		/// An existing collection with zero items counts as absent here, so REST output drops an
		/// empty CFE list.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTEnvioCFEMob_Cfe!=null) && (gxTv_SdtSDTEnvioCFEMob_Cfe.Count>0)  ;
		}

		#region Json

		/// <summary>
		/// True when either child has content. For example, a header with no items gives true, and
		/// an empty collection with no header gives false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json();
		}

		#endregion
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEMob_Encabezado_N = true;
			gxTv_SdtSDTEnvioCFEMob_Cfe_N = true;
		}

		#region Private variables

		protected bool gxTv_SdtSDTEnvioCFEMob_Encabezado_N;
		protected bool gxTv_SdtSDTEnvioCFEMob_Cfe_N;

		protected GXBaseCollection<SdtSDTEnvioCFEMob_CFEItem> gxTv_SdtSDTEnvioCFEMob_Cfe = null ;
		protected SdtSDTEnvioCFEMob_Encabezado gxTv_SdtSDTEnvioCFEMob_Encabezado = null ;
		#endregion

	}

	[DataContract(Name = @"EnvioCFE", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFEMob_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob>, IRequiresSessionState
	{
		public SdtSDTEnvioCFEMob_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEMob_RESTInterface( SdtSDTEnvioCFEMob psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// With EmitDefaultValue false, the member is dropped when the getter returns null, which
		/// happens whenever the header field is null.
		/// </summary>
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue = false)]
		public SdtSDTEnvioCFEMob_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTEnvioCFEMob_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); else return null;

			}
			set { 
				 // A null incoming header is ignored here, as an absent one is.
				 if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="CFE", Order=1, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get {
				// Builds the REST collection wrapper only when there is at least one item.
				if (sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTEnvioCFEMob_CFEItem_RESTInterface>(sdt.gxTpr_Cfe); else return null;

			}
			set {
				// The getter creates the collection if needed, and the incoming items are then
				// loaded into it; a null CFE member leaves the current collection untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}


		#endregion

		public SdtSDTEnvioCFEMob sdt
		{
			get { 
				return (SdtSDTEnvioCFEMob)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped envelope before the serializer runs the setters, which dereference
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMob() ;
			}
		}
	}
}
