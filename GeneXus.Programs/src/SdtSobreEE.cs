/*
 * Wraps a stored record that is keyed by two long ids. It can load that record, report the
 * messages raised while working on it, and copy it to and from XML. Load and GetMessages both go
 * through getTransaction(), which the base class provides. ToXml writes the object with
 * XmlSerializer. When state is excluded, it hides the Mode, Initialized, _Z, _N and
 * grid-collection members. FromXml reads the XML into a second instance and copies every member
 * back into this one. Each attribute keeps its value in a private field, and most attributes also
 * have _Z or _N companion fields.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
	public partial class SdtSobreEE : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by XmlSerializer, for example inside FromXml, so every deserialized instance builds
		/// its own GxContext and loads the data stores again. The context has to be assigned before
		/// LoadDataStores and GetDataStore run, and initialize() runs only after both stores are
		/// resolved.
		/// </summary>
		public SdtSobreEE( )
		{
			/* Constructor for serialization */
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsCouldAPP = context.GetDataStore("CouldAPP");
			dsDefault = context.GetDataStore("Default");
			// The calling assembly is recorded before initialize() runs, so code that runs during
			// or after initialization can already read it.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Reuses a context the caller already has, so it neither loads data stores nor sets a
		/// theme. This leaves dsCouldAPP and dsDefault null for instances made this way.
		/// </summary>
		public SdtSobreEE(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// [NonSerialized] only affects formatter-based serialization. XmlSerializer skips these
		/// fields anyway, because they are private.
		/// </summary>
		[NonSerialized]
		IGxDataStore dsCouldAPP;
		[NonSerialized]
		IGxDataStore dsDefault;

		System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Passes the key as an object array with the company id first and the record id second, so
		/// the order must match the order in which the transaction declares its key. Nothing is
		/// returned; the outcome has to be read afterwards, for example through GetMessages.
		/// </summary>
		public void Load( long AV1EmpresaId ,
		         long AV236SobreEEId )
		{
		 	IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] { AV1EmpresaId, AV236SobreEEId});
		}

		/// <summary>
		/// Copies the transaction's message list into a new collection of message objects. If there
		/// are no messages, the result is an empty collection.
		/// </summary>
		public IGxCollection GetMessages( )
		{
			// The message list is indexed from 1, so the loop starts at 1 and stops at ItemCount
			// inclusive. With ItemCount = 2, items 1 and 2 are copied and the loop ends when item
			// becomes 3.
			short item = 1;
			IGxCollection gxcolmessages = new GxObjectCollection(context,"Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
			SdtMessages_Message msg;
			IGxSilentTrn obj;
			obj = getTransaction();
			msglist msgList = (msglist) obj.GetMessages();
			while (item <= msgList.ItemCount)
			{
				// Each pass creates a new message object, so no entry in the result shares an
				// instance with another.
				msg = new SdtMessages_Message(context);
				msg.gxTpr_Id = msgList.getItemValue(item);
				msg.gxTpr_Description = msgList.getItemText(item);
				msg.gxTpr_Type = msgList.getItemType(item);
				gxcolmessages.Add(msg,0);
				item = (short)(item + 1);
			}
			return gxcolmessages;
		}

		/// <summary>
		/// Both branches serialize into a memory buffer and return the text. They differ only in
		/// which members reach the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// Without state, only the attribute values are written. Mode, Initialized, the _Z and
			// _N members and the grid-collection member are marked XmlIgnore through overrides.
			if (!includeState)
			{
				System.Xml.Serialization.XmlAttributeOverrides overrides = new System.Xml.Serialization.XmlAttributeOverrides();
				// One XmlAttributes instance with XmlIgnore set is shared by every override below.
				// Adding the same member name twice makes XmlAttributeOverrides.Add throw, so a
				// new hidden member needs exactly one line.
				System.Xml.Serialization.XmlAttributes attributes = new System.Xml.Serialization.XmlAttributes();
				attributes.XmlIgnore = true;
				overrides.Add(this.GetType(), "gxTpr_Rechazo_GxSilentTrnGridCollection", attributes);
				overrides.Add(this.GetType(), "gxTpr_Mode", attributes);
				overrides.Add(this.GetType(), "gxTpr_Initialized", attributes);
				overrides.Add(this.GetType(), "gxTpr_Empresaid_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeid_Z", attributes);
				// For the two date attributes, the ignored member is the _Z_Nullable form, not the
				// _Z property that FromXml copies. Overrides match on the member name the
				// serializer sees, so these names must stay in step with the serialized member
				// names.
				overrides.Add(this.GetType(), "gxTpr_Sobreeefecha_Z_Nullable", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeefechahora_Z_Nullable", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeidreceptor_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeidemisor_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeenomarch_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeenviado_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeestado_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeacksobrerecgen_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeackcferecgen_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeecorreoorigen_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeecorreodestinatario_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeerutreceptor_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeerutemisor_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeecantcfe_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeenvioerror_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeackcfeenviado_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeacksobreenviado_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeexterno_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeemailmensajeid_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeackcfemailmensajeid_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeacksobremailmensajeid_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeecmpyaexiste_Z", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeid_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeefecha_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeefechahora_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeexmlgenerado_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeidreceptor_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeidemisor_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeenomarch_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeenviado_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeestado_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeacksobrerecgen_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeackcferecgen_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeacksobre_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeackcfe_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeecorreoorigen_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeecorreodestinatario_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeerutreceptor_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeerutemisor_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeecantcfe_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeenvioerror_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeemailmensajeid_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeackcfemailmensajeid_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeeacksobremailmensajeid_N", attributes);
				overrides.Add(this.GetType(), "gxTpr_Sobreeecmpyaexiste_N", attributes);
				// The overrides change how the type is mapped, which is why this branch gets its
				// serializer from OverridesSerializer and does not construct one directly the way
				// the other branch does.
				XmlSerializer xmlSerializer = OverridesSerializer(this.GetType(), overrides, sNameSpace);
			    System.IO.MemoryStream stream = new System.IO.MemoryStream();
			    System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			    // When includeHeader is false, the <?xml ...?> declaration is left out, for
			    // example when the result is embedded inside another document.
			    settings.OmitXmlDeclaration = !includeHeader;
			    System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			    System.Xml.Serialization.XmlSerializerNamespaces xmlSerializerNamespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
			    // Binding the empty prefix to sNameSpace puts the elements in that namespace as
			    // the default, without a prefix.
			    xmlSerializerNamespaces.Add(string.Empty, sNameSpace);
				xmlSerializer.Serialize(writer, this, xmlSerializerNamespaces);
				// The writer leaves the stream position at the end, so the stream is rewound
				// before it is read. Without this, ReadToEnd would return an empty string.
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
				System.String xml = streamReader.ReadToEnd();
				stream.Close();
				return  xml ;
			}
			else
			{
				// With state included, the plain serializer writes every public serializable
				// member, including Mode, Initialized and the _Z and _N values.
				XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			    System.IO.MemoryStream stream = new System.IO.MemoryStream();
			    System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			    settings.OmitXmlDeclaration = !includeHeader;
			    System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			    System.Xml.Serialization.XmlSerializerNamespaces xmlSerializerNamespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
			    xmlSerializerNamespaces.Add(string.Empty, sNameSpace);
				xmlSerializer.Serialize(writer, this, xmlSerializerNamespaces);
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
				System.String xml = streamReader.ReadToEnd();
				stream.Close();
				return  xml ;
			}
		}

		/// <summary>
		/// Deserializes into a new instance and then copies each member across, so this object
		/// keeps its identity and its context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves every member as it was.
			if (s.Trim().Length == 0) return;
			SdtSobreEE obj;
			// The namespace is fixed here, unlike in ToXml. XML produced by ToXml with a different
			// sNameSpace will not match the root element this serializer expects.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			obj = (SdtSobreEE)(xmlSerializer.Deserialize(stringReader));
			stringReader.Close();
			// Values are assigned through the gxTpr_ properties, so any logic in their setters
			// runs for each copied value.
			gxTpr_Empresaid = obj.gxTpr_Empresaid;
			gxTpr_Sobreeeid = obj.gxTpr_Sobreeeid;
			gxTpr_Sobreeefecha = obj.gxTpr_Sobreeefecha;
			gxTpr_Sobreeefechahora = obj.gxTpr_Sobreeefechahora;
			gxTpr_Sobreeexmlgenerado = obj.gxTpr_Sobreeexmlgenerado;
			gxTpr_Sobreeeidreceptor = obj.gxTpr_Sobreeeidreceptor;
			gxTpr_Sobreeeidemisor = obj.gxTpr_Sobreeeidemisor;
			gxTpr_Sobreeeenomarch = obj.gxTpr_Sobreeeenomarch;
			gxTpr_Sobreeeenviado = obj.gxTpr_Sobreeeenviado;
			gxTpr_Sobreeeestado = obj.gxTpr_Sobreeeestado;
			gxTpr_Sobreeeacksobrerecgen = obj.gxTpr_Sobreeeacksobrerecgen;
			gxTpr_Sobreeeackcferecgen = obj.gxTpr_Sobreeeackcferecgen;
			gxTpr_Sobreeeacksobre = obj.gxTpr_Sobreeeacksobre;
			gxTpr_Sobreeeackcfe = obj.gxTpr_Sobreeeackcfe;
			gxTpr_Sobreeecorreoorigen = obj.gxTpr_Sobreeecorreoorigen;
			gxTpr_Sobreeecorreodestinatario = obj.gxTpr_Sobreeecorreodestinatario;
			gxTpr_Sobreeerutreceptor = obj.gxTpr_Sobreeerutreceptor;
			gxTpr_Sobreeerutemisor = obj.gxTpr_Sobreeerutemisor;
			gxTpr_Sobreeecantcfe = obj.gxTpr_Sobreeecantcfe;
			gxTpr_Sobreeeenvioerror = obj.gxTpr_Sobreeeenvioerror;
			gxTpr_Sobreeeackcfeenviado = obj.gxTpr_Sobreeeackcfeenviado;
			gxTpr_Sobreeeacksobreenviado = obj.gxTpr_Sobreeeacksobreenviado;
			gxTpr_Sobreeeexterno = obj.gxTpr_Sobreeeexterno;
			gxTpr_Sobreeemailmensajeid = obj.gxTpr_Sobreeemailmensajeid;
			gxTpr_Sobreeeackcfemailmensajeid = obj.gxTpr_Sobreeeackcfemailmensajeid;
			gxTpr_Sobreeeacksobremailmensajeid = obj.gxTpr_Sobreeeacksobremailmensajeid;
			gxTpr_Sobreeecmpyaexiste = obj.gxTpr_Sobreeecmpyaexiste;
			// The grid collection is assigned straight to its field, not through a property. This
			// instance therefore takes over the collection object that was built for the temporary
			// instance.
			gxTv_SdtSobreEE_Rechazo = obj.gxTv_SdtSobreEE_Rechazo;
			// Mode, Initialized and the _Z and _N values are copied as well, so XML written with
			// state restores the full state. XML written without state leaves these members at the
			// values the temporary instance's constructor gave them.
			gxTpr_Mode = obj.gxTpr_Mode;
			gxTpr_Initialized = obj.gxTpr_Initialized;
			gxTpr_Empresaid_Z = obj.gxTpr_Empresaid_Z;
			gxTpr_Sobreeeid_Z = obj.gxTpr_Sobreeeid_Z;
			gxTpr_Sobreeefecha_Z = obj.gxTpr_Sobreeefecha_Z;
			gxTpr_Sobreeefechahora_Z = obj.gxTpr_Sobreeefechahora_Z;
			gxTpr_Sobreeeidreceptor_Z = obj.gxTpr_Sobreeeidreceptor_Z;
			gxTpr_Sobreeeidemisor_Z = obj.gxTpr_Sobreeeidemisor_Z;
			gxTpr_Sobreeeenomarch_Z = obj.gxTpr_Sobreeeenomarch_Z;
			gxTpr_Sobreeeenviado_Z = obj.gxTpr_Sobreeeenviado_Z;
			gxTpr_Sobreeeestado_Z = obj.gxTpr_Sobreeeestado_Z;
			gxTpr_Sobreeeacksobrerecgen_Z = obj.gxTpr_Sobreeeacksobrerecgen_Z;
			gxTpr_Sobreeeackcferecgen_Z = obj.gxTpr_Sobreeeackcferecgen_Z;
			gxTpr_Sobreeecorreoorigen_Z = obj.gxTpr_Sobreeecorreoorigen_Z;
			gxTpr_Sobreeecorreodestinatario_Z = obj.gxTpr_Sobreeecorreodestinatario_Z;
			gxTpr_Sobreeerutreceptor_Z = obj.gxTpr_Sobreeerutreceptor_Z;
			gxTpr_Sobreeerutemisor_Z = obj.gxTpr_Sobreeerutemisor_Z;
			gxTpr_Sobreeecantcfe_Z = obj.gxTpr_Sobreeecantcfe_Z;
			gxTpr_Sobreeeenvioerror_Z = obj.gxTpr_Sobreeeenvioerror_Z;
			gxTpr_Sobreeeackcfeenviado_Z = obj.gxTpr_Sobreeeackcfeenviado_Z;
			gxTpr_Sobreeeacksobreenviado_Z = obj.gxTpr_Sobreeeacksobreenviado_Z;
			gxTpr_Sobreeeexterno_Z = obj.gxTpr_Sobreeeexterno_Z;
			gxTpr_Sobreeemailmensajeid_Z = obj.gxTpr_Sobreeemailmensajeid_Z;
			gxTpr_Sobreeeackcfemailmensajeid_Z = obj.gxTpr_Sobreeeackcfemailmensajeid_Z;
			gxTpr_Sobreeeacksobremailmensajeid_Z = obj.gxTpr_Sobreeeacksobremailmensajeid_Z;
			gxTpr_Sobreeecmpyaexiste_Z = obj.gxTpr_Sobreeecmpyaexiste_Z;
			gxTpr_Sobreeeid_N = obj.gxTpr_Sobreeeid_N;
			gxTpr_Sobreeefecha_N = obj.gxTpr_Sobreeefecha_N;
			gxTpr_Sobreeefechahora_N = obj.gxTpr_Sobreeefechahora_N;
			gxTpr_Sobreeexmlgenerado_N = obj.gxTpr_Sobreeexmlgenerado_N;
			gxTpr_Sobreeeidreceptor_N = obj.gxTpr_Sobreeeidreceptor_N;
			gxTpr_Sobreeeidemisor_N = obj.gxTpr_Sobreeeidemisor_N;
			gxTpr_Sobreeeenomarch_N = obj.gxTpr_Sobreeeenomarch_N;
			gxTpr_Sobreeeenviado_N = obj.gxTpr_Sobreeeenviado_N;
			gxTpr_Sobreeeestado_N = obj.gxTpr_Sobreeeestado_N;
			gxTpr_Sobreeeacksobrerecgen_N = obj.gxTpr_Sobreeeacksobrerecgen_N;
			gxTpr_Sobreeeackcferecgen_N = obj.gxTpr_Sobreeeackcferecgen_N;
			gxTpr_Sobreeeacksobre_N = obj.gxTpr_Sobreeeacksobre_N;
			gxTpr_Sobreeeackcfe_N = obj.gxTpr_Sobreeeackcfe_N;
			gxTpr_Sobreeecorreoorigen_N = obj.gxTpr_Sobreeecorreoorigen_N;
			gxTpr_Sobreeecorreodestinatario_N = obj.gxTpr_Sobreeecorreodestinatario_N;
			gxTpr_Sobreeerutreceptor_N = obj.gxTpr_Sobreeerutreceptor_N;
			gxTpr_Sobreeerutemisor_N = obj.gxTpr_Sobreeerutemisor_N;
			gxTpr_Sobreeecantcfe_N = obj.gxTpr_Sobreeecantcfe_N;
			gxTpr_Sobreeeenvioerror_N = obj.gxTpr_Sobreeeenvioerror_N;
			gxTpr_Sobreeemailmensajeid_N = obj.gxTpr_Sobreeemailmensajeid_N;
			gxTpr_Sobreeeackcfemailmensajeid_N = obj.gxTpr_Sobreeeackcfemailmensajeid_N;
			gxTpr_Sobreeeacksobremailmensajeid_N = obj.gxTpr_Sobreeeacksobremailmensajeid_N;
			gxTpr_Sobreeecmpyaexiste_N = obj.gxTpr_Sobreeecmpyaexiste_N;
		}

		#region Private members

		/// <summary>
		/// Backing fields are grouped by CLR type rather than by attribute. An attribute's base
		/// value, its _Z field and its _N field can therefore sit far apart. Not every attribute
		/// has both companions: Sobreeexmlgenerado, Sobreeeacksobre and Sobreeeackcfe have an _N
		/// field but no _Z field, and Empresaid, Sobreeeexterno, Sobreeeackcfeenviado and
		/// Sobreeeacksobreenviado have a _Z field but no _N field.
		/// </summary>
		private short gxTv_SdtSobreEE_Sobreeeenviado;
		private short gxTv_SdtSobreEE_Sobreeeacksobrerecgen;
		private short gxTv_SdtSobreEE_Sobreeeackcferecgen;
		private short gxTv_SdtSobreEE_Sobreeecantcfe;
		private short gxTv_SdtSobreEE_Sobreeeackcfeenviado;
		private short gxTv_SdtSobreEE_Sobreeeacksobreenviado;
		private short gxTv_SdtSobreEE_Sobreeeexterno;
		private short gxTv_SdtSobreEE_Initialized;
		private short gxTv_SdtSobreEE_Sobreeeenviado_Z;
		private short gxTv_SdtSobreEE_Sobreeeacksobrerecgen_Z;
		private short gxTv_SdtSobreEE_Sobreeeackcferecgen_Z;
		private short gxTv_SdtSobreEE_Sobreeecantcfe_Z;
		private short gxTv_SdtSobreEE_Sobreeeackcfeenviado_Z;
		private short gxTv_SdtSobreEE_Sobreeeacksobreenviado_Z;
		private short gxTv_SdtSobreEE_Sobreeeexterno_Z;
		private short gxTv_SdtSobreEE_Sobreeeid_N;
		private short gxTv_SdtSobreEE_Sobreeefecha_N;
		private short gxTv_SdtSobreEE_Sobreeefechahora_N;
		private short gxTv_SdtSobreEE_Sobreeexmlgenerado_N;
		private short gxTv_SdtSobreEE_Sobreeeidreceptor_N;
		private short gxTv_SdtSobreEE_Sobreeeidemisor_N;
		private short gxTv_SdtSobreEE_Sobreeeenomarch_N;
		private short gxTv_SdtSobreEE_Sobreeeenviado_N;
		private short gxTv_SdtSobreEE_Sobreeeestado_N;
		private short gxTv_SdtSobreEE_Sobreeeacksobrerecgen_N;
		private short gxTv_SdtSobreEE_Sobreeeackcferecgen_N;
		private short gxTv_SdtSobreEE_Sobreeeacksobre_N;
		private short gxTv_SdtSobreEE_Sobreeeackcfe_N;
		private short gxTv_SdtSobreEE_Sobreeecorreoorigen_N;
		private short gxTv_SdtSobreEE_Sobreeecorreodestinatario_N;
		private short gxTv_SdtSobreEE_Sobreeerutreceptor_N;
		private short gxTv_SdtSobreEE_Sobreeerutemisor_N;
		private short gxTv_SdtSobreEE_Sobreeecantcfe_N;
		private short gxTv_SdtSobreEE_Sobreeeenvioerror_N;
		private short gxTv_SdtSobreEE_Sobreeemailmensajeid_N;
		private short gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_N;
		private short gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_N;
		private short gxTv_SdtSobreEE_Sobreeecmpyaexiste_N;
		private short readOk;
		private short nOutParmCount;
		/// <summary>
		/// The key values Empresaid and Sobreeeid are stored as long, matching the two long
		/// parameters of Load.
		/// </summary>
		private long gxTv_SdtSobreEE_Empresaid;
		private long gxTv_SdtSobreEE_Sobreeeid;
		private long gxTv_SdtSobreEE_Sobreeeidreceptor;
		private long gxTv_SdtSobreEE_Sobreeeidemisor;
		private long gxTv_SdtSobreEE_Sobreeerutreceptor;
		private long gxTv_SdtSobreEE_Sobreeerutemisor;
		private long gxTv_SdtSobreEE_Sobreeemailmensajeid;
		private long gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid;
		private long gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid;
		private long gxTv_SdtSobreEE_Empresaid_Z;
		private long gxTv_SdtSobreEE_Sobreeeid_Z;
		private long gxTv_SdtSobreEE_Sobreeeidreceptor_Z;
		private long gxTv_SdtSobreEE_Sobreeeidemisor_Z;
		private long gxTv_SdtSobreEE_Sobreeerutreceptor_Z;
		private long gxTv_SdtSobreEE_Sobreeerutemisor_Z;
		private long gxTv_SdtSobreEE_Sobreeemailmensajeid_Z;
		private long gxTv_SdtSobreEE_Sobreeeackcfemailmensajeid_Z;
		private long gxTv_SdtSobreEE_Sobreeeacksobremailmensajeid_Z;
		private string gxTv_SdtSobreEE_Sobreeeestado;
		private string gxTv_SdtSobreEE_Mode;
		private string gxTv_SdtSobreEE_Sobreeeestado_Z;
		private string sTagName;
		private string sDateCnv;
		private string sNumToPad;
		/// <summary>
		/// Sobreeefechahora and Sobreeefecha each keep a current and a _Z DateTime. In XML, their
		/// _Z values are handled through the _Z_Nullable members that ToXml hides.
		/// </summary>
		private DateTime gxTv_SdtSobreEE_Sobreeefechahora;
		private DateTime gxTv_SdtSobreEE_Sobreeefechahora_Z;
		private DateTime datetime_STZ;
		private DateTime gxTv_SdtSobreEE_Sobreeefecha;
		private DateTime gxTv_SdtSobreEE_Sobreeefecha_Z;
		/// <summary>
		/// Sobreeecmpyaexiste is the only bool attribute, and it has both _Z and _N companions.
		/// </summary>
		private bool gxTv_SdtSobreEE_Sobreeecmpyaexiste;
		private bool gxTv_SdtSobreEE_Sobreeecmpyaexiste_Z;
		/// <summary>
		/// Unlike the string fields declared above, these have no _Z field for Sobreeexmlgenerado,
		/// Sobreeeacksobre or Sobreeeackcfe.
		/// </summary>
		private string gxTv_SdtSobreEE_Sobreeexmlgenerado;
		private string gxTv_SdtSobreEE_Sobreeeacksobre;
		private string gxTv_SdtSobreEE_Sobreeeackcfe;
		private string gxTv_SdtSobreEE_Sobreeeenomarch;
		private string gxTv_SdtSobreEE_Sobreeecorreoorigen;
		private string gxTv_SdtSobreEE_Sobreeecorreodestinatario;
		private string gxTv_SdtSobreEE_Sobreeeenvioerror;
		private string gxTv_SdtSobreEE_Sobreeeenomarch_Z;
		private string gxTv_SdtSobreEE_Sobreeecorreoorigen_Z;
		private string gxTv_SdtSobreEE_Sobreeecorreodestinatario_Z;
		private string gxTv_SdtSobreEE_Sobreeeenvioerror_Z;

		/// <summary>
		/// The ObjectCollection attribute names the element type of the child rows. The field
		/// starts as null and is replaced whole by FromXml.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSobreEE_Rechazo ))]
		GxSilentTrnGridCollection gxTv_SdtSobreEE_Rechazo=null ;
		#endregion
	}
}
