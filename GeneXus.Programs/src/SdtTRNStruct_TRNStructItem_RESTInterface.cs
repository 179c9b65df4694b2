/*
 * Exposes a SdtTRNStruct_TRNStructItem through DataContract serialization under the name
 * TRNStruct.TRNStructItem. Each property forwards to the wrapped object reached through sdt, and
 * Order fixes the member sequence from Name through Indentation. String values are right-trimmed
 * when read and stored as given when written.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Services;
using System.Xml.Serialization;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   [DataContract(Name = @"TRNStruct.TRNStructItem", Namespace = "GeneXus_Server_Manager")]
   public class SdtTRNStruct_TRNStructItem_RESTInterface : GxGenericCollectionItem<SdtTRNStruct_TRNStructItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTRNStruct_TRNStructItem_RESTInterface( ) : base()
      {
      }

      public SdtTRNStruct_TRNStructItem_RESTInterface( SdtTRNStruct_TRNStructItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = @"Name", Order = 0)]
      public  string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember( Name = @"Description", Order = 1)]
      public  string gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set {
            sdt.gxTpr_Description = value;
         }

      }

      [DataMember( Name = @"DataType", Order = 2)]
      public  string gxTpr_Datatype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datatype) ;
         }

         set {
            sdt.gxTpr_Datatype = value;
         }

      }

      /// <summary>
      /// The nullable type lets the member be absent or null; either case stores 0, and the getter
      /// always returns a number.
      /// </summary>
      [DataMember( Name = @"ItemClass", Order = 3)]
      public  short? gxTpr_Itemclass
      {
         get {
            return (short?)(sdt.gxTpr_Itemclass);
         }

         set {
            sdt.gxTpr_Itemclass = (short)(value.GetValueOrDefault(0));
         }

      }

      [DataMember( Name = @"ItemMetadata", Order = 4)]
      public  string gxTpr_Itemmetadata
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Itemmetadata) ;
         }

         set {
            sdt.gxTpr_Itemmetadata = value;
         }

      }

      [DataMember( Name = @"Formula", Order = 5)]
      public  string gxTpr_Formula
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Formula) ;
         }

         set {
            sdt.gxTpr_Formula = value;
         }

      }

      /// <summary>
      /// A plain bool, so it is passed through with no null handling.
      /// </summary>
      [DataMember( Name = @"IsCollection", Order = 6)]
      public bool gxTpr_Iscollection
      {
         get {
            return sdt.gxTpr_Iscollection;
         }

         set {
            sdt.gxTpr_Iscollection = value;
         }

      }

      [DataMember( Name = @"Indentation", Order = 7)]
      public  short? gxTpr_Indentation
      {
         get {
            return (short?)(sdt.gxTpr_Indentation);
         }

         set {
            // As with ItemClass, a null Indentation becomes 0.
            sdt.gxTpr_Indentation = (short)(value.GetValueOrDefault(0));
         }

      }

      /// <summary>
      /// Typed view of the base Sdt; the cast expects the wrapped object to be a
      /// SdtTRNStruct_TRNStructItem.
      /// </summary>
      public SdtTRNStruct_TRNStructItem sdt
      {
         get {
            return (SdtTRNStruct_TRNStructItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so this creates the wrapped item before any
      /// setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTRNStruct_TRNStructItem() ;
         }
      }

   }
}
