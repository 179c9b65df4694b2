/*
 * Wraps one company result item for REST, mapping EmpCodigo, EmpWebCodigo, ErrorCode and ErrorDsc
 * onto the inner SdtSDTWebSincronizarRetorno_Datos_EmpresaItem kept by the base class. The two
 * codes cross the wire as text of up to 10 digits and are parsed back to long on input. The error
 * code is a nullable short that falls back to 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTWebSincronizarRetorno.Datos.EmpresaItem", Namespace = "KB_Factura")]
   public class SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos_EmpresaItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTWebSincronizarRetorno_Datos_EmpresaItem_RESTInterface( SdtSDTWebSincronizarRetorno_Datos_EmpresaItem psdt ) : base(psdt)
      {
      }
      [DataMember(Name="EmpCodigo", Order=0)]
      public string gxTpr_Empcodigo
      {
         get {
            // Formatted with width 10 and no decimals, then left-trimmed, so 1234 becomes "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="EmpWebCodigo", Order=1)]
      public string gxTpr_Empwebcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empwebcodigo), 10, 0)) ;
         }

         set {
            // The text is parsed with '.' as the decimal separator and cast to long.
            sdt.gxTpr_Empwebcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ErrorCode", Order=2)]
      public Nullable<short> gxTpr_Errorcode
      {
         get {
            return sdt.gxTpr_Errorcode ;
         }

         set {
            // Null becomes 0, so the getter always has a value.
            sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name="ErrorDsc", Order=3)]
      public string gxTpr_Errordsc
      {
         get {
            return sdt.gxTpr_Errordsc ;
         }

         set {
            sdt.gxTpr_Errordsc = (string)(value);
         }

      }

      public SdtSDTWebSincronizarRetorno_Datos_EmpresaItem sdt
      {
         get {
            return (SdtSDTWebSincronizarRetorno_Datos_EmpresaItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before any member is set, when no constructor has run, and supplies an empty inner
      /// item for the setters.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWebSincronizarRetorno_Datos_EmpresaItem() ;
         }
      }

   }
}
