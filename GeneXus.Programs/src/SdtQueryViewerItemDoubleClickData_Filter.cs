// The structured data type SdtQueryViewerItemDoubleClickData_Filter (XML/JSON name "QueryViewerItemDoubleClickData.Filter" in namespace "GXquery"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtQueryViewerItemDoubleClickData_Filter_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// initialize sets Name to an empty string and Values to an empty collection. readxml, writexml
	/// and ToJSON all work on those two fields under the element names Name, Values and Value.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="QueryViewerItemDoubleClickData.Filter")]
	[XmlType(TypeName="QueryViewerItemDoubleClickData.Filter" , Namespace="GXquery" )]
	public class SdtQueryViewerItemDoubleClickData_Filter : GxUserType
	{
		public SdtQueryViewerItemDoubleClickData_Filter( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtQueryViewerItemDoubleClickData_Filter( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// When the opening element is simple, for example self-closing, the loop is skipped
			// and 1 is returned, leaving Name and Values at whatever they held.
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// The first Read steps from the opening tag to its first child. The loop then
				// stops on the node named like sTagName that is not of type 1, or when a read
				// returns zero or less.
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Name") )
					{
						// The value is taken before Read advances, and readOk is set from the
						// result of the read before it, which was positive for the loop to be
						// entered.
						gxTv_SdtQueryViewerItemDoubleClickData_Filter_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Values") )
					{
						// The collection is recreated on each Values element, so the items from an
						// earlier Values element are dropped when the element repeats.
						gxTv_SdtQueryViewerItemDoubleClickData_Filter_Values = new GxSimpleCollection();
						// A self-closing Values element leaves an empty collection.
						if ( oReader.IsSimple == 0 )
						{
							// The collection's own reader parses the Value items, and its return
							// code becomes the result checked just below.
							GXSoapError = gxTv_SdtQueryViewerItemDoubleClickData_Filter_Values.readxmlcollection(oReader, "Values", "Value");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The message is appended to the context and the result becomes the
						// negated pass count. Failing on the second pass returns -2, and the loop
						// condition then stops further reading.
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
			// A blank name falls back to QueryViewerItemDoubleClickData.Filter and a blank
			// namespace to GXquery, so the namespace tested below is never empty.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "QueryViewerItemDoubleClickData.Filter";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtQueryViewerItemDoubleClickData_Filter_Name));
			// Values is written as a Values element of Value items in the same namespace, which
			// are the names readxml hands to readxmlcollection.
			gxTv_SdtQueryViewerItemDoubleClickData_Filter_Values.writexmlcollection(oWriter, "Values", sNameSpace, "Value", sNameSpace);
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Name", gxTv_SdtQueryViewerItemDoubleClickData_Filter_Name, false);
			AddObjectProperty("Values", gxTv_SdtQueryViewerItemDoubleClickData_Filter_Values, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtQueryViewerItemDoubleClickData_Filter_Name ;
			}
			set {
				gxTv_SdtQueryViewerItemDoubleClickData_Filter_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Values")]
		[XmlElement(ElementName="Values")]
		public GxSimpleCollection gxTpr_Values
		{
			get {
				return gxTv_SdtQueryViewerItemDoubleClickData_Filter_Values ;
			}
			set {
				gxTv_SdtQueryViewerItemDoubleClickData_Filter_Values = value;
				SetDirty("Values");
			}
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtQueryViewerItemDoubleClickData_Filter_Name = "";
			gxTv_SdtQueryViewerItemDoubleClickData_Filter_Values = new GxSimpleCollection();
			return  ;
		}

		protected string gxTv_SdtQueryViewerItemDoubleClickData_Filter_Name ;
		protected GxSimpleCollection gxTv_SdtQueryViewerItemDoubleClickData_Filter_Values ;
		protected Assembly constructorCallingAssembly ;
	}
}
