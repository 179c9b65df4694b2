/*
 * Holds one line's event data (a short line id, a visibility flag and an optional
 * SdtGXqueryParameter) and converts it to and from XML, JSON and a REST data contract. ToXml and
 * FromXml go through XmlSerializer using the XmlElement-marked gxTpr_ properties. readxml and
 * writexml instead walk the GeneXus XML reader and writer element by element, handing the
 * Parameter element to the nested type's own readxml and writexml. The REST wrapper exposes the
 * same three values as data members over a wrapped instance, creating that instance before
 * data-contract deserialization fills it. Parameter is created lazily by its getter and by
 * readxml, so gxTpr_Parameter never returns null.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.IO;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="CollectParameterLineInfoEventInfo")]
	[XmlType(TypeName="CollectParameterLineInfoEventInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlInclude(typeof(SdtGXqueryParameter))][XmlSerializerFormat]
	public class SdtCollectParameterLineInfoEventInfo : GxUserType
	{
		public SdtCollectParameterLineInfoEventInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		public SdtCollectParameterLineInfoEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The caller's namespace becomes the default namespace, and the XML declaration is
			// left out when includeHeader is false.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
         MemoryStream sw = stream ;
         XmlWriter writer;

         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(sw, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);  
			serializer.Serialize( writer, this, ns);

			// The stream is rewound so the reader starts at the first byte written rather than at
			// the end.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string Result = reader.ReadToEnd();

			stream.Close();

			return Result;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves every field unchanged.
			if ( s.Trim().Length == 0 )
            {
				return;
            }
			// Deserializes into a temporary instance with GXquery as the default namespace, then
			// copies its three values onto this object so existing references to it see the new
			// data; Parameter is taken over as the temporary's object.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery") ;
			StringReader reader = new  StringReader(s);
			SdtCollectParameterLineInfoEventInfo deserializedAux = (SdtCollectParameterLineInfoEventInfo)serializer.Deserialize(reader);
			reader.Close();
			SdtCollectParameterLineInfoEventInfo deserialized = this;
			deserialized.gxTpr_Lineid = deserializedAux.gxTpr_Lineid;
			deserialized.gxTpr_Visible = deserializedAux.gxTpr_Visible;
			deserialized.gxTv_SdtCollectParameterLineInfoEventInfo_Parameter = deserializedAux.gxTv_SdtCollectParameterLineInfoEventInfo_Parameter;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1 for success; each reader Read result replaces it, and a non-positive
			// value ends the loop.
			short GXSoapError = 1;
			sTagName = oReader.Name;

			// When IsSimple is nonzero no child is read, the fields keep their values and 1 is
			// returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a node named like the opening tag that is not
				// an element start (NodeType 1), which is the closing tag, or until a read fails.
				while ( ( ( GXutil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Each pass must match at least one known child name; otherwise readOk stays 0
					// and the pass is reported as an error.
					readOk = 0;
					if ( GXutil.StrCmp2(oReader.LocalName, "LineId") )
					{
						// The text is parsed with '.' as the decimal separator and cast to short.
						gxTv_SdtCollectParameterLineInfoEventInfo_Lineid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GXutil.StrCmp2(oReader.LocalName, "Visible") )
					{
						// Only the texts "true" and "1" give true; any other text gives false.
						gxTv_SdtCollectParameterLineInfoEventInfo_Visible = Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))) ? 1 : 0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GXutil.StrCmp2(oReader.LocalName, "Parameter") )
					{
						if ( gxTv_SdtCollectParameterLineInfoEventInfo_Parameter == null )
						{
							gxTv_SdtCollectParameterLineInfoEventInfo_Parameter = new SdtGXqueryParameter(context);
						}
						// The nested readxml runs only when the element has content or attributes,
						// so an empty Parameter element still leaves a freshly created object.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtCollectParameterLineInfoEventInfo_Parameter.readxml(oReader, "Parameter");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes, so an unmatched child on the third pass sets
					// the result to -3, which also ends the loop, and appends an error line to the
					// context's SOAP message.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + GXutil.NewLine( );
						GXSoapError = (short)((nOutParmCount*-1));
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
         string sNameSpace1 ;
			// A blank name or namespace falls back to the type name and GXquery.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "CollectParameterLineInfoEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" has the marker
			// stripped and no xmlns written, so "[*:nosend]GXquery" becomes "GXquery"; any other
			// namespace is declared on the start element.
			if ( GXutil.StrCmp(StringUtil.Left( sNameSpace, (int)(10)), "[*:nosend]") == 0 )
			{
				sNameSpace = GeneXus.Utils.StringUtil.Right(sNameSpace, GeneXus.Utils.StringUtil.Len(sNameSpace)-10);
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Formatted to width 4 with no decimals and then trimmed, so 7 is written as "7".
			oWriter.WriteElement("LineId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCollectParameterLineInfoEventInfo_Lineid), 4, 0)));
			// When the outer namespace is not GXquery, an xmlns attribute of GXquery is written
			// right after each of LineId and Visible.
			if ( GXutil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Visible", StringUtil.RTrim(StringUtil.BoolToStr( gxTv_SdtCollectParameterLineInfoEventInfo_Visible)));
			if ( GXutil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// Parameter is written only when set; if the outer element already uses GXquery, the
			// nested writer gets the nosend form so the declaration is not repeated.
			if ( gxTv_SdtCollectParameterLineInfoEventInfo_Parameter != null )
			{
				if (GXutil.StrCmp(sNameSpace, "GXquery")==0)
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtCollectParameterLineInfoEventInfo_Parameter.writexml(oWriter, "Parameter", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Reads the fields directly, so a missing Parameter is left out rather than created by
			// the property getter.
			AddObjectProperty("LineId", gxTv_SdtCollectParameterLineInfoEventInfo_Lineid, false);

			AddObjectProperty("Visible", gxTv_SdtCollectParameterLineInfoEventInfo_Visible, false);
			if ( gxTv_SdtCollectParameterLineInfoEventInfo_Parameter != null)
			{
				AddObjectProperty("Parameter", gxTv_SdtCollectParameterLineInfoEventInfo_Parameter, false);
			}
			return;
		}

		[SoapElement(ElementName="LineId" )]
		[XmlElement(ElementName="LineId" )]
		public short gxTpr_Lineid
		{
			get {
				return gxTv_SdtCollectParameterLineInfoEventInfo_Lineid ;
			}

			set {
				gxTv_SdtCollectParameterLineInfoEventInfo_Lineid = (short)(value);
			}

		}

		public void gxTv_SdtCollectParameterLineInfoEventInfo_Lineid_SetNull()
		{
			// LineId has no null state: SetNull stores 0 and IsNull always reports false.
			gxTv_SdtCollectParameterLineInfoEventInfo_Lineid = 0;
			return;
		}

		public bool gxTv_SdtCollectParameterLineInfoEventInfo_Lineid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Visible" )]
		[XmlElement(ElementName="Visible" )]
		public bool gxTpr_Visible
		{
			get {
				return gxTv_SdtCollectParameterLineInfoEventInfo_Visible ;
			}

			set {
				gxTv_SdtCollectParameterLineInfoEventInfo_Visible = value;
			}

		}

		public void gxTv_SdtCollectParameterLineInfoEventInfo_Visible_SetNull()
		{
			// Visible also has no null state: SetNull stores false and IsNull always reports
			// false.
			gxTv_SdtCollectParameterLineInfoEventInfo_Visible = false;
			return;
		}

		public bool gxTv_SdtCollectParameterLineInfoEventInfo_Visible_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Parameter" )]
		[XmlElement(ElementName="Parameter" )]
		public SdtGXqueryParameter gxTpr_Parameter
		{
			get {
				// Getting creates an empty Parameter when none is set; the IsNull method checks
				// the field, which is the only way to see the unset case.
				if ( gxTv_SdtCollectParameterLineInfoEventInfo_Parameter == null )
				{
					gxTv_SdtCollectParameterLineInfoEventInfo_Parameter = new SdtGXqueryParameter(context);
				}
				return gxTv_SdtCollectParameterLineInfoEventInfo_Parameter ;
			}

			set {
				// Assigning null clears the field, so the next get creates a fresh Parameter.
				if (value==null)
				{
						gxTv_SdtCollectParameterLineInfoEventInfo_Parameter = null;
				}
				else
				{
					gxTv_SdtCollectParameterLineInfoEventInfo_Parameter = (SdtGXqueryParameter)(value);
				}
			}

		}

		public void gxTv_SdtCollectParameterLineInfoEventInfo_Parameter_SetNull()
		{
			gxTv_SdtCollectParameterLineInfoEventInfo_Parameter = null;
			return  ;
		}

		public bool gxTv_SdtCollectParameterLineInfoEventInfo_Parameter_IsNull()
		{
			if ( gxTv_SdtCollectParameterLineInfoEventInfo_Parameter == null )
			{
				return true ;
			}
			return false ;
		}

		public void initialize()
		{
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtCollectParameterLineInfoEventInfo_Lineid;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected bool gxTv_SdtCollectParameterLineInfoEventInfo_Visible;
		protected Assembly constructorCallingAssembly;
		protected SdtGXqueryParameter gxTv_SdtCollectParameterLineInfoEventInfo_Parameter=null ;
	}

	/// <summary>
	/// Data-contract view over a wrapped SdtCollectParameterLineInfoEventInfo; every member reads
	/// and writes straight through to it.
	/// </summary>
	[DataContract(Name = @"CollectParameterLineInfoEventInfo", Namespace = "GXquery")]
	public class SdtCollectParameterLineInfoEventInfo_RESTInterface : GxGenericCollectionItem<SdtCollectParameterLineInfoEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCollectParameterLineInfoEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtCollectParameterLineInfoEventInfo_RESTInterface( SdtCollectParameterLineInfoEventInfo psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="LineId", Order=0)]
		public Nullable<short> gxTpr_Lineid
		{
			get {
				return sdt.gxTpr_Lineid ;
			}

			set {
				// A null LineId from the client is stored as 0.
				sdt.gxTpr_Lineid = (short)value.GetValueOrDefault();
			}

		}

		[DataMember(Name="Visible", Order=1)]
		public bool gxTpr_Visible
		{
			get {
				return sdt.gxTpr_Visible ;
			}

			set {
				sdt.gxTpr_Visible = value;
			}

		}

		[DataMember(Name="Parameter", Order=2)]
		public SdtGXqueryParameter_RESTInterface gxTpr_Parameter
		{
			get {
				// Each get wraps the current Parameter anew, and the inner getter creates one if
				// missing, so this member is never null on output.
				return new SdtGXqueryParameter_RESTInterface(sdt.gxTpr_Parameter) ;
			}

			set {
				// A null incoming Parameter is ignored and leaves the current one as it is.
				if ( value != null ) sdt.gxTpr_Parameter = value.sdt;
			}

		}

		public SdtCollectParameterLineInfoEventInfo sdt
		{
			get { 
				return (SdtCollectParameterLineInfoEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization sets members, so the setters above have an
		/// instance to write into; that instance is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCollectParameterLineInfoEventInfo() ;
			}
		}
	}
}
