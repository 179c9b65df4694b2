/*
 * Holds three long codes and three strings, and moves them between memory and three formats. ToXml
 * and FromXml use the .NET XmlSerializer, which takes element names from the attributes on the
 * gxTpr_ properties. readxml and writexml walk the elements one by one through the GeneXus XML
 * reader and writer, and ToJSON hands each field to AddObjectProperty. A second class wraps an
 * instance for REST data-contract serialization. It shows the numeric codes as trimmed strings and
 * parses them back on set. Both constructors leave the three string fields empty rather than null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
using System.Collections;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTEmpUsuario")]
   [XmlType(TypeName="SDTEmpUsuario" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEmpUsuario : GxUserType
   {
      /// <summary>
      /// Created on the first JsonMap call and shared by all instances; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The XmlSerializer needs this parameterless constructor, and checkSdt uses it. It sets no
      /// context, so readxml would fail if it hit a bad element on an instance built this way.
      /// </summary>
      public SdtSDTEmpUsuario( )
      {
         gxTv_SdtSDTEmpUsuario_Empruc = "";
         gxTv_SdtSDTEmpUsuario_Empnomcomercial = "";
         gxTv_SdtSDTEmpUsuario_Empnomsucursal = "";
         /* Constructor for serialization */
      }

      /// <summary>
      /// readxml writes its error text into the stored context, so build an instance this way
      /// before calling readxml.
      /// </summary>
      public SdtSDTEmpUsuario(IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A Hashtable indexer returns null for a key it lacks, so any key with no entry maps to
      /// null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes into memory with the given namespace bound to the empty prefix; includeHeader
      /// only decides whether the XML declaration is written.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXmlData;
         XmlSerializer xmlSerial = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmlSerial.Serialize(writer, this, ns);
         // Serialization leaves the stream position at the end, so it must be rewound before the
         // text can be read back.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         sXmlData = streamReader.ReadToEnd();
         stream.Close();
         return sXmlData;
      }

      /// <summary>
      /// Blank or whitespace input returns early and leaves the fields unchanged; a null string
      /// throws at Trim. The namespace is always the fixed one here, whatever name is passed.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDTEmpUsuario deserialized ;
         XmlSerializer xmlSerial = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader stringReader = new StringReader(s);
         // A fresh instance is deserialized and its six values are copied in, so callers holding
         // this object see the new data.
         deserialized = (SdtSDTEmpUsuario)xmlSerial.Deserialize(stringReader);
         stringReader.Close();
         this.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
         this.gxTpr_Empruc = deserialized.gxTpr_Empruc;
         this.gxTpr_Empnomcomercial = deserialized.gxTpr_Empnomcomercial;
         this.gxTpr_Empnomsucursal = deserialized.gxTpr_Empnomsucursal;
         this.gxTpr_Usrcodigo = deserialized.gxTpr_Usrcodigo;
         this.gxTpr_Percodigo = deserialized.gxTpr_Percodigo;
      }

      /// <summary>
      /// Returns 1 for a simple element without reading on. It returns a positive reader result
      /// when all child elements are recognized. It returns a negative pass count at the first
      /// unrecognized element: failing on the third pass gives -3.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader is back on a node named like the starting tag that is not an
            // element start (NodeType 1), or a read fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The checks run one after another in the same pass. When elements arrive in this
               // order, each match advances the reader so the next check can consume the following
               // element.
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
               {
                  // Parsed with "." as the decimal separator; the cast to long drops any fraction.
                  gxTv_SdtSDTEmpUsuario_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
               {
                  gxTv_SdtSDTEmpUsuario_Empruc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpNomComercial") )
               {
                  gxTv_SdtSDTEmpUsuario_Empnomcomercial = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpNomSucursal") )
               {
                  gxTv_SdtSDTEmpUsuario_Empnomsucursal = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UsrCodigo") )
               {
                  gxTv_SdtSDTEmpUsuario_Usrcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PerCodigo") )
               {
                  gxTv_SdtSDTEmpUsuario_Percodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes so a failure can report where it happened.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // A non-positive value ends the loop and becomes the return value.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError;
      }

      /// <summary>
      /// Always includes state.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Blank name and namespace fall back to the defaults. A namespace starting with "[*:nosend]"
      /// is written without a root xmlns attribute, and those 10 characters are stripped, so
      /// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEmpUsuario";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str formats with width 10 and no decimals and Trim removes the padding, so 42 is
         // written as "42".
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmpUsuario_Empcodigo), 10, 0)));
         // Each child gets its own xmlns attribute whenever the effective namespace differs from
         // the fixed one, so children keep that namespace under a differently named parent.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Strings are only right-trimmed; leading spaces are kept.
         oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTEmpUsuario_Empruc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpNomComercial", StringUtil.RTrim( gxTv_SdtSDTEmpUsuario_Empnomcomercial));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpNomSucursal", StringUtil.RTrim( gxTv_SdtSDTEmpUsuario_Empnomsucursal));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("UsrCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmpUsuario_Usrcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("PerCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEmpUsuario_Percodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes the six fields in a fixed order; the includeState flag does not change the output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTEmpUsuario_Empcodigo, false);
         AddObjectProperty("EmpRuc", gxTv_SdtSDTEmpUsuario_Empruc, false);
         AddObjectProperty("EmpNomComercial", gxTv_SdtSDTEmpUsuario_Empnomcomercial, false);
         AddObjectProperty("EmpNomSucursal", gxTv_SdtSDTEmpUsuario_Empnomsucursal, false);
         AddObjectProperty("UsrCodigo", gxTv_SdtSDTEmpUsuario_Usrcodigo, false);
         AddObjectProperty("PerCodigo", gxTv_SdtSDTEmpUsuario_Percodigo, false);
         return  ;
      }



      /// <summary>
      /// These attribute names are the element names ToXml and FromXml use, so they must match the
      /// names readxml and writexml use.
      /// </summary>
      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTEmpUsuario_Empcodigo ;
         }

         set {
            gxTv_SdtSDTEmpUsuario_Empcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName="EmpRuc" )]
      [XmlElement(ElementName="EmpRuc"   )]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTEmpUsuario_Empruc ;
         }

         set {
            gxTv_SdtSDTEmpUsuario_Empruc = value;
         }

      }

      [SoapElement(ElementName="EmpNomComercial" )]
      [XmlElement(ElementName="EmpNomComercial"   )]
      public string gxTpr_Empnomcomercial
      {
         get {
            return gxTv_SdtSDTEmpUsuario_Empnomcomercial ;
         }

         set {
            gxTv_SdtSDTEmpUsuario_Empnomcomercial = value;
         }

      }

      [SoapElement(ElementName="EmpNomSucursal" )]
      [XmlElement(ElementName="EmpNomSucursal"   )]
      public string gxTpr_Empnomsucursal
      {
         get {
            return gxTv_SdtSDTEmpUsuario_Empnomsucursal ;
         }

         set {
            gxTv_SdtSDTEmpUsuario_Empnomsucursal = value;
         }

      }

      [SoapElement(ElementName="UsrCodigo" )]
      [XmlElement(ElementName="UsrCodigo"   )]
      public long gxTpr_Usrcodigo
      {
         get {
            return gxTv_SdtSDTEmpUsuario_Usrcodigo ;
         }

         set {
            gxTv_SdtSDTEmpUsuario_Usrcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName="PerCodigo" )]
      [XmlElement(ElementName="PerCodigo"   )]
      public long gxTpr_Percodigo
      {
         get {
            return gxTv_SdtSDTEmpUsuario_Percodigo ;
         }

         set {
            gxTv_SdtSDTEmpUsuario_Percodigo = (long)(value);
         }

      }

      /// <summary>
      /// Also clears sTagName, which the parameterless constructor leaves null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEmpUsuario_Empruc = "";
         gxTv_SdtSDTEmpUsuario_Empnomcomercial = "";
         gxTv_SdtSDTEmpUsuario_Empnomsucursal = "";
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// Scratch state for readxml, overwritten on each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTEmpUsuario_Empcodigo ;
      protected long gxTv_SdtSDTEmpUsuario_Usrcodigo ;
      protected long gxTv_SdtSDTEmpUsuario_Percodigo ;
      protected string gxTv_SdtSDTEmpUsuario_Empruc ;
      protected string sTagName ;
      protected string gxTv_SdtSDTEmpUsuario_Empnomcomercial ;
      protected string gxTv_SdtSDTEmpUsuario_Empnomsucursal ;
   }

   /// <summary>
   /// The DataContract name and namespace match the XML type, and the Order values fix the member
   /// order in serialized output.
   /// </summary>
   [DataContract(Name = @"SDTEmpUsuario", Namespace = "KB_DorraViaUY")]
   public class SdtSDTEmpUsuario_RESTInterface : GxGenericCollectionItem<SdtSDTEmpUsuario>, IRequiresSessionState
   {
      public SdtSDTEmpUsuario_RESTInterface( ) : base()
      {
      }

      public SdtSDTEmpUsuario_RESTInterface( SdtSDTEmpUsuario psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember(Name  = "EmpCodigo", Order=0 )]  
      public string gxTpr_Empcodigo
      {
         get {
            // Str pads to width 10 and LTrim removes the padding, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Empcodigo, 10, 0));
         }
         set {
            // Parsed with "." as the decimal separator and cast to long, so any fraction is
            // dropped.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }
      [DataMember(Name  = "EmpRuc", Order=1 )]  
      public string gxTpr_Empruc
      {
         get {
            // Only EmpRuc is right-trimmed on the way out; the two name fields pass through
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }
         set {
            sdt.gxTpr_Empruc = value;
         }
      }
      [DataMember(Name  = "EmpNomComercial", Order=2 )]  
      public string gxTpr_Empnomcomercial
      {
         get {
            return sdt.gxTpr_Empnomcomercial ;
         }
         set {
            sdt.gxTpr_Empnomcomercial = value;
         }
      }
      [DataMember(Name  = "EmpNomSucursal", Order=3 )]  
      public string gxTpr_Empnomsucursal
      {
         get {
            return sdt.gxTpr_Empnomsucursal ;
         }
         set {
            sdt.gxTpr_Empnomsucursal = value;
         }
      }
      [DataMember(Name  = "UsrCodigo", Order=4 )]  
      public string gxTpr_Usrcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Usrcodigo, 10, 0));
         }
         set {
            sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }
      [DataMember(Name  = "PerCodigo", Order=5 )]  
      public string gxTpr_Percodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Percodigo, 10, 0));
         }
         set {
            sdt.gxTpr_Percodigo = (long)(NumberUtil.Val( value, "."));
         }
      }
      #endregion

	  /// <summary>
	  /// Typed view over the base class's Sdt, which holds the wrapped instance.
	  /// </summary>
	  public SdtSDTEmpUsuario sdt
      {
         get { 
            return (SdtSDTEmpUsuario)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors. Without this hook sdt would be
      /// null when the member setters run, and they would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEmpUsuario() ;
         }
      }
   }
}
