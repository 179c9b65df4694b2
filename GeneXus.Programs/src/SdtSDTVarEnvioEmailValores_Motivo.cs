/*
 * Holds one rejection-reason entry made of three strings (Motivo, Glosa, Detalle) and converts it
 * between object, XML and JSON forms. ToXml and FromXml use the .NET XmlSerializer on the
 * attribute-marked gxTpr_ properties. readxml and writexml walk the elements by hand with the
 * GeneXus reader and writer, and ToJSON passes each field to AddObjectProperty. The second class
 * wraps an instance for data-contract serialization: each property forwards to the wrapped object,
 * and one is created before deserialization if none is set.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using System.Xml;
namespace GeneXus.Programs{
	[XmlRootAttribute(ElementName="SDTVarEnvioEmailValores.Motivo")]
	[XmlTypeAttribute(TypeName="SDTVarEnvioEmailValores.Motivo" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTVarEnvioEmailValores_Motivo : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it lazily on first
		/// use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Starts the three fields as empty strings; unlike the context constructor, it leaves
		/// context and sTagName unset.
		/// </summary>
		public SdtSDTVarEnvioEmailValores_Motivo( )
		{
			gxTv_SdtSDTVarEnvioEmailValores_Motivo_Motivo = "";
			gxTv_SdtSDTVarEnvioEmailValores_Motivo_Glosa = "";
			gxTv_SdtSDTVarEnvioEmailValores_Motivo_Detalle = "";
		}

		/// <summary>
		/// Keeps the context, whose sSOAPErrMsg readxml appends to on bad input, then resets every
		/// field through initialize.
		/// </summary>
		public SdtSDTVarEnvioEmailValores_Motivo(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the name up in the shared table; a Hashtable indexer yields null for a missing
		/// key, so any name without an entry returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outXml;
			// The serializer takes the caller's namespace, but FromXml always reads with
			// "KB_DorraViaUY", so XML written under another namespace will not read back.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// When includeHeader is false, the XML declaration is left out of the result.
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the root carry a default xmlns instead
			// of a generated prefix.
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds to the first byte written; without this, ReadToEnd would start at the end of
			// the stream and return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			outXml = streamReader.ReadToEnd();
			stream.Close();
			return outXml;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns early and leaves the current values as they
			// were.
			if (s.Trim().Length == 0) return;
			SdtSDTVarEnvioEmailValores_Motivo obj;
			// Deserializes into a separate object and copies the three values into this one, so
			// this instance keeps its own context.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			obj = (SdtSDTVarEnvioEmailValores_Motivo)ser.Deserialize(stream);
			stream.Close();
			this.gxTpr_Motivo = obj.gxTpr_Motivo;
			this.gxTpr_Glosa = obj.gxTpr_Glosa;
			this.gxTpr_Detalle = obj.gxTpr_Detalle;

		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1 for success, stays positive while reads succeed, and turns negative when
			// a pass matches no known element.
			short GXSoapError = 1;
			// The enclosing element name marks where the loop must stop.
			sTagName  = oReader.Name;
			// When IsSimple is nonzero, nothing further is read and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the reader sits on a non-element node named sTagName (its closing
				// tag) or a read result is no longer positive. The three checks are separate ifs,
				// so after one field is read and the reader advances, a later check can take the
				// next sibling in the same pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Motivo") )
					{
						gxTv_SdtSDTVarEnvioEmailValores_Motivo_Motivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Glosa") )
					{
						gxTv_SdtSDTVarEnvioEmailValores_Motivo_Glosa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Detalle") )
					{
						gxTv_SdtSDTVarEnvioEmailValores_Motivo_Detalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes; on failure the negated count becomes the error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// For example, if the third pass meets an unknown element, nOutParmCount
						// is 3 and -3 is returned, which also ends the loop.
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or space-only name falls back to the type's element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTVarEnvioEmailValores.Motivo";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" suppresses the outer xmlns. The 10-character
			// prefix is stripped and the remainder is used in the per-field checks; for example,
			// "[*:nosend]KB_DorraViaUY" writes no outer xmlns and, because the remainder matches,
			// no per-field xmlns either.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			// Values are right-trimmed before writing, so trailing spaces are not sent.
			oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtSDTVarEnvioEmailValores_Motivo_Motivo));
			// Each field gets its own xmlns attribute when the outer namespace differs from
			// "KB_DorraViaUY".
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Glosa", StringUtil.RTrim( gxTv_SdtSDTVarEnvioEmailValores_Motivo_Glosa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Detalle", StringUtil.RTrim( gxTv_SdtSDTVarEnvioEmailValores_Motivo_Detalle));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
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
			// includeState is not consulted; the same three properties are added either way.
			AddObjectProperty("Motivo", gxTv_SdtSDTVarEnvioEmailValores_Motivo_Motivo, false);

			AddObjectProperty("Glosa", gxTv_SdtSDTVarEnvioEmailValores_Motivo_Glosa, false);

			AddObjectProperty("Detalle", gxTv_SdtSDTVarEnvioEmailValores_Motivo_Detalle, false);
		}

		[SoapElement(ElementName="Motivo")]
		[System.Xml.Serialization.XmlElement(ElementName="Motivo")]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Motivo_Motivo; 
			}
			set {
				gxTv_SdtSDTVarEnvioEmailValores_Motivo_Motivo = value;
			}
		}

		[SoapElement(ElementName="Glosa")]
		[System.Xml.Serialization.XmlElement(ElementName="Glosa")]
		public string gxTpr_Glosa
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Motivo_Glosa; 
			}
			set {
				gxTv_SdtSDTVarEnvioEmailValores_Motivo_Glosa = value;
			}
		}

		[SoapElement(ElementName="Detalle")]
		[System.Xml.Serialization.XmlElement(ElementName="Detalle")]
		public string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDTVarEnvioEmailValores_Motivo_Detalle; 
			}
			set {
				gxTv_SdtSDTVarEnvioEmailValores_Motivo_Detalle = value;
			}
		}

		/// <summary>
		/// Called by the context constructor; it also clears sTagName, which the parameterless
		/// constructor leaves unset.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTVarEnvioEmailValores_Motivo_Motivo = "";
			gxTv_SdtSDTVarEnvioEmailValores_Motivo_Glosa = "";
			gxTv_SdtSDTVarEnvioEmailValores_Motivo_Detalle = "";
			sTagName = "";
		}

		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current pass matched a field,
		/// nOutParmCount counts passes, and sTagName holds the enclosing element name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName ;

		protected string gxTv_SdtSDTVarEnvioEmailValores_Motivo_Motivo ;
		protected string gxTv_SdtSDTVarEnvioEmailValores_Motivo_Glosa ;
		protected string gxTv_SdtSDTVarEnvioEmailValores_Motivo_Detalle ;
	}
	/// <summary>
	/// Data-contract names and Order values match the element names that writexml uses.
	/// </summary>
	[DataContract(Name = @"SDTVarEnvioEmailValores.Motivo", Namespace = "KB_DorraViaUY")]
	public class SdtSDTVarEnvioEmailValores_Motivo_RESTInterface : GxGenericCollectionItem<SdtSDTVarEnvioEmailValores_Motivo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTVarEnvioEmailValores_Motivo_RESTInterface( ) : base()
		{	
		}

		public SdtSDTVarEnvioEmailValores_Motivo_RESTInterface( SdtSDTVarEnvioEmailValores_Motivo psdt ) : base(psdt)
		{	
		}

		[DataMemberAttribute(Name = "Motivo", Order = 0)]
		public  string gxTpr_Motivo
		{
			get { 
				return sdt.gxTpr_Motivo;

			}
			set { 
				sdt.gxTpr_Motivo = value;
			}
		}

		[DataMemberAttribute(Name = "Glosa", Order = 1)]
		public  string gxTpr_Glosa
		{
			get { 
				return sdt.gxTpr_Glosa;

			}
			set { 
				sdt.gxTpr_Glosa = value;
			}
		}

		[DataMemberAttribute(Name = "Detalle", Order = 2)]
		public  string gxTpr_Detalle
		{
			get { 
				return sdt.gxTpr_Detalle;

			}
			set { 
				sdt.gxTpr_Detalle = value;
			}
		}


		/// <summary>
		/// Typed view of the base class's Sdt, cast to this item type.
		/// </summary>
		public SdtSDTVarEnvioEmailValores_Motivo sdt
		{
			get { 
				return (SdtSDTVarEnvioEmailValores_Motivo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer assigns members. Because every setter writes
		/// through sdt, a wrapper created by the serializer would otherwise have no object to write
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTVarEnvioEmailValores_Motivo() ;
			}
		}	

	}
}
