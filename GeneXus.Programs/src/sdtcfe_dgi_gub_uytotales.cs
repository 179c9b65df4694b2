/*
 * Holds one totals block as a serializable object. It has twenty scalar values, each paired with a
 * short null flag, plus a RetencPercep collection that is created only when first needed. Values
 * come in through typed property setters, which clear the flag, or through readxml and FromXml.
 * They go out through writexml, ToXml and ToJSON. The flag decides what writexml and ToXml emit,
 * while ToJSON ignores it. initialize sets every flag to 1, so a fresh instance writes no scalar
 * elements until a setter or a reader marks one as present.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using System;
using System.IO;
using System.Xml.Serialization;
using System.Reflection;
using System.ServiceModel;
using System.Xml;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlInclude registers the RetencPercep item type with the XmlSerializer that ToXml and
	/// FromXml build from this type. The root name matches the default element name that writexml
	/// falls back to.
	/// </summary>
	[XmlRoot(ElementName="Totales")]
	[XmlType(TypeName="Totales" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyTotales_RetencPercep))]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyTotales : GxUserType
	{
		/// <summary>
		/// XmlSerializer uses this parameterless constructor, so the temporary instance inside
		/// FromXml is built here. It does not assign context, so collections that instance creates
		/// get whatever context the base type holds.
		/// </summary>
		public Sdtcfe_dgi_gub_uyTotales( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize must run before any read or write so that every null flag starts at 1.
			// Without it the flags would stay at their default of 0, and writexml would emit every
			// scalar element, zero or not.
			initialize();
		}

		public Sdtcfe_dgi_gub_uyTotales( IGxContext context )
		{
			// The context is passed to every collection this object creates, and readxml appends
			// its error text to context.sSOAPErrMsg.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes through XmlSerializer instead of writexml. Elements therefore follow the
		/// XmlElement attributes and ShouldSerialize methods: numbers travel through the _double
		/// properties, and a value whose flag is 1 is left out even when it is non-zero.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState,
										  string name,
										  string sNameSpace)
		{
			string result;
			// The serializer's default namespace is the caller's sNameSpace. Child elements keep
			// the namespace named in their own XmlElement attributes.
			XmlSerializer xmls = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader sr;
			XmlWriterSettings settings = new XmlWriterSettings();
			// An XML declaration appears only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// in it are written without a prefix.
			ns.Add(String.Empty, sNameSpace);
			xmls.Serialize(writer, this, ns);
			// The stream is rewound so the reader starts at the first serialized byte instead of
			// at the end where writing stopped.
			stream.Seek(0L, SeekOrigin.Begin);
			sr = new StreamReader(stream);
			result = sr.ReadToEnd();
			stream.Close();
			return result;

		}

		 /// <summary>
		 /// Replaces this object's content with values parsed from s. Deserialization always uses
		 /// the type's own fixed namespace, whatever namespace the caller used when writing.
		 /// </summary>
		 public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns at once and leaves every field, flag and the
			// collection as they were.
			if (s.Trim().Length==0 )
				return;
			Sdtcfe_dgi_gub_uyTotales sdt;
			XmlSerializer xmls = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader sr = new StringReader(s);
			// XmlSerializer builds a temporary instance and fills it through the
			// XmlElement-attributed properties, so numbers arrive through the _double setters,
			// carried as double.
			sdt = (Sdtcfe_dgi_gub_uyTotales)(xmls.Deserialize(sr));
			sr.Close();

			// Each copy goes through a public setter, which sets that value's flag to 0, so
			// elements absent from s become present with a default value. Example: if s holds only
			// MntTotal, TpoCambio becomes 0 with flag 0, and writexml then emits it as 0.000.
			// TpoMoneda likewise becomes an empty but present element.
			gxTpr_Tpomoneda = sdt.gxTpr_Tpomoneda;
			gxTpr_Tpocambio = sdt.gxTpr_Tpocambio;
			gxTpr_Mntnogrv = sdt.gxTpr_Mntnogrv;
			gxTpr_Mntexpoyasim = sdt.gxTpr_Mntexpoyasim;
			gxTpr_Mntimpuestoperc = sdt.gxTpr_Mntimpuestoperc;
			gxTpr_Mntivaensusp = sdt.gxTpr_Mntivaensusp;
			gxTpr_Mntnetoivatasamin = sdt.gxTpr_Mntnetoivatasamin;
			gxTpr_Mntnetoivatasabasica = sdt.gxTpr_Mntnetoivatasabasica;
			gxTpr_Mntnetoivaotra = sdt.gxTpr_Mntnetoivaotra;
			gxTpr_Ivatasamin = sdt.gxTpr_Ivatasamin;
			gxTpr_Ivatasabasica = sdt.gxTpr_Ivatasabasica;
			gxTpr_Mntivatasamin = sdt.gxTpr_Mntivatasamin;
			gxTpr_Mntivatasabasica = sdt.gxTpr_Mntivatasabasica;
			gxTpr_Mntivaotra = sdt.gxTpr_Mntivaotra;
			gxTpr_Mnttotal = sdt.gxTpr_Mnttotal;
			gxTpr_Mnttotretenido = sdt.gxTpr_Mnttotretenido;
			gxTpr_Mnttotcredfisc = sdt.gxTpr_Mnttotcredfisc;
			// CantLinDet has no double view, so XmlSerializer reads it straight into the short
			// property.
			gxTpr_Cantlindet = sdt.gxTpr_Cantlindet;
			// The collection is copied from the field, so it stays null when the XML had none.
			// This instance and the temporary one share the same collection object.
			gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps = sdt.gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps;
			gxTpr_Montonf = sdt.gxTpr_Montonf;
			gxTpr_Mntpagar = sdt.gxTpr_Mntpagar;
		}

		/// <summary>
		/// Streaming reader: it consumes the children of the current element up to its matching end
		/// node, stores each recognised value and clears that value's flag. It returns the last
		/// status from the reader. If a pass recognises nothing, it returns minus the number of
		/// passes made so far.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag's name is remembered so the loop can recognise the end node with the
			// same name.
			sTagName = oReader.Name;
			// When the reader reports a simple element (IsSimple not 0), nothing is read and 1 is
			// returned with all fields unchanged.
			if ( oReader.IsSimple == 0 )
			{
				// An existing collection is emptied, not replaced, so other holders of the same
				// reference see it cleared and then refilled. Scalar fields are not reset and keep
				// earlier values when their elements are absent.
				if ( gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps != null )
				{
					gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps.ClearCollection();
				}
				// Moves from the opening tag to its first child. A non-positive status here skips
				// the loop entirely.
				GXSoapError = oReader.Read();
				// Counts loop passes. The count becomes the negative error code.
				nOutParmCount = 0;
				// The loop keeps going while the current node is not named like the opening tag,
				// or is of node type 1. It stops as soon as a status is not positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (GXSoapError>0) )
				{
					// readOk is cleared on each pass. Any branch that consumes a node while the
					// status is positive sets it again.
					readOk = 0;
					// The branches are separate ifs in schema order, and each one advances the
					// reader after it matches. A run of elements in that order is consumed in one
					// pass, and an element that comes earlier in the order but appears later in
					// the input is taken on a later pass. Each branch requires the local name, a
					// node type other than 2, and the type's own namespace.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TpoMoneda") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// Text is stored exactly as read, without trimming. The flag is cleared
						// even when the text is empty, so an empty element still counts as
						// present.
						gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda_N = 0;
						// A match counts as success only if the status before it was positive.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past the value. The new status is what the following branches
						// and the loop condition see.
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "TpoCambio") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// NumberUtil.Val is given '.' as the decimal separator, so the text 42.1
						// becomes 42.1.
						gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The amount parsed here is written back by writexml with two decimals.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntNoGrv") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntExpoyAsim") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Same pattern as the amounts above: parse with '.', mark present, advance.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntImpuestoPerc") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntIVaenSusp") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntNetoIvaTasaMin") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntNetoIVATasaBasica") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntNetoIVAOtra") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The first of the two rate elements. writexml formats it with three decimals
					// rather than two.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IVATasaMin") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The second rate element, also written back with three decimals.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "IVATasaBasica") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntIVATasaMin") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntIVATasaBasica") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntIVAOtra") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// MntTotal is read like any other amount. Nothing here checks it against the
					// other totals.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntTotal") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntTotRetenido") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntTotCredFisc") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "CantLinDet") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// The parsed decimal is cast to short, which drops any fractional part, so
						// 12.9 gives 12. A value outside the short range makes the cast throw.
						gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Unlike the scalar branches, this one matches on the local name alone,
					// without the namespace or node-type checks.
					if ( StringUtil.StrCmp(oReader.LocalName, "RetencPercep") == 0 )
					{
						// The collection is created only when a RetencPercep element appears.
						// Input without one leaves a null collection null.
						if ( gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps = new GxObjectCollection( context, "cfe_dgi_gub_uyTotales.RetencPercep", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyTotales_RetencPercep", "GeneXus.Programs");
						}
						// Parsing the items and advancing the reader are left to
						// readxmlcollection. Its return value becomes the status the loop tests.
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps.readxmlcollection(oReader, "", "RetencPercep");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					// MontoNF follows the collection, matching the order writexml uses.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MontoNF") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MntPagar") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The pass count goes up whether or not anything matched.
					nOutParmCount = (short)(nOutParmCount+1);
					// If no branch matched on this pass, the opening tag's name is appended to the
					// context's error text and the status becomes minus the pass count, which ends
					// the loop. Example: an unknown first child gives -1; one first met on the
					// third pass gives -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
				return GXSoapError ;
		}

		/// <summary>
		/// Forwards to the four-argument overload with sIncludeState set to true.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}


		/// <summary>
		/// Writes the element and its children in a fixed order that mirrors the readxml branches,
		/// with the RetencPercep collection between CantLinDet and MontoNF.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to Totales, the same name as the XmlRoot attribute.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
				sName = "Totales";

			// A blank namespace falls back to the type's own namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
				sNameSpace = "http://cfe.dgi.gub.uy";

			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute and is cut down to the text after the marker. For example, a 25-character
			// value that starts with the marker becomes its last 15 characters, and that remainder
			// is used for the per-child comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));

			// TpoMoneda is skipped only when it is blank after trailing spaces are trimmed and its
			// flag is 1. A blank set through the setter still writes an empty element.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda)) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda_N == 1) ) )
			{
				oWriter.WriteElement("TpoMoneda", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda));
				// A child carries its own xmlns attribute only when the enclosing namespace
				// differs from the type's namespace.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			// Numeric elements follow the same rule: they are omitted only for a zero value whose
			// flag is 1. A zero set explicitly through a setter is written.
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio_N == 1) ) )
			{
				// TpoCambio is formatted with width 8 and three decimals and then trimmed, so 42.1
				// is written as 42.100.
				oWriter.WriteElement("TpoCambio", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio, 8, 3)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv_N == 1) ) )
			{
				// Amounts use width 18 and two decimals, trimmed, so 1234.5 is written as 1234.50
				// and a present zero as 0.00.
				oWriter.WriteElement("MntNoGrv", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim_N == 1) ) )
			{
				oWriter.WriteElement("MntExpoyAsim", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc_N == 1) ) )
			{
				oWriter.WriteElement("MntImpuestoPerc", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp_N == 1) ) )
			{
				oWriter.WriteElement("MntIVaenSusp", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin_N == 1) ) )
			{
				oWriter.WriteElement("MntNetoIvaTasaMin", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica_N == 1) ) )
			{
				oWriter.WriteElement("MntNetoIVATasaBasica", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra_N == 1) ) )
			{
				oWriter.WriteElement("MntNetoIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin_N == 1) ) )
			{
				// The two rate elements use width 7 with three decimals, so 10 is written as
				// 10.000.
				oWriter.WriteElement("IVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin, 7, 3)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica_N == 1) ) )
			{
				oWriter.WriteElement("IVATasaBasica", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica, 7, 3)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin_N == 1) ) )
			{
				oWriter.WriteElement("MntIVATasaMin", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica_N == 1) ) )
			{
				oWriter.WriteElement("MntIVATasaBasica", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra_N == 1) ) )
			{
				oWriter.WriteElement("MntIVAOtra", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			// MntTotal is written from the stored value as is. Nothing here recomputes it from the
			// other amounts.
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal_N == 1) ) )
			{
				oWriter.WriteElement("MntTotal", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido_N == 1) ) )
			{
				oWriter.WriteElement("MntTotRetenido", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc_N == 1) ) )
			{
				oWriter.WriteElement("MntTotCredFisc", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			// CantLinDet is compared with integer zero and written with width 3 and no decimals,
			// so 7 is written as 7.
			if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet_N == 1) ) )
			{
				oWriter.WriteElement("CantLinDet", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			// A non-null collection is handed to writexmlcollection even when it holds no items.
			// The lazy getters create one on first access, so merely reading a collection property
			// makes this branch run.
			if ( gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps != null )
			{
				// When the parent already uses the type's namespace, the marker prefix tells the
				// collection writer not to repeat the xmlns attribute. This is the same convention
				// this method honours at its start.
				string sNameSpace1 = (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 ) ?  "[*:nosend]"+"http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
				gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps.writexmlcollection(oWriter, "", sNameSpace1, "RetencPercep", sNameSpace1);
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf_N == 1) ) )
			{
				oWriter.WriteElement("MontoNF", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (Convert.ToDecimal(0)==gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar) && (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar_N == 1) ) )
			{
				oWriter.WriteElement("MntPagar", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar, 18, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			// Closes the element opened at the start. Every child above is written inside it.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Forwards to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds every scalar property regardless of its null flag, so a key appears in the JSON
		/// even when writexml would omit the element. Amounts become left-trimmed strings with two
		/// decimals. TpoMoneda stays a string, and TpoCambio, the two rate values and CantLinDet
		/// are passed as numbers.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TpoMoneda", gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda, false);
			AddObjectProperty("TpoCambio", gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio, false);
			// Example: 1234.5 is added as the string 1234.50. LTrim removes the left padding that
			// Str adds to reach width 18.
			AddObjectProperty("MntNoGrv", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv, 18, 2)), false);
			AddObjectProperty("MntExpoyAsim", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim, 18, 2)), false);
			AddObjectProperty("MntImpuestoPerc", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc, 18, 2)), false);
			AddObjectProperty("MntIVaenSusp", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp, 18, 2)), false);
			AddObjectProperty("MntNetoIvaTasaMin", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin, 18, 2)), false);
			AddObjectProperty("MntNetoIVATasaBasica", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica, 18, 2)), false);
			AddObjectProperty("MntNetoIVAOtra", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra, 18, 2)), false);
			AddObjectProperty("IVATasaMin", gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin, false);
			AddObjectProperty("IVATasaBasica", gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica, false);
			AddObjectProperty("MntIVATasaMin", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin, 18, 2)), false);
			AddObjectProperty("MntIVATasaBasica", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica, 18, 2)), false);
			AddObjectProperty("MntIVAOtra", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra, 18, 2)), false);
			AddObjectProperty("MntTotal", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal, 18, 2)), false);
			AddObjectProperty("MntTotRetenido", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido, 18, 2)), false);
			AddObjectProperty("MntTotCredFisc", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc, 18, 2)), false);
			AddObjectProperty("CantLinDet", gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet, false);
			// The collection key is RetencPerceps, plural, and is added only when the collection
			// exists.
			if (gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps != null)
			{
				AddObjectProperty("RetencPerceps", gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps, false);
			}
			AddObjectProperty("MontoNF", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf, 18, 2)), false);
			AddObjectProperty("MntPagar", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar, 18, 2)), false);
			return  ;
		}



		/// <summary>
		/// String property seen both by XmlSerializer and by code. Its setter marks the value
		/// present.
		/// </summary>
		[  SoapElement( ElementName = "TpoMoneda" )]
		[  XmlElement( ElementName = "TpoMoneda"   , Namespace = "http://cfe.dgi.gub.uy" )]

		public string gxTpr_Tpomoneda
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda = value;
			}

		}

		/// <summary>
		/// Sets the flag to 1 and blanks the value, which together meet writexml's omission test.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda = "";
			return  ;
		}

		/// <summary>
		/// Returns false unconditionally. Presence is held only in the _N flag, which the
		/// ShouldSerialize method reads.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name by convention. Returning
		/// false leaves TpoMoneda out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Tpomoneda()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda_N==0);
		}

		/// <summary>
		/// The decimal property is XmlIgnore, so XmlSerializer reads and writes TpoCambio through
		/// this double view. Values pass through double, so digits beyond double precision are lost
		/// on the way.
		/// </summary>
		[  SoapElement( ElementName = "TpoCambio" )]
		[  XmlElement( ElementName = "TpoCambio"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Tpocambio_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio);
			}
			// Setting through the double view also clears the flag, which is why every scalar
			// FromXml copies ends up present.
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio = Convert.ToDecimal(value);
			}

		}

		/// <summary>
		/// Code-facing decimal view of the same field. It shares the null flag with the double
		/// view.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Tpocambio
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio = value;
			}

		}

		/// <summary>
		/// Resetting the value to zero is what lets writexml omit the element. A flag of 1 with a
		/// non-zero value would still be written.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Keyed to the double property's name, since that is the property XmlSerializer sees.
		/// </summary>
		public bool ShouldSerializegxTpr_Tpocambio_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio_N==0);
		}

		/// <summary>
		/// Double view of MntNoGrv for XmlSerializer. Its setter marks the amount present, just as
		/// the decimal setter does.
		/// </summary>
		[  SoapElement( ElementName = "MntNoGrv" )]
		[  XmlElement( ElementName = "MntNoGrv"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Mntnogrv_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mntnogrv
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv = value;
			}

		}

		/// <summary>
		/// Sets the flag to 1 and zeroes the amount, so both writexml and ToXml leave MntNoGrv out.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Mntnogrv_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv_N==0);
		}

		/// <summary>
		/// Double view of MntExpoyAsim. XmlSerializer uses it; code normally uses the decimal
		/// property below.
		/// </summary>
		[  SoapElement( ElementName = "MntExpoyAsim" )]
		[  XmlElement( ElementName = "MntExpoyAsim"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Mntexpoyasim_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mntexpoyasim
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim = value;
			}

		}

		/// <summary>
		/// Both steps are needed for writexml to skip MntExpoyAsim: the flag alone is not enough if
		/// the amount is non-zero.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Mntexpoyasim_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim_N==0);
		}

		/// <summary>
		/// Double view of MntImpuestoPerc for XmlSerializer. The decimal property holds the exact
		/// value.
		/// </summary>
		[  SoapElement( ElementName = "MntImpuestoPerc" )]
		[  XmlElement( ElementName = "MntImpuestoPerc"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Mntimpuestoperc_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mntimpuestoperc
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// With the flag at 0, ToXml writes MntImpuestoPerc even when it is zero.
		/// </summary>
		public bool ShouldSerializegxTpr_Mntimpuestoperc_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc_N==0);
		}

		/// <summary>
		/// Double view of MntIVaenSusp. Its element name keeps the casing used by readxml and
		/// writexml.
		/// </summary>
		[  SoapElement( ElementName = "MntIVaenSusp" )]
		[  XmlElement( ElementName = "MntIVaenSusp"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Mntivaensusp_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mntivaensusp
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Mntivaensusp_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp_N==0);
		}

		/// <summary>
		/// Double view of MntNetoIvaTasaMin. Its element name differs in casing from the
		/// neighbouring MntNetoIVATasaBasica, and readxml and writexml use each spelling as given.
		/// </summary>
		[  SoapElement( ElementName = "MntNetoIvaTasaMin" )]
		[  XmlElement( ElementName = "MntNetoIvaTasaMin"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Mntnetoivatasamin_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mntnetoivatasamin
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Mntnetoivatasamin_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin_N==0);
		}

		/// <summary>
		/// Double view of MntNetoIVATasaBasica for XmlSerializer.
		/// </summary>
		[  SoapElement( ElementName = "MntNetoIVATasaBasica" )]
		[  XmlElement( ElementName = "MntNetoIVATasaBasica"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Mntnetoivatasabasica_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mntnetoivatasabasica
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Mntnetoivatasabasica_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica_N==0);
		}

		/// <summary>
		/// Double view of MntNetoIVAOtra for XmlSerializer.
		/// </summary>
		[  SoapElement( ElementName = "MntNetoIVAOtra" )]
		[  XmlElement( ElementName = "MntNetoIVAOtra"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Mntnetoivaotra_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mntnetoivaotra
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Mntnetoivaotra_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra_N==0);
		}

		/// <summary>
		/// Double view of the IVATasaMin rate. Only writexml rounds it to three decimals; the
		/// stored decimal keeps what was set.
		/// </summary>
		[  SoapElement( ElementName = "IVATasaMin" )]
		[  XmlElement( ElementName = "IVATasaMin"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Ivatasamin_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Ivatasamin
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Ivatasamin_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin_N==0);
		}

		/// <summary>
		/// Double view of the IVATasaBasica rate, formatted like IVATasaMin on write.
		/// </summary>
		[  SoapElement( ElementName = "IVATasaBasica" )]
		[  XmlElement( ElementName = "IVATasaBasica"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Ivatasabasica_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Ivatasabasica
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Ivatasabasica_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica_N==0);
		}

		/// <summary>
		/// Double view of MntIVATasaMin for XmlSerializer.
		/// </summary>
		[  SoapElement( ElementName = "MntIVATasaMin" )]
		[  XmlElement( ElementName = "MntIVATasaMin"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Mntivatasamin_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mntivatasamin
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Mntivatasamin_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin_N==0);
		}

		/// <summary>
		/// Double view of MntIVATasaBasica for XmlSerializer.
		/// </summary>
		[  SoapElement( ElementName = "MntIVATasaBasica" )]
		[  XmlElement( ElementName = "MntIVATasaBasica"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Mntivatasabasica_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mntivatasabasica
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Mntivatasabasica_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica_N==0);
		}

		/// <summary>
		/// Double view of MntIVAOtra for XmlSerializer.
		/// </summary>
		[  SoapElement( ElementName = "MntIVAOtra" )]
		[  XmlElement( ElementName = "MntIVAOtra"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Mntivaotra_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mntivaotra
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Mntivaotra_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra_N==0);
		}

		/// <summary>
		/// Double view of MntTotal. Any value set here passes through double before it is stored as
		/// decimal.
		/// </summary>
		[  SoapElement( ElementName = "MntTotal" )]
		[  XmlElement( ElementName = "MntTotal"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Mnttotal_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mnttotal
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal = value;
			}

		}

		/// <summary>
		/// After this call MntTotal is absent from writexml and ToXml output but still appears in
		/// ToJSON as 0.00.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Mnttotal_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal_N==0);
		}

		/// <summary>
		/// Double view of MntTotRetenido for XmlSerializer.
		/// </summary>
		[  SoapElement( ElementName = "MntTotRetenido" )]
		[  XmlElement( ElementName = "MntTotRetenido"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Mnttotretenido_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mnttotretenido
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Mnttotretenido_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido_N==0);
		}

		/// <summary>
		/// Double view of MntTotCredFisc for XmlSerializer.
		/// </summary>
		[  SoapElement( ElementName = "MntTotCredFisc" )]
		[  XmlElement( ElementName = "MntTotCredFisc"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Mnttotcredfisc_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mnttotcredfisc
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Mnttotcredfisc_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc_N==0);
		}

		/// <summary>
		/// Unlike the amounts, CantLinDet is a short that XmlSerializer handles directly. It has no
		/// double view, and its ShouldSerialize method is keyed to this property's own name.
		/// </summary>
		[  SoapElement( ElementName = "CantLinDet" )]
		[  XmlElement( ElementName = "CantLinDet"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public short gxTpr_Cantlindet
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet = value;
			}

		}

		/// <summary>
		/// Sets the flag to 1 and the count to zero, so writexml omits CantLinDet.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Cantlindet()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet_N==0);
		}

		/// <summary>
		/// XmlSerializer uses this collection-typed view. The getter creates an empty collection on
		/// first access, so ToXml and FromXml always get a non-null one.
		/// </summary>
		[  SoapElement( ElementName = "RetencPercep" )]
		[  XmlElement( ElementName = "RetencPercep"   , Namespace = "http://cfe.dgi.gub.uy" , Type = typeof( Sdtcfe_dgi_gub_uyTotales_RetencPercep ))]

		public  GxObjectCollection gxTpr_Retencperceps_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps = new GxObjectCollection( context, "cfe_dgi_gub_uyTotales.RetencPercep", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyTotales_RetencPercep", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps;
			}
			// Assigning replaces the collection reference outright; items are not copied into an
			// existing collection.
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps = new GxObjectCollection( context, "cfe_dgi_gub_uyTotales.RetencPercep", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyTotales_RetencPercep", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps = value;
			}
		}

		/// <summary>
		/// Code-facing view. Its getter also creates the collection on first access, which makes
		/// _IsNull false from then on and adds the collection to writexml and ToJSON output.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public IGxCollection gxTpr_Retencperceps
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps = new GxObjectCollection( context, "cfe_dgi_gub_uyTotales.RetencPercep", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyTotales_RetencPercep", "GeneXus.Programs");
				}
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps ;
			}
			// This setter stores the given reference, including null, without creating anything.
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps = value;
			}
		}

		/// <summary>
		/// Dropping the collection removes RetencPercep from writexml output and the RetencPerceps
		/// key from ToJSON.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps = null;
			return  ;
		}

		/// <summary>
		/// Tests the collection reference rather than a flag, so it reports true until a getter,
		/// readxml or an assignment supplies a collection.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Double view of MontoNF. It is written after the collection, both here and in writexml.
		/// </summary>
		[  SoapElement( ElementName = "MontoNF" )]
		[  XmlElement( ElementName = "MontoNF"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Montonf_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Montonf
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Montonf_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf_N==0);
		}

		/// <summary>
		/// Double view of MntPagar, the last element writexml emits.
		/// </summary>
		[  SoapElement( ElementName = "MntPagar" )]
		[  XmlElement( ElementName = "MntPagar"   , Namespace = "http://cfe.dgi.gub.uy" )]
		public double gxTpr_Mntpagar_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar);
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Mntpagar
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar = (decimal)(0);
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Mntpagar_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar_N==0);
		}

		/// <summary>
		/// Blanks the string and sets all twenty null flags to 1. The numeric fields are left as
		/// they are, which is zero on a new instance, so each scalar meets writexml's omission
		/// test. The collection is not touched. Called again later, it resets the flags but keeps
		/// non-zero amounts, and writexml would still write those.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda = "";
			gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar_N = 1;
			// Stays blank until readxml records the name of the element being read.
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Null flags: 1 means absent and 0 means present. Setters and readxml write 0; SetNull and
		/// initialize write 1.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc_N ;
		/// <summary>
		/// Stored count for CantLinDet. readxml fills it by casting the parsed decimal to short.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Cantlindet_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar_N ;
		/// <summary>
		/// Success marker for a single readxml pass. It is a field, so its last value survives
		/// between calls.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// readxml's pass counter, which the error status is built from.
		/// </summary>
		protected short nOutParmCount ;
		/// <summary>
		/// Amount and rate storage. Rounding to two or three decimals happens only when writexml or
		/// ToJSON formats a value.
		/// </summary>
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Tpocambio ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnogrv ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Mntexpoyasim ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Mntimpuestoperc ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaensusp ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasamin ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivatasabasica ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Mntnetoivaotra ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasamin ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Ivatasabasica ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasamin ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivatasabasica ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Mntivaotra ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotal ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotretenido ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Mnttotcredfisc ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Montonf ;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_Mntpagar ;
		/// <summary>
		/// Name of the element readxml is reading. The loop uses it to detect that element's end
		/// node.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// TpoMoneda text, stored untrimmed by readxml. writexml trims trailing spaces before
		/// writing it.
		/// </summary>
		protected string gxTv_Sdtcfe_dgi_gub_uyTotales_Tpomoneda;
		/// <summary>
		/// Filled by both constructors with Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// The attribute records Sdtcfe_dgi_gub_uyTotales_RetencPercep as the item type. The field
		/// starts null.
		/// </summary>
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyTotales_RetencPercep ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps=null ;

		/// <summary>
		/// Declares no members of its own, so it behaves exactly as the base item type it derives
		/// from.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyTotales_Retencperceps_Sdtcfe_dgi_gub_uyTotales_RetencPercep_80compatibility : Sdtcfe_dgi_gub_uyTotales_RetencPercep
		{
		}
	}

}
