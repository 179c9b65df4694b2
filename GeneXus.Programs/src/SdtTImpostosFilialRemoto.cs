/*
 * Holds one set of tax settings as a serializable record and moves it between XML/SOAP and JSON
 * forms. Values live in protected fields, each reached through a public gxTpr_ property whose
 * setter also calls SetDirty with a field name, so the base type can tell which values were
 * assigned. Decimal values have two faces: a decimal property for code, hidden from XML and SOAP,
 * and a string property ending in _double that the XML serializer reads and writes. ToJSON walks
 * the same values in a fixed order and hands each to AddObjectProperty, turning decimals into text
 * first. Either constructor leaves every string field empty rather than null, every flag false and
 * every decimal zero.
 */
using System;
using System.Collections;
using GeneXus.Resources;
using System.Xml.Serialization;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// The XML root and type are both named TImpostosFilialRemoto in namespace
	/// urn:TTUImpostosFilialRemoto, and every element below is declared Unqualified, so child
	/// elements carry no namespace.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TImpostosFilialRemoto")]
	[XmlType(TypeName="TImpostosFilialRemoto" , Namespace="urn:TTUImpostosFilialRemoto" )]
	[Serializable]
	public class SdtTImpostosFilialRemoto : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing in this class
		/// adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Used by serializers that need a parameterless constructor; it sets the six string fields
		/// to empty text itself instead of calling initialize, while bool and decimal fields keep
		/// their defaults of false and 0. A new string field has to be added here and in initialize
		/// to keep both constructors giving the same starting state.
		/// </summary>
		public SdtTImpostosFilialRemoto( )
		{
			/* Constructor for serialization */
			gxTv_SdtTImpostosFilialRemoto_Ufloja = "";

			gxTv_SdtTImpostosFilialRemoto_Regimetributario = "";

			gxTv_SdtTImpostosFilialRemoto_Tipotributacaosimples = "";

			gxTv_SdtTImpostosFilialRemoto_Observacaodestaquest = "";

			gxTv_SdtTImpostosFilialRemoto_Tipocomercio = "";

			gxTv_SdtTImpostosFilialRemoto_Documento = "";


		}

		/// <summary>
		/// Stores the context before initialize runs, giving the same empty-string starting state
		/// as the parameterless constructor.
		/// </summary>
		public SdtTImpostosFilialRemoto(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Because the table starts empty and is never filled in this class, the lookup returns
		/// null for every key; a null key would make the Hashtable indexer throw
		/// ArgumentNullException.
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
		/// Parameterless form: it forwards to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes all 23 values in field declaration order, using the same names as the XML
		/// elements rather than the shorter names passed to SetDirty; strings and flags are passed
		/// as they are, decimals as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UFLoja", gxTpr_Ufloja, false);


			AddObjectProperty("BaseICMSMajorada", gxTpr_Baseicmsmajorada, false);


			AddObjectProperty("ReducaoBaseICMSConsumidorFinal", gxTpr_Reducaobaseicmsconsumidorfinal, false);


			AddObjectProperty("Importadora", gxTpr_Importadora, false);


			AddObjectProperty("Substituta", gxTpr_Substituta, false);


			AddObjectProperty("RegimeTributario", gxTpr_Regimetributario, false);


			AddObjectProperty("TipoTributacaoSimples", gxTpr_Tipotributacaosimples, false);


			AddObjectProperty("PermiteCreditoSimples", gxTpr_Permitecreditosimples, false);


			// Decimals are rendered by StringUtil.Str with a length of 18 and 2 decimal places,
			// then LTrim strips any leading padding, so 3.5 goes out as the text 3.50 rather than
			// a number. Every decimal below uses the same pattern.
			AddObjectProperty("PercDespOperacional", StringUtil.LTrim( StringUtil.Str( gxTpr_Percdespoperacional, 18, 2)), false);


			AddObjectProperty("PercDespOperacionalFixa", StringUtil.LTrim( StringUtil.Str( gxTpr_Percdespoperacionalfixa, 18, 2)), false);


			AddObjectProperty("DestacaIPI", gxTpr_Destacaipi, false);


			AddObjectProperty("AliqPisVenda", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqpisvenda, 18, 2)), false);


			AddObjectProperty("AliqCofVenda", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqcofvenda, 18, 2)), false);


			AddObjectProperty("AliqSimples", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqsimples, 18, 2)), false);


			AddObjectProperty("ObservacaoDestaqueST", gxTpr_Observacaodestaquest, false);


			AddObjectProperty("TipoComercio", gxTpr_Tipocomercio, false);


			AddObjectProperty("DestacaIPITransf", gxTpr_Destacaipitransf, false);


			AddObjectProperty("Documento", gxTpr_Documento, false);


			AddObjectProperty("AliqPisParaRetencaoEmServico", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqpispararetencaoemservico, 18, 2)), false);


			AddObjectProperty("AliqCofinsParaRetencaoEmServico", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqcofinspararetencaoemservico, 18, 2)), false);


			AddObjectProperty("AliqCsllParaRetencaoEmServico", StringUtil.LTrim( StringUtil.Str( gxTpr_Aliqcsllpararetencaoemservico, 18, 2)), false);


			AddObjectProperty("LimiteRetencao", StringUtil.LTrim( StringUtil.Str( gxTpr_Limiteretencao, 18, 2)), false);


			AddObjectProperty("DECRETO_7212_ART_5", gxTpr_Decreto_7212_art_5, false);

			return ;
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="UFLoja")]
		[XmlElement(ElementName="UFLoja", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Ufloja
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Ufloja ;
			}

			// The setter assigns the field and then records the name through SetDirty; the other
			// string and flag properties follow the same two steps, each passing its own name.
			set {
				gxTv_SdtTImpostosFilialRemoto_Ufloja = value;
				SetDirty("Ufloja");
			}
		}




		[SoapElement(ElementName="BaseICMSMajorada")]
		[XmlElement(ElementName="BaseICMSMajorada", Form=XmlSchemaForm.Unqualified)]
		public bool gxTpr_Baseicmsmajorada
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Baseicmsmajorada ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Baseicmsmajorada = value;
				SetDirty("Baseicmsmajorada");
			}
		}




		[SoapElement(ElementName="ReducaoBaseICMSConsumidorFinal")]
		[XmlElement(ElementName="ReducaoBaseICMSConsumidorFinal", Form=XmlSchemaForm.Unqualified)]
		public bool gxTpr_Reducaobaseicmsconsumidorfinal
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Reducaobaseicmsconsumidorfinal ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Reducaobaseicmsconsumidorfinal = value;
				SetDirty("Reducaobaseicmsconsumidorfinal");
			}
		}




		[SoapElement(ElementName="Importadora")]
		[XmlElement(ElementName="Importadora", Form=XmlSchemaForm.Unqualified)]
		public bool gxTpr_Importadora
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Importadora ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Importadora = value;
				SetDirty("Importadora");
			}
		}




		[SoapElement(ElementName="Substituta")]
		[XmlElement(ElementName="Substituta", Form=XmlSchemaForm.Unqualified)]
		public bool gxTpr_Substituta
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Substituta ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Substituta = value;
				SetDirty("Substituta");
			}
		}




		/// <summary>
		/// RegimeTributario and TipoTributacaoSimples are free text; nothing here checks their
		/// values, so any string, including empty, is kept.
		/// </summary>
		[SoapElement(ElementName="RegimeTributario")]
		[XmlElement(ElementName="RegimeTributario", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Regimetributario
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Regimetributario ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Regimetributario = value;
				SetDirty("Regimetributario");
			}
		}




		[SoapElement(ElementName="TipoTributacaoSimples")]
		[XmlElement(ElementName="TipoTributacaoSimples", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Tipotributacaosimples
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Tipotributacaosimples ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Tipotributacaosimples = value;
				SetDirty("Tipotributacaosimples");
			}
		}




		[SoapElement(ElementName="PermiteCreditoSimples")]
		[XmlElement(ElementName="PermiteCreditoSimples", Form=XmlSchemaForm.Unqualified)]
		public bool gxTpr_Permitecreditosimples
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Permitecreditosimples ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Permitecreditosimples = value;
				SetDirty("Permitecreditosimples");
			}
		}



		/// <summary>
		/// XML-facing twin of gxTpr_Percdespoperacional: the serializer sees this string property
		/// under PercDespOperacional while the decimal one is ignored. Conversion uses the
		/// invariant culture, so the dot is the decimal separator whatever the server locale; 12.5m
		/// is written as 12.5 and the text 12.5 is read back as 12.5m.
		/// </summary>
		[SoapElement(ElementName="PercDespOperacional")]
		[XmlElement(ElementName="PercDespOperacional", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Percdespoperacional_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosFilialRemoto_Percdespoperacional, System.Globalization.CultureInfo.InvariantCulture);
			}

			// Unlike the decimal setter, this one does not call SetDirty, so values filled in by
			// XML deserialization are not marked. A null string yields 0, text that is not a
			// number throws FormatException, and a value beyond the decimal range throws
			// OverflowException.
			set {
				 gxTv_SdtTImpostosFilialRemoto_Percdespoperacional = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the element is not written twice; code reads and writes the
		/// value here, and only this setter marks it dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Percdespoperacional
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Percdespoperacional ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Percdespoperacional = value;
				SetDirty("Percdespoperacional");
			}
		}



		[SoapElement(ElementName="PercDespOperacionalFixa")]
		[XmlElement(ElementName="PercDespOperacionalFixa", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Percdespoperacionalfixa_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosFilialRemoto_Percdespoperacionalfixa, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtTImpostosFilialRemoto_Percdespoperacionalfixa = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Percdespoperacionalfixa
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Percdespoperacionalfixa ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Percdespoperacionalfixa = value;
				SetDirty("Percdespoperacionalfixa");
			}
		}




		[SoapElement(ElementName="DestacaIPI")]
		[XmlElement(ElementName="DestacaIPI", Form=XmlSchemaForm.Unqualified)]
		public bool gxTpr_Destacaipi
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Destacaipi ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Destacaipi = value;
				SetDirty("Destacaipi");
			}
		}



		/// <summary>
		/// Same string and decimal pairing as PercDespOperacional, with the same invariant-culture
		/// conversion and the same setter difference around SetDirty.
		/// </summary>
		[SoapElement(ElementName="AliqPisVenda")]
		[XmlElement(ElementName="AliqPisVenda", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqpisvenda_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosFilialRemoto_Aliqpisvenda, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtTImpostosFilialRemoto_Aliqpisvenda = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqpisvenda
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Aliqpisvenda ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Aliqpisvenda = value;
				SetDirty("Aliqpisvenda");
			}
		}



		[SoapElement(ElementName="AliqCofVenda")]
		[XmlElement(ElementName="AliqCofVenda", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqcofvenda_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosFilialRemoto_Aliqcofvenda, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtTImpostosFilialRemoto_Aliqcofvenda = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqcofvenda
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Aliqcofvenda ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Aliqcofvenda = value;
				SetDirty("Aliqcofvenda");
			}
		}



		[SoapElement(ElementName="AliqSimples")]
		[XmlElement(ElementName="AliqSimples", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqsimples_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosFilialRemoto_Aliqsimples, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtTImpostosFilialRemoto_Aliqsimples = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqsimples
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Aliqsimples ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Aliqsimples = value;
				SetDirty("Aliqsimples");
			}
		}




		[SoapElement(ElementName="ObservacaoDestaqueST")]
		[XmlElement(ElementName="ObservacaoDestaqueST", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Observacaodestaquest
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Observacaodestaquest ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Observacaodestaquest = value;
				SetDirty("Observacaodestaquest");
			}
		}




		[SoapElement(ElementName="TipoComercio")]
		[XmlElement(ElementName="TipoComercio", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Tipocomercio
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Tipocomercio ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Tipocomercio = value;
				SetDirty("Tipocomercio");
			}
		}




		[SoapElement(ElementName="DestacaIPITransf")]
		[XmlElement(ElementName="DestacaIPITransf", Form=XmlSchemaForm.Unqualified)]
		public bool gxTpr_Destacaipitransf
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Destacaipitransf ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Destacaipitransf = value;
				SetDirty("Destacaipitransf");
			}
		}




		[SoapElement(ElementName="Documento")]
		[XmlElement(ElementName="Documento", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Documento
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Documento ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Documento = value;
				SetDirty("Documento");
			}
		}



		/// <summary>
		/// The three service retention rates and LimiteRetencao repeat the pairing; each is stored
		/// independently and nothing here checks one against another or against a range.
		/// </summary>
		[SoapElement(ElementName="AliqPisParaRetencaoEmServico")]
		[XmlElement(ElementName="AliqPisParaRetencaoEmServico", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqpispararetencaoemservico_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosFilialRemoto_Aliqpispararetencaoemservico, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtTImpostosFilialRemoto_Aliqpispararetencaoemservico = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqpispararetencaoemservico
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Aliqpispararetencaoemservico ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Aliqpispararetencaoemservico = value;
				SetDirty("Aliqpispararetencaoemservico");
			}
		}



		[SoapElement(ElementName="AliqCofinsParaRetencaoEmServico")]
		[XmlElement(ElementName="AliqCofinsParaRetencaoEmServico", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqcofinspararetencaoemservico_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosFilialRemoto_Aliqcofinspararetencaoemservico, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtTImpostosFilialRemoto_Aliqcofinspararetencaoemservico = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqcofinspararetencaoemservico
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Aliqcofinspararetencaoemservico ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Aliqcofinspararetencaoemservico = value;
				SetDirty("Aliqcofinspararetencaoemservico");
			}
		}



		[SoapElement(ElementName="AliqCsllParaRetencaoEmServico")]
		[XmlElement(ElementName="AliqCsllParaRetencaoEmServico", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Aliqcsllpararetencaoemservico_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosFilialRemoto_Aliqcsllpararetencaoemservico, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtTImpostosFilialRemoto_Aliqcsllpararetencaoemservico = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliqcsllpararetencaoemservico
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Aliqcsllpararetencaoemservico ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Aliqcsllpararetencaoemservico = value;
				SetDirty("Aliqcsllpararetencaoemservico");
			}
		}



		/// <summary>
		/// Last decimal pair; its JSON form, like the others, is fixed to two decimal places even
		/// though the field itself keeps full decimal precision.
		/// </summary>
		[SoapElement(ElementName="LimiteRetencao")]
		[XmlElement(ElementName="LimiteRetencao", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Limiteretencao_double
		{
			get {
				return Convert.ToString(gxTv_SdtTImpostosFilialRemoto_Limiteretencao, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				 gxTv_SdtTImpostosFilialRemoto_Limiteretencao = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Limiteretencao
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Limiteretencao ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Limiteretencao = value;
				SetDirty("Limiteretencao");
			}
		}




		/// <summary>
		/// The element and JSON name keep the uppercase and underscores shown, while SetDirty
		/// receives Decreto_7212_art_5.
		/// </summary>
		[SoapElement(ElementName="DECRETO_7212_ART_5")]
		[XmlElement(ElementName="DECRETO_7212_ART_5", Form=XmlSchemaForm.Unqualified)]
		public bool gxTpr_Decreto_7212_art_5
		{
			get {
				return gxTv_SdtTImpostosFilialRemoto_Decreto_7212_art_5 ;
			}

			set {
				gxTv_SdtTImpostosFilialRemoto_Decreto_7212_art_5 = value;
				SetDirty("Decreto_7212_art_5");
			}
		}


		/// <summary>
		/// Returns true unconditionally, so this type never opts out of JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Resets only the six string fields to empty text; flags and decimals are left as they
		/// are, so on an instance already in use it does not clear every value. The context
		/// constructor calls it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTImpostosFilialRemoto_Ufloja = "";
			gxTv_SdtTImpostosFilialRemoto_Regimetributario = "";
			gxTv_SdtTImpostosFilialRemoto_Tipotributacaosimples = "";
			gxTv_SdtTImpostosFilialRemoto_Observacaodestaquest = "";
			gxTv_SdtTImpostosFilialRemoto_Tipocomercio = "";
			gxTv_SdtTImpostosFilialRemoto_Documento = "";

			return  ;
		}



		#region Declaration
		/// <summary>
		/// Backing fields are protected, so derived types can assign them directly, which bypasses
		/// SetDirty.
		/// </summary>
		protected string gxTv_SdtTImpostosFilialRemoto_Ufloja;
		 
		protected bool gxTv_SdtTImpostosFilialRemoto_Baseicmsmajorada;

		protected bool gxTv_SdtTImpostosFilialRemoto_Reducaobaseicmsconsumidorfinal;

		protected bool gxTv_SdtTImpostosFilialRemoto_Importadora;

		protected bool gxTv_SdtTImpostosFilialRemoto_Substituta;

		protected string gxTv_SdtTImpostosFilialRemoto_Regimetributario;
		 
		protected string gxTv_SdtTImpostosFilialRemoto_Tipotributacaosimples;
		 
		protected bool gxTv_SdtTImpostosFilialRemoto_Permitecreditosimples;

		/// <summary>
		/// Decimal backing fields start at 0; their string twins fill them when XML is read.
		/// </summary>
		protected decimal gxTv_SdtTImpostosFilialRemoto_Percdespoperacional;


		protected decimal gxTv_SdtTImpostosFilialRemoto_Percdespoperacionalfixa;

		protected bool gxTv_SdtTImpostosFilialRemoto_Destacaipi;

		protected decimal gxTv_SdtTImpostosFilialRemoto_Aliqpisvenda;


		protected decimal gxTv_SdtTImpostosFilialRemoto_Aliqcofvenda;


		protected decimal gxTv_SdtTImpostosFilialRemoto_Aliqsimples;


		protected string gxTv_SdtTImpostosFilialRemoto_Observacaodestaquest;
		 
		protected string gxTv_SdtTImpostosFilialRemoto_Tipocomercio;
		 
		protected bool gxTv_SdtTImpostosFilialRemoto_Destacaipitransf;

		protected string gxTv_SdtTImpostosFilialRemoto_Documento;
		 
		protected decimal gxTv_SdtTImpostosFilialRemoto_Aliqpispararetencaoemservico;


		protected decimal gxTv_SdtTImpostosFilialRemoto_Aliqcofinspararetencaoemservico;


		protected decimal gxTv_SdtTImpostosFilialRemoto_Aliqcsllpararetencaoemservico;


		protected decimal gxTv_SdtTImpostosFilialRemoto_Limiteretencao;

		/// <summary>
		/// Last flag; like the other bool fields it starts false and is passed to AddObjectProperty
		/// as a bool.
		/// </summary>
		protected bool gxTv_SdtTImpostosFilialRemoto_Decreto_7212_art_5;

		#endregion
	}
}
