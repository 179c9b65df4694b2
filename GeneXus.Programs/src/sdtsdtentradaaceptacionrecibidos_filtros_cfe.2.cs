/*
 * Holds a filter record of six text fields and a list of Motivo items, and moves it between XML,
 * SOAP and JSON. Each text field has a short flag beside it: 1 means unset and 0 means set.
 * Assigning through a gxTpr_ property sets the flag to 0. The flags decide what is output:
 * writexml skips a field that is both blank and unset, and the ShouldSerialize methods let the
 * XmlSerializer used by ToXml write only fields whose flag is 0. readxml fills fields from a
 * GXXMLReader, FromXml copies a deserialized copy into this instance, and the Motivo list is
 * created on first use.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[System.Xml.Serialization.XmlType(TypeName="SDTEntradaAceptacionRecibidos.Filtros.CFE" , Namespace="" )]
	[System.Xml.Serialization.XmlInclude(typeof( SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo ))]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTEntradaAceptacionRecibidos.Filtros.CFE")]
	[System.Serializable]
	public class SdtSDTEntradaAceptacionRecibidos_Filtros_CFE : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer. Each text field starts as an empty string with its flag at 1, so
		/// a new instance outputs none of them until they are assigned. Unlike the context
		/// constructor, this one does not assign context.
		/// </summary>
		public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE( )
		{
			/* Constructor for serialization */
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut = "";
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut_N = 1;

				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal = "";
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal_N = 1;

				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo = "";
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo_N = 1;

				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie = "";
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie_N = 1;

				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero = "";
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero_N = 1;

				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta = "";
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta_N = 1;

		}

		/// <summary>
		/// Stores the context before initialize runs. Every lazily created Motivo collection later
		/// receives this context.
		/// </summary>
		public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE(IGxContext context)
		{
			this.context = context;
			/* Constructor for connected object */
			initialize();
		}
		/// <summary>
		/// Adds nothing to Motivo. The XmlArrayItem attribute on the collection property names this
		/// type with the full element name, so XmlSerializer accepts list items under that long
		/// name as well as under "Motivo".
		/// </summary>
		public class gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_80compatibility : SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo
		{
			public gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_80compatibility():base()
			{}
		}
		/// <summary>
		/// Static, so all instances share it. Nothing in this class adds entries, so the table
		/// stays empty.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Hashtable returns null for a missing key, so with the empty shared table this returns
		/// null for every value.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer into memory. The ShouldSerialize methods
		/// below keep unset fields out of the result.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.String outXml;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// includeHeader is inverted here: false leaves out the XML declaration.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings{OmitXmlDeclaration=!includeHeader} );
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so elements are written unprefixed in that
			// namespace.
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds the stream after writing. Without it, ReadToEnd would start at the end and
			// return an empty string.
			stream.Seek(0,System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader( stream );
			outXml = sr.ReadToEnd();
			stream.Close();
			return outXml;
		}

		/// <summary>
		/// Empty or whitespace-only input returns at once and leaves every field and flag
		/// unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 ) return;
			SdtSDTEntradaAceptacionRecibidos_Filtros_CFE tmp;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader( s );
			tmp = (SdtSDTEntradaAceptacionRecibidos_Filtros_CFE) ser.Deserialize( sr );
			sr.Close();
			// The name cloned points to this same instance, so the values are copied into the
			// current object through the public setters.
			SdtSDTEntradaAceptacionRecibidos_Filtros_CFE cloned = this;
			// Each setter clears its flag. After FromXml every text field counts as set, even one
			// missing from the input; that field takes the deserialized default "" and is then
			// written as an empty element.
			cloned.gxTpr_Emirut=tmp.gxTpr_Emirut;
			cloned.gxTpr_Emicoddgisucursal=tmp.gxTpr_Emicoddgisucursal;
			cloned.gxTpr_Cfetipo=tmp.gxTpr_Cfetipo;
			cloned.gxTpr_Cfeserie=tmp.gxTpr_Cfeserie;
			cloned.gxTpr_Cfenumero=tmp.gxTpr_Cfenumero;
			cloned.gxTpr_Estadorespuesta=tmp.gxTpr_Estadorespuesta;
			// Reading tmp's collection getter creates an empty collection when the XML had none,
			// so after this call the collection here is not null.
			cloned.gxTpr_Motivosrechazo=tmp.gxTpr_Motivosrechazo;

		}

		/// <summary>
		/// Reads the children of the current element, matching them by local name in the empty
		/// namespace. Returns the last Read result, or a negative count if a child is not
		/// recognized.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short flag = 1;
			// Remembers the opening tag name so the loop can tell when it reaches the matching end
			// tag.
			sTagName = oReader.Name;
			// When the reader reports a simple element, no children are read and the method
			// returns 1.
			if ( oReader.IsSimple == 0 )
			{
				flag = oReader.Read();
				nOutParmCount = (short)(0);
				// Continues while the reader is not on the closing tag of sTagName (a start
				// element with the same name still counts) and the last read succeeded.
				while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( flag > 0 ) )
				{
					readOk = (short)(0);
					// The checks are separate ifs, not else-ifs. After one match advances the
					// reader, the next check can match the following sibling in the same pass, so
					// several fields may be read in one iteration.
					if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "EmiRUT") ) && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Stores the raw reader value and sets the flag to 0, so even an empty
						// element counts as set.
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut = oReader.Value;
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut_N = (short)(0);
						// readOk is set only if the read before this match succeeded. It marks
						// that this pass recognized at least one element.
						if ( flag > 0 )
						{
							readOk = (short)(1);
						}
						flag = oReader.Read();
					}
					if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "EmiCodDGISucursal") ) && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal = oReader.Value;
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal_N = (short)(0);
						if ( flag > 0 )
						{
							readOk = (short)(1);
						}
						flag = oReader.Read();
					}
					if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFETipo") ) && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo = oReader.Value;
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo_N = (short)(0);
						if ( flag > 0 )
						{
							readOk = (short)(1);
						}
						flag = oReader.Read();
					}
					if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFESerie") ) && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie = oReader.Value;
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie_N = (short)(0);
						if ( flag > 0 )
						{
							readOk = (short)(1);
						}
						flag = oReader.Read();
					}
					if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFENumero") ) && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero = oReader.Value;
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero_N = (short)(0);
						if ( flag > 0 )
						{
							readOk = (short)(1);
						}
						flag = oReader.Read();
					}
					if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "EstadoRespuesta") ) && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta = oReader.Value;
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta_N = (short)(0);
						if ( flag > 0 )
						{
							readOk = (short)(1);
						}
						flag = oReader.Read();
					}
					if ( ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "MotivosRechazo") ) && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Creates the collection with this instance's context only when it is
						// absent, so items read here go into any collection already present.
						if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo == null )
						{
							gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo = new GxObjectCollection(context, "SDTEntradaAceptacionRecibidos.Filtros.CFE.Motivo", "", "SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo", "GeneXus.Programs");
						}
						// For a non-simple element the collection reads its own Motivo children,
						// and its return value becomes flag.
						if ( oReader.IsSimple == 0 )
						{
							flag = gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo.readxmlcollection(oReader, "MotivosRechazo", "Motivo");
						}
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_N = (short)(0);
						if ( flag > 0 )
						{
							readOk = (short)(1);
						}
						flag = oReader.Read();
					}
					// Counts passes of the loop. If pass 3 matches nothing, flag becomes -3, which
					// ends the loop and reports where reading failed.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Appends to the shared SOAP error text instead of replacing it, so
						// messages from nested reads build up.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						flag = (short)(nOutParmCount*-1);
					}
				}
			}
			return flag ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Defaults includeState to true.
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the record with GXXMLWriter, using sName or the default element name when sName
		/// is blank.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sDocName;
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaAceptacionRecibidos.Filtros.CFE";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute. The marker is then removed; for example, "[*:nosend]urn:a" becomes
			// "urn:a".
			if ( GeneXus.Utils.StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Skips a field only when it is blank after trimming and also unset. An assigned empty
			// string is still written, and values are written with trailing spaces removed.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut)) && ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut_N == 1 ) ) )
			{
				oWriter.WriteElement("EmiRUT", StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut));
				// When a namespace is in effect, an empty xmlns attribute is written after each
				// child, so the children do not take the parent's namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal)) && ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal_N == 1 ) ) )
			{
				oWriter.WriteElement("EmiCodDGISucursal", StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo)) && ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo_N == 1 ) ) )
			{
				oWriter.WriteElement("CFETipo", StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie)) && ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie_N == 1 ) ) )
			{
				oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero)) && ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero_N == 1 ) ) )
			{
				oWriter.WriteElement("CFENumero", StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta)) && ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta_N == 1 ) ) )
			{
				oWriter.WriteElement("EstadoRespuesta", StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// Writes any non-null collection, even an empty one. The ShouldSerialize method used
			// by XmlSerializer requires at least one item.
			if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo != null )
			{
				// With no namespace, passes the same "[*:nosend]" marker that this method
				// recognizes above, so the collection writes no xmlns attribute; otherwise it
				// passes an empty string.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sDocName = "[*:nosend]";
				}
				else
				{
					sDocName = "";
				}
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo.writexmlcollection(oWriter, "MotivosRechazo", sDocName, "Motivo", sDocName);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds all six text properties whatever their flags, so unset fields appear as empty
		/// strings. The collection is added only when it exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmiRUT", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut, false);


			AddObjectProperty("EmiCodDGISucursal", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal, false);


			AddObjectProperty("CFETipo", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo, false);


			AddObjectProperty("CFESerie", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie, false);


			AddObjectProperty("CFENumero", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero, false);


			AddObjectProperty("EstadoRespuesta", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta, false);

			if (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo != null)
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo, false);
			}
		}

		[  System.Xml.Serialization.XmlElement(ElementName="EmiRUT")]
		[ System.Xml.Serialization.SoapElement(ElementName="EmiRUT" )]
		public  string gxTpr_Emirut
		{
			get {
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut; 
			}
			// Sets the flag to 0 before storing, so assigning any value, including null or "",
			// counts as set.
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut_N = (short)(0);
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to write
		/// it. This field is written only after it has been assigned or read.
		/// </summary>
		public bool ShouldSerializegxTpr_Emirut()
		{
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut_N==0;
		}

		[ System.Xml.Serialization.SoapElement(ElementName="EmiCodDGISucursal" )]
		[  System.Xml.Serialization.XmlElement(ElementName="EmiCodDGISucursal")]
		public  string gxTpr_Emicoddgisucursal
		{
			get {
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal; 
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal_N = (short)(0);
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal = value;
			}
		}

		public bool ShouldSerializegxTpr_Emicoddgisucursal()
		{
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal_N==0;
		}

		[  System.Xml.Serialization.XmlElement(ElementName="CFETipo")]
		[ System.Xml.Serialization.SoapElement(ElementName="CFETipo" )]
		public  string gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo; 
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo_N = (short)(0);
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfetipo()
		{
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo_N==0;
		}

		[ System.Xml.Serialization.SoapElement(ElementName="CFESerie" )]
		[  System.Xml.Serialization.XmlElement(ElementName="CFESerie")]
		public  string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie; 
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie_N = (short)(0);
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie_N==0;
		}

		[ System.Xml.Serialization.SoapElement(ElementName="CFENumero" )]
		[  System.Xml.Serialization.XmlElement(ElementName="CFENumero")]
		public  string gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero; 
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero_N = (short)(0);
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfenumero()
		{
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero_N==0;
		}

		[ System.Xml.Serialization.SoapElement(ElementName="EstadoRespuesta" )]
		[  System.Xml.Serialization.XmlElement(ElementName="EstadoRespuesta")]
		public  string gxTpr_Estadorespuesta
		{
			get {
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta; 
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta_N = (short)(0);
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta = value;
			}
		}

		public bool ShouldSerializegxTpr_Estadorespuesta()
		{
			return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta_N==0;
		}

		/// <summary>
		/// The XmlSerializer view of the list, written under MotivosRechazo. The two item
		/// attributes map the long and the short item names to the two item types.
		/// </summary>
		[ System.Xml.Serialization.XmlArrayItemAttribute(Type= typeof( SdtSDTEntradaAceptacionRecibidos_Filtros_CFE.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_80compatibility), ElementName= "SDTEntradaAceptacionRecibidos.Filtros.CFE.Motivo" , IsNullable=false ), System.Xml.Serialization.XmlArray(ElementName="MotivosRechazo")]
		[ System.Xml.Serialization.XmlArrayItemAttribute(Type= typeof( SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo), ElementName= "Motivo" , IsNullable=false )]
		[ System.Xml.Serialization.SoapElement(ElementName="MotivosRechazo" )]
		public GxObjectCollection gxTpr_Motivosrechazo_GxObjectCollection
		{
			// Creates an empty collection on first read, so serializing a fresh instance never
			// sees null here.
			get {
				if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo == null )
				{
					gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo = new GxObjectCollection(context, "SDTEntradaAceptacionRecibidos.Filtros.CFE.Motivo", "", "SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo) ;
			}
			// Marks the list as set and stores value. The collection created just before is
			// replaced, so value, even null, is what ends up stored.
			set {
				if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo == null )
				{
					gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo = new GxObjectCollection(context, "SDTEntradaAceptacionRecibidos.Filtros.CFE.Motivo", "", "SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_N = 0;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo = value;
			}
		}

		/// <summary>
		/// The view used by program code; XmlSerializer ignores it.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Motivosrechazo
		{
			// Even reading marks the list as set, and it creates an empty collection when none
			// exists.
			get {
				if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo == null )
				{
					gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo = new GxObjectCollection(context, "SDTEntradaAceptacionRecibidos.Filtros.CFE.Motivo", "", "SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo", "GeneXus.Programs");
				}
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_N = 0;
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo ;
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_N = 0;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo = value;
			}
		}
		/// <summary>
		/// Sets the flag to 1 and drops the collection. The next getter call creates a new, empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_SetNull()
		{
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_N = 1;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo = null;
		}

		/// <summary>
		/// Checks only the reference. The flag is not consulted, so a collection that was created
		/// but is empty is not null.
		/// </summary>
		public bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_IsNull()
		{
			if (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Lets XmlSerializer write MotivosRechazo only when it holds at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Motivosrechazo_GxObjectCollection()
		{
			if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo != null && gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo.Count > 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Runs from the context constructor. It resets the text fields and all seven flags to
		/// unset and clears the remembered tag name; the collection reference is left as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut_N = 1;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal_N = 1;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo_N = 1;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie_N = 1;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero_N = 1;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta_N = 1;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_N = 1;
			sTagName = "";
		}
		/// <summary>
		/// Flags for the text fields: 1 unset, 0 set. writexml and the ShouldSerialize methods read
		/// them to decide what to output.
		/// </summary>
		protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut_N;
		protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal_N;
		protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo_N;
		protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie_N;
		protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero_N;
		protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta_N;
		/// <summary>
		/// Set to 1 by readxml when the current pass recognized a child element; if it stays 0, the
		/// read is treated as failed.
		/// </summary>
		protected short readOk;
		protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo_N;
		/// <summary>
		/// Number of readxml loop passes; its negative becomes the returned error code.
		/// </summary>
		protected short nOutParmCount;
		protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emirut;
		/// <summary>
		/// Name of the element readxml is inside, used to detect its end tag.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Emicoddgisucursal;
		protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfetipo;
		protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfeserie;
		protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Cfenumero;
		protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Estadorespuesta;
		/// <summary>
		/// Stays null until a getter, readxml or FromXml creates or assigns it.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo ))]
		protected GeneXus.Utils.IGxCollection gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivosrechazo=null ;
	}
}
