/*
 * Holds one year entry, a short year number plus a collection of month items, and carries it
 * through XML, SOAP and JSON. The month collection follows the same rules as the Anos collection
 * in SdtSDTTotCFE. It is created on first read, a flag records assignment and SetNull, and it is
 * written to JSON whenever it exists.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTTotCFE.AnosItem")]
   [XmlType(TypeName="SDTTotCFE.AnosItem" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTTotCFE_AnosItem : GxUserType
   {
      public SdtSDTTotCFE_AnosItem( )
      {
      }

      public SdtSDTTotCFE_AnosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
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
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Ano is written every time; Meses is written whenever it exists, even if it is empty.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Ano", gxTpr_Ano, false);
         if ( gxTv_SdtSDTTotCFE_AnosItem_Meses != null )
         {
            AddObjectProperty("Meses", gxTv_SdtSDTTotCFE_AnosItem_Meses, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Ano" )]
      [XmlElement(ElementName="Ano"   )]
      public short gxTpr_Ano
      {
         get {
            return gxTv_SdtSDTTotCFE_AnosItem_Ano ;
         }

         set {
            gxTv_SdtSDTTotCFE_AnosItem_Ano = value;
            SetDirty("Ano");
         }

      }

      [SoapElement(ElementName="Meses" )]
      [XmlArray( ElementName="Meses"  )]
      [XmlArrayItemAttribute( ElementName="MesesItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTTotCFE_AnosItem_MesesItem> gxTpr_Meses
      {
         // Reading creates an empty collection when none exists, and SetDirty("Meses") runs on
         // every read as well as on assignment.
         get {
            if ( gxTv_SdtSDTTotCFE_AnosItem_Meses == null )
            {
               gxTv_SdtSDTTotCFE_AnosItem_Meses = new GXBaseCollection<SdtSDTTotCFE_AnosItem_MesesItem>(context, "SDTTotCFE.AnosItem.MesesItem", "");
            }
            SetDirty("Meses");
            return gxTv_SdtSDTTotCFE_AnosItem_Meses ;
         }

         set {
            // Assigning clears the null flag even when the assigned value is null.
            gxTv_SdtSDTTotCFE_AnosItem_Meses_N = false;
            gxTv_SdtSDTTotCFE_AnosItem_Meses = value;
            SetDirty("Meses");
         }
      }

      /// <summary>
      /// SetNull Method 
      /// </summary>
      public void gxTv_SdtSDTTotCFE_AnosItem_Meses_SetNull( )
      {
         // After this call, the next read of gxTpr_Meses builds a new empty collection.
         gxTv_SdtSDTTotCFE_AnosItem_Meses_N = true;
         gxTv_SdtSDTTotCFE_AnosItem_Meses = null;
         return  ;
      }

      /// <summary>
      /// IsNull Method 
      /// </summary>
      public bool gxTv_SdtSDTTotCFE_AnosItem_Meses_IsNull( )
      {
         // Checks the field only, not the flag.
         return (gxTv_SdtSDTTotCFE_AnosItem_Meses==null) ;
      }

      /// <summary>
      /// ShouldSerializeSdtJson below does not use this check and returns true, so an entry with no
      /// months is still serialized.
      /// </summary>
      public bool ShouldSerializegxTpr_Meses_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDTTotCFE_AnosItem_Meses != null && gxTv_SdtSDTTotCFE_AnosItem_Meses.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Initialization

      /// <summary>
      /// Only the context constructor calls this, so an instance built without a context keeps the
      /// flag false while the collection is null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTotCFE_AnosItem_Meses_N = true;
         return  ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;
      protected short gxTv_SdtSDTTotCFE_AnosItem_Ano;
      protected bool gxTv_SdtSDTTotCFE_AnosItem_Meses_N;
      protected GXBaseCollection<SdtSDTTotCFE_AnosItem_MesesItem> gxTv_SdtSDTTotCFE_AnosItem_Meses = null;

      #endregion
   }
}
