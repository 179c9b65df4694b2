/*
 * Exposes SdtSDTParceiroSocio to data-contract JSON serialization by wrapping it and forwarding
 * each property to the wrapped object that the base class holds and sdt casts back. The three long
 * fields travel as text: reads format them with zero decimals and strip leading padding, and
 * writes parse the text back into a long. Text fields are right-trimmed on read and stored
 * unchanged on write. Every property goes through sdt, so the wrapped object must exist before any
 * setter runs, and checkSdt makes sure of that during deserialization.
 */
using GeneXus.Utils;
using GeneXus.Programs;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [DataContract(Name="SDTParceiroSocio" , Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTParceiroSocio_RESTInterface : GxGenericCollectionItem<SdtSDTParceiroSocio>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTParceiroSocio_RESTInterface( ) : base()
      {	
      }

      public SdtSDTParceiroSocio_RESTInterface( SdtSDTParceiroSocio psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// The getter formats to width 10 with no decimals, and LTrim removes any padding that width
      /// leaves, so 42 goes out as "42". The setter parses with "." as the decimal separator, and
      /// the long cast drops any fraction, so "12.9" is stored as 12.
      /// </summary>
      [DataMember(Name="SocSequencial", Order=0)]
      public  string gxTpr_Socsequencial
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socsequencial), 10, 0));
         } 
         set { 
            sdt.gxTpr_Socsequencial = (long)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Only trailing blanks are trimmed on the way out. Leading blanks survive, and incoming text
      /// is stored as is.
      /// </summary>
      [DataMember(Name="SocRazaoSocial", Order=1)]
      public  string gxTpr_Socrazaosocial
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial);
         } 
         set { 
            sdt.gxTpr_Socrazaosocial = (string)(value);
         }
      }

      [DataMember(Name="SocClaveSocio", Order=2)]
      public  string gxTpr_Socclavesocio
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Socclavesocio);
         } 
         set { 
            sdt.gxTpr_Socclavesocio = (string)(value);
         }
      }

      [DataMember(Name="SocRUC", Order=3)]
      public  string gxTpr_Socruc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Socruc);
         } 
         set { 
            sdt.gxTpr_Socruc = (string)(value);
         }
      }

      [DataMember(Name="SocClienteIdBmsCore", Order=4)]
      public  string gxTpr_Socclienteidbmscore
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socclienteidbmscore), 10, 0));
         } 
         set { 
            sdt.gxTpr_Socclienteidbmscore = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="SocContaFaturamentoIdBmsCore", Order=5)]
      public  string gxTpr_Soccontafaturamentoidbmscore
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Soccontafaturamentoidbmscore), 10, 0));
         } 
         set { 
            sdt.gxTpr_Soccontafaturamentoidbmscore = (long)(NumberUtil.Val( value, "."));
         }
      }


      #endregion

      public SdtSDTParceiroSocio sdt
      { 
         get { 
            return (SdtSDTParceiroSocio)Sdt;
         } 
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook sdt could be
      /// null when the member setters run and they would throw. It only creates an object when none
      /// is present.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {

         if ( sdt == null )
         {
            sdt = new SdtSDTParceiroSocio() ;
         }
      }

   }
}
