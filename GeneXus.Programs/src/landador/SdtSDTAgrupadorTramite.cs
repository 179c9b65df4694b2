/*
 * Holds one flat record of eighteen values (a name, two short counts, seven booleans and eight
 * decimals) and exposes it to XML/SOAP serialization, to JSON through ToJSON, and to REST through
 * a separate data-contract wrapper. Each typed setter stores into a protected backing field and
 * then reports the field's name to SetDirty. Each decimal also has a string twin that carries it
 * in XML using invariant-culture text, while the decimal itself is hidden from XML. The REST
 * wrapper keeps no values of its own: every property reads and writes the wrapped instance, which
 * it creates on demand before data-contract deserialization fills it.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Application;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// SdtSDTAgrupadorTramite
	/// </summary>
	[XmlRoot(ElementName="SDTAgrupadorTramite")]
	[XmlType(TypeName="SDTAgrupadorTramite" , Namespace="Calque" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAgrupadorTramite : GxUserType
	{
		/// <summary>
		/// Shared by every instance, created lazily on the first JsonMap call; only this class can
		/// reach it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Used by serializers that need a parameterless constructor. Only the name is set, to "",
		/// so it is never null after construction; the numeric and boolean fields keep their
		/// defaults of 0 and false, and context is left unset.
		/// </summary>
		public SdtSDTAgrupadorTramite()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitanombre = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, so any code initialize comes to rely on
		/// can already see it; the resulting field values match the parameterless constructor.
		/// </summary>
		public SdtSDTAgrupadorTramite(Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks value up in the shared table; a Hashtable indexer returns null for a missing key
		/// and casting null to string stays null, so an unmapped name yields null rather than
		/// throwing.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#pragma warning disable 162
		/// <summary>
		/// Delegates with includeState set to true, so both overloads produce the same JSON
		/// properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds the eighteen properties in a fixed order, always passing false as the third
		/// argument. Values are read through the typed gxTpr properties, so the eight hour values
		/// go out as decimals rather than as the invariant strings used for XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// The JSON keys here are spelled exactly like the XmlElement and DataMember names
			// elsewhere in this file, so one record carries the same key in every format; renaming
			// one of them without the others splits the formats apart.
			AddObjectProperty("AgrupadorTramiteCitaNombre", gxTpr_Agrupadortramitecitanombre, false);


			AddObjectProperty("AgrupadorTramiteCitaNumEjecutivos", gxTpr_Agrupadortramitecitanumejecutivos, false);


			AddObjectProperty("AgrupadorTramiteCitaMinutosEstmados", gxTpr_Agrupadortramitecitaminutosestmados, false);


			AddObjectProperty("AgrupadorTramiteCitaAtencionDia01", gxTpr_Agrupadortramitecitaatenciondia01, false);


			AddObjectProperty("AgrupadorTramiteCitaAtencionDia02", gxTpr_Agrupadortramitecitaatenciondia02, false);


			AddObjectProperty("AgrupadorTramiteCitaAtencionDia03", gxTpr_Agrupadortramitecitaatenciondia03, false);


			AddObjectProperty("AgrupadorTramiteCitaAtencionDia04", gxTpr_Agrupadortramitecitaatenciondia04, false);


			AddObjectProperty("AgrupadorTramiteCitaAtencionDia05", gxTpr_Agrupadortramitecitaatenciondia05, false);


			AddObjectProperty("AgrupadorTramiteCitaAtencionDia06", gxTpr_Agrupadortramitecitaatenciondia06, false);


			AddObjectProperty("AgrupadorTramiteCitaAtencionDia07", gxTpr_Agrupadortramitecitaatenciondia07, false);


			AddObjectProperty("AgrupadorTramiteCitaInicialHora", gxTpr_Agrupadortramitecitainicialhora, false);


			AddObjectProperty("AgrupadorTramiteCitaFinalHora", gxTpr_Agrupadortramitecitafinalhora, false);


			AddObjectProperty("AgrupadorTramiteCitaDosInicialHora", gxTpr_Agrupadortramitecitadosinicialhora, false);


			AddObjectProperty("AgrupadorTramiteCitaDosFinalHora", gxTpr_Agrupadortramitecitadosfinalhora, false);


			AddObjectProperty("AgrupadorTramiteCitaFinSemanaInicialHora", gxTpr_Agrupadortramitecitafinsemanainicialhora, false);


			AddObjectProperty("AgrupadorTramiteCitaFinSemanaFinalHora", gxTpr_Agrupadortramitecitafinsemanafinalhora, false);


			AddObjectProperty("AgrupadorTramiteCitaFSDosInicialHora", gxTpr_Agrupadortramitecitafsdosinicialhora, false);


			AddObjectProperty("AgrupadorTramiteCitaFSDosFinalHora", gxTpr_Agrupadortramitecitafsdosfinalhora, false);
			return;
		}
		#pragma warning restore 162
		/// <summary>
		/// The dirty marker uses the backing field's casing ("Agrupadortramitecitanombre"), not the
		/// JSON/XML element casing ("AgrupadorTramiteCitaNombre"); callers checking dirtiness must
		/// use the former.
		/// </summary>
		[  SoapElement(ElementName="AgrupadorTramiteCitaNombre" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaNombre"   )]
		public string gxTpr_Agrupadortramitecitanombre
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitanombre; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitanombre = value;
				SetDirty("Agrupadortramitecitanombre");
			}
		}




		/// <summary>
		/// Stored as a 16-bit short, so only -32768 to 32767 fits; wider values must be narrowed by
		/// the caller before assignment.
		/// </summary>
		[  SoapElement(ElementName="AgrupadorTramiteCitaNumEjecutivos" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaNumEjecutivos"   )]
		public short gxTpr_Agrupadortramitecitanumejecutivos
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitanumejecutivos; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitanumejecutivos = value;
				SetDirty("Agrupadortramitecitanumejecutivos");
			}
		}




		/// <summary>
		/// Same short range and dirty-marking pattern as the previous count, under the element name
		/// spelled "MinutosEstmados".
		/// </summary>
		[  SoapElement(ElementName="AgrupadorTramiteCitaMinutosEstmados" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaMinutosEstmados"   )]
		public short gxTpr_Agrupadortramitecitaminutosestmados
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaminutosestmados; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaminutosestmados = value;
				SetDirty("Agrupadortramitecitaminutosestmados");
			}
		}




		/// <summary>
		/// First of seven boolean flags numbered Dia01 to Dia07; each follows the same
		/// store-then-SetDirty pattern and defaults to false.
		/// </summary>
		[  SoapElement(ElementName="AgrupadorTramiteCitaAtencionDia01" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaAtencionDia01"   )]
		public bool gxTpr_Agrupadortramitecitaatenciondia01
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia01; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia01 = value;
				SetDirty("Agrupadortramitecitaatenciondia01");
			}
		}




		[  SoapElement(ElementName="AgrupadorTramiteCitaAtencionDia02" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaAtencionDia02"   )]
		public bool gxTpr_Agrupadortramitecitaatenciondia02
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia02; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia02 = value;
				SetDirty("Agrupadortramitecitaatenciondia02");
			}
		}




		[  SoapElement(ElementName="AgrupadorTramiteCitaAtencionDia03" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaAtencionDia03"   )]
		public bool gxTpr_Agrupadortramitecitaatenciondia03
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia03; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia03 = value;
				SetDirty("Agrupadortramitecitaatenciondia03");
			}
		}




		[  SoapElement(ElementName="AgrupadorTramiteCitaAtencionDia04" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaAtencionDia04"   )]
		public bool gxTpr_Agrupadortramitecitaatenciondia04
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia04; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia04 = value;
				SetDirty("Agrupadortramitecitaatenciondia04");
			}
		}




		[  SoapElement(ElementName="AgrupadorTramiteCitaAtencionDia05" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaAtencionDia05"   )]
		public bool gxTpr_Agrupadortramitecitaatenciondia05
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia05; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia05 = value;
				SetDirty("Agrupadortramitecitaatenciondia05");
			}
		}




		[  SoapElement(ElementName="AgrupadorTramiteCitaAtencionDia06" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaAtencionDia06"   )]
		public bool gxTpr_Agrupadortramitecitaatenciondia06
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia06; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia06 = value;
				SetDirty("Agrupadortramitecitaatenciondia06");
			}
		}




		[  SoapElement(ElementName="AgrupadorTramiteCitaAtencionDia07" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaAtencionDia07"   )]
		public bool gxTpr_Agrupadortramitecitaatenciondia07
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia07; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia07 = value;
				SetDirty("Agrupadortramitecitaatenciondia07");
			}
		}




		/// <summary>
		/// XML-facing twin of the decimal below. The getter formats with the invariant culture, so
		/// 8.5 is written as "8.5" even on a server whose culture uses a comma decimal separator.
		/// The setter parses with the same culture; a null string converts to 0, and text that is
		/// not a number throws FormatException. The setter writes the backing field directly and so
		/// does not call SetDirty, unlike the decimal property.
		/// </summary>
		[  SoapElement(ElementName="AgrupadorTramiteCitaInicialHora" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaInicialHora"   )]
		public string gxTpr_Agrupadortramitecitainicialhora_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitainicialhora, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitainicialhora =  System.Convert.ToDecimal(  value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		/// <summary>
		/// Hidden from XML and SOAP so the value is serialized only once, through the string twin
		/// above; ToJSON and the REST wrapper use this typed property, whose setter does call
		/// SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Agrupadortramitecitainicialhora
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitainicialhora; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitainicialhora = value;
				SetDirty("Agrupadortramitecitainicialhora");
			}
		}




		/// <summary>
		/// String twin for XML with the same invariant-culture formatting and parsing, and the same
		/// direct field write without SetDirty, as the first hour value.
		/// </summary>
		[  SoapElement(ElementName="AgrupadorTramiteCitaFinalHora" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaFinalHora"   )]
		public string gxTpr_Agrupadortramitecitafinalhora_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafinalhora, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafinalhora =  System.Convert.ToDecimal(  value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		/// <summary>
		/// Typed decimal counterpart, hidden from XML; setting it marks the field dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Agrupadortramitecitafinalhora
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafinalhora; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafinalhora = value;
				SetDirty("Agrupadortramitecitafinalhora");
			}
		}




		/// <summary>
		/// Invariant-culture XML twin for the second-range start value; a null string becomes 0.
		/// </summary>
		[  SoapElement(ElementName="AgrupadorTramiteCitaDosInicialHora" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaDosInicialHora"   )]
		public string gxTpr_Agrupadortramitecitadosinicialhora_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitadosinicialhora, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitadosinicialhora =  System.Convert.ToDecimal(  value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		/// <summary>
		/// Typed decimal counterpart used by JSON and REST, marking the field dirty on set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Agrupadortramitecitadosinicialhora
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitadosinicialhora; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitadosinicialhora = value;
				SetDirty("Agrupadortramitecitadosinicialhora");
			}
		}




		/// <summary>
		/// Invariant-culture XML twin for the second-range end value; a setter call here skips
		/// SetDirty.
		/// </summary>
		[  SoapElement(ElementName="AgrupadorTramiteCitaDosFinalHora" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaDosFinalHora"   )]
		public string gxTpr_Agrupadortramitecitadosfinalhora_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitadosfinalhora, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitadosfinalhora =  System.Convert.ToDecimal(  value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		/// <summary>
		/// Typed decimal counterpart, excluded from XML so the element is not emitted twice.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Agrupadortramitecitadosfinalhora
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitadosfinalhora; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitadosfinalhora = value;
				SetDirty("Agrupadortramitecitadosfinalhora");
			}
		}




		/// <summary>
		/// Invariant-culture XML twin for the FinSemana start value; unparseable text throws
		/// FormatException.
		/// </summary>
		[  SoapElement(ElementName="AgrupadorTramiteCitaFinSemanaInicialHora" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaFinSemanaInicialHora"   )]
		public string gxTpr_Agrupadortramitecitafinsemanainicialhora_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafinsemanainicialhora, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafinsemanainicialhora =  System.Convert.ToDecimal(  value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		/// <summary>
		/// Typed decimal counterpart; its setter is the one that reports the change to SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Agrupadortramitecitafinsemanainicialhora
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafinsemanainicialhora; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafinsemanainicialhora = value;
				SetDirty("Agrupadortramitecitafinsemanainicialhora");
			}
		}




		/// <summary>
		/// Invariant-culture XML twin for the FinSemana end value.
		/// </summary>
		[  SoapElement(ElementName="AgrupadorTramiteCitaFinSemanaFinalHora" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaFinSemanaFinalHora"   )]
		public string gxTpr_Agrupadortramitecitafinsemanafinalhora_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafinsemanafinalhora, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafinsemanafinalhora =  System.Convert.ToDecimal(  value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		/// <summary>
		/// Typed decimal counterpart, hidden from XML and SOAP.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Agrupadortramitecitafinsemanafinalhora
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafinsemanafinalhora; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafinsemanafinalhora = value;
				SetDirty("Agrupadortramitecitafinsemanafinalhora");
			}
		}




		/// <summary>
		/// Invariant-culture XML twin for the FSDos start value; a null string becomes 0.
		/// </summary>
		[  SoapElement(ElementName="AgrupadorTramiteCitaFSDosInicialHora" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaFSDosInicialHora"   )]
		public string gxTpr_Agrupadortramitecitafsdosinicialhora_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafsdosinicialhora, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafsdosinicialhora =  System.Convert.ToDecimal(  value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		/// <summary>
		/// Typed decimal counterpart used by ToJSON and the REST wrapper.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Agrupadortramitecitafsdosinicialhora
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafsdosinicialhora; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafsdosinicialhora = value;
				SetDirty("Agrupadortramitecitafsdosinicialhora");
			}
		}




		/// <summary>
		/// Invariant-culture XML twin for the FSDos end value, the last element in the XML shape.
		/// </summary>
		[  SoapElement(ElementName="AgrupadorTramiteCitaFSDosFinalHora" )]
		[XmlElement(ElementName="AgrupadorTramiteCitaFSDosFinalHora"   )]
		public string gxTpr_Agrupadortramitecitafsdosfinalhora_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafsdosfinalhora, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafsdosfinalhora =  System.Convert.ToDecimal(  value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}


		/// <summary>
		/// Typed decimal counterpart, the last of the eight hour values.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Agrupadortramitecitafsdosfinalhora
		{
			get {
				return gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafsdosfinalhora; 
			}
			set {
				gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafsdosfinalhora = value;
				SetDirty("Agrupadortramitecitafsdosfinalhora");
			}
		}





		#region Initialization

		/// <summary>
		/// Resets only the name to ""; every other field keeps whatever value it already holds, so
		/// calling this on a used instance does not clear the counts, flags or hours.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitanombre = "";

			return  ;
		}



		 

		#endregion

		#region Declaration
 
		/// <summary>
		/// Backing fields are protected and written by the property setters above; the string is
		/// the only reference-typed field, so it is the only one that can be null.
		/// </summary>
		protected string gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitanombre;
 
		/// <summary>
		/// Shorts and booleans default to 0 and false when no setter has run.
		/// </summary>
		protected short gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitanumejecutivos;
 
		protected short gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaminutosestmados;
 
		protected bool gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia01;
 
		protected bool gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia02;
 
		protected bool gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia03;
 
		protected bool gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia04;
 
		protected bool gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia05;
 
		protected bool gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia06;
 
		protected bool gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitaatenciondia07;
 
		/// <summary>
		/// The eight hour values start at 0m and are stored as decimals, so no binary
		/// floating-point rounding occurs despite the "_double" suffix on their XML twins.
		/// </summary>
		protected decimal gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitainicialhora;
 
		protected decimal gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafinalhora;
 
		protected decimal gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitadosinicialhora;
 
		protected decimal gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitadosfinalhora;
 
		protected decimal gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafinsemanainicialhora;
 
		protected decimal gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafinsemanafinalhora;
 
		protected decimal gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafsdosinicialhora;
 
		protected decimal gxTv_SdtSDTAgrupadorTramite_Agrupadortramitecitafsdosfinalhora;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper exposing the record to REST under the same contract name and namespace
	/// as the XML type. It implements IRequiresSessionState, the ASP.NET marker interface for
	/// read/write session access.
	/// </summary>
	[DataContract(Name= @"SDTAgrupadorTramite", Namespace= "Calque")]
	public class SdtSDTAgrupadorTramite_RESTInterface : GxGenericCollectionItem<SdtSDTAgrupadorTramite>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record unset; checkSdt supplies one when the serializer builds this
		/// object.
		/// </summary>
		public SdtSDTAgrupadorTramite_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record through the base class, so property writes on the wrapper
		/// change psdt itself.
		/// </summary>
		public SdtSDTAgrupadorTramite_RESTInterface( SdtSDTAgrupadorTramite psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 to 17 fix the serialized member order to match the ToJSON order.
		/// </summary>
		[DataMember(Name="AgrupadorTramiteCitaNombre", Order=0)]
		public  string gxTpr_Agrupadortramitecitanombre
		{
			get { 
				// RTrim removes trailing blanks on read, so a stored "Oficina   " is returned as
				// "Oficina"; the setter stores incoming text untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Agrupadortramitecitanombre) ; 
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitanombre = value;
			}
		}

		/// <summary>
		/// Pass-through to the wrapped record's short property, so the write also triggers SetDirty
		/// there.
		/// </summary>
		[DataMember(Name="AgrupadorTramiteCitaNumEjecutivos", Order=1)]
		public  short gxTpr_Agrupadortramitecitanumejecutivos
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitanumejecutivos ;
			}
			set { 
				// The cast has no effect because value is already a short.
				sdt.gxTpr_Agrupadortramitecitanumejecutivos = (short)(value);
			}
		}

		[DataMember(Name="AgrupadorTramiteCitaMinutosEstmados", Order=2)]
		public  short gxTpr_Agrupadortramitecitaminutosestmados
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitaminutosestmados ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitaminutosestmados = (short)(value);
			}
		}

		/// <summary>
		/// Boolean flags pass straight through in both directions with no conversion.
		/// </summary>
		[DataMember(Name="AgrupadorTramiteCitaAtencionDia01", Order=3)]
		public  bool gxTpr_Agrupadortramitecitaatenciondia01
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitaatenciondia01 ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitaatenciondia01 = value;
			}
		}

		[DataMember(Name="AgrupadorTramiteCitaAtencionDia02", Order=4)]
		public  bool gxTpr_Agrupadortramitecitaatenciondia02
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitaatenciondia02 ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitaatenciondia02 = value;
			}
		}

		[DataMember(Name="AgrupadorTramiteCitaAtencionDia03", Order=5)]
		public  bool gxTpr_Agrupadortramitecitaatenciondia03
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitaatenciondia03 ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitaatenciondia03 = value;
			}
		}

		[DataMember(Name="AgrupadorTramiteCitaAtencionDia04", Order=6)]
		public  bool gxTpr_Agrupadortramitecitaatenciondia04
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitaatenciondia04 ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitaatenciondia04 = value;
			}
		}

		[DataMember(Name="AgrupadorTramiteCitaAtencionDia05", Order=7)]
		public  bool gxTpr_Agrupadortramitecitaatenciondia05
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitaatenciondia05 ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitaatenciondia05 = value;
			}
		}

		[DataMember(Name="AgrupadorTramiteCitaAtencionDia06", Order=8)]
		public  bool gxTpr_Agrupadortramitecitaatenciondia06
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitaatenciondia06 ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitaatenciondia06 = value;
			}
		}

		[DataMember(Name="AgrupadorTramiteCitaAtencionDia07", Order=9)]
		public  bool gxTpr_Agrupadortramitecitaatenciondia07
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitaatenciondia07 ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitaatenciondia07 = value;
			}
		}

		/// <summary>
		/// Decimal hour values go through the record's typed properties, not its string twins, so
		/// REST carries numbers and each write marks the field dirty.
		/// </summary>
		[DataMember(Name="AgrupadorTramiteCitaInicialHora", Order=10)]
		public  decimal gxTpr_Agrupadortramitecitainicialhora
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitainicialhora ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitainicialhora = value;
			}
		}

		[DataMember(Name="AgrupadorTramiteCitaFinalHora", Order=11)]
		public  decimal gxTpr_Agrupadortramitecitafinalhora
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitafinalhora ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitafinalhora = value;
			}
		}

		[DataMember(Name="AgrupadorTramiteCitaDosInicialHora", Order=12)]
		public  decimal gxTpr_Agrupadortramitecitadosinicialhora
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitadosinicialhora ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitadosinicialhora = value;
			}
		}

		[DataMember(Name="AgrupadorTramiteCitaDosFinalHora", Order=13)]
		public  decimal gxTpr_Agrupadortramitecitadosfinalhora
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitadosfinalhora ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitadosfinalhora = value;
			}
		}

		[DataMember(Name="AgrupadorTramiteCitaFinSemanaInicialHora", Order=14)]
		public  decimal gxTpr_Agrupadortramitecitafinsemanainicialhora
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitafinsemanainicialhora ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitafinsemanainicialhora = value;
			}
		}

		[DataMember(Name="AgrupadorTramiteCitaFinSemanaFinalHora", Order=15)]
		public  decimal gxTpr_Agrupadortramitecitafinsemanafinalhora
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitafinsemanafinalhora ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitafinsemanafinalhora = value;
			}
		}

		[DataMember(Name="AgrupadorTramiteCitaFSDosInicialHora", Order=16)]
		public  decimal gxTpr_Agrupadortramitecitafsdosinicialhora
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitafsdosinicialhora ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitafsdosinicialhora = value;
			}
		}

		[DataMember(Name="AgrupadorTramiteCitaFSDosFinalHora", Order=17)]
		public  decimal gxTpr_Agrupadortramitecitafsdosfinalhora
		{
			get { 
				return sdt.gxTpr_Agrupadortramitecitafsdosfinalhora ;
			}
			set { 
				sdt.gxTpr_Agrupadortramitecitafsdosfinalhora = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base-class Sdt to this record type; if Sdt holds another type the cast throws
		/// InvalidCastException, and if it is unset the wrapper's property accessors throw
		/// NullReferenceException.
		/// </summary>
		public SdtSDTAgrupadorTramite sdt
		{
			get { 
				return (SdtSDTAgrupadorTramite)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

        /// <summary>
        /// Runs before the data-contract serializer assigns any member; that serializer does not
        /// call constructors, so without this step sdt would be null and the first property setter
        /// would throw NullReferenceException.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            // Only creates a record when none is present, so an already wrapped instance is kept.
            if ( sdt == null )
            {
                // Uses the parameterless constructor, so the new record starts with an empty name
                // and default values and has no context.
                sdt = new SdtSDTAgrupadorTramite() ;
            }
        }
        #region Rest Initialization



        #endregion
	}
	#endregion
}
