/*
 * Holds one TNUC011 record as a business-component data object: nine business fields, a mode
 * string, an Initialized value, original (_Z) copies of the business fields, and null flags (_N)
 * for the port, type and direction. The context constructor binds the object to a transaction
 * found at run time. Load and GetMessages then work through that transaction, so they need that
 * constructor to have run first. The same field set moves in and out by three routes:
 * XmlSerializer (ToXml, FromXml), the framework's XML reader and writer (readxml, writexml), and
 * JSON (ToJSON). The key setter resets mode and originals when the key changes, and the port, type
 * and direction setters clear their null flags.
 */
namespace GeneXus.Programs {
	using System;
	using System.Collections;
	using System.IO;
	using System.Reflection;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Utils;

	/// <summary>
	/// These attributes give XmlSerializer the root element name and namespace that ToXml writes
	/// and FromXml expects; FromXml also passes the same namespace literal to its serializer, so
	/// both places must change together.
	/// </summary>
	[XmlRoot(ElementName = "TNUC011")]
	[XmlType(TypeName = "TNUC011", Namespace = "KB_DorraViaUY")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtTNUC011 : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor used by XmlSerializer in FromXml; it sets strings to empty but
		/// creates no context or transaction, so such an instance is only a data carrier and must
		/// not be loaded or saved.
		/// </summary>
		public SdtTNUC011()
		{
			/* Constructor for serialization */
			gxTv_SdtTNUC011_Wsvdescricao = "";
			gxTv_SdtTNUC011_Wsvservidor = "";
			gxTv_SdtTNUC011_Wsvurlbase = "";
			gxTv_SdtTNUC011_Wsvdireccion = "";
			// Mode starts empty here, and nothing in this constructor binds a transaction, so an
			// instance built this way has no transaction for getTransaction to return.
			gxTv_SdtTNUC011_Mode = "";
			gxTv_SdtTNUC011_Wsvdescricao_Z = "";
			gxTv_SdtTNUC011_Wsvservidor_Z = "";
			gxTv_SdtTNUC011_Wsvurlbase_Z = "";
			gxTv_SdtTNUC011_Wsvdireccion_Z = "";
		}

		/// <summary>
		/// Only this constructor runs initialize, so only instances built through it can load
		/// records or report messages.
		/// </summary>
		public SdtTNUC011(IGxContext context)
		{
			// The context must be stored before initialize runs, because initialize passes it to
			// the transaction it creates.
			this.context = context;		
			// Captured here, before initialize runs, so the class loader can resolve the
			// transaction class from the caller's assembly rather than from this one.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Both context and constructorCallingAssembly are set by this point, and initialize
			// depends on both when it locates the transaction class.
			initialize();
		}

		/// <summary>
		/// The map is created empty and never filled here, so every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			// mapper is static, so the first call on any instance creates the one table that every
			// instance then shares.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for a missing key instead of throwing, so unknown
			// names simply map to null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Loads the row whose key is the given code through the bound transaction; the constructor
		/// taking a context must have run first.
		/// </summary>
		public void Load(long AV214WsvCodigo)
		{
			IGxSilentTrn obj;
			// Returns the transaction attached by initialize through setTransaction.
			obj = getTransaction();
			// The array holds one value per key column, in the order GetBCKey lists them; with the
			// single WsvCodigo column that is just the code, e.g. Load(42) passes { 42L }.
			obj.LoadKey(new Object[] { AV214WsvCodigo});
			return;
		}

		/// <summary>
		/// Single-column key: WsvCodigo as a long.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			// The outer array has one entry per key column, and each entry pairs the column name
			// with its CLR type; Load and the PK metadata both assume this single long column.
			return (Object[][])(new Object[][]{new Object[]{"WsvCodigo", typeof(long)}}) ;
		}

