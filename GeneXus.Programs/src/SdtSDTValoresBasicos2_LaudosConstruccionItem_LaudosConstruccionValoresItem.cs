/*
 * Holds one row of a short Categoria and two decimal amounts, and is used as the item type of the
 * nested list in the LaudosConstruccionItem record. It offers the same three views as its parent:
 * XML/SOAP with the decimals written as invariant-culture strings, JSON through ToJSON, and a REST
 * wrapper that formats the decimals as fixed two-decimal text. Only the typed setters call
 * SetDirty; the XML string setters write the fields directly.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Mail.Exchange;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Reports;
using System.Xml;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTValoresBasicos2.LaudosConstruccionItem.LaudosConstruccionValoresItem" )]
	[XmlType(TypeName="SDTValoresBasicos2.LaudosConstruccionItem.LaudosConstruccionValoresItem" , Namespace="Gente" )]
	[Serializable]
	public class SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem : GxUserType
	{
		public SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem( )
		{
		}

		/// <summary>
		/// Stores the context and runs initialize, which has nothing to set up for this type.
		/// </summary>
		public SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static and never filled here, so JsonMap returns null for every name.
		/// </summary>
		static Hashtable mapper;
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
			return;
		}

		/// <summary>
		/// Writes all three fields unconditionally, so a zero amount is written as 0 rather than
		/// left out; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Categoria", gxTpr_Categoria, false);


			AddObjectProperty("Jornal14411", gxTpr_Jornal14411, false);


			AddObjectProperty("JornalNo14411", gxTpr_Jornalno14411, false);
			return;
		}



		[  SoapElement( ElementName = "Categoria" )]
		[XmlElement( ElementName = "Categoria"   )]
		public short gxTpr_Categoria
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_Categoria ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_Categoria = value;
				SetDirty("Categoria");
			}

		}

		/// <summary>
		/// Invariant culture keeps '.' as the decimal point in XML; for example, 250.75 reads as
		/// "250.75". A malformed string makes the setter throw a FormatException.
		/// </summary>
		[  SoapElement( ElementName = "Jornal14411" )]
		[XmlElement( ElementName = "Jornal14411"   )]
		public string gxTpr_Jornal14411_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_Jornal14411, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_Jornal14411 =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Jornal14411
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_Jornal14411 ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_Jornal14411 = value;
				SetDirty("Jornal14411");
			}

		}



		/// <summary>
		/// Same invariant-culture conversion as Jornal14411, applied to the second amount.
		/// </summary>
		[  SoapElement( ElementName = "JornalNo14411" )]
		[XmlElement( ElementName = "JornalNo14411"   )]
		public string gxTpr_Jornalno14411_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_Jornalno14411, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_Jornalno14411 =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Jornalno14411
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_Jornalno14411 ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_Jornalno14411 = value;
				SetDirty("Jornalno14411");
			}

		}







		/// <summary>
		/// Always opts this type into JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			return  ;
		}



		 

		protected short gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_Categoria;
		protected decimal gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_Jornal14411;
		protected decimal gxTv_SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_Jornalno14411;
	}

	[DataContract(Name = @"SDTValoresBasicos2.LaudosConstruccionItem.LaudosConstruccionValoresItem", Namespace = "Gente")]
	public class SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_RESTInterface : GxGenericCollectionItem<SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_RESTInterface() : base()
		{
		}

		public SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem_RESTInterface( SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "Categoria" , Order = 0 )]
		public  short gxTpr_Categoria
		{
			get {
				return sdt.gxTpr_Categoria ;
			}

			set {
				sdt.gxTpr_Categoria = value;
			}

		}

		/// <summary>
		/// Formats to 2 decimals in a 12-character field, then left-trims, so 250.5 is sent as
		/// "250.50". Incoming text is parsed with "." as the decimal separator.
		/// </summary>
		[DataMember( Name = "Jornal14411" , Order = 1 )]
		public  string gxTpr_Jornal14411
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Jornal14411, 12, 2));
			}

			set {
				sdt.gxTpr_Jornal14411 = NumberUtil.Val(value, ".");
			}

		}

		/// <summary>
		/// Uses the same two-decimal output and "." parsing as Jornal14411.
		/// </summary>
		[DataMember( Name = "JornalNo14411" , Order = 2 )]
		public  string gxTpr_Jornalno14411
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Jornalno14411, 12, 2));
			}

			set {
				sdt.gxTpr_Jornalno14411 = NumberUtil.Val(value, ".");
			}

		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt object behind the REST members.
		/// </summary>
		public SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem sdt
		{
			get {
				return (SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates an empty row before DataContract deserialization fills its members, because no
		/// constructor runs on that path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValoresBasicos2_LaudosConstruccionItem_LaudosConstruccionValoresItem() ;
			}
		}
	}
}
