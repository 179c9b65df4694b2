/*
 * Wraps the eRem document and its Encabezado header for REST data-contract serialization, and
 * defines the Encabezado header itself with XML and JSON serialization. Each REST wrapper reaches
 * the underlying object through its sdt property, which casts the base class's Sdt. Each getter
 * returns a new wrapper around the current child, and each setter stores the wrapped child only
 * when the value is non-null. Encabezado holds four child objects, each paired with a short null
 * flag. initialize sets every flag to 1, and any property get or set clears it to 0. Whether a
 * child reference is non-null decides what ToXml, ToJSON and writexml emit, while readxml fills
 * the children in place from a GXXMLReader.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data-contract view of eRem exposing six members in the fixed order 0 to 5. Reading a child
	/// member twice yields two distinct wrapper instances, so compare the wrapped objects, not the
	/// wrappers.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eRem", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eRem>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_RESTInterface() : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_RESTInterface(Sdtcfe_dgi_gub_uyCFEDefType_eRem psdt) : base(psdt)
		{
		}

		#region GeneXus specific properties

		[DataMember(Name = @"TmstFirma", Order = 0)]
		public string gxTpr_Tmstfirma
		{
			get
			{
				// Trailing spaces are trimmed only on output: setting "AB  " stores it as given,
				// but reading it back gives "AB".
				return StringUtil.RTrim(sdt.gxTpr_Tmstfirma);
			}

			set
			{
				sdt.gxTpr_Tmstfirma = value;
			}
		}

		[DataMember(Name = @"Encabezado", Order = 1)]
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get
			{
				return new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}

			set
			{
				// Assigning null here is ignored and leaves the child as it is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name = @"Detalle", Order = 2)]
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_RESTInterface gxTpr_Detalle
		{
			get
			{
				return new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_RESTInterface(sdt.gxTpr_Detalle);
			}

			set
			{
				if ( value != null ) sdt.gxTpr_Detalle = value.sdt;
			}
		}

		[DataMember(Name = @"SubTotInfo", Order = 3)]
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_RESTInterface gxTpr_Subtotinfo
		{
			get
			{
				return new Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_RESTInterface(sdt.gxTpr_Subtotinfo);
			}

			set
			{
				if ( value != null ) sdt.gxTpr_Subtotinfo = value.sdt;
			}
		}

		[DataMember(Name = @"Referencia", Order = 4)]
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_RESTInterface gxTpr_Referencia
		{
			get
			{
				return new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_RESTInterface(sdt.gxTpr_Referencia);
			}

			set
			{
				if ( value != null ) sdt.gxTpr_Referencia = value.sdt;
			}
		}

		[DataMember(Name = @"CAEData", Order = 5)]
		public Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface gxTpr_Caedata
		{
			get
			{
				return new Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface(sdt.gxTpr_Caedata);
			}

			set
			{
				if ( value != null ) sdt.gxTpr_Caedata = value.sdt;
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if the base Sdt holds an object of another type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem sdt
		{
			get
			{
				return (Sdtcfe_dgi_gub_uyCFEDefType_eRem)Sdt;
			}

			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback, run before members
		/// are assigned, creates the underlying object that the property setters then write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eRem();
			}
		}
		#endregion
	}
	#region Serialize Data Contract

	/// <summary>
	/// Header of an eRem with four optional children. XmlInclude lists the child types so
	/// XmlSerializer can handle them when ToXml and FromXml build a serializer for this type.
	/// </summary>
	[XmlType(TypeName = @"cfe_dgi_gub_uyCFEDefType.eRem.Encabezado", Namespace = @"http://cfe.dgi.gub.uy")]
	[XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefType.eRem.Encabezado")]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyIdDoc_Rem)), XmlInclude(typeof(Sdtcfe_dgi_gub_uyEmisor)), XmlInclude(typeof(Sdtcfe_dgi_gub_uyReceptor_Rem)), XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales))]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado : GxUserType
	{
		/// <summary>
		/// Null flags: 1 after initialize or the matching SetNull, and 0 once the property is read
		/// or assigned, or the child is met in readxml. The IsNull methods test the reference, not
		/// these flags.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_N;
		/// <summary>
		/// Set to 1 during a readxml loop pass when at least one known child was read without
		/// error, and reset at the start of each pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; its negation becomes the error code when a pass reads
		/// nothing.
		/// </summary>
		protected short nOutParmCount;

		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		protected Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales = null;
		protected Sdtcfe_dgi_gub_uyEmisor gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor = null;
		protected Sdtcfe_dgi_gub_uyIdDoc_Rem gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc = null;
		protected Sdtcfe_dgi_gub_uyReceptor_Rem gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor = null;

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado() : base()
		{
			// GetCallingAssembly is evaluated here, in the constructor, so it reports the assembly
			// that created the header.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado(IGxContext context) : base(context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Xml Serializers

		/// <summary>
		/// XmlSerializer works on the runtime type, so the XmlElement attributes and
		/// ShouldSerialize methods decide the output and null children are left out. Mapping the
		/// empty prefix to sNameSpace makes it the default namespace, and includeHeader only
		/// controls the XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			string outString = "";
			XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.Stream stream = memoryStream;
			XmlWriter writer = null;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sReader = new System.IO.StreamReader(memoryStream);
			outString = sReader.ReadToEnd();
			memoryStream.Close();
			return outString;

		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and leaves the children unchanged.
		/// Otherwise the XML is deserialized into a separate instance and its four children and
		/// flags are copied onto this one, so existing references to this object stay valid. For
		/// example, XML holding only Emisor leaves Emisor set with flag 0, and the other three null
		/// with flag 1, because the new instance ran initialize and only the Emisor setter fired.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado obj;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader sReader = new System.IO.StringReader(s);
			obj = (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado)ser.Deserialize(sReader);
			sReader.Close();
			Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado sdt = this;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc_N;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor_N;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor_N;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_N;
		}

		/// <summary>
		/// Returns a positive value on success. If a loop pass matches no known child, it appends
		/// an error to context.sSOAPErrMsg and returns the pass count negated. For example, an
		/// unknown element met on the third pass gives -3, and the negative value also ends the
		/// loop.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// For a simple element nothing is read and the initial 1 is returned, leaving the
			// children as they were.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps looping until the reader sits on a node named like the opening tag that is
				// not of node type 1, or a read fails.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// These are separate ifs rather than else-ifs, so one pass can consume several
					// consecutive children when they come in the order IdDoc, Emisor, Receptor,
					// Totales. A child met out of that order is picked up on a later pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "IdDoc") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI,"http://cfe.dgi.gub.uy") == 0)
					{
						// An existing child is reused, so readxml fills it in place rather than
						// replacing it.
						if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc == null)
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Rem(context);
						}
						// An empty element without attributes is not handed to the child's reader,
						// but the child is still created and its flag cleared.
						if (oReader.IsSimple == 0 || (oReader.AttributeCount > 0))
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc.readxml(oReader, "IdDoc");
						}
						// The flag is cleared even when the child's readxml returned an error;
						// only readOk reflects success.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// Advances past the child's end so the next check sees the following
						// sibling.
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Emisor") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI,"http://cfe.dgi.gub.uy") == 0)
					{
						if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor == null)
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
						}
						if (oReader.IsSimple == 0 || (oReader.AttributeCount > 0))
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor.readxml(oReader, "Emisor");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Receptor") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI,"http://cfe.dgi.gub.uy") == 0)
					{
						if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor == null)
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Rem(context);
						}
						if (oReader.IsSimple == 0 || (oReader.AttributeCount > 0))
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor.readxml(oReader, "Receptor");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Totales"))
					{
						if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales == null)
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales(context);
						}
						if (oReader.IsSimple == 0 || (oReader.AttributeCount > 0))
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales.readxml(oReader, "Totales");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
						// A negative value fails the loop's GXSoapError > 0 test, so reading stops
						// after the first unmatched pass.
						GXSoapError = (short)(nOutParmCount * (-1));
					}
				}
			}
			return GXSoapError;
		}

		#endregion


		#region GeneXus specific properties


		[SoapElement(ElementName = @"IdDoc")]
		[XmlElement(ElementName = @"IdDoc", Namespace = @"http://cfe.dgi.gub.uy")]
		public Sdtcfe_dgi_gub_uyIdDoc_Rem gxTpr_Iddoc
		{
			get
			{
				// Reading the property creates an empty child when none exists. After any read,
				// ShouldSerialize, ToJSON and writexml all treat the child as present, so even a
				// plain read adds an empty IdDoc to the output.
				if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc == null)
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Rem(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc;
			}

			set
			{
				// Assigning null clears the flag but leaves the reference null; use the SetNull
				// method to restore flag 1.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// XmlSerializer calls a ShouldSerialize method named after the property to decide whether
		/// to emit it, so a null child is omitted from ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc != null;
		}

		[SoapElement(ElementName = @"Emisor")]
		[XmlElement(ElementName = @"Emisor", Namespace = @"http://cfe.dgi.gub.uy")]
		public Sdtcfe_dgi_gub_uyEmisor gxTpr_Emisor
		{
			get
			{
				if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor == null)
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor;
			}

			set
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Emisor()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor != null;
		}

		[SoapElement(ElementName = @"Receptor")]
		[XmlElement(ElementName = @"Receptor", Namespace = @"http://cfe.dgi.gub.uy")]
		public Sdtcfe_dgi_gub_uyReceptor_Rem gxTpr_Receptor
		{
			get
			{
				if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor == null)
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Rem(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor;
			}

			set
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Receptor()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor != null;
		}

		/// <summary>
		/// The same lazy-create and flag rules as IdDoc apply to Totales.
		/// </summary>
		[SoapElement(ElementName = @"Totales")]
		[XmlElement(ElementName = @"Totales")]
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales gxTpr_Totales
		{
			get
			{
				if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales == null)
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales;
			}

			set
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Totales()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales != null;
		}

		#endregion

		/// <summary>
		/// Marks all four children null by flag only; the references already start as null from
		/// their field initializers.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_N = 1;
			sTagName = "";
			return;
		}

		#region Json

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds only the non-null children, in the fixed order IdDoc, Emisor, Receptor, Totales.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc != null)
			{
				AddObjectProperty("IdDoc", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc, false);

			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor != null)
			{
				AddObjectProperty("Emisor", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor, false);

			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor != null)
			{
				AddObjectProperty("Receptor", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor, false);

			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales != null)
			{
				AddObjectProperty("Totales", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales, false);

			}
			return;
		}

		#endregion

		#region Xml Serializers

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A name or namespace that is empty or only spaces falls back to the defaults below.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eRem.Encabezado";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace carrying the 10-character "[*:nosend]" prefix means the parent already
			// declared it. No xmlns attribute is written and the prefix is stripped, so
			// "[*:nosend]" followed by the cfe namespace becomes the bare cfe namespace for the
			// comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc != null)
			{
				// A child in the same namespace as this element gets the prefixed form and so
				// writes no redundant xmlns. Under any other namespace, the child declares the cfe
				// namespace itself.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Iddoc.writexml(oWriter, "IdDoc", sNameSpace1);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales.writexml(oWriter, "Totales", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		#endregion
	}

	/// <summary>
	/// Data-contract view of the header. Its getters go through the header's lazy property getters,
	/// so serializing this wrapper creates any missing children on the wrapped header and clears
	/// their null flags.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eRem.Encabezado", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_RESTInterface() : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_RESTInterface(Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado psdt) : base(psdt)
		{
		}

		#region GeneXus specific properties

		[DataMember(Name = @"IdDoc", Order = 0)]
		public Sdtcfe_dgi_gub_uyIdDoc_Rem_RESTInterface gxTpr_Iddoc
		{
			get
			{
				return new Sdtcfe_dgi_gub_uyIdDoc_Rem_RESTInterface(sdt.gxTpr_Iddoc);
			}

			set
			{
				if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			}
		}

		[DataMember(Name = @"Emisor", Order = 1)]
		public Sdtcfe_dgi_gub_uyEmisor_RESTInterface gxTpr_Emisor
		{
			get
			{
				return new Sdtcfe_dgi_gub_uyEmisor_RESTInterface(sdt.gxTpr_Emisor);
			}

			set
			{
				if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			}
		}

		[DataMember(Name = @"Receptor", Order = 2)]
		public Sdtcfe_dgi_gub_uyReceptor_Rem_RESTInterface gxTpr_Receptor
		{
			get
			{
				return new Sdtcfe_dgi_gub_uyReceptor_Rem_RESTInterface(sdt.gxTpr_Receptor);
			}

			set
			{
				if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			}
		}

		[DataMember(Name = @"Totales", Order = 3)]
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_RESTInterface gxTpr_Totales
		{
			get
			{
				return new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_Totales_RESTInterface(sdt.gxTpr_Totales);
			}

			set
			{
				if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado sdt
		{
			get
			{
				return (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado)Sdt;
			}

			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// Serves the same purpose as the eRem wrapper's callback: it creates the header object
		/// before the DataContractSerializer assigns members, because constructors are not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado();
			}
		}
		#endregion
	}

	#endregion
}
