/*
 * Defines the record for one query output format (id, title, default flag, output type and chart
 * type) and a REST wrapper around it. The record is moved in three ways: whole-object XML through
 * the .NET XmlSerializer (ToXml and FromXml), streaming SOAP through readxml and writexml, and
 * JSON through AddObjectProperty. readxml shares the fields sTagName, readOk and nOutParmCount
 * across its loop passes, so a reset in one pass affects the next. The REST wrapper keeps no data
 * of its own; it reads and writes the wrapped record, trimming trailing spaces from strings on the
 * way out.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Reflection;

namespace GeneXus.Programs
{
   /// <summary>
   /// One output format of a query: its id, title, default flag, output type and chart type. All of
   /// these are scalar fields, and none of them ever reports itself as null.
   /// </summary>
   [XmlRoot(ElementName="GXqueryOutputFormat")]
   [XmlType(TypeName="GXqueryOutputFormat" , Namespace="GXquery" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtGXqueryOutputFormat : GxUserType
   {
      /// <summary>
      /// This constructor does not assign context, unlike the one below, yet readxml appends its
      /// error text to context.sSOAPErrMsg.
      /// </summary>
      public SdtGXqueryOutputFormat( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;

         // Runs after the calling assembly is captured; it sets the strings to empty so that RTrim
         // and AddObjectProperty receive text rather than null.
         initialize();
      }

      public SdtGXqueryOutputFormat(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;

         initialize();
      }
      /// <summary>
      /// Serializes with the XmlSerializer attribute mappings on the gxTpr_ properties, not with
      /// writexml, so the element names come from the XmlElement attributes.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string xml = "";
         XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         // Passing includeHeader as false sets OmitXmlDeclaration, so the result starts directly
         // with the root element.
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create( stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader } );
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // An empty prefix makes sNameSpace the default xmlns, so child elements are written
         // without a prefix.
         ns.Add(string.Empty, sNameSpace);
         xs.Serialize(writer, this, ns);
         // Serialize leaves the stream positioned at its end, so it has to be rewound before
         // ReadToEnd can return the text.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         xml = sr.ReadToEnd();
         stream.Close();
         return xml ;
      }
      /// <summary>
      /// A blank input is ignored. Otherwise every field is overwritten with the deserialized
      /// value, so an element that is missing from the input resets that field to its default.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtGXqueryOutputFormat sdtGX = null;
         // The namespace here is fixed to "GXquery", matching the XmlType attribute, whatever name
         // argument was passed.
         XmlSerializer xs = new XmlSerializer(this.GetType(), "GXquery");
         System.IO.StringReader reader  = new System.IO.StringReader(s);
         // The serializer builds a new instance, and its values are copied into this object field
         // by field below.
         sdtGX = (SdtGXqueryOutputFormat)xs.Deserialize(reader); 
         reader.Close();
         SdtGXqueryOutputFormat ObjSdt = this;
         ObjSdt.gxTpr_Id = (string)sdtGX.gxTpr_Id;
         ObjSdt.gxTpr_Title = (string)sdtGX.gxTpr_Title;
         ObjSdt.gxTpr_Isdefault = sdtGX.gxTpr_Isdefault;
         ObjSdt.gxTpr_Outputtype = (string)sdtGX.gxTpr_Outputtype;
         ObjSdt.gxTpr_Charttype = (string)sdtGX.gxTpr_Charttype;

      }
      /// <summary>
      /// Same protocol as the query-info reader: a positive result means success, and minus the
      /// pass number marks an unrecognised child.
      /// </summary>
      public override short readxml(GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // Remembers the opening tag name so the loop can recognise the matching end tag.
         sTagName = oReader.Name;
         // A nonzero IsSimple marks an empty element; the method then reads nothing and returns 1
         // with every field unchanged.
         if ( oReader.IsSimple == 0 )
         {
            // Moves off the opening tag onto the first child before the loop begins.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
            {
               // Cleared at the start of each pass, so a pass that matches none of the five names
               // leaves it at 0 and ends the read.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Id") )
               {
                  // The text of the current node is stored as given, with no trimming.
                  gxTv_SdtGXqueryOutputFormat_Id = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the consumed element so the following if can test the next node
                  // in the same pass.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Title") )
               {
                  gxTv_SdtGXqueryOutputFormat_Title = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "IsDefault") )
               {
                  // Only the exact strings "true" and "1" give true. Any other text, including
                  // "True" or an empty string, gives false.
                  gxTv_SdtGXqueryOutputFormat_Isdefault = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "OutputType") )
               {
                  gxTv_SdtGXqueryOutputFormat_Outputtype = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ChartType") )
               {
                  gxTv_SdtGXqueryOutputFormat_Charttype = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The counter counts passes, not elements, because one pass can consume several
               // known fields in order. For example, if the second pass meets an unknown name, the
               // method returns -2.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Messages are appended, so errors from earlier reads with the same context stay
                  // in front of this one.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Serializes with state included by default.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// The namespace handling is the same as in the query record. Each xmlns that follows a
      /// WriteElement attaches to the element just written, which keeps every field in GXquery
      /// under a foreign parent namespace.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // With a blank name and namespace, the output starts as <GXqueryOutputFormat
         // xmlns="GXquery">.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "GXqueryOutputFormat";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Drops the 10-character marker. For example, "[*:nosend]Other" (15 characters)
            // becomes the 5 rightmost characters "Other", and then each field is given
            // xmlns="GXquery".
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // RTrim strips trailing spaces, so a padded id such as "A1  " is written as "A1".
         oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtGXqueryOutputFormat_Id));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Title", StringUtil.RTrim( gxTv_SdtGXqueryOutputFormat_Title));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // The flag is written with BoolToStr, and the reader accepts "true" or "1", so the value
         // has to round-trip through one of those forms.
         oWriter.WriteElement("IsDefault", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtGXqueryOutputFormat_Isdefault)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("OutputType", StringUtil.RTrim( gxTv_SdtGXqueryOutputFormat_Outputtype));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("ChartType", StringUtil.RTrim( gxTv_SdtGXqueryOutputFormat_Charttype));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // Closes the element opened by WriteStartElement; the five fields are its only children.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Emits state by default, matching writexml.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// All five properties are always emitted, with empty strings or false as the defaults.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Id", gxTv_SdtGXqueryOutputFormat_Id, false);
         AddObjectProperty("Title", gxTv_SdtGXqueryOutputFormat_Title, false);
         AddObjectProperty("IsDefault", gxTv_SdtGXqueryOutputFormat_Isdefault, false);
         AddObjectProperty("OutputType", gxTv_SdtGXqueryOutputFormat_Outputtype, false);
         AddObjectProperty("ChartType", gxTv_SdtGXqueryOutputFormat_Charttype, false);
         return;
      }
      #region Json

      #endregion Json

      #region Static Methods

      #endregion Static Methods

      #region Properties

      /// <summary>
      /// Element names used by the XmlSerializer in ToXml and FromXml; the SOAP reader and writer
      /// use their own string literals, so a rename must be made in both places.
      /// </summary>
      [ SoapElement( ElementName = "Id" )]
      [ XmlElement( ElementName = "Id"   )]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtGXqueryOutputFormat_Id ;
         }

         set {
            gxTv_SdtGXqueryOutputFormat_Id = (string)(value);
         }

      }
      /// <summary>
      /// Clearing stores an empty string, and IsNull below still reports false afterwards, so a
      /// cleared id cannot be told apart from an id set to "".
      /// </summary>
      public void gxTv_SdtGXqueryOutputFormat_Id_SetNull()
      {
         gxTv_SdtGXqueryOutputFormat_Id = "";
         return  ;
      }

      /// <summary>
      /// Constant false: a string field of this record never reports null.
      /// </summary>
      public bool gxTv_SdtGXqueryOutputFormat_Id_IsNull()
      {
         return false ;
      }

      [ SoapElement( ElementName = "Title" )]
      [ XmlElement( ElementName = "Title"   )]
      public string gxTpr_Title
      {
         get {
            return gxTv_SdtGXqueryOutputFormat_Title ;
         }

         set {
            gxTv_SdtGXqueryOutputFormat_Title = (string)(value);
         }

      }
      /// <summary>
      /// As with Id, clearing stores an empty string.
      /// </summary>
      public void gxTv_SdtGXqueryOutputFormat_Title_SetNull()
      {
         gxTv_SdtGXqueryOutputFormat_Title = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryOutputFormat_Title_IsNull()
      {
         return false ;
      }

      [ SoapElement( ElementName = "IsDefault" )]
      [ XmlElement( ElementName = "IsDefault"   )]
      public bool gxTpr_Isdefault
      {
         get {
            return gxTv_SdtGXqueryOutputFormat_Isdefault ;
         }

         set {
            gxTv_SdtGXqueryOutputFormat_Isdefault = (bool)(value);
         }

      }
      /// <summary>
      /// The flag has no separate null state. Clearing it stores false, which cannot be told apart
      /// from an explicit false.
      /// </summary>
      public void gxTv_SdtGXqueryOutputFormat_Isdefault_SetNull()
      {
         gxTv_SdtGXqueryOutputFormat_Isdefault = false;
         return  ;
      }

      public bool gxTv_SdtGXqueryOutputFormat_Isdefault_IsNull()
      {
         return false ;
      }

      [ SoapElement( ElementName = "OutputType" )]
      [ XmlElement( ElementName = "OutputType"   )]
      public string gxTpr_Outputtype
      {
         get {
            return gxTv_SdtGXqueryOutputFormat_Outputtype ;
         }

         set {
            gxTv_SdtGXqueryOutputFormat_Outputtype = (string)(value);
         }

      }
      /// <summary>
      /// Clearing stores an empty string; it does not mark the field as null.
      /// </summary>
      public void gxTv_SdtGXqueryOutputFormat_Outputtype_SetNull()
      {
         gxTv_SdtGXqueryOutputFormat_Outputtype = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryOutputFormat_Outputtype_IsNull()
      {
         return false ;
      }

      [ SoapElement( ElementName = "ChartType" )]
      [ XmlElement( ElementName = "ChartType"   )]
      public string gxTpr_Charttype
      {
         get {
            return gxTv_SdtGXqueryOutputFormat_Charttype ;
         }

         set {
            gxTv_SdtGXqueryOutputFormat_Charttype = (string)(value);
         }

      }
      /// <summary>
      /// Clearing stores an empty string; it does not mark the field as null.
      /// </summary>
      public void gxTv_SdtGXqueryOutputFormat_Charttype_SetNull()
      {
         gxTv_SdtGXqueryOutputFormat_Charttype = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryOutputFormat_Charttype_IsNull()
      {
         return false ;
      }

      #endregion Properties

      /// <summary>
      /// Sets every string to empty so that the writers and JSON never see null. The flag keeps its
      /// default of false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGXqueryOutputFormat_Id = "";
         gxTv_SdtGXqueryOutputFormat_Title = "";
         gxTv_SdtGXqueryOutputFormat_Outputtype = "";
         gxTv_SdtGXqueryOutputFormat_Charttype = "";
         // sTagName is reset here as well, although readxml overwrites it on each call.
         sTagName = "";
         return  ;
      }

      #region Declaration

      /// <summary>
      /// Per-pass flag in readxml: 1 when the pass consumed at least one known field.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Number of readxml passes so far, negated to form the error code.
      /// </summary>
      protected short nOutParmCount;
      protected string gxTv_SdtGXqueryOutputFormat_Id;
      protected string gxTv_SdtGXqueryOutputFormat_Title;
      protected string gxTv_SdtGXqueryOutputFormat_Outputtype;
      protected string gxTv_SdtGXqueryOutputFormat_Charttype;
      /// <summary>
      /// Name of the element readxml started on, used to detect its end tag.
      /// </summary>
      protected string sTagName;
      protected bool gxTv_SdtGXqueryOutputFormat_Isdefault;
      /// <summary>
      /// Assembly that called the constructor, captured by both constructors.
      /// </summary>
      protected Assembly constructorCallingAssembly;
      #endregion Declaration
   }

   /// <summary>Serializable class for SdtGXqueryOutputFormat</summary>
   [DataContractAttribute(Name = @"GXqueryOutputFormat", Namespace = "GXquery")]
   [XmlType(TypeName =  "GXqueryOutputFormat" , Namespace = "GXquery" )]
   [XmlRoot(ElementName = "GXqueryOutputFormat")]
   [Serializable]
   public class SdtGXqueryOutputFormat_RESTInterface : GxGenericCollectionItem<SdtGXqueryOutputFormat>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record unset until the base constructor or checkSdt supplies one.
      /// </summary>
      public SdtGXqueryOutputFormat_RESTInterface() : base()
      {
      }
      /// <summary>
      /// Wraps an existing record, so the setters below change that record directly.
      /// </summary>
      public SdtGXqueryOutputFormat_RESTInterface(SdtGXqueryOutputFormat psdt) : base(psdt)
      {
      }
      #region Json
      #endregion Json
      #region Rest Properties
      [DataMemberAttribute(Name = "Id", Order = 0)]
      [XmlElement(ElementName = "Id",  IsNullable=false)]
      public string gxTpr_Id
      {
         get{
            // Values are trimmed only on read: setting "Pie  " stores the spaces, and the getter
            // then returns "Pie".
            return StringUtil.RTrim(sdt.gxTpr_Id);
         }
         set{
            sdt.gxTpr_Id =value;
         }
      }
      [DataMemberAttribute(Name = "Title", Order = 1)]
      [XmlElement(ElementName = "Title",  IsNullable=false)]
      public string gxTpr_Title
      {
         get{
            return StringUtil.RTrim(sdt.gxTpr_Title);
         }
         set{
            sdt.gxTpr_Title =value;
         }
      }
      [DataMemberAttribute(Name = "IsDefault", Order = 2)]
      [XmlElement(ElementName = "IsDefault",  IsNullable=false)]
      public bool gxTpr_Isdefault
      {
         get{
            // The flag passes through unchanged, since trimming applies only to strings.
            return sdt.gxTpr_Isdefault;
         }
         set{
            sdt.gxTpr_Isdefault =value;
         }
      }
      [DataMemberAttribute(Name = "OutputType", Order = 3)]
      [XmlElement(ElementName = "OutputType",  IsNullable=false)]
      public string gxTpr_Outputtype
      {
         get{
            return StringUtil.RTrim(sdt.gxTpr_Outputtype);
         }
         set{
            sdt.gxTpr_Outputtype =value;
         }
      }
      [DataMemberAttribute(Name = "ChartType", Order = 4)]
      [XmlElement(ElementName = "ChartType",  IsNullable=false)]
      public string gxTpr_Charttype
      {
         get{
            return StringUtil.RTrim(sdt.gxTpr_Charttype);
         }
         set{
            sdt.gxTpr_Charttype =value;
         }
      }


      #endregion Rest Properties
      #region Rest Method
      #endregion Rest Method
      #region Rest Properties
      /// <summary>
      /// Typed view of the base Sdt slot; the cast assumes that slot holds this record type.
      /// </summary>
      public SdtGXqueryOutputFormat sdt
      {
         get {
            return (SdtGXqueryOutputFormat)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }
      /// <summary>
      /// Serializers that skip constructors would otherwise leave the record null before the
      /// setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // A fresh record has empty strings and false, so fields missing from the payload keep
            // those values.
            sdt = new SdtGXqueryOutputFormat() ;
         }
      }
      #endregion Rest Properties
   }
}
