/*
 * Holds an output record for an item lookup: a message code and text, then item fields such as
 * name, description, a short indicator, unit of measure, a decimal unit value, a short decimal
 * count, a flag and a code string. It serves both XML and SOAP and the JSON writer. For XML the
 * unit value is carried as invariant-culture text by a string property, while its decimal property
 * is hidden from the serializers. JSON writes the same value as fixed text with six decimals. The
 * two constructors give different defaults for two of the fields.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data.ADO;
using GeneXus.XML;
using GeneXus.Search;
using System.ServiceModel;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTDIG011Saida")]
   [XmlType(TypeName="SDTDIG011Saida" , Namespace="")]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDIG011Saida : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Unlike initialize, this constructor sets Caditeageresponsavel to "" and leaves
		/// Caditeqtddecimais at 0. An instance built without a context therefore has "" and 0,
		/// where one built with a context has "0" and 9.
		/// </summary>
		public SdtSDTDIG011Saida( )
		{
			gxTv_SdtSDTDIG011Saida_Msgdsc = "" ;


			gxTv_SdtSDTDIG011Saida_Caditenome = "" ;

			gxTv_SdtSDTDIG011Saida_Caditedescricao = "" ;

			gxTv_SdtSDTDIG011Saida_Caditeageresponsavel = "" ;


			gxTv_SdtSDTDIG011Saida_Caditeunimedida = "" ;




			gxTv_SdtSDTDIG011Saida_Caditencm = "" ;

		}

		public SdtSDTDIG011Saida(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored; every member is written in this order on each call, with the
		/// unit value sent as text rather than as a number.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);


			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);





			AddObjectProperty("CadIteCodigo", gxTpr_Caditecodigo, false);


			AddObjectProperty("CadIteNome", gxTpr_Caditenome, false);

			AddObjectProperty("CadIteDescricao", gxTpr_Caditedescricao, false);

			AddObjectProperty("CadIteAgeResponsavel", gxTpr_Caditeageresponsavel, false);

			AddObjectProperty("CadIteIndFaturacao", gxTpr_Caditeindfaturacao, false);

			AddObjectProperty("CadIteUniMedida", gxTpr_Caditeunimedida, false);

			// Formats with a width of 18 and 6 decimals and then trims the leading padding, so
			// 12.5 is written as "12.500000".
			AddObjectProperty("CadIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTpr_Caditevalunitario, 18, 6)), false);

			AddObjectProperty("CadIteQtdDecimais", gxTpr_Caditeqtddecimais, false);

			AddObjectProperty("CadIteReciboElectronico", gxTpr_Caditereciboelectronico, false);

			AddObjectProperty("CadIteNCM", gxTpr_Caditencm, false);
			return;
		}
		#endregion

		[XmlElement(ElementName="MsgCod")]
		[SoapElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTDIG011Saida_Msgcod ;
			}

			set {
				gxTv_SdtSDTDIG011Saida_Msgcod = value;
				SetDirty("Msgcod");
			}

		}


		[XmlElement(ElementName="MsgDsc")]
		[SoapElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTDIG011Saida_Msgdsc ;
			}

			set {
				gxTv_SdtSDTDIG011Saida_Msgdsc = value;
				SetDirty("Msgdsc");
			}

		}





		[SoapElement(ElementName="CadIteCodigo")]
		[XmlElement(ElementName="CadIteCodigo")]
		public long gxTpr_Caditecodigo
		{
			get {
				return gxTv_SdtSDTDIG011Saida_Caditecodigo ;
			}

			set {
				gxTv_SdtSDTDIG011Saida_Caditecodigo = value;
				SetDirty("Caditecodigo");
			}

		}


		[XmlElement(ElementName="CadIteNome")]
		[SoapElement(ElementName="CadIteNome")]
		public string gxTpr_Caditenome
		{
			get {
				return gxTv_SdtSDTDIG011Saida_Caditenome ;
			}

			set {
				gxTv_SdtSDTDIG011Saida_Caditenome = value;
				SetDirty("Caditenome");
			}

		}


		[SoapElement(ElementName="CadIteDescricao")]
		[XmlElement(ElementName="CadIteDescricao")]
		public string gxTpr_Caditedescricao
		{
			get {
				return gxTv_SdtSDTDIG011Saida_Caditedescricao ;
			}

			set {
				gxTv_SdtSDTDIG011Saida_Caditedescricao = value;
				SetDirty("Caditedescricao");
			}

		}


		[SoapElement(ElementName="CadIteAgeResponsavel")]
		[XmlElement(ElementName="CadIteAgeResponsavel")]
		public string gxTpr_Caditeageresponsavel
		{
			get {
				return gxTv_SdtSDTDIG011Saida_Caditeageresponsavel ;
			}

			set {
				gxTv_SdtSDTDIG011Saida_Caditeageresponsavel = value;
				SetDirty("Caditeageresponsavel");
			}

		}


		[SoapElement(ElementName="CadIteIndFaturacao")]
		[XmlElement(ElementName="CadIteIndFaturacao")]
		public short gxTpr_Caditeindfaturacao
		{
			get {
				return gxTv_SdtSDTDIG011Saida_Caditeindfaturacao ;
			}

			set {
				gxTv_SdtSDTDIG011Saida_Caditeindfaturacao = value;
				SetDirty("Caditeindfaturacao");
			}

		}


		[SoapElement(ElementName="CadIteUniMedida")]
		[XmlElement(ElementName="CadIteUniMedida")]
		public string gxTpr_Caditeunimedida
		{
			get {
				return gxTv_SdtSDTDIG011Saida_Caditeunimedida ;
			}

			set {
				gxTv_SdtSDTDIG011Saida_Caditeunimedida = value;
				SetDirty("Caditeunimedida");
			}

		}



		/// <summary>
		/// XML-facing text form of the unit value. The getter uses the invariant culture so the
		/// separator is always "." whatever the server locale. The setter stores the parsed value
		/// directly and does not call SetDirty, unlike the decimal property below.
		/// </summary>
		[XmlElement(ElementName="CadIteValUnitario")]
		[SoapElement(ElementName="CadIteValUnitario")]
		public string gxTpr_Caditevalunitario_double
		{
			get {
				return Convert.ToString( gxTv_SdtSDTDIG011Saida_Caditevalunitario, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTDIG011Saida_Caditevalunitario =  NumberUtil.Val( value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so that the unit value appears only once there, through the
		/// string property above; code and JSON use this decimal form.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Caditevalunitario
		{
			get {
				return gxTv_SdtSDTDIG011Saida_Caditevalunitario ;
			}

			set {
				gxTv_SdtSDTDIG011Saida_Caditevalunitario = value;
				SetDirty("Caditevalunitario");
			}

		}

		[SoapElement(ElementName="CadIteQtdDecimais")]
		[XmlElement(ElementName="CadIteQtdDecimais")]
		public short gxTpr_Caditeqtddecimais
		{
			get {
				return gxTv_SdtSDTDIG011Saida_Caditeqtddecimais ;
			}

			set {
				gxTv_SdtSDTDIG011Saida_Caditeqtddecimais = value;
				SetDirty("Caditeqtddecimais");
			}

		}


		[XmlElement(ElementName="CadIteReciboElectronico")]
		[SoapElement(ElementName="CadIteReciboElectronico")]
		public bool gxTpr_Caditereciboelectronico
		{
			get {
				return gxTv_SdtSDTDIG011Saida_Caditereciboelectronico ;
			}

			set {
				gxTv_SdtSDTDIG011Saida_Caditereciboelectronico = value;
				SetDirty("Caditereciboelectronico");
			}

		}


		[SoapElement(ElementName="CadIteNCM")]
		[XmlElement(ElementName="CadIteNCM")]
		public string gxTpr_Caditencm
		{
			get {
				return gxTv_SdtSDTDIG011Saida_Caditencm ;
			}

			set {
				gxTv_SdtSDTDIG011Saida_Caditencm = value;
				SetDirty("Caditencm");
			}

		}



		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Stream
		#endregion
		#region Expression
		#endregion
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Reached only through the context constructor; it sets the strings and the two non-zero
		/// defaults, while the code, indicator, value and flag keep their zero defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG011Saida_Msgdsc = "" ;


			gxTv_SdtSDTDIG011Saida_Caditenome = "" ;

			gxTv_SdtSDTDIG011Saida_Caditedescricao = "" ;

			init_Caditeageresponsavel() ;

			gxTv_SdtSDTDIG011Saida_Caditeunimedida = "" ;

			// The default decimal count is 9 rather than 0 for instances built with a context.
			gxTv_SdtSDTDIG011Saida_Caditeqtddecimais = 9 ;

			gxTv_SdtSDTDIG011Saida_Caditencm = "" ;

		}

		/// <summary>
		/// Sets the text "0", not an empty string, as this field's default.
		/// </summary>
		private void init_Caditeageresponsavel( )
		{
			string a = "0";
			gxTv_SdtSDTDIG011Saida_Caditeageresponsavel = a;
		}

		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps ;

		protected short gxTv_SdtSDTDIG011Saida_Msgcod;

		protected string gxTv_SdtSDTDIG011Saida_Msgdsc;


		protected long gxTv_SdtSDTDIG011Saida_Caditecodigo;

		protected string gxTv_SdtSDTDIG011Saida_Caditenome;

		protected string gxTv_SdtSDTDIG011Saida_Caditedescricao;

		protected string gxTv_SdtSDTDIG011Saida_Caditeageresponsavel;

		protected short gxTv_SdtSDTDIG011Saida_Caditeindfaturacao;

		protected string gxTv_SdtSDTDIG011Saida_Caditeunimedida;

		/// <summary>
		/// Kept as decimal so the value is exact; it is turned into text only when XML or JSON
		/// output is produced.
		/// </summary>
		protected decimal gxTv_SdtSDTDIG011Saida_Caditevalunitario;

		protected short gxTv_SdtSDTDIG011Saida_Caditeqtddecimais;

		protected bool gxTv_SdtSDTDIG011Saida_Caditereciboelectronico;

		protected string gxTv_SdtSDTDIG011Saida_Caditencm;

		#endregion
	}
	#region Rest interface
	#endregion
}
