/*
 * Holds one record with a two-part key (RepCodigo, RepTipo), a stored file, several numeric and
 * text fields and a timestamp, and binds it to a silent business-component transaction that loads
 * and saves it. The context constructor runs initialize, which creates the transaction class by
 * name, links it back to this instance and puts it in insert mode; Load and GetMessages then reach
 * that transaction through getTransaction. Every data field has an _N null flag that its setter
 * clears, and most fields have a _Z snapshot that the key setters wipe while forcing Mode to INS.
 * The record travels in three forms: XmlSerializer text through ToXml and FromXml,
 * element-by-element SOAP XML through readxml and writexml, and JSON through ToJSON. The
 * serializers share scratch fields on the instance, and the JSON name map is a static table shared
 * by all instances.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Reflection;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType give XmlSerializer the root element TNUC009 in namespace KB_DorraViaUY,
	/// the same pair writexml falls back to when it is handed a blank name or namespace.
	/// IRequiresSessionState is the ASP.NET marker interface that requests read-write session
	/// access.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "TNUC009")]
	[XmlType(TypeName = "TNUC009", Namespace = "KB_DorraViaUY")]
	[Serializable]
	public class SdtTNUC009 : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor used by XmlSerializer and FromXml. It only resets the string
		/// and date fields; it sets no context and binds no transaction, so Load, GetMessages and
		/// the transaction-backed members need an instance built with a context.
		/// </summary>
		public SdtTNUC009( )
		{
			// Strings start as "" rather than null, so every string field holds a value before any
			// setter or reader runs; numeric fields, flags and numeric snapshots rely on their C#
			// default of 0.
			gxTv_SdtTNUC009_Reparquivo = "";
			gxTv_SdtTNUC009_Repnomecompleto = "";
			gxTv_SdtTNUC009_Repnome = "";
			gxTv_SdtTNUC009_Repextarquivo = "";
			gxTv_SdtTNUC009_Repcfeserie = "";
			gxTv_SdtTNUC009_Repempruc = "";
			// DateTime.MinValue stands for "no date" throughout this class. The XML writers emit
			// it as xsi:nil and the nullable properties return null for it.
			gxTv_SdtTNUC009_Repfchhora = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC009_Repemiruc = "";
			gxTv_SdtTNUC009_Reqarqbase64 = "";
			gxTv_SdtTNUC009_Mode = "";
			// Only the string and date snapshots need an explicit reset here, because the numeric
			// _Z fields and every _N flag already start at 0. RepArquivo and ReqArqBase64 have no
			// snapshot field at all, so none is reset for them.
			gxTv_SdtTNUC009_Repnomecompleto_Z = "";
			gxTv_SdtTNUC009_Repnome_Z = "";
			gxTv_SdtTNUC009_Repextarquivo_Z = "";
			gxTv_SdtTNUC009_Repcfeserie_Z = "";
			gxTv_SdtTNUC009_Repempruc_Z = "";
			gxTv_SdtTNUC009_Repfchhora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC009_Repemiruc_Z = "";
		}

		/// <summary>
		/// Builds a record bound to the given context. The context must be stored before initialize
		/// runs, because initialize hands it to the transaction it creates, and readxml, writexml,
		/// GetMessages and the blob property all read it from this field later.
		/// </summary>
		public SdtTNUC009(IGxContext context)
		{
			this.context = context;
			// Captured before initialize() runs, because initialize passes this assembly to
			// ClassLoader to locate the business-component class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize() binds the transaction object and puts it into insert mode, so a fresh
			// instance is ready for a new record.
			initialize();
		}

		public override string JsonMap( string value )
		{
			// The map is static and shared by every instance. Nothing adds entries here, so the
			// lookup returns null for any key unless the base class or other code fills it.
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Loads a record by its two-part key. The order RepCodigo then RepTipo must match GetBCKey
		/// and the PK metadata.
		/// </summary>
		public void Load( long AV193RepCodigo ,
                           short AV194RepTipo )
		{
			IGxSilentTrn obj;
			// The transaction set up by initialize performs the lookup, and this method returns
			// nothing, so a caller checks the outcome through the transaction, for example by
			// reading GetMessages afterwards. For example, Load(15, 2) sends the array {15L,
			// (short)2}, in the RepCodigo, RepTipo order that GetBCKey declares.
			obj = getTransaction();
			// Key values go in as an object array in key order. The casts fix the runtime types
			// the transaction expects (long, short).
			obj.LoadKey(new Object[] {(long)AV193RepCodigo,(short)AV194RepTipo});
			return  ;
		}

		/// <summary>
		/// Key descriptor: the names and CLR types of the composite primary key, in the same order
		/// Load passes them.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			// A fresh jagged array is built on every call, one inner pair per key part holding the
			// part's name as a string and then its CLR type, so each caller gets its own copy and
			// changes to it affect nothing else.
			return (Object[][])(new Object[][]{new Object[]{"RepCodigo", typeof(long)}, new Object[]{"RepTipo", typeof(short)}});
		}

		/// <summary>
		/// Copies the transaction's message list into a GeneXus Messages collection. Items are read
		/// with 1-based indexes, from 1 to ItemCount inclusive.
		/// </summary>
		public override GeneXus.Utils.IGxCollection GetMessages( )
		{
			// The counter is a short, so at most 32767 messages can be read.
			short currMessageId = 1;
			GeneXus.Utils.IGxCollection msgList;
			SdtMessages_Message msg;
			// The collection is typed by the Messages.Message names, so each entry added below is
			// an SdtMessages_Message built with this record's context.
			msgList = new GxObjectCollection(context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
			IGxSilentTrn trn;
			// This is the transaction object that initialize stored with setTransaction, so the
			// messages returned are those left by its latest Load or other operation.
			trn = getTransaction();
			GeneXus.Application.msglist trnMessages;
			// The message list is fetched once before the loop, and its ItemCount is then checked
			// again on every pass.
			trnMessages = trn.GetMessages();
			// With no messages this loop never runs, and an empty collection is returned.
			while ( currMessageId <= trnMessages.ItemCount )
			{
				msg = new SdtMessages_Message(context);
				// Value, text and type are all read with the same 1-based index, so each
				// SdtMessages_Message mirrors exactly one entry of the transaction's list.
				msg.gxTpr_Id = trnMessages.getItemValue(currMessageId);
				msg.gxTpr_Description = trnMessages.getItemText(currMessageId);
				msg.gxTpr_Type = trnMessages.getItemType(currMessageId);
				msgList.Add(msg, 0);
				// The cast is needed because short plus int yields int in C#. For example, with
				// three messages the indexes read are 1, 2 and 3, and the loop ends when the
				// counter reaches 4.
				currMessageId = (short)(currMessageId+1);
			}
			return msgList;
		}
         /// <summary>
         /// Describes the record for generic tooling. PK lists the composite key, and FKList maps
         /// RepEmpRuc onto EmpRuc.
         /// </summary>
         public override GeneXus.Utils.GXProperties GetMetadata()
         {
            // A new property set is built on each call, so callers may change it freely. The PK
            // value must list the key parts in the same order as GetBCKey and Load.
            GeneXus.Utils.GXProperties metaData = new GeneXus.Utils.GXProperties();
			metaData.Set("Name", "TNUC009");
			metaData.Set("BT", "TNUC009");
			metaData.Set("PK", "[ \"RepCodigo\",\"RepTipo\" ]");
			// The FKList value is a hand-written JSON array: the EmpCodigo entry carries an empty
			// FKMap, while the EmpRuc entry maps the local RepEmpRuc column onto EmpRuc.
			metaData.Set("FKList", "[ { \"FK\":[ \"EmpCodigo\" ],\"FKMap\":[  ] },{ \"FK\":[ \"EmpRuc\" ],\"FKMap\":[ \"RepEmpRuc-EmpRuc\" ] } ]");
			// All three permission values are the text True, so tooling that reads this metadata
			// treats insert, update and delete as allowed for this record.
			metaData.Set("AllowInsert", "True");
			metaData.Set("AllowUpdate", "True");
			metaData.Set("AllowDelete", "True");
         return metaData ;
         }

		/// <summary>
		/// Serializes with the standard XmlSerializer. When includeState is false, the override
		/// list hides Mode, Initialized, every _Z snapshot and every _N null flag, so only the data
		/// fields are emitted.
		/// </summary>
		public override string ToXml( bool includeHeader ,
                                      bool includeState ,
                                      string name ,
                                      string sNameSpace )
		{
			String sXMLOutput;
			XmlSerializer ser;
			// Any new _Z or _N property has to be added to this list, or it will leak into
			// state-free output.
			if (! includeState )
			{
				// One XmlAttributes object marked XmlIgnore is shared by every override below;
				// each Add hides one property of this type by its C# property name, not by its XML
				// element name.
				XmlAttributeOverrides or;
				XmlAttributes xmlAttrs;
				or  = new XmlAttributeOverrides();
				xmlAttrs = new XmlAttributes();
				xmlAttrs.XmlIgnore =  true ;
				or.Add(this.GetType(), "gxTpr_Mode", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Initialized", xmlAttrs);
				// Snapshots exist for both key parts and for every data field except RepArquivo
				// and ReqArqBase64, so this block names seventeen _Z properties.
				or.Add(this.GetType(), "gxTpr_Repcodigo_Z", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Reptipo_Z", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repnomecompleto_Z", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repnome_Z", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repextarquivo_Z", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repcaeseq_Z", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repcfenumini_Z", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repcfenumfim_Z", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repcfeserie_Z", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Reptipcfe_Z", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Empcodigo_Z", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repempruc_Z", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repwebcodigo_Z", xmlAttrs);
				// For the date snapshot the string wrapper property is the one hidden, because the
				// DateTime property is already XmlIgnore.
				or.Add(this.GetType(), "gxTpr_Repfchhora_Z_Nullable", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repemiruc_Z", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repidlote_Z", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Reqarqtipo_Z", xmlAttrs);
				// The null flags follow, one for each of the seventeen non-key data fields; the
				// two key parts have no _N flag to hide.
				or.Add(this.GetType(), "gxTpr_Reparquivo_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repnomecompleto_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repnome_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repextarquivo_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repcaeseq_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repcfenumini_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repcfenumfim_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repcfeserie_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Reptipcfe_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Empcodigo_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repempruc_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repwebcodigo_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repfchhora_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repemiruc_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Repidlote_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Reqarqbase64_N", xmlAttrs);
				or.Add(this.GetType(), "gxTpr_Reqarqtipo_N", xmlAttrs);
				// Unlike the plain constructor, one built with overrides is not cached by the
				// framework, so it is made once per type and namespace and then reused.
				ser = OverridesSerializer(this.GetType(), or, sNameSpace);
			}
			else
			{
				// With state included nothing is hidden, so the plain constructor is used, and
				// Mode, Initialized, the _Z snapshots and the _N flags are all emitted, since each
				// carries an XmlElement attribute.
				ser = new XmlSerializer(this.GetType(), sNameSpace);
			}
			// The writer targets an in-memory stream, so the whole document is built in memory
			// before it is turned into a string.
			using (MemoryStream stream = new MemoryStream())
			using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader }))
			{
				var nss = new XmlSerializerNamespaces();
				// Maps the empty prefix to sNameSpace, so elements are written without a namespace
				// prefix.
				nss.Add(string.Empty, sNameSpace);
				// Serialize writes this type's public read-write properties except those marked
				// XmlIgnore, which is why the RepArquivo element comes from the byte-array blob
				// property and the RepFchHora element comes from the nullable string wrapper.
				ser.Serialize(writer, this, nss);
				// The stream is rewound before reading, or ReadToEnd would return nothing.
				stream.Seek(0, SeekOrigin.Begin);
				// The reader decodes the bytes the XmlWriter produced, which are UTF-8 by
				// XmlWriterSettings default, giving the caller text instead of raw bytes.
				StreamReader sr = new StreamReader(stream);
				sXMLOutput = sr.ReadToEnd();
				stream.Close();
			}
			// An empty record still yields a root with its child elements, because its strings
			// start as "" and its numbers as 0, while an empty date goes out as a nil element.
			return sXMLOutput;
		}

		/// <summary>
		/// Replaces this instance's fields with those of a deserialized copy. Blank or
		/// whitespace-only input returns early and leaves the object unchanged.
		/// </summary>
		public override void FromXml( string s ,
                                      string name )
		{
			// Blank means empty after Trim; such input neither throws from the deserializer nor
			// changes any field of this instance.
			if ( StringUtil.StrCmp(s.Trim(), "") == 0 )
			{
				return;
			}
			XmlSerializer ser;
			// The StringReader feeds the whole original string to the deserializer, so leading
			// whitespace that Trim removed for the check above is still present here.
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			// Always reads with the KB_DorraViaUY namespace, whatever namespace ToXml was called
			// with. State fields that are present are read back too.
			ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			// XmlSerializer builds the copy with the parameterless constructor and then sets only
			// the elements present, so any element missing from the text leaves "", 0 or MinValue
			// in the copy, and those defaults then overwrite this instance's fields below.
			SdtTNUC009 sdt = (SdtTNUC009)ser.Deserialize(stringReader);
			stringReader.Close();
			// The key setters run first and may switch Mode to INS and clear the _Z snapshots.
			// Mode and the _Z values are copied afterwards, which restores them, so this order
			// must be kept.
			this.gxTpr_Repcodigo = sdt.gxTpr_Repcodigo;
			this.gxTpr_Reptipo = sdt.gxTpr_Reptipo;
			// Data setters also reset their _N flags to 0. The _N values copied at the end then
			// overwrite those resets.
			this.gxTpr_Reparquivo = sdt.gxTpr_Reparquivo;
			this.gxTpr_Repnomecompleto = sdt.gxTpr_Repnomecompleto;
			this.gxTpr_Repnome = sdt.gxTpr_Repnome;
			this.gxTpr_Repextarquivo = sdt.gxTpr_Repextarquivo;
			this.gxTpr_Repcaeseq = sdt.gxTpr_Repcaeseq;
			this.gxTpr_Repcfenumini = sdt.gxTpr_Repcfenumini;
			this.gxTpr_Repcfenumfim = sdt.gxTpr_Repcfenumfim;
			this.gxTpr_Repcfeserie = sdt.gxTpr_Repcfeserie;
			this.gxTpr_Reptipcfe = sdt.gxTpr_Reptipcfe;
			// Copying through the public setters is what triggers their side effects here;
			// assigning the backing fields directly would leave the key rule and the flag resets
			// out.
			this.gxTpr_Empcodigo = sdt.gxTpr_Empcodigo;
			this.gxTpr_Repempruc = sdt.gxTpr_Repempruc;
			this.gxTpr_Repwebcodigo = sdt.gxTpr_Repwebcodigo;
			// The date is copied through the typed DateTime property, so the string wrapper and
			// its DateTime.Parse are not involved in this step, and MinValue is copied as is.
			this.gxTpr_Repfchhora = sdt.gxTpr_Repfchhora;
			this.gxTpr_Repemiruc = sdt.gxTpr_Repemiruc;
			this.gxTpr_Repidlote = sdt.gxTpr_Repidlote;
			this.gxTpr_Reqarqbase64 = sdt.gxTpr_Reqarqbase64;
			this.gxTpr_Reqarqtipo = sdt.gxTpr_Reqarqtipo;
			// Mode must come after the key assignments, or the INS set by the key setters would
			// win.
			this.gxTpr_Mode = sdt.gxTpr_Mode;
			// Initialized has a plain setter, so the copied value lands with no further effect.
			this.gxTpr_Initialized = sdt.gxTpr_Initialized;
			// Snapshot setters store their value and nothing else, so these copies replace the
			// values the key setters cleared earlier in this method.
			this.gxTpr_Repcodigo_Z = sdt.gxTpr_Repcodigo_Z;
			this.gxTpr_Reptipo_Z = sdt.gxTpr_Reptipo_Z;
			this.gxTpr_Repnomecompleto_Z = sdt.gxTpr_Repnomecompleto_Z;
			this.gxTpr_Repnome_Z = sdt.gxTpr_Repnome_Z;
			this.gxTpr_Repextarquivo_Z = sdt.gxTpr_Repextarquivo_Z;
			this.gxTpr_Repcaeseq_Z = sdt.gxTpr_Repcaeseq_Z;
			this.gxTpr_Repcfenumini_Z = sdt.gxTpr_Repcfenumini_Z;
			this.gxTpr_Repcfenumfim_Z = sdt.gxTpr_Repcfenumfim_Z;
			this.gxTpr_Repcfeserie_Z = sdt.gxTpr_Repcfeserie_Z;
			this.gxTpr_Reptipcfe_Z = sdt.gxTpr_Reptipcfe_Z;
			this.gxTpr_Empcodigo_Z = sdt.gxTpr_Empcodigo_Z;
			this.gxTpr_Repempruc_Z = sdt.gxTpr_Repempruc_Z;
			this.gxTpr_Repwebcodigo_Z = sdt.gxTpr_Repwebcodigo_Z;
			this.gxTpr_Repfchhora_Z = sdt.gxTpr_Repfchhora_Z;
			this.gxTpr_Repemiruc_Z = sdt.gxTpr_Repemiruc_Z;
			this.gxTpr_Repidlote_Z = sdt.gxTpr_Repidlote_Z;
			this.gxTpr_Reqarqtipo_Z = sdt.gxTpr_Reqarqtipo_Z;
			// The null flags must be copied after their data properties, because each data setter
			// clears its flag.
			this.gxTpr_Reparquivo_N = sdt.gxTpr_Reparquivo_N;
			this.gxTpr_Repnomecompleto_N = sdt.gxTpr_Repnomecompleto_N;
			this.gxTpr_Repnome_N = sdt.gxTpr_Repnome_N;
			this.gxTpr_Repextarquivo_N = sdt.gxTpr_Repextarquivo_N;
			this.gxTpr_Repcaeseq_N = sdt.gxTpr_Repcaeseq_N;
			this.gxTpr_Repcfenumini_N = sdt.gxTpr_Repcfenumini_N;
			this.gxTpr_Repcfenumfim_N = sdt.gxTpr_Repcfenumfim_N;
			this.gxTpr_Repcfeserie_N = sdt.gxTpr_Repcfeserie_N;
			this.gxTpr_Reptipcfe_N = sdt.gxTpr_Reptipcfe_N;
			this.gxTpr_Empcodigo_N = sdt.gxTpr_Empcodigo_N;
			this.gxTpr_Repempruc_N = sdt.gxTpr_Repempruc_N;
			this.gxTpr_Repwebcodigo_N = sdt.gxTpr_Repwebcodigo_N;
			// This includes RepFchHora_N, which the date setter above had just reset to 0.
			this.gxTpr_Repfchhora_N = sdt.gxTpr_Repfchhora_N;
			this.gxTpr_Repemiruc_N = sdt.gxTpr_Repemiruc_N;
			this.gxTpr_Repidlote_N = sdt.gxTpr_Repidlote_N;
			this.gxTpr_Reqarqbase64_N = sdt.gxTpr_Reqarqbase64_N;
			this.gxTpr_Reqarqtipo_N = sdt.gxTpr_Reqarqtipo_N;
		}

		/// <summary>
		/// SOAP-style reader for the element the reader is positioned on. It returns a positive
		/// value on success; on an unreadable element it returns minus the count of elements read
		/// so far.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                       string sName )
		{
			// GXSoapError holds the result of the last Read, and the loop keeps going only while
			// it stays positive.
			short GXSoapError = 1;
			// The starting element's name is kept in a field so the loop can recognise its closing
			// tag and the error message can name the element being read.
			sTagName = oReader.Name;
			// A simple (empty) element has no children. In that case the method returns 1 without
			// reading anything.
			if ( oReader.IsSimple == 0 )
			{
				// Moves off the start element onto its first child before the loop begins testing
				// names.
				GXSoapError = oReader.Read();
				// The counter is a field that persists between calls, so it is reset at the start
				// of each read.
				nOutParmCount = 0;
				// The loop stops at the closing tag with the starting name, or when GXSoapError is
				// no longer positive. A nested element with the same name (NodeType 1 = element)
				// does not end it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk stays 0 only if no known element name matched in this pass. Unknown
					// elements therefore end the read with an error.
					readOk = 0;
					// The name tests are separate ifs rather than an else-if chain, and each match
					// reads the next node, so if the node reached by one Read matches a later
					// test, it is consumed in the same pass. Elements are therefore accepted in
					// any order, since every pass checks every known name.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCodigo") )
					{
						// Numbers are parsed with "." as the decimal separator and then truncated
						// by the cast. Values outside the target type's range wrap under C#'s
						// default unchecked conversion.
						gxTv_SdtTNUC009_Repcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// readOk is set only while the previous Read result is still positive, so
						// a match reached after a failed Read does not count as a good read.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Reading past each matched element is what advances the loop; a branch
						// that left this out would leave the reader on the same node.
						GXSoapError = oReader.Read();
					}
					// readxml assigns the backing fields directly, unlike FromXml, so a key read
					// here neither sets Mode to INS nor clears the snapshots, and data fields keep
					// whatever _N flag they had unless an _N element is also read.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepTipo") )
					{
						gxTv_SdtTNUC009_Reptipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepArquivo") )
					{
						// The file content arrives as base64 and is stored through the context.
						// The field holds what FileFromBase64 returns, not the raw bytes.
						gxTv_SdtTNUC009_Reparquivo = context.FileFromBase64( oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepNomeCompleto") )
					{
						// Text elements are stored exactly as received, with no trimming on input,
						// while writexml right-trims them on output.
						gxTv_SdtTNUC009_Repnomecompleto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepNome") )
					{
						gxTv_SdtTNUC009_Repnome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepExtArquivo") )
					{
						gxTv_SdtTNUC009_Repextarquivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCAESeq") )
					{
						// For example, an incoming "12.7" for RepCAESeq is parsed as 12.7 and
						// stored as 12 after the int cast.
						gxTv_SdtTNUC009_Repcaeseq = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCFENumIni") )
					{
						gxTv_SdtTNUC009_Repcfenumini = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCFENumFim") )
					{
						gxTv_SdtTNUC009_Repcfenumfim = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCFESerie") )
					{
						gxTv_SdtTNUC009_Repcfeserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepTipCFE") )
					{
						// RepTipCFE is stored in a short, so it shares the 16-bit range of RepTipo
						// and ReqArqTipo.
						gxTv_SdtTNUC009_Reptipcfe = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						gxTv_SdtTNUC009_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepEmpRuc") )
					{
						gxTv_SdtTNUC009_Repempruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepWebCodigo") )
					{
						gxTv_SdtTNUC009_Repwebcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepFchHora") )
					{
						// An all-zero timestamp or xsi:nil both map to DateTime.MinValue, which is
						// the form writexml uses for an empty date.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTNUC009_Repfchhora = (DateTime)(DateTime.MinValue);
						}
						else
						{
							// Fixed positions, 1-based: the year is characters 1–4, month 6–7, day
							// 9–10, hour 12–13, minute 15–16 and second 18–19 of
							// "yyyy-MM-ddTHH:mm:ss". Fractions or an offset after position 19 are
							// ignored.
							gxTv_SdtTNUC009_Repfchhora = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepEmiRuc") )
					{
						gxTv_SdtTNUC009_Repemiruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepIdLote") )
					{
						gxTv_SdtTNUC009_Repidlote = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ReqArqBase64") )
					{
						// ReqArqBase64 is kept as plain text; unlike RepArquivo it is not passed
						// through FileFromBase64.
						gxTv_SdtTNUC009_Reqarqbase64 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ReqArqTipo") )
					{
						gxTv_SdtTNUC009_Reqarqtipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
					{
						// Mode is taken exactly as sent, so an incoming message can carry any mode
						// text even when its key differs from the one the record held.
						gxTv_SdtTNUC009_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
					{
						// Initialized is read back like any other field, so a reader can restore
						// the flag along with the data.
						gxTv_SdtTNUC009_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCodigo_Z") )
					{
						// Snapshot elements are read straight into their fields, with the same
						// number parsing and truncation as the data fields.
						gxTv_SdtTNUC009_Repcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepTipo_Z") )
					{
						gxTv_SdtTNUC009_Reptipo_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepNomeCompleto_Z") )
					{
						gxTv_SdtTNUC009_Repnomecompleto_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepNome_Z") )
					{
						gxTv_SdtTNUC009_Repnome_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepExtArquivo_Z") )
					{
						gxTv_SdtTNUC009_Repextarquivo_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCAESeq_Z") )
					{
						gxTv_SdtTNUC009_Repcaeseq_Z = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCFENumIni_Z") )
					{
						gxTv_SdtTNUC009_Repcfenumini_Z = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCFENumFim_Z") )
					{
						gxTv_SdtTNUC009_Repcfenumfim_Z = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCFESerie_Z") )
					{
						gxTv_SdtTNUC009_Repcfeserie_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepTipCFE_Z") )
					{
						gxTv_SdtTNUC009_Reptipcfe_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo_Z") )
					{
						gxTv_SdtTNUC009_Empcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepEmpRuc_Z") )
					{
						gxTv_SdtTNUC009_Repempruc_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepWebCodigo_Z") )
					{
						gxTv_SdtTNUC009_Repwebcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepFchHora_Z") )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							// The date snapshot follows the same nil-or-positional rule as
							// RepFchHora, so a nil RepFchHora_Z restores MinValue.
							gxTv_SdtTNUC009_Repfchhora_Z = (DateTime)(DateTime.MinValue);
						}
						else
						{
							gxTv_SdtTNUC009_Repfchhora_Z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepEmiRuc_Z") )
					{
						gxTv_SdtTNUC009_Repemiruc_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepIdLote_Z") )
					{
						gxTv_SdtTNUC009_Repidlote_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ReqArqTipo_Z") )
					{
						gxTv_SdtTNUC009_Reqarqtipo_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepArquivo_N") )
					{
						// Null flags are parsed as numbers into shorts, so any integer is accepted
						// here even though writexml emits them with width 1.
						gxTv_SdtTNUC009_Reparquivo_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepNomeCompleto_N") )
					{
						gxTv_SdtTNUC009_Repnomecompleto_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepNome_N") )
					{
						gxTv_SdtTNUC009_Repnome_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepExtArquivo_N") )
					{
						gxTv_SdtTNUC009_Repextarquivo_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCAESeq_N") )
					{
						gxTv_SdtTNUC009_Repcaeseq_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCFENumIni_N") )
					{
						gxTv_SdtTNUC009_Repcfenumini_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCFENumFim_N") )
					{
						gxTv_SdtTNUC009_Repcfenumfim_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepCFESerie_N") )
					{
						gxTv_SdtTNUC009_Repcfeserie_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepTipCFE_N") )
					{
						gxTv_SdtTNUC009_Reptipcfe_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo_N") )
					{
						gxTv_SdtTNUC009_Empcodigo_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepEmpRuc_N") )
					{
						gxTv_SdtTNUC009_Repempruc_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepWebCodigo_N") )
					{
						gxTv_SdtTNUC009_Repwebcodigo_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepFchHora_N") )
					{
						// RepFchHora_N is read separately from the date itself, so a nil date
						// arrives with whatever flag the sender wrote.
						gxTv_SdtTNUC009_Repfchhora_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepEmiRuc_N") )
					{
						gxTv_SdtTNUC009_Repemiruc_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "RepIdLote_N") )
					{
						gxTv_SdtTNUC009_Repidlote_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ReqArqBase64_N") )
					{
						gxTv_SdtTNUC009_Reqarqbase64_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ReqArqTipo_N") )
					{
						gxTv_SdtTNUC009_Reqarqtipo_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts the elements processed. The negative error code is built from this
					// count.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The error text accumulates on the shared context, so earlier messages
						// are kept.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative value ends the loop on the next check and is returned to the
						// caller.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// On success this is the last Read result; on failure it is the negative pass count,
			// so an error on the third pass returns -3.
			return GXSoapError ;
		}

		/// <summary>
		/// Default overload: always includes the state fields (Mode, Initialized, _Z, _N).
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       string sName ,
                                       string sNameSpace )
		{
			// Passing true means callers using this overload always receive Mode, Initialized, the
			// _Z snapshots and the _N flags.
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the root, then the keys and data fields in a fixed order, then the state block
		/// when sIncludeState is true. readxml accepts these elements in any order, so only outside
		/// consumers depend on the order written here.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       string sName ,
                                       string sNameSpace ,
                                       bool sIncludeState )
		{
			// A blank name or namespace falls back to the type's own element name and namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				// A name that is blank after RTrim, such as "   ", falls back the same way as null
				// or "".
				sName = "TNUC009";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			// Every child is written between this start element and the WriteEndElement at the end
			// of the method.
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the root. The marker is then stripped, so "[*:nosend]X" is
			// treated as X for the child checks.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				// The root carries the caller's namespace, while each child is pinned to
				// KB_DorraViaUY by the checks that follow each element.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Right(…, Len-10) keeps everything after the marker. For example, a 22-character
				// value keeps its last 12 characters.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str(value, 10, 0) formats to at most 10 integer digits, and Trim removes the
			// padding. The widths here (10, 2, 5, 7, 3, 4, 1) mirror each field's declared length.
			oWriter.WriteElement("RepCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repcodigo), 10, 0)));
			// Each child carries its own xmlns when the effective namespace differs from
			// KB_DorraViaUY, so children stay in the record's namespace.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				// Each WriteAttribute follows the WriteElement it belongs to, so a field that is
				// moved or added must keep its namespace check right after its own element.
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// As an example of the width rule, a RepTipo of 3 is formatted by Str with width 2 and
			// Trim then returns "3".
			oWriter.WriteElement("RepTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Reptipo), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The file content is written as base64, matching FileFromBase64 in readxml.
			oWriter.WriteElement("RepArquivo", context.FileToBase64( gxTv_SdtTNUC009_Reparquivo));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Strings are right-trimmed, so trailing spaces do not survive a round trip.
			oWriter.WriteElement("RepNomeCompleto", StringUtil.RTrim( gxTv_SdtTNUC009_Repnomecompleto));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RepNome", StringUtil.RTrim( gxTv_SdtTNUC009_Repnome));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RepExtArquivo", StringUtil.RTrim( gxTv_SdtTNUC009_Repextarquivo));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// RepCAESeq is formatted with width 5, and the two RepCFENum fields below with width
			// 7, which is narrower than the ten digits an int can hold.
			oWriter.WriteElement("RepCAESeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repcaeseq), 5, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RepCFENumIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repcfenumini), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RepCFENumFim", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repcfenumfim), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RepCFESerie", StringUtil.RTrim( gxTv_SdtTNUC009_Repcfeserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RepTipCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Reptipcfe), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EmpCodigo, like RepWebCodigo and RepIdLote, is held in a long and formatted with
			// width 10, the same as RepCodigo.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Empcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RepEmpRuc", StringUtil.RTrim( gxTv_SdtTNUC009_Repempruc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RepWebCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repwebcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// An empty date is written as xsi:nil with its own xsi namespace declaration. readxml
			// recognises this form and restores MinValue.
			if ( DateTime.MinValue == gxTv_SdtTNUC009_Repfchhora )
			{
				// WriteStartElement and WriteEndElement are used instead of WriteElement so the
				// element can carry the nil attributes and no text.
				oWriter.WriteStartElement("RepFchHora");
				// This branch writes no KB_DorraViaUY xmlns attribute, unlike the non-empty branch.
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// The scratch buffer is a field, so it is emptied first to drop any text left by
				// an earlier date.
				sDateCnv = "";
				// Each part is zero-padded by prefixing part of "0000" or "00". A year of 7 gives
				// "0007", and a month of 3 gives "03".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC009_Repfchhora)), 10, 0));
				// If a part is already as long as the pad, the substring length is 0 and nothing
				// is prefixed.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The separators -, T and : land at the fixed positions readxml slices, so year,
				// month, day, hour, minute and second each start where the reader expects.
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC009_Repfchhora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC009_Repfchhora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTNUC009_Repfchhora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTNUC009_Repfchhora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTNUC009_Repfchhora)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The text carries whole seconds only, so any fraction of a second in the stored
				// date is not written.
				oWriter.WriteElement("RepFchHora", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteElement("RepEmiRuc", StringUtil.RTrim( gxTv_SdtTNUC009_Repemiruc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RepIdLote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repidlote), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// ReqArqBase64 is written as stored, right-trimmed, with no further encoding.
			oWriter.WriteElement("ReqArqBase64", StringUtil.RTrim( gxTv_SdtTNUC009_Reqarqbase64));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// ReqArqTipo is formatted with width 2, the same as RepTipo.
			oWriter.WriteElement("ReqArqTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Reqarqtipo), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The state block is written only when requested. Its order must match what consumers
			// expect.
			if ( sIncludeState )
			{
				// Mode is right-trimmed like the other strings, so "INS" and "INS " produce the
				// same text.
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC009_Mode));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// Initialized is formatted with width 4.
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Initialized), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The snapshot elements repeat their data fields' formats and widths, so each _Z
				// reads back through the same parsing as its field.
				oWriter.WriteElement("RepCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repcodigo_Z), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepTipo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Reptipo_Z), 2, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepNomeCompleto_Z", StringUtil.RTrim( gxTv_SdtTNUC009_Repnomecompleto_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepNome_Z", StringUtil.RTrim( gxTv_SdtTNUC009_Repnome_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepExtArquivo_Z", StringUtil.RTrim( gxTv_SdtTNUC009_Repextarquivo_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepCAESeq_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repcaeseq_Z), 5, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepCFENumIni_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repcfenumini_Z), 7, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepCFENumFim_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repcfenumfim_Z), 7, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepCFESerie_Z", StringUtil.RTrim( gxTv_SdtTNUC009_Repcfeserie_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepTipCFE_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Reptipcfe_Z), 3, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Empcodigo_Z), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepEmpRuc_Z", StringUtil.RTrim( gxTv_SdtTNUC009_Repempruc_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepWebCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repwebcodigo_Z), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// A cleared date snapshot is MinValue and goes out as nil, the same way as
				// RepFchHora.
				if ( DateTime.MinValue == gxTv_SdtTNUC009_Repfchhora_Z )
				{
					oWriter.WriteStartElement("RepFchHora_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTNUC009_Repfchhora_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTNUC009_Repfchhora_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTNUC009_Repfchhora_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "T";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTNUC009_Repfchhora_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + ":";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTNUC009_Repfchhora_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + ":";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTNUC009_Repfchhora_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("RepFchHora_Z", sDateCnv);
					if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
				oWriter.WriteElement("RepEmiRuc_Z", StringUtil.RTrim( gxTv_SdtTNUC009_Repemiruc_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepIdLote_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repidlote_Z), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("ReqArqTipo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Reqarqtipo_Z), 2, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// Null flags are written with width 1, so values are expected to be 0 or 1.
				oWriter.WriteElement("RepArquivo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Reparquivo_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepNomeCompleto_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repnomecompleto_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepNome_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repnome_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepExtArquivo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repextarquivo_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepCAESeq_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repcaeseq_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepCFENumIni_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repcfenumini_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepCFENumFim_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repcfenumfim_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepCFESerie_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repcfeserie_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepTipCFE_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Reptipcfe_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EmpCodigo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Empcodigo_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepEmpRuc_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repempruc_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepWebCodigo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repwebcodigo_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// RepFchHora_N is written even when the date itself went out as nil, so a date set
				// to MinValue through its setter (flag 0) and one cleared by SetNull (flag 1)
				// differ only in this element.
				oWriter.WriteElement("RepFchHora_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repfchhora_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepEmiRuc_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repemiruc_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("RepIdLote_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Repidlote_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("ReqArqBase64_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Reqarqbase64_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("ReqArqTipo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC009_Reqarqtipo_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// Closes the root opened at the start, after the optional state block.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Parameterless form: always includes the state fields.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds each field as a JSON property. Property names must match those used by the XML
		/// writers and readxml for the two forms to line up.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			// Each property is added with false as its third argument. The names match the element
			// names writexml uses, without the _Blob or _Nullable suffixes of the C# properties.
			AddObjectProperty("RepCodigo", gxTv_SdtTNUC009_Repcodigo, false);
			AddObjectProperty("RepTipo", gxTv_SdtTNUC009_Reptipo, false);
			// The file field is added as its stored value, not base64, unlike the XML output.
			AddObjectProperty("RepArquivo", gxTv_SdtTNUC009_Reparquivo, false);
			// String fields go into JSON as stored, with any trailing spaces, while writexml
			// right-trims them.
			AddObjectProperty("RepNomeCompleto", gxTv_SdtTNUC009_Repnomecompleto, false);
			AddObjectProperty("RepNome", gxTv_SdtTNUC009_Repnome, false);
			AddObjectProperty("RepExtArquivo", gxTv_SdtTNUC009_Repextarquivo, false);
			// Numbers go in as their C# values rather than as width-formatted strings as in
			// writexml.
			AddObjectProperty("RepCAESeq", gxTv_SdtTNUC009_Repcaeseq, false);
			AddObjectProperty("RepCFENumIni", gxTv_SdtTNUC009_Repcfenumini, false);
			AddObjectProperty("RepCFENumFim", gxTv_SdtTNUC009_Repcfenumfim, false);
			AddObjectProperty("RepCFESerie", gxTv_SdtTNUC009_Repcfeserie, false);
			AddObjectProperty("RepTipCFE", gxTv_SdtTNUC009_Reptipcfe, false);
			AddObjectProperty("EmpCodigo", gxTv_SdtTNUC009_Empcodigo, false);
			AddObjectProperty("RepEmpRuc", gxTv_SdtTNUC009_Repempruc, false);
			AddObjectProperty("RepWebCodigo", gxTv_SdtTNUC009_Repwebcodigo, false);
			// Unlike writexml, there is no MinValue check here. An empty date is still formatted
			// into a full timestamp string instead of null.
			datetime_STZ = gxTv_SdtTNUC009_Repfchhora;
			sDateCnv = "";
			// Same zero-padding as writexml: the year becomes 4 digits, and the other parts 2
			// each.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The date string is built with the same padding and separators as writexml, so JSON
			// and XML carry the same text for any non-empty date.
			AddObjectProperty("RepFchHora", sDateCnv, false);
			AddObjectProperty("RepEmiRuc", gxTv_SdtTNUC009_Repemiruc, false);
			AddObjectProperty("RepIdLote", gxTv_SdtTNUC009_Repidlote, false);
			AddObjectProperty("ReqArqBase64", gxTv_SdtTNUC009_Reqarqbase64, false);
			AddObjectProperty("ReqArqTipo", gxTv_SdtTNUC009_Reqarqtipo, false);
			// The state block is left out when includeState is false, matching ToXml's override
			// list.
			if ( includeState )
			{
				// The state block adds Mode, Initialized, the seventeen snapshots and the
				// seventeen null flags, the same set ToXml hides when state is left out.
				AddObjectProperty("Mode", gxTv_SdtTNUC009_Mode, false);
				AddObjectProperty("Initialized", gxTv_SdtTNUC009_Initialized, false);
				AddObjectProperty("RepCodigo_Z", gxTv_SdtTNUC009_Repcodigo_Z, false);
				AddObjectProperty("RepTipo_Z", gxTv_SdtTNUC009_Reptipo_Z, false);
				AddObjectProperty("RepNomeCompleto_Z", gxTv_SdtTNUC009_Repnomecompleto_Z, false);
				AddObjectProperty("RepNome_Z", gxTv_SdtTNUC009_Repnome_Z, false);
				AddObjectProperty("RepExtArquivo_Z", gxTv_SdtTNUC009_Repextarquivo_Z, false);
				AddObjectProperty("RepCAESeq_Z", gxTv_SdtTNUC009_Repcaeseq_Z, false);
				AddObjectProperty("RepCFENumIni_Z", gxTv_SdtTNUC009_Repcfenumini_Z, false);
				AddObjectProperty("RepCFENumFim_Z", gxTv_SdtTNUC009_Repcfenumfim_Z, false);
				AddObjectProperty("RepCFESerie_Z", gxTv_SdtTNUC009_Repcfeserie_Z, false);
				AddObjectProperty("RepTipCFE_Z", gxTv_SdtTNUC009_Reptipcfe_Z, false);
				AddObjectProperty("EmpCodigo_Z", gxTv_SdtTNUC009_Empcodigo_Z, false);
				AddObjectProperty("RepEmpRuc_Z", gxTv_SdtTNUC009_Repempruc_Z, false);
				AddObjectProperty("RepWebCodigo_Z", gxTv_SdtTNUC009_Repwebcodigo_Z, false);
				// The snapshot date reuses datetime_STZ and sDateCnv, overwriting the data date's
				// text, which is safe only because that text was already added above.
				datetime_STZ = gxTv_SdtTNUC009_Repfchhora_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The snapshot date is formatted even when it is MinValue, the same as the data
				// date.
				AddObjectProperty("RepFchHora_Z", sDateCnv, false);
				AddObjectProperty("RepEmiRuc_Z", gxTv_SdtTNUC009_Repemiruc_Z, false);
				AddObjectProperty("RepIdLote_Z", gxTv_SdtTNUC009_Repidlote_Z, false);
				AddObjectProperty("ReqArqTipo_Z", gxTv_SdtTNUC009_Reqarqtipo_Z, false);
				// Flags go in as shorts, whatever value they currently hold.
				AddObjectProperty("RepArquivo_N", gxTv_SdtTNUC009_Reparquivo_N, false);
				AddObjectProperty("RepNomeCompleto_N", gxTv_SdtTNUC009_Repnomecompleto_N, false);
				AddObjectProperty("RepNome_N", gxTv_SdtTNUC009_Repnome_N, false);
				AddObjectProperty("RepExtArquivo_N", gxTv_SdtTNUC009_Repextarquivo_N, false);
				AddObjectProperty("RepCAESeq_N", gxTv_SdtTNUC009_Repcaeseq_N, false);
				AddObjectProperty("RepCFENumIni_N", gxTv_SdtTNUC009_Repcfenumini_N, false);
				AddObjectProperty("RepCFENumFim_N", gxTv_SdtTNUC009_Repcfenumfim_N, false);
				AddObjectProperty("RepCFESerie_N", gxTv_SdtTNUC009_Repcfeserie_N, false);
				AddObjectProperty("RepTipCFE_N", gxTv_SdtTNUC009_Reptipcfe_N, false);
				AddObjectProperty("EmpCodigo_N", gxTv_SdtTNUC009_Empcodigo_N, false);
				AddObjectProperty("RepEmpRuc_N", gxTv_SdtTNUC009_Repempruc_N, false);
				AddObjectProperty("RepWebCodigo_N", gxTv_SdtTNUC009_Repwebcodigo_N, false);
				AddObjectProperty("RepFchHora_N", gxTv_SdtTNUC009_Repfchhora_N, false);
				AddObjectProperty("RepEmiRuc_N", gxTv_SdtTNUC009_Repemiruc_N, false);
				AddObjectProperty("RepIdLote_N", gxTv_SdtTNUC009_Repidlote_N, false);
				AddObjectProperty("ReqArqBase64_N", gxTv_SdtTNUC009_Reqarqbase64_N, false);
				AddObjectProperty("ReqArqTipo_N", gxTv_SdtTNUC009_Reqarqtipo_N, false);
			}
			return  ;
		}

		/// <summary>
		/// First key field. Together with RepTipo it forms the composite primary key.
		/// </summary>
		[  SoapElement( ElementName = "RepCodigo" )]
		[  XmlElement( ElementName = "RepCodigo"   )]
		public long gxTpr_Repcodigo
		{
			get {
				return gxTv_SdtTNUC009_Repcodigo ;
			}

			set {
				// Assigning a different key value turns the record into a new insert. Mode becomes
				// INS, and every _Z snapshot is cleared so that no old values are compared
				// against. Assigning the same value changes nothing else.
				if ( gxTv_SdtTNUC009_Repcodigo != value )
				{
					// "INS" is the mode the transaction uses for a new record. Setting a key on a
					// loaded record therefore does not update that record.
					gxTv_SdtTNUC009_Mode = "INS";
					// For example, a loaded record whose RepCodigo is 10 and is assigned 11
					// becomes an INS with every snapshot at 0 or "", while assigning 10 to it
					// leaves Mode and the snapshots as they were.
					this.gxTv_SdtTNUC009_Repcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC009_Reptipo_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repnomecompleto_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repnome_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repextarquivo_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repcaeseq_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repcfenumini_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repcfenumfim_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repcfeserie_Z_SetNull( );
					this.gxTv_SdtTNUC009_Reptipcfe_Z_SetNull( );
					this.gxTv_SdtTNUC009_Empcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repempruc_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repwebcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repfchhora_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repemiruc_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repidlote_Z_SetNull( );
					this.gxTv_SdtTNUC009_Reqarqtipo_Z_SetNull( );
				}
				// The field is assigned after the reset, so the new key is kept either way.
				gxTv_SdtTNUC009_Repcodigo = value;
			}

		}

		/// <summary>
		/// Second key part. Its setter applies the same reset as RepCodigo, so assigning both parts
		/// in a row clears the snapshots once or twice with the same end result.
		/// </summary>
		[  SoapElement( ElementName = "RepTipo" )]
		[  XmlElement( ElementName = "RepTipo"   )]
		public short gxTpr_Reptipo
		{
			get {
				return gxTv_SdtTNUC009_Reptipo ;
			}

			set {
				// Same rule as RepCodigo: changing either key part resets the mode and the
				// snapshots.
				if ( gxTv_SdtTNUC009_Reptipo != value )
				{
					gxTv_SdtTNUC009_Mode = "INS";
					this.gxTv_SdtTNUC009_Repcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC009_Reptipo_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repnomecompleto_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repnome_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repextarquivo_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repcaeseq_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repcfenumini_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repcfenumfim_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repcfeserie_Z_SetNull( );
					this.gxTv_SdtTNUC009_Reptipcfe_Z_SetNull( );
					this.gxTv_SdtTNUC009_Empcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repempruc_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repwebcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repfchhora_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repemiruc_Z_SetNull( );
					this.gxTv_SdtTNUC009_Repidlote_Z_SetNull( );
					this.gxTv_SdtTNUC009_Reqarqtipo_Z_SetNull( );
				}
				// The new value is stored whether or not it differed from the old one.
				gxTv_SdtTNUC009_Reptipo = value;
			}

		}

		/// <summary>
		/// Byte-array view of the file used for XML/SOAP transport. It converts to and from the
		/// string-held file through the context.
		/// </summary>
		[  SoapElement( ElementName = "RepArquivo" )]
		[  XmlElement( ElementName = "RepArquivo"   )]
		[GxUpload()]
		public byte[] gxTpr_Reparquivo_Blob
		{
			get {
				IGxContext ctx;
				// Without a context, a temporary GxContext is created just for the conversion.
				ctx = (context == null) ? new GxContext( ) : context;
				// FileToByteArray receives the stored string, which is whatever FileFromBase64 or
				// FileFromByteArray produced earlier.
				return ctx.FileToByteArray( (String)gxTv_SdtTNUC009_Reparquivo) ;
			}

			set {
				// Setting file content marks the field as not null before storing it.
				gxTv_SdtTNUC009_Reparquivo_N = 0;
				IGxContext ctx;
				ctx = (context == null) ? new GxContext( ) : context;
				// A GxContext made on the fly is not kept, so each get or set on an instance
				// without a context builds its own.
				gxTv_SdtTNUC009_Reparquivo = ctx.FileFromByteArray(value);
			}

		}

		/// <summary>
		/// String view of the file, hidden from XML so that only the blob form is serialized.
		/// </summary>
		[  XmlIgnore()]
		[GxUpload()]
		[  SoapIgnore()]
		public  String gxTpr_Reparquivo
		{
			get {
				return gxTv_SdtTNUC009_Reparquivo ;
			}

			// Unlike SetBlob, this setter clears the null flag before storing the value.
			set {
				gxTv_SdtTNUC009_Reparquivo_N = 0;
				gxTv_SdtTNUC009_Reparquivo = (String)(value);
			}

		}

		/// <summary>
		/// Sets the file content, name and extension together. The _N null flags are left as they
		/// are.
		/// </summary>
		public void gxTv_SdtTNUC009_Reparquivo_SetBlob( String blob ,
                                                        String fileName ,
                                                        String fileType )
		{
			gxTv_SdtTNUC009_Reparquivo = blob;
			gxTv_SdtTNUC009_Repnome = fileName;
			gxTv_SdtTNUC009_Repextarquivo = fileType;
			return  ;
		}

		/// <summary>
		/// SetNull marks the field null (flag 1) and empties it. Assigning through the property
		/// clears the flag again.
		/// </summary>
		public void gxTv_SdtTNUC009_Reparquivo_SetNull( )
		{
			// A null file is stored as "" with flag 1, and writexml still passes that "" through
			// FileToBase64.
			gxTv_SdtTNUC009_Reparquivo_N = 1;
			gxTv_SdtTNUC009_Reparquivo = "";
			return  ;
		}

		/// <summary>
		/// This always returns false; the _N flag is what records nullness.
		/// </summary>
		public bool gxTv_SdtTNUC009_Reparquivo_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Each text property follows the same pattern: the getter returns the stored value, the
		/// setter clears the flag and stores, SetNull empties the value and sets the flag to 1, and
		/// IsNull returns false.
		/// </summary>
		[  SoapElement( ElementName = "RepNomeCompleto" )]
		[  XmlElement( ElementName = "RepNomeCompleto"   )]
		public string gxTpr_Repnomecompleto
		{
			get {
				return gxTv_SdtTNUC009_Repnomecompleto ;
			}

			set {
				// Every data setter clears its _N flag, so any assignment, even an empty string,
				// counts as a value.
				gxTv_SdtTNUC009_Repnomecompleto_N = 0;
				gxTv_SdtTNUC009_Repnomecompleto = (string)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repnomecompleto_SetNull( )
		{
			gxTv_SdtTNUC009_Repnomecompleto_N = 1;
			gxTv_SdtTNUC009_Repnomecompleto = "";
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repnomecompleto_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// SetBlob writes this field directly as the file name, so that path skips this setter and
		/// leaves the flag alone.
		/// </summary>
		[  SoapElement( ElementName = "RepNome" )]
		[  XmlElement( ElementName = "RepNome"   )]
		public string gxTpr_Repnome
		{
			get {
				return gxTv_SdtTNUC009_Repnome ;
			}

			set {
				gxTv_SdtTNUC009_Repnome_N = 0;
				gxTv_SdtTNUC009_Repnome = (string)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repnome_SetNull( )
		{
			gxTv_SdtTNUC009_Repnome_N = 1;
			gxTv_SdtTNUC009_Repnome = "";
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repnome_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// SetBlob also writes this field directly, as the file type, again without touching its
		/// flag.
		/// </summary>
		[  SoapElement( ElementName = "RepExtArquivo" )]
		[  XmlElement( ElementName = "RepExtArquivo"   )]
		public string gxTpr_Repextarquivo
		{
			get {
				return gxTv_SdtTNUC009_Repextarquivo ;
			}

			set {
				gxTv_SdtTNUC009_Repextarquivo_N = 0;
				gxTv_SdtTNUC009_Repextarquivo = (string)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repextarquivo_SetNull( )
		{
			gxTv_SdtTNUC009_Repextarquivo_N = 1;
			gxTv_SdtTNUC009_Repextarquivo = "";
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repextarquivo_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Held as an int; readxml truncates fractional input to it and writexml formats it with
		/// width 5.
		/// </summary>
		[  SoapElement( ElementName = "RepCAESeq" )]
		[  XmlElement( ElementName = "RepCAESeq"   )]
		public int gxTpr_Repcaeseq
		{
			get {
				return gxTv_SdtTNUC009_Repcaeseq ;
			}

			set {
				gxTv_SdtTNUC009_Repcaeseq_N = 0;
				gxTv_SdtTNUC009_Repcaeseq = (int)(value);
			}

		}

		/// <summary>
		/// A null int is stored as 0 with flag 1, so a real 0 and a null can be told apart only by
		/// the _N flag.
		/// </summary>
		public void gxTv_SdtTNUC009_Repcaeseq_SetNull( )
		{
			gxTv_SdtTNUC009_Repcaeseq_N = 1;
			gxTv_SdtTNUC009_Repcaeseq = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repcaeseq_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepCFENumIni" )]
		[  XmlElement( ElementName = "RepCFENumIni"   )]
		public int gxTpr_Repcfenumini
		{
			get {
				return gxTv_SdtTNUC009_Repcfenumini ;
			}

			set {
				gxTv_SdtTNUC009_Repcfenumini_N = 0;
				gxTv_SdtTNUC009_Repcfenumini = (int)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repcfenumini_SetNull( )
		{
			gxTv_SdtTNUC009_Repcfenumini_N = 1;
			gxTv_SdtTNUC009_Repcfenumini = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repcfenumini_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepCFENumFim" )]
		[  XmlElement( ElementName = "RepCFENumFim"   )]
		public int gxTpr_Repcfenumfim
		{
			get {
				return gxTv_SdtTNUC009_Repcfenumfim ;
			}

			set {
				gxTv_SdtTNUC009_Repcfenumfim_N = 0;
				gxTv_SdtTNUC009_Repcfenumfim = (int)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repcfenumfim_SetNull( )
		{
			gxTv_SdtTNUC009_Repcfenumfim_N = 1;
			gxTv_SdtTNUC009_Repcfenumfim = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repcfenumfim_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// RepCFESerie is a text field with a snapshot; it is written right-trimmed and read back
		/// as sent.
		/// </summary>
		[  SoapElement( ElementName = "RepCFESerie" )]
		[  XmlElement( ElementName = "RepCFESerie"   )]
		public string gxTpr_Repcfeserie
		{
			get {
				return gxTv_SdtTNUC009_Repcfeserie ;
			}

			set {
				gxTv_SdtTNUC009_Repcfeserie_N = 0;
				gxTv_SdtTNUC009_Repcfeserie = (string)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repcfeserie_SetNull( )
		{
			gxTv_SdtTNUC009_Repcfeserie_N = 1;
			gxTv_SdtTNUC009_Repcfeserie = "";
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repcfeserie_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Held as a short; readxml truncates and stores it, and writexml formats it with width 3.
		/// </summary>
		[  SoapElement( ElementName = "RepTipCFE" )]
		[  XmlElement( ElementName = "RepTipCFE"   )]
		public short gxTpr_Reptipcfe
		{
			get {
				return gxTv_SdtTNUC009_Reptipcfe ;
			}

			set {
				gxTv_SdtTNUC009_Reptipcfe_N = 0;
				gxTv_SdtTNUC009_Reptipcfe = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Reptipcfe_SetNull( )
		{
			gxTv_SdtTNUC009_Reptipcfe_N = 1;
			gxTv_SdtTNUC009_Reptipcfe = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Reptipcfe_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// EmpCodigo is the column named in the first FKList entry of the metadata.
		/// </summary>
		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtTNUC009_Empcodigo ;
			}

			set {
				gxTv_SdtTNUC009_Empcodigo_N = 0;
				gxTv_SdtTNUC009_Empcodigo = (long)(value);
			}

		}

		public void gxTv_SdtTNUC009_Empcodigo_SetNull( )
		{
			gxTv_SdtTNUC009_Empcodigo_N = 1;
			gxTv_SdtTNUC009_Empcodigo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Empcodigo_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// RepEmpRuc is the local column that the metadata's FKList maps onto EmpRuc.
		/// </summary>
		[  SoapElement( ElementName = "RepEmpRuc" )]
		[  XmlElement( ElementName = "RepEmpRuc"   )]
		public string gxTpr_Repempruc
		{
			get {
				return gxTv_SdtTNUC009_Repempruc ;
			}

			set {
				gxTv_SdtTNUC009_Repempruc_N = 0;
				gxTv_SdtTNUC009_Repempruc = (string)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repempruc_SetNull( )
		{
			gxTv_SdtTNUC009_Repempruc_N = 1;
			gxTv_SdtTNUC009_Repempruc = "";
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repempruc_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Held as a long; writexml formats it with width 10, like the key RepCodigo.
		/// </summary>
		[  SoapElement( ElementName = "RepWebCodigo" )]
		[  XmlElement( ElementName = "RepWebCodigo"   )]
		public long gxTpr_Repwebcodigo
		{
			get {
				return gxTv_SdtTNUC009_Repwebcodigo ;
			}

			set {
				gxTv_SdtTNUC009_Repwebcodigo_N = 0;
				gxTv_SdtTNUC009_Repwebcodigo = (long)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repwebcodigo_SetNull( )
		{
			gxTv_SdtTNUC009_Repwebcodigo_N = 1;
			gxTv_SdtTNUC009_Repwebcodigo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repwebcodigo_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String wrapper used by XmlSerializer for the date. It returns null for MinValue, so the
		/// element is written as nil.
		/// </summary>
		[  SoapElement( ElementName = "RepFchHora" )]
		[  XmlElement( ElementName = "RepFchHora"  , IsNullable=true )]
		public string gxTpr_Repfchhora_Nullable
		{
			get {
				// MinValue is the only value treated as no date.
				if ( gxTv_SdtTNUC009_Repfchhora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC009_Repfchhora).value ;
			}

			// Null or GxDatetimeString.NullValue map back to MinValue. Any other text goes through
			// DateTime.Parse, which follows the current culture's rules and throws on text it
			// cannot parse.
			set {
				// The flag is cleared before the text is examined, so a null or nil value still
				// counts as set, and if DateTime.Parse throws, the flag has already been cleared
				// while the old date remains; only SetNull marks the date null.
				gxTv_SdtTNUC009_Repfchhora_N = 0;
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC009_Repfchhora = DateTime.MinValue;
				else
					gxTv_SdtTNUC009_Repfchhora = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Typed access to the date, hidden from XML in favour of the string wrapper above.
		/// </summary>
		[  XmlIgnore()]
		[  SoapIgnore()]
		public DateTime gxTpr_Repfchhora
		{
			get {
				return gxTv_SdtTNUC009_Repfchhora ;
			}

			set {
				// The typed setter also clears the flag, so assigning MinValue yields a nil
				// element with flag 0, unlike SetNull, which sets flag 1.
				gxTv_SdtTNUC009_Repfchhora_N = 0;
				gxTv_SdtTNUC009_Repfchhora = (DateTime)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repfchhora_SetNull( )
		{
			gxTv_SdtTNUC009_Repfchhora_N = 1;
			gxTv_SdtTNUC009_Repfchhora = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repfchhora_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// RepEmiRuc is plain text with no entry in the FKList metadata, unlike RepEmpRuc.
		/// </summary>
		[  SoapElement( ElementName = "RepEmiRuc" )]
		[  XmlElement( ElementName = "RepEmiRuc"   )]
		public string gxTpr_Repemiruc
		{
			get {
				return gxTv_SdtTNUC009_Repemiruc ;
			}

			set {
				gxTv_SdtTNUC009_Repemiruc_N = 0;
				gxTv_SdtTNUC009_Repemiruc = (string)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repemiruc_SetNull( )
		{
			gxTv_SdtTNUC009_Repemiruc_N = 1;
			gxTv_SdtTNUC009_Repemiruc = "";
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repemiruc_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Held as a long; writexml formats it with width 10.
		/// </summary>
		[  SoapElement( ElementName = "RepIdLote" )]
		[  XmlElement( ElementName = "RepIdLote"   )]
		public long gxTpr_Repidlote
		{
			get {
				return gxTv_SdtTNUC009_Repidlote ;
			}

			set {
				gxTv_SdtTNUC009_Repidlote_N = 0;
				gxTv_SdtTNUC009_Repidlote = (long)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repidlote_SetNull( )
		{
			gxTv_SdtTNUC009_Repidlote_N = 1;
			gxTv_SdtTNUC009_Repidlote = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repidlote_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// ReqArqBase64 is plain text with no snapshot, and none of the readers or writers here
		/// decode or encode it.
		/// </summary>
		[  SoapElement( ElementName = "ReqArqBase64" )]
		[  XmlElement( ElementName = "ReqArqBase64"   )]
		public string gxTpr_Reqarqbase64
		{
			get {
				return gxTv_SdtTNUC009_Reqarqbase64 ;
			}

			set {
				gxTv_SdtTNUC009_Reqarqbase64_N = 0;
				gxTv_SdtTNUC009_Reqarqbase64 = (string)(value);
			}

		}

		public void gxTv_SdtTNUC009_Reqarqbase64_SetNull( )
		{
			gxTv_SdtTNUC009_Reqarqbase64_N = 1;
			gxTv_SdtTNUC009_Reqarqbase64 = "";
			return  ;
		}

		public bool gxTv_SdtTNUC009_Reqarqbase64_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Held as a short and formatted with width 2 by writexml.
		/// </summary>
		[  SoapElement( ElementName = "ReqArqTipo" )]
		[  XmlElement( ElementName = "ReqArqTipo"   )]
		public short gxTpr_Reqarqtipo
		{
			get {
				return gxTv_SdtTNUC009_Reqarqtipo ;
			}

			set {
				gxTv_SdtTNUC009_Reqarqtipo_N = 0;
				gxTv_SdtTNUC009_Reqarqtipo = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Reqarqtipo_SetNull( )
		{
			gxTv_SdtTNUC009_Reqarqtipo_N = 1;
			gxTv_SdtTNUC009_Reqarqtipo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Reqarqtipo_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Transaction mode carried with the data. Key setters force it to INS.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC009_Mode ;
			}

			set {
				// Assigning Mode only stores the text; the transaction's own mode, set to INS in
				// initialize, is not changed here.
				gxTv_SdtTNUC009_Mode = (string)(value);
			}

		}

		/// <summary>
		/// There is no null flag for Mode; SetNull only empties it.
		/// </summary>
		public void gxTv_SdtTNUC009_Mode_SetNull( )
		{
			gxTv_SdtTNUC009_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTNUC009_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC009_Initialized ;
			}

			set {
				gxTv_SdtTNUC009_Initialized = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Initialized_SetNull( )
		{
			// SetNull on Initialized just sets 0, the same value a new instance starts with.
			gxTv_SdtTNUC009_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// _Z fields hold the values as last loaded, for change tracking. Key changes reset them to
		/// 0 or "".
		/// </summary>
		[  SoapElement( ElementName = "RepCodigo_Z" )]
		[  XmlElement( ElementName = "RepCodigo_Z"   )]
		public long gxTpr_Repcodigo_Z
		{
			get {
				return gxTv_SdtTNUC009_Repcodigo_Z ;
			}

			// Snapshot setters store the value and nothing else: no mode change and no flag reset.
			set {
				gxTv_SdtTNUC009_Repcodigo_Z = (long)(value);
			}

		}

		/// <summary>
		/// A reset snapshot is 0 or "", so a stored 0 looks the same as a cleared one.
		/// </summary>
		public void gxTv_SdtTNUC009_Repcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Repcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repcodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepTipo_Z" )]
		[  XmlElement( ElementName = "RepTipo_Z"   )]
		public short gxTpr_Reptipo_Z
		{
			get {
				return gxTv_SdtTNUC009_Reptipo_Z ;
			}

			set {
				gxTv_SdtTNUC009_Reptipo_Z = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Reptipo_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Reptipo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Reptipo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepNomeCompleto_Z" )]
		[  XmlElement( ElementName = "RepNomeCompleto_Z"   )]
		public string gxTpr_Repnomecompleto_Z
		{
			get {
				return gxTv_SdtTNUC009_Repnomecompleto_Z ;
			}

			set {
				gxTv_SdtTNUC009_Repnomecompleto_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repnomecompleto_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Repnomecompleto_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repnomecompleto_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepNome_Z" )]
		[  XmlElement( ElementName = "RepNome_Z"   )]
		public string gxTpr_Repnome_Z
		{
			get {
				return gxTv_SdtTNUC009_Repnome_Z ;
			}

			set {
				gxTv_SdtTNUC009_Repnome_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repnome_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Repnome_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repnome_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepExtArquivo_Z" )]
		[  XmlElement( ElementName = "RepExtArquivo_Z"   )]
		public string gxTpr_Repextarquivo_Z
		{
			get {
				return gxTv_SdtTNUC009_Repextarquivo_Z ;
			}

			set {
				gxTv_SdtTNUC009_Repextarquivo_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repextarquivo_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Repextarquivo_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repextarquivo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepCAESeq_Z" )]
		[  XmlElement( ElementName = "RepCAESeq_Z"   )]
		public int gxTpr_Repcaeseq_Z
		{
			get {
				return gxTv_SdtTNUC009_Repcaeseq_Z ;
			}

			set {
				gxTv_SdtTNUC009_Repcaeseq_Z = (int)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repcaeseq_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Repcaeseq_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repcaeseq_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepCFENumIni_Z" )]
		[  XmlElement( ElementName = "RepCFENumIni_Z"   )]
		public int gxTpr_Repcfenumini_Z
		{
			get {
				return gxTv_SdtTNUC009_Repcfenumini_Z ;
			}

			set {
				gxTv_SdtTNUC009_Repcfenumini_Z = (int)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repcfenumini_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Repcfenumini_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repcfenumini_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepCFENumFim_Z" )]
		[  XmlElement( ElementName = "RepCFENumFim_Z"   )]
		public int gxTpr_Repcfenumfim_Z
		{
			get {
				return gxTv_SdtTNUC009_Repcfenumfim_Z ;
			}

			set {
				gxTv_SdtTNUC009_Repcfenumfim_Z = (int)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repcfenumfim_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Repcfenumfim_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repcfenumfim_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepCFESerie_Z" )]
		[  XmlElement( ElementName = "RepCFESerie_Z"   )]
		public string gxTpr_Repcfeserie_Z
		{
			get {
				return gxTv_SdtTNUC009_Repcfeserie_Z ;
			}

			set {
				gxTv_SdtTNUC009_Repcfeserie_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repcfeserie_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Repcfeserie_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repcfeserie_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepTipCFE_Z" )]
		[  XmlElement( ElementName = "RepTipCFE_Z"   )]
		public short gxTpr_Reptipcfe_Z
		{
			get {
				return gxTv_SdtTNUC009_Reptipcfe_Z ;
			}

			set {
				gxTv_SdtTNUC009_Reptipcfe_Z = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Reptipcfe_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Reptipcfe_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Reptipcfe_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpCodigo_Z" )]
		[  XmlElement( ElementName = "EmpCodigo_Z"   )]
		public long gxTpr_Empcodigo_Z
		{
			get {
				return gxTv_SdtTNUC009_Empcodigo_Z ;
			}

			set {
				gxTv_SdtTNUC009_Empcodigo_Z = (long)(value);
			}

		}

		public void gxTv_SdtTNUC009_Empcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Empcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Empcodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepEmpRuc_Z" )]
		[  XmlElement( ElementName = "RepEmpRuc_Z"   )]
		public string gxTpr_Repempruc_Z
		{
			get {
				return gxTv_SdtTNUC009_Repempruc_Z ;
			}

			set {
				gxTv_SdtTNUC009_Repempruc_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repempruc_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Repempruc_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repempruc_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepWebCodigo_Z" )]
		[  XmlElement( ElementName = "RepWebCodigo_Z"   )]
		public long gxTpr_Repwebcodigo_Z
		{
			get {
				return gxTv_SdtTNUC009_Repwebcodigo_Z ;
			}

			set {
				gxTv_SdtTNUC009_Repwebcodigo_Z = (long)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repwebcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Repwebcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repwebcodigo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Snapshot date wrapper. Unlike the main date setter, it has no null flag to clear.
		/// </summary>
		[  SoapElement( ElementName = "RepFchHora_Z" )]
		[  XmlElement( ElementName = "RepFchHora_Z"  , IsNullable=true )]
		public string gxTpr_Repfchhora_Z_Nullable
		{
			get {
				if ( gxTv_SdtTNUC009_Repfchhora_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC009_Repfchhora_Z).value ;
			}

			set {
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC009_Repfchhora_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC009_Repfchhora_Z = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Typed access to the snapshot date, used by FromXml to copy it; it is hidden from XML in
		/// favour of the string wrapper.
		/// </summary>
		[  XmlIgnore()]
		[  SoapIgnore()]
		public DateTime gxTpr_Repfchhora_Z
		{
			get {
				return gxTv_SdtTNUC009_Repfchhora_Z ;
			}

			set {
				gxTv_SdtTNUC009_Repfchhora_Z = (DateTime)(value);
			}

		}

		/// <summary>
		/// A cleared date snapshot is MinValue, which the writers emit as nil.
		/// </summary>
		public void gxTv_SdtTNUC009_Repfchhora_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Repfchhora_Z = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repfchhora_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepEmiRuc_Z" )]
		[  XmlElement( ElementName = "RepEmiRuc_Z"   )]
		public string gxTpr_Repemiruc_Z
		{
			get {
				return gxTv_SdtTNUC009_Repemiruc_Z ;
			}

			set {
				gxTv_SdtTNUC009_Repemiruc_Z = (string)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repemiruc_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Repemiruc_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repemiruc_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepIdLote_Z" )]
		[  XmlElement( ElementName = "RepIdLote_Z"   )]
		public long gxTpr_Repidlote_Z
		{
			get {
				return gxTv_SdtTNUC009_Repidlote_Z ;
			}

			set {
				gxTv_SdtTNUC009_Repidlote_Z = (long)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repidlote_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Repidlote_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repidlote_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ReqArqTipo_Z" )]
		[  XmlElement( ElementName = "ReqArqTipo_Z"   )]
		public short gxTpr_Reqarqtipo_Z
		{
			get {
				return gxTv_SdtTNUC009_Reqarqtipo_Z ;
			}

			set {
				gxTv_SdtTNUC009_Reqarqtipo_Z = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Reqarqtipo_Z_SetNull( )
		{
			gxTv_SdtTNUC009_Reqarqtipo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Reqarqtipo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// _N fields are the null flags: 1 means null and 0 means has a value. They are set by the
		/// data setters and SetNull methods.
		/// </summary>
		[  SoapElement( ElementName = "RepArquivo_N" )]
		[  XmlElement( ElementName = "RepArquivo_N"   )]
		public short gxTpr_Reparquivo_N
		{
			get {
				return gxTv_SdtTNUC009_Reparquivo_N ;
			}

			// Any short is accepted here, while writexml formats flags with width 1, so only 0 and
			// 1 match that format.
			set {
				gxTv_SdtTNUC009_Reparquivo_N = (short)(value);
			}

		}

		/// <summary>
		/// SetNull on a flag resets it to 0, which means "not null".
		/// </summary>
		public void gxTv_SdtTNUC009_Reparquivo_N_SetNull( )
		{
			gxTv_SdtTNUC009_Reparquivo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Reparquivo_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepNomeCompleto_N" )]
		[  XmlElement( ElementName = "RepNomeCompleto_N"   )]
		public short gxTpr_Repnomecompleto_N
		{
			get {
				return gxTv_SdtTNUC009_Repnomecompleto_N ;
			}

			set {
				gxTv_SdtTNUC009_Repnomecompleto_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repnomecompleto_N_SetNull( )
		{
			gxTv_SdtTNUC009_Repnomecompleto_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repnomecompleto_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepNome_N" )]
		[  XmlElement( ElementName = "RepNome_N"   )]
		public short gxTpr_Repnome_N
		{
			get {
				return gxTv_SdtTNUC009_Repnome_N ;
			}

			set {
				gxTv_SdtTNUC009_Repnome_N = (short)(value);
			}

		}

		/// <summary>
		/// Flag SetNull methods change only the flag; the data value keeps whatever it held.
		/// </summary>
		public void gxTv_SdtTNUC009_Repnome_N_SetNull( )
		{
			gxTv_SdtTNUC009_Repnome_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repnome_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepExtArquivo_N" )]
		[  XmlElement( ElementName = "RepExtArquivo_N"   )]
		public short gxTpr_Repextarquivo_N
		{
			get {
				return gxTv_SdtTNUC009_Repextarquivo_N ;
			}

			set {
				gxTv_SdtTNUC009_Repextarquivo_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repextarquivo_N_SetNull( )
		{
			gxTv_SdtTNUC009_Repextarquivo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repextarquivo_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepCAESeq_N" )]
		[  XmlElement( ElementName = "RepCAESeq_N"   )]
		public short gxTpr_Repcaeseq_N
		{
			get {
				return gxTv_SdtTNUC009_Repcaeseq_N ;
			}

			set {
				gxTv_SdtTNUC009_Repcaeseq_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repcaeseq_N_SetNull( )
		{
			gxTv_SdtTNUC009_Repcaeseq_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repcaeseq_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepCFENumIni_N" )]
		[  XmlElement( ElementName = "RepCFENumIni_N"   )]
		public short gxTpr_Repcfenumini_N
		{
			get {
				return gxTv_SdtTNUC009_Repcfenumini_N ;
			}

			set {
				gxTv_SdtTNUC009_Repcfenumini_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repcfenumini_N_SetNull( )
		{
			gxTv_SdtTNUC009_Repcfenumini_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repcfenumini_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepCFENumFim_N" )]
		[  XmlElement( ElementName = "RepCFENumFim_N"   )]
		public short gxTpr_Repcfenumfim_N
		{
			get {
				return gxTv_SdtTNUC009_Repcfenumfim_N ;
			}

			set {
				gxTv_SdtTNUC009_Repcfenumfim_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repcfenumfim_N_SetNull( )
		{
			gxTv_SdtTNUC009_Repcfenumfim_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repcfenumfim_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepCFESerie_N" )]
		[  XmlElement( ElementName = "RepCFESerie_N"   )]
		public short gxTpr_Repcfeserie_N
		{
			get {
				return gxTv_SdtTNUC009_Repcfeserie_N ;
			}

			set {
				gxTv_SdtTNUC009_Repcfeserie_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repcfeserie_N_SetNull( )
		{
			gxTv_SdtTNUC009_Repcfeserie_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repcfeserie_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepTipCFE_N" )]
		[  XmlElement( ElementName = "RepTipCFE_N"   )]
		public short gxTpr_Reptipcfe_N
		{
			get {
				return gxTv_SdtTNUC009_Reptipcfe_N ;
			}

			set {
				gxTv_SdtTNUC009_Reptipcfe_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Reptipcfe_N_SetNull( )
		{
			gxTv_SdtTNUC009_Reptipcfe_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Reptipcfe_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpCodigo_N" )]
		[  XmlElement( ElementName = "EmpCodigo_N"   )]
		public short gxTpr_Empcodigo_N
		{
			get {
				return gxTv_SdtTNUC009_Empcodigo_N ;
			}

			set {
				gxTv_SdtTNUC009_Empcodigo_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Empcodigo_N_SetNull( )
		{
			gxTv_SdtTNUC009_Empcodigo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Empcodigo_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepEmpRuc_N" )]
		[  XmlElement( ElementName = "RepEmpRuc_N"   )]
		public short gxTpr_Repempruc_N
		{
			get {
				return gxTv_SdtTNUC009_Repempruc_N ;
			}

			set {
				gxTv_SdtTNUC009_Repempruc_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repempruc_N_SetNull( )
		{
			gxTv_SdtTNUC009_Repempruc_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repempruc_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepWebCodigo_N" )]
		[  XmlElement( ElementName = "RepWebCodigo_N"   )]
		public short gxTpr_Repwebcodigo_N
		{
			get {
				return gxTv_SdtTNUC009_Repwebcodigo_N ;
			}

			set {
				gxTv_SdtTNUC009_Repwebcodigo_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repwebcodigo_N_SetNull( )
		{
			gxTv_SdtTNUC009_Repwebcodigo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repwebcodigo_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepFchHora_N" )]
		[  XmlElement( ElementName = "RepFchHora_N"   )]
		public short gxTpr_Repfchhora_N
		{
			get {
				return gxTv_SdtTNUC009_Repfchhora_N ;
			}

			set {
				gxTv_SdtTNUC009_Repfchhora_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repfchhora_N_SetNull( )
		{
			gxTv_SdtTNUC009_Repfchhora_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repfchhora_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepEmiRuc_N" )]
		[  XmlElement( ElementName = "RepEmiRuc_N"   )]
		public short gxTpr_Repemiruc_N
		{
			get {
				return gxTv_SdtTNUC009_Repemiruc_N ;
			}

			set {
				gxTv_SdtTNUC009_Repemiruc_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repemiruc_N_SetNull( )
		{
			gxTv_SdtTNUC009_Repemiruc_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repemiruc_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "RepIdLote_N" )]
		[  XmlElement( ElementName = "RepIdLote_N"   )]
		public short gxTpr_Repidlote_N
		{
			get {
				return gxTv_SdtTNUC009_Repidlote_N ;
			}

			set {
				gxTv_SdtTNUC009_Repidlote_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Repidlote_N_SetNull( )
		{
			gxTv_SdtTNUC009_Repidlote_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Repidlote_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ReqArqBase64_N" )]
		[  XmlElement( ElementName = "ReqArqBase64_N"   )]
		public short gxTpr_Reqarqbase64_N
		{
			get {
				return gxTv_SdtTNUC009_Reqarqbase64_N ;
			}

			set {
				gxTv_SdtTNUC009_Reqarqbase64_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Reqarqbase64_N_SetNull( )
		{
			gxTv_SdtTNUC009_Reqarqbase64_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Reqarqbase64_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ReqArqTipo_N" )]
		[  XmlElement( ElementName = "ReqArqTipo_N"   )]
		public short gxTpr_Reqarqtipo_N
		{
			get {
				return gxTv_SdtTNUC009_Reqarqtipo_N ;
			}

			set {
				gxTv_SdtTNUC009_Reqarqtipo_N = (short)(value);
			}

		}

		public void gxTv_SdtTNUC009_Reqarqtipo_N_SetNull( )
		{
			gxTv_SdtTNUC009_Reqarqtipo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC009_Reqarqtipo_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets all strings and dates to empty and MinValue, then binds the business-component
		/// transaction. Numeric fields keep their C# defaults of 0.
		/// </summary>
		public void initialize( )
		{
			// Calling initialize again clears the strings and dates but leaves keys, numbers and
			// flags as they were, and binds a new transaction in place of the old one.
			gxTv_SdtTNUC009_Reparquivo = "";
			gxTv_SdtTNUC009_Repnomecompleto = "";
			gxTv_SdtTNUC009_Repnome = "";
			gxTv_SdtTNUC009_Repextarquivo = "";
			gxTv_SdtTNUC009_Repcfeserie = "";
			gxTv_SdtTNUC009_Repempruc = "";
			gxTv_SdtTNUC009_Repfchhora = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC009_Repemiruc = "";
			gxTv_SdtTNUC009_Reqarqbase64 = "";
			gxTv_SdtTNUC009_Mode = "";
			gxTv_SdtTNUC009_Repnomecompleto_Z = "";
			gxTv_SdtTNUC009_Repnome_Z = "";
			gxTv_SdtTNUC009_Repextarquivo_Z = "";
			gxTv_SdtTNUC009_Repcfeserie_Z = "";
			gxTv_SdtTNUC009_Repempruc_Z = "";
			gxTv_SdtTNUC009_Repfchhora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC009_Repemiruc_Z = "";
			// The serialization scratch fields are reset too, so they start empty rather than
			// null.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			IGxSilentTrn obj ;
			// The transaction class is found by name and created with this context. initialize
			// must run before the SDT is attached.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc009", "GeneXus.Programs.tnuc009_bc", new Object[] {context}, constructorCallingAssembly);
			// The transaction runs its own initialize before SetSDT links it, so its setup is done
			// before it sees this record.
			obj.initialize();
			// Links the transaction back to this SDT so that Load and save calls fill and read
			// these fields.
			obj.SetSDT(this, 1);
			// Storing the transaction is what later lets getTransaction return it for Load and
			// GetMessages.
			setTransaction( obj) ;
			// Starts in insert mode. Load switches mode when a record is found.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Shared across all instances and threads. It is created lazily in JsonMap without
		/// locking.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Key fields: changing either through its property switches Mode to INS and clears every
		/// snapshot.
		/// </summary>
		private long gxTv_SdtTNUC009_Repcodigo ;
		private short gxTv_SdtTNUC009_Reptipo ;
		private short gxTv_SdtTNUC009_Reptipcfe ;
		private short gxTv_SdtTNUC009_Reqarqtipo ;
		/// <summary>
		/// Initialized is a plain short carried through every serializer with no rule attached.
		/// </summary>
		private short gxTv_SdtTNUC009_Initialized ;
		private short gxTv_SdtTNUC009_Reptipo_Z ;
		private short gxTv_SdtTNUC009_Reptipcfe_Z ;
		private short gxTv_SdtTNUC009_Reqarqtipo_Z ;
		/// <summary>
		/// Null flags, 1 for null and 0 for a value; the data setters clear them and the data
		/// fields' SetNull methods set them.
		/// </summary>
		private short gxTv_SdtTNUC009_Reparquivo_N ;
		private short gxTv_SdtTNUC009_Repnomecompleto_N ;
		private short gxTv_SdtTNUC009_Repnome_N ;
		private short gxTv_SdtTNUC009_Repextarquivo_N ;
		private short gxTv_SdtTNUC009_Repcaeseq_N ;
		private short gxTv_SdtTNUC009_Repcfenumini_N ;
		private short gxTv_SdtTNUC009_Repcfenumfim_N ;
		private short gxTv_SdtTNUC009_Repcfeserie_N ;
		private short gxTv_SdtTNUC009_Reptipcfe_N ;
		private short gxTv_SdtTNUC009_Empcodigo_N ;
		private short gxTv_SdtTNUC009_Repempruc_N ;
		private short gxTv_SdtTNUC009_Repwebcodigo_N ;
		private short gxTv_SdtTNUC009_Repfchhora_N ;
		private short gxTv_SdtTNUC009_Repemiruc_N ;
		private short gxTv_SdtTNUC009_Repidlote_N ;
		private short gxTv_SdtTNUC009_Reqarqbase64_N ;
		private short gxTv_SdtTNUC009_Reqarqtipo_N ;
		/// <summary>
		/// readOk and nOutParmCount are per-call scratch state for readxml, kept as fields.
		/// </summary>
		private short readOk;
		private short nOutParmCount;
		/// <summary>
		/// int fields, which writexml formats with width 5 for RepCAESeq and 7 for the two
		/// RepCFENum fields.
		/// </summary>
		private int gxTv_SdtTNUC009_Repcaeseq ;
		private int gxTv_SdtTNUC009_Repcfenumini ;
		private int gxTv_SdtTNUC009_Repcfenumfim ;
		private int gxTv_SdtTNUC009_Repcaeseq_Z ;
		private int gxTv_SdtTNUC009_Repcfenumini_Z ;
		private int gxTv_SdtTNUC009_Repcfenumfim_Z ;
		private long gxTv_SdtTNUC009_Repcodigo_Z ;
		private long gxTv_SdtTNUC009_Empcodigo ;
		private long gxTv_SdtTNUC009_Repwebcodigo ;
		private long gxTv_SdtTNUC009_Repidlote ;
		private long gxTv_SdtTNUC009_Empcodigo_Z ;
		private long gxTv_SdtTNUC009_Repwebcodigo_Z ;
		private long gxTv_SdtTNUC009_Repidlote_Z ;
		private string gxTv_SdtTNUC009_Repempruc ;
		private string gxTv_SdtTNUC009_Repemiruc ;
		/// <summary>
		/// Mode text, "" from the constructors until a key setter, a reader or FromXml fills it.
		/// </summary>
		private string gxTv_SdtTNUC009_Mode ;
		private string gxTv_SdtTNUC009_Repempruc_Z ;
		private string gxTv_SdtTNUC009_Repemiruc_Z ;
		/// <summary>
		/// Holds the element name readxml started on, used for its loop test and its error text.
		/// </summary>
		private string sTagName ;
		/// <summary>
		/// Scratch buffers reused by writexml and ToJSON, so one instance should not serialize on
		/// two threads at once.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtTNUC009_Repfchhora ;
		private DateTime gxTv_SdtTNUC009_Repfchhora_Z ;
		/// <summary>
		/// Scratch copy of the date that ToJSON is formatting.
		/// </summary>
		private DateTime datetime_STZ ;
		private string gxTv_SdtTNUC009_Reqarqbase64 ;
		private string gxTv_SdtTNUC009_Repnomecompleto ;
		private string gxTv_SdtTNUC009_Repnome ;
		private string gxTv_SdtTNUC009_Repextarquivo ;
		private string gxTv_SdtTNUC009_Repcfeserie ;
		private string gxTv_SdtTNUC009_Repnomecompleto_Z ;
		private string gxTv_SdtTNUC009_Repnome_Z ;
		private string gxTv_SdtTNUC009_Repextarquivo_Z ;
		private string gxTv_SdtTNUC009_Repcfeserie_Z ;
		/// <summary>
		/// Holds the file in the string form that FileFromBase64 and FileFromByteArray return, not
		/// as raw bytes.
		/// </summary>
		private string gxTv_SdtTNUC009_Reparquivo ;
		/// <summary>
		/// Set only by the context constructor; the parameterless constructor leaves it null, and
		/// initialize passes it to ClassLoader.
		/// </summary>
		private  Assembly constructorCallingAssembly  ;
	}
}
