/*
 * Holds one status group of the dashboard: a long count, a short status code, a descriptive text,
 * and a lazily created collection of report items. SdtSDT_Reporte_Dash_ReportePorStatusItem stores
 * the values, marks each assignment with SetDirty, and writes them to JSON through ToJSON. The
 * nested collection is created on first read of gxTpr_Reportes.
 * SdtSDT_Reporte_Dash_ReportePorStatusItem_RESTInterface wraps one instance for REST. It turns the
 * count into text, right-trims the description, passes the status through unchanged, and exposes
 * the items through wrappers only when there are any.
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
   [XmlRoot(ElementName = "SDT_Reporte_Dash.ReportePorStatusItem")]
   [XmlType(TypeName = "SDT_Reporte_Dash.ReportePorStatusItem", Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Reporte_Dash_ReportePorStatusItem : GxUserType
   {
      /// <summary>
      /// The description starts as an empty string, but unlike the context constructor this one
      /// does not set the collection's null flag.
      /// </summary>
      public SdtSDT_Reporte_Dash_ReportePorStatusItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatusdescritivo = "";

      }

      public SdtSDT_Reporte_Dash_ReportePorStatusItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static, shared map is created empty and never filled here, so every lookup returns
      /// null.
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
         // The count goes into an 18-digit field with no decimals and is left-trimmed, so 7
         // becomes "7". The status and description are written as they are stored.
         AddObjectProperty("RptQtd", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Rptqtd), 18, 0)), false);
         AddObjectProperty("RptStatus", gxTpr_Rptstatus, false);
         AddObjectProperty("RptStatusDescritivo", gxTpr_Rptstatusdescritivo, false);
         // The collection field is checked directly so that serializing does not create an empty
         // collection or mark it dirty through the getter.
         if ( gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes != null )
         {
            AddObjectProperty("Reportes", gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes, false);
         }
         return  ;
      }

      [  XmlElement( ElementName = "RptQtd"   )]
      [  SoapElement( ElementName = "RptQtd" )]
      public long gxTpr_Rptqtd
      {
         get {
            return gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptqtd ;
         }

         set {
            gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptqtd = value;
            SetDirty("Rptqtd");
         }

      }

      [  XmlElement( ElementName = "RptStatus"   )]
      [  SoapElement( ElementName = "RptStatus" )]
      public short gxTpr_Rptstatus
      {
         get {
            return gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatus ;
         }

         set {
            gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatus = value;
            SetDirty("Rptstatus");
         }

      }

      [  XmlElement( ElementName = "RptStatusDescritivo"   )]
      [  SoapElement( ElementName = "RptStatusDescritivo" )]
      public string gxTpr_Rptstatusdescritivo
      {
         get {
            return gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatusdescritivo ;
         }

         set {
            gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatusdescritivo = value;
            SetDirty("Rptstatusdescritivo");
         }

      }

      [  XmlArray( ElementName = "Reportes"  )]
      [  SoapElement( ElementName = "Reportes" )]
      [  XmlArrayItem(ElementName="ReportesItem", IsNullable=false)]
      public GXBaseCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem> gxTpr_Reportes
      {
         // Reading creates an empty collection with this context if none exists. The read always
         // calls SetDirty, even when nothing changes.
         get {
            if ( gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes == null )
            {
               gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes = new GXBaseCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem>(context, "SDT_Reporte_Dash.ReportePorStatusItem.ReportesItem", "");
            }
            SetDirty("Reportes");
            return gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes;
         }

         set {
            // Assigning a collection clears the null flag, while lazy creation in the getter does
            // not touch the flag.
            gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes_N = false;
            gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes = value;
            SetDirty("Reportes");
         }
      }

      /// <summary>
      /// Sets the flag and drops the reference. The next read of gxTpr_Reportes then creates a
      /// fresh empty collection.
      /// </summary>
      public void gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes_SetNull( )
      {
         gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes_N = true;
         gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes = null;
         return  ;
      }

      /// <summary>
      /// Looks only at the reference, so it can disagree with the _N flag after lazy creation.
      /// </summary>
      public bool gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes_IsNull( )
      {
         return (gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes==null) ;
      }

      /// <summary>
      /// Used by the REST wrapper, so an absent list and an empty list are both omitted from REST
      /// output.
      /// </summary>
      public bool ShouldSerializegxTpr_Reportes_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes != null && gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes.Count > 0 ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Static backing field: a value set through any instance applies to all instances of this
      /// type.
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
      /// Called only from the context constructor. It gives the description a non-null default and
      /// marks the collection as null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatusdescritivo = "";
         gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes_N = true;
         return  ;
      }

      protected long gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptqtd ;
      protected short gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatus ;
      protected string gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Rptstatusdescritivo ;
      protected bool gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes_N ;
      protected GXBaseCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem> gxTv_SdtSDT_Reporte_Dash_ReportePorStatusItem_Reportes=null ;

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      private static System.Collections.Hashtable mapper;
   }

   [DataContract(Name = @"SDT_Reporte_Dash.ReportePorStatusItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_Reporte_Dash_ReportePorStatusItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Reporte_Dash_ReportePorStatusItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Reporte_Dash_ReportePorStatusItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Reporte_Dash_ReportePorStatusItem_RESTInterface( SdtSDT_Reporte_Dash_ReportePorStatusItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "RptQtd", Order = 0 )]
      public  string gxTpr_Rptqtd
      {
         get {
            // The count is formatted the same way ToJSON does it, with an 18-digit field
            // left-trimmed to its digits.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rptqtd), 18, 0)) ;
         }

         set {
            // Parses the text with "." as the decimal separator. Any fractional part is lost in
            // the cast to long.
            sdt.gxTpr_Rptqtd = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "RptStatus", Order = 1 )]
      public  short gxTpr_Rptstatus
      {
         get {
            return sdt.gxTpr_Rptstatus ;
         }

         set {
            // The value is already a short, so this cast changes nothing.
            sdt.gxTpr_Rptstatus = (short)(value);
         }

      }

      [DataMember( Name = "RptStatusDescritivo", Order = 2 )]
      public  string gxTpr_Rptstatusdescritivo
      {
         get {
            // Trailing spaces are removed on read only. Written values keep any trailing spaces
            // they carry.
            return StringUtil.RTrim( sdt.gxTpr_Rptstatusdescritivo) ;
         }

         set {
            sdt.gxTpr_Rptstatusdescritivo = value;
         }

      }

      [DataMember( Name = "Reportes", Order = 3, EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_RESTInterface> gxTpr_Reportes
      {
         get {
            // A null return together with EmitDefaultValue = false omits Reportes when it holds no
            // items. A non-empty list gets a new wrapper on every read.
            if ( sdt.ShouldSerializegxTpr_Reportes_GxSimpleCollection_Json() )
               return new GxGenericCollection<SdtSDT_Reporte_Dash_ReportePorStatusItem_ReportesItem_RESTInterface>(sdt.gxTpr_Reportes);
            else
               return null;
         }

         set {
            // Copies the incoming items into the SDT's collection. The SDT getter creates that
            // collection first and marks it dirty.
            value.LoadCollection(sdt.gxTpr_Reportes);
         }

      }

      public SdtSDT_Reporte_Dash_ReportePorStatusItem sdt
      {
         get { 
            return (SdtSDT_Reporte_Dash_ReportePorStatusItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer skips constructors, so this creates the SDT before any member
      /// setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Reporte_Dash_ReportePorStatusItem() ;
         }
      }

   }
}
