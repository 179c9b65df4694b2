/*
 * Exposes a proposal record and its nested lots and products as data contracts for REST
 * serialization. Each class wraps a GeneXus SDT held in the base class's Sdt and reads and writes
 * it through typed properties. The top-level item reaches the lot wrappers through lote and the
 * product wrappers through produto, and each lot wrapper reaches its own product wrappers.
 * Integer, long and decimal fields travel as strings written by StringUtil.Str and parsed back by
 * NumberUtil.Val, dates as strings from DateTimeUtil, and short fields as nullable numbers. On
 * deserialization each wrapper first gets an empty SDT from checkSdt, and the serializer then
 * fills it member by member through the setters.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Runtime.Serialization;
using System.ServiceModel;


using GeneXus.Programs.genexussecurity;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The contract name and namespace, and each member's Name and Order, set the wire shape, so
   /// renaming a C# property leaves the payload unchanged, but editing these attribute values
   /// changes what clients send and receive. IRequiresSessionState is the ASP.NET marker that asks
   /// for read/write session state for the request that uses this type.
   /// </summary>
   [DataContract(Name = @"sdt_pregao_proposta.sdt_pregao_propostaItem", Namespace = "Proposta")]
   public class Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_pregao_proposta_sdt_pregao_propostaItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped SDT to whatever the base constructor sets up; a deserialized instance
      /// gets its SDT from checkSdt instead.
      /// </summary>
      public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_RESTInterface() : base()
      {	
      }

      /// <summary>
      /// Wraps an existing SDT, so reads and writes through this wrapper go to psdt itself.
      /// </summary>
      public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_RESTInterface( Sdtsdt_pregao_proposta_sdt_pregao_propostaItem psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Order 0 puts this member first in the serialized output; the Order values run 0 to 25 in
      /// this class.
      /// </summary>
      [DataMember( Name = @"licitacao_id", Order = 0 )]
      public  string gxTpr_Licitacao_id
      {
         get { 
            // Formats the int as a right-aligned 8-character field with no decimals, then LTrim
            // drops the padding, so an id of 42 goes out as "42" and not "      42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licitacao_id), 8, 0));
         }
         set { 
            // Parses the text with "." as the decimal separator and casts the result to int, which
            // drops any fraction: "12.7" is stored as 12.
            sdt.gxTpr_Licitacao_id = (int)(NumberUtil.Val( value, ".")) ;
         }
      }

      [DataMember( Name = @"licitacao_num", Order = 1 )]
      public  string gxTpr_Licitacao_num
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licitacao_num), 8, 0));
         }
         set { 
            sdt.gxTpr_Licitacao_num = (int)(NumberUtil.Val( value, ".")) ;
         }
      }

      /// <summary>
      /// Short fields are typed Nullable&lt;short&gt; on the wire, but the SDT holds a plain short,
      /// so a read never yields null.
      /// </summary>
      [DataMember( Name = @"licitacao_ano", Order = 2 )]
      public Nullable<short> gxTpr_Licitacao_ano
      {
         get { 
            return sdt.gxTpr_Licitacao_ano;
         }
         set { 
            // A null in the payload is stored as 0, so an explicit null and a 0 cannot be told
            // apart afterwards; a member left out of the payload never calls this setter and keeps
            // the SDT's existing value.
            sdt.gxTpr_Licitacao_ano = (short)(value.GetValueOrDefault(0));
         }
      }

      [DataMember( Name = @"licitacao_modalidade", Order = 3 )]
      public Nullable<short> gxTpr_Licitacao_modalidade
      {
         get { 
            return sdt.gxTpr_Licitacao_modalidade;
         }
         set { 
            sdt.gxTpr_Licitacao_modalidade = (short)(value.GetValueOrDefault(0));
         }
      }

      [DataMember( Name = @"licitacao_concorrencia", Order = 4 )]
      public Nullable<short> gxTpr_Licitacao_concorrencia
      {
         get { 
            return sdt.gxTpr_Licitacao_concorrencia;
         }
         set { 
            sdt.gxTpr_Licitacao_concorrencia = (short)(value.GetValueOrDefault(0));
         }
      }

      /// <summary>
      /// The date travels as text: DToC2 writes it on read and CToD2 parses it back on write, so
      /// both sides of the contract must agree on the format these helpers use.
      /// </summary>
      [DataMember( Name = @"licitacao_entrega_data", Order = 5 )]
      public  string gxTpr_Licitacao_entrega_data
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Licitacao_entrega_data) ;
         }
         set { 
            sdt.gxTpr_Licitacao_entrega_data = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = @"licitacao_participante_id", Order = 6 )]
      public  string gxTpr_Licitacao_participante_id
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licitacao_participante_id), 8, 0));
         }
         set { 
            sdt.gxTpr_Licitacao_participante_id = (int)(NumberUtil.Val( value, ".")) ;
         }
      }

      [DataMember( Name = @"licitacao_part_fornecedor_id", Order = 7 )]
      public  string gxTpr_Licitacao_part_fornecedor_id
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licitacao_part_fornecedor_id), 8, 0));
         }
         set { 
            sdt.gxTpr_Licitacao_part_fornecedor_id = (int)(NumberUtil.Val( value, ".")) ;
         }
      }

      [DataMember( Name = @"licitacao_part_fornecedor_pessoa_id", Order = 8 )]
      public  string gxTpr_Licitacao_part_fornecedor_pessoa_id
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licitacao_part_fornecedor_pessoa_id), 8, 0));
         }
         set { 
            sdt.gxTpr_Licitacao_part_fornecedor_pessoa_id = (int)(NumberUtil.Val( value, ".")) ;
         }
      }

      [DataMember( Name = @"licitacao_part_fornecedor_cod", Order = 9 )]
      public  string gxTpr_Licitacao_part_fornecedor_cod
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licitacao_part_fornecedor_cod), 8, 0));
         }
         set { 
            sdt.gxTpr_Licitacao_part_fornecedor_cod = (int)(NumberUtil.Val( value, ".")) ;
         }
      }

      /// <summary>
      /// Plain string members pass straight through in both directions with no trimming, parsing or
      /// length check in this wrapper.
      /// </summary>
      [DataMember( Name = @"licitacao_part_fornecedor_nome", Order = 10 )]
      public  string gxTpr_Licitacao_part_fornecedor_nome
      {
         get { 
            return sdt.gxTpr_Licitacao_part_fornecedor_nome;
         }
         set { 
            sdt.gxTpr_Licitacao_part_fornecedor_nome = value;
         }
      }

      [DataMember( Name = @"licitacao_part_fornecedor_cpf_cnpj", Order = 11 )]
      public  string gxTpr_Licitacao_part_fornecedor_cpf_cnpj
      {
         get { 
            return sdt.gxTpr_Licitacao_part_fornecedor_cpf_cnpj;
         }
         set { 
            sdt.gxTpr_Licitacao_part_fornecedor_cpf_cnpj = value;
         }
      }

      [DataMember( Name = @"licitacao_part_fornecedor_telefone", Order = 12 )]
      public  string gxTpr_Licitacao_part_fornecedor_telefone
      {
         get { 
            return sdt.gxTpr_Licitacao_part_fornecedor_telefone;
         }
         set { 
            sdt.gxTpr_Licitacao_part_fornecedor_telefone = value;
         }
      }

      [DataMember( Name = @"licitacao_part_fornecedor_rg", Order = 13 )]
      public  string gxTpr_Licitacao_part_fornecedor_rg
      {
         get { 
            return sdt.gxTpr_Licitacao_part_fornecedor_rg;
         }
         set { 
            sdt.gxTpr_Licitacao_part_fornecedor_rg = value;
         }
      }

      /// <summary>
      /// Unlike the other numeric ids, this one is a long rendered in an 11-character field.
      /// </summary>
      [DataMember( Name = @"licitacao_part_fornecedor_cpf", Order = 14 )]
      public  string gxTpr_Licitacao_part_fornecedor_cpf
      {
         get { 
            // Eleven digits do not fit in an int, whose maximum 2,147,483,647 has ten digits, so
            // the field is a long and is formatted with width 11 and no decimals.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licitacao_part_fornecedor_cpf), 11, 0));
         }
         set { 
            // Cast to long, so an 11-digit value such as 12345678901 keeps every digit, while any
            // fraction after "." is dropped.
            sdt.gxTpr_Licitacao_part_fornecedor_cpf = (long)(NumberUtil.Val( value, ".")) ;
         }
      }

      [DataMember( Name = @"licitacao_part_fornecedor_email", Order = 15 )]
      public  string gxTpr_Licitacao_part_fornecedor_email
      {
         get { 
            return sdt.gxTpr_Licitacao_part_fornecedor_email;
         }
         set { 
            sdt.gxTpr_Licitacao_part_fornecedor_email = value;
         }
      }

      [DataMember( Name = @"licitacao_part_fornecedor_repr_legal", Order = 16 )]
      public  string gxTpr_Licitacao_part_fornecedor_repr_legal
      {
         get { 
            return sdt.gxTpr_Licitacao_part_fornecedor_repr_legal;
         }
         set { 
            sdt.gxTpr_Licitacao_part_fornecedor_repr_legal = value;
         }
      }

      [DataMember( Name = @"licitacao_part_fornecedor_cont_banc", Order = 17 )]
      public  string gxTpr_Licitacao_part_fornecedor_cont_banc
      {
         get { 
            return sdt.gxTpr_Licitacao_part_fornecedor_cont_banc;
         }
         set { 
            sdt.gxTpr_Licitacao_part_fornecedor_cont_banc = value;
         }
      }

      [DataMember( Name = @"licitacao_objeto", Order = 18 )]
      public  string gxTpr_Licitacao_objeto
      {
         get { 
            return sdt.gxTpr_Licitacao_objeto;
         }
         set { 
            sdt.gxTpr_Licitacao_objeto = value;
         }
      }

      [DataMember( Name = @"licitacao_criterio_julgamento", Order = 19 )]
      public Nullable<short> gxTpr_Licitacao_criterio_julgamento
      {
         get { 
            return sdt.gxTpr_Licitacao_criterio_julgamento;
         }
         set { 
            sdt.gxTpr_Licitacao_criterio_julgamento = (short)(value.GetValueOrDefault(0));
         }
      }

      [DataMember( Name = @"unidade_gestora_cnpj", Order = 20 )]
      public  string gxTpr_Unidade_gestora_cnpj
      {
         get { 
            return sdt.gxTpr_Unidade_gestora_cnpj;
         }
         set { 
            sdt.gxTpr_Unidade_gestora_cnpj = value;
         }
      }

      [DataMember( Name = @"unidade_gestora_descricao", Order = 21 )]
      public  string gxTpr_Unidade_gestora_descricao
      {
         get { 
            return sdt.gxTpr_Unidade_gestora_descricao;
         }
         set { 
            sdt.gxTpr_Unidade_gestora_descricao = value;
         }
      }

      [DataMember( Name = @"Validade", Order = 22 )]
      public  string gxTpr_Validade
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Validade) ;
         }
         set { 
            sdt.gxTpr_Validade = DateTimeUtil.CToD2( value);
         }
      }

      /// <summary>
      /// A bool passes through unchanged, so this member serializes as a JSON-style true or false
      /// and not as a string.
      /// </summary>
      [DataMember( Name = @"licit_processo_compra_agrupa_item", Order = 23 )]
      public bool gxTpr_Licit_processo_compra_agrupa_item
      {
         get { 
            return sdt.gxTpr_Licit_processo_compra_agrupa_item;
         }
         set { 
            sdt.gxTpr_Licit_processo_compra_agrupa_item = value;
         }
      }

      /// <summary>
      /// Lots of this proposal item, each exposed through the lot wrapper defined below.
      /// </summary>
      [DataMember( Name = @"lote", Order = 24 )]
      public GxGenericCollection<Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_RESTInterface> gxTpr_Lote
      {
         get { 
            // Builds a new GxGenericCollection from sdt.gxTpr_Lote on every read, so two reads
            // return two distinct wrapper collections.
            return new GxGenericCollection<Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_RESTInterface>(sdt.gxTpr_Lote);
         }
         set { 
            // Writes the incoming items into the existing sdt.gxTpr_Lote through LoadCollection
            // instead of replacing the property. A null value here is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Lote);
         }
      }

      /// <summary>
      /// Products attached directly to the proposal item, separate from the products listed under
      /// each lot.
      /// </summary>
      [DataMember( Name = @"produto", Order = 25 )]
      public GxGenericCollection<Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_RESTInterface> gxTpr_Produto
      {
         get { 
            // As with lote, each read builds a fresh wrapper collection over sdt.gxTpr_Produto.
            return new GxGenericCollection<Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_RESTInterface>(sdt.gxTpr_Produto);
         }
         set { 
            // Loads into the existing sdt.gxTpr_Produto. A null value is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Produto);
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt; every property above reads and writes through it, so
      /// it must hold an SDT of this exact type or the cast fails.
      /// </summary>
      public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem sdt
      {
         get { 
            return (Sdtsdt_pregao_proposta_sdt_pregao_propostaItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member is read from the payload, so the setters above find an SDT to write
      /// into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data contract deserialization creates the object without running its constructors, so
         // Sdt starts out null here; a new empty SDT is created only in that case, and an existing
         // one is kept.
         if ( sdt == null )
         {
            sdt = new Sdtsdt_pregao_proposta_sdt_pregao_propostaItem() ;
         }
      }
   }
}
namespace GeneXus.Programs {
   /// <summary>
   /// Wraps one lot of a proposal item; its contract name nests under the proposal item's name,
   /// matching where it appears in the payload.
   /// </summary>
   [DataContract(Name = @"sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem", Namespace = "Proposta")]
   public class Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor for instances that get their SDT later, as checkSdt does during
      /// deserialization.
      /// </summary>
      public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_RESTInterface() : base()
      {	
      }

      /// <summary>
      /// Used when wrapping a lot that already exists in the SDT, so changes made through this
      /// wrapper land in that lot.
      /// </summary>
      public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_RESTInterface( Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Same 8-width, no-decimal formatting and int parsing as the proposal ids: "7" in, 7 stored,
      /// "7" out.
      /// </summary>
      [DataMember( Name = @"licitacao_lote_id", Order = 0 )]
      public  string gxTpr_Licitacao_lote_id
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licitacao_lote_id), 8, 0));
         }
         set { 
            sdt.gxTpr_Licitacao_lote_id = (int)(NumberUtil.Val( value, ".")) ;
         }
      }

      /// <summary>
      /// A null lot number is stored as 0; the getter always returns a value because the SDT field
      /// is a plain short.
      /// </summary>
      [DataMember( Name = @"licitacao_lote_numero", Order = 1 )]
      public Nullable<short> gxTpr_Licitacao_lote_numero
      {
         get { 
            return sdt.gxTpr_Licitacao_lote_numero;
         }
         set { 
            sdt.gxTpr_Licitacao_lote_numero = (short)(value.GetValueOrDefault(0));
         }
      }

      [DataMember( Name = @"licitacao_lote_descricao", Order = 2 )]
      public  string gxTpr_Licitacao_lote_descricao
      {
         get { 
            return sdt.gxTpr_Licitacao_lote_descricao;
         }
         set { 
            sdt.gxTpr_Licitacao_lote_descricao = value;
         }
      }

      /// <summary>
      /// Products belonging to this lot, exposed through the lot-product wrapper, which has its own
      /// contract name.
      /// </summary>
      [DataMember( Name = @"produto", Order = 3 )]
      public GxGenericCollection<Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_RESTInterface> gxTpr_Produto
      {
         get { 
            // Builds a new wrapper collection over the lot's sdt.gxTpr_Produto on every read.
            return new GxGenericCollection<Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_RESTInterface>(sdt.gxTpr_Produto);
         }
         set { 
            // Loads into the lot's existing product list. A null value is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Produto);
         }
      }

      /// <summary>
      /// Casts the base Sdt to the lot SDT type that every member of this class uses.
      /// </summary>
      public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem sdt
      {
         get { 
            return (Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Gives the lot an empty SDT before its members are deserialized, as the proposal item does.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Only replaces a missing SDT, never one already present.
         if ( sdt == null )
         {
            sdt = new Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem() ;
         }
      }
   }
}
namespace GeneXus.Programs {
   /// <summary>
   /// Wraps one product inside a lot; it has the same members, names and formats as the product
   /// wrapper at the end of the file but a different SDT and contract name.
   /// </summary>
   [DataContract(Name = @"sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem.produtoItem", Namespace = "Proposta")]
   public class Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor; the SDT comes later from checkSdt or from assignment to sdt.
      /// </summary>
      public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_RESTInterface() : base()
      {	
      }

      /// <summary>
      /// Wraps an existing lot product so edits go to that SDT.
      /// </summary>
      public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem_RESTInterface( Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// The three id-like fields produto_servico_id, seq and produto_servico_codigo all use
      /// 8-wide, no-decimal text and int parsing.
      /// </summary>
      [DataMember( Name = @"produto_servico_id", Order = 0 )]
      public  string gxTpr_Produto_servico_id
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produto_servico_id), 8, 0));
         }
         set { 
            sdt.gxTpr_Produto_servico_id = (int)(NumberUtil.Val( value, ".")) ;
         }
      }

      /// <summary>
      /// seq goes out as text such as "3", not as a JSON number.
      /// </summary>
      [DataMember( Name = @"seq", Order = 1 )]
      public  string gxTpr_Seq
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Seq), 8, 0));
         }
         set { 
            sdt.gxTpr_Seq = (int)(NumberUtil.Val( value, ".")) ;
         }
      }

      [DataMember( Name = @"produto_servico_codigo", Order = 2 )]
      public  string gxTpr_Produto_servico_codigo
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produto_servico_codigo), 8, 0));
         }
         set { 
            sdt.gxTpr_Produto_servico_codigo = (int)(NumberUtil.Val( value, ".")) ;
         }
      }

      [DataMember( Name = @"produto_servico_descricao", Order = 3 )]
      public  string gxTpr_Produto_servico_descricao
      {
         get { 
            return sdt.gxTpr_Produto_servico_descricao;
         }
         set { 
            sdt.gxTpr_Produto_servico_descricao = value;
         }
      }

      [DataMember( Name = @"Marca", Order = 4 )]
      public  string gxTpr_Marca
      {
         get { 
            return sdt.gxTpr_Marca;
         }
         set { 
            sdt.gxTpr_Marca = value;
         }
      }

      [DataMember( Name = @"unidade_medida_descricao", Order = 5 )]
      public  string gxTpr_Unidade_medida_descricao
      {
         get { 
            return sdt.gxTpr_Unidade_medida_descricao;
         }
         set { 
            sdt.gxTpr_Unidade_medida_descricao = value;
         }
      }

      /// <summary>
      /// Quantidade, Valor and Total are decimals carried as strings with fixed decimal places, so
      /// clients receive text, not numbers.
      /// </summary>
      [DataMember( Name = @"Quantidade", Order = 6 )]
      public  string gxTpr_Quantidade
      {
         get { 
            // Formatted in a 12-character field with 4 decimals, then left-trimmed, so a quantity
            // of 3.5 goes out with four decimal places and no leading padding.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidade, 12, 4));
         }
         set { 
            // The parsed value is stored without a cast, so the fraction is kept, unlike the int
            // fields above.
            sdt.gxTpr_Quantidade = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// The unit value uses a wider 17-character field but also 4 decimals.
      /// </summary>
      [DataMember( Name = @"Valor", Order = 7 )]
      public  string gxTpr_Valor
      {
         get { 
            // Width 17 with 4 decimals leaves room for larger amounts than Quantidade's width of
            // 12.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 17, 4));
         }
         set { 
            sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Total is sent and accepted on its own; nothing in this wrapper computes it from Quantidade
      /// and Valor.
      /// </summary>
      [DataMember( Name = @"Total", Order = 8 )]
      public  string gxTpr_Total
      {
         get { 
            // Only two decimal places are written, so a total stored with more precision goes out
            // at 2 decimals while Valor keeps 4.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Total, 17, 2));
         }
         set { 
            sdt.gxTpr_Total = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = @"produto_servico_detalhe", Order = 9 )]
      public  string gxTpr_Produto_servico_detalhe
      {
         get { 
            return sdt.gxTpr_Produto_servico_detalhe;
         }
         set { 
            sdt.gxTpr_Produto_servico_detalhe = value;
         }
      }

      /// <summary>
      /// Another 8-wide, no-decimal int, parsed with "." and cast to int on write.
      /// </summary>
      [DataMember( Name = @"solicitacao_item_id", Order = 10 )]
      public  string gxTpr_Solicitacao_item_id
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Solicitacao_item_id), 8, 0));
         }
         set { 
            sdt.gxTpr_Solicitacao_item_id = (int)(NumberUtil.Val( value, ".")) ;
         }
      }

      /// <summary>
      /// Casts the base Sdt to the lot-product SDT type used by every member of this class.
      /// </summary>
      public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem sdt
      {
         get { 
            return (Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Gives a deserialized lot product an empty SDT before its members are set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_produtoItem() ;
         }
      }
   }
}
namespace GeneXus.Programs {
   /// <summary>
   /// Wraps a product attached directly to the proposal item, outside any lot; its members mirror
   /// the lot-product wrapper exactly.
   /// </summary>
   [DataContract(Name = @"sdt_pregao_proposta.sdt_pregao_propostaItem.produtoItem", Namespace = "Proposta")]
   public class Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_RESTInterface : GxGenericCollectionItem<Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor; the SDT comes later from checkSdt or from assignment to sdt.
      /// </summary>
      public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_RESTInterface() : base()
      {	
      }

      /// <summary>
      /// Wraps an existing product SDT so changes go straight to it.
      /// </summary>
      public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_RESTInterface( Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// The ids here use the same 8-wide text format and int parsing as in the lot-product
      /// wrapper, so a value of 105 goes out as "105".
      /// </summary>
      [DataMember( Name = @"produto_servico_id", Order = 0 )]
      public  string gxTpr_Produto_servico_id
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produto_servico_id), 8, 0));
         }
         set { 
            sdt.gxTpr_Produto_servico_id = (int)(NumberUtil.Val( value, ".")) ;
         }
      }

      [DataMember( Name = @"seq", Order = 1 )]
      public  string gxTpr_Seq
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Seq), 8, 0));
         }
         set { 
            sdt.gxTpr_Seq = (int)(NumberUtil.Val( value, ".")) ;
         }
      }

      [DataMember( Name = @"produto_servico_codigo", Order = 2 )]
      public  string gxTpr_Produto_servico_codigo
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Produto_servico_codigo), 8, 0));
         }
         set { 
            sdt.gxTpr_Produto_servico_codigo = (int)(NumberUtil.Val( value, ".")) ;
         }
      }

      [DataMember( Name = @"produto_servico_descricao", Order = 3 )]
      public  string gxTpr_Produto_servico_descricao
      {
         get { 
            return sdt.gxTpr_Produto_servico_descricao;
         }
         set { 
            sdt.gxTpr_Produto_servico_descricao = value;
         }
      }

      [DataMember( Name = @"Marca", Order = 4 )]
      public  string gxTpr_Marca
      {
         get { 
            return sdt.gxTpr_Marca;
         }
         set { 
            sdt.gxTpr_Marca = value;
         }
      }

      [DataMember( Name = @"unidade_medida_descricao", Order = 5 )]
      public  string gxTpr_Unidade_medida_descricao
      {
         get { 
            return sdt.gxTpr_Unidade_medida_descricao;
         }
         set { 
            sdt.gxTpr_Unidade_medida_descricao = value;
         }
      }

      /// <summary>
      /// The quantity uses width 12 with 4 decimals, as in the lot-product wrapper.
      /// </summary>
      [DataMember( Name = @"Quantidade", Order = 6 )]
      public  string gxTpr_Quantidade
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Quantidade, 12, 4));
         }
         set { 
            sdt.gxTpr_Quantidade = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// The unit value uses width 17 with 4 decimals, and the setter keeps the full parsed
      /// fraction.
      /// </summary>
      [DataMember( Name = @"Valor", Order = 7 )]
      public  string gxTpr_Valor
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 17, 4));
         }
         set { 
            sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// The total is written with 2 decimals against Valor's 4, and this wrapper does not derive
      /// it from quantity times value.
      /// </summary>
      [DataMember( Name = @"Total", Order = 8 )]
      public  string gxTpr_Total
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Total, 17, 2));
         }
         set { 
            sdt.gxTpr_Total = NumberUtil.Val( value, ".");
         }
      }

      [DataMember( Name = @"produto_servico_detalhe", Order = 9 )]
      public  string gxTpr_Produto_servico_detalhe
      {
         get { 
            return sdt.gxTpr_Produto_servico_detalhe;
         }
         set { 
            sdt.gxTpr_Produto_servico_detalhe = value;
         }
      }

      [DataMember( Name = @"solicitacao_item_id", Order = 10 )]
      public  string gxTpr_Solicitacao_item_id
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Solicitacao_item_id), 8, 0));
         }
         set { 
            sdt.gxTpr_Solicitacao_item_id = (int)(NumberUtil.Val( value, ".")) ;
         }
      }

      /// <summary>
      /// Casts the base Sdt to the product SDT type, so it must hold that type for any member to
      /// work.
      /// </summary>
      public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem sdt
      {
         get { 
            return (Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates an empty product SDT before deserialization writes the members, keeping one that
      /// is already there.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem() ;
         }
      }
   }
}
