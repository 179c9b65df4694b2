/*
 * Exposes a SdtSDTFinancieroC through a data contract named SDTFinancieroC in the Idiomas
 * namespace, so a serializer reads and writes the wrapped object rather than this wrapper. Every
 * property forwards to the wrapped instance held by the base class. Amounts stored as long travel
 * as plain digit strings, text fields lose trailing blanks on the way out, and other numbers pass
 * through unchanged. During deserialization, checkSdt supplies an empty instance before any
 * property setter runs.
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
   [DataContract(Name = @"SDTFinancieroC", Namespace = "Idiomas")]
   public class SdtSDTFinancieroC_RESTInterface : GxGenericCollectionItem<SdtSDTFinancieroC>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFinancieroC_RESTInterface( ) : base()
      {
      }

      public SdtSDTFinancieroC_RESTInterface( SdtSDTFinancieroC psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The Order values fix the element sequence in the contract, and Name sets the wire names,
      /// which differ from the gxTpr_ property names.
      /// </summary>
      [DataMember( Name = @"CodigoDescuento" , Order = 0 )]
      public  int gxTpr_Codigodescuento
      {
         get {
            return sdt.gxTpr_Codigodescuento ;
         }

         set {
            sdt.gxTpr_Codigodescuento = (int)(value);
         }

      }

      [DataMember( Name = @"ValorDescuento" , Order = 1 )]
      public  String gxTpr_Valordescuento
      {
         get {
            // Formats the long with width 12 and no decimals, then strips the leading padding, so
            // 1500 becomes "1500".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valordescuento), 12, 0)) ;
         }

         set {
            // The text is read as a number with "." as the separator and cast to long, which drops
            // any fraction.
            sdt.gxTpr_Valordescuento =  (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"ValorAPagar" , Order = 2 )]
      public  String gxTpr_Valorapagar
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valorapagar), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Valorapagar =  (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = @"FechaIFacturacion" , Order = 3 )]
      public  String gxTpr_Fechaifacturacion
      {
         get {
            // Trailing blanks are removed only on read; the setter stores the text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Fechaifacturacion) ;
         }

         set {
            sdt.gxTpr_Fechaifacturacion = (string)(value);
         }

      }

      [DataMember( Name = @"Usuario" , Order = 4 )]
      public  String gxTpr_Usuario
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usuario) ;
         }

         set {
            sdt.gxTpr_Usuario = (string)(value);
         }

      }

      [DataMember( Name = @"CodigoSede" , Order = 5 )]
      public  String gxTpr_Codigosede
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigosede) ;
         }

         set {
            sdt.gxTpr_Codigosede = (string)(value);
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

      [DataMember( Name = @"PorcentajeDescuento" , Order = 7 )]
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
      public SdtSDTFinancieroC sdt
      {
         get {
            return (SdtSDTFinancieroC)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer builds objects without running constructors, so sdt is null at this
      /// point. Creating an empty SdtSDTFinancieroC first keeps the property setters from
      /// dereferencing null.
      /// </summary>
      [OnDeserializing]
      void  checkSdt(StreamingContext ctx)
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFinancieroC() ;
         }
      }
      #endregion
   }
}
