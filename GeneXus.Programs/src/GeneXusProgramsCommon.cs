/*
 * Holds serializable data classes and REST wrapper classes for several payloads. One is a record
 * of code, description, server, base URL, address, protocol, port and timeout. Others are a
 * quotation item with year and value, a two-string credential pair, a two-string configuration,
 * and a certificate query made of a header object and a filters object. Each data class derives
 * from GxUserType, keeps its values in protected fields, calls SetDirty from setters and writes
 * JSON through AddObjectProperty in ToJSON. Each RESTInterface class wraps one data instance held
 * by its base class, exposes DataMember properties that forward to it, and converts some numbers
 * to and from text for the wire.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// DataContract wrapper around a SdtSDTComunicacionMigrateRetorno_Datos_WS, marked with the
   /// "wrapped" JSON style; every property reads and writes the wrapped instance, so the wrapper
   /// holds no values of its own.
   /// </summary>
   [DataContract(Name="SDTComunicacionMigrateRetorno.Datos.WS", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTComunicacionMigrateRetorno_Datos_WS_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Datos_WS>, IRequiresSessionState
	{
		/// <summary>
		/// Used by the deserializer; checkSdt supplies a wrapped instance if the base has none by
		/// the time members are assigned.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_WS_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing instance so later property writes through this wrapper change psdt as
		/// the base holds it.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_WS_RESTInterface( SdtSDTComunicacionMigrateRetorno_Datos_WS psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="WsvCodigo", Order=0 )]
		public  String gxTpr_Wsvcodigo
		{

			get {
					// The long code goes out as text: Str formats it with width 10 and no
					// decimals, then LTrim strips the left padding, so 42 becomes "42".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsvcodigo), 10, 0));
				}

			set {
				 // Text is parsed with "." as the decimal separator and the decimal result is cast
				 // to long, which truncates, so "12.7" stores 12.
				 sdt.gxTpr_Wsvcodigo = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember( Name="WsvDescricao", Order=1 )]
		public  String gxTpr_Wsvdescricao
		{

			get {
					// Trailing spaces are removed on output only; the setter stores the incoming
					// string unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Wsvdescricao);
				}

			set {
				 sdt.gxTpr_Wsvdescricao = (string)(value);
			}
		}

		[DataMember( Name="WsvServidor", Order=2 )]
		public  String gxTpr_Wsvservidor
		{

			get {
					return StringUtil.RTrim( sdt.gxTpr_Wsvservidor);
				}

			set {
				 sdt.gxTpr_Wsvservidor = (string)(value);
			}
		}

		[DataMember( Name="WsvURLBase", Order=3 )]
		public  String gxTpr_Wsvurlbase
		{

			get {
					return StringUtil.RTrim( sdt.gxTpr_Wsvurlbase);
				}

			set {
				 sdt.gxTpr_Wsvurlbase = (string)(value);
			}
		}

		[DataMember( Name="WsvDireccion", Order=4 )]
		public  String gxTpr_Wsvdireccion
		{

			get {
					return StringUtil.RTrim( sdt.gxTpr_Wsvdireccion);
				}

			set {
				 sdt.gxTpr_Wsvdireccion = (string)(value);
			}
		}

		[DataMember( Name="WsvProtocolo", Order=5 )]
		public short gxTpr_Wsvprotocolo
		{

			get {
					// Protocol and port pass through as numbers with no text conversion, unlike
					// the code and timeout fields.
					return sdt.gxTpr_Wsvprotocolo;
				}

			set {
				 sdt.gxTpr_Wsvprotocolo = (short)(value);
			}
		}

		[DataMember( Name="WsvPorta", Order=6 )]
		public int gxTpr_Wsvporta
		{

			get {
					return sdt.gxTpr_Wsvporta;
				}

			set {
				 sdt.gxTpr_Wsvporta = (int)(value);
			}
		}

		[DataMember( Name="WsvTimeOut", Order=7 )]
		public  String gxTpr_Wsvtimeout
		{

			get {
					// Same text conversion as the code field, but with width 18 so larger timeout
					// values can be formatted.
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsvtimeout), 18, 0));
				}

			set {
				 // Parsed with "." as separator and truncated to long by the cast, as for the code
				 // field.
				 sdt.gxTpr_Wsvtimeout = (long)(NumberUtil.Val(value, "."));
			}
		}
		#endregion

		#region Native Properties
		/// <summary>
		/// Typed view of the base's Sdt; the cast throws InvalidCastException if the base holds an
		/// object of another type.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_WS sdt
		{
			get { 
				return (SdtSDTComunicacionMigrateRetorno_Datos_WS)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the deserializer assigns any DataMember; each setter dereferences sdt, so
		/// without this hook the first assignment would throw NullReferenceException on a wrapper
		/// built with the parameterless constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTComunicacionMigrateRetorno_Datos_WS();
			}
		}
		#endregion

	}
   /// <summary>
   /// Quotation item with a short year and a decimal value, serialized to XML, SOAP and JSON.
   /// </summary>
   [XmlRoot(ElementName="SDTComunicacionMigrateRetorno.Datos.CotizacionItem")]
   [XmlType(TypeName="SDTComunicacionMigrateRetorno.Datos.CotizacionItem" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem : GxUserType
   {
      #region Static Declarations
      /// <summary>
      /// Shared by all instances of this class and created lazily in JsonMap; no entries are added
      /// in this class, and Hashtable returns null for an absent key.
      /// </summary>
      [NonSerialized]
      private static Hashtable mapper;

      /// <summary>
      /// Static, so the TypeInfo property reads and writes one value shared by all instances of
      /// this class.
      /// </summary>
      [NonSerialized]
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      #endregion
      /// <summary>
      /// Leaves context unset and skips initialize; the fields keep their CLR defaults of 0.
      /// </summary>
      public SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem( )
      {
      }

      /// <summary>
      /// Stores the context before calling initialize, which has nothing to set for this type.
      /// </summary>
      public SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem(  IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Externally Referenced Types
      #endregion

      public override String JsonMap( String value )
      {

         if (mapper == null )
         {
            mapper = new Hashtable();

         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         // Delegates with includeState true; the overload below does not read includeState.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Writes both fields under their external names, year first and then value, passing false
         // as the third argument each time.
         AddObjectProperty("CotUIAno", gxTpr_Cotuiano, false);

         AddObjectProperty("CotUIValor", gxTpr_Cotuivalor, false);
         return  ;
      }

      #region Properties

      [SoapElement(ElementName="CotUIAno" )]
      [XmlElement(ElementName="CotUIAno"   )]
      public short gxTpr_Cotuiano
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuiano ;
         }
         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuiano = value;
            // Passes the field name to the base so it records that this member changed.
            SetDirty("Cotuiano");
         }
      }

      /// <summary>
      /// Text twin of the decimal value used for XML and SOAP; the getter formats with
      /// InvariantCulture so the decimal point is ".", e.g. 5.1234 becomes "5.1234". Unlike
      /// gxTpr_Cotuivalor, this setter does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="CotUIValor" )]
      [XmlElement(ElementName="CotUIValor"   )]
      public  string gxTpr_Cotuivalor_double
      {
         get {
            return (string)(System.Convert.ToString(gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuivalor, System.Globalization.CultureInfo.InvariantCulture));
         }
         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuivalor = NumberUtil.Val(value);
         }
      }

      /// <summary>
      /// Hidden from XML and SOAP so the value is emitted once, through the string twin above; code
      /// and JSON use this decimal form.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Cotuivalor
      {

         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuivalor;
         }
         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuivalor = value;
            SetDirty("Cotuivalor");
         }

      }

      #endregion

      /// <summary>
      /// Returns true with no checks, so an existing item counts as having content even when both
      /// fields hold defaults.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {

         return true ;
      }

      #region Declaration

      protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuiano;
      protected decimal gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_Cotuivalor;
      #endregion

      /// <summary>
      /// Backed by the static _typeProps, so setting it on one instance changes it for every
      /// instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }
      public void initialize( )
      {
			return  ;
      }

   }
   /// <summary>
   /// DataContract wrapper for the quotation item, in the "wrapped" JSON style, forwarding each
   /// property to the wrapped instance.
   /// </summary>
   [DataContract(Name="SDTComunicacionMigrateRetorno.Datos.CotizacionItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem>, IRequiresSessionState
	{
		public SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_RESTInterface( SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="CotUIAno", Order=0 )]
		public short gxTpr_Cotuiano
		{

			get {
					// The year passes through as a short; the value below is the only field
					// converted to text.
					return sdt.gxTpr_Cotuiano;
				}

			set {
				 sdt.gxTpr_Cotuiano = (short)(value);
			}
		}

		[DataMember( Name="CotUIValor", Order=1 )]
		public  String gxTpr_Cotuivalor
		{

			get {
					// Formats the decimal with width 8 and 4 decimals, then strips left padding,
					// so 3.5 becomes "3.5000".
					return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cotuivalor, 8, 4));
				}

			set {
				 // Parsed with "." as the decimal separator and stored as a decimal without
				 // truncation.
				 sdt.gxTpr_Cotuivalor = NumberUtil.Val( (string)(value), ".");
			}
		}
		#endregion

		#region Native Properties
		public SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem sdt
		{
			get { 
				return (SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped item before members are assigned, since both setters dereference
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem();
			}
		}
		#endregion

	}
   /// <summary>
   /// Pair of strings, AuthIDClient and AuthIDSecret, serialized to XML, SOAP and JSON.
   /// </summary>
   [XmlRoot(ElementName="SDTComunicacionMigrateRetorno.Datos.CredencialesOAuth")]
   [XmlType(TypeName="SDTComunicacionMigrateRetorno.Datos.CredencialesOAuth" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth : GxUserType
   {
      #region Static Declarations
      [NonSerialized]
      private static Hashtable mapper;

      [NonSerialized]
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      #endregion
      /// <summary>
      /// Sets both strings to empty so getters and ToJSON do not see null; initialize applies the
      /// same values for the context constructor.
      /// </summary>
      public SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth( )
      {
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidclient = "";
         gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidsecret = "";
      }

      public SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth(  IGxContext context )
      {
         // Stores the context and then runs initialize, which empties both strings.
         this.context = context;
         initialize();
      }

      #region Externally Referenced Types
      #endregion

      public override String JsonMap( String value )
      {

         if (mapper == null )
         {
            mapper = new Hashtable();

         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Emits both strings under their external names in this order.
         AddObjectProperty("AuthIDClient", gxTpr_Authidclient, false);

         AddObjectProperty("AuthIDSecret", gxTpr_Authidsecret, false);
         return  ;
      }

      #region Properties

      [SoapElement(ElementName="AuthIDClient" )]
      [XmlElement(ElementName="AuthIDClient"   )]
      public string gxTpr_Authidclient
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidclient ;
         }
         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidclient = value;
            // Records the change so the base knows this member was set.
            SetDirty("Authidclient");
         }
      }

      [SoapElement(ElementName="AuthIDSecret" )]
      [XmlElement(ElementName="AuthIDSecret"   )]
      public string gxTpr_Authidsecret
      {
         get {
            return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidsecret ;
         }
         set {
            gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidsecret = value;
            SetDirty("Authidsecret");
         }
      }

      #endregion

      public override bool ShouldSerializeSdtJson()
      {

         return true ;
      }

      #region Declaration

      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidclient;
      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidsecret;
      #endregion

      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }
      /// <summary>
      /// Resets both strings to empty; calling it again discards values assigned earlier.
      /// </summary>
      public void initialize( )
      {
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidclient = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_Authidsecret = "";
			return  ;
      }

   }
   /// <summary>
   /// DataContract wrapper for the credential pair using the "default" JSON style rather than
   /// "wrapped".
   /// </summary>
   [DataContract(Name="SDTComunicacionMigrateRetorno.Datos.CredencialesOAuth", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth>, IRequiresSessionState
	{
		public SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_RESTInterface( ) : base()
		{
		}

		public SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_RESTInterface( SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="AuthIDClient", Order=0 )]
		public  String gxTpr_Authidclient
		{

			get {
					// Trailing spaces are trimmed when read; the setter stores the value as given.
					return StringUtil.RTrim( sdt.gxTpr_Authidclient);
				}

			set {
				 sdt.gxTpr_Authidclient = (string)(value);
			}
		}

		[DataMember( Name="AuthIDSecret", Order=1 )]
		public  String gxTpr_Authidsecret
		{

			get {
					return StringUtil.RTrim( sdt.gxTpr_Authidsecret);
				}

			set {
				 sdt.gxTpr_Authidsecret = (string)(value);
			}
		}
		#endregion

		#region Native Properties
		public SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth sdt
		{
			get { 
				return (SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the setters a wrapped instance to write into during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth();
			}
		}
		#endregion

	}
   /// <summary>
   /// Configuration with two strings, FluxoAtivo and Topico, serialized to XML, SOAP and JSON.
   /// </summary>
   [XmlRoot(ElementName="SDTConfBilhetagem")]
   [XmlType(TypeName="SDTConfBilhetagem" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTConfBilhetagem : GxUserType
   {
      #region Static Declarations
      [NonSerialized]
      private static Hashtable mapper;

      [NonSerialized]
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      #endregion
      /// <summary>
      /// Starts both strings empty rather than null; initialize repeats this for the context
      /// constructor.
      /// </summary>
      public SdtSDTConfBilhetagem( )
      {
         gxTv_SdtSDTConfBilhetagem_Fluxoativo = "";
         gxTv_SdtSDTConfBilhetagem_Topico = "";
      }

      public SdtSDTConfBilhetagem(  IGxContext context )
      {
         // Stores the context, then initialize empties both strings.
         this.context = context;
         initialize();
      }

      #region Externally Referenced Types
      #endregion

      public override String JsonMap( String value )
      {

         if (mapper == null )
         {
            mapper = new Hashtable();

         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Emits both strings under their external names; ShouldSerializeSdtJson returns true, so
         // an instance with empty strings is still emitted.
         AddObjectProperty("FluxoAtivo", gxTpr_Fluxoativo, false);

         AddObjectProperty("Topico", gxTpr_Topico, false);
         return  ;
      }

      #region Properties

      [SoapElement(ElementName="FluxoAtivo" )]
      [XmlElement(ElementName="FluxoAtivo"   )]
      public string gxTpr_Fluxoativo
      {
         get {
            return gxTv_SdtSDTConfBilhetagem_Fluxoativo ;
         }
         set {
            gxTv_SdtSDTConfBilhetagem_Fluxoativo = value;
            // Marks the member as changed for the base class.
            SetDirty("Fluxoativo");
         }
      }

      [SoapElement(ElementName="Topico" )]
      [XmlElement(ElementName="Topico"   )]
      public string gxTpr_Topico
      {
         get {
            return gxTv_SdtSDTConfBilhetagem_Topico ;
         }
         set {
            gxTv_SdtSDTConfBilhetagem_Topico = value;
            SetDirty("Topico");
         }
      }

      #endregion

      public override bool ShouldSerializeSdtJson()
      {

         return true ;
      }

      #region Declaration

      protected string gxTv_SdtSDTConfBilhetagem_Fluxoativo;
      protected string gxTv_SdtSDTConfBilhetagem_Topico;
      #endregion

      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }
      /// <summary>
      /// Resets both strings to empty.
      /// </summary>
      public void initialize( )
      {
			gxTv_SdtSDTConfBilhetagem_Fluxoativo = "";
			gxTv_SdtSDTConfBilhetagem_Topico = "";
			return  ;
      }

   }
   /// <summary>
   /// DataContract wrapper for the configuration in "default" JSON style; each property forwards to
   /// the wrapped instance.
   /// </summary>
   [DataContract(Name="SDTConfBilhetagem", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConfBilhetagem_RESTInterface : GxGenericCollectionItem<SdtSDTConfBilhetagem>, IRequiresSessionState
	{
		public SdtSDTConfBilhetagem_RESTInterface( ) : base()
		{
		}

		public SdtSDTConfBilhetagem_RESTInterface( SdtSDTConfBilhetagem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="FluxoAtivo", Order=0 )]
		public  String gxTpr_Fluxoativo
		{

			get {
					// Trailing spaces are trimmed on output only.
					return StringUtil.RTrim( sdt.gxTpr_Fluxoativo);
				}

			set {
				 sdt.gxTpr_Fluxoativo = (string)(value);
			}
		}

		[DataMember( Name="Topico", Order=1 )]
		public  String gxTpr_Topico
		{

			get {
					return StringUtil.RTrim( sdt.gxTpr_Topico);
				}

			set {
				 sdt.gxTpr_Topico = (string)(value);
			}
		}
		#endregion

		#region Native Properties
		public SdtSDTConfBilhetagem sdt
		{
			get { 
				return (SdtSDTConfBilhetagem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped configuration before the deserializer calls the setters.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConfBilhetagem();
			}
		}
		#endregion

	}
   /// <summary>
   /// Certificate query made of a header object and a filters object; both stay null until read
   /// through their getters or assigned.
   /// </summary>
   [XmlRoot(ElementName="SDTConsultaCertificado")]
   [XmlType(TypeName="SDTConsultaCertificado" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTConsultaCertificado : GxUserType
   {
      #region Static Declarations
      [NonSerialized]
      private static Hashtable mapper;

      [NonSerialized]
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      #endregion
      public SdtSDTConsultaCertificado( )
      {
      }

      /// <summary>
      /// Stores the context so lazily created nested objects receive it, then initialize sets both
      /// null flags.
      /// </summary>
      public SdtSDTConsultaCertificado(  IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Externally Referenced Types
      #endregion

      public override String JsonMap( String value )
      {

         if (mapper == null )
         {
            mapper = new Hashtable();

         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Nested objects that are still null are left out of the JSON entirely instead of being
         // written as null.
         if (!gxTv_SdtSDTConsultaCertificado_Encabezado_IsNull()) {
            AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaCertificado_Encabezado, false);
         }
         if (!gxTv_SdtSDTConsultaCertificado_Filtros_IsNull()) {
            AddObjectProperty("Filtros", gxTv_SdtSDTConsultaCertificado_Filtros, false);
         }
         return  ;
      }

      #region Properties

      /// <summary>
      /// Json Serializer method. Allows conditional serialization of the given type
      /// </summary>
      /// <returns>True - serializes the element, False - Skips serialization</returns>
      public bool ShouldSerializegxTpr_Encabezado_Json()
      {
         // True only when the header exists and its own ShouldSerializeSdtJson agrees; the header
         // class returns true there, so any existing header qualifies.
         return gxTv_SdtSDTConsultaCertificado_Encabezado != null && gxTv_SdtSDTConsultaCertificado_Encabezado.ShouldSerializeSdtJson();
      }

		/// <summary>
		/// Reading this property creates the header with the stored context if it is null, clears
		/// the null flag and marks it dirty, so a read alone makes it appear in later ToJSON and
		/// REST output.
		/// </summary>
		[SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado"   )]
      public SdtSDTConsultaCertificado_Encabezado gxTpr_Encabezado
      {
         get {
            if ( gxTv_SdtSDTConsultaCertificado_Encabezado == null )
            {
               gxTv_SdtSDTConsultaCertificado_Encabezado = new SdtSDTConsultaCertificado_Encabezado(context);
            }
            gxTv_SdtSDTConsultaCertificado_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTConsultaCertificado_Encabezado ;
         }
         set {
            // Clears the null flag before storing; assigning null still leaves IsNull returning
            // true because IsNull checks the reference.
            gxTv_SdtSDTConsultaCertificado_Encabezado_N = false;
            gxTv_SdtSDTConsultaCertificado_Encabezado = value;
            SetDirty("Encabezado");
         }
      }

      /// <summary>
      /// Sets the flag and drops the reference, so ToJSON omits the header and the next read of
      /// gxTpr_Encabezado creates a new one.
      /// </summary>
      public void gxTv_SdtSDTConsultaCertificado_Encabezado_SetNull()
      {
         gxTv_SdtSDTConsultaCertificado_Encabezado_N = true;
         gxTv_SdtSDTConsultaCertificado_Encabezado = null;
      }

      /// <summary>
      /// Looks only at the reference; the _N flag is not consulted.
      /// </summary>
      public bool gxTv_SdtSDTConsultaCertificado_Encabezado_IsNull()
      {
         return (gxTv_SdtSDTConsultaCertificado_Encabezado==null) ;
      }

      /// <summary>
      /// Json Serializer method. Allows conditional serialization of the given type
      /// </summary>
      /// <returns>True - serializes the element, False - Skips serialization</returns>
      public bool ShouldSerializegxTpr_Filtros_Json()
      {
         // True only when the filters object exists and its ShouldSerializeSdtJson returns true.
         return gxTv_SdtSDTConsultaCertificado_Filtros != null && gxTv_SdtSDTConsultaCertificado_Filtros.ShouldSerializeSdtJson();
      }

		[SoapElement(ElementName="Filtros" )]
      [XmlElement(ElementName="Filtros"   )]
      public SdtSDTConsultaCertificado_Filtros gxTpr_Filtros
      {
         // Same lazy creation as the header: the first read builds a filters object with the
         // stored context, clears the flag and marks it dirty.
         get {
            if ( gxTv_SdtSDTConsultaCertificado_Filtros == null )
            {
               gxTv_SdtSDTConsultaCertificado_Filtros = new SdtSDTConsultaCertificado_Filtros(context);
            }
            gxTv_SdtSDTConsultaCertificado_Filtros_N = false;
            SetDirty("Filtros");
            return gxTv_SdtSDTConsultaCertificado_Filtros ;
         }
         set {
            gxTv_SdtSDTConsultaCertificado_Filtros_N = false;
            gxTv_SdtSDTConsultaCertificado_Filtros = value;
            SetDirty("Filtros");
         }
      }

      /// <summary>
      /// Marks filters as null and drops the reference so ToJSON skips them.
      /// </summary>
      public void gxTv_SdtSDTConsultaCertificado_Filtros_SetNull()
      {
         gxTv_SdtSDTConsultaCertificado_Filtros_N = true;
         gxTv_SdtSDTConsultaCertificado_Filtros = null;
      }

      public bool gxTv_SdtSDTConsultaCertificado_Filtros_IsNull()
      {
         return (gxTv_SdtSDTConsultaCertificado_Filtros==null) ;
      }

      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         // Starts from false and ORs the two checks, so an instance where neither nested object
         // exists returns false, while one existing header is enough for true.
         return false
         || ShouldSerializegxTpr_Encabezado_Json()
         || ShouldSerializegxTpr_Filtros_Json()
         ;
      }

      #region Declaration

      /// <summary>
      /// Set to true by initialize and false by either setter or getter; the parameterless
      /// constructor leaves them at the bool default of false.
      /// </summary>
      protected bool gxTv_SdtSDTConsultaCertificado_Encabezado_N;
      protected bool gxTv_SdtSDTConsultaCertificado_Filtros_N;
      /// <summary>
      /// Both start null; the getters and setters are what create or assign them.
      /// </summary>
      protected SdtSDTConsultaCertificado_Encabezado gxTv_SdtSDTConsultaCertificado_Encabezado = null ;
      protected SdtSDTConsultaCertificado_Filtros gxTv_SdtSDTConsultaCertificado_Filtros = null ;
      #endregion

      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }
      /// <summary>
      /// Marks both nested objects as null without creating them.
      /// </summary>
      public void initialize( )
      {
			gxTv_SdtSDTConsultaCertificado_Encabezado_N = true;
			gxTv_SdtSDTConsultaCertificado_Filtros_N = true;
			return  ;
      }

   }
   /// <summary>
   /// DataContract wrapper for the certificate query in "default" JSON style, exposing the nested
   /// objects through their own REST wrappers.
   /// </summary>
   [DataContract(Name="SDTConsultaCertificado", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaCertificado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCertificado>, IRequiresSessionState
	{
		public SdtSDTConsultaCertificado_RESTInterface( ) : base()
		{
		}

		public SdtSDTConsultaCertificado_RESTInterface( SdtSDTConsultaCertificado psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// With EmitDefaultValue false, a null returned by the getter leaves the member out of the
		/// output.
		/// </summary>
		[DataMember( Name="Encabezado", Order=0, EmitDefaultValue=false )]
		public SdtSDTConsultaCertificado_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
            // The check runs before gxTpr_Encabezado is touched, so a missing header is not
            // created by serializing; when present, a new wrapper around the same header object is
            // returned on each read.
            if (sdt.ShouldSerializegxTpr_Encabezado_Json())return new SdtSDTConsultaCertificado_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);else return null;
			}

			set { 
				 // Stores the header held by the incoming wrapper; value must not be null, since
				 // value.sdt is read directly.
				 sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name="Filtros", Order=1, EmitDefaultValue=false )]
		public SdtSDTConsultaCertificado_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
            // Same as the header: returns null without creating filters when the check fails,
            // otherwise a fresh wrapper around the existing filters object.
            if (sdt.ShouldSerializegxTpr_Filtros_Json())return new SdtSDTConsultaCertificado_Filtros_RESTInterface(sdt.gxTpr_Filtros);else return null;
			}

			set { 
				 // Stores the filters held by the incoming wrapper; a null value throws
				 // NullReferenceException when value.sdt is read.
				 sdt.gxTpr_Filtros = value.sdt;
			}
		}
		#endregion

		#region Native Properties
		public SdtSDTConsultaCertificado sdt
		{
			get { 
				return (SdtSDTConsultaCertificado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped query before members are assigned, since both setters dereference
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaCertificado();
			}
		}
		#endregion

	}
   /// <summary>
   /// Header with two strings and a long code, used as the Encabezado part of the certificate
   /// query.
   /// </summary>
   [XmlRoot(ElementName="SDTConsultaCertificado.Encabezado")]
   [XmlType(TypeName="SDTConsultaCertificado.Encabezado" , Namespace="" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTConsultaCertificado_Encabezado : GxUserType
   {
      #region Static Declarations
      [NonSerialized]
      private static Hashtable mapper;

      [NonSerialized]
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      #endregion
      /// <summary>
      /// Starts both strings empty; EmpCodigo keeps the long default of 0.
      /// </summary>
      public SdtSDTConsultaCertificado_Encabezado( )
      {
         gxTv_SdtSDTConsultaCertificado_Encabezado_Emppk = "";
         gxTv_SdtSDTConsultaCertificado_Encabezado_Empck = "";
      }

      public SdtSDTConsultaCertificado_Encabezado(  IGxContext context )
      {
         // Stores the context before initialize resets the two strings.
         this.context = context;
         initialize();
      }

      #region Externally Referenced Types
      #endregion

      public override String JsonMap( String value )
      {

         if (mapper == null )
         {
            mapper = new Hashtable();

         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // All three fields are written, including EmpCodigo, which is emitted as 0 when never
         // set.
         AddObjectProperty("EmpPK", gxTpr_Emppk, false);

         AddObjectProperty("EmpCK", gxTpr_Empck, false);

         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         return  ;
      }

      #region Properties

      [SoapElement(ElementName="EmpPK" )]
      [XmlElement(ElementName="EmpPK"   )]
      public string gxTpr_Emppk
      {
         get {
            return gxTv_SdtSDTConsultaCertificado_Encabezado_Emppk ;
         }
         set {
            gxTv_SdtSDTConsultaCertificado_Encabezado_Emppk = value;
            // Records the change for the base class; the other two setters do the same with their
            // own names.
            SetDirty("Emppk");
         }
      }

      [SoapElement(ElementName="EmpCK" )]
      [XmlElement(ElementName="EmpCK"   )]
      public string gxTpr_Empck
      {
         get {
            return gxTv_SdtSDTConsultaCertificado_Encabezado_Empck ;
         }
         set {
            gxTv_SdtSDTConsultaCertificado_Encabezado_Empck = value;
            SetDirty("Empck");
         }
      }

      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTConsultaCertificado_Encabezado_Empcodigo ;
         }
         set {
            // Stored as a long with no text conversion in this class.
            gxTv_SdtSDTConsultaCertificado_Encabezado_Empcodigo = value;
            SetDirty("Empcodigo");
         }
      }

      #endregion

      /// <summary>
      /// Returns true with no checks, which is why any existing header makes
      /// SdtSDTConsultaCertificado.ShouldSerializegxTpr_Encabezado_Json return true.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {

         return true ;
      }

      #region Declaration

      protected string gxTv_SdtSDTConsultaCertificado_Encabezado_Emppk;
      protected string gxTv_SdtSDTConsultaCertificado_Encabezado_Empck;
      protected long gxTv_SdtSDTConsultaCertificado_Encabezado_Empcodigo;
      #endregion

      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }
      /// <summary>
      /// Resets the two strings to empty but leaves EmpCodigo as it is.
      /// </summary>
      public void initialize( )
      {
			gxTv_SdtSDTConsultaCertificado_Encabezado_Emppk = "";
			gxTv_SdtSDTConsultaCertificado_Encabezado_Empck = "";
			return  ;
      }

   }
}
