/*
 * Holds one record of twelve values: three strings, six decimals, a flag and two short integers.
 * It moves that record between JSON, XML and REST forms. ToJSON feeds the values to the base
 * class. ToXml and FromXml go through XmlSerializer, where the decimals pass as doubles. readxml
 * and writexml use the GeneXus reader and writer, with one fixed child order that both of them
 * share. The REST wrapper class at the end exposes the same record under data-contract names, with
 * decimals carried as text. The readxml loop keeps its progress in the instance fields sTagName,
 * readOk and nOutParmCount, so one instance should not read two documents at once.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using Jayrock.Json;

namespace GeneXus.Programs {
   /// <summary>
   /// The XML root and type attributes give the element name and namespace that ToXml and FromXml
   /// use. The per-property XmlElement attributes below name the children.
   /// </summary>
   [XmlRoot(ElementName="SDTNUC020")]
   [XmlType(TypeName="SDTNUC020" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTNUC020 : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer in FromXml and by the REST wrapper's checkSdt, and it sets no
      /// context. Imppdfleitor starts as "" here, but initialize sets it to "N". So the default
      /// depends on which constructor made the instance.
      /// </summary>
      public SdtSDTNUC020( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTNUC020_Impapelido = "";
         gxTv_SdtSDTNUC020_Impnome = "";
         gxTv_SdtSDTNUC020_Imppdfleitor = "";
      }

      /// <summary>
      /// Keeps the context so that readxml can append to context.sSOAPErrMsg, then applies the
      /// defaults from initialize.
      /// </summary>
      public SdtSDTNUC020( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Shared by all instances and created only on the first JsonMap call. Nothing in this class
      /// ever adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The table is always empty here, and a Hashtable lookup of a missing key gives null. So
      /// every call returns null, whatever the value.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// includeState is not used. The twelve properties are always added, in the same order as the
      /// XML children. The decimals are passed as decimal, not as the double twins used by
      /// XmlSerializer.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ImpApelido", gxTv_SdtSDTNUC020_Impapelido, false);

         AddObjectProperty("ImpNome", gxTv_SdtSDTNUC020_Impnome, false);

         AddObjectProperty("ImpTamHorPapel", gxTv_SdtSDTNUC020_Imptamhorpapel, false);

         AddObjectProperty("ImpTamVerPapel", gxTv_SdtSDTNUC020_Imptamverpapel, false);

         AddObjectProperty("ImpTamHorMargen", gxTv_SdtSDTNUC020_Imptamhormargen, false);

         AddObjectProperty("ImpTamVerMargen", gxTv_SdtSDTNUC020_Imptamvermargen, false);

         AddObjectProperty("ImpTamHorDeslocamento", gxTv_SdtSDTNUC020_Imptamhordeslocamento, false);

         AddObjectProperty("ImpTamVerDeslocamento", gxTv_SdtSDTNUC020_Imptamverdeslocamento, false);

         AddObjectProperty("ImpAjsPagina", gxTv_SdtSDTNUC020_Impajspagina, false);

         AddObjectProperty("ImpFrmImpresion", gxTv_SdtSDTNUC020_Impfrmimpresion, false);

         AddObjectProperty("ImpPDFLeitor", gxTv_SdtSDTNUC020_Imppdfleitor, false);

         AddObjectProperty("ImpTmpLimite", gxTv_SdtSDTNUC020_Imptmplimite, false);

      }

      #endregion

      /// <summary>
      /// name and includeState have no effect. The element names come from the attributes on the
      /// properties, and sNameSpace becomes the default namespace with an empty prefix. The decimal
      /// fields are written through their double properties, so a value such as 12.5 appears as the
      /// double text of 12.5, not as the fixed two-decimal form that writexml uses.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace )
      {
         String xml ;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // The serializer leaves the stream positioned at its end. Without this rewind, ReadToEnd
         // would return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         xml = reader.ReadToEnd();
         stream.Close();
         return xml ;
      }

      /// <summary>
      /// s must not be null, because Trim is called on it first. The incoming XML has to use this
      /// type's fixed namespace, or the fields will not bind.
      /// </summary>
      public override void FromXml( String s ,
                                    String name )
      {
         // Empty or whitespace-only input returns at once and keeps every current value.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         // The namespace is fixed to KB_DorraViaUY. This differs from ToXml, which uses the
         // namespace passed in. XML written under another namespace will not read back here.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         StringReader reader = new StringReader(s);
         SdtSDTNUC020 deserialized = (SdtSDTNUC020)serializer.Deserialize(reader);
         reader.Close();
         // All twelve values are copied, including those for elements that were absent from the
         // XML. An absent element comes back with the parameterless-constructor default ("" for
         // strings, 0 for numbers, false for the flag). That default then overwrites the current
         // value; it does not leave it untouched.
         this.gxTpr_Impapelido = deserialized.gxTpr_Impapelido;
         this.gxTpr_Impnome = deserialized.gxTpr_Impnome;
         this.gxTpr_Imptamhorpapel = deserialized.gxTpr_Imptamhorpapel;
         this.gxTpr_Imptamverpapel = deserialized.gxTpr_Imptamverpapel;
         this.gxTpr_Imptamhormargen = deserialized.gxTpr_Imptamhormargen;
         this.gxTpr_Imptamvermargen = deserialized.gxTpr_Imptamvermargen;
         this.gxTpr_Imptamhordeslocamento = deserialized.gxTpr_Imptamhordeslocamento;
         this.gxTpr_Imptamverdeslocamento = deserialized.gxTpr_Imptamverdeslocamento;
         this.gxTpr_Impajspagina = deserialized.gxTpr_Impajspagina;
         this.gxTpr_Impfrmimpresion = deserialized.gxTpr_Impfrmimpresion;
         this.gxTpr_Imppdfleitor = deserialized.gxTpr_Imppdfleitor;
         this.gxTpr_Imptmplimite = deserialized.gxTpr_Imptmplimite;
      }

      #region Properties

      [SoapElement(ElementName="ImpApelido" )]
      [XmlElement(ElementName="ImpApelido" )]
      public string gxTpr_Impapelido
      {

         get {
            return gxTv_SdtSDTNUC020_Impapelido ;
         }

         set {
            gxTv_SdtSDTNUC020_Impapelido = value;
         }

      }

      [SoapElement(ElementName="ImpNome" )]
      [XmlElement(ElementName="ImpNome" )]
      public string gxTpr_Impnome
      {

         get {
            return gxTv_SdtSDTNUC020_Impnome ;
         }

         set {
            gxTv_SdtSDTNUC020_Impnome = value;
         }

      }


      /// <summary>
      /// Each decimal value has two properties. This decimal one is hidden from XML and SOAP. Its
      /// double twin just below carries the element name, because XmlSerializer reads and writes
      /// that twin.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Imptamhorpapel
      {
         get {
            return gxTv_SdtSDTNUC020_Imptamhorpapel;
         }

         set {
            gxTv_SdtSDTNUC020_Imptamhorpapel = value;
         }

      }

      /// <summary>
      /// A double round trip is made through Convert. For example, 21.5m is written as 21.5, and
      /// reading 21.5 back sets 21.5m again. Values that a double cannot hold exactly may come back
      /// slightly changed.
      /// </summary>
      [SoapElement(ElementName="ImpTamHorPapel" )]
      [XmlElement(ElementName="ImpTamHorPapel" )]
      public double gxTpr_Imptamhorpapel_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTNUC020_Imptamhorpapel) ;
         }

         set {
            gxTv_SdtSDTNUC020_Imptamhorpapel = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Imptamverpapel
      {
         get {
            return gxTv_SdtSDTNUC020_Imptamverpapel;
         }

         set {
            gxTv_SdtSDTNUC020_Imptamverpapel = value;
         }

      }

      [SoapElement(ElementName="ImpTamVerPapel" )]
      [XmlElement(ElementName="ImpTamVerPapel" )]
      public double gxTpr_Imptamverpapel_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTNUC020_Imptamverpapel) ;
         }

         set {
            gxTv_SdtSDTNUC020_Imptamverpapel = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Imptamhormargen
      {
         get {
            return gxTv_SdtSDTNUC020_Imptamhormargen;
         }

         set {
            gxTv_SdtSDTNUC020_Imptamhormargen = value;
         }

      }

      [SoapElement(ElementName="ImpTamHorMargen" )]
      [XmlElement(ElementName="ImpTamHorMargen" )]
      public double gxTpr_Imptamhormargen_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTNUC020_Imptamhormargen) ;
         }

         set {
            gxTv_SdtSDTNUC020_Imptamhormargen = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Imptamvermargen
      {
         get {
            return gxTv_SdtSDTNUC020_Imptamvermargen;
         }

         set {
            gxTv_SdtSDTNUC020_Imptamvermargen = value;
         }

      }

      [SoapElement(ElementName="ImpTamVerMargen" )]
      [XmlElement(ElementName="ImpTamVerMargen" )]
      public double gxTpr_Imptamvermargen_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTNUC020_Imptamvermargen) ;
         }

         set {
            gxTv_SdtSDTNUC020_Imptamvermargen = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Imptamhordeslocamento
      {
         get {
            return gxTv_SdtSDTNUC020_Imptamhordeslocamento;
         }

         set {
            gxTv_SdtSDTNUC020_Imptamhordeslocamento = value;
         }

      }

      [SoapElement(ElementName="ImpTamHorDeslocamento" )]
      [XmlElement(ElementName="ImpTamHorDeslocamento" )]
      public double gxTpr_Imptamhordeslocamento_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTNUC020_Imptamhordeslocamento) ;
         }

         set {
            gxTv_SdtSDTNUC020_Imptamhordeslocamento = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Imptamverdeslocamento
      {
         get {
            return gxTv_SdtSDTNUC020_Imptamverdeslocamento;
         }

         set {
            gxTv_SdtSDTNUC020_Imptamverdeslocamento = value;
         }

      }

      [SoapElement(ElementName="ImpTamVerDeslocamento" )]
      [XmlElement(ElementName="ImpTamVerDeslocamento" )]
      public double gxTpr_Imptamverdeslocamento_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTNUC020_Imptamverdeslocamento) ;
         }

         set {
            gxTv_SdtSDTNUC020_Imptamverdeslocamento = Convert.ToDecimal(value);
         }

      }

      [SoapElement(ElementName="ImpAjsPagina" )]
      [XmlElement(ElementName="ImpAjsPagina" )]
      public bool gxTpr_Impajspagina
      {

         get {
            return gxTv_SdtSDTNUC020_Impajspagina ;
         }

         set {
            gxTv_SdtSDTNUC020_Impajspagina = value;
         }

      }

      [SoapElement(ElementName="ImpFrmImpresion" )]
      [XmlElement(ElementName="ImpFrmImpresion" )]
      public short gxTpr_Impfrmimpresion
      {

         get {
            return gxTv_SdtSDTNUC020_Impfrmimpresion ;
         }

         set {
            gxTv_SdtSDTNUC020_Impfrmimpresion = value;
         }

      }

      [SoapElement(ElementName="ImpPDFLeitor" )]
      [XmlElement(ElementName="ImpPDFLeitor" )]
      public string gxTpr_Imppdfleitor
      {

         get {
            return gxTv_SdtSDTNUC020_Imppdfleitor ;
         }

         set {
            gxTv_SdtSDTNUC020_Imppdfleitor = value;
         }

      }

      [SoapElement(ElementName="ImpTmpLimite" )]
      [XmlElement(ElementName="ImpTmpLimite" )]
      public short gxTpr_Imptmplimite
      {

         get {
            return gxTv_SdtSDTNUC020_Imptmplimite ;
         }

         set {
            gxTv_SdtSDTNUC020_Imptmplimite = value;
         }

      }

      #endregion

      /// <summary>
      /// Called only by the context constructor. It leaves the decimals, the flag and Imptmplimite
      /// at their language defaults of 0 and false. It also clears sTagName, which readxml
      /// overwrites on every call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTNUC020_Impapelido = "";
         gxTv_SdtSDTNUC020_Impnome = "";
         gxTv_SdtSDTNUC020_Imppdfleitor = "N";
         gxTv_SdtSDTNUC020_Impfrmimpresion = 0;
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// Returns 1 on success. On failure it returns the negated count of loop passes made so far.
      /// It fills the fields from the child elements of the current element, and children that are
      /// absent leave their fields unchanged.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1 ;

         sTagName = oReader.Name;
         // A simple element has no children to read, so the method returns 1 and no field changes.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read( );
            nOutParmCount = 0;
            // The loop continues until the reader reaches a node with the opening qualified name
            // that is not an element start (the closing tag). It also stops as soon as a Read
            // reports a value of 0 or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // These checks are separate ifs, not an else chain, and each match advances the
               // reader. So children that arrive in the same order as writexml emits them can all
               // be consumed in a single pass. A child out of that order simply waits for a later
               // pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpApelido") )
               {
                  gxTv_SdtSDTNUC020_Impapelido = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpNome") )
               {
                  gxTv_SdtSDTNUC020_Impnome = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpTamHorPapel") )
               {
                  // Numbers are parsed with "." as the decimal separator whatever the culture, so
                  // "21.50" gives 21.50. A comma-decimal value such as "21,50" is not read as
                  // twenty-one and a half.
                  gxTv_SdtSDTNUC020_Imptamhorpapel = (decimal)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpTamVerPapel") )
               {
                  gxTv_SdtSDTNUC020_Imptamverpapel = (decimal)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpTamHorMargen") )
               {
                  gxTv_SdtSDTNUC020_Imptamhormargen = (decimal)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpTamVerMargen") )
               {
                  gxTv_SdtSDTNUC020_Imptamvermargen = (decimal)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpTamHorDeslocamento") )
               {
                  gxTv_SdtSDTNUC020_Imptamhordeslocamento = (decimal)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpTamVerDeslocamento") )
               {
                  gxTv_SdtSDTNUC020_Imptamverdeslocamento = (decimal)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpAjsPagina") )
               {
                  // Only the exact texts "true" and "1" set the flag. Any other value, including
                  // an empty element, clears it.
                  gxTv_SdtSDTNUC020_Impajspagina = (bool)(Convert.ToBoolean((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpFrmImpresion") )
               {
                  // Casting the parsed decimal to short drops the fraction toward zero, so "2.7"
                  // becomes 2. A value outside the short range makes the cast throw.
                  gxTv_SdtSDTNUC020_Impfrmimpresion = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpPDFLeitor") )
               {
                  gxTv_SdtSDTNUC020_Imppdfleitor = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ImpTmpLimite") )
               {
                  gxTv_SdtSDTNUC020_Imptmplimite = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, so its value gives the error code. For example, if nothing matches
               // on the third pass, the method returns -3 and the loop ends.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass in which no known child matched counts as a failure. An unknown element
               // therefore stops the whole read; it is not skipped. The raw XML at that point is
               // added to the context error message.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Always includes state. The flag has no effect on what the four-argument version writes.
      /// </summary>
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
         // A blank name or namespace falls back to the type's own element name and namespace. Both
         // are right-trimmed first, so a value of spaces only also counts as blank.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTNUC020";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the outer element. The marker is removed and the rest is used for the
         // comparisons below. For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", and
         // then no child gets its own xmlns either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String values lose their trailing spaces, so "ABC  " is written as "ABC". Leading
         // spaces are kept.
         oWriter.WriteElement("ImpApelido", StringUtil.RTrim( gxTv_SdtSDTNUC020_Impapelido));
         // Each of these attribute calls comes right after a WriteElement. When the effective
         // namespace is not KB_DorraViaUY, the child elements are tagged with KB_DorraViaUY. This
         // keeps the field names in the type's own namespace even when the outer element is
         // written under another one.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ImpNome", StringUtil.RTrim( gxTv_SdtSDTNUC020_Impnome));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The decimals are formatted to width 10 with two decimals, then trimmed. For example,
         // 21.5 becomes "21.50" and 0 becomes "0.00", which readxml reads back with "." as the
         // separator.
         oWriter.WriteElement("ImpTamHorPapel", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTNUC020_Imptamhorpapel, 10, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ImpTamVerPapel", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTNUC020_Imptamverpapel, 10, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ImpTamHorMargen", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTNUC020_Imptamhormargen, 10, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ImpTamVerMargen", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTNUC020_Imptamvermargen, 10, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ImpTamHorDeslocamento", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTNUC020_Imptamhordeslocamento, 10, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ImpTamVerDeslocamento", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTNUC020_Imptamverdeslocamento, 10, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ImpAjsPagina", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTNUC020_Impajspagina)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The format has width 1 and no decimals, which fits one-digit values: 3 is written as
         // "3".
         oWriter.WriteElement("ImpFrmImpresion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC020_Impfrmimpresion), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ImpPDFLeitor", StringUtil.RTrim( gxTv_SdtSDTNUC020_Imppdfleitor));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The format has width 3 and no decimals: 120 is written as "120", and 5 as "5" after the
         // trim.
         oWriter.WriteElement("ImpTmpLimite", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC020_Imptmplimite), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// nOutParmCount, readOk and sTagName are scratch state for readxml only. nOutParmCount is
      /// reset at the start of each read and readOk at each loop pass. The remaining fields hold
      /// the twelve record values behind the properties.
      /// </summary>
      protected short nOutParmCount ;
      protected short readOk ;
      protected short gxTv_SdtSDTNUC020_Impfrmimpresion ;
      protected short gxTv_SdtSDTNUC020_Imptmplimite ;
      protected decimal gxTv_SdtSDTNUC020_Imptamhorpapel ;
      protected decimal gxTv_SdtSDTNUC020_Imptamverpapel ;
      protected decimal gxTv_SdtSDTNUC020_Imptamhormargen ;
      protected decimal gxTv_SdtSDTNUC020_Imptamvermargen ;
      protected decimal gxTv_SdtSDTNUC020_Imptamhordeslocamento ;
      protected decimal gxTv_SdtSDTNUC020_Imptamverdeslocamento ;
      protected string sTagName ;
      protected bool gxTv_SdtSDTNUC020_Impajspagina ;
      protected string gxTv_SdtSDTNUC020_Impapelido ;
      protected string gxTv_SdtSDTNUC020_Impnome ;
      protected string gxTv_SdtSDTNUC020_Imppdfleitor ;
   }

   /// <summary>
   /// The REST and data-contract view of the record. The Order values 0 to 11 follow the same order
   /// as the XML children. Every getter and setter reads or writes straight through to the wrapped
   /// instance, so the wrapper holds no copy of its own.
   /// </summary>
   [DataContract(Name = @"SDTNUC020", Namespace = "KB_DorraViaUY")]
   public class SdtSDTNUC020_RESTInterface : GxGenericCollectionItem<SdtSDTNUC020>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTNUC020_RESTInterface( ) : base()
      {
      }

      public SdtSDTNUC020_RESTInterface( SdtSDTNUC020 psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="ImpApelido", Order=0)]
      public  string gxTpr_Impapelido
      {
         get {
            return sdt.gxTpr_Impapelido ;
         }

         set {
            sdt.gxTpr_Impapelido = value;
         }

      }

      [DataMember(Name="ImpNome", Order=1)]
      public  string gxTpr_Impnome
      {
         get {
            return sdt.gxTpr_Impnome ;
         }

         set {
            sdt.gxTpr_Impnome = value;
         }

      }

      /// <summary>
      /// The decimal values travel as text. The getter gives Str(value, 10, 2) left-trimmed, so
      /// 21.5 is sent as "21.50". The setter parses with "." as the decimal separator, so "21.50"
      /// or "21.5" sets 21.5.
      /// </summary>
      [DataMember(Name="ImpTamHorPapel", Order=2)]
      public  string gxTpr_Imptamhorpapel
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Imptamhorpapel, 10, 2));
         }

         set {
            sdt.gxTpr_Imptamhorpapel = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="ImpTamVerPapel", Order=3)]
      public  string gxTpr_Imptamverpapel
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Imptamverpapel, 10, 2));
         }

         set {
            sdt.gxTpr_Imptamverpapel = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="ImpTamHorMargen", Order=4)]
      public  string gxTpr_Imptamhormargen
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Imptamhormargen, 10, 2));
         }

         set {
            sdt.gxTpr_Imptamhormargen = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="ImpTamVerMargen", Order=5)]
      public  string gxTpr_Imptamvermargen
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Imptamvermargen, 10, 2));
         }

         set {
            sdt.gxTpr_Imptamvermargen = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="ImpTamHorDeslocamento", Order=6)]
      public  string gxTpr_Imptamhordeslocamento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Imptamhordeslocamento, 10, 2));
         }

         set {
            sdt.gxTpr_Imptamhordeslocamento = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="ImpTamVerDeslocamento", Order=7)]
      public  string gxTpr_Imptamverdeslocamento
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Imptamverdeslocamento, 10, 2));
         }

         set {
            sdt.gxTpr_Imptamverdeslocamento = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="ImpAjsPagina", Order=8)]
      public  bool gxTpr_Impajspagina
      {
         get {
            return sdt.gxTpr_Impajspagina ;
         }

         set {
            sdt.gxTpr_Impajspagina = value;
         }

      }

      /// <summary>
      /// The getter never returns null. On input, a null or missing value is stored as 0, which
      /// looks the same as an explicit 0 on the next read.
      /// </summary>
      [DataMember(Name="ImpFrmImpresion", Order=9)]
      public  Nullable<short> gxTpr_Impfrmimpresion
      {
         get {
            return sdt.gxTpr_Impfrmimpresion ;
         }

         set {
            sdt.gxTpr_Impfrmimpresion = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name="ImpPDFLeitor", Order=10)]
      public  string gxTpr_Imppdfleitor
      {
         get {
            return sdt.gxTpr_Imppdfleitor ;
         }

         set {
            sdt.gxTpr_Imppdfleitor = value;
         }

      }

      [DataMember(Name="ImpTmpLimite", Order=11)]
      public  Nullable<short> gxTpr_Imptmplimite
      {
         get {
            return sdt.gxTpr_Imptmplimite ;
         }

         set {
            sdt.gxTpr_Imptmplimite = (short)(value.HasValue ? value.Value : 0);
         }

      }

      #endregion

      #region Rest inheritance

      /// <summary>
      /// The wrapped record is kept in the base class's Sdt slot, and this property casts it back
      /// to SdtSDTNUC020 on every get.
      /// </summary>
      public SdtSDTNUC020 sdt
      {
         get {
            return (SdtSDTNUC020)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so the wrapped instance would be null
      /// before the property setters run. This supplies one made by the parameterless constructor,
      /// with no context and "" as the Imppdfleitor default.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTNUC020() ;
         }
      }
      #endregion
   }
}
