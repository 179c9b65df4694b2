/*
 * Holds one STIItem entry of five fields as a serializable data object, exposed to XML and SOAP,
 * GeneXus JSON and a REST data contract. Setters on the main class store the value and mark the
 * field dirty through SetDirty, and ToJSON reads the same properties. The single decimal has a
 * string twin that XML and SOAP use. The RESTInterface class wraps an instance; on read it
 * right-trims the string and formats the decimal as text.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GxClasses.Web;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEnvioCFEMob.CFEItem.STIItem")]
	[XmlType(TypeName="SDTEnvioCFEMob.CFEItem.STIItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFEMob_CFEItem_STIItem : GxUserType
	{
		/// <summary>
		/// Only the string field needs a starting value; the three short fields and the decimal
		/// start at zero, and context stays unset.
		/// </summary>
		public SdtSDTEnvioCFEMob_CFEItem_STIItem( )
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotglosasti = "";
		}

		public SdtSDTEnvioCFEMob_CFEItem_STIItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Created empty on first call and never filled here, so JsonMap returns null for every
		/// name.
		/// </summary>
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
			return;
		}

		/// <summary>
		/// Writes the five properties in a fixed order, and includeState has no effect on the
		/// output. Only SubTotValSubtotSTI is formatted, at width 18 with 2 decimals and then
		/// left-trimmed, so 99.9 is written as 99.90.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SubTotNroSTI", gxTpr_Subtotnrosti, false);


			AddObjectProperty("SubTotGlosaSTI", gxTpr_Subtotglosasti, false);


			AddObjectProperty("SubTotOrdenSTI", gxTpr_Subtotordensti, false);


			AddObjectProperty("SubTotValSubtotSTI", StringUtil.LTrim( StringUtil.Str(  gxTpr_Subtotvalsubtotsti, 18, 2)), false);


			AddObjectProperty("SubTotSeqSTI", gxTpr_Subtotseqsti, false);
			return;
		}

		[SoapElement(ElementName="SubTotNroSTI" )]
		[XmlElement(ElementName="SubTotNroSTI")]
		public short gxTpr_Subtotnrosti
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotnrosti; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotnrosti = value;
				SetDirty("Subtotnrosti");
			}
		}




		[SoapElement(ElementName="SubTotGlosaSTI" )]
		[XmlElement(ElementName="SubTotGlosaSTI")]
		public string gxTpr_Subtotglosasti
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotglosasti; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotglosasti = value;
				SetDirty("Subtotglosasti");
			}
		}




		[SoapElement(ElementName="SubTotOrdenSTI" )]
		[XmlElement(ElementName="SubTotOrdenSTI")]
		public short gxTpr_Subtotordensti
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotordensti; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotordensti = value;
				SetDirty("Subtotordensti");
			}
		}




		/// <summary>
		/// XML and SOAP carry the amount through this string, which is written with the invariant
		/// culture and parsed by NumberUtil.Val; setting it here skips the SetDirty call that the
		/// decimal setter makes.
		/// </summary>
		[SoapElement(ElementName="SubTotValSubtotSTI" )]
		[XmlElement(ElementName="SubTotValSubtotSTI")]
		public string gxTpr_Subtotvalsubtotsti_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotvalsubtotsti, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotvalsubtotsti =  NumberUtil.Val(  value);
			}
		}



		/// <summary>
		/// Decimal form for code and JSON, hidden from XML and SOAP so the amount is serialized
		/// only once.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Subtotvalsubtotsti
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotvalsubtotsti; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotvalsubtotsti = value;
				SetDirty("Subtotvalsubtotsti");
			}
		}




		[SoapElement(ElementName="SubTotSeqSTI" )]
		[XmlElement(ElementName="SubTotSeqSTI")]
		public short gxTpr_Subtotseqsti
		{
			get {
				return gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotseqsti; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotseqsti = value;
				SetDirty("Subtotseqsti");
			}
		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Reads and writes a static field, so the value is shared by every instance of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps=value;
			}
		}

		/// <summary>
		/// Resets only the string field; the numeric fields keep whatever they hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotglosasti = "";
			return  ;
		}


		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotnrosti;

		protected string gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotglosasti;

		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotordensti;

		protected decimal gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotvalsubtotsti;

		protected short gxTv_SdtSDTEnvioCFEMob_CFEItem_STIItem_Subtotseqsti;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
	/// <summary>
	/// REST data contract for the SDT; Order 0 to 4 fixes the order of the JSON keys.
	/// </summary>
	[DataContract(Name=@"SDTEnvioCFEMob.CFEItem.STIItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEnvioCFEMob_CFEItem_STIItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMob_CFEItem_STIItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMob_CFEItem_STIItem_RESTInterface(): base()
		{	
		}

		public SdtSDTEnvioCFEMob_CFEItem_STIItem_RESTInterface( SdtSDTEnvioCFEMob_CFEItem_STIItem psdt ): base(psdt)
		{	
		}
		[DataMember(Name="SubTotNroSTI", Order=0)]
		public short gxTpr_Subtotnrosti
		{
			get {
				return sdt.gxTpr_Subtotnrosti; 
			}
			set {
				sdt.gxTpr_Subtotnrosti = value;
			}
		}
		/// <summary>
		/// Trailing spaces are trimmed on read; writes pass through unchanged.
		/// </summary>
		[DataMember(Name="SubTotGlosaSTI", Order=1)]
		public string gxTpr_Subtotglosasti
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Subtotglosasti);
			}
			set {
				sdt.gxTpr_Subtotglosasti = value;
			}
		}
		[DataMember(Name="SubTotOrdenSTI", Order=2)]
		public short gxTpr_Subtotordensti
		{
			get {
				return sdt.gxTpr_Subtotordensti; 
			}
			set {
				sdt.gxTpr_Subtotordensti = value;
			}
		}
		/// <summary>
		/// Amount as text with 2 decimals at width 18, so 10 is sent as 10.00; input is parsed with
		/// a period as the decimal separator.
		/// </summary>
		[DataMember(Name="SubTotValSubtotSTI", Order=3)]
		public string gxTpr_Subtotvalsubtotsti
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Subtotvalsubtotsti, 18, 2));
			}
			set {
				sdt.gxTpr_Subtotvalsubtotsti = (decimal)(NumberUtil.Val(value, "."));
			}
		}
		[DataMember(Name="SubTotSeqSTI", Order=4)]
		public short gxTpr_Subtotseqsti
		{
			get {
				return sdt.gxTpr_Subtotseqsti; 
			}
			set {
				sdt.gxTpr_Subtotseqsti = value;
			}
		}
		public SdtSDTEnvioCFEMob_CFEItem_STIItem sdt
		{
			get {
				return (SdtSDTEnvioCFEMob_CFEItem_STIItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// Before deserialization fills the members, attaches a new SDT if none is set, so the
		/// setters above do not write through a null reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMob_CFEItem_STIItem() ;
			}
		}
	}
}
