/*
 * A serializable data object with seven fields. Each field sits behind a gxTpr_ property whose
 * setter stores the value and then calls SetDirty with the field name. ToJSON writes the fields to
 * JSON, and the element attributes on the properties drive XML and SOAP. The decimal value always
 * travels as text: ToJSON formats it with StringUtil.Str, while XML goes through the separate
 * _double string property. The REST interface class in this document wraps an instance and reads
 * and writes it through these same properties.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Globalization;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Programs.commondll;
using GeneXus.Programs.commondll.fiscal;
using System.Web;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml;
using System.Xml.Serialization;
using GxEncrypt;
using System.Security.Cryptography;
using Jayrock.Json;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTCFEItensValoresTotais.DescAdiItem" , Namespace = "" )]
	[XmlRoot(ElementName = "SDTCFEItensValoresTotais.DescAdiItem" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFEItensValoresTotais_DescAdiItem : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares one table. JsonMap creates it empty the first time it
		/// is called.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Static backing store for TypeInfo, so a value set through one instance is seen by all
		/// instances.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Used by serializers, so no context is set. The two strings start as "" rather than null,
		/// and the short and decimal fields keep their default of 0.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_DescAdiItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipmovimento = "";
			gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadidescricao = "";
		}

		/// <summary>
		/// initialize gives the two string fields the same "" defaults that the parameterless
		/// constructor sets.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_DescAdiItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// With the table as created here, a lookup of any key returns null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Passes true, although the overload below never reads includeState.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEDescAdiSeq", gxTpr_Cfedescadiseq, false);

			AddObjectProperty("CFEDescAdiTipMovimento", gxTpr_Cfedescaditipmovimento, false);

			AddObjectProperty("CFEDescAdiTipo", gxTpr_Cfedescaditipo, false);

			AddObjectProperty("CFEDescAdiCodigo", gxTpr_Cfedescadicodigo, false);

			AddObjectProperty("CFEDescAdiDescricao", gxTpr_Cfedescadidescricao, false);

			// Unlike the other fields, the value is sent as text. StringUtil.Str formats it with
			// length 18 and two decimals, and LTrim then removes any leading spaces.
			AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfedescadivalor, 18, 2)), false);

			AddObjectProperty("CFEDescAdiIndFaturacao", gxTpr_Cfedescadiindfaturacao, false);
		}

		[XmlElement(ElementName="CFEDescAdiSeq" )]
		[SoapElement(ElementName="CFEDescAdiSeq" )]
		public short gxTpr_Cfedescadiseq
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiseq; 
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiseq = value;
				SetDirty("Cfedescadiseq");
			}
		}

		[XmlElement(ElementName="CFEDescAdiTipMovimento" )]
		[SoapElement(ElementName="CFEDescAdiTipMovimento" )]
		public string gxTpr_Cfedescaditipmovimento
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipmovimento; 
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipmovimento = value;
				SetDirty("Cfedescaditipmovimento");
			}
		}

		[SoapElement(ElementName="CFEDescAdiTipo" )]
		[XmlElement(ElementName="CFEDescAdiTipo" )]
		public short gxTpr_Cfedescaditipo
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipo; 
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipo = value;
				SetDirty("Cfedescaditipo");
			}
		}

		[XmlElement(ElementName="CFEDescAdiCodigo" )]
		[SoapElement(ElementName="CFEDescAdiCodigo" )]
		public short gxTpr_Cfedescadicodigo
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadicodigo; 
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadicodigo = value;
				SetDirty("Cfedescadicodigo");
			}
		}

		[SoapElement(ElementName="CFEDescAdiDescricao" )]
		[XmlElement(ElementName="CFEDescAdiDescricao" )]
		public string gxTpr_Cfedescadidescricao
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadidescricao; 
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadidescricao = value;
				SetDirty("Cfedescadidescricao");
			}
		}

		/// <summary>
		/// XML and SOAP form of the value. The getter uses the invariant culture, so the separator
		/// is always a dot; for example, 12.5m gives "12.5". The setter parses the text with
		/// NumberUtil.Val and does not call SetDirty, unlike gxTpr_Cfedescadivalor.
		/// </summary>
		[XmlElement(ElementName="CFEDescAdiValor" )]
		[SoapElement(ElementName="CFEDescAdiValor" )]
		public string gxTpr_Cfedescadivalor_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadivalor, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadivalor =  NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the value is written only once, as the _double string above;
		/// code in the program uses this decimal form.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfedescadivalor
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadivalor; 
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadivalor = value;
				SetDirty("Cfedescadivalor");
			}
		}

		[SoapElement(ElementName="CFEDescAdiIndFaturacao" )]
		[XmlElement(ElementName="CFEDescAdiIndFaturacao" )]
		public short gxTpr_Cfedescadiindfaturacao
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiindfaturacao; 
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiindfaturacao = value;
				SetDirty("Cfedescadiindfaturacao");
			}
		}

		/// <summary>
		/// Always true; no field is checked.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Generated Declarations

		protected short gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiseq;

		protected string gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipmovimento;

		protected short gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipo;

		protected short gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadicodigo;

		protected string gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadidescricao;

		protected decimal gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadivalor;

		protected short gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadiindfaturacao;

		#endregion

		#region GxStandardMembers

		/// <summary>
		/// Reads and writes the static _typeProps, so it is shared across instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets only the two string fields to "". The numeric fields keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescaditipmovimento = "";
			gxTv_SdtSDTCFEItensValoresTotais_DescAdiItem_Cfedescadidescricao = "";
			return  ;
		}

		#endregion
	}
}
