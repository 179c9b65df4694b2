/*
 * Holds one item of four shorts, two strings and one decimal in protected fields, each reached
 * through a property whose setter records the change with SetDirty. ToJSON writes them under fixed
 * names in a fixed order and turns the decimal into trimmed two-decimal text. XML and SOAP carry
 * the decimal through a companion string property. The RESTInterface class wraps an instance and
 * exposes the same members as ordered data-contract members; before data-contract deserialization
 * it creates the wrapped instance if none is set.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.DRG_Item")]
	[XmlType(TypeName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.DRG_Item", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item : GxUserType
	{
		/// <summary>
		/// Strings start empty rather than null, so reads and JSON output see ""; numeric fields
		/// keep their zero default and context stays unset.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Tpomovdr = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Glosadr = "";
		}

		/// <summary>
		/// Sets the context first and then lets initialize empty the strings, which gives the same
		/// starting values as the parameterless constructor.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The static table is created on first use and shared by all instances. Nothing in this
		/// class adds entries, and a Hashtable returns null for a missing key, so every lookup here
		/// yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if(mapper == null)
				mapper = new System.Collections.Hashtable();
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read, so both overloads emit the same seven properties. ValorDR goes
		/// out as text: Str pads it to width 18 with two decimals and LTrim drops the padding, so
		/// 1234.5 becomes "1234.50".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroLinDR", gxTpr_Nrolindr, false);

			AddObjectProperty("TpoMovDR", gxTpr_Tpomovdr, false);

			AddObjectProperty("TpoDR", gxTpr_Tpodr, false);

			AddObjectProperty("CodDR", gxTpr_Coddr, false);

			AddObjectProperty("GlosaDR", gxTpr_Glosadr, false);

			AddObjectProperty("ValorDR", StringUtil.LTrim( StringUtil.Str( gxTpr_Valordr, 18, 2)), false);

			AddObjectProperty("IndFactDR", gxTpr_Indfactdr, false);

		}

		[SoapElement(ElementName = "NroLinDR")]
		[XmlElement(ElementName = "NroLinDR")]
		public short gxTpr_Nrolindr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Nrolindr; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Nrolindr = value;
				SetDirty("Nrolindr");
			}
		}

		[SoapElement(ElementName = "TpoMovDR")]
		[XmlElement(ElementName = "TpoMovDR")]
		public string gxTpr_Tpomovdr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Tpomovdr; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Tpomovdr = value;
				SetDirty("Tpomovdr");
			}
		}

		[SoapElement(ElementName = "TpoDR")]
		[XmlElement(ElementName = "TpoDR")]
		public short gxTpr_Tpodr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Tpodr; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Tpodr = value;
				SetDirty("Tpodr");
			}
		}

		[SoapElement(ElementName = "CodDR")]
		[XmlElement(ElementName = "CodDR")]
		public short gxTpr_Coddr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Coddr; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Coddr = value;
				SetDirty("Coddr");
			}
		}

		[SoapElement(ElementName = "GlosaDR")]
		[XmlElement(ElementName = "GlosaDR")]
		public string gxTpr_Glosadr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Glosadr; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Glosadr = value;
				SetDirty("Glosadr");
			}
		}

		/// <summary>
		/// XML and SOAP read and write ValorDR through this string, because both ignore the decimal
		/// property below. The getter uses the invariant culture, so the separator is always a dot
		/// and the decimal keeps its own scale. Assigning through this string parses with
		/// NumberUtil.Val and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "ValorDR")]
		[XmlElement(ElementName = "ValorDR")]
		public string gxTpr_Valordr_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Valordr, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Valordr = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valordr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Valordr; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Valordr = value;
				SetDirty("Valordr");
			}
		}

		[SoapElement(ElementName = "IndFactDR")]
		[XmlElement(ElementName = "IndFactDR")]
		public short gxTpr_Indfactdr
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Indfactdr; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Indfactdr = value;
				SetDirty("Indfactdr");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so one value is shared by every instance of this class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}

			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Empties only the two strings; the numeric fields keep whatever they hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Tpomovdr = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Glosadr = "";
			return  ;
		}

		#region Declaration
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Nrolindr;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Tpomovdr;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Tpodr;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Coddr;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Glosadr;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Valordr;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_Indfactdr;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The Order values 0 to 6 fix the member sequence, and every member reads or writes the
	/// wrapped instance.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFE_EE.CFE_Adenda.CFE.DRG_Item", Namespace ="")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="NroLinDR", Order=0)]
		public short gxTpr_Nrolindr
		{
			get { 
				return sdt.gxTpr_Nrolindr;
			}

			set { 
				 sdt.gxTpr_Nrolindr = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TpoMovDR", Order=1)]
		public  string gxTpr_Tpomovdr
		{
			get { 
				// RTrim removes trailing spaces only on output; the setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Tpomovdr);
			}

			set { 
				 sdt.gxTpr_Tpomovdr = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TpoDR", Order=2)]
		public short gxTpr_Tpodr
		{
			get { 
				return sdt.gxTpr_Tpodr;
			}

			set { 
				 sdt.gxTpr_Tpodr = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CodDR", Order=3)]
		public short gxTpr_Coddr
		{
			get { 
				return sdt.gxTpr_Coddr;
			}

			set { 
				 sdt.gxTpr_Coddr = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="GlosaDR", Order=4)]
		public  string gxTpr_Glosadr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Glosadr);
			}

			set { 
				 sdt.gxTpr_Glosadr = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ValorDR", Order=5)]
		public  string gxTpr_Valordr
		{
			get { 
				// Gives the same text as ToJSON. The setter parses with "." as the separator, so
				// this getter's output parses back to the same amount.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valordr, 18, 2));
			}

			set { 
				sdt.gxTpr_Valordr = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="IndFactDR", Order=6)]
		public short gxTpr_Indfactdr
		{
			get { 
				return sdt.gxTpr_Indfactdr;
			}

			set { 
				 sdt.gxTpr_Indfactdr = value;
			}
		}
		#endregion

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this creates the wrapped
		/// instance before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item() ;
			}
		}
	}
	#endregion
}
