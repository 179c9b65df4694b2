/*
 * Defines a serializable record of federal tax rates, yes/no flags, situation codes and one
 * integer code, plus a REST wrapper that exposes the same values through data contracts. Each
 * decimal rate has two properties: a decimal one that also calls SetDirty, and a string twin that
 * XML and SOAP serialization use, converting with the invariant culture. ToJSON writes all
 * nineteen values and renders each decimal as trimmed text with two decimals. The REST wrapper
 * forwards every property to the record it wraps, turning decimals and the integer into strings,
 * and creates an empty record if none exists when deserialization starts.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlType namespace and the XmlRoot element name set how an instance appears in XML and
	/// SOAP messages. Only the properties without XmlIgnore become elements. For each decimal rate
	/// that is the string twin, and the plain decimal property is skipped.
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  "TImpostosFederaisRemoto" , Namespace = "urn:TTUImpostosFederaisRemoto" )]
	[XmlRoot(ElementName =  "TImpostosFederaisRemoto" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtTImpostosFederaisRemoto : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares it. It is created empty on first use and nothing in
		/// this class adds entries, so every lookup through JsonMap returns null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Backing field for a rate. The decimal, bool and int fields start at zero or false
		/// because neither constructor assigns them. Only the four string fields are set
		/// explicitly.
		/// </summary>
		protected decimal gxTv_SdtTImpostosFederaisRemoto_Aliqipi;
		protected decimal gxTv_SdtTImpostosFederaisRemoto_Aliqirrf;
		protected decimal gxTv_SdtTImpostosFederaisRemoto_Aliqsoc;
		protected bool gxTv_SdtTImpostosFederaisRemoto_Isentopiscofins;
		protected bool gxTv_SdtTImpostosFederaisRemoto_Substituido;
		protected bool gxTv_SdtTImpostosFederaisRemoto_Retempiscofcssl;
		protected string gxTv_SdtTImpostosFederaisRemoto_Excecaoipi;
		protected string gxTv_SdtTImpostosFederaisRemoto_Sitipi;
		protected string gxTv_SdtTImpostosFederaisRemoto_Sitpiscof;
		protected decimal gxTv_SdtTImpostosFederaisRemoto_Aliqpisvalor;
		protected decimal gxTv_SdtTImpostosFederaisRemoto_Aliqcofvalor;
		protected decimal gxTv_SdtTImpostosFederaisRemoto_Aliqpisvenda;
		protected decimal gxTv_SdtTImpostosFederaisRemoto_Aliqcofvenda;
		protected string gxTv_SdtTImpostosFederaisRemoto_Tipompbem;
		protected bool gxTv_SdtTImpostosFederaisRemoto_Substitutofederal;
		protected decimal gxTv_SdtTImpostosFederaisRemoto_Aliqpisimp;
		protected decimal gxTv_SdtTImpostosFederaisRemoto_Aliqcofimp;
		protected int gxTv_SdtTImpostosFederaisRemoto_Codenquadramentoipi;
		protected bool gxTv_SdtTImpostosFederaisRemoto_Retiraicmspropriodabasepiscofins;

		/// <summary>
		/// Used when no context is available, for example by the REST wrapper's deserialization
		/// hook. It gives the four strings the same empty values that initialize sets, but it
		/// leaves context unassigned.
		/// </summary>
		public SdtTImpostosFederaisRemoto()
		{
			gxTv_SdtTImpostosFederaisRemoto_Excecaoipi = "";
			gxTv_SdtTImpostosFederaisRemoto_Sitipi = "";
			gxTv_SdtTImpostosFederaisRemoto_Sitpiscof = "";
			gxTv_SdtTImpostosFederaisRemoto_Tipompbem = "";

		}

		/// <summary>
		/// Stores the context first and then calls initialize, so the string fields are empty
		/// rather than null before any property is read.
		/// </summary>
		public SdtTImpostosFederaisRemoto(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the shared table if it does not exist yet and then looks up the name. A missing
		/// key in a Hashtable yields null, so the result here is null for any value.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true. That overload does not read the
		/// flag, so both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the properties in a fixed order under their external names. Each decimal goes
		/// through StringUtil.Str with 18 positions and 2 decimals, and LTrim then removes the left
		/// padding, so a rate of 12.5 is written as "12.50". Bools, strings and the integer code
		/// are passed unchanged. The false argument is the same for every call.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AliqIPI", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqipi, 18, 2)), false);
			AddObjectProperty("AliqIRRF", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqirrf, 18, 2)), false);
			AddObjectProperty("AliqSOC", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqsoc, 18, 2)), false);
			AddObjectProperty("IsentoPisCofins", gxTpr_Isentopiscofins, false);
			AddObjectProperty("Substituido", gxTpr_Substituido, false);
			AddObjectProperty("RetemPisCofCSSL", gxTpr_Retempiscofcssl, false);
			AddObjectProperty("ExcecaoIPI", gxTpr_Excecaoipi, false);
			AddObjectProperty("SitIPI", gxTpr_Sitipi, false);
			AddObjectProperty("SitPisCof", gxTpr_Sitpiscof, false);
			AddObjectProperty("AliqPisValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqpisvalor, 18, 2)), false);
			AddObjectProperty("AliqCofValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqcofvalor, 18, 2)), false);
			AddObjectProperty("AliqPisVenda", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqpisvenda, 18, 2)), false);
			AddObjectProperty("AliqCofVenda", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqcofvenda, 18, 2)), false);
			AddObjectProperty("TipoMPBem", gxTpr_Tipompbem, false);
			AddObjectProperty("SubstitutoFederal", gxTpr_Substitutofederal, false);
			AddObjectProperty("AliqPisImp", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqpisimp, 18, 2)), false);
			AddObjectProperty("AliqCofImp", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqcofimp, 18, 2)), false);
			AddObjectProperty("CodEnquadramentoIPI", gxTpr_Codenquadramentoipi, false);
			AddObjectProperty("RetiraICMSProprioDaBasePisCofins", gxTpr_Retiraicmspropriodabasepiscofins, false);
		}
		/// <summary>
		/// String form of the rate, and the only one XML and SOAP see. The getter formats the
		/// decimal with the invariant culture, so 0.65 is written as "0.65" whatever the server
		/// locale. The setter parses with the same culture and assigns the field directly, so it
		/// does not call SetDirty. Text such as "0,65" or "abc" raises a FormatException from
		/// Convert.ToDecimal.
		/// </summary>
		[SoapElement(ElementName =  "AliqIPI" )]
		[XmlElement(ElementName =  "AliqIPI" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Aliqipi_double
		{
			get { 
				return Convert.ToString( gxTv_SdtTImpostosFederaisRemoto_Aliqipi, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqipi = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Property that application code uses. Assigning it stores the value and records the field
		/// name "Aliqipi" through SetDirty. The XmlIgnore and SoapIgnore attributes keep it out of
		/// XML, so the rate is not written twice.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqipi
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Aliqipi;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqipi = value;
				SetDirty("Aliqipi");
			}
		}

		[SoapElement(ElementName =  "AliqIRRF" )]
		[XmlElement(ElementName =  "AliqIRRF" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Aliqirrf_double
		{
			get { 
				return Convert.ToString( gxTv_SdtTImpostosFederaisRemoto_Aliqirrf, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqirrf = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqirrf
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Aliqirrf;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqirrf = value;
				SetDirty("Aliqirrf");
			}
		}

		[SoapElement(ElementName =  "AliqSOC" )]
		[XmlElement(ElementName =  "AliqSOC" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Aliqsoc_double
		{
			get { 
				return Convert.ToString( gxTv_SdtTImpostosFederaisRemoto_Aliqsoc, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqsoc = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqsoc
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Aliqsoc;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqsoc = value;
				SetDirty("Aliqsoc");
			}
		}

		/// <summary>
		/// Bool, string and int values need no string twin. This one property both serializes
		/// directly and marks the field dirty when it is assigned.
		/// </summary>
		[SoapElement(ElementName =  "IsentoPisCofins" )]
		[XmlElement(ElementName =  "IsentoPisCofins" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public bool gxTpr_Isentopiscofins
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Isentopiscofins;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Isentopiscofins = value;
				SetDirty("Isentopiscofins");
			}
		}

		[SoapElement(ElementName =  "Substituido" )]
		[XmlElement(ElementName =  "Substituido" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public bool gxTpr_Substituido
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Substituido;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Substituido = value;
				SetDirty("Substituido");
			}
		}

		[SoapElement(ElementName =  "RetemPisCofCSSL" )]
		[XmlElement(ElementName =  "RetemPisCofCSSL" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public bool gxTpr_Retempiscofcssl
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Retempiscofcssl;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Retempiscofcssl = value;
				SetDirty("Retempiscofcssl");
			}
		}

		/// <summary>
		/// No length check or trimming happens on assignment, so any string, including null, is
		/// stored as given. The REST wrapper trims trailing spaces only when it reads the value.
		/// </summary>
		[SoapElement(ElementName =  "ExcecaoIPI" )]
		[XmlElement(ElementName =  "ExcecaoIPI" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Excecaoipi
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Excecaoipi;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Excecaoipi = value;
				SetDirty("Excecaoipi");
			}
		}

		[SoapElement(ElementName =  "SitIPI" )]
		[XmlElement(ElementName =  "SitIPI" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Sitipi
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Sitipi;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Sitipi = value;
				SetDirty("Sitipi");
			}
		}

		[SoapElement(ElementName =  "SitPisCof" )]
		[XmlElement(ElementName =  "SitPisCof" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Sitpiscof
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Sitpiscof;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Sitpiscof = value;
				SetDirty("Sitpiscof");
			}
		}

		/// <summary>
		/// Same pattern as the other rate twins. Parsing and formatting use the invariant culture,
		/// and assigning through this string property skips SetDirty.
		/// </summary>
		[SoapElement(ElementName =  "AliqPisValor" )]
		[XmlElement(ElementName =  "AliqPisValor" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Aliqpisvalor_double
		{
			get { 
				return Convert.ToString( gxTv_SdtTImpostosFederaisRemoto_Aliqpisvalor, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqpisvalor = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqpisvalor
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Aliqpisvalor;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqpisvalor = value;
				SetDirty("Aliqpisvalor");
			}
		}

		[SoapElement(ElementName =  "AliqCofValor" )]
		[XmlElement(ElementName =  "AliqCofValor" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Aliqcofvalor_double
		{
			get { 
				return Convert.ToString( gxTv_SdtTImpostosFederaisRemoto_Aliqcofvalor, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqcofvalor = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqcofvalor
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Aliqcofvalor;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqcofvalor = value;
				SetDirty("Aliqcofvalor");
			}
		}

		[SoapElement(ElementName =  "AliqPisVenda" )]
		[XmlElement(ElementName =  "AliqPisVenda" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Aliqpisvenda_double
		{
			get { 
				return Convert.ToString( gxTv_SdtTImpostosFederaisRemoto_Aliqpisvenda, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqpisvenda = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqpisvenda
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Aliqpisvenda;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqpisvenda = value;
				SetDirty("Aliqpisvenda");
			}
		}

		[SoapElement(ElementName =  "AliqCofVenda" )]
		[XmlElement(ElementName =  "AliqCofVenda" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Aliqcofvenda_double
		{
			get { 
				return Convert.ToString( gxTv_SdtTImpostosFederaisRemoto_Aliqcofvenda, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqcofvenda = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqcofvenda
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Aliqcofvenda;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqcofvenda = value;
				SetDirty("Aliqcofvenda");
			}
		}

		[SoapElement(ElementName =  "TipoMPBem" )]
		[XmlElement(ElementName =  "TipoMPBem" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Tipompbem
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Tipompbem;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Tipompbem = value;
				SetDirty("Tipompbem");
			}
		}

		[SoapElement(ElementName =  "SubstitutoFederal" )]
		[XmlElement(ElementName =  "SubstitutoFederal" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public bool gxTpr_Substitutofederal
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Substitutofederal;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Substitutofederal = value;
				SetDirty("Substitutofederal");
			}
		}

		[SoapElement(ElementName =  "AliqPisImp" )]
		[XmlElement(ElementName =  "AliqPisImp" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Aliqpisimp_double
		{
			get { 
				return Convert.ToString( gxTv_SdtTImpostosFederaisRemoto_Aliqpisimp, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqpisimp = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqpisimp
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Aliqpisimp;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqpisimp = value;
				SetDirty("Aliqpisimp");
			}
		}

		[SoapElement(ElementName =  "AliqCofImp" )]
		[XmlElement(ElementName =  "AliqCofImp" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Aliqcofimp_double
		{
			get { 
				return Convert.ToString( gxTv_SdtTImpostosFederaisRemoto_Aliqcofimp, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqcofimp = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqcofimp
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Aliqcofimp;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Aliqcofimp = value;
				SetDirty("Aliqcofimp");
			}
		}

		/// <summary>
		/// Plain int with no string twin for XML. In REST it is exposed as text; see the wrapper
		/// property with the same name.
		/// </summary>
		[SoapElement(ElementName =  "CodEnquadramentoIPI" )]
		[XmlElement(ElementName =  "CodEnquadramentoIPI" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public int gxTpr_Codenquadramentoipi
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Codenquadramentoipi;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Codenquadramentoipi = value;
				SetDirty("Codenquadramentoipi");
			}
		}

		[SoapElement(ElementName =  "RetiraICMSProprioDaBasePisCofins" )]
		[XmlElement(ElementName =  "RetiraICMSProprioDaBasePisCofins" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public bool gxTpr_Retiraicmspropriodabasepiscofins
		{
			get { 
				return gxTv_SdtTImpostosFederaisRemoto_Retiraicmspropriodabasepiscofins;
			}
			set { 
				gxTv_SdtTImpostosFederaisRemoto_Retiraicmspropriodabasepiscofins = value;
				SetDirty("Retiraicmspropriodabasepiscofins");
			}
		}

		/// <summary>
		/// Always returns true, so the JSON form is requested for every instance regardless of its
		/// contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets only the four string fields to empty. Numeric and bool fields keep whatever
		/// values they already hold, so calling this on a used instance does not clear the rates or
		/// flags.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTImpostosFederaisRemoto_Excecaoipi = "";
			gxTv_SdtTImpostosFederaisRemoto_Sitipi = "";
			gxTv_SdtTImpostosFederaisRemoto_Sitpiscof = "";
			gxTv_SdtTImpostosFederaisRemoto_Tipompbem = "";

			return  ;
		}



	}
	/// <summary>
	/// Data-contract view used for REST. The DataContract name and namespace match the XML type of
	/// the wrapped class, and the Order values on the members fix the order of the JSON members,
	/// from AliqIPI at 0 to RetiraICMSProprioDaBasePisCofins at 18.
	/// </summary>
	[DataContract(Name = @"TImpostosFederaisRemoto", Namespace = "urn:TTUImpostosFederaisRemoto")]
	[GxUnWrappedJson()]
	public class SdtTImpostosFederaisRemoto_RESTInterface : GxGenericCollectionItem<SdtTImpostosFederaisRemoto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTImpostosFederaisRemoto_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing record. Every property below reads and writes that same instance, so
		/// changes made through the wrapper go through the record's setters and mark its fields
		/// dirty.
		/// </summary>
		public SdtTImpostosFederaisRemoto_RESTInterface( SdtTImpostosFederaisRemoto psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The getter formats like ToJSON, with two decimals and no left padding, so 3 becomes
		/// "3.00". The setter parses with NumberUtil.Val using "." as the decimal separator and
		/// then assigns through the decimal property, so SetDirty runs.
		/// </summary>
		[DataMember(Name = "AliqIPI", Order = 0)]
		public  string gxTpr_Aliqipi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqipi, 18, 2));
			}
			set { 
				sdt.gxTpr_Aliqipi = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "AliqIRRF", Order = 1)]
		public  string gxTpr_Aliqirrf
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqirrf, 18, 2));
			}
			set { 
				sdt.gxTpr_Aliqirrf = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "AliqSOC", Order = 2)]
		public  string gxTpr_Aliqsoc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqsoc, 18, 2));
			}
			set { 
				sdt.gxTpr_Aliqsoc = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "IsentoPisCofins", Order = 3)]
		public bool gxTpr_Isentopiscofins
		{
			get { 
				return sdt.gxTpr_Isentopiscofins;
			}
			set { 
				sdt.gxTpr_Isentopiscofins = value;
			}
		}

		[DataMember(Name = "Substituido", Order = 4)]
		public bool gxTpr_Substituido
		{
			get { 
				return sdt.gxTpr_Substituido;
			}
			set { 
				sdt.gxTpr_Substituido = value;
			}
		}

		[DataMember(Name = "RetemPisCofCSSL", Order = 5)]
		public bool gxTpr_Retempiscofcssl
		{
			get { 
				return sdt.gxTpr_Retempiscofcssl;
			}
			set { 
				sdt.gxTpr_Retempiscofcssl = value;
			}
		}

		/// <summary>
		/// Trailing spaces are removed only on read, so "50  " is returned as "50". Values set
		/// through this property are stored untrimmed.
		/// </summary>
		[DataMember(Name = "ExcecaoIPI", Order = 6)]
		public  string gxTpr_Excecaoipi
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Excecaoipi);
			}
			set { 
				sdt.gxTpr_Excecaoipi = value;
			}
		}

		[DataMember(Name = "SitIPI", Order = 7)]
		public  string gxTpr_Sitipi
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sitipi);
			}
			set { 
				sdt.gxTpr_Sitipi = value;
			}
		}

		[DataMember(Name = "SitPisCof", Order = 8)]
		public  string gxTpr_Sitpiscof
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sitpiscof);
			}
			set { 
				sdt.gxTpr_Sitpiscof = value;
			}
		}

		[DataMember(Name = "AliqPisValor", Order = 9)]
		public  string gxTpr_Aliqpisvalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqpisvalor, 18, 2));
			}
			set { 
				sdt.gxTpr_Aliqpisvalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "AliqCofValor", Order = 10)]
		public  string gxTpr_Aliqcofvalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqcofvalor, 18, 2));
			}
			set { 
				sdt.gxTpr_Aliqcofvalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "AliqPisVenda", Order = 11)]
		public  string gxTpr_Aliqpisvenda
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqpisvenda, 18, 2));
			}
			set { 
				sdt.gxTpr_Aliqpisvenda = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "AliqCofVenda", Order = 12)]
		public  string gxTpr_Aliqcofvenda
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqcofvenda, 18, 2));
			}
			set { 
				sdt.gxTpr_Aliqcofvenda = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "TipoMPBem", Order = 13)]
		public  string gxTpr_Tipompbem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipompbem);
			}
			set { 
				sdt.gxTpr_Tipompbem = value;
			}
		}

		[DataMember(Name = "SubstitutoFederal", Order = 14)]
		public bool gxTpr_Substitutofederal
		{
			get { 
				return sdt.gxTpr_Substitutofederal;
			}
			set { 
				sdt.gxTpr_Substitutofederal = value;
			}
		}

		[DataMember(Name = "AliqPisImp", Order = 15)]
		public  string gxTpr_Aliqpisimp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqpisimp, 18, 2));
			}
			set { 
				sdt.gxTpr_Aliqpisimp = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "AliqCofImp", Order = 16)]
		public  string gxTpr_Aliqcofimp
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Aliqcofimp, 18, 2));
			}
			set { 
				sdt.gxTpr_Aliqcofimp = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The integer is cast to decimal and formatted in 9 positions with no decimals, then
		/// left-trimmed, so 999 becomes "999". On set, the parsed decimal is cast to int, which
		/// drops any fractional part: "12.7" stores 12.
		/// </summary>
		[DataMember(Name = "CodEnquadramentoIPI", Order = 17)]
		public  string gxTpr_Codenquadramentoipi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codenquadramentoipi), 9, 0));
			}
			set { 
				sdt.gxTpr_Codenquadramentoipi = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "RetiraICMSProprioDaBasePisCofins", Order = 18)]
		public bool gxTpr_Retiraicmspropriodabasepiscofins
		{
			get { 
				return sdt.gxTpr_Retiraicmspropriodabasepiscofins;
			}
			set { 
				sdt.gxTpr_Retiraicmspropriodabasepiscofins = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt. The getter casts, so it fails if the base holds an
		/// object of another type.
		/// </summary>
		public SdtTImpostosFederaisRemoto sdt
		{
			get { 
				return (SdtTImpostosFederaisRemoto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer creates objects without running their constructors, so Sdt
		/// can be null when member setters begin to run. This hook runs before any member is set
		/// and creates a record with the parameterless constructor, so the setters have a target.
		/// That record's context is not set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTImpostosFederaisRemoto() ;
			}
		}
	}
}
