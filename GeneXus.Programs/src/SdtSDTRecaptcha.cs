// The structured data type SdtSDTRecaptcha (XML/JSON name "SDTRecaptcha"). No file of this repository held it;
// written from its callers: the REST wrappers that read and write its properties (SdtSDTRecaptcha_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty, XML through readxml/writexml.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Carries the six values of one verification result and moves them between XML, JSON and typed
	/// properties, using each name (success, score, action, challenge_ts, hostname, error_codes) as
	/// XML element, JSON key and serializer attribute alike.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="SDTRecaptcha")]
	[XmlType(TypeName="SDTRecaptcha" )]
	public class SdtSDTRecaptcha : GxUserType
	{
		/// <summary>
		/// Both constructors capture the assembly of the method that called them, then call
		/// initialize.
		/// </summary>
		public SdtSDTRecaptcha( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Only this constructor stores a context, and readxml appends to context.sSOAPErrMsg when
		/// a pass finds no known element.
		/// </summary>
		public SdtSDTRecaptcha( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last Read status while every pass recognises an element, or minus the pass
		/// number once a pass matches nothing; for example an unknown element met on the third pass
		/// yields -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			string sTagName = oReader.Name;
			// When IsSimple is nonzero nothing is read, every field keeps its value and 1 is
			// returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				short nOutParmCount = 0;
				// Stops on reaching a node named like the opening tag that is not an element start
				// (NodeType 1), or when the status is no longer positive. Each match calls Read,
				// so the next test sees the following element: elements in writexml's order are
				// all consumed in one pass, other orders take more passes, and a repeated element
				// overwrites the earlier value.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					short readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "success") )
					{
						// Only the texts "true" and "1" give true; anything else, an empty value
						// included, gives false.
						gxTv_SdtSDTRecaptcha_Success = (StringUtil.StrCmp(oReader.Value, "true")==0 || StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "score") )
					{
						// Parses with "." as decimal separator, the same form writexml produces
						// through the invariant culture, so a written "0.7" reads back as 0.7.
						gxTv_SdtSDTRecaptcha_Score = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "action") )
					{
						gxTv_SdtSDTRecaptcha_Action = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "challenge_ts") )
					{
						gxTv_SdtSDTRecaptcha_Challenge_ts = DateTimeUtil.CToT2( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "hostname") )
					{
						gxTv_SdtSDTRecaptcha_Hostname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "error_codes") )
					{
						gxTv_SdtSDTRecaptcha_Error_codes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// readOk stays 0 only if no name matched in this pass; the message names the
					// enclosing tag rather than the unknown element, and the negative status ends
					// the loop.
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
			// A blank or all-space name falls back to the type's XML name, and an all-space
			// namespace becomes empty so no xmlns attribute is written.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRecaptcha";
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
			// All six elements are always written, in the order readxml tests them; strings are
			// right-trimmed, so trailing spaces do not survive a round trip.
			oWriter.WriteElement("success", StringUtil.BoolToStr( gxTv_SdtSDTRecaptcha_Success));
			// The invariant culture keeps "." as separator, so 0.9 is written "0.9" even under a
			// culture using commas.
			oWriter.WriteElement("score", Convert.ToString( gxTv_SdtSDTRecaptcha_Score, System.Globalization.CultureInfo.InvariantCulture));
			oWriter.WriteElement("action", StringUtil.RTrim( gxTv_SdtSDTRecaptcha_Action));
			oWriter.WriteElement("challenge_ts", DateTimeUtil.TToC2( gxTv_SdtSDTRecaptcha_Challenge_ts));
			oWriter.WriteElement("hostname", StringUtil.RTrim( gxTv_SdtSDTRecaptcha_Hostname));
			oWriter.WriteElement("error_codes", StringUtil.RTrim( gxTv_SdtSDTRecaptcha_Error_codes));
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Every field is added on each call, defaults included, under the same keys as the XML
			// elements.
			AddObjectProperty("success", gxTv_SdtSDTRecaptcha_Success, false);
			AddObjectProperty("score", gxTv_SdtSDTRecaptcha_Score, false);
			AddObjectProperty("action", gxTv_SdtSDTRecaptcha_Action, false);
			AddObjectProperty("challenge_ts", gxTv_SdtSDTRecaptcha_Challenge_ts, false);
			AddObjectProperty("hostname", gxTv_SdtSDTRecaptcha_Hostname, false);
			AddObjectProperty("error_codes", gxTv_SdtSDTRecaptcha_Error_codes, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="success")]
		[XmlElement(ElementName="success")]
		public bool gxTpr_Success
		{
			// Setters record the property name through SetDirty; readxml assigns backing fields
			// directly and so makes no such call.
			get {
				return gxTv_SdtSDTRecaptcha_Success ;
			}
			set {
				gxTv_SdtSDTRecaptcha_Success = value;
				SetDirty("Success");
			}
		}

		[SoapElement(ElementName="score")]
		[XmlElement(ElementName="score")]
		public decimal gxTpr_Score
		{
			get {
				return gxTv_SdtSDTRecaptcha_Score ;
			}
			set {
				gxTv_SdtSDTRecaptcha_Score = value;
				SetDirty("Score");
			}
		}

		[SoapElement(ElementName="action")]
		[XmlElement(ElementName="action")]
		public string gxTpr_Action
		{
			get {
				return gxTv_SdtSDTRecaptcha_Action ;
			}
			set {
				gxTv_SdtSDTRecaptcha_Action = value;
				SetDirty("Action");
			}
		}

		[SoapElement(ElementName="challenge_ts")]
		[XmlElement(ElementName="challenge_ts")]
		public DateTime gxTpr_Challenge_ts
		{
			get {
				return gxTv_SdtSDTRecaptcha_Challenge_ts ;
			}
			set {
				gxTv_SdtSDTRecaptcha_Challenge_ts = value;
				SetDirty("Challenge_ts");
			}
		}

		[SoapElement(ElementName="hostname")]
		[XmlElement(ElementName="hostname")]
		public string gxTpr_Hostname
		{
			get {
				return gxTv_SdtSDTRecaptcha_Hostname ;
			}
			set {
				gxTv_SdtSDTRecaptcha_Hostname = value;
				SetDirty("Hostname");
			}
		}

		[SoapElement(ElementName="error_codes")]
		[XmlElement(ElementName="error_codes")]
		public string gxTpr_Error_codes
		{
			get {
				return gxTv_SdtSDTRecaptcha_Error_codes ;
			}
			set {
				gxTv_SdtSDTRecaptcha_Error_codes = value;
				SetDirty("Error_codes");
			}
		}

		#endregion

		/// <summary>
		/// Sets the strings to empty and the date to DateTime.MinValue; success and score are not
		/// touched here and keep false and 0 on a new object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRecaptcha_Action = "";
			gxTv_SdtSDTRecaptcha_Challenge_ts = DateTime.MinValue;
			gxTv_SdtSDTRecaptcha_Hostname = "";
			gxTv_SdtSDTRecaptcha_Error_codes = "";
			return  ;
		}

		protected bool gxTv_SdtSDTRecaptcha_Success ;
		protected decimal gxTv_SdtSDTRecaptcha_Score ;
		protected string gxTv_SdtSDTRecaptcha_Action ;
		protected DateTime gxTv_SdtSDTRecaptcha_Challenge_ts ;
		protected string gxTv_SdtSDTRecaptcha_Hostname ;
		protected string gxTv_SdtSDTRecaptcha_Error_codes ;
		protected Assembly constructorCallingAssembly ;
	}
}
