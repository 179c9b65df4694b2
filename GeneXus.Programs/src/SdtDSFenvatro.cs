/*
 * Models a message root whose schemaID is an unqualified XML attribute and whose Head, of type
 * SdtDSFenvatro_Head, holds the header fields and the item list. The REST wrapper exposes the same
 * two members as data contract members, schemaID first and then Head. It reads and writes through
 * the wrapped instance and holds no values of its own. JSON and REST output include Head only when
 * an object exists, and reading gxTpr_Head is enough to create one.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
[System.Xml.Serialization.XmlRootAttribute(ElementName = "DSFenvatro" )]
[System.Xml.Serialization.XmlTypeAttribute(TypeName = "DSFenvatro" , Namespace = "CarlosReport" )]
[System.SerializableAttribute()]
[System.ServiceModel.XmlSerializerFormat]
public class SdtDSFenvatro : GxUserType
{
   /// <summary>
   /// Serializers call this constructor. It does not run initialize, so context stays unassigned
   /// here and a Head created later by the getter receives that unassigned context.
   /// </summary>
   public SdtDSFenvatro( )
   {
      /* Constructor for serialization */
      gxTv_SdtDSFenvatro_Schemaid = "";
   }

   public SdtDSFenvatro( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   static Hashtable mapper;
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

   /// <summary>
   /// schemaID is always written, even when empty. Head is written only if the field already holds
   /// an object.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("schemaID", gxTpr_Schemaid, false);

      if ( gxTv_SdtDSFenvatro_Head != null )
      {
         AddObjectProperty("Head", gxTv_SdtDSFenvatro_Head, false);
      }
      return  ;
   }

   [SoapAttribute( AttributeName = "schemaID" )]
   [XmlAttributeAttribute( AttributeName = "schemaID" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
   public  string gxTpr_Schemaid
   {
      get {
         return gxTv_SdtDSFenvatro_Schemaid ;
      }
      set {
         gxTv_SdtDSFenvatro_Schemaid = (string)(value);
         SetDirty("Schemaid");
      }
   }

   [SoapElement( ElementName = "Head" )]
   [System.Xml.Serialization.XmlElementAttribute(ElementName="Head" )]
   public SdtDSFenvatro_Head gxTpr_Head
   {
      // The getter and the setter both clear the null flag, so the flag is true only after
      // initialize or SetNull.
      get {
         if ( gxTv_SdtDSFenvatro_Head == null )
         {
            gxTv_SdtDSFenvatro_Head = new SdtDSFenvatro_Head(context);
         }
         gxTv_SdtDSFenvatro_Head_N = false;
         return gxTv_SdtDSFenvatro_Head ;
      }
      set {
         gxTv_SdtDSFenvatro_Head_N = false;
         gxTv_SdtDSFenvatro_Head = value;
         SetDirty("Head");
      }
   }

   public void gxTv_SdtDSFenvatro_Head_SetNull( )
   {
      gxTv_SdtDSFenvatro_Head_N = true;
      gxTv_SdtDSFenvatro_Head = null;
      return  ;
   }

   public bool gxTv_SdtDSFenvatro_Head_IsNull( )
   {
      if ( gxTv_SdtDSFenvatro_Head == null )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// SdtDSFenvatro_Head.ShouldSerializeSdtJson always returns true, so this amounts to a non-null
   /// check on Head.
   /// </summary>
   public bool ShouldSerializegxTpr_Head_Json()
   {
      return ( ( gxTv_SdtDSFenvatro_Head != null ) && ( gxTv_SdtDSFenvatro_Head.ShouldSerializeSdtJson() ) ) ;
   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   public void initialize( )
   {
      gxTv_SdtDSFenvatro_Schemaid = "";
      gxTv_SdtDSFenvatro_Head_N = true;

      return  ;
   }

   protected string gxTv_SdtDSFenvatro_Schemaid;
   protected SdtDSFenvatro_Head gxTv_SdtDSFenvatro_Head=null ;
   protected bool gxTv_SdtDSFenvatro_Head_N;
}

[DataContract(Name = @"DSFenvatro", Namespace = "CarlosReport")]
[GxUnWrappedJson()]
public class SdtDSFenvatro_RESTInterface : GxGenericCollectionItem<SdtDSFenvatro>, System.Web.SessionState.IRequiresSessionState
{
   public SdtDSFenvatro_RESTInterface( ) : base()
   {
   }

   public SdtDSFenvatro_RESTInterface( SdtDSFenvatro psdt ) : base(psdt)
   {
   }

   [DataMember( Name = "schemaID", Order = 0 )]
   public  string gxTpr_Schemaid
   {
      get {
         // A schemaID made only of blanks comes out as an empty string.
         return StringUtil.RTrim( sdt.gxTpr_Schemaid) ;
      }
      set {
         sdt.gxTpr_Schemaid = value;
      }
   }

   [DataMember( Name = "Head", Order = 1, EmitDefaultValue = false )]
   public SdtDSFenvatro_Head_RESTInterface gxTpr_Head
   {
      get {
         if (sdt.ShouldSerializegxTpr_Head_Json())
            return new SdtDSFenvatro_Head_RESTInterface(sdt.gxTpr_Head) ;
         return null;
      }
      set {
         // A null value here is ignored and leaves Head as it is.
         if ( value != null ) sdt.gxTpr_Head = value.sdt;
      }
   }

   public SdtDSFenvatro sdt
   {
      get {
         return (SdtDSFenvatro)Sdt ;
      }
      set {
         Sdt = value ;
      }
   }

   /// <summary>
   /// Creates the wrapped object before any member is read in. The deserializer skips constructors,
   /// so the sdt property would otherwise be null.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtDSFenvatro() ;
      }
   }
}
}
