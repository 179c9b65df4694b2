/*
 * Represents one item of the SDT_Filtro_HNUC152_InHouse_Detalhado_Retorno collection as a
 * GxUserType with eleven members, and serializes it in three ways: XML and SOAP through the
 * attributes on its properties, JSON through ToJSON, and DataContract/REST through the companion
 * RESTInterface class. Each property reads and writes a protected backing field. Every setter
 * except that of gxTpr_Ultimasincronizacion_Nullable reports its member name to SetDirty. The REST
 * wrapper holds no data of its own: it forwards every get and set to the wrapped item, turning
 * counts and the sync timestamp into strings and right-trimming text as it reads.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type name match the DataContract name on the REST wrapper, so XML and REST
	/// payloads use the same item name; the empty namespace keeps the elements unqualified.
	/// </summary>
	[XmlRoot(ElementName = "SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem")]
	[XmlType(TypeName = "SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem : GxUserType
	{
		/// <summary>
		/// This table is shared by every instance and is created lazily by JsonMap; nothing in this
		/// class adds entries, so every lookup through it returns null.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// The field is static, so all instances read and write the same type metadata through the
		/// TypeInfo override; it is excluded from XML and SOAP so it never appears in payloads.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// These are scratch fields used only while ToJSON builds the timestamp text; each call
		/// overwrites them, and initialize clears them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		/// <summary>
		/// These are the backing fields for the public properties below; outside the constructors
		/// and initialize, only those properties write them.
		/// </summary>
		protected string gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Rut ;
		protected short gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Estado ;
		protected string gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialrut ;
		protected string gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Nomsucursalrut ;
		protected string gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialsocio ;
		protected long gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdemitidos ;
		protected long gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdrecibidos ;
		protected long gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdreportes ;
		protected DateTime gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion ;
		protected Guid gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Idinhouse ;
		protected string gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Datosintegros ;
		/// <summary>
		/// This constructor does not call initialize, so Estado stays at 0, the short default,
		/// whereas the context constructor gives Estado 1. checkSdt in the REST wrapper uses this
		/// constructor, so an item built during deserialization starts with Estado 0 unless the
		/// payload sets it.
		/// </summary>
		public SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem()
		{
			gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Rut = (string)("");
			gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialrut = (string)("");
			gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Nomsucursalrut = (string)("");
			gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialsocio = (string)("");
			gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Datosintegros = (string)("");
		}

		/// <summary>
		/// The context is stored before initialize runs. initialize then sets Estado to 1 and
		/// blanks the text and date fields; IdInHouse stays Guid.Empty and the three counts stay 0
		/// as field defaults.
		/// </summary>
		public SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

#region Json

		/// <summary>
		/// The table is created empty on the first call and is never filled here, so the lookup
		/// returns null for every value.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The includeState flag is not read by the other overload, so this call and ToJSON(false)
		/// produce identical JSON.
		/// </summary>
		public override void ToJSON()
		{
         ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the eleven members in a fixed order under their external names, passing each typed
		/// value as it is except UltimaSincronizacion, which is turned into text first. Unlike the
		/// XML form, a DateTime.MinValue timestamp is still written, as year 0001 with every other
		/// part at its minimum, rather than omitted or null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUT", gxTpr_Rut, false);


			AddObjectProperty("Estado", gxTpr_Estado, false);


			AddObjectProperty("RazaoSocialRUT", gxTpr_Razaosocialrut, false);


			AddObjectProperty("NomSucursalRUT", gxTpr_Nomsucursalrut, false);


			AddObjectProperty("RazaoSocialSocio", gxTpr_Razaosocialsocio, false);


			AddObjectProperty("QntdEmitidos", gxTpr_Qntdemitidos, false);


			AddObjectProperty("QntdRecibidos", gxTpr_Qntdrecibidos, false);


			AddObjectProperty("QntdReportes", gxTpr_Qntdreportes, false);

			// Builds the text yyyy-MM-ddTHH:mm:ss by hand: each part is converted with Str,
			// trimmed, then left-padded with zeros to its width. No fractional seconds and no time
			// zone marker are written.
			datetime_STZ = gxTpr_Ultimasincronizacion;
			sDateCnv = "";
			// The pad length is 4 minus the digit count, so year 5 gives Substring("0000", 1, 3) =
			// "000" and the part "0005"; a four-digit year takes zero pad characters.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// Two-digit parts follow the same rule: month 7 yields "7" plus one pad character "0",
			// giving "07", while 12 takes no padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("UltimaSincronizacion", sDateCnv, false);


			AddObjectProperty("IdInHouse", gxTpr_Idinhouse, false);


			AddObjectProperty("DatosIntegros", gxTpr_Datosintegros, false);
			return;
		}

#endregion

#region Properties

		/// <summary>
		/// Each property below returns its backing field directly; on set it stores the value and
		/// then records the member name with SetDirty. The XmlElement and SoapElement names are the
		/// external names used in payloads.
		/// </summary>
		[SoapElement(ElementName = "RUT" )]
		[XmlElement(ElementName = "RUT"   )]
		public string gxTpr_Rut
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Rut; }


			set {
				gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Rut = value;
				SetDirty("Rut");
			}
		}




		[SoapElement(ElementName = "Estado" )]
		[XmlElement(ElementName = "Estado"   )]
		public short gxTpr_Estado
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Estado; }


			set {
				gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Estado = value;
				SetDirty("Estado");
			}
		}




		[SoapElement(ElementName = "RazaoSocialRUT" )]
		[XmlElement(ElementName = "RazaoSocialRUT"   )]
		public string gxTpr_Razaosocialrut
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialrut; }


			set {
				gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialrut = value;
				SetDirty("Razaosocialrut");
			}
		}




		[SoapElement(ElementName = "NomSucursalRUT" )]
		[XmlElement(ElementName = "NomSucursalRUT"   )]
		public string gxTpr_Nomsucursalrut
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Nomsucursalrut; }


			set {
				gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Nomsucursalrut = value;
				SetDirty("Nomsucursalrut");
			}
		}




		[SoapElement(ElementName = "RazaoSocialSocio" )]
		[XmlElement(ElementName = "RazaoSocialSocio"   )]
		public string gxTpr_Razaosocialsocio
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialsocio; }


			set {
				gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialsocio = value;
				SetDirty("Razaosocialsocio");
			}
		}




		[SoapElement(ElementName = "QntdEmitidos" )]
		[XmlElement(ElementName = "QntdEmitidos"   )]
		public long gxTpr_Qntdemitidos
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdemitidos; }


			set {
				gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdemitidos = value;
				SetDirty("Qntdemitidos");
			}
		}




		[SoapElement(ElementName = "QntdRecibidos" )]
		[XmlElement(ElementName = "QntdRecibidos"   )]
		public long gxTpr_Qntdrecibidos
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdrecibidos; }


			set {
				gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdrecibidos = value;
				SetDirty("Qntdrecibidos");
			}
		}




		[SoapElement(ElementName = "QntdReportes" )]
		[XmlElement(ElementName = "QntdReportes"   )]
		public long gxTpr_Qntdreportes
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdreportes; }


			set {
				gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdreportes = value;
				SetDirty("Qntdreportes");
			}
		}



		/// <summary>
		/// XML and SOAP see the timestamp only through this string property, because the DateTime
		/// property is marked XmlIgnore. Its setter parses with CToT2 and, unlike the other
		/// setters, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "UltimaSincronizacion" )]
		[XmlElement(ElementName = "UltimaSincronizacion", IsNullable=true )]
		public string gxTpr_Ultimasincronizacion_Nullable
		{
			get {
				// DateTime.MinValue stands for an empty timestamp, so it is returned as null; with
				// IsNullable the element is then written as nil instead of a formatted date.
				if ( gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion).value ;
			}
			set {
				gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion = DateTimeUtil.CToT2(value);
			}
		}
		/// <summary>
		/// This gives typed access for ToJSON and the REST wrapper, and is hidden from XML and SOAP
		/// so the timestamp is not serialized twice.
		/// </summary>
		[XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public DateTime gxTpr_Ultimasincronizacion
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion; }


			set {
				gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion = value;
				SetDirty("Ultimasincronizacion");
			}
		}




		[SoapElement(ElementName = "IdInHouse" )]
		[XmlElement(ElementName = "IdInHouse"   )]
		public Guid gxTpr_Idinhouse
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Idinhouse; }


			set {
				gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Idinhouse = value;
				SetDirty("Idinhouse");
			}
		}




		[SoapElement(ElementName = "DatosIntegros" )]
		[XmlElement(ElementName = "DatosIntegros"   )]
		public string gxTpr_Datosintegros
		{
			get {
				return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Datosintegros; }


			set {
				gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Datosintegros = value;
				SetDirty("Datosintegros");
			}
		}




#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Static TypeInfo.
		/// <summary>
		/// Reads and writes the static _typeProps, so assigning it on any instance changes it for
		/// all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps; }
			set{ _typeProps = value; }
		}
		#endregion
		/// <summary>
		/// Resets the item to its defaults: Estado to 1 through init_Estado, text fields to empty,
		/// the timestamp to DateTime.MinValue, and the ToJSON scratch fields cleared. It writes the
		/// fields directly, so no SetDirty calls happen; the counts and IdInHouse are not touched
		/// and keep whatever values they hold.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Rut = "";
			init_Estado() ;
			gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialrut = "";
			gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Nomsucursalrut = "";
			gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialsocio = "";
			gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Datosintegros = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Sets Estado to its default of 1; it is called only from initialize.
		/// </summary>
		private void init_Estado()
		{
			short local_def;
			local_def = (short)(1);
			gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Estado = local_def;
		}



	}
	#region Rest interface
	/// <summary>
	/// Provides the DataContract view of one item: it stores no data itself and forwards every
	/// property to the item exposed through sdt. The DataMember Order values 0 to 10 fix the member
	/// names and their order in the payload, and IRequiresSessionState lets ASP.NET supply session
	/// state to requests handled through it.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem", Namespace = "")]
	public class SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_RESTInterface() : base()
		{
		}

		public SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_RESTInterface(SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "RUT", Order = 0)]
		public  string gxTpr_Rut
		{
			get {
				// Trailing spaces are removed only when reading; a value set through REST is
				// stored unchanged, so a round trip can return text that differs from what was
				// sent.
				return StringUtil.RTrim( sdt.gxTpr_Rut);
			}

			set {
				sdt.gxTpr_Rut = value;
			}

		}

		[DataMember(Name = "Estado", Order = 1)]
		public  short gxTpr_Estado
		{
			get {
				return sdt.gxTpr_Estado;
			}

			set {
				sdt.gxTpr_Estado = value;
			}

		}

		[DataMember(Name = "RazaoSocialRUT", Order = 2)]
		public  string gxTpr_Razaosocialrut
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Razaosocialrut);
			}

			set {
				sdt.gxTpr_Razaosocialrut = value;
			}

		}

		[DataMember(Name = "NomSucursalRUT", Order = 3)]
		public  string gxTpr_Nomsucursalrut
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nomsucursalrut);
			}

			set {
				sdt.gxTpr_Nomsucursalrut = value;
			}

		}

		[DataMember(Name = "RazaoSocialSocio", Order = 4)]
		public  string gxTpr_Razaosocialsocio
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Razaosocialsocio);
			}

			set {
				sdt.gxTpr_Razaosocialsocio = value;
			}

		}

		/// <summary>
		/// The three counts are exchanged as strings rather than as JSON numbers.
		/// </summary>
		[DataMember(Name = "QntdEmitidos", Order = 5)]
		public  string gxTpr_Qntdemitidos
		{
			get {
				// The count is formatted with Str using length 12 and no decimals, then
				// left-trimmed, so 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdemitidos), 12, 0));
			}

			set {
				// The text is parsed with NumberUtil.Val using '.' as the decimal separator and
				// then cast to long, so any fractional part is dropped; for example, "3.9" stores
				// 3.
				sdt.gxTpr_Qntdemitidos = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name = "QntdRecibidos", Order = 6)]
		public  string gxTpr_Qntdrecibidos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdrecibidos), 12, 0));
			}

			set {
				sdt.gxTpr_Qntdrecibidos = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name = "QntdReportes", Order = 7)]
		public  string gxTpr_Qntdreportes
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdreportes), 12, 0));
			}

			set {
				sdt.gxTpr_Qntdreportes = (long)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// Uses the context-aware TToC2 and CToT2 conversions, so the REST text for this timestamp
		/// comes from those helpers rather than from the hand-built format in ToJSON.
		/// </summary>
		[DataMember(Name = "UltimaSincronizacion", Order = 8)]
		public  string gxTpr_Ultimasincronizacion
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Ultimasincronizacion, context);
			}

			set {
				// This assigns through the DateTime property, so unlike the XML string setter this
				// path does call SetDirty.
				sdt.gxTpr_Ultimasincronizacion = DateTimeUtil.CToT2( value, context);
			}

		}

		[DataMember(Name = "IdInHouse", Order = 9)]
		public Guid gxTpr_Idinhouse
		{
			get {
				return sdt.gxTpr_Idinhouse;
			}

			set {
				sdt.gxTpr_Idinhouse = value;
			}

		}

		[DataMember(Name = "DatosIntegros", Order = 10)]
		public  string gxTpr_Datosintegros
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Datosintegros);
			}

			set {
				sdt.gxTpr_Datosintegros = value;
			}

		}

		#endregion

		/// <summary>
		/// Casts the base Sdt object to the item type; every REST property above reads and writes
		/// through it.
		/// </summary>
		public SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem sdt
		{
			get {
				return (SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so the wrapper can arrive
		/// without an item. Creating one here, before any members are set, keeps the property
		/// setters from dereferencing null. The new item comes from the parameterless constructor,
		/// so Estado starts at 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem() ;
			}
		}
	}
	#endregion
}
