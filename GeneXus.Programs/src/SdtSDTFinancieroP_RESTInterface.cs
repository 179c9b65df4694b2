/*
 * Exposes a SdtSDTFinancieroP through a data contract named SDTFinancieroP in the Idiomas
 * namespace, giving REST clients all twelve of its values in a fixed order. Each property forwards
 * to the wrapped instance held by the base class, so reads and writes act on that object. Long
 * amounts cross the wire as digit strings and are parsed back to long. Strings are right-trimmed
 * when read, and int, short and decimal values pass through as they are. checkSdt runs before
 * deserialization fills the properties and supplies a blank instance when none exists.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTFinancieroP", Namespace = "Idiomas")]
   public class SdtSDTFinancieroP_RESTInterface : GxGenericCollectionItem<SdtSDTFinancieroP>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFinancieroP_RESTInterface( ) : base()
      {
      }

      public SdtSDTFinancieroP_RESTInterface( SdtSDTFinancieroP psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Orders 0 to 11 match the sequence ToJSON uses in SdtSDTFinancieroP, so both outputs list
      /// the members alike.
      /// </summary>
      [DataMember( Name = @"CodigoPrograma" , Order = 0 )]
      public String gxTpr_Codigoprograma
      {
         get {
            // RTrim applies only on read, so a value set with trailing blanks keeps them in the
            // wrapped object.
            return StringUtil.RTrim( sdt.gxTpr_Codigoprograma) ;
         }

         set {
            sdt.gxTpr_Codigoprograma = (string)(value);
         }

      }

      [DataMember( Name = @"CodigoTarifa" , Order = 1 )]
      public String gxTpr_Codigotarifa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigotarifa) ;
         }

         set {
            sdt.gxTpr_Codigotarifa = (string)(value);
         }

      }

      [DataMember( Name = @"CodigoDescuento" , Order = 2 )]
      public  int gxTpr_Codigodescuento
      {
         get {
            return sdt.gxTpr_Codigodescuento ;
         }

         set {
            sdt.gxTpr_Codigodescuento = (int)(value);
         }

      }

      [DataMember( Name = @"ValorTarifa" , Order = 3 )]
      public  String gxTpr_Valortarifa
      {
         get {
            // Str with length 12 and 0 decimals pads on the left, and LTrim removes that padding,
            // so 250000 becomes "250000".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valortarifa), 12, 0)) ;
         }

         set {
            // The text is parsed with "." as the separator and cast to long, so "1234.99" stores
            // 1234.
            sdt.gxTpr_Valortarifa =  (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"ValorDescuento" , Order = 4 )]
      public  String gxTpr_Valordescuento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valordescuento), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Valordescuento =  (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"ValorAPagar" , Order = 5 )]
      public  String gxTpr_Valorapagar
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorapagar), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Valorapagar =  (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"NumeroCuotas" , Order = 6 )]
      public  short gxTpr_Numerocuotas
      {
         get {
            return sdt.gxTpr_Numerocuotas ;
         }

         set {
            sdt.gxTpr_Numerocuotas = (short)(value);
         }

      }

      [DataMember( Name = @"FechaIFacturacion" , Order = 7 )]
      public  String gxTpr_Fechaifacturacion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fechaifacturacion) ;
         }

         set {
            sdt.gxTpr_Fechaifacturacion = (string)(value);
         }

      }

      [DataMember( Name = @"Usuario" , Order = 8 )]
      public  String gxTpr_Usuario
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usuario) ;
         }

         set {
            sdt.gxTpr_Usuario = (string)(value);
         }

      }

      [DataMember( Name = @"NumeroHoras" , Order = 9 )]
      public  short gxTpr_Numerohoras
      {
         get {
            return sdt.gxTpr_Numerohoras ;
         }

         set {
            sdt.gxTpr_Numerohoras = (short)(value);
         }

      }

      [DataMember( Name = @"CodigoSede" , Order = 10 )]
      public  String gxTpr_Codigosede
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigosede) ;
         }

         set {
            sdt.gxTpr_Codigosede = (string)(value);
         }

      }

      /// <summary>
      /// Sent as a plain decimal here, unlike the XML path of SdtSDTFinancieroP, which goes through
      /// an invariant-culture string.
      /// </summary>
      [DataMember( Name = @"PorcentajeDescuento" , Order = 11 )]
      public  decimal gxTpr_Porcentajedescuento
      {
         get {
            return sdt.gxTpr_Porcentajedescuento ;
         }

         set {
            sdt.gxTpr_Porcentajedescuento = (decimal)(value);
         }

      }

      #endregion

      #region Sdt
      /// <summary>
      /// Typed view over the base class's Sdt slot; the cast assumes the slot holds a
      /// SdtSDTFinancieroP.
      /// </summary>
      public SdtSDTFinancieroP sdt
      {
         get {
            return (SdtSDTFinancieroP)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer creates the wrapper without calling a constructor. This hook must
      /// therefore create the inner object before the property setters above write through sdt.
      /// </summary>
      [OnDeserializing]
      void  checkSdt(StreamingContext ctx)
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFinancieroP() ;
         }
      }
      #endregion
   }
}
