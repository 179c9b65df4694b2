/*
 * Holds eighteen flat setting values (strings, shorts, ints and longs) and exposes them through
 * three serialization paths: XML and SOAP through the property attributes, GeneXus JSON through
 * ToJSON, and a DataContract REST wrapper. Every property of SdtSDTParametros reads or writes one
 * protected backing field, and each setter also reports the member name to SetDirty.
 * SdtSDTParametros_RESTInterface keeps no values of its own; each member forwards to the wrapped
 * instance, trimming strings on read and turning the long values into text. The wrapper gets its
 * instance from its constructor or, during data-contract deserialization, from checkSdt before any
 * member is written.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Mail;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serialized under the element and type name SDTParametros with an empty XML namespace, so the
   /// name the .NET XML serializer and the payloads use differs from the class name.
   /// </summary>
   [XmlType(TypeName =  "SDTParametros" , Namespace = "" )]
   [XmlRoot(ElementName = "SDTParametros")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTParametros : GxUserType
   {
      /// <summary>
      /// Used by serializers, which need a public parameterless constructor. It sets only the eight
      /// string fields to empty; it leaves context unset and does not call initialize. The shorts,
      /// ints and longs keep the CLR default of 0.
      /// </summary>
      public SdtSDTParametros( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTParametros_Parrutdgi = "";

         gxTv_SdtSDTParametros_Pardirarquivos = "";

         gxTv_SdtSDTParametros_Parmetodoauthldap = "";

         gxTv_SdtSDTParametros_Parservidorldap = "";

         gxTv_SdtSDTParametros_Invfirservidor = "";

         gxTv_SdtSDTParametros_Invfirurlbase = "";

         gxTv_SdtSDTParametros_Invservidor = "";

         gxTv_SdtSDTParametros_Invurlbase = "";

      }

      /// <summary>
      /// Stores the context before initialize runs, so the context is already set whenever the
      /// fields are reset.
      /// </summary>
      public SdtSDTParametros(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance. It is created on first use and nothing
      /// here adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Because the table is always empty, the indexer returns null for every key, so each call
      /// returns null. For example, JsonMap("ParRUTDGI") gives null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true. The output is the same either
      /// way, because the overload does not read the flag.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds all eighteen members in a fixed order under their external names. The names are
      /// spelled in mixed case to match the XmlElement names, not the gxTpr member names.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ParRUTDGI", gxTpr_Parrutdgi, false);


         AddObjectProperty("ParDirArquivos", gxTpr_Pardirarquivos, false);


         AddObjectProperty("ParMetodoAuthLDAP", gxTpr_Parmetodoauthldap, false);


         AddObjectProperty("ParServidorLDAP", gxTpr_Parservidorldap, false);


         AddObjectProperty("ParSegurancaLDAP", gxTpr_Parsegurancaldap, false);


         AddObjectProperty("ParPortaLDAP", gxTpr_Parportaldap, false);


         // ParVerDados is sent as text. Str formats the long with width 18 and no decimals, and
         // LTrim removes the left padding, so 42 goes out as "42". The other two longs,
         // ParWsvInvFirma and ParWsvDorraVia, are passed as raw numbers.
         AddObjectProperty("ParVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Parverdados), 18, 0)), false);


         AddObjectProperty("ParWsvInvFirma", gxTpr_Parwsvinvfirma, false);


         AddObjectProperty("InvFirServidor", gxTpr_Invfirservidor, false);


         AddObjectProperty("InvFirPorta", gxTpr_Invfirporta, false);


         AddObjectProperty("InvFirProtocolo", gxTpr_Invfirprotocolo, false);


         AddObjectProperty("InvFirUrlBase", gxTpr_Invfirurlbase, false);


         AddObjectProperty("ParWsvDorraVia", gxTpr_Parwsvdorravia, false);


         AddObjectProperty("InvServidor", gxTpr_Invservidor, false);


         AddObjectProperty("InvPorta", gxTpr_Invporta, false);


         AddObjectProperty("InvProtocolo", gxTpr_Invprotocolo, false);


         AddObjectProperty("InvUrlBase", gxTpr_Invurlbase, false);


         // InvTimeOut is formatted the same way as ParVerDados, as a left-trimmed 18-digit string,
         // so JSON consumers receive it as a string rather than a number.
         AddObjectProperty("InvTimeOut", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Invtimeout), 18, 0)), false);

         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Each property pairs SoapElement and XmlElement with the same external name, so the SOAP
      /// and XML forms stay consistent. Renaming one attribute without the other would split the
      /// two formats.
      /// </summary>
      [SoapElement(ElementName = "ParRUTDGI" )]
      [XmlElement(ElementName = "ParRUTDGI"   )]
      public string gxTpr_Parrutdgi
      {
         get {
            return gxTv_SdtSDTParametros_Parrutdgi ;
         }

         // Every setter in this class stores the value and then calls SetDirty with the member
         // name (the gxTpr suffix, e.g. "Parrutdgi"). A new property should follow the same
         // pattern so its changes are recorded the same way.
         set {
            gxTv_SdtSDTParametros_Parrutdgi = (string)(value);
            SetDirty("Parrutdgi");
         }

      }

      [SoapElement(ElementName = "ParDirArquivos" )]
      [XmlElement(ElementName = "ParDirArquivos"   )]
      public string gxTpr_Pardirarquivos
      {
         get {
            return gxTv_SdtSDTParametros_Pardirarquivos ;
         }

         set {
            gxTv_SdtSDTParametros_Pardirarquivos = (string)(value);
            SetDirty("Pardirarquivos");
         }

      }

      [SoapElement(ElementName = "ParMetodoAuthLDAP" )]
      [XmlElement(ElementName = "ParMetodoAuthLDAP"   )]
      public string gxTpr_Parmetodoauthldap
      {
         get {
            return gxTv_SdtSDTParametros_Parmetodoauthldap ;
         }

         set {
            gxTv_SdtSDTParametros_Parmetodoauthldap = (string)(value);
            SetDirty("Parmetodoauthldap");
         }

      }

      [SoapElement(ElementName = "ParServidorLDAP" )]
      [XmlElement(ElementName = "ParServidorLDAP"   )]
      public string gxTpr_Parservidorldap
      {
         get {
            return gxTv_SdtSDTParametros_Parservidorldap ;
         }

         set {
            gxTv_SdtSDTParametros_Parservidorldap = (string)(value);
            SetDirty("Parservidorldap");
         }

      }

      /// <summary>
      /// A short, so values must fit in the range -32768 to 32767.
      /// </summary>
      [SoapElement(ElementName = "ParSegurancaLDAP" )]
      [XmlElement(ElementName = "ParSegurancaLDAP"   )]
      public short gxTpr_Parsegurancaldap
      {
         get {
            return gxTv_SdtSDTParametros_Parsegurancaldap ;
         }

         set {
            gxTv_SdtSDTParametros_Parsegurancaldap = (short)(value);
            SetDirty("Parsegurancaldap");
         }

      }

      [SoapElement(ElementName = "ParPortaLDAP" )]
      [XmlElement(ElementName = "ParPortaLDAP"   )]
      public short gxTpr_Parportaldap
      {
         get {
            return gxTv_SdtSDTParametros_Parportaldap ;
         }

         set {
            gxTv_SdtSDTParametros_Parportaldap = (short)(value);
            SetDirty("Parportaldap");
         }

      }

      /// <summary>
      /// A long stored here, but the JSON and REST outputs turn it into text rather than a number.
      /// </summary>
      [SoapElement(ElementName = "ParVerDados" )]
      [XmlElement(ElementName = "ParVerDados"   )]
      public long gxTpr_Parverdados
      {
         get {
            return gxTv_SdtSDTParametros_Parverdados ;
         }

         set {
            gxTv_SdtSDTParametros_Parverdados = (long)(value);
            SetDirty("Parverdados");
         }

      }

      [SoapElement(ElementName = "ParWsvInvFirma" )]
      [XmlElement(ElementName = "ParWsvInvFirma"   )]
      public long gxTpr_Parwsvinvfirma
      {
         get {
            return gxTv_SdtSDTParametros_Parwsvinvfirma ;
         }

         set {
            gxTv_SdtSDTParametros_Parwsvinvfirma = (long)(value);
            SetDirty("Parwsvinvfirma");
         }

      }

      [SoapElement(ElementName = "InvFirServidor" )]
      [XmlElement(ElementName = "InvFirServidor"   )]
      public string gxTpr_Invfirservidor
      {
         get {
            return gxTv_SdtSDTParametros_Invfirservidor ;
         }

         set {
            gxTv_SdtSDTParametros_Invfirservidor = (string)(value);
            SetDirty("Invfirservidor");
         }

      }

      /// <summary>
      /// An int, unlike the short used for ParPortaLDAP, so the two port-like members accept
      /// different ranges.
      /// </summary>
      [SoapElement(ElementName = "InvFirPorta" )]
      [XmlElement(ElementName = "InvFirPorta"   )]
      public int gxTpr_Invfirporta
      {
         get {
            return gxTv_SdtSDTParametros_Invfirporta ;
         }

         set {
            gxTv_SdtSDTParametros_Invfirporta = (int)(value);
            SetDirty("Invfirporta");
         }

      }

      [SoapElement(ElementName = "InvFirProtocolo" )]
      [XmlElement(ElementName = "InvFirProtocolo"   )]
      public short gxTpr_Invfirprotocolo
      {
         get {
            return gxTv_SdtSDTParametros_Invfirprotocolo ;
         }

         set {
            gxTv_SdtSDTParametros_Invfirprotocolo = (short)(value);
            SetDirty("Invfirprotocolo");
         }

      }

      [SoapElement(ElementName = "InvFirUrlBase" )]
      [XmlElement(ElementName = "InvFirUrlBase"   )]
      public string gxTpr_Invfirurlbase
      {
         get {
            return gxTv_SdtSDTParametros_Invfirurlbase ;
         }

         set {
            gxTv_SdtSDTParametros_Invfirurlbase = (string)(value);
            SetDirty("Invfirurlbase");
         }

      }

      [SoapElement(ElementName = "ParWsvDorraVia" )]
      [XmlElement(ElementName = "ParWsvDorraVia"   )]
      public long gxTpr_Parwsvdorravia
      {
         get {
            return gxTv_SdtSDTParametros_Parwsvdorravia ;
         }

         set {
            gxTv_SdtSDTParametros_Parwsvdorravia = (long)(value);
            SetDirty("Parwsvdorravia");
         }

      }

      [SoapElement(ElementName = "InvServidor" )]
      [XmlElement(ElementName = "InvServidor"   )]
      public string gxTpr_Invservidor
      {
         get {
            return gxTv_SdtSDTParametros_Invservidor ;
         }

         set {
            gxTv_SdtSDTParametros_Invservidor = (string)(value);
            SetDirty("Invservidor");
         }

      }

      [SoapElement(ElementName = "InvPorta" )]
      [XmlElement(ElementName = "InvPorta"   )]
      public int gxTpr_Invporta
      {
         get {
            return gxTv_SdtSDTParametros_Invporta ;
         }

         set {
            gxTv_SdtSDTParametros_Invporta = (int)(value);
            SetDirty("Invporta");
         }

      }

      [SoapElement(ElementName = "InvProtocolo" )]
      [XmlElement(ElementName = "InvProtocolo"   )]
      public short gxTpr_Invprotocolo
      {
         get {
            return gxTv_SdtSDTParametros_Invprotocolo ;
         }

         set {
            gxTv_SdtSDTParametros_Invprotocolo = (short)(value);
            SetDirty("Invprotocolo");
         }

      }

      [SoapElement(ElementName = "InvUrlBase" )]
      [XmlElement(ElementName = "InvUrlBase"   )]
      public string gxTpr_Invurlbase
      {
         get {
            return gxTv_SdtSDTParametros_Invurlbase ;
         }

         set {
            gxTv_SdtSDTParametros_Invurlbase = (string)(value);
            SetDirty("Invurlbase");
         }

      }

      /// <summary>
      /// A long. Both ToJSON and the REST wrapper give it the same 18-wide text formatting as
      /// ParVerDados.
      /// </summary>
      [SoapElement(ElementName = "InvTimeOut" )]
      [XmlElement(ElementName = "InvTimeOut"   )]
      public long gxTpr_Invtimeout
      {
         get {
            return gxTv_SdtSDTParametros_Invtimeout ;
         }

         set {
            gxTv_SdtSDTParametros_Invtimeout = (long)(value);
            SetDirty("Invtimeout");
         }

      }

      #endregion

      /// <summary>
      /// Returns true unconditionally, so instances are never excluded by this check.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Resets the eight strings to empty and ParSegurancaLDAP to 0. The other numeric fields are
      /// not touched here, so a freshly built object has them at the CLR default of 0, while on a
      /// reused object they keep their previous values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParametros_Parrutdgi = "";
         gxTv_SdtSDTParametros_Pardirarquivos = "";
         gxTv_SdtSDTParametros_Parmetodoauthldap = "";
         gxTv_SdtSDTParametros_Parservidorldap = "";
         gxTv_SdtSDTParametros_Parsegurancaldap = 0;
         gxTv_SdtSDTParametros_Invfirservidor = "";
         gxTv_SdtSDTParametros_Invfirurlbase = "";
         gxTv_SdtSDTParametros_Invservidor = "";
         gxTv_SdtSDTParametros_Invurlbase = "";
         return  ;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so setting TypeInfo on one instance changes it for
      /// all instances of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo { get {return _typeProps ;} set {_typeProps = value;} }

      /// <summary>
      /// Marked ignored for both XML and SOAP so the serializers never treat the type metadata as
      /// data.
      /// </summary>
      [System.Xml.Serialization.SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      private static GXTypeInfo _typeProps ;

      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields for the properties above. The setters write them directly with no range or
      /// null checks, so a string field can end up null if a caller assigns null.
      /// </summary>
      protected string gxTv_SdtSDTParametros_Parrutdgi ;
      protected string gxTv_SdtSDTParametros_Pardirarquivos ;
      protected string gxTv_SdtSDTParametros_Parmetodoauthldap ;
      protected string gxTv_SdtSDTParametros_Parservidorldap ;
      protected short gxTv_SdtSDTParametros_Parsegurancaldap ;
      protected short gxTv_SdtSDTParametros_Parportaldap ;
      protected long gxTv_SdtSDTParametros_Parverdados ;
      protected long gxTv_SdtSDTParametros_Parwsvinvfirma ;
      protected string gxTv_SdtSDTParametros_Invfirservidor ;
      protected int gxTv_SdtSDTParametros_Invfirporta ;
      protected short gxTv_SdtSDTParametros_Invfirprotocolo ;
      protected string gxTv_SdtSDTParametros_Invfirurlbase ;
      protected long gxTv_SdtSDTParametros_Parwsvdorravia ;
      protected string gxTv_SdtSDTParametros_Invservidor ;
      protected int gxTv_SdtSDTParametros_Invporta ;
      protected short gxTv_SdtSDTParametros_Invprotocolo ;
      protected string gxTv_SdtSDTParametros_Invurlbase ;
      protected long gxTv_SdtSDTParametros_Invtimeout ;
      #endregion
   }

   #region Rest interface

   /// <summary>
   /// DataContract named SDTParametros with an empty namespace, so REST payloads use the same
   /// element name as the XML form. GxGenericCollectionItem holds the wrapped object.
   /// IRequiresSessionState is the ASP.NET marker that gives a handler read and write access to
   /// session state.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTParametros", Namespace = "")]
   public class SdtSDTParametros_RESTInterface : GxGenericCollectionItem<SdtSDTParametros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTParametros_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing instance. Every REST member then reads and writes psdt directly, so
      /// changes show up in the caller's object.
      /// </summary>
      public SdtSDTParametros_RESTInterface( SdtSDTParametros psdt ) : base(psdt)
      {	
      }

      #region Rest Properties

      /// <summary>
      /// The DataMember Order values run from 0 to 17, which fixes the member order in the payload.
      /// A new member needs the next free Order value to avoid reshuffling existing output.
      /// </summary>
      [DataMember( Name = "ParRUTDGI" , Order = 0 )]
      public string gxTpr_Parrutdgi
      {
         get {
            // RTrim strips trailing spaces only on the way out; the setter stores the value as
            // received, so trailing spaces survive until the next read.
            return StringUtil.RTrim( sdt.gxTpr_Parrutdgi) ;
         }

         set {
            sdt.gxTpr_Parrutdgi = (string)(value);
         }

      }

      [DataMember( Name = "ParDirArquivos" , Order = 1 )]
      public string gxTpr_Pardirarquivos
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Pardirarquivos) ;
         }

         set {
            sdt.gxTpr_Pardirarquivos = (string)(value);
         }

      }

      [DataMember( Name = "ParMetodoAuthLDAP" , Order = 2 )]
      public string gxTpr_Parmetodoauthldap
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Parmetodoauthldap) ;
         }

         set {
            sdt.gxTpr_Parmetodoauthldap = (string)(value);
         }

      }

      [DataMember( Name = "ParServidorLDAP" , Order = 3 )]
      public string gxTpr_Parservidorldap
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Parservidorldap) ;
         }

         set {
            sdt.gxTpr_Parservidorldap = (string)(value);
         }

      }

      [DataMember( Name = "ParSegurancaLDAP" , Order = 4 )]
      public short gxTpr_Parsegurancaldap
      {
         get {
            return sdt.gxTpr_Parsegurancaldap ;
         }

         set {
            sdt.gxTpr_Parsegurancaldap = (short)(value);
         }

      }

      [DataMember( Name = "ParPortaLDAP" , Order = 5 )]
      public short gxTpr_Parportaldap
      {
         get {
            return sdt.gxTpr_Parportaldap ;
         }

         set {
            sdt.gxTpr_Parportaldap = (short)(value);
         }

      }

      /// <summary>
      /// Exposed as a string so the long survives JSON consumers that hold numbers as doubles.
      /// Reading 123 gives "123" after LTrim strips the width-18 padding.
      /// </summary>
      [DataMember( Name = "ParVerDados" , Order = 6 )]
      public string gxTpr_Parverdados
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parverdados), 18, 0)) ;
         }

         set {
            // NumberUtil.Val parses the text with "." as the decimal separator, and the cast to
            // long drops any fraction, so "12.9" is stored as 12.
            sdt.gxTpr_Parverdados = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ParWsvInvFirma" , Order = 7 )]
      public string gxTpr_Parwsvinvfirma
      {
         get {
            // Formatted with width 10, unlike the width 18 used for ParVerDados and InvTimeOut,
            // although the underlying field is also a long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parwsvinvfirma), 10, 0)) ;
         }

         set {
            // Parsed the same way as ParVerDados: "." is the decimal separator and the fraction is
            // discarded by the cast to long.
            sdt.gxTpr_Parwsvinvfirma = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "InvFirServidor" , Order = 8 )]
      public string gxTpr_Invfirservidor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Invfirservidor) ;
         }

         set {
            sdt.gxTpr_Invfirservidor = (string)(value);
         }

      }

      [DataMember( Name = "InvFirPorta" , Order = 9 )]
      public int gxTpr_Invfirporta
      {
         get {
            // Ints and shorts pass through unchanged in both directions, with no text conversion.
            return sdt.gxTpr_Invfirporta ;
         }

         set {
            sdt.gxTpr_Invfirporta = (int)(value);
         }

      }

      [DataMember( Name = "InvFirProtocolo" , Order = 10 )]
      public short gxTpr_Invfirprotocolo
      {
         get {
            return sdt.gxTpr_Invfirprotocolo ;
         }

         set {
            sdt.gxTpr_Invfirprotocolo = (short)(value);
         }

      }

      [DataMember( Name = "InvFirUrlBase" , Order = 11 )]
      public string gxTpr_Invfirurlbase
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Invfirurlbase) ;
         }

         set {
            sdt.gxTpr_Invfirurlbase = (string)(value);
         }

      }

      [DataMember( Name = "ParWsvDorraVia" , Order = 12 )]
      public string gxTpr_Parwsvdorravia
      {
         get {
            // Also width 10, matching ParWsvInvFirma, even though ToJSON sends this value as a raw
            // number rather than text.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parwsvdorravia), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Parwsvdorravia = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "InvServidor" , Order = 13 )]
      public string gxTpr_Invservidor
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Invservidor) ;
         }

         set {
            sdt.gxTpr_Invservidor = (string)(value);
         }

      }

      [DataMember( Name = "InvPorta" , Order = 14 )]
      public int gxTpr_Invporta
      {
         get {
            return sdt.gxTpr_Invporta ;
         }

         set {
            sdt.gxTpr_Invporta = (int)(value);
         }

      }

      [DataMember( Name = "InvProtocolo" , Order = 15 )]
      public short gxTpr_Invprotocolo
      {
         get {
            return sdt.gxTpr_Invprotocolo ;
         }

         set {
            sdt.gxTpr_Invprotocolo = (short)(value);
         }

      }

      [DataMember( Name = "InvUrlBase" , Order = 16 )]
      public string gxTpr_Invurlbase
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Invurlbase) ;
         }

         set {
            sdt.gxTpr_Invurlbase = (string)(value);
         }

      }

      [DataMember( Name = "InvTimeOut" , Order = 17 )]
      public string gxTpr_Invtimeout
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Invtimeout), 18, 0)) ;
         }

         set {
            // Uses the same parse-and-truncate path as the other text-encoded longs. For example,
            // "3000" is stored as 3000.
            sdt.gxTpr_Invtimeout = (long)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      /// <summary>
      /// Casts the base Sdt to the concrete type, so every REST member above reads and writes
      /// through this property. If Sdt is null, those members throw NullReferenceException.
      /// </summary>
      public SdtSDTParametros sdt
      {
         get {
            return (SdtSDTParametros)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer writes any member. That serializer does not run
      /// constructors, so without this step Sdt would be null and the first property setter would
      /// throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // Uses the parameterless constructor, so the new instance has empty strings and zero
            // numbers but no context.
            sdt = new SdtSDTParametros() ;
         }
      }

   }
   #endregion
}
