/*
 * Holds an email address and an optional collection of report entries, and makes them serializable
 * as XML, as SOAP and as JSON. The JSON comes either from ToJSON or from the REST wrapper class
 * further down. Every setter calls SetDirty so that changed fields are tracked. A separate flag
 * marks the collection as null until it is assigned. The REST wrapper keeps the record in Sdt and
 * forwards each property to it. It trims trailing spaces from the email and leaves out the
 * collection when the collection has no items.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Reorg;
   using GeneXus.MimeTypes; 
   using System.Reflection;
   using System.ServiceModel;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using GeneXus.Programs.wwpbaseobjects;
   using GeneXus.Http.Client;
   using System.Reflection.Emit;
   using GeneXus.Encryption;
   [XmlRoot(ElementName="SDTExpReporteDiario")]
   [XmlType(TypeName="SDTExpReporteDiario" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExpReporteDiario : GxUserType
   {
      /// <summary>
      /// Static, so every instance shares this one table. JsonMap only creates it and reads from
      /// it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets Email to "" but leaves context null and does not call initialize. The collection flag
      /// therefore stays false until something sets it.
      /// </summary>
      public SdtSDTExpReporteDiario( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExpReporteDiario_Email = "";
      }

      /// <summary>
      /// The context is stored before initialize so that the collection getter can later create its
      /// collection with it.
      /// </summary>
      public SdtSDTExpReporteDiario(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The Hashtable indexer gives null for a key it does not hold, so an unmapped name comes
      /// back as null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// includeState is not read here. Email is always written, even when it is "".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Email", gxTpr_Email, false);

         // The field is tested directly because the property getter would create an empty
         // collection and mark it dirty.
         if ( gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection != null )
         {
            AddObjectProperty("RptRepCodigoCollection", gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Email")]
      [XmlElement(ElementName="Email")]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtSDTExpReporteDiario_Email ;
         }

         set {
            gxTv_SdtSDTExpReporteDiario_Email = value;
            SetDirty("Email");
         }

      }

      [SoapElement(ElementName="RptRepCodigoCollection")]
      [XmlArray(ElementName="RptRepCodigoCollection")]
      [XmlArrayItemAttribute(ElementName="Reporte"  , IsNullable=false)]
      public GXBaseCollection<SdtSDTExpReporteDiario_Reporte> gxTpr_Rptrepcodigocollection
      {
         // The collection is created on first read, with this record's context and the two names
         // shown. Every read, even a plain one, calls SetDirty. This getter does not clear the
         // null flag; the setter does.
         get {
            if ( gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection == null )
            {
               gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection = new GXBaseCollection<SdtSDTExpReporteDiario_Reporte>( context, "SDTExpReporteDiario.Reporte", "");
            }
              SetDirty("Rptrepcodigocollection");
            return gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection  ;
         }
         // Assigning null leaves the field null, yet the flag still reads as not-null.
         set {
            gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection_N = false;
            gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection =  value ;
            SetDirty("Rptrepcodigocollection");
         }
      }

      public void gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection_SetNull( )
      {
         gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection_N = true;
         gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection = null;
         return  ;
      }

      /// <summary>
      /// Only the field is checked, not the _N flag. A collection created by a read therefore
      /// counts as not null.
      /// </summary>
      public bool gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection_IsNull( )
      {
         if ( gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when the collection exists and holds at least one item. A collection created by
      /// a read but still empty gives false. The REST wrapper then returns null, and
      /// EmitDefaultValue=false drops the member.
      /// </summary>
      public bool ShouldSerializegxTpr_Rptrepcodigocollection_GxSimpleCollection_Json( )
      {
         bool ShouldSerializegxTpr_Rptrepcodigocollection_GxSimpleCollection_Json_Val = (gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection != null) && ( gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection.Count>0);
         return ShouldSerializegxTpr_Rptrepcodigocollection_GxSimpleCollection_Json_Val  ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true  ;
      }
      protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Resets Email and raises the null flag. The collection field is not touched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExpReporteDiario_Email = "";
         gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection_N = true;
         return  ;
      }

      protected string gxTv_SdtSDTExpReporteDiario_Email;
      protected bool gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection_N ;
      protected GXBaseCollection<SdtSDTExpReporteDiario_Reporte> gxTv_SdtSDTExpReporteDiario_Rptrepcodigocollection=null ;
   }

   [DataContractAttribute(Name="SDTExpReporteDiario" , Namespace = ""), GxJsonSerialization("default")]
   public class SdtSDTExpReporteDiario_RESTInterface : GxGenericCollectionItem<SdtSDTExpReporteDiario>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExpReporteDiario_RESTInterface( ) : base()
      {	
      }

      public SdtSDTExpReporteDiario_RESTInterface( SdtSDTExpReporteDiario psdt ) : base(psdt)
      {	
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "Email", Order = 0 )]
      public  string gxTpr_Email
      {
         get { 
                // Only trailing spaces are removed, so "x  " is returned as "x".
                return StringUtil.RTrim( sdt.gxTpr_Email) ;
         }
         set {
                sdt.gxTpr_Email = value;
         }
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "RptRepCodigoCollection", Order = 1, EmitDefaultValue = false )]
      public  GxGenericCollection<SdtSDTExpReporteDiario_Reporte_RESTInterface> gxTpr_Rptrepcodigocollection
      {
         get { 
            // The test runs before the getter is read, so an absent collection is not created just
            // by serializing. Each read wraps the record's own collection in a new
            // GxGenericCollection.
            if ( sdt.ShouldSerializegxTpr_Rptrepcodigocollection_GxSimpleCollection_Json())
               return  new GxGenericCollection<SdtSDTExpReporteDiario_Reporte_RESTInterface>(sdt.gxTpr_Rptrepcodigocollection) ;
            else
               return null ;
         }
         set {
            // Items go into the record's own collection, which the getter creates if needed. A
            // null value here is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Rptrepcodigocollection);
         }
      }

      /// <summary>
      /// Casts the base class's Sdt to this record type.
      /// </summary>
      public SdtSDTExpReporteDiario sdt
      {
         get { 
                return (SdtSDTExpReporteDiario)Sdt;
         }
         set { 
                Sdt = value;
         }
      }

      /// <summary>
      /// This runs before the members are set. It gives the property setters a record to write into
      /// when the wrapper was built with the parameterless constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExpReporteDiario() ;
         }
      }
   }

}
