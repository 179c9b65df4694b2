/*
 * Holds the four texts of a button's confirmation prompt (OK label, cancel label, message and
 * title) and moves them in and out of JSON and XML. Both constructors clear every field to an
 * empty string through initialize, so no property starts as null. XML comes in either through
 * FromXml, which deserializes a separate instance and copies its four values into this one, or
 * through readxml, which walks a GXXMLReader element by element. XML goes out through writexml or
 * ToXml. readxml keeps its progress in the readOk, nOutParmCount and sTagName fields, which are
 * overwritten on each call.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Programs;
using System.Reflection;
using System.Xml;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="gxuiButton.Confirmation")]
	[XmlType(TypeName="gxuiButton.Confirmation", Namespace="GXquery" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtgxuiButton_Confirmation : GxUserType
	{
		public SdtgxuiButton_Confirmation( )
		{
			/* Constructor for serialization */
			initialize();
		}

		public SdtgxuiButton_Confirmation(IGxContext context )
		{
			// The context is stored before initialize runs; readxml appends its error text to this
			// context's sSOAPErrMsg.
			this.context = context;	
			initialize();
		}

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the stored texts untrimmed, unlike writexml, under the same four names the XML form
		/// uses.
		/// </summary>
		public override void ToJSON(bool includeState)
		{			AddObjectProperty("OKButtonText", gxTv_SdtgxuiButton_Confirmation_Okbuttontext, false);
			AddObjectProperty("CancelButtonText", gxTv_SdtgxuiButton_Confirmation_Cancelbuttontext, false);
			AddObjectProperty("Message", gxTv_SdtgxuiButton_Confirmation_Message, false);
			AddObjectProperty("Title", gxTv_SdtgxuiButton_Confirmation_Title, false);
			return;
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="OKButtonText")]
		[XmlElement(ElementName="OKButtonText")]
		public string gxTpr_Okbuttontext
		{
			get{ 
				return gxTv_SdtgxuiButton_Confirmation_Okbuttontext;
			}
			set{ 
				gxTv_SdtgxuiButton_Confirmation_Okbuttontext = value;
			}
		}

		/// <summary>
		/// Clearing stores an empty string, and every IsNull method here returns false, so a
		/// cleared text reads the same as one set to "".
		/// </summary>
		public void gxTv_SdtgxuiButton_Confirmation_Okbuttontext_SetNull()
		{
			gxTv_SdtgxuiButton_Confirmation_Okbuttontext = "";
			return  ;
		}

		public bool gxTv_SdtgxuiButton_Confirmation_Okbuttontext_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CancelButtonText")]
		[XmlElement(ElementName="CancelButtonText")]
		public string gxTpr_Cancelbuttontext
		{
			get{ 
				return gxTv_SdtgxuiButton_Confirmation_Cancelbuttontext;
			}
			set{ 
				gxTv_SdtgxuiButton_Confirmation_Cancelbuttontext = value;
			}
		}

		public void gxTv_SdtgxuiButton_Confirmation_Cancelbuttontext_SetNull()
		{
			gxTv_SdtgxuiButton_Confirmation_Cancelbuttontext = "";
			return  ;
		}

		public bool gxTv_SdtgxuiButton_Confirmation_Cancelbuttontext_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Message")]
		[XmlElement(ElementName="Message")]
		public string gxTpr_Message
		{
			get{ 
				return gxTv_SdtgxuiButton_Confirmation_Message;
			}
			set{ 
				gxTv_SdtgxuiButton_Confirmation_Message = value;
			}
		}

		public void gxTv_SdtgxuiButton_Confirmation_Message_SetNull()
		{
			gxTv_SdtgxuiButton_Confirmation_Message = "";
			return  ;
		}

		public bool gxTv_SdtgxuiButton_Confirmation_Message_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Title")]
		[XmlElement(ElementName="Title")]
		public string gxTpr_Title
		{
			get{ 
				return gxTv_SdtgxuiButton_Confirmation_Title;
			}
			set{ 
				gxTv_SdtgxuiButton_Confirmation_Title = value;
			}
		}

		public void gxTv_SdtgxuiButton_Confirmation_Title_SetNull()
		{
			gxTv_SdtgxuiButton_Confirmation_Title = "";
			return  ;
		}

		public bool gxTv_SdtgxuiButton_Confirmation_Title_IsNull()
		{
			return false ;
		}

		#endregion



		#region Extra code
		/// <summary>
		/// Every text starts as "", so a property that was never set reads and serializes as an
		/// empty string rather than null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtgxuiButton_Confirmation_Okbuttontext = "";
			gxTv_SdtgxuiButton_Confirmation_Cancelbuttontext = "";
			gxTv_SdtgxuiButton_Confirmation_Message = "";
			gxTv_SdtgxuiButton_Confirmation_Title = "";
			sTagName = "";
		}

		protected Assembly constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		#endregion

		#region Serialization
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves the current values
			// untouched.
			if (s.Trim().Length == 0) return;
			SdtgxuiButton_Confirmation obj;
			// A separate instance is built with GXquery as the default namespace, and only its
			// four texts are copied back, so this object's context stays as it was.
			System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			obj = (SdtgxuiButton_Confirmation)deserializer.Deserialize(sr);
			sr.Close();
			SdtgxuiButton_Confirmation sdt = this;
			sdt.gxTpr_Okbuttontext = obj.gxTpr_Okbuttontext;
			sdt.gxTpr_Cancelbuttontext = obj.gxTpr_Cancelbuttontext;
			sdt.gxTpr_Message = obj.gxTpr_Message;
			sdt.gxTpr_Title = obj.gxTpr_Title;
		}
		#endregion

		#region GXXMLReader/Writer
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName)
		{
			// Starts at 1, so an element reported as simple (IsSimple not 0) returns success
			// without reading any children.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until it reaches a node whose name matches the opening tag and
				// whose type is not 1, or until GXSoapError drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					// The four name checks run one after another in the same pass, and each match
					// consumes its node with Read, so several known elements in a row can be taken
					// in one pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "OKButtonText") )
					{
						gxTv_SdtgxuiButton_Confirmation_Okbuttontext = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CancelButtonText") )
					{
						gxTv_SdtgxuiButton_Confirmation_Cancelbuttontext = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Message") )
					{
						gxTv_SdtgxuiButton_Confirmation_Message = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Title") )
					{
						gxTv_SdtgxuiButton_Confirmation_Title = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This counts passes, not fields, and the count becomes the error code.
					nOutParmCount = (short)(nOutParmCount+1);
					// If a pass matched none of the four names, an error line is appended and
					// GXSoapError becomes minus the pass count, which ends the loop; for example,
					// an unknown element met on the third pass returns -3.
					if ( readOk == 0 )
					{
 						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		   {
			   writexml(oWriter, sName, sNameSpace, true);
		   }
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			// A blank name falls back to gxuiButton.Confirmation, but a blank namespace is kept,
			// so the root gets an empty xmlns and every child is followed by xmlns GXquery.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "gxuiButton.Confirmation";
			}
			oWriter.WriteStartElement(sName);
			// With the 10-character prefix [*:nosend], no xmlns is written on the root and the
			// prefix is stripped; for example, "[*:nosend]GXquery" becomes "GXquery", and then no
			// child gets an xmlns either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are right-trimmed on output, and after each child the writer is given xmlns
			// GXquery unless the effective namespace already is GXquery.
			oWriter.WriteElement("OKButtonText", StringUtil.RTrim( gxTv_SdtgxuiButton_Confirmation_Okbuttontext));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("CancelButtonText", StringUtil.RTrim( gxTv_SdtgxuiButton_Confirmation_Cancelbuttontext));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Message", StringUtil.RTrim( gxTv_SdtgxuiButton_Confirmation_Message));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Title", StringUtil.RTrim( gxTv_SdtgxuiButton_Confirmation_Title));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Scratch state of readxml: whether the current pass matched a field, and how many passes
		/// have run.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		protected string gxTv_SdtgxuiButton_Confirmation_Okbuttontext ;
		protected string gxTv_SdtgxuiButton_Confirmation_Cancelbuttontext ;
		protected string gxTv_SdtgxuiButton_Confirmation_Message ;
		protected string gxTv_SdtgxuiButton_Confirmation_Title ;
		/// <summary>
		/// Name of the element readxml is reading; the loop stops at the closing node with this
		/// name.
		/// </summary>
		protected string sTagName ;

		#endregion

		/// <summary>
		/// Serializes through XmlSerializer into memory, binding sNameSpace to the empty prefix,
		/// and includeHeader decides whether the XML declaration is emitted. The root element name
		/// comes from the XmlRoot attribute.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = memoryStream;
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The stream is rewound so the whole document is read back as one string.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXml = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXml;
		}
	}
}
