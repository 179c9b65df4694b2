/*
 * Holds a CK string and an optional nested Dados object, and converts them between object form,
 * XML and JSON. There are two XML paths. ToXml and FromXml use the .NET XmlSerializer, driven by
 * the attributes. readxml and writexml walk GeneXus reader and writer objects element by element,
 * and hand the Dados element to the nested object's own readxml and writexml. Dados stays null
 * until it is read, assigned or first fetched through its property, and both writers skip it while
 * it is null.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.IO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlType(TypeName ="SDTDIG025Entrada" , Namespace ="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTDIG025Entrada_Dados))]
	[XmlRoot(ElementName ="SDTDIG025Entrada" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG025Entrada : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares it; it is created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves context unset, so a Dados created later through the property is built with a null
		/// context.
		/// </summary>
		public SdtSDTDIG025Entrada () : base()
		{
			gxTv_SdtSDTDIG025Entrada_Ck = "";
		}

		public SdtSDTDIG025Entrada (IGxContext context) : base()
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Any key that has no entry in the map returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if(mapper==null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		#region Xml

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString = "";
			// The caller's sNameSpace becomes the serializer's default namespace and is bound to
			// the empty prefix, so elements carry no prefix.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);

			// Rewinds so the reader starts at the beginning of what the serializer wrote.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			outString = sr.ReadToEnd();
			stream.Close();
			return outString;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged; a null string throws on
			// Trim.
			if (s.Trim().Length == 0) return;
			SdtSDTDIG025Entrada ob;
			// Deserializes into a temporary instance with the namespace fixed to KB_DorraViaUY,
			// then copies both fields onto this object; the Dados reference is taken over, not
			// merged.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader sr = new StringReader(s);
			ob = (SdtSDTDIG025Entrada)ser.Deserialize(sr);
			sr.Close();
			this.gxTpr_Ck = ob.gxTpr_Ck;
			this.gxTv_SdtSDTDIG025Entrada_Dados = ob.gxTv_SdtSDTDIG025Entrada_Dados;
		}

		/// <summary>
		/// Reads children until the reader comes back to a node named like the opening tag that is
		/// not of node type 1, or a read fails. A child that is neither CK nor Dados appends the
		/// tag and raw XML to context.sSOAPErrMsg and returns minus the pass count, so an unknown
		/// element on the second pass gives -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName)!=0 || (oReader.NodeType==1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "CK"))
					{
						gxTv_SdtSDTDIG025Entrada_Ck = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Checked in the same pass as CK, so if the read after CK lands on Dados, it
					// is handled before the counter moves on.
					if (StringUtil.StrCmp2(oReader.LocalName, "Dados"))
					{
						if ( gxTv_SdtSDTDIG025Entrada_Dados == null )
						{
							// Reuses an existing Dados if one is present; otherwise it creates one
							// with this object's context.
							gxTv_SdtSDTDIG025Entrada_Dados = new SdtSDTDIG025Entrada_Dados(context);
						}
						// The child parser runs only when the element is not simple or has
						// attributes; otherwise the Dados just created stays empty.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDTDIG025Entrada_Dados.readxml(oReader, "Dados");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk==0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG025Entrada";
			}
			// Unlike the item writer, an empty namespace here falls back to KB_DorraViaUY.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// With the 10-character marker, no xmlns attribute is written and the rest of the text
			// becomes the namespace for the comparisons below; without it, the namespace is
			// declared on the start element.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
			{
				 sNameSpace =  StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG025Entrada_Ck));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTDIG025Entrada_Dados != null)
			{
				string sNameSpace1 = sNameSpace;
				// When the namespace already matches, the "[*:nosend]" marker stops the child from
				// declaring xmlns again. Otherwise the child declares KB_DorraViaUY itself.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG025Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// CK is always added, even when empty; Dados is added only when it is not null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTv_SdtSDTDIG025Entrada_Ck, false);


			if (gxTv_SdtSDTDIG025Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG025Entrada_Dados, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CK" )]
		[XmlElement(ElementName="CK"   )]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG025Entrada_Ck; 
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Ck = value;
			}
		}

		[SoapElement(ElementName="Dados" )]
		[XmlElement(ElementName="Dados"   )]
		public SdtSDTDIG025Entrada_Dados gxTpr_Dados
		{
			// Never returns null, because reading creates an empty Dados; call
			// gxTv_SdtSDTDIG025Entrada_Dados_IsNull to test presence without creating one.
			get {
				if ( gxTv_SdtSDTDIG025Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG025Entrada_Dados = new SdtSDTDIG025Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG025Entrada_Dados; 
			}
			set {
				gxTv_SdtSDTDIG025Entrada_Dados = value;
			}
		}

		/// <summary>
		/// After this call, writexml and ToJSON omit Dados until it is set or fetched again.
		/// </summary>
		public void gxTv_SdtSDTDIG025Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG025Entrada_Dados = null;
			return  ;
		}

		public bool gxTv_SdtSDTDIG025Entrada_Dados_IsNull()
		{
			if (gxTv_SdtSDTDIG025Entrada_Dados == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			// Resets CK and the tag name; Dados is left as it is.
			gxTv_SdtSDTDIG025Entrada_Ck = "";
			sTagName = "";
			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current pass matched a child,
		/// nOutParmCount counts passes and sets the negative error code, and sTagName holds the
		/// opening tag.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		protected string gxTv_SdtSDTDIG025Entrada_Ck;
		protected SdtSDTDIG025Entrada_Dados gxTv_SdtSDTDIG025Entrada_Dados=null;
		#endregion
	}
}
