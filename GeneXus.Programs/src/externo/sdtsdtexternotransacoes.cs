/*
 * Holds a set of header values together with a list of SdtSDTExternoTransacao items, and
 * serializes them three ways. XML/SOAP uses the attributes on the gxTpr_ properties. ToJSON builds
 * GeneXus JSON and formats GeradoEm by hand. The RESTInterface class maps the same members for
 * DataContract serialization in a fixed order, forwarding every read and write to the wrapped SDT
 * so that its SetDirty calls still run. As in the LOGs type, the list is created lazily and
 * tracked by a separate _N null flag.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs.externo {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="Transacoes" )]
   [XmlType(TypeName="Transacoes" , Namespace="TotaliPoS" )]
   [Serializable]
   public class SdtSDTExternoTransacoes : GxUserType
   {
      /// <summary>
      /// Static, so all instances share it, and created empty on first use; no entries are added in
      /// this class, so JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets the strings to empty and GeradoEm to DateTime.MinValue, but unlike initialize it
      /// leaves context unset, the _N flag false and the scratch fields null.
      /// </summary>
      public SdtSDTExternoTransacoes( )
      {
         gxTv_SdtSDTExternoTransacoes_Empresa = "";
         gxTv_SdtSDTExternoTransacoes_Filial = "";
         gxTv_SdtSDTExternoTransacoes_Ecf = "";
         gxTv_SdtSDTExternoTransacoes_Geradoem = DateTime.MinValue;
         gxTv_SdtSDTExternoTransacoes_Geradopor = "";
         gxTv_SdtSDTExternoTransacoes_Errodeambiente = "";
         gxTv_SdtSDTExternoTransacoes_Assinatura = "";

      }

      public SdtSDTExternoTransacoes( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Empresa", gxTpr_Empresa, false);
         AddObjectProperty("Filial", gxTpr_Filial, false);
         AddObjectProperty("ECF", gxTpr_Ecf, false);
         // Qtd is written as a string: Str formats the long with 0 decimals and LTrim removes the
         // padding, so 42 becomes "42".
         AddObjectProperty("Qtd", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtd), 18, 0)), false);
         // GeradoEm is written as year-month-day "T" hour:minute:second, built from its parts with
         // no time zone suffix and no conversion of the value. The scratch fields are overwritten
         // on each call.
         datetime_STZ = gxTpr_Geradoem;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Left-pads the year to four digits: for year 5, Len is 1, Substring("0000", 1, 3) gives
         // "000", and the result is "0005"; a four-digit year takes no pad characters.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Same padding to two digits: month 7 gives Substring("00", 1, 1) = "0" and so "07"; 12
         // needs no pad. Day, hour, minute and second follow the same pattern.
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset GeradoEm (DateTime.MinValue) is not skipped here; it is written as year 0001
         // with the other parts padded, whereas the XML property turns it into null.
         AddObjectProperty("GeradoEm", sDateCnv, false);
         AddObjectProperty("GeradoPor", gxTpr_Geradopor, false);
         AddObjectProperty("NivelDeLOG", gxTpr_Niveldelog, false);
         AddObjectProperty("Laboratorio", gxTpr_Laboratorio, false);
         AddObjectProperty("ErroDeAmbiente", gxTpr_Errodeambiente, false);
         AddObjectProperty("Assinatura", gxTpr_Assinatura, false);
         // Transacoes is written only once the list exists; reading either list property creates
         // it, even if it stays empty.
         if ( gxTv_SdtSDTExternoTransacoes_Transacoes != null )
         {
            AddObjectProperty("Transacoes", gxTv_SdtSDTExternoTransacoes_Transacoes, false);
         }
      }

      /// <summary>
      /// XmlAttribute places Empresa, Filial, ECF and Qtd as attributes of the Transacoes root
      /// element; the other members are child elements.
      /// </summary>
      [  SoapAttribute( AttributeName = "Empresa" )]
      [  XmlAttribute( AttributeName = "Empresa" )]
      public string gxTpr_Empresa
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Empresa ;
         }

         set {
            gxTv_SdtSDTExternoTransacoes_Empresa = value;
            SetDirty("Empresa");
         }

      }

      [  XmlAttribute( AttributeName = "Filial" )]
      [  SoapAttribute( AttributeName = "Filial" )]
      public string gxTpr_Filial
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Filial ;
         }

         set {
            gxTv_SdtSDTExternoTransacoes_Filial = value;
            SetDirty("Filial");
         }

      }

      [  XmlAttribute( AttributeName = "ECF" )]
      [  SoapAttribute( AttributeName = "ECF" )]
      public string gxTpr_Ecf
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Ecf ;
         }

         set {
            gxTv_SdtSDTExternoTransacoes_Ecf = value;
            // The dirty key is the property-style name "Ecf", not the serialized name "ECF".
            SetDirty("Ecf");
         }

      }

      [  XmlAttribute( AttributeName = "Qtd" )]
      [  SoapAttribute( AttributeName = "Qtd" )]
      public long gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Qtd ;
         }

         set {
            gxTv_SdtSDTExternoTransacoes_Qtd = value;
            SetDirty("Qtd");
         }

      }

      [  SoapElement( ElementName = "GeradoEm" )]
      [  XmlElement( ElementName = "GeradoEm" , IsNullable=true )]
      public string gxTpr_Geradoem_Nullable
      {
         get {
            // DateTime.MinValue is treated as no value and becomes null, which IsNullable = true
            // writes as an xsi:nil element instead of leaving the element out.
            if ( gxTv_SdtSDTExternoTransacoes_Geradoem == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTExternoTransacoes_Geradoem).value ;
         }

         // Uses CToT2, the date-time parser, as the REST setter does. It also skips SetDirty.
         set {
            gxTv_SdtSDTExternoTransacoes_Geradoem = DateTimeUtil.CToT2( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Geradoem
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Geradoem ;
         }

         set {
            // The REST setter routes through here, so a GeradoEm set over REST is marked dirty.
            gxTv_SdtSDTExternoTransacoes_Geradoem = value;
            SetDirty("Geradoem");
         }

      }

      [  SoapElement( ElementName = "GeradoPor" )]
      [  XmlElement( ElementName = "GeradoPor" )]
      public string gxTpr_Geradopor
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Geradopor ;
         }

         set {
            gxTv_SdtSDTExternoTransacoes_Geradopor = value;
            SetDirty("Geradopor");
         }

      }

      [  SoapElement( ElementName = "NivelDeLOG" )]
      [  XmlElement( ElementName = "NivelDeLOG" )]
      public short gxTpr_Niveldelog
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Niveldelog ;
         }

         set {
            gxTv_SdtSDTExternoTransacoes_Niveldelog = value;
            SetDirty("Niveldelog");
         }

      }

      [  SoapElement( ElementName = "Laboratorio" )]
      [  XmlElement( ElementName = "Laboratorio" )]
      public bool gxTpr_Laboratorio
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Laboratorio ;
         }

         set {
            gxTv_SdtSDTExternoTransacoes_Laboratorio = value;
            SetDirty("Laboratorio");
         }

      }

      [  SoapElement( ElementName = "ErroDeAmbiente" )]
      [  XmlElement( ElementName = "ErroDeAmbiente" )]
      public string gxTpr_Errodeambiente
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Errodeambiente ;
         }

         set {
            gxTv_SdtSDTExternoTransacoes_Errodeambiente = value;
            SetDirty("Errodeambiente");
         }

      }

      [  SoapElement( ElementName = "Assinatura" )]
      [  XmlElement( ElementName = "Assinatura" )]
      public string gxTpr_Assinatura
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Assinatura ;
         }

         set {
            gxTv_SdtSDTExternoTransacoes_Assinatura = value;
            SetDirty("Assinatura");
         }

      }

      [  SoapElement( ElementName = "Transacao" )]
      [  XmlElement( ElementName = "Transacao" )]
      public GXBaseCollection<SdtSDTExternoTransacao> gxTpr_Transacoes_GXBaseCollection
      {
         get {
            // Unlike gxTpr_Transacoes, this getter creates the list without clearing _N and
            // without calling SetDirty.
            if ( gxTv_SdtSDTExternoTransacoes_Transacoes == null )
            {
               gxTv_SdtSDTExternoTransacoes_Transacoes = new GXBaseCollection<SdtSDTExternoTransacao>( context, "Transacao", "");
            }
            return gxTv_SdtSDTExternoTransacoes_Transacoes ;
         }

         set {
            gxTv_SdtSDTExternoTransacoes_Transacoes_N = false;
            gxTv_SdtSDTExternoTransacoes_Transacoes = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtSDTExternoTransacao> gxTpr_Transacoes
      {
         get {
            if ( gxTv_SdtSDTExternoTransacoes_Transacoes == null )
            {
               gxTv_SdtSDTExternoTransacoes_Transacoes = new GXBaseCollection<SdtSDTExternoTransacao>( context, "Transacao", "");
            }
            // Any read counts as use, so the null flag is cleared even if nothing is added.
            gxTv_SdtSDTExternoTransacoes_Transacoes_N = false;
            return gxTv_SdtSDTExternoTransacoes_Transacoes ;
         }

         set {
            gxTv_SdtSDTExternoTransacoes_Transacoes_N = false;
            gxTv_SdtSDTExternoTransacoes_Transacoes = value;
            SetDirty("Transacoes");
         }
      }

      public void gxTv_SdtSDTExternoTransacoes_Transacoes_SetNull( )
      {
         gxTv_SdtSDTExternoTransacoes_Transacoes_N = true;
         gxTv_SdtSDTExternoTransacoes_Transacoes = null;
      }

      public bool gxTv_SdtSDTExternoTransacoes_Transacoes_IsNull( )
      {
         // Tests the list reference, not _N; the two can disagree after
         // gxTpr_Transacoes_GXBaseCollection creates the list while the flag is still true.
         return (gxTv_SdtSDTExternoTransacoes_Transacoes==null) ;
      }

      public bool ShouldSerializegxTpr_Transacoes_GXBaseCollection_Json( )
      {
         // The REST getter calls this: a null or empty list gives false, so no Transacoes member
         // is emitted.
         return (gxTv_SdtSDTExternoTransacoes_Transacoes!=null) && (gxTv_SdtSDTExternoTransacoes_Transacoes.Count>0) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
            return true;
      }

      /// <summary>
      /// Resets every string to empty, GeradoEm to DateTime.MinValue and the scratch fields, and
      /// marks the list as null; the numeric and bool fields keep their defaults. The context
      /// constructor calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoTransacoes_Empresa = "";
         gxTv_SdtSDTExternoTransacoes_Filial = "";
         gxTv_SdtSDTExternoTransacoes_Ecf = "";
         gxTv_SdtSDTExternoTransacoes_Geradoem = DateTime.MinValue;
         gxTv_SdtSDTExternoTransacoes_Geradopor = "";
         gxTv_SdtSDTExternoTransacoes_Errodeambiente = "";
         gxTv_SdtSDTExternoTransacoes_Assinatura = "";
         gxTv_SdtSDTExternoTransacoes_Transacoes_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for the date formatting in ToJSON; because these are fields, every call on
      /// the same instance shares them.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;

      protected string gxTv_SdtSDTExternoTransacoes_Empresa;

      protected string gxTv_SdtSDTExternoTransacoes_Filial;

      protected string gxTv_SdtSDTExternoTransacoes_Ecf;

      protected long gxTv_SdtSDTExternoTransacoes_Qtd;

      protected DateTime gxTv_SdtSDTExternoTransacoes_Geradoem;
      protected string gxTv_SdtSDTExternoTransacoes_Geradopor;

      protected short gxTv_SdtSDTExternoTransacoes_Niveldelog;

      protected bool gxTv_SdtSDTExternoTransacoes_Laboratorio;

      protected string gxTv_SdtSDTExternoTransacoes_Errodeambiente;

      protected string gxTv_SdtSDTExternoTransacoes_Assinatura;
      protected bool gxTv_SdtSDTExternoTransacoes_Transacoes_N;
      protected GXBaseCollection<SdtSDTExternoTransacao> gxTv_SdtSDTExternoTransacoes_Transacoes=null ;
   }

   /// <summary>
   /// DataContract view of SdtSDTExternoTransacoes: each member reads and writes through sdt, so
   /// setting a value here runs the SDT setter and its SetDirty, and Order fixes the member
   /// sequence from 0 to 10.
   /// </summary>
   [DataContract(Name = @"Transacoes", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoTransacoes_RESTInterface : GxGenericCollectionItem<SdtSDTExternoTransacoes>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoTransacoes_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoTransacoes_RESTInterface( SdtSDTExternoTransacoes psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Empresa" , Order = 0 )]
      public string gxTpr_Empresa
      {
         get {
            return sdt.gxTpr_Empresa ;
         }

         set {
            sdt.gxTpr_Empresa = value;
         }

      }

      [DataMember( Name = "Filial" , Order = 1 )]
      public string gxTpr_Filial
      {
         get {
            return sdt.gxTpr_Filial ;
         }

         set {
            sdt.gxTpr_Filial = value;
         }

      }

      [DataMember( Name = "ECF" , Order = 2 )]
      public string gxTpr_Ecf
      {
         get {
            return sdt.gxTpr_Ecf ;
         }

         set {
            sdt.gxTpr_Ecf = value;
         }

      }

      [DataMember( Name = "Qtd" , Order = 3 )]
      public  string gxTpr_Qtd
      {
         get {
            // Formatted the same way as Qtd in ToJSON, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtd), 18, 0));
         }

         set {
            // Val reads "." as the decimal separator and the cast to long drops the fraction, so
            // "7.8" sets Qtd to 7.
            sdt.gxTpr_Qtd = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "GeradoEm" , Order = 4 )]
      public  string gxTpr_Geradoem
      {
         get {
            // TToC2 and CToT2 convert between the DateTime and its string form; the setter goes
            // through sdt.gxTpr_Geradoem, so the change is marked dirty.
            return DateTimeUtil.TToC2( sdt.gxTpr_Geradoem) ;
         }

         set {
            sdt.gxTpr_Geradoem = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "GeradoPor" , Order = 5 )]
      public string gxTpr_Geradopor
      {
         get {
            return sdt.gxTpr_Geradopor ;
         }

         set {
            sdt.gxTpr_Geradopor = value;
         }

      }

      [DataMember( Name = "NivelDeLOG" , Order = 6 )]
      public short gxTpr_Niveldelog
      {
         get {
            return sdt.gxTpr_Niveldelog ;
         }

         set {
            sdt.gxTpr_Niveldelog = value;
         }

      }

      [DataMember( Name = "Laboratorio" , Order = 7 )]
      public bool gxTpr_Laboratorio
      {
         get {
            return sdt.gxTpr_Laboratorio ;
         }

         set {
            sdt.gxTpr_Laboratorio = value;
         }

      }

      [DataMember( Name = "ErroDeAmbiente" , Order = 8 )]
      public string gxTpr_Errodeambiente
      {
         get {
            return sdt.gxTpr_Errodeambiente ;
         }

         set {
            sdt.gxTpr_Errodeambiente = value;
         }

      }

      [DataMember( Name = "Assinatura" , Order = 9 )]
      public string gxTpr_Assinatura
      {
         get {
            return sdt.gxTpr_Assinatura ;
         }

         set {
            sdt.gxTpr_Assinatura = value;
         }

      }

      /// <summary>
      /// EmitDefaultValue = false leaves Transacoes out when the getter returns null, which it does
      /// for a null or empty list; otherwise a new wrapper collection is built on each read.
      /// </summary>
      [DataMember( Name = "Transacoes" , Order = 10 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTExternoTransacao_RESTInterface> gxTpr_Transacoes
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Transacoes_GXBaseCollection_Json())
            {
               return new GxGenericCollection<SdtSDTExternoTransacao_RESTInterface>(sdt.gxTpr_Transacoes) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // A null value leaves the existing list unchanged; otherwise items are loaded into
            // sdt.gxTpr_Transacoes, which creates the list if needed and clears _N.
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Transacoes) ;
         }

      }


      public SdtSDTExternoTransacoes sdt
      {
         get {
            return (SdtSDTExternoTransacoes)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContract deserialization bypasses constructors, so the wrapped SDT is created here
         // before the member setters run; it is built without a context.
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoTransacoes() ;
         }
      }
   }
}
