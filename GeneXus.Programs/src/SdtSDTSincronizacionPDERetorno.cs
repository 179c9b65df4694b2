/*
 * Holds a synchronization reply made of one Encabezado header object and six collections (Empresa,
 * Sucursal, CAE, CFE, Arquivo, ParametrosDinamicos), and converts it between object form, XML and
 * JSON. There are two XML paths. ToXml and FromXml use the .NET XmlSerializer, driven by the
 * attributes on the gxTpr_*_GxObjectCollection properties. readxml and writexml walk a GeneXus
 * reader or writer by hand and pass each child to its own readxml, readxmlcollection or
 * writexmlcollection. Each part lives in a protected gxTv_* field that starts null and is created
 * on first access by a getter or by readxml. Five collections also carry a short _N flag (1 =
 * null, 0 = set); ParametrosDinamicos has none.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The XmlRoot and XmlType both use the element name SincronizacionPDERespuesta, which is also
   /// the default name writexml falls back to, so the serializer path and the hand-written path
   /// produce the same outer tag. The XmlInclude list tells the serializer about every item type
   /// that can appear inside the untyped collections.
   /// </summary>
   [XmlRoot(ElementName="SincronizacionPDERespuesta")]
   [XmlInclude(typeof(SdtSDTSincronizacionPDERetorno_EmpresaItem))]
   [XmlInclude(typeof(SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem))]
   [XmlInclude(typeof(SdtSDTSincronizacionPDERetorno_Encabezado))]
   [XmlInclude(typeof(SdtSDTSincronizacionPDERetorno_SucursalItem))]
   [XmlInclude(typeof(SdtSDTSincronizacionPDERetorno_CAEItem))]
   [XmlInclude(typeof(SdtSDTSincronizacionPDERetorno_CFEItem))]
   [XmlInclude(typeof(SdtSDTSincronizacionPDERetorno_ArquivoItem))]
   [Serializable]
   [XmlSerializerFormat]
   [XmlType(TypeName="SincronizacionPDERespuesta", Namespace="")]
   public class SdtSDTSincronizacionPDERetorno : GxUserType
   {
      /// <summary>
      /// XmlSerializer builds the temporary object in FromXml through this constructor. It does not
      /// call initialize, so the _N flags keep the C# default of 0 and no context is assigned here.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno( )
      {
      }

      /// <summary>
      /// Stores the context before calling initialize so that parts created lazily from this
      /// instance receive it. initialize then marks the five flagged collections as null.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region JsonMapper
      public override string JsonMap( string value )
      {
         // The table is static, so a single Hashtable is shared by all instances and is created by
         // whichever call arrives first.
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         // The Hashtable indexer returns null for a key it does not hold rather than throwing, and
         // casting that null to string succeeds, so an unknown value yields null.
         return (string)mapper[value]; ;
      }
#endregion
      /// <summary>
      /// Serializes this object with the .NET XmlSerializer into an in-memory stream and returns
      /// the text. includeHeader decides whether the XML declaration is written. sNameSpace becomes
      /// both the serializer's default namespace and the namespace bound to the empty prefix. The
      /// name and includeState arguments are not read.
      /// </summary>
      public override string ToXml( bool includeHeader ,
         bool includeState ,
         string name ,
         string sNameSpace )
      {
         string outString;
         XmlSerializer serializer;
         serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriterSettings settings  = new XmlWriterSettings {
             OmitXmlDeclaration = !includeHeader
         };
         XmlWriter writer = XmlWriter.Create(stream, settings); 
         // Binding the namespace to the empty prefix makes the serializer emit it as the default
         // xmlns instead of generating a prefix such as q1 for it.
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();  
         ns.Add("", sNameSpace);  
          
         serializer.Serialize(writer, this, ns);
         // After serializing, the stream position sits at its end, so it is rewound first; without
         // this, ReadToEnd would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         outString = streamReader.ReadToEnd();
         stream.Close();
         return outString ;
      }

      /// <summary>
      /// Replaces this object's parts with those parsed from s by the XmlSerializer. An empty or
      /// whitespace-only string returns at once and leaves every field as it was. A malformed
      /// document makes Deserialize throw before any assignment below runs, so a failed parse also
      /// leaves this object unchanged.
      /// </summary>
      public override void FromXml( string s ,
         string name )
      {
         if ( s.Trim().Length == 0 )
            return;
         SdtSDTSincronizacionPDERetorno obj ;
         XmlSerializer serializer = new XmlSerializer(this.GetType()) ;
         System.IO.StringReader streamReader = new System.IO.StringReader(s) ;
         obj = (SdtSDTSincronizacionPDERetorno)serializer.Deserialize( streamReader );
         streamReader.Close();
         // Fields are taken over by reference from the temporary object, so this instance ends up
         // holding the same header and collection objects the serializer built. The _N flags come
         // across with them; ParametrosDinamicos has no flag to copy.
         this.gxTv_SdtSDTSincronizacionPDERetorno_Encabezado = obj.gxTv_SdtSDTSincronizacionPDERetorno_Encabezado;
         this.gxTv_SdtSDTSincronizacionPDERetorno_Empresa = obj.gxTv_SdtSDTSincronizacionPDERetorno_Empresa;
         this.gxTv_SdtSDTSincronizacionPDERetorno_Empresa_N = obj.gxTv_SdtSDTSincronizacionPDERetorno_Empresa_N;
         this.gxTv_SdtSDTSincronizacionPDERetorno_Sucursal = obj.gxTv_SdtSDTSincronizacionPDERetorno_Sucursal;
         this.gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_N = obj.gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_N;
         this.gxTv_SdtSDTSincronizacionPDERetorno_Cae = obj.gxTv_SdtSDTSincronizacionPDERetorno_Cae;
         this.gxTv_SdtSDTSincronizacionPDERetorno_Cae_N = obj.gxTv_SdtSDTSincronizacionPDERetorno_Cae_N;
         this.gxTv_SdtSDTSincronizacionPDERetorno_Cfe = obj.gxTv_SdtSDTSincronizacionPDERetorno_Cfe;
         this.gxTv_SdtSDTSincronizacionPDERetorno_Cfe_N = obj.gxTv_SdtSDTSincronizacionPDERetorno_Cfe_N;
         this.gxTv_SdtSDTSincronizacionPDERetorno_Arquivo = obj.gxTv_SdtSDTSincronizacionPDERetorno_Arquivo;
         this.gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_N = obj.gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_N;
         this.gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos = obj.gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos;
      }

      /// <summary>
      /// Reads this object's children from oReader, which must be positioned on the opening
      /// element. Returns a positive status on success and zero or a negative count on failure.
      /// sTagName remembers the opening tag so the loop can recognise the matching close. A
      /// self-closing element (IsSimple not 0) skips the loop and returns 1 with nothing read.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
         string sName )
      {
         short GXSoapError=1 ;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues while the reader is on a node with a different name, or on a
            // start element (NodeType 1) of the same name, and the last read succeeded. Each pass
            // checks the seven known children in a fixed order. Because the checks are separate
            // ifs and each match advances the reader, one pass can consume several children that
            // arrive in that order. Children in another order are picked up on later passes.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset at the start of every pass and set to 1 by any branch that
               // matches, so a pass that recognises nothing is reported as an error below.
               readOk = 0;
               // A child is recognised only by its local name together with an empty namespace
               // URI. An element carrying any other namespace matches no branch and ends the read
               // with an error.
               if ( ( StringUtil.StrCmp(oReader.LocalName, "Encabezado") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The header is created on demand with this object's context so its own readxml
                  // can fill it in place.
                  if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Encabezado == null )
                  {
                     this.gxTv_SdtSDTSincronizacionPDERetorno_Encabezado = new SdtSDTSincronizacionPDERetorno_Encabezado(context);
                  }
                  // The header is parsed only when it has content or attributes. An empty
                  // <Encabezado/> still counts as read and leaves a created but empty header.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = this.gxTv_SdtSDTSincronizacionPDERetorno_Encabezado.readxml(oReader, "Encabezado");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Once the child has been handled, the reader moves past it, and that read's
                  // result becomes the status the next check and the loop condition see.
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "Empresa") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The collection is created with its item type name so readxmlcollection knows
                  // which class to instantiate for each EmpresaItem.
                  if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Empresa == null )
                  {
                     this.gxTv_SdtSDTSincronizacionPDERetorno_Empresa = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.EmpresaItem", "", "SdtSDTSincronizacionPDERetorno_EmpresaItem", "GeneXus.Programs");
                  }
                  // An empty <Empresa/> skips readxmlcollection but still leaves a created, empty
                  // collection behind.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = this.gxTv_SdtSDTSincronizacionPDERetorno_Empresa.readxmlcollection(oReader, "Empresa", "EmpresaItem");
                  }
                  // The flag is cleared whether or not any items were read, so even an empty
                  // Empresa element marks the collection as present.
                  this.gxTv_SdtSDTSincronizacionPDERetorno_Empresa_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Sucursal follows the same steps as Empresa, with SucursalItem as the entry
               // element name.
               if ( ( StringUtil.StrCmp(oReader.LocalName, "Sucursal") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Sucursal == null )
                  {
                     this.gxTv_SdtSDTSincronizacionPDERetorno_Sucursal = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.SucursalItem", "", "SdtSDTSincronizacionPDERetorno_SucursalItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = this.gxTv_SdtSDTSincronizacionPDERetorno_Sucursal.readxmlcollection(oReader, "Sucursal", "SucursalItem");
                  }
                  this.gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // CAE follows the same steps, reading CAEItem entries and clearing the CAE flag.
               if ( ( StringUtil.StrCmp(oReader.LocalName, "CAE") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Cae == null )
                  {
                     this.gxTv_SdtSDTSincronizacionPDERetorno_Cae = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.CAEItem", "", "SdtSDTSincronizacionPDERetorno_CAEItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = this.gxTv_SdtSDTSincronizacionPDERetorno_Cae.readxmlcollection(oReader, "CAE", "CAEItem");
                  }
                  this.gxTv_SdtSDTSincronizacionPDERetorno_Cae_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // CFE follows the same steps, reading CFEItem entries and clearing the CFE flag.
               if ( ( StringUtil.StrCmp(oReader.LocalName, "CFE") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Cfe == null )
                  {
                     this.gxTv_SdtSDTSincronizacionPDERetorno_Cfe = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.CFEItem", "", "SdtSDTSincronizacionPDERetorno_CFEItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = this.gxTv_SdtSDTSincronizacionPDERetorno_Cfe.readxmlcollection(oReader, "CFE", "CFEItem");
                  }
                  this.gxTv_SdtSDTSincronizacionPDERetorno_Cfe_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Arquivo follows the same steps, reading ArquivoItem entries and clearing the
               // Arquivo flag.
               if ( ( StringUtil.StrCmp(oReader.LocalName, "Arquivo") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Arquivo == null )
                  {
                     this.gxTv_SdtSDTSincronizacionPDERetorno_Arquivo = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.ArquivoItem", "", "SdtSDTSincronizacionPDERetorno_ArquivoItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = this.gxTv_SdtSDTSincronizacionPDERetorno_Arquivo.readxmlcollection(oReader, "Arquivo", "ArquivoItem");
                  }
                  this.gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // ParametrosDinamicos is read like the other collections but has no null flag to
               // clear.
               if ( ( StringUtil.StrCmp(oReader.LocalName, "ParametrosDinamicos") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos == null )
                  {
                     this.gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.ParametrosDinamicosItem", "", "SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = this.gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos.readxmlcollection(oReader, "ParametrosDinamicos", "ParametrosDinamicosItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts passes through the loop, and its value becomes the magnitude
               // of the error code below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // A pass that matched nothing appends two things to the shared context error
                  // text: a message naming the enclosing tag, and the raw XML at the reader's
                  // position. It then makes the status negative, which stops the loop. For
                  // example, if two passes match and the third meets an unknown element,
                  // nOutParmCount is 3 and readxml returns -3.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included by delegating to the four-argument overload.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
         string sName ,
         string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this object as one element whose children are its non-null parts, in the same order
      /// readxml checks them. A blank sName falls back to SincronizacionPDERespuesta, and a blank
      /// namespace becomes empty. sIncludeState is not read.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
         string sName ,
         string sNameSpace ,
         bool sIncludeState )
      {
         string sNameSpace1;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SincronizacionPDERespuesta";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the 10-character marker [*:nosend] suppresses the xmlns
         // attribute, and the marker is stripped so only the rest remains. For example,
         // [*:nosend]urn:a has length 15, so Right keeps the last 5 characters, urn:a. Any other
         // value, including an empty one, is written as an xmlns attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Each child receives [*:nosend] when this element's namespace is empty, so it adds no
         // xmlns of its own. Otherwise the child is passed an empty namespace string.
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Encabezado != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            this.gxTv_SdtSDTSincronizacionPDERetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         // Each collection is written as a wrapper element (here Empresa) around one EmpresaItem
         // per entry. A null collection writes nothing, while an empty non-null one is still
         // passed to writexmlcollection.
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Empresa != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            this.gxTv_SdtSDTSincronizacionPDERetorno_Empresa.writexmlcollection(oWriter, "Empresa", sNameSpace1, "EmpresaItem", sNameSpace1);
         }
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Sucursal != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // Sucursal is written like Empresa, with SucursalItem entries.
            this.gxTv_SdtSDTSincronizacionPDERetorno_Sucursal.writexmlcollection(oWriter, "Sucursal", sNameSpace1, "SucursalItem", sNameSpace1);
         }
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Cae != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // CAE is written like Empresa, with CAEItem entries.
            this.gxTv_SdtSDTSincronizacionPDERetorno_Cae.writexmlcollection(oWriter, "CAE", sNameSpace1, "CAEItem", sNameSpace1);
         }
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Cfe != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // CFE is written like Empresa, with CFEItem entries.
            this.gxTv_SdtSDTSincronizacionPDERetorno_Cfe.writexmlcollection(oWriter, "CFE", sNameSpace1, "CFEItem", sNameSpace1);
         }
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Arquivo != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // Arquivo is written like Empresa, with ArquivoItem entries.
            this.gxTv_SdtSDTSincronizacionPDERetorno_Arquivo.writexmlcollection(oWriter, "Arquivo", sNameSpace1, "ArquivoItem", sNameSpace1);
         }
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // ParametrosDinamicos is written last, with ParametrosDinamicosItem entries.
            this.gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos.writexmlcollection(oWriter, "ParametrosDinamicos", sNameSpace1, "ParametrosDinamicosItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds each non-null part as a JSON property through AddObjectProperty, in the same order as
      /// the XML output. The XmlSerializer path drops empty collections through the ShouldSerialize
      /// methods, but here a non-null empty collection is still added. includeState is not read.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTSincronizacionPDERetorno_Encabezado, false);
         }
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Empresa != null )
         {
            AddObjectProperty("Empresa", gxTv_SdtSDTSincronizacionPDERetorno_Empresa, false);
         }
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Sucursal != null )
         {
            AddObjectProperty("Sucursal", gxTv_SdtSDTSincronizacionPDERetorno_Sucursal, false);
         }
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Cae != null )
         {
            AddObjectProperty("CAE", gxTv_SdtSDTSincronizacionPDERetorno_Cae, false);
         }
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Cfe != null )
         {
            AddObjectProperty("CFE", gxTv_SdtSDTSincronizacionPDERetorno_Cfe, false);
         }
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Arquivo != null )
         {
            AddObjectProperty("Arquivo", gxTv_SdtSDTSincronizacionPDERetorno_Arquivo, false);
         }
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos != null )
         {
            AddObjectProperty("ParametrosDinamicos", gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos, false);
         }
      }

      /// <summary>
      /// Header accessor used by XmlSerializer and by callers. The getter never returns null
      /// because it creates an empty header on first access, which also means a later _IsNull check
      /// returns false.
      /// </summary>
      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado")]
      public SdtSDTSincronizacionPDERetorno_Encabezado gxTpr_Encabezado
      {
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Encabezado == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Encabezado = new SdtSDTSincronizacionPDERetorno_Encabezado(context);
            }
            return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Encabezado = value;
         }

      }

      /// <summary>
      /// The header appears in JSON only when it exists and its own ShouldSerializeSdtJson also
      /// returns true.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json()
      {
         return gxTv_SdtSDTSincronizacionPDERetorno_Encabezado != null && gxTv_SdtSDTSincronizacionPDERetorno_Encabezado.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// Drops the header; the next read of gxTpr_Encabezado creates a fresh, empty one.
      /// </summary>
      public void gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_SetNull( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_Encabezado = null;
      }

      /// <summary>
      /// Checks only whether the field is null; there is no flag for the header.
      /// </summary>
      public bool gxTv_SdtSDTSincronizacionPDERetorno_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTSincronizacionPDERetorno_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer view of Empresa. The wrapper element is Empresa, and each entry may be named
      /// EmpresaItem or SDTSincronizacionPDERetorno.EmpresaItem. The second name maps to the empty
      /// nested subclass because each XmlArrayItem needs a distinct type. Unlike gxTpr_Empresa,
      /// this getter leaves the _N flag untouched.
      /// </summary>
      [SoapElement(ElementName="Empresa")]
      [XmlArray(ElementName="Empresa")]
      [XmlArrayItem(Type=typeof( gxTv_SdtSDTSincronizacionPDERetorno_Empresa_SdtSDTSincronizacionPDERetorno_EmpresaItem_80compatibility ), ElementName="SDTSincronizacionPDERetorno.EmpresaItem" , IsNullable=false)]
      [XmlArrayItem(Type=typeof( SdtSDTSincronizacionPDERetorno_EmpresaItem ), ElementName="EmpresaItem" , IsNullable=false)]
      public GxObjectCollection gxTpr_Empresa_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Empresa == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Empresa = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.EmpresaItem", "", "SdtSDTSincronizacionPDERetorno_EmpresaItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)(gxTv_SdtSDTSincronizacionPDERetorno_Empresa) ;
         }
         // The setter clears the null flag and stores value as the collection.
         set {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Empresa == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Empresa = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.EmpresaItem", "", "SdtSDTSincronizacionPDERetorno_EmpresaItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTSincronizacionPDERetorno_Empresa_N = 0;
            gxTv_SdtSDTSincronizacionPDERetorno_Empresa = value;
         }
      }

      /// <summary>
      /// Program-facing view of the same field, hidden from XML and SOAP serialization. Reading it
      /// creates the collection if missing and clears the null flag, so even a plain read marks
      /// Empresa as set.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Empresa
      {
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Empresa == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Empresa = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.EmpresaItem", "", "SdtSDTSincronizacionPDERetorno_EmpresaItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTSincronizacionPDERetorno_Empresa_N = 0;
            return gxTv_SdtSDTSincronizacionPDERetorno_Empresa ;
         }

         // Assigning null here still sets the flag to 0, so flag and field can disagree until
         // SetNull is used.
         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Empresa_N = 0;
            gxTv_SdtSDTSincronizacionPDERetorno_Empresa = value;
         }

      }

      /// <summary>
      /// Returns true only for a non-null collection that has at least one entry.
      /// </summary>
      public bool ShouldSerializegxTpr_Empresa_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTSincronizacionPDERetorno_Empresa != null && gxTv_SdtSDTSincronizacionPDERetorno_Empresa.Count > 0;
      }

      /// <summary>
      /// Unlike the setters, this raises the flag to 1 and clears the field together, keeping the
      /// two consistent.
      /// </summary>
      public void gxTv_SdtSDTSincronizacionPDERetorno_Empresa_SetNull( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_Empresa_N = 1;
         gxTv_SdtSDTSincronizacionPDERetorno_Empresa = null;
      }

      /// <summary>
      /// Looks only at the field, not at the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTSincronizacionPDERetorno_Empresa_IsNull( )
      {
         if ( gxTv_SdtSDTSincronizacionPDERetorno_Empresa == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer matches this method by name to gxTpr_Empresa_GxObjectCollection, so the
      /// Empresa element is left out when the collection is null or empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Empresa_GxObjectCollection()
      {
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Empresa != null && this.gxTv_SdtSDTSincronizacionPDERetorno_Empresa.Count > 0 )
            return true;
         else
            return false ;
      }

      /// <summary>
      /// Same XML mapping as Empresa, with Sucursal as the wrapper and SucursalItem or
      /// SDTSincronizacionPDERetorno.SucursalItem as entry names.
      /// </summary>
      [SoapElement(ElementName="Sucursal")]
      [XmlArray(ElementName="Sucursal")]
      [XmlArrayItem(Type=typeof( gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_SdtSDTSincronizacionPDERetorno_SucursalItem_80compatibility ), ElementName="SDTSincronizacionPDERetorno.SucursalItem" , IsNullable=false)]
      [XmlArrayItem(Type=typeof( SdtSDTSincronizacionPDERetorno_SucursalItem ), ElementName="SucursalItem" , IsNullable=false)]
      public GxObjectCollection gxTpr_Sucursal_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Sucursal == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Sucursal = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.SucursalItem", "", "SdtSDTSincronizacionPDERetorno_SucursalItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)(gxTv_SdtSDTSincronizacionPDERetorno_Sucursal) ;
         }
         // Clears the Sucursal flag and stores value.
         set {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Sucursal == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Sucursal = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.SucursalItem", "", "SdtSDTSincronizacionPDERetorno_SucursalItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_N = 0;
            gxTv_SdtSDTSincronizacionPDERetorno_Sucursal = value;
         }
      }

      /// <summary>
      /// As with Empresa, reading through this view creates the collection if needed and clears the
      /// Sucursal flag.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Sucursal
      {
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Sucursal == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Sucursal = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.SucursalItem", "", "SdtSDTSincronizacionPDERetorno_SucursalItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_N = 0;
            return gxTv_SdtSDTSincronizacionPDERetorno_Sucursal ;
         }

         // The flag becomes 0 even when value is null.
         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_N = 0;
            gxTv_SdtSDTSincronizacionPDERetorno_Sucursal = value;
         }

      }

      /// <summary>
      /// True only when Sucursal exists and is non-empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Sucursal_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTSincronizacionPDERetorno_Sucursal != null && gxTv_SdtSDTSincronizacionPDERetorno_Sucursal.Count > 0;
      }

      /// <summary>
      /// Raises the flag and drops the collection together.
      /// </summary>
      public void gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_SetNull( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_N = 1;
         gxTv_SdtSDTSincronizacionPDERetorno_Sucursal = null;
      }

      /// <summary>
      /// Tests the field only.
      /// </summary>
      public bool gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_IsNull( )
      {
         if ( gxTv_SdtSDTSincronizacionPDERetorno_Sucursal == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Leaves the Sucursal element out of XmlSerializer output when it is null or empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Sucursal_GxObjectCollection()
      {
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Sucursal != null && this.gxTv_SdtSDTSincronizacionPDERetorno_Sucursal.Count > 0 )
            return true;
         else
            return false ;
      }

      /// <summary>
      /// CAE wrapper element with CAEItem or SDTSincronizacionPDERetorno.CAEItem entries, mapped
      /// the same way as Empresa.
      /// </summary>
      [XmlArray(ElementName="CAE")]
      [XmlArrayItem(Type=typeof( gxTv_SdtSDTSincronizacionPDERetorno_Cae_SdtSDTSincronizacionPDERetorno_CAEItem_80compatibility ), ElementName="SDTSincronizacionPDERetorno.CAEItem" , IsNullable=false)]
      [XmlArrayItem(Type=typeof( SdtSDTSincronizacionPDERetorno_CAEItem ), ElementName="CAEItem" , IsNullable=false)]
      [SoapElement(ElementName="CAE")]
      public GxObjectCollection gxTpr_Cae_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Cae == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Cae = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.CAEItem", "", "SdtSDTSincronizacionPDERetorno_CAEItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)(gxTv_SdtSDTSincronizacionPDERetorno_Cae) ;
         }
         // Clears the CAE flag and stores value.
         set {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Cae == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Cae = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.CAEItem", "", "SdtSDTSincronizacionPDERetorno_CAEItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTSincronizacionPDERetorno_Cae_N = 0;
            gxTv_SdtSDTSincronizacionPDERetorno_Cae = value;
         }
      }

      /// <summary>
      /// Reading creates CAE on demand and marks it as set.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Cae
      {
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Cae == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Cae = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.CAEItem", "", "SdtSDTSincronizacionPDERetorno_CAEItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTSincronizacionPDERetorno_Cae_N = 0;
            return gxTv_SdtSDTSincronizacionPDERetorno_Cae ;
         }

         // The flag becomes 0 even when value is null.
         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Cae_N = 0;
            gxTv_SdtSDTSincronizacionPDERetorno_Cae = value;
         }

      }

      /// <summary>
      /// True only when CAE exists and is non-empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Cae_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTSincronizacionPDERetorno_Cae != null && gxTv_SdtSDTSincronizacionPDERetorno_Cae.Count > 0;
      }

      /// <summary>
      /// Raises the flag and drops the collection together.
      /// </summary>
      public void gxTv_SdtSDTSincronizacionPDERetorno_Cae_SetNull( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_Cae_N = 1;
         gxTv_SdtSDTSincronizacionPDERetorno_Cae = null;
      }

      /// <summary>
      /// Tests the field only.
      /// </summary>
      public bool gxTv_SdtSDTSincronizacionPDERetorno_Cae_IsNull( )
      {
         if ( gxTv_SdtSDTSincronizacionPDERetorno_Cae == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Leaves the CAE element out of XmlSerializer output when it is null or empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Cae_GxObjectCollection()
      {
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Cae != null && this.gxTv_SdtSDTSincronizacionPDERetorno_Cae.Count > 0 )
            return true;
         else
            return false ;
      }

      /// <summary>
      /// CFE wrapper element with CFEItem or SDTSincronizacionPDERetorno.CFEItem entries, mapped
      /// the same way as Empresa.
      /// </summary>
      [XmlArrayItem(Type=typeof( gxTv_SdtSDTSincronizacionPDERetorno_Cfe_SdtSDTSincronizacionPDERetorno_CFEItem_80compatibility ), ElementName="SDTSincronizacionPDERetorno.CFEItem" , IsNullable=false)]
      [XmlArrayItem(Type=typeof( SdtSDTSincronizacionPDERetorno_CFEItem ), ElementName="CFEItem" , IsNullable=false)]
      [XmlArray(ElementName="CFE")]
      [SoapElement(ElementName="CFE")]
      public GxObjectCollection gxTpr_Cfe_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Cfe == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Cfe = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.CFEItem", "", "SdtSDTSincronizacionPDERetorno_CFEItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)(gxTv_SdtSDTSincronizacionPDERetorno_Cfe) ;
         }
         // Clears the CFE flag and stores value.
         set {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Cfe == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Cfe = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.CFEItem", "", "SdtSDTSincronizacionPDERetorno_CFEItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTSincronizacionPDERetorno_Cfe_N = 0;
            gxTv_SdtSDTSincronizacionPDERetorno_Cfe = value;
         }
      }

      /// <summary>
      /// Reading creates CFE on demand and marks it as set.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Cfe
      {
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Cfe == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Cfe = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.CFEItem", "", "SdtSDTSincronizacionPDERetorno_CFEItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTSincronizacionPDERetorno_Cfe_N = 0;
            return gxTv_SdtSDTSincronizacionPDERetorno_Cfe ;
         }

         // The flag becomes 0 even when value is null.
         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Cfe_N = 0;
            gxTv_SdtSDTSincronizacionPDERetorno_Cfe = value;
         }

      }

      /// <summary>
      /// True only when CFE exists and is non-empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTSincronizacionPDERetorno_Cfe != null && gxTv_SdtSDTSincronizacionPDERetorno_Cfe.Count > 0;
      }

      /// <summary>
      /// Raises the flag and drops the collection together.
      /// </summary>
      public void gxTv_SdtSDTSincronizacionPDERetorno_Cfe_SetNull( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_Cfe_N = 1;
         gxTv_SdtSDTSincronizacionPDERetorno_Cfe = null;
      }

      /// <summary>
      /// Tests the field only.
      /// </summary>
      public bool gxTv_SdtSDTSincronizacionPDERetorno_Cfe_IsNull( )
      {
         if ( gxTv_SdtSDTSincronizacionPDERetorno_Cfe == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Leaves the CFE element out of XmlSerializer output when it is null or empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfe_GxObjectCollection()
      {
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Cfe != null && this.gxTv_SdtSDTSincronizacionPDERetorno_Cfe.Count > 0 )
            return true;
         else
            return false ;
      }

      /// <summary>
      /// Arquivo wrapper element with ArquivoItem or SDTSincronizacionPDERetorno.ArquivoItem
      /// entries, mapped the same way as Empresa.
      /// </summary>
      [SoapElement(ElementName="Arquivo")]
      [XmlArray(ElementName="Arquivo")]
      [XmlArrayItem(Type=typeof( gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_SdtSDTSincronizacionPDERetorno_ArquivoItem_80compatibility ), ElementName="SDTSincronizacionPDERetorno.ArquivoItem" , IsNullable=false)]
      [XmlArrayItem(Type=typeof( SdtSDTSincronizacionPDERetorno_ArquivoItem ), ElementName="ArquivoItem" , IsNullable=false)]
      public GxObjectCollection gxTpr_Arquivo_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Arquivo == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Arquivo = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.ArquivoItem", "", "SdtSDTSincronizacionPDERetorno_ArquivoItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)(gxTv_SdtSDTSincronizacionPDERetorno_Arquivo) ;
         }
         // Clears the Arquivo flag and stores value.
         set {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Arquivo == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Arquivo = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.ArquivoItem", "", "SdtSDTSincronizacionPDERetorno_ArquivoItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_N = 0;
            gxTv_SdtSDTSincronizacionPDERetorno_Arquivo = value;
         }
      }

      /// <summary>
      /// Reading creates Arquivo on demand and marks it as set.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Arquivo
      {
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Arquivo == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Arquivo = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.ArquivoItem", "", "SdtSDTSincronizacionPDERetorno_ArquivoItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_N = 0;
            return gxTv_SdtSDTSincronizacionPDERetorno_Arquivo ;
         }

         // The flag becomes 0 even when value is null.
         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_N = 0;
            gxTv_SdtSDTSincronizacionPDERetorno_Arquivo = value;
         }

      }

      /// <summary>
      /// True only when Arquivo exists and is non-empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Arquivo_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTSincronizacionPDERetorno_Arquivo != null && gxTv_SdtSDTSincronizacionPDERetorno_Arquivo.Count > 0;
      }

      /// <summary>
      /// Raises the flag and drops the collection together.
      /// </summary>
      public void gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_SetNull( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_N = 1;
         gxTv_SdtSDTSincronizacionPDERetorno_Arquivo = null;
      }

      /// <summary>
      /// Tests the field only.
      /// </summary>
      public bool gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_IsNull( )
      {
         if ( gxTv_SdtSDTSincronizacionPDERetorno_Arquivo == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Leaves the Arquivo element out of XmlSerializer output when it is null or empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Arquivo_GxObjectCollection()
      {
         if ( this.gxTv_SdtSDTSincronizacionPDERetorno_Arquivo != null && this.gxTv_SdtSDTSincronizacionPDERetorno_Arquivo.Count > 0 )
            return true;
         else
            return false ;
      }

      /// <summary>
      /// Mapping for ParametrosDinamicos with the same two entry names as the others. Its accessors
      /// touch no null flag, so whether it is null is tracked only by the field itself.
      /// </summary>
      [XmlArray(ElementName="ParametrosDinamicos")]
      [XmlArrayItem(Type=typeof( SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem ), ElementName="ParametrosDinamicosItem" , IsNullable=false)]
      [XmlArrayItem(Type=typeof( gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_80compatibility ), ElementName="SDTSincronizacionPDERetorno.ParametrosDinamicosItem" , IsNullable=false)]
      [SoapElement(ElementName="ParametrosDinamicos")]
      public GxObjectCollection gxTpr_Parametrosdinamicos_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.ParametrosDinamicosItem", "", "SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)(gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos) ;
         }
         // Stores value directly; there is no flag to update.
         set {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.ParametrosDinamicosItem", "", "SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos = value;
         }
      }

      /// <summary>
      /// Program-facing view that creates the collection on first read.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Parametrosdinamicos
      {
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos = new GxObjectCollection( context, "SDTSincronizacionPDERetorno.ParametrosDinamicosItem", "", "SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos = value;
         }

      }

      /// <summary>
      /// True only when ParametrosDinamicos exists and is non-empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Parametrosdinamicos_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos != null && gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos.Count > 0;
      }

      /// <summary>
      /// Only clears the field, since this collection has no flag.
      /// </summary>
      public void gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos_SetNull( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos = null;
      }

      /// <summary>
      /// Tests the field only, as for every other part.
      /// </summary>
      public bool gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos_IsNull( )
      {
         if ( gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Marks the five flagged collections as null and clears the tag name readxml uses. It
      /// neither creates nor clears any field, so calling it on a filled object leaves the parts in
      /// place while their flags read as null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_Empresa_N = 1;
         gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_N = 1;
         gxTv_SdtSDTSincronizacionPDERetorno_Cae_N = 1;
         gxTv_SdtSDTSincronizacionPDERetorno_Cfe_N = 1;
         gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Static, so one table is shared by every instance; JsonMap creates it lazily.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Null flags for the five flagged collections: 1 means the collection counts as null, 0
      /// means it is set.
      /// </summary>
      protected short gxTv_SdtSDTSincronizacionPDERetorno_Empresa_N ;
      protected short gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_N ;
      protected short gxTv_SdtSDTSincronizacionPDERetorno_Cae_N ;
      protected short gxTv_SdtSDTSincronizacionPDERetorno_Cfe_N ;
      protected short gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_N ;
      /// <summary>
      /// Working state for readxml: readOk records whether the current pass matched a child,
      /// nOutParmCount counts passes, and sTagName holds the opening tag name.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Each ObjectCollection attribute names the item type the untyped IGxCollection field
      /// beneath it holds.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTSincronizacionPDERetorno_EmpresaItem ))]
      protected IGxCollection gxTv_SdtSDTSincronizacionPDERetorno_Empresa=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTSincronizacionPDERetorno_SucursalItem ))]
      protected IGxCollection gxTv_SdtSDTSincronizacionPDERetorno_Sucursal=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTSincronizacionPDERetorno_CAEItem ))]
      protected IGxCollection gxTv_SdtSDTSincronizacionPDERetorno_Cae=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTSincronizacionPDERetorno_CFEItem ))]
      protected IGxCollection gxTv_SdtSDTSincronizacionPDERetorno_Cfe=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTSincronizacionPDERetorno_ArquivoItem ))]
      protected IGxCollection gxTv_SdtSDTSincronizacionPDERetorno_Arquivo=null ;
      [ObjectCollection(ItemType=typeof( SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem ))]
      protected IGxCollection gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos=null ;
      /// <summary>
      /// The header object; unlike the collections, it has no null flag.
      /// </summary>
      protected SdtSDTSincronizacionPDERetorno_Encabezado gxTv_SdtSDTSincronizacionPDERetorno_Encabezado=null ;

      /// <summary>
      /// Empty subclass that gives XmlSerializer a separate type for the
      /// SDTSincronizacionPDERetorno.EmpresaItem element name. Entries read under that name are
      /// still EmpresaItem objects.
      /// </summary>
      public class gxTv_SdtSDTSincronizacionPDERetorno_Empresa_SdtSDTSincronizacionPDERetorno_EmpresaItem_80compatibility : SdtSDTSincronizacionPDERetorno_EmpresaItem
      {
         public gxTv_SdtSDTSincronizacionPDERetorno_Empresa_SdtSDTSincronizacionPDERetorno_EmpresaItem_80compatibility( )
         {
         }
      }

      /// <summary>
      /// Empty subclass serving the same purpose for the SDTSincronizacionPDERetorno.SucursalItem
      /// element name.
      /// </summary>
      public class gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_SdtSDTSincronizacionPDERetorno_SucursalItem_80compatibility : SdtSDTSincronizacionPDERetorno_SucursalItem
      {
         public gxTv_SdtSDTSincronizacionPDERetorno_Sucursal_SdtSDTSincronizacionPDERetorno_SucursalItem_80compatibility( )
         {
         }
      }

      /// <summary>
      /// Empty subclass serving the same purpose for the SDTSincronizacionPDERetorno.CAEItem
      /// element name.
      /// </summary>
      public class gxTv_SdtSDTSincronizacionPDERetorno_Cae_SdtSDTSincronizacionPDERetorno_CAEItem_80compatibility : SdtSDTSincronizacionPDERetorno_CAEItem
      {
         public gxTv_SdtSDTSincronizacionPDERetorno_Cae_SdtSDTSincronizacionPDERetorno_CAEItem_80compatibility( )
         {
         }
      }

      /// <summary>
      /// Empty subclass serving the same purpose for the SDTSincronizacionPDERetorno.CFEItem
      /// element name.
      /// </summary>
      public class gxTv_SdtSDTSincronizacionPDERetorno_Cfe_SdtSDTSincronizacionPDERetorno_CFEItem_80compatibility : SdtSDTSincronizacionPDERetorno_CFEItem
      {
         public gxTv_SdtSDTSincronizacionPDERetorno_Cfe_SdtSDTSincronizacionPDERetorno_CFEItem_80compatibility( )
         {
         }
      }

      /// <summary>
      /// Empty subclass serving the same purpose for the SDTSincronizacionPDERetorno.ArquivoItem
      /// element name.
      /// </summary>
      public class gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_SdtSDTSincronizacionPDERetorno_ArquivoItem_80compatibility : SdtSDTSincronizacionPDERetorno_ArquivoItem
      {
         public gxTv_SdtSDTSincronizacionPDERetorno_Arquivo_SdtSDTSincronizacionPDERetorno_ArquivoItem_80compatibility( )
         {
         }
      }

      /// <summary>
      /// Empty subclass serving the same purpose for the
      /// SDTSincronizacionPDERetorno.ParametrosDinamicosItem element name.
      /// </summary>
      public class gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_80compatibility : SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem
      {
         public gxTv_SdtSDTSincronizacionPDERetorno_Parametrosdinamicos_SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_80compatibility( )
         {
         }
      }
   }

}
