/*
 * Defines a serializable data type that holds a single short value, Dummy, and a REST wrapper
 * around it. The value can be turned into or read from text in three ways: ToXml and FromXml use
 * the .NET XmlSerializer, readxml and writexml use the GeneXus XML reader and writer, and ToJSON
 * uses AddObjectProperty. The REST class has no field of its own; its properties read and write
 * through the wrapped instance stored in the base class's Sdt. readxml keeps its progress in the
 * sTagName, readOk and nOutParmCount fields, so one instance should not parse two documents at the
 * same time.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="CallLicenseManagerEventInfo")]
	[XmlType(TypeName="CallLicenseManagerEventInfo" , Namespace="GXquery" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtCallLicenseManagerEventInfo : GxUserType
	{
		public SdtCallLicenseManagerEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtCallLicenseManagerEventInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string retString;
			// The serializer's default namespace is sNameSpace, and the empty prefix added to ns
			// below maps to it, so elements come out with no prefix.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter xmlWriter = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add( "" , sNameSpace ) ;
			xmlSerializer.Serialize(xmlWriter, this, ns);
			// Rewinds the stream so the reader starts at the first byte written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			retString = sr.ReadToEnd();
			stream.Close();
			return retString ;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged, while a null string
			// throws on Trim.
			if ( s.Trim().Length == 0 )
			  return ;
			SdtCallLicenseManagerEventInfo deserialized ;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// Deserializing creates a separate instance, and only Dummy is copied from it, so this
			// object's context is kept.
			deserialized = (SdtCallLicenseManagerEventInfo) xmlSerializer.Deserialize(reader);
			reader.Close();
			SdtCallLicenseManagerEventInfo sdt = this;
			sdt.gxTpr_Dummy = deserialized.gxTpr_Dummy ;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			// A positive result means success; a negative result -n means the n-th child element
			// was not recognised, and a message has been added to context.sSOAPErrMsg.
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			// If the reader reports the element as simple, nothing is read, Dummy keeps its value
			// and 1 is returned.
			if ( ! ( oReader.IsSimple != 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the reader is back on a node named like the opening tag that is not
				// of node type 1, or until a read or match fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Dummy") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short; for example, "12" gives 12.
						gxTv_SdtCallLicenseManagerEventInfo_Dummy = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						// For example, an unknown first child gives nOutParmCount 1 and a result
						// of -1, which also ends the loop because it is no longer positive.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and to
			// "GXquery".
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "CallLicenseManagerEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" writes no xmlns
			// attribute and is stripped for the later comparison, so "[*:nosend]GXquery" becomes
			// "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formats with length 4 and no decimals, then trims, so 7 is written as "7".
			oWriter.WriteElement("Dummy", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCallLicenseManagerEventInfo_Dummy), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Dummy", gxTv_SdtCallLicenseManagerEventInfo_Dummy, false);
		}

		[SoapElement(ElementName="Dummy" )]
		[XmlElement(ElementName="Dummy"   )]
		public short gxTpr_Dummy
		{
			get { 
				return gxTv_SdtCallLicenseManagerEventInfo_Dummy ;
			}
			set { 
				gxTv_SdtCallLicenseManagerEventInfo_Dummy = value;
			}
		}

		/// <summary>
		/// Null is stored as 0 and IsNull always returns false, so a cleared value cannot be told
		/// apart from a stored 0.
		/// </summary>
		public void gxTv_SdtCallLicenseManagerEventInfo_Dummy_SetNull()
		{
			gxTv_SdtCallLicenseManagerEventInfo_Dummy = 0;
			return  ;
		}

		public bool gxTv_SdtCallLicenseManagerEventInfo_Dummy_IsNull()
		{
			return false ;
		}
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtCallLicenseManagerEventInfo_Dummy;
		 
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
	}

	[DataContract(Name="CallLicenseManagerEventInfo", Namespace="GXquery")]
	public class SdtCallLicenseManagerEventInfo_RESTInterface : GxGenericCollectionItem<SdtCallLicenseManagerEventInfo>, IRequiresSessionState
	{
		public SdtCallLicenseManagerEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtCallLicenseManagerEventInfo_RESTInterface( SdtCallLicenseManagerEventInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="Dummy", Order=0)]
		public Nullable<short> gxTpr_Dummy
		{
			get { 
				return sdt.gxTpr_Dummy ;
			}
			set { 
				// A JSON null or a missing value is stored as 0.
				sdt.gxTpr_Dummy = (short)(value.HasValue ? value.Value : 0);
			}
		}

		#endregion

		public SdtCallLicenseManagerEventInfo sdt
		{
			get { 
				return (SdtCallLicenseManagerEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract serializer fills the members, so the setters above have an
		/// instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCallLicenseManagerEventInfo() ;
			}
		}
	}
}
