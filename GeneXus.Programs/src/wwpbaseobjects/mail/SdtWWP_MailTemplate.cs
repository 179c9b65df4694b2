// The structured data type SdtWWP_MailTemplate (XML/JSON name "WWP_MailTemplate" in namespace "TotaliPoS"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtWWP_MailTemplate_RESTLInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs.wwpbaseobjects.mail
{
	/// <summary>
	/// Carries a single mail template description string. readxml and writexml move it through XML
	/// and ToJSON moves it into JSON, always under the name WWPMailTemplateDescription.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="WWP_MailTemplate")]
	[XmlType(TypeName="WWP_MailTemplate" , Namespace="TotaliPoS" )]
	public class SdtWWP_MailTemplate : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and runs initialize, so the description starts as an empty
		/// string, not null.
		/// </summary>
		public SdtWWP_MailTemplate( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Also stores the context whose sSOAPErrMsg readxml appends to when a read fails.
		/// </summary>
		public SdtWWP_MailTemplate( IGxContext context )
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
			// An element reported as simple is not descended into. The description keeps its value
			// and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Loops until the reader returns to the closing tag of the starting element (same
				// name, not a start element) or a read fails. Only WWPMailTemplateDescription is
				// recognised. Example: a lone unknown child makes pass 1 match nothing, appends an
				// error and returns -1.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "WWPMailTemplateDescription") )
					{
						gxTv_SdtWWP_MailTemplate_Wwpmailtemplatedescription = oReader.Value;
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
				sName = "WWP_MailTemplate";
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
			// The description is right-trimmed here, while ToJSON passes it untrimmed, so trailing
			// spaces survive only in JSON.
			oWriter.WriteElement("WWPMailTemplateDescription", StringUtil.RTrim( gxTv_SdtWWP_MailTemplate_Wwpmailtemplatedescription));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("WWPMailTemplateDescription", gxTv_SdtWWP_MailTemplate_Wwpmailtemplatedescription, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="WWPMailTemplateDescription")]
		[XmlElement(ElementName="WWPMailTemplateDescription")]
		public string gxTpr_Wwpmailtemplatedescription
		{
			get {
				return gxTv_SdtWWP_MailTemplate_Wwpmailtemplatedescription ;
			}
			// Stores the description and passes its property name to the base type's SetDirty.
			set {
				gxTv_SdtWWP_MailTemplate_Wwpmailtemplatedescription = value;
				SetDirty("Wwpmailtemplatedescription");
			}
		}

		#endregion

		/// <summary>
		/// Sets the description to an empty string. Calling it again discards any earlier value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWP_MailTemplate_Wwpmailtemplatedescription = "";
			return  ;
		}

		protected string gxTv_SdtWWP_MailTemplate_Wwpmailtemplatedescription ;
		protected Assembly constructorCallingAssembly ;
	}
}
