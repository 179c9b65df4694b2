/*
 * Holds one record of five data fields (EmpCodigo, EmpNomComercial, EmpRuc, PerCodigo, PerNome),
 * plus state fields: Mode, Modified, Initialized, a `_Z` copy of each data field and a PerCodigo_N
 * null flag. It converts that record to and from XML in two ways: ToXml/FromXml go through
 * XmlSerializer, while readxml/writexml walk the GeneXus reader and writer one element at a time.
 * ToJSON builds the JSON form. Every path takes an includeState-style choice that decides whether
 * the state fields travel. Data setters record the field name as dirty and raise Modified, and
 * UpdateDirties reads those dirty names on a source instance to merge only the changed fields.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The root element name and the KB_DorraViaUY namespace declared here must match what
	/// FromXml's serializer and writexml's default element name expect; changing one without the
	/// others breaks round trips.
	/// </summary>
	[XmlRoot(ElementName="TNUC002.Empresas")]
	[XmlType(TypeName="TNUC002.Empresas", Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTNUC002_Empresas : GxSilentTrnSdt, IGxSilentTrnGridItem 
	{
		/// <summary>
		/// Used by XmlSerializer, which needs a public parameterless constructor. It gives every
		/// string field a non-null starting value but leaves context unset, so code that writes to
		/// context (such as readxml's error path) needs the other constructor.
		/// </summary>
		public SdtTNUC002_Empresas( )
		{
			/* Constructor for serialization */
			gxTv_SdtTNUC002_Empresas_Empnomcomercial = "";
			gxTv_SdtTNUC002_Empresas_Empruc = "";
			gxTv_SdtTNUC002_Empresas_Pernome = "";
			gxTv_SdtTNUC002_Empresas_Mode = "";
			gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z = "";
			gxTv_SdtTNUC002_Empresas_Empruc_Z = "";
			gxTv_SdtTNUC002_Empresas_Pernome_Z = "";

		}

		/// <summary>
		/// Stores the context that readxml uses for SOAP error messages, records the calling
		/// assembly, then runs initialize to give the same empty starting values as the
		/// parameterless constructor.
		/// </summary>
		public SdtTNUC002_Empresas(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance. It is created lazily on the first JsonMap call and gets no
		/// entries in this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up an alternative JSON name for value. A key with no entry makes the Hashtable
		/// indexer return null, which the cast passes through unchanged.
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
		/// Builds a fresh property set on each call. The key lists are JSON arrays kept as plain
		/// strings, so a renamed key field must be edited inside these literals by hand.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Empresas");
			metadata.Set("BT", "TNUC002Empresas");
			metadata.Set("PK", "[ \"EmpCodigo\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpCodigo\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UsrCodigo\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}
		#endregion

		#region Xml
		/// <summary>
		/// With includeState false, the state members are hidden through XmlIgnore overrides, so
		/// only the five data fields are written. With includeState true, a plain serializer writes
		/// every public property. The XML is written into a memory stream, then read back from its
		/// start as the returned string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			
			string s;
			XmlSerializer xmlSerost;
			if ( ! includeState)
			{
				XmlAttributeOverrides attributes = new XmlAttributeOverrides();
				XmlAttributes xmlAttrs = new XmlAttributes();
				xmlAttrs.XmlIgnore = true;
				attributes.Add(GetType(), "gxTpr_Mode", xmlAttrs );
				attributes.Add(GetType(), "gxTpr_Modified", xmlAttrs );
				attributes.Add(GetType(), "gxTpr_Initialized", xmlAttrs );
				attributes.Add(GetType(), "gxTpr_Empcodigo_Z", xmlAttrs );
				attributes.Add(GetType(), "gxTpr_Empnomcomercial_Z", xmlAttrs );
				attributes.Add(GetType(), "gxTpr_Empruc_Z", xmlAttrs );
				attributes.Add(GetType(), "gxTpr_Percodigo_Z", xmlAttrs );
				attributes.Add(GetType(), "gxTpr_Pernome_Z", xmlAttrs );
				attributes.Add(GetType(), "gxTpr_Percodigo_N", xmlAttrs );
				// A serializer built with overrides is made once per type and namespace and then reused.
				xmlSerost = OverridesSerializer(GetType(), attributes, sNameSpace);
			}
			else
			{
				// A new serializer is built on every call on this path, unlike the cached override
				// serializer above.
				xmlSerost = new XmlSerializer(GetType(), sNameSpace);
			}
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream2 = stream;
			XmlWriterSettings settings = new XmlWriterSettings();
			// includeHeader controls only whether the XML declaration line is written.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create( stream2 , settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace so elements are written in that namespace
			// without a prefix.
			ns.Add("",sNameSpace);
			xmlSerost.Serialize(writer, this, ns);
			
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader( stream);
			s= streamReader.ReadToEnd();
			stream.Close();
			return s ;
		}

		public override void FromXml(string s, string name)
		{
			// An empty or whitespace-only string returns early and leaves every field as it was. A
			// null string would throw at Trim.
			if (s.Trim().Length == 0)
				return ;
			SdtTNUC002_Empresas deserialized;
			// Deserialization always uses the KB_DorraViaUY namespace, whatever namespace was used
			// to write the XML.
			XmlSerializer xmlSer = new XmlSerializer(GetType(), "KB_DorraViaUY") ;
			System.IO.StringReader stringReader = new System.IO.StringReader( s ) ;
			// The string is parsed into a separate instance first, and its values are then copied
			// into this one through the property setters.
			deserialized = (SdtTNUC002_Empresas) xmlSer.Deserialize( stringReader);
			stringReader.Close();
			SdtTNUC002_Empresas obj ;
			obj = this;
			// Copying through setters marks each data field dirty. The order also matters: the
			// Modified value copied at 126 is then overwritten with 1 by the Initialized and `_Z`
			// setters that follow, so Modified always ends as 1.
			obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			obj.gxTpr_Empnomcomercial = deserialized.gxTpr_Empnomcomercial;
			obj.gxTpr_Empruc = deserialized.gxTpr_Empruc;
			obj.gxTpr_Percodigo = deserialized.gxTpr_Percodigo;
			obj.gxTpr_Pernome = deserialized.gxTpr_Pernome;
			obj.gxTpr_Mode = deserialized.gxTpr_Mode;
			obj.gxTpr_Modified = deserialized.gxTpr_Modified;
			obj.gxTpr_Initialized = deserialized.gxTpr_Initialized;
			obj.gxTpr_Empcodigo_Z = deserialized.gxTpr_Empcodigo_Z;
			obj.gxTpr_Empnomcomercial_Z = deserialized.gxTpr_Empnomcomercial_Z;
			obj.gxTpr_Empruc_Z = deserialized.gxTpr_Empruc_Z;
			obj.gxTpr_Percodigo_Z = deserialized.gxTpr_Percodigo_Z;
			obj.gxTpr_Pernome_Z = deserialized.gxTpr_Pernome_Z;
			// This must follow the PerCodigo assignment at 123, because that setter clears the
			// null flag. Copying it last brings the deserialized null state back.
			obj.gxTpr_Percodigo_N = deserialized.gxTpr_Percodigo_N;
			return  ;
		}

		/// <summary>
		/// Returns 1 when the element is read cleanly, or a negative count when an unknown child
		/// stops the loop. A simple element (IsSimple not 0) returns 1 without reading anything.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the opening tag name so the loop can stop at the matching node.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				// readOk and nOutParmCount are instance fields, so they are reset here on each
				// call rather than carried over.
				nOutParmCount = 0;
				// Loops until a node carrying the opening tag's name is reached whose NodeType is
				// not 1, or a read or parse error makes GXSoapError non-positive.
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
				{
					// The if-blocks below run in sequence, and each one advances the reader after
					// a match. Children that arrive in this listed order can therefore be consumed
					// in a single pass: EmpCodigo then EmpNomComercial both match on pass one.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
					{
						// The text is parsed with "." as the decimal separator before the cast to
						// long.
						gxTv_SdtTNUC002_Empresas_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpNomComercial") )
					{
						gxTv_SdtTNUC002_Empresas_Empnomcomercial = oReader.Value;
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRuc") )
					{
						gxTv_SdtTNUC002_Empresas_Empruc = oReader.Value;
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PerCodigo") )
					{
						gxTv_SdtTNUC002_Empresas_Percodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PerNome") )
					{
						gxTv_SdtTNUC002_Empresas_Pernome = oReader.Value;
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Mode") )
					{
						gxTv_SdtTNUC002_Empresas_Mode = oReader.Value;
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Modified") )
					{
						gxTv_SdtTNUC002_Empresas_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Initialized") )
					{
						gxTv_SdtTNUC002_Empresas_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo_Z") )
					{
						gxTv_SdtTNUC002_Empresas_Empcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpNomComercial_Z") )
					{
						gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z = oReader.Value;
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRuc_Z") )
					{
						gxTv_SdtTNUC002_Empresas_Empruc_Z = oReader.Value;
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PerCodigo_Z") )
					{
						gxTv_SdtTNUC002_Empresas_Percodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PerNome_Z") )
					{
						gxTv_SdtTNUC002_Empresas_Pernome_Z = oReader.Value;
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PerCodigo_N") )
					{
						gxTv_SdtTNUC002_Empresas_Percodigo_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( ( GXSoapError > 0 ) && ( readOk == 0 ) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes. The count becomes the error code if this pass matched
					// nothing.
					nOutParmCount = (short)(nOutParmCount+1);
					// No block matched the current node, so the element is unknown or out of
					// place. The message and raw XML are appended to the context, and the negated
					// pass count ends the loop. For example, an unknown child met on the third
					// pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}


		/// <summary>
		/// Writes with state included by default.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the five data fields, and when sIncludeState is true also writes the state
		/// fields. Each element is written as text: text fields have trailing spaces removed, and
		/// numbers are formatted with zero decimals and then trimmed.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or null name falls back to the type's own element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TNUC002.Empresas";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker suppresses the root
			// xmlns attribute.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Keeps only the characters after the 10-character marker. For example,
				// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", so the field-level checks
				// then add no xmlns attributes.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The value is formatted to a width of 10 with no decimals and then trimmed, so 42 is
			// written as "42". The field at 327 follows the same rule.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Empresas_Empcodigo), 10, 0)));
			// Each field gets its own xmlns attribute only when the effective namespace differs
			// from KB_DorraViaUY. This keeps the child elements in that namespace even when the
			// root element is in another.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpNomComercial", StringUtil.RTrim( gxTv_SdtTNUC002_Empresas_Empnomcomercial));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtTNUC002_Empresas_Empruc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PerCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Empresas_Percodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PerNome", StringUtil.RTrim( gxTv_SdtTNUC002_Empresas_Pernome));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( sIncludeState )
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC002_Empresas_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// Modified and Initialized are formatted with width 4, and PerCodigo_N at 379 with
				// width 1.
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Empresas_Modified), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Empresas_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Empresas_Empcodigo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpNomComercial_Z", StringUtil.RTrim( gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpRuc_Z", StringUtil.RTrim( gxTv_SdtTNUC002_Empresas_Empruc_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PerCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Empresas_Percodigo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PerNome_Z", StringUtil.RTrim( gxTv_SdtTNUC002_Empresas_Pernome_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PerCodigo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Empresas_Percodigo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteEndElement();
		}

		#endregion

		#region GetJSONObject

		/// <summary>
		/// Builds JSON with the state fields included by default.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		/// <summary>
		/// The five data fields are always added. The state fields, the `_Z` copies and PerCodigo_N
		/// are added only when includeState is true, mirroring writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtTNUC002_Empresas_Empcodigo, false);

			AddObjectProperty("EmpNomComercial", gxTv_SdtTNUC002_Empresas_Empnomcomercial, false);

			AddObjectProperty("EmpRuc", gxTv_SdtTNUC002_Empresas_Empruc, false);

			AddObjectProperty("PerCodigo", gxTv_SdtTNUC002_Empresas_Percodigo, false);

			AddObjectProperty("PerNome", gxTv_SdtTNUC002_Empresas_Pernome, false);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC002_Empresas_Mode, false);

				AddObjectProperty("Modified", gxTv_SdtTNUC002_Empresas_Modified, false);

				AddObjectProperty("Initialized", gxTv_SdtTNUC002_Empresas_Initialized, false);

				AddObjectProperty("EmpCodigo_Z", gxTv_SdtTNUC002_Empresas_Empcodigo_Z, false);

				AddObjectProperty("EmpNomComercial_Z", gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z, false);

				AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC002_Empresas_Empruc_Z, false);

				AddObjectProperty("PerCodigo_Z", gxTv_SdtTNUC002_Empresas_Percodigo_Z, false);

				AddObjectProperty("PerNome_Z", gxTv_SdtTNUC002_Empresas_Pernome_Z, false);

				AddObjectProperty("PerCodigo_N", gxTv_SdtTNUC002_Empresas_Percodigo_N, false);
			}
			return  ;
		}



		#endregion

		#region Properties

		/// <summary>
		/// The SoapElement and XmlElement names on each property are the element names that readxml
		/// and writexml also use as literals. Renaming one means changing all three places.
		/// </summary>
		[ SoapElement( ElementName = "EmpCodigo" )]
		[XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Empcodigo; 
			}
			// Each data setter records its field name for UpdateDirties and sets Modified to 1,
			// even when the new value equals the old one.
			set { 
				gxTv_SdtTNUC002_Empresas_Empcodigo = value;
				SetDirty("Empcodigo");
				gxTv_SdtTNUC002_Empresas_Modified = 1;
			}
		}




		[ SoapElement( ElementName = "EmpNomComercial" )]
		[XmlElement( ElementName = "EmpNomComercial"   )]
		public string gxTpr_Empnomcomercial
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Empnomcomercial; 
			}
			set { 
				gxTv_SdtTNUC002_Empresas_Empnomcomercial = value;
				SetDirty("Empnomcomercial");
				gxTv_SdtTNUC002_Empresas_Modified = 1;
			}
		}




		[ SoapElement( ElementName = "EmpRuc" )]
		[XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Empruc; 
			}
			set { 
				gxTv_SdtTNUC002_Empresas_Empruc = value;
				SetDirty("Empruc");
				gxTv_SdtTNUC002_Empresas_Modified = 1;
			}
		}




		[ SoapElement( ElementName = "PerCodigo" )]
		[XmlElement( ElementName = "PerCodigo"   )]
		public long gxTpr_Percodigo
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Percodigo; 
			}
			// Assigning a value also clears the null flag (PerCodigo_N becomes 0) before storing
			// the value.
			set { 
				gxTv_SdtTNUC002_Empresas_Percodigo_N = 0;
				gxTv_SdtTNUC002_Empresas_Percodigo = value;
				SetDirty("Percodigo");
				gxTv_SdtTNUC002_Empresas_Modified = 1;
			}
		}
		/// <summary>
		/// Sets the null flag to 1 and the value to 0. Unlike the setter, it does not mark the
		/// field dirty or change Modified.
		/// </summary>
		public void gxTv_SdtTNUC002_Empresas_Percodigo_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Percodigo_N = 1;
			gxTv_SdtTNUC002_Empresas_Percodigo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Percodigo_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "PerNome" )]
		[XmlElement( ElementName = "PerNome"   )]
		public string gxTpr_Pernome
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Pernome; 
			}
			set { 
				gxTv_SdtTNUC002_Empresas_Pernome = value;
				SetDirty("Pernome");
				gxTv_SdtTNUC002_Empresas_Modified = 1;
			}
		}




		[ SoapElement( ElementName = "Mode" )]
		[XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Mode; 
			}
			// Mode is stored as given and, unlike the data fields, does not change Modified.
			set { 
				gxTv_SdtTNUC002_Empresas_Mode = value;
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Mode_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Mode_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "Modified" )]
		[XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Modified; 
			}
			// Stores the value as given, so callers can reset the flag back to 0 directly.
			set { 
				gxTv_SdtTNUC002_Empresas_Modified = value;
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Modified_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Modified = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Modified_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "Initialized" )]
		[XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Initialized; 
			}
			// Raises Modified but records no dirty name, so UpdateDirties never copies
			// Initialized. The `_Z` and PerCodigo_N setters below behave the same way.
			set { 
				gxTv_SdtTNUC002_Empresas_Initialized = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1;
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Initialized_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Initialized_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpCodigo_Z" )]
		[XmlElement( ElementName = "EmpCodigo_Z"   )]
		public long gxTpr_Empcodigo_Z
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Empcodigo_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Empresas_Empcodigo_Z = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1;
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Empcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Empcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Empcodigo_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpNomComercial_Z" )]
		[XmlElement( ElementName = "EmpNomComercial_Z"   )]
		public string gxTpr_Empnomcomercial_Z
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1;
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "EmpRuc_Z" )]
		[XmlElement( ElementName = "EmpRuc_Z"   )]
		public string gxTpr_Empruc_Z
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Empruc_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Empresas_Empruc_Z = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1;
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Empruc_Z_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Empruc_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Empruc_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "PerCodigo_Z" )]
		[XmlElement( ElementName = "PerCodigo_Z"   )]
		public long gxTpr_Percodigo_Z
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Percodigo_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Empresas_Percodigo_Z = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1;
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Percodigo_Z_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Percodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Percodigo_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "PerNome_Z" )]
		[XmlElement( ElementName = "PerNome_Z"   )]
		public string gxTpr_Pernome_Z
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Pernome_Z; 
			}
			set { 
				gxTv_SdtTNUC002_Empresas_Pernome_Z = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1;
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Pernome_Z_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Pernome_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Pernome_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "PerCodigo_N" )]
		[XmlElement( ElementName = "PerCodigo_N"   )]
		public short gxTpr_Percodigo_N
		{
			get { 
				return gxTv_SdtTNUC002_Empresas_Percodigo_N; 
			}
			// Setting the flag directly does not zero PerCodigo. Only the SetNull method above
			// does both.
			set { 
				gxTv_SdtTNUC002_Empresas_Percodigo_N = value;
				gxTv_SdtTNUC002_Empresas_Modified = 1;
			}
		}

		public void gxTv_SdtTNUC002_Empresas_Percodigo_N_SetNull()
		{
			gxTv_SdtTNUC002_Empresas_Percodigo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC002_Empresas_Percodigo_N_IsNull()
		{
			return false ;
		}



		#endregion

		/// <summary>
		/// Takes only the fields marked dirty in sdt (its setters mark them), assigning the backing
		/// fields directly; Mode and Modified are not copied.
		/// </summary>
		public void UpdateDirties( SdtTNUC002_Empresas sdt )
		{
			// Any copied field also sets sdtIsNull to 0, so merging even one dirty field marks
			// this record as holding data. When sdt has no dirty fields, nothing changes.
			if ( sdt.IsDirty("Empcodigo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Empcodigo = sdt.gxTv_SdtTNUC002_Empresas_Empcodigo ;
			}
			if ( sdt.IsDirty("Empnomcomercial") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Empnomcomercial = sdt.gxTv_SdtTNUC002_Empresas_Empnomcomercial ;
			}
			if ( sdt.IsDirty("Empruc") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Empruc = sdt.gxTv_SdtTNUC002_Empresas_Empruc ;
			}
			if ( sdt.IsDirty("Percodigo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Percodigo = sdt.gxTv_SdtTNUC002_Empresas_Percodigo ;
				// The null flag is copied together with the value, so a null PerCodigo in sdt
				// stays null here.
				gxTv_SdtTNUC002_Empresas_Percodigo_N = sdt.gxTv_SdtTNUC002_Empresas_Percodigo_N ;
			}
			if ( sdt.IsDirty("Pernome") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Empresas_Pernome = sdt.gxTv_SdtTNUC002_Empresas_Pernome ;
			}
		}

		/// <summary>
		/// Gives the same starting values as the parameterless constructor and also clears
		/// sTagName. Numeric fields keep their default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtTNUC002_Empresas_Empnomcomercial = "";
			gxTv_SdtTNUC002_Empresas_Empruc = "";
			gxTv_SdtTNUC002_Empresas_Pernome = "";
			gxTv_SdtTNUC002_Empresas_Mode = "";
			gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z = "";
			gxTv_SdtTNUC002_Empresas_Empruc_Z = "";
			gxTv_SdtTNUC002_Empresas_Pernome_Z = "";
			sTagName = "";
			return  ;
		}


		#region Declaration

		/// <summary>
		/// Set to 1 by the data, Initialized, `_Z` and PerCodigo_N setters. Only the Modified
		/// setter, its SetNull and FromXml's copy can set it to another value.
		/// </summary>
		short gxTv_SdtTNUC002_Empresas_Modified ;
		short gxTv_SdtTNUC002_Empresas_Initialized ;
		/// <summary>
		/// Set to 1 by the PerCodigo SetNull method and to 0 whenever PerCodigo is assigned through
		/// its setter.
		/// </summary>
		short gxTv_SdtTNUC002_Empresas_Percodigo_N ;
		/// <summary>
		/// readxml's per-pass flag: 1 once any child element matched during the current pass.
		/// </summary>
		short readOk ;
		/// <summary>
		/// Counts readxml's loop passes. Its negated value is the error code returned when a pass
		/// matches nothing.
		/// </summary>
		short nOutParmCount ;
		long gxTv_SdtTNUC002_Empresas_Empcodigo ;
		long gxTv_SdtTNUC002_Empresas_Percodigo ;
		long gxTv_SdtTNUC002_Empresas_Empcodigo_Z ;
		long gxTv_SdtTNUC002_Empresas_Percodigo_Z ;
		string gxTv_SdtTNUC002_Empresas_Empruc ;
		string gxTv_SdtTNUC002_Empresas_Mode ;
		string gxTv_SdtTNUC002_Empresas_Empruc_Z ;
		/// <summary>
		/// The opening tag name that readxml stops at. It is also used in its error message.
		/// </summary>
		string sTagName ;
		string gxTv_SdtTNUC002_Empresas_Empnomcomercial ;
		string gxTv_SdtTNUC002_Empresas_Pernome ;
		string gxTv_SdtTNUC002_Empresas_Empnomcomercial_Z ;
		string gxTv_SdtTNUC002_Empresas_Pernome_Z ;
		/// <summary>
		/// The assembly that called the context constructor. It is not set when the parameterless
		/// constructor is used.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly ;
		#endregion
	}
	
}
