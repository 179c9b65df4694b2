/*
 * Holds one SolicitacaoTEF record (client, transaction and operation strings, four decimal
 * amounts, installment and card counts, a flag, a debit date string and three lazily created
 * lists) and converts it to and from XML and JSON. ToXml and FromXml go through the .NET
 * XmlSerializer and the attributes on the gxTpr_ properties. readxml and writexml walk a GeneXus
 * reader or writer element by element. Amounts are decimal fields exposed to XmlSerializer as
 * doubles, and each list stays null, and so absent from output, until a getter, setter or readxml
 * creates it.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlInclude attributes tell XmlSerializer about the item types held in the card and
   /// blocked-manager lists. XmlType with an empty namespace keeps the root unqualified unless
   /// ToXml is given a namespace.
   /// </summary>
   [XmlRoot(ElementName="SolicitacaoTEF")]
   [System.Xml.Serialization.XmlInclude(typeof(SdtGerenciadorTEF_Bloqueio))]
   [System.Xml.Serialization.XmlInclude(typeof(SdtDadosCartao))]
   [XmlType(TypeName="SolicitacaoTEF", Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSolicitacaoTEF : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by XmlSerializer. It sets every string field to "" as
      /// initialize does, but it does not assign context, so lists created lazily afterwards use
      /// whatever context the instance already holds.
      /// </summary>
      public SdtSolicitacaoTEF( )
      {
         /* Constructor for serialization */
         gxTv_SdtSolicitacaoTEF_Cliente = "";

         gxTv_SdtSolicitacaoTEF_Tipotransacao = "";

         gxTv_SdtSolicitacaoTEF_Versaodms = "";

         gxTv_SdtSolicitacaoTEF_Nomedms = "";

         gxTv_SdtSolicitacaoTEF_Checkout = "";

         gxTv_SdtSolicitacaoTEF_Tipooperacao = "";

         gxTv_SdtSolicitacaoTEF_Datadebito = "";

         sTagName = "";
      }

      /// <summary>
      /// Constructor for normal use. It stores the context that the lazily created
      /// GxObjectCollection lists are built with, then resets the string fields through initialize.
      /// Numeric fields stay at 0 and the flag at false, the language defaults.
      /// </summary>
      public SdtSolicitacaoTEF(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in a static table that every instance shares. The table is created
      /// empty on the first call and this class adds nothing to it, so every lookup made here
      /// returns null, which the cast passes through unchanged.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXml;
         // The serializer is bound to the runtime type with sNameSpace as its default namespace,
         // so an instance of a subclass is written with that subclass's members.
         System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // When includeHeader is false, the XML declaration line is left out, which suits text
         // embedded in a larger document.
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace replaces XmlSerializer's default xsi and xsd
         // prefix declarations and keeps every element unprefixed.
         ns.Add("", sNameSpace);
         s.Serialize(writer, this, ns);
         // After writing, the stream position is at the end; without rewinding to 0, ReadToEnd
         // would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();

         return sXml;
      }

      public override void FromXml( string s ,  string name )
      {
         // Blank or whitespace-only input returns at once and leaves every field as it was,
         // instead of handing an empty document to the serializer.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSolicitacaoTEF deserialized;
         // XmlSerializer cannot fill an existing object, so the XML is read into a temporary
         // instance built with the parameterless constructor, and its values are copied onto this
         // one.
         System.Xml.Serialization.XmlSerializer s1 = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader reader = new System.IO.StringReader(s);
         deserialized = (SdtSolicitacaoTEF) s1.Deserialize(reader);
         reader.Close();

         SdtSolicitacaoTEF sdt;
         sdt = this;
         // Scalars are copied through the public properties. The amounts were set on the temporary
         // through the _double properties, so they have already passed through Convert.ToDecimal
         // by the time they are copied here.
         sdt.gxTpr_Cliente = deserialized.gxTpr_Cliente;
         sdt.gxTpr_Tipotransacao = deserialized.gxTpr_Tipotransacao;
         sdt.gxTpr_Valortotal = deserialized.gxTpr_Valortotal;
         sdt.gxTpr_Valorcartao = deserialized.gxTpr_Valorcartao;
         sdt.gxTpr_Valordinheiro = deserialized.gxTpr_Valordinheiro;
         sdt.gxTpr_Valortaxaservico = deserialized.gxTpr_Valortaxaservico;
         sdt.gxTpr_Quantidadeparcelas = deserialized.gxTpr_Quantidadeparcelas;
         sdt.gxTpr_Integracaosap = deserialized.gxTpr_Integracaosap;
         sdt.gxTpr_Versaodms = deserialized.gxTpr_Versaodms;
         sdt.gxTpr_Nomedms = deserialized.gxTpr_Nomedms;
         sdt.gxTpr_Checkout = deserialized.gxTpr_Checkout;
         sdt.gxTpr_Tipooperacao = deserialized.gxTpr_Tipooperacao;
         sdt.gxTpr_Permitealteracao = deserialized.gxTpr_Permitealteracao;
         sdt.gxTpr_Nrocartoes = deserialized.gxTpr_Nrocartoes;
         sdt.gxTpr_Datadebito = deserialized.gxTpr_Datadebito;
         // The three lists are assigned by reference from the fields, not item by item, so this
         // instance takes over the temporary's list objects. A list left null in the temporary
         // becomes null here and replaces any list this instance had.
         sdt.gxTv_SdtSolicitacaoTEF_Cartoes = deserialized.gxTv_SdtSolicitacaoTEF_Cartoes;
         sdt.gxTv_SdtSolicitacaoTEF_Gerenciadorestef = deserialized.gxTv_SdtSolicitacaoTEF_Gerenciadorestef;
         sdt.gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados = deserialized.gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados;
      }

      /// <summary>
      /// Reads this record from a GeneXus reader positioned on its start tag and returns the last
      /// status. A positive value means success, and -n means that pass number n found a child it
      /// did not recognise.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         // The opening tag's name is kept so the loop can recognise the matching end tag.
         sTagName = oReader.Name;
         // Only an element whose IsSimple is 0 is walked. For any other element nothing is read,
         // the fields keep their values and 1 is returned.
         if ( ( oReader.IsSimple == 0 ) )
         {
            // Moves from the parent's start tag to its first child. nOutParmCount is reset here so
            // that pass numbering starts again at every call.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // The loop continues while the reader is on a node whose name differs from the
            // parent's, or on a node of type 1, and the last status is positive. A Read that
            // returns 0 or less also ends it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Each pass starts as unrecognised, and any matching branch below sets readOk to 1.
               // The branches run in sequence and each one advances the reader, so consecutive
               // children in the same order as these checks can all be consumed in one pass. A
               // child that appears out of that order is taken on a later pass.
               readOk = (short)(0);
               // A child matches on its local name, a node type other than 2, and an empty
               // namespace URI. A child with the right name in any other namespace matches no
               // branch and ends the read as unrecognised.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Cliente") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSolicitacaoTEF_Cliente = oReader.Value;
                  // GXSoapError still holds the status of the previous Read here, so readOk is set
                  // only if the reader was in a good state when it reached this child.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  // Advancing after each match is what lets the next check in the same pass see
                  // the following child.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TipoTransacao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSolicitacaoTEF_Tipotransacao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ValorTotal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Amounts are parsed with "." as the decimal separator whatever the culture, so
                  // "150.50" gives 150.50m.
                  gxTv_SdtSolicitacaoTEF_Valortotal = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ValorCartao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSolicitacaoTEF_Valorcartao = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ValorDinheiro") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSolicitacaoTEF_Valordinheiro = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ValorTaxaServico") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSolicitacaoTEF_Valortaxaservico = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "QuantidadeParcelas") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The parsed decimal is cast to short. A fraction is truncated, so "3.7" gives
                  // 3, and a value outside the short range makes the explicit conversion throw
                  // OverflowException.
                  gxTv_SdtSolicitacaoTEF_Quantidadeparcelas = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "IntegracaoSAP") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Parsed the same way as QuantidadeParcelas, although writexml formats this
                  // value with a width of 1.
                  gxTv_SdtSolicitacaoTEF_Integracaosap = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "VersaoDMS") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSolicitacaoTEF_Versaodms = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "NomeDMS") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSolicitacaoTEF_Nomedms = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Checkout") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSolicitacaoTEF_Checkout = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "TipoOperacao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSolicitacaoTEF_Tipooperacao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PermiteAlteracao") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Only the exact text "true" or "1" gives true. Any other text, such as "yes" or
                  // an empty value, gives false.
                  gxTv_SdtSolicitacaoTEF_Permitealteracao = (StringUtil.StrCmp(oReader.Value, "true") == 0) || (StringUtil.StrCmp(oReader.Value, "1") == 0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "NroCartoes") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSolicitacaoTEF_Nrocartoes = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "DataDebito") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The debit date is kept as the raw element text, with no parsing or validation.
                  gxTv_SdtSolicitacaoTEF_Datadebito = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Cartoes") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // A list that already exists is reused as the target rather than replaced. The
                  // list is created with this instance's context only when the field is null.
                  if ( gxTv_SdtSolicitacaoTEF_Cartoes == null )
                  {
                     gxTv_SdtSolicitacaoTEF_Cartoes = new GxObjectCollection( context, "DadosCartao", "", "SdtDadosCartao", "GeneXus.Programs");
                  }
                  if ( ( oReader.IsSimple == 0 ) )
                  {
                     // The collection reader reads items named "Cartao" inside "Cartoes". Its
                     // return code replaces GXSoapError, so a failure inside the list marks this
                     // element as failed.
                     GXSoapError = gxTv_SdtSolicitacaoTEF_Cartoes.readxmlcollection(oReader, "Cartoes", "Cartao");
                  }
                  // For an element whose IsSimple is not 0, such as an empty list element, the
                  // collection reader is not called, and readOk depends on the status of the
                  // previous Read.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "GerenciadoresTEF") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSolicitacaoTEF_Gerenciadorestef == null )
                  {
                     gxTv_SdtSolicitacaoTEF_Gerenciadorestef = new GeneXus.Utils.GxSimpleCollection();
                  }
                  if ( ( oReader.IsSimple == 0 ) )
                  {
                     // Manager names form a plain string list read from "Gerenciador" items.
                     // GxSimpleCollection is built without a context, unlike the two object lists.
                     GXSoapError = gxTv_SdtSolicitacaoTEF_Gerenciadorestef.readxmlcollection(oReader, "GerenciadoresTEF", "Gerenciador");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "GerenciadoresBloqueados") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados == null )
                  {
                     gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados = new GxObjectCollection( context, "GerenciadorTEF_Bloqueio", "", "SdtGerenciadorTEF_Bloqueio", "GeneXus.Programs");
                  }
                  if ( ( oReader.IsSimple == 0 ) )
                  {
                     // Blocked managers are read from items named "Item", the same item name
                     // writexml passes for this list.
                     GXSoapError = gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados.readxmlcollection(oReader, "GerenciadoresBloqueados", "Item");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts passes, not fields, and becomes the size of the error code.
               // For example, a failure on the third pass sets GXSoapError to -3.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  // The error text builds up on the shared context, appended to whatever earlier
                  // reads left there, and ends with the raw XML of the node that matched no
                  // branch.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // A negative GXSoapError also ends the while loop, so reading stops at the first
                  // unrecognized child.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates to the four-argument overload with sIncludeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A blank name falls back to "SolicitacaoTEF", the same root name that XmlRoot gives
         // XmlSerializer.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SolicitacaoTEF" ;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" stays in force but is
         // not declared on the root. The xmlns attribute is skipped and the marker stripped, so
         // "[*:nosend]urn:x" leaves "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            // Without the marker, the namespace is declared on the root element, even when it is
            // empty.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Len minus 10 keeps everything after the marker. A namespace that is exactly the
            // marker leaves "", and the children then get no empty xmlns attributes.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Cliente", StringUtil.RTrim( gxTv_SdtSolicitacaoTEF_Cliente));
         // When a namespace is in force, an empty xmlns attribute is written right after each
         // child element. The same step follows every scalar child below, and nothing is added
         // when sNameSpace is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("TipoTransacao", StringUtil.RTrim( gxTv_SdtSolicitacaoTEF_Tipotransacao));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Amounts are written with 12 positions and 2 decimals, then trimmed of padding. So 150.5
         // becomes "150.50" and a whole 40 becomes "40.00".
         oWriter.WriteElement("ValorTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitacaoTEF_Valortotal, 12, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ValorCartao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitacaoTEF_Valorcartao, 12, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ValorDinheiro", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitacaoTEF_Valordinheiro, 12, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ValorTaxaServico", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitacaoTEF_Valortaxaservico, 12, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Counts use 4 positions and no decimals. IntegracaoSAP below uses a single position.
         oWriter.WriteElement("QuantidadeParcelas", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitacaoTEF_Quantidadeparcelas), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("IntegracaoSAP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitacaoTEF_Integracaosap), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("VersaoDMS", StringUtil.RTrim( gxTv_SdtSolicitacaoTEF_Versaodms));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("NomeDMS", StringUtil.RTrim( gxTv_SdtSolicitacaoTEF_Nomedms));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("Checkout", StringUtil.RTrim( gxTv_SdtSolicitacaoTEF_Checkout));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("TipoOperacao", StringUtil.RTrim( gxTv_SdtSolicitacaoTEF_Tipooperacao));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // The flag is written through BoolToStr. readxml reads it back as true only for "true" or
         // "1".
         oWriter.WriteElement("PermiteAlteracao", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSolicitacaoTEF_Permitealteracao)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("NroCartoes", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitacaoTEF_Nrocartoes), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("DataDebito", StringUtil.RTrim( gxTv_SdtSolicitacaoTEF_Datadebito));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // A list is written only when its field is not null, so an untouched list is omitted,
         // while one created empty by a getter is still passed to writexmlcollection. With no
         // namespace in force, each list receives the "[*:nosend]" marker for the list and its
         // items; with one in force, it receives "".
         if ( gxTv_SdtSolicitacaoTEF_Cartoes != null )
         {
            string sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSolicitacaoTEF_Cartoes.writexmlcollection(oWriter, "Cartoes", sNameSpace1, "Cartao", sNameSpace1);
         }
         if ( gxTv_SdtSolicitacaoTEF_Gerenciadorestef != null )
         {
            string sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // Lists always follow the scalars, in the order Cartoes, GerenciadoresTEF,
            // GerenciadoresBloqueados. readxml accepts them in any order across its passes.
            gxTv_SdtSolicitacaoTEF_Gerenciadorestef.writexmlcollection(oWriter, "GerenciadoresTEF", sNameSpace1, "Gerenciador", sNameSpace1);
         }
         if ( gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados != null )
         {
            string sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados.writexmlcollection(oWriter, "GerenciadoresBloqueados", sNameSpace1, "Item", sNameSpace1);
         }
         // Closes the root element that was opened before the first child.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Each scalar is added under the same name as its XML element, so JSON and XML keys match.
      /// Amounts go in as decimal and counts as short. As in writexml, a list is added only when
      /// its field is not null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Cliente", gxTv_SdtSolicitacaoTEF_Cliente, false);
         AddObjectProperty("TipoTransacao", gxTv_SdtSolicitacaoTEF_Tipotransacao, false);
         AddObjectProperty("ValorTotal", gxTv_SdtSolicitacaoTEF_Valortotal, false);
         AddObjectProperty("ValorCartao", gxTv_SdtSolicitacaoTEF_Valorcartao, false);
         AddObjectProperty("ValorDinheiro", gxTv_SdtSolicitacaoTEF_Valordinheiro, false);
         AddObjectProperty("ValorTaxaServico", gxTv_SdtSolicitacaoTEF_Valortaxaservico, false);
         AddObjectProperty("QuantidadeParcelas", gxTv_SdtSolicitacaoTEF_Quantidadeparcelas, false);
         AddObjectProperty("IntegracaoSAP", gxTv_SdtSolicitacaoTEF_Integracaosap, false);
         AddObjectProperty("VersaoDMS", gxTv_SdtSolicitacaoTEF_Versaodms, false);
         AddObjectProperty("NomeDMS", gxTv_SdtSolicitacaoTEF_Nomedms, false);
         AddObjectProperty("Checkout", gxTv_SdtSolicitacaoTEF_Checkout, false);
         AddObjectProperty("TipoOperacao", gxTv_SdtSolicitacaoTEF_Tipooperacao, false);
         AddObjectProperty("PermiteAlteracao", gxTv_SdtSolicitacaoTEF_Permitealteracao, false);
         AddObjectProperty("NroCartoes", gxTv_SdtSolicitacaoTEF_Nrocartoes, false);
         AddObjectProperty("DataDebito", gxTv_SdtSolicitacaoTEF_Datadebito, false);
         if ( gxTv_SdtSolicitacaoTEF_Cartoes != null )
         {
            AddObjectProperty("Cartoes", gxTv_SdtSolicitacaoTEF_Cartoes, false);
         }
         if ( gxTv_SdtSolicitacaoTEF_Gerenciadorestef != null )
         {
            AddObjectProperty("GerenciadoresTEF", gxTv_SdtSolicitacaoTEF_Gerenciadorestef, false);
         }
         if ( gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados != null )
         {
            AddObjectProperty("GerenciadoresBloqueados", gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados, false);
         }
      }

      /// <summary>
      /// The SoapElement and XmlElement attributes give the names XmlSerializer uses in ToXml and
      /// FromXml. They are the same element names that readxml matches and writexml emits.
      /// </summary>
      [  SoapElement( ElementName = "Cliente" )]
      [  XmlElement( ElementName = "Cliente"   )]
      public string gxTpr_Cliente
      {
         get {
            return gxTv_SdtSolicitacaoTEF_Cliente ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Cliente = (string)(value);
         }

      }

      [  SoapElement( ElementName = "TipoTransacao" )]
      [  XmlElement( ElementName = "TipoTransacao"   )]
      public string gxTpr_Tipotransacao
      {
         get {
            return gxTv_SdtSolicitacaoTEF_Tipotransacao ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Tipotransacao = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer sees the amount only through this double property, because the decimal one
      /// is ignored. A ToXml and FromXml round trip therefore passes each amount through double.
      /// Convert.ToDecimal throws OverflowException for NaN or infinity set here.
      /// </summary>
      [  SoapElement( ElementName = "ValorTotal" )]
      [  XmlElement( ElementName = "ValorTotal"   )]
      public double gxTpr_Valortotal_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSolicitacaoTEF_Valortotal) ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Valortotal =Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Decimal view used by code and by the copy in FromXml. It is hidden from XmlSerializer so
      /// that the amount is not written twice.
      /// </summary>
      [  SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public decimal gxTpr_Valortotal
      {
         get {
            return gxTv_SdtSolicitacaoTEF_Valortotal ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Valortotal = (decimal)(value);
         }

      }

      /// <summary>
      /// The same double wrapper as ValorTotal, applied to ValorCartao.
      /// </summary>
      [  SoapElement( ElementName = "ValorCartao" )]
      [  XmlElement( ElementName = "ValorCartao"   )]
      public double gxTpr_Valorcartao_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSolicitacaoTEF_Valorcartao) ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Valorcartao =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public decimal gxTpr_Valorcartao
      {
         get {
            return gxTv_SdtSolicitacaoTEF_Valorcartao ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Valorcartao = (decimal)(value);
         }

      }

      /// <summary>
      /// The same double wrapper, applied to ValorDinheiro.
      /// </summary>
      [  SoapElement( ElementName = "ValorDinheiro" )]
      [  XmlElement( ElementName = "ValorDinheiro"   )]
      public double gxTpr_Valordinheiro_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSolicitacaoTEF_Valordinheiro) ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Valordinheiro =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public decimal gxTpr_Valordinheiro
      {
         get {
            return gxTv_SdtSolicitacaoTEF_Valordinheiro ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Valordinheiro = (decimal)(value);
         }

      }

      /// <summary>
      /// The same double wrapper, applied to ValorTaxaServico.
      /// </summary>
      [  SoapElement( ElementName = "ValorTaxaServico" )]
      [  XmlElement( ElementName = "ValorTaxaServico"   )]
      public double gxTpr_Valortaxaservico_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSolicitacaoTEF_Valortaxaservico) ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Valortaxaservico =Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public decimal gxTpr_Valortaxaservico
      {
         get {
            return gxTv_SdtSolicitacaoTEF_Valortaxaservico ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Valortaxaservico = (decimal)(value);
         }

      }

      /// <summary>
      /// A plain short property with no conversion, unlike the amounts.
      /// </summary>
      [  SoapElement( ElementName = "QuantidadeParcelas" )]
      [  XmlElement( ElementName = "QuantidadeParcelas"   )]
      public short gxTpr_Quantidadeparcelas
      {
         get {
            return gxTv_SdtSolicitacaoTEF_Quantidadeparcelas ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Quantidadeparcelas = (short)(value);
         }

      }

      /// <summary>
      /// Stored as a short and written by writexml with a single position.
      /// </summary>
      [  SoapElement( ElementName = "IntegracaoSAP" )]
      [  XmlElement( ElementName = "IntegracaoSAP"   )]
      public short gxTpr_Integracaosap
      {
         get {
            return gxTv_SdtSolicitacaoTEF_Integracaosap ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Integracaosap = (short)(value);
         }

      }

      [  SoapElement( ElementName = "VersaoDMS" )]
      [  XmlElement( ElementName = "VersaoDMS"   )]
      public string gxTpr_Versaodms
      {
         get {
            return gxTv_SdtSolicitacaoTEF_Versaodms ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Versaodms = (string)(value);
         }

      }

      [  SoapElement( ElementName = "NomeDMS" )]
      [  XmlElement( ElementName = "NomeDMS"   )]
      public string gxTpr_Nomedms
      {
         get {
            return gxTv_SdtSolicitacaoTEF_Nomedms ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Nomedms = (string)(value);
         }

      }

      [  SoapElement( ElementName = "Checkout" )]
      [  XmlElement( ElementName = "Checkout"   )]
      public string gxTpr_Checkout
      {
         get {
            return gxTv_SdtSolicitacaoTEF_Checkout ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Checkout = (string)(value);
         }

      }

      [  SoapElement( ElementName = "TipoOperacao" )]
      [  XmlElement( ElementName = "TipoOperacao"   )]
      public string gxTpr_Tipooperacao
      {
         get {
            return gxTv_SdtSolicitacaoTEF_Tipooperacao ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Tipooperacao = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer writes this flag as "true" or "false" and also accepts "1" and "0" when
      /// reading.
      /// </summary>
      [  SoapElement( ElementName = "PermiteAlteracao" )]
      [  XmlElement( ElementName = "PermiteAlteracao"   )]
      public bool gxTpr_Permitealteracao
      {
         get {
            return gxTv_SdtSolicitacaoTEF_Permitealteracao ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Permitealteracao = value;
         }

      }

      [  SoapElement( ElementName = "NroCartoes" )]
      [  XmlElement( ElementName = "NroCartoes"   )]
      public short gxTpr_Nrocartoes
      {
         get {
            return gxTv_SdtSolicitacaoTEF_Nrocartoes ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Nrocartoes = (short)(value);
         }

      }

      /// <summary>
      /// Kept as free text on every path, so any format the caller supplies passes through
      /// unchanged.
      /// </summary>
      [  SoapElement( ElementName = "DataDebito" )]
      [  XmlElement( ElementName = "DataDebito"   )]
      public string gxTpr_Datadebito
      {
         get {
            return gxTv_SdtSolicitacaoTEF_Datadebito ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Datadebito = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer view of the card list. SdtDadosCartao items are written as "Cartao" and are
      /// read back under either "Cartao" or "DadosCartao", the second name mapping to the empty
      /// subclass below. The getter's cast needs the field to hold a GxObjectCollection; any other
      /// IGxCollection stored through gxTpr_Cartoes makes it throw InvalidCastException.
      /// </summary>
      [  SoapElement( ElementName = "Cartoes" )]
      [  XmlArray( ElementName = "Cartoes"  )]
      [  XmlArrayItem(Type= typeof( SdtDadosCartao ), ElementName = "Cartao"  , Namespace = "" , IsNullable=false)]
      [  XmlArrayItem(Type= typeof( gxTv_SdtSolicitacaoTEF_Cartoes_SdtDadosCartao_80compatibility ), ElementName = "DadosCartao"  , Namespace = "" , IsNullable=false)]
      public GxObjectCollection gxTpr_Cartoes_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSolicitacaoTEF_Cartoes == null )
            {
               gxTv_SdtSolicitacaoTEF_Cartoes = new GxObjectCollection(context, "DadosCartao", "", "SdtDadosCartao", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSolicitacaoTEF_Cartoes ;
         }

         set {
            if ( gxTv_SdtSolicitacaoTEF_Cartoes == null )
            {
               gxTv_SdtSolicitacaoTEF_Cartoes = new GxObjectCollection(context, "DadosCartao", "", "SdtDadosCartao", "GeneXus.Programs");
            }

            gxTv_SdtSolicitacaoTEF_Cartoes = (GxObjectCollection)(value);
         }

      }

      /// <summary>
      /// Code-facing view of the card list. Reading it creates an empty list when none exists, and
      /// from then on writexml and ToJSON include the list. Use the IsNull method to test without
      /// that effect. Setting null removes the list from output.
      /// </summary>
      [  SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public GeneXus.Utils.IGxCollection gxTpr_Cartoes
      {
         get {
            if ( gxTv_SdtSolicitacaoTEF_Cartoes == null )
            {
               gxTv_SdtSolicitacaoTEF_Cartoes = new GxObjectCollection(context, "DadosCartao", "", "SdtDadosCartao", "GeneXus.Programs");
            }
            return gxTv_SdtSolicitacaoTEF_Cartoes ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Cartoes = value;
         }

      }

      /// <summary>
      /// Clearing the field drops the card list from writexml and ToJSON output until a getter,
      /// setter or readxml creates it again.
      /// </summary>
      public void gxTv_SdtSolicitacaoTEF_Cartoes_SetNull( )
      {
         gxTv_SdtSolicitacaoTEF_Cartoes = null;
         return  ;
      }

      /// <summary>
      /// Checks the field directly, so unlike the getters it never creates a list.
      /// </summary>
      public bool gxTv_SdtSolicitacaoTEF_Cartoes_IsNull( )
      {
         if ( gxTv_SdtSolicitacaoTEF_Cartoes == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer view of the manager names, written as "Gerenciador" string items. The
      /// getter's cast needs the field to hold a GxSimpleCollection.
      /// </summary>
      [  SoapElement( ElementName = "GerenciadoresTEF" )]
      [  XmlArray( ElementName = "GerenciadoresTEF"  )]
      [  XmlArrayItem(Type= typeof( string ), ElementName = "Gerenciador"  , IsNullable=false)]
      public GeneXus.Utils.GxSimpleCollection gxTpr_Gerenciadorestef_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSolicitacaoTEF_Gerenciadorestef == null )
            {
               gxTv_SdtSolicitacaoTEF_Gerenciadorestef = new GeneXus.Utils.GxSimpleCollection();
            }
            return (GeneXus.Utils.GxSimpleCollection)gxTv_SdtSolicitacaoTEF_Gerenciadorestef ;
         }

         set {
            if ( gxTv_SdtSolicitacaoTEF_Gerenciadorestef == null )
            {
               gxTv_SdtSolicitacaoTEF_Gerenciadorestef = new GeneXus.Utils.GxSimpleCollection();
            }

            gxTv_SdtSolicitacaoTEF_Gerenciadorestef = (GeneXus.Utils.GxSimpleCollection)(value);
         }

      }

      /// <summary>
      /// Follows the same lazy-creation rule as gxTpr_Cartoes, so reading this property makes the
      /// list appear in output.
      /// </summary>
      [  SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public GeneXus.Utils.IGxCollection gxTpr_Gerenciadorestef
      {
         get {
            if ( gxTv_SdtSolicitacaoTEF_Gerenciadorestef == null )
            {
               gxTv_SdtSolicitacaoTEF_Gerenciadorestef = new GeneXus.Utils.GxSimpleCollection();
            }
            return gxTv_SdtSolicitacaoTEF_Gerenciadorestef ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Gerenciadorestef = value;
         }

      }

      /// <summary>
      /// Clearing the field removes the manager names from output.
      /// </summary>
      public void gxTv_SdtSolicitacaoTEF_Gerenciadorestef_SetNull( )
      {
         gxTv_SdtSolicitacaoTEF_Gerenciadorestef = null;
         return  ;
      }

      public bool gxTv_SdtSolicitacaoTEF_Gerenciadorestef_IsNull( )
      {
         if ( gxTv_SdtSolicitacaoTEF_Gerenciadorestef == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Blocked-manager items are written as "Item" and are also read under
      /// "GerenciadorTEF_Bloqueio", both in the "BeltaroDMSTEF" namespace. The getter's cast needs
      /// the field to hold a GxObjectCollection.
      /// </summary>
      [  SoapElement( ElementName = "GerenciadoresBloqueados" )]
      [  XmlArray( ElementName = "GerenciadoresBloqueados"  )]
      [  XmlArrayItem(Type= typeof( SdtGerenciadorTEF_Bloqueio ), ElementName = "Item"  , Namespace = "BeltaroDMSTEF" , IsNullable=false)]
      [  XmlArrayItem(Type= typeof( gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados_SdtGerenciadorTEF_Bloqueio_80compatibility ), ElementName = "GerenciadorTEF_Bloqueio"  , Namespace = "BeltaroDMSTEF" , IsNullable=false)]
      public GxObjectCollection gxTpr_Gerenciadoresbloqueados_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados == null )
            {
               gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados = new GxObjectCollection(context, "GerenciadorTEF_Bloqueio", "", "SdtGerenciadorTEF_Bloqueio", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados ;
         }

         set {
            if ( gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados == null )
            {
               gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados = new GxObjectCollection(context, "GerenciadorTEF_Bloqueio", "", "SdtGerenciadorTEF_Bloqueio", "GeneXus.Programs");
            }

            gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados = (GxObjectCollection)(value);
         }

      }

      /// <summary>
      /// Follows the same lazy-creation rule as gxTpr_Cartoes; reading this property makes the
      /// blocked list appear in output.
      /// </summary>
      [  SoapIgnore]
      [System.Xml.Serialization.XmlIgnore]
      public GeneXus.Utils.IGxCollection gxTpr_Gerenciadoresbloqueados
      {
         get {
            if ( gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados == null )
            {
               gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados = new GxObjectCollection(context, "GerenciadorTEF_Bloqueio", "", "SdtGerenciadorTEF_Bloqueio", "GeneXus.Programs");
            }
            return gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados ;
         }

         set {
            gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados = value;
         }

      }

      /// <summary>
      /// Clearing the field removes the blocked list from output.
      /// </summary>
      public void gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados_SetNull( )
      {
         gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados = null;
         return  ;
      }

      public bool gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados_IsNull( )
      {
         if ( gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets the seven string fields and the stored tag name to "", matching the parameterless
      /// constructor. Numbers, the flag and the three lists keep their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSolicitacaoTEF_Cliente = "";

         gxTv_SdtSolicitacaoTEF_Tipotransacao = "";

         gxTv_SdtSolicitacaoTEF_Versaodms = "";

         gxTv_SdtSolicitacaoTEF_Nomedms = "";

         gxTv_SdtSolicitacaoTEF_Checkout = "";

         gxTv_SdtSolicitacaoTEF_Tipooperacao = "";

         gxTv_SdtSolicitacaoTEF_Datadebito = "";

         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Empty subclass that exists only as a distinct type for the alternate "DadosCartao" item
      /// name on the card list. It adds no members.
      /// </summary>
      public class gxTv_SdtSolicitacaoTEF_Cartoes_SdtDadosCartao_80compatibility : SdtDadosCartao
      {
         public gxTv_SdtSolicitacaoTEF_Cartoes_SdtDadosCartao_80compatibility( )
         {
         }

      }

      /// <summary>
      /// Empty subclass that exists only as a distinct type for the alternate
      /// "GerenciadorTEF_Bloqueio" item name on the blocked list.
      /// </summary>
      public class gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados_SdtGerenciadorTEF_Bloqueio_80compatibility : SdtGerenciadorTEF_Bloqueio
      {
         public gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados_SdtGerenciadorTEF_Bloqueio_80compatibility( )
         {
         }

      }

      /// <summary>
      /// The table is static, so a single table serves every instance.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected short gxTv_SdtSolicitacaoTEF_Quantidadeparcelas;
      protected short gxTv_SdtSolicitacaoTEF_Integracaosap;
      protected short gxTv_SdtSolicitacaoTEF_Nrocartoes;
      /// <summary>
      /// Parsing state used only by readxml. readOk marks whether the current pass matched a child,
      /// nOutParmCount numbers the passes, and sTagName holds the name of the element being read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Amounts are kept as decimal. Only the XmlSerializer path converts them through double.
      /// </summary>
      protected decimal gxTv_SdtSolicitacaoTEF_Valortotal;
      protected decimal gxTv_SdtSolicitacaoTEF_Valorcartao;
      protected decimal gxTv_SdtSolicitacaoTEF_Valordinheiro;
      protected decimal gxTv_SdtSolicitacaoTEF_Valortaxaservico;
      protected string gxTv_SdtSolicitacaoTEF_Tipotransacao;
      protected string gxTv_SdtSolicitacaoTEF_Tipooperacao;
      protected string sTagName;
      protected bool gxTv_SdtSolicitacaoTEF_Permitealteracao;
      protected string gxTv_SdtSolicitacaoTEF_Cliente;
      protected string gxTv_SdtSolicitacaoTEF_Versaodms;
      protected string gxTv_SdtSolicitacaoTEF_Nomedms;
      protected string gxTv_SdtSolicitacaoTEF_Checkout;
      protected string gxTv_SdtSolicitacaoTEF_Datadebito;
      /// <summary>
      /// The three list fields start null, and null means the list is absent from XML and JSON
      /// output. The ObjectCollection attributes record each list's item type.
      /// </summary>
      [ObjectCollection(ItemType=typeof( string ))]
      protected IGxCollection gxTv_SdtSolicitacaoTEF_Gerenciadorestef=null ;
      [ObjectCollection(ItemType=typeof( SdtDadosCartao ))]
      protected IGxCollection gxTv_SdtSolicitacaoTEF_Cartoes=null ;
      [ObjectCollection(ItemType=typeof( SdtGerenciadorTEF_Bloqueio ))]
      protected IGxCollection gxTv_SdtSolicitacaoTEF_Gerenciadoresbloqueados=null ;
   }

}
