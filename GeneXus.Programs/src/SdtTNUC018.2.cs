/*
 * Holds one TNUC018 record keyed by EmpRuc and CadRcpCodigo, and moves it between memory, XML,
 * JSON and a silent transaction object that does the loading. The context constructor calls
 * initialize, which blanks the fields, finds the tnuc018_bc transaction by name, binds it to this
 * instance in insert mode and stores it, so Load and GetMessages rely on instances built that way.
 * Each data field has a _Z twin, and all but the two key fields and CadRcpRazSocial also carry an
 * _N flag. Changing either key field switches Mode to "INS" and clears every _Z twin, while
 * setting a field that has an _N flag resets that flag to 0. ToXml and FromXml go through
 * XmlSerializer, while readxml, writexml and ToJSON walk the fields by hand. The three writers
 * drop Mode, Initialized and the _Z and _N values when state is not requested.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Mail.Client;
using GeneXus.Mail.Client.Pop3;
using GeneXus.Mail.Client.ImapClient;
using GeneXus.Mail.Client.MIME;
using GeneXus.Mail.Client.SMTP;
using GeneXus.O365;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Storage.FileIO;
using System.Data.SqlTypes;
using GeneXus.Procedure;
using GeneXus.Programs;
 
namespace GeneXus.Programs
{
	/// <summary>
	/// The root name and the type namespace set here have to agree with the literals used elsewhere
	/// in the class. FromXml always deserializes with the "KB_DorraViaUY" namespace, and writexml
	/// falls back to "TNUC018" and that same namespace, so renaming one without the others breaks
	/// round trips between the writers and the readers.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TNUC018")]
	[XmlType(TypeName="TNUC018" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	public class SdtTNUC018 : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor, and FromXml builds its temporary
		/// instance through this one. It does not call initialize, so no context or transaction is
		/// attached and CadRcpEmlArchivos keeps the numeric default of 0 rather than the 1 that
		/// initialize gives it. Every string field, including the _Z strings, starts as an empty
		/// string instead of null.
		/// </summary>
		public SdtTNUC018( )
		{
			/* Constructor for serialization */
			gxTv_SdtTNUC018_Empruc = "";

			gxTv_SdtTNUC018_Cadrcprazsocial = "";

			gxTv_SdtTNUC018_Cadrcptipdocdsc = "";

			gxTv_SdtTNUC018_Cadrcpnrodocumento = "";

			gxTv_SdtTNUC018_Cadrcpendereco = "";

			gxTv_SdtTNUC018_Cadrcpemail = "";

			gxTv_SdtTNUC018_Cadrcpdepartamento = "";

			gxTv_SdtTNUC018_Cadrcpcodpais = "";

			gxTv_SdtTNUC018_Cadrcpcidade = "";

			gxTv_SdtTNUC018_Cadrcpinfoadicional = "";

			gxTv_SdtTNUC018_Cadrcpendpais = "";

			gxTv_SdtTNUC018_Cadrcpenddstentrega = "";

			gxTv_SdtTNUC018_Mode = "";

			gxTv_SdtTNUC018_Empruc_Z = "";

			gxTv_SdtTNUC018_Cadrcprazsocial_Z = "";

			gxTv_SdtTNUC018_Cadrcptipdocdsc_Z = "";

			gxTv_SdtTNUC018_Cadrcpnrodocumento_Z = "";

			gxTv_SdtTNUC018_Cadrcpendereco_Z = "";

			gxTv_SdtTNUC018_Cadrcpemail_Z = "";

			gxTv_SdtTNUC018_Cadrcpdepartamento_Z = "";

			gxTv_SdtTNUC018_Cadrcpcodpais_Z = "";

			gxTv_SdtTNUC018_Cadrcpcidade_Z = "";

			gxTv_SdtTNUC018_Cadrcpinfoadicional_Z = "";

			gxTv_SdtTNUC018_Cadrcpendpais_Z = "";

			gxTv_SdtTNUC018_Cadrcpenddstentrega_Z = "";
		}

		/// <summary>
		/// This is the constructor for working instances. It stores the context, which GetMessages
		/// and initialize pass on to the objects they create, and then initialize binds a
		/// transaction object to this record.
		/// </summary>
		public SdtTNUC018(IGxContext context)
		{
			this.context = context;	
			// The calling assembly has to be captured before initialize runs, because initialize
			// hands it to ClassLoader.FindInstance to locate the transaction class. Moving this
			// line below the initialize call would pass a null assembly to that lookup.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The field is static, so every instance of the class shares one table. Nothing in this
		/// class ever adds an entry to it.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Returns the mapped JSON name for the given value, creating the table on the first call.
		/// The table is never filled here, and a Hashtable indexer returns null for a missing key,
		/// so every lookup made through this class yields null.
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
		/// Builds the two-part key and asks the bound transaction to load the matching record. The
		/// values go in the same order as GetBCKey lists them, string first and long second.
		/// Nothing is returned to the caller, and GetMessages reads the transaction's message list
		/// afterwards.
		/// </summary>
		public void Load( string AV156EmpRuc ,
						  long AV531CadRcpCodigo )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The explicit casts fix the boxed types as string and long, which match the types
			// that GetBCKey declares for the two key parts.
			obj.LoadKey(new Object[] {(string)AV156EmpRuc,(long)AV531CadRcpCodigo});
			return  ;
		}

		/// <summary>
		/// Describes the key as name and type pairs in the fixed order EmpRuc then CadRcpCodigo.
		/// That order matches the array that Load builds and the PK list in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"EmpRuc",typeof(string)}, new Object[]{"CadRcpCodigo",typeof(long)}}) ;
		}

		/// <summary>
		/// Copies the transaction's current messages into a new collection on each call, so later
		/// changes to the returned collection do not reach the transaction. Each message keeps its
		/// id, its text and its type. When the transaction has no messages, the result is an empty
		/// collection.
		/// </summary>
		public override GeneXus.Utils.IGxCollection GetMessages( )
		{
			short currItem = 1;
			GeneXus.Utils.IGxCollection msgs = new GxObjectCollection(context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
			// The messages are indexed from 1, and the count is read again on every pass. With
			// three messages, items 1, 2 and 3 are copied and the loop stops when currItem reaches
			// 4. The index is a short, so the loop counts on a 16-bit value.
			while ( currItem <= ((IGxSilentTrn)getTransaction()).GetMessages().ItemCount )
			{
				SdtMessages_Message m = new SdtMessages_Message(context);
				m.gxTpr_Id = ((IGxSilentTrn)getTransaction()).GetMessages().getItemValue(currItem);
				m.gxTpr_Description = ((IGxSilentTrn)getTransaction()).GetMessages().getItemText(currItem);
				m.gxTpr_Type = ((IGxSilentTrn)getTransaction()).GetMessages().getItemType(currItem);
				// Each copy is appended through Add with 0 as the second argument, after the items
				// already in the collection.
				msgs.Add(m, 0);
				currItem = (short)(currItem+1);
			}
			return msgs;
		}

		/// <summary>
		/// Returns fixed descriptive metadata built from literal values. None of it depends on the
		/// instance's field values or on the bound transaction.
		/// </summary>
		public override GeneXus.Utils.GXProperties GetMetadata( )
		{
			GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
			metadata.Set("Name", "TNUC018");
			metadata.Set("BT", "TNUC018");
			// The primary key is given as a JSON array string in the same order as GetBCKey. The
			// FK list holds one foreign key made of EmpRuc alone, with an empty map.
			metadata.Set("PK", "[ \"EmpRuc\",\"CadRcpCodigo\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Serializes the record through XmlSerializer. When includeState is false, the Mode,
		/// Initialized, _Z and _N properties are hidden so that only the data fields are written.
		/// The name argument is not used here.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
		{
			string sXMLBuffer;
			XmlSerializer ser;
			// Every state property is marked as ignored, one override for each. A state property
			// added to the class later must also be added to this list, or it will leak into XML
			// written without state.
			if ( ! includeState )
			{
				 XmlAttributeOverrides overrides = new XmlAttributeOverrides();
				 XmlAttributes attributes = new XmlAttributes();
				 // One XmlAttributes instance, with XmlIgnore set, is shared by all the overrides
				 // below, because each one only needs to hide its property.
				 attributes.XmlIgnore = true;
				 overrides.Add(this.GetType(), "gxTpr_Mode", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Initialized", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Empruc_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpcodigo_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcprazsocial_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcptipdoc_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcptipdocdsc_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpnrodocumento_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpendereco_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpemail_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpdepartamento_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpcodpostal_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpcodpais_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpcidade_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpinfoadicional_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpendpais_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpenddstentrega_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpemlarchivos_Z", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcptipdoc_N", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcptipdocdsc_N", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpnrodocumento_N", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpendereco_N", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpemail_N", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpdepartamento_N", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpcodpostal_N", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpcodpais_N", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpcidade_N", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpinfoadicional_N", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpendpais_N", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpenddstentrega_N", attributes);
				 overrides.Add(this.GetType(), "gxTpr_Cadrcpemlarchivos_N", attributes);
				 // A serializer built with overrides is created once per type and namespace and then reused.
				 ser = OverridesSerializer(this.GetType(), overrides, sNameSpace);
			}
			else
			{
				 // When state is included, a plain serializer is built on every call for the
				 // requested namespace, so the Mode, Initialized, _Z and _N values are written
				 // along with the data.
				 ser = new XmlSerializer(this.GetType(), sNameSpace);
			}
			MemoryStream stream = new MemoryStream();
			// The header flag is turned into OmitXmlDeclaration. Passing includeHeader as true
			// keeps the XML declaration, and passing false drops it.
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader }) ;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to the namespace makes it the default xmlns on the root
			// element, so the output does not carry generated prefixes.
			ns.Add("", sNameSpace);
			ser.Serialize( writer, this, ns);
			// The serializer leaves the stream position at the end of what it wrote. Without
			// rewinding to the start, ReadToEnd would find nothing left to read and return an
			// empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader sReader = new StreamReader(stream);
			sXMLBuffer = sReader.ReadToEnd();
			stream.Close();
			return sXMLBuffer;
		}

		/// <summary>
		/// Restores the whole record, including state, from XML produced with the "KB_DorraViaUY"
		/// namespace. An empty or all-blank string returns at once and leaves every field
		/// unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// A null string reaches Trim and throws before any field is changed.
			if (s.Trim().Length == 0) return;
			SdtTNUC018 obj;
			// The namespace is fixed here and ignores the name argument, so XML written by ToXml
			// under a different namespace will not map onto these properties.
			XmlSerializer deserializer = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
			StringReader reader = new StringReader(s) ;
			// The parameterless constructor builds the temporary object, so it has no transaction
			// attached. Only its property values are used, and this instance keeps its own
			// transaction.
			obj = (SdtTNUC018)(deserializer.Deserialize( reader));
			reader.Close();

			// The key fields are copied first. If they differ from the current values, their
			// setters switch Mode to "INS" and blank every _Z value. The assignments that follow
			// then replace those reset values with the deserialized ones.
			gxTpr_Empruc = obj.gxTpr_Empruc ;;
			gxTpr_Cadrcpcodigo = obj.gxTpr_Cadrcpcodigo ;;
			// The setters of fields that have an _N flag reset that flag to 0 as a side effect.
			// The flags copied at the end put back the values from the XML.
			gxTpr_Cadrcprazsocial = obj.gxTpr_Cadrcprazsocial ;;
			gxTpr_Cadrcptipdoc = obj.gxTpr_Cadrcptipdoc ;;
			gxTpr_Cadrcptipdocdsc = obj.gxTpr_Cadrcptipdocdsc ;;
			gxTpr_Cadrcpnrodocumento = obj.gxTpr_Cadrcpnrodocumento ;;
			gxTpr_Cadrcpendereco = obj.gxTpr_Cadrcpendereco ;;
			gxTpr_Cadrcpemail = obj.gxTpr_Cadrcpemail ;;
			gxTpr_Cadrcpdepartamento = obj.gxTpr_Cadrcpdepartamento ;;
			gxTpr_Cadrcpcodpostal = obj.gxTpr_Cadrcpcodpostal ;;
			gxTpr_Cadrcpcodpais = obj.gxTpr_Cadrcpcodpais ;;
			gxTpr_Cadrcpcidade = obj.gxTpr_Cadrcpcidade ;;
			gxTpr_Cadrcpinfoadicional = obj.gxTpr_Cadrcpinfoadicional ;;
			gxTpr_Cadrcpendpais = obj.gxTpr_Cadrcpendpais ;;
			gxTpr_Cadrcpenddstentrega = obj.gxTpr_Cadrcpenddstentrega ;;
			gxTpr_Cadrcpemlarchivos = obj.gxTpr_Cadrcpemlarchivos ;;
			// Mode has to be assigned after both key fields, or a key setter could overwrite the
			// deserialized mode with "INS".
			gxTpr_Mode = obj.gxTpr_Mode ;;
			gxTpr_Initialized = obj.gxTpr_Initialized ;;
			// The _Z values are also copied after the keys, because a key change clears them.
			// Copying them earlier would leave them blank whenever the incoming key differs from
			// the current one.
			gxTpr_Empruc_Z = obj.gxTpr_Empruc_Z ;;
			gxTpr_Cadrcpcodigo_Z = obj.gxTpr_Cadrcpcodigo_Z ;;
			gxTpr_Cadrcprazsocial_Z = obj.gxTpr_Cadrcprazsocial_Z ;;
			gxTpr_Cadrcptipdoc_Z = obj.gxTpr_Cadrcptipdoc_Z ;;
			gxTpr_Cadrcptipdocdsc_Z = obj.gxTpr_Cadrcptipdocdsc_Z ;;
			gxTpr_Cadrcpnrodocumento_Z = obj.gxTpr_Cadrcpnrodocumento_Z ;;
			gxTpr_Cadrcpendereco_Z = obj.gxTpr_Cadrcpendereco_Z ;;
			gxTpr_Cadrcpemail_Z = obj.gxTpr_Cadrcpemail_Z ;;
			gxTpr_Cadrcpdepartamento_Z = obj.gxTpr_Cadrcpdepartamento_Z ;;
			gxTpr_Cadrcpcodpostal_Z = obj.gxTpr_Cadrcpcodpostal_Z ;;
			gxTpr_Cadrcpcodpais_Z = obj.gxTpr_Cadrcpcodpais_Z ;;
			gxTpr_Cadrcpcidade_Z = obj.gxTpr_Cadrcpcidade_Z ;;
			gxTpr_Cadrcpinfoadicional_Z = obj.gxTpr_Cadrcpinfoadicional_Z ;;
			gxTpr_Cadrcpendpais_Z = obj.gxTpr_Cadrcpendpais_Z ;;
			gxTpr_Cadrcpenddstentrega_Z = obj.gxTpr_Cadrcpenddstentrega_Z ;;
			gxTpr_Cadrcpemlarchivos_Z = obj.gxTpr_Cadrcpemlarchivos_Z ;;
			// The _N flags come last so that none of the value setters above can reset them after
			// they are restored.
			gxTpr_Cadrcptipdoc_N = obj.gxTpr_Cadrcptipdoc_N ;;
			gxTpr_Cadrcptipdocdsc_N = obj.gxTpr_Cadrcptipdocdsc_N ;;
			gxTpr_Cadrcpnrodocumento_N = obj.gxTpr_Cadrcpnrodocumento_N ;;
			gxTpr_Cadrcpendereco_N = obj.gxTpr_Cadrcpendereco_N ;;
			gxTpr_Cadrcpemail_N = obj.gxTpr_Cadrcpemail_N ;;
			gxTpr_Cadrcpdepartamento_N = obj.gxTpr_Cadrcpdepartamento_N ;;
			gxTpr_Cadrcpcodpostal_N = obj.gxTpr_Cadrcpcodpostal_N ;;
			gxTpr_Cadrcpcodpais_N = obj.gxTpr_Cadrcpcodpais_N ;;
			gxTpr_Cadrcpcidade_N = obj.gxTpr_Cadrcpcidade_N ;;
			gxTpr_Cadrcpinfoadicional_N = obj.gxTpr_Cadrcpinfoadicional_N ;;
			gxTpr_Cadrcpendpais_N = obj.gxTpr_Cadrcpendpais_N ;;
			gxTpr_Cadrcpenddstentrega_N = obj.gxTpr_Cadrcpenddstentrega_N ;;
			gxTpr_Cadrcpemlarchivos_N = obj.gxTpr_Cadrcpemlarchivos_N ;;
		}

		/// <summary>
		/// Reads the record from a framework XML reader positioned on the record's start element.
		/// The return value is positive on success. When an element is not recognized, the value is
		/// zero or less, and context.sSOAPErrMsg holds the details.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// The result starts at 1 so that an element with no content counts as success, even
			// though no field is changed.
			short GXSoapError = 1;
			// The outer tag name is stored in a field so that the loop condition can recognize
			// this record's own end tag.
			sTagName = oReader.Name;
			// Only an element that has content is parsed. A simple element skips the whole loop
			// and returns 1.
			if ( oReader.IsSimple == 0 )
			{
				// This first Read moves from the start tag to the first child. Its result also
				// seeds the error value used by the loop test.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// The loop keeps going until the reader reaches an end node named like the outer
				// tag, or until any Read or unknown element leaves the error value at zero or
				// below. A start element with the outer name does not stop it, because of the node
				// type test.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The match flag is cleared at the start of every pass, so the error case
					// below fires only when none of the blocks in the pass matched.
					readOk = 0;
					// The blocks are separate if statements tested in order, and each Read moves
					// forward. One pass can therefore consume several neighbouring elements when
					// they arrive in the same order as these blocks, for example EmpRuc and then
					// CadRcpCodigo.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
					{
						gxTv_SdtTNUC018_Empruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpCodigo") )
					{
						// Numeric elements are parsed with NumberUtil.Val using "." as the decimal
						// separator, then cast to the field's integer type.
						gxTv_SdtTNUC018_Cadrcpcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpRazSocial") )
					{
						gxTv_SdtTNUC018_Cadrcprazsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpTipDoc") )
					{
						gxTv_SdtTNUC018_Cadrcptipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpTipDocDsc") )
					{
						gxTv_SdtTNUC018_Cadrcptipdocdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpNroDocumento") )
					{
						gxTv_SdtTNUC018_Cadrcpnrodocumento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpEndereco") )
					{
						gxTv_SdtTNUC018_Cadrcpendereco = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpEmail") )
					{
						gxTv_SdtTNUC018_Cadrcpemail = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpDepartamento") )
					{
						gxTv_SdtTNUC018_Cadrcpdepartamento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpCodPostal") )
					{
						gxTv_SdtTNUC018_Cadrcpcodpostal = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpCodPais") )
					{
						gxTv_SdtTNUC018_Cadrcpcodpais = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpCidade") )
					{
						gxTv_SdtTNUC018_Cadrcpcidade = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpInfoAdicional") )
					{
						gxTv_SdtTNUC018_Cadrcpinfoadicional = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpEndPais") )
					{
						gxTv_SdtTNUC018_Cadrcpendpais = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpEndDstEntrega") )
					{
						gxTv_SdtTNUC018_Cadrcpenddstentrega = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpEmlArchivos") )
					{
						gxTv_SdtTNUC018_Cadrcpemlarchivos = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The state elements are accepted even though the method takes no state flag,
					// so XML written with state also restores Mode, Initialized, the _Z values and
					// the _N flags.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
					{
						gxTv_SdtTNUC018_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
					{
						gxTv_SdtTNUC018_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// A _Z element read here goes straight into the backing field, not through the
					// property setter.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc_Z") )
					{
						gxTv_SdtTNUC018_Empruc_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpCodigo_Z") )
					{
						gxTv_SdtTNUC018_Cadrcpcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpRazSocial_Z") )
					{
						gxTv_SdtTNUC018_Cadrcprazsocial_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpTipDoc_Z") )
					{
						gxTv_SdtTNUC018_Cadrcptipdoc_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpTipDocDsc_Z") )
					{
						gxTv_SdtTNUC018_Cadrcptipdocdsc_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpNroDocumento_Z") )
					{
						gxTv_SdtTNUC018_Cadrcpnrodocumento_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpEndereco_Z") )
					{
						gxTv_SdtTNUC018_Cadrcpendereco_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpEmail_Z") )
					{
						gxTv_SdtTNUC018_Cadrcpemail_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpDepartamento_Z") )
					{
						gxTv_SdtTNUC018_Cadrcpdepartamento_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpCodPostal_Z") )
					{
						gxTv_SdtTNUC018_Cadrcpcodpostal_Z = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpCodPais_Z") )
					{
						gxTv_SdtTNUC018_Cadrcpcodpais_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpCidade_Z") )
					{
						gxTv_SdtTNUC018_Cadrcpcidade_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpInfoAdicional_Z") )
					{
						gxTv_SdtTNUC018_Cadrcpinfoadicional_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpEndPais_Z") )
					{
						gxTv_SdtTNUC018_Cadrcpendpais_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpEndDstEntrega_Z") )
					{
						gxTv_SdtTNUC018_Cadrcpenddstentrega_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpEmlArchivos_Z") )
					{
						gxTv_SdtTNUC018_Cadrcpemlarchivos_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The _N elements are parsed as numbers and written straight into the flag
					// fields. This bypasses the data setters, which would otherwise reset the
					// flags to 0.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpTipDoc_N") )
					{
						gxTv_SdtTNUC018_Cadrcptipdoc_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpTipDocDsc_N") )
					{
						gxTv_SdtTNUC018_Cadrcptipdocdsc_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpNroDocumento_N") )
					{
						gxTv_SdtTNUC018_Cadrcpnrodocumento_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpEndereco_N") )
					{
						gxTv_SdtTNUC018_Cadrcpendereco_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpEmail_N") )
					{
						gxTv_SdtTNUC018_Cadrcpemail_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpDepartamento_N") )
					{
						gxTv_SdtTNUC018_Cadrcpdepartamento_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpCodPostal_N") )
					{
						gxTv_SdtTNUC018_Cadrcpcodpostal_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpCodPais_N") )
					{
						gxTv_SdtTNUC018_Cadrcpcodpais_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpCidade_N") )
					{
						gxTv_SdtTNUC018_Cadrcpcidade_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpInfoAdicional_N") )
					{
						gxTv_SdtTNUC018_Cadrcpinfoadicional_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpEndPais_N") )
					{
						gxTv_SdtTNUC018_Cadrcpendpais_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpEndDstEntrega_N") )
					{
						gxTv_SdtTNUC018_Cadrcpenddstentrega_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CadRcpEmlArchivos_N") )
					{
						gxTv_SdtTNUC018_Cadrcpemlarchivos_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The count grows by one on each pass and is what the error value is built
					// from.
					nOutParmCount = (short)(nOutParmCount + 1);
					// When no element in the pass matched, the tag name and the raw remaining XML
					// are added to context.sSOAPErrMsg. The error value becomes the negative pass
					// count, so an unknown element on the third pass returns -3 and ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// This overload always includes the state elements.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the record as XML. A blank name defaults to "TNUC018" and a blank namespace to
		/// "KB_DorraViaUY".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A name made only of spaces counts as blank after RTrim, so "   " also falls back to
			// "TNUC018". The namespace argument is checked in the same way.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "TNUC018";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the outer element; the marker is then stripped so the rest is used for
			// the comparisons below. For example "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY"
			// and the child elements get no xmlns attribute.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace) - 10);
			}
			// The element names written here have to match the names that readxml tests. String
			// values lose their trailing spaces, so "ABC  " is written as "ABC".
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtTNUC018_Empruc));
			// When the outer namespace is not "KB_DorraViaUY", each child element carries its own
			// xmlns so the fields stay in that namespace.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// Numbers are formatted with StringUtil.Str to a fixed width and then trimmed. A
			// CadRcpCodigo of 42 is padded to a width of 10 and then trimmed to "42".
			oWriter.WriteElement("CadRcpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CadRcpRazSocial", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcprazsocial));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// CadRcpTipDoc is formatted with a width of 2, so a value of 7 is written as "7" once
			// it is trimmed.
			oWriter.WriteElement("CadRcpTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcptipdoc), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CadRcpTipDocDsc", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcptipdocdsc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CadRcpNroDocumento", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpnrodocumento));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CadRcpEndereco", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpendereco));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CadRcpEmail", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpemail));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CadRcpDepartamento", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpdepartamento));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// CadRcpCodPostal is formatted with a width of 5, while the _N flags further down use
			// a width of 1.
			oWriter.WriteElement("CadRcpCodPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpcodpostal), 5, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CadRcpCodPais", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpcodpais));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CadRcpCidade", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpcidade));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CadRcpInfoAdicional", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpinfoadicional));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CadRcpEndPais", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpendpais));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CadRcpEndDstEntrega", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpenddstentrega));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// CadRcpEmlArchivos uses a width of 1. On an instance that went through initialize it
			// is written as "1" until it is changed.
			oWriter.WriteElement("CadRcpEmlArchivos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpemlarchivos), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// The state block follows the data fields, and only the overload called with a true
			// flag writes it.
			if ( sIncludeState )
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC018_Mode));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				// Initialized is formatted with a width of 4 before trimming.
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Initialized), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				// Each _Z value is written with the same formatting as its data field, so readxml
				// can parse both in the same way.
				oWriter.WriteElement("EmpRuc_Z", StringUtil.RTrim( gxTv_SdtTNUC018_Empruc_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpcodigo_Z), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpRazSocial_Z", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcprazsocial_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpTipDoc_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcptipdoc_Z), 2, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpTipDocDsc_Z", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcptipdocdsc_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpNroDocumento_Z", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpnrodocumento_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpEndereco_Z", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpendereco_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpEmail_Z", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpemail_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpDepartamento_Z", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpdepartamento_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpCodPostal_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpcodpostal_Z), 5, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpCodPais_Z", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpcodpais_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpCidade_Z", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpcidade_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpInfoAdicional_Z", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpinfoadicional_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpEndPais_Z", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpendpais_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpEndDstEntrega_Z", StringUtil.RTrim( gxTv_SdtTNUC018_Cadrcpenddstentrega_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpEmlArchivos_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpemlarchivos_Z), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				// Each _N flag is written as a single trimmed digit, so a flag set by SetNull is
				// written as "1".
				oWriter.WriteElement("CadRcpTipDoc_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcptipdoc_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpTipDocDsc_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcptipdocdsc_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpNroDocumento_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpnrodocumento_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpEndereco_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpendereco_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpEmail_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpemail_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpDepartamento_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpdepartamento_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpCodPostal_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpcodpostal_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpCodPais_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpcodpais_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpCidade_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpcidade_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpInfoAdicional_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpinfoadicional_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpEndPais_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpendpais_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpEndDstEntrega_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpenddstentrega_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				oWriter.WriteElement("CadRcpEmlArchivos_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC018_Cadrcpemlarchivos_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY")!=0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// This closes the outer element opened at the top of the method, after every child
			// element has been written.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Without an argument, state is included, which matches the writexml overload that takes
		/// no state flag.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the fields to the JSON object under the same names that writexml uses for its
		/// elements. Data fields are always added, and Mode, Initialized, the _Z values and the _N
		/// flags are added only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTv_SdtTNUC018_Empruc, false);
			AddObjectProperty("CadRcpCodigo", gxTv_SdtTNUC018_Cadrcpcodigo, false);
			AddObjectProperty("CadRcpRazSocial", gxTv_SdtTNUC018_Cadrcprazsocial, false);
			AddObjectProperty("CadRcpTipDoc", gxTv_SdtTNUC018_Cadrcptipdoc, false);
			AddObjectProperty("CadRcpTipDocDsc", gxTv_SdtTNUC018_Cadrcptipdocdsc, false);
			AddObjectProperty("CadRcpNroDocumento", gxTv_SdtTNUC018_Cadrcpnrodocumento, false);
			AddObjectProperty("CadRcpEndereco", gxTv_SdtTNUC018_Cadrcpendereco, false);
			AddObjectProperty("CadRcpEmail", gxTv_SdtTNUC018_Cadrcpemail, false);
			AddObjectProperty("CadRcpDepartamento", gxTv_SdtTNUC018_Cadrcpdepartamento, false);
			AddObjectProperty("CadRcpCodPostal", gxTv_SdtTNUC018_Cadrcpcodpostal, false);
			AddObjectProperty("CadRcpCodPais", gxTv_SdtTNUC018_Cadrcpcodpais, false);
			AddObjectProperty("CadRcpCidade", gxTv_SdtTNUC018_Cadrcpcidade, false);
			AddObjectProperty("CadRcpInfoAdicional", gxTv_SdtTNUC018_Cadrcpinfoadicional, false);
			AddObjectProperty("CadRcpEndPais", gxTv_SdtTNUC018_Cadrcpendpais, false);
			AddObjectProperty("CadRcpEndDstEntrega", gxTv_SdtTNUC018_Cadrcpenddstentrega, false);
			AddObjectProperty("CadRcpEmlArchivos", gxTv_SdtTNUC018_Cadrcpemlarchivos, false);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC018_Mode, false);
				AddObjectProperty("Initialized", gxTv_SdtTNUC018_Initialized, false);
				AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC018_Empruc_Z, false);
				AddObjectProperty("CadRcpCodigo_Z", gxTv_SdtTNUC018_Cadrcpcodigo_Z, false);
				AddObjectProperty("CadRcpRazSocial_Z", gxTv_SdtTNUC018_Cadrcprazsocial_Z, false);
				AddObjectProperty("CadRcpTipDoc_Z", gxTv_SdtTNUC018_Cadrcptipdoc_Z, false);
				AddObjectProperty("CadRcpTipDocDsc_Z", gxTv_SdtTNUC018_Cadrcptipdocdsc_Z, false);
				AddObjectProperty("CadRcpNroDocumento_Z", gxTv_SdtTNUC018_Cadrcpnrodocumento_Z, false);
				AddObjectProperty("CadRcpEndereco_Z", gxTv_SdtTNUC018_Cadrcpendereco_Z, false);
				AddObjectProperty("CadRcpEmail_Z", gxTv_SdtTNUC018_Cadrcpemail_Z, false);
				AddObjectProperty("CadRcpDepartamento_Z", gxTv_SdtTNUC018_Cadrcpdepartamento_Z, false);
				AddObjectProperty("CadRcpCodPostal_Z", gxTv_SdtTNUC018_Cadrcpcodpostal_Z, false);
				AddObjectProperty("CadRcpCodPais_Z", gxTv_SdtTNUC018_Cadrcpcodpais_Z, false);
				AddObjectProperty("CadRcpCidade_Z", gxTv_SdtTNUC018_Cadrcpcidade_Z, false);
				AddObjectProperty("CadRcpInfoAdicional_Z", gxTv_SdtTNUC018_Cadrcpinfoadicional_Z, false);
				AddObjectProperty("CadRcpEndPais_Z", gxTv_SdtTNUC018_Cadrcpendpais_Z, false);
				AddObjectProperty("CadRcpEndDstEntrega_Z", gxTv_SdtTNUC018_Cadrcpenddstentrega_Z, false);
				AddObjectProperty("CadRcpEmlArchivos_Z", gxTv_SdtTNUC018_Cadrcpemlarchivos_Z, false);
				AddObjectProperty("CadRcpTipDoc_N", gxTv_SdtTNUC018_Cadrcptipdoc_N, false);
				AddObjectProperty("CadRcpTipDocDsc_N", gxTv_SdtTNUC018_Cadrcptipdocdsc_N, false);
				AddObjectProperty("CadRcpNroDocumento_N", gxTv_SdtTNUC018_Cadrcpnrodocumento_N, false);
				AddObjectProperty("CadRcpEndereco_N", gxTv_SdtTNUC018_Cadrcpendereco_N, false);
				AddObjectProperty("CadRcpEmail_N", gxTv_SdtTNUC018_Cadrcpemail_N, false);
				AddObjectProperty("CadRcpDepartamento_N", gxTv_SdtTNUC018_Cadrcpdepartamento_N, false);
				AddObjectProperty("CadRcpCodPostal_N", gxTv_SdtTNUC018_Cadrcpcodpostal_N, false);
				AddObjectProperty("CadRcpCodPais_N", gxTv_SdtTNUC018_Cadrcpcodpais_N, false);
				AddObjectProperty("CadRcpCidade_N", gxTv_SdtTNUC018_Cadrcpcidade_N, false);
				AddObjectProperty("CadRcpInfoAdicional_N", gxTv_SdtTNUC018_Cadrcpinfoadicional_N, false);
				AddObjectProperty("CadRcpEndPais_N", gxTv_SdtTNUC018_Cadrcpendpais_N, false);
				AddObjectProperty("CadRcpEndDstEntrega_N", gxTv_SdtTNUC018_Cadrcpenddstentrega_N, false);
				AddObjectProperty("CadRcpEmlArchivos_N", gxTv_SdtTNUC018_Cadrcpemlarchivos_N, false);
			}
			return  ;
		}



		/// <summary>
		/// This is the first key field. Changing its value turns the record into a new insert and
		/// clears all the _Z values.
		/// </summary>
		[  SoapElement( ElementName = "EmpRuc" )]
		[  XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtTNUC018_Empruc ;
			}
			// The reset runs only when the new value differs. Setting EmpRuc from "A" to "A"
			// leaves Mode and the _Z values alone, while setting it to "B" switches Mode to "INS"
			// and clears every _Z value to "" or 0.
			set {
				if ( StringUtil.StrCmp(gxTv_SdtTNUC018_Empruc, value) != 0 )
				{
					gxTv_SdtTNUC018_Mode = "INS";
					this.gxTv_SdtTNUC018_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcprazsocial_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcptipdoc_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcptipdocdsc_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpnrodocumento_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpendereco_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpemail_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpdepartamento_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcodpostal_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcodpais_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcidade_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpinfoadicional_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpendpais_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpenddstentrega_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpemlarchivos_Z_SetNull( );
				}
				// The new value is stored after the reset whether or not the reset ran. Assigning
				// the same value again therefore changes nothing.
				gxTv_SdtTNUC018_Empruc = value;
			}
		}

		/// <summary>
		/// This is the second key field, and it has the same reset rule as EmpRuc.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpCodigo" )]
		[  XmlElement( ElementName = "CadRcpCodigo"   )]
		public long gxTpr_Cadrcpcodigo
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodigo ;
			}
			set {
				// Changing the value from 7 to 8 switches Mode to "INS" and clears every _Z value,
				// while assigning 7 again does nothing beyond the store.
				if ( gxTv_SdtTNUC018_Cadrcpcodigo != value )
				{
					gxTv_SdtTNUC018_Mode = "INS";
					this.gxTv_SdtTNUC018_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcprazsocial_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcptipdoc_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcptipdocdsc_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpnrodocumento_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpendereco_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpemail_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpdepartamento_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcodpostal_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcodpais_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpcidade_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpinfoadicional_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpendpais_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpenddstentrega_Z_SetNull( );
					this.gxTv_SdtTNUC018_Cadrcpemlarchivos_Z_SetNull( );
				}
				gxTv_SdtTNUC018_Cadrcpcodigo = value;
			}
		}

		/// <summary>
		/// CadRcpRazSocial has no _N flag, so its setter only stores the value.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpRazSocial" )]
		[  XmlElement( ElementName = "CadRcpRazSocial"   )]
		public string gxTpr_Cadrcprazsocial
		{
			get {
				return gxTv_SdtTNUC018_Cadrcprazsocial ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcprazsocial = value;
			}
		}

		/// <summary>
		/// Assigning through this property marks the field as having a value by setting its _N flag
		/// to 0.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpTipDoc" )]
		[  XmlElement( ElementName = "CadRcpTipDoc"   )]
		public short gxTpr_Cadrcptipdoc
		{
			get {
				return gxTv_SdtTNUC018_Cadrcptipdoc ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcptipdoc_N = 0;
				gxTv_SdtTNUC018_Cadrcptipdoc = value;
			}
		}

		/// <summary>
		/// This sets the _N flag to 1 and the value to 0. A later assignment through the property
		/// puts the flag back to 0.
		/// </summary>
		public void gxTv_SdtTNUC018_Cadrcptipdoc_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcptipdoc_N = 1;
			gxTv_SdtTNUC018_Cadrcptipdoc = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcptipdoc_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Same pattern as CadRcpTipDoc: assigning sets the _N flag to 0, and SetNull sets it to 1
		/// and blanks the value to an empty string.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpTipDocDsc" )]
		[  XmlElement( ElementName = "CadRcpTipDocDsc"   )]
		public string gxTpr_Cadrcptipdocdsc
		{
			get {
				return gxTv_SdtTNUC018_Cadrcptipdocdsc ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcptipdocdsc_N = 0;
				gxTv_SdtTNUC018_Cadrcptipdocdsc = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcptipdocdsc_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcptipdocdsc_N = 1;
			gxTv_SdtTNUC018_Cadrcptipdocdsc = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcptipdocdsc_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// The setter resets the _N flag to 0 before storing the string, and the same order holds
		/// for the other optional string fields below.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpNroDocumento" )]
		[  XmlElement( ElementName = "CadRcpNroDocumento"   )]
		public string gxTpr_Cadrcpnrodocumento
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpnrodocumento ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpnrodocumento_N = 0;
				gxTv_SdtTNUC018_Cadrcpnrodocumento = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpnrodocumento_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpnrodocumento_N = 1;
			gxTv_SdtTNUC018_Cadrcpnrodocumento = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpnrodocumento_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpEndereco" )]
		[  XmlElement( ElementName = "CadRcpEndereco"   )]
		public string gxTpr_Cadrcpendereco
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpendereco ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpendereco_N = 0;
				gxTv_SdtTNUC018_Cadrcpendereco = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpendereco_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpendereco_N = 1;
			gxTv_SdtTNUC018_Cadrcpendereco = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpendereco_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpEmail" )]
		[  XmlElement( ElementName = "CadRcpEmail"   )]
		public string gxTpr_Cadrcpemail
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpemail ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpemail_N = 0;
				gxTv_SdtTNUC018_Cadrcpemail = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpemail_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpemail_N = 1;
			gxTv_SdtTNUC018_Cadrcpemail = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpemail_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpDepartamento" )]
		[  XmlElement( ElementName = "CadRcpDepartamento"   )]
		public string gxTpr_Cadrcpdepartamento
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpdepartamento ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpdepartamento_N = 0;
				gxTv_SdtTNUC018_Cadrcpdepartamento = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpdepartamento_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpdepartamento_N = 1;
			gxTv_SdtTNUC018_Cadrcpdepartamento = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpdepartamento_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// This field is an int, unlike the other numeric data fields, which are short or long.
		/// SetNull leaves it at 0 with its flag at 1.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpCodPostal" )]
		[  XmlElement( ElementName = "CadRcpCodPostal"   )]
		public int gxTpr_Cadrcpcodpostal
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodpostal ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpcodpostal_N = 0;
				gxTv_SdtTNUC018_Cadrcpcodpostal = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpcodpostal_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodpostal_N = 1;
			gxTv_SdtTNUC018_Cadrcpcodpostal = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodpostal_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpCodPais" )]
		[  XmlElement( ElementName = "CadRcpCodPais"   )]
		public string gxTpr_Cadrcpcodpais
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodpais ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpcodpais_N = 0;
				gxTv_SdtTNUC018_Cadrcpcodpais = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpcodpais_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodpais_N = 1;
			gxTv_SdtTNUC018_Cadrcpcodpais = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodpais_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpCidade" )]
		[  XmlElement( ElementName = "CadRcpCidade"   )]
		public string gxTpr_Cadrcpcidade
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcidade ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpcidade_N = 0;
				gxTv_SdtTNUC018_Cadrcpcidade = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpcidade_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcidade_N = 1;
			gxTv_SdtTNUC018_Cadrcpcidade = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpcidade_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpInfoAdicional" )]
		[  XmlElement( ElementName = "CadRcpInfoAdicional"   )]
		public string gxTpr_Cadrcpinfoadicional
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpinfoadicional ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpinfoadicional_N = 0;
				gxTv_SdtTNUC018_Cadrcpinfoadicional = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpinfoadicional_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpinfoadicional_N = 1;
			gxTv_SdtTNUC018_Cadrcpinfoadicional = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpinfoadicional_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpEndPais" )]
		[  XmlElement( ElementName = "CadRcpEndPais"   )]
		public string gxTpr_Cadrcpendpais
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpendpais ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpendpais_N = 0;
				gxTv_SdtTNUC018_Cadrcpendpais = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpendpais_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpendpais_N = 1;
			gxTv_SdtTNUC018_Cadrcpendpais = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpendpais_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpEndDstEntrega" )]
		[  XmlElement( ElementName = "CadRcpEndDstEntrega"   )]
		public string gxTpr_Cadrcpenddstentrega
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpenddstentrega ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpenddstentrega_N = 0;
				gxTv_SdtTNUC018_Cadrcpenddstentrega = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpenddstentrega_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpenddstentrega_N = 1;
			gxTv_SdtTNUC018_Cadrcpenddstentrega = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpenddstentrega_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// initialize sets this field to 1 through the backing field, so its _N flag is not
		/// touched. SetNull sets it to 0 and the flag to 1.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpEmlArchivos" )]
		[  XmlElement( ElementName = "CadRcpEmlArchivos"   )]
		public short gxTpr_Cadrcpemlarchivos
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpemlarchivos ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpemlarchivos_N = 0;
				gxTv_SdtTNUC018_Cadrcpemlarchivos = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpemlarchivos_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpemlarchivos_N = 1;
			gxTv_SdtTNUC018_Cadrcpemlarchivos = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpemlarchivos_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Mode is plain storage. The key setters write "INS" into it, FromXml and readxml restore
		/// it, and SetNull blanks it to an empty string.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC018_Mode ;
			}
			set {
				gxTv_SdtTNUC018_Mode = value;
			}
		}

		public void gxTv_SdtTNUC018_Mode_SetNull()
		{
			gxTv_SdtTNUC018_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Mode_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Initialized is stored as given and is written with a width of 4 by writexml. Nothing in
		/// this class sets it except direct assignment, FromXml and readxml.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC018_Initialized ;
			}
			set {
				gxTv_SdtTNUC018_Initialized = value;
			}
		}

		public void gxTv_SdtTNUC018_Initialized_SetNull()
		{
			gxTv_SdtTNUC018_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Initialized_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// The _Z values change only through direct assignment, FromXml, readxml, or the clearing
		/// done by the key setters.
		/// </summary>
		[  SoapElement( ElementName = "EmpRuc_Z" )]
		[  XmlElement( ElementName = "EmpRuc_Z"   )]
		public string gxTpr_Empruc_Z
		{
			get {
				return gxTv_SdtTNUC018_Empruc_Z ;
			}
			set {
				gxTv_SdtTNUC018_Empruc_Z = value;
			}
		}

		/// <summary>
		/// Both key setters call this and the other _Z SetNull methods. For strings it stores an
		/// empty string and for numbers it stores 0.
		/// </summary>
		public void gxTv_SdtTNUC018_Empruc_Z_SetNull()
		{
			gxTv_SdtTNUC018_Empruc_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Empruc_Z_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpCodigo_Z" )]
		[  XmlElement( ElementName = "CadRcpCodigo_Z"   )]
		public long gxTpr_Cadrcpcodigo_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodigo_Z ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpcodigo_Z = value;
			}
		}

		/// <summary>
		/// The numeric _Z values are cleared to 0, so a cleared _Z value cannot be told apart from
		/// a real stored 0.
		/// </summary>
		public void gxTv_SdtTNUC018_Cadrcpcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodigo_Z_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpRazSocial_Z" )]
		[  XmlElement( ElementName = "CadRcpRazSocial_Z"   )]
		public string gxTpr_Cadrcprazsocial_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcprazsocial_Z ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcprazsocial_Z = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcprazsocial_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcprazsocial_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcprazsocial_Z_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpTipDoc_Z" )]
		[  XmlElement( ElementName = "CadRcpTipDoc_Z"   )]
		public short gxTpr_Cadrcptipdoc_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcptipdoc_Z ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcptipdoc_Z = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcptipdoc_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcptipdoc_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcptipdoc_Z_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpTipDocDsc_Z" )]
		[  XmlElement( ElementName = "CadRcpTipDocDsc_Z"   )]
		public string gxTpr_Cadrcptipdocdsc_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcptipdocdsc_Z ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcptipdocdsc_Z = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcptipdocdsc_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcptipdocdsc_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcptipdocdsc_Z_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpNroDocumento_Z" )]
		[  XmlElement( ElementName = "CadRcpNroDocumento_Z"   )]
		public string gxTpr_Cadrcpnrodocumento_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpnrodocumento_Z ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpnrodocumento_Z = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpnrodocumento_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpnrodocumento_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpnrodocumento_Z_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpEndereco_Z" )]
		[  XmlElement( ElementName = "CadRcpEndereco_Z"   )]
		public string gxTpr_Cadrcpendereco_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpendereco_Z ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpendereco_Z = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpendereco_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpendereco_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpendereco_Z_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpEmail_Z" )]
		[  XmlElement( ElementName = "CadRcpEmail_Z"   )]
		public string gxTpr_Cadrcpemail_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpemail_Z ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpemail_Z = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpemail_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpemail_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpemail_Z_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpDepartamento_Z" )]
		[  XmlElement( ElementName = "CadRcpDepartamento_Z"   )]
		public string gxTpr_Cadrcpdepartamento_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpdepartamento_Z ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpdepartamento_Z = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpdepartamento_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpdepartamento_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpdepartamento_Z_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpCodPostal_Z" )]
		[  XmlElement( ElementName = "CadRcpCodPostal_Z"   )]
		public int gxTpr_Cadrcpcodpostal_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodpostal_Z ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpcodpostal_Z = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpcodpostal_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodpostal_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodpostal_Z_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpCodPais_Z" )]
		[  XmlElement( ElementName = "CadRcpCodPais_Z"   )]
		public string gxTpr_Cadrcpcodpais_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodpais_Z ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpcodpais_Z = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpcodpais_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodpais_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodpais_Z_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpCidade_Z" )]
		[  XmlElement( ElementName = "CadRcpCidade_Z"   )]
		public string gxTpr_Cadrcpcidade_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcidade_Z ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpcidade_Z = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpcidade_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcidade_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpcidade_Z_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpInfoAdicional_Z" )]
		[  XmlElement( ElementName = "CadRcpInfoAdicional_Z"   )]
		public string gxTpr_Cadrcpinfoadicional_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpinfoadicional_Z ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpinfoadicional_Z = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpinfoadicional_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpinfoadicional_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpinfoadicional_Z_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpEndPais_Z" )]
		[  XmlElement( ElementName = "CadRcpEndPais_Z"   )]
		public string gxTpr_Cadrcpendpais_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpendpais_Z ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpendpais_Z = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpendpais_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpendpais_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpendpais_Z_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpEndDstEntrega_Z" )]
		[  XmlElement( ElementName = "CadRcpEndDstEntrega_Z"   )]
		public string gxTpr_Cadrcpenddstentrega_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpenddstentrega_Z ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpenddstentrega_Z = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpenddstentrega_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpenddstentrega_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpenddstentrega_Z_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpEmlArchivos_Z" )]
		[  XmlElement( ElementName = "CadRcpEmlArchivos_Z"   )]
		public short gxTpr_Cadrcpemlarchivos_Z
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpemlarchivos_Z ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpemlarchivos_Z = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpemlarchivos_Z_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpemlarchivos_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpemlarchivos_Z_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Writing an _N property sets the flag directly and leaves the data value unchanged.
		/// </summary>
		[  SoapElement( ElementName = "CadRcpTipDoc_N" )]
		[  XmlElement( ElementName = "CadRcpTipDoc_N"   )]
		public short gxTpr_Cadrcptipdoc_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcptipdoc_N ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcptipdoc_N = value;
			}
		}

		/// <summary>
		/// This sets the flag to 0, the same value that the matching data setter gives it. The same
		/// holds for every other _N SetNull below.
		/// </summary>
		public void gxTv_SdtTNUC018_Cadrcptipdoc_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcptipdoc_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcptipdoc_N_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpTipDocDsc_N" )]
		[  XmlElement( ElementName = "CadRcpTipDocDsc_N"   )]
		public short gxTpr_Cadrcptipdocdsc_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcptipdocdsc_N ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcptipdocdsc_N = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcptipdocdsc_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcptipdocdsc_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcptipdocdsc_N_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpNroDocumento_N" )]
		[  XmlElement( ElementName = "CadRcpNroDocumento_N"   )]
		public short gxTpr_Cadrcpnrodocumento_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpnrodocumento_N ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpnrodocumento_N = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpnrodocumento_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpnrodocumento_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpnrodocumento_N_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpEndereco_N" )]
		[  XmlElement( ElementName = "CadRcpEndereco_N"   )]
		public short gxTpr_Cadrcpendereco_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpendereco_N ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpendereco_N = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpendereco_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpendereco_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpendereco_N_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpEmail_N" )]
		[  XmlElement( ElementName = "CadRcpEmail_N"   )]
		public short gxTpr_Cadrcpemail_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpemail_N ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpemail_N = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpemail_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpemail_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpemail_N_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpDepartamento_N" )]
		[  XmlElement( ElementName = "CadRcpDepartamento_N"   )]
		public short gxTpr_Cadrcpdepartamento_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpdepartamento_N ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpdepartamento_N = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpdepartamento_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpdepartamento_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpdepartamento_N_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpCodPostal_N" )]
		[  XmlElement( ElementName = "CadRcpCodPostal_N"   )]
		public short gxTpr_Cadrcpcodpostal_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodpostal_N ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpcodpostal_N = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpcodpostal_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodpostal_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodpostal_N_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpCodPais_N" )]
		[  XmlElement( ElementName = "CadRcpCodPais_N"   )]
		public short gxTpr_Cadrcpcodpais_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcodpais_N ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpcodpais_N = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpcodpais_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcodpais_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpcodpais_N_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpCidade_N" )]
		[  XmlElement( ElementName = "CadRcpCidade_N"   )]
		public short gxTpr_Cadrcpcidade_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpcidade_N ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpcidade_N = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpcidade_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpcidade_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpcidade_N_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpInfoAdicional_N" )]
		[  XmlElement( ElementName = "CadRcpInfoAdicional_N"   )]
		public short gxTpr_Cadrcpinfoadicional_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpinfoadicional_N ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpinfoadicional_N = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpinfoadicional_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpinfoadicional_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpinfoadicional_N_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpEndPais_N" )]
		[  XmlElement( ElementName = "CadRcpEndPais_N"   )]
		public short gxTpr_Cadrcpendpais_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpendpais_N ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpendpais_N = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpendpais_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpendpais_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpendpais_N_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpEndDstEntrega_N" )]
		[  XmlElement( ElementName = "CadRcpEndDstEntrega_N"   )]
		public short gxTpr_Cadrcpenddstentrega_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpenddstentrega_N ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpenddstentrega_N = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpenddstentrega_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpenddstentrega_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpenddstentrega_N_IsNull()
		{
			return false ;
		}


		[  SoapElement( ElementName = "CadRcpEmlArchivos_N" )]
		[  XmlElement( ElementName = "CadRcpEmlArchivos_N"   )]
		public short gxTpr_Cadrcpemlarchivos_N
		{
			get {
				return gxTv_SdtTNUC018_Cadrcpemlarchivos_N ;
			}
			set {
				gxTv_SdtTNUC018_Cadrcpemlarchivos_N = value;
			}
		}

		public void gxTv_SdtTNUC018_Cadrcpemlarchivos_N_SetNull()
		{
			gxTv_SdtTNUC018_Cadrcpemlarchivos_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC018_Cadrcpemlarchivos_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Resets the string fields to empty and sets CadRcpEmlArchivos to 1. It then creates the
		/// transaction object, binds it to this record in insert mode and stores it for Load and
		/// GetMessages. It relies on context and constructorCallingAssembly already being set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTNUC018_Empruc = "";
			gxTv_SdtTNUC018_Cadrcprazsocial = "";
			gxTv_SdtTNUC018_Cadrcptipdocdsc = "";
			gxTv_SdtTNUC018_Cadrcpnrodocumento = "";
			gxTv_SdtTNUC018_Cadrcpendereco = "";
			gxTv_SdtTNUC018_Cadrcpemail = "";
			gxTv_SdtTNUC018_Cadrcpdepartamento = "";
			gxTv_SdtTNUC018_Cadrcpcodpais = "";
			gxTv_SdtTNUC018_Cadrcpcidade = "";
			gxTv_SdtTNUC018_Cadrcpinfoadicional = "";
			gxTv_SdtTNUC018_Cadrcpendpais = "";
			gxTv_SdtTNUC018_Cadrcpenddstentrega = "";
			gxTv_SdtTNUC018_Mode = "";
			gxTv_SdtTNUC018_Empruc_Z = "";
			gxTv_SdtTNUC018_Cadrcprazsocial_Z = "";
			gxTv_SdtTNUC018_Cadrcptipdocdsc_Z = "";
			gxTv_SdtTNUC018_Cadrcpnrodocumento_Z = "";
			gxTv_SdtTNUC018_Cadrcpendereco_Z = "";
			gxTv_SdtTNUC018_Cadrcpemail_Z = "";
			gxTv_SdtTNUC018_Cadrcpdepartamento_Z = "";
			gxTv_SdtTNUC018_Cadrcpcodpais_Z = "";
			gxTv_SdtTNUC018_Cadrcpcidade_Z = "";
			gxTv_SdtTNUC018_Cadrcpinfoadicional_Z = "";
			gxTv_SdtTNUC018_Cadrcpendpais_Z = "";
			gxTv_SdtTNUC018_Cadrcpenddstentrega_Z = "";
			// This is the only non-zero default among the numeric fields. It is written straight
			// to the backing field, so its _N flag stays 0.
			gxTv_SdtTNUC018_Cadrcpemlarchivos = 1;
			sTagName = "";
			IGxSilentTrn obj ;
			// The transaction class is looked up by name with the calling assembly captured in the
			// constructor, and it receives the same context as this record.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc018", "GeneXus.Programs.tnuc018_bc", new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			// The transaction gets a reference to this instance, so the two objects point at each
			// other from here on.
			obj.SetSDT(this, 1);
			// The transaction is stored before the mode is set, and getTransaction returns this
			// object later.
			setTransaction( obj) ;
			// Every new record starts in "INS" mode, which matches the mode that the key setters
			// switch to.
			obj.SetMode("INS");
		}

		/// <summary>
		/// The assembly is captured in the context constructor and used only by initialize when it
		/// looks up the transaction class.
		/// </summary>
		Assembly constructorCallingAssembly;
		/// <summary>
		/// The backing fields for the data values and the state values. Their types decide how
		/// readxml casts the parsed numbers and which widths writexml uses.
		/// </summary>
		short gxTv_SdtTNUC018_Cadrcptipdoc ;
		short gxTv_SdtTNUC018_Cadrcpemlarchivos ;
		short gxTv_SdtTNUC018_Initialized ;
		short gxTv_SdtTNUC018_Cadrcptipdoc_Z ;
		short gxTv_SdtTNUC018_Cadrcpemlarchivos_Z ;
		/// <summary>
		/// One flag for each optional data field: 1 after SetNull, and 0 after a value is assigned
		/// through the property.
		/// </summary>
		short gxTv_SdtTNUC018_Cadrcptipdoc_N ;
		short gxTv_SdtTNUC018_Cadrcptipdocdsc_N ;
		short gxTv_SdtTNUC018_Cadrcpnrodocumento_N ;
		short gxTv_SdtTNUC018_Cadrcpendereco_N ;
		short gxTv_SdtTNUC018_Cadrcpemail_N ;
		short gxTv_SdtTNUC018_Cadrcpdepartamento_N ;
		short gxTv_SdtTNUC018_Cadrcpcodpostal_N ;
		short gxTv_SdtTNUC018_Cadrcpcodpais_N ;
		short gxTv_SdtTNUC018_Cadrcpcidade_N ;
		short gxTv_SdtTNUC018_Cadrcpinfoadicional_N ;
		short gxTv_SdtTNUC018_Cadrcpendpais_N ;
		short gxTv_SdtTNUC018_Cadrcpenddstentrega_N ;
		short gxTv_SdtTNUC018_Cadrcpemlarchivos_N ;
		/// <summary>
		/// Scratch state for readxml, reset on each call. readOk marks whether a pass matched an
		/// element, and nOutParmCount counts passes for the error value.
		/// </summary>
		short readOk;
		short nOutParmCount ;
		/// <summary>
		/// The post code value and its _Z twin are the only int fields.
		/// </summary>
		int gxTv_SdtTNUC018_Cadrcpcodpostal ;
		int gxTv_SdtTNUC018_Cadrcpcodpostal_Z ;
		long gxTv_SdtTNUC018_Cadrcpcodigo ;
		long gxTv_SdtTNUC018_Cadrcpcodigo_Z ;
		/// <summary>
		/// The key string, the mode and their _Z twins are declared with the other string fields.
		/// The constructors and initialize set them to empty strings.
		/// </summary>
		string gxTv_SdtTNUC018_Empruc ;
		string gxTv_SdtTNUC018_Cadrcpcodpais ;
		string gxTv_SdtTNUC018_Mode ;
		string gxTv_SdtTNUC018_Empruc_Z ;
		string gxTv_SdtTNUC018_Cadrcpcodpais_Z ;
		/// <summary>
		/// Holds the outer tag name so readxml can detect the end tag. initialize and readxml set
		/// it.
		/// </summary>
		string sTagName ;
		string gxTv_SdtTNUC018_Cadrcprazsocial ;
		string gxTv_SdtTNUC018_Cadrcptipdocdsc ;
		string gxTv_SdtTNUC018_Cadrcpnrodocumento ;
		string gxTv_SdtTNUC018_Cadrcpendereco ;
		string gxTv_SdtTNUC018_Cadrcpemail ;
		string gxTv_SdtTNUC018_Cadrcpdepartamento ;
		string gxTv_SdtTNUC018_Cadrcpcidade ;
		string gxTv_SdtTNUC018_Cadrcpinfoadicional ;
		string gxTv_SdtTNUC018_Cadrcpendpais ;
		string gxTv_SdtTNUC018_Cadrcpenddstentrega ;
		string gxTv_SdtTNUC018_Cadrcprazsocial_Z ;
		string gxTv_SdtTNUC018_Cadrcptipdocdsc_Z ;
		string gxTv_SdtTNUC018_Cadrcpnrodocumento_Z ;
		string gxTv_SdtTNUC018_Cadrcpendereco_Z ;
		string gxTv_SdtTNUC018_Cadrcpemail_Z ;
		string gxTv_SdtTNUC018_Cadrcpdepartamento_Z ;
		string gxTv_SdtTNUC018_Cadrcpcidade_Z ;
		string gxTv_SdtTNUC018_Cadrcpinfoadicional_Z ;
		string gxTv_SdtTNUC018_Cadrcpendpais_Z ;
		string gxTv_SdtTNUC018_Cadrcpenddstentrega_Z ;
	}
}
