/*
 * Wraps an SdtSDTTransfereVendedor for data-contract JSON and exposes its three long identifiers
 * as strings in a fixed order. Getters format through StringUtil.Str, and setters parse through
 * NumberUtil.Val into the wrapped object, which an OnDeserializing hook creates before any setter
 * runs.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
   [DataContract(Name = @"SDTTransfereVendedor", Namespace = "TotaliPoS")]
   [GxUnWrappedJson()]
   public class SdtSDTTransfereVendedor_RESTInterface : GxGenericCollectionItem<SdtSDTTransfereVendedor>, IRequiresSessionState
   {
      public SdtSDTTransfereVendedor_RESTInterface( ) : base()
      {
      }

      public SdtSDTTransfereVendedor_RESTInterface( SdtSDTTransfereVendedor psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember( Name = "DocumentoId", Order = 0)]
      public  string gxTpr_Documentoid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0));
         }
         set {
            // The string is parsed with a period as decimal separator and cast to long, so "9.9"
            // stores 9, and a value outside the long range throws OverflowException.
            sdt.gxTpr_Documentoid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "DeUsuarioId", Order = 1)]
      public  string gxTpr_Deusuarioid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Deusuarioid), 18, 0));
         }
         set {
            sdt.gxTpr_Deusuarioid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "ParaUsuarioId", Order = 2)]
      public  string gxTpr_Parausuarioid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parausuarioid), 18, 0));
         }
         set {
            sdt.gxTpr_Parausuarioid = (long)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      #region Wrapper

      public SdtSDTTransfereVendedor sdt
      {
         get { 
            return (SdtSDTTransfereVendedor)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // The serializer builds this wrapper without running a constructor, so this hook supplies
         // the SdtSDTTransfereVendedor that the setters write into.
         if ( sdt == null )
         {
            sdt = new SdtSDTTransfereVendedor() ;
         }
      }
      #endregion
   }
}
