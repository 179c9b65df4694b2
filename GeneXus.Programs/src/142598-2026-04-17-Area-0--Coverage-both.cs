/*
 * Two request data types for a licensing wizard, each paired with a REST wrapper: one holds a text
 * value plus a collection of numeric codes, the other holds three numbers (Nro, Mes, Ano). Each
 * type converts itself to and from XML in two ways: through XmlSerializer and the attributes on
 * its properties (ToXml/FromXml), and through the GeneXus reader and writer (readxml/writexml),
 * which walk elements by name. ToJSON pushes the same fields into the base type's property bag
 * through AddObjectProperty. Each RESTInterface class holds no data of its own and forwards every
 * DataMember to the wrapped instance exposed as sdt.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   [XmlType(TypeName="SDTWizardLicenciamiento.DatosSolicitacion.LimpiarBaseDeDatos", Namespace="KB_DorraViaUY")]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTWizardLicenciamiento.DatosSolicitacion.LimpiarBaseDeDatos")]
   [Serializable]
   public class SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos : GxUserType
   {
      public SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Limpiardatos = "";
      }

      public SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos( IGxContext context )
      {
         this.context = context;
         // initialize runs after context is stored, so readxml can later append errors to
         // context.sSOAPErrMsg.
         initialize();
      }

      public override string JsonMap( string value )
      {
         // mapper is a private static table shared by all instances and created on first use.
         // Nothing in this class adds entries, so the lookup returns null for every non-null key;
         // a null key makes Hashtable throw ArgumentNullException.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLSerialized = "";
         // XmlSerializer reads the XmlType, XmlElement and XmlArray attributes on this class, and
         // sNameSpace becomes the default namespace of the output.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream mStream = new MemoryStream();
         XmlWriterSettings XMLWriterSettings = new XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         XMLWriterSettings.OmitXmlDeclaration = !includeHeader;
         XmlWriter xmlWriter = XmlWriter.Create(mStream, XMLWriterSettings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes the elements come out unprefixed, without
         // the default xsi/xsd declarations.
         ns.Add("",sNameSpace);
         serializer.Serialize(xmlWriter, this, ns);
         // The stream is rewound so the reader starts from the first byte the serializer wrote.
         mStream.Seek(0, SeekOrigin.Begin);
         StreamReader sReader = new StreamReader(mStream);
         sXMLSerialized = sReader.ReadToEnd();
         mStream.Close();
         return sXMLSerialized;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Blank or whitespace-only input returns early and leaves the object unchanged; a null
         // string throws on Trim.
         if ( s.Trim().Length == 0 )
            return ;
         SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos deserialized = new SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos();
         // Unlike ToXml, the namespace here is fixed, so input in any other namespace does not
         // bind to these properties.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader sr = new StringReader(s);
         deserialized = (SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos)serializer.Deserialize(sr);
         sr.Close();
         // Values are copied into this instance instead of replacing it, so existing references to
         // this object see the new data. The collection reference is taken over from the temporary
         // object, not copied item by item.
         SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos obj = this;
         obj.gxTpr_Limpiardatos = deserialized.gxTpr_Limpiardatos;
         obj.gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar = deserialized.gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                              string sName )
      {
         // RealParmCount starts at 1, so a simple (empty) element skips the loop and reports
         // success with no fields read.
         short RealParmCount = 1;
         // The opening tag name is kept so the loop can recognise the matching end tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            RealParmCount = oReader.Read();
            nOutParmCount = 0;
            // The loop stops at a node named like the opening tag unless its NodeType is 1, or as
            // soon as a Read or a failed child makes the count zero or negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RealParmCount > 0 ) )
            {
               // readOk is reset for each pass; a pass that matches no known child leaves it at 0
               // and counts as an error.
               readOk = 0;
               // Both checks run in sequence within one pass, so if LimpiarDatos is directly
               // followed by SucursalesParaLimpiar, both are consumed in a single iteration.
               if ( StringUtil.StrCmp2( oReader.LocalName, "LimpiarDatos" ) )
               {
                  gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Limpiardatos = oReader.Value;
                  // The element counts as read only if the previous Read returned a positive
                  // value.
                  if ( RealParmCount > 0 )
                  {
                     readOk = 1;
                  }
                  RealParmCount = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SucursalesParaLimpiar" ) )
               {
                  // The collection is created on the first SucursalesParaLimpiar element, so a
                  // document without that element leaves it null.
                  if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar == null )
                  {
                     gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar = new GxSimpleCollection();
                  }
                  // Only a non-empty element is parsed into the collection, as items named
                  // EmpCodigo; its return value replaces the running count.
                  if ( oReader.IsSimple == 0 )
                  {
                     RealParmCount = gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar.readxmlcollection(oReader, "SucursalesParaLimpiar", "EmpCodigo");
                  }
                  if ( RealParmCount > 0 )
                  {
                     readOk = 1;
                  }
                  RealParmCount = oReader.Read();
               }
               // nOutParmCount counts passes, not elements, and supplies the size of the negative
               // return code.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // Example: if the first pass reads LimpiarDatos and the second meets an unknown
                  // element, nOutParmCount is 2 and the method returns -2. That value also ends
                  // the loop, and the raw XML of the element is appended to the error message.
                  RealParmCount = (short)(nOutParmCount*-1);
               }
            }
         }
         return RealParmCount ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Forwards with sIncludeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank name falls back to the type's own element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTWizardLicenciamiento.DatosSolicitacion.LimpiarBaseDeDatos";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the 10-character "[*:nosend]" marker suppresses the xmlns
         // attribute, and the marker is stripped. For example, "[*:nosend]KB_DorraViaUY" becomes
         // "KB_DorraViaUY", with no attribute written.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("LimpiarDatos", StringUtil.RTrim( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Limpiardatos));
         // When the namespace in force is not KB_DorraViaUY, an xmlns attribute naming
         // KB_DorraViaUY is written immediately after the LimpiarDatos element.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // A null collection is left out of the output entirely, while an empty non-null
         // collection is still written.
         if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar != null )
         {
            string sNameSpace1;
            // When the namespace already matches, the marker is prefixed so the collection does
            // not declare the same xmlns again.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]" + "KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar.writexmlcollection(oWriter, "SucursalesParaLimpiar", sNameSpace1, "EmpCodigo", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // LimpiarDatos is always added, even as an empty string; the collection is added only
         // when it is not null, matching writexml.
         AddObjectProperty("LimpiarDatos", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Limpiardatos, false);
         if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar != null )
         {
            AddObjectProperty("SucursalesParaLimpiar", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar, false);
         }
      }

      [  SoapElement( ElementName = "LimpiarDatos" )]
      [  XmlElement( ElementName = "LimpiarDatos"   )]
      public string gxTpr_Limpiardatos
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Limpiardatos ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Limpiardatos = value;
         }

      }

      /// <summary>
      /// XmlSerializer uses this property, with items typed as long and named EmpCodigo, for the
      /// SucursalesParaLimpiar element.
      /// </summary>
      [  SoapElement( ElementName = "SucursalesParaLimpiar" )]
      [  XmlArray( ElementName = "SucursalesParaLimpiar"  )]
      [  XmlArrayItemAttribute( Type= typeof( long ), ElementName= "EmpCodigo"  , IsNullable=false)]
      public GxSimpleCollection gxTpr_Sucursalesparalimpiar_GxSimpleCollection
      {
         get {
            // The getter never returns null: a missing collection is created empty here, which
            // also clears the IsNull state.
            if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar == null )
            {
               gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar = new GxSimpleCollection();
            }
            // If the field holds an IGxCollection that is not a GxSimpleCollection (possible
            // through the other setter), this cast throws InvalidCastException.
            return (GxSimpleCollection)(gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar) ;
         }

         set {
            if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar == null )
            {
               gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar = new GxSimpleCollection();
            }
            // The assigned value replaces the field as given; assigning null leaves it null until
            // the next get.
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar = value;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP serialization so the element is not written twice; code uses this
      /// interface-typed property.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Sucursalesparalimpiar
      {
         get {
            if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar == null )
            {
               gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar = new GxSimpleCollection();
            }
            return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar = value;
         }

      }

      public void gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar_SetNull( )
      {
         // After this call, IsNull is true and both writexml and ToJSON omit the collection, until
         // any getter recreates it empty.
         gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar = null;
         return  ;
      }

      public bool gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar_IsNull( )
      {
         if ( gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         // Resets the text field and the tag scratch field to empty strings; the collection is
         // left as it is.
         gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Limpiardatos = "";
         sTagName = "";
         return  ;
      }

      private static Hashtable mapper;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml, kept as fields and
      /// overwritten on each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Limpiardatos;
      [ObjectCollection(ItemType=typeof( double ))]
      protected IGxCollection gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_Sucursalesparalimpiar=null ;
   }

   /// <summary>
   /// DataContract wrapper that exposes the type above to REST serialization; every property reads
   /// and writes the wrapped sdt.
   /// </summary>
   [DataContract(Name = @"SDTWizardLicenciamiento.DatosSolicitacion.LimpiarBaseDeDatos", Namespace = "KB_DorraViaUY")]
   public class SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_RESTInterface : GxGenericCollectionItem<SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given instance without copying it, so changes through the wrapper reach the
      /// caller's object.
      /// </summary>
      public SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos_RESTInterface( SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="LimpiarDatos", Order=0)]
      public  string gxTpr_Limpiardatos
      {
         get {
            return sdt.gxTpr_Limpiardatos ;
         }

         set {
            sdt.gxTpr_Limpiardatos = value;
         }

      }

      [DataMember(Name="SucursalesParaLimpiar", Order=1)]
      public  GxSimpleCollection gxTpr_Sucursalesparalimpiar
      {
         get {
            // Reads through the lazy getter, so a null collection comes back empty instead of
            // null.
            return ((GxSimpleCollection)sdt.gxTpr_Sucursalesparalimpiar) ;
         }

         set {
            // Assigning null leaves the wrapped field null; the next read recreates an empty
            // collection.
            sdt.gxTpr_Sucursalesparalimpiar=value;
         }

      }

      #endregion

      #region Properties

      /// <summary>
      /// Typed view of the base class's Sdt; the cast fails if Sdt holds another type.
      /// </summary>
      public SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos sdt
      {
         get {
            return (SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook Sdt would be null
      /// and the first DataMember setter would throw NullReferenceException. It runs before members
      /// are set and creates an empty instance.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWizardLicenciamiento_DatosSolicitacion_LimpiarBaseDeDatos() ;
         }
      }

      #endregion
   }

   [XmlRoot(ElementName="SDTWizardLicenciamiento.DatosSolicitacion.ResolucionAutorizadora")]
   [XmlType(TypeName="SDTWizardLicenciamiento.DatosSolicitacion.ResolucionAutorizadora", Namespace="KB_DorraViaUY")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora : GxUserType
   {
      /// <summary>
      /// Does nothing: the three numbers default to 0, and sTagName stays null until readxml sets
      /// it.
      /// </summary>
      public SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora( )
      {
      }

      public SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLSerialized = "";
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream mStream = new MemoryStream();
         XmlWriterSettings XMLWriterSettings = new XmlWriterSettings();
         XMLWriterSettings.OmitXmlDeclaration = !includeHeader;
         XmlWriter xmlWriter = XmlWriter.Create(mStream, XMLWriterSettings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         serializer.Serialize(xmlWriter, this, ns);
         mStream.Seek(0, SeekOrigin.Begin);
         StreamReader sReader = new StreamReader(mStream);
         sXMLSerialized = sReader.ReadToEnd();
         mStream.Close();
         return sXMLSerialized;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
            return ;
         SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora deserialized = new SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora();
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader sr = new StringReader(s);
         deserialized = (SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora)serializer.Deserialize(sr);
         sr.Close();
         SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora obj = this;
         obj.gxTpr_Nro = deserialized.gxTpr_Nro;
         obj.gxTpr_Mes = deserialized.gxTpr_Mes;
         obj.gxTpr_Ano = deserialized.gxTpr_Ano;
      }

      /// <summary>
      /// Same reading loop as the first type; a simple element returns 1 with nothing read, and an
      /// unknown child yields a negative pass count.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                              string sName )
      {
         short RealParmCount = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            RealParmCount = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RealParmCount > 0 ) )
            {
               readOk = 0;
               // Because the three checks run in a fixed order, children in document order Nro,
               // Mes, Ano are read in one pass. Any other order still works, but takes extra
               // passes, for example Ano first then Nro.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Nro" ) )
               {
                  // The text is parsed with "." as the decimal separator and the cast drops any
                  // fraction, so "12.7" is stored as 12.
                  gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Nro = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( RealParmCount > 0 )
                  {
                     readOk = 1;
                  }
                  RealParmCount = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Mes" ) )
               {
                  gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Mes = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( RealParmCount > 0 )
                  {
                     readOk = 1;
                  }
                  RealParmCount = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Ano" ) )
               {
                  gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Ano = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( RealParmCount > 0 )
                  {
                     readOk = 1;
                  }
                  RealParmCount = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Example: Nro read in pass 1, then an unexpected element in pass 2, returns -2,
               // with the error text appended to context.sSOAPErrMsg.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  RealParmCount = (short)(nOutParmCount*-1);
               }
            }
         }
         return RealParmCount ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTWizardLicenciamiento.DatosSolicitacion.ResolucionAutorizadora";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Strips the 10-character marker; the attribute on the start element was skipped
            // above.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str formats with width 10 and no decimals, and Trim removes the padding. Mes and Ano
         // use widths 2 and 4, so a Mes of 3 is written as "3".
         oWriter.WriteElement("Nro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Nro), 10, 0)));
         // Each element is followed by an xmlns attribute for KB_DorraViaUY only when the
         // namespace in force differs.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("Mes", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Mes), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("Ano", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Ano), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // All three numbers are always added, including zero values, since they are value types
         // and never null.
         AddObjectProperty("Nro", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Nro, false);
         AddObjectProperty("Mes", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Mes, false);
         AddObjectProperty("Ano", gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Ano, false);
      }

      [  XmlElement( ElementName = "Nro" )]
      [  SoapElement( ElementName = "Nro" )]
      public long gxTpr_Nro
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Nro ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Nro = value;
         }

      }

      [  SoapElement( ElementName = "Mes" )]
      [  XmlElement( ElementName = "Mes"   )]
      public short gxTpr_Mes
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Mes ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Mes = value;
         }

      }

      [  SoapElement( ElementName = "Ano" )]
      [  XmlElement( ElementName = "Ano"   )]
      public short gxTpr_Ano
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Ano ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Ano = value;
         }

      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      private static Hashtable mapper;
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Nro;
      protected short gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Mes;
      protected short gxTv_SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_Ano;
      protected string sTagName;
   }

   [DataContract(Name = @"SDTWizardLicenciamiento.DatosSolicitacion.ResolucionAutorizadora", Namespace = "KB_DorraViaUY")]
   public class SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_RESTInterface : GxGenericCollectionItem<SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_RESTInterface( ) : base()
      {
      }

      public SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora_RESTInterface( SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Nro crosses the REST boundary as a string built the same way as in writexml, trimmed of
      /// left padding; for example, 42 is sent as "42".
      /// </summary>
      [DataMember(Name="Nro", Order=0)]
      public  string gxTpr_Nro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nro), 10, 0)) ;
         }

         set {
            // Incoming text is parsed with "." as the decimal separator, and the cast to long
            // drops any fraction.
            sdt.gxTpr_Nro = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Mes", Order=1)]
      public Nullable<short> gxTpr_Mes
      {
         get {
            return sdt.gxTpr_Mes ;
         }

         set {
            // null maps to 0; any other value is stored as given.
            sdt.gxTpr_Mes = (short)(((short)(value.HasValue ? value.Value : 0)));
         }

      }

      [DataMember(Name="Ano", Order=2)]
      public Nullable<short> gxTpr_Ano
      {
         get {
            return sdt.gxTpr_Ano ;
         }

         set {
            // Same rule as Mes: null becomes 0.
            sdt.gxTpr_Ano = (short)(((short)(value.HasValue ? value.Value : 0)));
         }

      }

      #endregion

      #region Properties

      /// <summary>
      /// Typed view over the base class's Sdt, used by every REST property above.
      /// </summary>
      public SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora sdt
      {
         get {
            return (SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Ensures a wrapped instance exists before DataContractSerializer assigns members, because
      /// no constructor runs during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWizardLicenciamiento_DatosSolicitacion_ResolucionAutorizadora() ;
         }
      }

      #endregion
   }
}
