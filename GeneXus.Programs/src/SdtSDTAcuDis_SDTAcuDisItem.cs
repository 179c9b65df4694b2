/*
 * Holds one row made of a text key, Clave, and six decimal amounts: AcumCantidad, Cantidad,
 * Acumulado, AcumuladoME, Importe and ImporteME. The row is serialized both to XML/SOAP and to
 * JSON. Each amount has two properties over one field. One is a string property with a _double
 * suffix, which the XML serializer reads and writes as invariant-culture text. The other is a
 * decimal property, hidden from XML, that ToJSON and other code use and that marks the field
 * dirty. Clave starts as an empty string and the amounts start at zero.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTAcuDisItem")]
	[XmlType(TypeName="SDTAcuDisItem" , Namespace="Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAcuDis_SDTAcuDisItem : GxUserType
   	{
		/// <summary>
		/// Shared by all instances and created empty by JsonMap; nothing shown adds entries.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTAcuDis_SDTAcuDisItem( )
		{
			gxTv_SdtSDTAcuDis_SDTAcuDisItem_Clave = "";
		}

		public SdtSDTAcuDis_SDTAcuDisItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}




		/// <summary>
		/// Lookups on the empty Hashtable yield null for any name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			      mapper = new Hashtable();
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is not read. All seven values go out in a fixed order, with the amounts
		/// taken as decimals from the decimal properties rather than as strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Clave", gxTpr_Clave, false);

			AddObjectProperty("AcumCantidad", gxTpr_Acumcantidad, false);

			AddObjectProperty("Cantidad", gxTpr_Cantidad, false);

			AddObjectProperty("Acumulado", gxTpr_Acumulado, false);

			AddObjectProperty("AcumuladoME", gxTpr_Acumuladome, false);

			AddObjectProperty("Importe", gxTpr_Importe, false);

			AddObjectProperty("ImporteME", gxTpr_Importeme, false);
			return  ;
		}



		[SoapElement(ElementName="Clave")]
		[XmlElement(ElementName="Clave")]
		public string gxTpr_Clave
		{
			get {
				return gxTv_SdtSDTAcuDis_SDTAcuDisItem_Clave ;
			}

			set {
				gxTv_SdtSDTAcuDis_SDTAcuDisItem_Clave = value;
				SetDirty("Clave");
			}
		}


		/// <summary>
		/// The invariant culture keeps a period as the decimal separator whatever the server
		/// culture. For example, a field holding 1234.50m is written as "1234.50", keeping the
		/// decimal's scale.
		/// </summary>
		[SoapElement(ElementName="AcumCantidad" )]
		[XmlElement(ElementName="AcumCantidad"   )]
		public string gxTpr_Acumcantidad_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTAcuDis_SDTAcuDisItem_Acumcantidad, CultureInfo.InvariantCulture);
			}

			// Parsing also uses the invariant culture, so "3.75" reads as 3.75 on any server. A
			// null string gives 0, and text that is not a number throws FormatException. Unlike
			// gxTpr_Acumcantidad, this setter does not call SetDirty.
			set {
				gxTv_SdtSDTAcuDis_SDTAcuDisItem_Acumcantidad = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}

		}
		/// <summary>
		/// XmlIgnore and SoapIgnore keep this decimal out of XML so the amount is not written
		/// twice. ToJSON reads this property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Acumcantidad
		{
			get {
				return gxTv_SdtSDTAcuDis_SDTAcuDisItem_Acumcantidad ;
			}

			set {
				gxTv_SdtSDTAcuDis_SDTAcuDisItem_Acumcantidad = value;
				SetDirty("Acumcantidad");
			}
		}


		/// <summary>
		/// Uses the same invariant-culture text conversion as gxTpr_Acumcantidad_double, and also
		/// does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Cantidad" )]
		[XmlElement(ElementName="Cantidad"   )]
		public string gxTpr_Cantidad_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTAcuDis_SDTAcuDisItem_Cantidad, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTAcuDis_SDTAcuDisItem_Cantidad = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cantidad
		{
			get {
				return gxTv_SdtSDTAcuDis_SDTAcuDisItem_Cantidad ;
			}

			set {
				gxTv_SdtSDTAcuDis_SDTAcuDisItem_Cantidad = value;
				SetDirty("Cantidad");
			}
		}


		/// <summary>
		/// Acumulado, AcumuladoME, Importe and ImporteME repeat the same pair: a string property
		/// for XML without SetDirty, and a hidden decimal property with SetDirty.
		/// </summary>
		[SoapElement(ElementName="Acumulado" )]
		[XmlElement(ElementName="Acumulado"   )]
		public string gxTpr_Acumulado_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTAcuDis_SDTAcuDisItem_Acumulado, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTAcuDis_SDTAcuDisItem_Acumulado = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Acumulado
		{
			get {
				return gxTv_SdtSDTAcuDis_SDTAcuDisItem_Acumulado ;
			}

			set {
				gxTv_SdtSDTAcuDis_SDTAcuDisItem_Acumulado = value;
				SetDirty("Acumulado");
			}
		}


		[SoapElement(ElementName="AcumuladoME" )]
		[XmlElement(ElementName="AcumuladoME"   )]
		public string gxTpr_Acumuladome_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTAcuDis_SDTAcuDisItem_Acumuladome, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTAcuDis_SDTAcuDisItem_Acumuladome = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Acumuladome
		{
			get {
				return gxTv_SdtSDTAcuDis_SDTAcuDisItem_Acumuladome ;
			}

			set {
				gxTv_SdtSDTAcuDis_SDTAcuDisItem_Acumuladome = value;
				SetDirty("Acumuladome");
			}
		}


		[SoapElement(ElementName="Importe" )]
		[XmlElement(ElementName="Importe"   )]
		public string gxTpr_Importe_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTAcuDis_SDTAcuDisItem_Importe, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTAcuDis_SDTAcuDisItem_Importe = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtSDTAcuDis_SDTAcuDisItem_Importe ;
			}

			set {
				gxTv_SdtSDTAcuDis_SDTAcuDisItem_Importe = value;
				SetDirty("Importe");
			}
		}


		[SoapElement(ElementName="ImporteME" )]
		[XmlElement(ElementName="ImporteME"   )]
		public string gxTpr_Importeme_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTAcuDis_SDTAcuDisItem_Importeme, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTAcuDis_SDTAcuDisItem_Importeme = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Importeme
		{
			get {
				return gxTv_SdtSDTAcuDis_SDTAcuDisItem_Importeme ;
			}

			set {
				gxTv_SdtSDTAcuDis_SDTAcuDisItem_Importeme = value;
				SetDirty("Importeme");
			}
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return(true);
		}


		/// <summary>
		/// Only the context constructor calls this. It sets Clave as the parameterless constructor
		/// does, so neither path leaves Clave null.
		/// </summary>
		public  void initialize()
		{
			gxTv_SdtSDTAcuDis_SDTAcuDisItem_Clave = "";
		}




		protected string gxTv_SdtSDTAcuDis_SDTAcuDisItem_Clave;
		 
		/// <summary>
		/// Decimal fields default to 0, and both constructors leave them at that value.
		/// </summary>
		protected decimal	gxTv_SdtSDTAcuDis_SDTAcuDisItem_Acumcantidad;
		 
		protected decimal	gxTv_SdtSDTAcuDis_SDTAcuDisItem_Cantidad;
		 
		protected decimal	gxTv_SdtSDTAcuDis_SDTAcuDisItem_Acumulado;
		 
		protected decimal	gxTv_SdtSDTAcuDis_SDTAcuDisItem_Acumuladome;
		 
		protected decimal	gxTv_SdtSDTAcuDis_SDTAcuDisItem_Importe;
		 
		protected decimal	gxTv_SdtSDTAcuDis_SDTAcuDisItem_Importeme;
		 
	}
}
