/*
 * Holds one row of a schema setup table in memory and moves it between the business component
 * bound at construction and four wire forms: XmlSerializer through ToXml and FromXml, the GeneXus
 * reader and writer through readxml and writexml, and JSON through ToJSON. Every path reads and
 * writes the same private fields: the current values, the _Z copies and the _N flags. When the key
 * changes, the gxTpr_Esqcodigo setter clears every _Z value and sets Mode to "INS". readxml and
 * the plain setters store values without that reset. Load and GetMessages reach the component
 * through getTransaction, so they need an instance built with an IGxContext.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mock;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data record for one schema setup row, keyed by EsqCodigo. Each stored field has a "_Z" copy
	/// holding the value last loaded, and the six linked web-service fields have "_N" flags where 1
	/// means null. The record loads and saves through the business component bound in initialize().
	/// </summary>
	[XmlRoot(ElementName="TNUC008")]
	[XmlType(TypeName="TNUC008" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTNUC008 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor used by XmlSerializer. It does not call initialize(), so no
		/// transaction is bound and no context is set. Load, GetMessages and the business-component
		/// operations need the IGxContext constructor instead.
		/// </summary>
		public SdtTNUC008( )
		{
			/* Constructor for serialization */
			gxTv_SdtTNUC008_Esqativoinativo = ""  ;
			// Strings start empty rather than null. This constructor leaves every long, short and
			// decimal at its default 0, so each _N flag reads as not null and Initialized reads as
			// 0 until XmlSerializer fills the members it finds.
			gxTv_SdtTNUC008_Esqdescricao = ""  ;
			gxTv_SdtTNUC008_Esqarquivosobre = ""  ;
			gxTv_SdtTNUC008_Esqarquivoreporte = ""  ;
			gxTv_SdtTNUC008_Esqarquivocfe = ""  ;
			gxTv_SdtTNUC008_Esqarquivocae = ""  ;
			gxTv_SdtTNUC008_Esqarquivoanulacao = ""  ;
			gxTv_SdtTNUC008_Esqarquivoaceitacao = ""  ;
			gxTv_SdtTNUC008_Esqwsvdescricao = ""  ;
			gxTv_SdtTNUC008_Esqwsvdireccion = ""  ;
			gxTv_SdtTNUC008_Esqdgicnswsvdescricao = ""  ;
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion = ""  ;
			gxTv_SdtTNUC008_Wsvassadmindescricao = ""  ;
			gxTv_SdtTNUC008_Wsvassgestaodescricao = ""  ;
			gxTv_SdtTNUC008_Wsvassfirmadescricao = ""  ;
			// Mode starts empty, not "INS", and a record deserialised from XML without a Mode
			// element keeps this empty value.
			gxTv_SdtTNUC008_Mode = "";
			// The _Z strings start empty, the same value the key setter's SetNull calls give them
			// when the key changes.
			gxTv_SdtTNUC008_Esqativoinativo_Z = "";
			gxTv_SdtTNUC008_Esqdescricao_Z = "";
			gxTv_SdtTNUC008_Esqarquivosobre_Z = "";
			gxTv_SdtTNUC008_Esqarquivoreporte_Z = "";
			gxTv_SdtTNUC008_Esqarquivocfe_Z = "";
			gxTv_SdtTNUC008_Esqarquivocae_Z = "";
			gxTv_SdtTNUC008_Esqarquivoanulacao_Z = "";
			gxTv_SdtTNUC008_Esqarquivoaceitacao_Z = "";
			// The linked descriptions start empty like the rest, and their _N flags stay 0, so a
			// new record reports them as empty but not null.
			gxTv_SdtTNUC008_Esqwsvdescricao_Z = "";
			gxTv_SdtTNUC008_Esqwsvdireccion_Z = "";
			gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z = "";
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z = "";
			gxTv_SdtTNUC008_Wsvassadmindescricao_Z = "";
			gxTv_SdtTNUC008_Wsvassgestaodescricao_Z = "";
			gxTv_SdtTNUC008_Wsvassfirmadescricao_Z = "";
		}

		/// <summary>
		/// Normal constructor. The calling assembly is captured before initialize() because
		/// initialize() passes it to ClassLoader to locate the business component.
		/// </summary>
		public SdtTNUC008(IGxContext context)
		{
			// The context is stored before initialize() runs, because initialize() passes it to
			// ClassLoader as the business component's constructor argument.
			this.context = context;	
			// Assembly.GetCallingAssembly must run in this constructor to see the real caller. If
			// it moved into initialize(), it would see this assembly instead.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// After this call every string is empty, every number is 0, Mode is empty and the
			// bound component is in insert mode. Load must be called to bring a stored row into
			// the record.
			initialize();
		}

		/// <summary>
		/// Maps a JSON property name through a static table shared by every instance. No entries
		/// are added in this class, so each lookup returns null unless the table is filled
		/// elsewhere.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The null test runs on every call, so the first caller creates the table and later
			// callers find it already set.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// Hashtable's indexer yields null for an absent key instead of throwing, so an
			// unmapped name comes back as null. A null name makes the indexer throw
			// ArgumentNullException.
			return (string)(mapper[value]); ;
		}

		/// <summary>
		/// Loads the row whose key is AV184EsqCodigo into this record through the bound
		/// transaction. The key array must match the single long key declared in GetBCKey.
		/// </summary>
		public void Load( long AV184EsqCodigo )
		{
			IGxSilentTrn obj;
			// The component comes from getTransaction, the counterpart of the setTransaction call
			// in initialize(). An instance made with the parameterless constructor has had no
			// setTransaction call from this class.
			obj = getTransaction();
			// The long key is boxed into a one-element object array, in the position GetBCKey
			// gives EsqCodigo. Nothing is returned, so the caller learns the outcome only from
			// this record's fields or from GetMessages afterwards.
			obj.LoadKey(new Object[] {(long)AV184EsqCodigo});
			return  ;
		}

		/// <summary>
		/// Declares the primary key as one long column, EsqCodigo. Load builds its key array in the
		/// same shape.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			// The outer array has one entry per key column, each pairing a name with a CLR type.
			// Adding a key column would need a matching extra value in the array Load builds.
			return (Object[][])(new Object[][]{new Object[]{"EsqCodigo", typeof(long)}} ) ;
		}

		/// <summary>
		/// Copies the transaction's messages into a new collection. The message list is 1-based, so
		/// the counter starts at 1 and runs to ItemCount inclusive. An empty list returns an empty
		/// collection.
		/// </summary>
		public override IGxCollection GetMessages()
		{
			short item = 1;
			IGxCollection messages;
			IGxSilentTrn obj;
			SdtMessages_Message message;
			// A new collection is built on every call, so the caller receives its own snapshot.
			// Adding to it or clearing it does not touch the transaction's list.
			messages = new GxObjectCollection(context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
			obj = getTransaction();
			// The message list is fetched once, but ItemCount is read again on every pass of the
			// loop below.
			msglist trnMessages = obj.GetMessages();
			while ( item <= trnMessages.ItemCount )
			{
				// Each entry gets a new message object, so no two entries share an instance. Id,
				// description and type are all read at the same index.
				message = new SdtMessages_Message(context);
				message.gxTpr_Id = trnMessages.getItemValue(item);
				message.gxTpr_Description = trnMessages.getItemText(item);
				message.gxTpr_Type = trnMessages.getItemType(item);
				messages.Add(message, 0);
				// The counter is a short, so a list with more than 32767 items would wrap it
				// negative and the loop would never end.
				item = (short)(item+1);
			}
			return messages ;
		}

		public override GXProperties GetMetadata( )
		{
			// A new property set is built on each call from fixed strings. Nothing here depends on
			// the record's field values or on the bound component.
			GXProperties metadata = new GXProperties();
			// Name is TNUC008, the same name used for the XmlRoot element and as writexml's
			// default element name.
			metadata.Set("Name", "TNUC008");
			metadata.Set("BT", "TNUC008");
			// PK holds a JSON array string naming the single key column, matching GetBCKey.
			metadata.Set("PK", "[ \"EsqCodigo\" ]");
			// Six foreign keys all point at WsvCodigo in the same web-service table, one per role
			// column: EsqDgiCnRWsvCodigo, EsqDgiCnsWsvCodigo, EsqWsvCodigo, WsvAssAdmin,
			// WsvAssFirma and WsvAssGestao.
			metadata.Set("FKList", "[ { \"FK\":[ \"WsvCodigo\" ],\"FKMap\":[ \"EsqDgiCnRWsvCodigo-WsvCodigo\" ] },{ \"FK\":[ \"WsvCodigo\" ],\"FKMap\":[ \"EsqDgiCnsWsvCodigo-WsvCodigo\" ] },{ \"FK\":[ \"WsvCodigo\" ],\"FKMap\":[ \"EsqWsvCodigo-WsvCodigo\" ] },{ \"FK\":[ \"WsvCodigo\" ],\"FKMap\":[ \"WsvAssAdmin-WsvCodigo\" ] },{ \"FK\":[ \"WsvCodigo\" ],\"FKMap\":[ \"WsvAssFirma-WsvCodigo\" ] },{ \"FK\":[ \"WsvCodigo\" ],\"FKMap\":[ \"WsvAssGestao-WsvCodigo\" ] } ]");
			// All three permission flags are stored as the string "True", not as booleans.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Serialises with XmlSerializer. When includeState is false, Mode, Initialized and every
		/// _Z and _N member are hidden, so only current values go out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String serializedSDT;
			XmlSerializer serializer;
			if ( ! includeState )
			{
				// One XmlAttributes instance with XmlIgnore set is reused for every member
				// override.
				XmlAttributeOverrides xout = new System.Xml.Serialization.XmlAttributeOverrides();
				XmlAttributes attrs = new System.Xml.Serialization.XmlAttributes();
				attrs.XmlIgnore = true;
				xout.Add(GetType(), "gxTpr_Mode", attrs);
				xout.Add(GetType(), "gxTpr_Initialized", attrs);
				// Long, short and string _Z members are listed by their own property names. Those
				// properties are the serialised ones and have no _double twin.
				xout.Add(GetType(), "gxTpr_Esqcodigo_Z", attrs);
				xout.Add(GetType(), "gxTpr_Esqativoinativo_Z", attrs);
				xout.Add(GetType(), "gxTpr_Esqdescricao_Z", attrs);
				xout.Add(GetType(), "gxTpr_Esqambiente_Z", attrs);
				// The decimal _Z properties carry XmlIgnore themselves, so the serialised names
				// are the _double variants. Those are the ones that must be suppressed here.
				xout.Add(GetType(), "gxTpr_Esqversobre_Z_double", attrs);
				xout.Add(GetType(), "gxTpr_Esqvercfe_Z_double", attrs);
				xout.Add(GetType(), "gxTpr_Esqverconsulta_Z_double", attrs);
				xout.Add(GetType(), "gxTpr_Esqverreporte_Z_double", attrs);
				xout.Add(GetType(), "gxTpr_Esqveranulacao_Z_double", attrs);
				// String _Z members are hidden just like the numeric ones. A stateless document
				// therefore reads back through FromXml with every _Z value empty or 0.
				xout.Add(GetType(), "gxTpr_Esqarquivosobre_Z", attrs);
				xout.Add(GetType(), "gxTpr_Esqarquivoreporte_Z", attrs);
				xout.Add(GetType(), "gxTpr_Esqarquivocfe_Z", attrs);
				xout.Add(GetType(), "gxTpr_Esqarquivocae_Z", attrs);
				xout.Add(GetType(), "gxTpr_Esqarquivoanulacao_Z", attrs);
				xout.Add(GetType(), "gxTpr_Esqarquivoaceitacao_Z", attrs);
				xout.Add(GetType(), "gxTpr_Esqwsvcodigo_Z", attrs);
				xout.Add(GetType(), "gxTpr_Esqwsvdescricao_Z", attrs);
				xout.Add(GetType(), "gxTpr_Esqwsvdireccion_Z", attrs);
				xout.Add(GetType(), "gxTpr_Esqdgicnswsvcodigo_Z", attrs);
				xout.Add(GetType(), "gxTpr_Esqdgicnswsvdescricao_Z", attrs);
				xout.Add(GetType(), "gxTpr_Esqdgicnswsvdireccion_Z", attrs);
				xout.Add(GetType(), "gxTpr_Wsvassadmin_Z", attrs);
				xout.Add(GetType(), "gxTpr_Wsvassadmindescricao_Z", attrs);
				xout.Add(GetType(), "gxTpr_Wsvassgestao_Z", attrs);
				xout.Add(GetType(), "gxTpr_Wsvassgestaodescricao_Z", attrs);
				xout.Add(GetType(), "gxTpr_Wsvassfirma_Z", attrs);
				xout.Add(GetType(), "gxTpr_Wsvassfirmadescricao_Z", attrs);
				xout.Add(GetType(), "gxTpr_Esqdgicnrwsvcodigo_Z", attrs);
				// All twelve _N flags are listed, the same twelve that writexml writes only in its
				// state block.
				xout.Add(GetType(), "gxTpr_Esqwsvdescricao_N", attrs);
				xout.Add(GetType(), "gxTpr_Esqwsvdireccion_N", attrs);
				xout.Add(GetType(), "gxTpr_Esqdgicnswsvcodigo_N", attrs);
				xout.Add(GetType(), "gxTpr_Esqdgicnswsvdescricao_N", attrs);
				xout.Add(GetType(), "gxTpr_Esqdgicnswsvdireccion_N", attrs);
				xout.Add(GetType(), "gxTpr_Wsvassadmin_N", attrs);
				xout.Add(GetType(), "gxTpr_Wsvassadmindescricao_N", attrs);
				xout.Add(GetType(), "gxTpr_Wsvassgestao_N", attrs);
				xout.Add(GetType(), "gxTpr_Wsvassgestaodescricao_N", attrs);
				xout.Add(GetType(), "gxTpr_Wsvassfirma_N", attrs);
				xout.Add(GetType(), "gxTpr_Wsvassfirmadescricao_N", attrs);
				xout.Add(GetType(), "gxTpr_Esqdgicnrwsvcodigo_N", attrs);
				// A serializer built with overrides is not cached by XmlSerializer, so this one is
				// made once per type and namespace and then reused.
				serializer = OverridesSerializer(GetType(), xout, sNameSpace);
			}
			else
			{
				// With state included no overrides are needed. The XmlSerializer(Type, string)
				// constructor is one of the overloads the framework caches, so repeated calls
				// reuse the generated serializer.
				serializer = new XmlSerializer(GetType(), sNameSpace);
			}
			// The XML is written into memory first and read back as a string below. No file or
			// network stream is involved.
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// The XML declaration is written only when includeHeader is true.
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// The empty prefix is bound to sNameSpace, so elements come out unprefixed in that
			// namespace. Because an explicit namespace set is supplied, the serializer adds no xsi
			// or xsd declarations.
			ns.Add("", sNameSpace);
			// XmlSerializer works through the public properties. Each decimal value goes out
			// through its _double view, and the decimal properties are skipped by their XmlIgnore.
			serializer.Serialize(writer, this, ns);
			// The stream is rewound so the reader starts at the beginning of what was just
			// written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			// StreamReader decodes as UTF-8 by default and drops a leading byte-order mark, so the
			// returned string starts at the declaration or at the root element.
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			// ReadToEnd returns the whole document, including the declaration when includeHeader
			// is true.
			serializedSDT = streamReader.ReadToEnd();
			stream.Close();
			return  serializedSDT ;
		}

		/// <summary>
		/// Replaces this record's content with the XML in s. A blank or whitespace-only string
		/// returns at once and leaves every field unchanged. s must not be null.
		/// </summary>
		public override void FromXml( string s ,  string name )
		{
			if ((s.Trim()).Length == 0) return;
			// sdt first refers to this instance, then is replaced below by a separate deserialised
			// object. XmlSerializer always creates a new instance, so values are copied across one
			// by one.
			SdtTNUC008 sdt = this;
			// The namespace is always "KB_DorraViaUY", whatever the XmlType and name say. XML
			// written under another namespace will not bind.
			XmlSerializer deserializer = new XmlSerializer(GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// Deserialize creates the copy through the parameterless constructor, so the copy has
			// no bound component; only values move across, and this instance keeps its own.
			// Malformed XML makes Deserialize throw InvalidOperationException here, before any
			// field of this instance changes.
			sdt = (SdtTNUC008)(deserializer.Deserialize(reader));
			reader.Close();
			// The key goes through its setter. If the key changes, the setter switches Mode to
			// "INS" and clears every _Z value. Mode and the _Z values are copied after the key so
			// that the incoming state wins; keep that order.
			this.gxTpr_Esqcodigo = sdt.gxTpr_Esqcodigo;
			// The fields from here up to the nullable group have plain setters with no side
			// effects, so their order among themselves does not matter.
			this.gxTpr_Esqativoinativo = sdt.gxTpr_Esqativoinativo;
			this.gxTpr_Esqdescricao = sdt.gxTpr_Esqdescricao;
			this.gxTpr_Esqambiente = sdt.gxTpr_Esqambiente;
			// The copy received the decimals through its _double setters, so any loss from the
			// double conversion has already happened. This decimal-to-decimal copy adds none.
			this.gxTpr_Esqversobre = sdt.gxTpr_Esqversobre;
			this.gxTpr_Esqvercfe = sdt.gxTpr_Esqvercfe;
			this.gxTpr_Esqverconsulta = sdt.gxTpr_Esqverconsulta;
			this.gxTpr_Esqverreporte = sdt.gxTpr_Esqverreporte;
			this.gxTpr_Esqveranulacao = sdt.gxTpr_Esqveranulacao;
			// File-name values are plain strings and are copied as they are, null included.
			this.gxTpr_Esqarquivosobre = sdt.gxTpr_Esqarquivosobre;
			this.gxTpr_Esqarquivoreporte = sdt.gxTpr_Esqarquivoreporte;
			this.gxTpr_Esqarquivocfe = sdt.gxTpr_Esqarquivocfe;
			this.gxTpr_Esqarquivocae = sdt.gxTpr_Esqarquivocae;
			this.gxTpr_Esqarquivoanulacao = sdt.gxTpr_Esqarquivoanulacao;
			this.gxTpr_Esqarquivoaceitacao = sdt.gxTpr_Esqarquivoaceitacao;
			// The nullable setters below reset their _N flags to 0. The _N values copied at the
			// end restore the incoming flags, so those copies must stay last.
			this.gxTpr_Esqwsvcodigo = sdt.gxTpr_Esqwsvcodigo;
			this.gxTpr_Esqwsvdescricao = sdt.gxTpr_Esqwsvdescricao;
			this.gxTpr_Esqwsvdireccion = sdt.gxTpr_Esqwsvdireccion;
			this.gxTpr_Esqdgicnswsvcodigo = sdt.gxTpr_Esqdgicnswsvcodigo;
			this.gxTpr_Esqdgicnswsvdescricao = sdt.gxTpr_Esqdgicnswsvdescricao;
			this.gxTpr_Esqdgicnswsvdireccion = sdt.gxTpr_Esqdgicnswsvdireccion;
			// Each of these link code setters clears its flag here. The flag copied at the end
			// then decides whether the code counts as null.
			this.gxTpr_Wsvassadmin = sdt.gxTpr_Wsvassadmin;
			this.gxTpr_Wsvassadmindescricao = sdt.gxTpr_Wsvassadmindescricao;
			this.gxTpr_Wsvassgestao = sdt.gxTpr_Wsvassgestao;
			this.gxTpr_Wsvassgestaodescricao = sdt.gxTpr_Wsvassgestaodescricao;
			this.gxTpr_Wsvassfirma = sdt.gxTpr_Wsvassfirma;
			this.gxTpr_Wsvassfirmadescricao = sdt.gxTpr_Wsvassfirmadescricao;
			this.gxTpr_Esqdgicnrwsvcodigo = sdt.gxTpr_Esqdgicnrwsvcodigo;
			// When the XML has no Mode element, the copy's Mode is the empty string set by its
			// constructor. That empty value overwrites this record's Mode, including an "INS" just
			// set by the key setter.
			this.gxTpr_Mode = sdt.gxTpr_Mode;
			// Initialized likewise becomes 0 when the XML lacks it, because the copy starts from
			// the default.
			this.gxTpr_Initialized = sdt.gxTpr_Initialized;
			// XML produced by ToXml with includeState false has no _Z elements, so reading it here
			// resets every _Z value to 0 or an empty string.
			this.gxTpr_Esqcodigo_Z = sdt.gxTpr_Esqcodigo_Z;
			this.gxTpr_Esqativoinativo_Z = sdt.gxTpr_Esqativoinativo_Z;
			this.gxTpr_Esqdescricao_Z = sdt.gxTpr_Esqdescricao_Z;
			this.gxTpr_Esqambiente_Z = sdt.gxTpr_Esqambiente_Z;
			// The decimal _Z values were also filled through _double setters on the copy, so they
			// carry the same double conversion as the current values.
			this.gxTpr_Esqversobre_Z = sdt.gxTpr_Esqversobre_Z;
			this.gxTpr_Esqvercfe_Z = sdt.gxTpr_Esqvercfe_Z;
			this.gxTpr_Esqverconsulta_Z = sdt.gxTpr_Esqverconsulta_Z;
			this.gxTpr_Esqverreporte_Z = sdt.gxTpr_Esqverreporte_Z;
			this.gxTpr_Esqveranulacao_Z = sdt.gxTpr_Esqveranulacao_Z;
			this.gxTpr_Esqarquivosobre_Z = sdt.gxTpr_Esqarquivosobre_Z;
			this.gxTpr_Esqarquivoreporte_Z = sdt.gxTpr_Esqarquivoreporte_Z;
			this.gxTpr_Esqarquivocfe_Z = sdt.gxTpr_Esqarquivocfe_Z;
			this.gxTpr_Esqarquivocae_Z = sdt.gxTpr_Esqarquivocae_Z;
			this.gxTpr_Esqarquivoanulacao_Z = sdt.gxTpr_Esqarquivoanulacao_Z;
			this.gxTpr_Esqarquivoaceitacao_Z = sdt.gxTpr_Esqarquivoaceitacao_Z;
			this.gxTpr_Esqwsvcodigo_Z = sdt.gxTpr_Esqwsvcodigo_Z;
			this.gxTpr_Esqwsvdescricao_Z = sdt.gxTpr_Esqwsvdescricao_Z;
			this.gxTpr_Esqwsvdireccion_Z = sdt.gxTpr_Esqwsvdireccion_Z;
			this.gxTpr_Esqdgicnswsvcodigo_Z = sdt.gxTpr_Esqdgicnswsvcodigo_Z;
			this.gxTpr_Esqdgicnswsvdescricao_Z = sdt.gxTpr_Esqdgicnswsvdescricao_Z;
			this.gxTpr_Esqdgicnswsvdireccion_Z = sdt.gxTpr_Esqdgicnswsvdireccion_Z;
			this.gxTpr_Wsvassadmin_Z = sdt.gxTpr_Wsvassadmin_Z;
			this.gxTpr_Wsvassadmindescricao_Z = sdt.gxTpr_Wsvassadmindescricao_Z;
			this.gxTpr_Wsvassgestao_Z = sdt.gxTpr_Wsvassgestao_Z;
			this.gxTpr_Wsvassgestaodescricao_Z = sdt.gxTpr_Wsvassgestaodescricao_Z;
			this.gxTpr_Wsvassfirma_Z = sdt.gxTpr_Wsvassfirma_Z;
			this.gxTpr_Wsvassfirmadescricao_Z = sdt.gxTpr_Wsvassfirmadescricao_Z;
			this.gxTpr_Esqdgicnrwsvcodigo_Z = sdt.gxTpr_Esqdgicnrwsvcodigo_Z;
			// Absent _N elements are 0 on the copy. After reading stateless XML, every nullable
			// field is marked not null, even one that was null before.
			this.gxTpr_Esqwsvdescricao_N = sdt.gxTpr_Esqwsvdescricao_N;
			this.gxTpr_Esqwsvdireccion_N = sdt.gxTpr_Esqwsvdireccion_N;
			this.gxTpr_Esqdgicnswsvcodigo_N = sdt.gxTpr_Esqdgicnswsvcodigo_N;
			this.gxTpr_Esqdgicnswsvdescricao_N = sdt.gxTpr_Esqdgicnswsvdescricao_N;
			this.gxTpr_Esqdgicnswsvdireccion_N = sdt.gxTpr_Esqdgicnswsvdireccion_N;
			this.gxTpr_Wsvassadmin_N = sdt.gxTpr_Wsvassadmin_N;
			this.gxTpr_Wsvassadmindescricao_N = sdt.gxTpr_Wsvassadmindescricao_N;
			this.gxTpr_Wsvassgestao_N = sdt.gxTpr_Wsvassgestao_N;
			this.gxTpr_Wsvassgestaodescricao_N = sdt.gxTpr_Wsvassgestaodescricao_N;
			this.gxTpr_Wsvassfirma_N = sdt.gxTpr_Wsvassfirma_N;
			this.gxTpr_Wsvassfirmadescricao_N = sdt.gxTpr_Wsvassfirmadescricao_N;
			this.gxTpr_Esqdgicnrwsvcodigo_N = sdt.gxTpr_Esqdgicnrwsvcodigo_N;
		}

		/// <summary>
		/// GeneXus reader for a SOAP or XML element named sName. It returns the last Read() result
		/// on success, or minus the number of child nodes visited when an unknown child is met. In
		/// that error case it also appends a message to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag name is remembered so the loop stops at its matching end tag.
			sTagName = oReader.Name;
			// A simple (empty) element has no children, so 1 is returned and no fields change.
			if ( oReader.IsSimple == 0 )
			{
				// The first Read moves from the opening tag to its first child or to its end tag,
				// and its result seeds the loop test below.
				GXSoapError = (short)(oReader.Read());
				// nOutParmCount is a field, so it is reset here. Otherwise counts from an earlier
				// call would carry into the error value.
				this.nOutParmCount = 0;
				// The loop continues while the reader is not at this element's end tag, or sits on
				// a start element (node type 1). It also stops when Read() reports the end of
				// input (0 or less).
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1) ) && ( GXSoapError > 0 ) )
				{
					// readOk stays 0 only if none of the names below matched this node.
					readOk = (short)(0);
					// Children are matched on LocalName, so a prefix on them is ignored, while the
					// enclosing tag is compared on the full Name. The key goes straight into its
					// field, bypassing the gxTpr_Esqcodigo setter, so reading a new key here does
					// not switch Mode to "INS" or clear the _Z values.
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqCodigo") == 0 )
					{
						// Numbers are parsed with "." as the decimal separator, whatever the
						// current culture. The cast to long drops any fraction.
						gxTv_SdtTNUC008_Esqcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// GXSoapError still holds the result of the Read that reached this
						// element. A match counts as a success only when that Read succeeded.
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						// Each match moves the reader on. The tests are separate ifs, not
						// else-ifs, so the next element can be picked up by a later test in the
						// same pass. Elements in schema order may all be consumed in one
						// iteration.
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqAtivoInativo") == 0 )
					{
						// The text is stored as read. No trim happens on the way in, while
						// writexml right-trims on the way out.
						gxTv_SdtTNUC008_Esqativoinativo = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqDescricao") == 0 )
					{
						gxTv_SdtTNUC008_Esqdescricao = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqAmbiente") == 0 )
					{
						// The cast to short truncates, and it wraps values outside the short
						// range.
						gxTv_SdtTNUC008_Esqambiente = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqVerSobre") == 0 )
					{
						// The value is stored straight into the decimal field, so this path avoids
						// the double conversion that FromXml goes through.
						gxTv_SdtTNUC008_Esqversobre = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqVerCFE") == 0 )
					{
						// EsqVerCFE is parsed the same way, and writexml writes it back with one
						// decimal.
						gxTv_SdtTNUC008_Esqvercfe = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqVerConsulta") == 0 )
					{
						gxTv_SdtTNUC008_Esqverconsulta = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqVerReporte") == 0 )
					{
						gxTv_SdtTNUC008_Esqverreporte = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqVerAnulacao") == 0 )
					{
						gxTv_SdtTNUC008_Esqveranulacao = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqArquivoSobre") == 0 )
					{
						gxTv_SdtTNUC008_Esqarquivosobre = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqArquivoReporte") == 0 )
					{
						gxTv_SdtTNUC008_Esqarquivoreporte = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqArquivoCFE") == 0 )
					{
						gxTv_SdtTNUC008_Esqarquivocfe = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqArquivoCAE") == 0 )
					{
						gxTv_SdtTNUC008_Esqarquivocae = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqArquivoAnulacao") == 0 )
					{
						gxTv_SdtTNUC008_Esqarquivoanulacao = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqArquivoAceitacao") == 0 )
					{
						gxTv_SdtTNUC008_Esqarquivoaceitacao = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqWsvCodigo") == 0 )
					{
						// EsqWsvCodigo has no _N flag, so this direct write leaves no null marker
						// to update.
						gxTv_SdtTNUC008_Esqwsvcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqWsvDescricao") == 0 )
					{
						// Writing the field directly skips its setter, so the _N flag is not
						// cleared. It keeps its earlier value unless an EsqWsvDescricao_N element
						// follows.
						gxTv_SdtTNUC008_Esqwsvdescricao = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqWsvDireccion") == 0 )
					{
						// The address text is handled the same way. Its flag changes only if
						// EsqWsvDireccion_N is read later in this element.
						gxTv_SdtTNUC008_Esqwsvdireccion = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqDgiCnsWsvCodigo") == 0 )
					{
						// The code is stored without touching its _N flag. A code of 0 read here,
						// with the flag left at 1, still counts as null.
						gxTv_SdtTNUC008_Esqdgicnswsvcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqDgiCnsWsvDescricao") == 0 )
					{
						// Linked description strings are read like the others, and their _N flags
						// are left to the _N elements that come later.
						gxTv_SdtTNUC008_Esqdgicnswsvdescricao = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqDgiCnsWsvDireccion") == 0 )
					{
						gxTv_SdtTNUC008_Esqdgicnswsvdireccion = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssAdmin") == 0 )
					{
						// WsvAssAdmin's flag stays as it was. The matching WsvAssAdmin_N element,
						// which writexml writes later, sets it.
						gxTv_SdtTNUC008_Wsvassadmin = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssAdminDescricao") == 0 )
					{
						// The admin description is stored directly too, so its own flag is
						// untouched until WsvAssAdminDescricao_N arrives.
						gxTv_SdtTNUC008_Wsvassadmindescricao = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssGestao") == 0 )
					{
						// Like the other link codes, WsvAssGestao is read without resetting its
						// null flag.
						gxTv_SdtTNUC008_Wsvassgestao = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssGestaoDescricao") == 0 )
					{
						gxTv_SdtTNUC008_Wsvassgestaodescricao = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssFirma") == 0 )
					{
						// WsvAssFirma is stored directly. Its flag follows from WsvAssFirma_N when
						// that element is present.
						gxTv_SdtTNUC008_Wsvassfirma = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssFirmaDescricao") == 0 )
					{
						gxTv_SdtTNUC008_Wsvassfirmadescricao = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqDgiCnRWsvCodigo") == 0 )
					{
						// This is the last current value in writexml's order. In that order the
						// next element is Mode or, for stateless XML, the end tag.
						gxTv_SdtTNUC008_Esqdgicnrwsvcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Mode and Initialized are read even though writexml can omit them. When they
					// are missing, the current values stay.
					if ( StringUtil.StrCmp(oReader.LocalName, "Mode") == 0 )
					{
						// Mode is taken as read; any string is accepted, not only "INS".
						gxTv_SdtTNUC008_Mode = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Initialized") == 0 )
					{
						// Initialized is parsed like the other shorts, with "." as separator and a
						// truncating cast.
						gxTv_SdtTNUC008_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqCodigo_Z") == 0 )
					{
						// The _Z values also go straight into their fields. The key above was
						// likewise stored without its setter, so a key read earlier in the same
						// element does not clear the _Z values read here.
						gxTv_SdtTNUC008_Esqcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqAtivoInativo_Z") == 0 )
					{
						// String _Z values are stored as read, without the key setter's reset.
						gxTv_SdtTNUC008_Esqativoinativo_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqDescricao_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqdescricao_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqAmbiente_Z") == 0 )
					{
						// The same short cast as for EsqAmbiente applies, so out-of-range input
						// behaves the same way.
						gxTv_SdtTNUC008_Esqambiente_Z = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqVerSobre_Z") == 0 )
					{
						// Decimal _Z values are also parsed straight to decimal, with no double
						// step.
						gxTv_SdtTNUC008_Esqversobre_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqVerCFE_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqvercfe_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqVerConsulta_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqverconsulta_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqVerReporte_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqverreporte_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqVerAnulacao_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqveranulacao_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqArquivoSobre_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqarquivosobre_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqArquivoReporte_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqarquivoreporte_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqArquivoCFE_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqarquivocfe_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqArquivoCAE_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqarquivocae_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqArquivoAnulacao_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqarquivoanulacao_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqArquivoAceitacao_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqarquivoaceitacao_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqWsvCodigo_Z") == 0 )
					{
						// Long _Z values use the same parse and cast as the key.
						gxTv_SdtTNUC008_Esqwsvcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqWsvDescricao_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqwsvdescricao_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqWsvDireccion_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqwsvdireccion_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqDgiCnsWsvCodigo_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqDgiCnsWsvDescricao_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqDgiCnsWsvDireccion_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssAdmin_Z") == 0 )
					{
						// WsvAssAdmin_Z is stored directly and has no flag of its own.
						gxTv_SdtTNUC008_Wsvassadmin_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssAdminDescricao_Z") == 0 )
					{
						gxTv_SdtTNUC008_Wsvassadmindescricao_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssGestao_Z") == 0 )
					{
						gxTv_SdtTNUC008_Wsvassgestao_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssGestaoDescricao_Z") == 0 )
					{
						gxTv_SdtTNUC008_Wsvassgestaodescricao_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssFirma_Z") == 0 )
					{
						gxTv_SdtTNUC008_Wsvassfirma_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssFirmaDescricao_Z") == 0 )
					{
						gxTv_SdtTNUC008_Wsvassfirmadescricao_Z = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqDgiCnRWsvCodigo_Z") == 0 )
					{
						gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqWsvDescricao_N") == 0 )
					{
						// Flags are stored as parsed, so a value other than 0 or 1 is kept as
						// given. The SetNull methods in this class only ever write 0 or 1.
						gxTv_SdtTNUC008_Esqwsvdescricao_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqWsvDireccion_N") == 0 )
					{
						gxTv_SdtTNUC008_Esqwsvdireccion_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqDgiCnsWsvCodigo_N") == 0 )
					{
						gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqDgiCnsWsvDescricao_N") == 0 )
					{
						gxTv_SdtTNUC008_Esqdgicnswsvdescricao_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqDgiCnsWsvDireccion_N") == 0 )
					{
						gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssAdmin_N") == 0 )
					{
						// In writexml's order WsvAssAdmin_N comes after WsvAssAdmin, so the flag
						// read here is the one that remains.
						gxTv_SdtTNUC008_Wsvassadmin_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssAdminDescricao_N") == 0 )
					{
						gxTv_SdtTNUC008_Wsvassadmindescricao_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssGestao_N") == 0 )
					{
						gxTv_SdtTNUC008_Wsvassgestao_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssGestaoDescricao_N") == 0 )
					{
						gxTv_SdtTNUC008_Wsvassgestaodescricao_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssFirma_N") == 0 )
					{
						gxTv_SdtTNUC008_Wsvassfirma_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "WsvAssFirmaDescricao_N") == 0 )
					{
						gxTv_SdtTNUC008_Wsvassfirmadescricao_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "EsqDgiCnRWsvCodigo_N") == 0 )
					{
						// This is the last element the loop recognises. Any child that matches no
						// name ends the read with an error on the following pass.
						gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Counts loop passes so the error path can report how far reading got.
					this.nOutParmCount = (short)(this.nOutParmCount + 1);
					// Worked case, with children EsqCodigo, Foo, EsqDescricao. Pass 1 stores
					// EsqCodigo, its Read lands on Foo, no other test matches, and readOk is 1, so
					// the loop goes on. Pass 2 starts on Foo, nothing matches, and readOk stays 0.
					// The method returns -2 without reading EsqDescricao.
					if ( readOk == 0 )
					{
						// The message names the outer element and then the raw XML at the node
						// that could not be read. Both are appended after any text
						// context.sSOAPErrMsg already holds.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// The negative count tells the caller reading failed. For example, a
						// failure on the 3rd pass returns -3.
						GXSoapError = (short)(this.nOutParmCount * ((short)(-1)));
					}
				}
			}
			// When reading ends normally, the reader sits on the node that closes this element,
			// normally its end tag. The method does not move past it.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the record with state included (Mode, Initialized, _Z and _N elements).
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// State is always included through this overload. Callers that want only current
			// values use the four-argument form with false.
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes each field as a child element in a fixed order. Order matters to readers that
		/// expect a sequence.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
			{
				// An empty or blank name falls back to "TNUC008", and an empty namespace falls
				// back to "KB_DorraViaUY".
				sName = "TNUC008";
			}
			if ( StringUtil.IsEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			// The root element stays open until the WriteEndElement at the end, so every child
			// written below lands inside it.
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" gets no xmlns
			// attribute. The marker is stripped, and the remainder is then compared below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				/* Custom property, ignore NameSpace. */
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				// The xmlns attribute lands on the root element just started.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Keys are formatted with 10 digits and no decimals, then trimmed. For example, 42 is
			// written as "42".
			oWriter.WriteElement("EsqCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqcodigo), 10, 0)));
			// Once the parent namespace differs from "KB_DorraViaUY", every child element is given
			// that namespace explicitly. Children stay in the schema namespace even under a
			// foreign wrapper.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				// Three examples. An empty sNameSpace becomes "KB_DorraViaUY", so the root gets
				// xmlns and no child does. "[*:nosend]KB_DorraViaUY" strips to the schema name, so
				// no xmlns appears at all. "[*:nosend]" alone strips to an empty string, which
				// differs, so each child gets xmlns="KB_DorraViaUY".
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Strings are right-trimmed only, so leading spaces are kept.
			oWriter.WriteElement("EsqAtivoInativo", StringUtil.RTrim( gxTv_SdtTNUC008_Esqativoinativo));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EsqDescricao", StringUtil.RTrim( gxTv_SdtTNUC008_Esqdescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Width 1: only one digit is allowed for EsqAmbiente, the same width used for the _N
			// flags.
			oWriter.WriteElement("EsqAmbiente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqambiente), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Width 5 with 2 decimals, so 1.5 is written as "1.50". EsqVerCFE and EsqVerAnulacao
			// use 3 with 1 decimal, and EsqVerReporte uses 5 with 1 decimal.
			oWriter.WriteElement("EsqVerSobre", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC008_Esqversobre, 5, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// For example, 2.5 goes out as "2.5" under EsqVerCFE's width of 3 with one decimal.
			oWriter.WriteElement("EsqVerCFE", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC008_Esqvercfe, 3, 1)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EsqVerConsulta uses width 5 with 2 decimals, like EsqVerSobre, so 3 is written as
			// "3.00".
			oWriter.WriteElement("EsqVerConsulta", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC008_Esqverconsulta, 5, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// EsqVerReporte keeps one decimal at width 5, so 10 is written as "10.0".
			oWriter.WriteElement("EsqVerReporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC008_Esqverreporte, 5, 1)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EsqVerAnulacao", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC008_Esqveranulacao, 3, 1)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EsqArquivoSobre", StringUtil.RTrim( gxTv_SdtTNUC008_Esqarquivosobre));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EsqArquivoReporte", StringUtil.RTrim( gxTv_SdtTNUC008_Esqarquivoreporte));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EsqArquivoCFE", StringUtil.RTrim( gxTv_SdtTNUC008_Esqarquivocfe));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EsqArquivoCAE", StringUtil.RTrim( gxTv_SdtTNUC008_Esqarquivocae));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EsqArquivoAnulacao", StringUtil.RTrim( gxTv_SdtTNUC008_Esqarquivoanulacao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EsqArquivoAceitacao", StringUtil.RTrim( gxTv_SdtTNUC008_Esqarquivoaceitacao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Link codes use the same 10-digit, no-decimal form as the key, and Trim then drops
			// the padding.
			oWriter.WriteElement("EsqWsvCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqwsvcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EsqWsvDescricao", StringUtil.RTrim( gxTv_SdtTNUC008_Esqwsvdescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EsqWsvDireccion", StringUtil.RTrim( gxTv_SdtTNUC008_Esqwsvdireccion));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EsqDgiCnsWsvCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqdgicnswsvcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EsqDgiCnsWsvDescricao", StringUtil.RTrim( gxTv_SdtTNUC008_Esqdgicnswsvdescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EsqDgiCnsWsvDireccion", StringUtil.RTrim( gxTv_SdtTNUC008_Esqdgicnswsvdireccion));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("WsvAssAdmin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Wsvassadmin), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("WsvAssAdminDescricao", StringUtil.RTrim( gxTv_SdtTNUC008_Wsvassadmindescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("WsvAssGestao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Wsvassgestao), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("WsvAssGestaoDescricao", StringUtil.RTrim( gxTv_SdtTNUC008_Wsvassgestaodescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("WsvAssFirma", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Wsvassfirma), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("WsvAssFirmaDescricao", StringUtil.RTrim( gxTv_SdtTNUC008_Wsvassfirmadescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// readxml accepts these elements in any order, because each pass tests every name.
			oWriter.WriteElement("EsqDgiCnRWsvCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqdgicnrwsvcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// State elements are written only when sIncludeState is true. The two-argument
			// overload always passes true.
			if ( sIncludeState )
			{
				// Mode is right-trimmed like the other strings, so it goes out without trailing
				// spaces.
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC008_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// Initialized is written with width 4.
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The _Z values follow in the same order as the current values, then the twelve _N
				// flags. readxml looks for each under its _Z or _N name.
				oWriter.WriteElement("EsqCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqcodigo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqAtivoInativo_Z", StringUtil.RTrim( gxTv_SdtTNUC008_Esqativoinativo_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqDescricao_Z", StringUtil.RTrim( gxTv_SdtTNUC008_Esqdescricao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The EsqAmbiente _Z value uses the same width 1 as the current value.
				oWriter.WriteElement("EsqAmbiente_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqambiente_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// Decimal _Z values use the same widths and decimals as their current values, so
				// both are formatted alike.
				oWriter.WriteElement("EsqVerSobre_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC008_Esqversobre_Z, 5, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqVerCFE_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC008_Esqvercfe_Z, 3, 1)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqVerConsulta_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC008_Esqverconsulta_Z, 5, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqVerReporte_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC008_Esqverreporte_Z, 5, 1)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqVerAnulacao_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC008_Esqveranulacao_Z, 3, 1)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqArquivoSobre_Z", StringUtil.RTrim( gxTv_SdtTNUC008_Esqarquivosobre_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqArquivoReporte_Z", StringUtil.RTrim( gxTv_SdtTNUC008_Esqarquivoreporte_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqArquivoCFE_Z", StringUtil.RTrim( gxTv_SdtTNUC008_Esqarquivocfe_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqArquivoCAE_Z", StringUtil.RTrim( gxTv_SdtTNUC008_Esqarquivocae_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqArquivoAnulacao_Z", StringUtil.RTrim( gxTv_SdtTNUC008_Esqarquivoanulacao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqArquivoAceitacao_Z", StringUtil.RTrim( gxTv_SdtTNUC008_Esqarquivoaceitacao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// Long _Z values use the same 10-digit form as the current link codes.
				oWriter.WriteElement("EsqWsvCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqwsvcodigo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqWsvDescricao_Z", StringUtil.RTrim( gxTv_SdtTNUC008_Esqwsvdescricao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqWsvDireccion_Z", StringUtil.RTrim( gxTv_SdtTNUC008_Esqwsvdireccion_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqDgiCnsWsvCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqDgiCnsWsvDescricao_Z", StringUtil.RTrim( gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqDgiCnsWsvDireccion_Z", StringUtil.RTrim( gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvAssAdmin_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Wsvassadmin_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvAssAdminDescricao_Z", StringUtil.RTrim( gxTv_SdtTNUC008_Wsvassadmindescricao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvAssGestao_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Wsvassgestao_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvAssGestaoDescricao_Z", StringUtil.RTrim( gxTv_SdtTNUC008_Wsvassgestaodescricao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvAssFirma_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Wsvassfirma_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvAssFirmaDescricao_Z", StringUtil.RTrim( gxTv_SdtTNUC008_Wsvassfirmadescricao_Z));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqDgiCnRWsvCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// Flags use width 1, which is enough for the 0 and 1 that SetNull and the base
				// setters write.
				oWriter.WriteElement("EsqWsvDescricao_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqwsvdescricao_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqWsvDireccion_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqwsvdireccion_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqDgiCnsWsvCodigo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqDgiCnsWsvDescricao_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqdgicnswsvdescricao_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("EsqDgiCnsWsvDireccion_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvAssAdmin_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Wsvassadmin_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvAssAdminDescricao_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Wsvassadmindescricao_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvAssGestao_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Wsvassgestao_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvAssGestaoDescricao_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Wsvassgestaodescricao_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvAssFirma_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Wsvassfirma_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("WsvAssFirmaDescricao_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Wsvassfirmadescricao_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// This flag is the last element written. It belongs to EsqDgiCnRWsvCodigo, which
				// is also the last code among the current values.
				oWriter.WriteElement("EsqDgiCnRWsvCodigo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			// This closes the root element, and the writer itself stays open for the caller.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// JSON form with state included.
		/// </summary>
		public override void ToJSON( )
		{
			// The output matches ToJSON(true): current values followed by Mode, Initialized, the
			// _Z values and the _N flags.
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Adds current values first, then Mode, Initialized and the _Z and _N members only when
		/// includeState is true. Decimals go out as decimal values, not through the _double
		/// properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Property names match the element names writexml uses, so each JSON member maps one
			// to one onto an XML element.
			AddObjectProperty("EsqCodigo", gxTv_SdtTNUC008_Esqcodigo, false);

			AddObjectProperty("EsqAtivoInativo", gxTv_SdtTNUC008_Esqativoinativo, false);

			AddObjectProperty("EsqDescricao", gxTv_SdtTNUC008_Esqdescricao, false);

			AddObjectProperty("EsqAmbiente", gxTv_SdtTNUC008_Esqambiente, false);

			AddObjectProperty("EsqVerSobre", gxTv_SdtTNUC008_Esqversobre, false);

			AddObjectProperty("EsqVerCFE", gxTv_SdtTNUC008_Esqvercfe, false);

			AddObjectProperty("EsqVerConsulta", gxTv_SdtTNUC008_Esqverconsulta, false);

			AddObjectProperty("EsqVerReporte", gxTv_SdtTNUC008_Esqverreporte, false);

			AddObjectProperty("EsqVerAnulacao", gxTv_SdtTNUC008_Esqveranulacao, false);

			AddObjectProperty("EsqArquivoSobre", gxTv_SdtTNUC008_Esqarquivosobre, false);

			AddObjectProperty("EsqArquivoReporte", gxTv_SdtTNUC008_Esqarquivoreporte, false);

			AddObjectProperty("EsqArquivoCFE", gxTv_SdtTNUC008_Esqarquivocfe, false);

			AddObjectProperty("EsqArquivoCAE", gxTv_SdtTNUC008_Esqarquivocae, false);

			AddObjectProperty("EsqArquivoAnulacao", gxTv_SdtTNUC008_Esqarquivoanulacao, false);

			AddObjectProperty("EsqArquivoAceitacao", gxTv_SdtTNUC008_Esqarquivoaceitacao, false);

			// Link codes are added as longs and their descriptions as strings, in the same order
			// as writexml.
			AddObjectProperty("EsqWsvCodigo", gxTv_SdtTNUC008_Esqwsvcodigo, false);

			AddObjectProperty("EsqWsvDescricao", gxTv_SdtTNUC008_Esqwsvdescricao, false);

			AddObjectProperty("EsqWsvDireccion", gxTv_SdtTNUC008_Esqwsvdireccion, false);

			AddObjectProperty("EsqDgiCnsWsvCodigo", gxTv_SdtTNUC008_Esqdgicnswsvcodigo, false);

			AddObjectProperty("EsqDgiCnsWsvDescricao", gxTv_SdtTNUC008_Esqdgicnswsvdescricao, false);

			AddObjectProperty("EsqDgiCnsWsvDireccion", gxTv_SdtTNUC008_Esqdgicnswsvdireccion, false);

			AddObjectProperty("WsvAssAdmin", gxTv_SdtTNUC008_Wsvassadmin, false);

			AddObjectProperty("WsvAssAdminDescricao", gxTv_SdtTNUC008_Wsvassadmindescricao, false);

			AddObjectProperty("WsvAssGestao", gxTv_SdtTNUC008_Wsvassgestao, false);

			AddObjectProperty("WsvAssGestaoDescricao", gxTv_SdtTNUC008_Wsvassgestaodescricao, false);

			AddObjectProperty("WsvAssFirma", gxTv_SdtTNUC008_Wsvassfirma, false);

			AddObjectProperty("WsvAssFirmaDescricao", gxTv_SdtTNUC008_Wsvassfirmadescricao, false);

			AddObjectProperty("EsqDgiCnRWsvCodigo", gxTv_SdtTNUC008_Esqdgicnrwsvcodigo, false);

			// The state members follow in the same order as in writexml's state block.
			if ( includeState )
			{
				// Mode goes out as a plain string, so an empty Mode appears as an empty string.
				AddObjectProperty("Mode", gxTv_SdtTNUC008_Mode, false);

				AddObjectProperty("Initialized", gxTv_SdtTNUC008_Initialized, false);

				// The _Z members start with EsqCodigo_Z, the copy of the key.
				AddObjectProperty("EsqCodigo_Z", gxTv_SdtTNUC008_Esqcodigo_Z, false);

				AddObjectProperty("EsqAtivoInativo_Z", gxTv_SdtTNUC008_Esqativoinativo_Z, false);

				AddObjectProperty("EsqDescricao_Z", gxTv_SdtTNUC008_Esqdescricao_Z, false);

				AddObjectProperty("EsqAmbiente_Z", gxTv_SdtTNUC008_Esqambiente_Z, false);

				AddObjectProperty("EsqVerSobre_Z", gxTv_SdtTNUC008_Esqversobre_Z, false);

				AddObjectProperty("EsqVerCFE_Z", gxTv_SdtTNUC008_Esqvercfe_Z, false);

				AddObjectProperty("EsqVerConsulta_Z", gxTv_SdtTNUC008_Esqverconsulta_Z, false);

				AddObjectProperty("EsqVerReporte_Z", gxTv_SdtTNUC008_Esqverreporte_Z, false);

				AddObjectProperty("EsqVerAnulacao_Z", gxTv_SdtTNUC008_Esqveranulacao_Z, false);

				AddObjectProperty("EsqArquivoSobre_Z", gxTv_SdtTNUC008_Esqarquivosobre_Z, false);

				AddObjectProperty("EsqArquivoReporte_Z", gxTv_SdtTNUC008_Esqarquivoreporte_Z, false);

				AddObjectProperty("EsqArquivoCFE_Z", gxTv_SdtTNUC008_Esqarquivocfe_Z, false);

				AddObjectProperty("EsqArquivoCAE_Z", gxTv_SdtTNUC008_Esqarquivocae_Z, false);

				AddObjectProperty("EsqArquivoAnulacao_Z", gxTv_SdtTNUC008_Esqarquivoanulacao_Z, false);

				AddObjectProperty("EsqArquivoAceitacao_Z", gxTv_SdtTNUC008_Esqarquivoaceitacao_Z, false);

				AddObjectProperty("EsqWsvCodigo_Z", gxTv_SdtTNUC008_Esqwsvcodigo_Z, false);

				AddObjectProperty("EsqWsvDescricao_Z", gxTv_SdtTNUC008_Esqwsvdescricao_Z, false);

				AddObjectProperty("EsqWsvDireccion_Z", gxTv_SdtTNUC008_Esqwsvdireccion_Z, false);

				AddObjectProperty("EsqDgiCnsWsvCodigo_Z", gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z, false);

				AddObjectProperty("EsqDgiCnsWsvDescricao_Z", gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z, false);

				AddObjectProperty("EsqDgiCnsWsvDireccion_Z", gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z, false);

				AddObjectProperty("WsvAssAdmin_Z", gxTv_SdtTNUC008_Wsvassadmin_Z, false);

				AddObjectProperty("WsvAssAdminDescricao_Z", gxTv_SdtTNUC008_Wsvassadmindescricao_Z, false);

				AddObjectProperty("WsvAssGestao_Z", gxTv_SdtTNUC008_Wsvassgestao_Z, false);

				AddObjectProperty("WsvAssGestaoDescricao_Z", gxTv_SdtTNUC008_Wsvassgestaodescricao_Z, false);

				AddObjectProperty("WsvAssFirma_Z", gxTv_SdtTNUC008_Wsvassfirma_Z, false);

				AddObjectProperty("WsvAssFirmaDescricao_Z", gxTv_SdtTNUC008_Wsvassfirmadescricao_Z, false);

				AddObjectProperty("EsqDgiCnRWsvCodigo_Z", gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z, false);

				// The twelve flags follow as shorts.
				AddObjectProperty("EsqWsvDescricao_N", gxTv_SdtTNUC008_Esqwsvdescricao_N, false);

				AddObjectProperty("EsqWsvDireccion_N", gxTv_SdtTNUC008_Esqwsvdireccion_N, false);

				AddObjectProperty("EsqDgiCnsWsvCodigo_N", gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N, false);

				AddObjectProperty("EsqDgiCnsWsvDescricao_N", gxTv_SdtTNUC008_Esqdgicnswsvdescricao_N, false);

				AddObjectProperty("EsqDgiCnsWsvDireccion_N", gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N, false);

				AddObjectProperty("WsvAssAdmin_N", gxTv_SdtTNUC008_Wsvassadmin_N, false);

				AddObjectProperty("WsvAssAdminDescricao_N", gxTv_SdtTNUC008_Wsvassadmindescricao_N, false);

				AddObjectProperty("WsvAssGestao_N", gxTv_SdtTNUC008_Wsvassgestao_N, false);

				AddObjectProperty("WsvAssGestaoDescricao_N", gxTv_SdtTNUC008_Wsvassgestaodescricao_N, false);

				AddObjectProperty("WsvAssFirma_N", gxTv_SdtTNUC008_Wsvassfirma_N, false);

				AddObjectProperty("WsvAssFirmaDescricao_N", gxTv_SdtTNUC008_Wsvassfirmadescricao_N, false);

				AddObjectProperty("EsqDgiCnRWsvCodigo_N", gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N, false);
			}
			return  ;
		}

		/// <summary>
		/// Setting a different key turns the record into a new insert. Mode becomes "INS" and every
		/// _Z original is reset, so a later save will not treat it as an update of the old row.
		/// </summary>
		[  SoapElement( ElementName = "EsqCodigo" )]
		[  XmlElement( ElementName = "EsqCodigo"   )]
		public long gxTpr_Esqcodigo
		{
			get {
				return gxTv_SdtTNUC008_Esqcodigo ;
			}

			set {
				// The comparison is made before the store. Assigning the same key leaves Mode and
				// the _Z values as they were.
				if ( gxTv_SdtTNUC008_Esqcodigo != value )
				{ 
					// Only Mode and the _Z values change. Current values, link codes and their _N
					// flags keep what they held, so the new insert starts from the old row's data.
					// No call reaches the bound component from here.
					gxTv_SdtTNUC008_Mode = "INS";
					// Example: a record loaded with key 7 is given key 8. Mode becomes "INS",
					// EsqCodigo_Z and every other _Z value become 0 or empty, and EsqDescricao
					// still holds row 7's text.
					this.gxTv_SdtTNUC008_Esqcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqativoinativo_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqdescricao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqambiente_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqversobre_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqvercfe_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqverconsulta_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqverreporte_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqveranulacao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqarquivosobre_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqarquivoreporte_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqarquivocfe_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqarquivocae_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqarquivoanulacao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqarquivoaceitacao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqwsvcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqwsvdescricao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqwsvdireccion_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z_SetNull( );
					this.gxTv_SdtTNUC008_Wsvassadmin_Z_SetNull( );
					this.gxTv_SdtTNUC008_Wsvassadmindescricao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Wsvassgestao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Wsvassgestaodescricao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Wsvassfirma_Z_SetNull( );
					this.gxTv_SdtTNUC008_Wsvassfirmadescricao_Z_SetNull( );
					this.gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z_SetNull( );
				}
				// The new key is stored in every case, after any reset.
				gxTv_SdtTNUC008_Esqcodigo = value;
			}

		}

		[  SoapElement( ElementName = "EsqAtivoInativo" )]
		[  XmlElement( ElementName = "EsqAtivoInativo"   )]
		public string gxTpr_Esqativoinativo
		{
			get {
				return gxTv_SdtTNUC008_Esqativoinativo ;
			}

			set {
				// There is no check or side effect, so a null value is stored as given.
				gxTv_SdtTNUC008_Esqativoinativo = value;
			}

		}

		[  SoapElement( ElementName = "EsqDescricao" )]
		[  XmlElement( ElementName = "EsqDescricao"   )]
		public string gxTpr_Esqdescricao
		{
			get {
				return gxTv_SdtTNUC008_Esqdescricao ;
			}

			set {
				gxTv_SdtTNUC008_Esqdescricao = value;
			}

		}

		[  SoapElement( ElementName = "EsqAmbiente" )]
		[  XmlElement( ElementName = "EsqAmbiente"   )]
		public short gxTpr_Esqambiente
		{
			get {
				return gxTv_SdtTNUC008_Esqambiente ;
			}

			set {
				// Any short is accepted here, though writexml formats EsqAmbiente with width 1.
				gxTv_SdtTNUC008_Esqambiente = value;
			}

		}

		/// <summary>
		/// XmlSerializer and SOAP see this double view, because the decimal property below is
		/// ignored. The round trip passes through double and may lose precision beyond about 15
		/// significant digits.
		/// </summary>
		[  SoapElement( ElementName = "EsqVerSobre" )]
		[  XmlElement( ElementName = "EsqVerSobre"   )]
		public double gxTpr_Esqversobre_double
		{
			get {
				return Convert.ToDouble( gxTv_SdtTNUC008_Esqversobre) ;
			}

			set {
				// Convert.ToDecimal throws OverflowException for NaN, infinity or a magnitude
				// beyond decimal's range, so such a value in incoming XML fails here.
				gxTv_SdtTNUC008_Esqversobre = Convert.ToDecimal(value);
			}

		}

		/// <summary>
		/// The decimal view used by code and by JSON. It is hidden from XML so that the element is
		/// not written twice.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Esqversobre
		{
			get {
				return gxTv_SdtTNUC008_Esqversobre ;
			}

			set {
				// Code that sets the decimal directly keeps full decimal precision; only the
				// XmlSerializer path goes through double.
				gxTv_SdtTNUC008_Esqversobre = value;
			}

		}

		[  SoapElement( ElementName = "EsqVerCFE" )]
		[  XmlElement( ElementName = "EsqVerCFE"   )]
		public double gxTpr_Esqvercfe_double
		{
			get {
				return Convert.ToDouble( gxTv_SdtTNUC008_Esqvercfe) ;
			}

			set {
				// This uses the same double-to-decimal conversion as EsqVerSobre, with the same
				// OverflowException for values decimal cannot hold.
				gxTv_SdtTNUC008_Esqvercfe = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Esqvercfe
		{
			get {
				return gxTv_SdtTNUC008_Esqvercfe ;
			}

			set {
				gxTv_SdtTNUC008_Esqvercfe = value;
			}

		}

		[  SoapElement( ElementName = "EsqVerConsulta" )]
		[  XmlElement( ElementName = "EsqVerConsulta"   )]
		public double gxTpr_Esqverconsulta_double
		{
			get {
				return Convert.ToDouble( gxTv_SdtTNUC008_Esqverconsulta) ;
			}

			set {
				// XmlSerializer fills EsqVerConsulta through this setter, while readxml writes the
				// field directly.
				gxTv_SdtTNUC008_Esqverconsulta = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Esqverconsulta
		{
			get {
				return gxTv_SdtTNUC008_Esqverconsulta ;
			}

			set {
				gxTv_SdtTNUC008_Esqverconsulta = value;
			}

		}

		[  SoapElement( ElementName = "EsqVerReporte" )]
		[  XmlElement( ElementName = "EsqVerReporte"   )]
		public double gxTpr_Esqverreporte_double
		{
			get {
				return Convert.ToDouble( gxTv_SdtTNUC008_Esqverreporte) ;
			}

			set {
				// EsqVerReporte takes the same path, and writexml later prints it with one
				// decimal.
				gxTv_SdtTNUC008_Esqverreporte = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Esqverreporte
		{
			get {
				return gxTv_SdtTNUC008_Esqverreporte ;
			}

			set {
				gxTv_SdtTNUC008_Esqverreporte = value;
			}

		}

		[  SoapElement( ElementName = "EsqVerAnulacao" )]
		[  XmlElement( ElementName = "EsqVerAnulacao"   )]
		public double gxTpr_Esqveranulacao_double
		{
			get {
				return Convert.ToDouble( gxTv_SdtTNUC008_Esqveranulacao) ;
			}

			set {
				// EsqVerAnulacao also arrives here from XmlSerializer. writexml prints it with
				// width 3 and one decimal.
				gxTv_SdtTNUC008_Esqveranulacao = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Esqveranulacao
		{
			get {
				return gxTv_SdtTNUC008_Esqveranulacao ;
			}

			set {
				gxTv_SdtTNUC008_Esqveranulacao = value;
			}

		}

		[  SoapElement( ElementName = "EsqArquivoSobre" )]
		[  XmlElement( ElementName = "EsqArquivoSobre"   )]
		public string gxTpr_Esqarquivosobre
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivosobre ;
			}

			set {
				gxTv_SdtTNUC008_Esqarquivosobre = value;
			}

		}

		[  SoapElement( ElementName = "EsqArquivoReporte" )]
		[  XmlElement( ElementName = "EsqArquivoReporte"   )]
		public string gxTpr_Esqarquivoreporte
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivoreporte ;
			}

			set {
				gxTv_SdtTNUC008_Esqarquivoreporte = value;
			}

		}

		[  SoapElement( ElementName = "EsqArquivoCFE" )]
		[  XmlElement( ElementName = "EsqArquivoCFE"   )]
		public string gxTpr_Esqarquivocfe
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivocfe ;
			}

			set {
				gxTv_SdtTNUC008_Esqarquivocfe = value;
			}

		}

		[  SoapElement( ElementName = "EsqArquivoCAE" )]
		[  XmlElement( ElementName = "EsqArquivoCAE"   )]
		public string gxTpr_Esqarquivocae
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivocae ;
			}

			set {
				gxTv_SdtTNUC008_Esqarquivocae = value;
			}

		}

		[  SoapElement( ElementName = "EsqArquivoAnulacao" )]
		[  XmlElement( ElementName = "EsqArquivoAnulacao"   )]
		public string gxTpr_Esqarquivoanulacao
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivoanulacao ;
			}

			set {
				gxTv_SdtTNUC008_Esqarquivoanulacao = value;
			}

		}

		[  SoapElement( ElementName = "EsqArquivoAceitacao" )]
		[  XmlElement( ElementName = "EsqArquivoAceitacao"   )]
		public string gxTpr_Esqarquivoaceitacao
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivoaceitacao ;
			}

			set {
				gxTv_SdtTNUC008_Esqarquivoaceitacao = value;
			}

		}

		[  SoapElement( ElementName = "EsqWsvCodigo" )]
		[  XmlElement( ElementName = "EsqWsvCodigo"   )]
		public long gxTpr_Esqwsvcodigo
		{
			get {
				return gxTv_SdtTNUC008_Esqwsvcodigo ;
			}

			set {
				// Unlike the other link codes, this setter touches no null flag, since the record
				// keeps none for EsqWsvCodigo.
				gxTv_SdtTNUC008_Esqwsvcodigo = value;
			}

		}

		[  SoapElement( ElementName = "EsqWsvDescricao" )]
		[  XmlElement( ElementName = "EsqWsvDescricao"   )]
		public string gxTpr_Esqwsvdescricao
		{
			get {
				return gxTv_SdtTNUC008_Esqwsvdescricao ;
			}

			// Assigning any value, even an empty string, marks the field as not null.
			set {
				gxTv_SdtTNUC008_Esqwsvdescricao_N = 0;
				gxTv_SdtTNUC008_Esqwsvdescricao = value;
			}

		}

		/// <summary>
		/// Marks the field null and blanks it. In writexml and JSON the value then appears as an
		/// empty string, with only the _N flag telling it apart.
		/// </summary>
		public void gxTv_SdtTNUC008_Esqwsvdescricao_SetNull( )
		{
			gxTv_SdtTNUC008_Esqwsvdescricao_N = 1;
			gxTv_SdtTNUC008_Esqwsvdescricao = "";
			return  ;
		}

		/// <summary>
		/// This always reports false. Use the _N flag to test for null.
		/// </summary>
		public bool gxTv_SdtTNUC008_Esqwsvdescricao_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqWsvDireccion" )]
		[  XmlElement( ElementName = "EsqWsvDireccion"   )]
		public string gxTpr_Esqwsvdireccion
		{
			get {
				return gxTv_SdtTNUC008_Esqwsvdireccion ;
			}

			set {
				// Storing through this setter always leaves the flag at 0; only SetNull puts it at
				// 1.
				gxTv_SdtTNUC008_Esqwsvdireccion_N = 0;
				gxTv_SdtTNUC008_Esqwsvdireccion = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqwsvdireccion_SetNull( )
		{
			// The flag is set first, then the value is blanked. Together they form the null state
			// that writexml reports as an empty EsqWsvDireccion element plus EsqWsvDireccion_N of
			// 1.
			gxTv_SdtTNUC008_Esqwsvdireccion_N = 1;
			gxTv_SdtTNUC008_Esqwsvdireccion = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqwsvdireccion_IsNull( )
		{
			// This returns false whatever the flag holds, as does every IsNull method in this
			// class.
			return false ;
		}

		[  SoapElement( ElementName = "EsqDgiCnsWsvCodigo" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvCodigo"   )]
		public long gxTpr_Esqdgicnswsvcodigo
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvcodigo ;
			}

			set {
				// Setting the code, even to 0, clears its null flag.
				gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N = 0;
				gxTv_SdtTNUC008_Esqdgicnswsvcodigo = value;
			}

		}

		/// <summary>
		/// The numeric null form is 0 with the flag set to 1. A code of 0 with the flag at 0 is a
		/// distinct, non-null value.
		/// </summary>
		public void gxTv_SdtTNUC008_Esqdgicnswsvcodigo_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N = 1;
			gxTv_SdtTNUC008_Esqdgicnswsvcodigo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqdgicnswsvcodigo_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDgiCnsWsvDescricao" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvDescricao"   )]
		public string gxTpr_Esqdgicnswsvdescricao
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvdescricao ;
			}

			set {
				// The description has its own flag, so setting it does not touch the code's flag.
				gxTv_SdtTNUC008_Esqdgicnswsvdescricao_N = 0;
				gxTv_SdtTNUC008_Esqdgicnswsvdescricao = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnswsvdescricao_SetNull( )
		{
			// Nulling the description leaves EsqDgiCnsWsvCodigo and its flag as they were.
			gxTv_SdtTNUC008_Esqdgicnswsvdescricao_N = 1;
			gxTv_SdtTNUC008_Esqdgicnswsvdescricao = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqdgicnswsvdescricao_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDgiCnsWsvDireccion" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvDireccion"   )]
		public string gxTpr_Esqdgicnswsvdireccion
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvdireccion ;
			}

			set {
				gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N = 0;
				gxTv_SdtTNUC008_Esqdgicnswsvdireccion = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnswsvdireccion_SetNull( )
		{
			// A blank value with flag 1 is the null form. An empty string with flag 0 is a
			// non-null empty address.
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N = 1;
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqdgicnswsvdireccion_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssAdmin" )]
		[  XmlElement( ElementName = "WsvAssAdmin"   )]
		public long gxTpr_Wsvassadmin
		{
			get {
				return gxTv_SdtTNUC008_Wsvassadmin ;
			}

			set {
				// WsvAssAdmin and WsvAssAdminDescricao have separate flags, and this setter clears
				// only the code's.
				gxTv_SdtTNUC008_Wsvassadmin_N = 0;
				gxTv_SdtTNUC008_Wsvassadmin = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassadmin_SetNull( )
		{
			// Nulling the code leaves the description and its flag untouched, so the two can
			// disagree.
			gxTv_SdtTNUC008_Wsvassadmin_N = 1;
			gxTv_SdtTNUC008_Wsvassadmin = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassadmin_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssAdminDescricao" )]
		[  XmlElement( ElementName = "WsvAssAdminDescricao"   )]
		public string gxTpr_Wsvassadmindescricao
		{
			get {
				return gxTv_SdtTNUC008_Wsvassadmindescricao ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassadmindescricao_N = 0;
				gxTv_SdtTNUC008_Wsvassadmindescricao = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassadmindescricao_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassadmindescricao_N = 1;
			gxTv_SdtTNUC008_Wsvassadmindescricao = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassadmindescricao_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssGestao" )]
		[  XmlElement( ElementName = "WsvAssGestao"   )]
		public long gxTpr_Wsvassgestao
		{
			get {
				return gxTv_SdtTNUC008_Wsvassgestao ;
			}

			set {
				// This clears only WsvAssGestao_N.
				gxTv_SdtTNUC008_Wsvassgestao_N = 0;
				gxTv_SdtTNUC008_Wsvassgestao = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassgestao_SetNull( )
		{
			// The null form for a long is the value 0 with the flag at 1.
			gxTv_SdtTNUC008_Wsvassgestao_N = 1;
			gxTv_SdtTNUC008_Wsvassgestao = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassgestao_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssGestaoDescricao" )]
		[  XmlElement( ElementName = "WsvAssGestaoDescricao"   )]
		public string gxTpr_Wsvassgestaodescricao
		{
			get {
				return gxTv_SdtTNUC008_Wsvassgestaodescricao ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassgestaodescricao_N = 0;
				gxTv_SdtTNUC008_Wsvassgestaodescricao = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassgestaodescricao_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassgestaodescricao_N = 1;
			gxTv_SdtTNUC008_Wsvassgestaodescricao = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassgestaodescricao_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssFirma" )]
		[  XmlElement( ElementName = "WsvAssFirma"   )]
		public long gxTpr_Wsvassfirma
		{
			get {
				return gxTv_SdtTNUC008_Wsvassfirma ;
			}

			set {
				// This clears only WsvAssFirma_N; WsvAssFirmaDescricao keeps its own flag.
				gxTv_SdtTNUC008_Wsvassfirma_N = 0;
				gxTv_SdtTNUC008_Wsvassfirma = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassfirma_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassfirma_N = 1;
			gxTv_SdtTNUC008_Wsvassfirma = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassfirma_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssFirmaDescricao" )]
		[  XmlElement( ElementName = "WsvAssFirmaDescricao"   )]
		public string gxTpr_Wsvassfirmadescricao
		{
			get {
				return gxTv_SdtTNUC008_Wsvassfirmadescricao ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassfirmadescricao_N = 0;
				gxTv_SdtTNUC008_Wsvassfirmadescricao = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassfirmadescricao_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassfirmadescricao_N = 1;
			gxTv_SdtTNUC008_Wsvassfirmadescricao = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassfirmadescricao_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDgiCnRWsvCodigo" )]
		[  XmlElement( ElementName = "EsqDgiCnRWsvCodigo"   )]
		public long gxTpr_Esqdgicnrwsvcodigo
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnrwsvcodigo ;
			}

			set {
				// This clears EsqDgiCnRWsvCodigo_N, the flag writexml emits last.
				gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N = 0;
				gxTv_SdtTNUC008_Esqdgicnrwsvcodigo = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_SetNull( )
		{
			// It uses the same long null form, 0 with flag 1, as the other link codes.
			gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N = 1;
			gxTv_SdtTNUC008_Esqdgicnrwsvcodigo = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC008_Mode ;
			}

			set {
				// Any string is accepted. The key setter writes "INS" here, and FromXml and
				// readxml copy incoming values without checking them.
				gxTv_SdtTNUC008_Mode = value;
			}

		}

		/// <summary>
		/// Clearing Mode makes it an empty string, not "INS"; the record then has no mode set.
		/// </summary>
		public void gxTv_SdtTNUC008_Mode_SetNull( )
		{
			gxTv_SdtTNUC008_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC008_Initialized ;
			}

			set {
				// Any short is stored, and writexml formats it with width 4.
				gxTv_SdtTNUC008_Initialized = value;
			}

		}

		public void gxTv_SdtTNUC008_Initialized_SetNull( )
		{
			// This resets Initialized to 0, the value both constructors leave it at.
			gxTv_SdtTNUC008_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Initialized_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqCodigo_Z" )]
		[  XmlElement( ElementName = "EsqCodigo_Z"   )]
		public long gxTpr_Esqcodigo_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqcodigo_Z ;
			}

			set {
				// FromXml and readxml write it directly, and the key setter clears it through the
				// SetNull below.
				gxTv_SdtTNUC008_Esqcodigo_Z = value;
			}

		}

		/// <summary>
		/// The _Z originals have no null flag. "Null" here just resets to 0 or an empty string, and
		/// these resets are what the key setter uses.
		/// </summary>
		public void gxTv_SdtTNUC008_Esqcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqcodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqAtivoInativo_Z" )]
		[  XmlElement( ElementName = "EsqAtivoInativo_Z"   )]
		public string gxTpr_Esqativoinativo_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqativoinativo_Z ;
			}

			set {
				// String _Z values accept any value, null included, with no side effect.
				gxTv_SdtTNUC008_Esqativoinativo_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqativoinativo_Z_SetNull( )
		{
			// Strings reset to empty, the same value initialize() gives them.
			gxTv_SdtTNUC008_Esqativoinativo_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqativoinativo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDescricao_Z" )]
		[  XmlElement( ElementName = "EsqDescricao_Z"   )]
		public string gxTpr_Esqdescricao_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqdescricao_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqdescricao_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqdescricao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdescricao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqdescricao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqAmbiente_Z" )]
		[  XmlElement( ElementName = "EsqAmbiente_Z"   )]
		public short gxTpr_Esqambiente_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqambiente_Z ;
			}

			set {
				// This is the short _Z value; readxml casts into it the same way as EsqAmbiente.
				gxTv_SdtTNUC008_Esqambiente_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqambiente_Z_SetNull( )
		{
			// The short _Z value resets to 0.
			gxTv_SdtTNUC008_Esqambiente_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqambiente_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqVerSobre_Z" )]
		[  XmlElement( ElementName = "EsqVerSobre_Z"   )]
		public double gxTpr_Esqversobre_Z_double
		{
			get {
				return Convert.ToDouble( gxTv_SdtTNUC008_Esqversobre_Z) ;
			}

			set {
				// XmlSerializer fills the decimal _Z value through this setter, with the same
				// OverflowException rule as the current-value views.
				gxTv_SdtTNUC008_Esqversobre_Z = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Esqversobre_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqversobre_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqversobre_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqversobre_Z_SetNull( )
		{
			// Decimal _Z values reset to 0, as on a newly built record.
			gxTv_SdtTNUC008_Esqversobre_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqversobre_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqVerCFE_Z" )]
		[  XmlElement( ElementName = "EsqVerCFE_Z"   )]
		public double gxTpr_Esqvercfe_Z_double
		{
			get {
				return Convert.ToDouble( gxTv_SdtTNUC008_Esqvercfe_Z) ;
			}

			set {
				gxTv_SdtTNUC008_Esqvercfe_Z = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Esqvercfe_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqvercfe_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqvercfe_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqvercfe_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqvercfe_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqvercfe_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqVerConsulta_Z" )]
		[  XmlElement( ElementName = "EsqVerConsulta_Z"   )]
		public double gxTpr_Esqverconsulta_Z_double
		{
			get {
				return Convert.ToDouble( gxTv_SdtTNUC008_Esqverconsulta_Z) ;
			}

			set {
				gxTv_SdtTNUC008_Esqverconsulta_Z = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Esqverconsulta_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqverconsulta_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqverconsulta_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqverconsulta_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqverconsulta_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqverconsulta_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqVerReporte_Z" )]
		[  XmlElement( ElementName = "EsqVerReporte_Z"   )]
		public double gxTpr_Esqverreporte_Z_double
		{
			get {
				return Convert.ToDouble( gxTv_SdtTNUC008_Esqverreporte_Z) ;
			}

			set {
				gxTv_SdtTNUC008_Esqverreporte_Z = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Esqverreporte_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqverreporte_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqverreporte_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqverreporte_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqverreporte_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqverreporte_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqVerAnulacao_Z" )]
		[  XmlElement( ElementName = "EsqVerAnulacao_Z"   )]
		public double gxTpr_Esqveranulacao_Z_double
		{
			get {
				return Convert.ToDouble( gxTv_SdtTNUC008_Esqveranulacao_Z) ;
			}

			set {
				gxTv_SdtTNUC008_Esqveranulacao_Z = Convert.ToDecimal(value);
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Esqveranulacao_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqveranulacao_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqveranulacao_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqveranulacao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqveranulacao_Z = (decimal)(0);
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqveranulacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqArquivoSobre_Z" )]
		[  XmlElement( ElementName = "EsqArquivoSobre_Z"   )]
		public string gxTpr_Esqarquivosobre_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivosobre_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqarquivosobre_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqarquivosobre_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqarquivosobre_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqarquivosobre_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqArquivoReporte_Z" )]
		[  XmlElement( ElementName = "EsqArquivoReporte_Z"   )]
		public string gxTpr_Esqarquivoreporte_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivoreporte_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqarquivoreporte_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqarquivoreporte_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqarquivoreporte_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqarquivoreporte_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqArquivoCFE_Z" )]
		[  XmlElement( ElementName = "EsqArquivoCFE_Z"   )]
		public string gxTpr_Esqarquivocfe_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivocfe_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqarquivocfe_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqarquivocfe_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqarquivocfe_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqarquivocfe_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqArquivoCAE_Z" )]
		[  XmlElement( ElementName = "EsqArquivoCAE_Z"   )]
		public string gxTpr_Esqarquivocae_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivocae_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqarquivocae_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqarquivocae_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqarquivocae_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqarquivocae_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqArquivoAnulacao_Z" )]
		[  XmlElement( ElementName = "EsqArquivoAnulacao_Z"   )]
		public string gxTpr_Esqarquivoanulacao_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivoanulacao_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqarquivoanulacao_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqarquivoanulacao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqarquivoanulacao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqarquivoanulacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqArquivoAceitacao_Z" )]
		[  XmlElement( ElementName = "EsqArquivoAceitacao_Z"   )]
		public string gxTpr_Esqarquivoaceitacao_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqarquivoaceitacao_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqarquivoaceitacao_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqarquivoaceitacao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqarquivoaceitacao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqarquivoaceitacao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqWsvCodigo_Z" )]
		[  XmlElement( ElementName = "EsqWsvCodigo_Z"   )]
		public long gxTpr_Esqwsvcodigo_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqwsvcodigo_Z ;
			}

			set {
				// This is the long _Z value for EsqWsvCodigo, which has no matching _N flag.
				gxTv_SdtTNUC008_Esqwsvcodigo_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqwsvcodigo_Z_SetNull( )
		{
			// Long _Z values reset to 0, and the key setter calls this when the key changes.
			gxTv_SdtTNUC008_Esqwsvcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqwsvcodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqWsvDescricao_Z" )]
		[  XmlElement( ElementName = "EsqWsvDescricao_Z"   )]
		public string gxTpr_Esqwsvdescricao_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqwsvdescricao_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqwsvdescricao_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqwsvdescricao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqwsvdescricao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqwsvdescricao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqWsvDireccion_Z" )]
		[  XmlElement( ElementName = "EsqWsvDireccion_Z"   )]
		public string gxTpr_Esqwsvdireccion_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqwsvdireccion_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqwsvdireccion_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqwsvdireccion_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqwsvdireccion_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqwsvdireccion_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDgiCnsWsvCodigo_Z" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvCodigo_Z"   )]
		public long gxTpr_Esqdgicnswsvcodigo_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDgiCnsWsvDescricao_Z" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvDescricao_Z"   )]
		public string gxTpr_Esqdgicnswsvdescricao_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDgiCnsWsvDireccion_Z" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvDireccion_Z"   )]
		public string gxTpr_Esqdgicnswsvdireccion_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssAdmin_Z" )]
		[  XmlElement( ElementName = "WsvAssAdmin_Z"   )]
		public long gxTpr_Wsvassadmin_Z
		{
			get {
				return gxTv_SdtTNUC008_Wsvassadmin_Z ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassadmin_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassadmin_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassadmin_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassadmin_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssAdminDescricao_Z" )]
		[  XmlElement( ElementName = "WsvAssAdminDescricao_Z"   )]
		public string gxTpr_Wsvassadmindescricao_Z
		{
			get {
				return gxTv_SdtTNUC008_Wsvassadmindescricao_Z ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassadmindescricao_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassadmindescricao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassadmindescricao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassadmindescricao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssGestao_Z" )]
		[  XmlElement( ElementName = "WsvAssGestao_Z"   )]
		public long gxTpr_Wsvassgestao_Z
		{
			get {
				return gxTv_SdtTNUC008_Wsvassgestao_Z ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassgestao_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassgestao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassgestao_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassgestao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssGestaoDescricao_Z" )]
		[  XmlElement( ElementName = "WsvAssGestaoDescricao_Z"   )]
		public string gxTpr_Wsvassgestaodescricao_Z
		{
			get {
				return gxTv_SdtTNUC008_Wsvassgestaodescricao_Z ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassgestaodescricao_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassgestaodescricao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassgestaodescricao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassgestaodescricao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssFirma_Z" )]
		[  XmlElement( ElementName = "WsvAssFirma_Z"   )]
		public long gxTpr_Wsvassfirma_Z
		{
			get {
				return gxTv_SdtTNUC008_Wsvassfirma_Z ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassfirma_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassfirma_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassfirma_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassfirma_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssFirmaDescricao_Z" )]
		[  XmlElement( ElementName = "WsvAssFirmaDescricao_Z"   )]
		public string gxTpr_Wsvassfirmadescricao_Z
		{
			get {
				return gxTv_SdtTNUC008_Wsvassfirmadescricao_Z ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassfirmadescricao_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassfirmadescricao_Z_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassfirmadescricao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassfirmadescricao_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDgiCnRWsvCodigo_Z" )]
		[  XmlElement( ElementName = "EsqDgiCnRWsvCodigo_Z"   )]
		public long gxTpr_Esqdgicnrwsvcodigo_Z
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z ;
			}

			set {
				gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z_SetNull( )
		{
			// This is the last _Z value the key setter resets.
			gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqWsvDescricao_N" )]
		[  XmlElement( ElementName = "EsqWsvDescricao_N"   )]
		public short gxTpr_Esqwsvdescricao_N
		{
			get {
				return gxTv_SdtTNUC008_Esqwsvdescricao_N ;
			}

			set {
				// _N setters store any short, with no link to the base field's value.
				gxTv_SdtTNUC008_Esqwsvdescricao_N = value;
			}

		}

		/// <summary>
		/// Clearing an _N flag sets it to 0, which means not null. It does not mark the base field
		/// null.
		/// </summary>
		public void gxTv_SdtTNUC008_Esqwsvdescricao_N_SetNull( )
		{
			gxTv_SdtTNUC008_Esqwsvdescricao_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqwsvdescricao_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqWsvDireccion_N" )]
		[  XmlElement( ElementName = "EsqWsvDireccion_N"   )]
		public short gxTpr_Esqwsvdireccion_N
		{
			get {
				return gxTv_SdtTNUC008_Esqwsvdireccion_N ;
			}

			set {
				gxTv_SdtTNUC008_Esqwsvdireccion_N = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqwsvdireccion_N_SetNull( )
		{
			// This resets the flag to 0 like the other _N flags, and the base field keeps its
			// value.
			gxTv_SdtTNUC008_Esqwsvdireccion_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqwsvdireccion_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDgiCnsWsvCodigo_N" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvCodigo_N"   )]
		public short gxTpr_Esqdgicnswsvcodigo_N
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N ;
			}

			set {
				// Setting the flag directly does not blank the code. A 1 here with a non-zero code
				// leaves both as given.
				gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDgiCnsWsvDescricao_N" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvDescricao_N"   )]
		public short gxTpr_Esqdgicnswsvdescricao_N
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvdescricao_N ;
			}

			set {
				gxTv_SdtTNUC008_Esqdgicnswsvdescricao_N = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnswsvdescricao_N_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnswsvdescricao_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqdgicnswsvdescricao_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDgiCnsWsvDireccion_N" )]
		[  XmlElement( ElementName = "EsqDgiCnsWsvDireccion_N"   )]
		public short gxTpr_Esqdgicnswsvdireccion_N
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N ;
			}

			set {
				gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssAdmin_N" )]
		[  XmlElement( ElementName = "WsvAssAdmin_N"   )]
		public short gxTpr_Wsvassadmin_N
		{
			get {
				return gxTv_SdtTNUC008_Wsvassadmin_N ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassadmin_N = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassadmin_N_SetNull( )
		{
			// If this flag is cleared while the code stays 0, a null code becomes the real value
			// 0.
			gxTv_SdtTNUC008_Wsvassadmin_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassadmin_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssAdminDescricao_N" )]
		[  XmlElement( ElementName = "WsvAssAdminDescricao_N"   )]
		public short gxTpr_Wsvassadmindescricao_N
		{
			get {
				return gxTv_SdtTNUC008_Wsvassadmindescricao_N ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassadmindescricao_N = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassadmindescricao_N_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassadmindescricao_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassadmindescricao_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssGestao_N" )]
		[  XmlElement( ElementName = "WsvAssGestao_N"   )]
		public short gxTpr_Wsvassgestao_N
		{
			get {
				return gxTv_SdtTNUC008_Wsvassgestao_N ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassgestao_N = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassgestao_N_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassgestao_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassgestao_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssGestaoDescricao_N" )]
		[  XmlElement( ElementName = "WsvAssGestaoDescricao_N"   )]
		public short gxTpr_Wsvassgestaodescricao_N
		{
			get {
				return gxTv_SdtTNUC008_Wsvassgestaodescricao_N ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassgestaodescricao_N = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassgestaodescricao_N_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassgestaodescricao_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassgestaodescricao_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssFirma_N" )]
		[  XmlElement( ElementName = "WsvAssFirma_N"   )]
		public short gxTpr_Wsvassfirma_N
		{
			get {
				return gxTv_SdtTNUC008_Wsvassfirma_N ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassfirma_N = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassfirma_N_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassfirma_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassfirma_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "WsvAssFirmaDescricao_N" )]
		[  XmlElement( ElementName = "WsvAssFirmaDescricao_N"   )]
		public short gxTpr_Wsvassfirmadescricao_N
		{
			get {
				return gxTv_SdtTNUC008_Wsvassfirmadescricao_N ;
			}

			set {
				gxTv_SdtTNUC008_Wsvassfirmadescricao_N = value;
			}

		}

		public void gxTv_SdtTNUC008_Wsvassfirmadescricao_N_SetNull( )
		{
			gxTv_SdtTNUC008_Wsvassfirmadescricao_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Wsvassfirmadescricao_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "EsqDgiCnRWsvCodigo_N" )]
		[  XmlElement( ElementName = "EsqDgiCnRWsvCodigo_N"   )]
		public short gxTpr_Esqdgicnrwsvcodigo_N
		{
			get {
				return gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N ;
			}

			set {
				gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N = value;
			}

		}

		public void gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N_SetNull( )
		{
			gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets every string to empty, then creates the tnuc008 business component through
		/// ClassLoader. It links that component to this record and starts it in insert mode.
		/// context must already be set.
		/// </summary>
		public void initialize( )
		{
			// Numeric fields are not touched here. Calling initialize() on a used record blanks
			// its strings but keeps its numbers, including the key and the _N flags.
			gxTv_SdtTNUC008_Esqativoinativo = "";
			gxTv_SdtTNUC008_Esqdescricao = "";
			gxTv_SdtTNUC008_Esqarquivosobre = "";
			gxTv_SdtTNUC008_Esqarquivoreporte = "";
			gxTv_SdtTNUC008_Esqarquivocfe = "";
			gxTv_SdtTNUC008_Esqarquivocae = "";
			gxTv_SdtTNUC008_Esqarquivoanulacao = "";
			gxTv_SdtTNUC008_Esqarquivoaceitacao = "";
			// Linked descriptions start empty with their flags left as they were; on a newly built
			// record those flags are 0.
			gxTv_SdtTNUC008_Esqwsvdescricao = "";
			gxTv_SdtTNUC008_Esqwsvdireccion = "";
			gxTv_SdtTNUC008_Esqdgicnswsvdescricao = "";
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion = "";
			gxTv_SdtTNUC008_Wsvassadmindescricao = "";
			gxTv_SdtTNUC008_Wsvassgestaodescricao = "";
			gxTv_SdtTNUC008_Wsvassfirmadescricao = "";
			// Mode is left empty here, because the SetMode call at the end targets the component,
			// not this field.
			gxTv_SdtTNUC008_Mode = "";
			// The _Z values are blanked too, matching the state after a key change.
			gxTv_SdtTNUC008_Esqativoinativo_Z = "";
			gxTv_SdtTNUC008_Esqdescricao_Z = "";
			gxTv_SdtTNUC008_Esqarquivosobre_Z = "";
			gxTv_SdtTNUC008_Esqarquivoreporte_Z = "";
			gxTv_SdtTNUC008_Esqarquivocfe_Z = "";
			gxTv_SdtTNUC008_Esqarquivocae_Z = "";
			gxTv_SdtTNUC008_Esqarquivoanulacao_Z = "";
			gxTv_SdtTNUC008_Esqarquivoaceitacao_Z = "";
			gxTv_SdtTNUC008_Esqwsvdescricao_Z = "";
			gxTv_SdtTNUC008_Esqwsvdireccion_Z = "";
			gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z = "";
			gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z = "";
			gxTv_SdtTNUC008_Wsvassadmindescricao_Z = "";
			gxTv_SdtTNUC008_Wsvassgestaodescricao_Z = "";
			gxTv_SdtTNUC008_Wsvassfirmadescricao_Z = "";
			// sTagName is blanked here, which the parameterless constructor does not do. readxml
			// sets it before use in either case.
			sTagName = "";
			IGxSilentTrn tnuc008SilentTrn;
			// Lookup by name goes through the assembly captured in the constructor. If the
			// component is not found, FindInstance's result is used without a check.
			tnuc008SilentTrn = (GeneXus.Utils.IGxSilentTrn)ClassLoader.FindInstance( "tnuc008",  "GeneXus.Programs.tnuc008_bc", new Object[]{ context}, constructorCallingAssembly);
			// The component is initialised before it is linked to this record, so its own setup
			// runs with no record attached.
			tnuc008SilentTrn.initialize();
			// The component keeps a reference to this object, so loads and saves read and write
			// these fields directly.
			tnuc008SilentTrn.SetSDT(this, 1);
			// setTransaction stores the component for the getTransaction calls in Load and
			// GetMessages.
			setTransaction(tnuc008SilentTrn);
			// Insert mode is set last, after SetSDT, so a fresh record saves as a new row unless
			// Load finds an existing one.
			tnuc008SilentTrn.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Static, so it is shared by all instances and threads. It is created lazily in JsonMap
		/// without locking.
		/// </summary>
		private static System.Collections.Hashtable mapper ;
		/// <summary>
		/// EsqAmbiente is a short; readxml truncates into it and writexml prints it with width 1.
		/// </summary>
		private short gxTv_SdtTNUC008_Esqambiente ;

		/// <summary>
		/// Initialized is not set by initialize(). Within this class it changes only through its
		/// setter, its SetNull, FromXml and readxml.
		/// </summary>
		private short gxTv_SdtTNUC008_Initialized ;
		/// <summary>
		/// This is the _Z value of EsqAmbiente, reset to 0 when the key changes through its setter.
		/// </summary>
		private short gxTv_SdtTNUC008_Esqambiente_Z ;
		/// <summary>
		/// These are the twelve _N flags, where 1 marks the related field null and 0 marks a value.
		/// SetNull on a base field writes 1, and each related base setter writes 0.
		/// </summary>
		private short gxTv_SdtTNUC008_Esqwsvdescricao_N ;
		private short gxTv_SdtTNUC008_Esqwsvdireccion_N ;
		private short gxTv_SdtTNUC008_Esqdgicnswsvcodigo_N ;
		private short gxTv_SdtTNUC008_Esqdgicnswsvdescricao_N ;
		private short gxTv_SdtTNUC008_Esqdgicnswsvdireccion_N ;
		private short gxTv_SdtTNUC008_Wsvassadmin_N ;
		private short gxTv_SdtTNUC008_Wsvassadmindescricao_N ;
		private short gxTv_SdtTNUC008_Wsvassgestao_N ;
		private short gxTv_SdtTNUC008_Wsvassgestaodescricao_N ;
		private short gxTv_SdtTNUC008_Wsvassfirma_N ;
		private short gxTv_SdtTNUC008_Wsvassfirmadescricao_N ;
		private short gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_N ;
		/// <summary>
		/// Set by readxml on each pass. It is 1 when at least one known element name matched.
		/// </summary>
		private short readOk;
		/// <summary>
		/// Pass counter for readxml, distinct from the local variable of the same name that holds
		/// the Read() result.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// This is the key. Changes through gxTpr_Esqcodigo reset the _Z values, while direct
		/// writes in readxml do not.
		/// </summary>
		private long gxTv_SdtTNUC008_Esqcodigo ;
		/// <summary>
		/// These are the link codes; EsqWsvCodigo is the only one without an _N flag.
		/// </summary>
		private long gxTv_SdtTNUC008_Esqwsvcodigo ;
		private long gxTv_SdtTNUC008_Esqdgicnswsvcodigo ;
		private long gxTv_SdtTNUC008_Wsvassadmin ;
		private long gxTv_SdtTNUC008_Wsvassgestao ;
		private long gxTv_SdtTNUC008_Wsvassfirma ;
		private long gxTv_SdtTNUC008_Esqdgicnrwsvcodigo ;
		/// <summary>
		/// These are the _Z values of the long fields, each reset to 0 when the key changes through
		/// its setter.
		/// </summary>
		private long gxTv_SdtTNUC008_Esqcodigo_Z ;
		private long gxTv_SdtTNUC008_Esqwsvcodigo_Z ;
		private long gxTv_SdtTNUC008_Esqdgicnswsvcodigo_Z ;
		private long gxTv_SdtTNUC008_Wsvassadmin_Z ;
		private long gxTv_SdtTNUC008_Wsvassgestao_Z ;
		private long gxTv_SdtTNUC008_Wsvassfirma_Z ;
		private long gxTv_SdtTNUC008_Esqdgicnrwsvcodigo_Z ;
		/// <summary>
		/// The version numbers are held as decimal. XmlSerializer reaches them through the _double
		/// properties, while readxml and JSON use them directly.
		/// </summary>
		private decimal gxTv_SdtTNUC008_Esqversobre ;
		private decimal gxTv_SdtTNUC008_Esqvercfe ;
		private decimal gxTv_SdtTNUC008_Esqverconsulta ;
		private decimal gxTv_SdtTNUC008_Esqverreporte ;
		private decimal gxTv_SdtTNUC008_Esqveranulacao ;
		/// <summary>
		/// These are the decimal _Z values, reset to 0 on a key change.
		/// </summary>
		private decimal gxTv_SdtTNUC008_Esqversobre_Z ;
		private decimal gxTv_SdtTNUC008_Esqvercfe_Z ;
		private decimal gxTv_SdtTNUC008_Esqverconsulta_Z ;
		private decimal gxTv_SdtTNUC008_Esqverreporte_Z ;
		private decimal gxTv_SdtTNUC008_Esqveranulacao_Z ;
		/// <summary>
		/// Mode is "INS" after a key change through the setter, and empty after either constructor.
		/// </summary>
		private string gxTv_SdtTNUC008_Mode ;
		/// <summary>
		/// This is the name of the element readxml is reading, set at the start of each call.
		/// </summary>
		private string sTagName ;
		/// <summary>
		/// These are the current string values, each empty after either constructor.
		/// </summary>
		private string gxTv_SdtTNUC008_Esqativoinativo ;
		private string gxTv_SdtTNUC008_Esqdescricao ;
		private string gxTv_SdtTNUC008_Esqarquivosobre ;
		private string gxTv_SdtTNUC008_Esqarquivoreporte ;
		private string gxTv_SdtTNUC008_Esqarquivocfe ;
		private string gxTv_SdtTNUC008_Esqarquivocae ;
		private string gxTv_SdtTNUC008_Esqarquivoanulacao ;
		private string gxTv_SdtTNUC008_Esqarquivoaceitacao ;
		/// <summary>
		/// These are the linked descriptions; each has its own _N flag, separate from its code's
		/// flag.
		/// </summary>
		private string gxTv_SdtTNUC008_Esqwsvdescricao ;
		private string gxTv_SdtTNUC008_Esqwsvdireccion ;
		private string gxTv_SdtTNUC008_Esqdgicnswsvdescricao ;
		private string gxTv_SdtTNUC008_Esqdgicnswsvdireccion ;
		private string gxTv_SdtTNUC008_Wsvassadmindescricao ;
		private string gxTv_SdtTNUC008_Wsvassgestaodescricao ;
		private string gxTv_SdtTNUC008_Wsvassfirmadescricao ;
		/// <summary>
		/// These are the string _Z values, blanked on a key change through the setter.
		/// </summary>
		private string gxTv_SdtTNUC008_Esqativoinativo_Z ;
		private string gxTv_SdtTNUC008_Esqdescricao_Z ;
		private string gxTv_SdtTNUC008_Esqarquivosobre_Z ;
		private string gxTv_SdtTNUC008_Esqarquivoreporte_Z ;
		private string gxTv_SdtTNUC008_Esqarquivocfe_Z ;
		private string gxTv_SdtTNUC008_Esqarquivocae_Z ;
		private string gxTv_SdtTNUC008_Esqarquivoanulacao_Z ;
		private string gxTv_SdtTNUC008_Esqarquivoaceitacao_Z ;
		private string gxTv_SdtTNUC008_Esqwsvdescricao_Z ;
		private string gxTv_SdtTNUC008_Esqwsvdireccion_Z ;
		private string gxTv_SdtTNUC008_Esqdgicnswsvdescricao_Z ;
		private string gxTv_SdtTNUC008_Esqdgicnswsvdireccion_Z ;
		private string gxTv_SdtTNUC008_Wsvassadmindescricao_Z ;
		private string gxTv_SdtTNUC008_Wsvassgestaodescricao_Z ;
		private string gxTv_SdtTNUC008_Wsvassfirmadescricao_Z ;
		/// <summary>
		/// Set only by the IGxContext constructor. It stays null for instances built by
		/// XmlSerializer.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
	}
}
