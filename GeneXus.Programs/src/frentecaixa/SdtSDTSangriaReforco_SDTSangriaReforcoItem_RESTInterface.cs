/*
 * Exposes one SDTSangriaReforcoItem record to data-contract serialization for REST calls. The
 * class keeps no values of its own. Every data member reads from and writes to the wrapped item
 * reached through sdt, so serialization emits the item's current values and deserialization writes
 * straight into it. The two ids and the maximum amount travel as text and are parsed back with "."
 * as the decimal separator. Both date-times pass through DateTimeUtil in both directions, and the
 * remaining members pass through unchanged. checkSdt supplies an empty item before deserialization
 * sets any member.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The contract name and namespace fix the element names on the wire, and the Order values on
   /// the members fix their sequence, from 0 up to 20.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTSangriaReforcoItem", Namespace ="MivinoPoS")]
   public class SdtSDTSangriaReforco_SDTSangriaReforcoItem_RESTInterface : GxGenericCollectionItem<SdtSDTSangriaReforco_SDTSangriaReforcoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSangriaReforco_SDTSangriaReforcoItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing item, so that every property below reads and writes that item through
      /// sdt.
      /// </summary>
      public SdtSDTSangriaReforco_SDTSangriaReforcoItem_RESTInterface( SdtSDTSangriaReforco_SDTSangriaReforcoItem psdt ) : base(psdt)
      {
      }

            /// <summary>
            /// The id is exposed as text rather than as a long.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoId", Order=0)]
      public  string gxTpr_Sangriareforcoid
      {
         get {
            // Str formats the long with a width of 18 and no decimals, and LTrim removes the
            // leading padding, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sangriareforcoid), 18, 0));
         }
         set {
            // Val parses with "." as the decimal separator, and the cast to long drops any
            // fraction, so "42.9" stores 42. A parsed value outside the range of long makes the
            // explicit decimal-to-long cast throw OverflowException.
            sdt.gxTpr_Sangriareforcoid = (long)(NumberUtil.Val( value, "."));
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoChave", Order=1)]
      public  string gxTpr_Sangriareforcochave
      {
         get {
            return sdt.gxTpr_Sangriareforcochave;
         }
         set {
            sdt.gxTpr_Sangriareforcochave = value;
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoNome", Order=2)]
      public  string gxTpr_Sangriareforconome
      {
         get {
            return sdt.gxTpr_Sangriareforconome;
         }
         set {
            sdt.gxTpr_Sangriareforconome = value;
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoLista", Order=3)]
      public  string gxTpr_Sangriareforcolista
      {
         get {
            return sdt.gxTpr_Sangriareforcolista;
         }
         set {
            sdt.gxTpr_Sangriareforcolista = value;
         }
      }

            /// <summary>
            /// Short and bool members need no text conversion and go straight to the wrapped item.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoCodigoMenu", Order=4)]
      public  short gxTpr_Sangriareforcocodigomenu
      {
         get {
            return sdt.gxTpr_Sangriareforcocodigomenu;
         }
         set {
            sdt.gxTpr_Sangriareforcocodigomenu = value;
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoFuncao", Order=5)]
      public  short gxTpr_Sangriareforcofuncao
      {
         get {
            return sdt.gxTpr_Sangriareforcofuncao;
         }
         set {
            sdt.gxTpr_Sangriareforcofuncao = value;
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoTransferenciaIdentificada", Order=6)]
      public  bool gxTpr_Sangriareforcotransferenciaidentificada
      {
         get {
            return sdt.gxTpr_Sangriareforcotransferenciaidentificada;
         }
         set {
            sdt.gxTpr_Sangriareforcotransferenciaidentificada = value;
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoUso", Order=7)]
      public  short gxTpr_Sangriareforcouso
      {
         get {
            return sdt.gxTpr_Sangriareforcouso;
         }
         set {
            sdt.gxTpr_Sangriareforcouso = value;
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoPedeHistorico", Order=8)]
      public  bool gxTpr_Sangriareforcopedehistorico
      {
         get {
            return sdt.gxTpr_Sangriareforcopedehistorico;
         }
         set {
            sdt.gxTpr_Sangriareforcopedehistorico = value;
         }
      }

            /// <summary>
            /// The maximum amount is exposed as text with two decimals.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoValorMaximo", Order=9)]
      public  string gxTpr_Sangriareforcovalormaximo
      {
         get {
            // With a width of 14 and 2 decimals, 7.5 is written as "7.50" once the leading padding
            // is trimmed.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Sangriareforcovalormaximo, 14, 2));
         }
         set {
            // Unlike the id setters, there is no cast here, so the parsed decimal keeps any
            // fraction it has.
            sdt.gxTpr_Sangriareforcovalormaximo = NumberUtil.Val( value, ".");
         }
      }

            /// <summary>
            /// The account id uses the same conversion as SangriaReforcoId: 18 digits, no decimals,
            /// truncation to long when set.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoContaId", Order=10)]
      public  string gxTpr_Sangriareforcocontaid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sangriareforcocontaid), 18, 0));
         }
         set {
            sdt.gxTpr_Sangriareforcocontaid = (long)(NumberUtil.Val( value, "."));
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoContaChave", Order=11)]
      public  string gxTpr_Sangriareforcocontachave
      {
         get {
            return sdt.gxTpr_Sangriareforcocontachave;
         }
         set {
            sdt.gxTpr_Sangriareforcocontachave = value;
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoContaLista", Order=12)]
      public  string gxTpr_Sangriareforcocontalista
      {
         get {
            return sdt.gxTpr_Sangriareforcocontalista;
         }
         set {
            sdt.gxTpr_Sangriareforcocontalista = value;
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoContaAtiva", Order=13)]
      public  bool gxTpr_Sangriareforcocontaativa
      {
         get {
            return sdt.gxTpr_Sangriareforcocontaativa;
         }
         set {
            sdt.gxTpr_Sangriareforcocontaativa = value;
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoContaTituloCurto", Order=14)]
      public  string gxTpr_Sangriareforcocontatitulocurto
      {
         get {
            return sdt.gxTpr_Sangriareforcocontatitulocurto;
         }
         set {
            sdt.gxTpr_Sangriareforcocontatitulocurto = value;
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoRessarcimentoVale", Order=15)]
      public  bool gxTpr_Sangriareforcoressarcimentovale
      {
         get {
            return sdt.gxTpr_Sangriareforcoressarcimentovale;
         }
         set {
            sdt.gxTpr_Sangriareforcoressarcimentovale = value;
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoAtivo", Order=16)]
      public  bool gxTpr_Sangriareforcoativo
      {
         get {
            return sdt.gxTpr_Sangriareforcoativo;
         }
         set {
            sdt.gxTpr_Sangriareforcoativo = value;
         }
      }

            /// <summary>
            /// Both date-time members use the TToC2 and CToT2 pair, so whatever text a client sends
            /// must be something CToT2 accepts.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoInclusaoDataHora", Order=17)]
      public  string gxTpr_Sangriareforcoinclusaodatahora
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Sangriareforcoinclusaodatahora);
         }
         set {
            sdt.gxTpr_Sangriareforcoinclusaodatahora = DateTimeUtil.CToT2( value);
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoAlteracaoDataHora", Order=18)]
      public  string gxTpr_Sangriareforcoalteracaodatahora
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Sangriareforcoalteracaodatahora);
         }
         set {
            sdt.gxTpr_Sangriareforcoalteracaodatahora = DateTimeUtil.CToT2( value);
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoDadosAssinados", Order=19)]
      public  string gxTpr_Sangriareforcodadosassinados
      {
         get {
            return sdt.gxTpr_Sangriareforcodadosassinados;
         }
         set {
            sdt.gxTpr_Sangriareforcodadosassinados = value;
         }
      }

            [System.Runtime.Serialization.DataMemberAttribute(Name="SangriaReforcoAssinatura", Order=20)]
      public  string gxTpr_Sangriareforcoassinatura
      {
         get {
            return sdt.gxTpr_Sangriareforcoassinatura;
         }
         set {
            sdt.gxTpr_Sangriareforcoassinatura = value;
         }
      }

      /// <summary>
      /// This is the typed view of the base class's Sdt. The cast throws if Sdt holds an object of
      /// another type. Assigning a new item here redirects every property above to that item.
      /// </summary>
      public SdtSDTSangriaReforco_SDTSangriaReforcoItem sdt
      {
         get {
            return (SdtSDTSangriaReforco_SDTSangriaReforcoItem)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer creates the object without running a constructor, so no item is
      /// wrapped yet. This callback runs before any member setter and creates an empty item, which
      /// gives the setters, all of which dereference sdt, a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSangriaReforco_SDTSangriaReforcoItem() ;
         }
      }
   }
}
