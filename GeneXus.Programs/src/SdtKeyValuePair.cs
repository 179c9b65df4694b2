/*
 * Holds a string Key and a string Value and converts them to and from XML, SOAP-style XML and
 * JSON, with a data-contract wrapper for REST. ToXml and FromXml use XmlSerializer, which works
 * through the gxTpr_ properties and their XmlElement names. readxml and writexml instead walk a
 * GXXMLReader or GXXMLWriter by hand over the protected backing fields. The wrapper class keeps no
 * data of its own; its properties read and write the wrapped instance through sdt. initialize sets
 * both fields to empty strings, so a new instance never starts with null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Reflection;
using GeneXus.XML;
using System.Web.Services.Protocols;
using System.Web.SessionState;
namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName =  "KeyValuePair" , Namespace =  "GXquery" )]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="KeyValuePair")]
   public class SdtKeyValuePair : GxUserType
   {
      public SdtKeyValuePair( )
      {
         // Records the calling assembly. XmlSerializer needs this public parameterless constructor
         // to create the temporary instance in FromXml.
         Assembly aAssembly = Assembly.GetCallingAssembly();
         constructorCallingAssembly = aAssembly;
         /* Constructor for serialization */
         initialize();
      }

      public SdtKeyValuePair( IGxContext context )
      {
         // Keeps the context that readxml appends its error text to.
         this.context = context;
         Assembly aAssembly = Assembly.GetCallingAssembly();
         this.constructorCallingAssembly = aAssembly;

         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String outStr;
         XmlSerializer serializer;
         // The serializer's default namespace is sNameSpace, and the same value is bound to the
         // empty prefix below, so Key and Value are written without a prefix.
         serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Rewinds the stream so the reader starts at the beginning of the written document rather
         // than at its end.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         outStr = streamReader.ReadToEnd();
         stream.Close();
         return outStr;
      }


      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input leaves the current Key and Value as they are.
         if (s.Trim().Length == 0) return;
         SdtKeyValuePair serializerInstance;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
         StringReader stringReader = new StringReader(s);
         // Deserializes into a separate instance with namespace GXquery and then copies only its
         // two properties, so this object keeps its own context and calling assembly.
         serializerInstance = (SdtKeyValuePair)serializer.Deserialize(stringReader);
         stringReader.Close();
         gxTpr_Key = serializerInstance.gxTpr_Key;
         gxTpr_Value = serializerInstance.gxTpr_Value;
      }
       

      /* reads an object from the xml reader instance and fills in the values*/
      public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
      {
         // Starts at 1 and is replaced by each Read result. A simple element (IsSimple not 0)
         // returns 1 without reading any field.
         short GXSoapError = (short)(1);
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Loops until it reaches a node named like the opening tag whose NodeType is not 1, or
            // until GXSoapError drops to 0 or below after a Read or a failed pass.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // Key is tested before Value. Reading Key advances the reader, so if Value comes
               // right after Key, both are consumed in the same pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Key") )
               {
                  gxTv_SdtKeyValuePair_Key = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Value") )
               {
                  gxTv_SdtKeyValuePair_Value = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // If neither field matched, the code becomes the negative pass count. For example,
               // an unknown child on the third pass returns -3 and ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }

         return GXSoapError ;
      }


      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         // A blank name or namespace falls back to KeyValuePair and GXquery.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "KeyValuePair";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with [*:nosend] leaves out the xmlns attribute on the outer
         // element, and the ten-character prefix is cut off, so [*:nosend]Other becomes Other.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Key", StringUtil.RTrim( gxTv_SdtKeyValuePair_Key));
         // If the effective namespace is not GXquery, xmlns GXquery is written right after each
         // child element. With [*:nosend]Other, both Key and Value get it.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtKeyValuePair_Value));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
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
         AddObjectProperty("Key", gxTv_SdtKeyValuePair_Key, false);
         AddObjectProperty("Value", gxTv_SdtKeyValuePair_Value, false);
         return  ;
      }

      [SoapElement(ElementName="Key" )]
      [XmlElement(ElementName="Key" )]
      public string gxTpr_Key
      {
         get {
            return gxTv_SdtKeyValuePair_Key ;
         }

         set {
            gxTv_SdtKeyValuePair_Key = value;
         }

      }

      public void gxTv_SdtKeyValuePair_Key_SetNull( )
      {
         gxTv_SdtKeyValuePair_Key = "";
         return  ;
      }

      public bool gxTv_SdtKeyValuePair_Key_IsNull( )
      {
         // Returns false whatever the value, so an empty Key is never reported as null.
         return false ;
      }

      [SoapElement(ElementName="Value" )]
      [XmlElement(ElementName="Value" )]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtKeyValuePair_Value ;
         }

         set {
            gxTv_SdtKeyValuePair_Value = value;
         }

      }

      public void gxTv_SdtKeyValuePair_Value_SetNull( )
      {
         gxTv_SdtKeyValuePair_Value = "";
         return  ;
      }

      public bool gxTv_SdtKeyValuePair_Value_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtKeyValuePair_Key = "";
         gxTv_SdtKeyValuePair_Value = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtKeyValuePair_Key;
      protected string gxTv_SdtKeyValuePair_Value;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   [DataContract(Name = @"KeyValuePair", Namespace = "GXquery")]
   public class SdtKeyValuePair_RESTInterface : GxGenericCollectionItem<SdtKeyValuePair>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtKeyValuePair_RESTInterface( ) : base()
      {
      }

      public SdtKeyValuePair_RESTInterface( SdtKeyValuePair psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMemberAttribute(Name = "Key", Order = 0)]
      public  string gxTpr_Key
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Key) ;
         }

         set {
            sdt.gxTpr_Key = value;
         }

      }

      [DataMemberAttribute(Name = "Value", Order = 1)]
      public  string gxTpr_Value
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }

         set {
            sdt.gxTpr_Value = value;
         }

      }

      #endregion

      #region Datacontracts
      public SdtKeyValuePair sdt
      {
         get {
            // Casts the object held by the base class to this type.
            return (SdtKeyValuePair)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this creates the wrapped
      /// instance before any member setter writes through sdt.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtKeyValuePair() ;
         }
      }

      #endregion
   }
}
