/*
 * Describes one CFE document type as a GeneXus user type: a short code, its description and a flag
 * named isRemito. Element attributes serialize it to XML and SOAP, and ToJSON writes it to JSON.
 * Each property setter stores the value and calls SetDirty with the field name. The REST companion
 * class keeps an instance in Sdt and exposes the same three members as an ordered data contract,
 * reading and writing straight through to that instance.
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
   [XmlSerializerFormat]
   [XmlType( TypeName = "SDT_TiposCfeItem" , Namespace = "" )]
   [XmlRoot( ElementName = "SDT_TiposCfeItem" )]
   public class SdtSDT_TiposCfe_SDT_TiposCfeItem : GxUserType
   {
      /// <summary>
      /// Created lazily by JsonMap and never filled here, so lookups on it return null.
      /// </summary>
      private static Hashtable mapper ;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Backing fields for the three exposed properties. Both constructors set the description to
      /// an empty string, while the short and the bool keep their defaults of 0 and false.
      /// </summary>
      protected short TpComprovante ;
      protected string TpComprovanteDsc ;
      protected bool isRemito ;
      public SdtSDT_TiposCfe_SDT_TiposCfeItem( )
      {
         TpComprovanteDsc = "";
      }

      /// <summary>
      /// Stores the context before initialize, which resets only the description. The parameterless
      /// constructor used by serializers leaves the context unset.
      /// </summary>
      public SdtSDT_TiposCfe_SDT_TiposCfeItem(IGxContext context)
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
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes the three properties in a fixed order: code, description, flag. The getters return
      /// stored fields unchanged, so trailing blanks in the description survive here, unlike in the
      /// REST getter.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("TpComprovante", gxTpr_Tpcomprovante, false);
         AddObjectProperty("TpComprovanteDsc", gxTpr_Tpcomprovantedsc, false);
         AddObjectProperty("isRemito", gxTpr_Isremito, false);
         return  ;
      }

      [SoapElement( ElementName = "TpComprovante" )]
      [XmlElement( ElementName = "TpComprovante" )]
      public short gxTpr_Tpcomprovante
      {
         get {
            return TpComprovante ;
         }

         // The cast changes nothing, because the value is already a short. SetDirty receives the
         // name "Tpcomprovante", not the XML element name.
         set {
            TpComprovante = (short)(value);
            SetDirty("Tpcomprovante");
         }

      }

      [SoapElement( ElementName = "TpComprovanteDsc" )]
      [XmlElement( ElementName = "TpComprovanteDsc" )]
      public string gxTpr_Tpcomprovantedsc
      {
         get {
            return TpComprovanteDsc ;
         }

         set {
            TpComprovanteDsc = (string)(value);
            SetDirty("Tpcomprovantedsc");
         }

      }

      [SoapElement( ElementName = "isRemito" )]
      [XmlElement( ElementName = "isRemito" )]
      public bool gxTpr_Isremito
      {
         get {
            return isRemito ;
         }

         set {
            isRemito = (bool)(value);
            SetDirty("Isremito");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      /// <summary>
      /// Static backing field, so the value is shared by all instances of this item type.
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
         TpComprovanteDsc = "";
         return  ;
      }

   }

   /// <summary>
   /// Data contract view over one item. The Order values fix the member order as TpComprovante,
   /// TpComprovanteDsc, isRemito.
   /// </summary>
   [DataContract(Name = @"SDT_TiposCfeItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDT_TiposCfe_SDT_TiposCfeItem_RESTInterface : GxGenericCollectionItem<SdtSDT_TiposCfe_SDT_TiposCfeItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_TiposCfe_SDT_TiposCfeItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_TiposCfe_SDT_TiposCfeItem_RESTInterface( SdtSDT_TiposCfe_SDT_TiposCfeItem psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name = "TpComprovante" , Order = 0 )]
      public  short gxTpr_Tpcomprovante
      {
         get {
            return sdt.gxTpr_Tpcomprovante ;
         }

         set {
            sdt.gxTpr_Tpcomprovante = value;
         }

      }

      [DataMember( Name = "TpComprovanteDsc" , Order = 1 )]
      public  string gxTpr_Tpcomprovantedsc
      {
         get {
            // A stored "ABC   " is read as "ABC". Values written through the setter are not
            // trimmed.
            return StringUtil.RTrim( sdt.gxTpr_Tpcomprovantedsc) ;
         }

         set {
            sdt.gxTpr_Tpcomprovantedsc = value;
         }

      }

      [DataMember( Name = "isRemito" , Order = 2 )]
      public  bool gxTpr_Isremito
      {
         get {
            return sdt.gxTpr_Isremito ;
         }

         set {
            sdt.gxTpr_Isremito = value;
         }

      }

   #endregion

      public SdtSDT_TiposCfe_SDT_TiposCfeItem sdt
      {
         get {
            return (SdtSDT_TiposCfe_SDT_TiposCfeItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before deserialization assigns members, so the forwarding setters always have a
      /// wrapped item to write into. A fresh item starts with code 0, an empty description and
      /// isRemito false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_TiposCfe_SDT_TiposCfeItem() ;
         }
      }
   }
}
