/*
 * Carries a two-string request header, EmpRuc and EmpCK, and converts it between object form and
 * XML or JSON. ToXml and FromXml use the .NET XmlSerializer, which follows the XmlElement
 * attributes on the gxTpr_ properties. readxml and writexml instead walk the GeneXus XML reader
 * and writer by hand. The REST wrapper below holds an instance in its Sdt slot and forwards both
 * properties to it, so DataContract serialization reaches the same two fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Request header for web synchronization in namespace KB_DorraViaUY. It holds two strings,
	/// EmpRuc and EmpCK, and they travel as child elements in that order.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "SDTEntradaWebSincronizar.Encabezado", Namespace = "KB_DorraViaUY" )]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEntradaWebSincronizar.Encabezado")]
	public class SdtSDTEntradaWebSincronizar_Encabezado : GxUserType
	{
		/// <summary>
		/// Sets both strings to empty but leaves context unassigned; the XmlSerializer in FromXml
		/// and checkSdt in the REST wrapper create instances through this constructor.
		/// </summary>
		public SdtSDTEntradaWebSincronizar_Encabezado( )
		{
			gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empruc = "";
			gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empck = "";
		}

		/// <summary>
		/// Keeps the context, which readxml's error path appends to, and resets both strings and
		/// sTagName through initialize.
		/// </summary>
		public SdtSDTEntradaWebSincronizar_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Created on first use and shared by every instance; this class adds no entries, so the
		/// Hashtable lookup yields null for any key.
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			// The caller's namespace becomes the serializer's default, and ns maps the empty
			// prefix to it, so the elements come out unprefixed under that namespace.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.StreamReader reader;
			System.Xml.XmlWriter writer;
System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);

			xmlSerializer.Serialize(writer, this, ns);
			// Serializing leaves the position at the end of the stream, so it is rewound before it
			// is read back as text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			s = reader.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input leaves the object unchanged; otherwise a separate instance is
			// deserialized and its two values are copied in, so existing references to this object
			// see the result.
			if (s.Trim().Length == 0)
				return;
			SdtSDTEntradaWebSincronizar_Encabezado deserialized;
			// Deserialization is fixed to KB_DorraViaUY no matter which namespace ToXml was given.
			// XML written under another namespace will not map back.
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtSDTEntradaWebSincronizar_Encabezado)deserializer.Deserialize(reader);
			reader.Close();
			SdtSDTEntradaWebSincronizar_Encabezado sdt = this;
			sdt.gxTpr_Empruc = deserialized.gxTpr_Empruc;
			sdt.gxTpr_Empck = deserialized.gxTpr_Empck;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName  )
		{
			// Starts at 1, so an empty element (IsSimple) returns success with both strings left
			// as they were.
			short GXSoapError = (short)(1);
			sTagName = oReader.Name;
			if ( oReader.IsSimple != 0 )
			{
				return GXSoapError ;

			}
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop runs until the closing tag of the starting element is reached, or until a
			// read fails with GXSoapError at 0 or below.
			while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Both checks run in the same pass, so EmpRuc followed by EmpCK is consumed in one
				// pass: the first Read moves onto the second element before it is tested.
				readOk = 0;
				if (StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
				{
					gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empruc = oReader.Value;
					if (GXSoapError > 0)
						readOk = 1;
					GXSoapError = oReader.Read();
				}
				if (StringUtil.StrCmp2(oReader.LocalName, "EmpCK") )
				{
					gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empck = oReader.Value;
					if (GXSoapError > 0)
						readOk = 1;
					GXSoapError = oReader.Read();
				}

				// Passes are counted, not fields. Example: if the third pass meets an unknown
				// element, the raw XML is appended to context.sSOAPErrMsg and the result becomes
				// -3, which ends the loop.
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
					GXSoapError = (short)(nOutParmCount*-1);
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
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				// Only the name has a default; a blank namespace fails the marker test and is
				// written as xmlns="".
				sName = "SDTEntradaWebSincronizar.Encabezado";
			}
			oWriter.WriteStartElement(sName);

			// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute. The 10 marker
			// characters are then stripped, so "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// Values are right-trimmed on output. Example: with "[*:nosend]KB_DorraViaUY" the
			// start tag gets no xmlns, sNameSpace becomes "KB_DorraViaUY" and neither child gets
			// one; with "Other" the start tag gets xmlns="Other" and each child gets
			// xmlns="KB_DorraViaUY".
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empruc));
			// The WriteAttribute call after WriteElement declares xmlns only when the parent
			// namespace differs from KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpCK", StringUtil.RTrim(gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empck));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteEndElement();

			return;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// JSON carries the stored values without the right-trim that writexml applies.
			AddObjectProperty("EmpRuc", gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empruc, false);

			AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empck, false);
		}

		[SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empruc; 
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empruc = value;
			}
		}

		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK"   )]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empck; 
			}
			set {
				gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empck = value;
			}
		}


		public  void initialize( )
		{
			gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empruc = "";
			gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empck = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empruc;
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaWebSincronizar_Encabezado_Empck;

	}
	/// <summary>
	/// Wraps an instance for DataContract serialization; Order 0 and 1 put EmpRuc before EmpCK.
	/// </summary>
	[DataContract(Name = @"SDTEntradaWebSincronizar.Encabezado", Namespace = "KB_DorraViaUY")]
	public class SdtSDTEntradaWebSincronizar_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaWebSincronizar_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaWebSincronizar_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaWebSincronizar_Encabezado_RESTInterface( SdtSDTEntradaWebSincronizar_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get { 
				// Only EmpRuc is right-trimmed here; EmpCK is returned as stored.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="EmpCK", Order=1)]
		public  string gxTpr_Empck
		{
			get { 
				return sdt.gxTpr_Empck;
			}

			set { 
				 sdt.gxTpr_Empck = value;
			}
		}

		#endregion

		public SdtSDTEntradaWebSincronizar_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaWebSincronizar_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so Sdt can still be null when
		/// members are set; this creates an empty instance first so the setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaWebSincronizar_Encabezado() ;
			}
		}
	}
}
