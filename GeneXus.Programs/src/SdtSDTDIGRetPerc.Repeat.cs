/*
 * Holds a list of RetPercItem entries for XML, SOAP and JSON output. The collection is created
 * lazily on the first read of gxTpr_Retperc. A separate _N flag records whether the list was
 * explicitly set to null. ToJSON skips the list when it is absent, and the ShouldSerialize checks
 * also skip it when it is empty.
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
   [XmlRoot(ElementName="SDTDIGRetPerc")]
   [XmlType(TypeName="SDTDIGRetPerc" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIGRetPerc : GxUserType
   {
      public SdtSDTDIGRetPerc( )
      {
      }

      /// <summary>
      /// Only this constructor calls initialize, so only instances built with a context start with
      /// the _N flag set to true.
      /// </summary>
      public SdtSDTDIGRetPerc( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         // The mapper table is static and nothing here adds entries to it, so the lookup returns
         // null for every name.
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
         // A missing collection is left out of the JSON output instead of being written as an
         // empty array.
         if ( gxTv_SdtSDTDIGRetPerc_Retperc != null )
         {
            AddObjectProperty("RetPerc", gxTv_SdtSDTDIGRetPerc_Retperc, false);
         }
      }

      [ SoapElement( ElementName = "RetPerc" )]
      [ XmlArray( ElementName = "RetPerc"  )]
      [ XmlArrayItem( ElementName = "RetPercItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTDIGRetPerc_RetPercItem> gxTpr_Retperc
      {
         get {
            // A read creates an empty collection bound to this instance's context and marks the
            // property dirty, so after any read the IsNull check reports false.
            if ( gxTv_SdtSDTDIGRetPerc_Retperc == null )
            {
               gxTv_SdtSDTDIGRetPerc_Retperc = new GXBaseCollection<SdtSDTDIGRetPerc_RetPercItem>( context, "SDTDIGRetPerc.RetPercItem", "");
            }
            SetDirty("Retperc");
            return gxTv_SdtSDTDIGRetPerc_Retperc;
         }
         set {
            gxTv_SdtSDTDIGRetPerc_Retperc_N = false;
            gxTv_SdtSDTDIGRetPerc_Retperc = value;
            SetDirty("Retperc");
         }
      }

      public void gxTv_SdtSDTDIGRetPerc_Retperc_SetNull( )
      {
         gxTv_SdtSDTDIGRetPerc_Retperc_N = true;
         gxTv_SdtSDTDIGRetPerc_Retperc = null;
      }

      /// <summary>
      /// This checks only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTDIGRetPerc_Retperc_IsNull( )
      {
         return (gxTv_SdtSDTDIGRetPerc_Retperc==null) ;
      }

      public bool ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json( )
      {
         // The cast to List gives access to Count, so the list is serialized only when it exists
         // and holds at least one item.
         return (gxTv_SdtSDTDIGRetPerc_Retperc != null && ((System.Collections.Generic.List<SdtSDTDIGRetPerc_RetPercItem>)gxTv_SdtSDTDIGRetPerc_Retperc).Count > 0) ;
      }


      public override Boolean ShouldSerializeSdtJson( )
      {
         return ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json() ;
      }

      #region Private
  
      /// <summary>
      /// The backing field is static, so a value set through any instance is seen by every
      /// instance.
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
         gxTv_SdtSDTDIGRetPerc_Retperc_N = true;
         return  ;
      }

      private static Hashtable mapper;
      [ SoapIgnore]
      [ XmlIgnore]
      private static GXTypeInfo _typeProps;
      protected bool gxTv_SdtSDTDIGRetPerc_Retperc_N;
      protected GXBaseCollection<SdtSDTDIGRetPerc_RetPercItem> gxTv_SdtSDTDIGRetPerc_Retperc = null ;
      #endregion
   }
}
