// The structured data type SdtGridState_FilterValue (XML/JSON name "GridState.FilterValue" in namespace "xml.einvoicing.example"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtGridState_FilterValue_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// XML element GridState.FilterValue in namespace xml.einvoicing.example, with a single string
	/// member, Value.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="GridState.FilterValue")]
	[XmlType(TypeName="GridState.FilterValue" , Namespace="xml.einvoicing.example" )]
	public class SdtGridState_FilterValue : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and runs initialize, so Value starts as "".
		/// </summary>
		public SdtGridState_FilterValue( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGridState_FilterValue( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns 1 on success or for a self-closing element. Value is the only child it accepts.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Keeps reading until the closing tag with the start tag's name, or until
				// GXSoapError turns non-positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Value") )
					{
						gxTv_SdtGridState_FilterValue_Value = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Any child other than Value fails the pass: on the first pass the result is
					// -1, the message goes to context.sSOAPErrMsg, and the loop ends.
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
			// A blank name or namespace falls back to GridState.FilterValue and
			// xml.einvoicing.example.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "GridState.FilterValue";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "xml.einvoicing.example";
			}
			oWriter.WriteStartElement(sName);
			// The namespace cannot be empty at this point, so xmlns is always written.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Trailing spaces are dropped from the written value.
			oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtGridState_FilterValue_Value));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits only Value; includeState is not read.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Value", gxTv_SdtGridState_FilterValue_Value, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="Value")]
		[XmlElement(ElementName="Value")]
		public string gxTpr_Value
		{
			get {
				return gxTv_SdtGridState_FilterValue_Value ;
			}
			set {
				gxTv_SdtGridState_FilterValue_Value = value;
				// Marks Value dirty in the base class's tracking.
				SetDirty("Value");
			}
		}

		#endregion

		public void initialize( )
		{
			// Starts Value as "" so writexml's RTrim and ToJSON never meet null.
			gxTv_SdtGridState_FilterValue_Value = "";
			return  ;
		}

		protected string gxTv_SdtGridState_FilterValue_Value ;
		protected Assembly constructorCallingAssembly ;
	}
}
