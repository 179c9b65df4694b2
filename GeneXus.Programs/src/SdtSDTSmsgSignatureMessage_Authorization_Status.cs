// The structured data type SdtSDTSmsgSignatureMessage_Authorization_Status (XML/JSON name "SDTSmsgSignatureMessage.Authorization.Status"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDTSmsgSignatureMessage_Authorization_Status_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries four values, a short Code, a Description, a TimeStamp and Comments, and moves them
	/// between XML, JSON and typed properties under the same element names.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTSmsgSignatureMessage.Authorization.Status")]
	[XmlType(TypeName="SDTSmsgSignatureMessage.Authorization.Status" )]
	public class SdtSDTSmsgSignatureMessage_Authorization_Status : GxUserType
	{
		/// <summary>
		/// Captures the calling method's assembly and runs initialize; Code is left at 0.
		/// </summary>
		public SdtSDTSmsgSignatureMessage_Authorization_Status( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the context as well, which readxml uses to append to sSOAPErrMsg when a pass
		/// recognises no element.
		/// </summary>
		public SdtSDTSmsgSignatureMessage_Authorization_Status( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last Read status when every pass matched something, else minus the failing
		/// pass number: with Code, Description, then an unknown element, pass one consumes both
		/// known elements and pass two returns -2.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// With a nonzero IsSimple nothing is read and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Ends at the node named like the opening tag that is not an element start
				// (NodeType 1), or when the status stops being positive; the four tests run in
				// writexml's order, so such input takes one pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Code") )
					{
						// The parsed number is cast to short, dropping any fraction: "12.7" yields
						// 12.
						gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Code = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Description") )
					{
						gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Description = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TimeStamp") )
					{
						// The element is "TimeStamp" with a capital S, while the property and its
						// SetDirty name use "Timestamp"; CToT2 pairs with the TToC2 in writexml.
						gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Timestamp = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Comments") )
					{
						// Comments and Description are stored untrimmed, but writexml right-trims
						// them.
						gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Comments = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// Reached with readOk 0 only when no test matched; the message carries the
					// enclosing tag name and the negative status ends the loop.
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
			// Blank names fall back to the type's XML name; an all-space namespace becomes empty
			// and is then not written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTSmsgSignatureMessage.Authorization.Status";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			if ( !String.IsNullOrEmpty(sNameSpace) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Written with the invariant culture; all four elements always appear, in readxml's
			// test order, with strings right-trimmed.
			oWriter.WriteElement("Code", Convert.ToString( gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Code, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Description));
			oWriter.WriteElement("TimeStamp", DateTimeUtil.TToC2( gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Timestamp));
			oWriter.WriteElement("Comments", StringUtil.RTrim( gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Comments));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Adds all four values on each call under the XML element names, so JSON uses
			// "TimeStamp" too.
			AddObjectProperty("Code", gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Code, false);
			AddObjectProperty("Description", gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Description, false);
			AddObjectProperty("TimeStamp", gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Timestamp, false);
			AddObjectProperty("Comments", gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Comments, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="Code")]
		[XmlElement(ElementName="Code")]
		public short gxTpr_Code
		{
			// Setters store the value and name the property to SetDirty; readxml writes the fields
			// directly without that call.
			get {
				return gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Code ;
			}
			set {
				gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Code = value;
				SetDirty("Code");
			}
		}

		[SoapElement(ElementName="Description")]
		[XmlElement(ElementName="Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Description ;
			}
			set {
				gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Description = value;
				SetDirty("Description");
			}
		}

		[SoapElement(ElementName="TimeStamp")]
		[XmlElement(ElementName="TimeStamp")]
		public DateTime gxTpr_Timestamp
		{
			get {
				return gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Timestamp ;
			}
			set {
				gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Timestamp = value;
				SetDirty("Timestamp");
			}
		}

		[SoapElement(ElementName="Comments")]
		[XmlElement(ElementName="Comments")]
		public string gxTpr_Comments
		{
			get {
				return gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Comments ;
			}
			set {
				gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Comments = value;
				SetDirty("Comments");
			}
		}

		#endregion

		/// <summary>
		/// Clears the two strings and sets the timestamp to DateTime.MinValue; Code is not touched
		/// and keeps its current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Description = "";
			gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Timestamp = DateTime.MinValue;
			gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Comments = "";
			return  ;
		}

		protected short gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Code ;
		protected string gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Description ;
		protected DateTime gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Timestamp ;
		protected string gxTv_SdtSDTSmsgSignatureMessage_Authorization_Status_Comments ;
		protected Assembly constructorCallingAssembly ;
	}
}
