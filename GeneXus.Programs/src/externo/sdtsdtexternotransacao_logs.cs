/*
 * Holds a count and an optional list of SdtSDTExternoLog items and exposes them three ways: to
 * XML/SOAP through the attributes on its properties, to GeneXus JSON through ToJSON, and to
 * DataContract serialization through the RESTInterface wrapper. The SDT keeps the values in
 * protected fields. The wrapper holds no data of its own: it reads and writes through the wrapped
 * SDT, turning Qtd into a string and the list into a collection of SdtSDTExternoLog_RESTInterface.
 * The list is created lazily on first access, and a separate _N flag records whether it was
 * explicitly set to null.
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
   [XmlRoot(ElementName="SDTExternoTransacao.LOGs" )]
   [XmlType(TypeName="SDTExternoTransacao.LOGs" , Namespace="TotaliPoS" )]
   [Serializable]
   public class SdtSDTExternoTransacao_LOGs : GxUserType
   {
      /// <summary>
      /// Static, so all instances share it, and created empty on the first JsonMap call; nothing in
      /// this class adds entries, so every lookup returns null.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Leaves context unset and skips initialize, so the _N flag keeps its default false, unlike
      /// in the context constructor.
      /// </summary>
      public SdtSDTExternoTransacao_LOGs( )
      {
      }

      public SdtSDTExternoTransacao_LOGs( IGxContext context )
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
         // Qtd is written as a string: Str formats the long with 0 decimals and LTrim removes the
         // leading padding, so 42 becomes "42".
         AddObjectProperty("Qtd", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtd), 18, 0)), false);
         // LOGs is written only once the list exists; reading either list property creates it,
         // even if it stays empty.
         if ( gxTv_SdtSDTExternoTransacao_LOGs_Logs != null )
         {
            AddObjectProperty("LOGs", gxTv_SdtSDTExternoTransacao_LOGs_Logs, false);
         }
      }

      [  XmlAttribute( AttributeName = "Qtd" )]
      [  SoapAttribute( AttributeName = "Qtd" )]
      public long gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoTransacao_LOGs_Qtd ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_LOGs_Qtd = value;
            SetDirty("Qtd");
         }
      }

      [  SoapElement( ElementName = "LOG" )]
      [  XmlElement( ElementName = "LOG" )]
      public GXBaseCollection<SdtSDTExternoLog> gxTpr_Logs_GXBaseCollection
      {
         get {
            // Unlike gxTpr_Logs, this getter creates the list without clearing the _N flag and
            // without calling SetDirty.
            if ( gxTv_SdtSDTExternoTransacao_LOGs_Logs == null )
            {
               gxTv_SdtSDTExternoTransacao_LOGs_Logs = new GXBaseCollection<SdtSDTExternoLog>( context, "Logs", "");
            }
            return gxTv_SdtSDTExternoTransacao_LOGs_Logs ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_LOGs_Logs_N = false;
            gxTv_SdtSDTExternoTransacao_LOGs_Logs = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtSDTExternoLog> gxTpr_Logs
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_LOGs_Logs == null )
            {
               gxTv_SdtSDTExternoTransacao_LOGs_Logs = new GXBaseCollection<SdtSDTExternoLog>( context, "Logs", "");
            }
            // Any read counts as use of the list, so the null flag is cleared even if nothing is
            // ever added.
            gxTv_SdtSDTExternoTransacao_LOGs_Logs_N = false;
            return gxTv_SdtSDTExternoTransacao_LOGs_Logs ;
         }

         set {
            gxTv_SdtSDTExternoTransacao_LOGs_Logs_N = false;
            gxTv_SdtSDTExternoTransacao_LOGs_Logs = value;
            SetDirty("Logs");
         }
      }

      public void gxTv_SdtSDTExternoTransacao_LOGs_Logs_SetNull( )
      {
         gxTv_SdtSDTExternoTransacao_LOGs_Logs_N = true;
         gxTv_SdtSDTExternoTransacao_LOGs_Logs = null;
      }

      public bool gxTv_SdtSDTExternoTransacao_LOGs_Logs_IsNull( )
      {
         // Tests the list reference, not the _N flag; the two can disagree, for example after
         // gxTpr_Logs_GXBaseCollection creates the list while the flag is still true.
         return (gxTv_SdtSDTExternoTransacao_LOGs_Logs==null) ;
      }

      public bool ShouldSerializegxTpr_Logs_GXBaseCollection( )
      {
         // The name follows the ShouldSerialize pattern that XmlSerializer checks for
         // gxTpr_Logs_GXBaseCollection, so a null or empty list writes no LOG elements.
         return (gxTv_SdtSDTExternoTransacao_LOGs_Logs!=null) && (gxTv_SdtSDTExternoTransacao_LOGs_Logs.Count>0) ;
      }

      public bool ShouldSerializegxTpr_Logs_GXBaseCollection_Json( )
      {
         return (gxTv_SdtSDTExternoTransacao_LOGs_Logs!=null) && (gxTv_SdtSDTExternoTransacao_LOGs_Logs.Count>0) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
            return true;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoTransacao_LOGs_Logs_N = true;
         return  ;
      }

      protected long gxTv_SdtSDTExternoTransacao_LOGs_Qtd;

      protected bool gxTv_SdtSDTExternoTransacao_LOGs_Logs_N;
      protected GXBaseCollection<SdtSDTExternoLog> gxTv_SdtSDTExternoTransacao_LOGs_Logs=null ;
   }

   [DataContract(Name = @"SDTExternoTransacao.LOGs", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoTransacao_LOGs_RESTInterface : GxGenericCollectionItem<SdtSDTExternoTransacao_LOGs>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoTransacao_LOGs_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoTransacao_LOGs_RESTInterface( SdtSDTExternoTransacao_LOGs psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Qtd" , Order = 0 )]
      public  string gxTpr_Qtd
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtd), 18, 0));
         }

         set {
            // Val parses with "." as the decimal separator and the cast to long drops any
            // fraction, so "12.9" sets Qtd to 12.
            sdt.gxTpr_Qtd = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name = "LOGs" , Order = 1 , EmitDefaultValue = false )]
      public GxGenericCollection<SdtSDTExternoLog_RESTInterface> gxTpr_Logs
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Logs_GXBaseCollection_Json())
            {
               // A new wrapper collection is built on each read; returning null for a null or
               // empty list lets EmitDefaultValue = false leave the LOGs member out.
               return new GxGenericCollection<SdtSDTExternoLog_RESTInterface>(sdt.gxTpr_Logs) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // A null value leaves the current list as it is; otherwise items are loaded into
            // sdt.gxTpr_Logs, which creates the list if needed and clears _N.
            if ( value != null ) value.LoadCollection( sdt.gxTpr_Logs) ;
         }

      }


      public SdtSDTExternoTransacao_LOGs sdt
      {
         get {
            return (SdtSDTExternoTransacao_LOGs)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContract deserialization does not run constructors, so without this the wrapped SDT
         // would be null when the member setters run; the SDT created here has no context.
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoTransacao_LOGs() ;
         }
      }
   }
}
