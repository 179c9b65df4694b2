/*
 * Holds a shipment tracking record of four text fields (code, carrier, method, url) and converts
 * it between object form, XML and JSON. XML can be produced in two ways. ToXml runs the .NET
 * XmlSerializer over the attribute-annotated properties, while writexml writes elements one by one
 * through the GeneXus writer. FromXml and readxml are the matching readers, and both end up
 * filling the same four backing fields. The second class wraps an instance for DataContract (REST)
 * serialization and forwards each property to it, so both classes work on one underlying object.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reflection;
using System.Xml.Serialization;
using GeneXus.XML;
using System.ServiceModel;
using System.IO;
using System.Xml;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_SkyHub.AtualizaTransporte.shipment.track")]
	[XmlType(TypeName="SDT_SkyHub.AtualizaTransporte.shipment.track" , Namespace="SIL3000EV3092018" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_SkyHub_AtualizaTransporte_shipment_track : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer, which needs a parameterless constructor. It sets every value to
		/// an empty string but does not call initialize, so sTagName stays null until initialize or
		/// readxml sets it.
		/// </summary>
		public SdtSDT_SkyHub_AtualizaTransporte_shipment_track( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Code = "";

			gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Carrier = "";

			gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Method = "";

			gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Url = "";

		}

		/// <summary>
		/// Keeps the context, which readxml uses to append to sSOAPErrMsg, then resets every field
		/// to empty through initialize.
		/// </summary>
		public SdtSDT_SkyHub_AtualizaTransporte_shipment_track(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created on first call. Nothing in this class adds entries,
		/// so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through the attribute mapping into a memory stream and reads it back as text.
		/// includeHeader decides whether the XML declaration is written, and sNameSpace becomes the
		/// default namespace bound to the empty prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLns;
			XmlSerializer s = new XmlSerializer(this.GetType(), (string)sNameSpace );
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration=!includeHeader;
			XmlWriter writer = XmlWriter.Create((Stream) stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", (string) sNameSpace);
			s.Serialize(writer,this, ns);
			// Rewinds to the start so the reader returns what was written instead of nothing.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader( stream );
			sXMLns = reader.ReadToEnd();
			stream.Close();

			return sXMLns ;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and keeps the current values. Otherwise
		/// the text is deserialized into a fresh instance and its four values are copied into this
		/// one, so callers holding this reference see the new data.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDT_SkyHub_AtualizaTransporte_shipment_track sdt;
			XmlSerializer s_request = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader reader = new StringReader( s );
			sdt = (SdtSDT_SkyHub_AtualizaTransporte_shipment_track)(s_request.Deserialize(reader));
			reader.Close();

			SdtSDT_SkyHub_AtualizaTransporte_shipment_track obj ;
			obj = this ;
			obj.gxTpr_Code = sdt.gxTpr_Code ;
			obj.gxTpr_Carrier = sdt.gxTpr_Carrier ;
			obj.gxTpr_Method = sdt.gxTpr_Method ;
			obj.gxTpr_Url = sdt.gxTpr_Url ;
			return  ;
		}

		/// <summary>
		/// The SoapElement and XmlElement names fix the lowercase tag for both attribute-driven
		/// paths. readxml, writexml and ToJSON repeat the same names by hand, so renaming a field
		/// means changing all of them.
		/// </summary>
		[  SoapElement( ElementName = "code" )]
		[  XmlElement( ElementName = "code"   )]
		public string gxTpr_Code
		{
			get {
				return gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Code ;
			}

			set {
				gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Code = (string)(value);
			}

		}

		[  SoapElement( ElementName = "carrier" )]
		[  XmlElement( ElementName = "carrier"   )]
		public string gxTpr_Carrier
		{
			get {
				return gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Carrier ;
			}

			set {
				gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Carrier = (string)(value);
			}

		}

		[  SoapElement( ElementName = "method" )]
		[  XmlElement( ElementName = "method"   )]
		public string gxTpr_Method
		{
			get {
				return gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Method ;
			}

			set {
				gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Method = (string)(value);
			}

		}

		[  SoapElement( ElementName = "url" )]
		[  XmlElement( ElementName = "url"   )]
		public string gxTpr_Url
		{
			get {
				return gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Url ;
			}

			set {
				gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Url = (string)(value);
			}

		}

		/// <summary>
		/// Resets all four values and the last read tag name to empty strings; the context
		/// constructor calls this.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Code = "";
			gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Carrier = "";
			gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Method = "";
			gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Url = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 on success, or a negative number at the first child it cannot place. When the
		/// current element is simple (IsSimple not 0), nothing is read and 1 comes back. Otherwise
		/// it steps into the children and loops until it reaches a node carrying the opening tag's
		/// name that is not of node type 1, or until a read fails.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ((oReader.NodeType==1) ))  && GXSoapError>0 )
				{
					readOk = 0;
					// The four checks are separate ifs, not else-ifs. After one field is read and
					// the reader advances, the later checks still test the new node in the same
					// pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "code") )
					{
						gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Code = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "carrier") )
					{
						gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Carrier = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "method") )
					{
						gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Method = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "url") )
					{
						gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Url = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the loop, not matched elements; this count becomes the
					// error code below.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched no known name adds the tag and the raw XML to the
					// context's message. It sets the result to minus the pass count, so an unknown
					// element met on the third pass gives -3, and the negative value also ends the
					// loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Same as the four-argument form with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the start element, named after the type when sName is blank, then the four
		/// children in the fixed order code, carrier, method, url, each with trailing spaces
		/// trimmed.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_SkyHub.AtualizaTransporte.shipment.track";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker [*:nosend] gets no xmlns here,
			// and the marker is cut off. This is how NovoProduto passes a namespace that matches
			// its own. For example, a 26-character value keeps its last 16 characters.
			if ( ! ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("code", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Code));
			// Each child is followed by an xmlns attribute naming this type's namespace, but only
			// when the caller's namespace differs from it.
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("carrier", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Carrier));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("method", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Method));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("url", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Url));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each value to the base object under the same lowercase names as the XML elements;
		/// values go out untrimmed, unlike in writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("code", gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Code, false);
			AddObjectProperty("carrier", gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Carrier, false);
			AddObjectProperty("method", gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Method, false);
			AddObjectProperty("url", gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Url, false);
			return;
		}

		/// <summary>
		/// Name of the element readxml started on; it is used to recognise the closing tag and in
		/// error messages.
		/// </summary>
		protected string sTagName;

		protected string gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Code;



		protected string gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Carrier;



		protected string gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Method;



		protected string gxTv_SdtSDT_SkyHub_AtualizaTransporte_shipment_track_Url;




		/// <summary>
		/// Set to 1 when a readxml loop pass matched a known element, otherwise 0.
		/// </summary>
		protected short readOk;

		protected short nOutParmCount;
	}
	/// <summary>
	/// Wraps one record for DataContract serialization in REST services. Each property reads and
	/// writes the wrapped instance, and Order fixes the member order code, carrier, method, url.
	/// IRequiresSessionState marks the type as needing ASP.NET session state.
	/// </summary>
	[DataContract(Name="SDT_SkyHub.AtualizaTransporte.shipment.track", Namespace="SIL3000EV3092018")]
	public class SdtSDT_SkyHub_AtualizaTransporte_shipment_track_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaTransporte_shipment_track>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_AtualizaTransporte_shipment_track_RESTInterface() : base()
		{
		}

		public SdtSDT_SkyHub_AtualizaTransporte_shipment_track_RESTInterface( SdtSDT_SkyHub_AtualizaTransporte_shipment_track psdt ) : base(psdt)
		{
		}

		#pragma warning disable CA1051
		/// <summary>
		/// Values pass through unchanged in both directions; no trimming happens here.
		/// </summary>
		[DataMember(Name="code", Order=0)]
		public string gxTpr_Code
		{
			get {
				return sdt.gxTpr_Code ;
			}

			set {
				sdt.gxTpr_Code = (string)(value);
			}
		}

		#pragma warning disable CA1051
		[DataMember(Name="carrier", Order=1)]
		public string gxTpr_Carrier
		{
			get {
				return sdt.gxTpr_Carrier ;
			}

			set {
				sdt.gxTpr_Carrier = (string)(value);
			}
		}

		#pragma warning disable CA1051
		[DataMember(Name="method", Order=2)]
		public string gxTpr_Method
		{
			get {
				return sdt.gxTpr_Method ;
			}

			set {
				sdt.gxTpr_Method = (string)(value);
			}
		}

		#pragma warning disable CA1051
		[DataMember(Name="url", Order=3)]
		public string gxTpr_Url
		{
			get {
				return sdt.gxTpr_Url ;
			}

			set {
				sdt.gxTpr_Url = (string)(value);
			}
		}


		#pragma warning restore CA1051

		/// <summary>
		/// Typed view of the base item's Sdt; the cast expects it to hold this record type.
		/// </summary>
		public SdtSDT_SkyHub_AtualizaTransporte_shipment_track sdt
		{
			get {
				return (SdtSDT_SkyHub_AtualizaTransporte_shipment_track)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is filled in. DataContract deserialization does not call
		/// constructors, so without this sdt would be null when the first property setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_AtualizaTransporte_shipment_track() ;
			}
		}
	}
}
