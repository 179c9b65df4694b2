/*
 * Holds three strings, Name, Description and Formula, and converts them between objects, XML and
 * JSON. ToXml and FromXml delegate to the .NET XmlSerializer through the attribute mappings.
 * readxml and writexml handle each child element by hand through the framework's reader and
 * writer. A REST-facing data-contract class wraps an instance reached through its generic base and
 * forwards the three values to it, right-trimming them when read.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlSerializer path takes its element and namespace names from these attributes; the
	/// hand-written readxml and writexml use the same names as literals.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="UserDefinedAttribute")]
	[XmlType(TypeName ="UserDefinedAttribute", Namespace ="GXquery" )]
	[Serializable]
	public class SdtUserDefinedAttribute : GxUserType
	{
		public SdtUserDefinedAttribute( )
		{
			/* Constructor for serialization */
			gxTv_SdtUserDefinedAttribute_Name = "";
			gxTv_SdtUserDefinedAttribute_Description = "";
			gxTv_SdtUserDefinedAttribute_Formula = "";
			sTagName = "";
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The stored context receives readxml's error text when an unknown child element is met.
		/// </summary>
		public SdtUserDefinedAttribute(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		[XmlElement(ElementName="Name")]
		[SoapElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get{
				return gxTv_SdtUserDefinedAttribute_Name;

			}
			set{
				gxTv_SdtUserDefinedAttribute_Name = value;
			}
		}

		public void gxTv_SdtUserDefinedAttribute_Name_SetNull()
		{
			gxTv_SdtUserDefinedAttribute_Name = "";
			return  ;
		}

		/// <summary>
		/// Returns false in every case; SetNull leaves an empty string, not null.
		/// </summary>
		public bool gxTv_SdtUserDefinedAttribute_Name_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="Description")]
		[SoapElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get{
				return gxTv_SdtUserDefinedAttribute_Description;

			}
			set{
				gxTv_SdtUserDefinedAttribute_Description = value;
			}
		}

		public void gxTv_SdtUserDefinedAttribute_Description_SetNull()
		{
			gxTv_SdtUserDefinedAttribute_Description = "";
			return  ;
		}

		public bool gxTv_SdtUserDefinedAttribute_Description_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="Formula")]
		[SoapElement(ElementName="Formula")]
		public string gxTpr_Formula
		{
			get{
				return gxTv_SdtUserDefinedAttribute_Formula;

			}
			set{
				gxTv_SdtUserDefinedAttribute_Formula = value;
			}
		}

		public void gxTv_SdtUserDefinedAttribute_Formula_SetNull()
		{
			gxTv_SdtUserDefinedAttribute_Formula = "";
			return  ;
		}

		public bool gxTv_SdtUserDefinedAttribute_Formula_IsNull()
		{
			return false ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer xmlserializer =new XmlSerializer(this.GetType(),sNameSpace);  
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// Leaving out the declaration when includeHeader is false makes the output start
			// directly at the UserDefinedAttribute element.
			settings.OmitXmlDeclaration =!includeHeader ;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// An empty prefix bound to the caller's namespace makes that namespace the default, so
			// elements carry no prefix.
			ns.Add("", sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// Without rewinding, the reader would start after the written bytes and return an
			// empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();
			return xml ;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input returns early and leaves the three values unchanged; a null argument
			// throws in Trim.
			if( s.Trim().Length == 0)
				return;
			XmlSerializer xmlserializer =new XmlSerializer(this.GetType(),"GXquery");   
			System.IO.StringReader stream = new System.IO.StringReader(s);
			// A fresh object is deserialized and its three values copied here, so this instance
			// keeps its own context.
			SdtUserDefinedAttribute deserialized = (SdtUserDefinedAttribute) xmlserializer.Deserialize(stream);
			stream.Close();
			gxTpr_Name = deserialized.gxTpr_Name;
			gxTpr_Description = deserialized.gxTpr_Description;
			gxTpr_Formula = deserialized.gxTpr_Formula;
			return ;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			// The stop condition uses this name: the loop ends on a node with this name whose
			// NodeType is not 1, the closing tag of the element being read.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The tests are checked in sequence on the current node, so Name, Description
					// and Formula appearing in that order are all consumed in one pass.
					if ( StringUtil.StrCmp2( oReader.LocalName,  "Name") )
					{
						gxTv_SdtUserDefinedAttribute_Name = oReader.Value;
						if (GXSoapError > 0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName,  "Description") )
					{
						gxTv_SdtUserDefinedAttribute_Description = oReader.Value;
						if (GXSoapError > 0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName,  "Formula") )
					{
						gxTv_SdtUserDefinedAttribute_Formula = oReader.Value;
						if (GXSoapError > 0) readOk = 1;
						GXSoapError = oReader.Read();
					}
					// A pass that matches no test ends the read with minus the pass count; an
					// unknown element found on the third pass yields -3.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml( oWriter ,  sName ,  sNameSpace ,  true ) ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "UserDefinedAttribute";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with the 10-character [*:nosend] marker suppresses the outer
			// xmlns and is shortened by 10 characters, so [*:nosend]GXquery becomes GXquery and
			// the child checks below write nothing.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Right-trimmed values are written; for a namespace other than GXquery, an xmlns of
			// GXquery follows each child element.
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtUserDefinedAttribute_Name));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtUserDefinedAttribute_Description));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Formula", StringUtil.RTrim( gxTv_SdtUserDefinedAttribute_Formula));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The JSON keeps values exactly as stored, with no right trim.
			AddObjectProperty("Name", gxTv_SdtUserDefinedAttribute_Name, false);
			AddObjectProperty("Description", gxTv_SdtUserDefinedAttribute_Description, false);
			AddObjectProperty("Formula", gxTv_SdtUserDefinedAttribute_Formula, false);
			return;
		}

		public void initialize( )
		{
			gxTv_SdtUserDefinedAttribute_Name = "";
			gxTv_SdtUserDefinedAttribute_Description = "";
			gxTv_SdtUserDefinedAttribute_Formula = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// readxml's working fields: readOk records a match in the current pass and nOutParmCount
		/// the number of passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtUserDefinedAttribute_Name ;
		protected string gxTv_SdtUserDefinedAttribute_Description ;
		protected string gxTv_SdtUserDefinedAttribute_Formula ;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// The DataMember names mirror the XML element names, and Order puts Name, Description and
	/// Formula in that sequence.
	/// </summary>
	[DataContract(Name ="UserDefinedAttribute", Namespace ="GXquery")]
	public class SdtUserDefinedAttribute_RESTInterface : GxGenericCollectionItem<SdtUserDefinedAttribute>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserDefinedAttribute_RESTInterface( ) : base()
		{
		}

		public SdtUserDefinedAttribute_RESTInterface( SdtUserDefinedAttribute psdt ) : base(psdt)
		{
		}

		#region Rest Interface

		[DataMember(Name="Name", Order=0)]
		public  string gxTpr_Name
		{
			get { 
				// Trailing spaces are removed when reading, but a set value is stored unchanged,
				// so reading back may give a shorter string.
				return StringUtil.RTrim( sdt.gxTpr_Name);

			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="Description", Order=1)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);

			}
			set { 
				 sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name="Formula", Order=2)]
		public  string gxTpr_Formula
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Formula);

			}
			set { 
				 sdt.gxTpr_Formula = value;
			}
		}

		public SdtUserDefinedAttribute sdt
		{
			get { 
				// Exposes the base class's Sdt as the concrete type for the forwarding properties.
				return (SdtUserDefinedAttribute)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are skipped by data-contract deserialization, so this hook creates the
		/// wrapped instance before the setters run, keeping any instance already present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUserDefinedAttribute() ;
			}
		}
		#endregion
	}
}
