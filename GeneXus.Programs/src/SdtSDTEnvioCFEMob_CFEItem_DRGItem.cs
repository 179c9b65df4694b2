/*
 * Holds one line item record and exposes it for three serialization paths. The record has a line
 * number, two text fields, two short codes, a decimal value and an indicator. XML and SOAP go
 * through the attributed gxTpr_ properties, JSON goes through ToJSON, and a DataContract REST
 * wrapper covers the third path. Every typed setter stores the value and then calls SetDirty with
 * the member's name. The wrapper class keeps no data of its own: it forwards each member to the
 * wrapped instance, trimming strings on read and converting the decimal to and from text.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Reflection;
using GeneXus.Mime;
using GeneXus.Optimizer;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEnvioCFEMob.CFEItem.DRGItem")]
	[XmlType(TypeName="SDTEnvioCFEMob.CFEItem.DRGItem" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFEMob_CFEItem_DRGItem : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers. It sets the two string fields to empty so
		/// they never start as null, while the numeric fields keep their default of zero. No
		/// context is assigned on this path.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_DRGItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpomovdr = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgglosadr = "";
		}

		/// <summary>
		/// Stores the context first, then runs initialize, which performs the same empty-string
		/// setup as the parameterless constructor.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_DRGItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the static mapper on first use. No entry is ever added to it in this class, so
		/// the lookup returns null for any key.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the seven members in a fixed order under their external names. This order decides
		/// the property order in the produced JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DscRcgNroLinDR", gxTpr_Dscrcgnrolindr, false);

			AddObjectProperty("DscRcgTpoMovDR", gxTpr_Dscrcgtpomovdr, false);

			AddObjectProperty("DscRcgTpoDR", gxTpr_Dscrcgtpodr, false);

			AddObjectProperty("DscRcgCodDR", gxTpr_Dscrcgcoddr, false);

			AddObjectProperty("DscRcgGlosaDR", gxTpr_Dscrcgglosadr, false);

			// The decimal is sent as text. Str pads it to 18 characters with 2 decimals and LTrim
			// drops the leading blanks, so 1234.5 becomes "1234.50".
			AddObjectProperty("DscRcgValorDR", StringUtil.LTrim( StringUtil.Str( gxTpr_Dscrcgvalordr, 18, 2)), false);


			AddObjectProperty("DscRcgIndFactDR", gxTpr_Dscrcgindfactdr, false);
			return;
		}



		/// <summary>
		/// Every typed property follows this pattern: the getter returns the backing field, and the
		/// setter stores the value and then records the member name through SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "DscRcgNroLinDR" )]
		[  XmlElement( ElementName = "DscRcgNroLinDR"   )]
		public short gxTpr_Dscrcgnrolindr
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgnrolindr ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgnrolindr = value;
				SetDirty("Dscrcgnrolindr");
			}
		}





		[  SoapElement( ElementName = "DscRcgTpoMovDR" )]
		[  XmlElement( ElementName = "DscRcgTpoMovDR"   )]
		public string gxTpr_Dscrcgtpomovdr
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpomovdr ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpomovdr = value;
				SetDirty("Dscrcgtpomovdr");
			}
		}





		[  SoapElement( ElementName = "DscRcgTpoDR" )]
		[  XmlElement( ElementName = "DscRcgTpoDR"   )]
		public short gxTpr_Dscrcgtpodr
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpodr ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpodr = value;
				SetDirty("Dscrcgtpodr");
			}
		}





		[  SoapElement( ElementName = "DscRcgCodDR" )]
		[  XmlElement( ElementName = "DscRcgCodDR"   )]
		public short gxTpr_Dscrcgcoddr
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgcoddr ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgcoddr = value;
				SetDirty("Dscrcgcoddr");
			}
		}





		[  SoapElement( ElementName = "DscRcgGlosaDR" )]
		[  XmlElement( ElementName = "DscRcgGlosaDR"   )]
		public string gxTpr_Dscrcgglosadr
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgglosadr ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgglosadr = value;
				SetDirty("Dscrcgglosadr");
			}
		}



		/// <summary>
		/// String form of the decimal used only for XML and SOAP. The getter formats with the
		/// invariant culture, so the decimal separator is always "." whatever the thread culture.
		/// The setter parses with NumberUtil.Val and writes the field directly, so this path does
		/// not call SetDirty.
		/// </summary>
		[XmlElement(ElementName="DscRcgValorDR")]
		[SoapElement(ElementName="DscRcgValorDR")]
		public string gxTpr_Dscrcgvalordr_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgvalordr, CultureInfo.InvariantCulture);
			}
			set{
				gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgvalordr = NumberUtil.Val(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, so the decimal is exchanged there only through the string
		/// property above. ToJSON and other code read this typed form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Dscrcgvalordr
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgvalordr ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgvalordr = value;
				SetDirty("Dscrcgvalordr");
			}
		}





		[  SoapElement( ElementName = "DscRcgIndFactDR" )]
		[  XmlElement( ElementName = "DscRcgIndFactDR"   )]
		public short gxTpr_Dscrcgindfactdr
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgindfactdr ;
			}

			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgindfactdr = value;
				SetDirty("Dscrcgindfactdr");
			}
		}





		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		/// <summary>
		/// Resets only the two strings to empty; numeric fields keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpomovdr = "";
			gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgglosadr = "";
			return  ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ;  }
			set { _typeProps = value ; }
		}


		#region Declaraciones

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		static Hashtable mapper;

		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgnrolindr;
		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpomovdr;
		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgtpodr;
		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgcoddr;
		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgglosadr;
		protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgvalordr;
		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_DRGItem_Dscrcgindfactdr;
		#endregion
	}
	/// <summary>
	/// REST wrapper for DataContract serialization. The Order values 0 to 6 fix the member order on
	/// the wire, and every property reads and writes through sdt.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEMob.CFEItem.DRGItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEMob_CFEItem_DRGItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem_DRGItem>, System.Web.SessionState.IRequiresSessionState
	{
#pragma warning disable 1591
		public SdtSDTEnvioCFEMob_CFEItem_DRGItem_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFEMob_CFEItem_DRGItem_RESTInterface( SdtSDTEnvioCFEMob_CFEItem_DRGItem psdt ) : base(psdt)
		{
		}
#pragma warning restore 1591


		[DataMember(Name="DscRcgNroLinDR", Order=0)]
		public short gxTpr_Dscrcgnrolindr
		{
			get {
				return sdt.gxTpr_Dscrcgnrolindr;

			}
			set {
				sdt.gxTpr_Dscrcgnrolindr = value;
			}

		}

		/// <summary>
		/// String getters strip trailing blanks with RTrim, while the setters pass the value
		/// through unchanged.
		/// </summary>
		[DataMember(Name="DscRcgTpoMovDR", Order=1)]
		public string gxTpr_Dscrcgtpomovdr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dscrcgtpomovdr);

			}
			set {
				sdt.gxTpr_Dscrcgtpomovdr = value;
			}

		}

		[DataMember(Name="DscRcgTpoDR", Order=2)]
		public short gxTpr_Dscrcgtpodr
		{
			get {
				return sdt.gxTpr_Dscrcgtpodr;

			}
			set {
				sdt.gxTpr_Dscrcgtpodr = value;
			}

		}

		[DataMember(Name="DscRcgCodDR", Order=3)]
		public short gxTpr_Dscrcgcoddr
		{
			get {
				return sdt.gxTpr_Dscrcgcoddr;

			}
			set {
				sdt.gxTpr_Dscrcgcoddr = value;
			}

		}

		[DataMember(Name="DscRcgGlosaDR", Order=4)]
		public string gxTpr_Dscrcgglosadr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dscrcgglosadr);

			}
			set {
				sdt.gxTpr_Dscrcgglosadr = value;
			}

		}

		/// <summary>
		/// Decimal exchanged as text. The getter uses the same 18-length, 2-decimal format as
		/// ToJSON, and the setter parses with "." as the separator, so "12.5" is stored as 12.5 and
		/// read back as "12.50".
		/// </summary>
		[DataMember(Name="DscRcgValorDR", Order=5)]
		public string gxTpr_Dscrcgvalordr
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dscrcgvalordr, 18, 2));
			}
			set {
				sdt.gxTpr_Dscrcgvalordr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="DscRcgIndFactDR", Order=6)]
		public short gxTpr_Dscrcgindfactdr
		{
			get {
				return sdt.gxTpr_Dscrcgindfactdr;

			}
			set {
				sdt.gxTpr_Dscrcgindfactdr = value;
			}

		}



		public SdtSDTEnvioCFEMob_CFEItem_DRGItem sdt
		{
			get { 
				return (SdtSDTEnvioCFEMob_CFEItem_DRGItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt can be null at this
		/// point. Creating an instance here lets the property setters that follow write into it
		/// instead of throwing.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMob_CFEItem_DRGItem() ;
			}
		}
	}
}
