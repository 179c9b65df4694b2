/*
 * Exposes an SdtSDTInfoRedis_Db item as a data contract for REST serialization, with each property
 * forwarding to the wrapped object held by the generic collection item base. Database passes
 * through as a short. Keys, Expires and AvgTtl are longs that travel as text: they are formatted
 * on get and parsed back on set. Deserialization creates the wrapped item first, so the setters
 * have an object to write into.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Mail.MailInterface;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {

   /// <summary>
   /// Unlike the other wrappers here, this one is marked "wrapped" for JSON serialization.
   /// </summary>
   [DataContract(Name = @"SDTInfoRedis.Db", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTInfoRedis_Db_RESTInterface : GxGenericCollectionItem<SdtSDTInfoRedis_Db>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTInfoRedis_Db_RESTInterface( ) : base()      {	
      }

      public SdtSDTInfoRedis_Db_RESTInterface( SdtSDTInfoRedis_Db psdt ) : base(psdt)      {
      }

      [DataMember( Name = @"Database" , Order = 0 )]
      public  short gxTpr_Database
      {
         get { 
            return sdt.gxTpr_Database ;
         }

         set { 
            // The cast is a no-op because the property type is already short.
            sdt.gxTpr_Database = (short)(value);
         }
      }

      [DataMember( Name = @"Keys" , Order = 1 )]
      public  string gxTpr_Keys
      {
         get { 
            // The long is widened to decimal, formatted by Str as an 18-wide integer with no
            // decimals, and then its leading blanks are trimmed, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Keys), 18, 0)) ;
         }

         set { 
            // The text is parsed with "." as the separator and then truncated to long. For
            // example, "42.7" becomes 42.
            sdt.gxTpr_Keys = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = @"Expires" , Order = 2 )]
      public  string gxTpr_Expires
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Expires), 18, 0)) ;
         }

         set { 
            // Uses the same parsing and truncation as Keys.
            sdt.gxTpr_Expires = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = @"AvgTtl" , Order = 3 )]
      public  string gxTpr_Avgttl
      {
         get { 
            // Uses the same formatting as Keys.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Avgttl), 18, 0)) ;
         }

         set { 
            sdt.gxTpr_Avgttl = (long)(NumberUtil.Val( value, "."));
         }
      }


      public SdtSDTInfoRedis_Db sdt
      {
         get { 
            // This is a typed view of the base Sdt, and the cast assumes the stored object is an
            // SdtSDTInfoRedis_Db.
            return (SdtSDTInfoRedis_Db)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates the wrapped item before members are set, because DataContractSerializer does not
      /// run constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A new item is created only when none exists, so an existing wrapped item is kept.
         if ( sdt == null )
         {
            sdt = new SdtSDTInfoRedis_Db() ;
         }
      }
   }
}
