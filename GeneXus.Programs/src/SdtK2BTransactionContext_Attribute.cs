// The structured data type SdtK2BTransactionContext_Attribute (XML/JSON name "K2BTransactionContext.Attribute" in namespace "Calque"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtK2BTransactionContext_Attribute_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one name/value pair of strings and converts it to and from XML and JSON. readxml and
	/// initialize set the fields directly, while the gxTpr_ setters also call SetDirty.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="K2BTransactionContext.Attribute")]
	[XmlType(TypeName="K2BTransactionContext.Attribute" , Namespace="Calque" )]
	public class SdtK2BTransactionContext_Attribute : GxUserType
	{
		public SdtK2BTransactionContext_Attribute( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtK2BTransactionContext_Attribute( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			// The wrapper's name is taken from the reader's current node. The loop ends on a node
			// with this name whose NodeType is not 1, or on a non-positive status.
			string sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					// The two ifs run in sequence, so when AttributeValue follows AttributeName
					// both can be consumed in one pass. In the reverse order, each takes its own
					// pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "AttributeName") )
					{
						gxTv_SdtK2BTransactionContext_Attribute_Attributename = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AttributeValue") )
					{
						gxTv_SdtK2BTransactionContext_Attribute_Attributevalue = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The count of passes becomes the error position. For example, an unknown
					// element as the first child appends "Error reading" plus the wrapper tag to
					// context.sSOAPErrMsg, returns -1 and leaves both fields at their earlier
					// values.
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
			// RTrim makes a name of only spaces count as missing, so it falls back to
			// "K2BTransactionContext.Attribute". The namespace falls back to "Calque", so xmlns is
			// written on every call.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "K2BTransactionContext.Attribute";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Calque";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Both values are right-trimmed on write; for example "abc  " goes out as "abc".
			oWriter.WriteElement("AttributeName", StringUtil.RTrim( gxTv_SdtK2BTransactionContext_Attribute_Attributename));
			oWriter.WriteElement("AttributeValue", StringUtil.RTrim( gxTv_SdtK2BTransactionContext_Attribute_Attributevalue));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// JSON receives the untrimmed values, unlike writexml.
			AddObjectProperty("AttributeName", gxTv_SdtK2BTransactionContext_Attribute_Attributename, false);
			AddObjectProperty("AttributeValue", gxTv_SdtK2BTransactionContext_Attribute_Attributevalue, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="AttributeName")]
		[XmlElement(ElementName="AttributeName")]
		public string gxTpr_Attributename
		{
			get {
				return gxTv_SdtK2BTransactionContext_Attribute_Attributename ;
			}
			// Setters mark the property dirty under "Attributename" or "Attributevalue", which
			// differ in casing from the element names.
			set {
				gxTv_SdtK2BTransactionContext_Attribute_Attributename = value;
				SetDirty("Attributename");
			}
		}

		[SoapElement(ElementName="AttributeValue")]
		[XmlElement(ElementName="AttributeValue")]
		public string gxTpr_Attributevalue
		{
			get {
				return gxTv_SdtK2BTransactionContext_Attribute_Attributevalue ;
			}
			set {
				gxTv_SdtK2BTransactionContext_Attribute_Attributevalue = value;
				SetDirty("Attributevalue");
			}
		}

		#endregion

		public void initialize( )
		{
			// Both strings start empty rather than null, and no dirty mark is set here.
			gxTv_SdtK2BTransactionContext_Attribute_Attributename = "";
			gxTv_SdtK2BTransactionContext_Attribute_Attributevalue = "";
			return  ;
		}

		protected string gxTv_SdtK2BTransactionContext_Attribute_Attributename ;
		protected string gxTv_SdtK2BTransactionContext_Attribute_Attributevalue ;
		protected Assembly constructorCallingAssembly ;
	}
}
