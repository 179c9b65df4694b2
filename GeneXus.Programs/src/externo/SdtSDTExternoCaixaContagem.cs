/*
 * Carries one count line for a Caixa record: three strings, three decimal amounts, a short count
 * and a flag, with no child objects. Properties read and write protected fields, and most setters
 * pass a name to SetDirty. XML and SOAP output follows the attributes, and ToJSON hands every
 * member to AddObjectProperty. Each decimal has a string twin used only for XML, so its text form
 * does not depend on culture, while code uses the decimal property directly.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Globalization;

namespace GeneXus.Programs.externo {
   /// <summary>
   /// Serializes as Ext_CaixaContagem in namespace TotaliPoS. It also appears as the Contagem items
   /// inside a Caixa's CaixaContagens list.
   /// </summary>
   [XmlRoot(ElementName="Ext_CaixaContagem")]
   [XmlType(TypeName="Ext_CaixaContagem" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoCaixaContagem : GxUserType
   {
      /// <summary>
      /// Serialization constructor: only the strings are set, to empty, and no context is stored.
      /// </summary>
      public SdtSDTExternoCaixaContagem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTExternoCaixaContagem_Meio = "";

         gxTv_SdtSDTExternoCaixaContagem_Meiochave = "";

         gxTv_SdtSDTExternoCaixaContagem_Meiotipo = "";

      }

      /// <summary>
      /// Stores the context and runs initialize, which here only empties the strings.
      /// </summary>
      public SdtSDTExternoCaixaContagem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared static table created empty on first use. No entries are added in this class, so
      /// lookups return null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Unlike Caixa, every member is written unconditionally, and the amounts are passed as
      /// decimals rather than preformatted strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Meio", gxTpr_Meio, false);
         AddObjectProperty("MeioChave", gxTpr_Meiochave, false);
         AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);
         AddObjectProperty("ValorApurado", gxTpr_Valorapurado, false);
         AddObjectProperty("ValorCancelado", gxTpr_Valorcancelado, false);
         AddObjectProperty("ValorContado", gxTpr_Valorcontado, false);
         AddObjectProperty("QtdLancamentos", gxTpr_Qtdlancamentos, false);
         AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Meio is the only XML attribute here; the remaining members are child elements.
      /// </summary>
      [SoapAttribute( AttributeName = "Meio" )]
      [XmlAttribute( AttributeName = "Meio" )]
      public string gxTpr_Meio
      {
         get {
            return gxTv_SdtSDTExternoCaixaContagem_Meio ;
         }

         set {
            gxTv_SdtSDTExternoCaixaContagem_Meio = value;
            SetDirty("Meio");
         }

      }

      [SoapElement( ElementName = "MeioChave" )]
      [XmlElement( ElementName = "MeioChave"   )]
      public string gxTpr_Meiochave
      {
         get {
            return gxTv_SdtSDTExternoCaixaContagem_Meiochave ;
         }

         set {
            gxTv_SdtSDTExternoCaixaContagem_Meiochave = value;
            SetDirty("Meiochave");
         }

      }

      [SoapElement( ElementName = "MeioTipo" )]
      [XmlElement( ElementName = "MeioTipo"   )]
      public string gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtSDTExternoCaixaContagem_Meiotipo ;
         }

         set {
            gxTv_SdtSDTExternoCaixaContagem_Meiotipo = value;
            SetDirty("Meiotipo");
         }

      }

      /// <summary>
      /// XML twin of ValorApurado. The getter formats with the invariant culture, so 1234.5 is
      /// written "1234.5" whatever the server culture. The setter parses the same way, throws on
      /// non-numeric text, yields 0 for a null string, and does not call SetDirty.
      /// </summary>
      [SoapElement( ElementName = "ValorApurado" )]
      [XmlElement( ElementName = "ValorApurado"  )]
      public string gxTpr_Valorapurado_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTExternoCaixaContagem_Valorapurado, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTExternoCaixaContagem_Valorapurado = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Code-facing decimal hidden from XML. Of the two ValorApurado accessors, only this setter
      /// calls SetDirty.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Valorapurado
      {
         get {
            return gxTv_SdtSDTExternoCaixaContagem_Valorapurado ;
         }

         set {
            gxTv_SdtSDTExternoCaixaContagem_Valorapurado = value;
            SetDirty("Valorapurado");
         }

      }

      /// <summary>
      /// Same invariant-culture string form as ValorApurado, applied to ValorCancelado.
      /// </summary>
      [SoapElement( ElementName = "ValorCancelado" )]
      [XmlElement( ElementName = "ValorCancelado"  )]
      public string gxTpr_Valorcancelado_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTExternoCaixaContagem_Valorcancelado, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTExternoCaixaContagem_Valorcancelado = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Valorcancelado
      {
         get {
            return gxTv_SdtSDTExternoCaixaContagem_Valorcancelado ;
         }

         set {
            gxTv_SdtSDTExternoCaixaContagem_Valorcancelado = value;
            SetDirty("Valorcancelado");
         }

      }

      /// <summary>
      /// Same invariant-culture string form again, applied to ValorContado; this twin's setter also
      /// skips SetDirty.
      /// </summary>
      [SoapElement( ElementName = "ValorContado" )]
      [XmlElement( ElementName = "ValorContado"  )]
      public string gxTpr_Valorcontado_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTExternoCaixaContagem_Valorcontado, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTExternoCaixaContagem_Valorcontado = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Valorcontado
      {
         get {
            return gxTv_SdtSDTExternoCaixaContagem_Valorcontado ;
         }

         set {
            gxTv_SdtSDTExternoCaixaContagem_Valorcontado = value;
            SetDirty("Valorcontado");
         }

      }

      /// <summary>
      /// Stored as a short, so counts above 32767 do not fit.
      /// </summary>
      [SoapElement( ElementName = "QtdLancamentos" )]
      [XmlElement( ElementName = "QtdLancamentos"   )]
      public short gxTpr_Qtdlancamentos
      {
         get {
            return gxTv_SdtSDTExternoCaixaContagem_Qtdlancamentos ;
         }

         set {
            gxTv_SdtSDTExternoCaixaContagem_Qtdlancamentos = value;
            SetDirty("Qtdlancamentos");
         }

      }

      [SoapElement( ElementName = "AssinaturaOk" )]
      [XmlElement( ElementName = "AssinaturaOk"   )]
      public bool gxTpr_Assinaturaok
      {
         get {
            return gxTv_SdtSDTExternoCaixaContagem_Assinaturaok ;
         }

         set {
            gxTv_SdtSDTExternoCaixaContagem_Assinaturaok = value;
            SetDirty("Assinaturaok");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Resets only the three strings; the amounts, the count and the flag keep their current
      /// values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTExternoCaixaContagem_Meio = "";
         gxTv_SdtSDTExternoCaixaContagem_Meiochave = "";
         gxTv_SdtSDTExternoCaixaContagem_Meiotipo = "";
         return  ;
      }

      #endregion

      #region Declaration

      protected string gxTv_SdtSDTExternoCaixaContagem_Meio;
      protected string gxTv_SdtSDTExternoCaixaContagem_Meiochave;
      protected string gxTv_SdtSDTExternoCaixaContagem_Meiotipo;
      /// <summary>
      /// Decimal fields default to 0 and are never null, so both XML and JSON output always carry a
      /// number for each amount.
      /// </summary>
      protected decimal gxTv_SdtSDTExternoCaixaContagem_Valorapurado;
      protected decimal gxTv_SdtSDTExternoCaixaContagem_Valorcancelado;
      protected decimal gxTv_SdtSDTExternoCaixaContagem_Valorcontado;
      protected short gxTv_SdtSDTExternoCaixaContagem_Qtdlancamentos;
      protected bool gxTv_SdtSDTExternoCaixaContagem_Assinaturaok;
      #endregion

   }

}
