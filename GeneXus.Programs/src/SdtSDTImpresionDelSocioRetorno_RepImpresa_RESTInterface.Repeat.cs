/*
 * Exposes an SdtSDTImpresionDelSocioRetorno_RepImpresa item to data-contract serialization by
 * wrapping it and forwarding each property to the wrapped object. String fields are right-trimmed
 * on the way out. The two numeric identifiers travel as text: the getter formats them at a fixed
 * width and left-trims the padding, and the setter parses them back with NumberUtil.Val, using a
 * dot as the decimal separator. The wrapped instance lives in the base class's Sdt slot, and
 * checkSdt makes sure one exists before deserialization writes into it.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTImpresionDelSocioRetorno.RepImpresa", Namespace = "")]
    [GxJsonSerialization("wrapped")]
   public class SdtSDTImpresionDelSocioRetorno_RepImpresa_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionDelSocioRetorno_RepImpresa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionDelSocioRetorno_RepImpresa_RESTInterface( ) : base()
      {	
      }

      public SdtSDTImpresionDelSocioRetorno_RepImpresa_RESTInterface( SdtSDTImpresionDelSocioRetorno_RepImpresa psdt ) : base(psdt)
      {	
      }

      #region Json
      [DataMember(Name="CFETipo", Order=0)]
      public  short gxTpr_Cfetipo
      {
         get { 
          return sdt.gxTpr_Cfetipo ;
         }
         set { 
             sdt.gxTpr_Cfetipo = (short)(value);
          }
      }
      
      [DataMember(Name="CFESerie", Order=1)]
      public  string gxTpr_Cfeserie
      {
         get { 
          return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }
         set { 
             sdt.gxTpr_Cfeserie = (string)(value);
          }
      }
      
      [DataMember(Name="CFENumero", Order=2)]
      public  string gxTpr_Cfenumero
      {
         // Formats CFENumero at width 7 with no decimals, then strips the leading spaces, so a
         // stored 42 goes out as "42".
         get { 
          return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
         }
         set { 
             // The parsed decimal is cast to int, so a value such as "12.9" is stored as 12, and a
             // value outside the int range throws OverflowException on the cast.
             sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
          }
      }
      
      [DataMember(Name="CFENumReferencia", Order=3)]
      public  string gxTpr_Cfenumreferencia
      {
         get { 
          // Same pattern as CFENumero but with width 18, to fit the long reference number.
          return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0)) ;
         }
         set { 
             // The decimal-to-long cast drops any fractional part.
             sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
          }
      }
      
      [DataMember(Name="MsgCod", Order=4)]
      public  short gxTpr_Msgcod
      {
         get { 
          return sdt.gxTpr_Msgcod ;
         }
         set { 
             sdt.gxTpr_Msgcod = (short)(value);
          }
      }
      
      [DataMember(Name="MsgDsc", Order=5)]
      public  string gxTpr_Msgdsc
      {
         get { 
          return StringUtil.RTrim( sdt.gxTpr_Msgdsc) ;
         }
         set { 
             sdt.gxTpr_Msgdsc = (string)(value);
          }
      }
      #endregion

      #region Sdt
      /// <summary>
      /// Typed view of the base class's Sdt slot; the cast expects a RepImpresa instance to be
      /// stored there.
      /// </summary>
      public SdtSDTImpresionDelSocioRetorno_RepImpresa sdt
      {
         get { 
            return (SdtSDTImpresionDelSocioRetorno_RepImpresa)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before members are filled. Data-contract deserialization does not call constructors,
      /// so without this the property setters above would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionDelSocioRetorno_RepImpresa() ;
         }
      }
      #endregion
   }
}
