/*
 * Exposes a price-policy configurator record to data-contract (JSON) serialization by wrapping the
 * record object and presenting each of its fields as a DataMember property that reads from and
 * writes into the wrapped object. Numeric IDs are sent as text and parsed back to long, dates are
 * sent as text through DToC2/CToD2, and nullable shorts turn null into 0 when written. An
 * OnDeserializing hook creates the wrapped record before any member setter runs. A gx_md5_hash
 * member is computed lazily from getHash. A second, link-style class serializes only a uri member
 * that is always empty.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   /// <summary>
   /// The contract name and namespace set the serialized type name, and the Order values 0 through
   /// 17 fix member order, with the hash last.
   /// </summary>
   [DataContractAttribute(Name="ConfiguradorPoliticaPreco", Namespace="TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtConfiguradorPoliticaPreco_RESTInterface : GxGenericCollectionItem<SdtConfiguradorPoliticaPreco>
   {
      /// <summary>
      /// Cached hash text, filled on the first read of Hash or by its setter.
      /// </summary>
      private String md5Hash = default;
      public SdtConfiguradorPoliticaPreco_RESTInterface( ) : base()      
      {
      }

      /// <summary>
      /// Hands the record to the base class, whose Sdt property the sdt accessor below reads back
      /// for every member.
      /// </summary>
      public SdtConfiguradorPoliticaPreco_RESTInterface( SdtConfiguradorPoliticaPreco psdt ) : base(psdt)      
      {
      }

      [DataMember( Name = "ConfiguradorPoliticaPrecoID", Order = 0 )]
      [GxSeudo()]
      public  String gxTpr_Configuradorpoliticaprecoid
      {
         get { 
            // Formats the long ID with width 18 and no decimals, then strips the leading padding,
            // so 42 is sent as "42" rather than as a padded string.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuradorpoliticaprecoid, 18, 0));
         }

         set { 
            // Parses the text with "." as the decimal separator. Rounding to 18 places keeps any
            // fraction, and the cast to long then drops it, so "12.7" stores 12.
            sdt.gxTpr_Configuradorpoliticaprecoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "ConfiguradorPoliticaPrecoDescricao", Order = 1 )]
      [GxSeudo()]
      public  String gxTpr_Configuradorpoliticaprecodescricao
      {
         get { 
            return sdt.gxTpr_Configuradorpoliticaprecodescricao;
         }

         set { 
            sdt.gxTpr_Configuradorpoliticaprecodescricao = value;
         }
      }

      [DataMember( Name = "ConfiguradorPoliticaPrecoSituacao", Order = 2 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Configuradorpoliticaprecosituacao
      {
         get { 
            return sdt.gxTpr_Configuradorpoliticaprecosituacao;
         }

         set { 
            // A null JSON value is stored as 0, and the getter always returns a value, so a null
            // sent in comes back out as 0.
            sdt.gxTpr_Configuradorpoliticaprecosituacao = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "ConfiguradorPoliticaPrecoDataCadastro", Order = 3 )]
      [GxSeudo()]
      public  String gxTpr_Configuradorpoliticaprecodatacadastro
      {
         get { 
            // Dates are exchanged as text: DToC2 formats the stored date here, and CToD2 in the
            // setter parses it back.
            return DateTimeUtil.DToC2( sdt.gxTpr_Configuradorpoliticaprecodatacadastro);
         }

         set { 
            sdt.gxTpr_Configuradorpoliticaprecodatacadastro = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "ConfiguradorPoliticaPrecoDataInicial", Order = 4 )]
      [GxSeudo()]
      public  String gxTpr_Configuradorpoliticaprecodatainicial
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Configuradorpoliticaprecodatainicial);
         }

         set { 
            sdt.gxTpr_Configuradorpoliticaprecodatainicial = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "ConfiguradorPoliticaPrecoDataFinal", Order = 5 )]
      [GxSeudo()]
      public  String gxTpr_Configuradorpoliticaprecodatafinal
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Configuradorpoliticaprecodatafinal);
         }

         set { 
            sdt.gxTpr_Configuradorpoliticaprecodatafinal = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "ConfiguradorPoliticaPrecoTabelaPadrao", Order = 6 )]
      [GxSeudo()]
      public bool gxTpr_Configuradorpoliticaprecotabelapadrao
      {
         get { 
            return sdt.gxTpr_Configuradorpoliticaprecotabelapadrao;
         }

         set { 
            sdt.gxTpr_Configuradorpoliticaprecotabelapadrao = value;
         }
      }

      [DataMember( Name = "ConfiguradorPoliticaPrecoPrioridade", Order = 7 )]
      [GxSeudo()]
      public Nullable<short> gxTpr_Configuradorpoliticaprecoprioridade
      {
         get { 
            return sdt.gxTpr_Configuradorpoliticaprecoprioridade;
         }

         set { 
            // Same null-to-0 rule as the status field, so an omitted priority becomes 0.
            sdt.gxTpr_Configuradorpoliticaprecoprioridade = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "ConfiguradorPoliticaPrecoPermitirAlteracaoPreco", Order = 8 )]
      [GxSeudo()]
      public bool gxTpr_Configuradorpoliticaprecopermitiralteracaopreco
      {
         get { 
            return sdt.gxTpr_Configuradorpoliticaprecopermitiralteracaopreco;
         }

         set { 
            sdt.gxTpr_Configuradorpoliticaprecopermitiralteracaopreco = value;
         }
      }

      [DataMember( Name = "ConfiguradorPoliticaPrecoExibirDescontoDFe", Order = 9 )]
      [GxSeudo()]
      public bool gxTpr_Configuradorpoliticaprecoexibirdescontodfe
      {
         get { 
            return sdt.gxTpr_Configuradorpoliticaprecoexibirdescontodfe;
         }

         set { 
            sdt.gxTpr_Configuradorpoliticaprecoexibirdescontodfe = value;
         }
      }

      [DataMember( Name = "ConfiguradorPoliticaPrecoAplicarDescontoAuto", Order = 10 )]
      [GxSeudo()]
      public bool gxTpr_Configuradorpoliticaprecoaplicardescontoauto
      {
         get { 
            return sdt.gxTpr_Configuradorpoliticaprecoaplicardescontoauto;
         }

         set { 
            sdt.gxTpr_Configuradorpoliticaprecoaplicardescontoauto = value;
         }
      }

      [DataMember( Name = "ConfiguradorPoliticaPrecoTabelaPadraoBaseID", Order = 11 )]
      [GxSeudo()]
      public  String gxTpr_Configuradorpoliticaprecotabelapadraobaseid
      {
         get { 
            // Same text encoding as the record ID: width-18 formatting with the leading spaces
            // trimmed, parsed back to long with any fraction dropped.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Configuradorpoliticaprecotabelapadraobaseid, 18, 0));
         }

         set { 
            sdt.gxTpr_Configuradorpoliticaprecotabelapadraobaseid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "ConfiguradorPoliticaPrecoTabelaPadraoBaseDescricao", Order = 12 )]
      [GxSeudo()]
      public  String gxTpr_Configuradorpoliticaprecotabelapadraobasedescricao
      {
         get { 
            return sdt.gxTpr_Configuradorpoliticaprecotabelapadraobasedescricao;
         }

         set { 
            sdt.gxTpr_Configuradorpoliticaprecotabelapadraobasedescricao = value;
         }
      }

      [DataMember( Name = "PrazoPagamentoID", Order = 13 )]
      [GxSeudo()]
      public  String gxTpr_Prazopagamentoid
      {
         get { 
            // Payment-term ID, encoded as text in the same way as the other long IDs.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Prazopagamentoid, 18, 0));
         }

         set { 
            sdt.gxTpr_Prazopagamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "PrazoPagamentoDescricao", Order = 14 )]
      [GxSeudo()]
      public  String gxTpr_Prazopagamentodescricao
      {
         get { 
            return sdt.gxTpr_Prazopagamentodescricao;
         }

         set { 
            sdt.gxTpr_Prazopagamentodescricao = value;
         }
      }

      [DataMember( Name = "FormaPagamentoID", Order = 15 )]
      [GxSeudo()]
      public  String gxTpr_Formapagamentoid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Formapagamentoid, 18, 0));
         }

         set { 
            sdt.gxTpr_Formapagamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

      [DataMember( Name = "FormaPagamentoDescricao", Order = 16 )]
      [GxSeudo()]
      public  String gxTpr_Formapagamentodescricao
      {
         get { 
            return sdt.gxTpr_Formapagamentodescricao;
         }

         set { 
            sdt.gxTpr_Formapagamentodescricao = value;
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt. It has no DataMember attribute, so the serializer does
      /// not emit it and only the flattened properties appear.
      /// </summary>
      public SdtConfiguradorPoliticaPreco sdt
      {
         get { 
            return (SdtConfiguradorPoliticaPreco)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The data contract serializer does not run constructors when it creates an instance, so sdt
      /// would be null when the member setters run. This hook creates an empty record first so
      /// those setters have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtConfiguradorPoliticaPreco() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 17 )]
      public string Hash
      {
         get {
            // When nothing is cached, the first read computes the value with getHash and keeps it.
            // A value assigned through the setter, for example during deserialization, is returned
            // unchanged instead.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }
      }

   }
   /// <summary>
   /// Link-form counterpart. Its only data member is uri, so none of the record's fields are
   /// serialized through this class.
   /// </summary>
   [DataContractAttribute(Name="ConfiguradorPoliticaPreco", Namespace="TALVIDEX")]
   [GxJsonSerialization("default")]
   public class SdtConfiguradorPoliticaPreco_RESTLInterface : GxGenericCollectionItem<SdtConfiguradorPoliticaPreco>
   {
      public SdtConfiguradorPoliticaPreco_RESTLInterface( ) : base()      
      {
      }

      public SdtConfiguradorPoliticaPreco_RESTLInterface( SdtConfiguradorPoliticaPreco psdt ) : base(psdt)      
      {
      }

      [DataMember( Name = "uri", Order = 0 )]
      public  string Uri
      {
         get {
            // Always returns an empty string, and the setter discards its input, so a uri received
            // in JSON has no effect.
            return "" ;
         }

         set {
         }

      }

      public SdtConfiguradorPoliticaPreco sdt
      {
         get { 
            return (SdtConfiguradorPoliticaPreco)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Same guard as the full interface: it makes sure a record exists during deserialization,
         // even though only uri is read.
         if ( sdt == null )
         {
            sdt = new SdtConfiguradorPoliticaPreco() ;
         }
      }

   }
}
