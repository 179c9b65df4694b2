/*
 * Adapts a validation result and its RetPerc line items for JSON (REST) and XML/SOAP exchange. The
 * two _RESTInterface classes hold no data of their own. Each of their properties reads or writes
 * through `sdt` to the wrapped object, trims trailing blanks from strings and turns the decimal
 * amount into text. SdtSDTCFEValidacao_RetPercItem is the item that holds the data: it keeps
 * values in protected fields, marks changed members with SetDirty and writes itself out through
 * ToJSON. Deserializing into the wrappers depends on checkSdt creating the wrapped object before
 * any property setter runs.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Concurrent;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Client;

namespace GeneXus.Programs {
	/// <summary>
	/// JSON contract for SdtSDTCFEValidacao: each DataMember Name is the JSON key and Order fixes
	/// the sequence in which members are emitted. IRequiresSessionState is the ASP.NET marker
	/// interface that asks for read/write session access.
	/// </summary>
	[DataContract(Name = @"SDTCFEValidacao", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTCFEValidacao_RESTInterface : GxGenericCollectionItem<SdtSDTCFEValidacao>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object unset; it is supplied later by assigning `sdt` or by checkSdt
		/// during deserialization.
		/// </summary>
		public SdtSDTCFEValidacao_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base, so every property below reads and writes whatever the base then
		/// exposes as Sdt.
		/// </summary>
		public SdtSDTCFEValidacao_RESTInterface( SdtSDTCFEValidacao psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="Totais", Order=0, EmitDefaultValue=false)]
		public SdtSDTCFETotais_RESTInterface gxTpr_Totais
		{
			get { 
				// Builds a new wrapper on every read when the wrapped object says totals should be
				// serialized. Otherwise it returns null, and with EmitDefaultValue=false the
				// "Totais" key is left out of the JSON entirely.
				if (sdt.ShouldSerializegxTpr_Totais_Json())
					return new SdtSDTCFETotais_RESTInterface(sdt.gxTpr_Totais);
				else
					return null; 
			}
			set {
				// Stores the inner object carried by the incoming wrapper, not the wrapper itself.
				sdt.gxTpr_Totais = value.sdt;;
			}
		}

		/// <summary>
		/// Each Dsc/Code pair from here through Order 34 follows one pattern: strings pass through
		/// RTrim on read and are assigned as received. The Order values are consecutive, so
		/// inserting a member means renumbering the ones after it.
		/// </summary>
		[DataMember(Name="CFETotMntPagarErrorDsc", Order=1)]
		public string gxTpr_Cfetotmntpagarerrordsc
		{
			get { 
				// RTrim strips trailing blanks, so a padded value such as "Erro   " is sent as
				// "Erro".
				return StringUtil.RTrim( sdt.gxTpr_Cfetotmntpagarerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotmntpagarerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotMntPagarErrorCode", Order=2)]
		public short gxTpr_Cfetotmntpagarerrorcode
		{
			get { 
				// Codes pass through unchanged as short, so only values from -32768 to 32767 can
				// be carried.
				return sdt.gxTpr_Cfetotmntpagarerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotmntpagarerrorcode = value;
			}
		}

		[DataMember(Name="CFETotMntNaoFaturavelErrorDsc", Order=3)]
		public string gxTpr_Cfetotmntnaofaturavelerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotmntnaofaturavelerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotmntnaofaturavelerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotMntNaoFaturavelErrorCode", Order=4)]
		public short gxTpr_Cfetotmntnaofaturavelerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntnaofaturavelerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotmntnaofaturavelerrorcode = value;
			}
		}

		[DataMember(Name="CFETotMntCreditoFiscalErrorDsc", Order=5)]
		public string gxTpr_Cfetotmntcreditofiscalerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotmntcreditofiscalerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotmntcreditofiscalerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotMntCreditoFiscalErrorCode", Order=6)]
		public short gxTpr_Cfetotmntcreditofiscalerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntcreditofiscalerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotmntcreditofiscalerrorcode = value;
			}
		}

		[DataMember(Name="CFETotMntTotRetidoErrorDsc", Order=7)]
		public string gxTpr_Cfetotmnttotretidoerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotmnttotretidoerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotmnttotretidoerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotMntTotRetidoErrorCode", Order=8)]
		public short gxTpr_Cfetotmnttotretidoerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmnttotretidoerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotmnttotretidoerrorcode = value;
			}
		}

		[DataMember(Name="CFETotMntTotalErrorDsc", Order=9)]
		public string gxTpr_Cfetotmnttotalerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotmnttotalerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotmnttotalerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotMntTotalErrorCode", Order=10)]
		public short gxTpr_Cfetotmnttotalerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmnttotalerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotmnttotalerrorcode = value;
			}
		}

		/// <summary>
		/// The IVA pairs keep the same read/write pattern as the amount pairs above; only the key
		/// names and Order positions differ.
		/// </summary>
		[DataMember(Name="CFETotIVAOutraErrorDsc", Order=11)]
		public string gxTpr_Cfetotivaoutraerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotivaoutraerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotivaoutraerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotIVAOutraErrorCode", Order=12)]
		public short gxTpr_Cfetotivaoutraerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotivaoutraerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotivaoutraerrorcode = value;
			}
		}

		[DataMember(Name="CFETotIVABasicaErrorDsc", Order=13)]
		public string gxTpr_Cfetotivabasicaerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotivabasicaerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotivabasicaerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotIVABasicaErrorCode", Order=14)]
		public short gxTpr_Cfetotivabasicaerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotivabasicaerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotivabasicaerrorcode = value;
			}
		}

		[DataMember(Name="CFETotIVAMinimaErrorDsc", Order=15)]
		public string gxTpr_Cfetotivaminimaerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotivaminimaerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotivaminimaerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotIVAMinimaErrorCode", Order=16)]
		public short gxTpr_Cfetotivaminimaerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotivaminimaerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotivaminimaerrorcode = value;
			}
		}

		[DataMember(Name="CFETotIVATaxBasicaErrorDsc", Order=17)]
		public string gxTpr_Cfetotivataxbasicaerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotivataxbasicaerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotivataxbasicaerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotIVATaxBasicaErrorCode", Order=18)]
		public short gxTpr_Cfetotivataxbasicaerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotivataxbasicaerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotivataxbasicaerrorcode = value;
			}
		}

		[DataMember(Name="CFETotIVATaxMinimaErrorDsc", Order=19)]
		public string gxTpr_Cfetotivataxminimaerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotivataxminimaerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotivataxminimaerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotIVATaxMinimaErrorCode", Order=20)]
		public short gxTpr_Cfetotivataxminimaerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotivataxminimaerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotivataxminimaerrorcode = value;
			}
		}

		[DataMember(Name="CFETotMntIVAOutraErrorDsc", Order=21)]
		public string gxTpr_Cfetotmntivaoutraerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotmntivaoutraerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotmntivaoutraerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotMntIVAOutraErrorCode", Order=22)]
		public short gxTpr_Cfetotmntivaoutraerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntivaoutraerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotmntivaoutraerrorcode = value;
			}
		}

		[DataMember(Name="CFETotMntIVABasicaErrorDsc", Order=23)]
		public string gxTpr_Cfetotmntivabasicaerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotmntivabasicaerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotmntivabasicaerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotMntIVABasicaErrorCode", Order=24)]
		public short gxTpr_Cfetotmntivabasicaerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntivabasicaerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotmntivabasicaerrorcode = value;
			}
		}

		[DataMember(Name="CFETotMntIVAMinimaErrorDsc", Order=25)]
		public string gxTpr_Cfetotmntivaminimaerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotmntivaminimaerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotmntivaminimaerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotMntIVAMinimaErrorCode", Order=26)]
		public short gxTpr_Cfetotmntivaminimaerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntivaminimaerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotmntivaminimaerrorcode = value;
			}
		}

		[DataMember(Name="CFETotMntIVASuspensoErrorDsc", Order=27)]
		public string gxTpr_Cfetotmntivasuspensoerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotmntivasuspensoerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotmntivasuspensoerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotMntIVASuspensoErrorCode", Order=28)]
		public short gxTpr_Cfetotmntivasuspensoerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntivasuspensoerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotmntivasuspensoerrorcode = value;
			}
		}

		[DataMember(Name="CFETotMntImpPercebidoErrorDsc", Order=29)]
		public string gxTpr_Cfetotmntimppercebidoerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotmntimppercebidoerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotmntimppercebidoerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotMntImpPercebidoErrorCode", Order=30)]
		public short gxTpr_Cfetotmntimppercebidoerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntimppercebidoerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotmntimppercebidoerrorcode = value;
			}
		}

		[DataMember(Name="CFETotMntExportacaoErrorDsc", Order=31)]
		public string gxTpr_Cfetotmntexportacaoerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotmntexportacaoerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotmntexportacaoerrordsc = (string)(value);
			}
		}

		[DataMember(Name="CFETotMntExportacaoErrorCode", Order=32)]
		public short gxTpr_Cfetotmntexportacaoerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntexportacaoerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotmntexportacaoerrorcode = value;
			}
		}

		[DataMember(Name="CFETotMntNaoGravadoErrorDsc", Order=33)]
		public string gxTpr_Cfetotmntnaogravadoerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfetotmntnaogravadoerrordsc);
			}
			set { 
				 sdt.gxTpr_Cfetotmntnaogravadoerrordsc = (string)(value);
			}
		}

		/// <summary>
		/// This is the last scalar pair, at Order 34. The three collections continue the numbering
		/// at 35–37.
		/// </summary>
		[DataMember(Name="CFETotMntNaoGravadoErrorCode", Order=34)]
		public short gxTpr_Cfetotmntnaogravadoerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntnaogravadoerrorcode;
			}
			set { 
				sdt.gxTpr_Cfetotmntnaogravadoerrorcode = value;
			}
		}

		[DataMember(Name="RetPerc", Order=35, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFEValidacao_RetPercItem_RESTInterface> gxTpr_Retperc
		{
			get {
				// Wraps sdt's RetPerc collection in a new REST-typed collection on every read, or
				// returns null so the key is omitted when the wrapped object reports nothing to
				// serialize.
				if (sdt.ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTCFEValidacao_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc);
				else
					return null; 
			}
			set {
				// Does not replace the collection reference. Instead it passes sdt's existing
				// collection to LoadCollection on the incoming value, which requires `sdt` to
				// exist already.
				value.LoadCollection(sdt.gxTpr_Retperc);
			}
		}

		[DataMember(Name="Itens", Order=36, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFEValidacao_ItensItem_RESTInterface> gxTpr_Itens
		{
			get {
				// Same conditional wrapping as RetPerc, applied to the Itens collection.
				if (sdt.ShouldSerializegxTpr_Itens_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTCFEValidacao_ItensItem_RESTInterface>(sdt.gxTpr_Itens);
				else
					return null; 
			}
			set {
				value.LoadCollection(sdt.gxTpr_Itens);
			}
		}

		[DataMember(Name="DescAdi", Order=37, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTCFEValidacao_DescAdiItem_RESTInterface> gxTpr_Descadi
		{
			get {
				// Same conditional wrapping as RetPerc, applied to the DescAdi collection.
				if (sdt.ShouldSerializegxTpr_Descadi_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTCFEValidacao_DescAdiItem_RESTInterface>(sdt.gxTpr_Descadi);
				else
					return null; 
			}
			set {
				value.LoadCollection(sdt.gxTpr_Descadi);
			}
		}

		#region Sdt {
		/// <summary>
		/// Typed view over the base's Sdt. Because of the cast, any object of another type stored
		/// in Sdt makes this getter throw InvalidCastException.
		/// </summary>
		public SdtSDTCFEValidacao sdt
		{
			get { 
				return (SdtSDTCFEValidacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates objects without running their constructors, so `sdt` is
		/// still null when members begin to be set. This hook runs before any member is read and
		/// creates an empty object for the setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEValidacao() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// XML/SOAP form of one RetPerc entry. The XmlElement and SoapElement names on each property
	/// set the element names, and the decimal amount travels as text.
	/// </summary>
	[XmlRoot(ElementName="SDTCFEValidacao.RetPercItem")]
	[XmlType(TypeName="SDTCFEValidacao.RetPercItem" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTCFEValidacao_RetPercItem : GxUserType
	{
		/// <summary>
		/// Used by serializers that need a context-free constructor. The strings start as "" rather
		/// than null, and the numeric fields start at 0.
		/// </summary>
		public SdtSDTCFEValidacao_RetPercItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFEValidacao_RetPercItem_Retperccodigo = "";
			gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrordsc = "";
		}
		/// <summary>
		/// Keeps the context for the base type and applies the same string defaults through
		/// initialize.
		/// </summary>
		public SdtSDTCFEValidacao_RetPercItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Creates the shared static table the first time it is needed. Hashtable returns null for
		/// an absent key, and nothing in this class adds entries, so the lookup yields null here.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Parameterless overload; it always passes includeState as true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the five properties in this fixed order. Only RetPercVal is converted to text
		/// first; the others are passed as their stored values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RetPercSeq", gxTpr_Retpercseq, false);


			AddObjectProperty("RetPercCodigo", gxTpr_Retperccodigo, false);


			// Str renders the value at width 18 with 2 decimals, padded on the left, and LTrim
			// removes that padding. For example, 1234.5 is emitted as "1234.50".
			AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str( gxTpr_Retpercval, 18, 2)), false);


			AddObjectProperty("RetPercErrorCode", gxTpr_Retpercerrorcode, false);


			AddObjectProperty("RetPercErrorDsc", gxTpr_Retpercerrordsc, false);
		}
		[SoapElement(ElementName="RetPercSeq")]
		[XmlElement(ElementName="RetPercSeq")]
		public short gxTpr_Retpercseq
		{
			get { 
				return gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercseq; 
			}
			set { 
				gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercseq = value;
				// Every setter records its member name with SetDirty after storing the value, so
				// the base type knows which members have been assigned.
				SetDirty("Retpercseq");
			}
		}

		[SoapElement(ElementName="RetPercCodigo")]
		[XmlElement(ElementName="RetPercCodigo")]
		public string gxTpr_Retperccodigo
		{
			get { 
				return gxTv_SdtSDTCFEValidacao_RetPercItem_Retperccodigo; 
			}
			set { 
				gxTv_SdtSDTCFEValidacao_RetPercItem_Retperccodigo = value;
				SetDirty("Retperccodigo");
			}
		}

		/// <summary>
		/// XML-facing text form of the amount; the decimal property below is hidden from XML and
		/// SOAP.
		/// </summary>
		[SoapElement(ElementName="RetPercVal")]
		[XmlElement(ElementName="RetPercVal")]
		public string gxTpr_Retpercval_double
		{
			get {
				// With the invariant culture the decimal separator is always '.', whatever the
				// server's regional settings.
				return Convert.ToString(gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercval, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// Parses the text with NumberUtil.Val and writes the field directly, so no
				// SetDirty mark is recorded through this path, unlike gxTpr_Retpercval.
				gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercval =  NumberUtil.Val( value);
			 }
		}

		/// <summary>
		/// Hidden from XML and SOAP so the amount is not written twice alongside
		/// gxTpr_Retpercval_double.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Retpercval
		{
			get { 
				return gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercval; 
			}
			set { 
				gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercval = value;
				SetDirty("Retpercval");
			}
		}

		[SoapElement(ElementName="RetPercErrorCode")]
		[XmlElement(ElementName="RetPercErrorCode")]
		public short gxTpr_Retpercerrorcode
		{
			get { 
				return gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrorcode; 
			}
			set { 
				gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrorcode = value;
				SetDirty("Retpercerrorcode");
			}
		}

		[SoapElement(ElementName="RetPercErrorDsc")]
		[XmlElement(ElementName="RetPercErrorDsc")]
		public string gxTpr_Retpercerrordsc
		{
			get { 
				return gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrordsc; 
			}
			set { 
				gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrordsc = value;
				SetDirty("Retpercerrordsc");
			}
		}

		/// <summary>
		/// Always true, so the item is included in JSON output whatever its contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson() {
			return true;
		}

		/// <summary>
		/// Backed by a static field, so a value assigned here is shared by every instance of this
		/// type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Sets the same string defaults as the parameterless constructor. Numeric fields keep
		/// their default of 0.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTCFEValidacao_RetPercItem_Retperccodigo = "";
			gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrordsc = "";
			return  ;
		}

		#region Private Members
		/// <summary>
		/// Static, so the table is shared across all instances and created lazily in JsonMap.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Backing fields for the properties above. The amount is held as decimal, so no binary
		/// rounding occurs before the 2-decimal formatting.
		/// </summary>
		protected short gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercseq;
		protected string gxTv_SdtSDTCFEValidacao_RetPercItem_Retperccodigo;
		protected decimal gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercval;
		protected short gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrorcode;
		protected string gxTv_SdtSDTCFEValidacao_RetPercItem_Retpercerrordsc;
		#endregion
	}

	/// <summary>
	/// JSON contract for one RetPerc entry. Like the parent wrapper, it keeps no fields and
	/// delegates every member to `sdt`.
	/// </summary>
	[DataContract(Name = @"SDTCFEValidacao.RetPercItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTCFEValidacao_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEValidacao_RetPercItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves `sdt` unset; checkSdt supplies it during deserialization.
		/// </summary>
		public SdtSDTCFEValidacao_RetPercItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Wraps an existing item, so reads and writes go to the object the base exposes as Sdt.
		/// </summary>
		public SdtSDTCFEValidacao_RetPercItem_RESTInterface( SdtSDTCFEValidacao_RetPercItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="RetPercSeq", Order=0)]
		public short gxTpr_Retpercseq
		{
			get { 
				return sdt.gxTpr_Retpercseq;
			}
			set { 
				sdt.gxTpr_Retpercseq = value;
			}
		}

		[DataMember(Name="RetPercCodigo", Order=1)]
		public string gxTpr_Retperccodigo
		{
			get { 
				// Trailing blanks are removed on read only; values written in are stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Retperccodigo);
			}
			set { 
				 sdt.gxTpr_Retperccodigo = (string)(value);
			}
		}

		[DataMember(Name="RetPercVal", Order=2)]
		public string gxTpr_Retpercval
		{
			get { 
				// Same Str/LTrim formatting as ToJSON, so REST and JSON output agree: 1234.5 is
				// sent as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercval, 18, 2));
			}
			set { 
				// Parses with "." as the decimal separator, matching the getter's output, so
				// "1234.50" round-trips to 1234.50. Because the assignment goes through the item's
				// setter, it also marks Retpercval dirty.
				sdt.gxTpr_Retpercval = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="RetPercErrorCode", Order=3)]
		public short gxTpr_Retpercerrorcode
		{
			get { 
				return sdt.gxTpr_Retpercerrorcode;
			}
			set { 
				sdt.gxTpr_Retpercerrorcode = value;
			}
		}

		[DataMember(Name="RetPercErrorDsc", Order=4)]
		public string gxTpr_Retpercerrordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Retpercerrordsc);
			}
			set { 
				 sdt.gxTpr_Retpercerrordsc = (string)(value);
			}
		}

		#region Sdt {
		/// <summary>
		/// Typed view over the base's Sdt; a mismatched type stored there fails the cast on read.
		/// </summary>
		public SdtSDTCFEValidacao_RetPercItem sdt
		{
			get { 
				return (SdtSDTCFEValidacao_RetPercItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization fills members, because constructors are skipped. Without it
		/// every setter here would dereference a null `sdt`.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEValidacao_RetPercItem() ;
			}
		}
		#endregion
	}
}
