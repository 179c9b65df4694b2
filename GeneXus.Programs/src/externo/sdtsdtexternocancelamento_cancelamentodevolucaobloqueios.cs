/*
 * Holds a Qtd count and a collection of SdtSDTExternoBloqueio items, and exposes them to XML,
 * internal JSON and REST JSON serialization. Qtd is a plain long that marks itself dirty when set.
 * The collection is created lazily by either of two getters and is tracked by a null flag, which
 * initialize and SetNull raise and the setters clear. ToJSON writes the collection only when it
 * exists, while the XML and REST paths also drop an empty one. The REST wrapper turns Qtd into
 * text and back, and creates the wrapped object when data contract deserialization starts.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs.externo
{
   [XmlRoot("SDTExternoCancelamento.CancelamentoDevolucaoBloqueios")]
   [XmlType(TypeName="SDTExternoCancelamento.CancelamentoDevolucaoBloqueios" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; JsonMap creates it on its first call.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // The Hashtable indexer returns null for a missing key, so an unmapped name yields null
         // rather than throwing.
         return (String)mapper[value];
      }

      public override void ToJSON()
      {
         // The parameterless form always includes state.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Qtd is written as text: formatted in a width of 18 with no decimals, then left-trimmed,
         // so 42 becomes "42".
         AddObjectProperty("Qtd", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtd), 18, 0)), false);
         // Reads the field rather than the property, so serializing never creates a collection or
         // clears the null flag; a null collection is skipped, but an empty one is still written.
         if ( gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios != null )
         {
            AddObjectProperty("Bloqueios", gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios, false);
         }
         return  ;
      }

      [  SoapAttribute( AttributeName = "Qtd" )]
      [  XmlAttribute( AttributeName = "Qtd" )]
      public long gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Qtd ;
         }

         set {
            gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Qtd = value;
            // Writes that go straight to the backing field skip this dirty mark.
            SetDirty("Qtd");
         }

      }

      /// <summary>
      /// XML view of the collection: each item is written as a Bloqueio element, and
      /// ShouldSerializegxTpr_Bloqueios_GXBaseCollection keeps it out when it is null or empty.
      /// </summary>
      [  XmlElement( ElementName = "Bloqueio")]
      [  SoapElement( ElementName = "Bloqueio" )]
      public GXBaseCollection<SdtSDTExternoBloqueio> gxTpr_Bloqueios_GXBaseCollection
      {
         get {
            // Creates an empty collection on first read but, unlike gxTpr_Bloqueios, leaves the
            // null flag unchanged.
            if ( gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios == null )
            {
               gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios = new GXBaseCollection<SdtSDTExternoBloqueio>( context, "Ext_Bloqueio", "");
            }
            return gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios ;
         }
         set {
            // Clears the null flag but does not call SetDirty, unlike the gxTpr_Bloqueios setter.
            gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios_N = false;
            gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios = value;
         }

      }

      /// <summary>
      /// Code view, hidden from XML: any read returns a non-null collection and clears the null
      /// flag, so reading it is enough to make IsNull return false afterwards.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public GXBaseCollection<SdtSDTExternoBloqueio> gxTpr_Bloqueios
      {
         get {
            if ( gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios == null )
            {
               gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios = new GXBaseCollection<SdtSDTExternoBloqueio>( context, "Ext_Bloqueio", "");
            }
            gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios_N = false;
            return gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios_N = false;
            gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios = value;
            // Of the two setters, only this one marks Bloqueios dirty.
            SetDirty("Bloqueios");
         }

      }

      /// <summary>
      /// Drops the collection and raises the flag; the next read through either getter starts a new
      /// empty collection.
      /// </summary>
      public void gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios_SetNull( )
      {
         gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios_N = true;
         gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference, not the null flag, so an empty collection created by a getter
      /// counts as not null.
      /// </summary>
      public bool gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios_IsNull( )
      {
         if (gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Count 0 or a null reference gives false, so XML omits the Bloqueio elements in both cases;
      /// Count 1 gives true.
      /// </summary>
      public bool ShouldSerializegxTpr_Bloqueios_GXBaseCollection( )
      {
         if ( gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios == null || gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios.Count == 0 )
         {
            return false  ;
         }
         return true ;
      }

      /// <summary>
      /// Same test as the XML variant; the REST getter relies on it to return null instead of an
      /// empty list.
      /// </summary>
      public bool ShouldSerializegxTpr_Bloqueios_GXBaseCollection_Json( )
      {
         if ( gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios == null || gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios.Count == 0 )
         {
            return false  ;
         }
         return true ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         // Starts the collection in the null state; only the context constructor calls this.
         gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios_N = true;
         return  ;
      }

      protected long gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Qtd ;
      /// <summary>
      /// Null flag for the collection: raised by initialize and SetNull, cleared by both setters
      /// and by the gxTpr_Bloqueios getter.
      /// </summary>
      protected bool gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios_N ;
      protected GXBaseCollection<SdtSDTExternoBloqueio> gxTv_SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_Bloqueios=null ;
      /// <summary>
      /// Neither sets context nor calls initialize, so the null flag keeps its default of false;
      /// the REST wrapper's deserialization hook uses this form.
      /// </summary>
      public SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios( )
      {
      }

      public SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios( IGxContext context )
      {
         // This context is later handed to each collection that the getters create.
         this.context = context;
         initialize();
      }

   }

   /// <summary>
   /// REST data contract over the object held in the base class's Sdt; each member reads and writes
   /// through sdt.
   /// </summary>
   [DataContract(Name = @"SDTExternoCancelamento.CancelamentoDevolucaoBloqueios", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_RESTInterface : GxGenericCollectionItem<SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios_RESTInterface( SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Qtd", Order = 0 )]
      public  string gxTpr_Qtd
      {
         get {
            // Same text form as ToJSON uses for Qtd.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtd), 18, 0)) ;
         }

         set {
            // Parses the text with "." as the decimal separator and casts it to long; "15" sets
            // Qtd to 15 and marks it dirty.
            sdt.gxTpr_Qtd = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Bloqueios", Order = 1, EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTExternoBloqueio_RESTInterface> gxTpr_Bloqueios
      {
         get {
            // Wraps the collection only when it has items; a null or empty collection gives null,
            // and EmitDefaultValue=false then leaves the member out.
            if ( sdt.ShouldSerializegxTpr_Bloqueios_GXBaseCollection_Json()) return new GxGenericCollection<SdtSDTExternoBloqueio_RESTInterface>(sdt.gxTpr_Bloqueios);
            return null ;
         }

         set {
            // A null value leaves the collection untouched; otherwise the items are loaded into
            // sdt.gxTpr_Bloqueios, whose getter creates the collection if needed and clears its
            // null flag.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Bloqueios);
         }

      }


      public SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios sdt
      {
         get {
            return (SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// The data contract serializer does not run constructors, so this hook creates the wrapped
      /// object before any member setter would dereference sdt; it uses the constructor without a
      /// context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoCancelamento_CancelamentoDevolucaoBloqueios() ;
         }
      }

   }
}
