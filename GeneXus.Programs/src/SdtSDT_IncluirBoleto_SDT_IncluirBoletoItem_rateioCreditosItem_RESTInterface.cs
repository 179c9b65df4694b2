/*
 * Exposes one rateioCreditos item to data-contract serialization by wrapping the underlying item
 * object that the base collection item holds. Numeric fields are stored as decimals on the wrapped
 * object but cross the wire as strings. Getters format each number with StringUtil.Str to width 10
 * and 5 decimals, then left-trim it. Setters parse the text with NumberUtil.Val, using "." as the
 * decimal separator. Text and boolean fields pass straight through. Before members are
 * deserialized, checkSdt makes sure a wrapped item exists for the setters to write into.
 */
using GeneXus.Data.NTier;
using GeneXus.Application;
using SD = System.Data;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// The contract name and namespace set the element names that serialized payloads must use, and
   /// each member's Order sets its position in the output.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDT_IncluirBoleto.SDT_IncluirBoletoItem.rateioCreditosItem", Namespace="SIL3000EV3092018")]
   public class SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// DataContractSerializer does not run constructors when it deserializes, so this constructor
      /// alone cannot be relied on to give the setters a target; checkSdt covers that case.
      /// </summary>
      public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Hands psdt to the base, and every accessor below then reads and writes it through the sdt
      /// property.
      /// </summary>
      public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem_RESTInterface( SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem psdt ) : base(psdt)
      {	
      }



      [System.Runtime.Serialization.DataMemberAttribute(Name="numeroBanco", Order=0)]
      public  string gxTpr_Numerobanco
      {
         get { 
            // Str pads to the given width, so LTrim strips the leading blanks; for example, 237
            // comes out as "237.00000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Numerobanco, 10, 5));
         }

         set { 
            // The value parsed from the text is cast to decimal before it is stored on the wrapped
            // item.
            sdt.gxTpr_Numerobanco = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="numeroAgencia", Order=1)]
      public  string gxTpr_Numeroagencia
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Numeroagencia, 10, 5));
         }

         set { 
            sdt.gxTpr_Numeroagencia = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="numeroContaCorrente", Order=2)]
      public  string gxTpr_Numerocontacorrente
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Numerocontacorrente, 10, 5));
         }

         set { 
            sdt.gxTpr_Numerocontacorrente = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Passed through unchanged, so it serializes as a boolean rather than as text.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="contaPrincipal", Order=3)]
      public bool gxTpr_Contaprincipal
      {
         get { 
            return sdt.gxTpr_Contaprincipal;
         }

         set { 
            sdt.gxTpr_Contaprincipal = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="codigoTipoValorRateio", Order=4)]
      public  string gxTpr_Codigotipovalorrateio
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Codigotipovalorrateio, 10, 5));
         }

         set { 
            sdt.gxTpr_Codigotipovalorrateio = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="valorRateio", Order=5)]
      public  string gxTpr_Valorrateio
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorrateio, 10, 5));
         }

         set { 
            sdt.gxTpr_Valorrateio = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="codigoTipoCalculoRateio", Order=6)]
      public  string gxTpr_Codigotipocalculorateio
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Codigotipocalculorateio, 10, 5));
         }

         set { 
            sdt.gxTpr_Codigotipocalculorateio = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Kept as a raw string with no numeric conversion, so any leading zeros and punctuation in
      /// the value survive.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="numeroCpfCnpjTitular", Order=7)]
      public  string gxTpr_Numerocpfcnpjtitular
      {
         get { 
            return sdt.gxTpr_Numerocpfcnpjtitular;
         }

         set { 
            sdt.gxTpr_Numerocpfcnpjtitular = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="nomeTitular", Order=8)]
      public  string gxTpr_Nometitular
      {
         get { 
            return sdt.gxTpr_Nometitular;
         }

         set { 
            sdt.gxTpr_Nometitular = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="codigoFinalidadeTed", Order=9)]
      public  string gxTpr_Codigofinalidadeted
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Codigofinalidadeted, 10, 5));
         }

         set { 
            sdt.gxTpr_Codigofinalidadeted = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="codigoTipoContaDestinoTed", Order=10)]
      public  string gxTpr_Codigotipocontadestinoted
      {
         get { 
            // Unlike the other code fields, this one is a string on the wrapped item, so no number
            // formatting is applied.
            return sdt.gxTpr_Codigotipocontadestinoted;
         }

         set { 
            sdt.gxTpr_Codigotipocontadestinoted = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="quantidadeDiasFloat", Order=11)]
      public  string gxTpr_Quantidadediasfloat
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidadediasfloat, 10, 5));
         }

         set { 
            sdt.gxTpr_Quantidadediasfloat = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="dataFloatCredito", Order=12)]
      public  string gxTpr_Datafloatcredito
      {
         get { 
            // Stored and returned as plain text; no date parsing or validation happens here.
            return sdt.gxTpr_Datafloatcredito;
         }

         set { 
            sdt.gxTpr_Datafloatcredito = value;
         }

      }

      /// <summary>
      /// Casts the base class's untyped Sdt to the concrete item type that every property above
      /// uses.
      /// </summary>
      public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem sdt
      {
         get { 
            return (SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any member setter during deserialization, so that the setters dereference a
      /// live object instead of null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_rateioCreditosItem() ;
         }
      }

   }
}
