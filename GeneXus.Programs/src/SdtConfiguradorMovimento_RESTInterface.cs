/*
 * Shapes a ConfiguradorMovimento record for REST as a data contract, one full form and one list
 * form. Each property reads and writes the wrapped object through the sdt property. Along the way,
 * long ids become trimmed digit strings and dates become text. Nullable shorts are passed through
 * on read and collapse null to 0 on write. Before members are filled, an empty object is created,
 * so deserialized values always have a target.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Full form, with twelve fields in order 0 to 12 and the hash last in order 13.
   /// </summary>
   [DataContract(Name = @"ConfiguradorMovimento", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtConfiguradorMovimento_RESTInterface : GxGenericCollectionItem<SdtConfiguradorMovimento>
   {
      /// <summary>
      /// Cached hash text, computed lazily by Hash.
      /// </summary>
      string md5Hash;
      public SdtConfiguradorMovimento_RESTInterface( ) : base()
      {
      }

      public SdtConfiguradorMovimento_RESTInterface( SdtConfiguradorMovimento psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "ConfiguradorMovimentoID" , Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Configuradormovimentoid
      {
         get {
            // Str renders the id with width 18 and no decimals, and LTrim removes the leading
            // padding, so 300 is sent as "300".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradormovimentoid), 18, 0));
         }

         set {
            // Text is parsed with "." as the decimal separator and rounded to 18 fractional
            // digits, then cast to long, which drops any fraction left.
            sdt.gxTpr_Configuradormovimentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "ConfiguradorMovimentoDescricao" , Order = 1 )]
      [GxSeudo()]
      public string gxTpr_Configuradormovimentodescricao
      {
         get {
            return sdt.gxTpr_Configuradormovimentodescricao ;
         }

         set {
            sdt.gxTpr_Configuradormovimentodescricao = value;
         }

      }

      [DataMember( Name = "ConfiguradorMovimentoSituacao" , Order = 2 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Configuradormovimentosituacao
      {
         get {
            return sdt.gxTpr_Configuradormovimentosituacao ;
         }

         set {
            sdt.gxTpr_Configuradormovimentosituacao = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "ConfiguradorMovimentoDataCadastro" , Order = 3 )]
      [GxSeudo()]
      public string gxTpr_Configuradormovimentodatacadastro
      {
         get {
            // The date goes out as the text DateTimeUtil.DToC2 produces and is parsed back with
            // CToD2 on write.
            return DateTimeUtil.DToC2( sdt.gxTpr_Configuradormovimentodatacadastro) ;
         }

         set {
            sdt.gxTpr_Configuradormovimentodatacadastro = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "ConfiguradorMovimentoTipoMovimentoNativo" , Order = 4 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Configuradormovimentotipomovimentonativo
      {
         get {
            return sdt.gxTpr_Configuradormovimentotipomovimentonativo ;
         }

         set {
            sdt.gxTpr_Configuradormovimentotipomovimentonativo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "ConfiguradorMovimentoTipoOperacao" , Order = 5 )]
      [GxSeudo()]
      public string gxTpr_Configuradormovimentotipooperacao
      {
         get {
            return sdt.gxTpr_Configuradormovimentotipooperacao ;
         }

         set {
            sdt.gxTpr_Configuradormovimentotipooperacao = value;
         }

      }

      [DataMember( Name = "ConfiguradorMovimentoUsarPreco" , Order = 6 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Configuradormovimentousarpreco
      {
         get {
            return sdt.gxTpr_Configuradormovimentousarpreco ;
         }

         set {
            sdt.gxTpr_Configuradormovimentousarpreco = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "ConfiguradorMovimentoCalculaImpostos" , Order = 7 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Configuradormovimentocalculaimpostos
      {
         get {
            return sdt.gxTpr_Configuradormovimentocalculaimpostos ;
         }

         set {
            sdt.gxTpr_Configuradormovimentocalculaimpostos = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "ConfiguradorMovimentoFinanceiro" , Order = 8 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Configuradormovimentofinanceiro
      {
         get {
            return sdt.gxTpr_Configuradormovimentofinanceiro ;
         }

         set {
            sdt.gxTpr_Configuradormovimentofinanceiro = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "ConfiguradorMovimentoModeloDocumento" , Order = 9 )]
      [GxSeudo()]
      public string gxTpr_Configuradormovimentomodelodocumento
      {
         get {
            return sdt.gxTpr_Configuradormovimentomodelodocumento ;
         }

         set {
            sdt.gxTpr_Configuradormovimentomodelodocumento = value;
         }

      }

      [DataMember( Name = "ConfiguradorMovimentoFinalidade" , Order = 10 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Configuradormovimentofinalidade
      {
         get {
            return sdt.gxTpr_Configuradormovimentofinalidade ;
         }

         set {
            sdt.gxTpr_Configuradormovimentofinalidade = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "CentroArmazenagemID" , Order = 11 )]
      [GxSeudo()]
      public string gxTpr_Centroarmazenagemid
      {
         get {
            // The storage centre id uses the same trimmed 18-digit rendering as the record id.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Centroarmazenagemid), 18, 0));
         }

         set {
            sdt.gxTpr_Centroarmazenagemid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "CentroArmazenagemDescricao" , Order = 12 )]
      [GxSeudo()]
      public string gxTpr_Centroarmazenagemdescricao
      {
         get {
            return sdt.gxTpr_Centroarmazenagemdescricao ;
         }

         set {
            sdt.gxTpr_Centroarmazenagemdescricao = value;
         }

      }

      /// <summary>
      /// Casts the base class's stored item, so every property above works on the same wrapped
      /// object.
      /// </summary>
      public SdtConfiguradorMovimento sdt
      {
         get {
            return (SdtConfiguradorMovimento)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are assigned during deserialization; without it the first setter would
      /// find no object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtConfiguradorMovimento() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 13 )]
      public string Hash
      {
         get {
            // getHash runs only while md5Hash compares equal to null, so a hash set by the
            // deserializer or computed earlier is returned unchanged.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)getHash();
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }

      }

   }
   /// <summary>
   /// List form, carrying only the description and a uri.
   /// </summary>
   [DataContract(Name = @"ConfiguradorMovimento", Namespace = "TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtConfiguradorMovimento_RESTLInterface : GxGenericCollectionItem<SdtConfiguradorMovimento>
   {
      public SdtConfiguradorMovimento_RESTLInterface( ) : base()
      {
      }

      public SdtConfiguradorMovimento_RESTLInterface( SdtConfiguradorMovimento psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "ConfiguradorMovimentoDescricao" , Order = 0 )]
      [GxSeudo()]
      public string gxTpr_Configuradormovimentodescricao
      {
         get {
            return sdt.gxTpr_Configuradormovimentodescricao ;
         }

         set {
            sdt.gxTpr_Configuradormovimentodescricao = value;
         }

      }

      [DataMember( Name = "uri" , Order = 1 )]
      public string Uri
      {
         // Always the empty string, and the setter ignores input.
         get {
            return "" ;
         }

         set {
         }

      }

      public SdtConfiguradorMovimento sdt
      {
         get {
            return (SdtConfiguradorMovimento)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty wrapped object before deserialization fills the description.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtConfiguradorMovimento() ;
         }
      }
   }
}
