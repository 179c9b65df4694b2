/*
 * Holds the sixteen fields of an IdDoc_Tck element and converts them to and from XML and JSON.
 * Each field pairs a value with a _N flag, where 1 means unset and 0 means set. initialize marks
 * every field unset, while property setters and readxml mark a field set and the SetNull methods
 * mark it unset again. ToXml and FromXml go through XmlSerializer, which follows the XmlElement
 * attributes and drops unset fields through the ShouldSerialize methods. readxml and writexml walk
 * the element by hand with the GeneXus reader and writer, and writexml skips a field only when it
 * is both empty or zero and unset; ToJSON emits every field whatever its flag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.Services;
using System.ServiceModel;
using GeneXus.Mail;
using GeneXus.Metadata;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlType and XmlRoot give XmlSerializer the element name used by ToXml and FromXml. The root
	/// attribute names no namespace, so the root takes whatever default namespace the serializer is
	/// built with.
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  "IdDoc_Tck" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlRoot(ElementName = "IdDoc_Tck" )]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyIdDoc_Tck : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor, and FromXml's Deserialize builds
		/// its temporary instance through this one, so it must keep calling initialize.
		/// </summary>
		public Sdtcfe_dgi_gub_uyIdDoc_Tck( )
		{
			// Records the assembly that invoked the constructor; it is stored in
			// constructorCallingAssembly and not read anywhere else in this class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Context-aware constructor, used when the instance takes part in readxml, which reports
		/// failures through the context.
		/// </summary>
		public Sdtcfe_dgi_gub_uyIdDoc_Tck( IGxContext context )
		{
			// Only this constructor assigns context, and readxml appends its error text to
			// context.sSOAPErrMsg.
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer into an in-memory stream and returns the
		/// text; includeHeader only decides whether the XML declaration is written.
		/// </summary>
		public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
		{
			string sXML;
			// The serializer is built on each call with sNameSpace as its default namespace. That
			// namespace applies to the root element, while child elements keep the namespace fixed
			// in their own XmlElement attributes.
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream;
			System.Xml.XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader oReader;
			XmlWriterSettings settings;
			settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false, the returned text starts directly at the root element.
			settings.OmitXmlDeclaration = !includeHeader;
			stream = new System.IO.MemoryStream();
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace so elements in that namespace are written
			// without a prefix. Passing an explicit namespace list also stops the serializer from
			// adding its own prefix declarations.
			ns.Add(string.Empty, sNameSpace);
			oSerializer.Serialize(writer, this, ns);
			// The writer leaves the stream positioned at its end, so it is rewound here before
			// ReadToEnd reads it; without this the returned string would be empty.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			oReader = new System.IO.StreamReader(stream);
			sXML = oReader.ReadToEnd();
			stream.Close();
			return sXML;
		}


		/// <summary>
		/// Replaces this object's field values with those parsed from s by XmlSerializer; name is
		/// not used.
		/// </summary>
		public override void FromXml( string s ,  string name )
		{
			// Empty or whitespace-only input returns early and leaves every value and flag as it
			// was.
			if ( s.Trim().Length == 0 )
				return;

			Sdtcfe_dgi_gub_uyIdDoc_Tck deserialized;
			// Deserialization expects the fixed namespace as the default, matching the namespace
			// on each XmlElement attribute.
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader oReader = new System.IO.StringReader(s);
			// Deserialize builds a separate instance through the parameterless constructor, so
			// elements missing from s keep that instance's initial "" or 0.
			deserialized = (Sdtcfe_dgi_gub_uyIdDoc_Tck)oSerializer.Deserialize(oReader);
			oReader.Close();

			// Copying goes through the property setters, and each setter clears its _N flag, so
			// all sixteen fields end up marked set. For example, input holding only Serie leaves
			// Nro at 0 but set, and a later writexml then writes a Nro element with value 0.
			this.gxTpr_Tipocfe = deserialized.gxTpr_Tipocfe;
			this.gxTpr_Serie = deserialized.gxTpr_Serie;
			this.gxTpr_Nro = deserialized.gxTpr_Nro;
			this.gxTpr_Nrointerno = deserialized.gxTpr_Nrointerno;
			this.gxTpr_Fchemis = deserialized.gxTpr_Fchemis;
			this.gxTpr_Periododesde = deserialized.gxTpr_Periododesde;
			this.gxTpr_Periodohasta = deserialized.gxTpr_Periodohasta;
			this.gxTpr_Mntbruto = deserialized.gxTpr_Mntbruto;
			this.gxTpr_Fmapago = deserialized.gxTpr_Fmapago;
			this.gxTpr_Fchvenc = deserialized.gxTpr_Fchvenc;
			this.gxTpr_Modventa = deserialized.gxTpr_Modventa;
			this.gxTpr_Infoadicionaldoc = deserialized.gxTpr_Infoadicionaldoc;
			this.gxTpr_Ivaaldia = deserialized.gxTpr_Ivaaldia;
			this.gxTpr_Secprof = deserialized.gxTpr_Secprof;
			this.gxTpr_Indpagcta3ros = deserialized.gxTpr_Indpagcta3ros;
			this.gxTpr_Indcobpropia = deserialized.gxTpr_Indcobpropia;
		}

		/// <summary>
		/// Reads the element at the reader's current position into the fields and returns a status.
		/// A positive value means success, while a negative value gives the pass number on which no
		/// known child element was found.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			// Starts at 1, so a simple node with no children returns 1 without touching any field.
			short GXSoapError = 1;
			// Keeps the opening element's name; the loop below stops when the reader comes back to
			// a node with this name.
			sTagName = oReader.Name;
			// A simple (leaf) node has no children to walk, so GXSoapError stays 1.
			if ( oReader.IsSimple == 0 )
			{
				// Moves from the opening tag onto its first child; the result becomes the status
				// that guards the loop.
				GXSoapError = oReader.Read();

				// Counts passes of the loop, which becomes the magnitude of the error code.
				nOutParmCount = 0;
				// Continues while the reader is not on the closing node of sTagName (same name
				// with NodeType other than 1) and the last Read reported success.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on each pass; any branch below that consumes an element sets it to 1.
					readOk = 0;
					// The checks below are separate ifs in declared order, and each match reads
					// past its element. Children that arrive in this order can therefore all be
					// consumed in one pass, while an element that comes earlier in the list than
					// the one before it is only picked up on the next pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoCFE") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// Parses with "." as the decimal separator, then casts to short to fit the
						// field.
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe = (short)(NumberUtil.Val( oReader.Value, "."));
						// Marks TipoCFE as set, so writexml writes it even when its value is 0.
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past this element so the next check sees the following node.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Serie") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// String values are stored exactly as read; trimming only happens later,
						// when writexml writes them.
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Nro") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// Nro is the only field held as int; every other numeric field is cast to
						// short.
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NroInterno") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FchEmis") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PeriodoDesde") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PeriodoHasta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MntBruto") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// MntBruto goes through the same parse-and-cast as the other short fields.
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FmaPago") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FchVenc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ModVenta") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// InfoAdicionalDoc is stored as raw text like Serie, with no length check
					// here.
					if ( StringUtil.StrCmp2(oReader.LocalName, "InfoAdicionalDoc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IVAalDia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SecProf") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IndPagCta3ros") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "IndCobPropia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts this pass whether or not anything matched.
					nOutParmCount = (short)(nOutParmCount+1);
					// If a pass matched none of the sixteen names, the current node is unknown and
					// the element is reported as unreadable.
					if ( readOk == 0 )
					{
						// Appends the message to the shared context, so errors from several reads
						// add up in context.sSOAPErrMsg.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// Makes the status negative, which ends the loop. For example, an unknown
						// element met on the third pass returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// On success this is the result of the last Read, which is positive; after an unknown
			// element it is the negative pass count.
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates to the four-argument overload with sIncludeState set to true.
		/// </summary>
		public override void writexml ( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the object as one element with a child element per field, in fixed order. A child
		/// is left out only when its value is empty or zero and its _N flag is 1.
		/// </summary>
		public override void writexml ( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			// A blank name falls back to IdDoc_Tck, so callers may pass an empty string.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "IdDoc_Tck";
			}
			// A blank namespace falls back to the fixed namespace used by every child element.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] is used without being
			// declared on the outer element.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				 // Drops the marker and keeps the remainder. For example, "[*:nosend]urn:x"
				 // (length 15) keeps the rightmost 5 characters, "urn:x", and no xmlns attribute
				 // is written for it.
				 sNameSpace =  StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				// Declares the namespace as the default on the outer element, so children in the
				// same namespace need no declaration of their own.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Omits TipoCFE only when it is 0 and unset; a 0 that was explicitly assigned is still
			// written.
			if ( ! (((0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe_N==1) )) )
			{
				// Str formats with a field length of 3 and no decimals, and Trim strips
				// surrounding spaces from that fixed-width text; 101 is written as "101".
				oWriter.WriteElement("TipoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe), 3, 0)));
				// When the outer namespace differs from the fixed one, an xmlns attribute is
				// written right after the child so it stays in the fixed namespace.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// String fields are omitted only when blank after right-trimming and unset; a blank
			// value that was explicitly set is written as an empty element.
			if ( ! ((string.IsNullOrEmpty(StringUtil.RTrim(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie))&&(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie_N==1) )) )
			{
				// Trailing spaces are removed on output, while leading spaces are kept.
				oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (((0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro_N==1) )) )
			{
				// Nro is formatted with a field length of 7, the widest of the numeric fields.
				oWriter.WriteElement("Nro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro), 7, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ((string.IsNullOrEmpty(StringUtil.RTrim(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno))&&(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno_N==1) )) )
			{
				oWriter.WriteElement("NroInterno", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ((string.IsNullOrEmpty(StringUtil.RTrim(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis))&&(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis_N==1) )) )
			{
				oWriter.WriteElement("FchEmis", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ((string.IsNullOrEmpty(StringUtil.RTrim(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde))&&(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde_N==1) )) )
			{
				oWriter.WriteElement("PeriodoDesde", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ((string.IsNullOrEmpty(StringUtil.RTrim(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta))&&(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta_N==1) )) )
			{
				oWriter.WriteElement("PeriodoHasta", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (((0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto_N==1) )) )
			{
				// MntBruto uses a field length of 1.
				oWriter.WriteElement("MntBruto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (((0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago_N==1) )) )
			{
				// FmaPago uses a field length of 1.
				oWriter.WriteElement("FmaPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ((string.IsNullOrEmpty(StringUtil.RTrim(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc))&&(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc_N==1) )) )
			{
				oWriter.WriteElement("FchVenc", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (((0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa_N==1) )) )
			{
				// ModVenta uses a field length of 2.
				oWriter.WriteElement("ModVenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ((string.IsNullOrEmpty(StringUtil.RTrim(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc))&&(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc_N==1) )) )
			{
				oWriter.WriteElement("InfoAdicionalDoc", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (((0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia_N==1) )) )
			{
				// IVAalDia uses a field length of 2.
				oWriter.WriteElement("IVAalDia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (((0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof_N==1) )) )
			{
				// SecProf uses a field length of 1.
				oWriter.WriteElement("SecProf", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (((0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros_N==1) )) )
			{
				// IndPagCta3ros uses a field length of 1.
				oWriter.WriteElement("IndPagCta3ros", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! (((0==gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia) && (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia_N==1) )) )
			{
				// IndCobPropia uses a field length of 1 and is the last child written.
				oWriter.WriteElement("IndCobPropia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// Closes the element opened at the start, after all the children.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds all sixteen fields under their XML element names without checking the _N flags. An
		/// unset Nro therefore still appears with the value 0, and an unset Serie appears as an
		/// empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoCFE", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe, false);

			AddObjectProperty("Serie", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie, false);
			AddObjectProperty("Nro", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro, false);
			AddObjectProperty("NroInterno", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno, false);

			AddObjectProperty("FchEmis", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis, false);

			AddObjectProperty("PeriodoDesde", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde, false);

			AddObjectProperty("PeriodoHasta", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta, false);

			AddObjectProperty("MntBruto", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto, false);

			AddObjectProperty("FmaPago", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago, false);

			AddObjectProperty("FchVenc", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc, false);

			AddObjectProperty("ModVenta", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa, false);

			AddObjectProperty("InfoAdicionalDoc", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc, false);

			AddObjectProperty("IVAalDia", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia, false);

			AddObjectProperty("SecProf", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof, false);

			AddObjectProperty("IndPagCta3ros", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros, false);

			AddObjectProperty("IndCobPropia", gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia, false);
		}

		/// <summary>
		/// Property through which XmlSerializer reads and writes TipoCFE; FromXml also copies
		/// values through it.
		/// </summary>
		[SoapElement(ElementName = "TipoCFE" )]
		[XmlElement(ElementName = "TipoCFE"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public short gxTpr_Tipocfe
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe ;
			}
			set {
				// Any assignment, including 0, marks the field set before storing the value.
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe = value;
			}

		}

		/// <summary>
		/// Marks TipoCFE unset and resets it to 0; together these make the omission test in
		/// writexml true.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// XmlSerializer finds this method by its name pattern and skips gxTpr_Tipocfe in ToXml
		/// whenever the field is unset.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipocfe()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe_N == 0 )
				return true ;
			return false ;
		}


		/// <summary>
		/// String property for Serie; setting it, even to "", marks it set.
		/// </summary>
		[SoapElement(ElementName = "Serie" )]
		[XmlElement(ElementName = "Serie"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public string gxTpr_Serie
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie = value;
			}

		}

		/// <summary>
		/// Resets Serie to "" rather than null, so RTrim and the blank test in writexml still work
		/// on it.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Serie is left out of ToXml output while its _N flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Serie()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie_N == 0 )
				return true ;
			return false ;
		}


		/// <summary>
		/// Nro is exposed as int, matching its int field, so values beyond the short range survive
		/// this property.
		/// </summary>
		[SoapElement(ElementName = "Nro" )]
		[XmlElement(ElementName = "Nro"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public int gxTpr_Nro
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro = value;
			}

		}

		/// <summary>
		/// Marks Nro unset and resets it to 0.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Nro is left out of ToXml while unset, even though ToJSON still emits it.
		/// </summary>
		public bool ShouldSerializegxTpr_Nro()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro_N == 0 )
				return true ;
			return false ;
		}


		/// <summary>
		/// NroInterno is held as a string, unlike Nro, so no numeric parsing is applied to it.
		/// </summary>
		[SoapElement(ElementName = "NroInterno" )]
		[XmlElement(ElementName = "NroInterno"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public string gxTpr_Nrointerno
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno = value;
			}

		}

		/// <summary>
		/// Marks NroInterno unset with an empty value.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno_IsNull()
		{
			return false ;
		}


		public bool ShouldSerializegxTpr_Nrointerno()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno_N == 0 )
				return true ;
			return false ;
		}


		/// <summary>
		/// FchEmis is kept as plain text; no date parsing or formatting is done anywhere in this
		/// class.
		/// </summary>
		[SoapElement(ElementName = "FchEmis" )]
		[XmlElement(ElementName = "FchEmis"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public string gxTpr_Fchemis
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis = value;
			}

		}

		/// <summary>
		/// Marks FchEmis unset with an empty value.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis_IsNull()
		{
			return false ;
		}


		public bool ShouldSerializegxTpr_Fchemis()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis_N == 0 )
				return true ;
			return false ;
		}


		/// <summary>
		/// PeriodoDesde is plain text and is not checked against PeriodoHasta.
		/// </summary>
		[SoapElement(ElementName = "PeriodoDesde" )]
		[XmlElement(ElementName = "PeriodoDesde"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public string gxTpr_Periododesde
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde = value;
			}

		}

		/// <summary>
		/// Marks PeriodoDesde unset with an empty value.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde_IsNull()
		{
			return false ;
		}


		public bool ShouldSerializegxTpr_Periododesde()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde_N == 0 )
				return true ;
			return false ;
		}


		/// <summary>
		/// PeriodoHasta is plain text, written after PeriodoDesde in writexml.
		/// </summary>
		[SoapElement(ElementName = "PeriodoHasta" )]
		[XmlElement(ElementName = "PeriodoHasta"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public string gxTpr_Periodohasta
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta = value;
			}

		}

		/// <summary>
		/// Marks PeriodoHasta unset with an empty value.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta_IsNull()
		{
			return false ;
		}


		public bool ShouldSerializegxTpr_Periodohasta()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta_N == 0 )
				return true ;
			return false ;
		}


		/// <summary>
		/// MntBruto is held as short; readxml casts the parsed number to this type.
		/// </summary>
		[SoapElement(ElementName = "MntBruto" )]
		[XmlElement(ElementName = "MntBruto"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public short gxTpr_Mntbruto
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto = value;
			}

		}

		/// <summary>
		/// Marks MntBruto unset and resets it to 0.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto_IsNull()
		{
			return false ;
		}


		public bool ShouldSerializegxTpr_Mntbruto()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto_N == 0 )
				return true ;
			return false ;
		}


		/// <summary>
		/// FmaPago is held as short and formatted with a field length of 1 in writexml.
		/// </summary>
		[SoapElement(ElementName = "FmaPago" )]
		[XmlElement(ElementName = "FmaPago"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public short gxTpr_Fmapago
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago = value;
			}

		}

		/// <summary>
		/// Marks FmaPago unset and resets it to 0.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago_IsNull()
		{
			return false ;
		}


		public bool ShouldSerializegxTpr_Fmapago()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago_N == 0 )
				return true ;
			return false ;
		}


		/// <summary>
		/// FchVenc is kept as plain text like the other date-named fields.
		/// </summary>
		[SoapElement(ElementName = "FchVenc" )]
		[XmlElement(ElementName = "FchVenc"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public string gxTpr_Fchvenc
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc = value;
			}

		}

		/// <summary>
		/// Marks FchVenc unset with an empty value.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc_IsNull()
		{
			return false ;
		}


		public bool ShouldSerializegxTpr_Fchvenc()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc_N == 0 )
				return true ;
			return false ;
		}


		/// <summary>
		/// ModVenta is held as short and formatted with a field length of 2 in writexml.
		/// </summary>
		[SoapElement(ElementName = "ModVenta" )]
		[XmlElement(ElementName = "ModVenta"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public short gxTpr_Modventa
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa = value;
			}

		}

		/// <summary>
		/// Marks ModVenta unset and resets it to 0.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa_IsNull()
		{
			return false ;
		}


		public bool ShouldSerializegxTpr_Modventa()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa_N == 0 )
				return true ;
			return false ;
		}


		/// <summary>
		/// InfoAdicionalDoc is free text written with trailing spaces removed.
		/// </summary>
		[SoapElement(ElementName = "InfoAdicionalDoc" )]
		[XmlElement(ElementName = "InfoAdicionalDoc"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public string gxTpr_Infoadicionaldoc
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc = value;
			}

		}

		/// <summary>
		/// Marks InfoAdicionalDoc unset with an empty value.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc = "";
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc_IsNull()
		{
			return false ;
		}


		public bool ShouldSerializegxTpr_Infoadicionaldoc()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc_N == 0 )
				return true ;
			return false ;
		}


		/// <summary>
		/// IVAalDia is held as short and formatted with a field length of 2 in writexml.
		/// </summary>
		[SoapElement(ElementName = "IVAalDia" )]
		[XmlElement(ElementName = "IVAalDia"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public short gxTpr_Ivaaldia
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia = value;
			}

		}

		/// <summary>
		/// Marks IVAalDia unset and resets it to 0.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia_IsNull()
		{
			return false ;
		}


		public bool ShouldSerializegxTpr_Ivaaldia()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia_N == 0 )
				return true ;
			return false ;
		}


		/// <summary>
		/// SecProf is held as short and formatted with a field length of 1 in writexml.
		/// </summary>
		[SoapElement(ElementName = "SecProf" )]
		[XmlElement(ElementName = "SecProf"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public short gxTpr_Secprof
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof = value;
			}

		}

		/// <summary>
		/// Marks SecProf unset and resets it to 0.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof_IsNull()
		{
			return false ;
		}


		public bool ShouldSerializegxTpr_Secprof()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof_N == 0 )
				return true ;
			return false ;
		}


		/// <summary>
		/// IndPagCta3ros is held as short and formatted with a field length of 1 in writexml.
		/// </summary>
		[SoapElement(ElementName = "IndPagCta3ros" )]
		[XmlElement(ElementName = "IndPagCta3ros"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public short gxTpr_Indpagcta3ros
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros = value;
			}

		}

		/// <summary>
		/// Marks IndPagCta3ros unset and resets it to 0.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros_IsNull()
		{
			return false ;
		}


		public bool ShouldSerializegxTpr_Indpagcta3ros()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros_N == 0 )
				return true ;
			return false ;
		}


		/// <summary>
		/// IndCobPropia is held as short and is the last field in every serialization order used
		/// here.
		/// </summary>
		[SoapElement(ElementName = "IndCobPropia" )]
		[XmlElement(ElementName = "IndCobPropia"  , Namespace = "http://cfe.dgi.gub.uy" )]
		public short gxTpr_Indcobpropia
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia = value;
			}

		}

		/// <summary>
		/// Marks IndCobPropia unset and resets it to 0.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// The last of the sixteen ShouldSerialize checks; each one follows the same rule of
		/// emitting only when _N is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Indcobpropia()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia_N == 0 )
				return true ;
			return false ;
		}

		/// <summary>
		/// Puts every field into the unset state. Both constructors call it, and it can be called
		/// again to clear an instance before reuse.
		/// </summary>
		public void initialize( )
		{
			// Numeric values are not assigned here; they keep the default 0 on a new instance, and
			// only their flags are set to 1.
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe_N = 1;
			// String fields start as "" instead of null, so the RTrim and IsNullOrEmpty checks and
			// concatenation see an empty value.
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie_N=1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno_N=1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis_N=1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde_N=1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta_N=1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc_N=1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc = "";
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc_N=1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia_N = 1;
			// Cleared here; readxml overwrites it with the name of the element it is reading.
			sTagName = "";
		}


		/// <summary>
		/// Each field is stored beside a matching _N flag (0 set, 1 unset), and every reader and
		/// writer in the class tests that pair together.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Tipocfe_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Mntbruto_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fmapago_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Modventa_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Ivaaldia_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Secprof_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indpagcta3ros_N ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia ;
		protected short gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Indcobpropia_N ;
		/// <summary>
		/// Per-pass marker in readxml: 1 once a known element has been consumed in the current
		/// pass, 0 otherwise.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of readxml passes so far; its negation is the error code returned when a pass
		/// matches nothing.
		/// </summary>
		protected short nOutParmCount;

		/// <summary>
		/// The only int field; all other numeric fields are short.
		/// </summary>
		protected int gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nro ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchemis ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periododesde ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Periodohasta ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Fchvenc ;
		/// <summary>
		/// Name of the element being read; shared instance state written only by initialize and
		/// readxml.
		/// </summary>
		protected string sTagName;

		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Serie ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Nrointerno ;
		protected string gxTv_Sdtcfe_dgi_gub_uyIdDoc_Tck_Infoadicionaldoc ;
		/// <summary>
		/// Filled by both constructors from Assembly.GetCallingAssembly and not read within this
		/// class.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
