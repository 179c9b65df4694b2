/*
 * Holds two text values, an occurrence date and an observation, and converts them to and from XML
 * and JSON. ToXml and FromXml move the whole object through XmlSerializer. readxml and writexml
 * walk the child elements by hand with the GeneXus reader and writer. A read failure is reported
 * by appending to context.sSOAPErrMsg and returning a negative number. The second class wraps an
 * instance for data-contract serialization and forwards each member to it.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The literal element names occurrence_date and observation used in readxml, writexml and
	/// ToJSON must match the XmlElement names on the properties, or the hand-written and
	/// serializer-based XML paths disagree.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDT_SkyHub.AtualizaExEntrega.shipment_exception")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName = "SDT_SkyHub.AtualizaExEntrega.shipment_exception",
	Namespace = "SIL3000EV3092018")]
	public class SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Created empty on the first JsonMap call and shared by all instances; looking up a key
		/// that is not in it returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Occurrence_date;
		protected string sTagName;
		protected string gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Observation;

		/// <summary>
		/// Sets only the two values; unlike the context constructor it neither assigns context nor
		/// calls initialize.
		/// </summary>
		public SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception()
		{
			gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Occurrence_date = "";
			gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Observation="";
		}

		public SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception(GeneXus.Application.IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes into a memory stream with the empty prefix mapped to sNameSpace, so elements
		/// come out unprefixed. It then rewinds the stream and reads it back as the result;
		/// includeState and name do not change the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXML;
			System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream mStream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader rdr;
			System.IO.MemoryStream strm = mStream;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(strm, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSer.Serialize(writer, this, ns);
			mStream.Seek(0, System.IO.SeekOrigin.Begin);
			rdr = new System.IO.StreamReader(mStream);
			sXML = rdr.ReadToEnd();
			mStream.Close();
			return sXML;
		}

		/// <summary>
		/// Deserializes a separate object under the fixed namespace, whatever namespace ToXml used,
		/// and copies both values onto this one; blank input changes nothing.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length==0) return;
			SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception deserialized;
			System.Xml.Serialization.XmlSerializer xmlSer = new System.Xml.Serialization.XmlSerializer(this.GetType(),"SIL3000EV3092018");
			System.IO.StringReader rdr = new System.IO.StringReader(s);
			deserialized = (SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception)xmlSer.Deserialize(rdr);
			rdr.Close();
			SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception obj ;
			obj = this;
			obj.gxTpr_Occurrence_date = deserialized.gxTpr_Occurrence_date;
			obj.gxTpr_Observation = deserialized.gxTpr_Observation;
		}

		/// <summary>
		/// Called with the reader on the opening tag; consumes children up to the closing tag of
		/// the same name. Returns 1 for a simple element, otherwise the last reader status, or
		/// minus the number of the first pass that matched nothing: for example, -3 if the third
		/// pass meets an unknown element.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// A start element (node type 1) bearing the outer tag's name does not stop the
				// loop. Only a non-start node with that name, or a status of zero or less, ends
				// it.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// Both checks run in every pass, so occurrence_date followed directly by
					// observation is consumed in one pass, and either order is accepted.
					if (StringUtil.StrCmp2(oReader.LocalName, "occurrence_date"))
					{
						gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Occurrence_date = (string)(oReader.Value);
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "observation"))
					{
						gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Observation = (string)(oReader.Value);
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// When a pass matched neither name, the tag and the raw XML are appended to
					// the shared error text and the status turns negative, which ends the loop.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A namespace starting with the 10-character marker [*:nosend] writes no xmlns on this
		/// element and has the marker removed, so [*:nosend]X becomes X. sIncludeState is not used.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDT_SkyHub.AtualizaExEntrega.shipment_exception";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace) - 10);
			}
			oWriter.WriteElement("occurrence_date", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Occurrence_date));
			// Each child repeats xmlns for the fixed namespace only when the effective namespace
			// differs from it; values are right-trimmed before writing.
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("observation", StringUtil.RTrim(gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Observation));
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("occurrence_date", gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Occurrence_date, false);
			AddObjectProperty("observation", gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Observation, false);
		}

		[System.Xml.Serialization.XmlElement(ElementName = "occurrence_date")]
		[System.Xml.Serialization.SoapElement(ElementName = "occurrence_date")]
		public string gxTpr_Occurrence_date
		{
			get {
				return gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Occurrence_date;
			}
			set {
				gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Occurrence_date = (string)(value);
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName = "observation")]
		[System.Xml.Serialization.SoapElement(ElementName = "observation")]
		public string gxTpr_Observation
		{
			get {
				return gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Observation;
			}
			set {
				gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Observation = (string)(value);
			}
		}

		public void initialize()
		{
			gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Occurrence_date = "";
			gxTv_SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_Observation="";
			sTagName = "";
		}
	}
	#region Rest interface
	[System.Runtime.Serialization.DataContractAttribute(Name = "SDT_SkyHub.AtualizaExEntrega.shipment_exception",
	Namespace = "SIL3000EV3092018")]
	public class SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_RESTInterface() : base()
		{	
		}

		public SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception_RESTInterface(SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception psdt) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "occurrence_date", Order = 0)]
		public string gxTpr_Occurrence_date
		{
			// Only occurrence_date is right-trimmed when read through this wrapper; observation
			// comes back as stored.
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Occurrence_date);
			}
			set { 
				sdt.gxTpr_Occurrence_date = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "observation", Order = 1)]
		public string gxTpr_Observation
		{
			get { 
				return sdt.gxTpr_Observation;
			}
			set { 
				sdt.gxTpr_Observation = value;
			}
		}


		public SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception sdt
		{
			get { 
				return (SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer sets any member, so the setters that write
		/// through sdt have an instance to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_AtualizaExEntrega_shipment_exception() ;
			}
		}
	}
	#endregion
}
