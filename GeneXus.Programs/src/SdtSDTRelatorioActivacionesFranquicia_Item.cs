/*
 * Holds one report row and carries it through XML/SOAP, JSON and a REST data contract. The row has
 * six strings, four long counters, a DateTime and a short. No field has an unset flag, so ToJSON
 * writes every member. The timestamp takes three different routes. XML uses a nullable string
 * property that maps DateTime.MinValue to null. ToJSON builds a yyyy-MM-ddTHH:mm:ss string by hand
 * in three scratch fields. The REST wrapper converts through DateTimeUtil with the context. The
 * _RESTInterface class also turns the counters into strings, while tipoDorravia stays numeric.
 */
using System;
using System.Collections;
using System.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Xml;
using GeneXus.XML;
using GeneXus.Management;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Item")]
 	[XmlType(TypeName="Item" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRelatorioActivacionesFranquicia_Item : GxUserType 
	{
		/// <summary>
		/// Sets the strings to empty and the timestamp to DateTime.MinValue, which the XML property
		/// reports as null. The counters and tipoDorravia keep their default 0.
		/// </summary>
		public SdtSDTRelatorioActivacionesFranquicia_Item( )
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
		/// Stores the context and runs initialize(), which also clears the scratch fields ToJSON
		/// uses.
		/// </summary>
		public SdtSDTRelatorioActivacionesFranquicia_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

  
		/// <summary>
		/// Creates the shared static table on first use and returns the entry for value, cast to
		/// string; a key with no entry gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON( )
		{
			this.ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Counters and tipoDorravia go out as numbers and the rest as strings. The timestamp is
		/// written even when it holds DateTime.MinValue, so JSON always gets a formatted string
		/// where the XML property would give null.
		/// </summary>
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
			// datetime_STZ, sDateCnv and sNumToPad are scratch state. Each call overwrites all
			// three, so between calls they hold the last output.
			datetime_STZ = gxTpr_Ultimasincronizacao;
			sDateCnv = "";
			// Each component is turned into trimmed text, then left-padded with zeros by
			// prepending (4, or 2 below, minus its length) characters of a zero string. A month of
			// 3 gives "3" of length 1, so one "0" is added for "03". A four-digit year takes zero
			// characters and is unchanged.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// DateTime years run from 1 to 9999, so the year text has at most four characters and
			// the padding length never goes negative. Month, day, hour, minute and second have at
			// most two digits, so the same holds for them.
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Only whole seconds are kept. The result has no fractional part and no offset suffix.
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("UltimaSincronizacao", sDateCnv, false);
			AddObjectProperty("tipoDorravia", gxTpr_Tipodorravia, false);
		}


		[  SoapElement( ElementName = "Socio" )]
		[  XmlElement( ElementName = "Socio"   )]
		public string gxTpr_Socio
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Socio ;
			}
			// Each setter stores the value and passes the property name to SetDirty. There is no
			// flag to clear, because no XML element here is switched off by one.
			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Socio = value;
				SetDirty("Socio");
			}
		}

		
		[  SoapElement( ElementName = "QtdCFEEmitidos" )]
		[  XmlElement( ElementName = "QtdCFEEmitidos"   )]
		public long gxTpr_Qtdcfeemitidos
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdcfeemitidos ;
			}
			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdcfeemitidos = value;
				SetDirty("Qtdcfeemitidos");
			}
		}

		
		[  SoapElement( ElementName = "QtdCFERecebidos" )]
		[  XmlElement( ElementName = "QtdCFERecebidos"   )]
		public long gxTpr_Qtdcferecebidos
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdcferecebidos ;
			}
			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdcferecebidos = value;
				SetDirty("Qtdcferecebidos");
			}
		}

		
		[  SoapElement( ElementName = "Total" )]
		[  XmlElement( ElementName = "Total"   )]
		public long gxTpr_Total
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Total ;
			}
			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Total = value;
				SetDirty("Total");
			}
		}

		
		[  SoapElement( ElementName = "RUT" )]
		[  XmlElement( ElementName = "RUT"   )]
		public string gxTpr_Rut
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Rut ;
			}
			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Rut = value;
				SetDirty("Rut");
			}
		}

		
		[  SoapElement( ElementName = "EstadoRUT" )]
		[  XmlElement( ElementName = "EstadoRUT"   )]
		public string gxTpr_Estadorut
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estadorut ;
			}
			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estadorut = value;
				SetDirty("Estadorut");
			}
		}

		
		[  SoapElement( ElementName = "RazaoSocial" )]
		[  XmlElement( ElementName = "RazaoSocial"   )]
		public string gxTpr_Razaosocial
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Razaosocial ;
			}
			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Razaosocial = value;
				SetDirty("Razaosocial");
			}
		}

		
		[  SoapElement( ElementName = "QtdReporteDiarios" )]
		[  XmlElement( ElementName = "QtdReporteDiarios"   )]
		public long gxTpr_Qtdreportediarios
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdreportediarios ;
			}
			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdreportediarios = value;
				SetDirty("Qtdreportediarios");
			}
		}

		
		[  SoapElement( ElementName = "DatosIntegros" )]
		[  XmlElement( ElementName = "DatosIntegros"   )]
		public string gxTpr_Datosintegros
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Datosintegros ;
			}
			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Datosintegros = value;
				SetDirty("Datosintegros");
			}
		}

		
		[  SoapElement( ElementName = "Estado" )]
		[  XmlElement( ElementName = "Estado"   )]
		public string gxTpr_Estado
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estado ;
			}
			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estado = value;
				SetDirty("Estado");
			}
		}

		
		/// <summary>
		/// This is the timestamp's XML form, because the DateTime property below is ignored by the
		/// XML and SOAP serializers. DateTime.MinValue reads as null, which with IsNullable=true is
		/// written as an element marked xsi:nil. Any other value is formatted by GxDatetimeString.
		/// </summary>
		[ SoapElement(ElementName="UltimaSincronizacao" )]
		[ XmlElement(ElementName="UltimaSincronizacao", IsNullable=true )]
		public string gxTpr_Ultimasincronizacao_Nullable
		{
			get {
				if ( gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Ultimasincronizacao == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Ultimasincronizacao).value ;
			}
			// Parses with DateTimeUtil.CToT2 and assigns the field directly, so unlike the
			// DateTime setter it does not call SetDirty.
			set {
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Ultimasincronizacao = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Program-facing DateTime. It is hidden from XML and SOAP so that the timestamp appears
		/// only once there, through the string property above.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Ultimasincronizacao
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Ultimasincronizacao ;
			}
			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Ultimasincronizacao = value;
				SetDirty("Ultimasincronizacao");
			}
		}

		
		[  SoapElement( ElementName = "tipoDorravia" )]
		[  XmlElement( ElementName = "tipoDorravia"   )]
		public short gxTpr_Tipodorravia
		{
			get { 
				return gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Tipodorravia ;
			}
			set { 
				gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Tipodorravia = value;
				SetDirty("Tipodorravia");
			}
		}

		
		public override  bool ShouldSerializeSdtJson()
		{
			return true;
		}
		

		#region Declaration


		  /// <summary>
		  /// Backed by a static field, so a value set through any instance is seen by all
		  /// instances.
		  /// </summary>
		  protected override GXTypeInfo TypeInfo
		  {
		      get {  return _typeProps; }
		      set {  _typeProps = value;}
		  }

		/// <summary>
		/// Also resets datetime_STZ, sDateCnv and sNumToPad. The counters and tipoDorravia are not
		/// assigned here, so they keep their values (0 on a new object).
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



		#endregion

		#region Static Members

		[ XmlIgnore]
		[ SoapIgnore]
		static private GXTypeInfo _typeProps;
		static private Hashtable mapper;
		#endregion

		#region Generated declarations

		/// <summary>
		/// These scratch fields are used only by ToJSON's timestamp formatting and by initialize;
		/// they hold no row data.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Socio ;
		protected long gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdcfeemitidos ;
		protected long gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdcferecebidos ;
		protected long gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Total ;
		protected string gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Rut ;
		protected string gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estadorut ;
		protected string gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Razaosocial ;
		protected long gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Qtdreportediarios ;
		protected string gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Datosintegros ;
		protected string gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Estado ;
		protected DateTime gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Ultimasincronizacao ;
		protected short gxTv_SdtSDTRelatorioActivacionesFranquicia_Item_Tipodorravia ;
		#endregion
	}
	/// <summary>
	/// DataMember Order 0 to 11 fixes the element sequence, and each property reads or writes the
	/// wrapped sdt.
	/// </summary>
	[DataContract(Name=@"Item", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTRelatorioActivacionesFranquicia_Item_RESTInterface : GxGenericCollectionItem<SdtSDTRelatorioActivacionesFranquicia_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRelatorioActivacionesFranquicia_Item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRelatorioActivacionesFranquicia_Item_RESTInterface( SdtSDTRelatorioActivacionesFranquicia_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Socio", Order=0)]
		public  string gxTpr_Socio
		{
			get { 
				// RTrim drops trailing spaces on reads; writes store the text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Socio);				
			}
			set { 
				 sdt.gxTpr_Socio = value;
			}
		}

		[DataMember(Name="QtdCFEEmitidos", Order=1)]
		public  string gxTpr_Qtdcfeemitidos
		{
			get { 
				// Counters travel as text. Str formats them in a 10-wide field with no decimals,
				// and LTrim removes the leading padding, so 7 reads as "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdcfeemitidos), 10, 0));				
			}
			set { 
				// Val parses with "." as the decimal separator, and the explicit cast to long
				// drops any fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Qtdcfeemitidos = (long)(NumberUtil.Val( value, "."));
			}
		}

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
				return StringUtil.RTrim( sdt.gxTpr_Rut);				
			}
			set { 
				 sdt.gxTpr_Rut = value;
			}
		}

		[DataMember(Name="EstadoRUT", Order=5)]
		public  string gxTpr_Estadorut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Estadorut);				
			}
			set { 
				 sdt.gxTpr_Estadorut = value;
			}
		}

		[DataMember(Name="RazaoSocial", Order=6)]
		public  string gxTpr_Razaosocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Razaosocial);				
			}
			set { 
				 sdt.gxTpr_Razaosocial = value;
			}
		}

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
				return StringUtil.RTrim( sdt.gxTpr_Datosintegros);				
			}
			set { 
				 sdt.gxTpr_Datosintegros = value;
			}
		}

		[DataMember(Name="Estado", Order=9)]
		public  string gxTpr_Estado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Estado);				
			}
			set { 
				 sdt.gxTpr_Estado = value;
			}
		}

		[DataMember(Name="UltimaSincronizacao", Order=10)]
		public  string gxTpr_Ultimasincronizacao
		{
			get { 
				// TToC2 and CToT2 convert using the wrapper's context. This is a different route
				// from the XML property and from ToJSON's hand-built string, so the three forms
				// need not match.
				return DateTimeUtil.TToC2( sdt.gxTpr_Ultimasincronizacao, context);				
			}
			set { 
				sdt.gxTpr_Ultimasincronizacao = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="tipoDorravia", Order=11)]
		public short gxTpr_Tipodorravia
		{
			get { 
				return sdt.gxTpr_Tipodorravia;
			}
			set { 
				sdt.gxTpr_Tipodorravia = value;
			}
		}


		#endregion

		#region Wrapped Model Object
		public SdtSDTRelatorioActivacionesFranquicia_Item sdt
		{
			get { 
				return (SdtSDTRelatorioActivacionesFranquicia_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion 

		/// <summary>
		/// DataContractSerializer does not run constructors. Before members are filled, this
		/// creates the wrapped row if there is none, so the property setters have an object to
		/// write into.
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
}
