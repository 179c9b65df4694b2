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
	/// Company level of the report: tax id, business name, two receipt totals and the branches. The
	/// element names in the attributes are the wire format for XML, SOAP and JSON, so renaming one
	/// changes what clients receive.
	/// </summary>
	[XmlRoot(ElementName="SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem")]
	[XmlType(TypeName="SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem : GxUserType
	{
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Used by serializers. Only the two strings are set here. initialize() is not run and no
		/// context is stored.
		/// </summary>
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem( )
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Empruc = "";
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Emprazsocial = "";
		}

		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The mapper is never filled in this class, so every lookup returns null and no JSON name
		/// is remapped. The table is static and shared by all instances.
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
		/// includeState is not read. Sucursales is read from the field rather than the property,
		/// because the property getter would create an empty collection and mark it dirty. A null
		/// collection is left out; an empty one is written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


			AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);


			AddObjectProperty("TotRecebidosRuc", gxTpr_Totrecebidosruc, false);


			AddObjectProperty("TotRepDiariosRuc", gxTpr_Totrepdiariosruc, false);

			if (gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales != null)
			{
				AddObjectProperty("Sucursales", gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales, false);
			}
			return;
		}
		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Empruc; 
			}
			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Empruc = value;
				SetDirty("Empruc");
			}
		}



		[SoapElement(ElementName="EmpRazSocial")]
		[XmlElement(ElementName="EmpRazSocial")]
		public string gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Emprazsocial;
			}
			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Emprazsocial = value;
				SetDirty("Emprazsocial");
			}
		}
		[SoapElement(ElementName="TotRecebidosRuc")]
		[XmlElement(ElementName="TotRecebidosRuc")]
		public long gxTpr_Totrecebidosruc
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Totrecebidosruc;
			}
			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Totrecebidosruc = value;
				SetDirty("Totrecebidosruc");
			}
		}
		[SoapElement(ElementName="TotRepDiariosRuc")]
		[XmlElement(ElementName="TotRepDiariosRuc")]
		public long gxTpr_Totrepdiariosruc
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Totrepdiariosruc;
			}
			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Totrepdiariosruc = value;
				SetDirty("Totrepdiariosruc");
			}
		}
		[SoapElement(ElementName="Sucursales")]
		[XmlArray(ElementName="Sucursales")]
		[XmlArrayItemAttribute(ElementName="SucursalesItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem> gxTpr_Sucursales
		{
			// The first read creates an empty collection. Every read marks the member dirty, even
			// when nothing changes.
			get {
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales = new GXBaseCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem>( context, "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem", "");
				}
				SetDirty("Sucursales");
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales;
			}
			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales_N = false;
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales = value;
				SetDirty("Sucursales");
			}
		}
		public void gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales_SetNull()
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales_N = true;
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales = null;
		}
		/// <summary>
		/// Looks at the field only, not at the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales_IsNull()
		{
			return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales == null ;
		}
		/// <summary>
		/// True only for a non-empty collection. The REST wrapper relies on this, so an empty list
		/// is dropped there even though ToJSON writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales != null && gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales.Count > 0);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region GxTypeInfo




		/// <summary>
		/// Backed by a static field, so the type info is shared by every instance of this type.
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
		/// Both totals keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Empruc = "";
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Emprazsocial = "";
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales_N = true;

		}




		protected string gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Empruc;

		protected string gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Emprazsocial;
		protected long gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Totrecebidosruc;

		protected long gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Totrepdiariosruc;
		protected bool gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales_N;
		protected GXBaseCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem> gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_Sucursales=null ;
	}

	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem", Namespace="")]
	public class SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_RESTInterface() : base()
		{
		}

		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_RESTInterface( SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name="EmpRuc" , Order=0 )]

		public  string gxTpr_Empruc
		{
			// Trailing blanks are dropped, e.g. "ABC  " becomes "ABC". The setter stores the text
			// unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				 sdt.gxTpr_Empruc = value;
			}

		}

		[DataMember(Name="EmpRazSocial" , Order=1 )]

		public  string gxTpr_Emprazsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);
			}

			set { 
				 sdt.gxTpr_Emprazsocial = value;
			}

		}

		[DataMember(Name="TotRecebidosRuc" , Order=2 )]

		public  string gxTpr_Totrecebidosruc
		{
			// Totals travel as text. Str pads to 10 places with no decimals and LTrim removes the
			// padding, so 1234 becomes "1234". The setter parses with "." as the decimal
			// separator, and the cast drops any fraction, so "12.7" gives 12.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totrecebidosruc), 10, 0));
			}

			set { 
				sdt.gxTpr_Totrecebidosruc = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="TotRepDiariosRuc" , Order=3 )]

		public  string gxTpr_Totrepdiariosruc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totrepdiariosruc), 10, 0));
			}

			set { 
				sdt.gxTpr_Totrepdiariosruc = (long)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// A null return plus EmitDefaultValue=false omits the element when the list is null or
		/// empty.
		/// </summary>
		[DataMember(Name="Sucursales", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface> gxTpr_Sucursales
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface>(sdt.gxTpr_Sucursales);
				else
					return null;
			}

			set {
				// Items load into the wrapped record's own list, which its getter creates if
				// missing.
				value.LoadCollection(sdt.gxTpr_Sucursales);
			}
		}


		#region Native Type for SDT
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem sdt
		{
			get { 
				return (SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors. The wrapped record is created
		/// here so member setters have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem() ;
			}
		}
		#endregion
	}
	#endregion
}
