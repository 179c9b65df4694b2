/*
 * Describes one document type entry as a GeneXus user type: a short code, a description and a flag
 * named isPermiteDescritivo. Attributed properties serialize it to XML and SOAP, and ToJSON writes
 * the same three values to JSON. Each setter stores its value and calls SetDirty with the field
 * name. The REST companion class holds an instance and forwards its three ordered data members to
 * it, trimming only the description on read.
 */
using System;
using System.Collections;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Procedure;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   [XmlType( TypeName = "Item" , Namespace = "" )]
   [XmlSerializerFormat]
   [XmlRoot( ElementName = "Item" )]
   public class SdtSDT_TpDoc_Item : GxUserType
   {
      private static Hashtable mapper ;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// The description starts as an empty string in both constructors. The code and the flag keep
      /// their defaults of 0 and false.
      /// </summary>
      protected short DocCod ;
      protected string DocDsc ;
      protected bool isPermiteDescritivo ;
      public SdtSDT_TpDoc_Item( )
      {
         DocDsc = "";
      }

      /// <summary>
      /// Sets the context first, then lets initialize reset the description. Serializers use the
      /// parameterless constructor instead, which sets no context.
      /// </summary>
      public SdtSDT_TpDoc_Item(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is made empty on first use and never filled in this class, so any key maps to
      /// null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Emits DocCod, DocDsc and isPermiteDescritivo in that order, taking each from its getter
      /// without trimming.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("DocCod", gxTpr_Doccod, false);
         AddObjectProperty("DocDsc", gxTpr_Docdsc, false);
         AddObjectProperty("isPermiteDescritivo", gxTpr_Ispermitedescritivo, false);
         return  ;
      }

      [SoapElement( ElementName = "DocCod" )]
      [XmlElement( ElementName = "DocCod" )]
      public short gxTpr_Doccod
      {
         get {
            return DocCod ;
         }

         // The cast is redundant for a short argument. The dirty mark uses the name "Doccod".
         set {
            DocCod = (short)(value);
            SetDirty("Doccod");
         }

      }

      [SoapElement( ElementName = "DocDsc" )]
      [XmlElement( ElementName = "DocDsc" )]
      public string gxTpr_Docdsc
      {
         get {
            return DocDsc ;
         }

         set {
            DocDsc = (string)(value);
            SetDirty("Docdsc");
         }

      }

      [SoapElement( ElementName = "isPermiteDescritivo" )]
      [XmlElement( ElementName = "isPermiteDescritivo" )]
      public bool gxTpr_Ispermitedescritivo
      {
         get {
            return isPermiteDescritivo ;
         }

         set {
            isPermiteDescritivo = (bool)(value);
            SetDirty("Ispermitedescritivo");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      /// <summary>
      /// Static storage means one type-info value is shared by every instance.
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
         DocDsc = "";
         return  ;
      }

   }

   /// <summary>
   /// Data contract over a wrapped item. The Order values 0 to 2 keep the JSON members in the same
   /// sequence as ToJSON.
   /// </summary>
   [DataContract(Name = @"Item", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_TpDoc_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_TpDoc_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_TpDoc_Item_RESTInterface( ) : base()
      {
      }

      public SdtSDT_TpDoc_Item_RESTInterface( SdtSDT_TpDoc_Item psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name = "DocCod" , Order = 0 )]
      public  short gxTpr_Doccod
      {
         get {
            return sdt.gxTpr_Doccod ;
         }

         set {
            sdt.gxTpr_Doccod = value;
         }

      }

      [DataMember( Name = "DocDsc" , Order = 1 )]
      public  string gxTpr_Docdsc
      {
         get {
            // Only the getter strips trailing blanks, so "ABC  " stored is read as "ABC" while the
            // stored value keeps its blanks.
            return StringUtil.RTrim( sdt.gxTpr_Docdsc) ;
         }

         set {
            sdt.gxTpr_Docdsc = value;
         }

      }

      [DataMember( Name = "isPermiteDescritivo" , Order = 2 )]
      public  bool gxTpr_Ispermitedescritivo
      {
         get {
            return sdt.gxTpr_Ispermitedescritivo ;
         }

         set {
            sdt.gxTpr_Ispermitedescritivo = value;
         }

      }

   #endregion

      public SdtSDT_TpDoc_Item sdt
      {
         get {
            return (SdtSDT_TpDoc_Item)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before deserialized values are assigned, creating a default item (code 0, empty
      /// description, flag false) if none exists, so the setters never write through null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_TpDoc_Item() ;
         }
      }
   }
}
