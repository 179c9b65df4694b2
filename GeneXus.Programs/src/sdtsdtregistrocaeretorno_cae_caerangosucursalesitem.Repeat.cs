/*
 * A serializable record of six values (a long, two shorts, two ints and a string), each paired
 * with a short flag that is 1 while the value counts as unset and 0 once it is assigned. It
 * converts to and from XML in two independent ways: ToXml and FromXml go through the .NET
 * XmlSerializer, which reads the XmlElement attributes and the ShouldSerialize methods, while
 * readxml and writexml walk a GeneXus XML reader or writer by hand. ToJSON pushes all six values
 * into the base class's JSON object. The property setters clear a field's flag, and readxml does
 * the same directly. The context constructor runs initialize to mark every field unset.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// These type and root names are the element names XmlSerializer writes and expects, so they
	/// must match the name writexml uses when none is given.
	/// </summary>
	[XmlType(TypeName ="SDTRegistroCAERetorno.CAE.CAERangoSucursalesItem", Namespace ="")]
	[XmlRoot(ElementName ="SDTRegistroCAERetorno.CAE.CAERangoSucursalesItem")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem : GxUserType {
		/// <summary>
		/// Only the string and its flag are set here; the five numeric flags keep their default of
		/// 0, so ShouldSerialize reports those fields as present. An instance built this way
		/// therefore writes zeros for them through ToXml, but omits the string. The context field
		/// is left unassigned.
		/// </summary>
		public SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo_N = 1;
		}

		/// <summary>
		/// initialize marks all six fields unset, so writexml emits an empty element until values
		/// are assigned.
		/// </summary>
		public SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The map is created empty and nothing in this class adds entries, so JsonMap returns null
		/// for every name asked.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// The name and includeState arguments are not used; the output shape comes from the
		/// attributes and ShouldSerialize methods, not from writexml. The namespace is registered
		/// with an empty prefix, so it becomes the default namespace. Passing includeHeader false
		/// drops the XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			string Result;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.StreamReader xmlreader;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			try
			{
				serializer.Serialize(writer, this, ns);
				// Serializing leaves the stream position at the end, so without rewinding,
				// ReadToEnd would return an empty string.
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				xmlreader = new System.IO.StreamReader(stream);
				Result = xmlreader.ReadToEnd();
				
			}
			finally
			{
				stream.Close();
			}

			return Result;
		}

		/// <summary>
		/// Empty or whitespace-only input returns early and leaves the object unchanged. Otherwise
		/// the XML is read into a fresh instance and copied field by field through the setters.
		/// Every setter clears its flag, so all six fields count as set afterwards, even those
		/// missing from the XML; missing ones take the fresh instance's values of 0 or "".
		/// </summary>
		public override void FromXml(string s, string name)
		{
			SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem sdt;
			if ( s.Trim().Length == 0)
			return;

			// No namespace is given here, so the root element must be in no namespace and carry
			// the XmlRoot name.
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			try
			{
				sdt = (SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem)(serializer.Deserialize(sr));
				SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem obj;
				obj = this;
				obj.gxTpr_Empcodigo = sdt.gxTpr_Empcodigo;
				obj.gxTpr_Sucambiente = sdt.gxTpr_Sucambiente;
				obj.gxTpr_Caesucnroini = sdt.gxTpr_Caesucnroini;
				obj.gxTpr_Caesucnrofin = sdt.gxTpr_Caesucnrofin;
				obj.gxTpr_Caesucapodo = sdt.gxTpr_Caesucapodo;
				obj.gxTpr_Caetpoemissao = sdt.gxTpr_Caetpoemissao;
				return;
			}
			finally 
			{
				sr.Close();
			}

		}

		/// <summary>
		/// The element's own name is saved in sTagName, and its children are read until the reader
		/// comes back to a node with that name. A childless element returns 1 without reading. Each
		/// pass tests the six child names in order, and each match advances the reader, so several
		/// children that appear in that order can be consumed in one pass. A pass that matches
		/// nothing writes the raw XML to context.sSOAPErrMsg and returns the negated pass count:
		/// for example, an unknown child on the third pass gives -3, which also ends the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ((GXSoapError > 0) && ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1))) )
				{
					readOk = 0;
					// The child must be in no namespace to match; this pairs with the xmlns=""
					// that writexml puts on children.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo = (long) (NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo_N = 0;
						// readOk is raised only if the previous read did not fail, so a failing
						// read still counts as an unmatched pass.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SucAmbiente") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente = (short) (NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAESucNroIni") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini = (int) (NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAESucNroFin") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin = (int) (NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAESucApodo") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo = oReader.Value;
						gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAETpoEmissao") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao = (short) (NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount numbers the passes, and only the error code uses it.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with sIncludeState true; the four-argument overload never reads that flag.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only name falls back to the type's XML name, the same one
			// XmlSerializer uses.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTRegistroCAERetorno.CAE.CAERangoSucursalesItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns
			// attribute, and the marker is stripped: "[*:nosend]urn:x" becomes "urn:x". The
			// stripped value still decides whether the children get xmlns="".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is skipped only when it is both zero and flagged unset. A nonzero value with
			// flag 1 is still written; that state arises from initialize, which sets the flag to 1
			// without zeroing this value.
			if ( ((0==gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo) && (gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo_N==1)) )
			{
			}
			else
			{
				// Str formats with a width of 10 and no decimals, and Trim removes the padding.
				// The other numeric fields use widths of 1, 7, 7 and 1.
				oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo), 10, 0)));
				// When the parent has a namespace, each child is reset to no namespace so that
				// readxml, which requires an empty NamespaceURI, can read it back.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((0==gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente) && (gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente_N==1)) )
			{
			}
			else
			{
				oWriter.WriteElement("SucAmbiente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((0==gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini) && (gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini_N==1)) )
			{
			}
			else
			{
				oWriter.WriteElement("CAESucNroIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini), 7, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((0==gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin) && (gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin_N==1)) )
			{
			}
			else
			{
				oWriter.WriteElement("CAESucNroFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin), 7, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// A string that is blank after trailing spaces are removed, and flagged unset, is
			// skipped. A written string loses its trailing spaces, so "AB  " comes back from
			// readxml as "AB".
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo)) ) && (gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("CAESucApodo", StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ((0==gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao) && (gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao_N==1)) )
			{
			}
			else
			{
				oWriter.WriteElement("CAETpoEmissao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// All six values are added whatever their flags, so JSON always carries zeros and "" for
		/// unset fields. includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo, false);
			AddObjectProperty("SucAmbiente", gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente, false);
			AddObjectProperty("CAESucNroIni", gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini, false);
			AddObjectProperty("CAESucNroFin", gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin, false);
			AddObjectProperty("CAESucApodo", gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo, false);
			AddObjectProperty("CAETpoEmissao", gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao, false);
		}
		/// <summary>
		/// The setter clears the flag before storing, so any assignment, including 0, makes the
		/// field count as set for ShouldSerialize and writexml.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name and omits the element when it
		/// returns false. This check uses only the flag, while writexml also looks at the value, so
		/// the two paths can disagree on a nonzero value that is flagged unset.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo_N==0 ;
		}

		[SoapElement(ElementName="SucAmbiente")]
		[XmlElement(ElementName="SucAmbiente")]
		public short gxTpr_Sucambiente
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente; 
			}
			set { 
				gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente = value;
			}
		}

		public bool ShouldSerializegxTpr_Sucambiente()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente_N==0 ;
		}

		[SoapElement(ElementName="CAESucNroIni")]
		[XmlElement(ElementName="CAESucNroIni")]
		public int gxTpr_Caesucnroini
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini; 
			}
			set { 
				gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini = value;
			}
		}

		public bool ShouldSerializegxTpr_Caesucnroini()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini_N==0 ;
		}

		[SoapElement(ElementName="CAESucNroFin")]
		[XmlElement(ElementName="CAESucNroFin")]
		public int gxTpr_Caesucnrofin
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin; 
			}
			set { 
				gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin = value;
			}
		}

		public bool ShouldSerializegxTpr_Caesucnrofin()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin_N==0 ;
		}

		[SoapElement(ElementName="CAESucApodo")]
		[XmlElement(ElementName="CAESucApodo")]
		public string gxTpr_Caesucapodo
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo; 
			}
			set { 
				gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo = value;
			}
		}

		public bool ShouldSerializegxTpr_Caesucapodo()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo_N==0 ;
		}

		[SoapElement(ElementName="CAETpoEmissao")]
		[XmlElement(ElementName="CAETpoEmissao")]
		public short gxTpr_Caetpoemissao
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao; 
			}
			set { 
				gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao = value;
			}
		}

		public bool ShouldSerializegxTpr_Caetpoemissao()
		{
			return gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao_N==0 ;
		}

		/// <summary>
		/// Only the string and the last short are reset to their empty values. The other four
		/// numbers keep their current values and are only flagged unset, so on a used object
		/// writexml would still emit the nonzero ones.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo = "";
			gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao = 0;
			gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao_N = 1;
			sTagName = "";
		}


		/// <summary>
		/// Each flag ending in _N is 1 when its value is unset and 0 once it has been set; it is
		/// read by writexml and the ShouldSerialize methods.
		/// </summary>
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Sucambiente_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao;
		protected short gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caetpoemissao_N;
		/// <summary>
		/// readOk and nOutParmCount are per-pass scratch state for readxml.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnroini;
		protected int gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucnrofin;
		protected long gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Empcodigo;
		/// <summary>
		/// The enclosing element name that readxml saves to detect its closing node.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTRegistroCAERetorno_CAE_CAERangoSucursalesItem_Caesucapodo;
	}
}
