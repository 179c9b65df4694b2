/*
 * Holds one branch entry (a long Empcodigo, a short Empcoddgisucursal and five strings) and
 * converts it to and from XML and JSON, alongside a data-contract wrapper for
 * SdtSDTWizardLicenciamiento. Two XML paths exist: ToXml and FromXml go through XmlSerializer and
 * the attributed gxTpr_ properties, while readxml and writexml walk GeneXus reader and writer
 * nodes by hand with the same element names. FromXml copies a deserialized temporary into the
 * current instance, so references to it stay valid. The REST wrapper holds no values of its own;
 * each property reads or writes the wrapped sdt, and checkSdt makes sure that object exists before
 * deserialization fills it.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlType(TypeName ="SDTWizardLicenciamiento.SucursalesItem", Namespace ="KB_DorraViaUY")]
   [XmlRoot(ElementName="SDTWizardLicenciamiento.SucursalesItem" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTWizardLicenciamiento_SucursalesItem : GxUserType
   {
      /// <summary>
      /// Used by serializers: the five strings start as empty rather than null, and both numbers
      /// stay 0. sTagName is not set here, and readxml assigns it before any use.
      /// </summary>
      public SdtSDTWizardLicenciamiento_SucursalesItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empnomsucursal = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Modelocomercial = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchvcript = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchaveparceiro = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empambatual = "";

      }

      /// <summary>
      /// The stored context is where readxml appends its error text, and initialize then clears the
      /// strings and the tag name.
      /// </summary>
      public SdtSDTWizardLicenciamiento_SucursalesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared table on the first call. Because nothing in this class adds entries,
      /// every lookup returns null.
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
      /// Serializes the whole object through XmlSerializer into memory and returns the text. Only
      /// includeHeader changes the output here, by turning the XML declaration on or off.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  String name ,  String sNameSpace )
      {
         string sXml = "";
         XmlSerializer xmlserializer = new XmlSerializer( this.GetType(), sNameSpace);
         MemoryStream memoryStream = new MemoryStream();
         MemoryStream stream1 = memoryStream;
         XmlWriter xmlWriter;
         XmlSerializerNamespaces ns;
         StreamReader streamReader;
         XmlWriterSettings xmlWSettings = new XmlWriterSettings();
         xmlWSettings.OmitXmlDeclaration = !includeHeader;
         xmlWriter = XmlWriter.Create((Stream) stream1, xmlWSettings);
         ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements are
         // written without a prefix.
         ns.Add(String.Empty, sNameSpace);
         xmlserializer.Serialize( xmlWriter, this, ns);
         // The stream must be rewound after writing, or ReadToEnd would start at the end and
         // return an empty string.
         memoryStream.Seek(0, SeekOrigin.Begin);
         streamReader = new StreamReader(memoryStream);
         sXml = streamReader.ReadToEnd();
         memoryStream.Close();
         return sXml;
      }

      /// <summary>
      /// Input that is empty or only whitespace returns at once and leaves every field as it was.
      /// </summary>
      public override  void FromXml( string s ,  string name )
      {
         if ( StringUtil.StrCmp(s.Trim(), "") == 0 )
         {
            return ;
         }
         SdtSDTWizardLicenciamiento_SucursalesItem deserialized;
         // The namespace is fixed to KB_DorraViaUY here. XML whose elements use another namespace
         // will not bind to these properties.
         XmlSerializer xmlserializer = new XmlSerializer( this.GetType(), "KB_DorraViaUY");
         StringReader stringReader = new StringReader(s);
         deserialized = (SdtSDTWizardLicenciamiento_SucursalesItem) xmlserializer.Deserialize(stringReader);
         stringReader.Close();
         SdtSDTWizardLicenciamiento_SucursalesItem obj;
         obj = this;
         // Copying the seven values through the setters keeps this same instance, so callers
         // holding a reference to it see the new data.
         obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
         obj.gxTpr_Empcoddgisucursal = deserialized.gxTpr_Empcoddgisucursal;
         obj.gxTpr_Empnomsucursal = deserialized.gxTpr_Empnomsucursal;
         obj.gxTpr_Modelocomercial = deserialized.gxTpr_Modelocomercial;
         obj.gxTpr_Empchvcript = deserialized.gxTpr_Empchvcript;
         obj.gxTpr_Empchaveparceiro = deserialized.gxTpr_Empchaveparceiro;
         obj.gxTpr_Empambatual = deserialized.gxTpr_Empambatual;
      }

      /// <summary>
      /// Reads child elements by hand and returns the last reader count. A positive count means
      /// success, and a negative count means an element was not recognized; for example, an unknown
      /// third element makes it return -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
         short OuterParmCount = 1;
         // The tag name of the enclosing element is remembered so the loop can stop when the
         // reader comes back to the closing tag with that name.
         sTagName = (String)(oReader.Name) ;
         if ( oReader.IsSimple == 0 )
         {
            OuterParmCount = oReader.Read();
            nOutParmCount = (short)(0);
            // The loop runs while the current name differs from sTagName or NodeType equals 1, and
            // only as long as the last Read returned a positive value.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( OuterParmCount > 0 ) )
            {
               // The blocks below are separate ifs, not else-ifs. After one match advances the
               // reader, a later block in the same pass can match the next element, so several
               // fields may be read in one pass.
               readOk = (short)(0);
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpCodigo") == 0 )
               {
                  // The text is parsed with "." as the decimal separator, then cast to the field's
                  // numeric type.
                  gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( OuterParmCount > 0 )
                  {
                     readOk = (short)(1);
                  }
                  OuterParmCount = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpCodDGISucursal") == 0 )
               {
                  gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( OuterParmCount > 0 )
                  {
                     readOk = (short)(1);
                  }
                  OuterParmCount = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpNomSucursal") == 0 )
               {
                  gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empnomsucursal = oReader.Value;
                  if ( OuterParmCount > 0 )
                  {
                     readOk = (short)(1);
                  }
                  OuterParmCount = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "ModeloComercial") == 0 )
               {
                  gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Modelocomercial = oReader.Value;
                  if ( OuterParmCount > 0 )
                  {
                     readOk = (short)(1);
                  }
                  OuterParmCount = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpChvCript") == 0 )
               {
                  gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchvcript = oReader.Value;
                  if ( OuterParmCount > 0 )
                  {
                     readOk = (short)(1);
                  }
                  OuterParmCount = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpChaveParceiro") == 0 )
               {
                  gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchaveparceiro = oReader.Value;
                  if ( OuterParmCount > 0 )
                  {
                     readOk = (short)(1);
                  }
                  OuterParmCount = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "EmpAmbAtual") == 0 )
               {
                  gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empambatual = oReader.Value;
                  if ( OuterParmCount > 0 )
                  {
                     readOk = (short)(1);
                  }
                  OuterParmCount = (short)(oReader.Read());
               }
               // Counts loop passes, and this count is the size of the negative result on failure.
               nOutParmCount = (short)(nOutParmCount+1);
               // readOk stays 0 only when no block in this pass matched the current element.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // Making the count negative breaks the loop, because its condition requires a
                  // positive count, and the caller gets the failure signal.
                  OuterParmCount = (short)(nOutParmCount*-1);
               }
            }
         }
         return OuterParmCount ;
      }

      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
      {
         // Delegates to the four-argument overload with state included.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace ,  bool sIncludeState )
      {
         // A name that is blank after trimming trailing spaces falls back to the type's own
         // element name.
         if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
         {
            sName = "SDTWizardLicenciamiento.SucursalesItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" means no xmlns attribute
         // is written. The marker is then cut off, so the comparisons below see the real
         // namespace. For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // After cutting the marker, a namespace shorter than the marker cannot occur, because
            // this branch only runs when the first 10 characters match.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str formats the value to a width of 10 with no decimals, and Trim strips any padding,
         // so 42 is written as "42".
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcodigo), 10, 0)));
         // Each child element restates the KB_DorraViaUY namespace only when the parent namespace
         // differs, so the children stay in KB_DorraViaUY whatever the parent uses.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Uses the same formatting with a width of 4 to match the short field.
         oWriter.WriteElement("EmpCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcoddgisucursal), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // RTrim removes only trailing spaces from strings, so leading spaces are kept in the
         // output.
         oWriter.WriteElement("EmpNomSucursal", StringUtil.RTrim( gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empnomsucursal));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ModeloComercial", StringUtil.RTrim( gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Modelocomercial));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpChvCript", StringUtil.RTrim( gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchvcript));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpChaveParceiro", StringUtil.RTrim( gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchaveparceiro));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpAmbAtual", StringUtil.RTrim( gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empambatual));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Closes the element opened with sName, so each call writes exactly one balanced element.
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the seven values in the same order and under the same names as writexml, and every
      /// call passes false as the third argument.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcodigo, false);
         AddObjectProperty("EmpCodDGISucursal", gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcoddgisucursal, false);
         AddObjectProperty("EmpNomSucursal", gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empnomsucursal, false);
         AddObjectProperty("ModeloComercial", gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Modelocomercial, false);
         AddObjectProperty("EmpChvCript", gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchvcript, false);
         AddObjectProperty("EmpChaveParceiro", gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchaveparceiro, false);
         AddObjectProperty("EmpAmbAtual", gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empambatual, false);
         return  ;
      }



      /// <summary>
      /// These element names match the ones readxml and writexml use by hand, so both XML paths
      /// read and write the same tags.
      /// </summary>
      [  XmlElement( ElementName = "EmpCodigo" )]
      [  SoapElement( ElementName = "EmpCodigo" )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcodigo = (long)(value);
         }

      }

      [  XmlElement( ElementName = "EmpCodDGISucursal" )]
      [  SoapElement( ElementName = "EmpCodDGISucursal" )]
      public short gxTpr_Empcoddgisucursal
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcoddgisucursal ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcoddgisucursal = (short)(value);
         }

      }

      [  XmlElement( ElementName = "EmpNomSucursal" )]
      [  SoapElement( ElementName = "EmpNomSucursal" )]
      public string gxTpr_Empnomsucursal
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empnomsucursal ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empnomsucursal = (string)(value);
         }

      }

      [  XmlElement( ElementName = "ModeloComercial" )]
      [  SoapElement( ElementName = "ModeloComercial" )]
      public string gxTpr_Modelocomercial
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Modelocomercial ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Modelocomercial = (string)(value);
         }

      }

      [  XmlElement( ElementName = "EmpChvCript" )]
      [  SoapElement( ElementName = "EmpChvCript" )]
      public string gxTpr_Empchvcript
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchvcript ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchvcript = (string)(value);
         }

      }

      [  XmlElement( ElementName = "EmpChaveParceiro" )]
      [  SoapElement( ElementName = "EmpChaveParceiro" )]
      public string gxTpr_Empchaveparceiro
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchaveparceiro ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchaveparceiro = (string)(value);
         }

      }

      [  XmlElement( ElementName = "EmpAmbAtual" )]
      [  SoapElement( ElementName = "EmpAmbAtual" )]
      public string gxTpr_Empambatual
      {
         get {
            return gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empambatual ;
         }

         set {
            gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empambatual = (string)(value);
         }

      }

      /// <summary>
      /// Resets the strings and the readxml tag name. The two numeric fields keep their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empnomsucursal = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Modelocomercial = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchvcript = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchaveparceiro = "";
         gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empambatual = "";
         sTagName = "";
         return  ;
      }

      #region Declaration
      /// <summary>
      /// readOk, nOutParmCount and sTagName hold working state for readxml and are reset inside it
      /// on every call.
      /// </summary>
      protected short gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcoddgisucursal;
      protected short readOk;
      protected short nOutParmCount;

      protected long gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empcodigo;
      protected string gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Modelocomercial;
      protected string gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchvcript;
      protected string sTagName;
      protected string gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empnomsucursal;
      protected string gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empchaveparceiro;
      protected string gxTv_SdtSDTWizardLicenciamiento_SucursalesItem_Empambatual;
      /// <summary>
      /// Static, so one table is shared by all instances and created on the first JsonMap call.
      /// </summary>
      static Hashtable mapper;

      #endregion
   }

   /// <summary>
   /// Exposes SdtSDTWizardLicenciamiento to data-contract serialization under the name
   /// SDTWizardLicenciamiento in namespace KB_DorraViaUY.
   /// </summary>
   [DataContractAttribute(Name="SDTWizardLicenciamiento", Namespace="KB_DorraViaUY")]
   public class SdtSDTWizardLicenciamiento_RESTInterface : GxGenericCollectionItem<SdtSDTWizardLicenciamiento>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWizardLicenciamiento_RESTInterface(  ) : base()
      {
      }

      /// <summary>
      /// All the properties below act on the object reached through sdt, so changes made through
      /// the wrapper land on that object.
      /// </summary>
      public SdtSDTWizardLicenciamiento_RESTInterface( SdtSDTWizardLicenciamiento psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// Order fixes the member order in the serialized output. The getter drops trailing spaces,
      /// while the setter stores the value unchanged.
      /// </summary>
      [DataMember( Name="EmpRuc", Order=0 )]
      public  string gxTpr_Empruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = (string)(value);
         }

      }
      /// <summary>
      /// Each read builds a new collection wrapper around sdt's list. A null value on write is
      /// ignored, and otherwise sdt's list is handed to value.LoadCollection.
      /// </summary>
      [DataMember( Name="Sucursales", Order=1 )]
      public GxGenericCollection<SdtSDTWizardLicenciamiento_SucursalesItem_RESTInterface> gxTpr_Sucursales
      {
          get {
             return new GxGenericCollection<SdtSDTWizardLicenciamiento_SucursalesItem_RESTInterface>(sdt.gxTpr_Sucursales) ;
          }
          set {
              if ( value != null ) value.LoadCollection(sdt.gxTpr_Sucursales);
          }
      }
  

      /// <summary>
      /// Nullable lets a payload send null. The setter turns null into 0 through GetValueOrDefault,
      /// so null and 0 are stored the same way.
      /// </summary>
      [DataMember( Name="NuevoAmbiente", Order=2 )]
      public Nullable<short> gxTpr_Nuevoambiente
      {
         get {
            return new Nullable<short>(sdt.gxTpr_Nuevoambiente);
         }

         set {
            sdt.gxTpr_Nuevoambiente = (short)(value.GetValueOrDefault());
         }

      }

      /// <summary>
      /// Each read wraps the current object in a new wrapper. Writing null keeps the current
      /// object, and otherwise the incoming wrapper's object replaces it.
      /// </summary>
      [DataMember( Name="DatosSolicitacion", Order=3 )]
      public SdtSDTWizardLicenciamiento_DatosSolicitacion_RESTInterface gxTpr_Datossolicitacion
      {
          get {
             return new SdtSDTWizardLicenciamiento_DatosSolicitacion_RESTInterface(sdt.gxTpr_Datossolicitacion) ;
          }
          set {
             if ( value != null ) sdt.gxTpr_Datossolicitacion = value.sdt;
          }
      }
  


      #endregion

      /// <summary>
      /// A typed view of the base Sdt slot, and the cast assumes that slot holds a
      /// SdtSDTWizardLicenciamiento.
      /// </summary>
      public SdtSDTWizardLicenciamiento sdt
      {
         get { 
            return (SdtSDTWizardLicenciamiento)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook sdt would
      /// still be null when the property setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWizardLicenciamiento() ;
         }
      }
   }
}
