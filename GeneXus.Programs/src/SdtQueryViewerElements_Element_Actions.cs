// The structured data type SdtQueryViewerElements_Element_Actions (XML/JSON name "QueryViewerElements.Element.Actions" in namespace "Gentexxxxgx16"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtQueryViewerElements_Element_Actions_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable data type with a single boolean, RaiseItemClick, readable and writable as XML
	/// and JSON.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="QueryViewerElements.Element.Actions")]
	[XmlType(TypeName="QueryViewerElements.Element.Actions" , Namespace="Gentexxxxgx16" )]
	public class SdtQueryViewerElements_Element_Actions : GxUserType
	{
		public SdtQueryViewerElements_Element_Actions( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtQueryViewerElements_Element_Actions( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns 1 on success or an empty element, otherwise a negative count. Only
		/// RaiseItemClick is recognised; any other child sets the error to minus the number of
		/// children read so far, which ends the loop. For example, an unknown second child returns
		/// -2.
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
				// Keeps reading until the closing tag of the starting element is reached, unless
				// the node there is a start element, or until a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "RaiseItemClick") )
					{
						// Only "true" or "1" give true; any other text, including "True" or empty,
						// gives false. The field is set directly, so SetDirty is not called.
						gxTv_SdtQueryViewerElements_Element_Actions_Raiseitemclick = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts every child visited, known or not, so the error code shows where
					// reading stopped.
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

		/// <summary>
		/// Writes one element holding RaiseItemClick. An empty or blank name or namespace falls
		/// back to the type's own XML name and namespace.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "QueryViewerElements.Element.Actions";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Gentexxxxgx16";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("RaiseItemClick", StringUtil.BoolToStr( gxTv_SdtQueryViewerElements_Element_Actions_Raiseitemclick));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored; the JSON always has just the RaiseItemClick property.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("RaiseItemClick", gxTv_SdtQueryViewerElements_Element_Actions_Raiseitemclick, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="RaiseItemClick")]
		[XmlElement(ElementName="RaiseItemClick")]
		public bool gxTpr_Raiseitemclick
		{
			get {
				return gxTv_SdtQueryViewerElements_Element_Actions_Raiseitemclick ;
			}
			set {
				gxTv_SdtQueryViewerElements_Element_Actions_Raiseitemclick = value;
				// Marks the property as changed. Values loaded by readxml bypass this setter and
				// so are not marked.
				SetDirty("Raiseitemclick");
			}
		}

		#endregion

		public void initialize( )
		{
			return  ;
		}

		/// <summary>
		/// Starts false, so an element without RaiseItemClick leaves it false.
		/// </summary>
		protected bool gxTv_SdtQueryViewerElements_Element_Actions_Raiseitemclick ;
		protected Assembly constructorCallingAssembly ;
	}
}
