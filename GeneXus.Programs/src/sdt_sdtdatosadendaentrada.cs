/*
 * Defines the adenda entry document, serialized to XML under the DatosAdenda root, which holds a
 * list of CFEAdendaColItem columns. The list field stays null until the property getter or setter
 * touches it. ToJSON writes the list only when it is non-null, and ShouldSerializeSdtJson reports
 * the object as worth sending only when the list has entries. The REST class sends each stored
 * item through its item REST wrapper and loads incoming items back into the same list.
 */
using GeneXus.Mock;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Deploy.AzureFunctions.HttpHandler;
using GeneXus.Notifications;
using System.Web.Services.Protocols;
using GeneXus;
using GeneXus.Programs;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Http;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="DatosAdenda")]
   [XmlType(TypeName="DatosAdenda" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDatosAdendaEntrada : GxUserType
   {
      static System.Collections.Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps = null ;

      /// <summary>
      /// Does not run initialize, so the list's null flag keeps its default false, unlike with the
      /// context constructor.
      /// </summary>
      public SdtSDTDatosAdendaEntrada( )
      {
      }

      public SdtSDTDatosAdendaEntrada( IGxContext context )
      {
         this.context = context;	
         initialize();
      }
      #region JsonMap
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]  ;
      }
      #endregion
      public override void ToJSON(bool includeState)
      {
         // A null list is skipped, but an empty list created by a getter read is still written.
         if (gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol != null)
         {
            AddObjectProperty("CFEAdendaCol", gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol, false);
         }
         return;
      }

      /// <summary>
      /// XmlArray writes a CFEAdendaCol element with one CFEAdendaColItem child per entry.
      /// </summary>
      [SoapElement(ElementName="CFEAdendaCol" )]
      [XmlArray(ElementName="CFEAdendaCol" )]
      [XmlArrayItemAttribute(ElementName="CFEAdendaColItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTDatosAdendaEntrada_CFEAdendaColItem> gxTpr_Cfeadendacol
      {
         get {
            if ( gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol == null )
            {
               // Created on first read with this object's context and the item type name, so the
               // list is non-null after any read.
               gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol = new GXBaseCollection<SdtSDTDatosAdendaEntrada_CFEAdendaColItem>( context, "SDTDatosAdendaEntrada.CFEAdendaColItem", "");
            }
            // Every read marks the field dirty, even when the caller changes nothing.
            SetDirty("Cfeadendacol");
            return gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol ;
         }
         set {
            gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol_N = false;
            gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol = value;
            SetDirty("Cfeadendacol");
         }
      }

      public void gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol_SetNull()
      {
         gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol_N = true ;
         gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol = null ;
      }

      public bool gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol_IsNull()
      {
         return gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol == null;
      }
          public bool ShouldSerializegxTpr_Cfeadendacol_GxSimpleCollection_Json()
         {
             // True only for a non-null list with at least one item; zero items count as nothing
             // to send.
             return gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol != null && gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol.Count > 0;
         }
      public override bool ShouldSerializeSdtJson()
      {
         // Ties the whole object's JSON output to the list: with no items, the object reports
         // nothing to serialize.
         return  ShouldSerializegxTpr_Cfeadendacol_GxSimpleCollection_Json();
      }
      #region Json
      protected override GXTypeInfo TypeInfo
      {
         get{
         return _typeProps ;
         }
         set{
          _typeProps = value;
         }
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public void initialize( )
      {
         // Marks the list unset through the flag only, without clearing the field.
         gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol_N = true;
         return  ;
      }

      #endregion
      #region Declaration

      protected bool gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol_N ;
      protected GXBaseCollection<SdtSDTDatosAdendaEntrada_CFEAdendaColItem> gxTv_SdtSDTDatosAdendaEntrada_Cfeadendacol=null  ;
      #endregion

   }

   #region Rest interface
   /// <summary>
   /// Uses the default JSON style, where the item wrapper uses wrapped.
   /// </summary>
   [GeneXus.Utils.GxJsonSerialization("default")]
   [DataContract(Name=@"DatosAdenda", Namespace="")]
   public class SdtSDTDatosAdendaEntrada_RESTInterface : GxGenericCollectionItem<SdtSDTDatosAdendaEntrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDatosAdendaEntrada_RESTInterface( ) : base()
      {	
      }

      public SdtSDTDatosAdendaEntrada_RESTInterface( SdtSDTDatosAdendaEntrada psdt ) : base(psdt)
      {	
      }

      #region Json

      [DataMember(Name="CFEAdendaCol", Order=0, EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTDatosAdendaEntrada_CFEAdendaColItem_RESTInterface> gxTpr_Cfeadendacol
      {
         get {
             // Wraps each stored item in its REST view for output. A null or empty list returns
             // null, which EmitDefaultValue=false leaves out.
             if (sdt.ShouldSerializegxTpr_Cfeadendacol_GxSimpleCollection_Json())
             return  new GxGenericCollection<SdtSDTDatosAdendaEntrada_CFEAdendaColItem_RESTInterface>(sdt.gxTpr_Cfeadendacol) ;
             return null ;
         }
         set {
            // Loads the incoming items into the object's list. Evaluating sdt.gxTpr_Cfeadendacol
            // first creates that list if it is null and marks it dirty.
            value.LoadCollection(sdt.gxTpr_Cfeadendacol);
         }
      }
      #endregion
      public SdtSDTDatosAdendaEntrada sdt
      {
         get { 
            return (SdtSDTDatosAdendaEntrada)Sdt;
         }
        set { 
            Sdt = value;
        }
      }
      /// <summary>
      /// Needed because deserialization skips constructors. The container made here gets no
      /// context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDatosAdendaEntrada() ;
         }
      }
   }
   #endregion
}
