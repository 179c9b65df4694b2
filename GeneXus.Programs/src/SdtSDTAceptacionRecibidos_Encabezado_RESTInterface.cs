/*
 * Wraps an Encabezado object so a data-contract JSON serializer can read and write it. Each member
 * forwards to the wrapped instance held in sdt, sends the numeric EmpCodigo as a string and parses
 * it back, and trims trailing spaces from EmpPK and EmpCK on output.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDTAceptacionRecibidos.Encabezado", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTAceptacionRecibidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAceptacionRecibidos_Encabezado_RESTInterface() : base()
      {
      }

      public SdtSDTAceptacionRecibidos_Encabezado_RESTInterface( SdtSDTAceptacionRecibidos_Encabezado psdt ) : base(psdt)
      {
      }

      [DataMember(Name = @"EmpCodigo", Order = 0)]
      public string gxTpr_Empcodigo
      {
         get {
            // Str formats the value as a whole number in a 10-character field and LTrim removes
            // the leading padding, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Val reads "." as the decimal point and the cast to long drops any fraction, so
            // "42.7" stores 42.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"EmpPK", Order = 1)]
      public string gxTpr_Emppk
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Emppk);
         }

         set {
            sdt.gxTpr_Emppk = value;
         }

      }

      [DataMember(Name = @"EmpCK", Order = 2)]
      public string gxTpr_Empck
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empck);
         }

         set {
            sdt.gxTpr_Empck = value;
         }

      }

      public SdtSDTAceptacionRecibidos_Encabezado sdt
      {
         get {
            return (SdtSDTAceptacionRecibidos_Encabezado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract serializers build the object without running its constructor, so this
      /// creates a wrapped Encabezado before any member setter writes through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAceptacionRecibidos_Encabezado() ;
         }
      }

   }
}
