/*
 * Defines two nodes of a nested structure, each paired with a REST wrapper, plus a REST wrapper
 * for a third node. A MesesItem holds a short Mes and an Empresas collection of EmpresasItem. Each
 * EmpresasItem holds a string EmpRuc and a Sucursales collection of SucursalesItem, whose wrapper
 * exposes a Tipos collection. The data classes mark changed fields with SetDirty and create child
 * collections the first time they are read. Each REST wrapper holds one data object and reads and
 * writes through it as DataMember properties. A child collection reaches REST output only when it
 * holds at least one item.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Xml;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Definitions;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;


namespace GeneXus.Programs
{

	/// <summary>
	/// Serialized to XML under the dotted type name with no namespace, so readers must use that
	/// exact element name.
	/// </summary>
	[XmlRoot(ElementName="SDTTotCFE.AnosItem.MesesItem")]
	[XmlType(TypeName="SDTTotCFE.AnosItem.MesesItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat ]
	public class SdtSDTTotCFE_AnosItem_MesesItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize, so the Empresas null flag starts false and a
		/// collection created later receives no context.
		/// </summary>
		public SdtSDTTotCFE_AnosItem_MesesItem( )
		{
		}

		/// <summary>
		/// The context must be stored before initialize, because the lazy Empresas getter passes it
		/// to the new collection.
		/// </summary>
		public SdtSDTTotCFE_AnosItem_MesesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance; nothing in this class adds entries, so
		/// JsonMap returns null for any key.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
				ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used. The field is tested instead of the property, because reading
		/// the property would create an empty collection and always emit Empresas.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Mes", gxTpr_Mes, false);
			if (gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas != null)
			{
				AddObjectProperty("Empresas", gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas, false);
			}
			return;
		}

		[SoapElement(ElementName="Mes")]
		[XmlElement(ElementName="Mes")]
		public short gxTpr_Mes
		{
			get {
				return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Mes; 
			}
			set {
				gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Mes = value;
				SetDirty("Mes");
			}
		}

		[XmlArray(ElementName="Empresas")]
		[XmlArrayItem(ElementName="EmpresasItem"  , IsNullable=false )]
		[SoapElement(ElementName="Empresas")]
		public GXBaseCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem> gxTpr_Empresas
		{
			// A first read creates an empty collection and marks Empresas dirty, even if the
			// caller only reads. After that, ToJSON emits Empresas even while it holds no items.
			get {
				if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas == null )
				{
					gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas = new GXBaseCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem>(context, "SDTTotCFE.AnosItem.MesesItem.EmpresasItem", "");
				}
				SetDirty("Empresas");
				return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas ;
			}
			// Assigning clears the null flag even when the assigned value is null. In that case
			// the next get builds a fresh collection.
			set {
				gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas_N = false;
				gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas = value;
				SetDirty("Empresas");
			}
		}


		/// <summary>
		/// Sets the flag and drops the collection, but the next read of gxTpr_Empresas recreates an
		/// empty collection without clearing the flag.
		/// </summary>
		public void gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas_SetNull()
		{
			gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas_N = true;
			gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas = null;
		}

		/// <summary>
		/// Checks only the field and ignores the _N flag, so the two can disagree after the getter
		/// recreates the collection.
		/// </summary>
		public bool gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas_IsNull()
		{
			return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas == null;
		}
		/// <summary>
		/// A collection that exists but has Count 0 returns false here. The REST wrapper then
		/// returns null, which drops the member from REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas != null && gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas.Count > 0;
		}


		public override bool ShouldSerializeSdtJson()
		{
				return true;
		}	
		#region Help methods de GeneXus
		/// <summary>
		/// Runs only from the context constructor. It flags Empresas as null while leaving the
		/// field null until first access.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas_N = true;
			return  ;
		}

		/// <summary>
		/// Reads and writes a static field, so setting TypeInfo on one instance changes it for all
		/// instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
			return _typeProps;}
			set {
				_typeProps = value;}
			} 

			#endregion

		#region Declaration
		protected short gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Mes;
		protected bool gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas_N;
		protected GXBaseCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem> gxTv_SdtSDTTotCFE_AnosItem_MesesItem_Empresas=null;
		#endregion
		#region Static type info
		[XmlIgnore()]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
	}
	/// <summary>
	/// The GxJsonSerialization attribute has the value "wrapped". Every property reads and writes
	/// through the wrapped data object held in sdt.
	/// </summary>
	[DataContract(Name = @"SDTTotCFE.AnosItem.MesesItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTTotCFE_AnosItem_MesesItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotCFE_AnosItem_MesesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotCFE_AnosItem_MesesItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTTotCFE_AnosItem_MesesItem_RESTInterface( SdtSDTTotCFE_AnosItem_MesesItem psdt ) : base(psdt)
		{	
		}


		[DataMember( Name = "Mes" , Order = 0 )]
		public  short gxTpr_Mes
		{
			get{
				return sdt.gxTpr_Mes ;
			}
			set{
				sdt.gxTpr_Mes = value;
			}
		}


		/// <summary>
		/// Builds a new wrapper collection over the live items on each read. Returning null
		/// together with EmitDefaultValue=false leaves Empresas out of the JSON when it is empty.
		/// </summary>
		[DataMember( Name = "Empresas" , Order = 1 , EmitDefaultValue = false )]
		public  GxGenericCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_RESTInterface> gxTpr_Empresas
		{
			get {
				if(sdt.ShouldSerializegxTpr_Empresas_GxSimpleCollection_Json())				{
					return new GxGenericCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_RESTInterface>(sdt.gxTpr_Empresas) ;
				} else {
					return null ;
				}
			}
			// LoadCollection is called on the incoming value, so a null value throws. The target
			// is reached through the getter, which creates the collection if needed.
			set {
				value.LoadCollection(sdt.gxTpr_Empresas);
			}
		}


		/// <summary>
		/// Casts the base class's Sdt. The cast throws if Sdt holds an object of another type.
		/// </summary>
		public SdtSDTTotCFE_AnosItem_MesesItem sdt
		{
			get { 
				return (SdtSDTTotCFE_AnosItem_MesesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// When no data object is present before members are read in, creates one with the
		/// parameterless constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotCFE_AnosItem_MesesItem() ;
			}
		}
	}
	/// <summary>
	/// Company-level node: a string EmpRuc and a lazily created Sucursales collection, with the
	/// same dirty, null-flag and JSON rules as MesesItem.
	/// </summary>
	[XmlType(TypeName="SDTTotCFE.AnosItem.MesesItem.EmpresasItem" , Namespace="")]
	[Serializable]
	[XmlRoot(ElementName="SDTTotCFE.AnosItem.MesesItem.EmpresasItem")]
	[XmlSerializerFormat ]
	public class SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem : GxUserType
	{
		/// <summary>
		/// Sets EmpRuc to empty so it is never null, even without a context.
		/// </summary>
		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem( )
		{
			gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Empruc = "";
		}

		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
				ToJSON(true) ;
			return;
		}

		/// <summary>
		/// EmpRuc is always added. Sucursales is added only if its field was already created, so an
		/// untouched collection is omitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
			if (gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales != null)
			{
				AddObjectProperty("Sucursales", gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales, false);
			}
			return;
		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Empruc; 
			}
			set {
				gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Empruc = value;
				SetDirty("Empruc");
			}
		}

		[XmlArray(ElementName="Sucursales")]
		[XmlArrayItem(ElementName="SucursalesItem"  , IsNullable=false )]
		[SoapElement(ElementName="Sucursales")]
		public GXBaseCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem> gxTpr_Sucursales
		{
			// As with Empresas, a plain read creates the collection, marks it dirty and makes
			// ToJSON emit it.
			get {
				if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales == null )
				{
					gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales = new GXBaseCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem>(context, "SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem", "");
				}
				SetDirty("Sucursales");
				return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales ;
			}
			set {
				gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales_N = false;
				gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales = value;
				SetDirty("Sucursales");
			}
		}


		/// <summary>
		/// The next read of gxTpr_Sucursales recreates an empty collection while the _N flag stays
		/// true.
		/// </summary>
		public void gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales_SetNull()
		{
			gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales_N = true;
			gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales = null;
		}

		public bool gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales_IsNull()
		{
			return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales == null;
		}
		public bool ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales != null && gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales.Count > 0;
		}


		public override bool ShouldSerializeSdtJson()
		{
				return true;
		}	
		#region Help methods de GeneXus
		/// <summary>
		/// Runs only from the context constructor. It resets EmpRuc to empty and flags Sucursales
		/// as null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Empruc = "";
			gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales_N = true;
			return  ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{
			return _typeProps;}
			set {
				_typeProps = value;}
			} 

			#endregion

		#region Declaration
		protected string gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Empruc;
		protected bool gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales_N;
		protected GXBaseCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem> gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_Sucursales=null;
		#endregion
		#region Static type info
		[XmlIgnore()]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
	}
	[DataContract(Name = @"SDTTotCFE.AnosItem.MesesItem.EmpresasItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_RESTInterface( SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem psdt ) : base(psdt)
		{	
		}


		/// <summary>
		/// Trailing spaces are trimmed on read only, and the setter stores the value unchanged. So
		/// "ABC  " is stored as given and serialized as "ABC".
		/// </summary>
		[DataMember( Name = "EmpRuc" , Order = 0 )]
		public  string gxTpr_Empruc
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}
			set{
				sdt.gxTpr_Empruc = value;
			}
		}


		/// <summary>
		/// Returns null, and so is left out, unless Sucursales exists and has Count &gt; 0. A null
		/// value passed to the setter throws.
		/// </summary>
		[DataMember( Name = "Sucursales" , Order = 1 , EmitDefaultValue = false )]
		public  GxGenericCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface> gxTpr_Sucursales
		{
			get {
				if(sdt.ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json())				{
					return new GxGenericCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface>(sdt.gxTpr_Sucursales) ;
				} else {
					return null ;
				}
			}
			set {
				value.LoadCollection(sdt.gxTpr_Sucursales);
			}
		}


		/// <summary>
		/// Casts the base class's Sdt to the company item type.
		/// </summary>
		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem sdt
		{
			get { 
				return (SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem)Sdt;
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
				sdt = new SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem() ;
			}
		}
	}
		#region Help methods de GeneXus
			#endregion
		#region Declaration
		#endregion
		#region Static type info
		#endregion

	/// <summary>
	/// REST wrapper for the branch item. It exposes a short code, two trimmed strings and a Tipos
	/// collection, all read and written through the wrapped branch object.
	/// </summary>
	[DataContract(Name = @"SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface( SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem psdt ) : base(psdt)
		{	
		}


		[DataMember( Name = "EmpCodDGISucursal" , Order = 0 )]
		public  short gxTpr_Empcoddgisucursal
		{
			get{
				return sdt.gxTpr_Empcoddgisucursal ;
			}
			set{
				sdt.gxTpr_Empcoddgisucursal = value;
			}
		}


		/// <summary>
		/// RTrim is applied on read only, as for EmpNomComercial below; values are stored as given.
		/// </summary>
		[DataMember( Name = "EmpRazSocial" , Order = 1 )]
		public  string gxTpr_Emprazsocial
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial) ;
			}
			set{
				sdt.gxTpr_Emprazsocial = value;
			}
		}


		[DataMember( Name = "EmpNomComercial" , Order = 2 )]
		public  string gxTpr_Empnomcomercial
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Empnomcomercial) ;
			}
			set{
				sdt.gxTpr_Empnomcomercial = value;
			}
		}


		/// <summary>
		/// Follows the same rule as the other collections: Tipos is sent only when it is non-empty,
		/// and the setter needs a non-null value.
		/// </summary>
		[DataMember( Name = "Tipos" , Order = 3 , EmitDefaultValue = false )]
		public  GxGenericCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface> gxTpr_Tipos
		{
			get {
				if(sdt.ShouldSerializegxTpr_Tipos_GxSimpleCollection_Json())				{
					return new GxGenericCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface>(sdt.gxTpr_Tipos) ;
				} else {
					return null ;
				}
			}
			set {
				value.LoadCollection(sdt.gxTpr_Tipos);
			}
		}


		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem sdt
		{
			get { 
				return (SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates a branch object before deserialization fills the members, if none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem() ;
			}
		}
	}
}
