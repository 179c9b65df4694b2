/*
 * Exposes SdtSDTParmAtualizacaoDB_AtualizaBD to data-contract JSON, carrying its decimal Version
 * as text. checkSdt supplies the wrapped object when deserialization starts without one.
 */
using System;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [DataContract(Name="SDTParmAtualizacaoDB.AtualizaBD" , Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTParmAtualizacaoDB_AtualizaBD_RESTInterface : GxGenericCollectionItem<SdtSDTParmAtualizacaoDB_AtualizaBD>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTParmAtualizacaoDB_AtualizaBD_RESTInterface( ) : base()
      {	
      }

      public SdtSDTParmAtualizacaoDB_AtualizaBD_RESTInterface( SdtSDTParmAtualizacaoDB_AtualizaBD psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="Version", Order=0)]
      public  string gxTpr_Version
      {
         get { 
            // Formats to width 10 with 2 decimals and strips leading padding, so 1.5 goes out as
            // "1.50". The setter parses text that uses "." as the decimal separator.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Version, 10, 2));
         } 
         set { 
            sdt.gxTpr_Version = NumberUtil.Val( value, ".");
         }
      }


      #endregion

      public SdtSDTParmAtualizacaoDB_AtualizaBD sdt
      { 
         get { 
            return (SdtSDTParmAtualizacaoDB_AtualizaBD)Sdt;
         } 
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {

         if ( sdt == null )
         {
            sdt = new SdtSDTParmAtualizacaoDB_AtualizaBD() ;
         }
      }

   }
}
