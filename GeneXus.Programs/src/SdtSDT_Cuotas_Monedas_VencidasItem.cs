/*
 * Defines four record types of identical shape, each holding a currency code, two decimal amounts
 * and a count, and for each one a REST wrapper that exposes the same four values as strings. The
 * record types carry XML and SOAP attributes: each amount travels on the wire through a string
 * twin property formatted with the invariant culture, while the decimal property itself is
 * excluded from XML. ToJSON writes the four values through AddObjectProperty, with the amounts
 * rendered as whole-number strings. Each wrapper reads and writes a wrapped record through its sdt
 * property, formatting with StringUtil.Str and parsing with NumberUtil.Val, and creates an empty
 * record when DataContract deserialization starts so its setters have a target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Messaging;
using GeneXus.Reorg;
using GeneXus.Section;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Proxy;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Sign;
using GeneXus.Text;
using GeneXus.Transactions;
using GeneXus.Mail;
using GeneXus.Middleware;
using GeneXus.Metadata;
using GeneXus.Deploy.AzureFunctions;
using GeneXus.Deploy.AzureFunctions.Handlers;
using GeneXus.Deploy.AzureFunctions.HttpHandler;
using GeneXus.Diagnostics;
using GeneXus.Timer;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Globalization;
using System.Web.Script.Serialization;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Web;
namespace GeneXus.Programs {
   /// <summary>
   /// The XmlRoot and XmlType names, with their dotted form and the PortalCorredores namespace, are
   /// what appear in XML and SOAP payloads, so renaming the C# class leaves the wire format as it
   /// is while editing these strings changes it.
   /// </summary>
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat()]
   [System.Xml.Serialization.XmlRoot(ElementName="SDT_Cuotas_Monedas.VencidasItem")]
   [System.Xml.Serialization.XmlType(TypeName="SDT_Cuotas_Monedas.VencidasItem" , Namespace="PortalCorredores" )]
   public class SdtSDT_Cuotas_Monedas_VencidasItem : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance of this class. JsonMap creates it lazily,
      /// and nothing in this class ever adds entries to it.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// After either constructor the currency code is "" rather than null. The two decimals and
      /// the count are left at their default of zero.
      /// </summary>
      protected string gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Monedacodigo ;
      protected decimal gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importe ;
      protected decimal gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importeclp ;
      protected long gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Cantidad ;

      /// <summary>
      /// Parameterless constructor used by serializers and by the wrapper's checkSdt. It sets no
      /// context and initializes the string field directly instead of calling initialize.
      /// </summary>
      public SdtSDT_Cuotas_Monedas_VencidasItem( )
      {
         gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Monedacodigo = "";
      }

      /// <summary>
      /// Stores the context before calling initialize, so the base type has its context from the
      /// start. The field values end up the same as with the parameterless constructor.
      /// </summary>
      public SdtSDT_Cuotas_Monedas_VencidasItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Hashtable returns null for a missing key and this table is never filled, so every lookup
      /// returns null, meaning no JSON name is remapped.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Shortcut that forwards to the overload below with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Writes the four properties in a fixed order through the public getters, so JSON sees the
      /// same values as the rest of the code.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("MonedaCodigo", gxTpr_Monedacodigo, false);
         // StringUtil.Str is called with length 38 and 0 decimals, so no fractional digits are
         // emitted and the result is left-padded. For example, 1500 becomes 34 spaces followed by
         // "1500", and LTrim then yields "1500". The amount goes into JSON as text, not as a
         // number.
         AddObjectProperty("Importe", StringUtil.LTrim( StringUtil.Str( gxTpr_Importe, 38, 0)), false);
         AddObjectProperty("ImporteCLP", StringUtil.LTrim( StringUtil.Str( gxTpr_Importeclp, 38, 0)), false);
         // Cantidad is passed as a long rather than formatted, so it goes into JSON as a number,
         // unlike the two amounts.
         AddObjectProperty("Cantidad", gxTpr_Cantidad, false);
         return;
      }
      #endregion

      #region Properties


      /// <summary>
      /// The setter marks the member dirty under the key "Monedacodigo", which is spelled
      /// differently from the element name "MonedaCodigo"; any code that checks dirtiness must use
      /// the setter's spelling.
      /// </summary>
      [SoapElement(ElementName="MonedaCodigo" )]
      [XmlElement(ElementName="MonedaCodigo"   )]
      public string gxTpr_Monedacodigo
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Monedacodigo ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Monedacodigo = value;
            SetDirty("Monedacodigo");
         }

      }

      /// <summary>
      /// XML and SOAP form of Importe. The getter writes the decimal with the invariant culture, so
      /// 1234.5 becomes "1234.5" whatever the server locale is, and fractional digits are kept
      /// here, unlike in JSON.
      /// </summary>
      [SoapElement(ElementName="Importe" )]
      [XmlElement(ElementName="Importe"   )]
      public string gxTpr_Importe_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importe, CultureInfo.InvariantCulture);
         }

         // Convert.ToDecimal with the invariant culture reads "1234.5" as 1234.5 and a null string
         // as 0, and throws on malformed text. The setter writes the field directly and does not
         // call SetDirty, unlike gxTpr_Importe.
         set {
            gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importe = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Excluded from XML and SOAP so that Importe is serialized only once, through the string
      /// twin above. Code that works with the value directly uses this decimal property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importe ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importe = value;
            SetDirty("Importe");
         }

      }

      /// <summary>
      /// Same string twin arrangement as Importe, applied to ImporteCLP: invariant-culture text on
      /// the wire, the decimal field underneath, and no SetDirty call in the setter.
      /// </summary>
      [SoapElement(ElementName="ImporteCLP" )]
      [XmlElement(ElementName="ImporteCLP"   )]
      public string gxTpr_Importeclp_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importeclp, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importeclp = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Decimal view of ImporteCLP, hidden from XML. Its setter marks the key "Importeclp" dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Importeclp
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importeclp ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Importeclp = value;
            SetDirty("Importeclp");
         }

      }

      /// <summary>
      /// The count has no string twin, so XML carries the long directly as an integer element.
      /// </summary>
      [SoapElement(ElementName="Cantidad" )]
      [XmlElement(ElementName="Cantidad"   )]
      public long gxTpr_Cantidad
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Cantidad ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Cantidad = value;
            SetDirty("Cantidad");
         }

      }

      #endregion

      /// <summary>
      /// Called by the context constructor. It sets only the currency code; the numeric fields keep
      /// whatever they held before.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Cuotas_Monedas_VencidasItem_Monedacodigo = "";
         return  ;
      }

   }

   /// <summary>
   /// The contract name and namespace match the XmlType of the wrapped record, so REST and SOAP
   /// clients see the same type name.
   /// </summary>
   [DataContract(Name = @"SDT_Cuotas_Monedas.VencidasItem", Namespace = "PortalCorredores")]
   public class SdtSDT_Cuotas_Monedas_VencidasItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Cuotas_Monedas_VencidasItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Cuotas_Monedas_VencidasItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Cuotas_Monedas_VencidasItem_RESTInterface( SdtSDT_Cuotas_Monedas_VencidasItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The Order values 0 to 3 fix the member order in DataContract output, matching the order
      /// used by ToJSON.
      /// </summary>
      [DataMember(Name="MonedaCodigo", Order=0)]
      public  string gxTpr_Monedacodigo
      {
         get { 
            return sdt.gxTpr_Monedacodigo;

         }
         set { 
            sdt.gxTpr_Monedacodigo = value;
         }
      }

      /// <summary>
      /// The amount is exposed as a string: the getter drops fractional digits, so the JSON, REST
      /// and XML forms of the same value can differ when it has decimals.
      /// </summary>
      [DataMember(Name="Importe", Order=1)]
      public  string gxTpr_Importe
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Importe, 38, 0));

         }
         set { 
            // NumberUtil.Val is given "." as the decimal separator, so "1500.00" parses to 1500
            // regardless of locale. The result is cast to decimal before it is stored.
            sdt.gxTpr_Importe =(decimal)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="ImporteCLP", Order=2)]
      public  string gxTpr_Importeclp
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Importeclp, 38, 0));

         }
         set { 
            sdt.gxTpr_Importeclp =(decimal)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// The count is widened to decimal so it can go through StringUtil.Str with width 10 and 0
      /// decimals. For example, 42 becomes eight spaces followed by "42", and LTrim yields "42".
      /// </summary>
      [DataMember(Name="Cantidad", Order=3)]
      public  string gxTpr_Cantidad
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidad), 10, 0));

         }
         set { 
            // The parsed value is cast to long before it is stored in the wrapped record's
            // Cantidad.
            sdt.gxTpr_Cantidad = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the base Sdt property. The getter casts, so if Sdt holds an object of any
      /// other type an InvalidCastException is thrown.
      /// </summary>
      public SdtSDT_Cuotas_Monedas_VencidasItem sdt
      {
         get { 
            return (SdtSDT_Cuotas_Monedas_VencidasItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so sdt would still be null when
      /// the member setters run. This hook supplies an empty record first and leaves an existing
      /// one untouched.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cuotas_Monedas_VencidasItem() ;
         }
      }
   }
   /// <summary>
   /// Second record type, same four members and the same serialization rules. Only its XML root and
   /// type name, EnCursoItem, differ.
   /// </summary>
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat()]
   [System.Xml.Serialization.XmlRoot(ElementName="SDT_Cuotas_Monedas.EnCursoItem")]
   [System.Xml.Serialization.XmlType(TypeName="SDT_Cuotas_Monedas.EnCursoItem" , Namespace="PortalCorredores" )]
   public class SdtSDT_Cuotas_Monedas_EnCursoItem : GxUserType
   {
      /// <summary>
      /// Lazily created by JsonMap and never filled, like the table in the first record type.
      /// </summary>
      static Hashtable mapper;
      protected string gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Monedacodigo ;
      protected decimal gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importe ;
      protected decimal gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importeclp ;
      protected long gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Cantidad ;

      public SdtSDT_Cuotas_Monedas_EnCursoItem( )
      {
         gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Monedacodigo = "";
      }

      /// <summary>
      /// Sets the context, then initialize resets the currency code to "".
      /// </summary>
      public SdtSDT_Cuotas_Monedas_EnCursoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Amounts are written as LTrim(Str(value, 38, 0)) strings and the count as a raw long.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("MonedaCodigo", gxTpr_Monedacodigo, false);
         AddObjectProperty("Importe", StringUtil.LTrim( StringUtil.Str( gxTpr_Importe, 38, 0)), false);
         AddObjectProperty("ImporteCLP", StringUtil.LTrim( StringUtil.Str( gxTpr_Importeclp, 38, 0)), false);
         AddObjectProperty("Cantidad", gxTpr_Cantidad, false);
         return;
      }
      #endregion

      #region Properties


      [SoapElement(ElementName="MonedaCodigo" )]
      [XmlElement(ElementName="MonedaCodigo"   )]
      public string gxTpr_Monedacodigo
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Monedacodigo ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Monedacodigo = value;
            SetDirty("Monedacodigo");
         }

      }

      /// <summary>
      /// Invariant-culture text form used by XML and SOAP. Its setter skips SetDirty, unlike the
      /// decimal property below.
      /// </summary>
      [SoapElement(ElementName="Importe" )]
      [XmlElement(ElementName="Importe"   )]
      public string gxTpr_Importe_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importe, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importe = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importe ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importe = value;
            SetDirty("Importe");
         }

      }

      /// <summary>
      /// Text form of ImporteCLP for XML. A comma-decimal string such as "12,5" is not read with a
      /// comma as the decimal separator, because the culture is invariant.
      /// </summary>
      [SoapElement(ElementName="ImporteCLP" )]
      [XmlElement(ElementName="ImporteCLP"   )]
      public string gxTpr_Importeclp_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importeclp, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importeclp = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Importeclp
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importeclp ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Importeclp = value;
            SetDirty("Importeclp");
         }

      }

      [SoapElement(ElementName="Cantidad" )]
      [XmlElement(ElementName="Cantidad"   )]
      public long gxTpr_Cantidad
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Cantidad ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Cantidad = value;
            SetDirty("Cantidad");
         }

      }

      #endregion

      public void initialize( )
      {
         gxTv_SdtSDT_Cuotas_Monedas_EnCursoItem_Monedacodigo = "";
         return  ;
      }

   }

   /// <summary>
   /// REST wrapper for EnCursoItem. Its members delegate to sdt just as in the first wrapper.
   /// </summary>
   [DataContract(Name = @"SDT_Cuotas_Monedas.EnCursoItem", Namespace = "PortalCorredores")]
   public class SdtSDT_Cuotas_Monedas_EnCursoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Cuotas_Monedas_EnCursoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Cuotas_Monedas_EnCursoItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Cuotas_Monedas_EnCursoItem_RESTInterface( SdtSDT_Cuotas_Monedas_EnCursoItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="MonedaCodigo", Order=0)]
      public  string gxTpr_Monedacodigo
      {
         get { 
            return sdt.gxTpr_Monedacodigo;

         }
         set { 
            sdt.gxTpr_Monedacodigo = value;
         }
      }

      [DataMember(Name="Importe", Order=1)]
      public  string gxTpr_Importe
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Importe, 38, 0));

         }
         set { 
            // Parsing uses "." as the decimal separator, so "99.9" stores 99.9. Reading it back
            // through the getter gives no fractional digits.
            sdt.gxTpr_Importe =(decimal)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="ImporteCLP", Order=2)]
      public  string gxTpr_Importeclp
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Importeclp, 38, 0));

         }
         set { 
            sdt.gxTpr_Importeclp =(decimal)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="Cantidad", Order=3)]
      public  string gxTpr_Cantidad
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidad), 10, 0));

         }
         set { 
            sdt.gxTpr_Cantidad = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      /// <summary>
      /// Casts the base Sdt to EnCursoItem, so the wrapper must be built around that record type.
      /// </summary>
      public SdtSDT_Cuotas_Monedas_EnCursoItem sdt
      {
         get { 
            return (SdtSDT_Cuotas_Monedas_EnCursoItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any DataMember setter during deserialization so that the setters do not
      /// dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cuotas_Monedas_EnCursoItem() ;
         }
      }
   }
   /// <summary>
   /// Third record type, with the XML root PorVencerItem. Members, formats and dirty keys match the
   /// other records.
   /// </summary>
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat()]
   [System.Xml.Serialization.XmlRoot(ElementName="SDT_Cuotas_Monedas.PorVencerItem")]
   [System.Xml.Serialization.XmlType(TypeName="SDT_Cuotas_Monedas.PorVencerItem" , Namespace="PortalCorredores" )]
   public class SdtSDT_Cuotas_Monedas_PorVencerItem : GxUserType
   {
      static Hashtable mapper;
      protected string gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Monedacodigo ;
      protected decimal gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importe ;
      protected decimal gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importeclp ;
      protected long gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Cantidad ;

      /// <summary>
      /// Leaves the code as "" and the numbers at zero, which is the state a wrapper's checkSdt
      /// starts from.
      /// </summary>
      public SdtSDT_Cuotas_Monedas_PorVencerItem( )
      {
         gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Monedacodigo = "";
      }

      public SdtSDT_Cuotas_Monedas_PorVencerItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Same JSON layout as the other records: MonedaCodigo, Importe, ImporteCLP, Cantidad.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("MonedaCodigo", gxTpr_Monedacodigo, false);
         AddObjectProperty("Importe", StringUtil.LTrim( StringUtil.Str( gxTpr_Importe, 38, 0)), false);
         AddObjectProperty("ImporteCLP", StringUtil.LTrim( StringUtil.Str( gxTpr_Importeclp, 38, 0)), false);
         AddObjectProperty("Cantidad", gxTpr_Cantidad, false);
         return;
      }
      #endregion

      #region Properties


      [SoapElement(ElementName="MonedaCodigo" )]
      [XmlElement(ElementName="MonedaCodigo"   )]
      public string gxTpr_Monedacodigo
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Monedacodigo ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Monedacodigo = value;
            SetDirty("Monedacodigo");
         }

      }

      /// <summary>
      /// Setting "250.75" here stores 250.75 exactly. gxTpr_Importe then returns 250.75, while
      /// ToJSON emits it with no decimals.
      /// </summary>
      [SoapElement(ElementName="Importe" )]
      [XmlElement(ElementName="Importe"   )]
      public string gxTpr_Importe_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importe, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importe = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importe ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importe = value;
            SetDirty("Importe");
         }

      }

      [SoapElement(ElementName="ImporteCLP" )]
      [XmlElement(ElementName="ImporteCLP"   )]
      public string gxTpr_Importeclp_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importeclp, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importeclp = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Importeclp
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importeclp ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Importeclp = value;
            SetDirty("Importeclp");
         }

      }

      /// <summary>
      /// Written directly as a long in XML. Its setter marks the key "Cantidad" dirty.
      /// </summary>
      [SoapElement(ElementName="Cantidad" )]
      [XmlElement(ElementName="Cantidad"   )]
      public long gxTpr_Cantidad
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Cantidad ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Cantidad = value;
            SetDirty("Cantidad");
         }

      }

      #endregion

      public void initialize( )
      {
         gxTv_SdtSDT_Cuotas_Monedas_PorVencerItem_Monedacodigo = "";
         return  ;
      }

   }

   /// <summary>
   /// REST wrapper for PorVencerItem, with the same member order and string formats as the other
   /// wrappers.
   /// </summary>
   [DataContract(Name = @"SDT_Cuotas_Monedas.PorVencerItem", Namespace = "PortalCorredores")]
   public class SdtSDT_Cuotas_Monedas_PorVencerItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Cuotas_Monedas_PorVencerItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Cuotas_Monedas_PorVencerItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Cuotas_Monedas_PorVencerItem_RESTInterface( SdtSDT_Cuotas_Monedas_PorVencerItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="MonedaCodigo", Order=0)]
      public  string gxTpr_Monedacodigo
      {
         get { 
            return sdt.gxTpr_Monedacodigo;

         }
         set { 
            sdt.gxTpr_Monedacodigo = value;
         }
      }

      [DataMember(Name="Importe", Order=1)]
      public  string gxTpr_Importe
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Importe, 38, 0));

         }
         set { 
            sdt.gxTpr_Importe =(decimal)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="ImporteCLP", Order=2)]
      public  string gxTpr_Importeclp
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Importeclp, 38, 0));

         }
         set { 
            sdt.gxTpr_Importeclp =(decimal)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// The count travels as a string, formatted with width 10 and parsed back with
      /// NumberUtil.Val, then cast to long.
      /// </summary>
      [DataMember(Name="Cantidad", Order=3)]
      public  string gxTpr_Cantidad
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidad), 10, 0));

         }
         set { 
            sdt.gxTpr_Cantidad = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      public SdtSDT_Cuotas_Monedas_PorVencerItem sdt
      {
         get { 
            return (SdtSDT_Cuotas_Monedas_PorVencerItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the record when deserialization starts if none is present yet.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cuotas_Monedas_PorVencerItem() ;
         }
      }
   }
   /// <summary>
   /// Fourth record type, with the XML root PagadasItem. The layout is identical to the other
   /// three.
   /// </summary>
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat()]
   [System.Xml.Serialization.XmlRoot(ElementName="SDT_Cuotas_Monedas.PagadasItem")]
   [System.Xml.Serialization.XmlType(TypeName="SDT_Cuotas_Monedas.PagadasItem" , Namespace="PortalCorredores" )]
   public class SdtSDT_Cuotas_Monedas_PagadasItem : GxUserType
   {
      static Hashtable mapper;
      protected string gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Monedacodigo ;
      protected decimal gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importe ;
      protected decimal gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importeclp ;
      protected long gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Cantidad ;

      public SdtSDT_Cuotas_Monedas_PagadasItem( )
      {
         gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Monedacodigo = "";
      }

      public SdtSDT_Cuotas_Monedas_PagadasItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Writes the same four JSON properties. Both amounts pass through Str with 0 decimals before
      /// being added.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("MonedaCodigo", gxTpr_Monedacodigo, false);
         AddObjectProperty("Importe", StringUtil.LTrim( StringUtil.Str( gxTpr_Importe, 38, 0)), false);
         AddObjectProperty("ImporteCLP", StringUtil.LTrim( StringUtil.Str( gxTpr_Importeclp, 38, 0)), false);
         AddObjectProperty("Cantidad", gxTpr_Cantidad, false);
         return;
      }
      #endregion

      #region Properties


      [SoapElement(ElementName="MonedaCodigo" )]
      [XmlElement(ElementName="MonedaCodigo"   )]
      public string gxTpr_Monedacodigo
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Monedacodigo ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Monedacodigo = value;
            SetDirty("Monedacodigo");
         }

      }

      /// <summary>
      /// String twin of Importe for XML. Convert.ToDecimal throws a FormatException on text it
      /// cannot parse.
      /// </summary>
      [SoapElement(ElementName="Importe" )]
      [XmlElement(ElementName="Importe"   )]
      public string gxTpr_Importe_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importe, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importe = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importe ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importe = value;
            SetDirty("Importe");
         }

      }

      [SoapElement(ElementName="ImporteCLP" )]
      [XmlElement(ElementName="ImporteCLP"   )]
      public string gxTpr_Importeclp_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importeclp, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importeclp = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Decimal ImporteCLP for code use. The setter records the change under "Importeclp".
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Importeclp
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importeclp ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Importeclp = value;
            SetDirty("Importeclp");
         }

      }

      [SoapElement(ElementName="Cantidad" )]
      [XmlElement(ElementName="Cantidad"   )]
      public long gxTpr_Cantidad
      {
         get {
            return gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Cantidad ;
         }

         set {
            gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Cantidad = value;
            SetDirty("Cantidad");
         }

      }

      #endregion

      /// <summary>
      /// Resets only the currency code to "".
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Cuotas_Monedas_PagadasItem_Monedacodigo = "";
         return  ;
      }

   }

   /// <summary>
   /// REST wrapper for PagadasItem. Like the others, it implements IRequiresSessionState, so
   /// ASP.NET makes session state available when it handles the request.
   /// </summary>
   [DataContract(Name = @"SDT_Cuotas_Monedas.PagadasItem", Namespace = "PortalCorredores")]
   public class SdtSDT_Cuotas_Monedas_PagadasItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Cuotas_Monedas_PagadasItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Cuotas_Monedas_PagadasItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Cuotas_Monedas_PagadasItem_RESTInterface( SdtSDT_Cuotas_Monedas_PagadasItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="MonedaCodigo", Order=0)]
      public  string gxTpr_Monedacodigo
      {
         get { 
            return sdt.gxTpr_Monedacodigo;

         }
         set { 
            sdt.gxTpr_Monedacodigo = value;
         }
      }

      /// <summary>
      /// Formats the wrapped decimal as a whole-number string on get and parses "."-separated text
      /// on set.
      /// </summary>
      [DataMember(Name="Importe", Order=1)]
      public  string gxTpr_Importe
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Importe, 38, 0));

         }
         set { 
            sdt.gxTpr_Importe =(decimal)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="ImporteCLP", Order=2)]
      public  string gxTpr_Importeclp
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Importeclp, 38, 0));

         }
         set { 
            sdt.gxTpr_Importeclp =(decimal)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="Cantidad", Order=3)]
      public  string gxTpr_Cantidad
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidad), 10, 0));

         }
         set { 
            sdt.gxTpr_Cantidad = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      /// <summary>
      /// Casts the base Sdt to PagadasItem. Assigning through the setter replaces the wrapped
      /// record.
      /// </summary>
      public SdtSDT_Cuotas_Monedas_PagadasItem sdt
      {
         get { 
            return (SdtSDT_Cuotas_Monedas_PagadasItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Gives the DataContract serializer a fresh record to fill, since the wrapper's constructors
      /// are not run during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Cuotas_Monedas_PagadasItem() ;
         }
      }
   }
}
