/*
 * Exposes one totals record of the received-migration-data structure as a JSON data contract for
 * REST exchange, with every member serialized as a string. Each DataMember property reads from or
 * writes to the wrapped totals object returned by sdt. Getters format numbers as fixed-decimal
 * text without leading padding, and setters parse incoming text back into numbers using a period
 * as the decimal separator. Because every setter dereferences sdt, checkSdt creates an empty inner
 * object at the start of deserialization, before any member is assigned.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [DataContract(Name="SDTMigracionDatosRecibidos.DatosRecibidosItem.Totales", Namespace="")]
   [GxJsonSerialization("default")]
   public  class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_RESTInterface( ) : base()
      {
      }

      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_RESTInterface( SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales psdt ) : base(psdt)
      {
      }
      #region Json

      /// <summary>
      /// Name sets the JSON key, which differs from the property name. Order fixes the member
      /// sequence, running from 0 here to 18 on the last member.
      /// </summary>
      [DataMember( Name="EntTotTipMoneda", Order=0 )]
      public  string gxTpr_Enttottipmoneda
      {
         get {
            // RTrim removes trailing spaces only, so leading spaces in the currency text are kept.
            // The setter below stores incoming text unchanged, with no trimming.
            return StringUtil.RTrim( sdt.gxTpr_Enttottipmoneda) ;
         }

         set {
            sdt.gxTpr_Enttottipmoneda = (string)(value);
         }

      }

      [DataMember( Name="EntTotTipCambio", Order=1 )]
      public  string gxTpr_Enttottipcambio
      {
         get {
            // Str renders the value right-aligned in a width of 8 with 3 decimals, and LTrim drops
            // the left padding. For example, 38.5 becomes "  38.500" and then "38.500".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttottipcambio, 8, 3)) ;
         }

         set {
            // Val is told that "." is the decimal separator, so clients must send period-decimal
            // text such as "38.500" whatever the server culture.
            sdt.gxTpr_Enttottipcambio = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotMntNoGravado", Order=2 )]
      public  string gxTpr_Enttotmntnogravado
      {
         get {
            // Amounts use width 18 with 2 decimals. For example, 1234.5 is formatted as "1234.50"
            // after the leading padding is trimmed. Every other amount member below follows this
            // same pattern.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntnogravado, 18, 2)) ;
         }

         set {
            // The inbound text is parsed with the same period-decimal rule as the exchange rate,
            // so a string like "1234.50" round-trips to the value it came from.
            sdt.gxTpr_Enttotmntnogravado = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotMntExpoyAsim", Order=3 )]
      public  string gxTpr_Enttotmntexpoyasim
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntexpoyasim, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmntexpoyasim = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotMntImpPercibido", Order=4 )]
      public  string gxTpr_Enttotmntimppercibido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntimppercibido, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmntimppercibido = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotMntIVASuspenso", Order=5 )]
      public  string gxTpr_Enttotmntivasuspenso
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntivasuspenso, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmntivasuspenso = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotMntNetoIVATasaMin", Order=6 )]
      public  string gxTpr_Enttotmntnetoivatasamin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntnetoivatasamin, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmntnetoivatasamin = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotMntNetoIVATasaBasica", Order=7 )]
      public  string gxTpr_Enttotmntnetoivatasabasica
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntnetoivatasabasica, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmntnetoivatasabasica = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotMntNetoIVAOtra", Order=8 )]
      public  string gxTpr_Enttotmntnetoivaotra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntnetoivaotra, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmntnetoivaotra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotIVATasaMin", Order=9 )]
      public  string gxTpr_Enttotivatasamin
      {
         get {
            // Tax rates use a narrower width of 7 with 3 decimals, unlike the 18,2 amounts. For
            // example, 22 is written as "22.000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotivatasamin, 7, 3)) ;
         }

         set {
            // Rate text is parsed back the same way as the amounts. The 7,3 formatting only shapes
            // the outgoing string and is not checked on input.
            sdt.gxTpr_Enttotivatasamin = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotIVATasaBasica", Order=10 )]
      public  string gxTpr_Enttotivatasabasica
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotivatasabasica, 7, 3)) ;
         }

         set {
            sdt.gxTpr_Enttotivatasabasica = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotMntIVATasaMin", Order=11 )]
      public  string gxTpr_Enttotmntivatasamin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntivatasamin, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmntivatasamin = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotMntIVATasaBasica", Order=12 )]
      public  string gxTpr_Enttotmntivatasabasica
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntivatasabasica, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmntivatasabasica = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotMntIVAOtra", Order=13 )]
      public  string gxTpr_Enttotmntivaotra
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntivaotra, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmntivaotra = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotMntTotal", Order=14 )]
      public  string gxTpr_Enttotmnttotal
      {
         get {
            // The total is formatted independently, like the other amounts. Nothing here
            // recomputes it from the members above, so it carries whatever the wrapped object
            // holds.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmnttotal, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmnttotal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotMntTotRetenido", Order=15 )]
      public  string gxTpr_Enttotmnttotretenido
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmnttotretenido, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmnttotretenido = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotMntCreditoFiscal", Order=16 )]
      public  string gxTpr_Enttotmntcreditofiscal
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntcreditofiscal, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmntcreditofiscal = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotMntNoFacturable", Order=17 )]
      public  string gxTpr_Enttotmntnofacturable
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntnofacturable, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmntnofacturable = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="EntTotMntPagar", Order=18 )]
      public  string gxTpr_Enttotmntpagar
      {
         get {
            // The last data member follows the 18,2 amount format. Any new member added after it
            // needs an Order above 18 to stay at the end of the JSON.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Enttotmntpagar, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Enttotmntpagar = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      #region Sdt
      /// <summary>
      /// Typed view of the base class's Sdt value. The getter casts it to the totals type, and the
      /// setter stores the object back into Sdt, so both refer to the same instance.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales sdt
      {
         get {
            return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are assigned during deserialization. Without it, the first setter
      /// would dereference a null sdt and throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // The null check keeps an inner object that already exists, so that object is filled in
         // place rather than replaced.
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales() ;
         }
      }
      #endregion
   }
}
