/*
 * Wraps a single list of SdtSDTGiros_SDTGirosItem values for XML, SOAP, JSON and REST. The
 * property getter creates the list lazily. A short flag field records whether the list was set or
 * explicitly cleared. The REST wrapper emits the list only when it holds at least one item, and it
 * loads incoming items into the getter's list.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDTGiros")]
   [XmlType(TypeName = "SDTGiros", Namespace = "PortalCorredores")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTGiros : GxUserType
   {
      public SdtSDTGiros( )
      {
      }

      public SdtSDTGiros( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
			ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // An existing list is still written when it is empty; only a null list is skipped.
         if (gxTv_SdtSDTGiros_Sdtgiros != null)
         {
            AddObjectProperty("SDTGiros", gxTv_SdtSDTGiros_Sdtgiros, false);
         }
         return  ;
      }
      #endregion

      #region Properties

      [  XmlArray(ElementName="SDTGiros")]
      [  XmlArrayItem(ElementName="SDTGirosItem" , IsNullable=false )]
      [  SoapElement(ElementName="SDTGiros")]
      public GXBaseCollection<SdtSDTGiros_SDTGirosItem> gxTpr_Sdtgiros
      {
         // Reading never returns null. A missing list is created with the current context and the
         // element type name, and then kept.
         get {
            if ( gxTv_SdtSDTGiros_Sdtgiros == null )
            {
               gxTv_SdtSDTGiros_Sdtgiros = new GXBaseCollection<SdtSDTGiros_SDTGirosItem>(context, "SDTGiros.SDTGirosItem", "");
            }
            return gxTv_SdtSDTGiros_Sdtgiros ;
         }

         set {
            // Clears the null flag and marks the member dirty. After this the field holds value as
            // given.
            if ( gxTv_SdtSDTGiros_Sdtgiros == null )
            {
               gxTv_SdtSDTGiros_Sdtgiros = new GXBaseCollection<SdtSDTGiros_SDTGirosItem>(context, "SDTGiros.SDTGirosItem", "");
            }
            gxTv_SdtSDTGiros_Sdtgiros_N = 0;
            gxTv_SdtSDTGiros_Sdtgiros = value;
            SetDirty("Sdtgiros");
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the list, so the next getter call creates a fresh empty one.
      /// </summary>
      public  void  gxTv_SdtSDTGiros_Sdtgiros_SetNull( )
      {
         gxTv_SdtSDTGiros_Sdtgiros_N = 1;
         gxTv_SdtSDTGiros_Sdtgiros = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the flag field.
      /// </summary>
      public bool gxTv_SdtSDTGiros_Sdtgiros_IsNull( )
      {
         if (gxTv_SdtSDTGiros_Sdtgiros == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Reads the field rather than the getter, so the check never creates a list. It returns
      /// false for a null list or one with zero items.
      /// </summary>
      public bool ShouldSerializegxTpr_Sdtgiros_GxSimpleCollection_Json()
      {
         return  gxTv_SdtSDTGiros_Sdtgiros!= null && gxTv_SdtSDTGiros_Sdtgiros.Count > 0  ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Starts with the flag at 1. The list field stays null until it is first read or set.
      /// </summary>
      public void initialize( )
      {
            gxTv_SdtSDTGiros_Sdtgiros_N = 1;
            return  ;
      }

      #endregion


      protected short gxTv_SdtSDTGiros_Sdtgiros_N;
      protected GXBaseCollection<SdtSDTGiros_SDTGirosItem> gxTv_SdtSDTGiros_Sdtgiros = null ;
   }

   #region Rest interface

   [DataContract(Name = @"SDTGiros", Namespace = "PortalCorredores")]
   public class SdtSDTGiros_RESTInterface : GxGenericCollectionItem<SdtSDTGiros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTGiros_RESTInterface( ) : base()
      {	
      }

      public SdtSDTGiros_RESTInterface( SdtSDTGiros psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Returns null for an empty list, and EmitDefaultValue=false then leaves the member out of
      /// the REST output.
      /// </summary>
      [DataMember(Name="SDTGiros", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTGiros_SDTGirosItem_RESTInterface> gxTpr_Sdtgiros
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtgiros_GxSimpleCollection_Json())
                return new GxGenericCollection<SdtSDTGiros_SDTGirosItem_RESTInterface>(sdt.gxTpr_Sdtgiros) ;
            else
                return null;
         }

         set {
            // Loads the incoming items into the wrapped collection through the lazy getter, so the
            // target always exists; a null value is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtgiros);
         }
      }


      #endregion

      public SdtSDTGiros sdt
      {
         get { 
            return (SdtSDTGiros)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Supplies an item before members are read in. DataContract deserialization skips
      /// constructors, and the collection setter reaches through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTGiros() ;
         }
      }
   }
   #endregion
}
