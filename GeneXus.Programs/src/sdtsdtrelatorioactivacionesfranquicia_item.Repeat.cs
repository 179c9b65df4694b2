/*
 * Holds one row of a franchise activation report and exposes it three ways: XML/SOAP through the
 * attributed gxTpr_ properties, JSON through ToJSON, and a REST data contract through the wrapper
 * class at the end. Every typed setter on the item stores the value and then calls SetDirty with
 * the field's name. The REST wrapper stores nothing itself. It reads and writes the wrapped item,
 * turning counts into strings and the timestamp into text through its context. Both item
 * constructors leave strings empty and the timestamp at DateTime.MinValue, which stands for "no
 * value".
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Puppetmaster;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "Item" , Namespace =  "" )]
	[XmlRoot(ElementName = "Item")]
	[XmlSerializerFormat()]
	[Serializable]
	public class SdtSDTRelatorioActivacionesFranquicia_Item : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap; nothing in this class adds
		/// entries to it.
		/// </summary>
		[NonSerialized]
		private static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Scratch buffers for ToJSON's hand-built timestamp. They are instance fields, so each
		/// ToJSON call overwrites them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;

		protected string gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Socio;
		protected long gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdcfeemitidos;
		protected long gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdcferecebidos;
		protected long gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Total;
		protected string gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Rut;
		protected string gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estadorut;
		protected string gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Razaosocial;
		protected long gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdreportediarios;
		protected string gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Datosintegros;
		protected string gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estado;
		protected DateTime gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Ultimasincronizacao;
		protected short gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Tipodorravia;

		/// <summary>
		/// Leaves context unset. Counts and tipoDorravia keep their default 0, and the scratch
		/// fields are not touched, unlike initialize.
		/// </summary>
		public SdtSDTRelatorioActivacionesFranquicia_Item()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Socio = "";

			gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Rut = "";

			gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estadorut = "";

			gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Razaosocial = "";

			gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Datosintegros = "";

			gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estado = "";

			gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Ultimasincronizacao = (DateTime)(DateTime.MinValue);

		}

		/// <summary>
		/// The context is stored before initialize so it is in place for later REST conversions.
		/// </summary>
		public SdtSDTRelatorioActivacionesFranquicia_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// A Hashtable indexer yields null for a missing key, so an unknown name returns null
		/// rather than throwing.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Always passes includeState as true, but the overload below never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Socio", gxTpr_Socio, false);
			AddObjectProperty("QtdCFEEmitidos", gxTpr_Qtdcfeemitidos, false);
			AddObjectProperty("QtdCFERecebidos", gxTpr_Qtdcferecebidos, false);
			AddObjectProperty("Total", gxTpr_Total, false);
			AddObjectProperty("RUT", gxTpr_Rut, false);
			AddObjectProperty("EstadoRUT", gxTpr_Estadorut, false);
			AddObjectProperty("RazaoSocial", gxTpr_Razaosocial, false);
			AddObjectProperty("QtdReporteDiarios", gxTpr_Qtdreportediarios, false);
			AddObjectProperty("DatosIntegros", gxTpr_Datosintegros, false);
			AddObjectProperty("Estado", gxTpr_Estado, false);
			// Builds the timestamp text by hand. Each part is formatted with Str (width 10, no
			// decimals) and trimmed. It is then left-padded by taking (pad length minus digit
			// count) characters of "0000" or "00". Example: month 3 gives "3", so one "0" is
			// prepended to make "03"; year 7 gives "0007". The result has the form
			// YYYY-MM-DDTHH:MM:SS with no fraction or zone.
			datetime_STZ = gxTpr_Ultimasincronizacao;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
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
			// The JSON value is this built string, not the DateTime itself, so an unset timestamp
			// is still written as a full string of year 1.
			AddObjectProperty("UltimaSincronizacao", sDateCnv, false);
			AddObjectProperty("tipoDorravia", gxTpr_Tipodorravia, false);
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="Socio")]
		[SoapElement(ElementName="Socio")]
		public string gxTpr_Socio
		{
			get {
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Socio; 
			}

			// The names passed to SetDirty use the internal capitalization (for example
			// "Qtdcfeemitidos"), not the XML element names. Keep them matching if a field is
			// renamed.
			set {
				 gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Socio = value;
				SetDirty("Socio"); 
			}
		}


		[XmlElement(ElementName="QtdCFEEmitidos")]
		[SoapElement(ElementName="QtdCFEEmitidos")]
		public long gxTpr_Qtdcfeemitidos
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdcfeemitidos; 
			}

			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdcfeemitidos = value;
				SetDirty("Qtdcfeemitidos"); 
			}
		}


		[XmlElement(ElementName="QtdCFERecebidos")]
		[SoapElement(ElementName="QtdCFERecebidos")]
		public long gxTpr_Qtdcferecebidos
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdcferecebidos; 
			}

			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdcferecebidos = value;
				SetDirty("Qtdcferecebidos"); 
			}
		}


		[XmlElement(ElementName="Total")]
		[SoapElement(ElementName="Total")]
		public long gxTpr_Total
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Total; 
			}

			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Total = value;
				SetDirty("Total"); 
			}
		}


		[SoapElement(ElementName="RUT")]
		[XmlElement(ElementName="RUT")]
		public string gxTpr_Rut
		{
			get {
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Rut; 
			}

			set {
				 gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Rut = value;
				SetDirty("Rut"); 
			}
		}


		[SoapElement(ElementName="EstadoRUT")]
		[XmlElement(ElementName="EstadoRUT")]
		public string gxTpr_Estadorut
		{
			get {
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estadorut; 
			}

			set {
				 gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estadorut = value;
				SetDirty("Estadorut"); 
			}
		}


		[XmlElement(ElementName="RazaoSocial")]
		[SoapElement(ElementName="RazaoSocial")]
		public string gxTpr_Razaosocial
		{
			get {
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Razaosocial; 
			}

			set {
				 gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Razaosocial = value;
				SetDirty("Razaosocial"); 
			}
		}


		[SoapElement(ElementName="QtdReporteDiarios")]
		[XmlElement(ElementName="QtdReporteDiarios")]
		public long gxTpr_Qtdreportediarios
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdreportediarios; 
			}

			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdreportediarios = value;
				SetDirty("Qtdreportediarios"); 
			}
		}


		[XmlElement(ElementName="DatosIntegros")]
		[SoapElement(ElementName="DatosIntegros")]
		public string gxTpr_Datosintegros
		{
			get {
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Datosintegros; 
			}

			set {
				 gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Datosintegros = value;
				SetDirty("Datosintegros"); 
			}
		}


		[XmlElement(ElementName="Estado")]
		[SoapElement(ElementName="Estado")]
		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estado; 
			}

			set {
				 gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estado = value;
				SetDirty("Estado"); 
			}
		}



		/// <summary>
		/// XML/SOAP view of the timestamp. DateTime.MinValue maps to null, which IsNullable writes
		/// as a nil element. Any other value is formatted by GxDatetimeString.
		/// </summary>
		[SoapElement(ElementName="UltimaSincronizacao" )]
		[XmlElement(ElementName="UltimaSincronizacao"  , IsNullable=true )]
		public string gxTpr_Ultimasincronizacao_Nullable
		{
			get {
				if ( gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Ultimasincronizacao == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Ultimasincronizacao).value ;
			}

			// The text is parsed with CToT2. Unlike the DateTime setter below, this path does not
			// call SetDirty.
			set {
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Ultimasincronizacao = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML/SOAP so the timestamp is serialized only once, through the nullable
		/// string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Ultimasincronizacao
		{
			get {
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Ultimasincronizacao; 
			}

			set {
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Ultimasincronizacao = value;
				SetDirty("Ultimasincronizacao");
			}
		}

		[SoapElement(ElementName="tipoDorravia")]
		[XmlElement(ElementName="tipoDorravia")]
		public short gxTpr_Tipodorravia
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Tipodorravia; 
			}

			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Tipodorravia = value;
				SetDirty("Tipodorravia"); 
			}
		}


		/// <summary>
		/// Returns true for every instance.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Static type initialization
		/// <summary>
		/// Backed by the static _typeProps, so a value set through any instance is seen by all
		/// instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo 
		{
			get {
				return _typeProps ;
			}
			set {
				 _typeProps = value ;
			}
		}
		#endregion

		/// <summary>
		/// Resets the strings, the timestamp and the scratch buffers. The long counts and
		/// tipoDorravia are not reset, so calling this on a used instance keeps their values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Socio = "";
			gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Rut = "";
			gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estadorut = "";
			gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Razaosocial = "";
			gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Datosintegros = "";
			gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estado = "";
			gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Ultimasincronizacao = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// REST data contract wrapper. Its properties read and write the wrapped item exposed by sdt.
	/// </summary>
	[DataContract(Name = @"Item", Namespace = "" )]
	[GxJsonSerialization(@"wrapped")]
	public class SdtSDTRelatorioActivacionesFranquicia_Item_RESTInterface : GxGenericCollectionItem<SdtSDTRelatorioActivacionesFranquicia_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRelatorioActivacionesFranquicia_Item_RESTInterface() : base()
		{
		}

		public SdtSDTRelatorioActivacionesFranquicia_Item_RESTInterface( SdtSDTRelatorioActivacionesFranquicia_Item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Text fields are right-trimmed on read to drop trailing spaces. Writes pass the value
		/// through unchanged.
		/// </summary>
		[DataMember(Name="Socio", Order=0)]
		public  string gxTpr_Socio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Socio) ;
			}

			set { 
				sdt.gxTpr_Socio = value;
			}
		}

		/// <summary>
		/// Counts travel as strings. On read, Str formats with width 10 and no decimals, and LTrim
		/// removes the left padding, so 42 becomes "42". On write, NumberUtil.Val parses with "."
		/// as the decimal separator, and the result is cast to long.
		/// </summary>
		[DataMember(Name="QtdCFEEmitidos", Order=1)]
		public  string gxTpr_Qtdcfeemitidos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdcfeemitidos), 10, 0));
			}

			set { 
				sdt.gxTpr_Qtdcfeemitidos = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Uses the same string conversion as QtdCFEEmitidos.
		/// </summary>
		[DataMember(Name="QtdCFERecebidos", Order=2)]
		public  string gxTpr_Qtdcferecebidos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdcferecebidos), 10, 0));
			}

			set { 
				sdt.gxTpr_Qtdcferecebidos = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Uses the same string conversion as QtdCFEEmitidos.
		/// </summary>
		[DataMember(Name="Total", Order=3)]
		public  string gxTpr_Total
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Total), 10, 0));
			}

			set { 
				sdt.gxTpr_Total = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="RUT", Order=4)]
		public  string gxTpr_Rut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rut) ;
			}

			set { 
				sdt.gxTpr_Rut = value;
			}
		}

		[DataMember(Name="EstadoRUT", Order=5)]
		public  string gxTpr_Estadorut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Estadorut) ;
			}

			set { 
				sdt.gxTpr_Estadorut = value;
			}
		}

		[DataMember(Name="RazaoSocial", Order=6)]
		public  string gxTpr_Razaosocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Razaosocial) ;
			}

			set { 
				sdt.gxTpr_Razaosocial = value;
			}
		}

		/// <summary>
		/// Uses the same string conversion as QtdCFEEmitidos.
		/// </summary>
		[DataMember(Name="QtdReporteDiarios", Order=7)]
		public  string gxTpr_Qtdreportediarios
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdreportediarios), 10, 0));
			}

			set { 
				sdt.gxTpr_Qtdreportediarios = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="DatosIntegros", Order=8)]
		public  string gxTpr_Datosintegros
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datosintegros) ;
			}

			set { 
				sdt.gxTpr_Datosintegros = value;
			}
		}

		[DataMember(Name="Estado", Order=9)]
		public  string gxTpr_Estado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Estado) ;
			}

			set { 
				sdt.gxTpr_Estado = value;
			}
		}

		/// <summary>
		/// Converts through TToC2/CToT2 with the wrapper's context. This path does not use the
		/// item's hand-built JSON format or the XML GxDatetimeString format.
		/// </summary>
		[DataMember(Name="UltimaSincronizacao", Order=10)]
		public  string gxTpr_Ultimasincronizacao
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Ultimasincronizacao, context);
			}

			// This assigns through the item's DateTime setter, so unlike the XML string setter it
			// also marks the field dirty.
			set { 
				sdt.gxTpr_Ultimasincronizacao = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// The only member passed through untouched, so it stays numeric in REST output instead of
		/// becoming a string.
		/// </summary>
		[DataMember(Name="tipoDorravia", Order=11)]
		public  short gxTpr_Tipodorravia
		{
			get { 
				return sdt.gxTpr_Tipodorravia;
			}

			set { 
				sdt.gxTpr_Tipodorravia = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base class's stored Sdt to the concrete item type. Every REST property reads
		/// or writes through this.
		/// </summary>
		public SdtSDTRelatorioActivacionesFranquicia_Item sdt
		{
			get { 
				return (SdtSDTRelatorioActivacionesFranquicia_Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract serializer assigns members. The REST setters dereference
		/// sdt, so without a wrapped item they would fail with a null reference. The item created
		/// here uses the parameterless constructor and has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRelatorioActivacionesFranquicia_Item() ;
			}
		}
	}
	#endregion
}
