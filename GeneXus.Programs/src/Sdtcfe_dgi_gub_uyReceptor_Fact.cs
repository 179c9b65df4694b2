/*
 * Holds a record of thirteen fields and moves it between objects, XML and JSON. Each field is
 * paired with a short flag, where 1 means unset and 0 means set. Property setters clear the flag,
 * the SetNull methods raise it, and initialize starts every field unset. writexml and readxml
 * stream XML through the GeneXus reader and writer, while ToXml and FromXml go through the .NET
 * XmlSerializer, which calls the ShouldSerialize methods so that only set fields appear; ToJSON
 * emits all thirteen fields whatever their flags. readxml keeps its progress in instance fields
 * that last for one call.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	/// <summary>
	/// The type and root map to the type's own namespace; ToXml, FromXml and the per-property
	/// XmlElement attributes rely on this mapping, while writexml and readxml spell out the same
	/// element names by hand.
	/// </summary>
	[XmlType(TypeName =  "Receptor_Fact" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "Receptor_Fact" )]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyReceptor_Fact : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor when FromXml builds its
		/// temporary instance; it records the calling assembly and runs initialize so every field
		/// starts unset.
		/// </summary>
		public Sdtcfe_dgi_gub_uyReceptor_Fact( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but it also keeps the context, whose sSOAPErrMsg
		/// readxml appends to when it meets an element it cannot read.
		/// </summary>
		public Sdtcfe_dgi_gub_uyReceptor_Fact(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes through XmlSerializer into memory and returns the text. Because XmlSerializer
		/// honours the ShouldSerialize methods, a field whose flag is 1 is left out, while a field
		/// set to the empty string or 0 through its property is still written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer ser;
			System.IO.MemoryStream stream;
			System.Xml.XmlWriter writer;
			System.IO.StreamReader sr;
			XmlSerializerNamespaces ns;
			stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// includeHeader only decides whether the XML declaration is written at the top of the
			// returned text.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so elements in that namespace come out without
			// a prefix.
			ns.Add(string.Empty, sNameSpace);
			// sNameSpace is also passed as the serializer's default namespace, so the same object
			// can be written under a caller-chosen namespace.
			ser = new XmlSerializer(this.GetType(), sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds the stream before reading it back; ReadToEnd starts from the current
			// position, so without the rewind it would read from the end of the stream.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Replaces this object's fields with those parsed from s. A string that is empty or only
		/// whitespace returns at once and leaves the object unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if(s.Trim().Length == 0)
				return;
			Sdtcfe_dgi_gub_uyReceptor_Fact deserialized;
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// Parsing finishes before any field is copied, so if Deserialize throws on malformed
			// XML this object keeps its previous values.
			deserialized = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy").Deserialize(sr) as Sdtcfe_dgi_gub_uyReceptor_Fact;
			sr.Close();
			Sdtcfe_dgi_gub_uyReceptor_Fact obj;
			// The copies go through the property setters, which clear each flag. After a
			// successful call all thirteen fields therefore count as set, and an element missing
			// from s arrives as the empty string or 0 left by initialize. writexml will then emit
			// it, for example TipoDocRecep as 0.
			obj = this;
			obj.gxTpr_Tipodocrecep = deserialized.gxTpr_Tipodocrecep;
			obj.gxTpr_Codpaisrecep = deserialized.gxTpr_Codpaisrecep;
			obj.gxTpr_Docrecep = deserialized.gxTpr_Docrecep;
			obj.gxTpr_Docrecepext = deserialized.gxTpr_Docrecepext;
			obj.gxTpr_Rznsocrecep = deserialized.gxTpr_Rznsocrecep;
			obj.gxTpr_Dirrecep = deserialized.gxTpr_Dirrecep;
			obj.gxTpr_Ciudadrecep = deserialized.gxTpr_Ciudadrecep;
			obj.gxTpr_Deptorecep = deserialized.gxTpr_Deptorecep;
			obj.gxTpr_Paisrecep = deserialized.gxTpr_Paisrecep;
			obj.gxTpr_Cp = deserialized.gxTpr_Cp;
			obj.gxTpr_Infoadicional = deserialized.gxTpr_Infoadicional;
			obj.gxTpr_Lugardestent = deserialized.gxTpr_Lugardestent;
			obj.gxTpr_Compraid = deserialized.gxTpr_Compraid;
		}

		/// <summary>
		/// Reads the children of the element under oReader into the fields and returns the last
		/// token result. It returns 1 without reading further when the reader reports a simple
		/// element, and a negative pass count when a child is not recognised.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			Int16 currTokenType = 1;
			// Remembers the wrapper's name. The loop below stops when the reader is back on a node
			// with this name whose node type is not 1, or when a read returns 0 or less.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Steps onto the first child. nOutParmCount then counts loop passes and is used
				// for the error code.
				currTokenType = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( currTokenType > 0 ) )
				{
					// Each pass must consume at least one known element. readOk records whether
					// any of the tests below matched during this pass.
					readOk = 0;
					// The tests are not else-if. After one match the reader has advanced, so the
					// following tests look at the next node, and one pass can take several
					// elements that appear in this order, e.g. TipoDocRecep, CodPaisRecep and
					// DocRecep in a single pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoDocRecep") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy")==0) )
					{
						// Parsed with '.' as the decimal separator and cast to short. The flag is
						// cleared whatever the text held, so the field counts as set from here on.
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep_N = 0;
						// readOk is raised only if the last read was positive; an earlier match in
						// the same pass may already have reached the end and left currTokenType at
						// 0 or below.
						if ( currTokenType > 0 )
						{
							readOk = 1;
						}
						// Moves past this element so that the next test sees the following node.
						currTokenType = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodPaisRecep") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy")==0) )
					{
						// String fields take the reader's value as is; trimming happens only when
						// writexml writes them out.
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep_N = 0;
						if ( currTokenType > 0 )
						{
							readOk = 1;
						}
						currTokenType = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DocRecep") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy")==0) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep_N = 0;
						if ( currTokenType > 0 )
						{
							readOk = 1;
						}
						currTokenType = oReader.Read();
					}
					// Unlike the namespaced tests, this one matches the local name alone, with no
					// node-type or namespace check. PaisRecep, InfoAdicional, LugarDestEnt and
					// CompraID below do the same, in line with their XmlElement attributes naming
					// no namespace.
					if ( StringUtil.StrCmp2( oReader.LocalName, "DocRecepExt") )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext_N = 0;
						if ( currTokenType > 0 )
						{
							readOk = 1;
						}
						currTokenType = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RznSocRecep") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy")==0) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep_N = 0;
						if ( currTokenType > 0 )
						{
							readOk = 1;
						}
						currTokenType = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DirRecep") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy")==0) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep_N = 0;
						if ( currTokenType > 0 )
						{
							readOk = 1;
						}
						currTokenType = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CiudadRecep") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy")==0) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep_N = 0;
						if ( currTokenType > 0 )
						{
							readOk = 1;
						}
						currTokenType = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DeptoRecep") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy")==0) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep_N = 0;
						if ( currTokenType > 0 )
						{
							readOk = 1;
						}
						currTokenType = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PaisRecep") )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep_N = 0;
						if ( currTokenType > 0 )
						{
							readOk = 1;
						}
						currTokenType = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CP") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy")==0) )
					{
						// CP is parsed through the same '.'-separated conversion as TipoDocRecep
						// but is stored as an int.
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp_N = 0;
						if ( currTokenType > 0 )
						{
							readOk = 1;
						}
						currTokenType = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "InfoAdicional") )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional_N = 0;
						if ( currTokenType > 0 )
						{
							readOk = 1;
						}
						currTokenType = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LugarDestEnt") )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent_N = 0;
						if ( currTokenType > 0 )
						{
							readOk = 1;
						}
						currTokenType = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CompraID") )
					{
						// CompraID is the last test, so a pass that has matched a run of elements
						// ends here and the loop condition is checked again.
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid_N = 0;
						if ( currTokenType > 0 )
						{
							readOk = 1;
						}
						currTokenType = oReader.Read();
					}
					// A pass that matched nothing appends an error naming the wrapper tag and
					// returns minus the pass count, e.g. -3 when the third pass meets an unknown
					// element. The negative value also ends the loop, since the loop only
					// continues while currTokenType is above 0.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						currTokenType = (short)(nOutParmCount*-1);
					}
				}
			}
			return currTokenType ;
		}

		/// <summary>
		/// Writes with full state by delegating to the four-argument form.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the wrapper element and one child per field. A field is skipped only when its
		/// flag is 1 and its value is zero, or empty after right-trimming.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own root name and namespace.
			if(string.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "Receptor_Fact";
			if(string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
				sNameSpace = "http://cfe.dgi.gub.uy";
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker [*:nosend] writes no xmlns on
			// the wrapper, and the marker is stripped so the rest is used for the child checks.
			// For example, the marker followed by the type's own namespace writes no xmlns
			// attribute anywhere.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			// A value of 0 set through the property still has flag 0, so it is written. Only 0
			// together with flag 1, as left by initialize or SetNull, is omitted.
			if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep_N == 1 ) ) )
			{
				// Formatted with width 2 and no decimals, then trimmed, so a value of 2 is written
				// as the single digit rather than with a leading pad space.
				oWriter.WriteElement("TipoDocRecep", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep), 2, 0)));
				// Declares the type's own namespace right after the element is written, but only
				// when the wrapper's namespace differs from it. Every field below repeats this
				// step.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep_N == 1 ) ) )
			{
				// Strings are written right-trimmed, so trailing spaces never reach the XML. A
				// value of only spaces with flag 1 counts as empty and is skipped.
				oWriter.WriteElement("CodPaisRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("DocRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext_N == 1 ) ) )
			{
				oWriter.WriteElement("DocRecepExt", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("RznSocRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("DirRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("CiudadRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep_N == 1 ) ) )
			{
				oWriter.WriteElement("DeptoRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			// PaisRecep is written in the same way as the namespaced fields, even though readxml
			// accepts it under any namespace.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("PaisRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp_N == 1 ) ) )
			{
				// CP uses width 5, so a five-digit code such as 11200 needs no padding, and
				// shorter codes are padded and then trimmed back.
				oWriter.WriteElement("CP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp), 5, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional_N == 1 ) ) )
			{
				oWriter.WriteElement("InfoAdicional", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent_N == 1 ) ) )
			{
				oWriter.WriteElement("LugarDestEnt", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			// CompraID is the last child; the order of these blocks fixes the order of the written
			// elements.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid_N == 1 ) ) )
			{
				oWriter.WriteElement("CompraID", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			// Closes the wrapper even when every field was skipped, so a fresh instance writes an
			// empty wrapper element.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds all thirteen fields as properties whatever their flags. Unset fields therefore
		/// appear as the empty string or 0, instead of being left out as writexml and ToXml leave
		/// them out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoDocRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep, false);

			AddObjectProperty("CodPaisRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep, false);

			AddObjectProperty("DocRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep, false);

			AddObjectProperty("DocRecepExt", gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext, false);

			AddObjectProperty("RznSocRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep, false);

			AddObjectProperty("DirRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep, false);

			AddObjectProperty("CiudadRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep, false);

			AddObjectProperty("DeptoRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep, false);

			AddObjectProperty("PaisRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep, false);

			AddObjectProperty("CP", gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp, false);

			AddObjectProperty("InfoAdicional", gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional, false);

			AddObjectProperty("LugarDestEnt", gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent, false);

			AddObjectProperty("CompraID", gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid, false);
		}

		/// <summary>
		/// Each property returns the raw field, and the other twelve properties follow the same
		/// pattern.
		/// </summary>
		[SoapElement(ElementName="TipoDocRecep")]
		[XmlElement(ElementName="TipoDocRecep", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Tipodocrecep
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep; 
			}
			set { 
				// The flag is cleared before storing, so any assignment, even 0 or the empty
				// string, marks the field as set for writexml and for ShouldSerialize.
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep = value;
			}
		}

		/// <summary>
		/// Marks the field unset and resets it to 0, so writexml skips it and ShouldSerialize
		/// returns false.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep = 0;
			return  ;
		}

		/// <summary>
		/// Returns false whatever the flag holds, as every IsNull method in this class does; the
		/// flag's state is exposed through ShouldSerializegxTpr_Tipodocrecep instead.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer finds this method by its name and writes the property in ToXml only when
		/// it returns true, which is when the flag is 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipodocrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep_N==0;
		}

		[SoapElement(ElementName="CodPaisRecep")]
		[XmlElement(ElementName="CodPaisRecep", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Codpaisrecep
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep = value;
			}
		}

		/// <summary>
		/// The string fields' SetNull methods reset the value to the empty string instead of 0,
		/// which writexml then treats as omitted.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Codpaisrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep_N==0;
		}

		[SoapElement(ElementName="DocRecep")]
		[XmlElement(ElementName="DocRecep", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Docrecep
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Docrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep_N==0;
		}

		/// <summary>
		/// This XmlElement names no namespace, which matches readxml accepting DocRecepExt under
		/// any namespace.
		/// </summary>
		[SoapElement(ElementName="DocRecepExt")]
		[XmlElement(ElementName="DocRecepExt")]
		public string gxTpr_Docrecepext
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Docrecepext()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext_N==0;
		}

		[SoapElement(ElementName="RznSocRecep")]
		[XmlElement(ElementName="RznSocRecep", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Rznsocrecep
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Rznsocrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep_N==0;
		}

		[SoapElement(ElementName="DirRecep")]
		[XmlElement(ElementName="DirRecep", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Dirrecep
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Dirrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep_N==0;
		}

		[SoapElement(ElementName="CiudadRecep")]
		[XmlElement(ElementName="CiudadRecep", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Ciudadrecep
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Ciudadrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep_N==0;
		}

		[SoapElement(ElementName="DeptoRecep")]
		[XmlElement(ElementName="DeptoRecep", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Deptorecep
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Deptorecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep_N==0;
		}

		/// <summary>
		/// As with DocRecepExt, no namespace is named here, and readxml matches PaisRecep by local
		/// name only.
		/// </summary>
		[SoapElement(ElementName="PaisRecep")]
		[XmlElement(ElementName="PaisRecep")]
		public string gxTpr_Paisrecep
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Paisrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep_N==0;
		}

		/// <summary>
		/// CP is an int while TipoDocRecep is a short; both go out as plain digits with no
		/// decimals.
		/// </summary>
		[SoapElement(ElementName="CP")]
		[XmlElement(ElementName="CP", Namespace="http://cfe.dgi.gub.uy")]
		public int gxTpr_Cp
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Cp()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp_N==0;
		}

		/// <summary>
		/// InfoAdicional also names no namespace in its XmlElement.
		/// </summary>
		[SoapElement(ElementName="InfoAdicional")]
		[XmlElement(ElementName="InfoAdicional")]
		public string gxTpr_Infoadicional
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Infoadicional()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional_N==0;
		}

		/// <summary>
		/// LugarDestEnt also names no namespace in its XmlElement.
		/// </summary>
		[SoapElement(ElementName="LugarDestEnt")]
		[XmlElement(ElementName="LugarDestEnt")]
		public string gxTpr_Lugardestent
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Lugardestent()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent_N==0;
		}

		/// <summary>
		/// CompraID also names no namespace in its XmlElement.
		/// </summary>
		[SoapElement(ElementName="CompraID")]
		[XmlElement(ElementName="CompraID")]
		public string gxTpr_Compraid
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid; 
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Compraid()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid_N==0;
		}

		/// <summary>
		/// Marks all thirteen fields unset and sets the string fields to the empty string; the two
		/// numeric fields keep their default of 0. Both constructors call this, so a fresh instance
		/// writes an empty wrapper through writexml and no children through ToXml.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid_N = 1;
			// sTagName is readxml's scratch name and starts empty.
			sTagName = "";
		}

		/// <summary>
		/// Each value field is paired with an _N flag, where 1 means unset and 0 means set. Setters
		/// and readxml clear the flag, and SetNull and initialize raise it.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Tipodocrecep_N;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Codpaisrecep_N;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecep_N;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Docrecepext_N;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Rznsocrecep_N;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Dirrecep_N;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Ciudadrecep_N;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Deptorecep_N;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Paisrecep_N;
		protected int gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Cp_N;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Infoadicional_N;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Lugardestent_N;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Fact_Compraid_N;
		/// <summary>
		/// readOk, nOutParmCount and sTagName hold readxml's progress between its steps and have no
		/// meaning outside a call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
