/*
 * Holds one record of eleven scalar values plus a collection of long codes, and converts it to and
 * from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, using the XmlElement and
 * XmlArray attributes on the gxTpr_ properties. writexml and readxml instead walk a GXXMLWriter or
 * GXXMLReader element by element. ToJSON pushes each value through AddObjectProperty. All paths
 * share the gxTv_ backing fields. readxml also uses sTagName, readOk and nOutParmCount as scratch
 * state and reports failures through context.sSOAPErrMsg.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names set the root element name and type namespace that
	/// XmlSerializer uses in ToXml and FromXml; writexml sets its names by hand instead.
	/// </summary>
	[XmlRoot(ElementName="SDTFaixas")]
	[XmlType(TypeName="SDTFaixas" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFaixas : GxUserType
	{
		/// <summary>
		/// Only the three string fields are set here, so the numbers stay zero, Selecionado stays
		/// false, the collection stays null and context is not assigned.
		/// </summary>
		public SdtSDTFaixas(  ) 
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFaixas_Fxaapelido = "";
			gxTv_SdtSDTFaixas_Empnomcomercial = "";
			gxTv_SdtSDTFaixas_Empnomsucursal = "";
		}

		/// <summary>
		/// context is stored before initialize runs; readxml later appends its error text to this
		/// context.
		/// </summary>
		public SdtSDTFaixas(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance; nothing in this class adds entries, so
		/// JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#endregion
		/// <summary>
		/// Serializes the whole object with XmlSerializer into an in-memory stream and returns the
		/// text. sNameSpace becomes the default namespace of the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			StringWriter stringWriter;
			System.Xml.XmlWriterSettings settings;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			string serializedObjectXmlString;
			XmlSerializer ser;
			MemoryStream stream;
			StreamReader streamReader;
			ser = new XmlSerializer(this.GetType(), sNameSpace);
			stream = new MemoryStream();
			settings = new System.Xml.XmlWriterSettings();
			// includeHeader true keeps the <?xml ...?> declaration; false drops it.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the elements come out unprefixed in
			// that namespace.
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The writer leaves the stream position at its end, so it is rewound before reading
			// the text back out.
			stream.Seek(0,SeekOrigin.Begin);
			streamReader = new StreamReader(stream);
			serializedObjectXmlString = streamReader.ReadToEnd();
			stream.Close();
			return serializedObjectXmlString;
		}
		/// <summary>
		/// Empty or whitespace-only input returns at once and leaves every field unchanged.
		/// Otherwise a temporary instance is deserialized and its values are copied onto this one,
		/// so references held to this object see the new data.
		/// </summary>
		public override void FromXml(string s,string name)
		{
			if (s.Trim().Length ==0) return;
			// The namespace is fixed to KB_DorraViaUY regardless of the one passed to ToXml.
			XmlSerializer ser = new XmlSerializer(GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			SdtSDTFaixas sDt = (SdtSDTFaixas) (ser.Deserialize(reader));
			reader.Close();
			SdtSDTFaixas obj = this;
			obj.gxTpr_Selecionado = sDt.gxTpr_Selecionado;
			obj.gxTpr_Fxacodigo = sDt.gxTpr_Fxacodigo;
			obj.gxTpr_Fxaapelido = sDt.gxTpr_Fxaapelido;
			obj.gxTpr_Empcaenroini = sDt.gxTpr_Empcaenroini;
			obj.gxTpr_Empcaenrofim = sDt.gxTpr_Empcaenrofim;
			obj.gxTpr_Empcaeproxnumutilizar = sDt.gxTpr_Empcaeproxnumutilizar;
			obj.gxTpr_Empcodigo = sDt.gxTpr_Empcodigo;
			obj.gxTpr_Empnomcomercial = sDt.gxTpr_Empnomcomercial;
			obj.gxTpr_Empnomsucursal = sDt.gxTpr_Empnomsucursal;
			obj.gxTpr_Empcaeqtdnrodisponiveis = sDt.gxTpr_Empcaeqtdnrodisponiveis;
			obj.gxTpr_Empcaetpoemissao = sDt.gxTpr_Empcaetpoemissao;
			// The field is assigned directly, bypassing the lazy getter, so the temporary's
			// collection object itself is taken over, and a null there stays null here.
			obj.gxTv_SdtSDTFaixas_Fsuempcodigocollection = sDt.gxTv_SdtSDTFaixas_Fsuempcodigocollection;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// This overload always includes state.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			string sXMLns;
			// A blank name or namespace falls back to SDTFaixas and KB_DorraViaUY.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTFaixas";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute. The marker is then cut off, so "[*:nosend]KB_DorraViaUY" (23 characters)
			// becomes Right(s, 13), which is "KB_DorraViaUY", for the comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The bool goes out as the text produced by BoolToStr; readxml accepts "true" or "1"
			// back as true.
			oWriter.WriteElement("Selecionado", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTFaixas_Selecionado)));
			// Each child element gets its own xmlns only when the parent namespace differs, so
			// children always sit in KB_DorraViaUY.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Str formats the number with no decimals in a fixed width (10 here), and Trim removes
			// the padding, so 42 is written as "42".
			oWriter.WriteElement("FxaCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFaixas_Fxacodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("FxaApelido", StringUtil.RTrim( gxTv_SdtSDTFaixas_Fxaapelido));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The three range numbers and the count of available numbers use width 7, the two
			// codes use width 10.
			oWriter.WriteElement("EmpCAENroIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFaixas_Empcaenroini), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCAENroFim", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFaixas_Empcaenrofim), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCAEProxNumUtilizar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFaixas_Empcaeproxnumutilizar), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFaixas_Empcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpNomComercial", StringUtil.RTrim( gxTv_SdtSDTFaixas_Empnomcomercial));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpNomSucursal", StringUtil.RTrim( gxTv_SdtSDTFaixas_Empnomsucursal));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCAEQtdNroDisponiveis", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFaixas_Empcaeqtdnrodisponiveis), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Width 1 fits a single-digit value.
			oWriter.WriteElement("EmpCAETpoEmissao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFaixas_Empcaetpoemissao), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null collection writes no element at all, which differs from an empty collection
			// that still writes its wrapper element.
			if (gxTv_SdtSDTFaixas_Fsuempcodigocollection != null)
			{
				// When the parent is already in KB_DorraViaUY, the marker prefix keeps the
				// collection from repeating the xmlns attribute.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sXMLns = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sXMLns = "KB_DorraViaUY";
				}
				// The wrapper and item names used here are the same ones readxml passes to
				// readxmlcollection, so writexml output can be read back.
				gxTv_SdtSDTFaixas_Fsuempcodigocollection.writexmlcollection(oWriter, "FsuEmpCodigoCollection", sXMLns, "FsuEmpCodigo", sXMLns);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// The parameterless overload always includes state.
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			// JSON property names match the XML element names; the trailing false is passed the
			// same way to every AddObjectProperty call.
			AddObjectProperty("Selecionado", gxTv_SdtSDTFaixas_Selecionado, false);
			AddObjectProperty("FxaCodigo", gxTv_SdtSDTFaixas_Fxacodigo, false);
			AddObjectProperty("FxaApelido", gxTv_SdtSDTFaixas_Fxaapelido, false);
			AddObjectProperty("EmpCAENroIni", gxTv_SdtSDTFaixas_Empcaenroini, false);
			AddObjectProperty("EmpCAENroFim", gxTv_SdtSDTFaixas_Empcaenrofim, false);
			AddObjectProperty("EmpCAEProxNumUtilizar", gxTv_SdtSDTFaixas_Empcaeproxnumutilizar, false);
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTFaixas_Empcodigo, false);
			AddObjectProperty("EmpNomComercial", gxTv_SdtSDTFaixas_Empnomcomercial, false);
			AddObjectProperty("EmpNomSucursal", gxTv_SdtSDTFaixas_Empnomsucursal, false);
			AddObjectProperty("EmpCAEQtdNroDisponiveis", gxTv_SdtSDTFaixas_Empcaeqtdnrodisponiveis, false);
			AddObjectProperty("EmpCAETpoEmissao", gxTv_SdtSDTFaixas_Empcaetpoemissao, false);
			// Like writexml, a null collection is left out of the JSON entirely.
			if (gxTv_SdtSDTFaixas_Fsuempcodigocollection != null)
			{
				AddObjectProperty("FsuEmpCodigoCollection", gxTv_SdtSDTFaixas_Fsuempcodigocollection, false);
			}
		}

		/// <summary>
		/// Each scalar property is a plain get/set over its gxTv_ field; the SoapElement and
		/// XmlElement names are what XmlSerializer reads and writes.
		/// </summary>
		[SoapElement(ElementName="Selecionado")]
		[XmlElement(ElementName="Selecionado")]
		public bool gxTpr_Selecionado
		{
			get{
				return gxTv_SdtSDTFaixas_Selecionado;
			}
			set{
				gxTv_SdtSDTFaixas_Selecionado = value;
			}
		}
		[SoapElement(ElementName="FxaCodigo")]
		[XmlElement(ElementName="FxaCodigo")]
		public long gxTpr_Fxacodigo
		{
			get{
				return gxTv_SdtSDTFaixas_Fxacodigo;
			}
			set{
				gxTv_SdtSDTFaixas_Fxacodigo = value;
			}
		}
		[SoapElement(ElementName="FxaApelido")]
		[XmlElement(ElementName="FxaApelido")]
		public string gxTpr_Fxaapelido
		{
			get{
				return gxTv_SdtSDTFaixas_Fxaapelido;
			}
			set{
				gxTv_SdtSDTFaixas_Fxaapelido = value;
			}
		}
		[SoapElement(ElementName="EmpCAENroIni")]
		[XmlElement(ElementName="EmpCAENroIni")]
		public int gxTpr_Empcaenroini
		{
			get{
				return gxTv_SdtSDTFaixas_Empcaenroini;
			}
			set{
				gxTv_SdtSDTFaixas_Empcaenroini = value;
			}
		}
		[SoapElement(ElementName="EmpCAENroFim")]
		[XmlElement(ElementName="EmpCAENroFim")]
		public int gxTpr_Empcaenrofim
		{
			get{
				return gxTv_SdtSDTFaixas_Empcaenrofim;
			}
			set{
				gxTv_SdtSDTFaixas_Empcaenrofim = value;
			}
		}
		[SoapElement(ElementName="EmpCAEProxNumUtilizar")]
		[XmlElement(ElementName="EmpCAEProxNumUtilizar")]
		public int gxTpr_Empcaeproxnumutilizar
		{
			get{
				return gxTv_SdtSDTFaixas_Empcaeproxnumutilizar;
			}
			set{
				gxTv_SdtSDTFaixas_Empcaeproxnumutilizar = value;
			}
		}
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get{
				return gxTv_SdtSDTFaixas_Empcodigo;
			}
			set{
				gxTv_SdtSDTFaixas_Empcodigo = value;
			}
		}
		[SoapElement(ElementName="EmpNomComercial")]
		[XmlElement(ElementName="EmpNomComercial")]
		public string gxTpr_Empnomcomercial
		{
			get{
				return gxTv_SdtSDTFaixas_Empnomcomercial;
			}
			set{
				gxTv_SdtSDTFaixas_Empnomcomercial = value;
			}
		}
		[SoapElement(ElementName="EmpNomSucursal")]
		[XmlElement(ElementName="EmpNomSucursal")]
		public string gxTpr_Empnomsucursal
		{
			get{
				return gxTv_SdtSDTFaixas_Empnomsucursal;
			}
			set{
				gxTv_SdtSDTFaixas_Empnomsucursal = value;
			}
		}
		[SoapElement(ElementName="EmpCAEQtdNroDisponiveis")]
		[XmlElement(ElementName="EmpCAEQtdNroDisponiveis")]
		public int gxTpr_Empcaeqtdnrodisponiveis
		{
			get{
				return gxTv_SdtSDTFaixas_Empcaeqtdnrodisponiveis;
			}
			set{
				gxTv_SdtSDTFaixas_Empcaeqtdnrodisponiveis = value;
			}
		}
		[SoapElement(ElementName="EmpCAETpoEmissao")]
		[XmlElement(ElementName="EmpCAETpoEmissao")]
		public short gxTpr_Empcaetpoemissao
		{
			get{
				return gxTv_SdtSDTFaixas_Empcaetpoemissao;
			}
			set{
				gxTv_SdtSDTFaixas_Empcaetpoemissao = value;
			}
		}
		/// <summary>
		/// XmlSerializer sees the collection through this concrete-typed property, with items of
		/// type long named FsuEmpCodigo. Reading it creates an empty collection when the field is
		/// null, so even serialization can turn an absent collection into an empty one.
		/// </summary>
		[SoapElement(ElementName="FsuEmpCodigoCollection")]
		[XmlArray(ElementName="FsuEmpCodigoCollection")]
		[XmlArrayItem(Type=typeof(  long ), ElementName="FsuEmpCodigo" , IsNullable=false)]
		public GxSimpleCollection gxTpr_Fsuempcodigocollection_GxSimpleCollection
		{
			get{
				if (gxTv_SdtSDTFaixas_Fsuempcodigocollection == null)
				{
					gxTv_SdtSDTFaixas_Fsuempcodigocollection = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtSDTFaixas_Fsuempcodigocollection;}
			set{
				if (gxTv_SdtSDTFaixas_Fsuempcodigocollection == null)
				{
					gxTv_SdtSDTFaixas_Fsuempcodigocollection = new GxSimpleCollection();
				}
				 gxTv_SdtSDTFaixas_Fsuempcodigocollection =  value;}
		}

		/// <summary>
		/// Interface-typed view of the same field, hidden from XmlSerializer. The getter creates an
		/// empty collection on demand; the setter stores whatever it is given, including null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Fsuempcodigocollection
		{
			get{
				if (gxTv_SdtSDTFaixas_Fsuempcodigocollection == null)
				{
					gxTv_SdtSDTFaixas_Fsuempcodigocollection = new GxSimpleCollection();
				}
				return gxTv_SdtSDTFaixas_Fsuempcodigocollection;
			}
			set{
				gxTv_SdtSDTFaixas_Fsuempcodigocollection = value;
			}
		}
		/// <summary>
		/// Setting the field back to null makes writexml and ToJSON omit the collection again,
		/// until a getter re-creates it.
		/// </summary>
		public void gxTv_SdtSDTFaixas_Fsuempcodigocollection_SetNull()
		{
			gxTv_SdtSDTFaixas_Fsuempcodigocollection = null;
			return  ;
		}

		/// <summary>
		/// Checks the field directly, so it does not trigger the lazy creation the getters perform.
		/// </summary>
		public bool gxTv_SdtSDTFaixas_Fsuempcodigocollection_IsNull() 
		{
			if (gxTv_SdtSDTFaixas_Fsuempcodigocollection == null) 
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// Resets only the strings, two of the numbers and sTagName. Every other field keeps
		/// whatever value it already had.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFaixas_Fxaapelido = "";
			gxTv_SdtSDTFaixas_Empnomcomercial = "";
			gxTv_SdtSDTFaixas_Empnomsucursal = "";
			gxTv_SdtSDTFaixas_Empcaeproxnumutilizar = 0;
			gxTv_SdtSDTFaixas_Empcaetpoemissao = 0;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Remembers the current element's name, then reads child nodes until its closing tag.
		/// Returns 1 when the element has no children, or the last reader result on success. On an
		/// unrecognised child it returns the negative count of loop passes.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// A node with the same name only ends the loop when it is not a start element
				// (NodeType 1). A Read result of zero or less also stops it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Each pass checks the names in declaration order, and a match reads its value
					// and advances the reader. Fields arriving in that order can therefore be
					// consumed several per pass.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Selecionado") )
					{
						// Only the exact strings "true" and "1" give true; anything else,
						// including "TRUE", gives false.
						gxTv_SdtSDTFaixas_Selecionado = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FxaCodigo") )
					{
						// Val parses with "." as the decimal separator, and the cast drops any
						// fraction, so "12.9" is stored as 12.
						gxTv_SdtSDTFaixas_Fxacodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FxaApelido") )
					{
						gxTv_SdtSDTFaixas_Fxaapelido = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCAENroIni") )
					{
						gxTv_SdtSDTFaixas_Empcaenroini = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCAENroFim") )
					{
						gxTv_SdtSDTFaixas_Empcaenrofim = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCAEProxNumUtilizar") )
					{
						gxTv_SdtSDTFaixas_Empcaeproxnumutilizar = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						gxTv_SdtSDTFaixas_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpNomComercial") )
					{
						gxTv_SdtSDTFaixas_Empnomcomercial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpNomSucursal") )
					{
						gxTv_SdtSDTFaixas_Empnomsucursal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCAEQtdNroDisponiveis") )
					{
						gxTv_SdtSDTFaixas_Empcaeqtdnrodisponiveis = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCAETpoEmissao") )
					{
						gxTv_SdtSDTFaixas_Empcaetpoemissao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FsuEmpCodigoCollection") )
					{
						if (gxTv_SdtSDTFaixas_Fsuempcodigocollection == null)
						{
							gxTv_SdtSDTFaixas_Fsuempcodigocollection = new GxSimpleCollection();
						}
						if (oReader.IsSimple == 0)
						{
							// readxmlcollection's result replaces GXSoapError, so a failure inside
							// the collection decides whether readOk is set.
							GXSoapError = gxTv_SdtSDTFaixas_Fsuempcodigocollection.readxmlcollection(oReader, "FsuEmpCodigoCollection", "FsuEmpCodigo");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not fields read, and this count becomes the negative
					// error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No name matched in this pass. The error text is appended rather than
					// replaced, and the negative code makes the while condition fail. Example: a
					// stray element met on the third pass returns -3.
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

		#region Declaration

		protected short gxTv_SdtSDTFaixas_Empcaetpoemissao;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml only and carry no
		/// record data.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTFaixas_Empcaenroini;
		protected int gxTv_SdtSDTFaixas_Empcaenrofim;
		protected int gxTv_SdtSDTFaixas_Empcaeproxnumutilizar;
		protected int gxTv_SdtSDTFaixas_Empcaeqtdnrodisponiveis;
		protected long gxTv_SdtSDTFaixas_Fxacodigo;
		protected long gxTv_SdtSDTFaixas_Empcodigo;
		protected string sTagName;
		protected bool gxTv_SdtSDTFaixas_Selecionado;
		protected string gxTv_SdtSDTFaixas_Fxaapelido;
		protected string gxTv_SdtSDTFaixas_Empnomcomercial;
		protected string gxTv_SdtSDTFaixas_Empnomsucursal;
		/// <summary>
		/// Null means the collection is absent, which writexml and ToJSON treat differently from an
		/// empty collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( double ))]
		protected IGxCollection gxTv_SdtSDTFaixas_Fsuempcodigocollection=null ;
		#endregion Declaration

	}
}
