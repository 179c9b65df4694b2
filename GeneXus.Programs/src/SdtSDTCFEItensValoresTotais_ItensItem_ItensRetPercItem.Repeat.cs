/*
 * A serializable data object with three fields: a short sequence, a string code and a decimal
 * value. Each field sits behind a gxTpr_ property whose setter stores the value and calls
 * SetDirty. ToJSON writes the fields to JSON, the element attributes drive XML and SOAP, and the
 * REST interface class in this document wraps an instance. The decimal is always written as text,
 * formatted by StringUtil.Str in JSON and through the invariant-culture _double property in XML.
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
	[XmlType(TypeName =  "SDTCFEItensValoresTotais.ItensItem.ItensRetPercItem" , Namespace = "" )]
	[XmlRoot(ElementName = "SDTCFEItensValoresTotais.ItensItem.ItensRetPercItem" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares one table. JsonMap creates it empty on its first call.
		/// </summary>
		static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Serializer constructor: no context is set, the code starts as "" and the sequence and
		/// value stay 0.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = "";
		}

		/// <summary>
		/// initialize sets the code to "", the same as the parameterless constructor.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem(IGxContext context)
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
			// With the table as created here, any key returns null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Passes true, but the overload does not read includeState.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEIteRetPercSeq", gxTpr_Cfeiteretpercseq, false);

			AddObjectProperty("CFEIteRetPercCodigo", gxTpr_Cfeiteretperccodigo, false);

			// Sent as text with two decimals at length 18. LTrim removes any leading spaces, while
			// the sequence and code go out as their own types.
			AddObjectProperty("CFEIteRetPercValRetencao", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeiteretpercvalretencao, 18, 2)), false);
		}

		[XmlElement(ElementName="CFEIteRetPercSeq" )]
		[SoapElement(ElementName="CFEIteRetPercSeq" )]
		public short gxTpr_Cfeiteretpercseq
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercseq; 
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercseq = value;
				SetDirty("Cfeiteretpercseq");
			}
		}

		[SoapElement(ElementName="CFEIteRetPercCodigo" )]
		[XmlElement(ElementName="CFEIteRetPercCodigo" )]
		public string gxTpr_Cfeiteretperccodigo
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretperccodigo; 
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = value;
				SetDirty("Cfeiteretperccodigo");
			}
		}

		/// <summary>
		/// XML and SOAP form of the value. It is written with the invariant culture, so the
		/// separator is always a dot. It is parsed back with NumberUtil.Val, and this setter does
		/// not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFEIteRetPercValRetencao" )]
		[XmlElement(ElementName="CFEIteRetPercValRetencao" )]
		public string gxTpr_Cfeiteretpercvalretencao_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao, CultureInfo.InvariantCulture) ;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao =  NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Ignored by XML and SOAP so the value appears only once, through the _double string.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeiteretpercvalretencao
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao; 
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao = value;
				SetDirty("Cfeiteretpercvalretencao");
			}
		}

		/// <summary>
		/// Always true, whatever the fields hold.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Generated Declarations

		protected short gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercseq;

		protected string gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretperccodigo;

		protected decimal gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao;

		#endregion

		#region GxStandardMembers

		/// <summary>
		/// Backed by the static _typeProps, so it is shared by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets only the code string; the sequence and value are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = "";
			return  ;
		}

		#endregion
	}
}
