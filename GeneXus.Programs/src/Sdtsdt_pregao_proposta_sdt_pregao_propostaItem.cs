/*
 * Holds one proposal record in the "Proposta" XML namespace, made of scalar fields plus two child
 * collections named "lote" and "produto", and converts it to and from XML and JSON. There are two
 * separate XML paths. ToXml and FromXml go through the .NET XmlSerializer, which uses the
 * attributed gxTpr_ properties. readxml and writexml walk a GeneXus reader or writer element by
 * element over the gxTv_ backing fields. ToJSON passes the same fields to the base class through
 * AddObjectProperty. DateTime.MinValue stands for an empty date, and the two child collections
 * stay null until they are read, assigned or first accessed.
 */
using System;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// The XmlType, XmlRoot and XmlInclude attributes drive only the XmlSerializer path used by
   /// ToXml and FromXml. The XmlInclude entries let that serializer know the lote and produto item
   /// types. readxml and writexml ignore these attributes and write their element names by hand, so
   /// renaming an element means changing both the attributes and the string literals in those
   /// methods.
   /// </summary>
   [Serializable]
   [XmlInclude( typeof(Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem ))]
   [XmlType(TypeName =  "sdt_pregao_proposta.sdt_pregao_propostaItem" , Namespace =  "Proposta" )]
   [XmlInclude( typeof(Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem ))]
   [XmlRoot(ElementName =  "sdt_pregao_proposta.sdt_pregao_propostaItem" )]
   [XmlSerializerFormat]
   public class Sdtsdt_pregao_proposta_sdt_pregao_propostaItem : GxUserType
   {
      /// <summary>
      /// Records the assembly that called the constructor and then sets the field defaults through
      /// initialize. It does not assign context itself, and readxml later relies on context for
      /// date conversion and for creating collections.
      /// </summary>
      public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the given context before initialize runs. Any later readxml call that parses a date
      /// or creates a lote or produto collection uses this context.
      /// </summary>
      public  Sdtsdt_pregao_proposta_sdt_pregao_propostaItem(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object through XmlSerializer into an in-memory stream and returns the
      /// text. The result therefore follows the XmlElement and XmlArray attributes on the gxTpr_
      /// properties, not the element-by-element layout that writexml produces.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string stringWriter ;
         // Passing sNameSpace as the serializer's default namespace puts every element of the
         // output into that namespace unless its attributes say otherwise.
         XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream;
         stream = new System.IO.MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // When includeHeader is false the XML declaration is omitted, so the returned text starts
         // directly with the root element.
         settings.OmitXmlDeclaration = !(includeHeader) ;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements are
         // written without a prefix.
         ns.Add("", sNameSpace);
         s.Serialize(writer,this, ns);

         // The serializer leaves the stream position at the end. Rewinding to the start is needed
         // so that ReadToEnd returns the serialized text rather than an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);

         stringWriter   = sr.ReadToEnd();
         stream.Close();
         return stringWriter  ;
      }

      /// <summary>
      /// Deserializes s into a temporary instance and copies every property onto this object, so
      /// this instance keeps its own context and calling-assembly fields. A null, empty or
      /// all-blank string returns early and leaves the current values unchanged.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         // RTrim makes an input made only of trailing spaces count as empty, so such input is
         // skipped instead of being handed to the deserializer.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( s)) )
         {
            return  ;
         }
         Sdtsdt_pregao_proposta_sdt_pregao_propostaItem obj;
         // The namespace is fixed to "Proposta" here, whatever namespace ToXml was given. Text
         // written with a different sNameSpace may not map onto these properties.
         XmlSerializer s1 = new XmlSerializer( this.GetType(), "Proposta");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         obj = ((Sdtsdt_pregao_proposta_sdt_pregao_propostaItem)(s1.Deserialize(stringReader)));
         stringReader.Close();
         Sdtsdt_pregao_proposta_sdt_pregao_propostaItem sdt ;
         // Properties are copied one by one instead of replacing the object, because the caller
         // keeps a reference to this instance. The date properties are copied through their
         // DateTime forms, which the deserializer filled through the _Nullable string properties.
         sdt = this;
         sdt.gxTpr_Licitacao_id = obj.gxTpr_Licitacao_id ;
         sdt.gxTpr_Licitacao_num = obj.gxTpr_Licitacao_num ;
         sdt.gxTpr_Licitacao_ano = obj.gxTpr_Licitacao_ano ;
         sdt.gxTpr_Licitacao_modalidade = obj.gxTpr_Licitacao_modalidade ;
         sdt.gxTpr_Licitacao_concorrencia = obj.gxTpr_Licitacao_concorrencia ;
         sdt.gxTpr_Licitacao_entrega_data = obj.gxTpr_Licitacao_entrega_data ;
         sdt.gxTpr_Licitacao_participante_id = obj.gxTpr_Licitacao_participante_id ;
         sdt.gxTpr_Licitacao_part_fornecedor_id = obj.gxTpr_Licitacao_part_fornecedor_id ;
         sdt.gxTpr_Licitacao_part_fornecedor_pessoa_id = obj.gxTpr_Licitacao_part_fornecedor_pessoa_id ;
         sdt.gxTpr_Licitacao_part_fornecedor_cod = obj.gxTpr_Licitacao_part_fornecedor_cod ;
         sdt.gxTpr_Licitacao_part_fornecedor_nome = obj.gxTpr_Licitacao_part_fornecedor_nome ;
         sdt.gxTpr_Licitacao_part_fornecedor_cpf_cnpj = obj.gxTpr_Licitacao_part_fornecedor_cpf_cnpj ;
         sdt.gxTpr_Licitacao_part_fornecedor_telefone = obj.gxTpr_Licitacao_part_fornecedor_telefone ;
         sdt.gxTpr_Licitacao_part_fornecedor_rg = obj.gxTpr_Licitacao_part_fornecedor_rg ;
         sdt.gxTpr_Licitacao_part_fornecedor_cpf = obj.gxTpr_Licitacao_part_fornecedor_cpf ;
         sdt.gxTpr_Licitacao_part_fornecedor_email = obj.gxTpr_Licitacao_part_fornecedor_email ;
         sdt.gxTpr_Licitacao_part_fornecedor_repr_legal = obj.gxTpr_Licitacao_part_fornecedor_repr_legal ;
         sdt.gxTpr_Licitacao_part_fornecedor_cont_banc = obj.gxTpr_Licitacao_part_fornecedor_cont_banc ;
         sdt.gxTpr_Licitacao_objeto = obj.gxTpr_Licitacao_objeto ;
         sdt.gxTpr_Licitacao_criterio_julgamento = obj.gxTpr_Licitacao_criterio_julgamento ;
         sdt.gxTpr_Unidade_gestora_cnpj = obj.gxTpr_Unidade_gestora_cnpj ;
         sdt.gxTpr_Unidade_gestora_descricao = obj.gxTpr_Unidade_gestora_descricao ;
         sdt.gxTpr_Validade = obj.gxTpr_Validade ;
         sdt.gxTpr_Licit_processo_compra_agrupa_item = obj.gxTpr_Licit_processo_compra_agrupa_item ;
         // The two collections are copied by reference, so after FromXml this object shares its
         // lote and produto collections with the temporary deserialized instance. A null
         // collection in the input leaves this object's collection null as well.
         sdt.gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote = obj.gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote ;
         sdt.gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto = obj.gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto ;
      }

      /// <summary>
      /// Reads the element the reader is positioned on and fills the backing fields from its
      /// children. It returns the last reader status when successful. When a pass of the loop
      /// matches no known child, it returns a negative number instead. If the element is
      /// self-closing (IsSimple is not 0), nothing is read and 1 is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         // sTagName keeps the container's own name so the loop below can recognise its closing tag
         // and stop there.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop keeps going until it reaches a node that both has the container's name and
            // is not of node type 1, or until the reader status drops to zero or below. A negative
            // value set by the error branch ends the loop immediately.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The field checks are separate if statements rather than an else-if chain. Each
               // matching branch advances the reader, so the next check tests the following
               // element. Children that arrive in the same order as these checks can therefore all
               // be consumed in a single pass. For example, licitacao_id followed by licitacao_num
               // is read in one pass.
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_id") == 0 )
               {
                  // NumberUtil.Val parses the text with "." as the decimal separator, and the cast
                  // to int drops any fraction. A value that matches no number is left to Val's own
                  // handling.
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_id = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_num") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_num = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_ano") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_ano = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_modalidade") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_modalidade = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_concorrencia") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_concorrencia = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_entrega_data") == 0 )
               {
                  // A date element counts as empty when its text is "0000-00-00" or when it
                  // carries an xsi:nil attribute. In both cases the field is set to
                  // DateTime.MinValue, the same value that writexml turns back into an xsi:nil
                  // element.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data = DateTime.MinValue;
                  }
                  else
                  {
                     // The text is split by fixed 1-based positions: characters 1 to 4 give the
                     // year, 6 to 7 the month and 9 to 10 the day. This assumes a YYYY-MM-DD
                     // layout, and the three numbers are handed to context.localUtil.YMDToD, so a
                     // context is required at this point.
                     gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_participante_id") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_participante_id = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_part_fornecedor_id") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_id = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_part_fornecedor_pessoa_id") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_pessoa_id = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_part_fornecedor_cod") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cod = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_part_fornecedor_nome") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_nome = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_part_fornecedor_cpf_cnpj") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf_cnpj = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_part_fornecedor_telefone") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_telefone = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_part_fornecedor_rg") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_rg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_part_fornecedor_cpf") == 0 )
               {
                  // The cpf value is read into a long, not an int, matching its backing field.
                  // writexml writes it back with a width of 11 digits.
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_part_fornecedor_email") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_email = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_part_fornecedor_repr_legal") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_repr_legal = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_part_fornecedor_cont_banc") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cont_banc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_objeto") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_objeto = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licitacao_criterio_julgamento") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_criterio_julgamento = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "unidade_gestora_cnpj") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_cnpj = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "unidade_gestora_descricao") == 0 )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_descricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "Validade") == 0 )
               {
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade = DateTime.MinValue;
                  }
                  else
                  {
                     gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "licit_processo_compra_agrupa_item") == 0 )
               {
                  // Only the exact texts "true" and "1" give true. Anything else, including
                  // "True", "yes" or an empty element, gives false.
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licit_processo_compra_agrupa_item =  (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "lote") == 0 )
               {
                  // The collection is created only when the element actually appears, so an object
                  // whose XML has no lote element keeps a null collection. writexml and ToJSON
                  // then omit it entirely.
                  if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote == null )
                  {
                     gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote = new GxObjectCollection( context, "sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem", "", "Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem", "GeneXus.Programs");
                  }
                  // A self-closing lote element leaves the collection created but empty and does
                  // not call readxmlcollection. The status from the previous read is kept for the
                  // readOk check below.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote.readxmlcollection(oReader, "lote", "loteItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "produto") == 0 )
               {
                  if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto == null )
                  {
                     gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto = new GxObjectCollection( context, "sdt_pregao_proposta.sdt_pregao_propostaItem.produtoItem", "", "Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     // readxmlcollection reads the produto children as produtoItem entries into
                     // the existing collection. Its status replaces GXSoapError, so a failure
                     // inside the collection sets readOk to 0 for this pass.
                     GXSoapError = gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto.readxmlcollection(oReader, "produto", "produtoItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts the passes of the loop, so the error code below reports
               // which pass failed.
               nOutParmCount = (short)(nOutParmCount+1);
               // readOk is still 0 only when none of the known element names matched during this
               // pass. Unknown elements therefore count as errors rather than being skipped.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  // The negative pass number becomes the return value and stops the loop. For
                  // example, if the third pass meets an unrecognised element, nOutParmCount is 3,
                  // GXSoapError becomes -3, and "Error reading" plus the container tag is appended
                  // to context.sSOAPErrMsg.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Forwards to the four-argument overload with sIncludeState set to true.
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the container element and then each field in a fixed order, followed by the lote
      /// and produto collections when they are not null. sIncludeState has no effect on the output.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sNameSpaceLocal ;
         // A blank name or namespace falls back to the record's own element name and to
         // "Proposta", so callers may pass empty strings.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "sdt_pregao_proposta.sdt_pregao_propostaItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Proposta";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" means the xmlns
         // attribute is not written on the container. The marker is then removed, so the rest of
         // the method compares against the bare namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Right keeps everything after the 10-character marker. For example,
            // "[*:nosend]Proposta" (18 characters) becomes "Proposta".
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str formats the number with a width of 8 and no decimals, and Trim removes the padding,
         // so 42 is written as "42".
         oWriter.WriteElement("licitacao_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_id), 8, 0)));
         // When the container's namespace is not "Proposta", each child is followed by an xmlns
         // attribute set to "Proposta". This pattern repeats after every child element below.
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_num", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_num), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_ano", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_ano), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_modalidade", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_modalidade), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_concorrencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_concorrencia), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         // An empty date (DateTime.MinValue) is written as an empty element carrying
         // xsi:nil="true" together with its own xsi namespace declaration. readxml reads that form
         // back as MinValue.
         if ( DateTime.MinValue == gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data )
         {
            oWriter.WriteStartElement("licitacao_entrega_data");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            // Builds a YYYY-MM-DD string by zero-padding each part to a fixed width. sDateCnv and
            // sNumToPad are scratch fields that are reset before each use.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data)), 10, 0));
            // The padding takes as many zeros from "0000" as the year is short of four digits. A
            // year of 987 gives sNumToPad "987" of length 3, so one zero is prepended to make
            // "0987". Month and day use "00" the same way, so 3 becomes "03".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("licitacao_entrega_data", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Proposta");
            }
         }
         oWriter.WriteElement("licitacao_participante_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_participante_id), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_part_fornecedor_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_id), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_part_fornecedor_pessoa_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_pessoa_id), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_part_fornecedor_cod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cod), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         // String fields are right-trimmed before they are written, so trailing spaces stored in
         // the field never reach the XML.
         oWriter.WriteElement("licitacao_part_fornecedor_nome", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_nome));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_part_fornecedor_cpf_cnpj", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf_cnpj));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_part_fornecedor_telefone", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_telefone));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_part_fornecedor_rg", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_rg));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_part_fornecedor_cpf", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf), 11, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_part_fornecedor_email", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_email));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_part_fornecedor_repr_legal", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_repr_legal));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_part_fornecedor_cont_banc", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cont_banc));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_objeto", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_objeto));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_criterio_julgamento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_criterio_julgamento), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("unidade_gestora_cnpj", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_cnpj));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("unidade_gestora_descricao", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_descricao));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         if ( DateTime.MinValue == gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade )
         {
            oWriter.WriteStartElement("Validade");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("Validade", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Proposta");
            }
         }
         // BoolToStr produces the text for the flag. readxml accepts only "true" or "1" as true
         // when the value is read back.
         oWriter.WriteElement("licit_processo_compra_agrupa_item", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licit_processo_compra_agrupa_item)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         // A null collection writes nothing at all, while an empty but non-null one is still
         // passed to writexmlcollection. This matches readxml, which creates the collection only
         // when the element is present.
         if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote != null )
         {
            // When the container already uses "Proposta", the marker prefix is passed down so the
            // collection does not repeat the declaration. This uses the same "[*:nosend]"
            // convention that this method strips at its start. Otherwise the plain "Proposta" is
            // passed so the collection declares it.
            if ( StringUtil.StrCmp(sNameSpace, "Proposta") == 0 )
            {
               sNameSpaceLocal = "[*:nosend]" + "Proposta";
            }
            else
            {
               sNameSpaceLocal = "Proposta";
            }
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote.writexmlcollection(oWriter, "lote", sNameSpaceLocal, "loteItem", sNameSpaceLocal);
         }
         if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "Proposta") == 0 )
            {
               sNameSpaceLocal = "[*:nosend]" + "Proposta";
            }
            else
            {
               sNameSpaceLocal = "Proposta";
            }
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto.writexmlcollection(oWriter, "produto", sNameSpaceLocal, "produtoItem", sNameSpaceLocal);
         }
         // Closes the container element opened at the start of the method.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Forwards to ToJSON with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds each field to the base object as a JSON property in the same order writexml uses. The
      /// two collections are added only when they are not null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("licitacao_id", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_id, false);
         AddObjectProperty("licitacao_num", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_num, false);
         AddObjectProperty("licitacao_ano", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_ano, false);
         AddObjectProperty("licitacao_modalidade", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_modalidade, false);
         AddObjectProperty("licitacao_concorrencia", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_concorrencia, false);
         // Unlike writexml, JSON has no null form for dates here. An empty date
         // (DateTime.MinValue, year 1, month 1, day 1) is padded to "0001-01-01" rather than being
         // left out.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("licitacao_entrega_data", sDateCnv, false);
         AddObjectProperty("licitacao_participante_id", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_participante_id, false);
         AddObjectProperty("licitacao_part_fornecedor_id", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_id, false);
         AddObjectProperty("licitacao_part_fornecedor_pessoa_id", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_pessoa_id, false);
         AddObjectProperty("licitacao_part_fornecedor_cod", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cod, false);
         AddObjectProperty("licitacao_part_fornecedor_nome", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_nome, false);
         AddObjectProperty("licitacao_part_fornecedor_cpf_cnpj", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf_cnpj, false);
         AddObjectProperty("licitacao_part_fornecedor_telefone", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_telefone, false);
         AddObjectProperty("licitacao_part_fornecedor_rg", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_rg, false);
         AddObjectProperty("licitacao_part_fornecedor_cpf", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf, false);
         AddObjectProperty("licitacao_part_fornecedor_email", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_email, false);
         AddObjectProperty("licitacao_part_fornecedor_repr_legal", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_repr_legal, false);
         AddObjectProperty("licitacao_part_fornecedor_cont_banc", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cont_banc, false);
         AddObjectProperty("licitacao_objeto", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_objeto, false);
         AddObjectProperty("licitacao_criterio_julgamento", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_criterio_julgamento, false);
         AddObjectProperty("unidade_gestora_cnpj", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_cnpj, false);
         AddObjectProperty("unidade_gestora_descricao", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_descricao, false);
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("Validade", sDateCnv, false);
         AddObjectProperty("licit_processo_compra_agrupa_item", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licit_processo_compra_agrupa_item, false);
         // A null lote collection produces no "lote" property at all, while an empty one is still
         // added.
         if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote != null )
         {
            AddObjectProperty("lote", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote, false);
         }
         if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto != null )
         {
            AddObjectProperty("produto", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto, false);
         }
      }

      /// <summary>
      /// Each scalar field has a property that XmlSerializer binds by element name and that FromXml
      /// uses to copy values. The getter and setter pass the value straight to the backing field
      /// with no checks.
      /// </summary>
      [SoapElement(ElementName =  "licitacao_id" )]
      [XmlElement(ElementName =  "licitacao_id" )]
      public int gxTpr_Licitacao_id
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_id ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_id = value;
         }

      }

      /// <summary>
      /// Resets the field to 0. Numeric fields have no separate null state, so after this call the
      /// field cannot be told apart from a real 0.
      /// </summary>
      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_id_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_id = 0 ;
      }

      /// <summary>
      /// Returns false for every value, including 0.
      /// </summary>
      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_id_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_num" )]
      [XmlElement(ElementName =  "licitacao_num" )]
      public int gxTpr_Licitacao_num
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_num ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_num = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_num_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_num = 0 ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_num_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_ano" )]
      [XmlElement(ElementName =  "licitacao_ano" )]
      public short gxTpr_Licitacao_ano
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_ano ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_ano = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_ano_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_ano = 0 ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_ano_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_modalidade" )]
      [XmlElement(ElementName =  "licitacao_modalidade" )]
      public short gxTpr_Licitacao_modalidade
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_modalidade ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_modalidade = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_modalidade_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_modalidade = 0 ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_modalidade_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_concorrencia" )]
      [XmlElement(ElementName =  "licitacao_concorrencia" )]
      public short gxTpr_Licitacao_concorrencia
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_concorrencia ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_concorrencia = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_concorrencia_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_concorrencia = 0 ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_concorrencia_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This string form is the one XmlSerializer sees for the date. The getter returns null for
      /// DateTime.MinValue, and because IsNullable is true the serializer then writes an xsi:nil
      /// element instead of a date string.
      /// </summary>
      [SoapElement(ElementName =  "licitacao_entrega_data" )]
      [XmlElement(ElementName =  "licitacao_entrega_data" , IsNullable=true )]
      public string gxTpr_Licitacao_entrega_data_Nullable
      {
         get {
            if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data).value ;
         }

         set {
            // A null value or GxDateString.NullValue maps back to DateTime.MinValue. Any other
            // text goes through DateTime.Parse, which uses the current culture and throws on text
            // it cannot parse.
            if ( value == null || (value == GxDateString.NullValue))
               gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data = DateTime.MinValue;
            else
               gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// The DateTime form is hidden from both SOAP and XML serialization, so only the _Nullable
      /// string property reaches the serializer. Code that uses this object directly reads and
      /// writes this form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Licitacao_entrega_data
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data = value;
         }

      }

      /// <summary>
      /// Sets the date to DateTime.MinValue, which the XML writers treat as an empty date.
      /// </summary>
      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data = DateTime.MinValue;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_participante_id" )]
      [XmlElement(ElementName =  "licitacao_participante_id" )]
      public int gxTpr_Licitacao_participante_id
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_participante_id ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_participante_id = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_participante_id_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_participante_id = 0 ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_participante_id_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_part_fornecedor_id" )]
      [XmlElement(ElementName =  "licitacao_part_fornecedor_id" )]
      public int gxTpr_Licitacao_part_fornecedor_id
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_id ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_id = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_id_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_id = 0 ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_id_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_part_fornecedor_pessoa_id" )]
      [XmlElement(ElementName =  "licitacao_part_fornecedor_pessoa_id" )]
      public int gxTpr_Licitacao_part_fornecedor_pessoa_id
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_pessoa_id ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_pessoa_id = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_pessoa_id_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_pessoa_id = 0 ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_pessoa_id_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_part_fornecedor_cod" )]
      [XmlElement(ElementName =  "licitacao_part_fornecedor_cod" )]
      public int gxTpr_Licitacao_part_fornecedor_cod
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cod ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cod = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cod_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cod = 0 ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cod_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_part_fornecedor_nome" )]
      [XmlElement(ElementName =  "licitacao_part_fornecedor_nome" )]
      public string gxTpr_Licitacao_part_fornecedor_nome
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_nome ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_nome = value;
         }

      }

      /// <summary>
      /// Sets the string to empty rather than null, matching initialize, so the RTrim calls in
      /// writexml never receive null from a field reset this way.
      /// </summary>
      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_nome_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_nome = "" ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_nome_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_part_fornecedor_cpf_cnpj" )]
      [XmlElement(ElementName =  "licitacao_part_fornecedor_cpf_cnpj" )]
      public string gxTpr_Licitacao_part_fornecedor_cpf_cnpj
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf_cnpj ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf_cnpj = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf_cnpj_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf_cnpj = "" ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf_cnpj_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_part_fornecedor_telefone" )]
      [XmlElement(ElementName =  "licitacao_part_fornecedor_telefone" )]
      public string gxTpr_Licitacao_part_fornecedor_telefone
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_telefone ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_telefone = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_telefone_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_telefone = "" ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_telefone_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_part_fornecedor_rg" )]
      [XmlElement(ElementName =  "licitacao_part_fornecedor_rg" )]
      public string gxTpr_Licitacao_part_fornecedor_rg
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_rg ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_rg = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_rg_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_rg = "" ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_rg_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_part_fornecedor_cpf" )]
      [XmlElement(ElementName =  "licitacao_part_fornecedor_cpf" )]
      public long gxTpr_Licitacao_part_fornecedor_cpf
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf = 0 ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_part_fornecedor_email" )]
      [XmlElement(ElementName =  "licitacao_part_fornecedor_email" )]
      public string gxTpr_Licitacao_part_fornecedor_email
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_email ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_email = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_email_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_email = "" ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_email_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_part_fornecedor_repr_legal" )]
      [XmlElement(ElementName =  "licitacao_part_fornecedor_repr_legal" )]
      public string gxTpr_Licitacao_part_fornecedor_repr_legal
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_repr_legal ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_repr_legal = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_repr_legal_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_repr_legal = "" ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_repr_legal_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_part_fornecedor_cont_banc" )]
      [XmlElement(ElementName =  "licitacao_part_fornecedor_cont_banc" )]
      public string gxTpr_Licitacao_part_fornecedor_cont_banc
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cont_banc ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cont_banc = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cont_banc_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cont_banc = "" ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cont_banc_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_objeto" )]
      [XmlElement(ElementName =  "licitacao_objeto" )]
      public string gxTpr_Licitacao_objeto
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_objeto ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_objeto = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_objeto_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_objeto = "" ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_objeto_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licitacao_criterio_julgamento" )]
      [XmlElement(ElementName =  "licitacao_criterio_julgamento" )]
      public short gxTpr_Licitacao_criterio_julgamento
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_criterio_julgamento ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_criterio_julgamento = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_criterio_julgamento_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_criterio_julgamento = 0 ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_criterio_julgamento_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "unidade_gestora_cnpj" )]
      [XmlElement(ElementName =  "unidade_gestora_cnpj" )]
      public string gxTpr_Unidade_gestora_cnpj
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_cnpj ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_cnpj = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_cnpj_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_cnpj = "" ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_cnpj_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "unidade_gestora_descricao" )]
      [XmlElement(ElementName =  "unidade_gestora_descricao" )]
      public string gxTpr_Unidade_gestora_descricao
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_descricao ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_descricao = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_descricao_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_descricao = "" ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_descricao_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Works like the licitacao_entrega_data string property: DateTime.MinValue becomes null,
      /// which is written as xsi:nil, and null or GxDateString.NullValue read back as
      /// DateTime.MinValue.
      /// </summary>
      [SoapElement(ElementName =  "Validade" )]
      [XmlElement(ElementName =  "Validade" , IsNullable=true )]
      public string gxTpr_Validade_Nullable
      {
         get {
            if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade).value ;
         }

         set {
            // Any text other than null or the null marker goes through DateTime.Parse, which
            // depends on the current culture and throws on invalid text.
            if ( value == null || (value == GxDateString.NullValue))
               gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade = DateTime.MinValue;
            else
               gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// The DateTime view used by FromXml's copy and by direct callers. It is hidden from
      /// XmlSerializer.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Validade
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade = DateTime.MinValue;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName =  "licit_processo_compra_agrupa_item" )]
      [XmlElement(ElementName =  "licit_processo_compra_agrupa_item" )]
      public bool gxTpr_Licit_processo_compra_agrupa_item
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licit_processo_compra_agrupa_item ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licit_processo_compra_agrupa_item = value;
         }

      }

      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licit_processo_compra_agrupa_item_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licit_processo_compra_agrupa_item = false ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licit_processo_compra_agrupa_item_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Two item types are registered under different element names. XmlSerializer therefore reads
      /// lote items whether they appear as "loteItem" or under the longer dotted element name, and
      /// creates the matching class for each.
      /// </summary>
      [SoapElement(ElementName =  "lote" )]
      [XmlArray(ElementName =  "lote" )]
      [XmlArrayItemAttribute(Type= typeof( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_80compatibility ), ElementName= "sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem"  , IsNullable=false)]
      [XmlArrayItemAttribute(Type= typeof( Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem ), ElementName= "loteItem"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Lote_GxObjectCollection
      {
         // The getter creates an empty collection when the field is null, so XmlSerializer and
         // callers never see null here. Reading this property is enough to make writexml emit an
         // empty lote element later.
         get {
            if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote == null )
            {
               gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote = new GxObjectCollection( context, "sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem", "", "Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote ;
         }

         // The incoming value is cast to GxObjectCollection, so a collection of another
         // IGxCollection type would fail the cast. A null value leaves the field null.
         set {
            if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote == null )
            {
               gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote = new GxObjectCollection( context, "sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem", "", "Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem", "GeneXus.Programs");
            }
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote = (GxObjectCollection)(value);
         }

      }

      /// <summary>
      /// The interface-typed view for program code. It creates the collection on first read just
      /// like the serializer-facing property, and both views share the same backing field.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Lote
      {
         get {
            if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote == null )
            {
               gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote = new GxObjectCollection( context, "sdt_pregao_proposta.sdt_pregao_propostaItem.loteItem", "", "Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem", "GeneXus.Programs");
            }
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote ;
         }

         // Assigns the value directly with no cast. Setting null here makes writexml and ToJSON
         // skip lote until it is read again through a getter.
         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote = value;
         }

      }

      /// <summary>
      /// Clearing the collection to null, rather than emptying it, removes the lote element from
      /// XML and the "lote" property from JSON output.
      /// </summary>
      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote = null ;
      }

      /// <summary>
      /// Unlike the scalar fields, the collections do have a real null state, and this returns true
      /// only while the backing field is null.
      /// </summary>
      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote_IsNull( )
      {
         if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Like lote, produto items are accepted under either "produtoItem" or the longer dotted
      /// name, each mapped to its own class.
      /// </summary>
      [SoapElement(ElementName =  "produto" )]
      [XmlArray(ElementName =  "produto" )]
      [XmlArrayItemAttribute(Type= typeof( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_80compatibility ), ElementName= "sdt_pregao_proposta.sdt_pregao_propostaItem.produtoItem"  , IsNullable=false)]
      [XmlArrayItemAttribute(Type= typeof( Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem ), ElementName= "produtoItem"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Produto_GxObjectCollection
      {
         // Lazily creates the produto collection, so reading this property turns a missing
         // collection into an empty one that writexml will then emit.
         get {
            if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto == null )
            {
               gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto = new GxObjectCollection( context, "sdt_pregao_proposta.sdt_pregao_propostaItem.produtoItem", "", "Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto ;
         }

         set {
            if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto == null )
            {
               gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto = new GxObjectCollection( context, "sdt_pregao_proposta.sdt_pregao_propostaItem.produtoItem", "", "Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem", "GeneXus.Programs");
            }
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto = (GxObjectCollection)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Produto
      {
         // Shares its backing field with gxTpr_Produto_GxObjectCollection and creates the
         // collection on first read in the same way.
         get {
            if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto == null )
            {
               gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto = new GxObjectCollection( context, "sdt_pregao_proposta.sdt_pregao_propostaItem.produtoItem", "", "Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem", "GeneXus.Programs");
            }
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto = value;
         }

      }

      /// <summary>
      /// Setting produto back to null makes the writers omit it entirely.
      /// </summary>
      public void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto = null ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto_IsNull( )
      {
         if ( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by both constructors. It sets the strings to empty and the dates to
      /// DateTime.MinValue. Integers, the flag and the collections keep their language defaults of
      /// 0, false and null.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data = (DateTime)(DateTime.MinValue);
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_nome = "";
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf_cnpj = "";
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_telefone = "";
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_rg = "";
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_email = "";
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_repr_legal = "";
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cont_banc = "";
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_objeto = "";
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_cnpj = "";
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_descricao = "";
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade = (DateTime)(DateTime.MinValue);
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Adds nothing to the lote item type. It exists so that XmlSerializer can tie a second,
      /// longer element name to lote items through the XmlArrayItem attribute above.
      /// </summary>
      public class gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_80compatibility : Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem
      {

         public gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem_80compatibility( )
         {
         }
      }

      /// <summary>
      /// Adds nothing to the produto item type and serves only as the second element-name mapping
      /// for produto items during XML serialization.
      /// </summary>
      public class gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_80compatibility : Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem
      {

         public gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_80compatibility( )
         {
         }
      }

      #region "Generated code"
      /// <summary>
      /// Set to 1 when any branch in the current readxml pass matched and the reader status was
      /// still positive. A 0 at the end of a pass makes readxml report an error.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes and supplies the magnitude of the negative error code.
      /// </summary>
      protected short nOutParmCount;
      protected int gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_id;
      protected int gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_num;
      protected short gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_ano;
      protected short gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_modalidade;
      protected short gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_concorrencia;
      protected int gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_participante_id;
      protected int gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_id;
      protected int gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_pessoa_id;
      protected int gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cod;
      protected long gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf;
      protected short gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_criterio_julgamento;
      /// <summary>
      /// Holds the container element's name while readxml runs, both for the loop's stop test and
      /// for the error message.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// Scratch buffers for building YYYY-MM-DD strings, used by both writexml and ToJSON. Each
      /// date conversion clears sDateCnv first, so no value carries over between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Both date fields use DateTime.MinValue as their empty value. readxml, writexml and the
      /// _Nullable properties all translate that value to and from nil or null.
      /// </summary>
      protected DateTime gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_entrega_data;
      protected DateTime gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Validade;
      protected bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licit_processo_compra_agrupa_item;
      protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_nome;
      protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cpf_cnpj;
      protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_telefone;
      protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_rg;
      protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_email;
      protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_repr_legal;
      protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_part_fornecedor_cont_banc;
      protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Licitacao_objeto;
      protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_cnpj;
      protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Unidade_gestora_descricao;
      /// <summary>
      /// Filled by both constructors with the assembly that created the instance. FromXml leaves it
      /// unchanged because it copies only the data properties.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// The ObjectCollection attribute records the item type of each collection. The field starts
      /// as null and is filled by readxml, by a setter, or by the first read through a getter.
      /// </summary>
      [ObjectCollection(ItemType=typeof( Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_loteItem ))]
      protected IGxCollection gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Lote=null ;
      [ObjectCollection(ItemType=typeof( Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem ))]
      protected IGxCollection gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_Produto=null ;
      #endregion
   }

}
