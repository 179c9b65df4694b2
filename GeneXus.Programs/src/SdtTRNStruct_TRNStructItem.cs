/*
 * Holds one structure item record (name, description, data type, class number, metadata, formula,
 * collection flag and indentation) and converts it between these fields and XML or JSON. There are
 * two XML paths. ToXml and FromXml go through the framework XmlSerializer, which is driven by the
 * property attributes. readxml and writexml walk the elements by hand through the GeneXus reader
 * and writer. Both XML paths and ToJSON use the same element names. Every constructor calls
 * initialize, so string fields start empty rather than null, and readxml appends any failure text
 * to the context's SOAP error message.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Services;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType give the dotted element name and the GeneXus_Server_Manager namespace
   /// that ToXml and FromXml depend on; renaming them changes what XML these methods produce and
   /// accept.
   /// </summary>
   [XmlRoot(ElementName="TRNStruct.TRNStructItem")]
   [XmlType(TypeName="TRNStruct.TRNStructItem" , Namespace="GeneXus_Server_Manager" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtTRNStruct_TRNStructItem : GxUserType
   {
      public SdtTRNStruct_TRNStructItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context, which readxml later uses to append SOAP error text.
      /// </summary>
      public SdtTRNStruct_TRNStructItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXML ;
         XmlSerializer serializer;
         MemoryStream stream;
         stream = new MemoryStream() ;
         // The XML declaration is written only when includeHeader is true.
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so the elements
         // are written without a prefix.
         ns.Add( string.Empty, sNameSpace);
         serializer = new XmlSerializer( this.GetType(), sNameSpace ) ;
         serializer.Serialize( writer ,  this, ns);
         // The stream has to be rewound after writing, otherwise ReadToEnd would start at its end
         // and return an empty string.
         stream.Seek(0, SeekOrigin.Begin) ;
         StreamReader sr = new StreamReader(stream);
         sXML = sr.ReadToEnd() ;
         stream.Close();
         return sXML;
      }

      /// <summary>
      /// Deserializes into a temporary instance and copies each of the eight properties onto this
      /// one, so this object and its context are kept; s must not be null because Trim is called on
      /// it.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         // Blank or whitespace-only input returns at once and leaves every field unchanged.
         if (String.Compare(s.Trim(), "") == 0)
         { return ; }
         SdtTRNStruct_TRNStructItem obj;
         // The namespace here is fixed to GeneXus_Server_Manager, matching the one in the type
         // attributes.
         XmlSerializer deserializer = new XmlSerializer( this.GetType(), "GeneXus_Server_Manager") ;
         StringReader reader = new StringReader(s);
         obj = (GeneXus.Programs.SdtTRNStruct_TRNStructItem)(deserializer.Deserialize( reader ));
         reader.Close();
         SdtTRNStruct_TRNStructItem sdt;
         sdt = this;
         sdt.gxTpr_Name = obj.gxTpr_Name;
         sdt.gxTpr_Description = obj.gxTpr_Description;
         sdt.gxTpr_Datatype = obj.gxTpr_Datatype;
         sdt.gxTpr_Itemclass = obj.gxTpr_Itemclass;
         sdt.gxTpr_Itemmetadata = obj.gxTpr_Itemmetadata;
         sdt.gxTpr_Formula = obj.gxTpr_Formula;
         sdt.gxTpr_Iscollection = obj.gxTpr_Iscollection;
         sdt.gxTpr_Indentation = obj.gxTpr_Indentation;
         return ;
      }

      /// <summary>
      /// Reads the children of the element at the reader's current position and returns a positive
      /// value on success, or the negated pass number at which an unrecognised child was met.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name ;
         // When the reader reports a simple element, no children are read and 1 is returned with
         // the fields unchanged.
         if ( ! ( ( oReader.IsSimple != 0 ) ) )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // Loops until it reaches a node with the starting tag's name whose type is not 1 (the
            // closing tag), or until a read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The checks are separate ifs, not else-if, so after one match advances the reader,
               // the later checks can consume the next sibling in the same pass; children are
               // therefore matched in any order.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
               {
                  gxTv_SdtTRNStruct_TRNStructItem_Name = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Description") )
               {
                  gxTv_SdtTRNStruct_TRNStructItem_Description = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "DataType") )
               {
                  gxTv_SdtTRNStruct_TRNStructItem_Datatype = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ItemClass") )
               {
                  // The text is parsed as a number with '.' as the decimal separator and cast to
                  // short, so "12" gives 12.
                  gxTv_SdtTRNStruct_TRNStructItem_Itemclass = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ItemMetadata") )
               {
                  gxTv_SdtTRNStruct_TRNStructItem_Itemmetadata = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Formula") )
               {
                  gxTv_SdtTRNStruct_TRNStructItem_Formula = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "IsCollection") )
               {
                  // Only the texts "true" and "1" give true; any other text, such as "yes" or an
                  // empty value, gives false.
                  gxTv_SdtTRNStruct_TRNStructItem_Iscollection = (bool)(Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Indentation") )
               {
                  gxTv_SdtTRNStruct_TRNStructItem_Indentation = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Counts passes so that a failure can report the pass in which it occurred.
               nOutParmCount = (short)(nOutParmCount+1);
               // When no known name matched in this pass, the raw XML is appended to the context's
               // error text and the count is returned negated, which also ends the loop; an
               // unknown element in the third pass, for example, returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)((-1)*nOutParmCount);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included; the element name falls back to the default when sName is
      /// blank.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true) ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A blank or space-only name falls back to the type's dotted name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "TRNStruct.TRNStructItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" is not written on the
         // outer element; the marker is stripped instead, so "[*:nosend]GeneXus_Server_Manager"
         // becomes "GeneXus_Server_Manager".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String fields are right-trimmed, so trailing blanks are not written.
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtTRNStruct_TRNStructItem_Name));
         // An xmlns attribute for GeneXus_Server_Manager is written after each child only when the
         // effective namespace differs from it; after a stripped marker like the one above, no
         // child repeats it.
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtTRNStruct_TRNStructItem_Description));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("DataType", StringUtil.RTrim( gxTv_SdtTRNStruct_TRNStructItem_Datatype));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         // Numbers are formatted to width 4 with no decimals and then trimmed, so 7 is written as
         // "7".
         oWriter.WriteElement("ItemClass", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTRNStruct_TRNStructItem_Itemclass), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("ItemMetadata", StringUtil.RTrim( gxTv_SdtTRNStruct_TRNStructItem_Itemmetadata));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("Formula", StringUtil.RTrim( gxTv_SdtTRNStruct_TRNStructItem_Formula));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         // readxml reads this flag back as true only when the text is "true" or "1", so
         // BoolToStr's output must be one of those for true to round-trip.
         oWriter.WriteElement("IsCollection", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtTRNStruct_TRNStructItem_Iscollection)));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteElement("Indentation", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTRNStruct_TRNStructItem_Indentation), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the eight fields as JSON properties under the same names used in XML; unlike
      /// writexml, the string values are added without trimming.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Name", gxTv_SdtTRNStruct_TRNStructItem_Name, false);

         AddObjectProperty("Description", gxTv_SdtTRNStruct_TRNStructItem_Description, false);

         AddObjectProperty("DataType", gxTv_SdtTRNStruct_TRNStructItem_Datatype, false);

         AddObjectProperty("ItemClass", gxTv_SdtTRNStruct_TRNStructItem_Itemclass, false);

         AddObjectProperty("ItemMetadata", gxTv_SdtTRNStruct_TRNStructItem_Itemmetadata, false);

         AddObjectProperty("Formula", gxTv_SdtTRNStruct_TRNStructItem_Formula, false);

         AddObjectProperty("IsCollection", gxTv_SdtTRNStruct_TRNStructItem_Iscollection, false);

         AddObjectProperty("Indentation", gxTv_SdtTRNStruct_TRNStructItem_Indentation, false);
         return  ;
      }

      [SoapElement(ElementName="Name")]
      [XmlElement(ElementName="Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtTRNStruct_TRNStructItem_Name ;
         }

         set {
            gxTv_SdtTRNStruct_TRNStructItem_Name = value;
         }
      }

      /// <summary>
      /// Each SetNull in this class resets its field to "", 0 or false, and each IsNull returns
      /// false, so a cleared field cannot be told apart from one explicitly set to that empty
      /// value.
      /// </summary>
      public void gxTv_SdtTRNStruct_TRNStructItem_Name_SetNull( )
      {
         gxTv_SdtTRNStruct_TRNStructItem_Name = "";
         return  ;
      }

      public bool gxTv_SdtTRNStruct_TRNStructItem_Name_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Description")]
      [XmlElement(ElementName="Description")]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtTRNStruct_TRNStructItem_Description ;
         }

         set {
            gxTv_SdtTRNStruct_TRNStructItem_Description = value;
         }
      }

      public void gxTv_SdtTRNStruct_TRNStructItem_Description_SetNull( )
      {
         gxTv_SdtTRNStruct_TRNStructItem_Description = "";
         return  ;
      }

      public bool gxTv_SdtTRNStruct_TRNStructItem_Description_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="DataType")]
      [XmlElement(ElementName="DataType")]
      public string gxTpr_Datatype
      {
         get {
            return gxTv_SdtTRNStruct_TRNStructItem_Datatype ;
         }

         set {
            gxTv_SdtTRNStruct_TRNStructItem_Datatype = value;
         }
      }

      public void gxTv_SdtTRNStruct_TRNStructItem_Datatype_SetNull( )
      {
         gxTv_SdtTRNStruct_TRNStructItem_Datatype = "";
         return  ;
      }

      public bool gxTv_SdtTRNStruct_TRNStructItem_Datatype_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ItemClass")]
      [XmlElement(ElementName="ItemClass")]
      public short gxTpr_Itemclass
      {
         get {
            return gxTv_SdtTRNStruct_TRNStructItem_Itemclass ;
         }

         set {
            gxTv_SdtTRNStruct_TRNStructItem_Itemclass = value;
         }
      }

      public void gxTv_SdtTRNStruct_TRNStructItem_Itemclass_SetNull( )
      {
         gxTv_SdtTRNStruct_TRNStructItem_Itemclass = 0;
         return  ;
      }

      public bool gxTv_SdtTRNStruct_TRNStructItem_Itemclass_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="ItemMetadata")]
      [XmlElement(ElementName="ItemMetadata")]
      public string gxTpr_Itemmetadata
      {
         get {
            return gxTv_SdtTRNStruct_TRNStructItem_Itemmetadata ;
         }

         set {
            gxTv_SdtTRNStruct_TRNStructItem_Itemmetadata = value;
         }
      }

      public void gxTv_SdtTRNStruct_TRNStructItem_Itemmetadata_SetNull( )
      {
         gxTv_SdtTRNStruct_TRNStructItem_Itemmetadata = "";
         return  ;
      }

      public bool gxTv_SdtTRNStruct_TRNStructItem_Itemmetadata_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Formula")]
      [XmlElement(ElementName="Formula")]
      public string gxTpr_Formula
      {
         get {
            return gxTv_SdtTRNStruct_TRNStructItem_Formula ;
         }

         set {
            gxTv_SdtTRNStruct_TRNStructItem_Formula = value;
         }
      }

      public void gxTv_SdtTRNStruct_TRNStructItem_Formula_SetNull( )
      {
         gxTv_SdtTRNStruct_TRNStructItem_Formula = "";
         return  ;
      }

      public bool gxTv_SdtTRNStruct_TRNStructItem_Formula_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="IsCollection")]
      [XmlElement(ElementName="IsCollection")]
      public bool gxTpr_Iscollection
      {
         get {
            return gxTv_SdtTRNStruct_TRNStructItem_Iscollection ;
         }

         set {
            gxTv_SdtTRNStruct_TRNStructItem_Iscollection = value;
         }
      }

      public void gxTv_SdtTRNStruct_TRNStructItem_Iscollection_SetNull( )
      {
         gxTv_SdtTRNStruct_TRNStructItem_Iscollection = false;
         return  ;
      }

      public bool gxTv_SdtTRNStruct_TRNStructItem_Iscollection_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Indentation")]
      [XmlElement(ElementName="Indentation")]
      public short gxTpr_Indentation
      {
         get {
            return gxTv_SdtTRNStruct_TRNStructItem_Indentation ;
         }

         set {
            gxTv_SdtTRNStruct_TRNStructItem_Indentation = value;
         }
      }

      public void gxTv_SdtTRNStruct_TRNStructItem_Indentation_SetNull( )
      {
         gxTv_SdtTRNStruct_TRNStructItem_Indentation = 0;
         return  ;
      }

      public bool gxTv_SdtTRNStruct_TRNStructItem_Indentation_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets every string field to empty so RTrim and the serializers never receive null;
      /// ItemClass, Indentation and IsCollection keep their defaults of 0 and false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTRNStruct_TRNStructItem_Name = "";
         gxTv_SdtTRNStruct_TRNStructItem_Description = "";
         gxTv_SdtTRNStruct_TRNStructItem_Datatype = "";
         gxTv_SdtTRNStruct_TRNStructItem_Itemmetadata = "";
         gxTv_SdtTRNStruct_TRNStructItem_Formula = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Set to 1 once any known child has matched in the current readxml pass; a pass that ends at
      /// 0 is an error.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Pass count within readxml, negated to form the error result.
      /// </summary>
      protected short nOutParmCount ;
      protected short gxTv_SdtTRNStruct_TRNStructItem_Itemclass ;
      protected short gxTv_SdtTRNStruct_TRNStructItem_Indentation ;
      protected string gxTv_SdtTRNStruct_TRNStructItem_Name ;
      protected string gxTv_SdtTRNStruct_TRNStructItem_Datatype ;
      protected string gxTv_SdtTRNStruct_TRNStructItem_Itemmetadata ;
      protected string gxTv_SdtTRNStruct_TRNStructItem_Formula ;
      /// <summary>
      /// Name of the element readxml started on, used to find its closing tag and included in the
      /// error text.
      /// </summary>
      protected string sTagName ;
      protected string gxTv_SdtTRNStruct_TRNStructItem_Description ;
      protected bool gxTv_SdtTRNStruct_TRNStructItem_Iscollection ;
      protected Assembly constructorCallingAssembly ;
   }
}
