/*
 * Holds a print request made of two optional parts, a header and a filters object, and moves it
 * between XML, JSON and a REST data contract. ToXml and FromXml go through the framework
 * XmlSerializer and rely on the XmlElement attributes on the properties. readxml and writexml
 * instead walk a GeneXus reader or writer by hand and hand each child element to that child's own
 * readxml or writexml. ToJSON adds only the children that are non-null, and
 * SdtSDTImpresion_RESTInterface wraps an instance so the same two children can go through
 * data-contract serialization.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="Impresion")]
	[System.Xml.Serialization.XmlType(TypeName="Impresion", Namespace="")]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTImpresion_Encabezado))]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTImpresion_Filtros))]
	public  class SdtSDTImpresion : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call; nothing here adds
		/// entries, so every lookup returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Per-iteration flag in readxml: set to 1 once a known child was matched, otherwise left
		/// at 0 to mark the iteration as failed.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop iterations; its negation becomes the error code, so a failure on the
		/// third pass returns -3.
		/// </summary>
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Null until read, assigned or touched through gxTpr_Encabezado; a null child is left out
		/// of writexml and ToJSON output.
		/// </summary>
		protected SdtSDTImpresion_Encabezado gxTv_SdtSDTImpresion_Encabezado=null ;

		protected SdtSDTImpresion_Filtros gxTv_SdtSDTImpresion_Filtros=null ;

		public SdtSDTImpresion()
		{
		}

		/// <summary>
		/// The context is stored before initialize so that children created later by readxml or the
		/// property getters receive it; the parameterless constructor leaves it unset.
		/// </summary>
		public SdtSDTImpresion(GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonMap
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		#region Xml Serialization
		/// <summary>
		/// Serializes the whole object into memory and returns the text; includeState and name are
		/// not used, and sNameSpace is both the serializer's default namespace and the empty-prefix
		/// mapping.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLValue;
			System.Xml.Serialization.XmlSerializer xmlSer;
			System.IO.MemoryStream stream;
			stream = new System.IO.MemoryStream();
			xmlSer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings()
			{
				OmitXmlDeclaration = !includeHeader
			};
			// With includeHeader false the XML declaration is left out.
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns =
						new System.Xml.Serialization.XmlSerializerNamespaces();
			
			ns.Add(string.Empty, sNameSpace);
			xmlSer.Serialize(writer, this, ns);
			// Rewinds so the reader starts at the first byte written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXMLValue =  streamReader.ReadToEnd();
			stream.Close();
			return sXMLValue ;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged; otherwise a temporary object
		/// is deserialized and its two child references are moved onto this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTImpresion obj;
			System.Xml.Serialization.XmlSerializer deserializer;
			System.IO.StringReader reader;
			deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			reader = new System.IO.StringReader(s) ;
			obj = (SdtSDTImpresion) deserializer.Deserialize(reader);
			reader.Close();
			SdtSDTImpresion r = this;
			// The whole child reference is replaced, so a child missing from the input leaves this
			// object's child null.
			r.gxTv_SdtSDTImpresion_Encabezado = obj.gxTv_SdtSDTImpresion_Encabezado;
			r.gxTv_SdtSDTImpresion_Filtros = obj.gxTv_SdtSDTImpresion_Filtros;
		}
		#endregion

		#region GeneXus XML Formats
		/// <summary>
		/// Reads from the current element to its closing tag, fills children whose local name
		/// matches and whose namespace is empty, and returns a positive code on success or minus
		/// the failing iteration number.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName) 
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			// A simple (empty) Impresion element is accepted with GXSoapError 1 and reads nothing.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends when a node with the opening tag's name and a NodeType other than
				// 1 is reached, or when a read returns a non-positive code.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0)) 
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						if ( gxTv_SdtSDTImpresion_Encabezado == null )
						{
							// An existing child is reused, so reading into a populated object
							// overwrites that child in place.
							gxTv_SdtSDTImpresion_Encabezado = new SdtSDTImpresion_Encabezado(context);
						}

						if (oReader.IsSimple == 0 || (oReader.AttributeCount > 0))
						{
							GXSoapError = gxTv_SdtSDTImpresion_Encabezado.readxml(oReader, "Encabezado");
						}
						// GXSoapError is still positive here when the child was skipped, so an empty child
						// counts as read. A negative GXSoapError from the child's readxml leaves readOk at
						// 0.
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// Moves past the header before the Filtros test, so both children can be
						// consumed in one pass.
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Filtros") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
					{
						if ( gxTv_SdtSDTImpresion_Filtros == null )
						{
							gxTv_SdtSDTImpresion_Filtros = new SdtSDTImpresion_Filtros(context);
						}

						if (oReader.IsSimple == 0 || (oReader.AttributeCount > 0))
						{
							GXSoapError = gxTv_SdtSDTImpresion_Filtros.readxml(oReader, "Filtros");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// Any node that matches neither child fails the pass: the raw XML is appended
					// to the context message and the code becomes minus the pass count, which
					// stops the loop; an unknown first child returns -1.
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

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter,  string sName,  string sNameSpace )
		{
			writexml( oWriter, sName, sNameSpace, true );
		}

		/// <summary>
		/// sIncludeState is not used; a blank name falls back to Impresion and a blank namespace
		/// becomes empty.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter,  string sName,  string sNameSpace ,  bool sIncludeState )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Impresion";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker [*:nosend] writes no xmlns
			// attribute and is stripped, so "[*:nosend]urn:x" continues as "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTImpresion_Encabezado != null )
			{
				string sNameSpace1;

				// An empty namespace is passed on as the marker so the child writes no xmlns; a
				// non-empty one gives the child an explicit empty xmlns.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTImpresion_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTImpresion_Filtros != null )
			{
				string sNameSpace1;

				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTImpresion_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
			}

			oWriter.WriteEndElement();
		}
		#endregion

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used; an object with neither child adds nothing.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTImpresion_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTImpresion_Encabezado, false);
			}
			if ( gxTv_SdtSDTImpresion_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTImpresion_Filtros, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The getter creates an empty header on first read, so just reading it makes the child
		/// non-null and included in later output; use the _IsNull method to test without creating
		/// it.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Encabezado")]
		[System.Xml.Serialization.SoapElement(ElementName="Encabezado")]
		public SdtSDTImpresion_Encabezado gxTpr_Encabezado
		{
			get {
				if ( gxTv_SdtSDTImpresion_Encabezado == null )
				{
					gxTv_SdtSDTImpresion_Encabezado = new SdtSDTImpresion_Encabezado(context);
				}
				return gxTv_SdtSDTImpresion_Encabezado ;
			}
			set {
				gxTv_SdtSDTImpresion_Encabezado = value;
			}
		}

		public void gxTv_SdtSDTImpresion_Encabezado_SetNull()
		{
			gxTv_SdtSDTImpresion_Encabezado = null;
		}

		public bool gxTv_SdtSDTImpresion_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTImpresion_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Lazily created on read, the same way as gxTpr_Encabezado.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="Filtros")]
		[System.Xml.Serialization.SoapElement(ElementName="Filtros")]
		public SdtSDTImpresion_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTImpresion_Filtros == null )
				{
					gxTv_SdtSDTImpresion_Filtros = new SdtSDTImpresion_Filtros(context);
				}
				return gxTv_SdtSDTImpresion_Filtros ;
			}
			set {
				gxTv_SdtSDTImpresion_Filtros = value;
			}
		}

		public void gxTv_SdtSDTImpresion_Filtros_SetNull()
		{
			gxTv_SdtSDTImpresion_Filtros = null;
		}

		public bool gxTv_SdtSDTImpresion_Filtros_IsNull()
		{
			if (gxTv_SdtSDTImpresion_Filtros == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		/// <summary>
		/// Only the tag name is reset; the children are not cleared.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

	}
	/// <summary>
	/// Data-contract wrapper around an SdtSDTImpresion kept in the base class's Sdt slot, with
	/// members in the order Encabezado, Filtros.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTImpresion", Namespace="")]
	public class SdtSDTImpresion_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTImpresion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpresion_RESTInterface( ) : base()
		{	
		}

		public SdtSDTImpresion_RESTInterface(SdtSDTImpresion psdt ) : base(psdt)
		{	
		}		
		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="Encabezado", Order=0)]
		public SdtSDTImpresion_Encabezado_RESTInterface gxTpr_Encabezado 
		{
			// The getter goes through the lazy property, so serializing the wrapper creates both
			// children on the wrapped object and emits them even when they were null.
			get {
				return new SdtSDTImpresion_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}
			set {
				// A null value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Filtros", Order=1)]
		public SdtSDTImpresion_Filtros_RESTInterface gxTpr_Filtros 
		{
			get {
				return new SdtSDTImpresion_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}
		}
		#endregion

		public SdtSDTImpresion sdt
		{
			get { 
				return (SdtSDTImpresion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook supplies an empty
		/// wrapped object before any member is set, and keeps one that is already there.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpresion() ;
			}
		}
	}
}
