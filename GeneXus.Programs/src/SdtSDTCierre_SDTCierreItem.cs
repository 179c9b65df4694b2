/*
 * Holds one record of branch-level figures: a short id, a name, a set of decimal amounts, two
 * counts and five child collections. It exposes them to XML/SOAP serialization and to JSON output
 * through the base GxUserType. Each decimal amount has two properties. A string twin carries the
 * XML element using invariant-culture text. A decimal property, hidden from XML, is what code uses
 * and what ToJSON writes. Typed setters call SetDirty, and the child collections are created
 * lazily on first read. A separate null flag per collection is set by initialize and SetNull and
 * cleared by the setters.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType bind the class to element "SDTCierreItem" in namespace "Eltarel_V22",
	/// and XmlSerializerFormat makes a WCF service use XmlSerializer, so the element names in the
	/// attributes below are the wire contract and must not be renamed.
	/// </summary>
	[XmlRoot(ElementName="SDTCierreItem")]
	[XmlType(TypeName="SDTCierreItem" , Namespace="Eltarel_V22" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCierre_SDTCierreItem : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. It is created on the first JsonMap
		/// call, and nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Used by XmlSerializer, which needs a public parameterless constructor. It does not call
		/// initialize, so context stays null and the five collection null flags keep their default
		/// false. Collections created later by the getters receive that null context.
		/// </summary>
		public SdtSDTCierre_SDTCierreItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCierre_SDTCierreItem_Sucursalnombre = "";
		}

		/// <summary>
		/// The context is stored before initialize runs so that any collection created lazily
		/// afterwards is built with this context.
		/// </summary>
		public SdtSDTCierre_SDTCierreItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name for the given key. A missing key makes the Hashtable indexer return
		/// null, and casting that null to string keeps it null. With the table empty, every call
		/// returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below does not read that flag, so both
		/// forms write the same output.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes the 21 scalar values first, in a fixed order, under keys spelled exactly like the
		/// XML element names, reading them through the typed getters. It then writes each
		/// collection only when its backing field is non-null. Decimals go out through the decimal
		/// properties, not the string twins.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The short id is written as a number; a zero id is still written, since nothing here
			// skips defaults.
			AddObjectProperty("SucursalId", gxTpr_Sucursalid, false);
			// The name is an empty string after either constructor, so a fresh object writes ""
			// here rather than omitting the key.
			AddObjectProperty("SucursalNombre", gxTpr_Sucursalnombre, false);
			AddObjectProperty("VentasTotalEfectivo", gxTpr_Ventastotalefectivo, false);
			AddObjectProperty("VentasTotalTarjetas", gxTpr_Ventastotaltarjetas, false);
			AddObjectProperty("VentasTotalTransferencia", gxTpr_Ventastotaltransferencia, false);
			AddObjectProperty("TotalComisionesVenta", gxTpr_Totalcomisionesventa, false);
			AddObjectProperty("TotalComisiones", gxTpr_Totalcomisiones, false);
			AddObjectProperty("TotalIngresos", gxTpr_Totalingresos, false);
			AddObjectProperty("TotalDeducciones", gxTpr_Totaldeducciones, false);
			AddObjectProperty("Utilidad", gxTpr_Utilidad, false);
			AddObjectProperty("TotalEfectivo", gxTpr_Totalefectivo, false);
			AddObjectProperty("TotalTarjetas", gxTpr_Totaltarjetas, false);
			// Keys must stay character-for-character identical to the XML element names, because
			// clients may read both formats with one mapping.
			AddObjectProperty("TotalTranferencias", gxTpr_Totaltranferencias, false);
			AddObjectProperty("CitasTotalEfectivo", gxTpr_Citastotalefectivo, false);
			AddObjectProperty("CitasTotalTarjetas", gxTpr_Citastotaltarjetas, false);
			AddObjectProperty("CitasTotalTransferencia", gxTpr_Citastotaltransferencia, false);
			AddObjectProperty("TotalComisionesCitas", gxTpr_Totalcomisionescitas, false);
			AddObjectProperty("NumNotas", gxTpr_Numnotas, false);
			AddObjectProperty("NumCitas", gxTpr_Numcitas, false);
			AddObjectProperty("GastosDia", gxTpr_Gastosdia, false);
			AddObjectProperty("GastosRestante", gxTpr_Gastosrestante, false);
			// Testing the field rather than calling gxTpr_Gastos avoids lazily creating an empty
			// collection, so a list that was never read or assigned is left out of the JSON
			// entirely.
			if (gxTv_SdtSDTCierre_SDTCierreItem_Gastos != null)
			{
				AddObjectProperty("Gastos", gxTv_SdtSDTCierre_SDTCierreItem_Gastos, false);
			}
			if (gxTv_SdtSDTCierre_SDTCierreItem_Productos != null)
			{
				AddObjectProperty("Productos", gxTv_SdtSDTCierre_SDTCierreItem_Productos, false);
			}
			if (gxTv_SdtSDTCierre_SDTCierreItem_Servicios != null)
			{
				AddObjectProperty("Servicios", gxTv_SdtSDTCierre_SDTCierreItem_Servicios, false);
			}
			if (gxTv_SdtSDTCierre_SDTCierreItem_Citas != null)
			{
				AddObjectProperty("Citas", gxTv_SdtSDTCierre_SDTCierreItem_Citas, false);
			}
			if (gxTv_SdtSDTCierre_SDTCierreItem_Ventas != null)
			{
				AddObjectProperty("Ventas", gxTv_SdtSDTCierre_SDTCierreItem_Ventas, false);
			}
		}

		/// <summary>
		/// The setter records the change under the lowercase key "Sucursalid" via SetDirty. The
		/// short type limits the value to -32768..32767.
		/// </summary>
		[SoapElement(ElementName="SucursalId" )]
		[XmlElement(ElementName="SucursalId" )]
		public short gxTpr_Sucursalid
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Sucursalid ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Sucursalid = value;
				SetDirty("Sucursalid");
			}
		}


		/// <summary>
		/// The value is stored as given; a null assigned here is kept and then written by ToJSON as
		/// is.
		/// </summary>
		[SoapElement(ElementName="SucursalNombre" )]
		[XmlElement(ElementName="SucursalNombre" )]
		public string gxTpr_Sucursalnombre
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Sucursalnombre ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Sucursalnombre = value;
				SetDirty("Sucursalnombre");
			}
		}



		/// <summary>
		/// This string twin is what XmlSerializer reads and writes for VentasTotalEfectivo. The
		/// getter formats with invariant culture, so 1234.5m becomes "1234.5" even on a server
		/// whose culture uses a comma. The setter parses with the same culture: a null string
		/// yields 0 and non-numeric text throws. Unlike the decimal setter, it does not call
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="VentasTotalEfectivo" )]
		[XmlElement(ElementName="VentasTotalEfectivo" )]
		public string gxTpr_Ventastotalefectivo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Ventastotalefectivo, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Ventastotalefectivo = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			/// <summary>
			/// The decimal property that code and ToJSON use; XmlIgnore and SoapIgnore keep it out
			/// of XML so the element is not emitted twice.
			/// </summary>
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Ventastotalefectivo
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Ventastotalefectivo ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Ventastotalefectivo = value;
				SetDirty("Ventastotalefectivo");
			}
		}



		/// <summary>
		/// Same pairing as above: the string twin carries the card total in XML, and only the
		/// decimal setter marks it dirty.
		/// </summary>
		[SoapElement(ElementName="VentasTotalTarjetas" )]
		[XmlElement(ElementName="VentasTotalTarjetas" )]
		public string gxTpr_Ventastotaltarjetas_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Ventastotaltarjetas, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Ventastotaltarjetas = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Ventastotaltarjetas
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Ventastotaltarjetas ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Ventastotaltarjetas = value;
				SetDirty("Ventastotaltarjetas");
			}
		}



		/// <summary>
		/// String twin for the transfer total, using invariant culture on both read and write.
		/// </summary>
		[SoapElement(ElementName="VentasTotalTransferencia" )]
		[XmlElement(ElementName="VentasTotalTransferencia" )]
		public string gxTpr_Ventastotaltransferencia_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Ventastotaltransferencia, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Ventastotaltransferencia = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Ventastotaltransferencia
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Ventastotaltransferencia ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Ventastotaltransferencia = value;
				SetDirty("Ventastotaltransferencia");
			}
		}



		/// <summary>
		/// String twin for sales commissions; values deserialized from XML arrive here and bypass
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="TotalComisionesVenta" )]
		[XmlElement(ElementName="TotalComisionesVenta" )]
		public string gxTpr_Totalcomisionesventa_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Totalcomisionesventa, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totalcomisionesventa = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Totalcomisionesventa
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Totalcomisionesventa ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totalcomisionesventa = value;
				SetDirty("Totalcomisionesventa");
			}
		}



		/// <summary>
		/// String twin for the overall commissions total. No code in this class derives it from the
		/// sales and appointment commission fields; it holds whatever was assigned.
		/// </summary>
		[SoapElement(ElementName="TotalComisiones" )]
		[XmlElement(ElementName="TotalComisiones" )]
		public string gxTpr_Totalcomisiones_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Totalcomisiones, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totalcomisiones = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Totalcomisiones
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Totalcomisiones ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totalcomisiones = value;
				SetDirty("Totalcomisiones");
			}
		}



		/// <summary>
		/// String twin for total income, invariant-culture formatted.
		/// </summary>
		[SoapElement(ElementName="TotalIngresos" )]
		[XmlElement(ElementName="TotalIngresos" )]
		public string gxTpr_Totalingresos_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Totalingresos, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totalingresos = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Totalingresos
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Totalingresos ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totalingresos = value;
				SetDirty("Totalingresos");
			}
		}



		/// <summary>
		/// String twin for total deductions.
		/// </summary>
		[SoapElement(ElementName="TotalDeducciones" )]
		[XmlElement(ElementName="TotalDeducciones" )]
		public string gxTpr_Totaldeducciones_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Totaldeducciones, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totaldeducciones = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Totaldeducciones
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Totaldeducciones ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totaldeducciones = value;
				SetDirty("Totaldeducciones");
			}
		}



		/// <summary>
		/// String twin for Utilidad. This class performs no arithmetic, so any relation between
		/// this value and the income and deduction fields depends on the callers.
		/// </summary>
		[SoapElement(ElementName="Utilidad" )]
		[XmlElement(ElementName="Utilidad" )]
		public string gxTpr_Utilidad_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Utilidad, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Utilidad = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Utilidad
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Utilidad ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Utilidad = value;
				SetDirty("Utilidad");
			}
		}



		/// <summary>
		/// String twin for the overall cash total.
		/// </summary>
		[SoapElement(ElementName="TotalEfectivo" )]
		[XmlElement(ElementName="TotalEfectivo" )]
		public string gxTpr_Totalefectivo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Totalefectivo, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totalefectivo = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Totalefectivo
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Totalefectivo ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totalefectivo = value;
				SetDirty("Totalefectivo");
			}
		}



		/// <summary>
		/// String twin for the overall card total.
		/// </summary>
		[SoapElement(ElementName="TotalTarjetas" )]
		[XmlElement(ElementName="TotalTarjetas" )]
		public string gxTpr_Totaltarjetas_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Totaltarjetas, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totaltarjetas = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Totaltarjetas
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Totaltarjetas ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totaltarjetas = value;
				SetDirty("Totaltarjetas");
			}
		}



		/// <summary>
		/// String twin for TotalTranferencias; the element name is part of the contract and must be
		/// kept as spelled.
		/// </summary>
		[SoapElement(ElementName="TotalTranferencias" )]
		[XmlElement(ElementName="TotalTranferencias" )]
		public string gxTpr_Totaltranferencias_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Totaltranferencias, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totaltranferencias = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Totaltranferencias
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Totaltranferencias ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totaltranferencias = value;
				SetDirty("Totaltranferencias");
			}
		}



		/// <summary>
		/// String twin for the appointment cash total.
		/// </summary>
		[SoapElement(ElementName="CitasTotalEfectivo" )]
		[XmlElement(ElementName="CitasTotalEfectivo" )]
		public string gxTpr_Citastotalefectivo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Citastotalefectivo, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Citastotalefectivo = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Citastotalefectivo
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Citastotalefectivo ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Citastotalefectivo = value;
				SetDirty("Citastotalefectivo");
			}
		}



		/// <summary>
		/// String twin for the appointment card total.
		/// </summary>
		[SoapElement(ElementName="CitasTotalTarjetas" )]
		[XmlElement(ElementName="CitasTotalTarjetas" )]
		public string gxTpr_Citastotaltarjetas_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Citastotaltarjetas, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Citastotaltarjetas = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Citastotaltarjetas
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Citastotaltarjetas ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Citastotaltarjetas = value;
				SetDirty("Citastotaltarjetas");
			}
		}



		/// <summary>
		/// String twin for the appointment transfer total.
		/// </summary>
		[SoapElement(ElementName="CitasTotalTransferencia" )]
		[XmlElement(ElementName="CitasTotalTransferencia" )]
		public string gxTpr_Citastotaltransferencia_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Citastotaltransferencia, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Citastotaltransferencia = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Citastotaltransferencia
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Citastotaltransferencia ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Citastotaltransferencia = value;
				SetDirty("Citastotaltransferencia");
			}
		}



		/// <summary>
		/// String twin for appointment commissions.
		/// </summary>
		[SoapElement(ElementName="TotalComisionesCitas" )]
		[XmlElement(ElementName="TotalComisionesCitas" )]
		public string gxTpr_Totalcomisionescitas_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Totalcomisionescitas, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totalcomisionescitas = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Totalcomisionescitas
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Totalcomisionescitas ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Totalcomisionescitas = value;
				SetDirty("Totalcomisionescitas");
			}
		}



		/// <summary>
		/// Integer counts need no string twin, because XmlSerializer writes integers in
		/// culture-independent form. NumNotas is a short, so it holds at most 32767.
		/// </summary>
		[SoapElement(ElementName="NumNotas" )]
		[XmlElement(ElementName="NumNotas" )]
		public short gxTpr_Numnotas
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Numnotas ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Numnotas = value;
				SetDirty("Numnotas");
			}

		}



		/// <summary>
		/// Unlike NumNotas, this count is an int, so its range is the full 32-bit one.
		/// </summary>
		[SoapElement(ElementName="NumCitas" )]
		[XmlElement(ElementName="NumCitas" )]
		public int gxTpr_Numcitas
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Numcitas ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Numcitas = value;
				SetDirty("Numcitas");
			}

		}



		/// <summary>
		/// String twin for the day's expenses.
		/// </summary>
		[SoapElement(ElementName="GastosDia" )]
		[XmlElement(ElementName="GastosDia" )]
		public string gxTpr_Gastosdia_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Gastosdia, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Gastosdia = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Gastosdia
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Gastosdia ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Gastosdia = value;
				SetDirty("Gastosdia");
			}
		}



		/// <summary>
		/// String twin for the remaining expenses figure.
		/// </summary>
		[SoapElement(ElementName="GastosRestante" )]
		[XmlElement(ElementName="GastosRestante" )]
		public string gxTpr_Gastosrestante_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCierre_SDTCierreItem_Gastosrestante, System.Globalization.CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Gastosrestante = System.Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}
			[XmlIgnore]
			[SoapIgnore]
		public decimal gxTpr_Gastosrestante
		{
			get {
				return gxTv_SdtSDTCierre_SDTCierreItem_Gastosrestante ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Gastosrestante = value;
				SetDirty("Gastosrestante");
			}
		}



		/// <summary>
		/// XmlArray wraps the items in a "Gastos" element with one "GastosItem" per entry.
		/// IsNullable=false makes a null entry omitted rather than written as a nil element. The
		/// getter creates an empty collection on first read, passing the current context and an
		/// item type name. After that first read, ToJSON includes the list even if it is empty. The
		/// getter leaves the null flag unchanged.
		/// </summary>
		[SoapElement(ElementName="Gastos" )]
		[XmlArray(ElementName="Gastos"  )]
		[XmlArrayItem(ElementName="GastosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTCierre_SDTCierreItem_GastosItem> gxTpr_Gastos
		{
			get {
				if ( gxTv_SdtSDTCierre_SDTCierreItem_Gastos == null )
				{
					gxTv_SdtSDTCierre_SDTCierreItem_Gastos = new GXBaseCollection<SdtSDTCierre_SDTCierreItem_GastosItem>( context, "SDTCierre.SDTCierreItem.GastosItem", "");
				}
				return gxTv_SdtSDTCierre_SDTCierreItem_Gastos ;
			}

			// Assigning clears the null flag and marks the property dirty. Assigning null here
			// stores null with the flag false.
			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Gastos_N = false;
				gxTv_SdtSDTCierre_SDTCierreItem_Gastos = value;
				SetDirty("Gastos");
			}

		}

		/// <summary>
		/// Marks the list as explicitly null and drops it. A later read of gxTpr_Gastos creates a
		/// fresh empty collection without resetting the flag.
		/// </summary>
		public void gxTv_SdtSDTCierre_SDTCierreItem_Gastos_SetNull()
		{
			gxTv_SdtSDTCierre_SDTCierreItem_Gastos_N = true;
			gxTv_SdtSDTCierre_SDTCierreItem_Gastos = null;
		}

		/// <summary>
		/// Checks only the field reference, not the null flag, so it returns true on a new object
		/// until the getter or the setter has run.
		/// </summary>
		public bool gxTv_SdtSDTCierre_SDTCierreItem_Gastos_IsNull()
		{
			if (gxTv_SdtSDTCierre_SDTCierreItem_Gastos == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only when the list exists and holds at least one item. For example, a list created
		/// by the getter but never filled gives Count 0 and therefore false.
		/// </summary>
		public bool ShouldSerializegxTpr_Gastos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCierre_SDTCierreItem_Gastos != null && gxTv_SdtSDTCierre_SDTCierreItem_Gastos.Count > 0);
		}

		/// <summary>
		/// Wrapper element "Productos" holds "ProductoItem" entries; it is created lazily on read
		/// with the same null-flag behavior as Gastos.
		/// </summary>
		[SoapElement(ElementName="Productos" )]
		[XmlArray(ElementName="Productos"  )]
		[XmlArrayItem(ElementName="ProductoItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTCierre_SDTCierreItem_ProductoItem> gxTpr_Productos
		{
			get {
				if ( gxTv_SdtSDTCierre_SDTCierreItem_Productos == null )
				{
					gxTv_SdtSDTCierre_SDTCierreItem_Productos = new GXBaseCollection<SdtSDTCierre_SDTCierreItem_ProductoItem>( context, "SDTCierre.SDTCierreItem.ProductoItem", "");
				}
				return gxTv_SdtSDTCierre_SDTCierreItem_Productos ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Productos_N = false;
				gxTv_SdtSDTCierre_SDTCierreItem_Productos = value;
				SetDirty("Productos");
			}

		}

		/// <summary>
		/// Clears the product list and sets its null flag; the next getter read rebuilds an empty
		/// list.
		/// </summary>
		public void gxTv_SdtSDTCierre_SDTCierreItem_Productos_SetNull()
		{
			gxTv_SdtSDTCierre_SDTCierreItem_Productos_N = true;
			gxTv_SdtSDTCierre_SDTCierreItem_Productos = null;
		}

		/// <summary>
		/// Reflects only whether the field is null, independent of the flag.
		/// </summary>
		public bool gxTv_SdtSDTCierre_SDTCierreItem_Productos_IsNull()
		{
			if (gxTv_SdtSDTCierre_SDTCierreItem_Productos == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// False for a missing or empty product list.
		/// </summary>
		public bool ShouldSerializegxTpr_Productos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCierre_SDTCierreItem_Productos != null && gxTv_SdtSDTCierre_SDTCierreItem_Productos.Count > 0);
		}

		/// <summary>
		/// Wrapper "Servicios" with "ServicioItem" entries, created on first read with the stored
		/// context.
		/// </summary>
		[SoapElement(ElementName="Servicios" )]
		[XmlArray(ElementName="Servicios"  )]
		[XmlArrayItem(ElementName="ServicioItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTCierre_SDTCierreItem_ServicioItem> gxTpr_Servicios
		{
			get {
				if ( gxTv_SdtSDTCierre_SDTCierreItem_Servicios == null )
				{
					gxTv_SdtSDTCierre_SDTCierreItem_Servicios = new GXBaseCollection<SdtSDTCierre_SDTCierreItem_ServicioItem>( context, "SDTCierre.SDTCierreItem.ServicioItem", "");
				}
				return gxTv_SdtSDTCierre_SDTCierreItem_Servicios ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Servicios_N = false;
				gxTv_SdtSDTCierre_SDTCierreItem_Servicios = value;
				SetDirty("Servicios");
			}

		}

		/// <summary>
		/// Sets the service list to null and raises its flag.
		/// </summary>
		public void gxTv_SdtSDTCierre_SDTCierreItem_Servicios_SetNull()
		{
			gxTv_SdtSDTCierre_SDTCierreItem_Servicios_N = true;
			gxTv_SdtSDTCierre_SDTCierreItem_Servicios = null;
		}

		/// <summary>
		/// Field-based null test, as for the other lists.
		/// </summary>
		public bool gxTv_SdtSDTCierre_SDTCierreItem_Servicios_IsNull()
		{
			if (gxTv_SdtSDTCierre_SDTCierreItem_Servicios == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Requires a non-null list with Count above zero.
		/// </summary>
		public bool ShouldSerializegxTpr_Servicios_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCierre_SDTCierreItem_Servicios != null && gxTv_SdtSDTCierre_SDTCierreItem_Servicios.Count > 0);
		}

		/// <summary>
		/// Here the wrapper and each item share the element name "Citas", so nested elements of the
		/// same name are expected in XML.
		/// </summary>
		[SoapElement(ElementName="Citas" )]
		[XmlArray(ElementName="Citas"  )]
		[XmlArrayItem(ElementName="Citas" , IsNullable=false )]
		public GXBaseCollection<SdtSDTCierre_SDTCierreItem_Citas> gxTpr_Citas
		{
			get {
				if ( gxTv_SdtSDTCierre_SDTCierreItem_Citas == null )
				{
					gxTv_SdtSDTCierre_SDTCierreItem_Citas = new GXBaseCollection<SdtSDTCierre_SDTCierreItem_Citas>( context, "SDTCierre.SDTCierreItem.Citas", "");
				}
				return gxTv_SdtSDTCierre_SDTCierreItem_Citas ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Citas_N = false;
				gxTv_SdtSDTCierre_SDTCierreItem_Citas = value;
				SetDirty("Citas");
			}

		}

		/// <summary>
		/// Drops the appointment list and sets its null flag.
		/// </summary>
		public void gxTv_SdtSDTCierre_SDTCierreItem_Citas_SetNull()
		{
			gxTv_SdtSDTCierre_SDTCierreItem_Citas_N = true;
			gxTv_SdtSDTCierre_SDTCierreItem_Citas = null;
		}

		/// <summary>
		/// True until the appointment list is read or assigned.
		/// </summary>
		public bool gxTv_SdtSDTCierre_SDTCierreItem_Citas_IsNull()
		{
			if (gxTv_SdtSDTCierre_SDTCierreItem_Citas == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// False unless at least one appointment entry exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Citas_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCierre_SDTCierreItem_Citas != null && gxTv_SdtSDTCierre_SDTCierreItem_Citas.Count > 0);
		}

		/// <summary>
		/// Like Citas, the wrapper and its items are both named "Ventas". The getter creates an
		/// empty collection with the type name "SDTCierre.SDTCierreItem.Ventas".
		/// </summary>
		[SoapElement(ElementName="Ventas" )]
		[XmlArray(ElementName="Ventas"  )]
		[XmlArrayItem(ElementName="Ventas" , IsNullable=false )]
		public GXBaseCollection<SdtSDTCierre_SDTCierreItem_Ventas> gxTpr_Ventas
		{
			get {
				if ( gxTv_SdtSDTCierre_SDTCierreItem_Ventas == null )
				{
					gxTv_SdtSDTCierre_SDTCierreItem_Ventas = new GXBaseCollection<SdtSDTCierre_SDTCierreItem_Ventas>( context, "SDTCierre.SDTCierreItem.Ventas", "");
				}
				return gxTv_SdtSDTCierre_SDTCierreItem_Ventas ;
			}

			set {
				gxTv_SdtSDTCierre_SDTCierreItem_Ventas_N = false;
				gxTv_SdtSDTCierre_SDTCierreItem_Ventas = value;
				SetDirty("Ventas");
			}

		}

		/// <summary>
		/// Drops the sales list and sets its null flag.
		/// </summary>
		public void gxTv_SdtSDTCierre_SDTCierreItem_Ventas_SetNull()
		{
			gxTv_SdtSDTCierre_SDTCierreItem_Ventas_N = true;
			gxTv_SdtSDTCierre_SDTCierreItem_Ventas = null;
		}

		/// <summary>
		/// Tests only the field; the null flag is not consulted.
		/// </summary>
		public bool gxTv_SdtSDTCierre_SDTCierreItem_Ventas_IsNull()
		{
			if (gxTv_SdtSDTCierre_SDTCierreItem_Ventas == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Requires a non-null, non-empty sales list.
		/// </summary>
		public bool ShouldSerializegxTpr_Ventas_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTCierre_SDTCierreItem_Ventas != null && gxTv_SdtSDTCierre_SDTCierreItem_Ventas.Count > 0);
		}

		/// <summary>
		/// Always returns true, so an instance is serialized to JSON even when every value is zero
		/// and every list is absent.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Called only from the context constructor. Numeric fields are not touched and keep their
		/// default of zero. The return statement at the end has no effect.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCierre_SDTCierreItem_Sucursalnombre = "";
			// All five lists start flagged as null to match their null backing fields; setters
			// clear these flags individually.
			gxTv_SdtSDTCierre_SDTCierreItem_Gastos_N=true;
			gxTv_SdtSDTCierre_SDTCierreItem_Productos_N=true;
			gxTv_SdtSDTCierre_SDTCierreItem_Servicios_N=true;
			gxTv_SdtSDTCierre_SDTCierreItem_Citas_N=true;
			gxTv_SdtSDTCierre_SDTCierreItem_Ventas_N=true;
			return  ;
		}



		/// <summary>
		/// Backing fields. They are protected, so derived classes can read them without triggering
		/// SetDirty or lazy creation.
		/// </summary>
		protected short gxTv_SdtSDTCierre_SDTCierreItem_Sucursalid;
		protected string gxTv_SdtSDTCierre_SDTCierreItem_Sucursalnombre;
		/// <summary>
		/// Decimal amounts default to 0m and are written to JSON as zero rather than omitted.
		/// </summary>
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Ventastotalefectivo;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Ventastotaltarjetas;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Ventastotaltransferencia;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Totalcomisionesventa;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Totalcomisiones;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Totalingresos;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Totaldeducciones;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Utilidad;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Totalefectivo;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Totaltarjetas;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Totaltranferencias;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Citastotalefectivo;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Citastotaltarjetas;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Citastotaltransferencia;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Totalcomisionescitas;
		protected short gxTv_SdtSDTCierre_SDTCierreItem_Numnotas;
		protected int gxTv_SdtSDTCierre_SDTCierreItem_Numcitas;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Gastosdia;
		protected decimal gxTv_SdtSDTCierre_SDTCierreItem_Gastosrestante;
		/// <summary>
		/// Per-list null flags, set by initialize and the SetNull methods and cleared by the
		/// setters. ToJSON and the IsNull methods do not read them.
		/// </summary>
		protected bool gxTv_SdtSDTCierre_SDTCierreItem_Gastos_N;
		protected bool gxTv_SdtSDTCierre_SDTCierreItem_Productos_N;
		protected bool gxTv_SdtSDTCierre_SDTCierreItem_Servicios_N;
		protected bool gxTv_SdtSDTCierre_SDTCierreItem_Citas_N;
		protected bool gxTv_SdtSDTCierre_SDTCierreItem_Ventas_N;
		/// <summary>
		/// Lists start null and are created by their getters on first access; the setters can also
		/// replace them directly.
		/// </summary>
		protected GXBaseCollection<SdtSDTCierre_SDTCierreItem_GastosItem> gxTv_SdtSDTCierre_SDTCierreItem_Gastos=null;
		protected GXBaseCollection<SdtSDTCierre_SDTCierreItem_ProductoItem> gxTv_SdtSDTCierre_SDTCierreItem_Productos=null;
		protected GXBaseCollection<SdtSDTCierre_SDTCierreItem_ServicioItem> gxTv_SdtSDTCierre_SDTCierreItem_Servicios=null;
		protected GXBaseCollection<SdtSDTCierre_SDTCierreItem_Citas> gxTv_SdtSDTCierre_SDTCierreItem_Citas=null;
		protected GXBaseCollection<SdtSDTCierre_SDTCierreItem_Ventas> gxTv_SdtSDTCierre_SDTCierreItem_Ventas=null;

	}
}
