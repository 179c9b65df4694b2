using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Branch level, nested under a company: branch code, branch name and the per-type receipt
	/// counts.
	/// </summary>
	[XmlRoot(ElementName="SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem")]
	[XmlType(TypeName="SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore][XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Used by serializers. Only the name is set here. initialize() is not run and no context
		/// is stored.
		/// </summary>
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem( )
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomsucursal = "";
		}

		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The mapper is never filled in this class, so every lookup returns null and JSON names
		/// pass through unchanged.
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
		/// includeState is not read. Tipos is taken from the field so that writing JSON does not
		/// create the collection. A null list is left out; an empty one is written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodDGISucursal", gxTpr_Empcoddgisucursal, false);


			AddObjectProperty("EmpNomSucursal", gxTpr_Empnomsucursal, false);

			if (gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos != null)
			{
				AddObjectProperty("Tipos", gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos, false);
			}
			return;
		}
		[SoapElement(ElementName="EmpCodDGISucursal")]
		[XmlElement(ElementName="EmpCodDGISucursal")]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empcoddgisucursal; 
			}
			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empcoddgisucursal = value;
				SetDirty("Empcoddgisucursal");
			}
		}



		[SoapElement(ElementName="EmpNomSucursal")]
		[XmlElement(ElementName="EmpNomSucursal")]
		public string gxTpr_Empnomsucursal
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomsucursal; 
			}
			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomsucursal = value;
				SetDirty("Empnomsucursal");
			}
		}
		[SoapElement(ElementName="Tipos")]
		[XmlArray(ElementName="Tipos")]
		[XmlArrayItemAttribute(ElementName="TipoItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem> gxTpr_Tipos
		{
			// The first read creates an empty collection. Every read marks the member dirty, even
			// without a change.
			get {
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = new GXBaseCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem>( context, "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem", "");
				}
				SetDirty("Tipos");
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos;
			}
			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos_N = false;
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = value;
				SetDirty("Tipos");
			}
		}
		/// <summary>
		/// Clears both the flag and the field. Assigning null through the property leaves the flag
		/// false.
		/// </summary>
		public void gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos_SetNull()
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos_N = true;
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = null;
		}
		/// <summary>
		/// Looks at the field only, not at the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos_IsNull()
		{
			return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos == null ;
		}
		/// <summary>
		/// True only for a non-empty list. The REST wrapper uses it, so an empty Tipos is omitted
		/// there even though ToJSON writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos != null && gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos.Count > 0);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region GxTypeInfo




		/// <summary>
		/// Static backing field: one type info for every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps; ;
			}
			set {
				_typeProps = value ;
			}
		}
		#endregion

		/// <summary>
		/// The branch code keeps its default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomsucursal = "";
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos_N = true;

		}




		protected short gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empcoddgisucursal;

		protected string gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomsucursal;
		protected bool gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos_N;
		protected GXBaseCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem> gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos=null ;
	}

	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem", Namespace="")]
	public class SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface() : base()
		{
		}

		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface( SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name="EmpCodDGISucursal" , Order=0 )]

		public  short gxTpr_Empcoddgisucursal
		{
			// The branch code is a short and goes out as a number, unlike the long counts, which
			// travel as text.
			get { 
				return sdt.gxTpr_Empcoddgisucursal;
			}

			set { 
				 sdt.gxTpr_Empcoddgisucursal = value;
			}

		}

		[DataMember(Name="EmpNomSucursal" , Order=1 )]

		public  string gxTpr_Empnomsucursal
		{
			get { 
				// Trailing blanks are removed on output only; the setter keeps whatever text it
				// gets.
				return StringUtil.RTrim( sdt.gxTpr_Empnomsucursal);
			}

			set { 
				 sdt.gxTpr_Empnomsucursal = value;
			}

		}

		/// <summary>
		/// Returning null with EmitDefaultValue=false drops the element for a null or empty list.
		/// </summary>
		[DataMember(Name="Tipos", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface> gxTpr_Tipos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Tipos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface>(sdt.gxTpr_Tipos);
				else
					return null;
			}

			set {
				value.LoadCollection(sdt.gxTpr_Tipos);
			}
		}


		#region Native Type for SDT
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem sdt
		{
			get { 
				return (SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer skips constructors, so the wrapped record is created here
		/// before any setter reaches it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem() ;
			}
		}
		#endregion
	}
	#endregion
}
