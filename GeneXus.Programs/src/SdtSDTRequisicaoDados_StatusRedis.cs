/*
 * Holds a status record of seven boolean flags and two string lists, and converts it to and from
 * XML, GeneXus SOAP-style XML and JSON. ToXml and FromXml go through the .NET XmlSerializer,
 * driven by the Xml attributes on the gxTpr_ properties. readxml and writexml walk the elements by
 * hand with the GeneXus reader and writer, and during a read they share sTagName, readOk and
 * nOutParmCount as scratch state. ToJSON pushes each field into the base type's object through
 * AddObjectProperty and skips lists that were never created. A second class wraps an instance for
 * REST use, with DataContract members that forward to the wrapped object's properties.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;

namespace GeneXus.Programs {
	/// <summary>
	/// The root and type names and the KB_DorraViaUY namespace here are the ones FromXml passes to
	/// XmlSerializer and writexml uses as its default element name and namespace. Changing one
	/// without the others breaks round trips.
	/// </summary>
	[XmlRoot(ElementName="SDTRequisicaoDados.StatusRedis")]
	[XmlType(TypeName="SDTRequisicaoDados.StatusRedis" , Namespace="KB_DorraViaUY" )]
   [XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRequisicaoDados_StatusRedis : GxUserType
	{
		/// <summary>
		/// Static lookup table for JSON names, shared by every instance and created lazily by
		/// JsonMap.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Parameterless constructor, which XmlSerializer needs to build instances in FromXml; it
		/// does not set context or call initialize.
		/// </summary>
		public SdtSDTRequisicaoDados_StatusRedis( )
		{
		}

		/// <summary>
		/// Stores the context that readxml appends error text to, then runs initialize.
		/// </summary>
		public SdtSDTRequisicaoDados_StatusRedis(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// Returns the entry stored under value, or null when the table has no such key, creating
		/// the empty table on first use.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
		   return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes this object into an in-memory stream with XmlSerializer and reads it back as
		/// a string. The header flag controls only the XML declaration, and mapping the empty
		/// prefix to sNameSpace makes the output use a default namespace rather than a prefixed
		/// one.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String s;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns );
			// Rewinds to the start so the reader sees everything the serializer wrote; reading
			// from the current position would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
         stream.Close();

			return s;
		}

		/// <summary>
		/// Blank or whitespace-only input returns and leaves the object as it was. Otherwise a
		/// fresh instance is deserialized, always against the KB_DorraViaUY namespace, and its
		/// values are copied onto this one, because XmlSerializer can only return a new object.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 ) return;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY" );
			System.IO.StringReader sr = new System.IO.StringReader(s);
			SdtSDTRequisicaoDados_StatusRedis obj;
			obj = (SdtSDTRequisicaoDados_StatusRedis)ser.Deserialize(sr);
			sr.Close();
			SdtSDTRequisicaoDados_StatusRedis sobj = this;
			sobj.gxTpr_Status = obj.gxTpr_Status;
			sobj.gxTpr_Numeroconexoes = obj.gxTpr_Numeroconexoes;
			sobj.gxTpr_Memoriausada = obj.gxTpr_Memoriausada;
			sobj.gxTpr_Numerochaves = obj.gxTpr_Numerochaves;
			sobj.gxTpr_Opssegundo = obj.gxTpr_Opssegundo;
			sobj.gxTpr_Entradakbseg = obj.gxTpr_Entradakbseg;
			sobj.gxTpr_Saidakbseg = obj.gxTpr_Saidakbseg;
			// The lists are copied through the backing fields, so this object takes the temporary
			// object's collection references rather than copies of their items.
			sobj.gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista = obj.gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista;
			sobj.gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave = obj.gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave;
		}



		/// <summary>
		/// Reads this object's child elements, with the reader on its start tag. It returns a
		/// positive value on success, the reader's own result when a read fails, or minus the pass
		/// count when a child matches no known name. An element without child content is not
		/// entered and yields 1.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName) 
		{
			Int16 GXSoapError;
			GXSoapError=1;
			// Remembers the enclosing element's name so the loop can recognise its end tag.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Moves past the start tag to the first child; this result also feeds the loop
				// condition.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops on a node with the enclosing name that is not a start node (type 1), which
				// is its end tag, or as soon as any read returns zero or less.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared on each pass and set by any branch that recognises the current
					// element. The branches are separate ifs, so after one element is consumed the
					// next can be handled in the same pass.
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Status") == 0 )
					{
						// Only the text true or 1 gives true. Any other value, for example 0 or
						// yes, gives false; the same rule applies to all seven flags.
						if ( StringUtil.StrCmp(oReader.Value, "true") == 0 || StringUtil.StrCmp(oReader.Value, "1") == 0)
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Status = true;
						}
						else
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Status = Convert.ToBoolean(0);
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "NumeroConexoes") == 0 )
					{
						if ( StringUtil.StrCmp(oReader.Value, "true") == 0 || StringUtil.StrCmp(oReader.Value, "1") == 0)
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroconexoes = true;
						}
						else
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroconexoes = Convert.ToBoolean(0);
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "MemoriaUsada") == 0 )
					{
						if ( StringUtil.StrCmp(oReader.Value, "true") == 0 || StringUtil.StrCmp(oReader.Value, "1") == 0)
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Memoriausada = true;
						}
						else
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Memoriausada = Convert.ToBoolean(0);
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "NumeroChaves") == 0 )
					{
						if ( StringUtil.StrCmp(oReader.Value, "true") == 0 || StringUtil.StrCmp(oReader.Value, "1") == 0)
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerochaves = true;
						}
						else
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerochaves = Convert.ToBoolean(0);
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "OpsSegundo") == 0 )
					{
						if ( StringUtil.StrCmp(oReader.Value, "true") == 0 || StringUtil.StrCmp(oReader.Value, "1") == 0)
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Opssegundo = true;
						}
						else
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Opssegundo = Convert.ToBoolean(0);
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EntradaKBSeg") == 0 )
					{
						if ( StringUtil.StrCmp(oReader.Value, "true") == 0 || StringUtil.StrCmp(oReader.Value, "1") == 0)
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Entradakbseg = true;
						}
						else
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Entradakbseg = Convert.ToBoolean(0);
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SaidaKBSeg") == 0 )
					{
						if ( StringUtil.StrCmp(oReader.Value, "true") == 0 || StringUtil.StrCmp(oReader.Value, "1") == 0)
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Saidakbseg = true;
						}
						else
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Saidakbseg = Convert.ToBoolean(0);
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "NumeroItensLista") == 0 )
					{
						// Creates the list when absent so that the items read have somewhere to
						// go.
						if ( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista == null )
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista = new GxSimpleCollection();
						}
						// When the list element has no child content, no items are read and the
						// list is left as it is.
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista.readxmlcollection(oReader, "NumeroItensLista", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the list element whether or not items were read.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "NumeroCaracteresChave") == 0 )
					{
						// Same handling as NumeroItensLista, applied to the NumeroCaracteresChave
						// list.
						if ( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave == null )
						{
							gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave = new GxSimpleCollection();
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave.readxmlcollection(oReader, "NumeroCaracteresChave", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes; the count becomes the negative error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No branch matched the current node. The raw XML is appended to the context's
					// SOAP error message, and the result becomes minus the pass count, which ends
					// the loop. For example, an unknown element met on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() + "";
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included by delegating to the four-argument overload.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes one element named sName, or SDTRequisicaoDados.StatusRedis when sName is blank.
		/// Its children are the seven flags in a fixed order, followed by whichever lists exist.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTRequisicaoDados.StatusRedis";
			}

			oWriter.WriteStartElement(sName);

			// A namespace starting with the [*:nosend] marker means the enclosing element already
			// declared it, so no xmlns attribute is written here.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Drop the 10-character "[*:nosend]" marker. For example,
				// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Each flag is written as text through BoolToStr. When the effective namespace is not
			// KB_DorraViaUY, an xmlns attribute for KB_DorraViaUY is written after each child
			// element.
			oWriter.WriteElement("Status", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRequisicaoDados_StatusRedis_Status)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("NumeroConexoes", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroconexoes)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("MemoriaUsada", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRequisicaoDados_StatusRedis_Memoriausada)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("NumeroChaves", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerochaves)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("OpsSegundo", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRequisicaoDados_StatusRedis_Opssegundo)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EntradaKBSeg", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRequisicaoDados_StatusRedis_Entradakbseg)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("SaidaKBSeg", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRequisicaoDados_StatusRedis_Saidakbseg)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// A null list is left out entirely rather than written as an empty element.
			if ( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista != null)
			{
				// When the parent already uses KB_DorraViaUY, the marker tells writexmlcollection
				// not to declare it again; otherwise the list declares it itself.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista.writexmlcollection(oWriter, "NumeroItensLista", sNameSpace1, "Item", sNameSpace1);
			}
			if ( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave.writexmlcollection(oWriter, "NumeroCaracteresChave", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Builds the JSON form with state included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The seven flags are always added, and each list only when it exists. A list never
		/// touched is therefore missing from the JSON, while one created by a getter appears even
		/// if empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Status", gxTv_SdtSDTRequisicaoDados_StatusRedis_Status, false);

			AddObjectProperty("NumeroConexoes", gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroconexoes, false);

			AddObjectProperty("MemoriaUsada", gxTv_SdtSDTRequisicaoDados_StatusRedis_Memoriausada, false);

			AddObjectProperty("NumeroChaves", gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerochaves, false);

			AddObjectProperty("OpsSegundo", gxTv_SdtSDTRequisicaoDados_StatusRedis_Opssegundo, false);

			AddObjectProperty("EntradaKBSeg", gxTv_SdtSDTRequisicaoDados_StatusRedis_Entradakbseg, false);

			AddObjectProperty("SaidaKBSeg", gxTv_SdtSDTRequisicaoDados_StatusRedis_Saidakbseg, false);

			if (gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista != null)
			{
				AddObjectProperty("NumeroItensLista", gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista, false);
			}
			if (gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave != null)
			{
				AddObjectProperty("NumeroCaracteresChave", gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave, false);
			}
		}

		/// <summary>
		/// XML and SOAP name for the flag, used by XmlSerializer in ToXml and FromXml; readxml and
		/// writexml hardcode the same names.
		/// </summary>
		[SoapElement(ElementName="Status" )]
		[XmlElement(ElementName="Status"   )]
		public bool gxTpr_Status
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Status; 
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Status = value;
			}
		}




		[SoapElement(ElementName="NumeroConexoes" )]
		[XmlElement(ElementName="NumeroConexoes"   )]
		public bool gxTpr_Numeroconexoes
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroconexoes; 
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroconexoes = value;
			}
		}




		[SoapElement(ElementName="MemoriaUsada" )]
		[XmlElement(ElementName="MemoriaUsada"   )]
		public bool gxTpr_Memoriausada
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Memoriausada; 
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Memoriausada = value;
			}
		}




		[SoapElement(ElementName="NumeroChaves" )]
		[XmlElement(ElementName="NumeroChaves"   )]
		public bool gxTpr_Numerochaves
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerochaves; 
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerochaves = value;
			}
		}




		[SoapElement(ElementName="OpsSegundo" )]
		[XmlElement(ElementName="OpsSegundo"   )]
		public bool gxTpr_Opssegundo
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Opssegundo; 
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Opssegundo = value;
			}
		}




		[SoapElement(ElementName="EntradaKBSeg" )]
		[XmlElement(ElementName="EntradaKBSeg"   )]
		public bool gxTpr_Entradakbseg
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Entradakbseg; 
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Entradakbseg = value;
			}
		}




		[SoapElement(ElementName="SaidaKBSeg" )]
		[XmlElement(ElementName="SaidaKBSeg"   )]
		public bool gxTpr_Saidakbseg
		{
			get { 
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Saidakbseg; 
			}
			set { 
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Saidakbseg = value;
			}
		}

		/// <summary>
		/// Array form seen by XmlSerializer, with each string written as an Item element. The
		/// getter creates an empty list when none exists, so serialization through this property
		/// never meets null. The setter ends by storing the given value.
		/// </summary>
		[SoapElement(ElementName="NumeroItensLista" )]
		[XmlArray(ElementName="NumeroItensLista"  )]
		[XmlArrayItemAttribute(Type= typeof( string ), ElementName= "Item"  , IsNullable=false)]
		public GxSimpleCollection gxTpr_Numeroitenslista_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista == null )
				{
					gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista; 
			}
			set {
				if ( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista == null )
				{
					gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista = new GxSimpleCollection();
				}
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista = value;
			}

		}

		/// <summary>
		/// Interface view hidden from XmlSerializer. The getter also creates the list on demand,
		/// but the setter accepts null, which IsNull then reports.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Numeroitenslista
		{
			get {
				if ( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista == null )
				{
					gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista = new GxSimpleCollection();
				}
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista; 
			}
			set {
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista = value;
			}
		}

		/// <summary>
		/// Drops the list so that ToJSON and writexml omit it until a getter or readxml creates it
		/// again.
		/// </summary>
		public void gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista_SetNull()
		{
			gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista = null;
		}
		/// <summary>
		/// True only while no list exists; calling either getter first makes it false.
		/// </summary>
		public bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista_IsNull()
		{
			if (gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Same arrangement as NumeroItensLista, for the NumeroCaracteresChave list.
		/// </summary>
		[SoapElement(ElementName="NumeroCaracteresChave" )]
		[XmlArray(ElementName="NumeroCaracteresChave"  )]
		[XmlArrayItemAttribute(Type= typeof( string ), ElementName= "Item"  , IsNullable=false)]
		public GxSimpleCollection gxTpr_Numerocaractereschave_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave == null )
				{
					gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave; 
			}
			set {
				if ( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave == null )
				{
					gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave = new GxSimpleCollection();
				}
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Numerocaractereschave
		{
			get {
				if ( gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave == null )
				{
					gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave = new GxSimpleCollection();
				}
				return gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave; 
			}
			set {
				gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave = value;
			}
		}

		/// <summary>
		/// Drops the second list so that ToJSON and writexml omit it.
		/// </summary>
		public void gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave_SetNull()
		{
			gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave = null;
		}
		public bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave_IsNull()
		{
			if (gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Resets the tag name used by readxml; called only from the context constructor.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}





		/// <summary>
		/// Scratch state for readxml: whether the current pass matched an element, how many passes
		/// have run, and the enclosing element name.
		/// </summary>
		protected Int16 readOk;
		protected Int16 nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Backing fields for the seven flags; they start false.
		/// </summary>
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Status;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroconexoes;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Memoriausada;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerochaves;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Opssegundo;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Entradakbseg;
		protected bool gxTv_SdtSDTRequisicaoDados_StatusRedis_Saidakbseg;
		/// <summary>
		/// Lists of strings; null until a getter, readxml or an assignment sets them.
		/// </summary>
		[ObjectCollection(ItemType= typeof( string ))]
		protected IGxCollection gxTv_SdtSDTRequisicaoDados_StatusRedis_Numeroitenslista=null ;
		[ObjectCollection(ItemType= typeof( string ))]
		protected IGxCollection gxTv_SdtSDTRequisicaoDados_StatusRedis_Numerocaractereschave=null ;
	}

	/// <summary>
	/// REST wrapper that exposes the wrapped object's fields as DataContract members in orders 0 to
	/// 8, all under KB_DorraViaUY.
	/// </summary>
	[DataContract(Name="SDTRequisicaoDados.StatusRedis", Namespace="KB_DorraViaUY")]
	public class SdtSDTRequisicaoDados_StatusRedis_RESTInterface : GxGenericCollectionItem<SdtSDTRequisicaoDados_StatusRedis>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRequisicaoDados_StatusRedis_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance; every property reads and writes that instance directly.
		/// </summary>
		public SdtSDTRequisicaoDados_StatusRedis_RESTInterface( SdtSDTRequisicaoDados_StatusRedis psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Status", Order=0)]
		public  bool gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status; 

			}
			set { 
				sdt.gxTpr_Status = value;
			}
		}

		[DataMember(Name="NumeroConexoes", Order=1)]
		public  bool gxTpr_Numeroconexoes
		{
			get { 
				return sdt.gxTpr_Numeroconexoes; 

			}
			set { 
				sdt.gxTpr_Numeroconexoes = value;
			}
		}

		[DataMember(Name="MemoriaUsada", Order=2)]
		public  bool gxTpr_Memoriausada
		{
			get { 
				return sdt.gxTpr_Memoriausada; 

			}
			set { 
				sdt.gxTpr_Memoriausada = value;
			}
		}

		[DataMember(Name="NumeroChaves", Order=3)]
		public  bool gxTpr_Numerochaves
		{
			get { 
				return sdt.gxTpr_Numerochaves; 

			}
			set { 
				sdt.gxTpr_Numerochaves = value;
			}
		}

		[DataMember(Name="OpsSegundo", Order=4)]
		public  bool gxTpr_Opssegundo
		{
			get { 
				return sdt.gxTpr_Opssegundo; 

			}
			set { 
				sdt.gxTpr_Opssegundo = value;
			}
		}

		[DataMember(Name="EntradaKBSeg", Order=5)]
		public  bool gxTpr_Entradakbseg
		{
			get { 
				return sdt.gxTpr_Entradakbseg; 

			}
			set { 
				sdt.gxTpr_Entradakbseg = value;
			}
		}

		[DataMember(Name="SaidaKBSeg", Order=6)]
		public  bool gxTpr_Saidakbseg
		{
			get { 
				return sdt.gxTpr_Saidakbseg; 

			}
			set { 
				sdt.gxTpr_Saidakbseg = value;
			}
		}

		/// <summary>
		/// Goes through the wrapped object's interface getter, so a missing list is created rather
		/// than returned as null.
		/// </summary>
		[DataMember(Name="NumeroItensLista", Order=7)]
		public GxSimpleCollection gxTpr_Numeroitenslista
		{
			get {
				return (GxSimpleCollection)(sdt.gxTpr_Numeroitenslista);
			}
			set { 
				sdt.gxTpr_Numeroitenslista = value;
			}
		}

		[DataMember(Name="NumeroCaracteresChave", Order=8)]
		public GxSimpleCollection gxTpr_Numerocaractereschave
		{
			get {
				return (GxSimpleCollection)(sdt.gxTpr_Numerocaractereschave);
			}
			set { 
				sdt.gxTpr_Numerocaractereschave = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the item held by the base class.
		/// </summary>
		public SdtSDTRequisicaoDados_StatusRedis sdt
		{
			get { 
				return (SdtSDTRequisicaoDados_StatusRedis)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates the wrapped
		/// instance before the member setters write into it. Without this, those setters would find
		/// sdt null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRequisicaoDados_StatusRedis() ;
			}
		}
	}
}
