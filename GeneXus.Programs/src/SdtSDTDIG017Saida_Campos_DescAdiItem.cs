/*
 * Holds one record of seven values, each paired with a companion ValidaMsg string, and converts it
 * to and from XML and JSON. Four values are short codes, one is a decimal amount and the rest are
 * text. XML travels two ways: ToXml and FromXml go through the .NET XmlSerializer, which the
 * attributes on the gxTpr_ properties steer, while readxml and writexml walk elements one at a
 * time with the GeneXus reader and writer. ToJSON feeds the same values to AddObjectProperty.
 * Every path reads and writes the protected backing fields, and readxml also keeps its own parse
 * state in sTagName, readOk and nOutParmCount.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType give the XmlSerializer in ToXml and FromXml the dotted element name and
   /// the "KB_DorraViaUY" type namespace. writexml falls back to the same dotted name when the
   /// caller passes a blank name.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG017Saida.Campos.DescAdiItem")]
   [XmlType(TypeName="SDTDIG017Saida.Campos.DescAdiItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIG017Saida_Campos_DescAdiItem : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance. JsonMap creates it on first use.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// XmlSerializer needs this public parameterless constructor to build the temporary instance
      /// that FromXml copies from. It sets every string field to "" so the writers never meet null,
      /// and the numeric fields keep their default of 0. context is not assigned here, and sTagName
      /// stays null until readxml sets it.
      /// </summary>
      public SdtSDTDIG017Saida_Campos_DescAdiItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseqvalidamsg = "";

         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimento = "";

         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimentovalidamsg = "";

         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipovalidamsg = "";

         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigovalidamsg = "";

         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricao = "";

         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricaovalidamsg = "";

         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalorvalidamsg = "";

         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacaovalidamsg = "";

      }

      /// <summary>
      /// Stores the context that readxml later uses for its error text. It then calls initialize,
      /// which sets the same string defaults as the parameterless constructor and also sets
      /// sTagName to "".
      /// </summary>
      public SdtSDTDIG017Saida_Campos_DescAdiItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks a JSON name up in the shared table. A key that is not in the table gives null,
      /// because the Hashtable indexer returns null for a missing key instead of throwing.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]); ;
      }

      /// <summary>
      /// Serializes the public properties with XmlSerializer into an in-memory stream and returns
      /// that stream as text. includeHeader only decides whether the XML declaration is written.
      /// Members marked XmlIgnore are left out, so the amount appears once, through
      /// gxTpr_Cfedescadivalor_double.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace
                                    )
      {
         System.Xml.Serialization.XmlSerializer xmlSerializer;
         System.IO.MemoryStream stream;
         System.IO.StreamReader streamReader;
         System.Xml.XmlWriter xmlWriter;
         string result;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
         xmlWriterSettings.OmitXmlDeclaration = !(includeHeader);
         xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
         stream = new System.IO.MemoryStream();
         xmlWriter =  System.Xml.XmlWriter.Create(stream, xmlWriterSettings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace makes the serializer write a default xmlns
         // instead of a generated prefix such as q1.
         ns.Add(String.Empty, sNameSpace);
         xmlSerializer.Serialize( xmlWriter, this, ns);
         // The stream position sits at the end after writing. Without rewinding, ReadToEnd would
         // return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(stream);
         result = streamReader.ReadToEnd();
         stream.Close();
         return result ;
      }

      /// <summary>
      /// An empty or whitespace-only input returns early and leaves every field as it was. It does
      /// not reset them. The namespace is fixed to "KB_DorraViaUY", so XML produced by ToXml with
      /// another namespace will not deserialize here.
      /// </summary>
      public override void FromXml(String s, String name) {
         // s must not be null, because Trim is called on it directly and would throw a
         // NullReferenceException.
         if ( s.Trim().Length == 0)
          {
            return;
         }
         SdtSDTDIG017Saida_Campos_DescAdiItem sdt;
         // The XML is read into a separate instance built by the parameterless constructor, and
         // only then copied into this one. A parse failure therefore throws from Deserialize
         // before any field of this object is changed.
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),"KB_DorraViaUY");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         sdt = (SdtSDTDIG017Saida_Campos_DescAdiItem)(xmlSerializer.Deserialize(stringReader));
         stringReader.Close();
         // Every property is copied, not just those present in the XML. An element that is missing
         // leaves the temporary at its default, "" or 0, and that default overwrites the current
         // value here.
         this.gxTpr_Cfedescadiseq=sdt.gxTpr_Cfedescadiseq;
         this.gxTpr_Cfedescadiseqvalidamsg=sdt.gxTpr_Cfedescadiseqvalidamsg;
         this.gxTpr_Cfedescaditipmovimento=sdt.gxTpr_Cfedescaditipmovimento;
         this.gxTpr_Cfedescaditipmovimentovalidamsg=sdt.gxTpr_Cfedescaditipmovimentovalidamsg;
         this.gxTpr_Cfedescaditipo=sdt.gxTpr_Cfedescaditipo;
         this.gxTpr_Cfedescaditipovalidamsg=sdt.gxTpr_Cfedescaditipovalidamsg;
         this.gxTpr_Cfedescadicodigo=sdt.gxTpr_Cfedescadicodigo;
         this.gxTpr_Cfedescadicodigovalidamsg=sdt.gxTpr_Cfedescadicodigovalidamsg;
         this.gxTpr_Cfedescadidescricao=sdt.gxTpr_Cfedescadidescricao;
         this.gxTpr_Cfedescadidescricaovalidamsg=sdt.gxTpr_Cfedescadidescricaovalidamsg;
         // The amount is copied through the decimal property, but it reached the temporary
         // instance through the double property. Read-back values therefore pass through double
         // once.
         this.gxTpr_Cfedescadivalor=sdt.gxTpr_Cfedescadivalor;
         this.gxTpr_Cfedescadivalorvalidamsg=sdt.gxTpr_Cfedescadivalorvalidamsg;
         this.gxTpr_Cfedescadiindfaturacao=sdt.gxTpr_Cfedescadiindfaturacao;
         this.gxTpr_Cfedescadiindfaturacaovalidamsg=sdt.gxTpr_Cfedescadiindfaturacaovalidamsg;
      }

      /// <summary>
      /// Reads this record's elements from a GeneXus reader that sits on the record's start tag. It
      /// returns a positive value on success and a negative count on an unknown element. On an
      /// empty element (IsSimple not 0) it reads nothing, returns 1 and leaves every field
      /// unchanged.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // Only a non-empty element has children to walk. The first Read moves from the start tag
         // onto the first child.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Stops on the end tag that shares the start tag's name, or when a Read returns 0 or
            // less. The NodeType check (1) keeps going when a start tag happens to share the outer
            // name.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The checks run in schema order, each advancing the reader after a match, so
               // elements in that order can all be consumed in one pass of the loop. Elements that
               // arrive out of order are matched on later passes.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiSeq") )
               {
                  // Parses with "." as the decimal separator and casts to short. The cast from
                  // decimal cuts off the fraction, so "2.7" gives 2, and a value outside the short
                  // range, such as "40000", throws an OverflowException instead of wrapping.
                  gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  // readOk reflects the result of the previous Read. A match found right after a
                  // failed Read does not count as read.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiSeqValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseqvalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiTipMovimento") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimento = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiTipMovimentoValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimentovalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiTipo") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiTipoValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipovalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiCodigo") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiCodigoValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigovalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiDescricao") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiDescricaoValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricaovalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiValor") )
               {
                  // The amount goes straight to the decimal field with no cast, so its fraction is
                  // kept; for example "12.5" stays 12.5.
                  gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalor = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiValorValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalorvalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiIndFaturacao") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacao = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEDescAdiIndFaturacaoValidaMsg") )
               {
                  gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacaovalidamsg = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes of the loop, not fields. The count becomes the size of the negative
               // error code below.
               nOutParmCount = (short)(nOutParmCount+1);
               // No check matched the current node, so the element is unknown or the reader is
               // stuck. The error text is appended to any existing context.sSOAPErrMsg rather than
               // replacing it.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // A negative value ends the loop. For example, an unknown element on the third
                  // pass gives nOutParmCount 3 and returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Callers can tell success (positive) from a failed pass (negative). The size of a
         // negative result says on which pass reading stopped.
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                    String sName ,
                                    String sNameSpace )
      {
         // Delegates to the four-argument overload with sIncludeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                    String sName ,
                                    String sNameSpace ,
                                    bool sIncludeState )
      {
         // RTrim makes a name made only of spaces count as blank, so it also gets the dotted type
         // name.
         if ( StringUtil.RTrim( sName) == "" )
         {
            sName = "SDTDIG017Saida.Campos.DescAdiItem" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // on the outer element. The marker is cut off, and the remaining text is used for the
         // comparisons below. Example: "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", and no
         // child gets an xmlns either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str pads the number to the given width, and Trim strips the padding. For example, a
         // value of 5 at width 3 becomes "  5" and is written as "5".
         oWriter.WriteElement("CFEDescAdiSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseq), 3, 0)));
         // Each child carries the type's own namespace explicitly whenever the caller's namespace
         // differs, so the children stay in "KB_DorraViaUY" under a parent in another namespace.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // String values lose trailing spaces only. "abc  " is written as "abc", while leading
         // spaces are kept.
         oWriter.WriteElement("CFEDescAdiSeqValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseqvalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEDescAdiTipMovimento", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimento));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEDescAdiTipMovimentoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimentovalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Formatted with width 1 and no decimals.
         oWriter.WriteElement("CFEDescAdiTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipo), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEDescAdiTipoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipovalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEDescAdiCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEDescAdiCodigoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigovalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEDescAdiDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricao));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEDescAdiDescricaoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricaovalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The amount is formatted with width 18 and two decimals, then trimmed. For example, 12.5
         // is written as "12.50".
         oWriter.WriteElement("CFEDescAdiValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalor, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEDescAdiValorValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalorvalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Formatted with width 2 and no decimals.
         oWriter.WriteElement("CFEDescAdiIndFaturacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacao), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEDescAdiIndFaturacaoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacaovalidamsg));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Closes the outer element opened at the start. All fourteen children are written every
         // time, including empty strings and zeros.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The short and string fields are handed over as they are, so JSON receives numbers for
         // the codes and plain strings for the text values.
         AddObjectProperty("CFEDescAdiSeq", gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseq, false);

         AddObjectProperty("CFEDescAdiSeqValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseqvalidamsg, false);

         AddObjectProperty("CFEDescAdiTipMovimento", gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimento, false);

         AddObjectProperty("CFEDescAdiTipMovimentoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimentovalidamsg, false);

         AddObjectProperty("CFEDescAdiTipo", gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipo, false);

         AddObjectProperty("CFEDescAdiTipoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipovalidamsg, false);

         AddObjectProperty("CFEDescAdiCodigo", gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigo, false);

         AddObjectProperty("CFEDescAdiCodigoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigovalidamsg, false);

         AddObjectProperty("CFEDescAdiDescricao", gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricao, false);

         AddObjectProperty("CFEDescAdiDescricaoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricaovalidamsg, false);

         // The amount goes into JSON as text with two decimals, for example "12.50", built the
         // same way as in writexml but with only leading spaces trimmed. The decimal is not passed
         // as a number.
         AddObjectProperty("CFEDescAdiValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalor, 18, 2)), false);

         AddObjectProperty("CFEDescAdiValorValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalorvalidamsg, false);

         AddObjectProperty("CFEDescAdiIndFaturacao", gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacao, false);

         AddObjectProperty("CFEDescAdiIndFaturacaoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacaovalidamsg, false);
         return  ;
      }



      /// <summary>
      /// The SoapElement and XmlElement names are the ones XmlSerializer reads and writes. They
      /// match the element names in readxml and writexml, so both XML paths share one format.
      /// </summary>
      [ SoapElement( ElementName = "CFEDescAdiSeq" )]
      [ XmlElement( ElementName = "CFEDescAdiSeq"   )]
      public short gxTpr_Cfedescadiseq
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseq ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseq = value;
         }

      }

      [ SoapElement( ElementName = "CFEDescAdiSeqValidaMsg" )]
      [ XmlElement( ElementName = "CFEDescAdiSeqValidaMsg"   )]
      public string gxTpr_Cfedescadiseqvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseqvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseqvalidamsg = value;
         }

      }

      [ SoapElement( ElementName = "CFEDescAdiTipMovimento" )]
      [ XmlElement( ElementName = "CFEDescAdiTipMovimento"   )]
      public string gxTpr_Cfedescaditipmovimento
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimento ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimento = value;
         }

      }

      [ SoapElement( ElementName = "CFEDescAdiTipMovimentoValidaMsg" )]
      [ XmlElement( ElementName = "CFEDescAdiTipMovimentoValidaMsg"   )]
      public string gxTpr_Cfedescaditipmovimentovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimentovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimentovalidamsg = value;
         }

      }

      [ SoapElement( ElementName = "CFEDescAdiTipo" )]
      [ XmlElement( ElementName = "CFEDescAdiTipo"   )]
      public short gxTpr_Cfedescaditipo
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipo ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipo = value;
         }

      }

      [ SoapElement( ElementName = "CFEDescAdiTipoValidaMsg" )]
      [ XmlElement( ElementName = "CFEDescAdiTipoValidaMsg"   )]
      public string gxTpr_Cfedescaditipovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipovalidamsg = value;
         }

      }

      [ SoapElement( ElementName = "CFEDescAdiCodigo" )]
      [ XmlElement( ElementName = "CFEDescAdiCodigo"   )]
      public short gxTpr_Cfedescadicodigo
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigo ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigo = value;
         }

      }

      [ SoapElement( ElementName = "CFEDescAdiCodigoValidaMsg" )]
      [ XmlElement( ElementName = "CFEDescAdiCodigoValidaMsg"   )]
      public string gxTpr_Cfedescadicodigovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigovalidamsg = value;
         }

      }

      [ SoapElement( ElementName = "CFEDescAdiDescricao" )]
      [ XmlElement( ElementName = "CFEDescAdiDescricao"   )]
      public string gxTpr_Cfedescadidescricao
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricao ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricao = value;
         }

      }

      [ SoapElement( ElementName = "CFEDescAdiDescricaoValidaMsg" )]
      [ XmlElement( ElementName = "CFEDescAdiDescricaoValidaMsg"   )]
      public string gxTpr_Cfedescadidescricaovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricaovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricaovalidamsg = value;
         }

      }

      /// <summary>
      /// This is the only member that XmlSerializer sees for the amount. It converts between the
      /// decimal field and double on each access.
      /// </summary>
      [ SoapElement( ElementName = "CFEDescAdiValor" )]
      [ XmlElement( ElementName = "CFEDescAdiValor"   )]
      public double gxTpr_Cfedescadivalor_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalor) ;
         }

         set {
            // Convert.ToDecimal throws an OverflowException for a double outside the decimal range
            // or for NaN. Such input fails in FromXml instead of being stored.
            gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalor = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer and SOAP so the amount is not serialized twice. Code that sets
      /// or reads the amount itself, including FromXml, uses this exact decimal property.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Cfedescadivalor
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalor ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalor = value;
         }

      }

      [ SoapElement( ElementName = "CFEDescAdiValorValidaMsg" )]
      [ XmlElement( ElementName = "CFEDescAdiValorValidaMsg"   )]
      public string gxTpr_Cfedescadivalorvalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalorvalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalorvalidamsg = value;
         }

      }

      [ SoapElement( ElementName = "CFEDescAdiIndFaturacao" )]
      [ XmlElement( ElementName = "CFEDescAdiIndFaturacao"   )]
      public short gxTpr_Cfedescadiindfaturacao
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacao ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacao = value;
         }

      }

      [ SoapElement( ElementName = "CFEDescAdiIndFaturacaoValidaMsg" )]
      [ XmlElement( ElementName = "CFEDescAdiIndFaturacaoValidaMsg"   )]
      public string gxTpr_Cfedescadiindfaturacaovalidamsg
      {
         get {
            return gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacaovalidamsg ;
         }

         set {
            gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacaovalidamsg = value;
         }

      }

      /// <summary>
      /// Resets every string field to "" and sTagName to "". The four short fields and the decimal
      /// field are not touched, so a second call keeps their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseqvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimento = "";
         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimentovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricao = "";
         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricaovalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalorvalidamsg = "";
         gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacaovalidamsg = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Parse state used only by readxml. readOk is cleared at the start of each loop pass, and
      /// nOutParmCount is reset at the start of each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;

      /// <summary>
      /// The numeric values start at 0 and are only changed by the setters, FromXml or readxml.
      /// </summary>
      protected short gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseq;
      protected short gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipo;
      protected short gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigo;
      protected short gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacao;
      /// <summary>
      /// Kept as decimal so the two-decimal amount is stored exactly. The double property is only a
      /// bridge for XmlSerializer.
      /// </summary>
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalor;
      /// <summary>
      /// The element name readxml was positioned on when it started. The loop compares against it
      /// to find the matching end tag.
      /// </summary>
      protected String sTagName;
      /// <summary>
      /// Backing fields for the text values. Both constructors set them to "", and the setters
      /// accept null as given.
      /// </summary>
      protected String gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiseqvalidamsg;
      protected String gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimento;
      protected String gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipmovimentovalidamsg;
      protected String gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescaditipovalidamsg;
      protected String gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadicodigovalidamsg;
      protected String gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricao;
      protected String gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadidescricaovalidamsg;
      protected String gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadivalorvalidamsg;
      protected String gxTv_SdtSDTDIG017Saida_Campos_DescAdiItem_Cfedescadiindfaturacaovalidamsg;
   }

}
