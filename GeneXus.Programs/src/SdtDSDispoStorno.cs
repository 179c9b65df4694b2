/*
 * Holds a message root made of a schemaID string and one optional Head object, and maps it to XML,
 * GeneXus JSON and a data-contract REST shape. SdtDSDispoStorno keeps the values and records each
 * change through SetDirty. SdtDSDispoStorno_RESTInterface wraps one instance and forwards every
 * data member to it, trimming the string on the way out. Reading gxTpr_Head creates a Head, so
 * code that only wants to test for one should call the IsNull method instead.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
/// <summary>
/// Cancellation message root. Unlike DSFenvatro, both its XML type and its data contract live in the
/// logistik namespace, not CarlosReport.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(ElementName = "DispoStorno" )]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "DispoStorno" , Namespace = "http://www.jalmero.at/carlos/logistik" )]
[System.SerializableAttribute()]
[System.ServiceModel.XmlSerializerFormat]
public class SdtDSDispoStorno : GxUserType
{
   /// <summary>
   /// Does not assign context and leaves the Head null flag at its default of false. Only the
   /// context constructor runs initialize, which sets that flag to true.
   /// </summary>
   public SdtDSDispoStorno( )
   {
      /* Constructor for serialization */
      gxTv_SdtDSDispoStorno_Schemaid = "";
   }

   public SdtDSDispoStorno( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   static Hashtable mapper;
   /// <summary>
   /// The static table is created empty on the first call, and nothing in this class adds keys, so
   /// every lookup returns null.
   /// </summary>
   public override String JsonMap( String value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value]; ;
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("schemaID", gxTpr_Schemaid, false);

      // Tests the field rather than gxTpr_Head, because reading the property would create an empty
      // Head that would then always be written.
      if ( gxTv_SdtDSDispoStorno_Head != null )
      {
         AddObjectProperty("Head", gxTv_SdtDSDispoStorno_Head, false);
      }
      return  ;
   }

   [SoapAttribute( AttributeName = "schemaID" )]
   [XmlAttributeAttribute( AttributeName = "schemaID" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
   public  string gxTpr_Schemaid
   {
      get {
         return gxTv_SdtDSDispoStorno_Schemaid ;
      }
      set {
         gxTv_SdtDSDispoStorno_Schemaid = (string)(value);
         SetDirty("Schemaid");
      }
   }

   [SoapElement( ElementName = "Head" )]
   [XmlElement(ElementName="Head" )]
   public SdtDSDispoStorno_Head gxTpr_Head
   {
      // Reading creates a Head if none exists and clears the null flag, so a plain read is enough
      // to make Head count as present.
      get {
         if ( gxTv_SdtDSDispoStorno_Head == null )
         {
            gxTv_SdtDSDispoStorno_Head = new SdtDSDispoStorno_Head(context);
         }
         gxTv_SdtDSDispoStorno_Head_N = false;
         return gxTv_SdtDSDispoStorno_Head ;
      }
      set {
         gxTv_SdtDSDispoStorno_Head_N = false;
         gxTv_SdtDSDispoStorno_Head = value;
         SetDirty("Head");
      }
   }

   public void gxTv_SdtDSDispoStorno_Head_SetNull( )
   {
      gxTv_SdtDSDispoStorno_Head_N = true;
      gxTv_SdtDSDispoStorno_Head = null;
      return  ;
   }

   /// <summary>
   /// Looks only at the field, not the null flag, so a Head assigned null through the setter still
   /// reports true here.
   /// </summary>
   public bool gxTv_SdtDSDispoStorno_Head_IsNull( )
   {
      if ( gxTv_SdtDSDispoStorno_Head == null )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// The REST wrapper uses this to decide whether to emit Head. It is false while no Head object
   /// exists.
   /// </summary>
   public bool ShouldSerializegxTpr_Head_Json()
   {
      return ( ( gxTv_SdtDSDispoStorno_Head != null ) && ( gxTv_SdtDSDispoStorno_Head.ShouldSerializeSdtJson() ) ) ;
   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   public void initialize( )
   {
      gxTv_SdtDSDispoStorno_Schemaid = "";
      gxTv_SdtDSDispoStorno_Head_N = true;

      return  ;
   }

   protected string gxTv_SdtDSDispoStorno_Schemaid;
   protected SdtDSDispoStorno_Head gxTv_SdtDSDispoStorno_Head=null ;
   protected bool gxTv_SdtDSDispoStorno_Head_N;
}

[DataContract(Name = @"DispoStorno", Namespace = "http://www.jalmero.at/carlos/logistik")]
[GxUnWrappedJson()]
public class SdtDSDispoStorno_RESTInterface : GxGenericCollectionItem<SdtDSDispoStorno>, System.Web.SessionState.IRequiresSessionState
{
   public SdtDSDispoStorno_RESTInterface( ) : base()
   {
   }

   public SdtDSDispoStorno_RESTInterface( SdtDSDispoStorno psdt ) : base(psdt)
   {
   }

   [DataMember( Name = "schemaID", Order = 0 )]
   public  string gxTpr_Schemaid
   {
      get {
         // Trailing blanks are removed only on output: "A1  " goes out as "A1", while the stored
         // value keeps its blanks.
         return StringUtil.RTrim( sdt.gxTpr_Schemaid) ;
      }
      set {
         sdt.gxTpr_Schemaid = value;
      }
   }

   [DataMember( Name = "Head", Order = 1, EmitDefaultValue = false )]
   public SdtDSDispoStorno_Head_RESTInterface gxTpr_Head
   {
      // Each read builds a fresh wrapper. Returning null lets EmitDefaultValue = false drop Head
      // from the output.
      get {
         if (sdt.ShouldSerializegxTpr_Head_Json())
            return new SdtDSDispoStorno_Head_RESTInterface(sdt.gxTpr_Head) ;
         return null;
      }
      set {
         // A null Head in the request is ignored and leaves the current Head as it is.
         if ( value != null ) sdt.gxTpr_Head = value.sdt;
      }
   }

   public SdtDSDispoStorno sdt
   {
      get {
         return (SdtDSDispoStorno)Sdt ;
      }
      set {
         Sdt = value ;
      }
   }

   /// <summary>
   /// DataContractSerializer does not run constructors, so without this hook the setters would
   /// write into a null sdt. The new instance comes from the parameterless constructor and has no
   /// context.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtDSDispoStorno() ;
      }
   }
}
}
