/*
 * Holds one retention or perception entry of two strings and three decimals in protected fields,
 * and each typed setter flags its field with SetDirty. ToJSON emits the five values in a fixed
 * order: MntSujetoaRet and ValRetPerc become trimmed text with two decimals, while Tasa goes out
 * as a raw decimal. For XML and SOAP each decimal has a string twin under the same element name
 * that converts with the invariant culture. The RESTInterface wrapper forwards to a wrapped
 * instance, trims strings on output and creates that instance before data-contract deserialization
 * when it is missing.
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
	[XmlType(TypeName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.RetencPercepItem", Namespace = "")]
	[XmlRoot(ElementName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.RetencPercepItem")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem : GxUserType
	{
		/// <summary>
		/// Both string fields start as "" and all three decimals start at zero.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Codret = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Infoadicionalret = "";
		}

		/// <summary>
		/// Stores the context and then calls initialize, which empties the same two strings.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The mapper is static and lazily created, and no code in this class fills it, so the cast
		/// result is null for every key.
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
		/// includeState is ignored. Tasa is passed as a decimal while the two amounts are
		/// formatted: for example, 50 becomes "50.00" after Str pads it to 18 characters and LTrim
		/// strips the leading spaces.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodRet", gxTpr_Codret, false);
			AddObjectProperty("Tasa", gxTpr_Tasa, false);

			AddObjectProperty("MntSujetoaRet", StringUtil.LTrim( StringUtil.Str( gxTpr_Mntsujetoaret, 18, 2)), false);

			AddObjectProperty("InfoAdicionalRet", gxTpr_Infoadicionalret, false);

			AddObjectProperty("ValRetPerc", StringUtil.LTrim( StringUtil.Str( gxTpr_Valretperc, 18, 2)), false);

		}

		[SoapElement(ElementName = "CodRet")]
		[XmlElement(ElementName = "CodRet")]
		public string gxTpr_Codret
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Codret; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Codret = value;
				SetDirty("Codret");
			}
		}

		/// <summary>
		/// This string form is what XML and SOAP see for Tasa, because the decimal property is
		/// marked ignored. Reading it always uses a dot separator; writing it parses with
		/// NumberUtil.Val and skips SetDirty, unlike the typed setter.
		/// </summary>
		[XmlElement(ElementName = "Tasa")]
		[SoapElement(ElementName = "Tasa")]
		public string gxTpr_Tasa_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Tasa, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Tasa = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tasa
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Tasa; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Tasa = value;
				SetDirty("Tasa");
			}
		}

		/// <summary>
		/// Same string bridge as for Tasa, applied to MntSujetoaRet; its output is not fixed to two
		/// decimals, unlike ToJSON.
		/// </summary>
		[XmlElement(ElementName = "MntSujetoaRet")]
		[SoapElement(ElementName = "MntSujetoaRet")]
		public string gxTpr_Mntsujetoaret_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Mntsujetoaret, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Mntsujetoaret = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Mntsujetoaret
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Mntsujetoaret; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Mntsujetoaret = value;
				SetDirty("Mntsujetoaret");
			}
		}

		[XmlElement(ElementName = "InfoAdicionalRet")]
		[SoapElement(ElementName = "InfoAdicionalRet")]
		public string gxTpr_Infoadicionalret
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Infoadicionalret; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Infoadicionalret = value;
				SetDirty("Infoadicionalret");
			}
		}

		[XmlElement(ElementName = "ValRetPerc")]
		[SoapElement(ElementName = "ValRetPerc")]
		public string gxTpr_Valretperc_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Valretperc, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Valretperc = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valretperc
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Valretperc; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Valretperc = value;
				SetDirty("Valretperc");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The static backing field makes this type information common to all instances.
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
		/// Only the strings are reset; the decimals are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Codret = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Infoadicionalret = "";
			return  ;
		}

		#region Declaration
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Codret;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Tasa;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Mntsujetoaret;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Infoadicionalret;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_Valretperc;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Presents the entry as a REST data contract whose members, in Order 0 to 4, forward to the
	/// wrapped instance.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFE_EE.CFE_Adenda.CFE.Item.RetencPercepItem", Namespace ="")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="CodRet", Order=0)]
		public  string gxTpr_Codret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codret);
			}

			set { 
				 sdt.gxTpr_Codret = value;
			}
		}

		/// <summary>
		/// Tasa is the only decimal this wrapper exposes as a number; the other two amounts travel
		/// as formatted strings.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Tasa", Order=1)]
		public decimal gxTpr_Tasa
		{
			get { 
				return sdt.gxTpr_Tasa;
			}

			set { 
				sdt.gxTpr_Tasa = (decimal)(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="MntSujetoaRet", Order=2)]
		public  string gxTpr_Mntsujetoaret
		{
			get { 
				// Formats the amount as ToJSON does; the setter parses with a dot separator, so
				// "1500.00" stores 1500.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntsujetoaret, 18, 2));
			}

			set { 
				sdt.gxTpr_Mntsujetoaret = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="InfoAdicionalRet", Order=3)]
		public  string gxTpr_Infoadicionalret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Infoadicionalret);
			}

			set { 
				 sdt.gxTpr_Infoadicionalret = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ValRetPerc", Order=4)]
		public  string gxTpr_Valretperc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valretperc, 18, 2));
			}

			set { 
				sdt.gxTpr_Valretperc = NumberUtil.Val( value, ".");
			}
		}
		#endregion

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized; because constructors are skipped there, this
		/// builds the wrapped entry so the forwarding setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Item_RetencPercepItem() ;
			}
		}
	}
	#endregion
}
