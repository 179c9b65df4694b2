/*
 * Exposes one system-parameter item to REST callers through a data contract whose members all read
 * and write through to a wrapped item held by the generic collection-item base. Text and boolean
 * members pass straight through. Numeric and date members are converted to and from strings on
 * every access, so they always travel as text. The typed sdt property is the one path every member
 * takes to the wrapped object, and the deserialization hook makes sure that object exists before
 * the serializer starts calling setters.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The contract name and namespace fix the names clients see; each member's wire name comes from
   /// its DataMember attribute, not from the C# property name.
   /// </summary>
   [DataContractAttribute(Name="SDTParametroSistemaItem", Namespace="TotaliPoS")]
   public class SdtSDTParametroSistema_SDTParametroSistemaItem_RESTInterface : GxGenericCollectionItem<SdtSDTParametroSistema_SDTParametroSistemaItem>, System.Web.SessionState.IRequiresSessionState
   {
         /// <summary>
         /// Creates the wrapper with no item. The data contract serializer skips constructors when
         /// it builds an instance, so checkSdt supplies the item in that case.
         /// </summary>
         public SdtSDTParametroSistema_SDTParametroSistemaItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes an existing item to the base; every member below then reaches it through the sdt
      /// property.
      /// </summary>
      public SdtSDTParametroSistema_SDTParametroSistemaItem_RESTInterface( SdtSDTParametroSistema_SDTParametroSistemaItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order values 0 through 24 fix the sequence in which members are written.
      /// </summary>
      [DataMember( Name="ParametroSistemaId", Order=0 )]
      public  string gxTpr_Parametrosistemaid
      {
         get {
            // Formats the long id as a whole number in an 18-character field and left-trims the
            // padding, so an id of 42 is sent as 42.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parametrosistemaid), 18, 0)) ;
         }

         set {
            // Parses with '.' as the decimal separator and then casts to long. The cast drops any
            // fraction toward zero, so 3.7 becomes 3, and it throws OverflowException when the
            // parsed value is outside the long range.
            sdt.gxTpr_Parametrosistemaid = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name="ParametroSistemaNome", Order=1 )]
      public  string gxTpr_Parametrosistemanome
      {
         get {
            return sdt.gxTpr_Parametrosistemanome ;
         }

         set {
            sdt.gxTpr_Parametrosistemanome = value;
         }

      }

      [DataMember( Name="ParametroSistemaDescricaoParametro", Order=2 )]
      public  string gxTpr_Parametrosistemadescricaoparametro
      {
         get {
            return sdt.gxTpr_Parametrosistemadescricaoparametro ;
         }

         set {
            sdt.gxTpr_Parametrosistemadescricaoparametro = value;
         }

      }

      [DataMember( Name="ParametroSistemaChave", Order=3 )]
      public  string gxTpr_Parametrosistemachave
      {
         get {
            return sdt.gxTpr_Parametrosistemachave ;
         }

         set {
            sdt.gxTpr_Parametrosistemachave = value;
         }

      }

      [DataMember( Name="ParametroSistemaAtivo", Order=4 )]
      public  bool gxTpr_Parametrosistemaativo
      {
         get {
            return sdt.gxTpr_Parametrosistemaativo ;
         }

         set {
            sdt.gxTpr_Parametrosistemaativo = value;
         }

      }

      [DataMember( Name="ParametroSistemaTipoParametro", Order=5 )]
      public  string gxTpr_Parametrosistematipoparametro
      {
         get {
            // Only this string getter trims trailing spaces, so a padded type code reads back
            // without them; the setter stores the value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Parametrosistematipoparametro) ;
         }

         set {
            sdt.gxTpr_Parametrosistematipoparametro = value;
         }

      }

      [DataMember( Name="ParametroSistemaGeral", Order=6 )]
      public  bool gxTpr_Parametrosistemageral
      {
         get {
            return sdt.gxTpr_Parametrosistemageral ;
         }

         set {
            sdt.gxTpr_Parametrosistemageral = value;
         }

      }

      [DataMember( Name="ParametroSistemaFilial", Order=7 )]
      public  bool gxTpr_Parametrosistemafilial
      {
         get {
            return sdt.gxTpr_Parametrosistemafilial ;
         }

         set {
            sdt.gxTpr_Parametrosistemafilial = value;
         }

      }

      [DataMember( Name="ParametroSistemaEcf", Order=8 )]
      public  bool gxTpr_Parametrosistemaecf
      {
         get {
            return sdt.gxTpr_Parametrosistemaecf ;
         }

         set {
            sdt.gxTpr_Parametrosistemaecf = value;
         }

      }

      [DataMember( Name="ParametroSistemaSerie", Order=9 )]
      public  bool gxTpr_Parametrosistemaserie
      {
         get {
            return sdt.gxTpr_Parametrosistemaserie ;
         }

         set {
            sdt.gxTpr_Parametrosistemaserie = value;
         }

      }

      [DataMember( Name="ParametroSistemaIpcChave", Order=10 )]
      public  string gxTpr_Parametrosistemaipcchave
      {
         get {
            return sdt.gxTpr_Parametrosistemaipcchave ;
         }

         set {
            sdt.gxTpr_Parametrosistemaipcchave = value;
         }

      }

      [DataMember( Name="ParametroSistemaValorNumerico", Order=11 )]
      public  string gxTpr_Parametrosistemavalornumerico
      {
         get {
            // Formats with 4 decimal places in a 16-character field, so 12.5 is sent as 12.5000
            // once the leading padding is trimmed.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Parametrosistemavalornumerico, 16, 4)) ;
         }

         set {
            // Stored as a decimal, so parsed fractions are kept here, unlike in the id and integer
            // members.
            sdt.gxTpr_Parametrosistemavalornumerico = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name="ParametroSistemaValorInteiro", Order=12 )]
      public  string gxTpr_Parametrosistemavalorinteiro
      {
         get {
            // Uses a 10-character field with no decimals, although the stored value is a long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Parametrosistemavalorinteiro), 10, 0)) ;
         }

         set {
            // Follows the same parse-and-truncate rule as the id setter: 7.9 is stored as 7, and a
            // value beyond the long range throws OverflowException.
            sdt.gxTpr_Parametrosistemavalorinteiro = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name="ParametroSistemaValorTexto", Order=13 )]
      public  string gxTpr_Parametrosistemavalortexto
      {
         get {
            return sdt.gxTpr_Parametrosistemavalortexto ;
         }

         set {
            sdt.gxTpr_Parametrosistemavalortexto = value;
         }

      }

      [DataMember( Name="ParametroSistemaValorBooleano", Order=14 )]
      public  bool gxTpr_Parametrosistemavalorbooleano
      {
         get {
            return sdt.gxTpr_Parametrosistemavalorbooleano ;
         }

         set {
            sdt.gxTpr_Parametrosistemavalorbooleano = value;
         }

      }

      [DataMember( Name="ParametroSistemaData", Order=15 )]
      public  string gxTpr_Parametrosistemadata
      {
         get {
            // Date members travel as strings written by DToC2 and read back by CToD2, so the text
            // format is whatever those two helpers share.
            return DateTimeUtil.DToC2( sdt.gxTpr_Parametrosistemadata) ;
         }

         set {
            sdt.gxTpr_Parametrosistemadata = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name="ParametroSistemaValorFormula", Order=16 )]
      public  string gxTpr_Parametrosistemavalorformula
      {
         get {
            return sdt.gxTpr_Parametrosistemavalorformula ;
         }

         set {
            sdt.gxTpr_Parametrosistemavalorformula = value;
         }

      }

      [DataMember( Name="ParametroSistemaFiltroFilial", Order=17 )]
      public  string gxTpr_Parametrosistemafiltrofilial
      {
         get {
            return sdt.gxTpr_Parametrosistemafiltrofilial ;
         }

         set {
            sdt.gxTpr_Parametrosistemafiltrofilial = value;
         }

      }

      [DataMember( Name="ParametroSistemaFiltroECFFilial", Order=18 )]
      public  string gxTpr_Parametrosistemafiltroecffilial
      {
         get {
            return sdt.gxTpr_Parametrosistemafiltroecffilial ;
         }

         set {
            sdt.gxTpr_Parametrosistemafiltroecffilial = value;
         }

      }

      [DataMember( Name="ParametroSistemaFiltroECFNumero", Order=19 )]
      public  string gxTpr_Parametrosistemafiltroecfnumero
      {
         get {
            return sdt.gxTpr_Parametrosistemafiltroecfnumero ;
         }

         set {
            sdt.gxTpr_Parametrosistemafiltroecfnumero = value;
         }

      }

      [DataMember( Name="ParametroSistemaFiltroSerie", Order=20 )]
      public  string gxTpr_Parametrosistemafiltroserie
      {
         get {
            return sdt.gxTpr_Parametrosistemafiltroserie ;
         }

         set {
            sdt.gxTpr_Parametrosistemafiltroserie = value;
         }

      }

      [DataMember( Name="ParametroSistemaInclusaoDataHora", Order=21 )]
      public  string gxTpr_Parametrosistemainclusaodatahora
      {
         get {
            // Date-time members use the TToC2 and CToT2 pair, the counterparts of the date pair
            // above.
            return DateTimeUtil.TToC2( sdt.gxTpr_Parametrosistemainclusaodatahora) ;
         }

         set {
            sdt.gxTpr_Parametrosistemainclusaodatahora = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name="ParametroSistemaAlteracaoDataHora", Order=22 )]
      public  string gxTpr_Parametrosistemaalteracaodatahora
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Parametrosistemaalteracaodatahora) ;
         }

         set {
            sdt.gxTpr_Parametrosistemaalteracaodatahora = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name="ParametroSistemaDadosAssinados", Order=23 )]
      public  string gxTpr_Parametrosistemadadosassinados
      {
         get {
            return sdt.gxTpr_Parametrosistemadadosassinados ;
         }

         set {
            sdt.gxTpr_Parametrosistemadadosassinados = value;
         }

      }

      [DataMember( Name="ParametroSistemaAssinatura", Order=24 )]
      public  string gxTpr_Parametrosistemaassinatura
      {
         get {
            return sdt.gxTpr_Parametrosistemaassinatura ;
         }

         set {
            sdt.gxTpr_Parametrosistemaassinatura = value;
         }

      }

      /// <summary>
      /// Casts the base class's untyped Sdt to the item type. Every member above goes through this
      /// property, so a null Sdt shows up as a NullReferenceException in the first member accessed.
      /// </summary>
      public SdtSDTParametroSistema_SDTParametroSistemaItem sdt
      {
         get {
            return (SdtSDTParametroSistema_SDTParametroSistemaItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before the data contract serializer assigns any member. Because that serializer does
      /// not run constructors, without this hook the first setter would dereference a null item.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An item that is already present is kept; only a missing one is replaced with a new
         // default item.
         if ( sdt == null )
         {
            sdt = new SdtSDTParametroSistema_SDTParametroSistemaItem() ;
         }
      }

   }

}
