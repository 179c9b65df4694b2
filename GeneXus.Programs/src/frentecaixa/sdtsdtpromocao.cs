/*
 * Holds one promotion record (a long id and three decimal amounts) and exposes it to GeneXus JSON,
 * XML/SOAP and REST serialization. SdtSDTPromocao keeps the values in protected fields; its typed
 * properties write those fields and call SetDirty, while the string "_double" twins carry the
 * XML/SOAP form. SdtSDTPromocao_RESTInterface wraps an instance and renders every field as a
 * fixed-format string, parsing strings back through NumberUtil.Val. On deserialization the wrapper
 * creates an empty record before any member setter runs.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Classes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
namespace GeneXus.Programs.frentecaixa
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTPromocao")]
	[XmlType(TypeName="SDTPromocao" , Namespace="MivinoPoS")]
	[Serializable]
	public class SdtSDTPromocao : GxUserType
	{
		/// <summary>
		/// Static, so it is shared by every instance; it is created lazily on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTPromocao( )
		{
		}

		/// <summary>
		/// Only this overload stores the context and runs initialize; the parameterless one leaves
		/// both untouched.
		/// </summary>
		public SdtSDTPromocao( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the name up in the shared table; a key that is not in it yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			// The id goes out as text: StringUtil.Str renders it with 18 digits and no decimals,
			// and LTrim strips the leading padding. The decimals are passed as numbers.
			AddObjectProperty("PromocaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Promocaoid), 18, 0)), false);
			AddObjectProperty("PromocaoMultiploQuantidade", gxTpr_Promocaomultiploquantidade, false);
			AddObjectProperty("PromocaoPercentual", gxTpr_Promocaopercentual, false);
			AddObjectProperty("PromocaoValor", gxTpr_Promocaovalor, false);
			return  ;
		}

		[SoapElement(ElementName="PromocaoId" )]
		[XmlElement(ElementName="PromocaoId"   )]
		public long gxTpr_Promocaoid
		{
			get {
				return gxTv_SdtSDTPromocao_Promocaoid ;
			}

			set {
				gxTv_SdtSDTPromocao_Promocaoid = value;
				// Records which member changed; the string twins below write the field directly
				// and skip this call.
				SetDirty("Promocaoid");
			}

		}

		/// <summary>
		/// XML/SOAP sees the decimal as text in invariant culture, so 1.5 is always written "1.5",
		/// never "1,5". A value that does not parse throws from Convert.ToDecimal.
		/// </summary>
		[SoapElement(ElementName="PromocaoMultiploQuantidade"  )]
		[XmlElement(ElementName="PromocaoMultiploQuantidade"   )]
		public string gxTpr_Promocaomultiploquantidade_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTPromocao_Promocaomultiploquantidade, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTPromocao_Promocaomultiploquantidade =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[ SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Promocaomultiploquantidade
		{
			get {
				return gxTv_SdtSDTPromocao_Promocaomultiploquantidade ;
			}

			set {
				gxTv_SdtSDTPromocao_Promocaomultiploquantidade = value;
				SetDirty("Promocaomultiploquantidade");
			}

		}

		[SoapElement(ElementName="PromocaoPercentual"  )]
		[XmlElement(ElementName="PromocaoPercentual"   )]
		public string gxTpr_Promocaopercentual_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTPromocao_Promocaopercentual, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTPromocao_Promocaopercentual =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[ SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Promocaopercentual
		{
			get {
				return gxTv_SdtSDTPromocao_Promocaopercentual ;
			}

			set {
				gxTv_SdtSDTPromocao_Promocaopercentual = value;
				SetDirty("Promocaopercentual");
			}

		}

		[SoapElement(ElementName="PromocaoValor"  )]
		[XmlElement(ElementName="PromocaoValor"   )]
		public string gxTpr_Promocaovalor_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTPromocao_Promocaovalor, CultureInfo.InvariantCulture) ;
			}

			set {
				gxTv_SdtSDTPromocao_Promocaovalor =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[ SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Promocaovalor
		{
			get {
				return gxTv_SdtSDTPromocao_Promocaovalor ;
			}

			set {
				gxTv_SdtSDTPromocao_Promocaovalor = value;
				SetDirty("Promocaovalor");
			}

		}

		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}

		public void initialize( )
		{
			return  ;
		}

		protected long gxTv_SdtSDTPromocao_Promocaoid;
		protected decimal gxTv_SdtSDTPromocao_Promocaomultiploquantidade;
		protected decimal gxTv_SdtSDTPromocao_Promocaopercentual;
		protected decimal gxTv_SdtSDTPromocao_Promocaovalor;
	}

	/// <summary>
	/// REST/JSON view whose DataMember order fixes the key order: PromocaoId,
	/// PromocaoMultiploQuantidade, PromocaoPercentual, PromocaoValor.
	/// </summary>
	[DataContract(Name = @"SDTPromocao", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPromocao_RESTInterface : GxGenericCollectionItem<SdtSDTPromocao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPromocao_RESTInterface( )  : base()	
		{
		}

		public SdtSDTPromocao_RESTInterface( SdtSDTPromocao psdt )  : base(psdt)	
		{
		}

		#region Json
		[DataMember( Name = "PromocaoId" , Order = 0 )]
		public  string gxTpr_Promocaoid
		{
			get { 
				return  StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Promocaoid), 18, 0)) ;

			}
			set { 
				// Parsed with "." as the decimal separator; the cast to long drops any fraction,
				// so "7.9" stores 7.
				sdt.gxTpr_Promocaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "PromocaoMultiploQuantidade" , Order = 1 )]
		public  string gxTpr_Promocaomultiploquantidade
		{
			get { 
				// Length 14 with 4 decimals, so 2.5 becomes "2.5000" once LTrim removes the
				// padding.
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Promocaomultiploquantidade, 14, 4)) ;

			}
			set { 
				sdt.gxTpr_Promocaomultiploquantidade =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "PromocaoPercentual" , Order = 2 )]
		public  string gxTpr_Promocaopercentual
		{
			get { 
				// Percent uses a narrower width of 8 with 4 decimals.
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Promocaopercentual, 8, 4)) ;

			}
			set { 
				sdt.gxTpr_Promocaopercentual =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "PromocaoValor" , Order = 3 )]
		public  string gxTpr_Promocaovalor
		{
			get { 
				// Two decimals, so 10 is sent as "10.00".
				return  StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Promocaovalor, 14, 2)) ;

			}
			set { 
				sdt.gxTpr_Promocaovalor =  NumberUtil.Val( value, ".");
			}
		}

		#endregion
		public SdtSDTPromocao sdt
		{
			get { 
				return (SdtSDTPromocao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Serializers may skip constructors, so this creates a record before the DataMember
		/// setters run; otherwise their writes through sdt would hit null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPromocao();
			}
		}
	}
}
