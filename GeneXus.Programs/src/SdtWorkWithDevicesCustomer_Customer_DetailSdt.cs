// The structured data type SdtWorkWithDevicesCustomer_Customer_DetailSdt (XML/JSON name "WorkWithDevicesCustomer_Customer_DetailSdt" in namespace "http://tempuri.org/"). No file of this repository held it;
// written from its callers: the files that read and write its properties (SdtWorkWithDevicesCustomer_Customer_DetailSdt_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds a single string, Gxdynprop, which gxTpr_Gxdynprop exposes and marks as changed when it
	/// is set.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="WorkWithDevicesCustomer_Customer_DetailSdt")]
	[XmlType(TypeName="WorkWithDevicesCustomer_Customer_DetailSdt", Namespace="http://tempuri.org/")]
	public class SdtWorkWithDevicesCustomer_Customer_DetailSdt : GxUserType
	{
		public SdtWorkWithDevicesCustomer_Customer_DetailSdt( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtWorkWithDevicesCustomer_Customer_DetailSdt( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Walks the children up to the end tag of the starting element, and each pass must land on
		/// a Gxdynprop child. A pass that matches nothing appends "Error reading" plus the tag name
		/// to context.sSOAPErrMsg and sets the result to the negated pass count.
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
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Gxdynprop") )
					{
						gxTv_SdtWorkWithDevicesCustomer_Customer_DetailSdt_Gxdynprop = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Example: if the first child is not Gxdynprop, nOutParmCount becomes 1 and
					// the result -1, and the loop ends because it needs a positive value.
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
		/// A name or namespace that is blank after RTrim falls back to the type's own. Gxdynprop is
		/// written right-trimmed, so its trailing spaces do not survive a round trip.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace ,
		                               bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WorkWithDevicesCustomer_Customer_DetailSdt";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://tempuri.org/";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("Gxdynprop", StringUtil.RTrim( gxTv_SdtWorkWithDevicesCustomer_Customer_DetailSdt_Gxdynprop));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Uses the same key, Gxdynprop, that the XML form uses.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Gxdynprop", gxTv_SdtWorkWithDevicesCustomer_Customer_DetailSdt_Gxdynprop, false);
			return;
		}

		#region Properties

		/// <summary>
		/// The setter flags Gxdynprop through SetDirty. readxml assigns the field directly and so
		/// marks nothing as changed.
		/// </summary>
		[SoapElement(ElementName="Gxdynprop")]
		[XmlElement(ElementName="Gxdynprop")]
		public string gxTpr_Gxdynprop
		{
			get {
				return gxTv_SdtWorkWithDevicesCustomer_Customer_DetailSdt_Gxdynprop ;
			}
			set {
				gxTv_SdtWorkWithDevicesCustomer_Customer_DetailSdt_Gxdynprop = value;
				SetDirty("Gxdynprop");
			}
		}

		#endregion

		/// <summary>
		/// Starts Gxdynprop as an empty string rather than null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWorkWithDevicesCustomer_Customer_DetailSdt_Gxdynprop = "";
			return  ;
		}

		protected string gxTv_SdtWorkWithDevicesCustomer_Customer_DetailSdt_Gxdynprop ;
		protected Assembly constructorCallingAssembly ;
	}
}
