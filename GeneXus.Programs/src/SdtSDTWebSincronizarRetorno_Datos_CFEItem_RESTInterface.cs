/*
 * Exposes one CFE result item of the synchronization response to the REST layer as the data
 * contract SDTWebSincronizarRetorno.Datos.CFEItem. Each property forwards to the wrapped
 * SdtSDTWebSincronizarRetorno_Datos_CFEItem that the base class holds. Values are converted
 * between wire types and inner fields along the way: the number becomes text, the short codes
 * become nullable shorts, and nulls from the wire become zero. The DataMember Order values fix the
 * member order from EmpRuc through ErrorDsc.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTWebSincronizarRetorno.Datos.CFEItem", Namespace = "KB_Factura")]
   public class SdtSDTWebSincronizarRetorno_Datos_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos_CFEItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWebSincronizarRetorno_Datos_CFEItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTWebSincronizarRetorno_Datos_CFEItem_RESTInterface( SdtSDTWebSincronizarRetorno_Datos_CFEItem psdt ) : base(psdt)
      {
      }
      [DataMember(Name="EmpRuc", Order=0)]
      public string gxTpr_Empruc
      {
         get {
            // Trailing blanks are trimmed on output only; the stored value keeps them, and
            // CFESerie below is not trimmed at all.
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = (string)(value);
         }

      }

      [DataMember(Name="CFETipo", Order=1)]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            // A missing or null CFETipo in the request is stored as 0, so the getter never returns
            // null.
            sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name="CFESerie", Order=2)]
      public string gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }

         set {
            sdt.gxTpr_Cfeserie = (string)(value);
         }

      }

      [DataMember(Name="CFENumero", Order=3)]
      public string gxTpr_Cfenumero
      {
         get {
            // The number goes out as text, formatted with width 7 and no decimals and then
            // left-trimmed, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
         }

         set {
            // The text is parsed with '.' as the decimal separator and cast to int, so "15.0" is
            // stored as 15.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ErrorCode", Order=4)]
      public Nullable<short> gxTpr_Errorcode
      {
         get {
            return sdt.gxTpr_Errorcode ;
         }

         set {
            sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name="ErrorDsc", Order=5)]
      public string gxTpr_Errordsc
      {
         get {
            return sdt.gxTpr_Errordsc ;
         }

         set {
            sdt.gxTpr_Errordsc = (string)(value);
         }

      }

      public SdtSDTWebSincronizarRetorno_Datos_CFEItem sdt
      {
         get {
            return (SdtSDTWebSincronizarRetorno_Datos_CFEItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so the inner object can be null
      /// when members arrive; creating an empty one here gives every property setter a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWebSincronizarRetorno_Datos_CFEItem() ;
         }
      }

   }
}
