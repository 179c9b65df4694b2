/*
 * Holds the data of one receptor record and moves it between the program and its external formats:
 * XML and SOAP through the attributes on each property, JSON through ToJSON, and a REST data
 * contract through a wrapper class. SdtSDT_Detalhes_Receptor keeps seventeen values in protected
 * fields, and every public setter writes the field and then reports the change through SetDirty.
 * SdtSDT_Detalhes_Receptor_RESTInterface holds one such instance. It exposes the same seventeen
 * values under the same external names, turning the long code into text and trimming trailing
 * blanks from strings on the way out. Its deserialization hook creates the inner instance before
 * any of its setters run.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlRoot and XmlType attributes give the class the external element name
   /// SDT_Detalhes_Receptor with an empty namespace. Serializable and XmlSerializerFormat let it be
   /// carried by binary and XmlSerializer-based SOAP serialization as well.
   /// </summary>
   [XmlRoot(ElementName="SDT_Detalhes_Receptor")]
   [XmlType(TypeName="SDT_Detalhes_Receptor", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Detalhes_Receptor : GxUserType
   {
      /// <summary>
      /// The parameterless constructor only sets the thirteen string fields to empty text, so none
      /// of them starts as null. It does not call initialize, so Cadrcpemlarchivos stays at the
      /// short default of 0 here, not the 1 that the context constructor gives it.
      /// </summary>
      public SdtSDT_Detalhes_Receptor( )
      {
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcprazsocial = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdescritivo = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdsc = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpnrodocumento = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendereco = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemail = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpdepartamento = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpais = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpaisdescritivo = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcidade = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpinfoadicional = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendpais = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpenddstentrega = "";
      }

      /// <summary>
      /// Stores the caller's context and then runs initialize. An instance built this way starts
      /// with empty strings, zero numbers and Cadrcpemlarchivos set to 1.
      /// </summary>
      public SdtSDT_Detalhes_Receptor(IGxContext context)
      {
         this.context = context;
         initialize();
      }

    
      /// <summary>
      /// This table is static, so all instances share it. It is created on first use by JsonMap.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given name up in the shared table. The table is created empty, and nothing in
      /// this class adds entries to it, so the Hashtable indexer returns null for any key asked
      /// here.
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
      /// Forwards to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds each of the seventeen values to the base object's JSON property list in a fixed
      /// order, under the same external names used by the XML attributes. Each property is read
      /// through its gxTpr_ getter, and false is passed as the third argument. The includeState
      /// argument is not read in this body.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CadRcpCodigo", gxTpr_Cadrcpcodigo, false);
         AddObjectProperty("CadRcpRazSocial", gxTpr_Cadrcprazsocial, false);
         AddObjectProperty("CadRcpTipDoc", gxTpr_Cadrcptipdoc, false);
         AddObjectProperty("CadRcpTipDocDescritivo", gxTpr_Cadrcptipdocdescritivo, false);
         AddObjectProperty("CadRcpTipDocDsc", gxTpr_Cadrcptipdocdsc, false);
         AddObjectProperty("CadRcpNroDocumento", gxTpr_Cadrcpnrodocumento, false);
         AddObjectProperty("CadRcpEndereco", gxTpr_Cadrcpendereco, false);
         AddObjectProperty("CadRcpEmail", gxTpr_Cadrcpemail, false);
         AddObjectProperty("CadRcpDepartamento", gxTpr_Cadrcpdepartamento, false);
         AddObjectProperty("CadRcpCodPostal", gxTpr_Cadrcpcodpostal, false);
         AddObjectProperty("CadRcpCodPais", gxTpr_Cadrcpcodpais, false);
         AddObjectProperty("CadRcpCodPaisDescritivo", gxTpr_Cadrcpcodpaisdescritivo, false);
         AddObjectProperty("CadRcpCidade", gxTpr_Cadrcpcidade, false);
         AddObjectProperty("CadRcpInfoAdicional", gxTpr_Cadrcpinfoadicional, false);
         AddObjectProperty("CadRcpEndPais", gxTpr_Cadrcpendpais, false);
         AddObjectProperty("CadRcpEndDstEntrega", gxTpr_Cadrcpenddstentrega, false);
         AddObjectProperty("CadRcpEmlArchivos", gxTpr_Cadrcpemlarchivos, false);
         return;
      }



      /// <summary>
      /// Every property below follows the same pattern. The getter returns the backing field
      /// unchanged. The setter stores the value and then calls SetDirty with the property name in
      /// the lowercased form, for example Cadrcpcodigo rather than the external CadRcpCodigo.
      /// Renaming a property means keeping the SoapElement name, the XmlElement name, the ToJSON
      /// key and the SetDirty string in step.
      /// </summary>
      [  SoapElement( ElementName = "CadRcpCodigo" )]
      [  XmlElement( ElementName = "CadRcpCodigo"   )]
      public long gxTpr_Cadrcpcodigo
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodigo ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodigo = value;
            SetDirty("Cadrcpcodigo");
         }

      }

      [  SoapElement( ElementName = "CadRcpRazSocial" )]
      [  XmlElement( ElementName = "CadRcpRazSocial"   )]
      public string gxTpr_Cadrcprazsocial
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcprazsocial ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcprazsocial = value;
            SetDirty("Cadrcprazsocial");
         }

      }

      /// <summary>
      /// Unlike most fields here, this value is held as a short, not a string.
      /// </summary>
      [  SoapElement( ElementName = "CadRcpTipDoc" )]
      [  XmlElement( ElementName = "CadRcpTipDoc"   )]
      public short gxTpr_Cadrcptipdoc
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdoc ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdoc = value;
            SetDirty("Cadrcptipdoc");
         }

      }

      [  SoapElement( ElementName = "CadRcpTipDocDescritivo" )]
      [  XmlElement( ElementName = "CadRcpTipDocDescritivo"   )]
      public string gxTpr_Cadrcptipdocdescritivo
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdescritivo ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdescritivo = value;
            SetDirty("Cadrcptipdocdescritivo");
         }

      }

      [  SoapElement( ElementName = "CadRcpTipDocDsc" )]
      [  XmlElement( ElementName = "CadRcpTipDocDsc"   )]
      public string gxTpr_Cadrcptipdocdsc
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdsc ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdsc = value;
            SetDirty("Cadrcptipdocdsc");
         }

      }

      [  SoapElement( ElementName = "CadRcpNroDocumento" )]
      [  XmlElement( ElementName = "CadRcpNroDocumento"   )]
      public string gxTpr_Cadrcpnrodocumento
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpnrodocumento ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpnrodocumento = value;
            SetDirty("Cadrcpnrodocumento");
         }

      }

      [  SoapElement( ElementName = "CadRcpEndereco" )]
      [  XmlElement( ElementName = "CadRcpEndereco"   )]
      public string gxTpr_Cadrcpendereco
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendereco ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendereco = value;
            SetDirty("Cadrcpendereco");
         }

      }

      [  SoapElement( ElementName = "CadRcpEmail" )]
      [  XmlElement( ElementName = "CadRcpEmail"   )]
      public string gxTpr_Cadrcpemail
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemail ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemail = value;
            SetDirty("Cadrcpemail");
         }

      }

      [  SoapElement( ElementName = "CadRcpDepartamento" )]
      [  XmlElement( ElementName = "CadRcpDepartamento"   )]
      public string gxTpr_Cadrcpdepartamento
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpdepartamento ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpdepartamento = value;
            SetDirty("Cadrcpdepartamento");
         }

      }

      /// <summary>
      /// Held as an int, so the REST wrapper passes it through as a number, not as text.
      /// </summary>
      [  SoapElement( ElementName = "CadRcpCodPostal" )]
      [  XmlElement( ElementName = "CadRcpCodPostal"   )]
      public int gxTpr_Cadrcpcodpostal
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpostal ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpostal = value;
            SetDirty("Cadrcpcodpostal");
         }

      }

      [  SoapElement( ElementName = "CadRcpCodPais" )]
      [  XmlElement( ElementName = "CadRcpCodPais"   )]
      public string gxTpr_Cadrcpcodpais
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpais ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpais = value;
            SetDirty("Cadrcpcodpais");
         }

      }

      [  SoapElement( ElementName = "CadRcpCodPaisDescritivo" )]
      [  XmlElement( ElementName = "CadRcpCodPaisDescritivo"   )]
      public string gxTpr_Cadrcpcodpaisdescritivo
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpaisdescritivo ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpaisdescritivo = value;
            SetDirty("Cadrcpcodpaisdescritivo");
         }

      }

      [  SoapElement( ElementName = "CadRcpCidade" )]
      [  XmlElement( ElementName = "CadRcpCidade"   )]
      public string gxTpr_Cadrcpcidade
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcidade ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcidade = value;
            SetDirty("Cadrcpcidade");
         }

      }

      [  SoapElement( ElementName = "CadRcpInfoAdicional" )]
      [  XmlElement( ElementName = "CadRcpInfoAdicional"   )]
      public string gxTpr_Cadrcpinfoadicional
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpinfoadicional ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpinfoadicional = value;
            SetDirty("Cadrcpinfoadicional");
         }

      }

      [  SoapElement( ElementName = "CadRcpEndPais" )]
      [  XmlElement( ElementName = "CadRcpEndPais"   )]
      public string gxTpr_Cadrcpendpais
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendpais ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendpais = value;
            SetDirty("Cadrcpendpais");
         }

      }

      [  SoapElement( ElementName = "CadRcpEndDstEntrega" )]
      [  XmlElement( ElementName = "CadRcpEndDstEntrega"   )]
      public string gxTpr_Cadrcpenddstentrega
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpenddstentrega ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpenddstentrega = value;
            SetDirty("Cadrcpenddstentrega");
         }

      }

      /// <summary>
      /// Short value whose starting value depends on the constructor: 1 after initialize, 0 after
      /// the parameterless constructor.
      /// </summary>
      [  SoapElement( ElementName = "CadRcpEmlArchivos" )]
      [  XmlElement( ElementName = "CadRcpEmlArchivos"   )]
      public short gxTpr_Cadrcpemlarchivos
      {
         get {
            return gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemlarchivos ;
         }

         set {
            gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemlarchivos = value;
            SetDirty("Cadrcpemlarchivos");
         }

      }

      /// <summary>
      /// Always returns true, whatever the instance holds.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Reads and writes the static _typeProps, so a value set through one instance is seen by
      /// every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps  ;
         }

         set {
            _typeProps = value ;
         }

      }

    
      /// <summary>
      /// Sets the thirteen string fields to empty text and then sets Cadrcpemlarchivos to its
      /// default. The numeric fields Cadrcpcodigo, Cadrcptipdoc and Cadrcpcodpostal are left at
      /// whatever they already hold, which is 0 on a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcprazsocial = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdescritivo = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdsc = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpnrodocumento = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendereco = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemail = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpdepartamento = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpais = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpaisdescritivo = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcidade = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpinfoadicional = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendpais = "";
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpenddstentrega = "";
         init_Cadrcpemlarchivos() ;
         return  ;
      }

      /// <summary>
      /// Writes the field directly, not through the property setter, so no SetDirty call is made
      /// for this default.
      /// </summary>
      private void init_Cadrcpemlarchivos()
      {
         short defaultValue = 1;
         gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemlarchivos = defaultValue;
         return  ;
      }

      /// <summary>
      /// Ignored by XML and SOAP serialization so the shared type information is not written out as
      /// data. It is static, so one value serves all instances.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Backing fields for the seventeen properties. They are protected, so subclasses can change
      /// them directly and bypass SetDirty.
      /// </summary>
      protected int gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpostal ;
      protected short gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemlarchivos ;
      protected short gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdoc ;
      protected long gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodigo ;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdescritivo ;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcprazsocial ;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcptipdocdsc ;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpnrodocumento ;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendereco ;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpemail ;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpdepartamento ;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpais ;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcodpaisdescritivo ;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpcidade ;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpinfoadicional ;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpendpais ;
      protected string gxTv_SdtSDT_Detalhes_Receptor_Cadrcpenddstentrega ;
   }

   /// <summary>
   /// REST data-contract view over one SdtSDT_Detalhes_Receptor kept by the GxGenericCollectionItem
   /// base. Each DataMember gives the same external name as the inner class and an Order from 0 to
   /// 16, which fixes the member sequence. Reads and writes go straight through to the inner
   /// instance, so that instance's SetDirty tracking still applies.
   /// </summary>
   [DataContract(Name=@"SDT_Detalhes_Receptor", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDT_Detalhes_Receptor_RESTInterface : GxGenericCollectionItem<SdtSDT_Detalhes_Receptor>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Detalhes_Receptor_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps an existing instance passed in by the caller. The wrapper reads and writes that
      /// instance itself rather than a copy made here.
      /// </summary>
      public SdtSDT_Detalhes_Receptor_RESTInterface( SdtSDT_Detalhes_Receptor psdt ) : base(psdt)
      {	
      }
      #region Rest Properties
      /// <summary>
      /// The long code is sent as text. The getter formats it with StringUtil.Str with a length of
      /// 10 and no decimals, and LTrim then removes the leading padding; for example, 42 comes out
      /// as "42". The setter parses the text with NumberUtil.Val, using "." as the decimal
      /// separator, and casts the result to long. For example, "123" is stored as 123.
      /// </summary>
      [DataMember(Name="CadRcpCodigo", Order=0)]
      public  string gxTpr_Cadrcpcodigo
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cadrcpcodigo), 10, 0));
         }

         set { 
            sdt.gxTpr_Cadrcpcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// String members pattern: the getter returns the inner value with trailing blanks removed by
      /// RTrim, so "Centro   " is sent as "Centro". The setter stores the incoming text as
      /// received, without trimming.
      /// </summary>
      [DataMember(Name="CadRcpRazSocial", Order=1)]
      public  string gxTpr_Cadrcprazsocial
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcprazsocial);
         }

         set { 
            sdt.gxTpr_Cadrcprazsocial = (string)(value);
         }

      }

      /// <summary>
      /// Numeric members like this one pass through unchanged, with only a cast on the way in.
      /// </summary>
      [DataMember(Name="CadRcpTipDoc", Order=2)]
      public  short gxTpr_Cadrcptipdoc
      {
         get { 
            return sdt.gxTpr_Cadrcptipdoc;
         }

         set { 
            sdt.gxTpr_Cadrcptipdoc = (short)(value);
         }

      }

      [DataMember(Name="CadRcpTipDocDescritivo", Order=3)]
      public  string gxTpr_Cadrcptipdocdescritivo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcptipdocdescritivo);
         }

         set { 
            sdt.gxTpr_Cadrcptipdocdescritivo = (string)(value);
         }

      }

      [DataMember(Name="CadRcpTipDocDsc", Order=4)]
      public  string gxTpr_Cadrcptipdocdsc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcptipdocdsc);
         }

         set { 
            sdt.gxTpr_Cadrcptipdocdsc = (string)(value);
         }

      }

      [DataMember(Name="CadRcpNroDocumento", Order=5)]
      public  string gxTpr_Cadrcpnrodocumento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpnrodocumento);
         }

         set { 
            sdt.gxTpr_Cadrcpnrodocumento = (string)(value);
         }

      }

      [DataMember(Name="CadRcpEndereco", Order=6)]
      public  string gxTpr_Cadrcpendereco
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpendereco);
         }

         set { 
            sdt.gxTpr_Cadrcpendereco = (string)(value);
         }

      }

      [DataMember(Name="CadRcpEmail", Order=7)]
      public  string gxTpr_Cadrcpemail
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpemail);
         }

         set { 
            sdt.gxTpr_Cadrcpemail = (string)(value);
         }

      }

      [DataMember(Name="CadRcpDepartamento", Order=8)]
      public  string gxTpr_Cadrcpdepartamento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpdepartamento);
         }

         set { 
            sdt.gxTpr_Cadrcpdepartamento = (string)(value);
         }

      }

      [DataMember(Name="CadRcpCodPostal", Order=9)]
      public  int gxTpr_Cadrcpcodpostal
      {
         get { 
            return sdt.gxTpr_Cadrcpcodpostal;
         }

         set { 
            sdt.gxTpr_Cadrcpcodpostal = (int)(value);
         }

      }

      [DataMember(Name="CadRcpCodPais", Order=10)]
      public  string gxTpr_Cadrcpcodpais
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodpais);
         }

         set { 
            sdt.gxTpr_Cadrcpcodpais = (string)(value);
         }

      }

      [DataMember(Name="CadRcpCodPaisDescritivo", Order=11)]
      public  string gxTpr_Cadrcpcodpaisdescritivo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcodpaisdescritivo);
         }

         set { 
            sdt.gxTpr_Cadrcpcodpaisdescritivo = (string)(value);
         }

      }

      [DataMember(Name="CadRcpCidade", Order=12)]
      public  string gxTpr_Cadrcpcidade
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpcidade);
         }

         set { 
            sdt.gxTpr_Cadrcpcidade = (string)(value);
         }

      }

      [DataMember(Name="CadRcpInfoAdicional", Order=13)]
      public  string gxTpr_Cadrcpinfoadicional
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpinfoadicional);
         }

         set { 
            sdt.gxTpr_Cadrcpinfoadicional = (string)(value);
         }

      }

      [DataMember(Name="CadRcpEndPais", Order=14)]
      public  string gxTpr_Cadrcpendpais
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpendpais);
         }

         set { 
            sdt.gxTpr_Cadrcpendpais = (string)(value);
         }

      }

      [DataMember(Name="CadRcpEndDstEntrega", Order=15)]
      public  string gxTpr_Cadrcpenddstentrega
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cadrcpenddstentrega);
         }

         set { 
            sdt.gxTpr_Cadrcpenddstentrega = (string)(value);
         }

      }

      /// <summary>
      /// Passed through unchanged. A wrapper whose inner instance was made by checkSdt starts this
      /// at 0 unless the incoming data sets it.
      /// </summary>
      [DataMember(Name="CadRcpEmlArchivos", Order=16)]
      public  short gxTpr_Cadrcpemlarchivos
      {
         get { 
            return sdt.gxTpr_Cadrcpemlarchivos;
         }

         set { 
            sdt.gxTpr_Cadrcpemlarchivos = (short)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the base Sdt object. The cast assumes the stored object is an
      /// SdtSDT_Detalhes_Receptor.
      /// </summary>
      public SdtSDT_Detalhes_Receptor sdt
      {
         get { 
            return (SdtSDT_Detalhes_Receptor)Sdt;  
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data-contract deserialization assigns any member. The data-contract serializer
      /// does not run constructors, so without this hook sdt would be null and the first property
      /// setter would fail. The inner object is made with the parameterless constructor, not
      /// initialize.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Detalhes_Receptor() ;
         }
      }

   }
}
