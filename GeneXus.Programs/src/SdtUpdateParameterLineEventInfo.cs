/*
 * Carries one parameter-line update (a short line id, a visibility flag and an optional
 * SdtGXqueryParameter) and converts it to and from XML, JSON and a REST data contract. ToXml and
 * FromXml rely on XmlSerializer over the XmlElement-marked gxTpr_ properties. readxml and writexml
 * handle each child element by hand and delegate the Parameter element to that type's own readxml
 * and writexml. The REST wrapper forwards each data member to a wrapped instance, creating one
 * before data-contract deserialization starts. Parameter is created on demand by its getter and by
 * readxml.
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
	[XmlRoot(ElementName="UpdateParameterLineEventInfo")]
	[XmlType(TypeName="UpdateParameterLineEventInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlInclude(typeof(SdtGXqueryParameter))][XmlSerializerFormat]
	public class SdtUpdateParameterLineEventInfo : GxUserType
	{
		public SdtUpdateParameterLineEventInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		public SdtUpdateParameterLineEventInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// Serializes under the given namespace as default, omitting the XML declaration when
			// includeHeader is false.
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

			// Rewinding is needed because writing leaves the stream position at its end.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string Result = reader.ReadToEnd();

			stream.Close();

			return Result;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only text is ignored and the object keeps its current values.
			if ( s.Trim().Length == 0 )
            {
				return;
            }
			// The parsed copy is only a carrier: its values are copied onto this instance, and its
			// Parameter object is reused as is.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery") ;
			StringReader reader = new  StringReader(s);
			SdtUpdateParameterLineEventInfo deserializedAux = (SdtUpdateParameterLineEventInfo)serializer.Deserialize(reader);
			reader.Close();
			SdtUpdateParameterLineEventInfo deserialized = this;
			deserialized.gxTpr_Lineid = deserializedAux.gxTpr_Lineid;
			deserialized.gxTpr_Visible = deserializedAux.gxTpr_Visible;
			deserialized.gxTv_SdtUpdateParameterLineEventInfo_Parameter = deserializedAux.gxTv_SdtUpdateParameterLineEventInfo_Parameter;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// 1 means success; later it holds the reader's Read result, or a negative pass count
			// on error.
			short GXSoapError = 1;
			sTagName = oReader.Name;

			// If IsSimple is nonzero, no child is read and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at the matching closing tag (same name but not an element start, NodeType
				// 1) or when a read returns zero or less.
				while ( ( ( GXutil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset each pass and set only when a known child name matches.
					readOk = 0;
					if ( GXutil.StrCmp2(oReader.LocalName, "LineId") )
					{
						// Parsed with '.' as the decimal separator and cast to short.
						gxTv_SdtUpdateParameterLineEventInfo_Lineid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GXutil.StrCmp2(oReader.LocalName, "Visible") )
					{
						// True only for the texts "true" or "1".
						gxTv_SdtUpdateParameterLineEventInfo_Visible = Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))) ? 1 : 0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GXutil.StrCmp2(oReader.LocalName, "Parameter") )
					{
						if ( gxTv_SdtUpdateParameterLineEventInfo_Parameter == null )
						{
							gxTv_SdtUpdateParameterLineEventInfo_Parameter = new SdtGXqueryParameter(context);
						}
						// The nested reader is skipped for an empty Parameter element with no
						// attributes, leaving a newly created, unfilled Parameter.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtUpdateParameterLineEventInfo_Parameter.readxml(oReader, "Parameter");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// On an unknown child in pass 2, the result becomes -2, the loop ends, and
					// "Error reading" with the tag name is appended to the context's SOAP message.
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
			// Blank arguments default to the type name and the GXquery namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "UpdateParameterLineEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix (10 characters) means the namespace is already declared: it
			// is removed and no xmlns attribute is written.
			if ( GXutil.StrCmp(StringUtil.Left( sNameSpace, (int)(10)), "[*:nosend]") == 0 )
			{
				sNameSpace = GeneXus.Utils.StringUtil.Right(sNameSpace, GeneXus.Utils.StringUtil.Len(sNameSpace)-10);
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Written as a trimmed number with up to 4 digits and no decimals.
			oWriter.WriteElement("LineId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtUpdateParameterLineEventInfo_Lineid), 4, 0)));
			// For an outer namespace other than GXquery, GXquery is declared via an xmlns
			// attribute after both LineId and Visible.
			if ( GXutil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Visible", StringUtil.RTrim(StringUtil.BoolToStr( gxTv_SdtUpdateParameterLineEventInfo_Visible)));
			if ( GXutil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// An unset Parameter is omitted; when the outer namespace is GXquery, the nested call
			// gets "[*:nosend]GXquery" so it does not declare it again.
			if ( gxTv_SdtUpdateParameterLineEventInfo_Parameter != null )
			{
				if (GXutil.StrCmp(sNameSpace, "GXquery")==0)
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtUpdateParameterLineEventInfo_Parameter.writexml(oWriter, "Parameter", sNameSpace1);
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
			// Parameter is read from the field, not the property, so an unset one stays out of the
			// JSON instead of being created.
			AddObjectProperty("LineId", gxTv_SdtUpdateParameterLineEventInfo_Lineid, false);

			AddObjectProperty("Visible", gxTv_SdtUpdateParameterLineEventInfo_Visible, false);
			if ( gxTv_SdtUpdateParameterLineEventInfo_Parameter != null)
			{
				AddObjectProperty("Parameter", gxTv_SdtUpdateParameterLineEventInfo_Parameter, false);
			}
			return;
		}

		[SoapElement(ElementName="LineId" )]
		[XmlElement(ElementName="LineId" )]
		public short gxTpr_Lineid
		{
			get {
				return gxTv_SdtUpdateParameterLineEventInfo_Lineid ;
			}

			set {
				gxTv_SdtUpdateParameterLineEventInfo_Lineid = (short)(value);
			}

		}

		public void gxTv_SdtUpdateParameterLineEventInfo_Lineid_SetNull()
		{
			// LineId cannot be null: SetNull resets to 0 and IsNull always returns false.
			gxTv_SdtUpdateParameterLineEventInfo_Lineid = 0;
			return;
		}

		public bool gxTv_SdtUpdateParameterLineEventInfo_Lineid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Visible" )]
		[XmlElement(ElementName="Visible" )]
		public bool gxTpr_Visible
		{
			get {
				return gxTv_SdtUpdateParameterLineEventInfo_Visible ;
			}

			set {
				gxTv_SdtUpdateParameterLineEventInfo_Visible = value;
			}

		}

		public void gxTv_SdtUpdateParameterLineEventInfo_Visible_SetNull()
		{
			// Visible cannot be null: SetNull resets to false and IsNull always returns false.
			gxTv_SdtUpdateParameterLineEventInfo_Visible = false;
			return;
		}

		public bool gxTv_SdtUpdateParameterLineEventInfo_Visible_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Parameter" )]
		[XmlElement(ElementName="Parameter" )]
		public SdtGXqueryParameter gxTpr_Parameter
		{
			get {
				// The lazy creation here means callers can use the property without a null check;
				// use the IsNull method to tell whether a Parameter was really set.
				if ( gxTv_SdtUpdateParameterLineEventInfo_Parameter == null )
				{
					gxTv_SdtUpdateParameterLineEventInfo_Parameter = new SdtGXqueryParameter(context);
				}
				return gxTv_SdtUpdateParameterLineEventInfo_Parameter ;
			}

			set {
				// Setting null clears the field; the next read then builds a new empty Parameter.
				if (value==null)
				{
						gxTv_SdtUpdateParameterLineEventInfo_Parameter = null;
				}
				else
				{
					gxTv_SdtUpdateParameterLineEventInfo_Parameter = (SdtGXqueryParameter)(value);
				}
			}

		}

		public void gxTv_SdtUpdateParameterLineEventInfo_Parameter_SetNull()
		{
			gxTv_SdtUpdateParameterLineEventInfo_Parameter = null;
			return  ;
		}

		public bool gxTv_SdtUpdateParameterLineEventInfo_Parameter_IsNull()
		{
			if ( gxTv_SdtUpdateParameterLineEventInfo_Parameter == null )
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

		protected short gxTv_SdtUpdateParameterLineEventInfo_Lineid;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected bool gxTv_SdtUpdateParameterLineEventInfo_Visible;
		protected Assembly constructorCallingAssembly;
		protected SdtGXqueryParameter gxTv_SdtUpdateParameterLineEventInfo_Parameter=null ;
	}

	/// <summary>
	/// Data-contract wrapper that exposes the wrapped SdtUpdateParameterLineEventInfo's values in
	/// order LineId, Visible, Parameter.
	/// </summary>
	[DataContract(Name = @"UpdateParameterLineEventInfo", Namespace = "GXquery")]
	public class SdtUpdateParameterLineEventInfo_RESTInterface : GxGenericCollectionItem<SdtUpdateParameterLineEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUpdateParameterLineEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtUpdateParameterLineEventInfo_RESTInterface( SdtUpdateParameterLineEventInfo psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="LineId", Order=0)]
		public Nullable<short> gxTpr_Lineid
		{
			get {
				return sdt.gxTpr_Lineid ;
			}

			set {
				// A missing LineId in the request becomes 0.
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
				// A new wrapper is built on every read around the inner Parameter, which the inner
				// getter creates if absent.
				return new SdtGXqueryParameter_RESTInterface(sdt.gxTpr_Parameter) ;
			}

			set {
				// A null incoming value is ignored and leaves the Parameter as it is.
				if ( value != null ) sdt.gxTpr_Parameter = value.sdt;
			}

		}

		public SdtUpdateParameterLineEventInfo sdt
		{
			get { 
				return (SdtUpdateParameterLineEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Guarantees a wrapped instance exists before data-contract deserialization calls the
		/// member setters; the instance is created without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUpdateParameterLineEventInfo() ;
			}
		}
	}
}
