/*
 * Holds the list of sub-discount entries for XML, SOAP and JSON output. The collection is created
 * lazily when gxTpr_Subdesc is first read. A separate _N flag records whether the list was
 * explicitly set to null. ToJSON leaves the list out when it is absent, and the ShouldSerialize
 * checks also leave it out when it is empty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTDIGSubDescItem")]
   [XmlType(TypeName="SDTDIGSubDescItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIGSubDescItem : GxUserType
   {
      public SdtSDTDIGSubDescItem( )
      {
      }

      /// <summary>
      /// Only this constructor runs initialize, so only context-built instances start with the _N
      /// flag set to true.
      /// </summary>
      public SdtSDTDIGSubDescItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         // The mapper table is static and never filled here, so every lookup returns null.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // A null collection produces no "SubDesc" property at all in the JSON.
         if ( gxTv_SdtSDTDIGSubDescItem_Subdesc != null )
         {
            AddObjectProperty("SubDesc", gxTv_SdtSDTDIGSubDescItem_Subdesc, false);
         }
      }

      [ SoapElement( ElementName = "SubDesc" )]
      [ XmlArray( ElementName = "SubDesc"  )]
      [ XmlArrayItem( ElementName = "SubDescItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTDIGSubDescItem_SubDescItem> gxTpr_Subdesc
      {
         get {
            // Reading creates an empty collection tied to this instance's context and marks the
            // property dirty, so after any read the IsNull check returns false.
            if ( gxTv_SdtSDTDIGSubDescItem_Subdesc == null )
            {
               gxTv_SdtSDTDIGSubDescItem_Subdesc = new GXBaseCollection<SdtSDTDIGSubDescItem_SubDescItem>( context, "SDTDIGSubDescItem.SubDescItem", "");
            }
            SetDirty("Subdesc");
            return gxTv_SdtSDTDIGSubDescItem_Subdesc;
         }
         set {
            // Assigning through the setter clears the _N flag whatever the value is, including
            // null.
            gxTv_SdtSDTDIGSubDescItem_Subdesc_N = false;
            gxTv_SdtSDTDIGSubDescItem_Subdesc = value;
            SetDirty("Subdesc");
         }
      }

      public void gxTv_SdtSDTDIGSubDescItem_Subdesc_SetNull( )
      {
         gxTv_SdtSDTDIGSubDescItem_Subdesc_N = true;
         gxTv_SdtSDTDIGSubDescItem_Subdesc = null;
      }

      public bool gxTv_SdtSDTDIGSubDescItem_Subdesc_IsNull( )
      {
         // Only the reference is tested here; the _N flag is not consulted.
         return (gxTv_SdtSDTDIGSubDescItem_Subdesc==null) ;
      }

      public bool ShouldSerializegxTpr_Subdesc_GxSimpleCollection_Json( )
      {
         // The list is cast to List to read Count, so it is serialized only when it exists and has
         // at least one entry.
         return (gxTv_SdtSDTDIGSubDescItem_Subdesc != null && ((System.Collections.Generic.List<SdtSDTDIGSubDescItem_SubDescItem>)gxTv_SdtSDTDIGSubDescItem_Subdesc).Count > 0) ;
      }


      public override Boolean ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Subdesc_GxSimpleCollection_Json() ;
      }

      #region Private
  
      /// <summary>
      /// The value lives in a static field, so setting it through one instance affects all
      /// instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps; 
         }
         set {
            _typeProps = value;
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTDIGSubDescItem_Subdesc_N = true;
         return  ;
      }

      private static Hashtable mapper;
      [ SoapIgnore]
      [ XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected bool gxTv_SdtSDTDIGSubDescItem_Subdesc_N;
      protected GXBaseCollection<SdtSDTDIGSubDescItem_SubDescItem> gxTv_SdtSDTDIGSubDescItem_Subdesc = null ;
      #endregion
   }
}
