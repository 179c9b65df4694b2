/*
 * Holds one item made of a short code and a DateTime, writable to XML, JSON and a REST data
 * contract. The main class keeps both values in protected fields and exposes the date twice: as a
 * DateTime for code and as a nullable string for XML. ToJSON formats the date by hand as
 * year-month-day with zero padding, using two scratch string fields. The REST class wraps an
 * instance and converts the date to and from text with DToC2 and CToD2. A deserialization hook
 * creates the wrapped instance when it is missing.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.CodigosSucursalItem")]
	[XmlType(TypeName =  "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.CodigosSucursalItem" , Namespace = "" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem : GxUserType
	{
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		/// <summary>
		/// Scratch text used only inside ToJSON; both are overwritten on every call and cleared by
		/// initialize().
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected  short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal;
		/// <summary>
		/// Defaults to DateTime.MinValue, which the XML string property treats as "no date".
		/// </summary>
		protected  DateTime gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia;


		/// <summary>
		/// Nothing to set up: the code defaults to 0 and the date to DateTime.MinValue.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem( )
		{
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem(IGxContext context): this()
		{
			this.context = context;
			// initialize() clears only the two scratch strings; the code and date keep their
			// defaults.
			initialize();
		}

		#region JsonMapper
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				 mapper = new Hashtable();
			}
			return (string) mapper[value]; ;
		}
		#endregion

		#region Json
		private static Hashtable mapper;
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// includeState is not consulted. The date is not added as a DateTime but as the text built
		/// in the steps below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			 AddObjectProperty("SucCodSucursal", gxTpr_Succodsucursal, false);
			sDateCnv = "";
			// The year is formatted with no decimals and trimmed, then (4 minus its digit count)
			// zeros from "0000" are put in front; year 1, the MinValue default, becomes "0001".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Succodfechavigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Succodfechavigencia)), 10, 0));
			// Month and day are padded the same way to two digits, so 3 becomes "03" and 12 stays
			// "12".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Succodfechavigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset date is still written, as the padded MinValue text; it is not left out or
			// sent as null.
			AddObjectProperty("SucCodFechaVigencia", sDateCnv, false);
			return  ;
		}


		[SoapElement(ElementName="SucCodSucursal" )]
		[XmlElement(ElementName="SucCodSucursal" )]
		public short gxTpr_Succodsucursal
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodsucursal = value;
				SetDirty("Succodsucursal");
			}
		}

		/// <summary>
		/// XML view of the date: MinValue reads as null, which IsNullable=true emits as a nil
		/// element, and any other value is formatted through GxDateString.
		/// </summary>
		[XmlElement(ElementName="SucCodFechaVigencia" , IsNullable=true )]
		[SoapElement(ElementName="SucCodFechaVigencia" )]
		public string gxTpr_Succodfechavigencia_Nullable
		{
			get {
				if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia).value;
			}
			// Parses the text with CToD2 and writes the field directly; unlike the DateTime
			// property, this setter makes no SetDirty call.
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Kept out of XML and SOAP so the date is written only once, through the string property
		/// above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Succodfechavigencia
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_Succodfechavigencia = value;
				SetDirty("Succodfechavigencia");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Static TypeInfo
		/// <summary>
		/// Reads and writes the static _typeProps, so the value is shared by every instance of this
		/// class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{

			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#endregion
		public void initialize( )
		{
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
	}



	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.CodigosSucursalItem", Namespace = "")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "SucCodSucursal", Order = 0 )]

		public  short gxTpr_Succodsucursal
		{
			get { 
				return sdt.gxTpr_Succodsucursal;

			}
			set { 
				sdt.gxTpr_Succodsucursal = value;
			}
		}

		/// <summary>
		/// The date crosses the REST boundary as text: DToC2 formats it on read, and CToD2 parses
		/// it on write before the DateTime setter stores it, so that path does call SetDirty.
		/// </summary>
		[DataMember( Name = "SucCodFechaVigencia", Order = 1 )]

		public  string gxTpr_Succodfechavigencia
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Succodfechavigencia);

			}
			set { 
				sdt.gxTpr_Succodfechavigencia = DateTimeUtil.CToD2(value);
			}
		}

		#endregion

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Before deserialization fills the members, supplies a new wrapped item when none exists,
		/// so the setters above do not run against a missing object.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_CodigosSucursalItem() ;
			}
		}
	}
}
