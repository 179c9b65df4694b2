// The structured data type SdtWWP_Mail (XML/JSON name "WWP_Mail" in namespace "TotaliPoS"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (sdtWWP_Mail_RESTLInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs.wwpbaseobjects.mail
{
	/// <summary>
	/// Carries a single mail subject string. readxml and writexml move it through XML and ToJSON
	/// moves it into JSON, always under the name WWPMailSubject.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="WWP_Mail")]
	[XmlType(TypeName="WWP_Mail" , Namespace="TotaliPoS" )]
	public class SdtWWP_Mail : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and runs initialize, so the subject starts as an empty
		/// string, not null.
		/// </summary>
		public SdtWWP_Mail( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Also stores the context whose sSOAPErrMsg readxml appends to when a read fails.
		/// </summary>
		public SdtWWP_Mail( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// An element reported as simple is not descended into. The subject keeps its value and
			// 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Loops until the reader returns to the closing tag of the starting element (same
				// name, not a start element) or a read fails. Only WWPMailSubject is recognised,
				// so any other child makes that pass fail. Example: an unknown child right after
				// the subject ends the read with -2.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPMailSubject") )
					{
						gxTv_SdtWWP_Mail_Wwpmailsubject = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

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
			// A blank or whitespace-only name or namespace is replaced by this type's own defaults
			// before writing.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WWP_Mail";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "TotaliPoS";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// The subject is right-trimmed here, while ToJSON sends it untrimmed, so the two
			// outputs can differ in trailing spaces.
			oWriter.WriteElement("WWPMailSubject", StringUtil.RTrim( gxTv_SdtWWP_Mail_Wwpmailsubject));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("WWPMailSubject", gxTv_SdtWWP_Mail_Wwpmailsubject, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="WWPMailSubject")]
		[XmlElement(ElementName="WWPMailSubject")]
		public string gxTpr_Wwpmailsubject
		{
			get {
				return gxTv_SdtWWP_Mail_Wwpmailsubject ;
			}
			// Stores the subject and passes its property name to the base type's SetDirty.
			set {
				gxTv_SdtWWP_Mail_Wwpmailsubject = value;
				SetDirty("Wwpmailsubject");
			}
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtWWP_Mail_Wwpmailsubject = "";
			return  ;
		}

		protected string gxTv_SdtWWP_Mail_Wwpmailsubject ;
		protected Assembly constructorCallingAssembly ;
	}
}
