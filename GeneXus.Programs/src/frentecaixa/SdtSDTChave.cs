/*
 * Holds one SDTChave record, made of a short ChaveOperacao, four strings and two DateTime stamps,
 * and moves it between JSON, XML/SOAP and REST forms. Every typed setter stores its value and then
 * reports the field name through SetDirty. ToJSON reads the same values back through the getters
 * and writes them in a fixed order, building each stamp's text by hand. On the XML side, each
 * stamp goes through a string twin that maps DateTime.MinValue to null. SdtSDTChave_RESTInterface
 * wraps an instance and exposes the same seven members for data-contract serialization.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRoot(ElementName="SDTChave")]
	[XmlType(TypeName="SDTChave" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTChave : GxUserType
	{
		/// <summary>
		/// Strings start empty rather than null, and dates start at DateTime.MinValue, which the
		/// _Nullable properties read as no value. ChaveOperacao keeps the default 0, and context
		/// stays unset.
		/// </summary>
		public SdtSDTChave( )
		{
			gxTv_SdtSDTChave_Chavetabela = "";
			gxTv_SdtSDTChave_Chavepattern = "";
			gxTv_SdtSDTChave_Chaveformato = "";
			gxTv_SdtSDTChave_Chaveseparador = "";
			gxTv_SdtSDTChave_Chaveinclusaodatahora = DateTime.MinValue ;
			gxTv_SdtSDTChave_Chavealteracaodatahora = DateTime.MinValue ;
		}

		/// <summary>
		/// Keeps the context and relies on initialize for the same defaults, which also clears
		/// ToJSON's scratch fields.
		/// </summary>
		public SdtSDTChave(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the static table on first use. The Hashtable indexer returns null for a missing
		/// key, so any name not stored in mapper yields null.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override   void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override   void ToJSON(bool includeState)
		{
			AddObjectProperty("ChaveOperacao", gxTpr_Chaveoperacao, false);


			AddObjectProperty("ChaveTabela", gxTpr_Chavetabela, false);


			AddObjectProperty("ChavePattern", gxTpr_Chavepattern, false);


			AddObjectProperty("ChaveFormato", gxTpr_Chaveformato, false);


			AddObjectProperty("ChaveSeparador", gxTpr_Chaveseparador, false);


			// Each date part is trimmed and left-padded with zeros to a fixed width. For example,
			// a month of 3 gives sNumToPad "3", Substring("00", 1, 1) supplies one "0", and the
			// part becomes "03". A year of 987 becomes "0987". No fraction of a second and no zone
			// suffix is appended.
			datetime_STZ = gxTpr_Chaveinclusaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("ChaveInclusaoDataHora", sDateCnv, false);

			// Runs the same padding steps for the second stamp. sDateCnv is reset first so the
			// first stamp's text does not carry over into it.
			datetime_STZ = gxTpr_Chavealteracaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("ChaveAlteracaoDataHora", sDateCnv, false);

		}

		/// <summary>
		/// Like every typed setter in this class, it stores the value and then calls SetDirty with
		/// the field name.
		/// </summary>
		[SoapElement(ElementName="ChaveOperacao")]
		[XmlElement(ElementName="ChaveOperacao")]
		public short gxTpr_Chaveoperacao 
		{
			get { 
				return gxTv_SdtSDTChave_Chaveoperacao; 
			}
			set { 
				gxTv_SdtSDTChave_Chaveoperacao = value;
				SetDirty("Chaveoperacao");
			}
		}

		[SoapElement(ElementName="ChaveTabela")]
		[XmlElement(ElementName="ChaveTabela")]
		public string gxTpr_Chavetabela 
		{
			get { 
				return gxTv_SdtSDTChave_Chavetabela; 
			}
			set { 
				gxTv_SdtSDTChave_Chavetabela = value;
				SetDirty("Chavetabela");
			}
		}

		[SoapElement(ElementName="ChavePattern")]
		[XmlElement(ElementName="ChavePattern")]
		public string gxTpr_Chavepattern 
		{
			get { 
				return gxTv_SdtSDTChave_Chavepattern; 
			}
			set { 
				gxTv_SdtSDTChave_Chavepattern = value;
				SetDirty("Chavepattern");
			}
		}

		[SoapElement(ElementName="ChaveFormato")]
		[XmlElement(ElementName="ChaveFormato")]
		public string gxTpr_Chaveformato 
		{
			get { 
				return gxTv_SdtSDTChave_Chaveformato; 
			}
			set { 
				gxTv_SdtSDTChave_Chaveformato = value;
				SetDirty("Chaveformato");
			}
		}

		[SoapElement(ElementName="ChaveSeparador")]
		[XmlElement(ElementName="ChaveSeparador")]
		public string gxTpr_Chaveseparador 
		{
			get { 
				return gxTv_SdtSDTChave_Chaveseparador; 
			}
			set { 
				gxTv_SdtSDTChave_Chaveseparador = value;
				SetDirty("Chaveseparador");
			}
		}

		/// <summary>
		/// This is the XML/SOAP view of the stamp. MinValue returns null, which IsNullable=true
		/// writes as a nil element; any other value is sent as GxDatetimeString text. The setter
		/// parses with CToT2 and writes the field directly, so unlike gxTpr_Chaveinclusaodatahora
		/// it does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="ChaveInclusaoDataHora" )]
		[XmlElement(ElementName="ChaveInclusaoDataHora" , IsNullable=true )]
		public string gxTpr_Chaveinclusaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtSDTChave_Chaveinclusaodatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTChave_Chaveinclusaodatahora).value ;
			}
	
			set { 
				 gxTv_SdtSDTChave_Chaveinclusaodatahora = DateTimeUtil.CToT2( value);
			}
	
		}
		/// <summary>
		/// Hidden from XML and SOAP so the stamp is serialized only once, through the string twin
		/// above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Chaveinclusaodatahora
		{
			get {
				return gxTv_SdtSDTChave_Chaveinclusaodatahora ;
			}
			set {
				gxTv_SdtSDTChave_Chaveinclusaodatahora = value;
				SetDirty("Chaveinclusaodatahora");
			}
		}
		/// <summary>
		/// Uses the same MinValue-to-null mapping, and the same direct write without SetDirty, as
		/// the inclusion stamp.
		/// </summary>
		[SoapElement(ElementName="ChaveAlteracaoDataHora" )]
		[XmlElement(ElementName="ChaveAlteracaoDataHora" , IsNullable=true )]
		public string gxTpr_Chavealteracaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtSDTChave_Chavealteracaodatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTChave_Chavealteracaodatahora).value ;
			}
	
			set { 
				 gxTv_SdtSDTChave_Chavealteracaodatahora = DateTimeUtil.CToT2( value);
			}
	
		}
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Chavealteracaodatahora
		{
			get {
				return gxTv_SdtSDTChave_Chavealteracaodatahora ;
			}
			set {
				gxTv_SdtSDTChave_Chavealteracaodatahora = value;
				SetDirty("Chavealteracaodatahora");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Restores the same defaults as the parameterless constructor and also clears the three
		/// scratch fields that ToJSON uses.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTChave_Chavetabela = "";
			gxTv_SdtSDTChave_Chavepattern = "";
			gxTv_SdtSDTChave_Chaveformato = "";
			gxTv_SdtSDTChave_Chaveseparador = "";
			gxTv_SdtSDTChave_Chaveinclusaodatahora = DateTime.MinValue;
			gxTv_SdtSDTChave_Chavealteracaodatahora = DateTime.MinValue;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		protected short gxTv_SdtSDTChave_Chaveoperacao ;
		protected string gxTv_SdtSDTChave_Chavetabela ;
		protected string gxTv_SdtSDTChave_Chavepattern ;
		protected string gxTv_SdtSDTChave_Chaveformato ;
		protected string gxTv_SdtSDTChave_Chaveseparador ;
		protected DateTime gxTv_SdtSDTChave_Chaveinclusaodatahora ;
		protected DateTime gxTv_SdtSDTChave_Chavealteracaodatahora ;
		/// <summary>
		/// These scratch fields hold the stamp text only while ToJSON builds it. They are instance
		/// state, so every ToJSON call overwrites them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		/// <summary>
		/// The field is static, so every instance shares one JsonMap table.
		/// </summary>
		private static System.Collections.Hashtable mapper;
	}
	/// <summary>
	/// Every member forwards to the wrapped sdt, and Order fixes the member order from 0 to 6. The
	/// stamps cross as strings, converted with TToC2 on read and CToT2 on write.
	/// </summary>
	[DataContract(Name=@"SDTChave", Namespace="TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTChave_RESTInterface : GxGenericCollectionItem<SdtSDTChave>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTChave_RESTInterface( ) : base()
		{	
		}

		public SdtSDTChave_RESTInterface( SdtSDTChave psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember( Name="ChaveOperacao", Order=0)]
		public  short gxTpr_Chaveoperacao
		{
			get { 
				return sdt.gxTpr_Chaveoperacao;

			}
			set { 
				 // Writes go through the wrapped instance's typed properties, so each one also
				 // calls SetDirty there.
				 sdt.gxTpr_Chaveoperacao = value;
			}
		}

		[DataMember( Name="ChaveTabela", Order=1)]
		public  string gxTpr_Chavetabela
		{
			get { 
				return sdt.gxTpr_Chavetabela;

			}
			set { 
				 sdt.gxTpr_Chavetabela = value;
			}
		}

		[DataMember( Name="ChavePattern", Order=2)]
		public  string gxTpr_Chavepattern
		{
			get { 
				return sdt.gxTpr_Chavepattern;

			}
			set { 
				 sdt.gxTpr_Chavepattern = value;
			}
		}

		[DataMember( Name="ChaveFormato", Order=3)]
		public  string gxTpr_Chaveformato
		{
			get { 
				return sdt.gxTpr_Chaveformato;

			}
			set { 
				 sdt.gxTpr_Chaveformato = value;
			}
		}

		[DataMember( Name="ChaveSeparador", Order=4)]
		public  string gxTpr_Chaveseparador
		{
			get { 
				return sdt.gxTpr_Chaveseparador;

			}
			set { 
				 sdt.gxTpr_Chaveseparador = value;
			}
		}

		[DataMember( Name="ChaveInclusaoDataHora", Order=5)]
		public  string gxTpr_Chaveinclusaodatahora
		{
			get { 
				// The conversion goes through the typed DateTime property, so a REST write also
				// marks the stamp dirty, unlike a write through the XML string twin.
				return DateTimeUtil.TToC2( sdt.gxTpr_Chaveinclusaodatahora);

			}
			set { 
				 sdt.gxTpr_Chaveinclusaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="ChaveAlteracaoDataHora", Order=6)]
		public  string gxTpr_Chavealteracaodatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Chavealteracaodatahora);

			}
			set { 
				 sdt.gxTpr_Chavealteracaodatahora = DateTimeUtil.CToT2( value);
			}
		}


		#endregion

		/// <summary>
		/// The getter casts the base Sdt to SdtSDTChave, and the setter replaces the wrapped
		/// instance.
		/// </summary>
		public SdtSDTChave sdt
		{
			get { 
				return (SdtSDTChave)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors. Without this hook, sdt could
		/// still be null when the member setters dereference it. The hook creates a fresh
		/// SdtSDTChave only when none is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTChave();
			}
		}
	}
}
