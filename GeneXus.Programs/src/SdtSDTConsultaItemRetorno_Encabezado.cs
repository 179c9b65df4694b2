/*
 * Holds the header of the item query response: a company code, returned and total line counts, a
 * page number, and a message code with its text. The class stores the plain values and marks each
 * change with SetDirty. ToJSON writes the long counters as left-trimmed text with no decimals. The
 * REST wrapper turns the long fields into strings and parses them back, and exposes the message
 * code as a number and the message text with trailing spaces trimmed. Its check for JSON output
 * always returns true, so the parent includes the header whenever one exists.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;
	using System.Runtime.Serialization.Formatters;
	using System.Reflection;
	using System.ServiceModel;
	using log4net;
	using GeneXus.Application;
	using GeneXus.Utils;
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTConsultaItemRetorno.Encabezado" )]
	[XmlType(TypeName="SDTConsultaItemRetorno.Encabezado" , Namespace="" )]
	[Serializable]
	public class SdtSDTConsultaItemRetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Only the message text needs setting here; the numeric fields default to 0, so a new
		/// header reports page 0 and zero lines.
		/// </summary>
		public SdtSDTConsultaItemRetorno_Encabezado( )
		{
			gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgdsc = "";
		}

		/// <summary>
		/// initialize sets the same empty message text, so both constructors give equal field
		/// values and differ only in context.
		/// </summary>
		public SdtSDTConsultaItemRetorno_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// EmpCodigo and MsgCod go in as numbers, while the three counters go in as text. For
		/// example, Pagina 3 is formatted with width 18 and no decimals, and then LTrim removes the
		/// left padding to give "3".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("NroLinRetorno", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Nrolinretorno), 18, 0)), false);
			AddObjectProperty("NroLinTotalRetorno", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Nrolintotalretorno), 18, 0)), false);
			AddObjectProperty("Pagina", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Pagina), 18, 0)), false);
			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);
			return;
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Encabezado_Empcodigo ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Encabezado_Empcodigo = value;
				SetDirty("Empcodigo");
			}

		}

		[SoapElement(ElementName="NroLinRetorno" )]
		[XmlElement(ElementName="NroLinRetorno"   )]
		public long gxTpr_Nrolinretorno
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Encabezado_Nrolinretorno ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Encabezado_Nrolinretorno = value;
				SetDirty("Nrolinretorno");
			}

		}

		[SoapElement(ElementName="NroLinTotalRetorno" )]
		[XmlElement(ElementName="NroLinTotalRetorno"   )]
		public long gxTpr_Nrolintotalretorno
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Encabezado_Nrolintotalretorno ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Encabezado_Nrolintotalretorno = value;
				SetDirty("Nrolintotalretorno");
			}

		}

		[SoapElement(ElementName="Pagina" )]
		[XmlElement(ElementName="Pagina"   )]
		public long gxTpr_Pagina
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Encabezado_Pagina ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Encabezado_Pagina = value;
				SetDirty("Pagina");
			}

		}

		[SoapElement(ElementName="MsgCod" )]
		[XmlElement(ElementName="MsgCod"   )]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgcod ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgcod = value;
				SetDirty("Msgcod");
			}

		}

		[SoapElement(ElementName="MsgDsc" )]
		[XmlElement(ElementName="MsgDsc"   )]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgdsc ;
			}

			set {
				gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgdsc = value;
				SetDirty("Msgdsc");
			}

		}

		#region Json

		/// <summary>
		/// Always true, so the parent's header check in ShouldSerializegxTpr_Encabezado_Json
		/// depends only on whether a header exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		/// <summary>
		/// The backing field is static, so every header instance shares this value.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		public void initialize( )
		{
			gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgdsc = "";
			return  ;
		}

		#region Extensions

		#endregion

		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// The long and short fields start at 0 and are never null; only the message text needs an
		/// explicit empty default.
		/// </summary>
		protected long gxTv_SdtSDTConsultaItemRetorno_Encabezado_Empcodigo;
		protected long gxTv_SdtSDTConsultaItemRetorno_Encabezado_Nrolinretorno;
		protected long gxTv_SdtSDTConsultaItemRetorno_Encabezado_Nrolintotalretorno;
		protected long gxTv_SdtSDTConsultaItemRetorno_Encabezado_Pagina;
		protected short gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgcod;
		protected string gxTv_SdtSDTConsultaItemRetorno_Encabezado_Msgdsc;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// The DataContract name matches the XmlRoot name of the wrapped class, so REST and XML use the
	/// same element name.
	/// </summary>
	[DataContract(Name = @"SDTConsultaItemRetorno.Encabezado", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaItemRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaItemRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaItemRetorno_Encabezado_RESTInterface( ) : base()
		{
		}

		public SdtSDTConsultaItemRetorno_Encabezado_RESTInterface( SdtSDTConsultaItemRetorno_Encabezado psdt ) : base(psdt)
		{
		}

		[DataMember(Name="EmpCodigo", Order=0)]
		public String gxTpr_Empcodigo
		{
			get {
				// Here the company code is formatted with width 10, while the three counters below
				// use 18.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				// Parses with "." as the decimal separator. The (long) cast then drops any
				// fraction, so "12.7" becomes 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="NroLinRetorno", Order=1)]
		public String gxTpr_Nrolinretorno
		{
			get {
				// Same text form as ToJSON uses: width 18, no decimals, left padding removed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrolinretorno), 18, 0));
			}

			set {
				sdt.gxTpr_Nrolinretorno = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="NroLinTotalRetorno", Order=2)]
		public String gxTpr_Nrolintotalretorno
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrolintotalretorno), 18, 0));
			}

			set {
				sdt.gxTpr_Nrolintotalretorno = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="Pagina", Order=3)]
		public String gxTpr_Pagina
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pagina), 18, 0));
			}

			set {
				sdt.gxTpr_Pagina = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="MsgCod", Order=4)]
		public short gxTpr_Msgcod
		{
			get {
				// Passed through as a number with no string conversion, unlike the long fields.
				return sdt.gxTpr_Msgcod;
			}

			set {
				sdt.gxTpr_Msgcod = value;
			}

		}

		[DataMember(Name="MsgDsc", Order=5)]
		public String gxTpr_Msgdsc
		{
			get {
				// Only trailing spaces are removed, so "OK  " is returned as "OK"; the setter
				// stores the text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}

			set {
				sdt.gxTpr_Msgdsc = value;
			}

		}

		public SdtSDTConsultaItemRetorno_Encabezado sdt
		{
			get {
				return (SdtSDTConsultaItemRetorno_Encabezado)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Gives deserialization an object to fill before any member setter runs; it is built
		/// without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaItemRetorno_Encabezado() ;
			}
		}

	}
	#endregion
}
