/*
 * Holds thirteen optional values. Each value is paired with a short flag, where 1 means unset and
 * 0 means set. The class moves these values between the object and XML or JSON. ToXml and FromXml
 * go through the .NET XmlSerializer, which calls the ShouldSerialize methods to skip unset values.
 * readxml and writexml instead walk a GeneXus reader or writer one element at a time. Property
 * setters clear a value's flag and the SetNull methods raise it again, and both constructors run
 * initialize so every flag starts at 1.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// Maps the class to the Receptor_Rem type and root element in the fixed namespace.
	/// XmlSerializer in ToXml and FromXml reads these attributes together with the XmlElement
	/// attribute on each property, so renaming an element here or below changes the XML both
	/// methods produce and accept.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Receptor_Rem", Namespace="http://cfe.dgi.gub.uy")]
	[System.ServiceModel.XmlSerializerFormatAttribute()]		[XmlRootAttribute(ElementName="Receptor_Rem")]
	public class Sdtcfe_dgi_gub_uyReceptor_Rem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Records the assembly that called the constructor, then marks every value unset through
		/// initialize. This overload does not assign context, which is where readxml writes its
		/// error text.
		/// </summary>
		public   Sdtcfe_dgi_gub_uyReceptor_Rem( )
		{
			constructorCallingAssembly=System.Reflection.Assembly.GetCallingAssembly ( );
			initialize();
		}

		/// <summary>
		/// Stores the context first so readxml can append to context.sSOAPErrMsg. It then records
		/// the calling assembly and runs initialize, the same as the parameterless overload.
		/// </summary>
		public   Sdtcfe_dgi_gub_uyReceptor_Rem( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly=System.Reflection.Assembly.GetCallingAssembly ( );
			initialize();
		}

		 
		/// <summary>
		/// Serializes this object through XmlSerializer with sNameSpace as the default namespace.
		/// Properties whose ShouldSerialize method returns false, meaning their flag is 1, are left
		/// out. The text is written into a memory stream, which is rewound and read back as the
		/// returned string.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXMLValue = "";
			System.Xml.Serialization.XmlSerializer s =  new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// OmitXmlDeclaration is the inverse of includeHeader, so passing true yields a leading
			// XML declaration and false leaves it out.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default namespace, so the
			// elements carry no prefix.
			ns.Add(String.Empty, sNameSpace);
			s.Serialize(writer, this, ns);

			// Rewinds the stream to the start so ReadToEnd returns what the serializer wrote
			// rather than starting at the end.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);

			sXMLValue = sr.ReadToEnd();
			stream.Close();
			return sXMLValue;
		}

		/// <summary>
		/// Returns without touching any value when s is empty or only whitespace. Otherwise it
		/// deserializes a fresh instance and copies its thirteen properties into this one through
		/// the setters. Each setter sets its flag to 0, so every value counts as set afterwards,
		/// even one absent from s. For example, XML without CP leaves Cp at 0 with flag 0, so
		/// writexml would then emit a CP element containing 0.
		/// </summary>
		public override void FromXml(string s, string name )
		{
			if (s.Trim().Length ==0) return;
			Sdtcfe_dgi_gub_uyReceptor_Rem deserialized;
			// The default namespace is fixed here, whereas ToXml takes it as an argument.
			System.Xml.Serialization.XmlSerializer xSerializer =  new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (Sdtcfe_dgi_gub_uyReceptor_Rem)xSerializer.Deserialize(reader);
			reader.Close();
			// The copies below go through the property setters rather than the backing fields, and
			// that is what clears each flag.
			Sdtcfe_dgi_gub_uyReceptor_Rem obj = (Sdtcfe_dgi_gub_uyReceptor_Rem)this;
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
		/// Parses the element the reader is positioned on and returns a positive value on success,
		/// or zero or a negative value on failure. An element the reader reports as simple is not
		/// read further, and 1 is returned. Otherwise child nodes are read until the end tag
		/// matching the start tag, and each recognised child is stored in its value with its flag
		/// cleared.
		/// </summary>
		public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			// Keeps the starting element's name so the loop can recognise its matching end tag and
			// the error message can name it.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves from the opening tag to the first child; a non-positive result stops the
				// loop before it starts.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the current node's name differs from the start tag, or the node
				// is an element start (type 1). The second case keeps a nested child with the same
				// name from ending the loop. Any failed Read also stops the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether this pass consumed at least one known child. The
					// checks below run in a fixed order and each successful one advances the
					// reader. Children in this same order can therefore all be consumed in one
					// pass, while a child out of order waits for a later pass.
					readOk = 0;
					// A child is accepted only when its local name matches, it is not an attribute
					// node (type 2) and its namespace is the fixed one.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "TipoDocRecep" ) && (oReader.NodeType != 2) ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0) )
					{
						// Parses the text as a number with '.' as the decimal separator and casts
						// it to short, so any fractional part is dropped.
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep_N = 0;
						// Counts the pass as successful only while the reader has not reported an
						// error.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past this child so the checks that follow see the next node.
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "CodPaisRecep" ) && (oReader.NodeType != 2) ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "DocRecep" ) && (oReader.NodeType != 2) ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Matches DocRecepExt by local name alone, without the node-type and namespace
					// checks, in line with its XmlElement attribute naming no namespace.
					// PaisRecep, InfoAdicional, LugarDestEnt and CompraID below are matched the
					// same way.
					if ( StringUtil.StrCmp2( oReader.LocalName, "DocRecepExt" ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "RznSocRecep" ) && (oReader.NodeType != 2) ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "DirRecep" ) && (oReader.NodeType != 2) ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "CiudadRecep" ) && (oReader.NodeType != 2) ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "DeptoRecep" ) && (oReader.NodeType != 2) ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PaisRecep" ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "CP" ) && (oReader.NodeType != 2) ) && (StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0) )
					{
						// Parsed like TipoDocRecep but cast to int, so values wider than a short
						// still fit.
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp = (int)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "InfoAdicional" ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "LugarDestEnt" ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CompraID" ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the loop, and on failure its negation becomes the
					// return value. For example, if two passes each consume known children and the
					// third meets an unknown element, readOk stays 0, GXSoapError becomes -3 and
					// the loop stops.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The error text is added to the shared context rather than thrown, and
						// parsing stops because GXSoapError is now not positive.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns 1 for a simple element, the last reader result after a normal finish, or the
			// negative pass count after a failed pass.
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates to the four-argument overload with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
			return;
		}
		/// <summary>
		/// Writes one element named sName with a child for each value that is non-empty or whose
		/// flag is 0. A value is left out only when its flag is 1 and it is also empty (strings
		/// after trimming trailing spaces) or zero (numbers). A value explicitly set to "" or 0 is
		/// therefore still written. Children appear in the same order in which readxml checks for
		/// them.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// Blank or whitespace-only names and namespaces fall back to the defaults below.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Receptor_Rem";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker [*:nosend] writes no xmlns on the
			// outer element and has the marker stripped. For example, the marker followed by the
			// fixed namespace leaves sNameSpace equal to the fixed namespace, so the children
			// below add no xmlns either.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				 sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A numeric value is skipped only when it is 0 and flagged unset. Str with length 2
			// and no decimals formats the number, and Trim removes any padding before writing.
			if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("TipoDocRecep", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep), 2, 0)));
				// When the outer namespace differs from the fixed one, each child declares the
				// fixed namespace itself through an xmlns attribute written right after it.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// String values use RTrim both in the test and in the output, so a value of only
			// spaces counts as empty and trailing spaces never reach the XML.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("CodPaisRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("DocRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext_N == 1 ) ) )
			{
				oWriter.WriteElement("DocRecepExt", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("RznSocRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("DirRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("CiudadRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep_N == 1 ) ) )
			{
				oWriter.WriteElement("DeptoRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep_N == 1 ) ) )
			{
				oWriter.WriteElement("PaisRecep", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp_N == 1 ) ) )
			{
				// CP is formatted with length 5, wider than the length 2 used for TipoDocRecep.
				oWriter.WriteElement("CP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp), 5, 0)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional_N == 1 ) ) )
			{
				oWriter.WriteElement("InfoAdicional", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent_N == 1 ) ) )
			{
				oWriter.WriteElement("LugarDestEnt", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid)) && ( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid_N == 1 ) ) )
			{
				oWriter.WriteElement("CompraID", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// Closes the outer element opened by WriteStartElement.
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
		/// Adds all thirteen values as JSON properties whatever their flags. Unset strings
		/// therefore appear as empty strings and unset numbers as 0, whereas writexml omits them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoDocRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep, false);
			AddObjectProperty("CodPaisRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep, false);
			AddObjectProperty("DocRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep, false);
			AddObjectProperty("DocRecepExt", gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext, false);
			AddObjectProperty("RznSocRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep, false);
			AddObjectProperty("DirRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep, false);
			AddObjectProperty("CiudadRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep, false);
			AddObjectProperty("DeptoRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep, false);
			AddObjectProperty("PaisRecep", gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep, false);
			AddObjectProperty("CP", gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp, false);
			AddObjectProperty("InfoAdicional", gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional, false);
			AddObjectProperty("LugarDestEnt", gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent, false);
			AddObjectProperty("CompraID", gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid, false);
			return  ;
		}



		/// <summary>
		/// XmlSerializer takes element names from these attributes. The setter clears the flag
		/// before storing, so any assignment, even of 0, marks the value set and makes
		/// ShouldSerializegxTpr_Tipodocrecep return true.
		/// </summary>
		[SoapElement(ElementName="TipoDocRecep")]
		[XmlElement(ElementName="TipoDocRecep", Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Tipodocrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep = value;
			}

		}

		/// <summary>
		/// Returns the value to its initial state of flag 1 and value 0, which writexml and
		/// XmlSerializer both omit.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer finds ShouldSerialize plus the property name by naming convention;
		/// returning false here leaves the element out of ToXml output.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipodocrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep_N == 0;
		}


		/// <summary>
		/// Follows the same pattern as gxTpr_Tipodocrecep, as do the other string properties. They
		/// differ only in element name and in whether the XmlElement attribute names a namespace.
		/// </summary>
		[SoapElement(ElementName="CodPaisRecep")]
		[XmlElement(ElementName="CodPaisRecep", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Codpaisrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep = value;
			}

		}

		/// <summary>
		/// Resets to an empty string with flag 1. An empty string alone, without the flag, would
		/// still be written by writexml.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Codpaisrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep_N == 0;
		}


		[SoapElement(ElementName="DocRecep")]
		[XmlElement(ElementName="DocRecep", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Docrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Docrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep_N == 0;
		}


		/// <summary>
		/// No namespace is given on this XmlElement attribute, matching the name-only check readxml
		/// uses for DocRecepExt.
		/// </summary>
		[SoapElement(ElementName="DocRecepExt")]
		[XmlElement(ElementName="DocRecepExt")]
		public string gxTpr_Docrecepext
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Docrecepext()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext_N == 0;
		}


		[SoapElement(ElementName="RznSocRecep")]
		[XmlElement(ElementName="RznSocRecep", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Rznsocrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Rznsocrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep_N == 0;
		}


		[SoapElement(ElementName="DirRecep")]
		[XmlElement(ElementName="DirRecep", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Dirrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Dirrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep_N == 0;
		}


		[SoapElement(ElementName="CiudadRecep")]
		[XmlElement(ElementName="CiudadRecep", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Ciudadrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Ciudadrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep_N == 0;
		}


		[SoapElement(ElementName="DeptoRecep")]
		[XmlElement(ElementName="DeptoRecep", Namespace="http://cfe.dgi.gub.uy")]
		public string gxTpr_Deptorecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Deptorecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep_N == 0;
		}


		[SoapElement(ElementName="PaisRecep")]
		[XmlElement(ElementName="PaisRecep")]
		public string gxTpr_Paisrecep
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Paisrecep()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep_N == 0;
		}


		/// <summary>
		/// The only int value; its SetNull resets it to 0 like the short TipoDocRecep.
		/// </summary>
		[SoapElement(ElementName="CP")]
		[XmlElement(ElementName="CP", Namespace="http://cfe.dgi.gub.uy")]
		public int gxTpr_Cp
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp = 0;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Cp()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp_N == 0;
		}


		[SoapElement(ElementName="InfoAdicional")]
		[XmlElement(ElementName="InfoAdicional")]
		public string gxTpr_Infoadicional
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Infoadicional()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional_N == 0;
		}


		[SoapElement(ElementName="LugarDestEnt")]
		[XmlElement(ElementName="LugarDestEnt")]
		public string gxTpr_Lugardestent
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Lugardestent()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent_N == 0;
		}


		[SoapElement(ElementName="CompraID")]
		[XmlElement(ElementName="CompraID")]
		public string gxTpr_Compraid
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid = "";
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid_IsNull()
		{
			return false ;
		}

		public bool ShouldSerializegxTpr_Compraid()
		{
			return gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid_N == 0;
		}

		/// <summary>
		/// Marks every value unset by setting each flag to 1 and each string to empty. The two
		/// numeric values are not assigned here, so they keep the default 0, which is also what
		/// their SetNull methods store. sTagName is cleared for readxml.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep  = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep  = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext  = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep  = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep  = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep  = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep  = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep  = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional  = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent  = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid  = "";
			gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid_N = 1;
			sTagName = "";
		}


		#region Statics



		#endregion

		/// <summary>
		/// Each value is stored next to a short flag with the suffix _N, where 0 means set by a
		/// setter or readxml and 1 means unset. writexml, the ShouldSerialize methods and the
		/// SetNull methods all read or write these flags.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep;
		 
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Tipodocrecep_N;
		 
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep;
		 
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Codpaisrecep_N;
		 
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep;
		 
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecep_N;
		 
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext;
		 
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Docrecepext_N;
		 
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep;
		 
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Rznsocrecep_N;
		 
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep;
		 
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Dirrecep_N;
		 
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep;
		 
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Ciudadrecep_N;
		 
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep;
		 
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Deptorecep_N;
		 
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep;
		 
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Paisrecep_N;
		 
		protected int gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp;
		 
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Cp_N;
		 
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional;
		 
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Infoadicional_N;
		 
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent;
		 
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Lugardestent_N;
		 
		protected string gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid;
		 
		protected short gxTv_Sdtcfe_dgi_gub_uyReceptor_Rem_Compraid_N;
		 
		/// <summary>
		/// Name of the element readxml started on. It lives in a field, so each readxml call on
		/// this instance overwrites it.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Success marker for one pass of readxml's loop.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Pass counter for readxml, reset to 0 each time a non-simple element is read.
		/// </summary>
		protected short nOutParmCount;

		/// <summary>
		/// Set by both constructors to the assembly that called them.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
