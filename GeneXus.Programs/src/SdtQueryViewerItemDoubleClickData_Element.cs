// The structured data type SdtQueryViewerItemDoubleClickData_Element (XML/JSON name "QueryViewerItemDoubleClickData.Element" in namespace "GXquery"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtQueryViewerItemDoubleClickData_Element_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Name and Values are kept in fields that initialize fills. readxml and writexml use the same
	/// element names, Name, Values and Value, so XML written by one can be read by the other.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="QueryViewerItemDoubleClickData.Element")]
	[XmlType(TypeName="QueryViewerItemDoubleClickData.Element" , Namespace="GXquery" )]
	public class SdtQueryViewerItemDoubleClickData_Element : GxUserType
	{
		public SdtQueryViewerItemDoubleClickData_Element( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtQueryViewerItemDoubleClickData_Element( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			// The result starts at 1, so an element the reader reports as simple, such as a
			// self-closing one, skips the loop and returns success with the fields unchanged.
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// The loop runs until the reader is back on a node named like the opening tag that
				// is not of node type 1, or until a read returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// Name and Values are tested in sequence within one pass, so when reading Name
					// moves the reader onto Values, both children are consumed in the same
					// iteration.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Name") )
					{
						gxTv_SdtQueryViewerItemDoubleClickData_Element_Name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Values") )
					{
						// Each Values element replaces the collection, so if the element repeats,
						// only the items of the last one remain.
						gxTv_SdtQueryViewerItemDoubleClickData_Element_Values = new GxSimpleCollection();
						// A self-closing Values element leaves an empty collection.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtQueryViewerItemDoubleClickData_Element_Values.readxmlcollection(oReader, "Values", "Value");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes. A pass that matches neither child, or whose
					// collection read fails, sets the result to minus that count, e.g. -3 on the
					// third pass, which also ends the loop.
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
			// RTrim makes an all-space name or namespace count as empty, and either one then falls
			// back to the type's own XML name or to GXquery.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "QueryViewerItemDoubleClickData.Element";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// After that fallback the namespace is never empty, so the xmlns attribute is written
			// on every call.
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Name is right-trimmed on output, so trailing spaces do not survive a write and read
			// cycle.
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtQueryViewerItemDoubleClickData_Element_Name));
			gxTv_SdtQueryViewerItemDoubleClickData_Element_Values.writexmlcollection(oWriter, "Values", sNameSpace, "Value", sNameSpace);
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Name", gxTv_SdtQueryViewerItemDoubleClickData_Element_Name, false);
			AddObjectProperty("Values", gxTv_SdtQueryViewerItemDoubleClickData_Element_Values, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtQueryViewerItemDoubleClickData_Element_Name ;
			}
			set {
				gxTv_SdtQueryViewerItemDoubleClickData_Element_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Values")]
		[XmlElement(ElementName="Values")]
		public GxSimpleCollection gxTpr_Values
		{
			get {
				return gxTv_SdtQueryViewerItemDoubleClickData_Element_Values ;
			}
			set {
				gxTv_SdtQueryViewerItemDoubleClickData_Element_Values = value;
				SetDirty("Values");
			}
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtQueryViewerItemDoubleClickData_Element_Name = "";
			gxTv_SdtQueryViewerItemDoubleClickData_Element_Values = new GxSimpleCollection();
			return  ;
		}

		protected string gxTv_SdtQueryViewerItemDoubleClickData_Element_Name ;
		protected GxSimpleCollection gxTv_SdtQueryViewerItemDoubleClickData_Element_Values ;
		protected Assembly constructorCallingAssembly ;
	}
}
