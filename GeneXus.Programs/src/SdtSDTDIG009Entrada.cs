/*
 * Holds a CK string and an optional nested SdtSDTDIG009Entrada_Dados, and moves them between
 * objects, XML and JSON. ToXml and FromXml use the .NET XmlSerializer over the class attributes.
 * readxml and writexml stream the elements through the GeneXus reader and writer, and delegate
 * Dados to SdtSDTDIG009Entrada_Dados. ToJSON feeds the base property list.
 * SdtSDTDIG009Entrada_RESTInterface wraps this type for REST use.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDIG009Entrada")]
	[XmlType(TypeName="SDTDIG009Entrada" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTDIG009Entrada_Dados))]
	[Serializable]
	public class SdtSDTDIG009Entrada : GxUserType
	{
		/// <summary>
		/// Parameterless constructor for serializers. Only CK is set; context is not assigned and
		/// initialize is not called.
		/// </summary>
		public SdtSDTDIG009Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG009Entrada_Ck = "";
		}

		/// <summary>
		/// Keeps the context that new Dados children and readxml error messages rely on, then
		/// initializes the fields.
		/// </summary>
		public SdtSDTDIG009Entrada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared, lazily created and never filled here, so JsonMap gives null for any key.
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

		#endregion

		#region Properties

		[SoapElement(ElementName="CK" )]
		[XmlElement(ElementName="CK" )]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG009Entrada_Ck; 
			}
			set { 
				gxTv_SdtSDTDIG009Entrada_Ck = value;
			}
		}

		[XmlElement(ElementName="Dados")]
		[SoapElement(ElementName="Dados" )]
		public SdtSDTDIG009Entrada_Dados gxTpr_Dados
		{
			// Never returns null. A missing Dados is created with this object's context and
			// stored, so after any read it is included by writexml and ToJSON.
			get {
				if (gxTv_SdtSDTDIG009Entrada_Dados == null)
				{
					gxTv_SdtSDTDIG009Entrada_Dados = new SdtSDTDIG009Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG009Entrada_Dados; 
			}
			set { 
				gxTv_SdtSDTDIG009Entrada_Dados = value;
			}
		}

		/// <summary>
		/// Output drops Dados until it is set again or recreated by the getter.
		/// </summary>
		public void gxTv_SdtSDTDIG009Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG009Entrada_Dados = null;
		}

		/// <summary>
		/// Checks the field without creating the child, unlike the getter.
		/// </summary>
		public bool gxTv_SdtSDTDIG009Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG009Entrada_Dados == null)
			{
				return true;
			}
			return false;
		}
		#endregion

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr;
			// sNameSpace becomes the default namespace of the output. FromXml always reads with
			// KB_DorraViaUY, so other values do not round-trip through it.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream = memoryStream;
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !(includeHeader);
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Rewinds to the start so the reader sees what the serializer wrote.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			outStr = streamReader.ReadToEnd();
			memoryStream.Close();

			return (outStr);
		}

		public override	void FromXml(string s, string name)
		{
			// Whitespace-only input leaves the object unchanged.
			if (s.Trim().Length == 0)  return;
			SdtSDTDIG009Entrada obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			obj = (SdtSDTDIG009Entrada)serializer.Deserialize(stringReader);
			stringReader.Close();

			// Values are copied from the temporary object onto this one. Dados is shared by
			// reference, not cloned.
			SdtSDTDIG009Entrada obj1;
			obj1 = this;
			obj1.gxTpr_Ck = obj.gxTpr_Ck;
			obj1.gxTv_SdtSDTDIG009Entrada_Dados = obj.gxTv_SdtSDTDIG009Entrada_Dados;
		}

		/// <summary>
		/// Parses this object's children element by element. The result is positive on success, or
		/// minus the pass count on the first unrecognised element.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Stops at a node with the opening tag's name that is not of NodeType 1, or as
				// soon as a read returns zero or less.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && GXSoapError > 0)
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName , "CK" ) )
					{
						gxTv_SdtSDTDIG009Entrada_Ck = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Checked in the same pass as CK, because reading CK advances the reader onto
					// the next element.
					if ( StringUtil.StrCmp2( oReader.LocalName , "Dados" ) )
					{
						if ( gxTv_SdtSDTDIG009Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG009Entrada_Dados = new SdtSDTDIG009Entrada_Dados(context);
						}

						// The nested reader is only invoked when Dados has content or attributes;
						// otherwise the empty child created above is kept.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDTDIG009Entrada_Dados.readxml(oReader, "Dados");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// An unmatched pass records the tag and raw XML in context.sSOAPErrMsg and
					// returns -nOutParmCount. For example, failing on the second pass returns -2.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override	void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override	void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTDIG009Entrada";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] marker, 10 characters long, means the namespace is not declared on
			// this element. Removing the marker leaves the bare namespace for the checks below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG009Entrada_Ck));
			// With a namespace other than KB_DorraViaUY, an extra xmlns attribute for
			// KB_DorraViaUY follows CK.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			// When this element is in KB_DorraViaUY, Dados gets the marked form and omits its own
			// xmlns. Otherwise Dados is given KB_DorraViaUY to declare.
			if (gxTv_SdtSDTDIG009Entrada_Dados != null)
			{
				string sNameSpace1 = sNameSpace;
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}else{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG009Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override	void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override	void ToJSON(bool includeState)
		{
			// CK is always emitted. Dados is emitted only when the field is not null.
			AddObjectProperty("CK", gxTv_SdtSDTDIG009Entrada_Ck, false);

			if (gxTv_SdtSDTDIG009Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG009Entrada_Dados, false);
			}
		}

		public  void initialize( )
		{
			gxTv_SdtSDTDIG009Entrada_Ck = "";
			sTagName = "";

			return  ;
		}

		#region Declaration

		/// <summary>
		/// Per-instance working fields used by readxml across its loop passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG009Entrada_Ck;
		protected SdtSDTDIG009Entrada_Dados gxTv_SdtSDTDIG009Entrada_Dados=null;
		#endregion
	}
}
