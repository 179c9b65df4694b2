/*
 * Holds four strings and three optional nested parts (two single children and a collection of
 * items), and converts them to and from XML and JSON. ToXml and FromXml go through the .NET
 * XmlSerializer. readxml and writexml walk the GeneXus reader and writer element by element, and
 * ToJSON builds the JSON through AddObjectProperty. A nested part stays null until a getter,
 * readxml or a setter creates it, and writexml and ToJSON skip null parts, so an absent part stays
 * absent across a round trip. readxml keeps its progress in the instance fields readOk,
 * nOutParmCount and sTagName, which every call overwrites.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
namespace GeneXus.Programs {
   /// <summary>
   /// The root name and the KB_DorraViaUY namespace here must match the literals in writexml and
   /// FromXml. XmlInclude lists the nested types so XmlSerializer can map them when it builds a
   /// serializer for this type.
   /// </summary>
   [XmlRootAttribute(ElementName="SDTWizardLicenciamiento.DatosSolicitacion" )]
   [XmlType(TypeName="SDTWizardLicenciamiento.DatosSolicitacion" , Namespace="KB_DorraViaUY" )]
   [XmlInclude(typeof(SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora))]
   [XmlInclude(typeof(SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem))]
   [XmlInclude(typeof(SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos))]
   [SerializableAttribute]
   [XmlSerializerFormat]
   public class SdtSDTWizardLicenciamiento_DatosSolicitacion : GxUserType
   {
      /// <summary>
      /// XmlSerializer builds instances through this constructor, so context stays null here.
      /// sTagName is not set, and nested parts created later on this instance get a null context.
      /// </summary>
      public SdtSDTWizardLicenciamiento_DatosSolicitacion(  )
      {
         gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Chaveparceiro = "" ;
         gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Nomesolicitante = "" ;
         gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Emailsolicitante = "" ;
         gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Especificacionlicencia = "" ;
      }

      /// <summary>
      /// The context is stored before initialize runs, and every child or collection created later
      /// on demand is built with it.
      /// </summary>
      public SdtSDTWizardLicenciamiento_DatosSolicitacion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the static table on first use, and all instances share it. A key missing from the
      /// table yields null, because the Hashtable indexer returns null for absent keys.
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
      /// Serializes the whole object with XmlSerializer into memory, then reads the bytes back as a
      /// string. includeHeader only decides whether the XML declaration is written.
      /// </summary>
      public override string ToXml( bool includeHeader,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXml;
         XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream ms;
         ms = new System.IO.MemoryStream();
         System.IO.MemoryStream h =  ms;
         System.Xml.XmlWriter writer = null;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         System.IO.StreamReader sr;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !(includeHeader);
         writer= System.Xml.XmlWriter.Create( h,  settings);
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements are
         // written without a prefix.
         ns = new XmlSerializerNamespaces(); ns.Add("", sNameSpace);
         s.Serialize(writer, this, ns);
         // The writer leaves the stream positioned at its end. Without rewinding, ReadToEnd would
         // return an empty string.
         ms.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader(ms);
         sXml = sr.ReadToEnd( );
         ms.Close();
         return sXml;
      }

      /// <summary>
      /// Whitespace-only input returns at once and leaves every field as it was.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if (s.Trim().Length == 0) return;
         // Deserialization always uses the KB_DorraViaUY namespace regardless of the name argument,
         // which is ignored.
         XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader reader;
         SdtSDTWizardLicenciamiento_DatosSolicitacion datasetSDT;
         reader = new System.IO.StringReader(s);
         // XmlSerializer builds a separate instance through the parameterless constructor, so that
         // instance has no context.
         datasetSDT = (SdtSDTWizardLicenciamiento_DatosSolicitacion)(ser.Deserialize(reader));
         reader.Close();
         // Values are copied field by field from a temporary instance so this object keeps its own
         // identity and context. The children are copied from the fields, so absent children stay
         // null.
         SdtSDTWizardLicenciamiento_DatosSolicitacion sdt = this;
         sdt.gxTpr_Chaveparceiro = datasetSDT.gxTpr_Chaveparceiro;
         sdt.gxTpr_Nomesolicitante = datasetSDT.gxTpr_Nomesolicitante;
         sdt.gxTpr_Emailsolicitante = datasetSDT.gxTpr_Emailsolicitante;
         sdt.gxTpr_Especificacionlicencia = datasetSDT.gxTpr_Especificacionlicencia;
         sdt.gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora = datasetSDT.gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora;
         sdt.gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa = datasetSDT.gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa;
         sdt.gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos = datasetSDT.gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos;
         return  ;
      }

      /// <summary>
      /// Returns a positive value when every child element was recognised. Otherwise it returns
      /// minus the number of loop passes made so far. On entry the reader sits on this object's own
      /// element, whose name is saved in sTagName to detect the matching end tag.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When the element is simple, the loop is skipped, 1 is returned and no field changes.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // Loops until it meets a node named like the opening tag that is not a start element
            // (the end tag), or until a read or nested read returns zero or less. A nested start
            // element with the same name keeps the loop going.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is cleared at the start of every pass. Any recognised element below sets
               // it again, which keeps the pass from being counted as an error.
               readOk = 0;
               // The element checks run in this fixed order, and each match advances the reader.
               // Elements arriving in the written order are therefore consumed in a single pass,
               // while out-of-order elements take extra passes and raise nOutParmCount.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ChaveParceiro") )
               {
                  gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Chaveparceiro = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "NomeSolicitante") )
               {
                  gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Nomesolicitante = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmailSolicitante") )
               {
                  gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Emailsolicitante = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EspecificacionLicencia") )
               {
                  gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Especificacionlicencia = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ResolucionAutorizadora") )
               {
                  // A child that already exists is reused, so the nested read fills the current
                  // instance instead of a fresh one.
                  if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora == null )
                  {
                     gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora = new SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora(context);
                  }
                  // With no content and no attributes, the nested read is skipped and the child
                  // stays as created, with its default values.
                  if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora.readxml(oReader, "ResolucionAutorizadora");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "InicializarDataExecucaoTarefa") )
               {
                  if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa == null )
                  {
                     gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa = new GxObjectCollection(context, "SDTWizardLicenciamiento.DatosSolicitacion.InicializarDataExecucaoTarefaItem", "", "SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem", "GeneXus.Programs");
                  }
                  // The collection is read only when the element has content. An empty element
                  // leaves it created but untouched.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa.readxmlcollection(oReader, "InicializarDataExecucaoTarefa", "InicializarDataExecucaoTarefaItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "LimpiarBaseDeDatos") )
               {
                  if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos == null )
                  {
                     gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos = new SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos(context);
                  }
                  if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos.readxml(oReader, "LimpiarBaseDeDatos");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Counts passes so the error code shows how far reading got. For example, an
               // unknown element met on the third pass gives a return value of -3.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The message goes into the shared context, so it builds up with messages from
                  // other reads that use the same context. The negative value ends the loop
                  // because the condition needs a positive GXSoapError.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Same as the four-argument overload with sIncludeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
        return  ;
      }

      /// <summary>
      /// Writes this object as one element holding the four strings and any non-null nested parts,
      /// in the order readxml expects. That order lets readxml consume them in a single pass.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         string sNameSpace1;
         // RTrim makes a name of only spaces count as blank, so the default element name is used.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTWizardLicenciamiento.DatosSolicitacion";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with the ten-character marker "[*:nosend]" means the parent
         // already declared it. The marker is stripped and no xmlns attribute is written. For
         // example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing spaces are dropped from each string. An empty string is still written as an
         // empty element, so the four scalar elements are always present.
         oWriter.WriteElement("ChaveParceiro", StringUtil.RTrim( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Chaveparceiro));
         // Each scalar element gets its own xmlns attribute only when the surrounding namespace
         // differs from KB_DorraViaUY. This keeps the elements in KB_DorraViaUY whatever namespace
         // the caller passed.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("NomeSolicitante", StringUtil.RTrim( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Nomesolicitante));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmailSolicitante", StringUtil.RTrim( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Emailsolicitante));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EspecificacionLicencia", StringUtil.RTrim( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Especificacionlicencia));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // A null child writes no element at all. After readxml such a child is not created, so
         // absence survives the round trip.
         if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora != null )
         {
            // When the parent already uses KB_DorraViaUY, the marker is passed down so the child
            // skips redeclaring it. Otherwise the child writes the declaration itself.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora.writexml(oWriter, "ResolucionAutorizadora", sNameSpace1);
         }
         // The container and each item are written with the same namespace value. A null
         // collection writes no element.
         if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa.writexmlcollection(oWriter, "InicializarDataExecucaoTarefa", sNameSpace1, "InicializarDataExecucaoTarefaItem", sNameSpace1);
         }
         if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos.writexml(oWriter, "LimpiarBaseDeDatos", sNameSpace1);
         }
         // Closes the element opened by WriteStartElement. Every nested write above must have
         // closed its own elements first.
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
      /// The four strings are always added, even when empty. Nested parts are added whenever
      /// non-null, even an empty collection, which differs from the ShouldSerialize helpers below.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ChaveParceiro", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Chaveparceiro, false);
         AddObjectProperty("NomeSolicitante", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Nomesolicitante, false);
         AddObjectProperty("EmailSolicitante", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Emailsolicitante, false);
         AddObjectProperty("EspecificacionLicencia", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Especificacionlicencia, false);
         if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora != null )
         {
            AddObjectProperty("ResolucionAutorizadora", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora, false);
         }
         if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa != null )
         {
            AddObjectProperty("InicializarDataExecucaoTarefa", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa, false);
         }
         if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos != null )
         {
            AddObjectProperty("LimpiarBaseDeDatos", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos, false);
         }
      }

      /// <summary>
      /// This and the next three properties pass straight through to their fields. XmlSerializer
      /// reads and writes the matching element names through them.
      /// </summary>
      [SoapElement(ElementName="ChaveParceiro" )]
      [XmlElement(ElementName="ChaveParceiro"   )]
      public string gxTpr_Chaveparceiro
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Chaveparceiro ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Chaveparceiro = value;
         }

      }

      [SoapElement(ElementName="NomeSolicitante" )]
      [XmlElement(ElementName="NomeSolicitante"   )]
      public string gxTpr_Nomesolicitante
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Nomesolicitante ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Nomesolicitante = value;
         }

      }

      [SoapElement(ElementName="EmailSolicitante" )]
      [XmlElement(ElementName="EmailSolicitante"   )]
      public string gxTpr_Emailsolicitante
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Emailsolicitante ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Emailsolicitante = value;
         }

      }

      [SoapElement(ElementName="EspecificacionLicencia" )]
      [XmlElement(ElementName="EspecificacionLicencia"   )]
      public string gxTpr_Especificacionlicencia
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Especificacionlicencia ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Especificacionlicencia = value;
         }

      }

      /// <summary>
      /// Reading this property creates the child if it is missing. After that, IsNull returns false
      /// and writexml and ToJSON emit the part, even if nothing was ever set on it.
      /// </summary>
      [SoapElement(ElementName="ResolucionAutorizadora" )]
      [XmlElement(ElementName="ResolucionAutorizadora" )]
      public SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora gxTpr_Resolucionautorizadora
      {
         get {
            if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora == null )
            {
               gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora = new SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora(context);
            }
            return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora = value;
         }

      }

      /// <summary>
      /// Returns the part to its absent state, so writexml and ToJSON omit it again.
      /// </summary>
      public void gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora_SetNull( )
      {
         gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora = null;
         return  ;
      }

      /// <summary>
      /// Checks the field directly, so unlike the getter it never creates the child.
      /// </summary>
      public bool gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora_IsNull( )
      {
         if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer uses this property for the collection. It accepts items under the
      /// InicializarDataExecucaoTarefaItem name and under the dotted type name, which maps to the
      /// compatibility subclass. The getter casts, so the field must hold a GxObjectCollection when
      /// read here, or an InvalidCastException is thrown.
      /// </summary>
      [SoapElement(ElementName="InicializarDataExecucaoTarefa" )]
      [XmlArray(ElementName="InicializarDataExecucaoTarefa"  )]
      [XmlArrayItemAttribute(ElementName="InicializarDataExecucaoTarefaItem" , IsNullable=false , Type= typeof( SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem ))]
      [XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_80compatibility ), ElementName="SDTWizardLicenciamiento.DatosSolicitacion.InicializarDataExecucaoTarefaItem", IsNullable=false)]
      public GxObjectCollection gxTpr_Inicializardataexecucaotarefa_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa == null )
            {
               gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa = new GxObjectCollection(context, "SDTWizardLicenciamiento.DatosSolicitacion.InicializarDataExecucaoTarefaItem", "", "SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa ;
         }

         set {
            if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa == null )
            {
               gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa = new GxObjectCollection(context, "SDTWizardLicenciamiento.DatosSolicitacion.InicializarDataExecucaoTarefaItem", "", "SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem", "GeneXus.Programs");
            }
            // The collection passed in replaces the current one, together with all its items.
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa = value;
         }

      }

      /// <summary>
      /// Callers use this typed view. The ignore attributes hide it from both serializers, so the
      /// collection is mapped only once, through the property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Inicializardataexecucaotarefa
      {
         get {
            if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa == null )
            {
               gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa = new GxObjectCollection(context, "SDTWizardLicenciamiento.DatosSolicitacion.InicializarDataExecucaoTarefaItem", "", "SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa = value;
         }

      }

      /// <summary>
      /// After this the collection is treated as absent by writexml, ToJSON and the REST check
      /// below.
      /// </summary>
      public void gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa_SetNull( )
      {
         gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa = null;
         return  ;
      }

      /// <summary>
      /// Like the other IsNull helpers, this reads the field without creating a collection.
      /// </summary>
      public bool gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa_IsNull( )
      {
         if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Works like the ResolucionAutorizadora property: reading it creates the child and makes it
      /// appear in XML and JSON output.
      /// </summary>
      [SoapElement(ElementName="LimpiarBaseDeDatos" )]
      [XmlElement(ElementName="LimpiarBaseDeDatos" )]
      public SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos gxTpr_Limpiarbasededatos
      {
         get {
            if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos == null )
            {
               gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos = new SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos(context);
            }
            return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos = value;
         }

      }

      public void gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos_SetNull( )
      {
         gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos = null;
         return  ;
      }

      public bool gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos_IsNull( )
      {
         if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Resolucionautorizadora_Json( )
      {
         // Omitted from REST output when absent or when the nested item has nothing to serialize.
         return (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora != null) && (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora.ShouldSerializeSdtJson()) ;
      }

      public bool ShouldSerializegxTpr_Inicializardataexecucaotarefa_GxSimpleCollection_Json( )
      {
         // An empty collection counts as absent, so REST omits it.
         return (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa != null) && (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa.Count > 0) ;
      }

      /// <summary>
      /// Follows the same rule as ResolucionAutorizadora: the child must exist and report content
      /// through ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Limpiarbasededatos_Json( )
      {
         return (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos != null) && (gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Resets the strings and the saved tag name only. Nested parts and the collection keep
      /// whatever they hold.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Chaveparceiro = "";
         gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Nomesolicitante = "";
         gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Emailsolicitante = "";
         gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Especificacionlicencia = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Static, so every instance shares the table that JsonMap creates.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml. They carry no data once
      /// a call ends.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// The four scalar values behind the public properties. Both constructors start them as empty
      /// strings.
      /// </summary>
      protected string gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Chaveparceiro ;
      protected string gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Nomesolicitante ;
      protected string gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Emailsolicitante ;
      protected string gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Especificacionlicencia ;
      /// <summary>
      /// The attribute names the item type held in the collection. The field stays null until a
      /// getter, setter or readxml creates it.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem ))]
      protected IGxCollection gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa=null ;
      protected SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Resolucionautorizadora=null ;
      protected SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Limpiarbasededatos=null ;
      /// <summary>
      /// Adds no members. It exists as a distinct type because each XmlArrayItem entry pairs one
      /// element name with one type, and the second element name needs its own type.
      /// </summary>
      public class gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_80compatibility : SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem
      {
         #region Class-specific 80 compatibility
         public gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_Inicializardataexecucaotarefa_SdtSDTWizardLicenciamiento_DatosSolicitacion_InicializarDataExecucaoTarefaItem_80compatibility()              : base()            {}
         #endregion
      }

   }
}
