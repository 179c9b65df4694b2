/*
 * Holds one detail record, serialized as "Detalle", with scalar fields and two nested collections
 * behind typed properties whose setters call SetDirty with the field's name. ToJSON writes the
 * fields under their external names and skips a collection while its field is still null. XML and
 * SOAP output follow the attributes on the properties. SdtSignatureDetalle_RESTInterface wraps one
 * instance for DataContract JSON, forwarding each member to the wrapped object. On the way out it
 * turns most numbers into trimmed strings and leaves out empty collections, and on the way in it
 * parses those strings back. Only the context constructor runs initialize.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Detalle")]
   [XmlType(TypeName="Detalle" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
	public class SdtSignatureDetalle : GxUserType
	{
		/// <summary>
		/// Sets the string fields to empty so they are never null. Context stays unset, and both
		/// collection null flags stay false, unlike with the context constructor.
		/// </summary>
		public SdtSignatureDetalle( )
		{
			gxTv_SdtSignatureDetalle_Nmbitem = "";
			gxTv_SdtSignatureDetalle_Dscitem = "";
			gxTv_SdtSignatureDetalle_Unmditem = "";
			gxTv_SdtSignatureDetalle_Dscitemadic = "";
		}

		/// <summary>
		/// Stores the context that the getters later pass to GXBaseCollection when they create a
		/// collection, then calls initialize to set the string defaults and mark both collections
		/// null.
		/// </summary>
		public SdtSignatureDetalle(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use; nothing in this class adds entries, so
		/// JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// A collection is added only when its field is non-null, so one never read or set is left
		/// out, while an empty one created by a getter is still written. DescuentoMonto goes out as
		/// text: Str pads it to 18 places with no decimals and LTrim strips the padding, so 1500
		/// becomes "1500".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSignatureDetalle_Cdgitems != null )
			{
				AddObjectProperty("CdgItems", gxTv_SdtSignatureDetalle_Cdgitems, false);
			}
			AddObjectProperty("IndExe", gxTpr_Indexe, false);

			AddObjectProperty("NmbOrden", gxTpr_Nmborden, false);

			AddObjectProperty("NmbItem", gxTpr_Nmbitem, false);

			AddObjectProperty("DscItem", gxTpr_Dscitem, false);

			AddObjectProperty("QtyItem", gxTpr_Qtyitem, false);

			AddObjectProperty("UnmdItem", gxTpr_Unmditem, false);

			AddObjectProperty("PrcItem", gxTpr_Prcitem, false);
			if ( gxTv_SdtSignatureDetalle_Otrmndas != null )
			{
				AddObjectProperty("OtrMndas", gxTv_SdtSignatureDetalle_Otrmndas, false);
			}
			AddObjectProperty("DescuentoPct", gxTpr_Descuentopct, false);

			AddObjectProperty("DescuentoMonto", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Descuentomonto), 18, 0)), false);

			AddObjectProperty("MontoItem", gxTpr_Montoitem, false);

			AddObjectProperty("DscItemAdic", gxTpr_Dscitemadic, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// XML-facing form. Its getter creates an empty collection on first read but leaves the
		/// null flag alone and does not call SetDirty. Its setter clears the flag, also without
		/// SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "CdgItems" )]
		[  XmlArray( ElementName = "CdgItems"  )]
		[  XmlArrayItemAttribute( ElementName= "CdgItem" , IsNullable=false )]
		public GXBaseCollection<SdtSignatureCdgItem> gxTpr_Cdgitems_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSignatureDetalle_Cdgitems == null )
				{
					gxTv_SdtSignatureDetalle_Cdgitems = new GXBaseCollection<SdtSignatureCdgItem>( context, "SignatureCdgItem", "");
				}
				return gxTv_SdtSignatureDetalle_Cdgitems;
			}
			set {
				gxTv_SdtSignatureDetalle_Cdgitems_N = false;
				gxTv_SdtSignatureDetalle_Cdgitems = value;
			}
		}

		/// <summary>
		/// Code-facing form. Reading it creates the collection if needed and clears the null flag,
		/// so a read alone marks the collection as present. Setting it also records the change with
		/// SetDirty.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public GXBaseCollection<SdtSignatureCdgItem> gxTpr_Cdgitems
		{
			get {
				if ( gxTv_SdtSignatureDetalle_Cdgitems == null )
				{
					gxTv_SdtSignatureDetalle_Cdgitems = new GXBaseCollection<SdtSignatureCdgItem>( context, "SignatureCdgItem", "");
				}
				gxTv_SdtSignatureDetalle_Cdgitems_N = false;
				return gxTv_SdtSignatureDetalle_Cdgitems ;
			}
			set {
				gxTv_SdtSignatureDetalle_Cdgitems_N = false;
				gxTv_SdtSignatureDetalle_Cdgitems = value;
				SetDirty("Cdgitems");
			}
		}

		/// <summary>
		/// After this, the next read of either property creates a fresh empty collection.
		/// </summary>
		public void gxTv_SdtSignatureDetalle_Cdgitems_SetNull()
		{
			gxTv_SdtSignatureDetalle_Cdgitems_N = true;
			gxTv_SdtSignatureDetalle_Cdgitems = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so once a getter has created an empty collection
		/// this returns false.
		/// </summary>
		public bool gxTv_SdtSignatureDetalle_Cdgitems_IsNull()
		{
			return (gxTv_SdtSignatureDetalle_Cdgitems==null) ;
		}
		/// <summary>
		/// Used by the REST wrapper, where an empty collection counts as absent and is omitted,
		/// whereas ToJSON still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Cdgitems_GXBaseCollection_Json()
		{
			return (gxTv_SdtSignatureDetalle_Cdgitems != null && gxTv_SdtSignatureDetalle_Cdgitems.Count > 0);
		}

		/// <summary>
		/// Scalar properties like this one store the value with no range check and call SetDirty
		/// under the field's name.
		/// </summary>
		[  XmlElement(ElementName="IndExe")]
		[  SoapElement( ElementName = "IndExe" )]
		public short gxTpr_Indexe
		{
			get {
				return gxTv_SdtSignatureDetalle_Indexe ;
			}
			set {
				gxTv_SdtSignatureDetalle_Indexe = value;
				SetDirty("Indexe");
			}
		}


		[  SoapElement( ElementName = "NmbOrden" )]
		[  XmlElement(ElementName="NmbOrden")]
		public short gxTpr_Nmborden
		{
			get {
				return gxTv_SdtSignatureDetalle_Nmborden ;
			}
			set {
				gxTv_SdtSignatureDetalle_Nmborden = value;
				SetDirty("Nmborden");
			}
		}


		[  XmlElement(ElementName="NmbItem" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[  SoapElement( ElementName = "NmbItem" )]
		public string gxTpr_Nmbitem
		{
			get {
				return gxTv_SdtSignatureDetalle_Nmbitem ;
			}
			set {
				gxTv_SdtSignatureDetalle_Nmbitem = value;
				SetDirty("Nmbitem");
			}
		}


		[  SoapElement( ElementName = "DscItem" )]
		[  XmlElement(ElementName="DscItem" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		public string gxTpr_Dscitem
		{
			get {
				return gxTv_SdtSignatureDetalle_Dscitem ;
			}
			set {
				gxTv_SdtSignatureDetalle_Dscitem = value;
				SetDirty("Dscitem");
			}
		}


		[  XmlElement(ElementName="QtyItem" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[  SoapElement( ElementName = "QtyItem" )]
		public int gxTpr_Qtyitem
		{
			get {
				return gxTv_SdtSignatureDetalle_Qtyitem ;
			}
			set {
				gxTv_SdtSignatureDetalle_Qtyitem = value;
				SetDirty("Qtyitem");
			}
		}


		[  SoapElement( ElementName = "UnmdItem" )]
		[  XmlElement(ElementName="UnmdItem")]
		public string gxTpr_Unmditem
		{
			get {
				return gxTv_SdtSignatureDetalle_Unmditem ;
			}
			set {
				gxTv_SdtSignatureDetalle_Unmditem = value;
				SetDirty("Unmditem");
			}
		}


		[  XmlElement(ElementName="PrcItem" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[  SoapElement( ElementName = "PrcItem" )]
		public int gxTpr_Prcitem
		{
			get {
				return gxTv_SdtSignatureDetalle_Prcitem ;
			}
			set {
				gxTv_SdtSignatureDetalle_Prcitem = value;
				SetDirty("Prcitem");
			}
		}


		/// <summary>
		/// Works the same way as the CdgItems pair: the XML form creates the collection without
		/// touching the flag, and the code form also clears the flag and marks the change as dirty.
		/// </summary>
		[  SoapElement( ElementName = "OtrMndas" )]
		[  XmlArray( ElementName = "OtrMndas"  )]
		[  XmlArrayItemAttribute( ElementName= "OtrMnda" , IsNullable=false )]
		public GXBaseCollection<SdtSignatureOtrMnda> gxTpr_Otrmndas_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSignatureDetalle_Otrmndas == null )
				{
					gxTv_SdtSignatureDetalle_Otrmndas = new GXBaseCollection<SdtSignatureOtrMnda>( context, "SignatureOtrMnda", "");
				}
				return gxTv_SdtSignatureDetalle_Otrmndas;
			}
			set {
				gxTv_SdtSignatureDetalle_Otrmndas_N = false;
				gxTv_SdtSignatureDetalle_Otrmndas = value;
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public GXBaseCollection<SdtSignatureOtrMnda> gxTpr_Otrmndas
		{
			get {
				if ( gxTv_SdtSignatureDetalle_Otrmndas == null )
				{
					gxTv_SdtSignatureDetalle_Otrmndas = new GXBaseCollection<SdtSignatureOtrMnda>( context, "SignatureOtrMnda", "");
				}
				gxTv_SdtSignatureDetalle_Otrmndas_N = false;
				return gxTv_SdtSignatureDetalle_Otrmndas ;
			}
			set {
				gxTv_SdtSignatureDetalle_Otrmndas_N = false;
				gxTv_SdtSignatureDetalle_Otrmndas = value;
				SetDirty("Otrmndas");
			}
		}

		public void gxTv_SdtSignatureDetalle_Otrmndas_SetNull()
		{
			gxTv_SdtSignatureDetalle_Otrmndas_N = true;
			gxTv_SdtSignatureDetalle_Otrmndas = null;
		}

		public bool gxTv_SdtSignatureDetalle_Otrmndas_IsNull()
		{
			return (gxTv_SdtSignatureDetalle_Otrmndas==null) ;
		}
		public bool ShouldSerializegxTpr_Otrmndas_GXBaseCollection_Json()
		{
			return (gxTv_SdtSignatureDetalle_Otrmndas != null && gxTv_SdtSignatureDetalle_Otrmndas.Count > 0);
		}

		[  XmlElement(ElementName="DescuentoPct")]
		[  SoapElement( ElementName = "DescuentoPct" )]
		public int gxTpr_Descuentopct
		{
			get {
				return gxTv_SdtSignatureDetalle_Descuentopct ;
			}
			set {
				gxTv_SdtSignatureDetalle_Descuentopct = value;
				SetDirty("Descuentopct");
			}
		}


		/// <summary>
		/// Kept as a long, unlike the int amounts, and written to JSON as text of up to 18 digits.
		/// </summary>
		[  SoapElement( ElementName = "DescuentoMonto" )]
		[  XmlElement(ElementName="DescuentoMonto")]
		public long gxTpr_Descuentomonto
		{
			get {
				return gxTv_SdtSignatureDetalle_Descuentomonto ;
			}
			set {
				gxTv_SdtSignatureDetalle_Descuentomonto = value;
				SetDirty("Descuentomonto");
			}
		}


		[  XmlElement(ElementName="MontoItem" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified  )]
		[  SoapElement( ElementName = "MontoItem" )]
		public int gxTpr_Montoitem
		{
			get {
				return gxTv_SdtSignatureDetalle_Montoitem ;
			}
			set {
				gxTv_SdtSignatureDetalle_Montoitem = value;
				SetDirty("Montoitem");
			}
		}


		[  SoapElement( ElementName = "DscItemAdic" )]
		[  XmlElement(ElementName="DscItemAdic")]
		public string gxTpr_Dscitemadic
		{
			get {
				return gxTv_SdtSignatureDetalle_Dscitemadic ;
			}
			set {
				gxTv_SdtSignatureDetalle_Dscitemadic = value;
				SetDirty("Dscitemadic");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Sets both collection null flags, which the parameterless constructor leaves false, and
		/// empties the strings. Numeric fields are not touched.
		/// </summary>
		public void initialize( )
		{
				gxTv_SdtSignatureDetalle_Cdgitems_N = true;

			gxTv_SdtSignatureDetalle_Nmbitem = "";
			gxTv_SdtSignatureDetalle_Dscitem = "";
			gxTv_SdtSignatureDetalle_Unmditem = "";
				gxTv_SdtSignatureDetalle_Otrmndas_N = true;

			gxTv_SdtSignatureDetalle_Dscitemadic = "";

		}

		#endregion

		#region Declaration

		/// <summary>
		/// True means the collection is treated as null. Initialize and SetNull set it; the setters
		/// and the code-facing getter clear it.
		/// </summary>
		protected bool gxTv_SdtSignatureDetalle_Cdgitems_N;
		protected short gxTv_SdtSignatureDetalle_Indexe;
		protected short gxTv_SdtSignatureDetalle_Nmborden;
		protected string gxTv_SdtSignatureDetalle_Nmbitem;
		protected string gxTv_SdtSignatureDetalle_Dscitem;
		protected int gxTv_SdtSignatureDetalle_Qtyitem;
		protected string gxTv_SdtSignatureDetalle_Unmditem;
		protected int gxTv_SdtSignatureDetalle_Prcitem;
		protected bool gxTv_SdtSignatureDetalle_Otrmndas_N;
		protected int gxTv_SdtSignatureDetalle_Descuentopct;
		protected long gxTv_SdtSignatureDetalle_Descuentomonto;
		protected int gxTv_SdtSignatureDetalle_Montoitem;
		protected string gxTv_SdtSignatureDetalle_Dscitemadic;
		/// <summary>
		/// Null until first assigned or read through a getter, which creates it with the context
		/// stored at that moment.
		/// </summary>
		protected GXBaseCollection<SdtSignatureCdgItem> gxTv_SdtSignatureDetalle_Cdgitems=null ;
		protected GXBaseCollection<SdtSignatureOtrMnda> gxTv_SdtSignatureDetalle_Otrmndas=null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Wraps a SdtSignatureDetalle for DataContract serialization, with Order fixing member order.
	/// Among the integers, only IndExe, NmbOrden and DescuentoPct stay numeric; the rest travel as
	/// strings.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name="Detalle" , Namespace="")]
	public class SdtSignatureDetalle_RESTInterface : GxGenericCollectionItem<SdtSignatureDetalle>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSignatureDetalle_RESTInterface( ) : base()
		{	
		}

		public SdtSignatureDetalle_RESTInterface( SdtSignatureDetalle psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Returns null for a missing or empty collection, and EmitDefaultValue=false then drops
		/// the member. The setter passes the wrapped collection to LoadCollection; reading it
		/// through gxTpr_Cdgitems creates it if needed and flags it present. A null value leaves it
		/// unchanged.
		/// </summary>
		[DataMember(Name="CdgItems", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSignatureCdgItem_RESTInterface> gxTpr_Cdgitems
		{
			get {
				if (sdt.ShouldSerializegxTpr_Cdgitems_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSignatureCdgItem_RESTInterface>(sdt.gxTpr_Cdgitems);
				else
					return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cdgitems);
			}
		}


		[DataMember(Name="IndExe", Order=1)]
		public  short gxTpr_Indexe

		{
			get { 
				return sdt.gxTpr_Indexe; 
			}
			set { 
				 sdt.gxTpr_Indexe = (short)(value);
			}
		}

		[DataMember(Name="NmbOrden", Order=2)]
		public  short gxTpr_Nmborden

		{
			get { 
				return sdt.gxTpr_Nmborden; 
			}
			set { 
				 sdt.gxTpr_Nmborden = (short)(value);
			}
		}

		/// <summary>
		/// Trailing spaces are trimmed on output; the setter stores the value unchanged.
		/// </summary>
		[DataMember(Name="NmbItem", Order=3)]
		public  String gxTpr_Nmbitem

		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nmbitem); 
			}
			set { 
				 sdt.gxTpr_Nmbitem = (string)(value);
			}
		}

		[DataMember(Name="DscItem", Order=4)]
		public  String gxTpr_Dscitem

		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dscitem); 
			}
			set { 
				 sdt.gxTpr_Dscitem = (string)(value);
			}
		}

		/// <summary>
		/// Output uses Str at length 9 with no decimals, then LTrim, so 12 becomes "12". Input is
		/// parsed by NumberUtil.Val with "." as the decimal separator and cast to int, which drops
		/// any fraction, so "12.7" stores 12.
		/// </summary>
		[DataMember(Name="QtyItem", Order=5)]
		public  String gxTpr_Qtyitem

		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtyitem), 9, 0));
			}

			set { 
				sdt.gxTpr_Qtyitem = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="UnmdItem", Order=6)]
		public  String gxTpr_Unmditem

		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Unmditem); 
			}
			set { 
				 sdt.gxTpr_Unmditem = (string)(value);
			}
		}

		[DataMember(Name="PrcItem", Order=7)]
		public  String gxTpr_Prcitem

		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Prcitem), 9, 0));
			}

			set { 
				sdt.gxTpr_Prcitem = (int)(NumberUtil.Val( value, "."));
			}
		}


		/// <summary>
		/// Same rules as CdgItems: empty counts as absent, and incoming items go through
		/// LoadCollection.
		/// </summary>
		[DataMember(Name="OtrMndas", Order=8, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSignatureOtrMnda_RESTInterface> gxTpr_Otrmndas
		{
			get {
				if (sdt.ShouldSerializegxTpr_Otrmndas_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSignatureOtrMnda_RESTInterface>(sdt.gxTpr_Otrmndas);
				else
					return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Otrmndas);
			}
		}


		[DataMember(Name="DescuentoPct", Order=9)]
		public  int gxTpr_Descuentopct

		{
			get { 
				return sdt.gxTpr_Descuentopct; 
			}
			set { 
				 sdt.gxTpr_Descuentopct = (int)(value);
			}
		}

		/// <summary>
		/// Uses length 18 so the long fits, and casts the parsed value to long.
		/// </summary>
		[DataMember(Name="DescuentoMonto", Order=10)]
		public  String gxTpr_Descuentomonto

		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Descuentomonto), 18, 0));
			}

			set { 
				sdt.gxTpr_Descuentomonto = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MontoItem", Order=11)]
		public  String gxTpr_Montoitem

		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Montoitem), 9, 0));
			}

			set { 
				sdt.gxTpr_Montoitem = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Unlike the other text members, it is returned without RTrim.
		/// </summary>
		[DataMember(Name="DscItemAdic", Order=12)]
		public  String gxTpr_Dscitemadic

		{
			get { 
				return sdt.gxTpr_Dscitemadic; 
			}
			set { 
				 sdt.gxTpr_Dscitemadic = (string)(value);
			}
		}
		#endregion

		#region Sdt
		/// <summary>
		/// Typed view of the base class's Sdt; every member above reads and writes through it.
		/// </summary>
		public SdtSignatureDetalle sdt
		{
			get {
				return (SdtSignatureDetalle)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates the wrapped
		/// object before the setters run. It uses the parameterless constructor, so context stays
		/// unset and initialize does not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSignatureDetalle() ;
			}
		}
		#endregion
	}
	#endregion
}
