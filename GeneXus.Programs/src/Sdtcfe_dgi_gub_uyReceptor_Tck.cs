/*
 * Holds thirteen receptor fields for the Receptor_Tck element and converts them between XML and
 * JSON. Each field is paired with a short flag: 1 means unset and 0 means a value was assigned.
 * ToXml and FromXml go through the .NET XmlSerializer, which calls the ShouldSerialize methods so
 * that unset fields are left out. readxml and writexml stream the same elements by hand through
 * the GeneXus XML reader and writer. Property setters clear a flag, while SetNull and initialize
 * raise it, and both constructors call initialize so that every flag starts at 1.
 */
using System;
using GeneXus.Application;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes give XmlSerializer the root name Receptor_Tck and the cfe namespace used by
	/// ToXml and FromXml; readxml and writexml repeat the same names as literals.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Receptor_Tck")]
	[XmlType(TypeName="Receptor_Tck" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyReceptor_Tck : GxUserType
	{
		/// <summary>
		/// XmlSerializer uses this constructor for the instance it builds inside FromXml. It
		/// assigns no context, and like the other constructor it resets every field and flag
		/// through initialize.
		/// </summary>
		public Sdtcfe_dgi_gub_uyReceptor_Tck( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the caller's context, which readxml appends error text to when an iteration
		/// matches no known element.
		/// </summary>
		public Sdtcfe_dgi_gub_uyReceptor_Tck(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes into a memory stream and returns the text. Only fields whose flag is 0
		/// appear, because XmlSerializer consults each ShouldSerialize method. sNameSpace becomes
		/// both the serializer's default namespace and the empty-prefix namespace, and
		/// includeHeader only decides whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			System.Xml.Serialization.XmlSerializer xmlSerializer=new System.Xml.Serialization.XmlSerializer (this.GetType (), sNameSpace);
			System.IO.MemoryStream stream = new  System.IO.MemoryStream();
			System.Xml.XmlWriter writer ;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = ! includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlSerializer.Serialize(writer,this, ns);
			// Rewinds before reading, because after serializing the position sits at the end and
			// ReadToEnd would return nothing.
			stream.Seek (0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new  System.IO.StreamReader (stream);
			s = streamReader.ReadToEnd ();
			stream.Close ();
			return s;
		}

		/// <summary>
		/// Blank or whitespace-only input returns with the object unchanged. Otherwise a fresh
		/// instance is deserialized against the cfe namespace, whatever name is passed, and its
		/// values are copied into this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length==0) return;
			Sdtcfe_dgi_gub_uyReceptor_Tck obj;
		
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// Deserialize throws on malformed input. In that case nothing has been copied yet, so
			// this object keeps its previous values.
			obj = (Sdtcfe_dgi_gub_uyReceptor_Tck)xmlSerializer.Deserialize(stringReader);
			stringReader.Close();
			// Every value is copied through its property setter, and each setter sets its flag to
			// 0. After FromXml, all thirteen fields count as present even if their elements were
			// missing, so ToXml and writexml will then emit them with empty or zero values.
			this.gxTpr_Tipodocrecep = obj.gxTpr_Tipodocrecep;
			this.gxTpr_Codpaisrecep = obj.gxTpr_Codpaisrecep;
			this.gxTpr_Docrecep = obj.gxTpr_Docrecep;
			this.gxTpr_Docrecepext = obj.gxTpr_Docrecepext;
			this.gxTpr_Rznsocrecep = obj.gxTpr_Rznsocrecep;
			this.gxTpr_Dirrecep = obj.gxTpr_Dirrecep;
			this.gxTpr_Ciudadrecep = obj.gxTpr_Ciudadrecep;
			this.gxTpr_Deptorecep = obj.gxTpr_Deptorecep;
			this.gxTpr_Paisrecep = obj.gxTpr_Paisrecep;
			this.gxTpr_Cp = obj.gxTpr_Cp;
			this.gxTpr_Infoadicional = obj.gxTpr_Infoadicional;
			this.gxTpr_Lugardestent = obj.gxTpr_Lugardestent;
			this.gxTpr_Compraid = obj.gxTpr_Compraid;
		
		
		}

		/// <summary>
		/// Reads the children of the element the reader is on, matching each child by local name
		/// and storing its text. Returns 1 without reading when the element is simple, the last
		/// Read result when the loop ends normally, or minus the iteration count when an iteration
		/// matched nothing.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{

			short GXSoapError = 1;
			// The starting tag name is remembered so the loop can stop when the reader returns to
			// a node of that name that is not of node type 1.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the reader is away from the starting name or on a node of type
				// 1, and only while the last Read gave a positive result.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The checks below are separate ifs in declared order, and each match is
					// followed by a Read. An iteration can therefore consume several elements if
					// they appear in that order, while an element that arrives out of order is
					// picked up on a later iteration.
					readOk = 0;
					// Namespaced fields must be in the cfe namespace and must not be of node type
					// 2. The text is parsed with a dot as decimal separator and cast to short.
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoDocRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep = (short)(NumberUtil.Val( oReader.Value, "."));
						// Setting the flag to 0 marks the field present, so writexml and
						// ShouldSerialize will emit it.
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							// A match only counts as a successful read if the preceding Read
							// result was positive.
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodPaisRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DocRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DocRecepExt") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RznSocRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DirRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CiudadRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DeptoRecep") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// PaisRecep, InfoAdicional, LugarDestEnt and CompraID are matched by local
					// name alone, with no namespace or node-type test. This matches their
					// XmlElement attributes, which carry no namespace.
					if ( StringUtil.StrCmp2(oReader.LocalName, "PaisRecep") )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CP") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						// Parsed like TipoDocRecep but cast to int, the type of the CP field.
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "InfoAdicional") )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "LugarDestEnt") )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CompraID") )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop iterations rather than elements, since one iteration can consume
					// several elements.
					nOutParmCount = (short)(nOutParmCount + 1);
					// When nothing matched, the message names the enclosing tag rather than the
					// unknown child. The result becomes minus the iteration count, which also ends
					// the loop; for example, an unknown element met on the third iteration returns
					// -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the element by hand, defaulting a blank name to Receptor_Tck and a blank
		/// namespace to the cfe namespace. A namespace that begins with the 10-character marker
		/// [*:nosend] suppresses the xmlns attribute on the outer element, and the marker is
		/// stripped before the per-field namespace comparisons.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "Receptor_Tck";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For example, if the marker is followed by the cfe namespace, the remainder
				// equals the cfe namespace, so the per-field xmlns attributes are skipped as well.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is left out only when it is zero or blank and its flag is 1. A 0 or empty
			// string assigned through a setter is still written.
			if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep) && ((gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep_N==1)) ) )
			{
				// The value is formatted at width 2 with no decimals and then trimmed, so 7 is
				// written as 7.
				oWriter.WriteElement("TipoDocRecep", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep), 2, 0)));
				// When the outer namespace differs from the cfe namespace, an xmlns attribute
				// naming the cfe namespace is written right after the element.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// The blank test and the output both use the right-trimmed string, so trailing spaces
			// never reach the XML.
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep))) && ((gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep_N==1)) ) )
			{
				oWriter.WriteElement("CodPaisRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep))) && ((gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep_N==1)) ) )
			{
				oWriter.WriteElement("DocRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext))) && ((gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext_N==1)) ) )
			{
				oWriter.WriteElement("DocRecepExt", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep))) && ((gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep_N==1)) ) )
			{
				oWriter.WriteElement("RznSocRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep))) && ((gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep_N==1)) ) )
			{
				oWriter.WriteElement("DirRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep))) && ((gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep_N==1)) ) )
			{
				oWriter.WriteElement("CiudadRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep))) && ((gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep_N==1)) ) )
			{
				oWriter.WriteElement("DeptoRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// PaisRecep gets the same namespace handling as the namespaced fields here, even
			// though readxml matches it without a namespace.
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep))) && ((gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep_N==1)) ) )
			{
				oWriter.WriteElement("PaisRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (0==gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp) && ((gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp_N==1)) ) )
			{
				// CP is formatted at width 5 with no decimals before trimming, unlike
				// TipoDocRecep's width of 2.
				oWriter.WriteElement("CP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp), 5, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional))) && ((gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional_N==1)) ) )
			{
				oWriter.WriteElement("InfoAdicional", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent))) && ((gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent_N==1)) ) )
			{
				oWriter.WriteElement("LugarDestEnt", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid))) && ((gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid_N==1)) ) )
			{
				oWriter.WriteElement("CompraID", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// Closes the element opened at the start, after the last optional child.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds all thirteen fields under their XML element names, whatever their flags. Unset
		/// fields therefore appear with empty or zero values, unlike in the XML output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoDocRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep, false);

			AddObjectProperty("CodPaisRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep, false);

			AddObjectProperty("DocRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep, false);

			AddObjectProperty("DocRecepExt", gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext, false);

			AddObjectProperty("RznSocRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep, false);

			AddObjectProperty("DirRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep, false);

			AddObjectProperty("CiudadRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep, false);

			AddObjectProperty("DeptoRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep, false);

			AddObjectProperty("PaisRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep, false);


			AddObjectProperty("CP", gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp, false);

			AddObjectProperty("InfoAdicional", gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional, false);

			AddObjectProperty("LugarDestEnt", gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent, false);

			AddObjectProperty("CompraID", gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid, false);
			return;
		}



		/// <summary>
		/// The setter clears the flag, so the field counts as present even when the assigned value
		/// is 0.
		/// </summary>
		[SoapElement( ElementName = "TipoDocRecep" )]
		[XmlElement( ElementName = "TipoDocRecep" , Namespace = "http://cfe.dgi.gub.uy")]
		public short gxTpr_Tipodocrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep = value;
			}

		}

		/// <summary>
		/// Sets the flag to 1 and the value back to 0, which makes writexml and ToXml omit
		/// TipoDocRecep.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep = 0;
			return  ;
		}

		/// <summary>
		/// Returns false in every state. The presence flag is read only by ShouldSerialize and
		/// writexml.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name before writing
		/// that property. Returning false when the flag is 1 leaves TipoDocRecep out of ToXml
		/// output.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipodocrecep()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep_N==0) ;
		}

		/// <summary>
		/// Follows the same pattern as TipoDocRecep: the setter marks the field present whatever
		/// string it receives.
		/// </summary>
		[SoapElement( ElementName = "CodPaisRecep" )]
		[XmlElement( ElementName = "CodPaisRecep" , Namespace = "http://cfe.dgi.gub.uy")]
		public string gxTpr_Codpaisrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep = value;
			}

		}

		/// <summary>
		/// Resets the value to the empty string rather than null, so writexml's blank test treats
		/// it as blank and, with flag 1, omits it.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Controls CodPaisRecep in ToXml the same way the TipoDocRecep method does.
		/// </summary>
		public bool ShouldSerializegxTpr_Codpaisrecep()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep_N==0) ;
		}

		[SoapElement( ElementName = "DocRecep" )]
		[XmlElement( ElementName = "DocRecep" , Namespace = "http://cfe.dgi.gub.uy")]
		public string gxTpr_Docrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Docrecep()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep_N==0) ;
		}

		[SoapElement( ElementName = "DocRecepExt" )]
		[XmlElement( ElementName = "DocRecepExt" , Namespace = "http://cfe.dgi.gub.uy")]
		public string gxTpr_Docrecepext
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Docrecepext()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext_N==0) ;
		}

		[SoapElement( ElementName = "RznSocRecep" )]
		[XmlElement( ElementName = "RznSocRecep" , Namespace = "http://cfe.dgi.gub.uy")]
		public string gxTpr_Rznsocrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Rznsocrecep()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep_N==0) ;
		}

		[SoapElement( ElementName = "DirRecep" )]
		[XmlElement( ElementName = "DirRecep" , Namespace = "http://cfe.dgi.gub.uy")]
		public string gxTpr_Dirrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Dirrecep()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep_N==0) ;
		}

		[SoapElement( ElementName = "CiudadRecep" )]
		[XmlElement( ElementName = "CiudadRecep" , Namespace = "http://cfe.dgi.gub.uy")]
		public string gxTpr_Ciudadrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Ciudadrecep()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep_N==0) ;
		}

		[SoapElement( ElementName = "DeptoRecep" )]
		[XmlElement( ElementName = "DeptoRecep" , Namespace = "http://cfe.dgi.gub.uy")]
		public string gxTpr_Deptorecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Deptorecep()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep_N==0) ;
		}

		/// <summary>
		/// Unlike the fields above, this XmlElement has no namespace argument; the same holds for
		/// InfoAdicional, LugarDestEnt and CompraID.
		/// </summary>
		[SoapElement( ElementName = "PaisRecep" )]
		[XmlElement( ElementName = "PaisRecep")]
		public string gxTpr_Paisrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Paisrecep()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep_N==0) ;
		}

		/// <summary>
		/// Stored as an int. writexml formats it at width 5, and readxml casts the parsed text to
		/// int.
		/// </summary>
		[SoapElement( ElementName = "CP" )]
		[XmlElement( ElementName = "CP" , Namespace = "http://cfe.dgi.gub.uy")]
		public int gxTpr_Cp
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp = value;
			}

		}

		/// <summary>
		/// Like TipoDocRecep, the numeric value returns to 0 with flag 1.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Cp()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp_N==0) ;
		}

		/// <summary>
		/// Another namespace-free element, read in readxml by local name alone.
		/// </summary>
		[SoapElement( ElementName = "InfoAdicional" )]
		[XmlElement( ElementName = "InfoAdicional")]
		public string gxTpr_Infoadicional
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Infoadicional()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional_N==0) ;
		}

		/// <summary>
		/// Same pattern as InfoAdicional: matched by local name only in readxml.
		/// </summary>
		[SoapElement( ElementName = "LugarDestEnt" )]
		[XmlElement( ElementName = "LugarDestEnt")]
		public string gxTpr_Lugardestent
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Lugardestent()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent_N==0) ;
		}

		/// <summary>
		/// The last field written by writexml and added by ToJSON, and the last one checked in each
		/// readxml iteration.
		/// </summary>
		[SoapElement( ElementName = "CompraID" )]
		[XmlElement( ElementName = "CompraID")]
		public string gxTpr_Compraid
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Controls CompraID in ToXml the same way the other ShouldSerialize methods control their
		/// fields.
		/// </summary>
		public bool ShouldSerializegxTpr_Compraid()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid_N==0) ;
		}

		/// <summary>
		/// Marks every field unset with flag 1 and empties the strings. The two numeric values are
		/// not assigned here: they keep the 0 from field initialization, or keep their current
		/// value if initialize is called again later.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid_N = 1;
			// Cleared so a stale tag name from an earlier readxml call does not linger.
			sTagName = "";
		}



		/// <summary>
		/// Each value field pairs with a flag field ending in _N, where 0 means assigned and 1
		/// means unset.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Tipodocrecep_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid_N;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml kept on the instance,
		/// so each call overwrites them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Cp;
		protected string sTagName;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Codpaisrecep;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecep;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Docrecepext;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Rznsocrecep;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Dirrecep;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Ciudadrecep;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Deptorecep;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Paisrecep;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Infoadicional;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Lugardestent;
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Tck_Compraid;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly;
	}
}
