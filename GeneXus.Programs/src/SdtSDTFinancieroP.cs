/*
 * Holds twelve values (five strings, three longs, two shorts, an int and a decimal) and serializes
 * them for XML, SOAP and JSON. Each public property reads or writes a protected backing field and,
 * on write, calls SetDirty with its member name. ToJSON emits all twelve values under fixed names,
 * while XML and SOAP take their names from the element attributes on the properties. The discount
 * percentage reaches XML through a string twin formatted with the invariant culture. Both
 * constructors leave every string field empty rather than null and every numeric field at zero.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Globalization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Mail;
using GeneXus.Mail.Messages;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializerFormat tells WCF to use XmlSerializer, so the Xml and Soap attributes below
	/// govern the wire shape, with SDTFinancieroP as the root in the Idiomas namespace.
	/// </summary>
	[XmlRootAttribute(ElementName="SDTFinancieroP")][XmlType(TypeName="SDTFinancieroP" , Namespace="Idiomas" )]
	[XmlSerializerFormat]
	[Serializable]public class SdtSDTFinancieroP : GxUserType
	{
		/// <summary>
		/// Serves callers that have no context, XmlSerializer included, since it needs a
		/// parameterless constructor. It sets the strings directly, just as initialize does, and
		/// leaves context unset.
		/// </summary>
		public SdtSDTFinancieroP( )
		{
			gxTv_SdtSDTFinancieroP_Codigoprograma = "";
			gxTv_SdtSDTFinancieroP_Codigotarifa = "";
			gxTv_SdtSDTFinancieroP_Fechaifacturacion = "";
			gxTv_SdtSDTFinancieroP_Usuario = "";
			gxTv_SdtSDTFinancieroP_Codigosede = "";
		}

		/// <summary>
		/// Stores the context before calling initialize; initialize itself resets only the five
		/// strings.
		/// </summary>
		public SdtSDTFinancieroP(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created on first use. Nothing in this class adds entries, so
		/// JsonMap returns null for every key.
		/// </summary>
		static Hashtable mapper;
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
			// Always includes state, by delegating to the overload.
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is never read, so all twelve properties are added every time, in this order
		/// and under the same names the XML attributes use.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodigoPrograma", gxTpr_Codigoprograma, false);


			AddObjectProperty("CodigoTarifa", gxTpr_Codigotarifa, false);


			AddObjectProperty("CodigoDescuento", gxTpr_Codigodescuento, false);


			AddObjectProperty("ValorTarifa", gxTpr_Valortarifa, false);


			AddObjectProperty("ValorDescuento", gxTpr_Valordescuento, false);


			AddObjectProperty("ValorAPagar", gxTpr_Valorapagar, false);


			AddObjectProperty("NumeroCuotas", gxTpr_Numerocuotas, false);


			AddObjectProperty("FechaIFacturacion", gxTpr_Fechaifacturacion, false);


			AddObjectProperty("Usuario", gxTpr_Usuario, false);


			AddObjectProperty("NumeroHoras", gxTpr_Numerohoras, false);


			AddObjectProperty("CodigoSede", gxTpr_Codigosede, false);


			AddObjectProperty("PorcentajeDescuento", gxTpr_Porcentajedescuento, false);

			return  ;
		}



		[SoapElement(ElementName="CodigoPrograma")]
		[XmlElement(ElementName="CodigoPrograma")]
		public string gxTpr_Codigoprograma
		{
			get {
				return gxTv_SdtSDTFinancieroP_Codigoprograma ;
			}

			set {
				gxTv_SdtSDTFinancieroP_Codigoprograma = (string)(value);
				// Every setter here calls SetDirty, while direct field writes in the constructors,
				// in initialize and in the percentage string setter do not.
				SetDirty("Codigoprograma");
			}

		}




		[SoapElement(ElementName="CodigoTarifa")]
		[XmlElement(ElementName="CodigoTarifa")]
		public string gxTpr_Codigotarifa
		{
			get {
				return gxTv_SdtSDTFinancieroP_Codigotarifa ;
			}

			set {
				gxTv_SdtSDTFinancieroP_Codigotarifa = (string)(value);
				SetDirty("Codigotarifa");
			}

		}




		[SoapElement(ElementName="CodigoDescuento")]
		[XmlElement(ElementName="CodigoDescuento")]
		public int gxTpr_Codigodescuento
		{
			get {
				return gxTv_SdtSDTFinancieroP_Codigodescuento ;
			}

			set {
				gxTv_SdtSDTFinancieroP_Codigodescuento = (int)(value);
				SetDirty("Codigodescuento");
			}

		}




		[SoapElement(ElementName="ValorTarifa")]
		[XmlElement(ElementName="ValorTarifa")]
		public long gxTpr_Valortarifa
		{
			get {
				return gxTv_SdtSDTFinancieroP_Valortarifa ;
			}

			set {
				gxTv_SdtSDTFinancieroP_Valortarifa = (long)(value);
				SetDirty("Valortarifa");
			}

		}




		[SoapElement(ElementName="ValorDescuento")]
		[XmlElement(ElementName="ValorDescuento")]
		public long gxTpr_Valordescuento
		{
			get {
				return gxTv_SdtSDTFinancieroP_Valordescuento ;
			}

			set {
				gxTv_SdtSDTFinancieroP_Valordescuento = (long)(value);
				SetDirty("Valordescuento");
			}

		}




		[SoapElement(ElementName="ValorAPagar")]
		[XmlElement(ElementName="ValorAPagar")]
		public long gxTpr_Valorapagar
		{
			get {
				return gxTv_SdtSDTFinancieroP_Valorapagar ;
			}

			set {
				gxTv_SdtSDTFinancieroP_Valorapagar = (long)(value);
				SetDirty("Valorapagar");
			}

		}




		[SoapElement(ElementName="NumeroCuotas")]
		[XmlElement(ElementName="NumeroCuotas")]
		public short gxTpr_Numerocuotas
		{
			get {
				return gxTv_SdtSDTFinancieroP_Numerocuotas ;
			}

			set {
				gxTv_SdtSDTFinancieroP_Numerocuotas = (short)(value);
				SetDirty("Numerocuotas");
			}

		}




		[SoapElement(ElementName="FechaIFacturacion")]
		[XmlElement(ElementName="FechaIFacturacion")]
		public string gxTpr_Fechaifacturacion
		{
			get {
				return gxTv_SdtSDTFinancieroP_Fechaifacturacion ;
			}

			set {
				gxTv_SdtSDTFinancieroP_Fechaifacturacion = (string)(value);
				SetDirty("Fechaifacturacion");
			}

		}




		[SoapElement(ElementName="Usuario")]
		[XmlElement(ElementName="Usuario")]
		public string gxTpr_Usuario
		{
			get {
				return gxTv_SdtSDTFinancieroP_Usuario ;
			}

			set {
				gxTv_SdtSDTFinancieroP_Usuario = (string)(value);
				SetDirty("Usuario");
			}

		}




		[SoapElement(ElementName="NumeroHoras")]
		[XmlElement(ElementName="NumeroHoras")]
		public short gxTpr_Numerohoras
		{
			get {
				return gxTv_SdtSDTFinancieroP_Numerohoras ;
			}

			set {
				gxTv_SdtSDTFinancieroP_Numerohoras = (short)(value);
				SetDirty("Numerohoras");
			}

		}




		[SoapElement(ElementName="CodigoSede")]
		[XmlElement(ElementName="CodigoSede")]
		public string gxTpr_Codigosede
		{
			get {
				return gxTv_SdtSDTFinancieroP_Codigosede ;
			}

			set {
				gxTv_SdtSDTFinancieroP_Codigosede = (string)(value);
				SetDirty("Codigosede");
			}

		}




		/// <summary>
		/// Hidden from XML and SOAP; the string property below carries the value under the
		/// PorcentajeDescuento element instead. ToJSON still reads this decimal.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Porcentajedescuento
		{
			get {
				return gxTv_SdtSDTFinancieroP_Porcentajedescuento ;
			}

			set {
				gxTv_SdtSDTFinancieroP_Porcentajedescuento = (decimal)(value);
				SetDirty("Porcentajedescuento");
			}

		}

		/// <summary>
		/// Despite the suffix, this is a string. 12.5m is written as "12.5" whatever the server
		/// culture, and reading parses with the invariant culture. A null string yields 0 under
		/// Convert.ToDecimal, and non-numeric text throws FormatException.
		/// </summary>
		[SoapElement(ElementName="PorcentajeDescuento")]
		[XmlElement(ElementName="PorcentajeDescuento")]
		public string gxTpr_Porcentajedescuento_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFinancieroP_Porcentajedescuento, CultureInfo.InvariantCulture);
			}

			set {
				 // Writes the field directly, so setting the value through XML makes no SetDirty
				 // call.
				 gxTv_SdtSDTFinancieroP_Porcentajedescuento = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}


		/// <summary>
		/// Resets only the string fields to empty; numeric fields keep their current values, which
		/// are zero on a fresh instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFinancieroP_Codigoprograma = "";
			gxTv_SdtSDTFinancieroP_Codigotarifa = "";
			gxTv_SdtSDTFinancieroP_Fechaifacturacion = "";
			gxTv_SdtSDTFinancieroP_Usuario = "";
			gxTv_SdtSDTFinancieroP_Codigosede = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Backing fields. The strings would be null if neither constructor nor initialize ran, and
		/// the numeric fields start at zero.
		/// </summary>
		protected string gxTv_SdtSDTFinancieroP_Codigoprograma;
		protected string gxTv_SdtSDTFinancieroP_Codigotarifa;
		protected int gxTv_SdtSDTFinancieroP_Codigodescuento;
		protected long gxTv_SdtSDTFinancieroP_Valortarifa;
		protected long gxTv_SdtSDTFinancieroP_Valordescuento;
		protected long gxTv_SdtSDTFinancieroP_Valorapagar;
		protected short gxTv_SdtSDTFinancieroP_Numerocuotas;
		protected string gxTv_SdtSDTFinancieroP_Fechaifacturacion;
		protected string gxTv_SdtSDTFinancieroP_Usuario;
		protected short gxTv_SdtSDTFinancieroP_Numerohoras;
		protected string gxTv_SdtSDTFinancieroP_Codigosede;
		protected decimal gxTv_SdtSDTFinancieroP_Porcentajedescuento;
		#endregion
	}
}
