/*
 * Defines four response wrappers, each with one member: three hold a typed item collection and one
 * holds a string. Each wrapper has a matching _RESTInterface class that exposes it through a data
 * contract. In the collection wrappers the field starts null. The context constructor and SetNull
 * set a null flag to 1, and any property assignment or typed read sets it back to 0. ToJSON writes
 * the collection whenever it is non-null, but the REST getter hands out nothing unless it holds
 * items. On deserialization, checkSdt first creates an empty wrapper, then the REST setter loads
 * incoming items into the wrapper's lazily created collection.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Reorg;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Wraps one collection of SDTEntidadFacturarItem entries; the XML and SOAP element names come
	/// from the attributes, not from the property names.
	/// </summary>
	[XmlRootAttribute(ElementName="SDTOutEntidadFacturar")]
	[XmlTypeAttribute(TypeName="SDTOutEntidadFacturar" , Namespace="PortalCorredores" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTOutEntidadFacturar : GxUserType
	{
		/// <summary>
		/// Static, so all instances share it; it is created empty on the first JsonMap call, and
		/// looking up a key it lacks yields null after the string cast.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Null flag: 1 after initialize or SetNull, 0 after either setter or a read through
		/// gxTpr_Sdtentidadfacturar; IsNull ignores it and tests only the reference.
		/// </summary>
		protected short gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar_N;
		/// <summary>
		/// Stays null until a property accessor creates it, and ToJSON and ShouldSerialize test
		/// this field directly, so merely reading a property changes what they see.
		/// </summary>
		protected GXBaseCollection<SdtSDTEntidadFacturar_SDTEntidadFacturarItem> gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar=null ;
		/// <summary>
		/// Does not call initialize, so the null flag keeps its default 0; checkSdt uses this
		/// constructor.
		/// </summary>
		public SdtSDTOutEntidadFacturar( )
		{
		}

		/// <summary>
		/// Stores the context that the property getters later pass to the collection they create,
		/// then sets the null flag through initialize.
		/// </summary>
		public SdtSDTOutEntidadFacturar( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Reads the field rather than the property so no empty collection is created here; an
		/// existing but empty collection is still written, unlike the REST path, which needs at
		/// least one item.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar != null )
			{
				AddObjectProperty("SDTEntidadFacturar", gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar, false);
			}
			return;
		}

		/// <summary>
		/// Accessor for XML and SOAP: the getter creates the collection without touching the null
		/// flag, and the setter clears the flag and stores the value without calling SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "SDTEntidadFacturar" )]
		[  XmlArray( ElementName = "SDTEntidadFacturar"   )]
		[XmlArrayItemAttribute( ElementName= "SDTEntidadFacturarItem"   , IsNullable=false)]
		public GXBaseCollection<SdtSDTEntidadFacturar_SDTEntidadFacturarItem> gxTpr_Sdtentidadfacturar_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar == null )
				{
					gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar = new GXBaseCollection<SdtSDTEntidadFacturar_SDTEntidadFacturarItem>( context, "SDTEntidadFacturar", "");
				}
				return gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar ;
			}
			set {
				if ( gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar == null )
				{
					gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar = new GXBaseCollection<SdtSDTEntidadFacturar_SDTEntidadFacturarItem>( context, "SDTEntidadFacturar", "");
				}
				gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar_N = 0;
				gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar = value;
			}
		}

		/// <summary>
		/// Accessor for code: even a read clears the null flag, and assigning null here leaves the
		/// flag at 0, whereas SetNull sets it to 1.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTEntidadFacturar_SDTEntidadFacturarItem> gxTpr_Sdtentidadfacturar
		{
			get {
				if ( gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar == null )
				{
					gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar = new GXBaseCollection<SdtSDTEntidadFacturar_SDTEntidadFacturarItem>( context, "SDTEntidadFacturar", "");
				}
				gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar_N = 0;
				return gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar ;
			}
			set {
				gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar_N = 0;
				gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar = value;
				SetDirty("Sdtentidadfacturar");
			}
		}

		/// <summary>
		/// Sets the flag and drops the reference; the next access through either property creates a
		/// fresh empty collection.
		/// </summary>
		public void gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar_SetNull()
		{
			gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar_N = 1;
			gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar = null;
		}

		/// <summary>
		/// True only while the reference is null; after any getter call it returns false even with
		/// zero items.
		/// </summary>
		public bool gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar_IsNull()
		{
			if (gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Example: a null field gives false, an empty collection created by a read gives false,
		/// and one item gives true; the REST getter relies on this test.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtentidadfacturar_GXBaseCollection_Json()
		{
			return ( gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar != null && gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar.Count > 0 );
		}

		/// <summary>
		/// Only sets the null flag; the collection stays null until first accessed.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTOutEntidadFacturar_Sdtentidadfacturar_N = 1;
			return  ;
		}
	}
	/// <summary>
	/// Data contract view over SdtSDTOutEntidadFacturar; the wrapped object lives in the base
	/// class's Sdt and is reached through the sdt cast below.
	/// </summary>
	[DataContract(Name="SDTOutEntidadFacturar", Namespace="PortalCorredores")]
	public class SdtSDTOutEntidadFacturar_RESTInterface : GxGenericCollectionItem<SdtSDTOutEntidadFacturar>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTOutEntidadFacturar_RESTInterface( ) : base()
		{	
		}

		public SdtSDTOutEntidadFacturar_RESTInterface( SdtSDTOutEntidadFacturar psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// The getter returns null unless the collection has items, and with EmitDefaultValue false
		/// the member is then left out of the output. The setter copies incoming items into the
		/// collection from the typed getter, which creates it if needed and clears the null flag; a
		/// null value changes nothing.
		/// </summary>
		[DataMember( Name="SDTEntidadFacturar", Order=0 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEntidadFacturar_SDTEntidadFacturarItem_RESTInterface> gxTpr_Sdtentidadfacturar
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Sdtentidadfacturar_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSDTEntidadFacturar_SDTEntidadFacturarItem_RESTInterface>(sdt.gxTpr_Sdtentidadfacturar) ;
				else
					return null ;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtentidadfacturar);
			}
		}

		/// <summary>
		/// Typed view of the base Sdt; the cast assumes the stored object is this wrapper type.
		/// </summary>
		public SdtSDTOutEntidadFacturar sdt
		{
			get { 
				return (SdtSDTOutEntidadFacturar)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized, so the collection setter has a wrapper to load
		/// into; the wrapper is built without a context and without initialize.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTOutEntidadFacturar() ;
			}
		}
	}
	/// <summary>
	/// Holds a single string with no null flag, so both constructors start it as the empty string.
	/// </summary>
	[XmlRootAttribute(ElementName="SDTOutInfoCorredores")]
	[XmlTypeAttribute(TypeName="SDTOutInfoCorredores" , Namespace="PortalCorredores" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTOutInfoCorredores : GxUserType
	{
		/// <summary>
		/// Same lazily created, shared lookup table as in the other wrappers.
		/// </summary>
		private static Hashtable mapper;
		protected string gxTv_SdtSDTOutInfoCorredores_Sdtinfocorredores;
		public SdtSDTOutInfoCorredores( )
		{
			gxTv_SdtSDTOutInfoCorredores_Sdtinfocorredores = "";
		}

		/// <summary>
		/// initialize also assigns the empty string, so both constructors leave the same state.
		/// </summary>
		public SdtSDTOutInfoCorredores( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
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
		/// Always writes the property, including an empty string; there is no null check as in the
		/// collection wrappers.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SDTInfoCorredores", gxTpr_Sdtinfocorredores, false);
			return;
		}

		/// <summary>
		/// The setter marks the member dirty and stores null as given.
		/// </summary>
		[  SoapElement( ElementName = "SDTInfoCorredores" )]
		[  XmlElement( ElementName = "SDTInfoCorredores"   )]
		public string gxTpr_Sdtinfocorredores
		{
			get {
				return gxTv_SdtSDTOutInfoCorredores_Sdtinfocorredores ;
			}
			set {
				gxTv_SdtSDTOutInfoCorredores_Sdtinfocorredores = value;
				SetDirty("Sdtinfocorredores");
			}
		}

		public void initialize()
		{
			gxTv_SdtSDTOutInfoCorredores_Sdtinfocorredores = "";
			return  ;
		}
	}
	[DataContract(Name="SDTOutInfoCorredores", Namespace="PortalCorredores")]
	public class SdtSDTOutInfoCorredores_RESTInterface : GxGenericCollectionItem<SdtSDTOutInfoCorredores>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTOutInfoCorredores_RESTInterface( ) : base()
		{	
		}

		public SdtSDTOutInfoCorredores_RESTInterface( SdtSDTOutInfoCorredores psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Without EmitDefaultValue false this member is always emitted; both accessors pass
		/// straight through to the wrapper.
		/// </summary>
		[DataMember( Name="SDTInfoCorredores", Order=0 )]
		public string gxTpr_Sdtinfocorredores
		{
			get { 
				return sdt.gxTpr_Sdtinfocorredores;

			}
			set { 
				 sdt.gxTpr_Sdtinfocorredores = value;
			}
		}

		public SdtSDTOutInfoCorredores sdt
		{
			get { 
				return (SdtSDTOutInfoCorredores)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapper before members arrive so the string setter has a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTOutInfoCorredores() ;
			}
		}
	}
	/// <summary>
	/// Wraps one collection of SdtPlanPagoCorredorItem entries, with the same null flag and lazy
	/// creation rules as the first wrapper.
	/// </summary>
	[XmlRootAttribute(ElementName="SDTOutPlanPagoCorredor")]
	[XmlTypeAttribute(TypeName="SDTOutPlanPagoCorredor" , Namespace="PortalCorredores" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTOutPlanPagoCorredor : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Null flag: 1 after initialize or SetNull, 0 after a setter or a typed read.
		/// </summary>
		protected short gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor_N;
		/// <summary>
		/// Stays null until a property accessor creates it; ToJSON and ShouldSerialize read it
		/// directly.
		/// </summary>
		protected GXBaseCollection<SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem> gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor=null ;
		public SdtSDTOutPlanPagoCorredor( )
		{
		}

		public SdtSDTOutPlanPagoCorredor( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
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
		/// Writes the collection only when the field is non-null, including when it is empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor != null )
			{
				AddObjectProperty("SDTPlanPagoCorredor", gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor, false);
			}
			return;
		}

		/// <summary>
		/// The getter creates the collection without touching the null flag, and the setter clears
		/// the flag but does not call SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "SDTPlanPagoCorredor" )]
		[  XmlArray( ElementName = "SDTPlanPagoCorredor"   )]
		[XmlArrayItemAttribute( ElementName= "SdtPlanPagoCorredorItem"   , IsNullable=false)]
		public GXBaseCollection<SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem> gxTpr_Sdtplanpagocorredor_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor == null )
				{
					// The collection is created with the name SdtPlanPagoCorredor, while ToJSON
					// and the REST member use SDTPlanPagoCorredor.
					gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor = new GXBaseCollection<SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem>( context, "SdtPlanPagoCorredor", "");
				}
				return gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor ;
			}
			set {
				if ( gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor == null )
				{
					gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor = new GXBaseCollection<SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem>( context, "SdtPlanPagoCorredor", "");
				}
				gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor_N = 0;
				gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor = value;
			}
		}

		/// <summary>
		/// A read here clears the null flag, so it counts as setting the member.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem> gxTpr_Sdtplanpagocorredor
		{
			get {
				if ( gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor == null )
				{
					gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor = new GXBaseCollection<SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem>( context, "SdtPlanPagoCorredor", "");
				}
				gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor_N = 0;
				return gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor ;
			}
			set {
				gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor_N = 0;
				gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor = value;
				SetDirty("Sdtplanpagocorredor");
			}
		}

		/// <summary>
		/// After this, IsNull is true until the next property access creates a new collection.
		/// </summary>
		public void gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor_SetNull()
		{
			gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor_N = 1;
			gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor = null;
		}

		public bool gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor_IsNull()
		{
			if (gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only with at least one item; a null field or an empty collection both give false.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtplanpagocorredor_GXBaseCollection_Json()
		{
			return ( gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor != null && gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor.Count > 0 );
		}

		/// <summary>
		/// Leaves the collection null and the flag at 1.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTOutPlanPagoCorredor_Sdtplanpagocorredor_N = 1;
			return  ;
		}
	}
	[DataContract(Name="SDTOutPlanPagoCorredor", Namespace="PortalCorredores")]
	public class SdtSDTOutPlanPagoCorredor_RESTInterface : GxGenericCollectionItem<SdtSDTOutPlanPagoCorredor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTOutPlanPagoCorredor_RESTInterface( ) : base()
		{	
		}

		public SdtSDTOutPlanPagoCorredor_RESTInterface( SdtSDTOutPlanPagoCorredor psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Returns null for an empty collection so the member is omitted; the setter loads items
		/// through the typed getter, and a null value leaves the wrapper unchanged.
		/// </summary>
		[DataMember( Name="SDTPlanPagoCorredor", Order=0 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_RESTInterface> gxTpr_Sdtplanpagocorredor
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Sdtplanpagocorredor_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSdtPlanPagoCorredor_SdtPlanPagoCorredorItem_RESTInterface>(sdt.gxTpr_Sdtplanpagocorredor) ;
				else
					return null ;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtplanpagocorredor);
			}
		}

		public SdtSDTOutPlanPagoCorredor sdt
		{
			get { 
				return (SdtSDTOutPlanPagoCorredor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapper exists before the collection setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTOutPlanPagoCorredor() ;
			}
		}
	}
	/// <summary>
	/// Wraps one collection of SdtPolizaEndosoItem entries, following the same pattern as the other
	/// collection wrappers.
	/// </summary>
	[XmlRootAttribute(ElementName="SdtOutPolizaEndoso")]
	[XmlTypeAttribute(TypeName="SdtOutPolizaEndoso" , Namespace="PortalCorredores" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSdtOutPolizaEndoso : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Null flag: 1 after initialize or SetNull, 0 after a setter or a typed read.
		/// </summary>
		protected short gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso_N;
		/// <summary>
		/// Created lazily by the accessors; ToJSON and ShouldSerialize check the raw field.
		/// </summary>
		protected GXBaseCollection<SdtSdtPolizaEndoso_SdtPolizaEndosoItem> gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso=null ;
		public SdtSdtOutPolizaEndoso( )
		{
		}

		public SdtSdtOutPolizaEndoso( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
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
		/// Skips the member only while the field is null; an empty collection is still written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso != null )
			{
				AddObjectProperty("SdtPolizaEndoso", gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso, false);
			}
			return;
		}

		/// <summary>
		/// The getter leaves the null flag alone, and the setter clears it without calling
		/// SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "SdtPolizaEndoso" )]
		[  XmlArray( ElementName = "SdtPolizaEndoso"   )]
		[XmlArrayItemAttribute( ElementName= "SdtPolizaEndosoItem"   , IsNullable=false)]
		public GXBaseCollection<SdtSdtPolizaEndoso_SdtPolizaEndosoItem> gxTpr_Sdtpolizaendoso_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso == null )
				{
					gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso = new GXBaseCollection<SdtSdtPolizaEndoso_SdtPolizaEndosoItem>( context, "SdtPolizaEndoso", "");
				}
				return gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso ;
			}
			set {
				if ( gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso == null )
				{
					gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso = new GXBaseCollection<SdtSdtPolizaEndoso_SdtPolizaEndosoItem>( context, "SdtPolizaEndoso", "");
				}
				gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso_N = 0;
				gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso = value;
			}
		}

		/// <summary>
		/// The getter clears the null flag on every read; the setter also calls SetDirty with
		/// Sdtpolizaendoso.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSdtPolizaEndoso_SdtPolizaEndosoItem> gxTpr_Sdtpolizaendoso
		{
			get {
				if ( gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso == null )
				{
					gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso = new GXBaseCollection<SdtSdtPolizaEndoso_SdtPolizaEndosoItem>( context, "SdtPolizaEndoso", "");
				}
				gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso_N = 0;
				return gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso ;
			}
			set {
				gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso_N = 0;
				gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso = value;
				SetDirty("Sdtpolizaendoso");
			}
		}

		/// <summary>
		/// Sets the flag and drops the collection reference.
		/// </summary>
		public void gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso_SetNull()
		{
			gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso_N = 1;
			gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso = null;
		}

		public bool gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso_IsNull()
		{
			if (gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Example: after one read and no items, Count is 0 and this returns false, so the REST
		/// getter returns null.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtpolizaendoso_GXBaseCollection_Json()
		{
			return ( gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso != null && gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso.Count > 0 );
		}

		/// <summary>
		/// Only sets the null flag; the context constructor calls it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtOutPolizaEndoso_Sdtpolizaendoso_N = 1;
			return  ;
		}
	}
	[DataContract(Name="SdtOutPolizaEndoso", Namespace="PortalCorredores")]
	public class SdtSdtOutPolizaEndoso_RESTInterface : GxGenericCollectionItem<SdtSdtOutPolizaEndoso>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtOutPolizaEndoso_RESTInterface( ) : base()
		{	
		}

		public SdtSdtOutPolizaEndoso_RESTInterface( SdtSdtOutPolizaEndoso psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Omitted when empty; incoming items are loaded into the wrapper's collection, which is
		/// created on demand.
		/// </summary>
		[DataMember( Name="SdtPolizaEndoso", Order=0 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSdtPolizaEndoso_SdtPolizaEndosoItem_RESTInterface> gxTpr_Sdtpolizaendoso
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Sdtpolizaendoso_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSdtPolizaEndoso_SdtPolizaEndosoItem_RESTInterface>(sdt.gxTpr_Sdtpolizaendoso) ;
				else
					return null ;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtpolizaendoso);
			}
		}

		public SdtSdtOutPolizaEndoso sdt
		{
			get { 
				return (SdtSdtOutPolizaEndoso)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Builds a context-free wrapper before deserialization fills its members.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtOutPolizaEndoso() ;
			}
		}
	}
}
