/*
 * Holds one subtotal item as two shorts, a string and a decimal, and marks each typed change with
 * SetDirty. ToJSON writes the four values in a fixed order and formats ValSubtotSTI as trimmed
 * text with two decimals. XML and SOAP reach the decimal only through a string twin that uses the
 * invariant culture. The RESTInterface class forwards ordered data-contract members to a wrapped
 * instance and creates that instance before deserialization if it is missing.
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
	[XmlRoot(ElementName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.STI_Item")]
	[XmlType(TypeName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.STI_Item", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item : GxUserType
	{
		/// <summary>
		/// Only GlosaSTI needs a starting value; the shorts and the decimal default to zero.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Glosasti = "";
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns null for any key, since the static table is created empty here and nothing in
		/// this class fills it.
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
		/// includeState has no effect. The subtotal 7.1 is written as "7.10": Str pads it to 18
		/// characters with two decimals and LTrim removes the padding.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroSTI", gxTpr_Nrosti, false);

			AddObjectProperty("GlosaSTI", gxTpr_Glosasti, false);

			AddObjectProperty("OrdenSTI", gxTpr_Ordensti, false);

			AddObjectProperty("ValSubtotSTI", StringUtil.LTrim( StringUtil.Str( gxTpr_Valsubtotsti, 18, 2)), false);

		}

		[SoapElement(ElementName = "NroSTI")]
		[XmlElement(ElementName = "NroSTI")]
		public short gxTpr_Nrosti
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Nrosti; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Nrosti = value;
				SetDirty("Nrosti");
			}
		}

		[SoapElement(ElementName = "GlosaSTI")]
		[XmlElement(ElementName = "GlosaSTI")]
		public string gxTpr_Glosasti
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Glosasti; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Glosasti = value;
				SetDirty("Glosasti");
			}
		}

		[SoapElement(ElementName = "OrdenSTI")]
		[XmlElement(ElementName = "OrdenSTI")]
		public short gxTpr_Ordensti
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Ordensti; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Ordensti = value;
				SetDirty("Ordensti");
			}
		}

		/// <summary>
		/// XML and SOAP use this string for ValSubtotSTI. Its setter converts with NumberUtil.Val
		/// and, unlike the decimal setter below, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "ValSubtotSTI")]
		[XmlElement(ElementName = "ValSubtotSTI")]
		public string gxTpr_Valsubtotsti_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Valsubtotsti, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Valsubtotsti = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valsubtotsti
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Valsubtotsti; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Valsubtotsti = value;
				SetDirty("Valsubtotsti");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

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
		/// Empties the one string field and leaves the numeric fields unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Glosasti = "";
			return  ;
		}

		#region Declaration
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Nrosti;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Glosasti;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Ordensti;
		protected decimal gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_Valsubtotsti;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Order 0 to 3 fixes the REST member sequence, and each member delegates to the wrapped item.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFE_EE.CFE_Adenda.CFE.STI_Item", Namespace ="")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="NroSTI", Order=0)]
		public short gxTpr_Nrosti
		{
			get { 
				return sdt.gxTpr_Nrosti;
			}

			set { 
				 sdt.gxTpr_Nrosti = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="GlosaSTI", Order=1)]
		public  string gxTpr_Glosasti
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Glosasti);
			}

			set { 
				 sdt.gxTpr_Glosasti = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="OrdenSTI", Order=2)]
		public short gxTpr_Ordensti
		{
			get { 
				return sdt.gxTpr_Ordensti;
			}

			set { 
				 sdt.gxTpr_Ordensti = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ValSubtotSTI", Order=3)]
		public  string gxTpr_Valsubtotsti
		{
			// The setter reads the text with a dot separator, so the getter's "7.10" restores the
			// amount 7.1.
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valsubtotsti, 18, 2));
			}

			set { 
				sdt.gxTpr_Valsubtotsti = NumberUtil.Val( value, ".");
			}
		}
		#endregion

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are bypassed during data-contract deserialization, so this supplies a
		/// wrapped item whose GlosaSTI starts empty before member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_STI_Item() ;
			}
		}
	}
	#endregion
}
