/*
 * Defines three serializable item records, built on GxUserType, that each hold a few fields in
 * protected backing fields and expose them as gxTpr_ properties. Every property setter stores the
 * value and then calls SetDirty with a field name, so writes made through the properties are
 * recorded in the base type. ToJSON copies the same fields out with AddObjectProperty under keys
 * that match the XML element names. The first two records also have a DataContract wrapper that
 * forwards each member to the wrapped item and turns it into a string for the REST contract. The
 * third record has no wrapper in this file.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs {
   #pragma warning disable 219
   /// <summary>
   /// Two-field item holding a string EBase and a short Nro. The XML element names and the ToJSON
   /// keys are the same literal strings, so renaming one without the other makes the XML and JSON
   /// forms disagree.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="sdtConsolidacionItem")]
   [XmlType(TypeName="sdtConsolidacionItem" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   public class SdtsdtConsolidacion_sdtConsolidacionItem : GxUserType
   {
      /// <summary>
      /// The serializer constructor leaves context unset and only changes the string default from
      /// null to "", so Nro starts at 0.
      /// </summary>
      public SdtsdtConsolidacion_sdtConsolidacionItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtsdtConsolidacion_sdtConsolidacionItem_Ebase = "";
      }

      /// <summary>
      /// This constructor gives the same field values as the parameterless one by calling
      /// initialize, and it also keeps the supplied context.
      /// </summary>
      public SdtsdtConsolidacion_sdtConsolidacionItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is static, so one instance is shared by every item of this class. It is created
      /// on the first JsonMap call.
      /// </summary>
      static private Hashtable mapper;
      /// <summary>
      /// The lookup casts the table entry for value to a string. A key with no entry yields null,
      /// which is also what a fresh table gives for every key.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// includeState is not read here, and the parameterless overload always passes true.
      /// Properties are written in a fixed order, EBase then Nro, each with false as the third
      /// argument.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EBase", gxTpr_Ebase, false);
         AddObjectProperty("Nro", gxTpr_Nro, false);
         return  ;
      }

      [SoapElement(ElementName="EBase" )]
      [XmlElement(ElementName="EBase"   )]
      public string gxTpr_Ebase
      {
         get {
            return gxTv_SdtsdtConsolidacion_sdtConsolidacionItem_Ebase ;
         }

         // The dirty name passed here is "Ebase", which differs in case from the serialized name
         // "EBase". Code that checks dirtiness must use the SetDirty spelling.
         set {
            gxTv_SdtsdtConsolidacion_sdtConsolidacionItem_Ebase = value;
            SetDirty("Ebase");
         }

      }

      [SoapElement(ElementName="Nro" )]
      [XmlElement(ElementName="Nro"   )]
      public short gxTpr_Nro
      {
         get {
            return gxTv_SdtsdtConsolidacion_sdtConsolidacionItem_Nro ;
         }

         set {
            gxTv_SdtsdtConsolidacion_sdtConsolidacionItem_Nro = value;
            SetDirty("Nro");
         }

      }

      /// <summary>
      /// Returns true unconditionally, whatever the field values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Resets only the string field to "". A Nro that was set earlier keeps its value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtsdtConsolidacion_sdtConsolidacionItem_Ebase = "";
         return  ;
      }

      /// <summary>
      /// The backing fields are written directly by the constructors and initialize, and those
      /// writes skip SetDirty. Only the property setters mark a field.
      /// </summary>
      protected string gxTv_SdtsdtConsolidacion_sdtConsolidacionItem_Ebase;
      protected short gxTv_SdtsdtConsolidacion_sdtConsolidacionItem_Nro;
   }

   /// <summary>
   /// Data contract view of the item: each member forwards to sdt, so a value set through the
   /// wrapper also reaches the item's setter and its SetDirty call.
   /// </summary>
   [DataContract(Name="sdtConsolidacionItem" , Namespace="Gentexxxxgx16")]
   public class SdtsdtConsolidacion_sdtConsolidacionItem_RESTInterface : GxGenericCollectionItem<SdtsdtConsolidacion_sdtConsolidacionItem>, IRequiresSessionState
   {
      public SdtsdtConsolidacion_sdtConsolidacionItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing item. Reads and writes then go to whatever the base exposes as Sdt.
      /// </summary>
      public SdtsdtConsolidacion_sdtConsolidacionItem_RESTInterface( SdtsdtConsolidacion_sdtConsolidacionItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order fixes the member's position in the contract. The getter strips trailing spaces, so a
      /// stored "AB  " is sent as "AB", while the setter stores incoming text unchanged.
      /// </summary>
      [DataMember( Name="EBase", Order=0 )]
      public  string gxTpr_Ebase
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ebase) ;
         }

         set {
            sdt.gxTpr_Ebase = value;
         }

      }

      [DataMember( Name="Nro", Order=1 )]
      public  short gxTpr_Nro
      {
         get {
            return sdt.gxTpr_Nro ;
         }

         set {
            sdt.gxTpr_Nro = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt. The cast throws InvalidCastException if Sdt holds some other
      /// type.
      /// </summary>
      public SdtsdtConsolidacion_sdtConsolidacionItem sdt
      {
         get {
            return (SdtsdtConsolidacion_sdtConsolidacionItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt is null while members are being
      /// read. Creating an item here, before the setters run, keeps sdt.gxTpr_... from
      /// dereferencing null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtsdtConsolidacion_sdtConsolidacionItem() ;
         }
      }

   }

   /// <summary>
   /// Three-field item: ConDesc and Tipo are strings, and HMovImp is a decimal. In XML the decimal
   /// is carried as invariant-culture text through a separate string property.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="sdtConstanciaNominaItem")]
   [XmlType(TypeName="sdtConstanciaNominaItem" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   public class SdtsdtConstanciaNomina_sdtConstanciaNominaItem : GxUserType
   {
      /// <summary>
      /// Both strings start as "" and HMovImp starts at 0.
      /// </summary>
      public SdtsdtConstanciaNomina_sdtConstanciaNominaItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtsdtConstanciaNomina_sdtConstanciaNominaItem_Condesc = "";
         gxTv_SdtsdtConstanciaNomina_sdtConstanciaNominaItem_Tipo = "";
      }

      /// <summary>
      /// Same field values as the parameterless constructor, reached through initialize, and the
      /// context is kept.
      /// </summary>
      public SdtsdtConstanciaNomina_sdtConstanciaNominaItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared, lazily created table, separate from the first class's table because each class
      /// declares its own static field.
      /// </summary>
      static private Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes ConDesc, HMovImp and Tipo in that order. HMovImp is passed as the decimal itself,
      /// not as the text form used for XML.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ConDesc", gxTpr_Condesc, false);
         AddObjectProperty("HMovImp", gxTpr_Hmovimp, false);
         AddObjectProperty("Tipo", gxTpr_Tipo, false);
         return  ;
      }

      [SoapElement(ElementName="ConDesc" )]
      [XmlElement(ElementName="ConDesc"   )]
      public string gxTpr_Condesc
      {
         get {
            return gxTv_SdtsdtConstanciaNomina_sdtConstanciaNominaItem_Condesc ;
         }

         set {
            gxTv_SdtsdtConstanciaNomina_sdtConstanciaNominaItem_Condesc = value;
            SetDirty("Condesc");
         }

      }

      /// <summary>
      /// This string property is the one that carries the XML element HMovImp. The decimal property
      /// below is excluded from XML and SOAP, so the two never both appear.
      /// </summary>
      [SoapElement(ElementName="HMovImp" )]
      [XmlElement(ElementName="HMovImp"   )]
      public string gxTpr_Hmovimp_double
      {
         // Invariant culture gives "." as the decimal separator on every machine; for example
         // 1234.5m is written as "1234.5" even under a culture that uses commas.
         get {
            return Convert.ToString(gxTv_SdtsdtConstanciaNomina_sdtConstanciaNominaItem_Hmovimp, CultureInfo.InvariantCulture) ;
         }

         // Parsing also uses invariant culture, so "1234,5" throws FormatException and a null
         // string gives 0. Unlike gxTpr_Hmovimp, this setter writes the field directly without
         // calling SetDirty.
         set {
            gxTv_SdtsdtConstanciaNomina_sdtConstanciaNominaItem_Hmovimp = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// The decimal property is used by code and by ToJSON. Its setter is the path for HMovImp
      /// that calls SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Hmovimp
      {
         get {
            return gxTv_SdtsdtConstanciaNomina_sdtConstanciaNominaItem_Hmovimp ;
         }

         set {
            gxTv_SdtsdtConstanciaNomina_sdtConstanciaNominaItem_Hmovimp = value;
            SetDirty("Hmovimp");
         }

      }

      [SoapElement(ElementName="Tipo" )]
      [XmlElement(ElementName="Tipo"   )]
      public string gxTpr_Tipo
      {
         get {
            return gxTv_SdtsdtConstanciaNomina_sdtConstanciaNominaItem_Tipo ;
         }

         set {
            gxTv_SdtsdtConstanciaNomina_sdtConstanciaNominaItem_Tipo = value;
            SetDirty("Tipo");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Resets the two strings to "" and leaves HMovImp unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtsdtConstanciaNomina_sdtConstanciaNominaItem_Condesc = "";
         gxTv_SdtsdtConstanciaNomina_sdtConstanciaNominaItem_Tipo = "";
         return  ;
      }

      /// <summary>
      /// As in the first class, the constructors and initialize write these fields directly, and
      /// those writes are not marked dirty.
      /// </summary>
      protected string gxTv_SdtsdtConstanciaNomina_sdtConstanciaNominaItem_Condesc;
      protected decimal gxTv_SdtsdtConstanciaNomina_sdtConstanciaNominaItem_Hmovimp;
      protected string gxTv_SdtsdtConstanciaNomina_sdtConstanciaNominaItem_Tipo;
   }

   /// <summary>
   /// Contract wrapper for the nomina item. HMovImp is exposed as a string here, unlike the decimal
   /// used on the item.
   /// </summary>
   [DataContract(Name="sdtConstanciaNominaItem" , Namespace="Gentexxxxgx16")]
   public class SdtsdtConstanciaNomina_sdtConstanciaNominaItem_RESTInterface : GxGenericCollectionItem<SdtsdtConstanciaNomina_sdtConstanciaNominaItem>, IRequiresSessionState
   {
      public SdtsdtConstanciaNomina_sdtConstanciaNominaItem_RESTInterface( ) : base()
      {
      }

      public SdtsdtConstanciaNomina_sdtConstanciaNominaItem_RESTInterface( SdtsdtConstanciaNomina_sdtConstanciaNominaItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Trailing spaces are stripped on output, and input is stored as received.
      /// </summary>
      [DataMember( Name="ConDesc", Order=0 )]
      public  string gxTpr_Condesc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Condesc) ;
         }

         set {
            sdt.gxTpr_Condesc = value;
         }

      }

      /// <summary>
      /// Order 1 places HMovImp between ConDesc and Tipo in the contract.
      /// </summary>
      [DataMember( Name="HMovImp", Order=1 )]
      public  string gxTpr_Hmovimp
      {
         // Str formats the value with 2 decimals in a 12-character field, and LTrim removes the
         // left padding. For example, 1234.5 gives "1234.50" and 0 gives "0.00".
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Hmovimp, 12, 2)) ;
         }

         // Val reads the text with "." as the decimal separator, and the result goes through
         // gxTpr_Hmovimp, so this path does call SetDirty.
         set {
            sdt.gxTpr_Hmovimp = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// Tipo is third in the contract; the getter trims only trailing spaces.
      /// </summary>
      [DataMember( Name="Tipo", Order=2 )]
      public  string gxTpr_Tipo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipo) ;
         }

         set {
            sdt.gxTpr_Tipo = value;
         }

      }

      public SdtsdtConstanciaNomina_sdtConstanciaNominaItem sdt
      {
         get {
            return (SdtsdtConstanciaNomina_sdtConstanciaNominaItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same reason as the first wrapper: an item must exist before DataContractSerializer calls
      /// the member setters.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtsdtConstanciaNomina_sdtConstanciaNominaItem() ;
         }
      }

   }

   /// <summary>
   /// Mail item with thirteen string fields and three short fields (Autenticacion, PuertoSMTP,
   /// SSL_TLS), serialized through XML attributes and ToJSON only.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="sdtCorreoRecibosItem")]
   [XmlType(TypeName="sdtCorreoRecibosItem" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   public class SdtsdtCorreoRecibos_sdtCorreoRecibosItem : GxUserType
   {
      /// <summary>
      /// All thirteen strings are set to "" and the three shorts stay at 0.
      /// </summary>
      public SdtsdtCorreoRecibos_sdtCorreoRecibosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Funemail = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Funemailinst = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Funapenom = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Destino = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Correoremitente = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Usuariocorreoe = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Pwd = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Servidorsmtp = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Textoasunto = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Cuerpo = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Cuerpohtm = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Temp_correo_electronico = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Nombreremitente = "";
      }

      /// <summary>
      /// Gives the same field values as the parameterless constructor through initialize, and keeps
      /// the context.
      /// </summary>
      public SdtsdtCorreoRecibos_sdtCorreoRecibosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared, lazily created table for this class; a key with no entry returns null.
      /// </summary>
      static private Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Emits all sixteen fields in declaration order. The keys are the same literal strings as
      /// the XmlElement names, including "SSL_TLS" and "Temp_Correo_Electronico".
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("FunEMail", gxTpr_Funemail, false);
         AddObjectProperty("FunEMailInst", gxTpr_Funemailinst, false);
         AddObjectProperty("FunApeNom", gxTpr_Funapenom, false);
         AddObjectProperty("Destino", gxTpr_Destino, false);
         AddObjectProperty("CorreoRemitente", gxTpr_Correoremitente, false);
         AddObjectProperty("UsuarioCorreoE", gxTpr_Usuariocorreoe, false);
         AddObjectProperty("Pwd", gxTpr_Pwd, false);
         AddObjectProperty("ServidorSMTP", gxTpr_Servidorsmtp, false);
         AddObjectProperty("Autenticacion", gxTpr_Autenticacion, false);
         AddObjectProperty("TextoAsunto", gxTpr_Textoasunto, false);
         AddObjectProperty("Cuerpo", gxTpr_Cuerpo, false);
         AddObjectProperty("CuerpoHTM", gxTpr_Cuerpohtm, false);
         AddObjectProperty("PuertoSMTP", gxTpr_Puertosmtp, false);
         AddObjectProperty("SSL_TLS", gxTpr_Ssl_tls, false);
         AddObjectProperty("Temp_Correo_Electronico", gxTpr_Temp_correo_electronico, false);
         AddObjectProperty("NombreRemitente", gxTpr_Nombreremitente, false);
         return  ;
      }

      [SoapElement(ElementName="FunEMail" )]
      [XmlElement(ElementName="FunEMail"   )]
      public string gxTpr_Funemail
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Funemail ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Funemail = value;
            SetDirty("Funemail");
         }

      }

      [SoapElement(ElementName="FunEMailInst" )]
      [XmlElement(ElementName="FunEMailInst"   )]
      public string gxTpr_Funemailinst
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Funemailinst ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Funemailinst = value;
            SetDirty("Funemailinst");
         }

      }

      [SoapElement(ElementName="FunApeNom" )]
      [XmlElement(ElementName="FunApeNom"   )]
      public string gxTpr_Funapenom
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Funapenom ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Funapenom = value;
            SetDirty("Funapenom");
         }

      }

      [SoapElement(ElementName="Destino" )]
      [XmlElement(ElementName="Destino"   )]
      public string gxTpr_Destino
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Destino ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Destino = value;
            SetDirty("Destino");
         }

      }

      [SoapElement(ElementName="CorreoRemitente" )]
      [XmlElement(ElementName="CorreoRemitente"   )]
      public string gxTpr_Correoremitente
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Correoremitente ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Correoremitente = value;
            SetDirty("Correoremitente");
         }

      }

      [SoapElement(ElementName="UsuarioCorreoE" )]
      [XmlElement(ElementName="UsuarioCorreoE"   )]
      public string gxTpr_Usuariocorreoe
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Usuariocorreoe ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Usuariocorreoe = value;
            SetDirty("Usuariocorreoe");
         }

      }

      [SoapElement(ElementName="Pwd" )]
      [XmlElement(ElementName="Pwd"   )]
      public string gxTpr_Pwd
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Pwd ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Pwd = value;
            SetDirty("Pwd");
         }

      }

      [SoapElement(ElementName="ServidorSMTP" )]
      [XmlElement(ElementName="ServidorSMTP"   )]
      public string gxTpr_Servidorsmtp
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Servidorsmtp ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Servidorsmtp = value;
            SetDirty("Servidorsmtp");
         }

      }

      /// <summary>
      /// Autenticacion is a short and serializes as a number, not a boolean.
      /// </summary>
      [SoapElement(ElementName="Autenticacion" )]
      [XmlElement(ElementName="Autenticacion"   )]
      public short gxTpr_Autenticacion
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Autenticacion ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Autenticacion = value;
            SetDirty("Autenticacion");
         }

      }

      [SoapElement(ElementName="TextoAsunto" )]
      [XmlElement(ElementName="TextoAsunto"   )]
      public string gxTpr_Textoasunto
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Textoasunto ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Textoasunto = value;
            SetDirty("Textoasunto");
         }

      }

      [SoapElement(ElementName="Cuerpo" )]
      [XmlElement(ElementName="Cuerpo"   )]
      public string gxTpr_Cuerpo
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Cuerpo ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Cuerpo = value;
            SetDirty("Cuerpo");
         }

      }

      [SoapElement(ElementName="CuerpoHTM" )]
      [XmlElement(ElementName="CuerpoHTM"   )]
      public string gxTpr_Cuerpohtm
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Cuerpohtm ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Cuerpohtm = value;
            SetDirty("Cuerpohtm");
         }

      }

      /// <summary>
      /// A short holds -32768 to 32767, so a port number above 32767 cannot be stored in this
      /// field.
      /// </summary>
      [SoapElement(ElementName="PuertoSMTP" )]
      [XmlElement(ElementName="PuertoSMTP"   )]
      public short gxTpr_Puertosmtp
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Puertosmtp ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Puertosmtp = value;
            SetDirty("Puertosmtp");
         }

      }

      /// <summary>
      /// SSL_TLS is also a short, so any value in the short range passes through unchanged.
      /// </summary>
      [SoapElement(ElementName="SSL_TLS" )]
      [XmlElement(ElementName="SSL_TLS"   )]
      public short gxTpr_Ssl_tls
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Ssl_tls ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Ssl_tls = value;
            SetDirty("Ssl_tls");
         }

      }

      [SoapElement(ElementName="Temp_Correo_Electronico" )]
      [XmlElement(ElementName="Temp_Correo_Electronico"   )]
      public string gxTpr_Temp_correo_electronico
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Temp_correo_electronico ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Temp_correo_electronico = value;
            SetDirty("Temp_correo_electronico");
         }

      }

      [SoapElement(ElementName="NombreRemitente" )]
      [XmlElement(ElementName="NombreRemitente"   )]
      public string gxTpr_Nombreremitente
      {
         get {
            return gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Nombreremitente ;
         }

         set {
            gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Nombreremitente = value;
            SetDirty("Nombreremitente");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Resets all thirteen strings to "" and leaves the three shorts unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Funemail = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Funemailinst = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Funapenom = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Destino = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Correoremitente = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Usuariocorreoe = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Pwd = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Servidorsmtp = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Textoasunto = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Cuerpo = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Cuerpohtm = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Temp_correo_electronico = "";
         gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Nombreremitente = "";
         return  ;
      }

      /// <summary>
      /// The backing fields are written directly by the constructors and initialize, so those
      /// writes are not marked through SetDirty.
      /// </summary>
      protected string gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Funemail;
      protected string gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Funemailinst;
      protected string gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Funapenom;
      protected string gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Destino;
      protected string gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Correoremitente;
      protected string gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Usuariocorreoe;
      protected string gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Pwd;
      protected string gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Servidorsmtp;
      protected short gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Autenticacion;
      protected string gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Textoasunto;
      protected string gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Cuerpo;
      protected string gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Cuerpohtm;
      protected short gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Puertosmtp;
      protected short gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Ssl_tls;
      protected string gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Temp_correo_electronico;
      protected string gxTv_SdtsdtCorreoRecibos_sdtCorreoRecibosItem_Nombreremitente;
   }

   #pragma warning restore 219
}
