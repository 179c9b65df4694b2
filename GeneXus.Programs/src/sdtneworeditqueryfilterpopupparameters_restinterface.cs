/*
 * Wraps a query-filter popup parameters object so it can be serialized as a data contract under
 * the GXquery namespace. Eight properties forward reads and writes to the wrapped instance. String
 * properties drop trailing blanks on read and store the given value unchanged on write, while the
 * boolean passes straight through. The wrapped instance is held by the base collection item and
 * reached through the typed sdt property, which a deserialization hook creates before any member
 * is set.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;


namespace GeneXus.Programs
{
   [DataContract(Name=@"NewOrEditQueryFilterPopupParameters", Namespace=@"GXquery")]
   public class SdtNewOrEditQueryFilterPopupParameters_RESTInterface : GxGenericCollectionItem<SdtNewOrEditQueryFilterPopupParameters>, IRequiresSessionState
   {
      public SdtNewOrEditQueryFilterPopupParameters_RESTInterface( ) : base()
      {
      }

      public SdtNewOrEditQueryFilterPopupParameters_RESTInterface( SdtNewOrEditQueryFilterPopupParameters psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The Order values 0 to 7 fix the sequence of members in the serialized output.
      /// </summary>
      [DataMember( Name = "QueryName", Order = 0 )]
      public  String gxTpr_Queryname
      {
         get { 
            // RTrim removes trailing spaces only, so a stored "Sales  " is returned as "Sales" and
            // any leading blanks stay.
            return StringUtil.RTrim( sdt.gxTpr_Queryname);
         }

         set { 
            sdt.gxTpr_Queryname = value;
         }

      }

      [DataMember( Name = "IsNewFilter", Order = 1 )]
      public  bool gxTpr_Isnewfilter
      {
         get { 
            return sdt.gxTpr_Isnewfilter;
         }

         set { 
            sdt.gxTpr_Isnewfilter = value;
         }

      }

      [DataMember( Name = "Structure", Order = 2 )]
      public  String gxTpr_Structure
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Structure);
         }

         set { 
            sdt.gxTpr_Structure = value;
         }

      }

      [DataMember( Name = "AttName", Order = 3 )]
      public  String gxTpr_Attname
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Attname);
         }

         set { 
            sdt.gxTpr_Attname = value;
         }

      }

      [DataMember( Name = "AttDsc", Order = 4 )]
      public  String gxTpr_Attdsc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Attdsc);
         }

         set { 
            sdt.gxTpr_Attdsc = value;
         }

      }

      [DataMember( Name = "AttType", Order = 5 )]
      public  String gxTpr_Atttype
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Atttype);
         }

         set { 
            sdt.gxTpr_Atttype = value;
         }

      }

      [DataMember( Name = "Caller", Order = 6 )]
      public  String gxTpr_Caller
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Caller);
         }

         set { 
            sdt.gxTpr_Caller = value;
         }

      }

      [DataMember( Name = "OriginalDropSectorNodeId", Order = 7 )]
      public  String gxTpr_Originaldropsectornodeid
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Originaldropsectornodeid);
         }

         set { 
            sdt.gxTpr_Originaldropsectornodeid = value;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's untyped Sdt to the concrete parameters type; every REST property
      /// goes through here, so it has to be set before any of them is used.
      /// </summary>
      public SdtNewOrEditQueryFilterPopupParameters sdt
      {
         get { 
            return (SdtNewOrEditQueryFilterPopupParameters)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer builds this wrapper without running a constructor, so sdt
      /// would be null when the first setter runs; this hook supplies an empty parameters object
      /// first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtNewOrEditQueryFilterPopupParameters() ;
         }
      }

   }
}
