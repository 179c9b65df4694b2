/*
 * Holds the numeroCpfCnpj, nome, endereco, bairro, cidade, cep and uf strings plus an optional
 * email string collection, and moves them to and from XML and JSON. There are two XML paths. ToXml
 * and FromXml go through XmlSerializer and the attributes on the gxTpr_ properties. readxml and
 * writexml walk a GeneXus reader or writer element by element, and readxml reports failures
 * through context.sSOAPErrMsg. The Email collection stays null until something sets it or reads it
 * through a property getter, and writexml and ToJSON emit it only when it is non-null. A second
 * class wraps an instance for DataContract REST serialization and forwards each of its eight
 * members to it in a fixed order.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.Services.Protocols;
   using System.Xml.Serialization;
   using System.Collections;
   using System.Xml;
   using System.ServiceModel;
   using System.Runtime.Serialization;
   using GeneXus.Utils;
using GeneXus.Application;
   /// <summary>
   /// XmlSerializer takes the root element name, type name and namespace from these attributes. The
   /// same name is written literally in writexml and the same namespace in FromXml and writexml, so
   /// changing one without the others makes the two XML paths disagree.
   /// </summary>
   [XmlRootAttribute(ElementName="SDT_IncluirBoleto.SDT_IncluirBoletoItem.pagador")]
   [XmlTypeAttribute(TypeName="SDT_IncluirBoleto.SDT_IncluirBoletoItem.pagador", Namespace="SIL3000EV3092018")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador : GxUserType
   {
      /// <summary>
      /// Sets every string field to empty so the getters never return null. Unlike the context
      /// constructor, it does not assign context or reset sTagName.
      /// </summary>
      public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador( )
      {
         gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Numerocpfcnpj = "";
         gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Nome = "";
         gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Endereco = "";
         gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Bairro = "";
         gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cidade = "";
         gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cep = "";
         gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Uf = "";
      }

      /// <summary>
      /// Stores the runtime context, which readxml later uses to append error text. initialize then
      /// sets the seven strings and sTagName to empty.
      /// </summary>
      public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the static table lazily on the first call and returns the entry stored under
      /// value, or null when there is none. The table is shared by all instances.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      /// <summary>
      /// Serializes this object with XmlSerializer into an in-memory stream and reads the stream
      /// back as a string.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace
                                    )
      {
         String sSDTXml = "";
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // Passing false for includeHeader drops the XML declaration, so the result can be
         // embedded inside another document.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlTextWriter.Create(stream, settings);
         // Supplying a namespace table that maps the empty prefix to sNameSpace makes it the
         // default namespace of the output. It also stops the serializer from adding its own xsi
         // and xsd prefix declarations.
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns );
         // After writing, the stream position is at the end, so it must be rewound before the
         // reader can see any text.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr= new System.IO.StreamReader(stream);
         sSDTXml = sr.ReadToEnd();
         stream.Close();
         return sSDTXml;
      }

      /// <summary>
      /// Fills this instance from XML text by deserializing a temporary object and copying its
      /// values across. The existing object and its context stay in place.
      /// </summary>
      public override void FromXml( String s ,
                                    String name
                                    )
      {
         // Blank or whitespace-only input returns at once and leaves every field as it was.
         if (s.Trim().Length == 0) return;
         SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador deserialized;
         // The expected namespace is the fixed one from the type attributes rather than a
         // parameter.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         deserialized = (SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador) serializer.Deserialize(reader);
         reader.Close();
         SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador obj ;
         obj = this;
         // The temporary object was built by the parameterless constructor, so a string element
         // absent from the XML arrives here as empty, not null.
         obj.gxTpr_Numerocpfcnpj = deserialized.gxTpr_Numerocpfcnpj;
         obj.gxTpr_Nome = deserialized.gxTpr_Nome;
         obj.gxTpr_Endereco = deserialized.gxTpr_Endereco;
         obj.gxTpr_Bairro = deserialized.gxTpr_Bairro;
         obj.gxTpr_Cidade = deserialized.gxTpr_Cidade;
         obj.gxTpr_Cep = deserialized.gxTpr_Cep;
         obj.gxTpr_Uf = deserialized.gxTpr_Uf;
         // Email is copied from the field, so it stays null when the XML has no email element.
         obj.gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email = deserialized.gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email;
      }

      /// <summary>
      /// Reads the children of the current element from a GeneXus reader. It returns a positive
      /// value on success, or the negative pass count on the first pass where no known child
      /// matched. An element with no content (IsSimple not 0) returns 1 without touching any field.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName
                                     )
      {
         short GXSoapError = 1;

         // Remembers the enclosing element's name. The loop runs until the reader sits on a node
         // with this name whose type is not 1, or until a read fails.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ((( StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && ( GXSoapError > 0 ) ) )
            {
               // readOk records whether any branch in this pass matched. The branches are separate
               // ifs, not else-ifs, so after one branch advances the reader the next branch can
               // consume the following sibling in the same pass.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "numeroCpfCnpj") )
               {
                  // Takes the reader's current value for this element and then advances. The
                  // branches below repeat this pattern for each string field.
                  gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Numerocpfcnpj = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "nome") )
               {
                  gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Nome = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "endereco") )
               {
                  gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Endereco = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "bairro") )
               {
                  gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Bairro = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "cidade") )
               {
                  gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cidade = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "cep") )
               {
                  gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cep = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "uf") )
               {
                  gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Uf = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The collection is created on first sight of email. Its items are read by
               // readxmlcollection only when the element has content, so an empty email element
               // leaves an empty, non-null collection.
               if ( StringUtil.StrCmp2(oReader.LocalName, "email") )
               {
                  if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email == null )
                  {
                     gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email = new GxSimpleCollection();
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email.readxmlcollection(oReader, "email", "Item");
                  }
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, not fields. Example: if the first pass matches
               // and the second finds an unknown element, the count is 2 and the method returns
               // -2.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The error text is appended to context.sSOAPErrMsg rather than replacing it, so
                  // messages from several reads accumulate. ReadRawXML supplies the markup that
                  // did not match.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // A negative GXSoapError also ends the loop, so reading stops at the first
                  // unmatched element.
                  GXSoapError = (short)(-nOutParmCount);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Convenience overload that passes true for sIncludeState.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace
                                     )
      {
         writexml ( oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace,
                                     bool sIncludeState
                                     )
      {
         // A blank or all-space name falls back to the type's XML name from the class attributes.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_IncluirBoleto.SDT_IncluirBoletoItem.pagador";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] gets no xmlns attribute,
         // and the marker is stripped. Example: "[*:nosend]X" has length 11, so Right keeps the
         // last 1 character, "X".
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Strings are right-trimmed, so trailing spaces never reach the XML. The seven string
         // elements are written in this order even when empty.
         oWriter.WriteElement("numeroCpfCnpj", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Numerocpfcnpj));
         // When the effective namespace differs from the fixed one, an xmlns attribute with the
         // fixed namespace is written right after the element. The same check follows each string
         // element.
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("nome", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Nome));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("endereco", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Endereco));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("bairro", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Bairro));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("cidade", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cidade));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("cep", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cep));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteElement("uf", StringUtil.RTrim( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Uf));
         if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // A null Email writes nothing at all, while an empty non-null collection is still passed
         // to writexmlcollection.
         if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email != null )
         {
            String sNameSpace1 = sNameSpace;
            // If this element already uses the fixed namespace, the collection receives the
            // marker-prefixed form, the same form this method treats as not needing a declaration.
            // Otherwise it receives the plain fixed namespace.
            if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0)
            {
               sNameSpace1 = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sNameSpace1 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email.writexmlcollection(oWriter, "email", sNameSpace1, "Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the seven strings in a fixed order, and adds email only when the collection is
      /// non-null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("numeroCpfCnpj", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Numerocpfcnpj, false);
         AddObjectProperty("nome", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Nome, false);
         AddObjectProperty("endereco", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Endereco, false);
         AddObjectProperty("bairro", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Bairro, false);
         AddObjectProperty("cidade", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cidade, false);
         AddObjectProperty("cep", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cep, false);
         AddObjectProperty("uf", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Uf, false);
         if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email != null )
         {
            AddObjectProperty("email", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email, false);
         }
      }

      [SoapElement(ElementName="numeroCpfCnpj" )]
      [XmlElement(ElementName="numeroCpfCnpj"  )]
      public String gxTpr_Numerocpfcnpj
      {
         get {
            return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Numerocpfcnpj ;
         }

         set {
            gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Numerocpfcnpj = (String)(value);
         }

      }

      [SoapElement(ElementName="nome" )]
      [XmlElement(ElementName="nome"  )]
      public String gxTpr_Nome
      {
         get {
            return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Nome ;
         }

         set {
            gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Nome = (String)(value);
         }

      }

      [SoapElement(ElementName="endereco" )]
      [XmlElement(ElementName="endereco"  )]
      public String gxTpr_Endereco
      {
         get {
            return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Endereco ;
         }

         set {
            gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Endereco = (String)(value);
         }

      }

      [SoapElement(ElementName="bairro" )]
      [XmlElement(ElementName="bairro"  )]
      public String gxTpr_Bairro
      {
         get {
            return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Bairro ;
         }

         set {
            gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Bairro = (String)(value);
         }

      }

      [SoapElement(ElementName="cidade" )]
      [XmlElement(ElementName="cidade"  )]
      public String gxTpr_Cidade
      {
         get {
            return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cidade ;
         }

         set {
            gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cidade = (String)(value);
         }

      }

      [SoapElement(ElementName="cep" )]
      [XmlElement(ElementName="cep"  )]
      public String gxTpr_Cep
      {
         get {
            return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cep ;
         }

         set {
            gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cep = (String)(value);
         }

      }

      [SoapElement(ElementName="uf" )]
      [XmlElement(ElementName="uf"  )]
      public String gxTpr_Uf
      {
         get {
            return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Uf ;
         }

         set {
            gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Uf = (String)(value);
         }

      }

      /// <summary>
      /// XmlSerializer sees Email through this property as an email element with one Item child per
      /// string. The getter creates an empty collection when none exists, so any read through it,
      /// including by a serializer, leaves Email non-null. After that, writexml and ToJSON emit it.
      /// </summary>
      [SoapElement(ElementName="email" )]
      [XmlArray(ElementName="email" )]
      [XmlArrayItemAttribute(Type= typeof(string), ElementName="Item"  , IsNullable=false )]
      public GxSimpleCollection gxTpr_Email_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email == null )
            {
               gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email = new GxSimpleCollection();
            }
            return (GxSimpleCollection)gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email ;
         }

         // After the assignment the field holds the given value, so assigning null makes Email
         // null again.
         set {
            if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email == null )
            {
               gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email = new GxSimpleCollection();
            }
            gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email = (GxSimpleCollection)(value);
         }

      }

      /// <summary>
      /// XmlIgnore keeps XmlSerializer from writing Email a second time through this view. Its
      /// getter also creates an empty collection when read while null, and its setter stores any
      /// IGxCollection, or null, as given.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Email
      {
         get {
            if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email == null )
            {
               gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email = new GxSimpleCollection();
            }
            return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email ;
         }

         set {
            gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email = value;
         }

      }

      /// <summary>
      /// SetNull and IsNull separate an absent email list, which writexml and ToJSON skip, from an
      /// empty one. Check IsNull before touching the gxTpr_ getters, since reading them creates the
      /// collection.
      /// </summary>
      public void gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email_SetNull( )
      {
         gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email = null;
         return  ;
      }

      public bool gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email_IsNull( )
      {
         if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets the seven strings and sTagName to empty. Email is not touched, so it keeps whatever
      /// collection, or null, it had.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Numerocpfcnpj = "";
         gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Nome = "";
         gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Endereco = "";
         gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Bairro = "";
         gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cidade = "";
         gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cep = "";
         gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Uf = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Static, so one JsonMap table is shared by every instance of this class.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml, kept on the instance
      /// across the passes of a single call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected String sTagName;
      protected String gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Numerocpfcnpj;
      protected String gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Nome;
      protected String gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Endereco;
      protected String gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Bairro;
      protected String gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cidade;
      protected String gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Cep;
      protected String gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Uf;
      /// <summary>
      /// Starts null, meaning no email list. ObjectCollection records that its items are strings.
      /// </summary>
      [ObjectCollection(ItemType=typeof( string ))]
      protected IGxCollection gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_Email=null ;
   }

   /// <summary>
   /// Exposes the wrapped instance to DataContract serialization under the same name and namespace.
   /// Each member forwards to that object, so reads and writes through this class change it
   /// directly.
   /// </summary>
   [DataContract(Name = @"SDT_IncluirBoleto.SDT_IncluirBoletoItem.pagador", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_RESTInterface : GxGenericCollectionItem<SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes the instance to the base constructor, and sdt reads it back by casting Sdt.
      /// </summary>
      public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador_RESTInterface( SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador psdt ) : base(psdt)
      {
      }

      #pragma warning disable 169
      /// <summary>
      /// Order fixes each member's position in the serialized output, from 0 for numeroCpfCnpj to 7
      /// for email.
      /// </summary>
      [DataMember(Name="numeroCpfCnpj", Order=0 )]
      public  String gxTpr_Numerocpfcnpj
      {
         get {
            return sdt.gxTpr_Numerocpfcnpj ;
         }

         set {
            sdt.gxTpr_Numerocpfcnpj = value;
         }

      }

      [DataMember(Name="nome", Order=1 )]
      public  String gxTpr_Nome
      {
         get {
            return sdt.gxTpr_Nome ;
         }

         set {
            sdt.gxTpr_Nome = value;
         }

      }

      [DataMember(Name="endereco", Order=2 )]
      public  String gxTpr_Endereco
      {
         get {
            return sdt.gxTpr_Endereco ;
         }

         set {
            sdt.gxTpr_Endereco = value;
         }

      }

      [DataMember(Name="bairro", Order=3 )]
      public  String gxTpr_Bairro
      {
         get {
            return sdt.gxTpr_Bairro ;
         }

         set {
            sdt.gxTpr_Bairro = value;
         }

      }

      [DataMember(Name="cidade", Order=4 )]
      public  String gxTpr_Cidade
      {
         get {
            return sdt.gxTpr_Cidade ;
         }

         set {
            sdt.gxTpr_Cidade = value;
         }

      }

      [DataMember(Name="cep", Order=5 )]
      public  String gxTpr_Cep
      {
         get {
            return sdt.gxTpr_Cep ;
         }

         set {
            sdt.gxTpr_Cep = value;
         }

      }

      [DataMember(Name="uf", Order=6 )]
      public  String gxTpr_Uf
      {
         get {
            return sdt.gxTpr_Uf ;
         }

         set {
            sdt.gxTpr_Uf = value;
         }

      }

      /// <summary>
      /// Reading goes through sdt.gxTpr_Email, which creates an empty collection when Email is
      /// null. So email appears in REST output even when unset, and from then on the wrapped
      /// object's writexml and ToJSON emit it too. The stored collection must be a
      /// GxSimpleCollection for the cast to succeed.
      /// </summary>
      [DataMember(Name="email", Order=7 )]
      public  GxSimpleCollection gxTpr_Email
      {
         get {
            return (GxSimpleCollection)sdt.gxTpr_Email ;
         }

         set {
            sdt.gxTpr_Email = value;
         }

      }

      #pragma warning restore 169
      /// <summary>
      /// Typed view of the base class's Sdt, and the target of every forwarding member above.
      /// </summary>
      public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador sdt
      {
         get {
            return (SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors. This hook runs before members are
      /// set and creates a fresh wrapped object, so the forwarding setters have something to write
      /// into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_pagador() ;
         }
      }

   }

}
