/*
 * Holds a table name, a company code and four optional nested groups, and converts them to and
 * from XML, JSON and a REST data contract. Data comes in through readxml (a pull reader walking
 * child elements), FromXml (XmlSerializer), the property setters or the REST wrapper, and goes out
 * through writexml, ToXml or ToJSON. Each member has a short _N flag where 1 means absent and 0
 * means present. Setters and readers clear it, and writexml and the ShouldSerialize methods read
 * it to leave absent scalars out. The REST class at the end forwards every property to a wrapped
 * instance, turning the company code into text and each group into its own REST wrapper.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs{
	/// <summary>
	/// The XML root is named ClavesTabela, while the REST contract further down uses
	/// SDTChavesTabela, so the two forms do not share element names.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlType(TypeName =  "ClavesTabela" , Namespace = "Gx")]
	[XmlRoot(ElementName = "ClavesTabela")]
	[XmlInclude(typeof(SdtSDTChavesTabela_TCFE001))]
	[XmlInclude(typeof(SdtSDTChavesTabela_TENT001))]
	[XmlInclude(typeof(SdtSDTChavesTabela_TWEB001))]
	[XmlInclude(typeof(SdtSDTChavesTabela_TCFE004))]
	public class SdtSDTChavesTabela : GxUserType
	{
		/// <summary>
		/// Only the Tabela flag is set to absent here, so the other _N flags keep their default of
		/// 0. With this constructor EmpCodigo counts as present and writexml emits EmpCodigo 0,
		/// unlike an instance built with a context.
		/// </summary>
		public SdtSDTChavesTabela( )
		{
			gxTv_SdtSDTChavesTabela_Tabela = "";
			gxTv_SdtSDTChavesTabela_Tabela_N = 1;
		}

		/// <summary>
		/// initialize marks every member absent, so a fresh instance writes no scalar elements
		/// until something is assigned.
		/// </summary>
		public SdtSDTChavesTabela(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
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
		/// The given namespace is registered with an empty prefix, so elements come out unprefixed
		/// in that default namespace; includeHeader only controls the XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXML;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;		
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The serializer leaves the stream position at the end, so it is rewound before the
			// reader collects the text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXML = streamReader.ReadToEnd();
			stream.Close();
			return sXML;
		}

		/// <summary>
		/// Empty or whitespace-only input returns at once and leaves every member as it was.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTChavesTabela deserialized;
			// The namespace is fixed to Gx here, whatever name is passed in.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "Gx");
			System.IO.StringReader sr = new System.IO.StringReader( s );
			deserialized = (SdtSDTChavesTabela)serializer.Deserialize(sr);
			sr.Close();

				// Results are copied into this instance rather than replacing it, so references
				// already held to it stay valid.
				SdtSDTChavesTabela obj ;
				obj = this;
				// The scalars go through the property setters, so each is marked present, even
				// one that was absent in the XML.
				obj.gxTpr_Tabela = deserialized.gxTpr_Tabela;
				obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
				// The groups are copied from the fields with their null flags, so a group the
				// XML had none of stays null.
				obj.gxTv_SdtSDTChavesTabela_Tcfe001 = deserialized.gxTv_SdtSDTChavesTabela_Tcfe001;
				obj.gxTv_SdtSDTChavesTabela_Tcfe001_N = deserialized.gxTv_SdtSDTChavesTabela_Tcfe001_N;
				obj.gxTv_SdtSDTChavesTabela_Tent001 = deserialized.gxTv_SdtSDTChavesTabela_Tent001;
				obj.gxTv_SdtSDTChavesTabela_Tent001_N = deserialized.gxTv_SdtSDTChavesTabela_Tent001_N;
				obj.gxTv_SdtSDTChavesTabela_Tweb001 = deserialized.gxTv_SdtSDTChavesTabela_Tweb001;
				obj.gxTv_SdtSDTChavesTabela_Tweb001_N = deserialized.gxTv_SdtSDTChavesTabela_Tweb001_N;
				obj.gxTv_SdtSDTChavesTabela_Tcfe004 = deserialized.gxTv_SdtSDTChavesTabela_Tcfe004;
				obj.gxTv_SdtSDTChavesTabela_Tcfe004_N = deserialized.gxTv_SdtSDTChavesTabela_Tcfe004_N;
		}

		/// <summary>
		/// Returns a positive value on success. If a child element matches no known name, it
		/// returns the negative count of loop passes made so far, after appending a message to
		/// context.sSOAPErrMsg. A self-closing outer element returns 1 with nothing read.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if ( ! ( oReader.IsSimple != 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the reader is back on a node named sTagName whose NodeType is not 1,
				// or until a read returns zero or less. Each known name is tested in declared
				// order and every match advances the reader, so one pass can consume several
				// children that arrive in that order.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared on each pass; any matched element sets it, and a pass that matches
					// nothing ends the loop with an error.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Tabela") )
					{
						gxTv_SdtSDTChavesTabela_Tabela = oReader.Value;
						gxTv_SdtSDTChavesTabela_Tabela_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// The text is parsed with "." as the decimal separator and cast to long,
						// which drops any fractional part.
						gxTv_SdtSDTChavesTabela_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTChavesTabela_Empcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TCFE001") )
					{
						// An existing group is reused, so the nested readxml fills it in place
						// instead of replacing it.
						if ( gxTv_SdtSDTChavesTabela_Tcfe001 == null )
						{
							gxTv_SdtSDTChavesTabela_Tcfe001 = new SdtSDTChavesTabela_TCFE001(context);
						}
						// An empty element without attributes is not read further, yet the group
						// is still created and flagged present, so an empty TCFE001 element yields
						// an empty non-null group.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTChavesTabela_Tcfe001.readxml(oReader, "TCFE001");
						}
						gxTv_SdtSDTChavesTabela_Tcfe001_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// This read moves past the group, ready for the next sibling.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TENT001") )
					{
						if ( gxTv_SdtSDTChavesTabela_Tent001 == null )
						{
							gxTv_SdtSDTChavesTabela_Tent001 = new SdtSDTChavesTabela_TENT001(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTChavesTabela_Tent001.readxml(oReader, "TENT001");
						}
						gxTv_SdtSDTChavesTabela_Tent001_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TWEB001") )
					{
						if ( gxTv_SdtSDTChavesTabela_Tweb001 == null )
						{
							gxTv_SdtSDTChavesTabela_Tweb001 = new SdtSDTChavesTabela_TWEB001(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTChavesTabela_Tweb001.readxml(oReader, "TWEB001");
						}
						gxTv_SdtSDTChavesTabela_Tweb001_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TCFE004") )
					{
						if ( gxTv_SdtSDTChavesTabela_Tcfe004 == null )
						{
							gxTv_SdtSDTChavesTabela_Tcfe004 = new SdtSDTChavesTabela_TCFE004(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTChavesTabela_Tcfe004.readxml(oReader, "TCFE004");
						}
						gxTv_SdtSDTChavesTabela_Tcfe004_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not elements. For example, if the third pass hits an
					// unknown tag, the method returns -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
			return;
		}

		/// <summary>
		/// A blank name defaults to ClavesTabela and a blank namespace to Gx.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 ) )
			{
				sName = "ClavesTabela";
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 ) )
			{
				sNameSpace = "Gx";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" means the enclosing element already declared
			// it. The ten-character marker is stripped and no xmlns is written, so "[*:nosend]Gx"
			// becomes Gx.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Tabela is left out only when it is blank after right-trimming and also flagged
			// absent. An empty string that was assigned is still written.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTChavesTabela_Tabela), "") == 0 ) && ( gxTv_SdtSDTChavesTabela_Tabela_N == 1 ) ) )
			{
				oWriter.WriteElement("Tabela", StringUtil.RTrim( gxTv_SdtSDTChavesTabela_Tabela));
				// When the enclosing namespace is not Gx, the child element gets its own xmlns of
				// Gx.
				if ( StringUtil.StrCmp(sNameSpace, "Gx") != 0 )
				{
				oWriter.WriteAttribute("xmlns", "Gx");
				}
			}
			if ( ! ( ( gxTv_SdtSDTChavesTabela_Empcodigo == 0 ) && ( gxTv_SdtSDTChavesTabela_Empcodigo_N == 1 ) ) )
			{
				// The value is formatted with width 10 and no decimals, then trimmed. For example,
				// 42 is written as "42".
				oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTChavesTabela_Empcodigo), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "Gx") != 0 )
				{
				oWriter.WriteAttribute("xmlns", "Gx");
				}
			}
			// Groups are written whenever the reference is non-null, whatever their _N flag says.
			if ( gxTv_SdtSDTChavesTabela_Tcfe001 != null )
			{
				string sNameSpace1;
				// Inside the Gx namespace the group gets the nosend marker, so it does not repeat
				// the xmlns declaration. Otherwise it is told to declare Gx itself.
				if ( ( StringUtil.StrCmp(sNameSpace, "Gx") == 0 ) )
				{
					sNameSpace1 = "[*:nosend]Gx";
				}
				else
				{
					sNameSpace1 = "Gx";
				}
				gxTv_SdtSDTChavesTabela_Tcfe001.writexml(oWriter, "TCFE001", sNameSpace1);
			}
			if ( gxTv_SdtSDTChavesTabela_Tent001 != null )
			{
				string sNameSpace1;
				if ( ( StringUtil.StrCmp(sNameSpace, "Gx") == 0 ) )
				{
					sNameSpace1 = "[*:nosend]Gx";
				}
				else
				{
					sNameSpace1 = "Gx";
				}
				gxTv_SdtSDTChavesTabela_Tent001.writexml(oWriter, "TENT001", sNameSpace1);
			}
			if ( gxTv_SdtSDTChavesTabela_Tweb001 != null )
			{
				string sNameSpace1;
				if ( ( StringUtil.StrCmp(sNameSpace, "Gx") == 0 ) )
				{
					sNameSpace1 = "[*:nosend]Gx";
				}
				else
				{
					sNameSpace1 = "Gx";
				}
				gxTv_SdtSDTChavesTabela_Tweb001.writexml(oWriter, "TWEB001", sNameSpace1);
			}
			if ( gxTv_SdtSDTChavesTabela_Tcfe004 != null )
			{
				string sNameSpace1;
				if ( ( StringUtil.StrCmp(sNameSpace, "Gx") == 0 ) )
				{
					sNameSpace1 = "[*:nosend]Gx";
				}
				else
				{
					sNameSpace1 = "Gx";
				}
				gxTv_SdtSDTChavesTabela_Tcfe004.writexml(oWriter, "TCFE004", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Tabela and EmpCodigo are always added, even when flagged absent. Groups are added only
		/// when non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Tabela", gxTv_SdtSDTChavesTabela_Tabela, false);

			AddObjectProperty("EmpCodigo", gxTv_SdtSDTChavesTabela_Empcodigo, false);


			if (gxTv_SdtSDTChavesTabela_Tcfe001 != null)
			{
				AddObjectProperty("TCFE001", gxTv_SdtSDTChavesTabela_Tcfe001, false);
			}


			if (gxTv_SdtSDTChavesTabela_Tent001 != null)
			{
				AddObjectProperty("TENT001", gxTv_SdtSDTChavesTabela_Tent001, false);
			}


			if (gxTv_SdtSDTChavesTabela_Tweb001 != null)
			{
				AddObjectProperty("TWEB001", gxTv_SdtSDTChavesTabela_Tweb001, false);
			}


			if (gxTv_SdtSDTChavesTabela_Tcfe004 != null)
			{
				AddObjectProperty("TCFE004", gxTv_SdtSDTChavesTabela_Tcfe004, false);
			}

			return;
		}



		#region Properties

		/// <summary>
		/// XmlSerializer calls the matching ShouldSerialize method, so ToXml writes Tabela only
		/// after a setter or reader has marked it present.
		/// </summary>
		[XmlElement(ElementName="Tabela")]
		[SoapElement (ElementName="Tabela")]
		public string gxTpr_Tabela
		{
			get {
				return gxTv_SdtSDTChavesTabela_Tabela; 
			}
			set { 
				gxTv_SdtSDTChavesTabela_Tabela_N = 0;
				gxTv_SdtSDTChavesTabela_Tabela = value;
			}
		}
		public bool ShouldSerializegxTpr_Tabela()
		{
			return(gxTv_SdtSDTChavesTabela_Tabela_N == 0);
		}




		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement (ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTChavesTabela_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTChavesTabela_Empcodigo_N = 0;
				gxTv_SdtSDTChavesTabela_Empcodigo = value;
			}
		}
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return(gxTv_SdtSDTChavesTabela_Empcodigo_N == 0);
		}


		/// <summary>
		/// Reading this property creates an empty group if none exists and marks it present. A
		/// plain read is therefore enough for writexml, ToJSON and ShouldSerialize to include the
		/// group afterwards.
		/// </summary>
		[SoapElement(ElementName="TCFE001" )]
		[XmlElement(ElementName="TCFE001")]
		public SdtSDTChavesTabela_TCFE001 gxTpr_Tcfe001
		{
			get {
				if ( gxTv_SdtSDTChavesTabela_Tcfe001 == null )
				{
					gxTv_SdtSDTChavesTabela_Tcfe001 = new SdtSDTChavesTabela_TCFE001(context);
				}
				gxTv_SdtSDTChavesTabela_Tcfe001_N = 0;
				return gxTv_SdtSDTChavesTabela_Tcfe001; 
			}
			// Assigning null still sets the flag to 0. Because the writers and IsNull test the
			// reference, the group is treated as absent anyway.
			set {
				gxTv_SdtSDTChavesTabela_Tcfe001_N = 0;
				gxTv_SdtSDTChavesTabela_Tcfe001 = value;
			}
		
		}

		/// <summary>
		/// The way to drop a group: it clears the reference and flags it absent, so no writer emits
		/// it.
		/// </summary>
		public void gxTv_SdtSDTChavesTabela_Tcfe001_SetNull()
		{
			gxTv_SdtSDTChavesTabela_Tcfe001_N = 1;
			gxTv_SdtSDTChavesTabela_Tcfe001 = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTChavesTabela_Tcfe001_IsNull()
		{
			if (gxTv_SdtSDTChavesTabela_Tcfe001 == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Tcfe001()
		{
			return (gxTv_SdtSDTChavesTabela_Tcfe001 != null);
		}

		/// <summary>
		/// Same pattern as TCFE001: the getter creates the group and marks it present, and the
		/// writers test only the reference.
		/// </summary>
		[SoapElement(ElementName="TENT001" )]
		[XmlElement(ElementName="TENT001")]
		public SdtSDTChavesTabela_TENT001 gxTpr_Tent001
		{
			get {
				if ( gxTv_SdtSDTChavesTabela_Tent001 == null )
				{
					gxTv_SdtSDTChavesTabela_Tent001 = new SdtSDTChavesTabela_TENT001(context);
				}
				gxTv_SdtSDTChavesTabela_Tent001_N = 0;
				return gxTv_SdtSDTChavesTabela_Tent001; 
			}
			set {
				gxTv_SdtSDTChavesTabela_Tent001_N = 0;
				gxTv_SdtSDTChavesTabela_Tent001 = value;
			}
		
		}

		public void gxTv_SdtSDTChavesTabela_Tent001_SetNull()
		{
			gxTv_SdtSDTChavesTabela_Tent001_N = 1;
			gxTv_SdtSDTChavesTabela_Tent001 = null;
		}

		public bool gxTv_SdtSDTChavesTabela_Tent001_IsNull()
		{
			if (gxTv_SdtSDTChavesTabela_Tent001 == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Tent001()
		{
			return (gxTv_SdtSDTChavesTabela_Tent001 != null);
		}

		/// <summary>
		/// Same create-on-read pattern as the other groups.
		/// </summary>
		[SoapElement(ElementName="TWEB001" )]
		[XmlElement(ElementName="TWEB001")]
		public SdtSDTChavesTabela_TWEB001 gxTpr_Tweb001
		{
			get {
				if ( gxTv_SdtSDTChavesTabela_Tweb001 == null )
				{
					gxTv_SdtSDTChavesTabela_Tweb001 = new SdtSDTChavesTabela_TWEB001(context);
				}
				gxTv_SdtSDTChavesTabela_Tweb001_N = 0;
				return gxTv_SdtSDTChavesTabela_Tweb001; 
			}
			set {
				gxTv_SdtSDTChavesTabela_Tweb001_N = 0;
				gxTv_SdtSDTChavesTabela_Tweb001 = value;
			}
		
		}

		public void gxTv_SdtSDTChavesTabela_Tweb001_SetNull()
		{
			gxTv_SdtSDTChavesTabela_Tweb001_N = 1;
			gxTv_SdtSDTChavesTabela_Tweb001 = null;
		}

		public bool gxTv_SdtSDTChavesTabela_Tweb001_IsNull()
		{
			if (gxTv_SdtSDTChavesTabela_Tweb001 == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Tweb001()
		{
			return (gxTv_SdtSDTChavesTabela_Tweb001 != null);
		}

		/// <summary>
		/// Same create-on-read pattern as the other groups.
		/// </summary>
		[SoapElement(ElementName="TCFE004" )]
		[XmlElement(ElementName="TCFE004")]
		public SdtSDTChavesTabela_TCFE004 gxTpr_Tcfe004
		{
			get {
				if ( gxTv_SdtSDTChavesTabela_Tcfe004 == null )
				{
					gxTv_SdtSDTChavesTabela_Tcfe004 = new SdtSDTChavesTabela_TCFE004(context);
				}
				gxTv_SdtSDTChavesTabela_Tcfe004_N = 0;
				return gxTv_SdtSDTChavesTabela_Tcfe004; 
			}
			set {
				gxTv_SdtSDTChavesTabela_Tcfe004_N = 0;
				gxTv_SdtSDTChavesTabela_Tcfe004 = value;
			}
		
		}

		public void gxTv_SdtSDTChavesTabela_Tcfe004_SetNull()
		{
			gxTv_SdtSDTChavesTabela_Tcfe004_N = 1;
			gxTv_SdtSDTChavesTabela_Tcfe004 = null;
		}

		public bool gxTv_SdtSDTChavesTabela_Tcfe004_IsNull()
		{
			if (gxTv_SdtSDTChavesTabela_Tcfe004 == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Tcfe004()
		{
			return (gxTv_SdtSDTChavesTabela_Tcfe004 != null);
		}



		#endregion

		/// <summary>
		/// The EmpCodigo value itself is not reset, only its flag.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTChavesTabela_Tabela = "";
			gxTv_SdtSDTChavesTabela_Tabela_N = 1;
			gxTv_SdtSDTChavesTabela_Empcodigo_N = 1;
			gxTv_SdtSDTChavesTabela_Tcfe001_N = 1;
			gxTv_SdtSDTChavesTabela_Tent001_N = 1;
			gxTv_SdtSDTChavesTabela_Tweb001_N = 1;
			gxTv_SdtSDTChavesTabela_Tcfe004_N = 1;
			sTagName = "";


			return  ;
		}



		#region Declaration
		/// <summary>
		/// For each member, 1 means absent or null and 0 means present.
		/// </summary>
		protected short gxTv_SdtSDTChavesTabela_Tabela_N;
		protected short gxTv_SdtSDTChavesTabela_Empcodigo_N;
		protected short gxTv_SdtSDTChavesTabela_Tcfe001_N;
		protected short gxTv_SdtSDTChavesTabela_Tent001_N;
		protected short gxTv_SdtSDTChavesTabela_Tweb001_N;
		protected short gxTv_SdtSDTChavesTabela_Tcfe004_N;
		/// <summary>
		/// Working state for readxml: readOk records a match within a pass, and nOutParmCount
		/// counts passes for the error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTChavesTabela_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTChavesTabela_Tabela;
		protected SdtSDTChavesTabela_TCFE001 gxTv_SdtSDTChavesTabela_Tcfe001=null ;
		protected SdtSDTChavesTabela_TENT001 gxTv_SdtSDTChavesTabela_Tent001=null ;
		protected SdtSDTChavesTabela_TWEB001 gxTv_SdtSDTChavesTabela_Tweb001=null ;
		protected SdtSDTChavesTabela_TCFE004 gxTv_SdtSDTChavesTabela_Tcfe004=null ;

		#endregion
	}
	/// <summary>
	/// Exposes the wrapped instance as a data contract, with members in the fixed order set by
	/// Order.
	/// </summary>
	[DataContract(Name = @"SDTChavesTabela", Namespace = "Gx")]
	public class SdtSDTChavesTabela_RESTInterface : GxGenericCollectionItem<SdtSDTChavesTabela>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTChavesTabela_RESTInterface( ) : base()
		{	
		}

		public SdtSDTChavesTabela_RESTInterface( SdtSDTChavesTabela psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Tabela", Order=0)]
		public  string gxTpr_Tabela
		{
			get { 
				return sdt.gxTpr_Tabela;
			}
			set { 
				sdt.gxTpr_Tabela = value;
			}
		}

		/// <summary>
		/// Carried as text. The getter formats with width 10 and left-trims, so 42 becomes "42".
		/// The setter parses with "." as the separator and drops any fraction.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=1)]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Each read builds a new wrapper around sdt.gxTpr_Tcfe001, which creates the group if it
		/// is missing. Serializing this contract therefore leaves all four groups non-null and
		/// present in the wrapped instance.
		/// </summary>
		[DataMember( Name = "TCFE001", Order = 2 )]
		public SdtSDTChavesTabela_TCFE001_RESTInterface gxTpr_Tcfe001
		{
			get {
				return new SdtSDTChavesTabela_TCFE001_RESTInterface(sdt.gxTpr_Tcfe001) ;
			}
			set {
				// The setter reads value.sdt only after a null check, so a null is ignored.
				if ( value != null ) sdt.gxTpr_Tcfe001 = value.sdt;
			}
		}
		[DataMember( Name = "TENT001", Order = 3 )]
		public SdtSDTChavesTabela_TENT001_RESTInterface gxTpr_Tent001
		{
			get {
				return new SdtSDTChavesTabela_TENT001_RESTInterface(sdt.gxTpr_Tent001) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Tent001 = value.sdt;
			}
		}
		[DataMember( Name = "TWEB001", Order = 4 )]
		public SdtSDTChavesTabela_TWEB001_RESTInterface gxTpr_Tweb001
		{
			get {
				return new SdtSDTChavesTabela_TWEB001_RESTInterface(sdt.gxTpr_Tweb001) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Tweb001 = value.sdt;
			}
		}
		[DataMember( Name = "TCFE004", Order = 5 )]
		public SdtSDTChavesTabela_TCFE004_RESTInterface gxTpr_Tcfe004
		{
			get {
				return new SdtSDTChavesTabela_TCFE004_RESTInterface(sdt.gxTpr_Tcfe004) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Tcfe004 = value.sdt;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base class's Sdt to this type.
		/// </summary>
		public SdtSDTChavesTabela sdt
		{
			get { 
				return (SdtSDTChavesTabela)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before the data members are set during deserialization, so their setters always
		/// have an instance to write into. That instance comes from the parameterless constructor,
		/// so EmpCodigo and the group flags start at 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTChavesTabela() ;
			}
		}
	}
}
