/*
 * Holds one sale line of a salary record: sale id, sale date, product id and total commission,
 * with JSON, XML/SOAP and REST forms. Setters write protected fields and pass the field name to
 * SetDirty. ToJSON emits the four values, with the date as yyyy-MM-dd text. The commission is kept
 * as a decimal, but it crosses XML as invariant-culture text and REST as a two-decimal string. The
 * REST class forwards each member to the item held in the inherited Sdt slot.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Decode;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXusCfg;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTSueldo.SDTSueldoItem.ProductoItem")]
	[XmlType(TypeName="SDTSueldo.SDTSueldoItem.ProductoItem" , Namespace="Eltarel_V22" )]
	[Serializable]
	public class SdtSDTSueldo_SDTSueldoItem_ProductoItem : GxUserType
	{
		public SdtSDTSueldo_SDTSueldoItem_ProductoItem( )
		{
		}

		/// <summary>
		/// Stores the context for the base type and clears the scratch strings; the parameterless
		/// constructor leaves them null until ToJSON assigns them.
		/// </summary>
		public SdtSDTSueldo_SDTSueldoItem_ProductoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and lazily created. No entries are added in this class, so any lookup returns
		/// null.
		/// </summary>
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
			return  ;
		}

		/// <summary>
		/// Writes the sale date as zero-padded yyyy-MM-dd: 5 November 2023 becomes "2023" + "-" +
		/// "11" + "-" + "05". The scratch strings are instance fields, so concurrent calls on one
		/// instance would overwrite each other's text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("VentaId", gxTpr_Ventaid, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Ventafecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Ventafecha)), 10, 0));
			// A one-digit month such as 9 takes one character from "00" and gives "09"; a
			// two-digit month takes none.
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Ventafecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("VentaFecha", sDateCnv, false);
			AddObjectProperty("ProductoId", gxTpr_Productoid, false);
			AddObjectProperty("VentaTotalComisiones", gxTpr_Ventatotalcomisiones, false);
		}

		#endregion
		#region Properties


		[SoapElement(ElementName="VentaId" )]
		[XmlElement(ElementName="VentaId"   )]
		public short gxTpr_Ventaid
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Ventaid ; 
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Ventaid = value;
				SetDirty("Ventaid");
			}
		}

		/// <summary>
		/// An unset date (DateTime.MinValue) is written to XML as nil. The setter parses with CToD2
		/// and stores the result without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="VentaFecha" )]
		[XmlElement(ElementName="VentaFecha"  , IsNullable=true )]
		public string gxTpr_Ventafecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Ventafecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Ventafecha).value ;
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Ventafecha = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ventafecha
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Ventafecha ; 
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Ventafecha = value;
				SetDirty("Ventafecha");
			}
		}

		[SoapElement(ElementName="ProductoId" )]
		[XmlElement(ElementName="ProductoId"   )]
		public short gxTpr_Productoid
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Productoid ; 
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Productoid = value;
				SetDirty("Productoid");
			}
		}

		/// <summary>
		/// Invariant culture keeps "." as the decimal separator whatever the server culture, so
		/// 1234.5 is written as "1234.5". Reading a null string gives 0, and non-numeric text
		/// throws FormatException. This setter skips SetDirty, unlike the decimal property below.
		/// </summary>
		[SoapElement(ElementName="VentaTotalComisiones" )]
		[XmlElement(ElementName="VentaTotalComisiones"   )]
		public string gxTpr_Ventatotalcomisiones_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Ventatotalcomisiones, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Ventatotalcomisiones =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Ventatotalcomisiones
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Ventatotalcomisiones ; 
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Ventatotalcomisiones = value;
				SetDirty("Ventatotalcomisiones");
			}
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		public void initialize( )
		{
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected short gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Ventaid ;
		protected DateTime gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Ventafecha ;
		protected short gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Productoid ;
		protected decimal gxTv_SdtSDTSueldo_SDTSueldoItem_ProductoItem_Ventatotalcomisiones ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataMember Order fixes the JSON sequence VentaId, VentaFecha, ProductoId,
	/// VentaTotalComisiones; values live in the wrapped item.
	/// </summary>
	[DataContract(Name = @"SDTSueldo.SDTSueldoItem.ProductoItem", Namespace = "Eltarel_V22")]
	public class SdtSDTSueldo_SDTSueldoItem_ProductoItem_RESTInterface : GxGenericCollectionItem<SdtSDTSueldo_SDTSueldoItem_ProductoItem>, IRequiresSessionState
	{
		public SdtSDTSueldo_SDTSueldoItem_ProductoItem_RESTInterface() : base()
		{	
		}

		public SdtSDTSueldo_SDTSueldoItem_ProductoItem_RESTInterface( SdtSDTSueldo_SDTSueldoItem_ProductoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="VentaId", Order=0)]
		public  short gxTpr_Ventaid
		{
			get { 
				return sdt.gxTpr_Ventaid;

			}
			set { 
				sdt.gxTpr_Ventaid = value;
			}
		}

		[DataMember(Name="VentaFecha", Order=1)]
		public  string gxTpr_Ventafecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Ventafecha);

			}
			set { 
				sdt.gxTpr_Ventafecha = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="ProductoId", Order=2)]
		public  short gxTpr_Productoid
		{
			get { 
				return sdt.gxTpr_Productoid;

			}
			set { 
				sdt.gxTpr_Productoid = value;
			}
		}

		/// <summary>
		/// Str renders the amount 10 characters wide with 2 decimals, and LTrim drops the left
		/// padding, so 1234.5 becomes "1234.50". Incoming text is parsed by Val with "." as the
		/// decimal separator.
		/// </summary>
		[DataMember(Name="VentaTotalComisiones", Order=3)]
		public  string gxTpr_Ventatotalcomisiones
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Ventatotalcomisiones, 10, 2));

			}
			set { 
				sdt.gxTpr_Ventatotalcomisiones =  NumberUtil.Val( value, ".");
			}
		}


		#endregion

		/// <summary>
		/// Casts the inherited Sdt object to the sale item type; the REST properties above all go
		/// through this accessor.
		/// </summary>
		public SdtSDTSueldo_SDTSueldoItem_ProductoItem sdt
		{
			get { 
				return (SdtSDTSueldo_SDTSueldoItem_ProductoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read, because DataContract deserialization skips constructors.
		/// It supplies a blank item when none is attached, so the setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSueldo_SDTSueldoItem_ProductoItem() ;
			}
		}
	}
	#endregion
}
