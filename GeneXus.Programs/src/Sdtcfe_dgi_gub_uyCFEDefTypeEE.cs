/*
 * Holds one CFE document whose body is any of four optional child objects (eTck, eFact, eRem,
 * eResg) plus a version attribute, and converts it to and from XML and JSON. There are two XML
 * paths. ToXml and FromXml go through the .NET XmlSerializer, driven by the attributes and
 * ShouldSerialize methods on the properties. readxml and writexml walk a platform reader and
 * writer by hand and hand each child to that child's own readxml or writexml. Every optional
 * member carries a short _N flag, where 1 means absent and 0 means present; initialize sets the
 * flags to 1, and setters, lazy getters and readxml clear them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs{
   /// <summary>
   /// The XmlRoot and XmlType attributes give the serializer the element name CFE and its
   /// namespace, and the XmlInclude list lets it handle the four child types.
   /// </summary>
   [XmlRoot(ElementName="CFE")]
   [XmlType(TypeName="CFE" , Namespace="http://cfe.dgi.gub.uy" )]
[Serializable]
 [XmlInclude(typeof( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg))]
 [XmlInclude(typeof( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem))]
 [XmlInclude(typeof( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck))]
 [XmlInclude(typeof( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact))]
 [System.ServiceModel.XmlSerializerFormat]
public class Sdtcfe_dgi_gub_uyCFEDefTypeEE : GxUserType
{
	/// <summary>
	/// Both constructors record the calling assembly and run initialize, so every instance starts
	/// with all members flagged absent and an empty version.
	/// </summary>
	public Sdtcfe_dgi_gub_uyCFEDefTypeEE( )
	{
		constructorCallingAssembly = Assembly.GetCallingAssembly();
       initialize();
	}

	/// <summary>
	/// Stores the context that lazily created children receive and that readxml uses to collect
	/// error text.
	/// </summary>
	public Sdtcfe_dgi_gub_uyCFEDefTypeEE(IGxContext context)
	{
		this.context = context;	
		constructorCallingAssembly = Assembly.GetCallingAssembly();
       initialize();
   }

   /// <summary>
   /// Serializes the whole object with XmlSerializer into a memory stream and returns it as a
   /// string. Registering the namespace under an empty prefix makes it the default namespace, so
   /// elements carry no prefix. The XML declaration is written only when includeHeader is true, and
   /// the ShouldSerialize methods decide which children appear.
   /// </summary>
   public override String ToXml(bool includeHeader, bool includeState,
								string name, string sNameSpace
			)
	{
		XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
		System.IO.MemoryStream sw = new System.IO.MemoryStream();
		XmlWriterSettings settings = new XmlWriterSettings();
		settings.OmitXmlDeclaration = !(includeHeader);
		XmlWriter writer = XmlWriter.Create( sw,settings);
		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		ns.Add( string.Empty, sNameSpace );
		xmlSerializer.Serialize( writer , this, ns);
		// The stream is rewound before reading; otherwise ReadToEnd would start at the end and
		// return an empty string.
		sw.Seek(0, System.IO.SeekOrigin.Begin);
		System.IO.StreamReader sr = new System.IO.StreamReader(sw);
		String xml = sr.ReadToEnd() ;
		sw.Close() ;
		return xml;
	}

	/// <summary>
	/// Blank or whitespace-only input leaves the object unchanged. Otherwise the text is
	/// deserialized into a fresh instance, and its children, their flags and the version are copied
	/// onto this instance. Code that holds a reference to this object therefore sees the new
	/// content.
	/// </summary>
	public override void FromXml( string s, string name )
	{
		if ( s.Trim().Length == 0 ) {return;}
		Sdtcfe_dgi_gub_uyCFEDefTypeEE deserialized ;
		XmlSerializer xmlSerializer = new XmlSerializer(GetType(), "http://cfe.dgi.gub.uy");
		System.IO.StringReader stringReader = new System.IO.StringReader(s);
		deserialized = (Sdtcfe_dgi_gub_uyCFEDefTypeEE) xmlSerializer.Deserialize(stringReader);
		stringReader.Close();
		Sdtcfe_dgi_gub_uyCFEDefTypeEE sTmp = this;
		sTmp.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck;
		sTmp.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck_N;
		sTmp.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact;
		sTmp.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact_N;
		sTmp.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem;
		sTmp.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem_N;
		sTmp.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg;
		sTmp.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg_N;
		sTmp.gxTpr_Version = deserialized.gxTpr_Version;
	}

	/// <summary>
	/// Reads this element from the platform reader and returns a status. It is positive while
	/// reading succeeds, 0 or less when a Read runs out, and the negated pass count when an element
	/// inside is not recognised. An empty element (IsSimple not 0) returns 1 after only the version
	/// attribute is read.
	/// </summary>
	public override Int16 readxml( GeneXus.XML.GXXMLReader oReader, string sName )
	{

		Int16 gxTv_context_altered  = 1 ;
		if ( oReader.ExistsAttribute("version") == 1 )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version = oReader.GetAttributeByName("version");
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version_N = 0;
			if ( 1 <= gxTv_context_altered ) { readOk = 1; }
		}
		sTagName = oReader.Name ;
		if ( oReader.IsSimple == 0 )
		{
			gxTv_context_altered = oReader.Read() ;
			nOutParmCount = 0 ;
			// Loops over the children until the reader is back on a node named like the opening
			// tag whose NodeType is not 1, or until a Read or a child's readxml returns 0 or less.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( gxTv_context_altered > 0 ) )
			{
				// readOk is reset on each pass and set only by a recognised child, so a pass that
				// meets none of the four names ends the loop with an error.
				readOk = 0;
				// The four checks are plain ifs, not else-ifs: after one child is read and the
				// reader advanced, a later check can match the following sibling in the same pass.
				if ( StringUtil.StrCmp2(oReader.LocalName, "eTck") )
				{
					if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck == null )
					{
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck(context );
					}
					// The child's own readxml runs only when the element has content or
					// attributes. For an empty tag the child stays as created and only its flag is
					// set, and the status left by the previous Read decides readOk.
					if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
					{ 
						gxTv_context_altered = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck.readxml(oReader,"eTck");
					}
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck_N = 0;
					if ( 1 <= gxTv_context_altered ) { readOk = 1; }
					// Moves past the child's element so the next check sees the following node.
					gxTv_context_altered = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "eFact") )
				{
					if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact == null )
					{
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact(context );
					}
					if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
					{ 
						gxTv_context_altered = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact.readxml(oReader,"eFact");
					}
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact_N = 0;
					if ( 1 <= gxTv_context_altered ) { readOk = 1; }
					gxTv_context_altered = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "eRem") )
				{
					if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem == null )
					{
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem(context );
					}
					if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
					{ 
						gxTv_context_altered = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem.readxml(oReader,"eRem");
					}
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem_N = 0;
					if ( 1 <= gxTv_context_altered ) { readOk = 1; }
					gxTv_context_altered = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "eResg") )
				{
					if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg == null )
					{
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg(context );
					}
					if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
					{ 
						gxTv_context_altered = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg.readxml(oReader,"eResg");
					}
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg_N = 0;
					if ( 1 <= gxTv_context_altered ) { readOk = 1; }
					gxTv_context_altered = oReader.Read();
				}
				// Counts the passes; for example, if pass one reads eTck and pass two meets an
				// unknown element, nOutParmCount is 2, the error line names the opening tag and
				// readxml returns -2.
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					// Appends to the context's SOAP error text and makes the status negative,
					// which also stops the loop.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					gxTv_context_altered = (short)(nOutParmCount*-1);
				}
			}
 		}
		return gxTv_context_altered ;
	}

	public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
	{
	    // Delegates to the four-argument overload with state included.
	    writexml(oWriter, sName, sNameSpace, true);
	}

	/// <summary>
	/// Falls back to the name CFE and the CFE namespace when either argument is blank. A namespace
	/// starting with the ten-character marker [*:nosend] is not written as an xmlns attribute; the
	/// marker is stripped and the rest is kept for the child checks below.
	/// </summary>
	public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{
		if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			sName = "CFE";
		if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			sNameSpace = "http://cfe.dgi.gub.uy";
		oWriter.WriteStartElement(sName);
		if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			oWriter.WriteAttribute("xmlns", sNameSpace);
		else
			sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));

		// The version attribute is skipped only when it is blank and flagged absent. A blank
		// version flagged present, as after assigning an empty string to gxTpr_Version, still
		// writes an empty version attribute.
		if (!(String.IsNullOrEmpty(StringUtil.RTrim(gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version)) && (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version_N == 1) ))
		{
			oWriter.WriteAttribute("version", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version));
		}

		// Children are written only when non-null, whatever their _N flags say, and always in the
		// order eTck, eFact, eRem, eResg.
		if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck != null)
		{
			String sNameSpace1 = sNameSpace ;
			// When this element already uses the CFE namespace, the child gets it with the nosend
			// marker, which in this class's writexml suppresses a repeated xmlns attribute.
			// Otherwise the child gets the plain CFE namespace.
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
			{
				sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy" ;
			}
			else
			{
				sNameSpace1 = "http://cfe.dgi.gub.uy" ;
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck.writexml(oWriter, "eTck", sNameSpace1);
		}
		if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact != null)
		{
			String sNameSpace1 = sNameSpace ;
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
			{
				sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy" ;
			}
			else
			{
				sNameSpace1 = "http://cfe.dgi.gub.uy" ;
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact.writexml(oWriter, "eFact", sNameSpace1);
		}
		if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem != null)
		{
			String sNameSpace1 = sNameSpace ;
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
			{
				sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy" ;
			}
			else
			{
				sNameSpace1 = "http://cfe.dgi.gub.uy" ;
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem.writexml(oWriter, "eRem", sNameSpace1);
		}
		if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg != null)
		{
			String sNameSpace1 = sNameSpace ;
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
			{
				sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy" ;
			}
			else
			{
				sNameSpace1 = "http://cfe.dgi.gub.uy" ;
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg.writexml(oWriter, "eResg", sNameSpace1);
		}
		oWriter.WriteEndElement();
	}

	public override void ToJSON()
	{
		// Builds the JSON form with state included.
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// Adds each non-null child as an object property, then always adds version, even when it is
	/// empty or flagged absent.
	/// </summary>
	public override void ToJSON(bool includeState)

	{
		if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck != null)
		{
			AddObjectProperty("eTck", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck, false);
		}
		if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact != null)
		{
			AddObjectProperty("eFact", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact, false);
		}
		if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem != null)
		{
			AddObjectProperty("eRem", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem, false);
		}
		if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg != null)
		{
			AddObjectProperty("eResg", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg, false);
		}
		AddObjectProperty("version", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version, false);
	}

	#region Properties
	[XmlElement(ElementName="eTck")]
	[SoapElement(ElementName="eTck")]
	public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck gxTpr_Etck
	{
		// Reading this property creates an empty child when none exists and marks it present. A
		// mere read therefore makes ShouldSerializegxTpr_Etck true and puts an eTck element into
		// later output.
		get {
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck == null )
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck(context);
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck_N = 0;
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck ; 
		}
		set {
			// The flag is marked present even when the value is null; ShouldSerializegxTpr_Etck
			// and writexml still check the reference.
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck_N = 0;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck = value ; 
		}
	}

	/// <summary>
	/// Clears the child and flags it absent; besides initialize, this is the only place the eTck
	/// flag returns to 1.
	/// </summary>
	public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck_SetNull()
	{
		gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck_N = 1;
		gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck = null;
	}

	/// <summary>
	/// Tests only the reference, not the _N flag.
	/// </summary>
	public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck_IsNull()
	{
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck == null)
			return true ;
		return false ;
	}

	/// <summary>
	/// XmlSerializer finds ShouldSerialize methods by naming convention; this one keeps eTck out of
	/// ToXml output while the child is null.
	/// </summary>
	public bool ShouldSerializegxTpr_Etck()
	{
		return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck != null ;
	}

	/// <summary>
	/// eFact, eRem and eResg follow the same lazy-create-on-read and setter pattern as eTck, each
	/// with its own flag.
	/// </summary>
	[XmlElement(ElementName="eFact")]
	[SoapElement(ElementName="eFact")]
	public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact gxTpr_Efact
	{
		get {
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact == null )
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact(context);
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact_N = 0;
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact ; 
		}
		set {
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact_N = 0;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact = value ; 
		}
	}

	public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact_SetNull()
	{
		gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact_N = 1;
		gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact = null;
	}

	public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact_IsNull()
	{
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact == null)
			return true ;
		return false ;
	}

	public bool ShouldSerializegxTpr_Efact()
	{
		return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact != null ;
	}

	[XmlElement(ElementName="eRem")]
	[SoapElement(ElementName="eRem")]
	public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem gxTpr_Erem
	{
		get {
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem == null )
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem(context);
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem_N = 0;
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem ; 
		}
		set {
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem_N = 0;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem = value ; 
		}
	}

	public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem_SetNull()
	{
		gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem_N = 1;
		gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem = null;
	}

	public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem_IsNull()
	{
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem == null)
			return true ;
		return false ;
	}

	public bool ShouldSerializegxTpr_Erem()
	{
		return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem != null ;
	}

	[XmlElement(ElementName="eResg")]
	[SoapElement(ElementName="eResg")]
	public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg gxTpr_Eresg
	{
		get {
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg == null )
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg(context);
			}
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg_N = 0;
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg ; 
		}
		set {
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg_N = 0;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg = value ; 
		}
	}

	public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg_SetNull()
	{
		gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg_N = 1;
		gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg = null;
	}

	public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg_IsNull()
	{
		if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg == null)
			return true ;
		return false ;
	}

	public bool ShouldSerializegxTpr_Eresg()
	{
		return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg != null ;
	}

	[XmlAttribute(AttributeName="version")]
	[SoapAttribute(AttributeName="version")]
	public  string gxTpr_Version
	{
		// Unlike the child getters, reading the version leaves its flag untouched; the setter,
		// readxml and FromXml are what mark it present.
		get {
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version ; 
		}
		set {
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version_N = 0;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version = value; 
		}
	}

	/// <summary>
	/// Resets the version to an empty string flagged absent, which writexml then omits and
	/// ShouldSerializegxTpr_Version reports as false.
	/// </summary>
	public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version_SetNull()
	{
		gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version_N = 1;
		gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version = "";
	}

	public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version_IsNull()
	{
		// Always returns false whatever the value; absence of the version is tracked by its _N
		// flag instead.
		return false ;
	}

	public bool ShouldSerializegxTpr_Version()
	{
		// ToXml emits the version attribute only when it is flagged present, so a version that is
		// set but empty is still written.
		return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version_N == 0 ;
	}



	#endregion

   /// <summary>
   /// Flags every member absent and clears the version and the tag name that readxml uses.
   /// </summary>
   public void initialize( )
   {
	gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck_N = 1;
	gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact_N = 1;
	gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem_N = 1;
	gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg_N = 1;
	gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version = "";
	gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version_N = 1;
	sTagName = "";
   }

   #region Declaration
   /// <summary>
   /// Each _N flag is 1 when its member is absent and 0 when present.
   /// </summary>
   protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck_N ;
   protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact_N ;
   protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem_N ;
   protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg_N ;
   protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version_N ;
   /// <summary>
   /// Scratch state for readxml: readOk marks whether the current pass recognised something,
   /// nOutParmCount counts passes for the error status, and sTagName holds the opening tag's name
   /// to detect its end.
   /// </summary>
   protected short readOk;
   protected short nOutParmCount;
   protected string gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Version ;
   protected string sTagName;
   protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Etck=null ;
   protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Efact=null ;
   protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Erem=null ;
   protected Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_Eresg=null ;
   protected System.Reflection.Assembly constructorCallingAssembly;
   #endregion
}
}
