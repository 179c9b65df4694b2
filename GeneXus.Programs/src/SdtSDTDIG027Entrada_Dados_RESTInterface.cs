/*
 * Wraps the DIG027 data block for REST: each property reads and writes the wrapped object, turning
 * the company code and CFE number into strings and back while the series, type and payment
 * sequence pass through. The parent wrapper creates instances of this type around the inner block
 * it holds.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
[DataContract(Name=@"SDTDIG027Entrada.Dados", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTDIG027Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG027Entrada_Dados>, IRequiresSessionState
   {
      public SdtSDTDIG027Entrada_Dados_RESTInterface()
      {
      }

      public SdtSDTDIG027Entrada_Dados_RESTInterface( SdtSDTDIG027Entrada_Dados psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            // Formatted with no decimals at width 10 and left-trimmed, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // The parsed number is cast to long, dropping any fraction: "12.7" stores 12; a value
            // beyond the long range throws OverflowException.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFENumero", Order = 1 )]
      public  string gxTpr_Cfenumero
      {
         get {
            // Same scheme at width 7 for the CFE number.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFESerie", Order = 2 )]
      public  string gxTpr_Cfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
         }

         set {
            sdt.gxTpr_Cfeserie = (string)(value);
         }

      }

      [DataMember( Name = "CFETipo", Order = 3 )]
      public  short gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = (short)(value);
         }

      }

      [DataMember( Name = "CFEMeioPagSeq", Order = 4 )]
      public  short gxTpr_Cfemeiopagseq
      {
         get {
            return sdt.gxTpr_Cfemeiopagseq ;
         }

         set {
            sdt.gxTpr_Cfemeiopagseq = (short)(value);
         }

      }

      public SdtSDTDIG027Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG027Entrada_Dados)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the inner block before deserialization, since the serializer skips constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG027Entrada_Dados() ;
         }
      }

   }

}
