/*
 * Holds one counting entry that ties an id to a second "Meio" id. It carries descriptive texts, a
 * few short codes, a flag, three decimal amounts, a short count and two signature-related strings.
 * The typed setters call SetDirty, and ToJSON reads the typed getters in declaration order. Each
 * decimal amount has two faces. For XML/SOAP it is a string property converted with the invariant
 * culture. For code and JSON it is a decimal property hidden from XML. The string setters write
 * the field directly and skip SetDirty.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Gx;
using GeneXus.Data;
using GeneXus.XML;

namespace GeneXus.Programs.frentecaixa
{
   [XmlType(TypeName =  "SDTCaixaContagensItem" , Namespace = "TotaliPoS")]
   [XmlRoot(ElementName = "SDTCaixaContagensItem")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTCaixaContagens_SDTCaixaContagensItem : GxUserType
   {
      /// <summary>
      /// Used by serializers; sets the eight string fields to empty. The longs, shorts, bool and
      /// decimals keep their defaults of 0 and false.
      /// </summary>
      public SdtSDTCaixaContagens_SDTCaixaContagensItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiodescricao = "";
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiodescricaoextra = "";
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiolinkimagem = "";
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiotipo = "";
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiogrupo = "";
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixasituacao = "";
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemdadosassinados = "";
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemassinatura = "";

      }

      /// <summary>
      /// Keeps the context and then runs initialize, which empties the same eight strings.
      /// </summary>
      public SdtSDTCaixaContagens_SDTCaixaContagensItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table serves every instance. It is created empty on first call and never
      /// filled here, so every lookup returns null.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Passes includeState true; the overload does not use the flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the values in declaration order. Only the two long ids are turned into text first,
      /// with Str at width 18 and left-trimmed, so CaixaId 42 becomes "42". The short, bool and
      /// decimal values are handed to AddObjectProperty as they are, so their JSON form is decided
      /// there. For example, MeioChave 3 is passed as a short, not as "3".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CaixaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Caixaid), 18, 0)), false);
         AddObjectProperty("MeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Meioid), 18, 0)), false);
         AddObjectProperty("MeioDescricao", gxTpr_Meiodescricao, false);
         AddObjectProperty("MeioDescricaoExtra", gxTpr_Meiodescricaoextra, false);
         AddObjectProperty("MeioLinkImagem", gxTpr_Meiolinkimagem, false);
         AddObjectProperty("MeioChave", gxTpr_Meiochave, false);
         AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);
         AddObjectProperty("MeioTipoId", gxTpr_Meiotipoid, false);
         AddObjectProperty("MeioGrupo", gxTpr_Meiogrupo, false);
         AddObjectProperty("CaixaSituacao", gxTpr_Caixasituacao, false);
         AddObjectProperty("CaixaSemContagem", gxTpr_Caixasemcontagem, false);
         AddObjectProperty("CaixaContagemValorApurado", gxTpr_Caixacontagemvalorapurado, false);
         AddObjectProperty("CaixaContagemValorCancelado", gxTpr_Caixacontagemvalorcancelado, false);
         AddObjectProperty("CaixaContagemValorContado", gxTpr_Caixacontagemvalorcontado, false);
         AddObjectProperty("CaixaContagemQuantidadeLancamentos", gxTpr_Caixacontagemquantidadelancamentos, false);
         AddObjectProperty("CaixaContagemDadosAssinados", gxTpr_Caixacontagemdadosassinados, false);
         AddObjectProperty("CaixaContagemAssinatura", gxTpr_Caixacontagemassinatura, false);
         return;
      }

      /// <summary>
      /// Each typed setter stores the value and then marks that field dirty under its own name,
      /// such as "Caixaid".
      /// </summary>
      [SoapElement(ElementName = "CaixaId" )]
      [XmlElement(ElementName = "CaixaId"   )]
      public long gxTpr_Caixaid
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixaid ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixaid = value;
            SetDirty("Caixaid");
         }

      }

      [SoapElement(ElementName = "MeioId" )]
      [XmlElement(ElementName = "MeioId"   )]
      public long gxTpr_Meioid
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meioid ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meioid = value;
            SetDirty("Meioid");
         }

      }

      [SoapElement(ElementName = "MeioDescricao" )]
      [XmlElement(ElementName = "MeioDescricao"   )]
      public string gxTpr_Meiodescricao
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiodescricao ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiodescricao = value;
            SetDirty("Meiodescricao");
         }

      }

      [SoapElement(ElementName = "MeioDescricaoExtra" )]
      [XmlElement(ElementName = "MeioDescricaoExtra"   )]
      public string gxTpr_Meiodescricaoextra
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiodescricaoextra ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiodescricaoextra = value;
            SetDirty("Meiodescricaoextra");
         }

      }

      [SoapElement(ElementName = "MeioLinkImagem" )]
      [XmlElement(ElementName = "MeioLinkImagem"   )]
      public string gxTpr_Meiolinkimagem
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiolinkimagem ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiolinkimagem = value;
            SetDirty("Meiolinkimagem");
         }

      }

      /// <summary>
      /// A short holds -32768 to 32767; larger values cannot be assigned without an explicit cast
      /// elsewhere.
      /// </summary>
      [SoapElement(ElementName = "MeioChave" )]
      [XmlElement(ElementName = "MeioChave"   )]
      public short gxTpr_Meiochave
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiochave ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiochave = value;
            SetDirty("Meiochave");
         }

      }

      [SoapElement(ElementName = "MeioTipo" )]
      [XmlElement(ElementName = "MeioTipo"   )]
      public string gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiotipo ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiotipo = value;
            SetDirty("Meiotipo");
         }

      }

      [SoapElement(ElementName = "MeioTipoId" )]
      [XmlElement(ElementName = "MeioTipoId"   )]
      public short gxTpr_Meiotipoid
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiotipoid ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiotipoid = value;
            SetDirty("Meiotipoid");
         }

      }

      [SoapElement(ElementName = "MeioGrupo" )]
      [XmlElement(ElementName = "MeioGrupo"   )]
      public string gxTpr_Meiogrupo
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiogrupo ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiogrupo = value;
            SetDirty("Meiogrupo");
         }

      }

      [SoapElement(ElementName = "CaixaSituacao" )]
      [XmlElement(ElementName = "CaixaSituacao"   )]
      public string gxTpr_Caixasituacao
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixasituacao ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixasituacao = value;
            SetDirty("Caixasituacao");
         }

      }

      /// <summary>
      /// Defaults to false until set.
      /// </summary>
      [SoapElement(ElementName = "CaixaSemContagem" )]
      [XmlElement(ElementName = "CaixaSemContagem"   )]
      public bool gxTpr_Caixasemcontagem
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixasemcontagem ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixasemcontagem = value;
            SetDirty("Caixasemcontagem");
         }

      }

      /// <summary>
      /// XML/SOAP text of the apurado amount. The getter uses the invariant culture, so 1234.5 is
      /// written as "1234.5" whatever the thread culture is. The setter parses with the same
      /// culture. A null string gives 0 under Convert.ToDecimal, and text that is not a number
      /// throws FormatException. This setter does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName = "CaixaContagemValorApurado" )]
      [XmlElement(ElementName = "CaixaContagemValorApurado"   )]
      public string gxTpr_Caixacontagemvalorapurado_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemvalorapurado, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemvalorapurado = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed amount used by ToJSON and by code; hidden from XML/SOAP so the string face above is
      /// the only one serialized there.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Caixacontagemvalorapurado
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemvalorapurado ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemvalorapurado = value;
            SetDirty("Caixacontagemvalorapurado");
         }

      }

      /// <summary>
      /// Same invariant-culture conversion as the apurado amount. "0.25" parses to 0.25 even where
      /// the thread culture uses a comma.
      /// </summary>
      [SoapElement(ElementName = "CaixaContagemValorCancelado" )]
      [XmlElement(ElementName = "CaixaContagemValorCancelado"   )]
      public string gxTpr_Caixacontagemvalorcancelado_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemvalorcancelado, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemvalorcancelado = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed cancelado amount; setting it here, unlike through the string face, marks it dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Caixacontagemvalorcancelado
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemvalorcancelado ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemvalorcancelado = value;
            SetDirty("Caixacontagemvalorcancelado");
         }

      }

      /// <summary>
      /// Same conversion rules for the counted amount. Writing it through this string face leaves
      /// the dirty state unchanged.
      /// </summary>
      [SoapElement(ElementName = "CaixaContagemValorContado" )]
      [XmlElement(ElementName = "CaixaContagemValorContado"   )]
      public string gxTpr_Caixacontagemvalorcontado_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemvalorcontado, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemvalorcontado = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Typed counted amount read by ToJSON and marked dirty when set.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Caixacontagemvalorcontado
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemvalorcontado ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemvalorcontado = value;
            SetDirty("Caixacontagemvalorcontado");
         }

      }

      /// <summary>
      /// Count of entries, kept in a short like the other small codes in this item.
      /// </summary>
      [SoapElement(ElementName = "CaixaContagemQuantidadeLancamentos" )]
      [XmlElement(ElementName = "CaixaContagemQuantidadeLancamentos"   )]
      public short gxTpr_Caixacontagemquantidadelancamentos
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemquantidadelancamentos ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemquantidadelancamentos = value;
            SetDirty("Caixacontagemquantidadelancamentos");
         }

      }

      /// <summary>
      /// Stored and returned as given; this class does not check the text or its relation to the
      /// signature value.
      /// </summary>
      [SoapElement(ElementName = "CaixaContagemDadosAssinados" )]
      [XmlElement(ElementName = "CaixaContagemDadosAssinados"   )]
      public string gxTpr_Caixacontagemdadosassinados
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemdadosassinados ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemdadosassinados = value;
            SetDirty("Caixacontagemdadosassinados");
         }

      }

      /// <summary>
      /// Stored exactly as assigned, with no trimming or checks.
      /// </summary>
      [SoapElement(ElementName = "CaixaContagemAssinatura" )]
      [XmlElement(ElementName = "CaixaContagemAssinatura"   )]
      public string gxTpr_Caixacontagemassinatura
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemassinatura ;
         }

         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemassinatura = value;
            SetDirty("Caixacontagemassinatura");
         }

      }

      /// <summary>
      /// Always true, so the JSON form is always serialized.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return true;
      }

      /// <summary>
      /// Clears only the eight strings; the numeric fields and the flag are left at whatever value
      /// they hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiodescricao = "";
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiodescricaoextra = "";
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiolinkimagem = "";
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiotipo = "";
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiogrupo = "";
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixasituacao = "";
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemdadosassinados = "";
         gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemassinatura = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the properties above. The three decimal fields are shared by both the
      /// string and the typed faces of each amount.
      /// </summary>
      protected long gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixaid ;
      protected long gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meioid ;
      protected string gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiodescricao ;
      protected string gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiodescricaoextra ;
      protected string gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiolinkimagem ;
      protected short gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiochave ;
      protected string gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiotipo ;
      protected short gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiotipoid ;
      protected string gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meiogrupo ;
      protected string gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixasituacao ;
      protected bool gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixasemcontagem ;
      protected decimal gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemvalorapurado ;
      protected decimal gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemvalorcancelado ;
      protected decimal gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemvalorcontado ;
      protected short gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemquantidadelancamentos ;
      protected string gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemdadosassinados ;
      protected string gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixacontagemassinatura ;

   }

}
