/*
 * Holds one product or service item of twelve values (five integers, three decimals and four
 * strings) and converts it to and from XML and JSON. There are two XML paths. ToXml and FromXml
 * hand the whole object to XmlSerializer, which follows the attributes on the gxTpr properties.
 * readxml and writexml walk the child elements one by one through the GeneXus reader and writer.
 * Both constructors call initialize, so the strings start empty rather than null. The decimal
 * values reach XmlSerializer only through double-typed twin properties, because the decimal ones
 * are marked to be ignored.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windowing;
using System.IO;
namespace GeneXus.Programs {
   /// <summary>
   /// These attributes give XmlSerializer the root element name and the "Proposta" namespace it
   /// uses in ToXml and FromXml; writexml falls back to the same two names on its own when given
   /// blank ones.
   /// </summary>
   [XmlSerializerFormat]
   [XmlType(TypeName =  "sdt_produto.sdt_produtoItem" , Namespace = "Proposta" )]
   [XmlRoot(ElementName = "sdt_produto.sdt_produtoItem" )]
   [Serializable]
   public class Sdtsdt_produto_sdt_produtoItem : GxUserType
   {
      /// <summary>
      /// This constructor doesn't assign context, which readxml uses to record an error when it
      /// meets an element it doesn't know.
      /// </summary>
      public Sdtsdt_produto_sdt_produtoItem(  )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize sets the four string fields and sTagName to empty strings, so they are not
         // null when writexml or ToJSON first reads them.
         initialize();
      }

      public Sdtsdt_produto_sdt_produtoItem( IGxContext context )
      {
         // The context stored here is where readxml appends its "Error reading" message.
         this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into a memory stream, then reads the stream
      /// back as text; the element names come from the XmlElement attributes on the gxTpr
      /// properties.
      /// </summary>
      public override   string ToXml( bool includeHeader ,
                              bool includeState ,
                              string name ,
                              string sNameSpace )
      {
         string outStr;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream ();
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         XmlWriterSettings settings = new XmlWriterSettings ();
         // With includeHeader false the leading XML declaration is left out of the result.
         settings.OmitXmlDeclaration = !includeHeader ;
         writer = XmlWriter.Create(stream , settings);
         ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it a plain default xmlns on the output
         // instead of a generated prefix.
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // The stream has to be rewound after writing; otherwise ReadToEnd would start at the end
         // and return an empty string.
         stream.Seek ( 0 , SeekOrigin.Begin );
         StreamReader reader = new StreamReader(stream);
         outStr = reader.ReadToEnd();
         stream.Close();
         return outStr ;
      }

      /// <summary>
      /// Input that is empty or only whitespace returns at once and leaves every field as it was.
      /// Other input is deserialized into a separate instance with the namespace fixed to
      /// "Proposta". Its values are then copied onto this object, so anyone already holding a
      /// reference to this object sees the new values.
      /// </summary>
      public override   void FromXml( string s ,
                               string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         Sdtsdt_produto_sdt_produtoItem deserialized ;
         XmlSerializer deserializer ;
         /* Deserialize from string input parameter */
         deserializer = new XmlSerializer(this.GetType(), "Proposta");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         // Deserialize throws if the root element doesn't match the type's XmlRoot name and
         // namespace. Quantidade, Valor and Total are filled through the double-typed properties,
         // because their decimal twins carry XmlIgnore.
         deserialized = (Sdtsdt_produto_sdt_produtoItem) (deserializer.Deserialize(reader));
         reader.Close();
         /* Copy object */
         Sdtsdt_produto_sdt_produtoItem obj ;
         obj = this;
         // The copy goes through the public properties, and the decimal values move as decimals
         // here, so this step adds no conversion of its own.
         obj.gxTpr_Produto_servico_id = deserialized.gxTpr_Produto_servico_id ;
         obj.gxTpr_Seq = deserialized.gxTpr_Seq ;
         obj.gxTpr_Produto_servico_codigo = deserialized.gxTpr_Produto_servico_codigo ;
         obj.gxTpr_Produto_servico_descricao = deserialized.gxTpr_Produto_servico_descricao ;
         obj.gxTpr_Marca = deserialized.gxTpr_Marca ;
         obj.gxTpr_Unidade_medida_descricao = deserialized.gxTpr_Unidade_medida_descricao ;
         obj.gxTpr_Quantidade = deserialized.gxTpr_Quantidade ;
         obj.gxTpr_Valor = deserialized.gxTpr_Valor ;
         obj.gxTpr_Total = deserialized.gxTpr_Total ;
         obj.gxTpr_Licitacao_lote_id = deserialized.gxTpr_Licitacao_lote_id ;
         obj.gxTpr_Produto_servico_detalhe = deserialized.gxTpr_Produto_servico_detalhe ;
         obj.gxTpr_Solicitacao_item_id = deserialized.gxTpr_Solicitacao_item_id ;
      }

      /// <summary>
      /// Reads the child elements of the element the reader is on until it reaches that element's
      /// closing tag. Each loop pass tests the current node against all twelve names in a fixed
      /// order. A match stores the value and advances the reader, so children that arrive in that
      /// same order can all be consumed in one pass. The return value is the last Read status, 1
      /// when IsSimple is nonzero and nothing is read, or a negative pass count on failure.
      /// </summary>
      public override   short readxml( GeneXus.XML.GXXMLReader oReader ,
                                string sName )
      {
         short GXSoapError = 1;
         // The opening element's name is kept so the loop can spot its closing tag and the error
         // message can name it.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // The loop keeps going while the node name differs from sTagName, or while NodeType is
            // 1 under that name. It also needs the last Read to have returned a positive status,
            // so a failed read ends it.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // Names are compared on LocalName, so a namespace prefix on the child doesn't
               // affect the match.
               if ( StringUtil.StrCmp2(oReader.LocalName, "produto_servico_id") )
               {
                  // The text is parsed with "." as the decimal separator and then cast to int, so
                  // any fractional part is dropped. For example, "12.9" becomes 12.
                  gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_id = (int)(NumberUtil.Val( oReader.Value, "."));
                  // GXSoapError here still holds the status of the Read that moved the reader onto
                  // this element, so readOk records whether that read succeeded.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  // Advancing here lets the next name test in the same pass see the following
                  // element.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "seq") )
               {
                  gxTv_Sdtsdt_produto_sdt_produtoItem_Seq = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "produto_servico_codigo") )
               {
                  gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_codigo = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "produto_servico_descricao") )
               {
                  // String values are stored exactly as read, with no trimming; writexml trims
                  // only the trailing spaces when writing back.
                  gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_descricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // "Marca", "Quantidade", "Valor" and "Total" begin with a capital letter here and
               // in writexml and ToJSON; these spellings must stay the same in all three.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Marca") )
               {
                  gxTv_Sdtsdt_produto_sdt_produtoItem_Marca = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "unidade_medida_descricao") )
               {
                  gxTv_Sdtsdt_produto_sdt_produtoItem_Unidade_medida_descricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Quantidade") )
               {
                  // Decimal values keep their fraction. For example, "3.25" is stored as 3.25.
                  gxTv_Sdtsdt_produto_sdt_produtoItem_Quantidade = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Valor") )
               {
                  gxTv_Sdtsdt_produto_sdt_produtoItem_Valor = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Total") )
               {
                  gxTv_Sdtsdt_produto_sdt_produtoItem_Total = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "licitacao_lote_id") )
               {
                  gxTv_Sdtsdt_produto_sdt_produtoItem_Licitacao_lote_id = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "produto_servico_detalhe") )
               {
                  gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_detalhe = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "solicitacao_item_id") )
               {
                  gxTv_Sdtsdt_produto_sdt_produtoItem_Solicitacao_item_id = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, not fields read; it is reset to 0 at the start
               // of each readxml call.
               nOutParmCount = (short)(nOutParmCount+1);
               // An unknown element stops the read. The message is appended to the SOAP error text
               // rather than replacing it, and the negative GXSoapError ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                  // The pass count is negated. For example, if the third pass meets no known name,
                  // GXSoapError becomes -3, the loop stops, and -3 is returned.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // On success this is the last positive status from Read. A caller can tell the failing
         // pass from the negative value.
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with sIncludeState set to true.
      /// </summary>
      public override   void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                string sName ,
                                string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override   void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                string sName ,
                                string sNameSpace ,
                                bool sIncludeState )
      {
         // A blank or space-only name or namespace falls back to "sdt_produto.sdt_produtoItem" and
         // "Proposta", the same values as the class attributes.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "sdt_produto.sdt_produtoItem";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Proposta";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" writes no xmlns on
         // the wrapper, and the marker is cut off. For example, "[*:nosend]Proposta" has length
         // 18, so Right keeps 8 characters, "Proposta", and no child gets an xmlns either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Integers are formatted by Str with width 8 and no decimals, then trimmed. For example,
         // 42 is written as "42" without the padding.
         oWriter.WriteElement("produto_servico_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_id), 8, 0)));
         // After each child an xmlns="Proposta" attribute is written whenever the effective
         // namespace is not "Proposta". This keeps the children in Proposta even when the wrapper
         // uses another namespace.
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("seq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_produto_sdt_produtoItem_Seq), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("produto_servico_codigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_codigo), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         // RTrim drops only trailing spaces, so "Caixa  " is written as "Caixa" while leading
         // spaces stay.
         oWriter.WriteElement("produto_servico_descricao", StringUtil.RTrim( gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_descricao));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("Marca", StringUtil.RTrim( gxTv_Sdtsdt_produto_sdt_produtoItem_Marca));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("unidade_medida_descricao", StringUtil.RTrim( gxTv_Sdtsdt_produto_sdt_produtoItem_Unidade_medida_descricao));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         // Quantidade is formatted with width 12 and 4 decimals, then trimmed, so 2.5 becomes
         // "2.5000".
         oWriter.WriteElement("Quantidade", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_produto_sdt_produtoItem_Quantidade, 12, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         // Valor and Total use width 17 with 4 decimals. For example, 1234.5 is written as
         // "1234.5000".
         oWriter.WriteElement("Valor", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_produto_sdt_produtoItem_Valor, 17, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("Total", StringUtil.Trim( StringUtil.Str( gxTv_Sdtsdt_produto_sdt_produtoItem_Total, 17, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("licitacao_lote_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_produto_sdt_produtoItem_Licitacao_lote_id), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("produto_servico_detalhe", StringUtil.RTrim( gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_detalhe));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         oWriter.WriteElement("solicitacao_item_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtsdt_produto_sdt_produtoItem_Solicitacao_item_id), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Proposta") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Proposta");
         }
         // The wrapper is closed only after all twelve children, in the same order that readxml's
         // single pass tests them.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with includeState set to true; the flag changes nothing in the overload below.
      /// </summary>
      public override   void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the twelve values in the same order as writexml. Quantidade and the integers are
      /// passed as native values, while Valor and Total are passed as text formatted with 4
      /// decimals and left-trimmed. For example, Valor 10.5 arrives as "10.5000".
      /// </summary>
      public override   void ToJSON( bool includeState )
      {
         AddObjectProperty("produto_servico_id", gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_id, false);

         AddObjectProperty("seq", gxTv_Sdtsdt_produto_sdt_produtoItem_Seq, false);

         AddObjectProperty("produto_servico_codigo", gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_codigo, false);

         AddObjectProperty("produto_servico_descricao", gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_descricao, false);

         AddObjectProperty("Marca", gxTv_Sdtsdt_produto_sdt_produtoItem_Marca, false);

         AddObjectProperty("unidade_medida_descricao", gxTv_Sdtsdt_produto_sdt_produtoItem_Unidade_medida_descricao, false);

         AddObjectProperty("Quantidade", gxTv_Sdtsdt_produto_sdt_produtoItem_Quantidade, false);

         AddObjectProperty("Valor", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtsdt_produto_sdt_produtoItem_Valor, 17, 4)), false);

         AddObjectProperty("Total", StringUtil.LTrim( StringUtil.Str( gxTv_Sdtsdt_produto_sdt_produtoItem_Total, 17, 4)), false);

         AddObjectProperty("licitacao_lote_id", gxTv_Sdtsdt_produto_sdt_produtoItem_Licitacao_lote_id, false);

         AddObjectProperty("produto_servico_detalhe", gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_detalhe, false);

         AddObjectProperty("solicitacao_item_id", gxTv_Sdtsdt_produto_sdt_produtoItem_Solicitacao_item_id, false);

         return  ;
      }



      /// <summary>
      /// Each gxTpr property reads and writes its backing field directly. The XmlElement name must
      /// match the element name that readxml and writexml use, or the two XML paths produce
      /// different documents.
      /// </summary>
      [SoapElement(ElementName="produto_servico_id" )]
      [XmlElement(ElementName="produto_servico_id"   )]
      public int gxTpr_Produto_servico_id
      {
         get {
            return gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_id ;
         }

         set {
            gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_id = (int)(value);
         }

      }

      /// <summary>
      /// The SetNull methods reset a field to 0, or to "" for strings. The matching IsNull methods
      /// return false in every case, so a reset field can't be told apart from a real zero or empty
      /// value.
      /// </summary>
      public void gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_id_SetNull( )
      {
         gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_id = 0;
         return  ;
      }

      public bool gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_id_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="seq" )]
      [XmlElement(ElementName="seq"   )]
      public int gxTpr_Seq
      {
         get {
            return gxTv_Sdtsdt_produto_sdt_produtoItem_Seq ;
         }

         set {
            gxTv_Sdtsdt_produto_sdt_produtoItem_Seq = (int)(value);
         }

      }

      public void gxTv_Sdtsdt_produto_sdt_produtoItem_Seq_SetNull( )
      {
         gxTv_Sdtsdt_produto_sdt_produtoItem_Seq = 0;
         return  ;
      }

      public bool gxTv_Sdtsdt_produto_sdt_produtoItem_Seq_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="produto_servico_codigo" )]
      [XmlElement(ElementName="produto_servico_codigo"   )]
      public int gxTpr_Produto_servico_codigo
      {
         get {
            return gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_codigo ;
         }

         set {
            gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_codigo = (int)(value);
         }

      }

      public void gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_codigo_SetNull( )
      {
         gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_codigo = 0;
         return  ;
      }

      public bool gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_codigo_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="produto_servico_descricao" )]
      [XmlElement(ElementName="produto_servico_descricao"   )]
      public string gxTpr_Produto_servico_descricao
      {
         get {
            return gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_descricao ;
         }

         set {
            gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_descricao = (string)(value);
         }

      }

      public void gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_descricao_SetNull( )
      {
         gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_descricao = "";
         return  ;
      }

      public bool gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_descricao_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Marca" )]
      [XmlElement(ElementName="Marca"   )]
      public string gxTpr_Marca
      {
         get {
            return gxTv_Sdtsdt_produto_sdt_produtoItem_Marca ;
         }

         set {
            gxTv_Sdtsdt_produto_sdt_produtoItem_Marca = (string)(value);
         }

      }

      public void gxTv_Sdtsdt_produto_sdt_produtoItem_Marca_SetNull( )
      {
         gxTv_Sdtsdt_produto_sdt_produtoItem_Marca = "";
         return  ;
      }

      public bool gxTv_Sdtsdt_produto_sdt_produtoItem_Marca_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="unidade_medida_descricao" )]
      [XmlElement(ElementName="unidade_medida_descricao"   )]
      public string gxTpr_Unidade_medida_descricao
      {
         get {
            return gxTv_Sdtsdt_produto_sdt_produtoItem_Unidade_medida_descricao ;
         }

         set {
            gxTv_Sdtsdt_produto_sdt_produtoItem_Unidade_medida_descricao = (string)(value);
         }

      }

      public void gxTv_Sdtsdt_produto_sdt_produtoItem_Unidade_medida_descricao_SetNull( )
      {
         gxTv_Sdtsdt_produto_sdt_produtoItem_Unidade_medida_descricao = "";
         return  ;
      }

      public bool gxTv_Sdtsdt_produto_sdt_produtoItem_Unidade_medida_descricao_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer sees Quantidade through this double property. The
      /// decimal-to-double-to-decimal trip can change values with many significant digits, so
      /// FromXml may not restore the exact decimal.
      /// </summary>
      [SoapElement(ElementName="Quantidade" )]
      [XmlElement(ElementName="Quantidade"   )]
      public double gxTpr_Quantidade_double
      {
         get {
            return Convert.ToDouble(gxTv_Sdtsdt_produto_sdt_produtoItem_Quantidade) ;
         }

         set {
            gxTv_Sdtsdt_produto_sdt_produtoItem_Quantidade = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// XmlIgnore keeps XmlSerializer from writing a second Quantidade element; code that needs
      /// exact decimal values should use this property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Quantidade
      {
         get {
            return gxTv_Sdtsdt_produto_sdt_produtoItem_Quantidade ;
         }

         set {
            gxTv_Sdtsdt_produto_sdt_produtoItem_Quantidade = (decimal)(value);
         }

      }

      public void gxTv_Sdtsdt_produto_sdt_produtoItem_Quantidade_SetNull( )
      {
         gxTv_Sdtsdt_produto_sdt_produtoItem_Quantidade = 0;
         return  ;
      }

      public bool gxTv_Sdtsdt_produto_sdt_produtoItem_Quantidade_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the double face of Valor for XmlSerializer, with the same round-trip precision
      /// limits as Quantidade.
      /// </summary>
      [SoapElement(ElementName="Valor" )]
      [XmlElement(ElementName="Valor"   )]
      public double gxTpr_Valor_double
      {
         get {
            return Convert.ToDouble(gxTv_Sdtsdt_produto_sdt_produtoItem_Valor) ;
         }

         set {
            gxTv_Sdtsdt_produto_sdt_produtoItem_Valor = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// This is the decimal Valor that ToJSON, writexml and FromXml's copy work with.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_Sdtsdt_produto_sdt_produtoItem_Valor ;
         }

         set {
            gxTv_Sdtsdt_produto_sdt_produtoItem_Valor = (decimal)(value);
         }

      }

      public void gxTv_Sdtsdt_produto_sdt_produtoItem_Valor_SetNull( )
      {
         gxTv_Sdtsdt_produto_sdt_produtoItem_Valor = 0;
         return  ;
      }

      public bool gxTv_Sdtsdt_produto_sdt_produtoItem_Valor_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is the double face of Total for XmlSerializer; ToXml writes the double, so ToXml's
      /// formatting of Total can differ from writexml's fixed 4 decimals.
      /// </summary>
      [SoapElement(ElementName="Total" )]
      [XmlElement(ElementName="Total"   )]
      public double gxTpr_Total_double
      {
         get {
            return Convert.ToDouble(gxTv_Sdtsdt_produto_sdt_produtoItem_Total) ;
         }

         set {
            gxTv_Sdtsdt_produto_sdt_produtoItem_Total = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Total
      {
         get {
            return gxTv_Sdtsdt_produto_sdt_produtoItem_Total ;
         }

         set {
            gxTv_Sdtsdt_produto_sdt_produtoItem_Total = (decimal)(value);
         }

      }

      public void gxTv_Sdtsdt_produto_sdt_produtoItem_Total_SetNull( )
      {
         gxTv_Sdtsdt_produto_sdt_produtoItem_Total = 0;
         return  ;
      }

      public bool gxTv_Sdtsdt_produto_sdt_produtoItem_Total_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// licitacao_lote_id is a plain integer, written with width 8 like the other ids.
      /// </summary>
      [SoapElement(ElementName="licitacao_lote_id" )]
      [XmlElement(ElementName="licitacao_lote_id"   )]
      public int gxTpr_Licitacao_lote_id
      {
         get {
            return gxTv_Sdtsdt_produto_sdt_produtoItem_Licitacao_lote_id ;
         }

         set {
            gxTv_Sdtsdt_produto_sdt_produtoItem_Licitacao_lote_id = (int)(value);
         }

      }

      public void gxTv_Sdtsdt_produto_sdt_produtoItem_Licitacao_lote_id_SetNull( )
      {
         gxTv_Sdtsdt_produto_sdt_produtoItem_Licitacao_lote_id = 0;
         return  ;
      }

      public bool gxTv_Sdtsdt_produto_sdt_produtoItem_Licitacao_lote_id_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="produto_servico_detalhe" )]
      [XmlElement(ElementName="produto_servico_detalhe"   )]
      public string gxTpr_Produto_servico_detalhe
      {
         get {
            return gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_detalhe ;
         }

         set {
            gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_detalhe = (string)(value);
         }

      }

      public void gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_detalhe_SetNull( )
      {
         gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_detalhe = "";
         return  ;
      }

      public bool gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_detalhe_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="solicitacao_item_id" )]
      [XmlElement(ElementName="solicitacao_item_id"   )]
      public int gxTpr_Solicitacao_item_id
      {
         get {
            return gxTv_Sdtsdt_produto_sdt_produtoItem_Solicitacao_item_id ;
         }

         set {
            gxTv_Sdtsdt_produto_sdt_produtoItem_Solicitacao_item_id = (int)(value);
         }

      }

      public void gxTv_Sdtsdt_produto_sdt_produtoItem_Solicitacao_item_id_SetNull( )
      {
         gxTv_Sdtsdt_produto_sdt_produtoItem_Solicitacao_item_id = 0;
         return  ;
      }

      public bool gxTv_Sdtsdt_produto_sdt_produtoItem_Solicitacao_item_id_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Only strings need setting here; the integer and decimal fields already start at 0 by
      /// language default.
      /// </summary>
      public    void initialize( )
      {
         gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_descricao = "";
         gxTv_Sdtsdt_produto_sdt_produtoItem_Marca = "";
         gxTv_Sdtsdt_produto_sdt_produtoItem_Unidade_medida_descricao = "";
         gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_detalhe = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk is the per-pass match flag in readxml; 0 after all twelve name tests means the
      /// current element was not recognized.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// nOutParmCount is the pass counter whose negation readxml returns on failure.
      /// </summary>
      protected short nOutParmCount;
      protected int gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_id;
      protected int gxTv_Sdtsdt_produto_sdt_produtoItem_Seq;
      protected int gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_codigo;
      protected int gxTv_Sdtsdt_produto_sdt_produtoItem_Licitacao_lote_id;
      protected int gxTv_Sdtsdt_produto_sdt_produtoItem_Solicitacao_item_id;
      protected decimal gxTv_Sdtsdt_produto_sdt_produtoItem_Quantidade;
      protected decimal gxTv_Sdtsdt_produto_sdt_produtoItem_Valor;
      protected decimal gxTv_Sdtsdt_produto_sdt_produtoItem_Total;
      /// <summary>
      /// sTagName holds the name of the element readxml started on, for the loop's end test and the
      /// error text.
      /// </summary>
      protected string sTagName;
      protected string gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_descricao;
      protected string gxTv_Sdtsdt_produto_sdt_produtoItem_Marca;
      protected string gxTv_Sdtsdt_produto_sdt_produtoItem_Unidade_medida_descricao;
      protected string gxTv_Sdtsdt_produto_sdt_produtoItem_Produto_servico_detalhe;
      /// <summary>
      /// Set by both constructors to the assembly that called them.
      /// </summary>
      protected Assembly constructorCallingAssembly;
   }
}
