/*
 * Holds ten scalar values (two longs, two shorts, one int and five strings) together with a
 * REST-facing wrapper. The main class stores each value in a protected field and calls SetDirty
 * with the field's suffix on every property assignment. ToJSON emits all ten values under their
 * external names in a fixed order. The wrapper reads and writes through a referenced main-class
 * instance, converting the long and int values to and from trimmed text and right-trimming strings
 * on output. Its checkSdt hook creates that instance before a data-contract deserializer starts
 * setting members.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Reorg;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using GeneXus;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.Reflection;
using GeneXus.Services;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTImpresionPDERetorno.Impresion")]
   [XmlType(TypeName="SDTImpresionPDERetorno.Impresion" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTImpresionPDERetorno_Impresion : GxUserType
   {
      private static System.Collections.Hashtable mapper;

      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps;

      /// <summary>
      /// This constructor does not call initialize. Here the FilEstadoTarea string starts empty,
      /// while the context constructor sets it to "N" through init_Filestadotarea. The other four
      /// strings start empty either way.
      /// </summary>
      public SdtSDTImpresionPDERetorno_Impresion( )
      {
         gxTv_SdtSDTImpresionPDERetorno_Impresion_Filestadotarea = "";
         gxTv_SdtSDTImpresionPDERetorno_Impresion_Filerrdesc = "";
         gxTv_SdtSDTImpresionPDERetorno_Impresion_Impresora = "";
         gxTv_SdtSDTImpresionPDERetorno_Impresion_Cferepimpressa = "";
         gxTv_SdtSDTImpresionPDERetorno_Impresion_Cfeserie = "";
      }

      public SdtSDTImpresionPDERetorno_Impresion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared map on first use. No entries are added in this class, so the Hashtable
      /// indexer yields null for every name.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is ignored. The external names used here, such as "CFERepImpressa", are the
      /// same ones given in the XmlElement and DataMember attributes.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("FilSecuencial", gxTpr_Filsecuencial, false);

         AddObjectProperty("FilEstadoTarea", gxTpr_Filestadotarea, false);

         AddObjectProperty("FilErrDesc", gxTpr_Filerrdesc, false);

         AddObjectProperty("Impresora", gxTpr_Impresora, false);

         AddObjectProperty("ImpCantidad", gxTpr_Impcantidad, false);

         AddObjectProperty("CFERepImpressa", gxTpr_Cferepimpressa, false);

         AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

         AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

         AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         return;
      }

      [SoapElement(ElementName="FilSecuencial" )]
      [XmlElement(ElementName="FilSecuencial"  )]
      public long gxTpr_Filsecuencial
      {
         get {
            return gxTv_SdtSDTImpresionPDERetorno_Impresion_Filsecuencial ;
         }

         set {
            gxTv_SdtSDTImpresionPDERetorno_Impresion_Filsecuencial = value;
            // SetDirty receives the internal suffix, such as "Filsecuencial", not the external
            // name "FilSecuencial".
            SetDirty("Filsecuencial");
         }

      }

      [SoapElement(ElementName="FilEstadoTarea" )]
      [XmlElement(ElementName="FilEstadoTarea"  )]
      public string gxTpr_Filestadotarea
      {
         get {
            return gxTv_SdtSDTImpresionPDERetorno_Impresion_Filestadotarea ;
         }

         set {
            gxTv_SdtSDTImpresionPDERetorno_Impresion_Filestadotarea = value;
            SetDirty("Filestadotarea");
         }

      }

      [SoapElement(ElementName="FilErrDesc" )]
      [XmlElement(ElementName="FilErrDesc"  )]
      public string gxTpr_Filerrdesc
      {
         get {
            return gxTv_SdtSDTImpresionPDERetorno_Impresion_Filerrdesc ;
         }

         set {
            gxTv_SdtSDTImpresionPDERetorno_Impresion_Filerrdesc = value;
            SetDirty("Filerrdesc");
         }

      }

      [SoapElement(ElementName="Impresora" )]
      [XmlElement(ElementName="Impresora"  )]
      public string gxTpr_Impresora
      {
         get {
            return gxTv_SdtSDTImpresionPDERetorno_Impresion_Impresora ;
         }

         set {
            gxTv_SdtSDTImpresionPDERetorno_Impresion_Impresora = value;
            SetDirty("Impresora");
         }

      }

      [SoapElement(ElementName="ImpCantidad" )]
      [XmlElement(ElementName="ImpCantidad"  )]
      public short gxTpr_Impcantidad
      {
         get {
            return gxTv_SdtSDTImpresionPDERetorno_Impresion_Impcantidad ;
         }

         set {
            gxTv_SdtSDTImpresionPDERetorno_Impresion_Impcantidad = value;
            SetDirty("Impcantidad");
         }

      }

      [SoapElement(ElementName="CFERepImpressa" )]
      [XmlElement(ElementName="CFERepImpressa"  )]
      public string gxTpr_Cferepimpressa
      {
         get {
            return gxTv_SdtSDTImpresionPDERetorno_Impresion_Cferepimpressa ;
         }

         set {
            gxTv_SdtSDTImpresionPDERetorno_Impresion_Cferepimpressa = value;
            SetDirty("Cferepimpressa");
         }

      }

      [SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo"  )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTImpresionPDERetorno_Impresion_Cfetipo ;
         }

         set {
            gxTv_SdtSDTImpresionPDERetorno_Impresion_Cfetipo = value;
            SetDirty("Cfetipo");
         }

      }

      [SoapElement(ElementName="CFESerie" )]
      [XmlElement(ElementName="CFESerie"  )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTImpresionPDERetorno_Impresion_Cfeserie ;
         }

         set {
            gxTv_SdtSDTImpresionPDERetorno_Impresion_Cfeserie = value;
            SetDirty("Cfeserie");
         }

      }

      [SoapElement(ElementName="CFENumero" )]
      [XmlElement(ElementName="CFENumero"  )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTImpresionPDERetorno_Impresion_Cfenumero ;
         }

         set {
            gxTv_SdtSDTImpresionPDERetorno_Impresion_Cfenumero = value;
            SetDirty("Cfenumero");
         }

      }

      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"  )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTImpresionPDERetorno_Impresion_Empcodigo ;
         }

         set {
            gxTv_SdtSDTImpresionPDERetorno_Impresion_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      /// <summary>
      /// Resets the five strings but leaves the five numeric fields untouched. It writes the fields
      /// directly, so no SetDirty call is made for these defaults.
      /// </summary>
      public void initialize( )
      {
         init_Filestadotarea() ;
         gxTv_SdtSDTImpresionPDERetorno_Impresion_Filerrdesc = "";
         gxTv_SdtSDTImpresionPDERetorno_Impresion_Impresora = "";
         gxTv_SdtSDTImpresionPDERetorno_Impresion_Cferepimpressa = "";
         gxTv_SdtSDTImpresionPDERetorno_Impresion_Cfeserie = "";
         return  ;
      }

      void init_Filestadotarea( )
      {
         // The starting value "N" applies only to objects that go through initialize.
         gxTv_SdtSDTImpresionPDERetorno_Impresion_Filestadotarea = "N";
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so setting it from one instance changes it for all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// None of the numeric fields is assigned in either constructor or in initialize, so each
      /// starts at zero.
      /// </summary>
      protected long gxTv_SdtSDTImpresionPDERetorno_Impresion_Filsecuencial;

      protected string gxTv_SdtSDTImpresionPDERetorno_Impresion_Filestadotarea;

      protected string gxTv_SdtSDTImpresionPDERetorno_Impresion_Filerrdesc;

      protected string gxTv_SdtSDTImpresionPDERetorno_Impresion_Impresora;

      protected short gxTv_SdtSDTImpresionPDERetorno_Impresion_Impcantidad;

      protected string gxTv_SdtSDTImpresionPDERetorno_Impresion_Cferepimpressa;

      protected short gxTv_SdtSDTImpresionPDERetorno_Impresion_Cfetipo;

      protected string gxTv_SdtSDTImpresionPDERetorno_Impresion_Cfeserie;

      protected int gxTv_SdtSDTImpresionPDERetorno_Impresion_Cfenumero;

      protected long gxTv_SdtSDTImpresionPDERetorno_Impresion_Empcodigo;

   }

   /// <summary>
   /// Its DataMember orders run from 0 to 9 in the same sequence that ToJSON uses.
   /// </summary>
   [DataContract(Name = @"SDTImpresionPDERetorno.Impresion", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTImpresionPDERetorno_Impresion_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionPDERetorno_Impresion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionPDERetorno_Impresion_RESTInterface( ) : base()
      {	
      }

      public SdtSDTImpresionPDERetorno_Impresion_RESTInterface( SdtSDTImpresionPDERetorno_Impresion psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "FilSecuencial" , Order = 0 )]
      public string gxTpr_Filsecuencial
      {
         get {
            // Width 10 and no decimals, then the leading padding is stripped: 123 becomes "123".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsecuencial), 10, 0));
         }

         set {
            // The text is parsed with "." as the decimal separator and cast to long. CFENumero
            // (cast to int) and EmpCodigo follow the same pattern.
            sdt.gxTpr_Filsecuencial = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "FilEstadoTarea" , Order = 1 )]
      public string gxTpr_Filestadotarea
      {
         get {
            // Only the output is right-trimmed. A value stored as "N  " is sent as "N", while
            // input is stored as received.
            return StringUtil.RTrim( sdt.gxTpr_Filestadotarea);
         }

         set {
            sdt.gxTpr_Filestadotarea = value;
         }
      }

      [DataMember( Name = "FilErrDesc" , Order = 2 )]
      public string gxTpr_Filerrdesc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Filerrdesc);
         }

         set {
            sdt.gxTpr_Filerrdesc = value;
         }
      }

      [DataMember( Name = "Impresora" , Order = 3 )]
      public string gxTpr_Impresora
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Impresora);
         }

         set {
            sdt.gxTpr_Impresora = value;
         }
      }

      [DataMember( Name = "ImpCantidad" , Order = 4 )]
      public short gxTpr_Impcantidad
      {
         get {
            // Short values pass through with no text conversion, unlike the long and int members.
            return sdt.gxTpr_Impcantidad ;
         }

         set {
            sdt.gxTpr_Impcantidad = value;
         }
      }

      [DataMember( Name = "CFERepImpressa" , Order = 5 )]
      public string gxTpr_Cferepimpressa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cferepimpressa);
         }

         set {
            sdt.gxTpr_Cferepimpressa = value;
         }
      }

      [DataMember( Name = "CFETipo" , Order = 6 )]
      public short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = value;
         }
      }

      [DataMember( Name = "CFESerie" , Order = 7 )]
      public string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }
      }

      [DataMember( Name = "CFENumero" , Order = 8 )]
      public string gxTpr_Cfenumero
      {
         get {
            // Width 7 here instead of 10. For example, 4567 is formatted and then left-trimmed to
            // "4567".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "EmpCodigo" , Order = 9 )]
      public string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      public SdtSDTImpresionPDERetorno_Impresion sdt
      {
         get {
            return (SdtSDTImpresionPDERetorno_Impresion)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are assigned. The instance comes from the parameterless constructor,
      /// so FilEstadoTarea is empty rather than "N" unless the payload supplies it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Setters write through sdt, so without this check the first assignment during
         // deserialization would have no target object.
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionPDERetorno_Impresion() ;
         }
      }

   }

}
