/*
 * Describes one CFE range inside an annulation request: initial and final numbers, series, type
 * and a CAE sequence number. The SDT side stores the values, calling SetDirty on each change, and
 * ToJSON writes all five with ShouldSerializeSdtJson always true. The REST wrapper maps the same
 * fields for the DataContract layer. It turns the three numeric fields into trimmed decimal text
 * on output and parses them back on input. Series and type pass through, with trailing spaces
 * trimmed from the series.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Session;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTAnulacionCFE.RangoCFE")]
	[XmlType(TypeName="SDTAnulacionCFE.RangoCFE" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAnulacionCFE_RangoCFE : GxUserType
	{
		/// <summary>
		/// Only the series gets an initial empty string. The other fields keep their zero defaults,
		/// and the context stays unset until the other constructor is used.
		/// </summary>
		public SdtSDTAnulacionCFE_RangoCFE( )
		{
         /* Constructor for serialization */
         gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfeserie = "";

		}
		public SdtSDTAnulacionCFE_RangoCFE(IGxContext context)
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
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// All five fields are written, zeros and empty text included, in the same order as the
			// REST members.
			AddObjectProperty("CFENumeroInicial", gxTpr_Cfenumeroinicial, false);
			AddObjectProperty("CFENumeroFinal", gxTpr_Cfenumerofinal, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CAESeq", gxTpr_Caeseq, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement(ElementName="CFENumeroInicial" )]
		[  XmlElement(ElementName="CFENumeroInicial"   )]
		public int gxTpr_Cfenumeroinicial
		{
			get {
				return gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumeroinicial ;
			}

			set {
				gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumeroinicial = value;
				SetDirty("Cfenumeroinicial");
			}

		}

		[  SoapElement(ElementName="CFENumeroFinal" )]
		[  XmlElement(ElementName="CFENumeroFinal"   )]
		public int gxTpr_Cfenumerofinal
		{
			get {
				return gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumerofinal ;
			}

			set {
				gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumerofinal = value;
				SetDirty("Cfenumerofinal");
			}

		}

		[  SoapElement(ElementName="CFESerie" )]
		[  XmlElement(ElementName="CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfeserie ;
			}

			set {
				gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfeserie = value;
				SetDirty("Cfeserie");
			}

		}

		[  SoapElement(ElementName="CFETipo" )]
		[  XmlElement(ElementName="CFETipo"   )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfetipo ;
			}

			set {
				gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfetipo = value;
				SetDirty("Cfetipo");
			}

		}

		[  SoapElement(ElementName="CAESeq" )]
		[  XmlElement(ElementName="CAESeq"   )]
		public long gxTpr_Caeseq
		{
			get {
				return gxTv_SdtSDTAnulacionCFE_RangoCFE_Caeseq ;
			}

			set {
				gxTv_SdtSDTAnulacionCFE_RangoCFE_Caeseq = value;
				SetDirty("Caeseq");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Static type info
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		#endregion

		#region Declaration
		protected int gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumeroinicial;
		protected int gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfenumerofinal;
		protected string gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfeserie;
		protected short gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfetipo;
		protected long gxTv_SdtSDTAnulacionCFE_RangoCFE_Caeseq;
		#endregion

		/// <summary>
		/// Runs only from the context constructor and matches the parameterless one by emptying the
		/// series.
		/// </summary>
		public void initialize( )
		{
         gxTv_SdtSDTAnulacionCFE_RangoCFE_Cfeserie = "";


			return  ;
		}
	}
	#region Rest interface

	/// <summary>
	/// This wrapper is marked "wrapped" for JSON, where the reply wrappers in the other files use
	/// "default".
	/// </summary>
	[DataContract(Name=@"SDTAnulacionCFE.RangoCFE", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTAnulacionCFE_RangoCFE_RESTInterface : GxGenericCollectionItem<SdtSDTAnulacionCFE_RangoCFE> , IRequiresSessionState
	{
		public SdtSDTAnulacionCFE_RangoCFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAnulacionCFE_RangoCFE_RESTInterface( SdtSDTAnulacionCFE_RangoCFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CFENumeroInicial", Order=0)]
		public  string gxTpr_Cfenumeroinicial
		{
			get { 
				// Formatted with width 7 and no decimals, then left-trimmed, so 1500 goes out as
				// "1500" rather than as a padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumeroinicial), 7, 0));
			}

			set {
				
				// Parsed with '.' as the decimal separator, then cast to int, dropping any
				// fraction: "1500.75" becomes 1500.
				sdt.gxTpr_Cfenumeroinicial =  (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFENumeroFinal", Order=1)]
		public  string gxTpr_Cfenumerofinal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumerofinal), 7, 0));
			}

			set {
				
				sdt.gxTpr_Cfenumerofinal =  (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				// Trailing spaces are stripped on output; incoming text is stored as received.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}

			set {
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFETipo", Order=3)]
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}

			set {
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="CAESeq", Order=4)]
		public  string gxTpr_Caeseq
		{
			get { 
				// The long CAE sequence uses width 10 instead of 7; for example, 123456789 is sent
				// as "123456789".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0));
			}

			set {
				
				// Same parsing as the range numbers, but cast to long.
				sdt.gxTpr_Caeseq =  (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		public SdtSDTAnulacionCFE_RangoCFE sdt
		{
			get { 
				return (SdtSDTAnulacionCFE_RangoCFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContract deserialization does not call constructors, so the wrapped range is
			// created here before any member setter dereferences sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTAnulacionCFE_RangoCFE() ;
			}
		}
	}
	#endregion
}
