/*
 * Holds two strings, status and delivered_date, and carries them through four formats:
 * XmlSerializer text in ToXml and FromXml, the GeneXus reader and writer in readxml and writexml,
 * GeneXus JSON in ToJSON, and a DataContract wrapper that forwards each member to the wrapped
 * instance. Both strings start empty under either constructor. FromXml copies the values into the
 * existing object instead of replacing it. readxml writes its errors to context.sSOAPErrMsg, so it
 * relies on context, which only the context constructor assigns.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.Services.Protocols;
using GeneXus.Application;
using System.Xml;
using System.IO;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Runtime.Serialization.Json;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDT_SkyHub.AtualizaEntrega" , Namespace = "BELRIVIO" )]
	[Serializable]
	[XmlRoot(ElementName = "SDT_SkyHub.AtualizaEntrega")]
	[XmlSerializerFormat]
	public class SdtSDT_SkyHub_AtualizaEntrega : GxUserType
	{
		/// <summary>
		/// Created lazily by JsonMap; nothing in this class adds entries, so every lookup returns
		/// null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// XmlSerializer and checkSdt use this constructor; it sets the two strings but leaves
		/// context and sTagName unassigned.
		/// </summary>
		public SdtSDT_SkyHub_AtualizaEntrega( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_SkyHub_AtualizaEntrega_Status = "";
			gxTv_SdtSDT_SkyHub_AtualizaEntrega_Delivered_date = "";

		}

		public SdtSDT_SkyHub_AtualizaEntrega(IGxContext context)
		{
			this.context = context;
			// initialize also clears sTagName, the scratch field that readxml uses.
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The result is text: serialize into a memory stream, then read the stream back as a
		/// string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string  name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser;
			System.IO.MemoryStream stream;
			XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader sReader;
			String xmlString;
			System.Xml.XmlWriterSettings settings;

			ser = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
			stream = new System.IO.MemoryStream();
			settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			System.IO.MemoryStream tmpvar = stream;
   			
			writer = XmlWriter.Create(tmpvar,settings);

			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix.
			ns.Add("", sNameSpace);

			ser.Serialize(writer, this, ns);

			// The writer leaves the stream at its end, so without rewinding, ReadToEnd would
			// return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			sReader = new System.IO.StreamReader(stream);
			xmlString = sReader.ReadToEnd();
			stream.Close();

			return xmlString ;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the current values unchanged; a null s throws
			// at Trim.
			if ( s.Trim().Length == 0 ) return  ;
			SdtSDT_SkyHub_AtualizaEntrega deserialized;
			System.Xml.Serialization.XmlSerializer ser;

			// The namespace is fixed to BELRIVIO whatever name is passed, which matches the
			// XmlType attribute.
			ser = new System.Xml.Serialization.XmlSerializer(this.GetType(),"BELRIVIO");
			System.IO.StringReader rdr = new System.IO.StringReader( s );

			// The serializer builds a separate instance, and its values are then copied into this
			// one, so callers that hold this object see the new values.
			deserialized = (SdtSDT_SkyHub_AtualizaEntrega) ser.Deserialize(rdr);
			rdr.Close();
			SdtSDT_SkyHub_AtualizaEntrega obj ;
			obj = this;
			obj.gxTpr_Status = deserialized.gxTpr_Status;
			obj.gxTpr_Delivered_date = deserialized.gxTpr_Delivered_date;
			return  ;

		}

		/// <summary>
		/// Starts on the outer element and returns a positive value on success. On an unexpected
		/// child it returns minus the pass count: an unknown element in the second pass gives -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero, the loop is skipped, both strings stay as they were and 1
			// is returned.
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Ends on the closing tag of the outer element; NodeType 1 is an element start, so
				// an opening tag with the same name does not end the loop. It also ends once
				// GXSoapError is not positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "status") == 0 )
					{
						gxTv_SdtSDT_SkyHub_AtualizaEntrega_Status = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This check follows the status branch within the same pass, so if the reader
					// is already on delivered_date, both values are taken in one pass.
					if ( StringUtil.StrCmp(oReader.LocalName, "delivered_date") == 0 )
					{
						gxTv_SdtSDT_SkyHub_AtualizaEntrega_Delivered_date = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not elements, and gives the error value its size.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
						// A negative value ends the loop and tells the caller which pass failed.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A namespace that starts with the 10-character "[*:nosend]" writes no xmlns on the outer
		/// element: "[*:nosend]BELRIVIO" becomes "BELRIVIO" with no attribute.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( StringUtil.IsEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDT_SkyHub.AtualizaEntrega";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are trimmed on output, so the text written can differ from the
			// stored field.
			oWriter.WriteElement("status", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_AtualizaEntrega_Status));
			// When the parent's namespace is not BELRIVIO, each child element carries its own
			// xmlns.
			if ( StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			}
			oWriter.WriteElement("delivered_date", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_AtualizaEntrega_Delivered_date));
			if ( StringUtil.StrCmp(sNameSpace, "BELRIVIO") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "BELRIVIO");
			}
			oWriter.WriteEndElement();

		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Both members are always emitted, empty strings included.
			AddObjectProperty("status", gxTv_SdtSDT_SkyHub_AtualizaEntrega_Status, false);

			AddObjectProperty("delivered_date", gxTv_SdtSDT_SkyHub_AtualizaEntrega_Delivered_date, false);
		}

		/// <summary>
		/// These element names match the ones readxml and writexml use, so both XML paths share one
		/// element shape.
		/// </summary>
		[SoapElement(ElementName="status")]
		[XmlElement(ElementName="status")]
		public string gxTpr_Status
		{
			get {
				return gxTv_SdtSDT_SkyHub_AtualizaEntrega_Status; 
			}
			set {
				gxTv_SdtSDT_SkyHub_AtualizaEntrega_Status = value;
			}
		}

		[SoapElement(ElementName="delivered_date")]
		[XmlElement(ElementName="delivered_date")]
		public string gxTpr_Delivered_date
		{
			get {
				return gxTv_SdtSDT_SkyHub_AtualizaEntrega_Delivered_date; 
			}
			set {
				gxTv_SdtSDT_SkyHub_AtualizaEntrega_Delivered_date = value;
			}
		}

		public void initialize()
		{
			gxTv_SdtSDT_SkyHub_AtualizaEntrega_Status = "";
			gxTv_SdtSDT_SkyHub_AtualizaEntrega_Delivered_date = "";
			sTagName = "";
			return  ;
		}

		#region Exclude items
		protected String gxTv_SdtSDT_SkyHub_AtualizaEntrega_Delivered_date;  
		protected String sTagName;
		protected String gxTv_SdtSDT_SkyHub_AtualizaEntrega_Status;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml, held as fields, so each call
		/// overwrites them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		#endregion
	}

	/// <summary>
	/// JSON view for REST: each member reads and writes the wrapped instance, in the order set by
	/// Order.
	/// </summary>
	[DataContract(Name=@"SDT_SkyHub.AtualizaEntrega", Namespace="BELRIVIO")]
	public class SdtSDT_SkyHub_AtualizaEntrega_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaEntrega>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_AtualizaEntrega_RESTInterface( ) : base()
		{
		}

		public SdtSDT_SkyHub_AtualizaEntrega_RESTInterface( SdtSDT_SkyHub_AtualizaEntrega psdt ) : base(psdt)
		{
		}

		#region Json
		[ DataMember( Name = "status" , Order = 0 ) ]

		public  string gxTpr_Status
		{
			get {
				return sdt.gxTpr_Status ;
			}

			set {
				sdt.gxTpr_Status = value;
			}
		}
		[ DataMember( Name = "delivered_date" , Order = 1 ) ]

		public  string gxTpr_Delivered_date
		{
			get {
				// Only delivered_date is right-trimmed on output; status is returned as stored.
				return StringUtil.RTrim( sdt.gxTpr_Delivered_date) ;
			}

			set {
				sdt.gxTpr_Delivered_date = value;
			}
		}
		public SdtSDT_SkyHub_AtualizaEntrega sdt
		{
			get { 
				return (SdtSDT_SkyHub_AtualizaEntrega)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization runs no constructor, so the wrapped object is created here,
		/// before the setters forward values into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_AtualizaEntrega() ;
			}
		}
		#endregion
	}
}
