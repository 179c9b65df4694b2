/*
 * Holds one line item with integer ids, a sequence, a code, four text fields and three decimal
 * amounts, and converts it to and from XML and JSON. There are two XML paths. ToXml and FromXml
 * use XmlSerializer, driven by the attributes on the gxTpr properties. readxml and writexml walk a
 * GXXMLReader or GXXMLWriter element by element, using the same element names and the default
 * namespace Proposta. readxml keeps its progress in the instance fields sTagName, readOk and
 * nOutParmCount, so one instance must not parse two inputs at the same time.
 */
using System;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlRoot and XmlType names must match the literal that writexml falls back to, or the two
   /// XML paths would produce different root names. In the XmlSerializer path the decimal amounts
   /// are carried by the double-typed mirror properties, because their decimal properties are
   /// marked XmlIgnore.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="sdt_pregao_proposta.sdt_pregao_propostaItem.produtoItem")]
   [XmlType(TypeName="sdt_pregao_proposta.sdt_pregao_propostaItem.produtoItem" , Namespace="Proposta" )]
   [Serializable]
   public class Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem : GxUserType
   {
      /// <summary>
      /// This parameterless constructor exists so XmlSerializer can create instances; FromXml
      /// relies on it. It leaves context unset, so readxml can only report errors on an instance
      /// built with the other constructor.
      /// </summary>
      public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize must run so the four string fields start as "" and not null. The numeric
         // fields already default to 0.
         initialize();
      }

      /// <summary>
      /// Use this constructor when readxml will be called, because readxml appends its error text
      /// to context.sSOAPErrMsg.
      /// </summary>
      public Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer and returns the text. The root element name
      /// always comes from the XmlRoot attribute, and the name and includeState arguments are not
      /// read. For example, includeHeader false sets OmitXmlDeclaration, so the result starts
      /// directly at the root element.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         String sXml ;
         // The namespace passed here becomes the default namespace for every element that the
         // serializer writes.
         XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace writes the namespace as a plain xmlns
         // declaration instead of a generated prefix.
         ns.Add( "", sNameSpace );
         s.Serialize(writer, this, ns);
         // Serialize leaves the stream position at the end, so the stream must be rewound or
         // ReadToEnd would return an empty string.
         stream.Seek(0, SeekOrigin.Begin);

         StreamReader streamReader = new StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();
         return sXml ;
      }

      /// <summary>
      /// Parses XML text into a new instance, then copies every field into this one. The namespace
      /// is fixed to Proposta, and the name argument is not used.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         // Input that is empty or only whitespace returns at once and leaves every field as it
         // was, without throwing.
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem sObj;
         // Elements in any namespace other than Proposta do not bind to properties, so their
         // fields stay at the defaults that initialize gives.
         XmlSerializer s2 = new XmlSerializer(this.GetType(), "Proposta");
         StringReader stringReader = new StringReader(s);
         sObj = (Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem)(s2.Deserialize(stringReader));
         stringReader.Close();
         // The copy goes through the gxTpr properties. Quantidade, Valor and Total are taken from
         // the decimal properties, which the deserializer filled through their double mirrors.
         this.gxTpr_Produto_servico_id = sObj.gxTpr_Produto_servico_id;
         this.gxTpr_Seq = sObj.gxTpr_Seq;
         this.gxTpr_Produto_servico_codigo = sObj.gxTpr_Produto_servico_codigo;
         this.gxTpr_Produto_servico_descricao = sObj.gxTpr_Produto_servico_descricao;
         this.gxTpr_Marca = sObj.gxTpr_Marca;
         this.gxTpr_Unidade_medida_descricao = sObj.gxTpr_Unidade_medida_descricao;
         this.gxTpr_Quantidade = sObj.gxTpr_Quantidade;
         this.gxTpr_Valor = sObj.gxTpr_Valor;
         this.gxTpr_Total = sObj.gxTpr_Total;
         this.gxTpr_Produto_servico_detalhe = sObj.gxTpr_Produto_servico_detalhe;
         this.gxTpr_Solicitacao_item_id = sObj.gxTpr_Solicitacao_item_id;
         return  ;
      }

      /// <summary>
      /// Reads the current element and its child field elements from oReader. It returns a positive
      /// value on success, or minus the number of the pass that failed. When IsSimple is not 0 the
      /// element is not read into at all, and the method returns 1 with every field unchanged.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // GXSoapError starts positive, so a reader that yields nothing still counts as success.
         short GXSoapError = 1;
         // The opening element name is saved so the loop can tell when it reaches the matching end
         // tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues while the current node is not the end tag of sTagName, or while
            // it is a start element (NodeType 1). It stops as soon as a Read returns 0 or less, or
            // a pass sets a negative error.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset on each pass. The checks below run in declaration order, and each
               // match reads ahead, so fields that arrive in this order can all be consumed in a
               // single pass.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "produto_servico_id") )
               {
                  // NumberUtil.Val parses with "." as the decimal separator. The (int) cast then
                  // drops any fraction, so the text 12.7 stores 12.
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_id = (int)(NumberUtil.Val( oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "seq") )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Seq = (int)(NumberUtil.Val( oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "produto_servico_codigo") )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_codigo = (int)(NumberUtil.Val( oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "produto_servico_descricao") )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_descricao = oReader.Value;
                  // A match counts as read only when the Read before it returned a positive value.
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Marca") )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Marca = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "unidade_medida_descricao") )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Unidade_medida_descricao = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Quantidade") )
               {
                  // The three decimal fields keep the parsed value with its fraction, unlike the
                  // integer fields above.
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Quantidade = NumberUtil.Val( oReader.Value, ".");
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Valor") )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Valor = NumberUtil.Val( oReader.Value, ".");
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Total") )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Total = NumberUtil.Val( oReader.Value, ".");
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "produto_servico_detalhe") )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_detalhe = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "solicitacao_item_id") )
               {
                  gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Solicitacao_item_id = (int)(NumberUtil.Val( oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts passes through the loop, not fields, because one pass can
               // fill several fields.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass in which no field name matched, such as an unknown element, is an error.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // The count is negated so the caller can tell which pass failed. For example, an
                  // unknown element met on the third pass returns -3 and ends the loop.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates to the overload below with sIncludeState true. That overload does not read the
      /// flag.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the object as one element with a child element for each field, in a fixed order. A
      /// blank sName or sNameSpace falls back to the same names that the XmlRoot and XmlType
      /// attributes declare.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "sdt_pregao_proposta.sdt_pregao_propostaItem.produtoItem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Proposta";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the start element.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // The marker is cut off, so the namespace compared below is the remaining text. For
            // example, "[*:nosend]Proposta" has length 18, Right keeps 8 characters, "Proposta" is
            // left and no field gets an xmlns attribute. With "[*:nosend]Other" each field gets
            // xmlns="Proposta".
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Integer fields are formatted with Str at 8 positions and 0 decimals, then trimmed of
         // their padding.
         oWriter.WriteElement("produto_servico_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_id), 8, 0)));
         // Each field belongs to the Proposta namespace, so an xmlns attribute is added whenever
         // the caller's namespace is different. This same check follows every field.
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("seq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Seq), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("produto_servico_codigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_codigo), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         // Text fields lose only trailing blanks, and leading blanks are kept.
         oWriter.WriteElement("produto_servico_descricao", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_descricao));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("Marca", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Marca));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("unidade_medida_descricao", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Unidade_medida_descricao));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         // Quantidade is written with 4 decimals in 12 positions. Valor uses 17 positions with 4
         // decimals, and Total uses 17 positions with 2 decimals.
         oWriter.WriteElement("Quantidade", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Quantidade, 12, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("Valor", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Valor, 17, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         // For example, a Total of 10.5 is formatted with 2 decimals, as 10.50.
         oWriter.WriteElement("Total", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Total, 17, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("produto_servico_detalhe", StringUtil.RTrim( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_detalhe));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("solicitacao_item_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Solicitacao_item_id), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteEndElement();
         return  ;
      }

      /// <summary>
      /// Delegates with includeState true. The overload below does not read the flag, so both
      /// overloads produce the same properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds one JSON property per field, using the same names as the XML elements.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("produto_servico_id", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_id, false);
         AddObjectProperty("seq", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Seq, false);
         AddObjectProperty("produto_servico_codigo", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_codigo, false);
         AddObjectProperty("produto_servico_descricao", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_descricao, false);
         AddObjectProperty("Marca", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Marca, false);
         AddObjectProperty("unidade_medida_descricao", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Unidade_medida_descricao, false);
         // Quantidade is added as a decimal value. Valor and Total below are added as strings
         // formatted with fixed decimals.
         AddObjectProperty("Quantidade", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Quantidade, false);
         // LTrim removes the left padding that Str adds, so a Valor of 3 becomes a string with 4
         // decimals and no leading blanks.
         AddObjectProperty("Valor", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Valor, 17, 4)), false);
         AddObjectProperty("Total", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Total, 17, 2)), false);
         AddObjectProperty("produto_servico_detalhe", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_detalhe, false);
         AddObjectProperty("solicitacao_item_id", gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Solicitacao_item_id, false);
         return  ;
      }

      /// <summary>
      /// Each gxTpr property reads and writes its backing field directly. The SoapElement and
      /// XmlElement names set the element names used by ToXml and FromXml.
      /// </summary>
      [SoapElement (ElementName="produto_servico_id" )]
      [XmlElement(ElementName="produto_servico_id"   )]
      public int gxTpr_Produto_servico_id
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_id ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_id = (int)(value);
         }

      }

      /// <summary>
      /// Setting a field to null stores its default, 0 for numbers and "" for strings. The matching
      /// IsNull methods always return false, so a null value cannot be told apart from a stored 0
      /// or "".
      /// </summary>
      public  void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_id_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_id = 0;
         return  ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_id_IsNull( )
      {
         return false ;
      }

      [SoapElement (ElementName="seq" )]
      [XmlElement(ElementName="seq"   )]
      public int gxTpr_Seq
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Seq ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Seq = (int)(value);
         }

      }

      public  void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Seq_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Seq = 0;
         return  ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Seq_IsNull( )
      {
         return false ;
      }

      [SoapElement (ElementName="produto_servico_codigo" )]
      [XmlElement(ElementName="produto_servico_codigo"   )]
      public int gxTpr_Produto_servico_codigo
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_codigo ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_codigo = (int)(value);
         }

      }

      public  void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_codigo_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_codigo = 0;
         return  ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_codigo_IsNull( )
      {
         return false ;
      }

      [SoapElement (ElementName="produto_servico_descricao" )]
      [XmlElement(ElementName="produto_servico_descricao"   )]
      public string gxTpr_Produto_servico_descricao
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_descricao ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_descricao = (string)(value);
         }

      }

      public  void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_descricao_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_descricao = "";
         return  ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_descricao_IsNull( )
      {
         return false ;
      }

      [SoapElement (ElementName="Marca" )]
      [XmlElement(ElementName="Marca"   )]
      public string gxTpr_Marca
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Marca ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Marca = (string)(value);
         }

      }

      public  void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Marca_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Marca = "";
         return  ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Marca_IsNull( )
      {
         return false ;
      }

      [SoapElement (ElementName="unidade_medida_descricao" )]
      [XmlElement(ElementName="unidade_medida_descricao"   )]
      public string gxTpr_Unidade_medida_descricao
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Unidade_medida_descricao ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Unidade_medida_descricao = (string)(value);
         }

      }

      public  void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Unidade_medida_descricao_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Unidade_medida_descricao = "";
         return  ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Unidade_medida_descricao_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer reads and writes Quantidade through this double property. Values pass
      /// through double, so decimal digits beyond double precision are not kept on that path.
      /// </summary>
      [SoapElement (ElementName="Quantidade" )]
      [XmlElement(ElementName="Quantidade"   )]
      public double gxTpr_Quantidade_double
      {
         get {
            return Convert.ToDouble(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Quantidade);
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Quantidade = (decimal)(value);
         }

      }

      /// <summary>
      /// XmlIgnore keeps the decimal property out of XmlSerializer so the element is not written
      /// twice; code uses this property directly.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Quantidade
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Quantidade ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Quantidade = (decimal)(value);
         }

      }

      public  void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Quantidade_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Quantidade = 0;
         return  ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Quantidade_IsNull( )
      {
         return false ;
      }

      [SoapElement (ElementName="Valor" )]
      [XmlElement(ElementName="Valor"   )]
      public double gxTpr_Valor_double
      {
         get {
            return Convert.ToDouble(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Valor);
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Valor = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Valor ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Valor = (decimal)(value);
         }

      }

      public  void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Valor_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Valor = 0;
         return  ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Valor_IsNull( )
      {
         return false ;
      }

      [SoapElement (ElementName="Total" )]
      [XmlElement(ElementName="Total"   )]
      public double gxTpr_Total_double
      {
         get {
            return Convert.ToDouble(gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Total);
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Total = (decimal)(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Total
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Total ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Total = (decimal)(value);
         }

      }

      public  void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Total_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Total = 0;
         return  ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Total_IsNull( )
      {
         return false ;
      }

      [SoapElement (ElementName="produto_servico_detalhe" )]
      [XmlElement(ElementName="produto_servico_detalhe"   )]
      public string gxTpr_Produto_servico_detalhe
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_detalhe ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_detalhe = (string)(value);
         }

      }

      public  void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_detalhe_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_detalhe = "";
         return  ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_detalhe_IsNull( )
      {
         return false ;
      }

      [SoapElement (ElementName="solicitacao_item_id" )]
      [XmlElement(ElementName="solicitacao_item_id"   )]
      public int gxTpr_Solicitacao_item_id
      {
         get {
            return gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Solicitacao_item_id ;
         }

         set {
            gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Solicitacao_item_id = (int)(value);
         }

      }

      public  void gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Solicitacao_item_id_SetNull( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Solicitacao_item_id = 0;
         return  ;
      }

      public bool gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Solicitacao_item_id_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets the four strings and sTagName to "". Both constructors call it, and it leaves the
      /// numeric fields as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_descricao = "";
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Marca = "";
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Unidade_medida_descricao = "";
         gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_detalhe = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml: readOk marks whether the current pass matched a field, and
      /// nOutParmCount numbers the passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_id ;
      protected int gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Seq ;
      protected int gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_codigo ;
      protected int gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Solicitacao_item_id ;
      protected decimal gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Quantidade ;
      protected decimal gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Valor ;
      protected decimal gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Total ;
      /// <summary>
      /// Holds the element name that readxml is inside, so its loop can detect the closing tag.
      /// </summary>
      protected string sTagName ;
      protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_descricao ;
      protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Marca ;
      protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Unidade_medida_descricao ;
      protected string gxTv_Sdtsdt_pregao_proposta_sdt_pregao_propostaItem_produtoItem_Produto_servico_detalhe ;
      /// <summary>
      /// Set by both constructors from Assembly.GetCallingAssembly.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly ;
   }

}