		/// <summary>
		/// Copies the transaction's messages into a new collection; the source list is 1-based, so
		/// iteration starts at 1 and includes ItemCount.
		/// </summary>
		public override IGxCollection GetMessages()
		{
			// The message list is indexed from 1, so the counter starts at 1 rather than 0.
			short currItem = 1;
			// The type and namespace strings tell the collection which item class it holds, and
			// they match the SdtMessages_Message objects added below.
			GxObjectCollection msgs = new GxObjectCollection(context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
			SdtMessages_Message m1;
			IGxSilentTrn obj;
			GeneXus.Application.msglist aux;
			obj = getTransaction();
			// The list is read from the transaction at call time, so it reflects whatever the last
			// load or save left there.
			aux= obj.GetMessages();
			while ( currItem <= aux.ItemCount )
			{
				// Each message is rebuilt as a new SdtMessages_Message that carries its id, text
				// and type, so the caller gets framework-neutral objects. For example, with
				// ItemCount 2 the loop reads items 1 and 2 and returns two messages.
				m1 = new SdtMessages_Message(context);
				m1.gxTpr_Id = aux.getItemValue(currItem);
				m1.gxTpr_Description = aux.getItemText(currItem);
				m1.gxTpr_Type = aux.getItemType(currItem);
				msgs.Add(m1, 0);
				currItem += 1;
			}
			return msgs;
		}

		/// <summary>
		/// Declares the key as WsvCodigo and allows insert, update and delete.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			// Every value is stored as text, including the booleans and the key lists.
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC011");
			metadata.Set("BT", "TNUC011");
			// The key lists are JSON array text naming the same single column that GetBCKey
			// returns.
			metadata.Set("PK", "[ \"WsvCodigo\" ]");
			metadata.Set("PKAssigned", "[ \"WsvCodigo\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// When includeState is false the mode, initialized flag, original (_Z) values and null
		/// (_N) flags are ignored, so only the nine business fields are written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser ;
			// Without state, fourteen members are hidden: Mode, Initialized, the nine _Z originals
			// and the three _N flags.
			if (!includeState){
				System.Xml.Serialization.XmlAttributeOverrides xover = new System.Xml.Serialization.XmlAttributeOverrides();
				System.Xml.Serialization.XmlAttributes xatt = new System.Xml.Serialization.XmlAttributes();
				xatt.XmlIgnore = true;
				// The overrides name CLR property names (gxTpr_...), not the XML element names, so
				// renaming a property means updating these strings as well.
				xover.Add(this.GetType(), "gxTpr_Mode", xatt);
				xover.Add(this.GetType(), "gxTpr_Initialized", xatt);
				xover.Add(this.GetType(), "gxTpr_Wsvcodigo_Z", xatt);
				xover.Add(this.GetType(), "gxTpr_Wsvdescricao_Z", xatt);
				xover.Add(this.GetType(), "gxTpr_Wsvambiente_Z", xatt);
				xover.Add(this.GetType(), "gxTpr_Wsvprotocolo_Z", xatt);
				xover.Add(this.GetType(), "gxTpr_Wsvservidor_Z", xatt);
				xover.Add(this.GetType(), "gxTpr_Wsvurlbase_Z", xatt);
				xover.Add(this.GetType(), "gxTpr_Wsvporta_Z", xatt);
				xover.Add(this.GetType(), "gxTpr_Wsvtipo_Z", xatt);
				xover.Add(this.GetType(), "gxTpr_Wsvdireccion_Z", xatt);
				xover.Add(this.GetType(), "gxTpr_Wsvporta_N", xatt);
				xover.Add(this.GetType(), "gxTpr_Wsvtipo_N", xatt);
				xover.Add(this.GetType(), "gxTpr_Wsvdireccion_N", xatt);
				ser = OverridesSerializer(this.GetType(), xover, sNameSpace);
			} else {
				// With state included, every public serializable property is written, including
				// the originals and null flags.
				ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			}
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// When includeHeader is false, the output starts directly at the root element with no
			// XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream,settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Maps the given namespace to the default prefix so the output carries no generated
			// prefixes.
			ns.Add("", sNameSpace);
			// The writer targets the in-memory stream, so nothing leaves this method until the
			// text is read back below.
			ser.Serialize(writer, this, ns);
			// The stream must be rewound after writing, or the reader would start at the end and
			// return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			String fileContents = sr.ReadToEnd();
			stream.Close();
			return fileContents;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the record unchanged. All fields including state
		/// are copied through the property setters, so the key setter may reset mode and originals
		/// before the later lines restore them from the input; Mode and the _Z values must
		/// therefore be copied after the key.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// A null string is not covered by this check, because Trim is called on it before any
			// test.
			if (s.Trim().Length == 0) return;
			// The name argument plays no part here; the root must match the XmlRoot element
			// TNUC011 in the serializer's namespace.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			SdtTNUC011 sdt;
			// The deserialized object comes from the parameterless constructor and has no
			// transaction; only its property values are taken from it.
			sdt = (SdtTNUC011)(ser.Deserialize(reader));
			reader.Close();
			SdtTNUC011 obj;
			obj = this;
			// Values go through the property setters, so the copy order is what decides the final
			// mode and flags.
			obj.gxTpr_Wsvcodigo = sdt.gxTpr_Wsvcodigo ;
			obj.gxTpr_Wsvdescricao = sdt.gxTpr_Wsvdescricao ;
			obj.gxTpr_Wsvambiente = sdt.gxTpr_Wsvambiente ;
			obj.gxTpr_Wsvprotocolo = sdt.gxTpr_Wsvprotocolo ;
			obj.gxTpr_Wsvservidor = sdt.gxTpr_Wsvservidor ;
			obj.gxTpr_Wsvurlbase = sdt.gxTpr_Wsvurlbase ;
			obj.gxTpr_Wsvporta = sdt.gxTpr_Wsvporta ;
			obj.gxTpr_Wsvtipo = sdt.gxTpr_Wsvtipo ;
			obj.gxTpr_Wsvdireccion = sdt.gxTpr_Wsvdireccion ;
			obj.gxTpr_Mode = sdt.gxTpr_Mode ;
			obj.gxTpr_Initialized = sdt.gxTpr_Initialized ;
			obj.gxTpr_Wsvcodigo_Z = sdt.gxTpr_Wsvcodigo_Z ;
			obj.gxTpr_Wsvdescricao_Z = sdt.gxTpr_Wsvdescricao_Z ;
			obj.gxTpr_Wsvambiente_Z = sdt.gxTpr_Wsvambiente_Z ;
			obj.gxTpr_Wsvprotocolo_Z = sdt.gxTpr_Wsvprotocolo_Z ;
			obj.gxTpr_Wsvservidor_Z = sdt.gxTpr_Wsvservidor_Z ;
			obj.gxTpr_Wsvurlbase_Z = sdt.gxTpr_Wsvurlbase_Z ;
			obj.gxTpr_Wsvporta_Z = sdt.gxTpr_Wsvporta_Z ;
			obj.gxTpr_Wsvtipo_Z = sdt.gxTpr_Wsvtipo_Z ;
			obj.gxTpr_Wsvdireccion_Z = sdt.gxTpr_Wsvdireccion_Z ;
			obj.gxTpr_Wsvporta_N = sdt.gxTpr_Wsvporta_N ;
			obj.gxTpr_Wsvtipo_N = sdt.gxTpr_Wsvtipo_N ;
			obj.gxTpr_Wsvdireccion_N = sdt.gxTpr_Wsvdireccion_N ;
		}

		/// <summary>
		/// Returns a positive value when the element was read; on an unrecognised child it appends
		/// to context.sSOAPErrMsg and returns the negated count of children visited, e.g. -3 if the
		/// third child failed.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The starting element's name is kept so the loop below can recognise its closing tag.
			this.sTagName = oReader.Name;
			// An empty element (IsSimple non zero) leaves every field as it was and returns 1.
			if ( oReader.IsSimple == 0 )
			{
				// Moves from the start tag to the first child, and the reader's return value
				// becomes the running status.
				GXSoapError = oReader.Read();
				// The pass counter restarts on each call, so an error code only reflects passes
				// made within this element.
				nOutParmCount = 0;
				// Loops until the closing tag of the element that started the read, or until the
				// reader reports an error.
				while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Each known tag sets readOk and advances the reader; because the checks run
					// in sequence, several consecutive known tags may be consumed in one pass of
					// the loop.
					readOk = (short)(0);
					// Fields are written directly, not through the gxTpr setters. A WsvCodigo tag
					// therefore does not reset Mode or the originals, and a WsvPorta tag does not
					// clear its null flag. Tags may arrive in any order, and if a tag repeats, its
					// last value wins.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvCodigo") )
					{
						// Numeric text is parsed with "." as the decimal separator and truncated
						// by the cast; e.g. "12.7" becomes 12.
						gxTv_SdtTNUC011_Wsvcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// readOk depends on the status from the previous read, not on whether the
						// value parsed; text that does not parse still counts as read.
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						// Advances past this element, so the next check in the same pass sees the
						// following sibling.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvDescricao") )
					{
						// String values are stored exactly as read; unlike writexml, nothing is
						// trimmed here.
						gxTv_SdtTNUC011_Wsvdescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvAmbiente") )
					{
						// Small codes are parsed to a double and cast to short; e.g. "2" becomes
						// 2.
						gxTv_SdtTNUC011_Wsvambiente = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvProtocolo") )
					{
						gxTv_SdtTNUC011_Wsvprotocolo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvServidor") )
					{
						gxTv_SdtTNUC011_Wsvservidor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvURLBase") )
					{
						gxTv_SdtTNUC011_Wsvurlbase = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvPorta") )
					{
						// The port is kept as an int; e.g. "8080" becomes 8080.
						gxTv_SdtTNUC011_Wsvporta = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvTipo") )
					{
						gxTv_SdtTNUC011_Wsvtipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvDireccion") )
					{
						gxTv_SdtTNUC011_Wsvdireccion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// The state tags are accepted whether or not the writer included them, so
					// input written without state simply leaves Mode, Initialized, the originals
					// and the flags unchanged.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
					{
						gxTv_SdtTNUC011_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
					{
						// Initialized is parsed the same way as the small codes; e.g. "1" becomes
						// 1.
						gxTv_SdtTNUC011_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvCodigo_Z") )
					{
						gxTv_SdtTNUC011_Wsvcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvDescricao_Z") )
					{
						gxTv_SdtTNUC011_Wsvdescricao_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvAmbiente_Z") )
					{
						gxTv_SdtTNUC011_Wsvambiente_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvProtocolo_Z") )
					{
						gxTv_SdtTNUC011_Wsvprotocolo_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvServidor_Z") )
					{
						gxTv_SdtTNUC011_Wsvservidor_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvURLBase_Z") )
					{
						gxTv_SdtTNUC011_Wsvurlbase_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvPorta_Z") )
					{
						gxTv_SdtTNUC011_Wsvporta_Z = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvTipo_Z") )
					{
						gxTv_SdtTNUC011_Wsvtipo_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvDireccion_Z") )
					{
						gxTv_SdtTNUC011_Wsvdireccion_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvPorta_N") )
					{
						// Flag text "1" sets the null flag directly and leaves WsvPorta's value as
						// it was read or as it was before.
						gxTv_SdtTNUC011_Wsvporta_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvTipo_N") )
					{
						gxTv_SdtTNUC011_Wsvtipo_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WsvDireccion_N") )
					{
						gxTv_SdtTNUC011_Wsvdireccion_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// The counter advances once per loop pass, not once per child. For example, if
					// the first pass consumes WsvCodigo through WsvDireccion in order and the next
					// node is unknown, that pass still succeeds. The unknown tag is caught on the
					// second pass, and the call returns -2.
					nOutParmCount = (short)(nOutParmCount+1);
					// readOk is reset only at the start of a pass, so an unknown tag that follows
					// known ones in the same pass is caught on the next pass.
					if ( readOk == 0 )
					{
						// Error text is appended to the context and never cleared here, so
						// failures from several reads on one context accumulate.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + this.sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative status ends the loop on the next condition check, and it is
						// the value returned.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// This overload always includes the state elements.
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name or namespace falls back to "TNUC011" and "KB_DorraViaUY".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// RTrim runs first, so a name of only spaces also falls back; e.g. "   " becomes
			// "TNUC011".
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "TNUC011";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute on the root;
			// the prefix's ten characters are stripped and the rest is used for comparisons below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For example, "[*:nosend]Abc" has length 13, so Right keeps 3 characters and the
				// namespace becomes "Abc".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers are formatted with fixed widths then trimmed: the code with 10 digits, the
			// port with 5, flags and small codes with 1, Initialized with 4.
			oWriter.WriteElement("WsvCodigo", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC011_Wsvcodigo, 10, 0)));
			// When the root is in another namespace, each child gets its own xmlns so child
			// elements still belong to "KB_DorraViaUY".
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Strings are right-trimmed on output, so "abc  " is written as "abc"; because readxml
			// does not pad, trailing spaces do not survive a round trip.
			oWriter.WriteElement("WsvDescricao", StringUtil.RTrim( gxTv_SdtTNUC011_Wsvdescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// With width 1 and no decimals, an ambiente of 3 is written as "3".
			oWriter.WriteElement("WsvAmbiente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC011_Wsvambiente), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("WsvProtocolo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC011_Wsvprotocolo), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("WsvServidor", StringUtil.RTrim( gxTv_SdtTNUC011_Wsvservidor));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("WsvURLBase", StringUtil.RTrim( gxTv_SdtTNUC011_Wsvurlbase));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The port uses width 5; e.g. 8080 is written as "8080" after trimming.
			oWriter.WriteElement("WsvPorta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC011_Wsvporta), 5, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("WsvTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC011_Wsvtipo), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("WsvDireccion", StringUtil.RTrim( gxTv_SdtTNUC011_Wsvdireccion));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The state elements are written in the same order that readxml checks them, which
			// lets one reader pass consume them all.
			if (sIncludeState)
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC011_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// Initialized gets width 4, wider than the other small values.
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC011_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The original key uses the same 10-digit formatting as the key itself.
				oWriter.WriteElement("WsvCodigo_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC011_Wsvcodigo_Z, 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvDescricao_Z", StringUtil.RTrim( gxTv_SdtTNUC011_Wsvdescricao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvAmbiente_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC011_Wsvambiente_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvProtocolo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC011_Wsvprotocolo_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvServidor_Z", StringUtil.RTrim( gxTv_SdtTNUC011_Wsvservidor_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvURLBase_Z", StringUtil.RTrim( gxTv_SdtTNUC011_Wsvurlbase_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvPorta_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC011_Wsvporta_Z), 5, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvTipo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC011_Wsvtipo_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvDireccion_Z", StringUtil.RTrim( gxTv_SdtTNUC011_Wsvdireccion_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// Null flags are written as single digits, 0 or 1 as set by the setters and
				// SetNull methods.
				oWriter.WriteElement("WsvPorta_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC011_Wsvporta_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvTipo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC011_Wsvtipo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvDireccion_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC011_Wsvdireccion_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Closes the root element opened at the start, after all children and any state
			// elements.
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// The parameterless form always includes state, just as the three-argument writexml
			// does.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Property order matches the XML order; state entries are only added when includeState is
		/// true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Values are passed as typed fields, not as the formatted strings that writexml
			// produces.
			AddObjectProperty("WsvCodigo", gxTv_SdtTNUC011_Wsvcodigo, false);

			AddObjectProperty("WsvDescricao", gxTv_SdtTNUC011_Wsvdescricao, false);

			AddObjectProperty("WsvAmbiente", gxTv_SdtTNUC011_Wsvambiente, false);

			AddObjectProperty("WsvProtocolo", gxTv_SdtTNUC011_Wsvprotocolo, false);

			AddObjectProperty("WsvServidor", gxTv_SdtTNUC011_Wsvservidor, false);

			AddObjectProperty("WsvURLBase", gxTv_SdtTNUC011_Wsvurlbase, false);

			AddObjectProperty("WsvPorta", gxTv_SdtTNUC011_Wsvporta, false);

			AddObjectProperty("WsvTipo", gxTv_SdtTNUC011_Wsvtipo, false);

			AddObjectProperty("WsvDireccion", gxTv_SdtTNUC011_Wsvdireccion, false);


			// The state block adds the same fourteen members that ToXml hides when state is
			// excluded.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC011_Mode, false);

				AddObjectProperty("Initialized", gxTv_SdtTNUC011_Initialized, false);

				AddObjectProperty("WsvCodigo_Z", gxTv_SdtTNUC011_Wsvcodigo_Z, false);

				AddObjectProperty("WsvDescricao_Z", gxTv_SdtTNUC011_Wsvdescricao_Z, false);

				AddObjectProperty("WsvAmbiente_Z", gxTv_SdtTNUC011_Wsvambiente_Z, false);

				AddObjectProperty("WsvProtocolo_Z", gxTv_SdtTNUC011_Wsvprotocolo_Z, false);

				AddObjectProperty("WsvServidor_Z", gxTv_SdtTNUC011_Wsvservidor_Z, false);

				AddObjectProperty("WsvURLBase_Z", gxTv_SdtTNUC011_Wsvurlbase_Z, false);

				AddObjectProperty("WsvPorta_Z", gxTv_SdtTNUC011_Wsvporta_Z, false);

				AddObjectProperty("WsvTipo_Z", gxTv_SdtTNUC011_Wsvtipo_Z, false);

				AddObjectProperty("WsvDireccion_Z", gxTv_SdtTNUC011_Wsvdireccion_Z, false);

				AddObjectProperty("WsvPorta_N", gxTv_SdtTNUC011_Wsvporta_N, false);

				AddObjectProperty("WsvTipo_N", gxTv_SdtTNUC011_Wsvtipo_N, false);

				AddObjectProperty("WsvDireccion_N", gxTv_SdtTNUC011_Wsvdireccion_N, false);
			}
			return;
		}


		/// <summary>
		/// The SOAP and XML element names match the tags used by readxml and writexml, so all
		/// serializers agree on names.
		/// </summary>
		[SoapElement(ElementName="WsvCodigo")]
		[XmlElement(ElementName="WsvCodigo")]
		public long gxTpr_Wsvcodigo
		{
			get {
				return gxTv_SdtTNUC011_Wsvcodigo ;
			}

			// Assigning a different key switches the record to insert mode and clears every
			// original (_Z) value, so stale originals from a previously loaded row are not
			// compared against the new key. Assigning the same key leaves mode and originals
			// untouched.
			set {
				// The comparison must come before the assignment; reversing them would make the
				// check always false and keep the old originals.
				if ( gxTv_SdtTNUC011_Wsvcodigo != value )
				{
					gxTv_SdtTNUC011_Mode = "INS";
					// The _Z SetNull methods store 0 or empty strings. For example, after a row
					// with key 5 and WsvDescricao_Z "x" is loaded, setting the key to 6 leaves
					// WsvCodigo_Z 0, WsvDescricao_Z empty and Mode "INS".
					this.gxTv_SdtTNUC011_Wsvcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvdescricao_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvambiente_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvprotocolo_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvservidor_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvurlbase_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvporta_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvtipo_Z_SetNull( );
					this.gxTv_SdtTNUC011_Wsvdireccion_Z_SetNull( );
				}
				// The new key is stored even when it equals the old one; only the reset is skipped
				// in that case.
				gxTv_SdtTNUC011_Wsvcodigo = value;
			}
		}

		[SoapElement(ElementName="WsvDescricao")]
		[XmlElement(ElementName="WsvDescricao")]
		public string gxTpr_Wsvdescricao
		{
			get {
				return gxTv_SdtTNUC011_Wsvdescricao ;
			}

			set {
				// This setter neither trims nor converts null, so a null passed in is stored as
				// null rather than as the empty string that initialize sets.
				gxTv_SdtTNUC011_Wsvdescricao = (string)(value);
			}
		}

		[SoapElement(ElementName="WsvAmbiente")]
		[XmlElement(ElementName="WsvAmbiente")]
		public short gxTpr_Wsvambiente
		{
			get {
				return gxTv_SdtTNUC011_Wsvambiente ;
			}

			set {
				// This field has no null flag, so zero is its only empty value.
				gxTv_SdtTNUC011_Wsvambiente = (short)(value);
			}
		}

		[SoapElement(ElementName="WsvProtocolo")]
		[XmlElement(ElementName="WsvProtocolo")]
		public short gxTpr_Wsvprotocolo
		{
			get {
				return gxTv_SdtTNUC011_Wsvprotocolo ;
			}

			set {
				// Any short is accepted; writexml writes it with width 1.
				gxTv_SdtTNUC011_Wsvprotocolo = (short)(value);
			}
		}

		[SoapElement(ElementName="WsvServidor")]
		[XmlElement(ElementName="WsvServidor")]
		public string gxTpr_Wsvservidor
		{
			get {
				return gxTv_SdtTNUC011_Wsvservidor ;
			}

			set {
				// This is a plain store with no flag and no effect on mode.
				gxTv_SdtTNUC011_Wsvservidor = (string)(value);
			}
		}

		[SoapElement(ElementName="WsvURLBase")]
		[XmlElement(ElementName="WsvURLBase")]
		public string gxTpr_Wsvurlbase
		{
			get {
				return gxTv_SdtTNUC011_Wsvurlbase ;
			}

			set {
				// This is a plain store; the value is right-trimmed only when writexml writes it.
				gxTv_SdtTNUC011_Wsvurlbase = (string)(value);
			}
		}

		[SoapElement(ElementName="WsvPorta")]
		[XmlElement(ElementName="WsvPorta")]
		public int gxTpr_Wsvporta
		{
			get {
				return gxTv_SdtTNUC011_Wsvporta ;
			}

			// Setting a port clears its null flag, so an explicit 0 is stored as a real zero
			// rather than as null.
			set {
				gxTv_SdtTNUC011_Wsvporta_N = 0;
				gxTv_SdtTNUC011_Wsvporta = (int)(value);
			}

		}

		/// <summary>
		/// Null is represented by flag 1 plus a zero value; IsNull below always answers false
		/// regardless of the flag, so callers needing null state must read gxTpr_Wsvporta_N.
		/// </summary>
		public void gxTv_SdtTNUC011_Wsvporta_SetNull()
		{
			// Both the flag and the value change, so a later read of the port returns 0 while the
			// flag says null.
			gxTv_SdtTNUC011_Wsvporta_N = 1;
			gxTv_SdtTNUC011_Wsvporta = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC011_Wsvporta_IsNull()
		{
			// The answer is fixed and does not depend on gxTv_SdtTNUC011_Wsvporta_N.
			return false ;
		}
		[SoapElement(ElementName="WsvTipo")]
		[XmlElement(ElementName="WsvTipo")]
		public short gxTpr_Wsvtipo
		{
			get {
				return gxTv_SdtTNUC011_Wsvtipo ;
			}

			set {
				// As with the port, assigning the type marks it not null before the value is
				// stored.
				gxTv_SdtTNUC011_Wsvtipo_N = 0;
				gxTv_SdtTNUC011_Wsvtipo = (short)(value);
			}

		}

		public void gxTv_SdtTNUC011_Wsvtipo_SetNull()
		{
			// Null for the type is flag 1 with value 0.
			gxTv_SdtTNUC011_Wsvtipo_N = 1;
			gxTv_SdtTNUC011_Wsvtipo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC011_Wsvtipo_IsNull()
		{
			// This returns false whatever the type's null flag holds.
			return false ;
		}
		[SoapElement(ElementName="WsvDireccion")]
		[XmlElement(ElementName="WsvDireccion")]
		public string gxTpr_Wsvdireccion
		{
			get {
				return gxTv_SdtTNUC011_Wsvdireccion ;
			}

			set {
				// Assigning the direction, even an empty string, marks it not null.
				gxTv_SdtTNUC011_Wsvdireccion_N = 0;
				gxTv_SdtTNUC011_Wsvdireccion = (string)(value);
			}

		}

		/// <summary>
		/// Same null convention as the port: flag 1 and an empty string.
		/// </summary>
		public void gxTv_SdtTNUC011_Wsvdireccion_SetNull()
		{
			gxTv_SdtTNUC011_Wsvdireccion_N = 1;
			gxTv_SdtTNUC011_Wsvdireccion = "";
			return  ;
		}

		public bool gxTv_SdtTNUC011_Wsvdireccion_IsNull()
		{
			// This returns false whatever the direction's null flag holds.
			return false ;
		}
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC011_Mode ;
			}

			set {
				// Any string is accepted, and only this field changes; nothing here calls the
				// transaction's SetMode.
				gxTv_SdtTNUC011_Mode = (string)(value);
			}

		}

		public void gxTv_SdtTNUC011_Mode_SetNull()
		{
			// Mode has no null flag, so clearing it means an empty string.
			gxTv_SdtTNUC011_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTNUC011_Mode_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC011_Initialized ;
			}

			set {
				// This is a plain store; readxml and FromXml also write this value from input.
				gxTv_SdtTNUC011_Initialized = (short)(value);
			}

		}

		public void gxTv_SdtTNUC011_Initialized_SetNull()
		{
			// Clearing sets 0, the same value a fresh object starts with.
			gxTv_SdtTNUC011_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC011_Initialized_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvCodigo_Z")]
		[XmlElement(ElementName="WsvCodigo_Z")]
		public long gxTpr_Wsvcodigo_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvcodigo_Z ;
			}

			set {
				// The _Z setters are plain stores with no effect on mode, unlike the key setter.
				gxTv_SdtTNUC011_Wsvcodigo_Z = (long)(value);
			}

		}

		public void gxTv_SdtTNUC011_Wsvcodigo_Z_SetNull()
		{
			// The key setter calls this on a key change, which leaves the original key at 0.
			gxTv_SdtTNUC011_Wsvcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC011_Wsvcodigo_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="WsvDescricao_Z")]
		[XmlElement(ElementName="WsvDescricao_Z")]
		public string gxTpr_Wsvdescricao_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvdescricao_Z ;
			}

			set {
				gxTv_SdtTNUC011_Wsvdescricao_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC011_Wsvdescricao_Z_SetNull()
		{
			// Clearing the original description leaves an empty string, not null.
			gxTv_SdtTNUC011_Wsvdescricao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC011_Wsvdescricao_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="WsvAmbiente_Z")]
		[XmlElement(ElementName="WsvAmbiente_Z")]
		public short gxTpr_Wsvambiente_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvambiente_Z ;
			}

			set {
				gxTv_SdtTNUC011_Wsvambiente_Z = (short)(value);
			}

		}

		public void gxTv_SdtTNUC011_Wsvambiente_Z_SetNull()
		{
			// A cleared original ambiente is 0, indistinguishable from a stored 0.
			gxTv_SdtTNUC011_Wsvambiente_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC011_Wsvambiente_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="WsvProtocolo_Z")]
		[XmlElement(ElementName="WsvProtocolo_Z")]
		public short gxTpr_Wsvprotocolo_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvprotocolo_Z ;
			}

			set {
				gxTv_SdtTNUC011_Wsvprotocolo_Z = (short)(value);
			}

		}

		public void gxTv_SdtTNUC011_Wsvprotocolo_Z_SetNull()
		{
			gxTv_SdtTNUC011_Wsvprotocolo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC011_Wsvprotocolo_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="WsvServidor_Z")]
		[XmlElement(ElementName="WsvServidor_Z")]
		public string gxTpr_Wsvservidor_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvservidor_Z ;
			}

			set {
				gxTv_SdtTNUC011_Wsvservidor_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC011_Wsvservidor_Z_SetNull()
		{
			// A cleared original servidor is an empty string.
			gxTv_SdtTNUC011_Wsvservidor_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC011_Wsvservidor_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="WsvURLBase_Z")]
		[XmlElement(ElementName="WsvURLBase_Z")]
		public string gxTpr_Wsvurlbase_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvurlbase_Z ;
			}

			set {
				gxTv_SdtTNUC011_Wsvurlbase_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC011_Wsvurlbase_Z_SetNull()
		{
			gxTv_SdtTNUC011_Wsvurlbase_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC011_Wsvurlbase_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="WsvPorta_Z")]
		[XmlElement(ElementName="WsvPorta_Z")]
		public int gxTpr_Wsvporta_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvporta_Z ;
			}

			set {
				gxTv_SdtTNUC011_Wsvporta_Z = (int)(value);
			}

		}

		public void gxTv_SdtTNUC011_Wsvporta_Z_SetNull()
		{
			// A cleared original port is 0; the originals carry no null flags of their own.
			gxTv_SdtTNUC011_Wsvporta_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC011_Wsvporta_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="WsvTipo_Z")]
		[XmlElement(ElementName="WsvTipo_Z")]
		public short gxTpr_Wsvtipo_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvtipo_Z ;
			}

			set {
				gxTv_SdtTNUC011_Wsvtipo_Z = (short)(value);
			}

		}

		public void gxTv_SdtTNUC011_Wsvtipo_Z_SetNull()
		{
			// A cleared original type is 0.
			gxTv_SdtTNUC011_Wsvtipo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC011_Wsvtipo_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="WsvDireccion_Z")]
		[XmlElement(ElementName="WsvDireccion_Z")]
		public string gxTpr_Wsvdireccion_Z
		{
			get {
				return gxTv_SdtTNUC011_Wsvdireccion_Z ;
			}

			set {
				gxTv_SdtTNUC011_Wsvdireccion_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC011_Wsvdireccion_Z_SetNull()
		{
			// A cleared original direction is an empty string.
			gxTv_SdtTNUC011_Wsvdireccion_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC011_Wsvdireccion_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WsvPorta_N")]
		[XmlElement(ElementName="WsvPorta_N")]
		public short gxTpr_Wsvporta_N
		{
			get {
				return gxTv_SdtTNUC011_Wsvporta_N ;
			}

			set {
				gxTv_SdtTNUC011_Wsvporta_N = (short)(value);
			}

		}

		/// <summary>
		/// Clearing a null flag means setting it to 0, which marks the field as not null; it does
		/// not null the flag itself.
		/// </summary>
		public void gxTv_SdtTNUC011_Wsvporta_N_SetNull()
		{
			gxTv_SdtTNUC011_Wsvporta_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC011_Wsvporta_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="WsvTipo_N")]
		[XmlElement(ElementName="WsvTipo_N")]
		public short gxTpr_Wsvtipo_N
		{
			get {
				return gxTv_SdtTNUC011_Wsvtipo_N ;
			}

			set {
				// Only the flag changes; setting it to 1 here leaves the port value as it was,
				// whereas gxTv_SdtTNUC011_Wsvtipo_SetNull also zeroes the value.
				gxTv_SdtTNUC011_Wsvtipo_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC011_Wsvtipo_N_SetNull()
		{
			// This clears the flag but leaves the type value untouched.
			gxTv_SdtTNUC011_Wsvtipo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC011_Wsvtipo_N_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="WsvDireccion_N")]
		[XmlElement(ElementName="WsvDireccion_N")]
		public short gxTpr_Wsvdireccion_N
		{
			get {
				return gxTv_SdtTNUC011_Wsvdireccion_N ;
			}

			set {
				// Any short is accepted; the code itself only ever uses 0 and 1.
				gxTv_SdtTNUC011_Wsvdireccion_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC011_Wsvdireccion_N_SetNull()
		{
			// Marks the direction as not null without touching its text.
			gxTv_SdtTNUC011_Wsvdireccion_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC011_Wsvdireccion_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Resets all strings to empty so serialization never writes null text, then attaches a
		/// fresh transaction.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtTNUC011_Wsvdescricao = "";
			gxTv_SdtTNUC011_Wsvservidor = "";
			gxTv_SdtTNUC011_Wsvurlbase = "";
			gxTv_SdtTNUC011_Wsvdireccion = "";
			gxTv_SdtTNUC011_Mode = "";
			gxTv_SdtTNUC011_Wsvdescricao_Z = "";
			gxTv_SdtTNUC011_Wsvservidor_Z = "";
			gxTv_SdtTNUC011_Wsvurlbase_Z = "";
			gxTv_SdtTNUC011_Wsvdireccion_Z = "";
			// sTagName is reset here and later set by readxml to the element being read.
			sTagName = "";
			 {
				// Binds this record to its business-component transaction, which Load, GetMessages
				// and saving all go through; SetSDT links the transaction back to this object, and
				// the record starts in insert mode until a key is loaded.
				IGxSilentTrn iGxSilentTrn = (IGxSilentTrn)ClassLoader.FindInstance("tnuc011",  "GeneXus.Programs.tnuc011_bc",  new Object[]{ context}, constructorCallingAssembly);
				// The transaction is initialized before it is linked, so SetSDT and SetMode act on
				// a prepared instance.
				iGxSilentTrn.initialize();
				iGxSilentTrn.SetSDT(this, 1);
				// From here on, getTransaction returns this instance for Load and GetMessages.
				setTransaction( iGxSilentTrn);
				// The mode is set on the transaction; the record's own Mode field stays as the
				// empty string set above.
				iGxSilentTrn.SetMode("INS");
			}
			return  ;
		}



		/// <summary>
		/// Static, so one lazily created table serves JsonMap for every instance.
		/// </summary>
		private static Hashtable mapper;
		private short gxTv_SdtTNUC011_Wsvambiente ;
		private short gxTv_SdtTNUC011_Wsvprotocolo ;
		private short gxTv_SdtTNUC011_Wsvtipo ;
		private short gxTv_SdtTNUC011_Initialized ;

		private short gxTv_SdtTNUC011_Wsvambiente_Z ;
		private short gxTv_SdtTNUC011_Wsvprotocolo_Z ;
		private short gxTv_SdtTNUC011_Wsvtipo_Z ;
		/// <summary>
		/// Null flags use 0 for not null and 1 for null, as set by the value setters and SetNull
		/// methods.
		/// </summary>
		private short gxTv_SdtTNUC011_Wsvporta_N ;
		private short gxTv_SdtTNUC011_Wsvtipo_N ;
		private short gxTv_SdtTNUC011_Wsvdireccion_N ;

		/// <summary>
		/// This is per-pass scratch state for readxml; it is meaningful only inside one loop pass.
		/// </summary>
		private short readOk;
		/// <summary>
		/// Counts readxml loop passes and supplies the magnitude of its negative error code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// An int is wide enough for the 5-digit width writexml uses for the port.
		/// </summary>
		private int gxTv_SdtTNUC011_Wsvporta ;


		private int gxTv_SdtTNUC011_Wsvporta_Z ;
		/// <summary>
		/// The key is a long; writexml formats it with 10 digits.
		/// </summary>
		private long gxTv_SdtTNUC011_Wsvcodigo ;


		private long gxTv_SdtTNUC011_Wsvcodigo_Z ;
		/// <summary>
		/// Holds "", "INS" or whatever the setter, FromXml or readxml last stored.
		/// </summary>
		private string gxTv_SdtTNUC011_Mode ;
		private string sTagName ;
		private string gxTv_SdtTNUC011_Wsvdescricao ;
		private string gxTv_SdtTNUC011_Wsvservidor ;
		private string gxTv_SdtTNUC011_Wsvurlbase ;
		private string gxTv_SdtTNUC011_Wsvdireccion ;
		private string gxTv_SdtTNUC011_Wsvdescricao_Z ;
		private string gxTv_SdtTNUC011_Wsvservidor_Z ;
		private string gxTv_SdtTNUC011_Wsvurlbase_Z ;
		private string gxTv_SdtTNUC011_Wsvdireccion_Z ;
		/// <summary>
		/// Set only by the context constructor, so it is null on instances made for serialization.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly ;
	}
}
