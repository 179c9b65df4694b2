/*
 * Holds one record of a short, a long and a text value, plus state fields (a mode string, modified
 * and initialized flags, "_Z" copies of the two numbers and a null flag for the text), and moves
 * it through XML, JSON and partial updates. Property setters record each data field as dirty and
 * raise the modified flag; UpdateDirties later reads those dirty marks to merge only the changed
 * values from another instance. XML goes out either through XmlSerializer (ToXml/FromXml) or
 * through the streaming readxml/writexml pair, and the state fields are left out when the caller
 * asks for data only. A second class wraps a parent SdtTNUC002 for data-contract REST calls,
 * turning its numeric codes into strings and its child lists into wrapped collections.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data;
using System.Runtime.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="TNUC002.Preferencias" )]
	[XmlType(TypeName="TNUC002.Preferencias" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtTNUC002_Preferencias : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
	   /// <summary>
	   /// Shared by every instance; created empty on the first JsonMap call, so a key that was
	   /// never added looks up as null.
	   /// </summary>
	   private static Hashtable mapper;
      private short gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia ;
      /// <summary>
      /// Set to 1 by the setters of the data fields, Initialized and the "_Z"/"_N" fields; the Mode
      /// setter and the Modified setter itself do not change it.
      /// </summary>
      private short gxTv_SdtTNUC002_Preferencias_Modified ;
      private short gxTv_SdtTNUC002_Preferencias_Initialized ;
      private short gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z ;
      /// <summary>
      /// 1 after the text's SetNull, 0 after any assignment through the text property;
      /// UpdateDirties copies it together with the text.
      /// </summary>
      private short gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N ;
      private long gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo ;
      private long gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z ;
      private string gxTv_SdtTNUC002_Preferencias_Mode ;
      private string sTagName ;
      private string gxTv_SdtTNUC002_Preferencias_Prfusrconteudo ;
		/// <summary>
		/// Scratch values for readxml, reset on each call: readOk tells whether the current pass
		/// matched any element, and nOutParmCount counts passes to build the error code.
		/// </summary>
		short readOk;
		short nOutParmCount;
      /// <summary>
      /// Recorded only by the context constructor; the parameterless constructor leaves it null.
      /// </summary>
      private Assembly constructorCallingAssembly ;

		/// <summary>
		/// Used by serializers, which need a public parameterless constructor; the strings start
		/// empty so that writing them out never meets null.
		/// </summary>
		public SdtTNUC002_Preferencias( )
      {
         /* Constructor for serialization */
         gxTv_SdtTNUC002_Preferencias_Prfusrconteudo = "";
         gxTv_SdtTNUC002_Preferencias_Mode = "";
      }

      /// <summary>
      /// Takes the context before initialize runs; readxml later writes its error text into that
      /// context.
      /// </summary>
      public SdtTNUC002_Preferencias(IGxContext context)
      {
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region Json
      /// <summary>
      /// Returns the name stored for value, or null when the table has no entry for it.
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
      /// Builds a new property set on each call. PK and FKList hold JSON text: a two-name key array
      /// and a foreign-key list with an empty map.
      /// </summary>
      public override GXProperties GetMetadata()
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Preferencias");
         metadata.Set("BT", "TNUC002Preferencias");
         metadata.Set("PK", "[ \"PrfUsrEmpCodigo\",\"PrfUsrPreferencia\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"UsrCodigo\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata;
      }
      #endregion

		/// <summary>
		/// With includeState false, the six state members are hidden through attribute overrides,
		/// so only the three data fields are written; with true, all nine members appear.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String serialized ;
			XmlSerializer s ;
			if ( ! includeState )
			{
				XmlAttributeOverrides or = new XmlAttributeOverrides();
				XmlAttributes ignore = new XmlAttributes();
				ignore.XmlIgnore = true;

				or.Add(this.GetType(), "gxTpr_Mode", ignore);
				or.Add(this.GetType(), "gxTpr_Modified", ignore);
				or.Add(this.GetType(), "gxTpr_Initialized", ignore);
				or.Add(this.GetType(), "gxTpr_Prfusrpreferencia_Z", ignore);
				or.Add(this.GetType(), "gxTpr_Prfusrempcodigo_Z", ignore);
				or.Add(this.GetType(), "gxTpr_Prfusrconteudo_N", ignore);
				// A serializer built with overrides is made once per type and namespace and then reused; the plain
				// constructor below is used when state is included.
				s = OverridesSerializer(this.GetType(), or, sNameSpace);
			}
			else
			{
				// XmlSerializer caches the assembly it generates for this (type, namespace)
				// constructor, so building one on each call does not keep adding assemblies.
				s = new XmlSerializer( this.GetType() , sNameSpace);
			}
			MemoryStream stream = new MemoryStream() ;
			XmlWriter writer;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to the requested namespace, so elements come out without a
			// prefix.
			ns.Add("", sNameSpace);
			XmlWriterSettings settings = new XmlWriterSettings()
			{
				OmitXmlDeclaration = !includeHeader,
			};
			
			writer = XmlWriter.Create(stream, settings);
			s.Serialize(writer ,this, ns);
			// Rewinds to the start, since serializing left the position at the end and a read from
			// there would return nothing.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader( stream ) ;
			serialized = sr.ReadToEnd();
			stream.Close();
			return serialized ;
		}

		/// <summary>
		/// Blank or all-whitespace input returns at once and leaves every field as it was.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtTNUC002_Preferencias deserialized ;
			// Always reads with the type's fixed namespace; the name argument is not used.
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s) ;
			deserialized = (SdtTNUC002_Preferencias)(deserializer.Deserialize(reader));
			reader.Close();
			// Copies through the property setters, so each data field is marked dirty here.
			SdtTNUC002_Preferencias sdt = this;
			sdt.gxTpr_Prfusrpreferencia = deserialized.gxTpr_Prfusrpreferencia;
			sdt.gxTpr_Prfusrempcodigo = deserialized.gxTpr_Prfusrempcodigo;
			// This setter sets the null flag to 0; the copy of PrfUsrConteudo_N further down
			// restores the incoming flag, so that order has to be kept.
			sdt.gxTpr_Prfusrconteudo = deserialized.gxTpr_Prfusrconteudo;
			sdt.gxTpr_Mode = deserialized.gxTpr_Mode;
			sdt.gxTpr_Modified = deserialized.gxTpr_Modified;
			sdt.gxTpr_Initialized = deserialized.gxTpr_Initialized;
			sdt.gxTpr_Prfusrpreferencia_Z = deserialized.gxTpr_Prfusrpreferencia_Z;
			sdt.gxTpr_Prfusrempcodigo_Z = deserialized.gxTpr_Prfusrempcodigo_Z;
			sdt.gxTpr_Prfusrconteudo_N = deserialized.gxTpr_Prfusrconteudo_N;
		}

		/// <summary>
		/// Returns a positive code on success. On failure it returns minus the number of the pass
		/// that matched nothing: if the third pass finds an unknown element, the result is -3 and
		/// the error text is added to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple (empty) element has no children, so nothing is read and the result stays 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back at a closing tag with the starting element's
				// name, or until a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// One pass tests the nine names in a fixed order. A match reads on to the next
					// node, so elements that come in that same order can all be taken in a single
					// pass.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrfUsrPreferencia") )
					{
						// NumberUtil.Val parses with "." as the decimal point before the cast; for
						// example "12" gives 12.
						gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrfUsrEmpCodigo") )
					{
						gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrfUsrConteudo") )
					{
						// Takes the element's text as is; writexml right-trims this field before
						// it writes it.
						gxTv_SdtTNUC002_Preferencias_Prfusrconteudo = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
					{
						gxTv_SdtTNUC002_Preferencias_Mode = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Modified") )
					{
						gxTv_SdtTNUC002_Preferencias_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
					{
						gxTv_SdtTNUC002_Preferencias_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrfUsrPreferencia_Z") )
					{
						gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrfUsrEmpCodigo_Z") )
					{
						gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PrfUsrConteudo_N") )
					{
						gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not fields, so the error code shows which pass failed.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// Adds the raw XML at the point of failure to the message, for diagnosis.
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Writes the state fields too; the four-argument overload can leave them out.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name, even one made only of trailing spaces, falls back to the type's own
			// element name.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "TNUC002.Preferencias";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" gets no xmlns
			// attribute on the root; the marker is removed, so "[*:nosend]KB_DorraViaUY" becomes
			// "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Keeps the text after the 10-character marker, and that text is what the
				// comparisons below test against.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats with a width of 2 and no decimals, and Trim drops the padding, so 7
			// becomes "7". The long fields use a width of 10 in the same way.
			oWriter.WriteElement("PrfUsrPreferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia), 2, 0)));
			// When the caller's namespace is not the type's own, each child element is followed by
			// an xmlns attribute with the type's namespace. When the two match, nothing extra is
			// written.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PrfUsrEmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PrfUsrConteudo", StringUtil.RTrim( gxTv_SdtTNUC002_Preferencias_Prfusrconteudo));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Mode, Modified, Initialized and the "_Z"/"_N" values are written only in this
			// branch, which mirrors ToXml's includeState.
			if ( sIncludeState )
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC002_Preferencias_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Modified", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Preferencias_Modified), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Preferencias_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PrfUsrPreferencia_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PrfUsrEmpCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("PrfUsrConteudo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// The parameterless form always includes the state fields.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The three data fields always go into the JSON object; the six state fields are added
		/// only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PrfUsrPreferencia", gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia, false);

			AddObjectProperty("PrfUsrEmpCodigo", gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo, false);

			AddObjectProperty("PrfUsrConteudo", gxTv_SdtTNUC002_Preferencias_Prfusrconteudo, false);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC002_Preferencias_Mode, false);
				AddObjectProperty("Modified", gxTv_SdtTNUC002_Preferencias_Modified, false);
				AddObjectProperty("Initialized", gxTv_SdtTNUC002_Preferencias_Initialized, false);
				AddObjectProperty("PrfUsrPreferencia_Z", gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z, false);
				AddObjectProperty("PrfUsrEmpCodigo_Z", gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z, false);
				AddObjectProperty("PrfUsrConteudo_N", gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N, false);
			}
			return;
		}

		#region Properties

	[SoapElement(ElementName="PrfUsrPreferencia" )]
	[XmlElement(ElementName="PrfUsrPreferencia"   )]
	public short gxTpr_Prfusrpreferencia
	{
		get {
			return gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia ;
		}

		// Marks the field dirty so UpdateDirties will copy it, and raises the modified flag.
		set {
			gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia = (short)(value);
			SetDirty("Prfusrpreferencia");
			gxTv_SdtTNUC002_Preferencias_Modified = 1;
		}

	}

	[SoapElement(ElementName="PrfUsrEmpCodigo" )]
	[XmlElement(ElementName="PrfUsrEmpCodigo"   )]
	public long gxTpr_Prfusrempcodigo
	{
		get {
			return gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo ;
		}

		set {
			gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo = (long)(value);
			SetDirty("Prfusrempcodigo");
			gxTv_SdtTNUC002_Preferencias_Modified = 1;
		}

	}

	[SoapElement(ElementName="PrfUsrConteudo" )]
	[XmlElement(ElementName="PrfUsrConteudo"   )]
	public string gxTpr_Prfusrconteudo
	{
		get {
			return gxTv_SdtTNUC002_Preferencias_Prfusrconteudo ;
		}

		// Assigning any value, even an empty string, clears the null flag before the text is
		// stored.
		set {
			gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N = 0;
			gxTv_SdtTNUC002_Preferencias_Prfusrconteudo = (string)(value);
			SetDirty("Prfusrconteudo");
			gxTv_SdtTNUC002_Preferencias_Modified = 1;
		}

	}

	/// <summary>
	/// Sets the flag and empties the text, but marks nothing dirty and leaves Modified untouched,
	/// so UpdateDirties on a copy will not pick up this change.
	/// </summary>
	public void gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_SetNull()
	{
		gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N = 1;
		gxTv_SdtTNUC002_Preferencias_Prfusrconteudo = "";
		return  ;
	}

	public bool gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="Mode" )]
	[XmlElement(ElementName="Mode"   )]
	public string gxTpr_Mode
	{
		get {
			return gxTv_SdtTNUC002_Preferencias_Mode ;
		}

		// Unlike the data setters, this one marks nothing dirty and does not touch Modified.
		set {
			gxTv_SdtTNUC002_Preferencias_Mode = (string)(value);
		}

	}

	public void gxTv_SdtTNUC002_Preferencias_Mode_SetNull()
	{
		gxTv_SdtTNUC002_Preferencias_Mode = "";
		return  ;
	}

	public bool gxTv_SdtTNUC002_Preferencias_Mode_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="Modified" )]
	[XmlElement(ElementName="Modified"   )]
	public short gxTpr_Modified
	{
		get {
			return gxTv_SdtTNUC002_Preferencias_Modified ;
		}

		set {
			gxTv_SdtTNUC002_Preferencias_Modified = (short)(value);
		}

	}

	public void gxTv_SdtTNUC002_Preferencias_Modified_SetNull()
	{
		gxTv_SdtTNUC002_Preferencias_Modified = 0;
		return  ;
	}

	public bool gxTv_SdtTNUC002_Preferencias_Modified_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="Initialized" )]
	[XmlElement(ElementName="Initialized"   )]
	public short gxTpr_Initialized
	{
		get {
			return gxTv_SdtTNUC002_Preferencias_Initialized ;
		}

		// Raises Modified without marking a dirty field, so UpdateDirties never copies
		// Initialized.
		set {
			gxTv_SdtTNUC002_Preferencias_Initialized = (short)(value);
			gxTv_SdtTNUC002_Preferencias_Modified = 1;
		}

	}

	public void gxTv_SdtTNUC002_Preferencias_Initialized_SetNull()
	{
		gxTv_SdtTNUC002_Preferencias_Initialized = 0;
		return  ;
	}

	public bool gxTv_SdtTNUC002_Preferencias_Initialized_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="PrfUsrPreferencia_Z" )]
	[XmlElement(ElementName="PrfUsrPreferencia_Z"   )]
	public short gxTpr_Prfusrpreferencia_Z
	{
		get {
			return gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z ;
		}

		set {
			gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z = (short)(value);
			gxTv_SdtTNUC002_Preferencias_Modified = 1;
		}

	}

	public void gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z_SetNull()
	{
		gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z = 0;
		return  ;
	}

	public bool gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia_Z_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="PrfUsrEmpCodigo_Z" )]
	[XmlElement(ElementName="PrfUsrEmpCodigo_Z"   )]
	public long gxTpr_Prfusrempcodigo_Z
	{
		get {
			return gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z ;
		}

		set {
			gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z = (long)(value);
			gxTv_SdtTNUC002_Preferencias_Modified = 1;
		}

	}

	public void gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z_SetNull()
	{
		gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z = 0;
		return  ;
	}

	public bool gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo_Z_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="PrfUsrConteudo_N" )]
	[XmlElement(ElementName="PrfUsrConteudo_N"   )]
	public short gxTpr_Prfusrconteudo_N
	{
		get {
			return gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N ;
		}

		// Raises Modified like the other state setters; only the text's own dirty mark makes
		// UpdateDirties copy this flag.
		set {
			gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N = (short)(value);
			gxTv_SdtTNUC002_Preferencias_Modified = 1;
		}

	}

	public void gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N_SetNull()
	{
		gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N = 0;
		return  ;
	}

	public bool gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N_IsNull()
	{
		return false ;
	}

		#endregion

	/// <summary>
	/// Takes only the fields marked dirty in sdt (its setters mark them), assigning the backing
	/// fields directly; Mode and Modified are not copied.
	/// </summary>
	public void UpdateDirties( SdtTNUC002_Preferencias sdt )
	{
		// If sdt has no dirty fields, this object is left unchanged.
		if ( sdt.IsDirty("Prfusrpreferencia") )
		{
			// Any copied field clears this object's sdtIsNull mark.
			sdtIsNull = 0;
			gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia = sdt.gxTv_SdtTNUC002_Preferencias_Prfusrpreferencia ;
		}
		if ( sdt.IsDirty("Prfusrempcodigo") )
		{
			sdtIsNull = 0;
			gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo = sdt.gxTv_SdtTNUC002_Preferencias_Prfusrempcodigo ;
		}
		if ( sdt.IsDirty("Prfusrconteudo") )
		{
			sdtIsNull = 0;
			gxTv_SdtTNUC002_Preferencias_Prfusrconteudo = sdt.gxTv_SdtTNUC002_Preferencias_Prfusrconteudo ;
			// Takes the null flag together with the text so that the two stay consistent.
			gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N = sdt.gxTv_SdtTNUC002_Preferencias_Prfusrconteudo_N ;
		}
	}

		/// <summary>
		/// Called only by the context constructor; it also clears sTagName, which the parameterless
		/// constructor leaves unset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTNUC002_Preferencias_Prfusrconteudo = "";
			gxTv_SdtTNUC002_Preferencias_Mode = "";
			sTagName = "";
			return  ;
		}

	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper that reads and writes straight through to the wrapped SdtTNUC002 held
	/// by the base collection item.
	/// </summary>
	[DataContract(Name = @"TNUC002", Namespace = "KB_DorraViaUY")]
	public class SdtTNUC002_RESTInterface : GxGenericCollectionItem<SdtTNUC002>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC002_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps psdt without copying it, so the REST setters change that same object.
		/// </summary>
		public SdtTNUC002_RESTInterface( SdtTNUC002 psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="UsrCodigo", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Usrcodigo
		{
			get { 
				// Sends the long code as a string: a width-10 string without decimals,
				// left-trimmed, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0)) ; 
			}
			set { 
				// Text that Val parses as 42 is stored as 42; the result is cast to long, so any
				// fractional part is dropped.
				sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMember(Name="UsrEmail", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Usremail
		{
			get { 
				return sdt.gxTpr_Usremail ; 
			}
			set { 
				sdt.gxTpr_Usremail = value;
			}
		}

		[DataMember(Name="UsrSenha", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Usrsenha
		{
			get { 
				return sdt.gxTpr_Usrsenha ; 
			}
			set { 
				sdt.gxTpr_Usrsenha = value;
			}
		}

		[DataMember(Name="UsrNome", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Usrnome
		{
			get { 
				return sdt.gxTpr_Usrnome ; 
			}
			set { 
				sdt.gxTpr_Usrnome = value;
			}
		}

		[DataMember(Name="UsrCorporativo", Order=4)]
		[GxSeudo()]
		public bool gxTpr_Usrcorporativo
		{
			get { 
				return sdt.gxTpr_Usrcorporativo ; 
			}
			set { 
				sdt.gxTpr_Usrcorporativo = value;
			}
		}

		[DataMember(Name="UsrAtivo", Order=5)]
		[GxSeudo()]
		public bool gxTpr_Usrativo
		{
			get { 
				return sdt.gxTpr_Usrativo ; 
			}
			set { 
				sdt.gxTpr_Usrativo = value;
			}
		}

		[DataMember(Name="UsrAutenticacao", Order=6)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Usrautenticacao
		{
			get { 
				return sdt.gxTpr_Usrautenticacao ; 
			}
			set { 
				// A null from the client is stored as 0.
				sdt.gxTpr_Usrautenticacao = (short)(value.GetValueOrDefault());
			}
		}

		[DataMember(Name="UsrWebSincronizar", Order=7)]
		[GxSeudo()]
		public bool gxTpr_Usrwebsincronizar
		{
			get { 
				return sdt.gxTpr_Usrwebsincronizar ; 
			}
			set { 
				sdt.gxTpr_Usrwebsincronizar = value;
			}
		}

		[DataMember(Name="UsrWebCodigo", Order=8)]
		[GxSeudo()]
		public  string gxTpr_Usrwebcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrwebcodigo), 10, 0)) ; 
			}
			set { 
				sdt.gxTpr_Usrwebcodigo = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMember(Name="UsrWebEliminar", Order=9)]
		[GxSeudo()]
		public bool gxTpr_Usrwebeliminar
		{
			get { 
				return sdt.gxTpr_Usrwebeliminar ; 
			}
			set { 
				sdt.gxTpr_Usrwebeliminar = value;
			}
		}

		[DataMember(Name="UsrTipo", Order=10)]
		[GxSeudo()]
		public  string gxTpr_Usrtipo
		{
			get { 
				return sdt.gxTpr_Usrtipo ; 
			}
			set { 
				sdt.gxTpr_Usrtipo = value;
			}
		}

		[DataMember(Name="UsrChaveParceiro", Order=11)]
		[GxSeudo()]
		public  string gxTpr_Usrchaveparceiro
		{
			get { 
				return sdt.gxTpr_Usrchaveparceiro ; 
			}
			set { 
				sdt.gxTpr_Usrchaveparceiro = value;
			}
		}

		[DataMember(Name="UsrChaveWhiteLabel", Order=12)]
		[GxSeudo()]
		public  string gxTpr_Usrchavewhitelabel
		{
			get { 
				return sdt.gxTpr_Usrchavewhitelabel ; 
			}
			set { 
				sdt.gxTpr_Usrchavewhitelabel = value;
			}
		}

		[DataMember(Name="Empresas", Order=13)]
		public GxGenericCollection<SdtTNUC002_Empresas_RESTInterface> gxTpr_Empresas
		{
			get { 
				// Each get builds a new wrapper around the parent's collection rather than
				// returning a stored one.
				return new GxGenericCollection<SdtTNUC002_Empresas_RESTInterface>(sdt.gxTpr_Empresas);
			}
			set { 
				// Loads the incoming items into the parent's collection; a null value is ignored
				// and leaves it as it was.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Empresas);
			}
		}

		[DataMember(Name="Preferencias", Order=14)]
		public GxGenericCollection<SdtTNUC002_Preferencias_RESTInterface> gxTpr_Preferencias
		{
			get { 
				return new GxGenericCollection<SdtTNUC002_Preferencias_RESTInterface>(sdt.gxTpr_Preferencias);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Preferencias);
			}
		}
		#endregion

		/// <summary>
		/// Casts the base item's stored object, so it holds only when that object is a SdtTNUC002.
		/// </summary>
		public SdtTNUC002 sdt
		{
			get { 
				return (SdtTNUC002)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run a constructor, so this creates the wrapped
		/// object before any property setter tries to use it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC002() ;
			}
		}

		[DataMember(Name="gx_md5_hash", Order=33)]
		public string Hash
		{
			get {
				// Computes the hash only when none is stored, then keeps it; a value set by the
				// client is returned as is.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}
			set {
				md5Hash = value;
			}
		}


		#region Sd interface
		/// <summary>
		/// Filled from the client or computed by Hash on first read.
		/// </summary>
		string md5Hash;
		#endregion
	}
	#endregion
}
