// The structured data type SdtSchedulerEvents_Day (XML/JSON name "SchedulerEvents.Day"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSchedulerEvents_Day_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds a date and a color string for one day; its XML defaults to no namespace, and JSON
	/// carries both fields on every call.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SchedulerEvents.Day")]
	[XmlType(TypeName="SchedulerEvents.Day" )]
	public class SdtSchedulerEvents_Day : GxUserType
	{
		public SdtSchedulerEvents_Day( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor assigns context, which readxml reads when it reports an unmatched
		/// child.
		/// </summary>
		public SdtSchedulerEvents_Day( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive code on success or minus the number of the pass that recognised
		/// neither Date nor Color; when IsSimple is not 0 nothing is read and 1 is returned. The
		/// checks run Date first, then Color, with the Read between them deciding which node the
		/// Color check sees.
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
					if ( StringUtil.StrCmp2( oReader.LocalName, "Date") )
					{
						// readOk follows the previous Read's status, not whether the date text
						// converted.
						gxTv_SdtSchedulerEvents_Day_Date = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Color") )
					{
						gxTv_SdtSchedulerEvents_Day_Color = oReader.Value;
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
						// An unmatched pass appends "Error reading" with the outer tag name to
						// context.sSOAPErrMsg and turns the code negative, which ends the loop.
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
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SchedulerEvents.Day";
			}
			// The fallback namespace is empty, so a blank sNameSpace leads to no xmlns attribute
			// being written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("Date", DateTimeUtil.TToC2( gxTv_SdtSchedulerEvents_Day_Date));
			// Trailing spaces of Color are dropped on output.
			oWriter.WriteElement("Color", StringUtil.RTrim( gxTv_SdtSchedulerEvents_Day_Color));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Both fields are always added, a MinValue date included.
			AddObjectProperty("Date", gxTv_SdtSchedulerEvents_Day_Date, false);
			AddObjectProperty("Color", gxTv_SdtSchedulerEvents_Day_Color, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="Date")]
		[XmlElement(ElementName="Date")]
		public DateTime gxTpr_Date
		{
			get {
				return gxTv_SdtSchedulerEvents_Day_Date ;
			}
			set {
				gxTv_SdtSchedulerEvents_Day_Date = value;
				// Every assignment, even of the same date, calls SetDirty with "Date".
				SetDirty("Date");
			}
		}

		[SoapElement(ElementName="Color")]
		[XmlElement(ElementName="Color")]
		public string gxTpr_Color
		{
			get {
				return gxTv_SdtSchedulerEvents_Day_Color ;
			}
			set {
				gxTv_SdtSchedulerEvents_Day_Color = value;
				SetDirty("Color");
			}
		}

		#endregion

		/// <summary>
		/// A fresh instance starts with Date at DateTime.MinValue and a non-null, empty Color.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSchedulerEvents_Day_Date = DateTime.MinValue;
			gxTv_SdtSchedulerEvents_Day_Color = "";
			return  ;
		}

		protected DateTime gxTv_SdtSchedulerEvents_Day_Date ;
		protected string gxTv_SdtSchedulerEvents_Day_Color ;
		protected Assembly constructorCallingAssembly ;
	}
}
