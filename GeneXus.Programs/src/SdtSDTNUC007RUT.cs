/*
 * Holds a flat record of 38 values and converts it between typed properties, GeneXus XML
 * (readxml/writexml), System.Xml.Serialization XML (ToXml/FromXml) and JSON (ToJSON). Each value
 * lives in a protected field. Most of them have a companion short ending in _N, which is 1 while
 * the value is unset and 0 once a setter or readxml assigns it. writexml uses that flag to skip
 * untouched values, and the ShouldSerialize methods give XmlSerializer the same rule. ToJSON
 * ignores the flags and emits everything. Defaults come from the constructors, and only the
 * context constructor also applies the numeric defaults through initialize.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// The type name and namespace here drive XmlSerializer in ToXml and FromXml. The same
	/// namespace string is the fallback in writexml and is hard-coded in FromXml, so renaming it in
	/// one place breaks round-trips between the two XML paths.
	/// </summary>
	[XmlType(TypeName = "SDTNUC007RUT", Namespace = "KB_DorraViaUY")]
	[XmlRoot(ElementName = "SDTNUC007RUT")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTNUC007RUT :GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor, and FromXml creates its
		/// temporary instance through it. It sets the string fields to "" and their _N flags to 1.
		/// It does not run initialize, so the numeric fields, the boolean and their _N flags keep
		/// the CLR defaults of 0 and false. Here those numeric values therefore count as set, and
		/// context stays unassigned.
		/// </summary>
		public SdtSDTNUC007RUT()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTNUC007RUT_Empruc = "";
			// A flag of 1 means unset. writexml skips EmpRuc while the text is also blank, and
			// ShouldSerializegxTpr_Empruc returns false, so ToXml omits it.
			gxTv_SdtSDTNUC007RUT_Empruc_N = 1;
			// EmpRazSocial has no _N flag, so writexml and XmlSerializer output it even when it is
			// empty.
			gxTv_SdtSDTNUC007RUT_Emprazsocial = "";
			gxTv_SdtSDTNUC007RUT_Empemailuser = "";
			gxTv_SdtSDTNUC007RUT_Empemailuser_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemailsenha = "";
			gxTv_SdtSDTNUC007RUT_Empemailsenha_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemailhost = "";
			gxTv_SdtSDTNUC007RUT_Empemailhost_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemailssl = "";
			gxTv_SdtSDTNUC007RUT_Empemailssl_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlentuser = "";
			gxTv_SdtSDTNUC007RUT_Empemlentuser_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlentsenha = "";
			gxTv_SdtSDTNUC007RUT_Empemlentsenha_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlenthost = "";
			gxTv_SdtSDTNUC007RUT_Empemlenthost_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlentssl = "";
			gxTv_SdtSDTNUC007RUT_Empemlentssl_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlentautentica = "";
			gxTv_SdtSDTNUC007RUT_Empemlentautentica_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlentgravar = "";
			gxTv_SdtSDTNUC007RUT_Empemlentgravar_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlentdirgravar = "";
			gxTv_SdtSDTNUC007RUT_Empemlentdirgravar_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemailremetente = "";
			gxTv_SdtSDTNUC007RUT_Empemailremetente_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut = "";
			gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut_N = 1;
			gxTv_SdtSDTNUC007RUT_Empgirmonemissor = "";
			gxTv_SdtSDTNUC007RUT_Empgirmonemissor_N = 1;
			// EmpSite and the twelve fields after it have no _N flags, so every XML writer emits
			// them unconditionally.
			gxTv_SdtSDTNUC007RUT_Empsite = "";
			gxTv_SdtSDTNUC007RUT_Empemlasscfeentempresas = "";
			gxTv_SdtSDTNUC007RUT_Empemltplcfeentempresas = "";
			gxTv_SdtSDTNUC007RUT_Empemlasscferepimpresa = "";
			gxTv_SdtSDTNUC007RUT_Empemltplcferepimpresa = "";
			gxTv_SdtSDTNUC007RUT_Empemlasscfexmlpdf = "";
			gxTv_SdtSDTNUC007RUT_Empemltplcfexmlpdf = "";
			gxTv_SdtSDTNUC007RUT_Empemlassacsrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empemltplacsrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empemlassaceptacion = "";
			gxTv_SdtSDTNUC007RUT_Empemltplaceptacion = "";
			gxTv_SdtSDTNUC007RUT_Empemlassanulacion = "";
			gxTv_SdtSDTNUC007RUT_Empemltplanulacion = "";
		}

		/// <summary>
		/// Stores the context, which readxml later uses to append error text. It then runs
		/// initialize, which, unlike the parameterless constructor, also gives the port, timeout,
		/// count, auth-method and boolean fields their defaults, all still flagged as unset.
		/// </summary>
		public SdtSDTNUC007RUT(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one map is shared by every instance. It is created on first use and never
		/// filled in this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the mapped JSON name for a key. Because the map stays empty, the Hashtable
		/// indexer returns null for every key, and the cast passes that null through.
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
		/// Serializes this instance with XmlSerializer into memory and returns the text. The root
		/// element name comes from XmlRoot, and sNameSpace becomes the default namespace through an
		/// empty prefix. includeHeader false omits the XML declaration. Flagged properties appear
		/// only when their ShouldSerialize method returns true, so a value left at its initialize
		/// default with _N 1 is dropped here even where writexml would print it.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.IO.MemoryStream msSchema = memoryStream;
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !(includeHeader);
			writer = System.Xml.XmlWriter.Create(msSchema, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream position sits at the end after writing, so it is rewound before the
			// reader copies the whole buffer out as a string.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(memoryStream);
			string textXsd = reader.ReadToEnd();
			memoryStream.Close();
			return textXsd;
		}

		/// <summary>
		/// Does nothing when the input is empty or only whitespace. Otherwise it deserializes into
		/// a temporary instance and copies each property onto this one through the public setters.
		/// Those setters clear every _N flag, so after FromXml all flagged values count as set,
		/// including ones the XML lacked. For example, XML without EmpEmailTimeout leaves the
		/// temporary at 0, this instance gets 0 with _N 0, and writexml then emits EmpEmailTimeout
		/// as 0.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length==0) return;
			SdtSDTNUC007RUT deserializedSdt;
			// The namespace is fixed to the type's own namespace rather than taken from a
			// parameter, so input in another namespace does not match the root element.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserializedSdt = (SdtSDTNUC007RUT)(ser.Deserialize(reader));
			reader.Close();

			SdtSDTNUC007RUT sdt;

			// Copying field by field into this, rather than replacing the object, keeps the
			// caller's reference and its context intact.
			sdt = this;
			sdt.gxTpr_Empruc = deserializedSdt.gxTpr_Empruc;
			sdt.gxTpr_Emprazsocial = deserializedSdt.gxTpr_Emprazsocial;
			sdt.gxTpr_Empresnumero = deserializedSdt.gxTpr_Empresnumero;
			sdt.gxTpr_Empresano = deserializedSdt.gxTpr_Empresano;
			sdt.gxTpr_Empemailuser = deserializedSdt.gxTpr_Empemailuser;
			sdt.gxTpr_Empemailsenha = deserializedSdt.gxTpr_Empemailsenha;
			sdt.gxTpr_Empemailhost = deserializedSdt.gxTpr_Empemailhost;
			sdt.gxTpr_Empemailssl = deserializedSdt.gxTpr_Empemailssl;
			sdt.gxTpr_Empemailport = deserializedSdt.gxTpr_Empemailport;
			sdt.gxTpr_Empemailtimeout = deserializedSdt.gxTpr_Empemailtimeout;
			sdt.gxTpr_Empemailarchivos = deserializedSdt.gxTpr_Empemailarchivos;
			sdt.gxTpr_Empemlentuser = deserializedSdt.gxTpr_Empemlentuser;
			sdt.gxTpr_Empemlentsenha = deserializedSdt.gxTpr_Empemlentsenha;
			sdt.gxTpr_Empemlenthost = deserializedSdt.gxTpr_Empemlenthost;
			sdt.gxTpr_Empemlentssl = deserializedSdt.gxTpr_Empemlentssl;
			sdt.gxTpr_Empemlentautentica = deserializedSdt.gxTpr_Empemlentautentica;
			sdt.gxTpr_Empemlentport = deserializedSdt.gxTpr_Empemlentport;
			sdt.gxTpr_Empemlentgravar = deserializedSdt.gxTpr_Empemlentgravar;
			sdt.gxTpr_Empemlentdirgravar = deserializedSdt.gxTpr_Empemlentdirgravar;
			sdt.gxTpr_Empemlentauthmethod = deserializedSdt.gxTpr_Empemlentauthmethod;
			sdt.gxTpr_Empemailremetente = deserializedSdt.gxTpr_Empemailremetente;
			sdt.gxTpr_Empemailresponsavelrut = deserializedSdt.gxTpr_Empemailresponsavelrut;
			sdt.gxTpr_Empgirmonemissor = deserializedSdt.gxTpr_Empgirmonemissor;
			sdt.gxTpr_Empesqcodigo = deserializedSdt.gxTpr_Empesqcodigo;
			sdt.gxTpr_Rutwebsincronizar = deserializedSdt.gxTpr_Rutwebsincronizar;
			sdt.gxTpr_Empsite = deserializedSdt.gxTpr_Empsite;
			sdt.gxTpr_Empemlasscfeentempresas = deserializedSdt.gxTpr_Empemlasscfeentempresas;
			sdt.gxTpr_Empemltplcfeentempresas = deserializedSdt.gxTpr_Empemltplcfeentempresas;
			sdt.gxTpr_Empemlasscferepimpresa = deserializedSdt.gxTpr_Empemlasscferepimpresa;
			sdt.gxTpr_Empemltplcferepimpresa = deserializedSdt.gxTpr_Empemltplcferepimpresa;
			sdt.gxTpr_Empemlasscfexmlpdf = deserializedSdt.gxTpr_Empemlasscfexmlpdf;
			sdt.gxTpr_Empemltplcfexmlpdf = deserializedSdt.gxTpr_Empemltplcfexmlpdf;
			sdt.gxTpr_Empemlassacsrecibo = deserializedSdt.gxTpr_Empemlassacsrecibo;
			sdt.gxTpr_Empemltplacsrecibo = deserializedSdt.gxTpr_Empemltplacsrecibo;
			sdt.gxTpr_Empemlassaceptacion = deserializedSdt.gxTpr_Empemlassaceptacion;
			sdt.gxTpr_Empemltplaceptacion = deserializedSdt.gxTpr_Empemltplaceptacion;
			sdt.gxTpr_Empemlassanulacion = deserializedSdt.gxTpr_Empemlassanulacion;
			sdt.gxTpr_Empemltplanulacion = deserializedSdt.gxTpr_Empemltplanulacion;
		}

		/// <summary>
		/// Parses the child elements of the element the reader is on and returns 1 or the last Read
		/// result on success, or a negative number on failure. The loop continues until the reader
		/// returns to an end node with the starting tag name, or until GXSoapError drops to 0 or
		/// below. In each pass every known name is tested in turn. A matching block reads the value
		/// and advances, so several elements that appear in this declared order can be consumed in
		/// one pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starting at 1 means an element without content (IsSimple not 0) returns success
			// without reading anything.
			short GXSoapError = 1;
			// The starting element's name serves as the end marker for the loop, so a child with
			// the same name that is a start node (NodeType 1) still keeps the loop going.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				// Counts loop passes. The count becomes the magnitude of the error code if a pass
				// recognizes nothing.
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					// Reset at the start of every pass. Any matching block below sets it to 1, and
					// it stays 0 only when no known name matched.
					readOk = 0;
					// Each block follows the same pattern: store the value, clear the _N flag,
					// mark the pass as successful only if the previous Read succeeded, then
					// advance. Comparing LocalName ignores any namespace prefix on the element.
					if (StringUtil.StrCmp(oReader.LocalName, "EmpRuc") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empruc = oReader.Value;
						gxTv_SdtSDTNUC007RUT_Empruc_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// EmpRazSocial has no flag to clear, which is the only difference from the
					// other blocks.
					if (StringUtil.StrCmp(oReader.LocalName, "EmpRazSocial") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Emprazsocial = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpResNumero") == 0)
					{
						// NumberUtil.Val parses the text with "." as decimal separator, and the
						// cast to long drops any fraction, so "12.7" is stored as 12.
						gxTv_SdtSDTNUC007RUT_Empresnumero = (long)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDTNUC007RUT_Empresnumero_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpResAno") == 0)
					{
						// The value is cast to short, and the flag is cleared even when the text
						// parsed to 0, so an explicit 0 is kept on output.
						gxTv_SdtSDTNUC007RUT_Empresano = (short)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDTNUC007RUT_Empresano_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmailUser") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemailuser = oReader.Value;
						gxTv_SdtSDTNUC007RUT_Empemailuser_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmailSenha") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemailsenha = oReader.Value;
						gxTv_SdtSDTNUC007RUT_Empemailsenha_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmailHost") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemailhost = oReader.Value;
						gxTv_SdtSDTNUC007RUT_Empemailhost_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmailSSL") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemailssl = oReader.Value;
						gxTv_SdtSDTNUC007RUT_Empemailssl_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmailPort") == 0)
					{
						// Port values are stored as int. writexml later formats them with a width
						// of 5 digits.
						gxTv_SdtSDTNUC007RUT_Empemailport = (int)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDTNUC007RUT_Empemailport_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmailTimeout") == 0)
					{
						// Stored as long. An explicit value replaces the default of 60 that
						// initialize sets.
						gxTv_SdtSDTNUC007RUT_Empemailtimeout = (long)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDTNUC007RUT_Empemailtimeout_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmailArchivos") == 0)
					{
						// Stored as short. writexml formats this with a width of 1 digit.
						gxTv_SdtSDTNUC007RUT_Empemailarchivos = (short)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDTNUC007RUT_Empemailarchivos_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlEntUser") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemlentuser = oReader.Value;
						gxTv_SdtSDTNUC007RUT_Empemlentuser_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlEntSenha") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemlentsenha = oReader.Value;
						gxTv_SdtSDTNUC007RUT_Empemlentsenha_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlEntHost") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemlenthost = oReader.Value;
						gxTv_SdtSDTNUC007RUT_Empemlenthost_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlEntSSL") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemlentssl = oReader.Value;
						gxTv_SdtSDTNUC007RUT_Empemlentssl_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlEntAutentica") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemlentautentica = oReader.Value;
						gxTv_SdtSDTNUC007RUT_Empemlentautentica_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlEntPort") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemlentport = (int)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDTNUC007RUT_Empemlentport_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlEntGravar") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemlentgravar = oReader.Value;
						gxTv_SdtSDTNUC007RUT_Empemlentgravar_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlEntDirGravar") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemlentdirgravar = oReader.Value;
						gxTv_SdtSDTNUC007RUT_Empemlentdirgravar_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlEntAuthMethod") == 0)
					{
						// Stored as short, replacing the default of 2 from initialize. writexml
						// formats it with a width of 1 digit.
						gxTv_SdtSDTNUC007RUT_Empemlentauthmethod = (short)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDTNUC007RUT_Empemlentauthmethod_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmailRemetente") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemailremetente = oReader.Value;
						gxTv_SdtSDTNUC007RUT_Empemailremetente_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmailResponsavelRUT") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut = oReader.Value;
						gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpGirMonEmissor") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empgirmonemissor = oReader.Value;
						gxTv_SdtSDTNUC007RUT_Empgirmonemissor_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEsqCodigo") == 0)
					{
						// Stored as long and formatted on output with a width of 10 digits.
						gxTv_SdtSDTNUC007RUT_Empesqcodigo = (long)(NumberUtil.Val(oReader.Value, "."));
						gxTv_SdtSDTNUC007RUT_Empesqcodigo_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "RutWebSincronizar") == 0)
					{
						// Only the texts "true" and "1" give true. Anything else, such as "false",
						// "0" or an empty value, gives false, and the flag is still cleared either
						// way.
						gxTv_SdtSDTNUC007RUT_Rutwebsincronizar = (StringUtil.StrCmp(oReader.Value, "true") == 0 || StringUtil.StrCmp(oReader.Value, "1") == 0)?Convert.ToBoolean(1):Convert.ToBoolean(0);
						gxTv_SdtSDTNUC007RUT_Rutwebsincronizar_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// EmpSite and the twelve blocks that follow store text without touching any
					// flag, because these fields have none.
					if (StringUtil.StrCmp(oReader.LocalName, "EmpSite") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empsite = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlAssCFEEntEmpresas") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemlasscfeentempresas = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlTplCFEEntEmpresas") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemltplcfeentempresas = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlAssCFERepImpresa") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemlasscferepimpresa = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlTplCFERepImpresa") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemltplcferepimpresa = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlAssCFEXMLPDF") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemlasscfexmlpdf = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlTplCFEXMLPDF") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemltplcfexmlpdf = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlAssAcsRecibo") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemlassacsrecibo = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlTplAcsRecibo") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemltplacsrecibo = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlAssAceptacion") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemlassaceptacion = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlTplAceptacion") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemltplaceptacion = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlAssAnulacion") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemlassanulacion = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					if (StringUtil.StrCmp(oReader.LocalName, "EmpEmlTplAnulacion") == 0)
					{
						gxTv_SdtSDTNUC007RUT_Empemltplanulacion = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}

					// Counted whether or not the pass matched anything.
					nOutParmCount = (short)(nOutParmCount + 1);
					// When nothing matched in this pass, it appends the tag name and the raw XML
					// of the current node to the context's error text. The return code becomes
					// minus the pass count, which also ends the loop. For example, an unknown
					// element met in the third pass yields -3.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Writes with state included by forwarding to the four-argument overload.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the record as one element with a child per field, using the default name and
		/// namespace when they are blank. If the namespace starts with the 10-character marker
		/// "[*:nosend]", the marker is stripped and no xmlns is put on the root. Otherwise the root
		/// gets an xmlns attribute. Every child written while the resulting namespace differs from
		/// the type's own namespace gets its own xmlns attribute for the type's namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "SDTNUC007RUT";
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
				sNameSpace = "KB_DorraViaUY";
			oWriter.WriteStartElement(sName);
			// For example, "[*:nosend]X" has length 11, so Right keeps the last 1 character, "X".
			// The root then gets no xmlns, and each child gets one because "X" differs from the
			// type's namespace.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
			{
				sNameSpace =  StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// A flagged string is skipped only when it is blank after right-trimming and its flag
			// is still 1. Assigning "" through the setter clears the flag, so the empty element is
			// written. Values are right-trimmed, so trailing spaces do not survive the round-trip
			// through readxml.
			if (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empruc)) && (gxTv_SdtSDTNUC007RUT_Empruc_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empruc));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpRazSocial is written unconditionally.
			oWriter.WriteElement("EmpRazSocial", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Emprazsocial));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// Numeric fields are skipped only when they are 0 and still flagged as unset. A
			// default like the timeout's 60 from initialize has flag 1 but is nonzero, so it is
			// still written.
			if ( (0==gxTv_SdtSDTNUC007RUT_Empresnumero) && (gxTv_SdtSDTNUC007RUT_Empresnumero_N==1) )
			{
			}
			else
			{
				// StringUtil.Str formats with a width of 10 and no decimals, and Trim removes the
				// padding, so 42 becomes "42".
				oWriter.WriteElement("EmpResNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007RUT_Empresnumero), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( (gxTv_SdtSDTNUC007RUT_Empresano==0) && (gxTv_SdtSDTNUC007RUT_Empresano_N==1) )
			{
			}
			else
			{
				// Formatted with a width of 4 and no decimals before trimming.
				oWriter.WriteElement("EmpResAno", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007RUT_Empresano), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemailuser)) && (gxTv_SdtSDTNUC007RUT_Empemailuser_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEmailUser", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemailuser));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemailsenha)) && (gxTv_SdtSDTNUC007RUT_Empemailsenha_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEmailSenha", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemailsenha));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemailhost)) && (gxTv_SdtSDTNUC007RUT_Empemailhost_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEmailHost", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemailhost));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemailssl)) && (gxTv_SdtSDTNUC007RUT_Empemailssl_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEmailSSL", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemailssl));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// After initialize the port is 0 with flag 1, so this element is left out until a
			// value is assigned or read.
			if ( (gxTv_SdtSDTNUC007RUT_Empemailport==0) && (gxTv_SdtSDTNUC007RUT_Empemailport_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEmailPort", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007RUT_Empemailport), 5, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( (0==gxTv_SdtSDTNUC007RUT_Empemailtimeout) && (gxTv_SdtSDTNUC007RUT_Empemailtimeout_N==1) )
			{
			}
			else
			{
				// Width 18 covers long values. After initialize the timeout is 60 with flag 1, and
				// since 60 is nonzero "60" is written here, whereas ToXml omits it under the same
				// state.
				oWriter.WriteElement("EmpEmailTimeout", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007RUT_Empemailtimeout), 18, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( (gxTv_SdtSDTNUC007RUT_Empemailarchivos==0) && (gxTv_SdtSDTNUC007RUT_Empemailarchivos_N==1) )
			{
			}
			else
			{
				// Formatted with a width of 1. The initialize default of 2 is nonzero, so it is
				// written as "2" even though it is flagged as unset.
				oWriter.WriteElement("EmpEmailArchivos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007RUT_Empemailarchivos), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlentuser)) && (gxTv_SdtSDTNUC007RUT_Empemlentuser_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEmlEntUser", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlentuser));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlentsenha)) && (gxTv_SdtSDTNUC007RUT_Empemlentsenha_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEmlEntSenha", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlentsenha));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlenthost)) && (gxTv_SdtSDTNUC007RUT_Empemlenthost_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEmlEntHost", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlenthost));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlentssl)) && (gxTv_SdtSDTNUC007RUT_Empemlentssl_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEmlEntSSL", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlentssl));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlentautentica)) && (gxTv_SdtSDTNUC007RUT_Empemlentautentica_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEmlEntAutentica", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlentautentica));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( (gxTv_SdtSDTNUC007RUT_Empemlentport==0) && (gxTv_SdtSDTNUC007RUT_Empemlentport_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEmlEntPort", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007RUT_Empemlentport), 5, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlentgravar)) && (gxTv_SdtSDTNUC007RUT_Empemlentgravar_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEmlEntGravar", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlentgravar));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlentdirgravar)) && (gxTv_SdtSDTNUC007RUT_Empemlentdirgravar_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEmlEntDirGravar", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlentdirgravar));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( (gxTv_SdtSDTNUC007RUT_Empemlentauthmethod==0) && (gxTv_SdtSDTNUC007RUT_Empemlentauthmethod_N==1) )
			{
			}
			else
			{
				// Same rule as the count above: the default of 2 from initialize makes this
				// element appear even while its flag is 1.
				oWriter.WriteElement("EmpEmlEntAuthMethod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007RUT_Empemlentauthmethod), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemailremetente)) && (gxTv_SdtSDTNUC007RUT_Empemailremetente_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEmailRemetente", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemailremetente));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut)) && (gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEmailResponsavelRUT", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empgirmonemissor)) && (gxTv_SdtSDTNUC007RUT_Empgirmonemissor_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpGirMonEmissor", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empgirmonemissor));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( (0==gxTv_SdtSDTNUC007RUT_Empesqcodigo) && (gxTv_SdtSDTNUC007RUT_Empesqcodigo_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("EmpEsqCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007RUT_Empesqcodigo), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The boolean is skipped only when it is false and unset. initialize sets it to true,
			// so by default it is written, using the text StringUtil.BoolToStr produces.
			if ( (!Convert.ToBoolean(gxTv_SdtSDTNUC007RUT_Rutwebsincronizar)) && (gxTv_SdtSDTNUC007RUT_Rutwebsincronizar_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("RutWebSincronizar", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTNUC007RUT_Rutwebsincronizar)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// From here to the end, every field is written unconditionally, as empty elements when
			// blank.
			oWriter.WriteElement("EmpSite", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empsite));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpEmlAssCFEEntEmpresas", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlasscfeentempresas));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpEmlTplCFEEntEmpresas", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemltplcfeentempresas));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpEmlAssCFERepImpresa", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlasscferepimpresa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpEmlTplCFERepImpresa", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemltplcferepimpresa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpEmlAssCFEXMLPDF", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlasscfexmlpdf));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpEmlTplCFEXMLPDF", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemltplcfexmlpdf));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpEmlAssAcsRecibo", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlassacsrecibo));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpEmlTplAcsRecibo", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemltplacsrecibo));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpEmlAssAceptacion", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlassaceptacion));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpEmlTplAceptacion", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemltplaceptacion));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpEmlAssAnulacion", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemlassanulacion));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("EmpEmlTplAnulacion", StringUtil.RTrim( gxTv_SdtSDTNUC007RUT_Empemltplanulacion));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// Closes the root element opened at the start of this method.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Builds the JSON with state included by forwarding to ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all 38 fields to the JSON object with AddObjectProperty, ignoring the _N flags.
		/// Unset values therefore appear with their current defaults, such as "" or 0. Each
		/// property name matches the XML element name.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTv_SdtSDTNUC007RUT_Empruc, false);


			AddObjectProperty("EmpRazSocial", gxTv_SdtSDTNUC007RUT_Emprazsocial, false);


			AddObjectProperty("EmpResNumero", gxTv_SdtSDTNUC007RUT_Empresnumero, false);


			AddObjectProperty("EmpResAno", gxTv_SdtSDTNUC007RUT_Empresano, false);


			AddObjectProperty("EmpEmailUser", gxTv_SdtSDTNUC007RUT_Empemailuser, false);


			AddObjectProperty("EmpEmailSenha", gxTv_SdtSDTNUC007RUT_Empemailsenha, false);


			AddObjectProperty("EmpEmailHost", gxTv_SdtSDTNUC007RUT_Empemailhost, false);


			AddObjectProperty("EmpEmailSSL", gxTv_SdtSDTNUC007RUT_Empemailssl, false);


			AddObjectProperty("EmpEmailPort", gxTv_SdtSDTNUC007RUT_Empemailport, false);


			// The long timeout is formatted with a width of 18 and left-trimmed, so it goes out as
			// text rather than a number. For example, 60 becomes "60".
			AddObjectProperty("EmpEmailTimeout", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC007RUT_Empemailtimeout), 18, 0)), false);


			AddObjectProperty("EmpEmailArchivos", gxTv_SdtSDTNUC007RUT_Empemailarchivos, false);


			AddObjectProperty("EmpEmlEntUser", gxTv_SdtSDTNUC007RUT_Empemlentuser, false);


			AddObjectProperty("EmpEmlEntSenha", gxTv_SdtSDTNUC007RUT_Empemlentsenha, false);


			AddObjectProperty("EmpEmlEntHost", gxTv_SdtSDTNUC007RUT_Empemlenthost, false);


			AddObjectProperty("EmpEmlEntSSL", gxTv_SdtSDTNUC007RUT_Empemlentssl, false);


			AddObjectProperty("EmpEmlEntAutentica", gxTv_SdtSDTNUC007RUT_Empemlentautentica, false);


			AddObjectProperty("EmpEmlEntPort", gxTv_SdtSDTNUC007RUT_Empemlentport, false);


			AddObjectProperty("EmpEmlEntGravar", gxTv_SdtSDTNUC007RUT_Empemlentgravar, false);


			AddObjectProperty("EmpEmlEntDirGravar", gxTv_SdtSDTNUC007RUT_Empemlentdirgravar, false);


			AddObjectProperty("EmpEmlEntAuthMethod", gxTv_SdtSDTNUC007RUT_Empemlentauthmethod, false);


			AddObjectProperty("EmpEmailRemetente", gxTv_SdtSDTNUC007RUT_Empemailremetente, false);


			AddObjectProperty("EmpEmailResponsavelRUT", gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut, false);


			AddObjectProperty("EmpGirMonEmissor", gxTv_SdtSDTNUC007RUT_Empgirmonemissor, false);


			// Unlike the timeout, this long value is passed to AddObjectProperty directly.
			AddObjectProperty("EmpEsqCodigo", gxTv_SdtSDTNUC007RUT_Empesqcodigo, false);


			// Passed as a boolean. The initialize default is true.
			AddObjectProperty("RutWebSincronizar", gxTv_SdtSDTNUC007RUT_Rutwebsincronizar, false);


			AddObjectProperty("EmpSite", gxTv_SdtSDTNUC007RUT_Empsite, false);


			AddObjectProperty("EmpEmlAssCFEEntEmpresas", gxTv_SdtSDTNUC007RUT_Empemlasscfeentempresas, false);


			AddObjectProperty("EmpEmlTplCFEEntEmpresas", gxTv_SdtSDTNUC007RUT_Empemltplcfeentempresas, false);


			AddObjectProperty("EmpEmlAssCFERepImpresa", gxTv_SdtSDTNUC007RUT_Empemlasscferepimpresa, false);


			AddObjectProperty("EmpEmlTplCFERepImpresa", gxTv_SdtSDTNUC007RUT_Empemltplcferepimpresa, false);


			AddObjectProperty("EmpEmlAssCFEXMLPDF", gxTv_SdtSDTNUC007RUT_Empemlasscfexmlpdf, false);


			AddObjectProperty("EmpEmlTplCFEXMLPDF", gxTv_SdtSDTNUC007RUT_Empemltplcfexmlpdf, false);


			AddObjectProperty("EmpEmlAssAcsRecibo", gxTv_SdtSDTNUC007RUT_Empemlassacsrecibo, false);


			AddObjectProperty("EmpEmlTplAcsRecibo", gxTv_SdtSDTNUC007RUT_Empemltplacsrecibo, false);


			AddObjectProperty("EmpEmlAssAceptacion", gxTv_SdtSDTNUC007RUT_Empemlassaceptacion, false);


			AddObjectProperty("EmpEmlTplAceptacion", gxTv_SdtSDTNUC007RUT_Empemltplaceptacion, false);


			AddObjectProperty("EmpEmlAssAnulacion", gxTv_SdtSDTNUC007RUT_Empemlassanulacion, false);


			AddObjectProperty("EmpEmlTplAnulacion", gxTv_SdtSDTNUC007RUT_Empemltplanulacion, false);
			return;
		}

		#endregion

		#region Properties
		/// <summary>
		/// The SoapElement and XmlElement names match the element names used by readxml and
		/// writexml, so all the XML paths agree on the wire format.
		/// </summary>
		[SoapElement(ElementName = "EmpRuc")]
		[XmlElement(ElementName = "EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empruc;
			}

			// The setter clears the flag before storing, so even assigning "" marks the value
			// present for writexml and ToXml. FromXml relies on these setters, which is why it
			// sets every flag.
			set {
				gxTv_SdtSDTNUC007RUT_Empruc_N = 0;
				gxTv_SdtSDTNUC007RUT_Empruc = value;
			}

		}

		/// <summary>
		/// XmlSerializer looks for a method named ShouldSerialize plus the property name and omits
		/// the element when it returns false. Here it returns true once the field has been
		/// assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Empruc()
		{
			return gxTv_SdtSDTNUC007RUT_Empruc_N == 0;
		}

		/// <summary>
		/// There is no flag and no ShouldSerialize method, so XmlSerializer includes this element
		/// whenever the string is not null.
		/// </summary>
		[SoapElement(ElementName = "EmpRazSocial")]
		[XmlElement(ElementName = "EmpRazSocial")]
		public string gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Emprazsocial;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Emprazsocial = value;
			}

		}

		/// <summary>
		/// Long-valued property. The setter clears the flag, so an explicit 0 is output by writexml
		/// and ToXml instead of being treated as unset.
		/// </summary>
		[SoapElement(ElementName = "EmpResNumero")]
		[XmlElement(ElementName = "EmpResNumero")]
		public long gxTpr_Empresnumero
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empresnumero;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empresnumero_N = 0;
				gxTv_SdtSDTNUC007RUT_Empresnumero = value;
			}

		}

		public bool ShouldSerializegxTpr_Empresnumero()
		{
			return gxTv_SdtSDTNUC007RUT_Empresnumero_N == 0;
		}

		/// <summary>
		/// Short-valued property. readxml fills the field through the same short cast pattern.
		/// </summary>
		[SoapElement(ElementName = "EmpResAno")]
		[XmlElement(ElementName = "EmpResAno")]
		public short gxTpr_Empresano
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empresano;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empresano_N = 0;
				gxTv_SdtSDTNUC007RUT_Empresano = value;
			}

		}

		public bool ShouldSerializegxTpr_Empresano()
		{
			return gxTv_SdtSDTNUC007RUT_Empresano_N == 0;
		}

		[SoapElement(ElementName = "EmpEmailUser")]
		[XmlElement(ElementName = "EmpEmailUser")]
		public string gxTpr_Empemailuser
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailuser;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailuser_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemailuser = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemailuser()
		{
			return gxTv_SdtSDTNUC007RUT_Empemailuser_N == 0;
		}

		[SoapElement(ElementName = "EmpEmailSenha")]
		[XmlElement(ElementName = "EmpEmailSenha")]
		public string gxTpr_Empemailsenha
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailsenha;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailsenha_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemailsenha = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemailsenha()
		{
			return gxTv_SdtSDTNUC007RUT_Empemailsenha_N == 0;
		}

		[SoapElement(ElementName = "EmpEmailHost")]
		[XmlElement(ElementName = "EmpEmailHost")]
		public string gxTpr_Empemailhost
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailhost;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailhost_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemailhost = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemailhost()
		{
			return gxTv_SdtSDTNUC007RUT_Empemailhost_N == 0;
		}

		[SoapElement(ElementName = "EmpEmailSSL")]
		[XmlElement(ElementName = "EmpEmailSSL")]
		public string gxTpr_Empemailssl
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailssl;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailssl_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemailssl = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemailssl()
		{
			return gxTv_SdtSDTNUC007RUT_Empemailssl_N == 0;
		}

		/// <summary>
		/// Int-valued property. The flag is cleared on assignment, so setting 0 makes writexml emit
		/// "0".
		/// </summary>
		[SoapElement(ElementName = "EmpEmailPort")]
		[XmlElement(ElementName = "EmpEmailPort")]
		public int gxTpr_Empemailport
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailport;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailport_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemailport = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemailport()
		{
			return gxTv_SdtSDTNUC007RUT_Empemailport_N == 0;
		}

		/// <summary>
		/// Setting any value, even the default 60, clears the flag, so ToXml then includes the
		/// element as well.
		/// </summary>
		[SoapElement(ElementName = "EmpEmailTimeout")]
		[XmlElement(ElementName = "EmpEmailTimeout")]
		public long gxTpr_Empemailtimeout
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailtimeout;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailtimeout_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemailtimeout = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemailtimeout()
		{
			return gxTv_SdtSDTNUC007RUT_Empemailtimeout_N == 0;
		}

		[SoapElement(ElementName = "EmpEmailArchivos")]
		[XmlElement(ElementName = "EmpEmailArchivos")]
		public short gxTpr_Empemailarchivos
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailarchivos;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailarchivos_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemailarchivos = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemailarchivos()
		{
			return gxTv_SdtSDTNUC007RUT_Empemailarchivos_N == 0;
		}

		[SoapElement(ElementName = "EmpEmlEntUser")]
		[XmlElement(ElementName = "EmpEmlEntUser")]
		public string gxTpr_Empemlentuser
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlentuser;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlentuser_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemlentuser = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemlentuser()
		{
			return gxTv_SdtSDTNUC007RUT_Empemlentuser_N == 0;
		}

		[SoapElement(ElementName = "EmpEmlEntSenha")]
		[XmlElement(ElementName = "EmpEmlEntSenha")]
		public string gxTpr_Empemlentsenha
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlentsenha;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlentsenha_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemlentsenha = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemlentsenha()
		{
			return gxTv_SdtSDTNUC007RUT_Empemlentsenha_N == 0;
		}

		[SoapElement(ElementName = "EmpEmlEntHost")]
		[XmlElement(ElementName = "EmpEmlEntHost")]
		public string gxTpr_Empemlenthost
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlenthost;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlenthost_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemlenthost = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemlenthost()
		{
			return gxTv_SdtSDTNUC007RUT_Empemlenthost_N == 0;
		}

		[SoapElement(ElementName = "EmpEmlEntSSL")]
		[XmlElement(ElementName = "EmpEmlEntSSL")]
		public string gxTpr_Empemlentssl
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlentssl;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlentssl_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemlentssl = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemlentssl()
		{
			return gxTv_SdtSDTNUC007RUT_Empemlentssl_N == 0;
		}

		[SoapElement(ElementName = "EmpEmlEntAutentica")]
		[XmlElement(ElementName = "EmpEmlEntAutentica")]
		public string gxTpr_Empemlentautentica
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlentautentica;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlentautentica_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemlentautentica = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemlentautentica()
		{
			return gxTv_SdtSDTNUC007RUT_Empemlentautentica_N == 0;
		}

		[SoapElement(ElementName = "EmpEmlEntPort")]
		[XmlElement(ElementName = "EmpEmlEntPort")]
		public int gxTpr_Empemlentport
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlentport;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlentport_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemlentport = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemlentport()
		{
			return gxTv_SdtSDTNUC007RUT_Empemlentport_N == 0;
		}

		[SoapElement(ElementName = "EmpEmlEntGravar")]
		[XmlElement(ElementName = "EmpEmlEntGravar")]
		public string gxTpr_Empemlentgravar
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlentgravar;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlentgravar_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemlentgravar = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemlentgravar()
		{
			return gxTv_SdtSDTNUC007RUT_Empemlentgravar_N == 0;
		}

		[SoapElement(ElementName = "EmpEmlEntDirGravar")]
		[XmlElement(ElementName = "EmpEmlEntDirGravar")]
		public string gxTpr_Empemlentdirgravar
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlentdirgravar;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlentdirgravar_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemlentdirgravar = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemlentdirgravar()
		{
			return gxTv_SdtSDTNUC007RUT_Empemlentdirgravar_N == 0;
		}

		[SoapElement(ElementName = "EmpEmlEntAuthMethod")]
		[XmlElement(ElementName = "EmpEmlEntAuthMethod")]
		public short gxTpr_Empemlentauthmethod
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlentauthmethod;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlentauthmethod_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemlentauthmethod = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemlentauthmethod()
		{
			return gxTv_SdtSDTNUC007RUT_Empemlentauthmethod_N == 0;
		}

		[SoapElement(ElementName = "EmpEmailRemetente")]
		[XmlElement(ElementName = "EmpEmailRemetente")]
		public string gxTpr_Empemailremetente
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailremetente;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailremetente_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemailremetente = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemailremetente()
		{
			return gxTv_SdtSDTNUC007RUT_Empemailremetente_N == 0;
		}

		[SoapElement(ElementName = "EmpEmailResponsavelRUT")]
		[XmlElement(ElementName = "EmpEmailResponsavelRUT")]
		public string gxTpr_Empemailresponsavelrut
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut_N = 0;
				gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut = value;
			}

		}

		public bool ShouldSerializegxTpr_Empemailresponsavelrut()
		{
			return gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut_N == 0;
		}

		[SoapElement(ElementName = "EmpGirMonEmissor")]
		[XmlElement(ElementName = "EmpGirMonEmissor")]
		public string gxTpr_Empgirmonemissor
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empgirmonemissor;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empgirmonemissor_N = 0;
				gxTv_SdtSDTNUC007RUT_Empgirmonemissor = value;
			}

		}

		public bool ShouldSerializegxTpr_Empgirmonemissor()
		{
			return gxTv_SdtSDTNUC007RUT_Empgirmonemissor_N == 0;
		}

		[SoapElement(ElementName = "EmpEsqCodigo")]
		[XmlElement(ElementName = "EmpEsqCodigo")]
		public long gxTpr_Empesqcodigo
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empesqcodigo;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empesqcodigo_N = 0;
				gxTv_SdtSDTNUC007RUT_Empesqcodigo = value;
			}

		}

		public bool ShouldSerializegxTpr_Empesqcodigo()
		{
			return gxTv_SdtSDTNUC007RUT_Empesqcodigo_N == 0;
		}

		/// <summary>
		/// Boolean property. Assigning false clears the flag, so writexml then emits the element
		/// instead of skipping it.
		/// </summary>
		[SoapElement(ElementName = "RutWebSincronizar")]
		[XmlElement(ElementName = "RutWebSincronizar")]
		public bool gxTpr_Rutwebsincronizar
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Rutwebsincronizar;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Rutwebsincronizar_N = 0;
				gxTv_SdtSDTNUC007RUT_Rutwebsincronizar = value;
			}

		}

		public bool ShouldSerializegxTpr_Rutwebsincronizar()
		{
			return gxTv_SdtSDTNUC007RUT_Rutwebsincronizar_N == 0;
		}

		/// <summary>
		/// No flag and no ShouldSerialize method, as with the other twelve fields after it, so
		/// these are always present in XML output.
		/// </summary>
		[SoapElement(ElementName = "EmpSite")]
		[XmlElement(ElementName = "EmpSite")]
		public string gxTpr_Empsite
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empsite;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empsite = value;
			}

		}

		[SoapElement(ElementName = "EmpEmlAssCFEEntEmpresas")]
		[XmlElement(ElementName = "EmpEmlAssCFEEntEmpresas")]
		public string gxTpr_Empemlasscfeentempresas
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlasscfeentempresas;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlasscfeentempresas = value;
			}

		}

		[SoapElement(ElementName = "EmpEmlTplCFEEntEmpresas")]
		[XmlElement(ElementName = "EmpEmlTplCFEEntEmpresas")]
		public string gxTpr_Empemltplcfeentempresas
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemltplcfeentempresas;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemltplcfeentempresas = value;
			}

		}

		[SoapElement(ElementName = "EmpEmlAssCFERepImpresa")]
		[XmlElement(ElementName = "EmpEmlAssCFERepImpresa")]
		public string gxTpr_Empemlasscferepimpresa
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlasscferepimpresa;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlasscferepimpresa = value;
			}

		}

		[SoapElement(ElementName = "EmpEmlTplCFERepImpresa")]
		[XmlElement(ElementName = "EmpEmlTplCFERepImpresa")]
		public string gxTpr_Empemltplcferepimpresa
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemltplcferepimpresa;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemltplcferepimpresa = value;
			}

		}

		[SoapElement(ElementName = "EmpEmlAssCFEXMLPDF")]
		[XmlElement(ElementName = "EmpEmlAssCFEXMLPDF")]
		public string gxTpr_Empemlasscfexmlpdf
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlasscfexmlpdf;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlasscfexmlpdf = value;
			}

		}

		[SoapElement(ElementName = "EmpEmlTplCFEXMLPDF")]
		[XmlElement(ElementName = "EmpEmlTplCFEXMLPDF")]
		public string gxTpr_Empemltplcfexmlpdf
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemltplcfexmlpdf;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemltplcfexmlpdf = value;
			}

		}

		[SoapElement(ElementName = "EmpEmlAssAcsRecibo")]
		[XmlElement(ElementName = "EmpEmlAssAcsRecibo")]
		public string gxTpr_Empemlassacsrecibo
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlassacsrecibo;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlassacsrecibo = value;
			}

		}

		[SoapElement(ElementName = "EmpEmlTplAcsRecibo")]
		[XmlElement(ElementName = "EmpEmlTplAcsRecibo")]
		public string gxTpr_Empemltplacsrecibo
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemltplacsrecibo;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemltplacsrecibo = value;
			}

		}

		[SoapElement(ElementName = "EmpEmlAssAceptacion")]
		[XmlElement(ElementName = "EmpEmlAssAceptacion")]
		public string gxTpr_Empemlassaceptacion
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlassaceptacion;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlassaceptacion = value;
			}

		}

		[SoapElement(ElementName = "EmpEmlTplAceptacion")]
		[XmlElement(ElementName = "EmpEmlTplAceptacion")]
		public string gxTpr_Empemltplaceptacion
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemltplaceptacion;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemltplaceptacion = value;
			}

		}

		[SoapElement(ElementName = "EmpEmlAssAnulacion")]
		[XmlElement(ElementName = "EmpEmlAssAnulacion")]
		public string gxTpr_Empemlassanulacion
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemlassanulacion;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemlassanulacion = value;
			}

		}

		[SoapElement(ElementName = "EmpEmlTplAnulacion")]
		[XmlElement(ElementName = "EmpEmlTplAnulacion")]
		public string gxTpr_Empemltplanulacion
		{
			get {
				return gxTv_SdtSDTNUC007RUT_Empemltplanulacion;
			}

			set {
				gxTv_SdtSDTNUC007RUT_Empemltplanulacion = value;
			}

		}

		#endregion

		/// <summary>
		/// Resets every field to its default and marks each flagged value unset. Strings become "".
		/// The timeout becomes 60, the count and auth method 2, and the boolean true, each still
		/// with flag 1. The other numeric fields keep whatever they held. Of the two constructors,
		/// only the context one calls this, and calling it again wipes any values already read.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTNUC007RUT_Empruc = "";
			gxTv_SdtSDTNUC007RUT_Empruc_N = 1;
			gxTv_SdtSDTNUC007RUT_Emprazsocial = "";
			gxTv_SdtSDTNUC007RUT_Empemailuser = "";
			gxTv_SdtSDTNUC007RUT_Empemailuser_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemailsenha = "";
			gxTv_SdtSDTNUC007RUT_Empemailsenha_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemailhost = "";
			gxTv_SdtSDTNUC007RUT_Empemailhost_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemailssl = "";
			gxTv_SdtSDTNUC007RUT_Empemailssl_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlentuser = "";
			gxTv_SdtSDTNUC007RUT_Empemlentuser_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlentsenha = "";
			gxTv_SdtSDTNUC007RUT_Empemlentsenha_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlenthost = "";
			gxTv_SdtSDTNUC007RUT_Empemlenthost_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlentssl = "";
			gxTv_SdtSDTNUC007RUT_Empemlentssl_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlentautentica = "";
			gxTv_SdtSDTNUC007RUT_Empemlentautentica_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlentgravar = "";
			gxTv_SdtSDTNUC007RUT_Empemlentgravar_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlentdirgravar = "";
			gxTv_SdtSDTNUC007RUT_Empemlentdirgravar_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemailremetente = "";
			gxTv_SdtSDTNUC007RUT_Empemailremetente_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut = "";
			gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut_N = 1;
			gxTv_SdtSDTNUC007RUT_Empgirmonemissor = "";
			gxTv_SdtSDTNUC007RUT_Empgirmonemissor_N = 1;
			gxTv_SdtSDTNUC007RUT_Empsite = "";
			gxTv_SdtSDTNUC007RUT_Empemlasscfeentempresas = "";
			gxTv_SdtSDTNUC007RUT_Empemltplcfeentempresas = "";
			gxTv_SdtSDTNUC007RUT_Empemlasscferepimpresa = "";
			gxTv_SdtSDTNUC007RUT_Empemltplcferepimpresa = "";
			gxTv_SdtSDTNUC007RUT_Empemlasscfexmlpdf = "";
			gxTv_SdtSDTNUC007RUT_Empemltplcfexmlpdf = "";
			gxTv_SdtSDTNUC007RUT_Empemlassacsrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empemltplacsrecibo = "";
			gxTv_SdtSDTNUC007RUT_Empemlassaceptacion = "";
			gxTv_SdtSDTNUC007RUT_Empemltplaceptacion = "";
			gxTv_SdtSDTNUC007RUT_Empemlassanulacion = "";
			gxTv_SdtSDTNUC007RUT_Empemltplanulacion = "";
			gxTv_SdtSDTNUC007RUT_Empresnumero_N = 1;
			gxTv_SdtSDTNUC007RUT_Empresano_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemailport_N = 1;
			// Because this default is nonzero, writexml outputs it while ShouldSerialize and thus
			// ToXml do not, so the two XML paths differ for a freshly initialized record.
			gxTv_SdtSDTNUC007RUT_Empemailtimeout = 60;
			gxTv_SdtSDTNUC007RUT_Empemailtimeout_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemailarchivos = 2;
			gxTv_SdtSDTNUC007RUT_Empemailarchivos_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlentport_N = 1;
			gxTv_SdtSDTNUC007RUT_Empemlentauthmethod = 2;
			gxTv_SdtSDTNUC007RUT_Empemlentauthmethod_N = 1;
			gxTv_SdtSDTNUC007RUT_Empesqcodigo_N = 1;
			gxTv_SdtSDTNUC007RUT_Rutwebsincronizar = true;
			gxTv_SdtSDTNUC007RUT_Rutwebsincronizar_N = 1;
			// Cleared here and set again by readxml each time it starts on an element.
			sTagName = "";
		}

		/// <summary>
		/// Per-pass marker inside readxml: 1 when the pass matched at least one known element,
		/// otherwise 0.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of passes readxml has made over the children. It is negated to form the error
		/// code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on, used to detect the matching end tag.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// The _N shorts pair with the field of the same base name: 1 means unset and 0 means
		/// assigned by a setter or by readxml.
		/// </summary>
		protected short gxTv_SdtSDTNUC007RUT_Empruc_N;
		protected string gxTv_SdtSDTNUC007RUT_Empruc;
		/// <summary>
		/// EmpRazSocial is the only early field without an _N partner.
		/// </summary>
		protected string gxTv_SdtSDTNUC007RUT_Emprazsocial;
		protected short gxTv_SdtSDTNUC007RUT_Empresnumero_N;
		protected long gxTv_SdtSDTNUC007RUT_Empresnumero;
		protected short gxTv_SdtSDTNUC007RUT_Empresano_N;
		protected short gxTv_SdtSDTNUC007RUT_Empresano;
		protected short gxTv_SdtSDTNUC007RUT_Empemailuser_N;
		protected string gxTv_SdtSDTNUC007RUT_Empemailuser;
		protected short gxTv_SdtSDTNUC007RUT_Empemailsenha_N;
		protected string gxTv_SdtSDTNUC007RUT_Empemailsenha;
		protected short gxTv_SdtSDTNUC007RUT_Empemailhost_N;
		protected string gxTv_SdtSDTNUC007RUT_Empemailhost;
		protected short gxTv_SdtSDTNUC007RUT_Empemailssl_N;
		protected string gxTv_SdtSDTNUC007RUT_Empemailssl;
		protected short gxTv_SdtSDTNUC007RUT_Empemailport_N;
		protected int gxTv_SdtSDTNUC007RUT_Empemailport;
		protected short gxTv_SdtSDTNUC007RUT_Empemailtimeout_N;
		protected long gxTv_SdtSDTNUC007RUT_Empemailtimeout;
		protected short gxTv_SdtSDTNUC007RUT_Empemailarchivos_N;
		protected short gxTv_SdtSDTNUC007RUT_Empemailarchivos;
		protected short gxTv_SdtSDTNUC007RUT_Empemlentuser_N;
		protected string gxTv_SdtSDTNUC007RUT_Empemlentuser;
		protected short gxTv_SdtSDTNUC007RUT_Empemlentsenha_N;
		protected string gxTv_SdtSDTNUC007RUT_Empemlentsenha;
		protected short gxTv_SdtSDTNUC007RUT_Empemlenthost_N;
		protected string gxTv_SdtSDTNUC007RUT_Empemlenthost;
		protected short gxTv_SdtSDTNUC007RUT_Empemlentssl_N;
		protected string gxTv_SdtSDTNUC007RUT_Empemlentssl;
		protected short gxTv_SdtSDTNUC007RUT_Empemlentautentica_N;
		protected string gxTv_SdtSDTNUC007RUT_Empemlentautentica;
		protected short gxTv_SdtSDTNUC007RUT_Empemlentport_N;
		protected int gxTv_SdtSDTNUC007RUT_Empemlentport;
		protected short gxTv_SdtSDTNUC007RUT_Empemlentgravar_N;
		protected string gxTv_SdtSDTNUC007RUT_Empemlentgravar;
		protected short gxTv_SdtSDTNUC007RUT_Empemlentdirgravar_N;
		protected string gxTv_SdtSDTNUC007RUT_Empemlentdirgravar;
		protected short gxTv_SdtSDTNUC007RUT_Empemlentauthmethod_N;
		protected short gxTv_SdtSDTNUC007RUT_Empemlentauthmethod;
		protected short gxTv_SdtSDTNUC007RUT_Empemailremetente_N;
		protected string gxTv_SdtSDTNUC007RUT_Empemailremetente;
		protected short gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut_N;
		protected string gxTv_SdtSDTNUC007RUT_Empemailresponsavelrut;
		protected short gxTv_SdtSDTNUC007RUT_Empgirmonemissor_N;
		protected string gxTv_SdtSDTNUC007RUT_Empgirmonemissor;
		protected short gxTv_SdtSDTNUC007RUT_Empesqcodigo_N;
		protected long gxTv_SdtSDTNUC007RUT_Empesqcodigo;
		protected short gxTv_SdtSDTNUC007RUT_Rutwebsincronizar_N;
		protected bool gxTv_SdtSDTNUC007RUT_Rutwebsincronizar;
		/// <summary>
		/// EmpSite and the remaining string fields have no _N partners and are always written to
		/// XML.
		/// </summary>
		protected string gxTv_SdtSDTNUC007RUT_Empsite;
		protected string gxTv_SdtSDTNUC007RUT_Empemlasscfeentempresas;
		protected string gxTv_SdtSDTNUC007RUT_Empemltplcfeentempresas;
		protected string gxTv_SdtSDTNUC007RUT_Empemlasscferepimpresa;
		protected string gxTv_SdtSDTNUC007RUT_Empemltplcferepimpresa;
		protected string gxTv_SdtSDTNUC007RUT_Empemlasscfexmlpdf;
		protected string gxTv_SdtSDTNUC007RUT_Empemltplcfexmlpdf;
		protected string gxTv_SdtSDTNUC007RUT_Empemlassacsrecibo;
		protected string gxTv_SdtSDTNUC007RUT_Empemltplacsrecibo;
		protected string gxTv_SdtSDTNUC007RUT_Empemlassaceptacion;
		protected string gxTv_SdtSDTNUC007RUT_Empemltplaceptacion;
		protected string gxTv_SdtSDTNUC007RUT_Empemlassanulacion;
		protected string gxTv_SdtSDTNUC007RUT_Empemltplanulacion;
	}
}
