/*
 * Describes one item in the query response list: an internal code, name, description, two
 * indicator fields, a unit of measure, a unit price and an NCM code. Each setter stores its value
 * and marks it with SetDirty. ToJSON writes the price as text with six decimals. XML carries the
 * price through a string property formatted with the invariant culture, and the decimal property
 * is excluded from XML. Instances are created by the parent's collection and serialized under the
 * element name Item there.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Globalization;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization.Json;
	using System.Runtime.Serialization.Formatters;
	using System.Reflection;
	using System.ServiceModel;
	using log4net;
	using GeneXus.Application;
	using GeneXus.Utils;
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTConsultaItemRetorno.Item" )]
	[XmlType(TypeName="SDTConsultaItemRetorno.Item" , Namespace="" )]
	[Serializable]
	public class SdtSDTConsultaItemRetorno_Item : GxUserType
	{
		/// <summary>
		/// The parameterless constructor sets IteIndAgenteResp to "", while the context constructor
		/// sets it to "0" through initialize. The default you get depends on which constructor
		/// runs.
		/// </summary>
		public SdtSDTConsultaItemRetorno_Item( )
		{
			gxTv_SdtSDTConsultaItemRetorno_Item_Itenomitem = "";
			gxTv_SdtSDTConsultaItemRetorno_Item_Itedscitem = "";
			gxTv_SdtSDTConsultaItemRetorno_Item_Iteindagenteresp = "";
			gxTv_SdtSDTConsultaItemRetorno_Item_Iteunimed = "";
			gxTv_SdtSDTConsultaItemRetorno_Item_Itencm = "";
		}

		public SdtSDTConsultaItemRetorno_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Each field is written as is, except the price. The price is formatted with width 18 and
		/// six decimals and then left-trimmed, so 12.5 becomes "12.500000".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoInterno", gxTpr_Codigointerno, false);
			AddObjectProperty("IteNomItem", gxTpr_Itenomitem, false);
			AddObjectProperty("IteDscItem", gxTpr_Itedscitem, false);
			AddObjectProperty("IteIndAgenteResp", gxTpr_Iteindagenteresp, false);
			AddObjectProperty("IteIndFact", gxTpr_Iteindfact, false);
			AddObjectProperty("IteUniMed", gxTpr_Iteunimed, false);
			AddObjectProperty("ItePrecioUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Itepreciounitario, 18, 6)), false);
			AddObjectProperty("IteNCM", gxTpr_Itencm, false);
			return;
		}

		[SoapElement(ElementName="CodigoInterno" )]
		[XmlElement(ElementName="CodigoInterno"   )]
		public long gxTpr_Codigointerno
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Codigointerno ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Codigointerno = value;
				SetDirty("Codigointerno");
			}

		}

		[SoapElement(ElementName="IteNomItem" )]
		[XmlElement(ElementName="IteNomItem"   )]
		public string gxTpr_Itenomitem
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Itenomitem ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Itenomitem = value;
				SetDirty("Itenomitem");
			}

		}

		[SoapElement(ElementName="IteDscItem" )]
		[XmlElement(ElementName="IteDscItem"   )]
		public string gxTpr_Itedscitem
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Itedscitem ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Itedscitem = value;
				SetDirty("Itedscitem");
			}

		}

		[SoapElement(ElementName="IteIndAgenteResp" )]
		[XmlElement(ElementName="IteIndAgenteResp"   )]
		public string gxTpr_Iteindagenteresp
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Iteindagenteresp ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Iteindagenteresp = value;
				SetDirty("Iteindagenteresp");
			}

		}

		[SoapElement(ElementName="IteIndFact" )]
		[XmlElement(ElementName="IteIndFact"   )]
		public short gxTpr_Iteindfact
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Iteindfact ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Iteindfact = value;
				SetDirty("Iteindfact");
			}

		}

		[SoapElement(ElementName="IteUniMed" )]
		[XmlElement(ElementName="IteUniMed"   )]
		public string gxTpr_Iteunimed
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Iteunimed ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Iteunimed = value;
				SetDirty("Iteunimed");
			}

		}

		/// <summary>
		/// XML reads and writes the price through this text form. The invariant culture gives "."
		/// as the separator whatever the server locale, so 12.5 is written as "12.5".
		/// </summary>
		[SoapElement(ElementName="ItePrecioUnitario" )]
		[XmlElement(ElementName="ItePrecioUnitario" )]
		public string gxTpr_Itepreciounitario_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTConsultaItemRetorno_Item_Itepreciounitario, CultureInfo.InvariantCulture);
			}

			// Only the decimal setter below calls SetDirty; setting the price through this text
			// form does not.
			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Itepreciounitario = NumberUtil.Val( value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP, so only the string property above appears there under
		/// ItePrecioUnitario.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Itepreciounitario
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Itepreciounitario ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Itepreciounitario = value;
				SetDirty("Itepreciounitario");
			}

		}

		[SoapElement(ElementName="IteNCM" )]
		[XmlElement(ElementName="IteNCM"   )]
		public string gxTpr_Itencm
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Item_Itencm ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Item_Itencm = value;
				SetDirty("Itencm");
			}

		}

		#region Json

		/// <summary>
		/// Always true, so every item is written in full when serialized.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		/// <summary>
		/// The backing field is static, so every item instance shares this value.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// The text fields get empty defaults, except IteIndAgenteResp, which starts as "0". The
		/// numeric fields stay at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaItemRetorno_Item_Itenomitem = "";
			gxTv_SdtSDTConsultaItemRetorno_Item_Itedscitem = "";
			init_Iteindagenteresp();
			gxTv_SdtSDTConsultaItemRetorno_Item_Iteunimed = "";
			gxTv_SdtSDTConsultaItemRetorno_Item_Itencm = "";
			return  ;
		}

		/// <summary>
		/// Sets the default "0" that initialize gives a new item through the context constructor.
		/// </summary>
		private void init_Iteindagenteresp()
		{
			String value = "0";
			gxTv_SdtSDTConsultaItemRetorno_Item_Iteindagenteresp = value;
		}


		#region Extensions

		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		protected long gxTv_SdtSDTConsultaItemRetorno_Item_Codigointerno;
		protected string gxTv_SdtSDTConsultaItemRetorno_Item_Itenomitem;
		protected string gxTv_SdtSDTConsultaItemRetorno_Item_Itedscitem;
		protected string gxTv_SdtSDTConsultaItemRetorno_Item_Iteindagenteresp;
		protected short gxTv_SdtSDTConsultaItemRetorno_Item_Iteindfact;
		protected string gxTv_SdtSDTConsultaItemRetorno_Item_Iteunimed;
		protected decimal gxTv_SdtSDTConsultaItemRetorno_Item_Itepreciounitario;
		protected string gxTv_SdtSDTConsultaItemRetorno_Item_Itencm;
		#endregion
	}
}
