/*
 * Describes one overdue-installment entry: currency code, amount, CLP amount and count. Amounts
 * are kept as decimal; XML sees them through invariant-culture string properties, JSON through
 * ToJSON, and code through the decimal properties, which are the only ones that call SetDirty.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Globalization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Cuotas_Monedas.VencidasItem")]
	[XmlType(TypeName="SDT_Cuotas_Monedas.VencidasItem" , Namespace="PortalCorredores" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Cuotas_Monedas_VencidasItem : GxUserType
	{
		/// <summary>
		/// Sets the currency code to "" so a serialized item never carries a null string; the
		/// context constructor gets the same through initialize.
		/// </summary>
		public SdtSDT_Cuotas_Monedas_VencidasItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Monedacodigo = "";
		}

		public SdtSDT_Cuotas_Monedas_VencidasItem(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MonedaCodigo", gxTpr_Monedacodigo, false);
			// Amounts become text via StringUtil.Str at width 38 with zero decimals requested,
			// then LTrim; Cantidad is added as a number, not text.
			AddObjectProperty("Importe", StringUtil.LTrim( StringUtil.Str( gxTpr_Importe, 38, 0)), false);
			AddObjectProperty("ImporteCLP", StringUtil.LTrim( StringUtil.Str( gxTpr_Importeclp, 38, 0)), false);
			AddObjectProperty("Cantidad", gxTpr_Cantidad, false);
		}

		[SoapElement(ElementName="MonedaCodigo")]
		[XmlElement(ElementName="MonedaCodigo")]
		public string gxTpr_Monedacodigo
		{
			get { 
				return gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Monedacodigo; 
			}
			set { 
				gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Monedacodigo = value;
				SetDirty("Monedacodigo");
			}
		}

		/// <summary>
		/// XML-facing text form of Importe using InvariantCulture, so the decimal mark is '.'
		/// whatever the server culture; a null string converts to 0, text that does not parse
		/// throws, and unlike gxTpr_Importe this setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Importe")]
		[XmlElement(ElementName="Importe")]
		public string gxTpr_Importe_double
		{
			get {
				return	Convert.ToString(gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importe, CultureInfo.InvariantCulture);

			}
			set {
				gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importe = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML/SOAP so Importe is serialized once, through the string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Importe
		{
			get { 
				return gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importe; 
			}
			set { 
				gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importe = value;
				SetDirty("Importe");
			}
		}

		[SoapElement(ElementName="ImporteCLP")]
		[XmlElement(ElementName="ImporteCLP")]
		public string gxTpr_Importeclp_double
		{
			get {
				return	Convert.ToString(gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importeclp, CultureInfo.InvariantCulture);

			}
			set {
				gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importeclp = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Importeclp
		{
			get { 
				return gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importeclp; 
			}
			set { 
				gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importeclp = value;
				SetDirty("Importeclp");
			}
		}

		[SoapElement(ElementName="Cantidad")]
		[XmlElement(ElementName="Cantidad")]
		public long gxTpr_Cantidad
		{
			get { 
				return gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Cantidad; 
			}
			set { 
				gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Cantidad = value;
				SetDirty("Cantidad");
			}
		}

		public void initialize()
		{
			gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Monedacodigo = "";
			return  ;
		}

		protected string gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Monedacodigo ;
		protected decimal gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importe ;
		protected decimal gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importeclp ;
		protected long gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Cantidad ;
	}

}
