/*
 * Holds a three-field record (a long under the element name PdeCodigo and strings under MAC and
 * CK) and moves it between memory, XML, JSON and a REST data contract. XML is handled two ways:
 * ToXml and FromXml use the framework XmlSerializer, driven by the property attributes, while
 * readxml and writexml walk or emit the elements by hand through the GeneXus reader and writer.
 * ToJSON adds the same three names as object properties. The second class wraps an instance for
 * data-contract serialization, exposing the long as text and creating the wrapped instance before
 * deserialization fills it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.ServiceModel;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTAtualizaTarefaConector.Encabezado")]
	[XmlType(TypeName="SDTAtualizaTarefaConector.Encabezado" , Namespace="" )]
	[Serializable]
	public class SdtSDTAtualizaTarefaConector_Encabezado : GxUserType
	{
       /// <summary>
       /// Shared by every instance and created on first JsonMap call; nothing in this class adds
       /// entries, so each lookup yields null.
       /// </summary>
       static Hashtable mapper;
       /// <summary>
       /// Used by XmlSerializer and by plain construction; it empties the two strings but does not
       /// itself assign context, unlike the constructor below, which also clears sTagName through
       /// initialize.
       /// </summary>
       public SdtSDTAtualizaTarefaConector_Encabezado( )
       {
			/* Constructor for serialization */
	        gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Mac = "";
	        gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ck = "";

		}

		public SdtSDTAtualizaTarefaConector_Encabezado( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes this instance with XmlSerializer into a memory stream and reads it back as
		/// text; includeHeader decides whether the XML declaration is written, and the empty prefix
		/// is bound to sNameSpace so elements take it as their default namespace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLBegin;
			XmlSerializer serializerXML = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			var streamToWriteTo = stream;
			var settings = new XmlWriterSettings
			{
				OmitXmlDeclaration = !includeHeader
			};
				var writer = XmlWriter.Create(streamToWriteTo, settings);


				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				ns.Add(String.Empty, sNameSpace);
			serializerXML.Serialize(writer, this, ns);
			// The stream position sits past the written bytes, so it is rewound before the reader
			// starts.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			sXMLBegin = reader.ReadToEnd();
			stream.Close();
			return sXMLBegin;
		}
		/// <summary>
		/// Blank or whitespace-only input returns early and leaves the fields as they were;
		/// otherwise a separate instance is deserialized and its three values copied onto this one,
		/// so existing references to this object see the new data.
		/// </summary>
		public override void FromXml(string s, string name)
       {
			if (s.Trim().Length == 0)
			{
				return;
			}
			XmlSerializer serializerXML = new XmlSerializer(this.GetType());
			StringReader reader = new StringReader(s);
			SdtSDTAtualizaTarefaConector_Encabezado deserialized = (SdtSDTAtualizaTarefaConector_Encabezado) serializerXML.Deserialize(reader);
			reader.Close();
			SdtSDTAtualizaTarefaConector_Encabezado sdt = this;
			sdt.gxTpr_Pdecodigo = deserialized.gxTpr_Pdecodigo;
			sdt.gxTpr_Mac = deserialized.gxTpr_Mac;
			sdt.gxTpr_Ck = deserialized.gxTpr_Ck;
		}

		/// <summary>
		/// Returns 1 on success and a negative number on the first pass that matches no known
		/// child, after appending the tag name and raw XML to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			 short GXSoapError = 1;
				sTagName = oReader.Name;
			// An element with no children skips the loop, returns 1 and leaves the fields
			// unchanged.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the closing tag with the starting name is reached (a node of type 1
				// with that name does not stop it) or a read reports an error.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && GXSoapError > 0)
				{
					readOk = 0;
					// The three checks run one after another in a single pass, so children
					// arriving in PdeCodigo, MAC, CK order are all consumed in one iteration; each
					// match needs the exact local name, an empty namespace and a node type other
					// than 2.
					if ( StringUtil.StrCmp2(oReader.LocalName, "PdeCodigo") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
					{
						// Parsed with "." as the decimal separator, then cast to long.
						gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Pdecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "MAC") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
					{
						gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Mac = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if ( StringUtil.StrCmp2(oReader.LocalName, "CK") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
					{
						gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ck = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					nOutParmCount = (short)(nOutParmCount + 1);
					// readOk stays 0 only when no check in this pass matched the current node.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The pass count becomes the negative result and ends the loop; for
						// example, if the first pass consumes all three children and an unknown
						// element follows, the second pass fails and returns -2.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			 writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank name falls back to the type's element name. A namespace starting with the
		/// ten-character marker "[*:nosend]" writes no xmlns on the parent and strips the marker:
		/// "[*:nosend]urn:x" has length 15, so the right 5 characters "urn:x" remain.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTAtualizaTarefaConector.Encabezado";
			}
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteStartElement(sName);
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats with width 10 and no decimals and Trim removes the padding, so 42 is
			// written as "42".
			oWriter.WriteElement("PdeCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Pdecodigo), 10, 0)));
			// When a namespace is in effect, an empty xmlns follows each child, matching readxml,
			// which accepts children only in the empty namespace.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Trailing spaces of the strings are dropped on output.
			oWriter.WriteElement("MAC", StringUtil.RTrim( gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Mac));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ck));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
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
			// The JSON names match the XML element names, so both formats share one field
			// vocabulary.
			AddObjectProperty("PdeCodigo", gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Pdecodigo, false);
			AddObjectProperty("MAC", gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Mac, false);
			AddObjectProperty("CK", gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ck, false);
		}


		#endregion

		#region Properties

		/// <summary>
		/// These element names drive XmlSerializer in ToXml and FromXml; readxml and writexml use
		/// the same names by hand.
		/// </summary>
		[XmlElement(ElementName="PdeCodigo")]
		[SoapElement(ElementName="PdeCodigo")]
		public long gxTpr_Pdecodigo
		{
			get {
				return gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Pdecodigo; 
			}
			set {
				gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Pdecodigo = value;
			}
		}
		[XmlElement(ElementName="MAC")]
		[SoapElement(ElementName="MAC")]
		public string gxTpr_Mac
		{
			get {
				return gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Mac; 
			}
			set {
				gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Mac = value;
			}
		}
		[XmlElement(ElementName="CK")]
		[SoapElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ck; 
			}
			set {
				gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ck = value;
			}
		}
		#endregion

		/// <summary>
		/// PdeCodigo is not touched here and keeps its current value, zero on a new instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Mac = "";
			gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ck = "";
			sTagName = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Per-pass flag in readxml, set when any child of the current pass was read.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml passes; its negation becomes the error result.
		/// </summary>
		protected short nOutParmCount;
		protected long gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Pdecodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Mac;
		protected string gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ck;
		#endregion

	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of the record for REST; the long travels as text while the strings pass
	/// through unchanged.
	/// </summary>
	[DataContract(Name = @"SDTAtualizaTarefaConector.Encabezado", Namespace = "")]
	public class SdtSDTAtualizaTarefaConector_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTAtualizaTarefaConector_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAtualizaTarefaConector_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAtualizaTarefaConector_Encabezado_RESTInterface( SdtSDTAtualizaTarefaConector_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="PdeCodigo", Order=0)]
		public  string gxTpr_Pdecodigo
		{
			get { 
				// Width-10 formatting with left padding trimmed, so 42 becomes "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));				}
			set {
				// Parsed with "." as decimal separator and cast to long, so "17" sets 17.
				sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MAC", Order=1)]
		public  string gxTpr_Mac
		{
			get { 
				return sdt.gxTpr_Mac;
			}
			set { 
				sdt.gxTpr_Mac = value;
			}
		}

		[DataMember(Name="CK", Order=2)]
		public  string gxTpr_Ck
		{
			get { 
				return sdt.gxTpr_Ck;
			}
			set { 
				sdt.gxTpr_Ck = value;
			}
		}
		#endregion

		#region Wrapper functions
		public SdtSDTAtualizaTarefaConector_Encabezado sdt
		{
			get { 
				return (SdtSDTAtualizaTarefaConector_Encabezado)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped instance is
		/// created here before the property setters write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAtualizaTarefaConector_Encabezado();
			}
		}
		#endregion
	}
	#endregion
}
