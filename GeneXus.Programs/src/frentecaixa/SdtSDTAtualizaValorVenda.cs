/*
 * Defines a serializable record of a document id, a debit/credit code, four decimal amounts, a
 * boolean flag and a checkout step text, plus a REST wrapper for it. The record serializes in
 * three ways: to XML and SOAP through its attributed properties, where each decimal travels
 * through a companion string property; to JSON through ToJSON; and through the wrapper's
 * data-contract members, which render numbers as trimmed text. Every typed setter on the record
 * calls SetDirty with the field name. The wrapper forwards its setters to these typed properties,
 * so values arriving over REST are marked dirty too.
 */
using GeneXus.Programs.frentecaixa;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTAtualizaValorVenda")]

	[XmlType(TypeName="SDTAtualizaValorVenda", Namespace="TotaliPoS")]
	[Serializable]public class SdtSDTAtualizaValorVenda : GxUserType
	{
		/// <summary>
		/// Used by XML deserialization. Only the two strings need setting, since the long, decimal
		/// and bool fields already default to 0 and false. A missing text element therefore reads
		/// back as "" rather than null.
		/// </summary>
		public SdtSDTAtualizaValorVenda( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAtualizaValorVenda_Debitocredito = "";
			gxTv_SdtSDTAtualizaValorVenda_Etapacheckout = "";

		}

		/// <summary>
		/// Keeps the context for the base type and resets the strings through initialize, giving
		/// the same starting state as the parameterless constructor.
		/// </summary>
		public SdtSDTAtualizaValorVenda(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to the map, so the lookup returns null for any name.
		/// </summary>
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
		}

		public override void ToJSON(bool includeState)
		{
			// The id is written as trimmed text from an 18-digit, zero-decimal format, so 42
			// becomes "42". The amounts below are added as decimals and the flag as a bool.
			AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Documentoid), 18, 0)), false); 
			AddObjectProperty("DebitoCredito", gxTpr_Debitocredito, false);

			AddObjectProperty("ValorBruto", gxTpr_Valorbruto, false);

			AddObjectProperty("ValorFinal", gxTpr_Valorfinal, false);

			AddObjectProperty("Desconto", gxTpr_Desconto, false);

			AddObjectProperty("Acrescimo", gxTpr_Acrescimo, false);

			AddObjectProperty("AVista", gxTpr_Avista, false);

			AddObjectProperty("EtapaCheckout", gxTpr_Etapacheckout, false);

		}
		#endregion

		#region Properties

		/// <summary>
		/// The long id is serialized directly as an XML element, with no string companion.
		/// </summary>
		[  SoapElement(ElementName="DocumentoId")]
		[XmlElement(ElementName="DocumentoId")]
		public long gxTpr_Documentoid
		{
			get { 
				return gxTv_SdtSDTAtualizaValorVenda_Documentoid; 
			}
			set { 
				gxTv_SdtSDTAtualizaValorVenda_Documentoid = value;
				SetDirty("Documentoid");
			}
		}




		[  SoapElement(ElementName="DebitoCredito")]
		[XmlElement(ElementName="DebitoCredito")]
		public string gxTpr_Debitocredito
		{
			get { 
				return gxTv_SdtSDTAtualizaValorVenda_Debitocredito; 
			}
			set { 
				gxTv_SdtSDTAtualizaValorVenda_Debitocredito = value;
				SetDirty("Debitocredito");
			}
		}

		/// <summary>
		/// XML/SOAP carrier for ValorBruto. The decimal is written with invariant culture, so
		/// 1234.5m is "1234.5" with a dot whatever the server locale, and reading parses the same
		/// way. A malformed string raises FormatException. This setter writes the field directly
		/// and does not call SetDirty.
		/// </summary>
		[  SoapElement(ElementName="ValorBruto")]
		[XmlElement(ElementName="ValorBruto")]
		public string gxTpr_Valorbruto_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTAtualizaValorVenda_Valorbruto, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTAtualizaValorVenda_Valorbruto = Convert.ToDecimal(value, CultureInfo.InvariantCulture); 
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP so the element is produced only once, by the string property
		/// above. Code uses this typed form, and setting it marks "Valorbruto" dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorbruto
		{
			get { 
				return gxTv_SdtSDTAtualizaValorVenda_Valorbruto; 
			}
			set { 
				gxTv_SdtSDTAtualizaValorVenda_Valorbruto = value;
				SetDirty("Valorbruto");
			}
		}

		/// <summary>
		/// Same invariant-culture string form as ValorBruto; its setter also skips SetDirty.
		/// </summary>
		[  SoapElement(ElementName="ValorFinal")]
		[XmlElement(ElementName="ValorFinal")]
		public string gxTpr_Valorfinal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTAtualizaValorVenda_Valorfinal, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTAtualizaValorVenda_Valorfinal = Convert.ToDecimal(value, CultureInfo.InvariantCulture); 
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorfinal
		{
			get { 
				return gxTv_SdtSDTAtualizaValorVenda_Valorfinal; 
			}
			set { 
				gxTv_SdtSDTAtualizaValorVenda_Valorfinal = value;
				SetDirty("Valorfinal");
			}
		}

		/// <summary>
		/// Invariant-culture string form of Desconto for XML and SOAP; its setter does not mark the
		/// field dirty.
		/// </summary>
		[  SoapElement(ElementName="Desconto")]
		[XmlElement(ElementName="Desconto")]
		public string gxTpr_Desconto_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTAtualizaValorVenda_Desconto, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTAtualizaValorVenda_Desconto = Convert.ToDecimal(value, CultureInfo.InvariantCulture); 
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Desconto
		{
			get { 
				return gxTv_SdtSDTAtualizaValorVenda_Desconto; 
			}
			set { 
				gxTv_SdtSDTAtualizaValorVenda_Desconto = value;
				SetDirty("Desconto");
			}
		}

		/// <summary>
		/// Invariant-culture string form of Acrescimo for XML and SOAP; its setter does not mark
		/// the field dirty.
		/// </summary>
		[  SoapElement(ElementName="Acrescimo")]
		[XmlElement(ElementName="Acrescimo")]
		public string gxTpr_Acrescimo_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTAtualizaValorVenda_Acrescimo, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTAtualizaValorVenda_Acrescimo = Convert.ToDecimal(value, CultureInfo.InvariantCulture); 
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Acrescimo
		{
			get { 
				return gxTv_SdtSDTAtualizaValorVenda_Acrescimo; 
			}
			set { 
				gxTv_SdtSDTAtualizaValorVenda_Acrescimo = value;
				SetDirty("Acrescimo");
			}
		}

		/// <summary>
		/// Booleans serialize natively in XML, so there is no string companion.
		/// </summary>
		[  SoapElement(ElementName="AVista")]
		[XmlElement(ElementName="AVista")]
		public bool gxTpr_Avista
		{
			get { 
				return gxTv_SdtSDTAtualizaValorVenda_Avista; 
			}
			set { 
				gxTv_SdtSDTAtualizaValorVenda_Avista = value;
				SetDirty("Avista");
			}
		}




		[  SoapElement(ElementName="EtapaCheckout")]
		[XmlElement(ElementName="EtapaCheckout")]
		public string gxTpr_Etapacheckout
		{
			get { 
				return gxTv_SdtSDTAtualizaValorVenda_Etapacheckout; 
			}
			set { 
				gxTv_SdtSDTAtualizaValorVenda_Etapacheckout = value;
				SetDirty("Etapacheckout");
			}
		}



		#endregion

		/// <summary>
		/// Answers true for every instance, whatever the field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		/// <summary>
		/// Resets only the two string fields. Numeric and boolean fields keep their current values,
		/// which are their defaults when this is called from the constructor.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTAtualizaValorVenda_Debitocredito = "";
			gxTv_SdtSDTAtualizaValorVenda_Etapacheckout = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields, read and written through the gxTpr_ properties. The constructors and
		/// initialize set only the two strings.
		/// </summary>
		protected long gxTv_SdtSDTAtualizaValorVenda_Documentoid;
		protected string gxTv_SdtSDTAtualizaValorVenda_Debitocredito;
		protected decimal gxTv_SdtSDTAtualizaValorVenda_Valorbruto;
		protected decimal gxTv_SdtSDTAtualizaValorVenda_Valorfinal;
		protected decimal gxTv_SdtSDTAtualizaValorVenda_Desconto;
		protected decimal gxTv_SdtSDTAtualizaValorVenda_Acrescimo;
		protected bool gxTv_SdtSDTAtualizaValorVenda_Avista;
		protected string gxTv_SdtSDTAtualizaValorVenda_Etapacheckout;
		#endregion
	}

	/// <summary>
	/// Data-contract view of the record for REST. Each member reads or writes the wrapped instance
	/// held by the base class, so changes go through the typed setters and are marked dirty.
	/// </summary>
	[DataContract(Name=@"SDTAtualizaValorVenda", Namespace="TotaliPoS")]
	[GxUnWrappedJson]
	public class SdtSDTAtualizaValorVenda_RESTInterface : GxGenericCollectionItem<SdtSDTAtualizaValorVenda>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAtualizaValorVenda_RESTInterface() : base()
		{	
		}

		public SdtSDTAtualizaValorVenda_RESTInterface( SdtSDTAtualizaValorVenda psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="DocumentoId", Order=0)]
		public  string gxTpr_Documentoid
		{
			get { 
				// Same 18-digit, zero-decimal format as the JSON output, left-trimmed: 42 becomes
				// "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0));
			}
			set { 
				// The parsed decimal is cast to long, truncating any fraction ("7.8" gives 7) and
				// throwing OverflowException outside the long range.
				sdt.gxTpr_Documentoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="DebitoCredito", Order=1)]
		public  string gxTpr_Debitocredito
		{
			get { 
				return sdt.gxTpr_Debitocredito;

			}
			set { 
				 sdt.gxTpr_Debitocredito = value;
			}
		}

		[DataMember(Name="ValorBruto", Order=2)]
		public  string gxTpr_Valorbruto
		{
			get { 
				// Two decimals in a width of 10, then left-trimmed, so 0.5 goes out as "0.50". The
				// XML form of the same value is "0.5".
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Valorbruto, 10, 2));

			}
			set { 
				// Parsed with "." as the decimal separator and stored through the typed setter,
				// which marks Valorbruto dirty.
				sdt.gxTpr_Valorbruto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="ValorFinal", Order=3)]
		public  string gxTpr_Valorfinal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Valorfinal, 10, 2));

			}
			set { 
				sdt.gxTpr_Valorfinal = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Desconto", Order=4)]
		public  string gxTpr_Desconto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Desconto, 10, 2));

			}
			set { 
				sdt.gxTpr_Desconto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Acrescimo", Order=5)]
		public  string gxTpr_Acrescimo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Acrescimo, 10, 2));

			}
			set { 
				sdt.gxTpr_Acrescimo = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The flag passes through untouched in both directions.
		/// </summary>
		[DataMember(Name="AVista", Order=6)]
		public bool gxTpr_Avista
		{
			get { 
				return sdt.gxTpr_Avista;

			}
			set { 
				 sdt.gxTpr_Avista = value;
			}
		}

		[DataMember(Name="EtapaCheckout", Order=7)]
		public  string gxTpr_Etapacheckout
		{
			get { 
				return sdt.gxTpr_Etapacheckout;

			}
			set { 
				 sdt.gxTpr_Etapacheckout = value;
			}
		}



		/// <summary>
		/// Typed access to the base class's Sdt; the cast assumes the held object is this record
		/// type.
		/// </summary>
		public SdtSDTAtualizaValorVenda sdt
		{
			get { 
				return (SdtSDTAtualizaValorVenda)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization, so the forwarding setters
		/// above always find a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAtualizaValorVenda() ;
			}
		}
	}
}
