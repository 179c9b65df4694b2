/*
 * Holds an optional list of SdtSDTDIGItemRetPerc_RetPercItem entries and controls when it is
 * created, cleared and serialized. The getter creates an empty list on first access, SetNull drops
 * the list and sets the _N flag, and the setter clears that flag. JSON output adds the list
 * whenever it exists. ShouldSerializeSdtJson, however, reports the record for serialization only
 * when the list has at least one entry.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Security;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTDIGItemRetPerc")]
   [XmlType(TypeName="SDTDIGItemRetPerc" , Namespace="")]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSDTDIGItemRetPerc : GxUserType
   {
      public SdtSDTDIGItemRetPerc( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTDIGItemRetPerc(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Skipped only when the list is null; an empty list is still added.
         if ( gxTv_SdtSDTDIGItemRetPerc_Retperc != null )
         {
            AddObjectProperty("RetPerc", gxTv_SdtSDTDIGItemRetPerc_Retperc, false);
         }
         return  ;
      }
      /// <summary>
      /// In XML the list becomes a RetPerc element with one RetPercItem child per entry.
      /// </summary>
      [SoapElement(ElementName="RetPerc")]
      [XmlArray(ElementName="RetPerc")]
      [XmlArrayItem(ElementName="RetPercItem" , IsNullable=false)]
      public GXBaseCollection<SdtSDTDIGItemRetPerc_RetPercItem> gxTpr_Retperc
      {
         // The first read creates an empty list, so IsNull returns false afterwards. SetDirty is
         // called on every read, not only on writes.
         get { 
            if ( gxTv_SdtSDTDIGItemRetPerc_Retperc == null )
            {
               gxTv_SdtSDTDIGItemRetPerc_Retperc = new GXBaseCollection<SdtSDTDIGItemRetPerc_RetPercItem>(context, "SDTDIGItemRetPerc.RetPercItem", "");
            }
            SetDirty("Retperc");
            return gxTv_SdtSDTDIGItemRetPerc_Retperc ;
         }

         set { 
            gxTv_SdtSDTDIGItemRetPerc_Retperc_N = false;
            gxTv_SdtSDTDIGItemRetPerc_Retperc = value;
            SetDirty("Retperc");
         }

      }

      public void gxTv_SdtSDTDIGItemRetPerc_Retperc_SetNull( )
      {
         gxTv_SdtSDTDIGItemRetPerc_Retperc_N = true;
         gxTv_SdtSDTDIGItemRetPerc_Retperc = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTDIGItemRetPerc_Retperc_IsNull( )
      {
         return ((gxTv_SdtSDTDIGItemRetPerc_Retperc==null) ? true : false) ;
      }

      /// <summary>
      /// False for both a missing list and an empty list; true from one entry upward.
      /// </summary>
      public bool ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json()
      {
         return ((gxTv_SdtSDTDIGItemRetPerc_Retperc!=null && (gxTv_SdtSDTDIGItemRetPerc_Retperc.Count>0))) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json();
      }

      #region Class TypeInfo
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value; 
         }
      }
      #endregion

      /// <summary>
      /// Sets _N when the context constructor is used. The parameterless constructor does not call
      /// this, so _N stays false there.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIGItemRetPerc_Retperc_N = true;
         return  ;
      }

      #region Extern variables
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;

      #endregion
      #region Private variables
      protected bool gxTv_SdtSDTDIGItemRetPerc_Retperc_N;
      protected GXBaseCollection<SdtSDTDIGItemRetPerc_RetPercItem> gxTv_SdtSDTDIGItemRetPerc_Retperc = null ;

      private static System.Collections.Hashtable mapper;
      #endregion
   }
}
