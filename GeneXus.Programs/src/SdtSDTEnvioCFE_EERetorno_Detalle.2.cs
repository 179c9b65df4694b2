/*
 * Defines two record types used in a returned reply: a detail holding a status string, a list of
 * reasons and a query-parameter record, and the reason record with three strings. Each type
 * supports two XML paths. ToXml and FromXml use XmlSerializer over the attributed gxTpr_
 * properties. readxml and writexml stream element by element through GXXMLReader and GXXMLWriter.
 * The detail's readxml and writexml hand the nested parts to the collection's
 * readxmlcollection/writexmlcollection and to ParamConsulta's readxml/writexml. ToJSON emits the
 * same fields through AddObjectProperty. readOk, nOutParmCount and sTagName are per-instance
 * scratch state that only readxml uses.
 */
using System;
using System.Collections;
using System.IO;
using System.Security;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlInclude registers the nested record types so the XmlSerializer built in ToXml and FromXml
	/// can handle the list items and the parameter record.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEnvioCFE_EERetorno.Detalle")]
	[XmlType(TypeName="SDTEnvioCFE_EERetorno.Detalle", Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta))]
	[XmlInclude(typeof(SdtSDTEnvioCFE_EERetorno_Detalle_Motivos))]
	[Serializable]
	public class SdtSDTEnvioCFE_EERetorno_Detalle : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer; it does not set context or call initialize, so sTagName stays
		/// null until readxml assigns it.
		/// </summary>
		public SdtSDTEnvioCFE_EERetorno_Detalle( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Estado = "";

		}

		/// <summary>
		/// Normal construction path: stores the context that the lazily created nested members
		/// receive.
		/// </summary>
		public SdtSDTEnvioCFE_EERetorno_Detalle(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map starts empty and nothing in this class adds entries, so JsonMap returns null for
		/// every name.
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			// The namespace passed here must match the one used by FromXml ("KB_DorraViaUY") for
			// the output to read back.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);		
			ser.Serialize(writer, this, ns);
			// Rewinding is required because the serializer leaves the position at the end, where
			// ReadToEnd would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			// A blank or whitespace-only string leaves every field unchanged.
			if(s.Trim().Length == 0) return;
			SdtSDTEnvioCFE_EERetorno_Detalle obj;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader sr = new StringReader(s);
			obj = (SdtSDTEnvioCFE_EERetorno_Detalle)ser.Deserialize(sr);
			sr.Close();
			// The temporary's getters create the list and the parameter record when absent, so
			// after FromXml both fields here are non-null and share those objects with the
			// temporary, even if the XML lacked them.
			gxTpr_Estado = obj.gxTpr_Estado;
			gxTpr_Motivosrechazo = obj.gxTpr_Motivosrechazo;
			gxTpr_Paramconsulta = obj.gxTpr_Paramconsulta;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starting at 1 means an empty element returns success without reading any children.
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// A node with the outer tag's name ends the loop only when its NodeType is not 1,
				// so the closing tag stops it; a failed or negative read also stops it.
				while ((GXSoapError > 0) && (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1))
				{
					// The three tests are not else-if, so after one branch reads forward, a later
					// test in the same pass can match the next sibling.
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Estado") )
					{
						gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Estado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "MotivosRechazo") )
					{
						if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo == null )
						{
							// Created before delegating so readxmlcollection has a target; an
							// empty MotivosRechazo element still leaves an allocated, empty list.
							gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo = new GxObjectCollection(context, "SDTEnvioCFE_EERetorno.Detalle.Motivos", "", "SdtSDTEnvioCFE_EERetorno_Detalle_Motivos", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo.readxmlcollection(oReader, "MotivosRechazo", "Motivos");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ParamConsulta") )
					{
						if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta == null )
						{
							gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta = new SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta(context);
						}
						// The nested record is read when it has content or attributes; a bare
						// empty tag leaves it freshly initialized.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta.readxml(oReader, "ParamConsulta");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not matched elements.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// An unmatched child records the raw XML and ends the loop with the
						// negated pass count. For example, with children Estado then X, pass 1
						// reads Estado and moves to X without matching it, and pass 2 finds X
						// unmatched and returns -2.
						GXSoapError = (short)((nOutParmCount*-1));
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
			string sNameSpace1 ;
			// A blank name falls back to the type's own XML name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEnvioCFE_EERetorno.Detalle";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker suppresses the xmlns
			// attribute. The marker is then stripped so the comparisons below see the bare
			// namespace.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Estado", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Estado));
			// When the caller's namespace differs from the type namespace, an xmlns attribute for
			// the type namespace is written right after Estado.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Members are written only when the field is non-null. writexml reads fields directly
			// rather than the getters, so serializing never allocates them.
			if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo != null)
			{
				// If the nested part shares the current namespace, it gets the marker so it omits
				// a redundant xmlns; otherwise it gets the plain namespace and declares it.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo.writexmlcollection(oWriter, "MotivosRechazo", sNameSpace1, "Motivos", sNameSpace1);
			}
			if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta.writexml(oWriter, "ParamConsulta", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored. Estado is always emitted, while the list and the parameter
		/// record appear only when their fields are non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Estado", gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Estado, false);

			if (gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo != null)
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo, false);
			}
			if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta != null)
			{
				AddObjectProperty("ParamConsulta", gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta, false);
			}
		}

		[SoapElement(ElementName="Estado")]
		[XmlElement(ElementName="Estado")]
		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Estado; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Estado = value;
			}
		}



		/// <summary>
		/// View used only by XmlSerializer. List items are accepted under two element names, each
		/// mapped to its own type, and the getter creates the list so the serializer always sees
		/// one.
		/// </summary>
		[SoapElement(ElementName="MotivosRechazo")]
		[XmlArray(ElementName="MotivosRechazo")]
		[XmlArrayItemAttribute(ElementName="Motivos", Type= typeof(SdtSDTEnvioCFE_EERetorno_Detalle_Motivos ), IsNullable=false)]
		[XmlArrayItemAttribute(ElementName="SDTEnvioCFE_EERetorno.Detalle.Motivos", Type= typeof(SdtSDTEnvioCFE_EERetorno_Detalle.gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_80compatibility ), IsNullable=false)]
		public   GxObjectCollection gxTpr_Motivosrechazo_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo == null )
				{
					gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo = new GxObjectCollection(context, "SDTEnvioCFE_EERetorno.Detalle.Motivos", "", "SdtSDTEnvioCFE_EERetorno_Detalle_Motivos", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo;
			}
			set {
				if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo == null )
				{
					gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo = new GxObjectCollection(context, "SDTEnvioCFE_EERetorno.Detalle.Motivos", "", "SdtSDTEnvioCFE_EERetorno_Detalle_Motivos", "GeneXus.Programs");
				}
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo = value;
			}
		}

		/// <summary>
		/// Accessor for program code, hidden from XML. Reading it creates the list, so IsNull
		/// returns false afterwards.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Motivosrechazo
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo == null )
				{
					gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo = new GxObjectCollection(context, "SDTEnvioCFE_EERetorno.Detalle.Motivos", "", "SdtSDTEnvioCFE_EERetorno_Detalle_Motivos", "GeneXus.Programs");
				}
				return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo = value;
			}
		}
	
		/// <summary>
		/// After SetNull, the list is left out of writexml and ToJSON until a getter recreates it.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo == null)
				return true ;
			return false ;
		}
		/// <summary>
		/// Adds no members; it exists because each XmlArrayItem element name above needs a distinct
		/// Type.
		/// </summary>
		public class gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_80compatibility : SdtSDTEnvioCFE_EERetorno_Detalle_Motivos
		{}
		[SoapElement(ElementName="ParamConsulta")]
		[XmlElement(ElementName="ParamConsulta")]
		public SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta gxTpr_Paramconsulta
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta == null )
				{
					gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta = new SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta(context);
				}
				return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta;
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta = value;
			}
		}
	
		public void gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta == null)
				return true ;
			return false ;
		}

		/// <summary>
		/// Resets only the scalar fields; the nested members are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Estado = "";

			sTagName = "";
		}




		/// <summary>
		/// Scratch state for readxml: whether the current pass matched, how many passes ran, and
		/// the outer tag name.
		/// </summary>
		protected  short readOk ;
		protected  short nOutParmCount ;
		protected  string sTagName ;

		protected string gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Estado ;

		/// <summary>
		/// ObjectCollection records the item type of the list, which the typed getters also pass to
		/// GxObjectCollection by name.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_EERetorno_Detalle_Motivos ))]
		protected IGxCollection gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivosrechazo=null ;
		protected SdtSDTEnvioCFE_EERetorno_Detalle_ParamConsulta gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Paramconsulta=null ;
	}


	/// <summary>
	/// Leaf record of three strings describing one reason, used as an item of the detail's
	/// MotivosRechazo list.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTEnvioCFE_EERetorno.Detalle.Motivos")]
	[XmlType(TypeName="SDTEnvioCFE_EERetorno.Detalle.Motivos", Namespace="KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDTEnvioCFE_EERetorno_Detalle_Motivos : GxUserType
	{
		/// <summary>
		/// Serializer constructor; it sets the three strings to "" but leaves context and sTagName
		/// unset.
		/// </summary>
		public SdtSDTEnvioCFE_EERetorno_Detalle_Motivos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Motivo = "";

			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Glosa = "";

			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Detalle = "";

		}

		public SdtSDTEnvioCFE_EERetorno_Detalle_Motivos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// A separate static map for this type; it is also never filled here, so JsonMap returns
		/// null.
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);		
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			if(s.Trim().Length == 0) return;
			SdtSDTEnvioCFE_EERetorno_Detalle_Motivos obj;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader sr = new StringReader(s);
			obj = (SdtSDTEnvioCFE_EERetorno_Detalle_Motivos)ser.Deserialize(sr);
			sr.Close();
			gxTpr_Motivo = obj.gxTpr_Motivo;
			gxTpr_Glosa = obj.gxTpr_Glosa;
			gxTpr_Detalle = obj.gxTpr_Detalle;
		}

		/// <summary>
		/// Same reading loop as the detail's readxml, but with three leaf names. Any other child,
		/// such as a nested element, ends reading with a negative pass count.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((GXSoapError > 0) && (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Motivo") )
					{
						gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Motivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Glosa") )
					{
						gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Glosa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This "Detalle" is a plain text child of a reason, not the detail record.
					if (StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
					{
						gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Detalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((nOutParmCount*-1));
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
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEnvioCFE_EERetorno.Detalle.Motivos";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Motivo));
			// After each of the three elements, the type namespace is declared whenever it differs
			// from the caller's namespace.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Glosa", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Glosa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Detalle", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Detalle));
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

		/// <summary>
		/// All three strings are always emitted, even when empty, unlike the detail's optional
		/// members.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Motivo, false);

			AddObjectProperty("Glosa", gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Glosa, false);

			AddObjectProperty("Detalle", gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Detalle, false);
		}

		[SoapElement(ElementName="Motivo")]
		[XmlElement(ElementName="Motivo")]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Motivo; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Motivo = value;
			}
		}

		[SoapElement(ElementName="Glosa")]
		[XmlElement(ElementName="Glosa")]
		public string gxTpr_Glosa
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Glosa; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Glosa = value;
			}
		}

		[SoapElement(ElementName="Detalle")]
		[XmlElement(ElementName="Detalle")]
		public string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Detalle; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Detalle = value;
			}
		}

		/// <summary>
		/// Puts the record back to three empty strings and clears the readxml tag name.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Motivo = "";

			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Glosa = "";

			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Detalle = "";

			sTagName = "";
		}




		protected  short readOk ;
		protected  short nOutParmCount ;
		protected  string sTagName ;

		protected string gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Motivo ;

		protected string gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Glosa ;

		protected string gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_Motivos_Detalle ;

	}
}
