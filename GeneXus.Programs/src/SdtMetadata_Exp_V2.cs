/*
 * Holds three string fields, Name, KBDir and SourceKBId, and moves them in and out of XML and JSON
 * in the GXquery namespace. ToXml and FromXml go through the .NET XmlSerializer, which is driven
 * by the XmlElement attributes on the gxTpr properties. readxml and writexml instead walk a
 * GXXMLReader or GXXMLWriter element by element against the protected fields. ToJSON hands the
 * same three fields to AddObjectProperty. The RESTInterface class wraps an instance and exposes
 * the fields as data contract members, trimming trailing spaces on the way out.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="Metadata_Exp_V2")]
	[XmlType(TypeName="Metadata_Exp_V2" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMetadata_Exp_V2 : GxUserType
	{
		/// <summary>
		/// Both constructors set every field to an empty string through initialize, so a fresh
		/// instance serializes with empty elements rather than nulls; XmlSerializer and checkSdt
		/// rely on this parameterless form.
		/// </summary>
		public SdtMetadata_Exp_V2( )
		{
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

		/// <summary>
		/// readxml appends to context.sSOAPErrMsg, so it depends on context being set, as this
		/// constructor does.
		/// </summary>
		public SdtMetadata_Exp_V2(IGxContext context)
		{
			this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXML;
         XmlSerializer ser;
         MemoryStream stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader sr;
         // The namespace passed in becomes the root's default namespace; mapping the empty prefix
         // to the same namespace below keeps generated prefixes out of the output.
         ser = new XmlSerializer(this.GetType(), sNameSpace);
         stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // With includeHeader false the XML declaration is left out of the returned string.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings );
         ns = new XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         ser.Serialize(writer, this, ns);
         // The stream position sits at the end after writing, so it is rewound before the reader
         // reads the text back.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new StreamReader(stream);
         sXML = sr.ReadToEnd();
         stream.Close();
         return sXML;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input returns early and leaves the current values untouched
         // instead of reaching Deserialize.
         if ( s.Trim().Length == 0 )
            return;
         SdtMetadata_Exp_V2 deserialized;
         XmlSerializer ser;
         StringReader sr;

         // Deserialization always uses the GXquery namespace, whatever name is passed.
         ser = new XmlSerializer(this.GetType(), "GXquery");
         sr = new StringReader(s);
         deserialized = (SdtMetadata_Exp_V2)ser.Deserialize(sr);
         sr.Close();

         // Copying field by field into this instance, rather than replacing it, keeps existing
         // references to this object pointing at the new values.
         this.gxTpr_Name = deserialized.gxTpr_Name;
         this.gxTpr_Kbdir = deserialized.gxTpr_Kbdir;
         this.gxTpr_Sourcekbid = deserialized.gxTpr_Sourcekbid;
      }

      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         // GXSoapError starts at 1 and is returned as is for a simple element, in which case
         // nothing is read.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps reading while the current node's name differs from the opening tag or its node
            // type is 1, and stops as soon as GXSoapError drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The three checks are not exclusive: after Name is read and the reader advances,
               // the next node can match KBDir in the same pass, so children in Name, KBDir,
               // SourceKBId order are consumed in one iteration.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
               {
                  gxTv_SdtMetadata_Exp_V2_Name = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "KBDir") )
               {
                  gxTv_SdtMetadata_Exp_V2_Kbdir = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SourceKBId") )
               {
                  gxTv_SdtMetadata_Exp_V2_Sourcekbid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts iterations; when nothing matched in a pass, the negated
               // count becomes the result, so an unknown element met in the third pass returns -3
               // and ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name or namespace falls back to Metadata_Exp_V2 or GXquery; RTrim makes
         // all-space values count as blank.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
         {
            sName = "Metadata_Exp_V2";
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] writes no xmlns attribute
         // and loses the marker, so "[*:nosend]GXquery" becomes "GXquery" and the GXquery checks
         // after each child then write nothing.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // Each value is written with trailing spaces removed.
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtMetadata_Exp_V2_Name));
         // When the effective namespace is not GXquery, an xmlns attribute naming GXquery is
         // written after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("KBDir", StringUtil.RTrim( gxTv_SdtMetadata_Exp_V2_Kbdir));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("SourceKBId", StringUtil.RTrim( gxTv_SdtMetadata_Exp_V2_Sourcekbid));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Uses the same names as the XML elements but passes the values untrimmed, unlike writexml
      /// and the REST getters, which strip trailing spaces.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTv_SdtMetadata_Exp_V2_Name, false);

         AddObjectProperty("KBDir", gxTv_SdtMetadata_Exp_V2_Kbdir, false);

         AddObjectProperty("SourceKBId", gxTv_SdtMetadata_Exp_V2_Sourcekbid, false);
      }

		#region Properties
		[XmlElement(ElementName="Name")]
		[SoapElement(ElementName="Name" )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtMetadata_Exp_V2_Name ;
			}
			set {
				gxTv_SdtMetadata_Exp_V2_Name = value;
			}
		}

		/// <summary>
		/// Null is stored as the empty string, and the IsNull methods return false in every case,
		/// so these fields never report null.
		/// </summary>
		public void gxTv_SdtMetadata_Exp_V2_Name_SetNull()
		{
			gxTv_SdtMetadata_Exp_V2_Name = "" ;
		}

		public bool gxTv_SdtMetadata_Exp_V2_Name_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="KBDir")]
		[SoapElement(ElementName="KBDir" )]
		public string gxTpr_Kbdir
		{
			get {
				return gxTv_SdtMetadata_Exp_V2_Kbdir ;
			}
			set {
				gxTv_SdtMetadata_Exp_V2_Kbdir = value;
			}
		}

		public void gxTv_SdtMetadata_Exp_V2_Kbdir_SetNull()
		{
			gxTv_SdtMetadata_Exp_V2_Kbdir = "" ;
		}

		public bool gxTv_SdtMetadata_Exp_V2_Kbdir_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="SourceKBId")]
		[SoapElement(ElementName="SourceKBId" )]
		public string gxTpr_Sourcekbid
		{
			get {
				return gxTv_SdtMetadata_Exp_V2_Sourcekbid ;
			}
			set {
				gxTv_SdtMetadata_Exp_V2_Sourcekbid = value;
			}
		}

		public void gxTv_SdtMetadata_Exp_V2_Sourcekbid_SetNull()
		{
			gxTv_SdtMetadata_Exp_V2_Sourcekbid = "" ;
		}

		public bool gxTv_SdtMetadata_Exp_V2_Sourcekbid_IsNull()
		{
			return false ;
		}
		#endregion

		/// <summary>
		/// Every field starts as an empty string, so none is null before the first set or read.
		/// </summary>
		public void initialize()
		{
         gxTv_SdtMetadata_Exp_V2_Name = "";
         gxTv_SdtMetadata_Exp_V2_Kbdir = "";
         gxTv_SdtMetadata_Exp_V2_Sourcekbid = "";
			sTagName = "";
			return  ;
		}



		#region Declaration
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml; sTagName keeps the
		/// opening tag name so the loop can recognise where the element ends.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtMetadata_Exp_V2_Name;
		protected string gxTv_SdtMetadata_Exp_V2_Kbdir;
		protected string gxTv_SdtMetadata_Exp_V2_Sourcekbid;
		protected string sTagName;
		#endregion
      protected Assembly constructorCallingAssembly;
	}

	#region Rest interface
	/// <summary>
	/// Getters return the wrapped values with trailing spaces removed, while setters store incoming
	/// values unchanged, so a round trip can differ from the stored field only in trailing spaces.
	/// </summary>
	[DataContract(Name=@"Metadata_Exp_V2", Namespace="GXquery")]
	public class SdtMetadata_Exp_V2_RESTInterface : GxGenericCollectionItem<SdtMetadata_Exp_V2>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMetadata_Exp_V2_RESTInterface() : base()
		{	
		}

		public SdtMetadata_Exp_V2_RESTInterface(SdtMetadata_Exp_V2 psdt) : base(psdt)
		{	
		}
		#region Json

		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{ 
			get {
               return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="KBDir", Order=1)]
		public  string gxTpr_Kbdir
		{ 
			get {
               return StringUtil.RTrim( sdt.gxTpr_Kbdir) ;
			}
			set { 
				sdt.gxTpr_Kbdir = value;
			}
		}

		[DataMember(Name="SourceKBId", Order=2)]
		public  string gxTpr_Sourcekbid
		{ 
			get {
               return StringUtil.RTrim( sdt.gxTpr_Sourcekbid) ;
			}
			set { 
				sdt.gxTpr_Sourcekbid = value;
			}
		}

		#endregion

		#region Wrapper
 
		/// <summary>
		/// Typed view over the base class's Sdt, through which every member above reads and writes.
		/// </summary>
		public SdtMetadata_Exp_V2 sdt
		{ 
			get {
				return (SdtMetadata_Exp_V2)Sdt;
			}
			set { 
				Sdt = value; 
			}
		}

		/// <summary>
		/// Data contract deserialization creates the object without running its constructor, so
		/// this supplies an empty SdtMetadata_Exp_V2 for the setters to write into before members
		/// are set; an existing instance is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
         if ( sdt == null )
         {
            sdt = new SdtMetadata_Exp_V2() ;
         }
       }
		#endregion
	}
	#endregion
}
