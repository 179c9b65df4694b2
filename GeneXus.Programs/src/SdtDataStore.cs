/*
 * Holds one database connection definition: an engine code, server and database names,
 * credentials, port, lock settings, library and catalog settings, a description and a category
 * number. The values can be moved four ways: ToXml and FromXml go through XmlSerializer, readxml
 * and writexml walk GeneXus XML reader and writer objects element by element, and ToJSON hands
 * each value to the base type's AddObjectProperty. Every path reads or writes the same protected
 * backing fields, either directly or through the public gxTpr_ properties. readxml keeps its
 * progress in the instance fields sTagName, readOk and nOutParmCount, so one instance should run
 * only one read at a time.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Mail.Collections;
using Microsoft.Win32;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Metadata;
using System.ServiceModel;
using System.IO;
using GeneXus.Programs;

namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType make XmlSerializer use DataStore as the root element and GXquery as the
   /// type namespace. FromXml builds its serializer with the literal GXquery, so the namespace here
   /// and the one there must change together.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName="DataStore")]
   [XmlType(TypeName="DataStore" , Namespace="GXquery" )]
   [XmlSerializerFormat]
   public class SdtDataStore : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless constructor to create the temporary object in
      /// FromXml. It does not assign context, and readxml writes its error text through context, so
      /// readxml needs an instance that has one.
      /// </summary>
      public SdtDataStore( )
      {
         // GetCallingAssembly gives the assembly whose code ran this constructor, not the one that
         // defines SdtDataStore.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // Run last so that every string member starts as empty text rather than null.
         initialize();
      }

      public SdtDataStore(IGxContext context)
      {
         // Kept for readxml, which appends its reading errors to this context's SOAP error
         // message.
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object through XmlSerializer into a memory stream and returns it as
      /// text. sNameSpace is both the serializer's default namespace and the namespace mapped to
      /// the empty prefix, so elements come out with no prefix.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         StreamReader streamReader;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // With includeHeader false the writer leaves out the leading XML declaration.
         settings.OmitXmlDeclaration = ! includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Passing an explicit namespace list maps sNameSpace to the empty prefix, and it also
         // stops XmlSerializer from adding its usual xsi and xsd declarations to the root.
         ns.Add( string.Empty, sNameSpace);
         ser.Serialize( writer, this, ns) ;
         // Rewinds the stream so that the reader starts at the first byte the serializer wrote and
         // not at the current end.
         stream.Seek(0, System.IO.SeekOrigin.Begin) ;
         streamReader = new StreamReader( stream) ;
         sXml = streamReader.ReadToEnd() ;
         stream.Close() ;
         return sXml;
      }

      /// <summary>
      /// Blank or whitespace-only input returns at once and leaves every current value as it was.
      /// Any other text is deserialized into a temporary object, and its values are copied onto
      /// this one, so this instance and its context stay the same object.
      /// </summary>
      public override void FromXml(string xml, string name)
      {
         if ( string.IsNullOrWhiteSpace(xml) )
            return;
         SdtDataStore obj;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
         StringReader stringReader = new StringReader(xml);
         // If the root element or namespace does not match DataStore in GXquery, Deserialize
         // throws an InvalidOperationException. Nothing here catches it, so this object is then
         // left unchanged.
         obj = (SdtDataStore) ser.Deserialize(stringReader);
         stringReader.Close() ;
         // Copies all 18 values. A new member has to be added here and also to readxml, writexml,
         // ToJSON and initialize, or it will be dropped on that path.
         SdtDataStore __sdt = this;
         __sdt.gxTpr_Dbms = obj.gxTpr_Dbms;
         __sdt.gxTpr_Name = obj.gxTpr_Name;
         __sdt.gxTpr_Servername = obj.gxTpr_Servername;
         __sdt.gxTpr_Databasename = obj.gxTpr_Databasename;
         __sdt.gxTpr_Usetrustedconnection = obj.gxTpr_Usetrustedconnection;
         __sdt.gxTpr_Userid = obj.gxTpr_Userid;
         __sdt.gxTpr_Userpassword = obj.gxTpr_Userpassword;
         __sdt.gxTpr_Port = obj.gxTpr_Port;
         __sdt.gxTpr_Additionalconnectionstringattributes = obj.gxTpr_Additionalconnectionstringattributes;
         __sdt.gxTpr_Datedatatypedefinition = obj.gxTpr_Datedatatypedefinition;
         __sdt.gxTpr_Locktimeout = obj.gxTpr_Locktimeout;
         __sdt.gxTpr_Lockretrycount = obj.gxTpr_Lockretrycount;
         __sdt.gxTpr_Programslibraryname = obj.gxTpr_Programslibraryname;
         __sdt.gxTpr_Initialcatalog = obj.gxTpr_Initialcatalog;
         __sdt.gxTpr_Librarylist = obj.gxTpr_Librarylist;
         __sdt.gxTpr_Informixserverinstance = obj.gxTpr_Informixserverinstance;
         __sdt.gxTpr_Description = obj.gxTpr_Description;
         __sdt.gxTpr_Categoryid = obj.gxTpr_Categoryid;
      }

      /// <summary>
      /// Expects the reader to be positioned on this object's wrapper element. It records the
      /// wrapper's name in sTagName and walks the children until it reaches the end tag with that
      /// name. Because the name checks are separate ifs and not else-ifs, one pass of the loop can
      /// consume several children that appear in the listed order. nOutParmCount therefore counts
      /// passes, not elements. Returns a positive value on success and a negative pass number on
      /// failure.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When IsSimple is nonzero the loop is skipped entirely. The method then returns 1 and
         // changes no field.
         if ( oReader.IsSimple == 0 )
         {
            // Moves from the wrapper start tag to the first child. This first result seeds
            // GXSoapError, so a failed read, zero or below, ends the loop before any field is
            // touched.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues while the current node is not the wrapper's own closing tag, or
            // is an element node (type 1), and only while the last reader call succeeded. An
            // element that shares the wrapper's name therefore does not end the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared on every pass. If no name below matches during this pass, it stays 0 and
               // the read is treated as failed.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Dbms") )
               {
                  // The text is parsed with "." as the decimal separator and then narrowed to
                  // short.
                  gxTv_SdtDataStore_Dbms = (short)(NumberUtil.Val( oReader.Value, "."));
                  // Marks the pass as successful only if the last reader call had succeeded. The
                  // same pattern repeats for every element below.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing here means the next check in this same pass sees the following
                  // child, which lets consecutive children in the listed order be read in a single
                  // pass.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
               {
                  gxTv_SdtDataStore_Name = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ServerName") )
               {
                  gxTv_SdtDataStore_Servername = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "DatabaseName") )
               {
                  gxTv_SdtDataStore_Databasename = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UseTrustedConnection") )
               {
                  // Only the texts "true" and "1" store true. Any other value, including empty
                  // text, stores false.
                  gxTv_SdtDataStore_Usetrustedconnection = (bool)(Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0)));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UserId") )
               {
                  gxTv_SdtDataStore_Userid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "UserPassword") )
               {
                  gxTv_SdtDataStore_Userpassword = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Port") )
               {
                  // Port is kept as text exactly as read, with no numeric check, so an empty or
                  // non-numeric port passes through unchanged.
                  gxTv_SdtDataStore_Port = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "AdditionalConnectionStringAttributes") )
               {
                  gxTv_SdtDataStore_Additionalconnectionstringattributes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "DateDataTypeDefinition") )
               {
                  gxTv_SdtDataStore_Datedatatypedefinition = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "LockTimeout") )
               {
                  // LockTimeout and LockRetryCount, below, are also stored as plain strings and
                  // are not checked as numbers.
                  gxTv_SdtDataStore_Locktimeout = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "LockRetryCount") )
               {
                  gxTv_SdtDataStore_Lockretrycount = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ProgramsLibraryName") )
               {
                  gxTv_SdtDataStore_Programslibraryname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "InitialCatalog") )
               {
                  gxTv_SdtDataStore_Initialcatalog = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "LibraryList") )
               {
                  gxTv_SdtDataStore_Librarylist = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "InformixServerInstance") )
               {
                  gxTv_SdtDataStore_Informixserverinstance = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Description") )
               {
                  gxTv_SdtDataStore_Description = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CategoryId") )
               {
                  // Parsed and narrowed to short the same way as Dbms.
                  gxTv_SdtDataStore_Categoryid = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Worked example: the children Dbms, Name, Foo are read in two passes. Pass 1
               // consumes Dbms and Name and sets readOk to 1. Pass 2 finds that Foo matches
               // nothing, so the count becomes 2 and the method returns -2.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Appends "Error reading" plus the wrapper's tag name and a newline to the
                  // context's message. This is why the instance needs a context.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // Any negative value fails the loop's GXSoapError > 0 test, so reading stops
                  // here, and the caller gets the failing pass number with its sign flipped.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Convenience overload that always passes true for sIncludeState.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// A blank name defaults to DataStore and a blank namespace to GXquery, so callers may pass
      /// empty strings. sIncludeState is accepted but does not change what is written.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "DataStore";
         }
         if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker "[*:nosend]" has the marker
         // removed, and then no xmlns attribute is written on the wrapper. For example,
         // "[*:nosend]urn:x" becomes "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // Str with a length of 4 and 0 decimals, followed by Trim, writes the bare integer. For
         // example, Dbms 3 becomes "   3" and then "3".
         oWriter.WriteElement("Dbms", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDataStore_Dbms), 4, 0)));
         // Whenever the effective namespace is not GXquery, an xmlns attribute of GXquery is
         // written after each child element. The same check repeats for all 18 children.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // String values are right-trimmed on the way out, so a value that ends in spaces comes
         // back without them after a write and a read.
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtDataStore_Name));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("ServerName", StringUtil.RTrim( gxTv_SdtDataStore_Servername));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("DatabaseName", StringUtil.RTrim( gxTv_SdtDataStore_Databasename));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // readxml treats only "true" and "1" as true, so true values round-trip only while
         // BoolToStr produces one of those texts.
         oWriter.WriteElement("UseTrustedConnection", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtDataStore_Usetrustedconnection)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("UserId", StringUtil.RTrim( gxTv_SdtDataStore_Userid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("UserPassword", StringUtil.RTrim( gxTv_SdtDataStore_Userpassword));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Port", StringUtil.RTrim( gxTv_SdtDataStore_Port));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("AdditionalConnectionStringAttributes", StringUtil.RTrim( gxTv_SdtDataStore_Additionalconnectionstringattributes));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("DateDataTypeDefinition", StringUtil.RTrim( gxTv_SdtDataStore_Datedatatypedefinition));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("LockTimeout", StringUtil.RTrim( gxTv_SdtDataStore_Locktimeout));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("LockRetryCount", StringUtil.RTrim( gxTv_SdtDataStore_Lockretrycount));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("ProgramsLibraryName", StringUtil.RTrim( gxTv_SdtDataStore_Programslibraryname));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("InitialCatalog", StringUtil.RTrim( gxTv_SdtDataStore_Initialcatalog));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("LibraryList", StringUtil.RTrim( gxTv_SdtDataStore_Librarylist));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("InformixServerInstance", StringUtil.RTrim( gxTv_SdtDataStore_Informixserverinstance));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtDataStore_Description));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // Written in the same 4-digit, no-decimals format as Dbms, then trimmed.
         oWriter.WriteElement("CategoryId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDataStore_Categoryid), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         // Closes the wrapper element opened at the start of this method. The element and
         // attribute calls must stay in this order for the output to nest correctly.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Convenience overload that always passes true for includeState.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds all 18 values under the same names the XML paths use, so the JSON keys and the XML
      /// element names match one for one. Each value is passed as its own typed field, short, bool
      /// or string, rather than as formatted text.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Dbms", gxTv_SdtDataStore_Dbms, false);

         AddObjectProperty("Name", gxTv_SdtDataStore_Name, false);

         AddObjectProperty("ServerName", gxTv_SdtDataStore_Servername, false);

         AddObjectProperty("DatabaseName", gxTv_SdtDataStore_Databasename, false);

         AddObjectProperty("UseTrustedConnection", gxTv_SdtDataStore_Usetrustedconnection, false);

         AddObjectProperty("UserId", gxTv_SdtDataStore_Userid, false);

         AddObjectProperty("UserPassword", gxTv_SdtDataStore_Userpassword, false);

         AddObjectProperty("Port", gxTv_SdtDataStore_Port, false);

         AddObjectProperty("AdditionalConnectionStringAttributes", gxTv_SdtDataStore_Additionalconnectionstringattributes, false);

         AddObjectProperty("DateDataTypeDefinition", gxTv_SdtDataStore_Datedatatypedefinition, false);

         AddObjectProperty("LockTimeout", gxTv_SdtDataStore_Locktimeout, false);

         AddObjectProperty("LockRetryCount", gxTv_SdtDataStore_Lockretrycount, false);

         AddObjectProperty("ProgramsLibraryName", gxTv_SdtDataStore_Programslibraryname, false);

         AddObjectProperty("InitialCatalog", gxTv_SdtDataStore_Initialcatalog, false);

         AddObjectProperty("LibraryList", gxTv_SdtDataStore_Librarylist, false);

         AddObjectProperty("InformixServerInstance", gxTv_SdtDataStore_Informixserverinstance, false);

         AddObjectProperty("Description", gxTv_SdtDataStore_Description, false);

         AddObjectProperty("CategoryId", gxTv_SdtDataStore_Categoryid, false);
      }

      /// <summary>
      /// The public gxTpr_ properties, not the protected fields, are what XmlSerializer reads and
      /// writes, because it handles only public members. Their XmlElement names must match the
      /// literals used in readxml, writexml and ToJSON.
      /// </summary>
      [SoapElement(ElementName="Dbms" )]
      [XmlElement(ElementName="Dbms"   )]
      public short gxTpr_Dbms
      {
         get {
            return gxTv_SdtDataStore_Dbms ;
         }

         set {
            gxTv_SdtDataStore_Dbms = value;
         }

      }

      /// <summary>
      /// Resets the value to 0. IsNull always returns false, so a value reset here cannot be told
      /// apart from a stored 0.
      /// </summary>
      public void gxTv_SdtDataStore_Dbms_SetNull( )
      {
         gxTv_SdtDataStore_Dbms = 0;
         return  ;
      }

      public bool gxTv_SdtDataStore_Dbms_IsNull( )
      {
          return false ;
      }

      [SoapElement(ElementName="Name" )]
      [XmlElement(ElementName="Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtDataStore_Name ;
         }

         set {
            gxTv_SdtDataStore_Name = value;
         }

      }

      /// <summary>
      /// Resets to empty text, not null, which matches what initialize sets and keeps string
      /// members non-null.
      /// </summary>
      public void gxTv_SdtDataStore_Name_SetNull( )
      {
         gxTv_SdtDataStore_Name = "";
         return  ;
      }

      public bool gxTv_SdtDataStore_Name_IsNull( )
      {
          return false ;
      }

      [SoapElement(ElementName="ServerName" )]
      [XmlElement(ElementName="ServerName"   )]
      public string gxTpr_Servername
      {
         get {
            return gxTv_SdtDataStore_Servername ;
         }

         set {
            gxTv_SdtDataStore_Servername = value;
         }

      }

      public void gxTv_SdtDataStore_Servername_SetNull( )
      {
         gxTv_SdtDataStore_Servername = "";
         return  ;
      }

      public bool gxTv_SdtDataStore_Servername_IsNull( )
      {
          return false ;
      }

      [SoapElement(ElementName="DatabaseName" )]
      [XmlElement(ElementName="DatabaseName"   )]
      public string gxTpr_Databasename
      {
         get {
            return gxTv_SdtDataStore_Databasename ;
         }

         set {
            gxTv_SdtDataStore_Databasename = value;
         }

      }

      public void gxTv_SdtDataStore_Databasename_SetNull( )
      {
         gxTv_SdtDataStore_Databasename = "";
         return  ;
      }

      public bool gxTv_SdtDataStore_Databasename_IsNull( )
      {
          return false ;
      }

      [SoapElement(ElementName="UseTrustedConnection" )]
      [XmlElement(ElementName="UseTrustedConnection"   )]
      public bool gxTpr_Usetrustedconnection
      {
         get {
            return gxTv_SdtDataStore_Usetrustedconnection ;
         }

         set {
            gxTv_SdtDataStore_Usetrustedconnection = value;
         }

      }

      /// <summary>
      /// Resets to false, so a reset flag looks the same as one that was explicitly set to false.
      /// </summary>
      public void gxTv_SdtDataStore_Usetrustedconnection_SetNull( )
      {
         gxTv_SdtDataStore_Usetrustedconnection = false;
         return  ;
      }

      public bool gxTv_SdtDataStore_Usetrustedconnection_IsNull( )
      {
          return false ;
      }

      [SoapElement(ElementName="UserId" )]
      [XmlElement(ElementName="UserId"   )]
      public string gxTpr_Userid
      {
         get {
            return gxTv_SdtDataStore_Userid ;
         }

         set {
            gxTv_SdtDataStore_Userid = value;
         }

      }

      public void gxTv_SdtDataStore_Userid_SetNull( )
      {
         gxTv_SdtDataStore_Userid = "";
         return  ;
      }

      public bool gxTv_SdtDataStore_Userid_IsNull( )
      {
          return false ;
      }

      [SoapElement(ElementName="UserPassword" )]
      [XmlElement(ElementName="UserPassword"   )]
      public string gxTpr_Userpassword
      {
         get {
            return gxTv_SdtDataStore_Userpassword ;
         }

         set {
            gxTv_SdtDataStore_Userpassword = value;
         }

      }

      public void gxTv_SdtDataStore_Userpassword_SetNull( )
      {
         gxTv_SdtDataStore_Userpassword = "";
         return  ;
      }

      public bool gxTv_SdtDataStore_Userpassword_IsNull( )
      {
          return false ;
      }

      /// <summary>
      /// Port is typed as string and not as a number, which is why readxml and writexml pass it
      /// through as text with no conversion.
      /// </summary>
      [SoapElement(ElementName="Port" )]
      [XmlElement(ElementName="Port"   )]
      public string gxTpr_Port
      {
         get {
            return gxTv_SdtDataStore_Port ;
         }

         set {
            gxTv_SdtDataStore_Port = value;
         }

      }

      public void gxTv_SdtDataStore_Port_SetNull( )
      {
         gxTv_SdtDataStore_Port = "";
         return  ;
      }

      public bool gxTv_SdtDataStore_Port_IsNull( )
      {
          return false ;
      }

      [SoapElement(ElementName="AdditionalConnectionStringAttributes" )]
      [XmlElement(ElementName="AdditionalConnectionStringAttributes"   )]
      public string gxTpr_Additionalconnectionstringattributes
      {
         get {
            return gxTv_SdtDataStore_Additionalconnectionstringattributes ;
         }

         set {
            gxTv_SdtDataStore_Additionalconnectionstringattributes = value;
         }

      }

      public void gxTv_SdtDataStore_Additionalconnectionstringattributes_SetNull( )
      {
         gxTv_SdtDataStore_Additionalconnectionstringattributes = "";
         return  ;
      }

      public bool gxTv_SdtDataStore_Additionalconnectionstringattributes_IsNull( )
      {
          return false ;
      }

      [SoapElement(ElementName="DateDataTypeDefinition" )]
      [XmlElement(ElementName="DateDataTypeDefinition"   )]
      public string gxTpr_Datedatatypedefinition
      {
         get {
            return gxTv_SdtDataStore_Datedatatypedefinition ;
         }

         set {
            gxTv_SdtDataStore_Datedatatypedefinition = value;
         }

      }

      public void gxTv_SdtDataStore_Datedatatypedefinition_SetNull( )
      {
         gxTv_SdtDataStore_Datedatatypedefinition = "";
         return  ;
      }

      public bool gxTv_SdtDataStore_Datedatatypedefinition_IsNull( )
      {
          return false ;
      }

      [SoapElement(ElementName="LockTimeout" )]
      [XmlElement(ElementName="LockTimeout"   )]
      public string gxTpr_Locktimeout
      {
         get {
            return gxTv_SdtDataStore_Locktimeout ;
         }

         set {
            gxTv_SdtDataStore_Locktimeout = value;
         }

      }

      public void gxTv_SdtDataStore_Locktimeout_SetNull( )
      {
         gxTv_SdtDataStore_Locktimeout = "";
         return  ;
      }

      public bool gxTv_SdtDataStore_Locktimeout_IsNull( )
      {
          return false ;
      }

      [SoapElement(ElementName="LockRetryCount" )]
      [XmlElement(ElementName="LockRetryCount"   )]
      public string gxTpr_Lockretrycount
      {
         get {
            return gxTv_SdtDataStore_Lockretrycount ;
         }

         set {
            gxTv_SdtDataStore_Lockretrycount = value;
         }

      }

      public void gxTv_SdtDataStore_Lockretrycount_SetNull( )
      {
         gxTv_SdtDataStore_Lockretrycount = "";
         return  ;
      }

      public bool gxTv_SdtDataStore_Lockretrycount_IsNull( )
      {
          return false ;
      }

      [SoapElement(ElementName="ProgramsLibraryName" )]
      [XmlElement(ElementName="ProgramsLibraryName"   )]
      public string gxTpr_Programslibraryname
      {
         get {
            return gxTv_SdtDataStore_Programslibraryname ;
         }

         set {
            gxTv_SdtDataStore_Programslibraryname = value;
         }

      }

      public void gxTv_SdtDataStore_Programslibraryname_SetNull( )
      {
         gxTv_SdtDataStore_Programslibraryname = "";
         return  ;
      }

      public bool gxTv_SdtDataStore_Programslibraryname_IsNull( )
      {
          return false ;
      }

      [SoapElement(ElementName="InitialCatalog" )]
      [XmlElement(ElementName="InitialCatalog"   )]
      public string gxTpr_Initialcatalog
      {
         get {
            return gxTv_SdtDataStore_Initialcatalog ;
         }

         set {
            gxTv_SdtDataStore_Initialcatalog = value;
         }

      }

      public void gxTv_SdtDataStore_Initialcatalog_SetNull( )
      {
         gxTv_SdtDataStore_Initialcatalog = "";
         return  ;
      }

      public bool gxTv_SdtDataStore_Initialcatalog_IsNull( )
      {
          return false ;
      }

      [SoapElement(ElementName="LibraryList" )]
      [XmlElement(ElementName="LibraryList"   )]
      public string gxTpr_Librarylist
      {
         get {
            return gxTv_SdtDataStore_Librarylist ;
         }

         set {
            gxTv_SdtDataStore_Librarylist = value;
         }

      }

      public void gxTv_SdtDataStore_Librarylist_SetNull( )
      {
         gxTv_SdtDataStore_Librarylist = "";
         return  ;
      }

      public bool gxTv_SdtDataStore_Librarylist_IsNull( )
      {
          return false ;
      }

      [SoapElement(ElementName="InformixServerInstance" )]
      [XmlElement(ElementName="InformixServerInstance"   )]
      public string gxTpr_Informixserverinstance
      {
         get {
            return gxTv_SdtDataStore_Informixserverinstance ;
         }

         set {
            gxTv_SdtDataStore_Informixserverinstance = value;
         }

      }

      public void gxTv_SdtDataStore_Informixserverinstance_SetNull( )
      {
         gxTv_SdtDataStore_Informixserverinstance = "";
         return  ;
      }

      public bool gxTv_SdtDataStore_Informixserverinstance_IsNull( )
      {
          return false ;
      }

      [SoapElement(ElementName="Description" )]
      [XmlElement(ElementName="Description"   )]
      public string gxTpr_Description
      {
         get {
            return gxTv_SdtDataStore_Description ;
         }

         set {
            gxTv_SdtDataStore_Description = value;
         }

      }

      public void gxTv_SdtDataStore_Description_SetNull( )
      {
         gxTv_SdtDataStore_Description = "";
         return  ;
      }

      public bool gxTv_SdtDataStore_Description_IsNull( )
      {
          return false ;
      }

      /// <summary>
      /// CategoryId is a short, like Dbms, and uses the same numeric parse and format in readxml
      /// and writexml.
      /// </summary>
      [SoapElement(ElementName="CategoryId" )]
      [XmlElement(ElementName="CategoryId"   )]
      public short gxTpr_Categoryid
      {
         get {
            return gxTv_SdtDataStore_Categoryid ;
         }

         set {
            gxTv_SdtDataStore_Categoryid = value;
         }

      }

      /// <summary>
      /// Resets to 0, the same value a freshly built object has, because initialize never assigns
      /// this field.
      /// </summary>
      public void gxTv_SdtDataStore_Categoryid_SetNull( )
      {
         gxTv_SdtDataStore_Categoryid = 0;
         return  ;
      }

      public bool gxTv_SdtDataStore_Categoryid_IsNull( )
      {
          return false ;
      }

      /// <summary>
      /// Called by both constructors. Only the string fields and sTagName are assigned here. Dbms,
      /// CategoryId and UseTrustedConnection keep their previous values, which are the CLR defaults
      /// 0, 0 and false on a new object. So calling this later on an existing object does not reset
      /// those three.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDataStore_Name = "";
         gxTv_SdtDataStore_Servername = "";
         gxTv_SdtDataStore_Databasename = "";
         gxTv_SdtDataStore_Userid = "";
         gxTv_SdtDataStore_Userpassword = "";
         gxTv_SdtDataStore_Port = "";
         gxTv_SdtDataStore_Additionalconnectionstringattributes = "";
         gxTv_SdtDataStore_Datedatatypedefinition = "";
         gxTv_SdtDataStore_Locktimeout = "";
         gxTv_SdtDataStore_Lockretrycount = "";
         gxTv_SdtDataStore_Programslibraryname = "";
         gxTv_SdtDataStore_Initialcatalog = "";
         gxTv_SdtDataStore_Librarylist = "";
         gxTv_SdtDataStore_Informixserverinstance = "";
         gxTv_SdtDataStore_Description = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Backing storage for the public properties. The fields are protected, so derived types can
      /// reach them directly without going through the property accessors.
      /// </summary>
      protected short gxTv_SdtDataStore_Dbms;
      protected short gxTv_SdtDataStore_Categoryid;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state used only while readxml runs. They
      /// hold no meaning between calls.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtDataStore_Name;
      protected string gxTv_SdtDataStore_Servername;
      protected string gxTv_SdtDataStore_Databasename;
      protected string gxTv_SdtDataStore_Userid;
      protected string gxTv_SdtDataStore_Userpassword;
      protected string gxTv_SdtDataStore_Port;
      protected string gxTv_SdtDataStore_Additionalconnectionstringattributes;
      protected string gxTv_SdtDataStore_Datedatatypedefinition;
      protected string gxTv_SdtDataStore_Locktimeout;
      protected string gxTv_SdtDataStore_Lockretrycount;
      protected string gxTv_SdtDataStore_Programslibraryname;
      protected string gxTv_SdtDataStore_Initialcatalog;
      protected string gxTv_SdtDataStore_Librarylist;
      protected string gxTv_SdtDataStore_Informixserverinstance;
      protected string gxTv_SdtDataStore_Description;
      /// <summary>
      /// Holds the wrapper element's name during readxml. The loop compares against it to find the
      /// matching closing tag.
      /// </summary>
      protected string sTagName;
      protected bool gxTv_SdtDataStore_Usetrustedconnection;
      /// <summary>
      /// Set in both constructors by GetCallingAssembly. None of the code in this class reads it.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

}
