/*
 * Holds one UserGUID string and moves it in and out of XML, SOAP-style reader and writer streams,
 * and JSON, with a second class exposing the same value to a REST data-contract serializer. Every
 * path reads or writes the same protected field. ToXml and FromXml go through XmlSerializer,
 * readxml and writexml walk GXXMLReader and GXXMLWriter element by element, and ToJSON adds one
 * property. The REST wrapper forwards its property to a wrapped instance and creates one before
 * deserialization when none is set.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "ViewUserRolesPopupParameters" , Namespace =  "GXquery" )]
	[XmlRoot(ElementName = "ViewUserRolesPopupParameters")]
	[Serializable]
   [System.ServiceModel.XmlSerializerFormat]
	public class SdtViewUserRolesPopupParameters : GxUserType
	{
		/// <summary>
		/// Both constructors call initialize so the GUID and tag name start as empty strings rather
		/// than null.
		/// </summary>
		public SdtViewUserRolesPopupParameters( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this overload stores the context that readxml appends its error messages to.
		/// </summary>
		public SdtViewUserRolesPopupParameters(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override String ToXml(Boolean includeHeader, Boolean includeState, String name, String sNameSpace)
		{
			String sXMLResult;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.StreamReader reader;
			XmlWriter xmlWriter;
			XmlSerializerNamespaces ns;
			XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
			// With includeHeader false, the XML declaration line is left out.
			xmlWriterSettings.OmitXmlDeclaration = !includeHeader;
			xmlWriter = XmlWriter.Create(stream, xmlWriterSettings);
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to the namespace makes it the default namespace instead of
			// adding a named prefix.
			ns.Add("", sNameSpace);
			ser.Serialize(xmlWriter, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			sXMLResult = reader.ReadToEnd();
			stream.Close();
			return sXMLResult;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves the current value unchanged.
			if (s.Trim().Length == 0)
				return;

			SdtViewUserRolesPopupParameters stream;
			// The namespace is fixed to "GXquery" here, whatever was passed to ToXml.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");

			System.IO.StringReader reader = new System.IO.StringReader(s);
			// The text is deserialized into a separate instance, and only its UserGUID is copied
			// onto this object.
			stream = (SdtViewUserRolesPopupParameters)(ser.Deserialize(reader));
			reader.Close();

			SdtViewUserRolesPopupParameters obj ;
			obj = this;
			obj.gxTpr_Userguid = stream.gxTpr_Userguid;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element skips the loop, so 1 is returned and the value is unchanged.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Reading continues until the closing tag with the opening tag's name, or until a
				// read returns zero or less. A start element with that same name (NodeType 1)
				// keeps the loop going.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "UserGUID"))
					{
						gxTv_SdtViewUserRolesPopupParameters_Userguid = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Any child other than UserGUID makes GXSoapError negative, equal to minus the
					// number of children read so far, which also ends the loop. A stray third
					// child gives -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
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
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ViewUserRolesPopupParameters";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" writes no xmlns attribute here and is
			// stripped to the rest, so "[*:nosend]GXquery" becomes "GXquery" and the later check
			// also writes nothing.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Trailing spaces are trimmed on output.
			oWriter.WriteElement("UserGUID", StringUtil.RTrim( gxTv_SdtViewUserRolesPopupParameters_Userguid));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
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

		/// <summary>
		/// includeState has no effect, and UserGUID is the only property added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UserGUID", gxTv_SdtViewUserRolesPopupParameters_Userguid, false);
		}

		[SoapElement(ElementName = "UserGUID"  )]
		[XmlElement(ElementName = "UserGUID"  )]
		public string gxTpr_Userguid
		{
			get { 
				return gxTv_SdtViewUserRolesPopupParameters_Userguid; 
			}
			set { 
				gxTv_SdtViewUserRolesPopupParameters_Userguid = (string)(value);
			}
		}

		public void gxTv_SdtViewUserRolesPopupParameters_Userguid_SetNull()
		{
			gxTv_SdtViewUserRolesPopupParameters_Userguid = "";
		}

		/// <summary>
		/// This always returns false, because SetNull stores an empty string rather than null.
		/// </summary>
		public bool gxTv_SdtViewUserRolesPopupParameters_Userguid_IsNull()
		{
			return false;
		}

		public void initialize()
		{
			gxTv_SdtViewUserRolesPopupParameters_Userguid = "";
			sTagName = "";
		}

		protected string gxTv_SdtViewUserRolesPopupParameters_Userguid;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
	}
	#region Rest interface
	[DataContract(Name = @"ViewUserRolesPopupParameters", Namespace = "GXquery")]
	public class SdtViewUserRolesPopupParameters_RESTInterface : GxGenericCollectionItem<SdtViewUserRolesPopupParameters>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtViewUserRolesPopupParameters_RESTInterface() : base()
		{
		}

		public SdtViewUserRolesPopupParameters_RESTInterface(SdtViewUserRolesPopupParameters psdt) : base(psdt)
		{
		}

		[DataMember(Name = "UserGUID", Order = 0)]
		public  string gxTpr_Userguid
		{
			get { 
				// Reads trim trailing spaces, while writes store the value exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Userguid);
			}
			set { 
				sdt.gxTpr_Userguid = value;
			}
		}

		public SdtViewUserRolesPopupParameters sdt
		{
			get { 
				return (SdtViewUserRolesPopupParameters)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// instance before the UserGUID setter dereferences it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtViewUserRolesPopupParameters() ;
			}
		}
		#endregion Rest interface
	}
}
