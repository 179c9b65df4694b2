/*
 * Holds a message with two optional sections, Encabezado and Datos, in namespace KB_Factura, and
 * converts it to and from XML and JSON. Both section fields start null. writexml and ToJSON emit
 * only the sections that are set. readxml creates a section when its element appears and hands the
 * reader to that section's own readxml. The gxTpr_ getters create a missing section on access, so
 * after a read through a getter, IsNull returns false and the section is included in the output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[Serializable]
	[XmlType(TypeName = "SDTWebSincronizar", Namespace = "KB_Factura" )]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDTWebSincronizar_Encabezado))]
	[XmlInclude(typeof(SdtSDTWebSincronizar_Datos))]
	[XmlRoot(ElementName="SDTWebSincronizar")]
	public class SdtSDTWebSincronizar : GxUserType
	{
		/// <summary>
		/// Leaves both sections null and context unassigned; a section later created by a getter
		/// receives that null context.
		/// </summary>
		public SdtSDTWebSincronizar( )
		{
		}

		public SdtSDTWebSincronizar(IGxContext context)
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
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
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			s = reader.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTWebSincronizar deserialized;
			// Deserialization always uses KB_Factura, whatever namespace ToXml was given.
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_Factura");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtSDTWebSincronizar)deserializer.Deserialize(reader);
			reader.Close();
			SdtSDTWebSincronizar sdt = this;
			// These are copied from the fields, so a section missing from the input stays null.
			sdt.gxTv_SdtSDTWebSincronizar_Encabezado = deserialized.gxTv_SdtSDTWebSincronizar_Encabezado;
			sdt.gxTv_SdtSDTWebSincronizar_Datos = deserialized.gxTv_SdtSDTWebSincronizar_Datos;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName  )
		{
			// An empty element returns 1 at once and leaves both sections as they were.
			short GXSoapError = (short)(1);
			sTagName = oReader.Name;
			if ( oReader.IsSimple != 0 )
			{
				return GXSoapError ;

			}
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if (StringUtil.StrCmp2(oReader.LocalName, "Encabezado") )
				{
					// The section is created only if it is absent, so reading into an object that
					// already has one updates that same instance.
					if ( gxTv_SdtSDTWebSincronizar_Encabezado == null )
					{
						gxTv_SdtSDTWebSincronizar_Encabezado = new SdtSDTWebSincronizar_Encabezado(context);
					}
					// The section's readxml is called only when the element has content or
					// attributes. An empty <Encabezado/> leaves a fresh section and keeps the
					// current positive status, so the pass still counts as read.
					if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
					{
						GXSoapError = gxTv_SdtSDTWebSincronizar_Encabezado.readxml(oReader, "Encabezado");
					}
					if (GXSoapError > 0)
						readOk = 1;
					// The section's readxml stops on its own end tag; this Read moves past it so
					// the Datos check and the loop condition see the next node.
					GXSoapError = oReader.Read();
				}
				if (StringUtil.StrCmp2(oReader.LocalName, "Datos") )
				{
					if ( gxTv_SdtSDTWebSincronizar_Datos == null )
					{
						gxTv_SdtSDTWebSincronizar_Datos = new SdtSDTWebSincronizar_Datos(context);
					}
					if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
					{
						GXSoapError = gxTv_SdtSDTWebSincronizar_Datos.readxml(oReader, "Datos");
					}
					if (GXSoapError > 0)
						readOk = 1;
					GXSoapError = oReader.Read();
				}

				// An unmatched element appends the raw XML to context.sSOAPErrMsg and sets the
				// result to minus the pass count, which ends the loop.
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
				sName = "SDTWebSincronizar";
			}
			// A blank namespace falls back to KB_Factura, so a call with "" writes
			// xmlns="KB_Factura" on the start tag.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_Factura";
			}
			oWriter.WriteStartElement(sName);

			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			if ( gxTv_SdtSDTWebSincronizar_Encabezado != null )
			{
				String gxTv_SdtSDTWebSincronizar_Encabezado_name = "Encabezado";
				String gxTv_SdtSDTWebSincronizar_Encabezado_ns;
				// If the parent is already in KB_Factura, the section gets the marker so it does
				// not declare the namespace again. Example: "[*:nosend]KB_Factura" is stripped
				// above to "KB_Factura", and the section receives "[*:nosend]KB_Factura"; with
				// "Other" it receives plain "KB_Factura".
				if (StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0)
				{
					gxTv_SdtSDTWebSincronizar_Encabezado_ns = "[*:nosend]KB_Factura";
				}
				else
				{
					gxTv_SdtSDTWebSincronizar_Encabezado_ns = "KB_Factura";
				}
				gxTv_SdtSDTWebSincronizar_Encabezado.writexml(oWriter, gxTv_SdtSDTWebSincronizar_Encabezado_name, gxTv_SdtSDTWebSincronizar_Encabezado_ns);
			}
			if ( gxTv_SdtSDTWebSincronizar_Datos != null )
			{
				String gxTv_SdtSDTWebSincronizar_Datos_name = "Datos";
				String gxTv_SdtSDTWebSincronizar_Datos_ns;
				if (StringUtil.StrCmp(sNameSpace, "KB_Factura") == 0)
				{
					gxTv_SdtSDTWebSincronizar_Datos_ns = "[*:nosend]KB_Factura";
				}
				else
				{
					gxTv_SdtSDTWebSincronizar_Datos_ns = "KB_Factura";
				}
				gxTv_SdtSDTWebSincronizar_Datos.writexml(oWriter, gxTv_SdtSDTWebSincronizar_Datos_name, gxTv_SdtSDTWebSincronizar_Datos_ns);
			}
			oWriter.WriteEndElement();

			return;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// The fields are tested directly rather than through the getters, so a section that
			// was never set or read stays out of the JSON.
			if ( gxTv_SdtSDTWebSincronizar_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTWebSincronizar_Encabezado, false);
			}
			if ( gxTv_SdtSDTWebSincronizar_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTWebSincronizar_Datos, false);
			}
		}

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTWebSincronizar_Encabezado gxTpr_Encabezado
		{
			get {
				// Creating the section on read lets callers set nested values without a null
				// check, but the section then appears in XML and JSON output.
				if ( gxTv_SdtSDTWebSincronizar_Encabezado == null )
				{
					gxTv_SdtSDTWebSincronizar_Encabezado = new SdtSDTWebSincronizar_Encabezado(context);
				}
				return gxTv_SdtSDTWebSincronizar_Encabezado; 
			}
			set {
				gxTv_SdtSDTWebSincronizar_Encabezado = value;
			}
		}

		/// <summary>
		/// Clearing the field drops the section from writexml and ToJSON output until it is
		/// assigned or read again.
		/// </summary>
		public void gxTv_SdtSDTWebSincronizar_Encabezado_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Encabezado = (SdtSDTWebSincronizar_Encabezado)null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTWebSincronizar_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
		[SoapElement(ElementName="Datos")]
		[XmlElement(ElementName="Datos")]
		public SdtSDTWebSincronizar_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTWebSincronizar_Datos == null )
				{
					gxTv_SdtSDTWebSincronizar_Datos = new SdtSDTWebSincronizar_Datos(context);
				}
				return gxTv_SdtSDTWebSincronizar_Datos; 
			}
			set {
				gxTv_SdtSDTWebSincronizar_Datos = value;
			}
		}

		public void gxTv_SdtSDTWebSincronizar_Datos_SetNull()
		{
			gxTv_SdtSDTWebSincronizar_Datos = (SdtSDTWebSincronizar_Datos)null;
		}

		public bool gxTv_SdtSDTWebSincronizar_Datos_IsNull()
		{
			if (gxTv_SdtSDTWebSincronizar_Datos == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Sections are not created here; they stay null until readxml, a setter or a getter
		/// creates them.
		/// </summary>
		public  void initialize( )
		{
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTWebSincronizar_Encabezado gxTv_SdtSDTWebSincronizar_Encabezado = null;
		protected SdtSDTWebSincronizar_Datos gxTv_SdtSDTWebSincronizar_Datos = null;
	}
	[DataContract(Name = @"SDTWebSincronizar", Namespace = "KB_Factura")]
	public class SdtSDTWebSincronizar_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizar>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizar_RESTInterface() : base()
		{	
		}

		public SdtSDTWebSincronizar_RESTInterface( SdtSDTWebSincronizar psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0)]
		public GeneXus.Programs.SdtSDTWebSincronizar_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// A new wrapper is built on each read, and going through gxTpr_Encabezado creates
				// the section if it is missing, so serializing this wrapper emits both sections.
				return new GeneXus.Programs.SdtSDTWebSincronizar_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}

			set { 
				 // A null value is ignored here, as an absent member is.
				 if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Datos", Order=1)]
		public GeneXus.Programs.SdtSDTWebSincronizar_Datos_RESTInterface gxTpr_Datos
		{
			get { 
				return new GeneXus.Programs.SdtSDTWebSincronizar_Datos_RESTInterface(sdt.gxTpr_Datos) ;
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Datos = value.sdt;
			}
		}

		#endregion

		public SdtSDTWebSincronizar sdt
		{
			get { 
				return (SdtSDTWebSincronizar)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are skipped during DataContract deserialization, so this supplies an empty
		/// instance before the section setters assign into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWebSincronizar() ;
			}
		}
	}
}
