/*
 * Holds a dashboard summary for transport: a count of omitted items (RptQtdOmissos) and a lazily
 * created collection of per-status items. SdtSDT_Reporte_Dash keeps the values, marks each
 * assigned property with SetDirty, and writes JSON through ToJSON.
 * SdtSDT_Reporte_Dash_RESTInterface wraps one instance for REST. It shows the count as text and
 * parses text back, and it exposes the status collection through item wrappers only when the
 * collection has items. Only the constructor that takes a context calls initialize, which sets the
 * collection's null flag.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDT_Reporte_Dash")]
   [XmlType(TypeName = "SDT_Reporte_Dash", Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Reporte_Dash : GxUserType
   {
      /// <summary>
      /// This constructor skips initialize, so the collection's null flag keeps its default of
      /// false.
      /// </summary>
      public SdtSDT_Reporte_Dash( )
      {
      }

      public SdtSDT_Reporte_Dash( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper is static, so every instance shares it. Nothing in this class ever adds to it, so
      /// the lookup returns null for every name.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The count is formatted in an 18-digit field with no decimals, and LTrim removes the
         // left padding, so 42 is written as "42".
         AddObjectProperty("RptQtdOmissos", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Rptqtdomissos), 18, 0)), false);
         // The field is tested directly instead of through gxTpr_Reporteporstatus, because that
         // getter would create an empty collection and mark the property dirty.
         if ( gxTv_SdtSDT_Reporte_Dash_Reporteporstatus != null )
         {
            AddObjectProperty("ReportePorStatus", gxTv_SdtSDT_Reporte_Dash_Reporteporstatus, false);
         }
         return  ;
      }

      [  XmlElement( ElementName = "RptQtdOmissos"   )]
      [  SoapElement( ElementName = "RptQtdOmissos" )]
      public long gxTpr_Rptqtdomissos
      {
         get {
            return gxTv_SdtSDT_Reporte_Dash_Rptqtdomissos ;
         }

         set {
            gxTv_SdtSDT_Reporte_Dash_Rptqtdomissos = value;
            SetDirty("Rptqtdomissos");
         }

      }

      [  XmlArray( ElementName = "ReportePorStatus")]
      [  SoapElement( ElementName = "ReportePorStatus" )]
      [  XmlArrayItem(ElementName="ReportePorStatusItem", IsNullable=false)]
      public GXBaseCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem> gxTpr_Reporteporstatus
      {
         // The collection is created on first read, and the read itself calls SetDirty. Any
         // access, even one that changes nothing, therefore marks the property as changed.
         get {
            if ( gxTv_SdtSDT_Reporte_Dash_Reporteporstatus == null )
            {
               gxTv_SdtSDT_Reporte_Dash_Reporteporstatus = new GXBaseCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem>(context, "SDT_Reporte_Dash.ReportePorStatusItem", "");
            }
            SetDirty("Reporteporstatus");
            return gxTv_SdtSDT_Reporte_Dash_Reporteporstatus;
         }

         set {
            // Only this setter clears the null flag. A collection created lazily by the getter
            // leaves the flag as it was.
            gxTv_SdtSDT_Reporte_Dash_Reporteporstatus_N = false;
            gxTv_SdtSDT_Reporte_Dash_Reporteporstatus = value;
            SetDirty("Reporteporstatus");
         }
      }

      public void gxTv_SdtSDT_Reporte_Dash_Reporteporstatus_SetNull( )
      {
         gxTv_SdtSDT_Reporte_Dash_Reporteporstatus_N = true;
         gxTv_SdtSDT_Reporte_Dash_Reporteporstatus = null;
         return  ;
      }

      /// <summary>
      /// This tests the reference, not the _N flag. After a lazy creation it returns false even
      /// while the flag is still true.
      /// </summary>
      public bool gxTv_SdtSDT_Reporte_Dash_Reporteporstatus_IsNull( )
      {
         return (gxTv_SdtSDT_Reporte_Dash_Reporteporstatus==null) ;
      }

      /// <summary>
      /// The REST wrapper uses this test, so a collection that is null and one that is empty are
      /// both left out of REST output.
      /// </summary>
      public bool ShouldSerializegxTpr_Reporteporstatus_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDT_Reporte_Dash_Reporteporstatus != null && gxTv_SdtSDT_Reporte_Dash_Reporteporstatus.Count > 0 ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// The backing field is static, so setting TypeInfo on one instance changes it for every
      /// instance of this class.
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

      public void initialize( )
      {
         gxTv_SdtSDT_Reporte_Dash_Reporteporstatus_N = true;
         return  ;
      }

      protected long gxTv_SdtSDT_Reporte_Dash_Rptqtdomissos ;
      protected bool gxTv_SdtSDT_Reporte_Dash_Reporteporstatus_N ;
      protected GXBaseCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem> gxTv_SdtSDT_Reporte_Dash_Reporteporstatus=null ;

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      private static System.Collections.Hashtable mapper;
   }

   [DataContract(Name = @"SDT_Reporte_Dash", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDT_Reporte_Dash_RESTInterface : GxGenericCollectionItem<SdtSDT_Reporte_Dash>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Reporte_Dash_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Reporte_Dash_RESTInterface( SdtSDT_Reporte_Dash psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RptQtdOmissos", Order = 0 )]
      public  string gxTpr_Rptqtdomissos
      {
         get {
            // Matches ToJSON's formatting, so REST output and ToJSON output give the count as the
            // same text.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptqtdomissos), 18, 0)) ;
         }

         set {
            // The text is parsed with "." as the decimal separator. The cast to long drops any
            // fractional part.
            sdt.gxTpr_Rptqtdomissos = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ReportePorStatus", Order = 1, EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem_RESTInterface> gxTpr_Reporteporstatus
      {
         get {
            // Returning null together with EmitDefaultValue = false drops the member from output
            // when the list is empty. Otherwise a new wrapper is built over the live collection on
            // each read.
            if ( sdt.ShouldSerializegxTpr_Reporteporstatus_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem_RESTInterface>(sdt.gxTpr_Reporteporstatus);
            else
               return null;
         }

         set {
            // The incoming items are loaded into the SDT's collection. Reading
            // sdt.gxTpr_Reporteporstatus creates that collection first if it does not exist yet.
            value.LoadCollection(sdt.gxTpr_Reporteporstatus);
         }

      }

      public SdtSDT_Reporte_Dash sdt
      {
         get { 
            return (SdtSDT_Reporte_Dash)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are assigned during deserialization, so the setters above always have
      /// an SDT to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Reporte_Dash() ;
         }
      }

   }
}
