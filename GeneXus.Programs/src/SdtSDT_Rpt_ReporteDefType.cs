/*
 * Holds one report as a cover section plus many summary sections, and turns the whole object into
 * XML and back with XmlSerializer. ToXml writes the object through a memory stream under the
 * namespace the caller passes and returns the text. FromXml reads XML into a temporary instance
 * and then copies each section reference and its paired short onto this instance, so references
 * callers already hold stay valid. Both constructors record the calling assembly before calling
 * initialize. Every section field starts null and each paired short starts at 0 until set.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Security;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Programs;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Reporte")]
	[XmlType(TypeName="Reporte" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataResgCont))]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataRemContExp))]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataRemCont))]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataResg))]
	[XmlInclude(typeof(SdtSDT_RsmnData_Caratula))]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataRem))]
	[XmlInclude(typeof(SdtSDT_Rpt_Rsmn_DataFacTck))]
	[XmlInclude(typeof(SdtSDT_Rpt_Rsmn_DataFacExp))]
	[XmlInclude(typeof(SdtSDT_Rpt_Rsmn_DataBol))]
	[XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataRemExp))]
	public partial class SdtSDT_Rpt_ReporteDefType : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor, so FromXml builds its temporary
		/// instance through this one; in that instance context is never assigned, and only the
		/// copied section fields reach the live object.
		/// </summary>
		public SdtSDT_Rpt_ReporteDefType( )
		{
			// GetCallingAssembly reports the assembly of the method that invoked this constructor;
			// the value is kept in constructorCallingAssembly, which FromXml does not copy.
			constructorCallingAssembly = Assembly.GetCallingAssembly();			
			// initialize runs last, after the assembly has been recorded.
			initialize();
		}

		/// <summary>
		/// The context is stored before initialize runs, so it is already set during that call;
		/// otherwise this matches the parameterless constructor.
		/// </summary>
		public SdtSDT_Rpt_ReporteDefType(IGxContext context)
		{
			this.context = context;
			// Recorded the same way as in the parameterless constructor, so both paths leave
			// constructorCallingAssembly set.
			constructorCallingAssembly = Assembly.GetCallingAssembly();			
			initialize();
		}

		/// <summary>
		/// Serializes the whole object to a string: XmlSerializer writes into an XmlWriter over a
		/// MemoryStream, the stream is rewound, and a StreamReader reads it back as text. The root
		/// element is named by the XmlRoot attribute, and sNameSpace becomes the default namespace
		/// of the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
        {
            // Receives the full text read back from the stream and is the method's only result.
            string strOutput;
            // Add additional custom namespaces to table below
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // Mapping sNameSpace to the empty prefix makes it the default xmlns, so elements are
            // written without a prefix rather than with a generated one.
            ns.Add(string.Empty, sNameSpace);
            // Built per call from the runtime type, so a subclass instance is serialized with its
            // own members; sNameSpace is the default namespace for elements whose attributes name
            // none.
            XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
            // The whole document is buffered in memory before being read back, so memory use grows
            // with the number of filled sections.
            MemoryStream stream = new MemoryStream();
            XmlWriterSettings settings = new XmlWriterSettings();
            // includeHeader false drops the <?xml ...?> declaration and true keeps it; the other
            // writer settings stay at their defaults.
            settings.OmitXmlDeclaration = !includeHeader;
            // With default settings the writer encodes as UTF-8 and may emit a byte-order mark at
            // the start of the stream.
            XmlWriter writer = XmlWriter.Create(stream, settings);
            // Fills the stream; a section left null adds no data of its own to the output.
            ser.Serialize(writer, this, ns);
            // Writing leaves the stream position at the end; without this rewind ReadToEnd would
            // start there and return an empty string.
            stream.Seek(0, SeekOrigin.Begin);
            // The reader detects a byte-order mark by default, so any mark the writer emitted is
            // consumed and does not appear in the returned string.
            StreamReader objReader = new StreamReader(stream);
            // Reads every byte from position 0 to the end, giving the complete document including
            // the declaration when includeHeader was true.
            strOutput = objReader.ReadToEnd();
            // The text has already been read out, so closing the stream here does not affect the
            // returned string.
            stream.Close();
            return strOutput;
        }

        /// <summary>
        /// Loads state from XML into this existing object. Empty or whitespace-only input leaves
        /// every field unchanged; a null s throws at Trim. The name parameter does not affect
        /// parsing.
        /// </summary>
        public override void FromXml(string s, string name)
        {
			// Example: "   " trims to length 0 and returns at once, so earlier section values
			// survive instead of being reset.
			if (s.Trim().Length == 0) return;
            // Temporary instance that receives the parsed values; it is dropped once its fields
            // are copied.
            SdtSDT_Rpt_ReporteDefType sdtHack;
            // Elements are matched in this fixed namespace, so input must use the same namespace
            // as the type declares; ToXml output written under a different sNameSpace does not
            // match it.
            XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
            StringReader reader = new StringReader(s);
            // Malformed XML or an unexpected root makes XmlSerializer throw
            // InvalidOperationException before any field of this instance is touched, so a failed
            // read leaves the object as it was.
            sdtHack = (SdtSDT_Rpt_ReporteDefType)serializer.Deserialize(reader);
            // Closed only after Deserialize succeeds; an exception above leaves this reader for
            // the garbage collector.
            reader.Close();

            // Copying field by field instead of replacing the object keeps the identity of this
            // instance; context, readOk, sTagName, nOutParmCount and constructorCallingAssembly
            // are not copied and keep their current values.
            SdtSDT_Rpt_ReporteDefType sdt = this;
            // References are assigned, not cloned; the temporary instance is discarded, so this
            // object ends up as the only holder of the parsed sections. Each section is copied
            // together with its _N short, and a section field added to the class must get both
            // lines here or FromXml will drop it.
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Caratula = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Caratula;
            // The paired short is copied right after its section so the two always come from the
            // same parsed document.
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito_N;
            // The six ticket sections ending in ctaaj use the same ticket-and-invoice section type
            // as the plain ticket group and are copied the same way.
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito_N;
            // Invoice group: twelve sections of the same section type as the ticket group, copied
            // in the same order as their field declarations.
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito_N;
            // Export invoice group: six sections of their own section type, copied together with
            // their shorts.
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito_N;
            // The rem group has four sections, each of a different type, so no value here can be
            // swapped between them.
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont_N;
            // Two resg sections, each of its own type.
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont_N;
            // The bol group: six sections sharing one section type, following the same plain,
            // nota_credito, nota_debito and cont pattern as the ticket group.
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito_N;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito;
            sdt.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito_N = sdtHack.gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito_N;
        }

		/// <summary>
		/// Cover section; null until set or loaded, and a document with no matching element leaves
		/// it null after FromXml.
		/// </summary>
		protected SdtSDT_RsmnData_Caratula gxTv_SdtSDT_Rpt_ReporteDefType_Caratula = null ;
		/// <summary>
		/// Ticket sections: all twelve share SdtSDT_Rpt_Rsmn_DataFacTck with the invoice sections,
		/// so one can be assigned to another without a cast.
		/// </summary>
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito = null ;
		/// <summary>
		/// Invoice sections use the same type as the ticket sections declared above them.
		/// </summary>
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacTck gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito = null ;
		/// <summary>
		/// Export invoice sections use SdtSDT_Rpt_Rsmn_DataFacExp and cannot hold ticket-type
		/// values.
		/// </summary>
		protected SdtSDT_Rpt_Rsmn_DataFacExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito = null ;
		protected SdtSDT_Rpt_Rsmn_DataFacExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito = null ;
		/// <summary>
		/// Each rem and resg field has its own type, listed among the XmlInclude attributes so the
		/// serializer knows every one of them.
		/// </summary>
		protected SdtSDT_Rep_Rsmn_DataRem gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem = null ;
		protected SdtSDT_Rep_Rsmn_DataRemCont gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont = null ;
		protected SdtSDT_Rep_Rsmn_DataRemExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp = null ;
		protected SdtSDT_Rep_Rsmn_DataRemContExp gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont = null ;
		protected SdtSDT_Rep_Rsmn_DataResg gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg = null ;
		protected SdtSDT_Rep_Rsmn_DataResgCont gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont = null ;
		/// <summary>
		/// Six sections sharing SdtSDT_Rpt_Rsmn_DataBol, also listed among the XmlInclude
		/// attributes.
		/// </summary>
		protected SdtSDT_Rpt_Rsmn_DataBol gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol = null ;
		protected SdtSDT_Rpt_Rsmn_DataBol gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito = null ;
		protected SdtSDT_Rpt_Rsmn_DataBol gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito = null ;
		protected SdtSDT_Rpt_Rsmn_DataBol gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont = null ;
		protected SdtSDT_Rpt_Rsmn_DataBol gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito = null ;
		protected SdtSDT_Rpt_Rsmn_DataBol gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito = null ;
		/// <summary>
		/// Each short ending in _N pairs with the section field of the same stem, defaults to 0,
		/// and moves with that section in FromXml.
		/// </summary>
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Caratula_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_credito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_cont_nota_debito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_credito_ctaaj_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_nota_debito_ctaaj_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_credito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_tck_ctaaj_cont_nota_debito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_credito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_cont_nota_debito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_credito_ctaaj_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_nota_debito_ctaaj_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_credito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_ctaaj_cont_nota_debito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_credito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_nota_debito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_credito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_fac_exp_cont_nota_debito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_cont_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_rem_exp_cont_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_resg_cont_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_credito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_nota_debito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_credito_N ;
		protected short gxTv_SdtSDT_Rpt_ReporteDefType_Rsmn_bol_cont_nota_debito_N ;
		/// <summary>
		/// readOk, sTagName and nOutParmCount are not touched by ToXml or FromXml, so a FromXml
		/// call does not change them.
		/// </summary>
		protected short readOk;
		protected string sTagName;
		protected short nOutParmCount ;
		/// <summary>
		/// Set by both constructors and, because FromXml does not copy it, always reflects the
		/// caller that created this particular instance.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
