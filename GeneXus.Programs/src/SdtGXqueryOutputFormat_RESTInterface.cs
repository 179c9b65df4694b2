/*
 * Exposes SdtGXqueryOutputFormat to DataContract-based REST serialization by wrapping one instance
 * and forwarding five properties to it, Id, Title, IsDefault, OutputType and ChartType, in that
 * member order. The string getters return the wrapped value right-trimmed, IsDefault passes
 * through as is, and every setter stores its value unchanged.
 */
using GeneXus.Utils;
namespace GeneXus.Programs
{
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.Web;
   using System.Web.SessionState;
   using GeneXus.Web.Security;

   /// <summary>
   /// The base class holds the wrapped object as Sdt, and it is reached through the typed sdt
   /// property near the end.
   /// </summary>
   [DataContract(Name = @"GXqueryOutputFormat", Namespace = "GXquery")]
   public  class SdtGXqueryOutputFormat_RESTInterface : GxGenericCollectionItem<SdtGXqueryOutputFormat>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGXqueryOutputFormat_RESTInterface( ) : base()
      {	
      }

      public SdtGXqueryOutputFormat_RESTInterface( SdtGXqueryOutputFormat psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = @"Id" , Order = 0 )]

      public  string gxTpr_Id
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Id) ;
         }

         set {
            sdt.gxTpr_Id = value;
         }
      }

      [DataMember( Name = @"Title" , Order = 1 )]

      public  string gxTpr_Title
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Title) ;
         }

         set {
            sdt.gxTpr_Title = value;
         }
      }

      /// <summary>
      /// IsDefault is the only member not trimmed, since it is a bool.
      /// </summary>
      [DataMember( Name = @"IsDefault" , Order = 2 )]

      public  bool gxTpr_Isdefault
      {
         get {
            return sdt.gxTpr_Isdefault ;
         }

         set {
            sdt.gxTpr_Isdefault = value;
         }
      }

      [DataMember( Name = @"OutputType" , Order = 3 )]

      public  string gxTpr_Outputtype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Outputtype) ;
         }

         set {
            sdt.gxTpr_Outputtype = value;
         }
      }

      [DataMember( Name = @"ChartType" , Order = 4 )]

      public  string gxTpr_Charttype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Charttype) ;
         }

         set {
            sdt.gxTpr_Charttype = value;
         }
      }


      #endregion

      public SdtGXqueryOutputFormat sdt
      {
         get {
            return (SdtGXqueryOutputFormat)Sdt ;
         }

         set {
            Sdt =  value;
         }
      }

      /// <summary>
      /// Runs before members are assigned during DataContract deserialization. Constructors are
      /// skipped there, so this creates the SdtGXqueryOutputFormat that the setters write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGXqueryOutputFormat() ;
         }
      }
   }
}
