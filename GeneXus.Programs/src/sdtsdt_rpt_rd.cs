/*
 * Holds one Serie string and the two integers NroDesde and NroHasta, and converts them to and from
 * XML and JSON. Each value has a short flag beside it (suffix _N): 1 means unset and 0 means set.
 * The public setters clear the flag, SetNull sets it again, and initialize starts all three flags
 * at 1. There are two XML paths. ToXml and FromXml use the .NET XmlSerializer, and the
 * ShouldSerialize methods drop flagged fields there. readxml and writexml use the GeneXus reader
 * and writer; writexml skips a field only when it is both empty or zero and flagged.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// Both XML paths use this element name and namespace, and FromXml hard-codes the same
   /// namespace.
   /// </summary>
   [XmlRoot(ElementName = "SDT_Rpt_RD")]
   [XmlType(TypeName = "SDT_Rpt_RD", Namespace = "http://cfe.dgi.gub.uy")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Rpt_RD : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a parameterless constructor to build instances. The context field is
      /// not assigned here, unlike the overload below.
      /// </summary>
      public SdtSDT_Rpt_RD( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // Without this, Serie would stay null and the flags would be 0, so a fresh object would
         // look fully set.
         initialize();
      }

      public SdtSDT_Rpt_RD(  IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string s;
         // The serializer takes sNameSpace as its default namespace, and the namespace map gives
         // it the empty prefix, so elements are written with no prefix.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;

         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);

         ser.Serialize(writer, this, ns);
         // Writing leaves the stream positioned at its end, so it must be rewound or ReadToEnd
         // returns an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         s = sr.ReadToEnd();
         stream.Close();

         return s;

      }

      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input returns at once and leaves every field as it was.
         if (s.Trim().Length ==0 )
            return;


         SdtSDT_Rpt_RD deserialized;
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         deserialized = (SdtSDT_Rpt_RD)deserializer.Deserialize(sr);
         sr.Close();
         SdtSDT_Rpt_RD obj = this;
         // Copying goes through the public setters, and they set each flag to 0. An element
         // missing from the XML therefore ends up as "" or 0 and is marked set. For example, XML
         // holding only Serie leaves NroDesde at 0 with its flag at 0.
         obj.gxTpr_Serie = deserialized.gxTpr_Serie;
         obj.gxTpr_Nrodesde = deserialized.gxTpr_Nrodesde;
         obj.gxTpr_Nrohasta = deserialized.gxTpr_Nrohasta;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // A positive result means success. On failure the result is the negative count of loop
         // passes.
         short GXSoapError = 1;
         // The wrapping element's name is remembered so the loop can stop at its closing node.
         sTagName = oReader.Name;
         // When IsSimple is nonzero, nothing is consumed and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until the reader reaches a node with the same name whose NodeType is
            // not 1, or until a read returns a value of 0 or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset on each pass. If no name below matches, it stays 0 and the pass
               // counts as an error.
               readOk = (short)(0);
               // The three checks are separate ifs, not else-if. Each read moves to the next node,
               // so Serie, NroDesde and NroHasta appearing in that order are all consumed in a
               // single pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Serie") )
               {
                  gxTv_SdtSDT_Rpt_RD_Serie = oReader.Value;
                  gxTv_SdtSDT_Rpt_RD_Serie_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "NroDesde") )
               {
                  // The text is parsed with "." as the decimal separator, and the cast to int
                  // drops any fraction, so a value parsed as 12.7 becomes 12.
                  gxTv_SdtSDT_Rpt_RD_Nrodesde = (int)(NumberUtil.Val(oReader.Value, "."));
                  gxTv_SdtSDT_Rpt_RD_Nrodesde_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "NroHasta") )
               {
                  gxTv_SdtSDT_Rpt_RD_Nrohasta = (int)(NumberUtil.Val(oReader.Value, "."));
                  gxTv_SdtSDT_Rpt_RD_Nrohasta_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
                  // Suppose the third pass finds no known element. The result is -3, which also
                  // ends the loop because it is not greater than 0.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml( oWriter ,  sName ,  sNameSpace , true );
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A blank name or namespace falls back to the type's own element name and namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rpt_RD";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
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
         // The element is omitted only when the value is blank and also flagged unset. A Serie set
         // explicitly to "" is still written, as an empty element.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDT_Rpt_RD_Serie)) && ( gxTv_SdtSDT_Rpt_RD_Serie_N == 1 ) ) )
         {
            oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_SdtSDT_Rpt_RD_Serie));
            // The fixed namespace is written as an xmlns attribute only when the effective
            // namespace differs from it.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // A zero that was assigned through the setter has flag 0, so it is still written as "0".
         if ( ! ( ( gxTv_SdtSDT_Rpt_RD_Nrodesde == 0 ) && ( gxTv_SdtSDT_Rpt_RD_Nrodesde_N == 1 ) ) )
         {
            // The value is formatted to width 7 with no decimals and then trimmed, so 42 is
            // written as "42".
            oWriter.WriteElement("NroDesde", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_RD_Nrodesde), 7, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( ( gxTv_SdtSDT_Rpt_RD_Nrohasta == 0 ) && ( gxTv_SdtSDT_Rpt_RD_Nrohasta_N == 1 ) ) )
         {
            oWriter.WriteElement("NroHasta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_RD_Nrohasta), 7, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // JSON always carries all three properties whatever the flags hold, so unset values
         // appear as "" or 0.
         AddObjectProperty("Serie", gxTv_SdtSDT_Rpt_RD_Serie, false);
         AddObjectProperty("NroDesde", gxTv_SdtSDT_Rpt_RD_Nrodesde, false);
         AddObjectProperty("NroHasta", gxTv_SdtSDT_Rpt_RD_Nrohasta, false);
         return;
      }
      [SoapElement(ElementName="Serie" )]
      [XmlElement(ElementName="Serie"   )]
      public string gxTpr_Serie
      {
         get {
            return gxTv_SdtSDT_Rpt_RD_Serie ;
         }

         // Any assignment, including "" or 0, marks the field as set.
         set {
            gxTv_SdtSDT_Rpt_RD_Serie_N = 0;
            gxTv_SdtSDT_Rpt_RD_Serie = value;
         }

      }

      /// <summary>
      /// Sets the flag to 1 and resets the value, so writexml omits the field and ToXml skips it.
      /// </summary>
      public void gxTv_SdtSDT_Rpt_RD_Serie_SetNull()
      {
         gxTv_SdtSDT_Rpt_RD_Serie_N = 1;
         gxTv_SdtSDT_Rpt_RD_Serie = "";
         return  ;
      }

      /// <summary>
      /// Returns false whatever the flag holds; the flag itself shows through
      /// ShouldSerializegxTpr_Serie.
      /// </summary>
      public bool gxTv_SdtSDT_Rpt_RD_Serie_IsNull( )
      {
         return false ;
      }
      /// <summary>
      /// XmlSerializer calls ShouldSerialize followed by a property name to decide whether to emit
      /// that property. Here Serie is written only while its flag is 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Serie()
      {
         return gxTv_SdtSDT_Rpt_RD_Serie_N==0 ;
      }

      [SoapElement(ElementName="NroDesde" )]
      [XmlElement(ElementName="NroDesde"   )]
      public int gxTpr_Nrodesde
      {
         get {
            return gxTv_SdtSDT_Rpt_RD_Nrodesde ;
         }

         set {
            gxTv_SdtSDT_Rpt_RD_Nrodesde_N = 0;
            gxTv_SdtSDT_Rpt_RD_Nrodesde = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_RD_Nrodesde_SetNull()
      {
         gxTv_SdtSDT_Rpt_RD_Nrodesde_N = 1;
         gxTv_SdtSDT_Rpt_RD_Nrodesde = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_RD_Nrodesde_IsNull( )
      {
         return false ;
      }
      public bool ShouldSerializegxTpr_Nrodesde()
      {
         return gxTv_SdtSDT_Rpt_RD_Nrodesde_N==0 ;
      }

      [SoapElement(ElementName="NroHasta" )]
      [XmlElement(ElementName="NroHasta"   )]
      public int gxTpr_Nrohasta
      {
         get {
            return gxTv_SdtSDT_Rpt_RD_Nrohasta ;
         }

         set {
            gxTv_SdtSDT_Rpt_RD_Nrohasta_N = 0;
            gxTv_SdtSDT_Rpt_RD_Nrohasta = value;
         }

      }

      public void gxTv_SdtSDT_Rpt_RD_Nrohasta_SetNull()
      {
         gxTv_SdtSDT_Rpt_RD_Nrohasta_N = 1;
         gxTv_SdtSDT_Rpt_RD_Nrohasta = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_Rpt_RD_Nrohasta_IsNull( )
      {
         return false ;
      }
      public bool ShouldSerializegxTpr_Nrohasta()
      {
         return gxTv_SdtSDT_Rpt_RD_Nrohasta_N==0 ;
      }

      /// <summary>
      /// The integers keep their default of 0, so only the flags need setting for them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Rpt_RD_Serie = "";
         gxTv_SdtSDT_Rpt_RD_Serie_N = 1;
         gxTv_SdtSDT_Rpt_RD_Nrodesde_N = 1;
         gxTv_SdtSDT_Rpt_RD_Nrohasta_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Null flags: 0 means the field holds a value, 1 means it is unset.
      /// </summary>
      protected short gxTv_SdtSDT_Rpt_RD_Serie_N;
      protected short gxTv_SdtSDT_Rpt_RD_Nrodesde_N;
      protected short gxTv_SdtSDT_Rpt_RD_Nrohasta_N;
      /// <summary>
      /// readOk and nOutParmCount hold working state for readxml and keep their values between
      /// calls on the same instance.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDT_Rpt_RD_Nrodesde;
      protected int gxTv_SdtSDT_Rpt_RD_Nrohasta;
      protected string sTagName;
      protected string gxTv_SdtSDT_Rpt_RD_Serie;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }
}
