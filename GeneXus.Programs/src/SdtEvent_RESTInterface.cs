/*
 * Exposes an SdtEvent as a data contract so REST services can read and write its twelve fields,
 * each property forwarding to the wrapped instance held in the base class's Sdt slot. Ids, dates
 * and nullable shorts are converted on every get and set, and string fields lose trailing blanks
 * on the way out.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [DataContract(Name = @"Event", Namespace = "GXquery")]
   public class SdtEvent_RESTInterface : GxGenericCollectionItem<SdtEvent>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtEvent_RESTInterface( ) : base()
      {
      }

      public SdtEvent_RESTInterface( SdtEvent psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Id" , Order = 0 )]
      public  string gxTpr_Id
      {
         get { 
            // Formats the id into eight characters without decimals and trims leading blanks, so
            // 1234 is sent as '1234'; the setter parses with '.' as decimal separator and casts to
            // int.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 8, 0));
         }

         set { 
            sdt.gxTpr_Id = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "Severity" , Order = 1 )]
      public  Nullable<short> gxTpr_Severity
      {
         get {
            return sdt.gxTpr_Severity ;
         }

         set {
            // A null from the client is stored as 0, so after a round trip a missing Severity and
            // a Severity of 0 look the same.
            sdt.gxTpr_Severity = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "Time" , Order = 2 )]
      public  string gxTpr_Time
      {
         get {
            // Dates travel as text: TToC2 formats the stored date-time and CToT2 parses incoming
            // text back.
            return DateTimeUtil.TToC2( sdt.gxTpr_Time) ;
         }

         set {
           sdt.gxTpr_Time = DateTimeUtil.CToT2(value) ;
         }

      }

      [DataMember( Name = "TimeDsc" , Order = 3 )]
      public  string gxTpr_Timedsc
      {
         get {
            // Trailing blanks are trimmed only when reading; the setter stores the incoming text
            // unchanged, and the other string members follow the same rule.
            return StringUtil.RTrim( sdt.gxTpr_Timedsc) ;
         }

         set {
            sdt.gxTpr_Timedsc = (string)(value);
         }

      }

      [DataMember( Name = "Source" , Order = 4 )]
      public  Nullable<short> gxTpr_Source
      {
         get {
            return sdt.gxTpr_Source ;
         }

         set {
            // Same rule as Severity: a null Source arrives as 0.
            sdt.gxTpr_Source = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "ObjId" , Order = 5 )]
      public  string gxTpr_Objid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objid) ;
         }

         set {
            sdt.gxTpr_Objid = (string)(value);
         }

      }

      [DataMember( Name = "ObjType" , Order = 6 )]
      public  string gxTpr_Objtype
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Objtype) ;
         }

         set {
            sdt.gxTpr_Objtype = (string)(value);
         }

      }

      [DataMember( Name = "Dsc" , Order = 7 )]
      public  string gxTpr_Dsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Dsc) ;
         }

         set {
            sdt.gxTpr_Dsc = (string)(value);
         }

      }

      [DataMember( Name = "UserGUID" , Order = 8 )]
      public  string gxTpr_Userguid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Userguid) ;
         }

         set {
            sdt.gxTpr_Userguid = (string)(value);
         }

      }

      [DataMember( Name = "UserName" , Order = 9 )]
      public  string gxTpr_Username
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Username) ;
         }

         set {
            sdt.gxTpr_Username = (string)(value);
         }

      }

      [DataMember( Name = "MetaId" , Order = 10 )]
      public  string gxTpr_Metaid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Metaid) ;
         }

         set {
            sdt.gxTpr_Metaid = (string)(value);
         }

      }

      [DataMember( Name = "MetaName" , Order = 11 )]
      public  string gxTpr_Metaname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Metaname) ;
         }

         set {
            sdt.gxTpr_Metaname = (string)(value);
         }

      }

      public SdtEvent sdt
      {
         get {
            return (SdtEvent)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are deserialized; DataContractSerializer skips constructors, so a
      /// fresh SdtEvent is created here for the setters to fill.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtEvent() ;
         }
      }
   }
}
