/*
 * Holds a flat record of seventeen values, EmpRuc plus sixteen CadRcp-prefixed fields, and moves
 * it between XML/SOAP, JSON and REST forms. SdtSDTDIG036Saida keeps the values in protected fields
 * behind gxTpr_ properties, and each setter also reports the changed name through SetDirty. ToJSON
 * pushes every value into the base object's property list under the same element names the XML
 * attributes use. SdtSDTDIG036Saida_RESTInterface wraps one instance for DataContract
 * serialization and passes reads and writes through to it, trimming strings and turning the long
 * code into text. Which constructor builds the record decides whether the defaults from initialize
 * apply.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using System.Web.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.ServiceModel;


namespace GeneXus.Programs
{
   /// <summary>
   /// The XML and SOAP root and type name is SDTDIG036Saida with an empty namespace, and each
   /// property below carries its own element name. Renaming a C# member therefore leaves the wire
   /// format unchanged, while editing an ElementName changes it.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName = "SDTDIG036Saida")]
   [XmlType(TypeName = "SDTDIG036Saida", Namespace = "")]
   [XmlSerializerFormatAttribute]
   public class SdtSDTDIG036Saida : GxUserType
   {
      /// <summary>
      /// Sets all thirteen string fields to empty so none reads as null. Unlike the context
      /// constructor it does not run initialize, so context stays unset and Cadrcpemlarchivos keeps
      /// 0 instead of the default 1. The REST wrapper's checkSdt builds records this way.
      /// </summary>
      public SdtSDTDIG036Saida(  )
      {
         gxTv_SdtSDTDIG036Saida_Empruc = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpcidade = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpcodpais = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpdepartamento = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpemail = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpendereco = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpnrodocumento = "";
         gxTv_SdtSDTDIG036Saida_Cadrcptipdocdsc = "";
         gxTv_SdtSDTDIG036Saida_Cadrcprazsocial = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpinfoadicional = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpendpais = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpenddstentrega = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpcodinterno = "";
      }

      /// <summary>
      /// Stores the context and then runs initialize, which also sets Cadrcpemlarchivos to 1. The
      /// numeric fields codigo, codpostal and tipdoc stay at 0.
      /// </summary>
      public SdtSDTDIG036Saida( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and created lazily on the first JsonMap call. Nothing in this
      /// class adds entries, so it stays empty.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Hashtable returns null for a missing key, so any name passed in maps to null here.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // The parameterless form always asks for state to be included.
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is not read. All seventeen values are added in declaration order whatever
      /// they hold, so empty strings and zeros still appear in the output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
         AddObjectProperty("CadRcpCodigo", gxTpr_Cadrcpcodigo, false);
         AddObjectProperty("CadRcpCidade", gxTpr_Cadrcpcidade, false);
         AddObjectProperty("CadRcpCodPais", gxTpr_Cadrcpcodpais, false);
         AddObjectProperty("CadRcpCodPostal", gxTpr_Cadrcpcodpostal, false);
         AddObjectProperty("CadRcpDepartamento", gxTpr_Cadrcpdepartamento, false);
         AddObjectProperty("CadRcpEmail", gxTpr_Cadrcpemail, false);
         AddObjectProperty("CadRcpEndereco", gxTpr_Cadrcpendereco, false);
         AddObjectProperty("CadRcpNroDocumento", gxTpr_Cadrcpnrodocumento, false);
         AddObjectProperty("CadRcpTipDoc", gxTpr_Cadrcptipdoc, false);
         AddObjectProperty("CadRcpTipDocDsc", gxTpr_Cadrcptipdocdsc, false);
         AddObjectProperty("CadRcpRazSocial", gxTpr_Cadrcprazsocial, false);
         AddObjectProperty("CadRcpInfoAdicional", gxTpr_Cadrcpinfoadicional, false);
         AddObjectProperty("CadRcpEndPais", gxTpr_Cadrcpendpais, false);
         AddObjectProperty("CadRcpEndDstEntrega", gxTpr_Cadrcpenddstentrega, false);
         AddObjectProperty("CadRcpEmlArchivos", gxTpr_Cadrcpemlarchivos, false);
         AddObjectProperty("CadRcpCodInterno", gxTpr_Cadrcpcodinterno, false);
      }
      #endregion

      #region Properties

      /// <summary>
      /// Every property follows this pattern: the getter returns the backing field as is, and the
      /// setter stores the value without checks. The setter then passes SetDirty the name spelled
      /// like the property suffix (Empruc), which differs in case from the XML and JSON name
      /// (EmpRuc).
      /// </summary>
      [SoapElement(ElementName = "EmpRuc")]
      [XmlElement(ElementName = "EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Empruc ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Empruc = value;
            SetDirty("Empruc");
         }

      }

      /// <summary>
      /// Kept as a long here, while the REST wrapper exposes it as text and converts in both
      /// directions.
      /// </summary>
      [SoapElement(ElementName = "CadRcpCodigo")]
      [XmlElement(ElementName = "CadRcpCodigo")]
      public long gxTpr_Cadrcpcodigo
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcpcodigo ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcpcodigo = value;
            SetDirty("Cadrcpcodigo");
         }

      }

      [SoapElement(ElementName = "CadRcpCidade")]
      [XmlElement(ElementName = "CadRcpCidade")]
      public string gxTpr_Cadrcpcidade
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcpcidade ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcpcidade = value;
            SetDirty("Cadrcpcidade");
         }

      }

      [SoapElement(ElementName = "CadRcpCodPais")]
      [XmlElement(ElementName = "CadRcpCodPais")]
      public string gxTpr_Cadrcpcodpais
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcpcodpais ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcpcodpais = value;
            SetDirty("Cadrcpcodpais");
         }

      }

      [SoapElement(ElementName = "CadRcpCodPostal")]
      [XmlElement(ElementName = "CadRcpCodPostal")]
      public int gxTpr_Cadrcpcodpostal
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcpcodpostal ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcpcodpostal = value;
            SetDirty("Cadrcpcodpostal");
         }

      }

      [SoapElement(ElementName = "CadRcpDepartamento")]
      [XmlElement(ElementName = "CadRcpDepartamento")]
      public string gxTpr_Cadrcpdepartamento
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcpdepartamento ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcpdepartamento = value;
            SetDirty("Cadrcpdepartamento");
         }

      }

      [SoapElement(ElementName = "CadRcpEmail")]
      [XmlElement(ElementName = "CadRcpEmail")]
      public string gxTpr_Cadrcpemail
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcpemail ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcpemail = value;
            SetDirty("Cadrcpemail");
         }

      }

      [SoapElement(ElementName = "CadRcpEndereco")]
      [XmlElement(ElementName = "CadRcpEndereco")]
      public string gxTpr_Cadrcpendereco
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcpendereco ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcpendereco = value;
            SetDirty("Cadrcpendereco");
         }

      }

      [SoapElement(ElementName = "CadRcpNroDocumento")]
      [XmlElement(ElementName = "CadRcpNroDocumento")]
      public string gxTpr_Cadrcpnrodocumento
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcpnrodocumento ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcpnrodocumento = value;
            SetDirty("Cadrcpnrodocumento");
         }

      }

      [SoapElement(ElementName = "CadRcpTipDoc")]
      [XmlElement(ElementName = "CadRcpTipDoc")]
      public short gxTpr_Cadrcptipdoc
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcptipdoc ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcptipdoc = value;
            SetDirty("Cadrcptipdoc");
         }

      }

      [SoapElement(ElementName = "CadRcpTipDocDsc")]
      [XmlElement(ElementName = "CadRcpTipDocDsc")]
      public string gxTpr_Cadrcptipdocdsc
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcptipdocdsc ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcptipdocdsc = value;
            SetDirty("Cadrcptipdocdsc");
         }

      }

      [SoapElement(ElementName = "CadRcpRazSocial")]
      [XmlElement(ElementName = "CadRcpRazSocial")]
      public string gxTpr_Cadrcprazsocial
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcprazsocial ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcprazsocial = value;
            SetDirty("Cadrcprazsocial");
         }

      }

      [SoapElement(ElementName = "CadRcpInfoAdicional")]
      [XmlElement(ElementName = "CadRcpInfoAdicional")]
      public string gxTpr_Cadrcpinfoadicional
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcpinfoadicional ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcpinfoadicional = value;
            SetDirty("Cadrcpinfoadicional");
         }

      }

      [SoapElement(ElementName = "CadRcpEndPais")]
      [XmlElement(ElementName = "CadRcpEndPais")]
      public string gxTpr_Cadrcpendpais
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcpendpais ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcpendpais = value;
            SetDirty("Cadrcpendpais");
         }

      }

      [SoapElement(ElementName = "CadRcpEndDstEntrega")]
      [XmlElement(ElementName = "CadRcpEndDstEntrega")]
      public string gxTpr_Cadrcpenddstentrega
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcpenddstentrega ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcpenddstentrega = value;
            SetDirty("Cadrcpenddstentrega");
         }

      }

      /// <summary>
      /// This is the only field with a non-zero default: initialize sets it to 1, but a record from
      /// the parameterless constructor starts at 0.
      /// </summary>
      [SoapElement(ElementName = "CadRcpEmlArchivos")]
      [XmlElement(ElementName = "CadRcpEmlArchivos")]
      public short gxTpr_Cadrcpemlarchivos
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcpemlarchivos ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcpemlarchivos = value;
            SetDirty("Cadrcpemlarchivos");
         }

      }

      [SoapElement(ElementName = "CadRcpCodInterno")]
      [XmlElement(ElementName = "CadRcpCodInterno")]
      public string gxTpr_Cadrcpcodinterno
      {
         get {
            return gxTv_SdtSDTDIG036Saida_Cadrcpcodinterno ;
         }

         set {
            gxTv_SdtSDTDIG036Saida_Cadrcpcodinterno = value;
            SetDirty("Cadrcpcodinterno");
         }

      }

      /// <summary>
      /// Always true, so this check never keeps the record out of JSON output.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }



      #endregion

      #region Static Type Properties

      /// <summary>
      /// Static, so every instance shares one type info, and setting TypeInfo on any instance
      /// changes it for all of them.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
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

      #region Initialization


      /// <summary>
      /// Resets the thirteen string fields to empty and Cadrcpemlarchivos to 1, writing the fields
      /// directly so no SetDirty call is made. codigo, codpostal and tipdoc are not touched, so
      /// calling this again on a used record keeps their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG036Saida_Empruc = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpcidade = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpcodpais = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpdepartamento = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpemail = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpendereco = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpnrodocumento = "";
         gxTv_SdtSDTDIG036Saida_Cadrcptipdocdsc = "";
         gxTv_SdtSDTDIG036Saida_Cadrcprazsocial = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpinfoadicional = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpendpais = "";
         gxTv_SdtSDTDIG036Saida_Cadrcpenddstentrega = "";
         init_Cadrcpemlarchivos();
         gxTv_SdtSDTDIG036Saida_Cadrcpcodinterno = "";
      }



      /// <summary>
      /// Assigns the default of 1 through a local variable.
      /// </summary>
      private void init_Cadrcpemlarchivos()
      {
         /* Constructor for default value */
         short gxTv_SdtSDTDIG036Saida_Cadrcpemlarchivos_aux = 1;
         gxTv_SdtSDTDIG036Saida_Cadrcpemlarchivos = gxTv_SdtSDTDIG036Saida_Cadrcpemlarchivos_aux;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Backing fields for the properties above: one long, one int, two shorts and thirteen
      /// strings.
      /// </summary>
      protected string gxTv_SdtSDTDIG036Saida_Empruc;
      protected long gxTv_SdtSDTDIG036Saida_Cadrcpcodigo;
      protected string gxTv_SdtSDTDIG036Saida_Cadrcpcidade;
      protected string gxTv_SdtSDTDIG036Saida_Cadrcpcodpais;
      protected int gxTv_SdtSDTDIG036Saida_Cadrcpcodpostal;
      protected string gxTv_SdtSDTDIG036Saida_Cadrcpdepartamento;
      protected string gxTv_SdtSDTDIG036Saida_Cadrcpemail;
      protected string gxTv_SdtSDTDIG036Saida_Cadrcpendereco;
      protected string gxTv_SdtSDTDIG036Saida_Cadrcpnrodocumento;
      protected short gxTv_SdtSDTDIG036Saida_Cadrcptipdoc;
      protected string gxTv_SdtSDTDIG036Saida_Cadrcptipdocdsc;
      protected string gxTv_SdtSDTDIG036Saida_Cadrcprazsocial;
      protected string gxTv_SdtSDTDIG036Saida_Cadrcpinfoadicional;
      protected string gxTv_SdtSDTDIG036Saida_Cadrcpendpais;
      protected string gxTv_SdtSDTDIG036Saida_Cadrcpenddstentrega;
      protected short gxTv_SdtSDTDIG036Saida_Cadrcpemlarchivos;
      protected string gxTv_SdtSDTDIG036Saida_Cadrcpcodinterno;
      #endregion
   }
   #region Rest interface

   /// <summary>
   /// Carries one SdtSDTDIG036Saida in the base GxGenericCollectionItem and exposes its values as
   /// DataMembers ordered 0 to 16 under the same names. Reads RTrim every string, and writes go
   /// straight to the wrapped record's setters, so SetDirty runs there. IRequiresSessionState is
   /// the ASP.NET marker that requests session access.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"SDTDIG036Saida", Namespace = "")]

   public class SdtSDTDIG036Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG036Saida>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// If no record is present when deserialization starts, checkSdt supplies one.
      /// </summary>
      public SdtSDTDIG036Saida_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps the given record, which the sdt property then returns.
      /// </summary>
      public SdtSDTDIG036Saida_RESTInterface( SdtSDTDIG036Saida psdt ) : base(psdt)
      {
      }


      #region Rest Properties

      [DataMember(Name = "EmpRuc", Order = 0)]

      public  string gxTpr_Empruc
      {
         // Trailing blanks are removed on read only. The setter stores the value unchanged, so a
         // value read back can be shorter than the one written.
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }
         set { 
            sdt.gxTpr_Empruc = value;
         }
      }

      [DataMember(Name = "CadRcpCodigo", Order = 1)]

      public  string gxTpr_Cadrcpcodigo
      {
         // Formats the long with StringUtil.Str to width 10 with no decimals, then LTrim drops the
         // left padding. For example, 42 first becomes a padded ten-character string and then
         // "42".
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0)) ;
         }
         set { 
            // Parses the text with "." as the decimal point and casts the result to long, dropping
            // any fraction: "12.7" stores 12.
            sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = "CadRcpCidade", Order = 2)]

      public  string gxTpr_Cadrcpcidade
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcidade) ;
         }
         set { 
            sdt.gxTpr_Cadrcpcidade = value;
         }
      }

      [DataMember(Name = "CadRcpCodPais", Order = 3)]

      public  string gxTpr_Cadrcpcodpais
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodpais) ;
         }
         set { 
            sdt.gxTpr_Cadrcpcodpais = value;
         }
      }

      [DataMember(Name = "CadRcpCodPostal", Order = 4)]

      public  int gxTpr_Cadrcpcodpostal
      {
         // Numeric members pass through unchanged, with no trimming or conversion.
         get { 
            return sdt.gxTpr_Cadrcpcodpostal ;
         }
         set { 
            sdt.gxTpr_Cadrcpcodpostal = value;
         }
      }

      [DataMember(Name = "CadRcpDepartamento", Order = 5)]

      public  string gxTpr_Cadrcpdepartamento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpdepartamento) ;
         }
         set { 
            sdt.gxTpr_Cadrcpdepartamento = value;
         }
      }

      [DataMember(Name = "CadRcpEmail", Order = 6)]

      public  string gxTpr_Cadrcpemail
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpemail) ;
         }
         set { 
            sdt.gxTpr_Cadrcpemail = value;
         }
      }

      [DataMember(Name = "CadRcpEndereco", Order = 7)]

      public  string gxTpr_Cadrcpendereco
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpendereco) ;
         }
         set { 
            sdt.gxTpr_Cadrcpendereco = value;
         }
      }

      [DataMember(Name = "CadRcpNroDocumento", Order = 8)]

      public  string gxTpr_Cadrcpnrodocumento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpnrodocumento) ;
         }
         set { 
            sdt.gxTpr_Cadrcpnrodocumento = value;
         }
      }

      [DataMember(Name = "CadRcpTipDoc", Order = 9)]

      public  short gxTpr_Cadrcptipdoc
      {
         get { 
            return sdt.gxTpr_Cadrcptipdoc ;
         }
         set { 
            sdt.gxTpr_Cadrcptipdoc = value;
         }
      }

      [DataMember(Name = "CadRcpTipDocDsc", Order = 10)]

      public  string gxTpr_Cadrcptipdocdsc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcptipdocdsc) ;
         }
         set { 
            sdt.gxTpr_Cadrcptipdocdsc = value;
         }
      }

      [DataMember(Name = "CadRcpRazSocial", Order = 11)]

      public  string gxTpr_Cadrcprazsocial
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcprazsocial) ;
         }
         set { 
            sdt.gxTpr_Cadrcprazsocial = value;
         }
      }

      [DataMember(Name = "CadRcpInfoAdicional", Order = 12)]

      public  string gxTpr_Cadrcpinfoadicional
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpinfoadicional) ;
         }
         set { 
            sdt.gxTpr_Cadrcpinfoadicional = value;
         }
      }

      [DataMember(Name = "CadRcpEndPais", Order = 13)]

      public  string gxTpr_Cadrcpendpais
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpendpais) ;
         }
         set { 
            sdt.gxTpr_Cadrcpendpais = value;
         }
      }

      [DataMember(Name = "CadRcpEndDstEntrega", Order = 14)]

      public  string gxTpr_Cadrcpenddstentrega
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpenddstentrega) ;
         }
         set { 
            sdt.gxTpr_Cadrcpenddstentrega = value;
         }
      }

      [DataMember(Name = "CadRcpEmlArchivos", Order = 15)]

      public  short gxTpr_Cadrcpemlarchivos
      {
         get { 
            return sdt.gxTpr_Cadrcpemlarchivos ;
         }
         set { 
            sdt.gxTpr_Cadrcpemlarchivos = value;
         }
      }

      [DataMember(Name = "CadRcpCodInterno", Order = 16)]

      public  string gxTpr_Cadrcpcodinterno
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodinterno) ;
         }
         set { 
            sdt.gxTpr_Cadrcpcodinterno = value;
         }
      }

      #endregion

      #region Wrapper Methods
      /// <summary>
      /// Casts the item held by the base class to the concrete record; the setter stores the value
      /// back into the base.
      /// </summary>
      public SdtSDTDIG036Saida sdt
      {
         get {
            return (SdtSDTDIG036Saida)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before DataContract assigns any member, so the setters above, which dereference sdt,
      /// have a record to write into. An existing record is kept. A new one comes from the
      /// parameterless constructor, so Cadrcpemlarchivos starts at 0 unless the payload sets it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG036Saida() ;
         }
      }
      #endregion
   }
   #endregion
}
