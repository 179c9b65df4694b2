/*
 * Exposes the fields of an SdtSDTImpresionFacturaRetorno_Impresion record as nine data-contract
 * members in a fixed order. Each member reads from and writes to the wrapped record, which
 * checkSdt creates if it is missing when deserialization starts. Long and int fields travel as
 * trimmed decimal text, short fields as nullable numbers where null becomes 0, and string fields
 * pass through unchanged.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTImpresionFacturaRetorno.Impresion", Namespace = "")]
   public class SdtSDTImpresionFacturaRetorno_Impresion_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionFacturaRetorno_Impresion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionFacturaRetorno_Impresion_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresionFacturaRetorno_Impresion_RESTInterface( SdtSDTImpresionFacturaRetorno_Impresion psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Formatted with width 10 and no decimals, then left-trimmed, so 1234 becomes "1234".
      /// Inbound text is parsed with "." as the decimal separator and cast to long.
      /// </summary>
      [DataMember( Name = "FilSecuencial" , Order = 0 )]
      public  string gxTpr_Filsecuencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsecuencial), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Filsecuencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// String members pass through as they are, so a null from the client is stored as null.
      /// </summary>
      [DataMember( Name = "FilEstadoTarea" , Order = 1 )]
      public  string gxTpr_Filestadotarea
      {
         get {
            return sdt.gxTpr_Filestadotarea ;
         }

         set {
            sdt.gxTpr_Filestadotarea = value;
         }

      }

      [DataMember( Name = "FilErrDesc" , Order = 2 )]
      public  string gxTpr_Filerrdesc
      {
         get {
            return sdt.gxTpr_Filerrdesc ;
         }

         set {
            sdt.gxTpr_Filerrdesc = value;
         }

      }

      [DataMember( Name = "Impresora" , Order = 3 )]
      public  string gxTpr_Impresora
      {
         get {
            return sdt.gxTpr_Impresora ;
         }

         set {
            sdt.gxTpr_Impresora = value;
         }

      }

      /// <summary>
      /// A null from the client is stored as 0; the getter always returns a value.
      /// </summary>
      [DataMember( Name = "ImpCantidad" , Order = 4 )]
      public Nullable<short> gxTpr_Impcantidad
      {
         get {
            return sdt.gxTpr_Impcantidad ;
         }

         set {
            sdt.gxTpr_Impcantidad = (short)((value.HasValue) ? value.Value : 0);
         }

      }

      [DataMember( Name = "CFERepImpressa" , Order = 5 )]
      public  string gxTpr_Cferepimpressa
      {
         get {
            return sdt.gxTpr_Cferepimpressa ;
         }

         set {
            sdt.gxTpr_Cferepimpressa = value;
         }

      }

      /// <summary>
      /// Same rule as ImpCantidad: a null from the client is stored as 0.
      /// </summary>
      [DataMember( Name = "CFETipo" , Order = 6 )]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            sdt.gxTpr_Cfetipo = (short)((value.HasValue) ? value.Value : 0);
         }

      }

      [DataMember( Name = "CFESerie" , Order = 7 )]
      public  string gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      /// <summary>
      /// Uses width 7 rather than 10, and inbound text is cast to int. For example, "305" becomes
      /// 305.
      /// </summary>
      [DataMember( Name = "CFENumero" , Order = 8 )]
      public  string gxTpr_Cfenumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt value; the setter replaces the wrapped record.
      /// </summary>
      public SdtSDTImpresionFacturaRetorno_Impresion sdt
      {
         get {
            return (SdtSDTImpresionFacturaRetorno_Impresion)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization runs no constructor, so this hook creates an empty record
      /// before the member setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionFacturaRetorno_Impresion() ;
         }
      }
   }
}
