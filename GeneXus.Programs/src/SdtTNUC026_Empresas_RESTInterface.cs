/*
 * Wraps an SdtTNUC026_Empresas for data-contract serialization in REST calls, exposing its code
 * and deletion timestamp as strings. Both properties read and write the wrapped object through
 * sdt, which casts the base class's Sdt.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{

   [System.Runtime.Serialization.DataContractAttribute(Name="TNUC026.Empresas", Namespace="KB_DorraViaUY")]
   public class SdtTNUC026_Empresas_RESTInterface : GxGenericCollectionItem<SdtTNUC026_Empresas>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTNUC026_Empresas_RESTInterface( ) : base()
      {
      }

      public SdtTNUC026_Empresas_RESTInterface( SdtTNUC026_Empresas psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
      public string gxTpr_Empcodigo
      {
         get {
            // Formats the long with zero decimals in a width of 10, then trims the left padding,
            // so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Parses with "." as the decimal separator, then casts to long, dropping any fraction.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="PdeFchHorEliminado", Order=1)]
      [GxSeudo()]
      public string gxTpr_Pdefchhoreliminado
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Pdefchhoreliminado) ;
         }

         set {
            sdt.gxTpr_Pdefchhoreliminado = DateTimeUtil.CToT2( value);
         }

      }

      public SdtTNUC026_Empresas sdt
      {
         get {
            return (SdtTNUC026_Empresas)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this creates an empty wrapped object
      /// before the property setters write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC026_Empresas() ;
         }
      }

   }

}
