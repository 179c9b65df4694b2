/*
 * Exposes an SdtSDTMsgRetorno return message, made of an error code and a description, as a
 * data-contract REST item. It holds no data itself. Each property forwards to the wrapped record
 * through sdt, and checkSdt supplies an empty record when deserialization starts without one.
 */
using System;
using System.Collections;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{

      [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTMsgRetorno", Namespace="")]
      [GxJsonSerialization("default")]
   public class SdtSDTMsgRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTMsgRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMsgRetorno_RESTInterface(  ) : base()
      {	
      }

      public SdtSDTMsgRetorno_RESTInterface( SdtSDTMsgRetorno psdt ) : base(psdt )
      {	
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ErrorCode", Order=0)]

         public short gxTpr_Errorcode
      {
         get { 
               return sdt.gxTpr_Errorcode ;
            }
         set { 
               sdt.gxTpr_Errorcode = (short)(value);
            }
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ErrorDsc", Order=1)]

         public string gxTpr_Errordsc
      {
         get { 
               // The description loses trailing spaces on read; the setter passes it through
               // unchanged.
               return StringUtil.RTrim( sdt.gxTpr_Errordsc) ;
            }
         set { 
               sdt.gxTpr_Errordsc = (string)(value);
            }
      }


      public SdtSDTMsgRetorno sdt
      {
         get { 
               return (SdtSDTMsgRetorno)Sdt;
            }
         set { 
               Sdt = value;
            }
      }

      /// <summary>
      /// Runs before members are set, so the forwarding setters have a record to write into.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMsgRetorno() ;
         }
      }
   }
}
