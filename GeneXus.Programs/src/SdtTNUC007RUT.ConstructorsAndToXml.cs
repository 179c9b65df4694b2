/*
 * Holds one TNUC007RUT record, keyed by the string EmpRuc, as a silent-transaction business
 * component. Most values have a base field, and many also have a _Z companion and a _N short flag;
 * there are also two child grid collections, Notificacoes and TareasAgendadas. The parameterless
 * constructor gives the listed string and date fields non-null starting values. The context
 * constructor chains to it, then stores the context and calls initialize. Load and GetMessages
 * work through the object returned by getTransaction rather than through these fields. ToXml
 * serializes the object with XmlSerializer and leaves out the companions, Mode, Initialized and
 * both grids unless state is requested.
 */
using System;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TNUC007RUT")]
	[XmlInclude(typeof(SdtTNUC007RUT_Notificacoes))]
	[XmlInclude(typeof(SdtTNUC007RUT_TareasAgendadas))]
	[XmlType(TypeName="TNUC007RUT" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	public partial class SdtTNUC007RUT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs before any other setup, including the context constructor, which chains here
		/// through this(). Each listed string starts as "" instead of null, so code that reads a
		/// field before any load gets an empty string, not a null reference.
		/// </summary>
		public SdtTNUC007RUT( )
		{
			gxTv_SdtTNUC007RUT_Empruc = "";
			gxTv_SdtTNUC007RUT_Emprazsocial = "";
			// DateTime.MinValue is the starting value for the date field here and for its _Z
			// companion below. A DateTime cannot be null, so this value fills that role until
			// something assigns the field.
			gxTv_SdtTNUC007RUT_Rutresfchhorcambiado = DateTime.MinValue;
			gxTv_SdtTNUC007RUT_Empemailuser = "";
			gxTv_SdtTNUC007RUT_Empemailsenha = "";
			gxTv_SdtTNUC007RUT_Empemailhost = "";
			gxTv_SdtTNUC007RUT_Empemailssl = "";
			gxTv_SdtTNUC007RUT_Empemailautentica = "";
			gxTv_SdtTNUC007RUT_Empemlentuser = "";
			gxTv_SdtTNUC007RUT_Empemlentsenha = "";
			gxTv_SdtTNUC007RUT_Empemlenthost = "";
			gxTv_SdtTNUC007RUT_Empemlentssl = "";
			gxTv_SdtTNUC007RUT_Empemlentautentica = "";
			gxTv_SdtTNUC007RUT_Empemlentgravar = "";
			gxTv_SdtTNUC007RUT_Empemlentdirgravar = "";
			gxTv_SdtTNUC007RUT_Empemailremetente = "";
			gxTv_SdtTNUC007RUT_Empemailresponsavelrut = "";
			gxTv_SdtTNUC007RUT_Empgirmonemissor = "";
			gxTv_SdtTNUC007RUT_Empsite = "";
			gxTv_SdtTNUC007RUT_Empvldnumreferencia = "";
			gxTv_SdtTNUC007RUT_Empemlasscfeentempresas = "";
			gxTv_SdtTNUC007RUT_Empemltplcfeentempresas = "";
			gxTv_SdtTNUC007RUT_Empemlasscferepimpresa = "";
			gxTv_SdtTNUC007RUT_Empemltplcferepimpresa = "";
			gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf = "";
			gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf = "";
			gxTv_SdtTNUC007RUT_Empemlassacsrecibo = "";
			gxTv_SdtTNUC007RUT_Empemltplacsrecibo = "";
			gxTv_SdtTNUC007RUT_Empemlassaceptacion = "";
			gxTv_SdtTNUC007RUT_Empemltplaceptacion = "";
			gxTv_SdtTNUC007RUT_Empemlassanulacion = "";
			gxTv_SdtTNUC007RUT_Empemltplanulacion = "";
			gxTv_SdtTNUC007RUT_Empcontriexonerado = "";
			gxTv_SdtTNUC007RUT_Empnormaexoneracion = "";
			gxTv_SdtTNUC007RUT_Empivaaldia = "";
			gxTv_SdtTNUC007RUT_Empvocchave = "";
			gxTv_SdtTNUC007RUT_Empemltplpdfrecibo = "";
			gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo = "";
			gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo = "";
			gxTv_SdtTNUC007RUT_Empemlasspdfrecibo = "";
			gxTv_SdtTNUC007RUT_Empemltplxmlrecibo = "";
			gxTv_SdtTNUC007RUT_Empemlassxmlrecibo = "";
			gxTv_SdtTNUC007RUT_Empemailautenticaserver = "";
			gxTv_SdtTNUC007RUT_Empemailestado = "";
			gxTv_SdtTNUC007RUT_Empemlestado = "";
			gxTv_SdtTNUC007RUT_Empemailnombreremetente = "";
			gxTv_SdtTNUC007RUT_Empnotificaotrocae = "";
			gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente = "";
			gxTv_SdtTNUC007RUT_Empinterenvemail = "";
			gxTv_SdtTNUC007RUT_Mode = "";
			// The _Z companions get the same starting values as their base fields. Any field this
			// constructor does not list keeps the language default: 0 for short, int, long and
			// decimal, false for bool, null for the other strings. That includes sTagName,
			// sDateCnv and sNumToPad.
			gxTv_SdtTNUC007RUT_Empruc_Z = "";
			gxTv_SdtTNUC007RUT_Emprazsocial_Z = "";
			gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z = DateTime.MinValue;
			gxTv_SdtTNUC007RUT_Empemailuser_Z = "";
			gxTv_SdtTNUC007RUT_Empemailsenha_Z = "";
			gxTv_SdtTNUC007RUT_Empemailhost_Z = "";
			gxTv_SdtTNUC007RUT_Empemailssl_Z = "";
			gxTv_SdtTNUC007RUT_Empemailautentica_Z = "";
			gxTv_SdtTNUC007RUT_Empemlentuser_Z = "";
			gxTv_SdtTNUC007RUT_Empemlentsenha_Z = "";
			gxTv_SdtTNUC007RUT_Empemlenthost_Z = "";
			gxTv_SdtTNUC007RUT_Empemlentssl_Z = "";
			gxTv_SdtTNUC007RUT_Empemlentautentica_Z = "";
			gxTv_SdtTNUC007RUT_Empemlentgravar_Z = "";
			gxTv_SdtTNUC007RUT_Empemlentdirgravar_Z = "";
			gxTv_SdtTNUC007RUT_Empemailremetente_Z = "";
			gxTv_SdtTNUC007RUT_Empemailresponsavelrut_Z = "";
			gxTv_SdtTNUC007RUT_Empgirmonemissor_Z = "";
			gxTv_SdtTNUC007RUT_Empsite_Z = "";
			gxTv_SdtTNUC007RUT_Empvldnumreferencia_Z = "";
			gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_Z = "";
			gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_Z = "";
			gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_Z = "";
			gxTv_SdtTNUC007RUT_Empemlassacsrecibo_Z = "";
			gxTv_SdtTNUC007RUT_Empemlassaceptacion_Z = "";
			gxTv_SdtTNUC007RUT_Empemlassanulacion_Z = "";
			gxTv_SdtTNUC007RUT_Empcontriexonerado_Z = "";
			gxTv_SdtTNUC007RUT_Empnormaexoneracion_Z = "";
			gxTv_SdtTNUC007RUT_Empivaaldia_Z = "";
			gxTv_SdtTNUC007RUT_Empvocchave_Z = "";
		}

		/// <summary>
		/// Chaining to this() first means the field defaults are already in place when initialize
		/// runs, so initialize sees a fully defaulted object.
		/// </summary>
		public SdtTNUC007RUT( IGxContext context ) : this()
		{
			this.context = context;	
			// Assembly.GetCallingAssembly returns the assembly whose method invoked this
			// constructor. Here that is the code creating the component, not the assembly holding
			// this class. The value is kept in constructorCallingAssembly for later use by the
			// instance.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks up value in the static mapper table and returns the matching string. The table is
		/// created on first use. Hashtable's indexer yields null for an absent key, so an unknown
		/// name returns null rather than throwing.
		/// </summary>
		public override string JsonMap(string value)
		{
			// mapper is static, so it is created once and then shared by every instance, not once
			// per object.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();

			}
			return (string)mapper[value]; 
		}


		/// <summary>
		/// Hands the key to the transaction object as a one-element array. That shape matches the
		/// single key column, EmpRuc of type String, that GetBCKey describes. Any result or error
		/// is left with the transaction object; GetMessages can read its messages afterwards.
		/// </summary>
		public void Load( String AV156EmpRuc )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The cast to String does not change the value. It only fixes the element's static
			// type inside the Object array.
			obj.LoadKey(new Object[] {(String)AV156EmpRuc});
			return  ;
		}

		/// <summary>
		/// Returns one inner array per key column, each holding the column name and its CLR type.
		/// There is exactly one here: EmpRuc, String, the same key that Load passes and that
		/// GetMetadata lists as PK.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"EmpRuc", typeof(String)}} );
		}

		/// <summary>
		/// Copies the transaction's message list into a new GxObjectCollection of
		/// SdtMessages_Message, one entry per message. Each entry carries the id, the description
		/// and the type read at the same index.
		/// </summary>
		public override IGxCollection GetMessages( )
		{
			// The transaction's message list is read from index 1. With ItemCount 3, idx takes the
			// values 1, 2 and 3, and the loop stops when idx becomes 4. An empty list returns an
			// empty collection.
			short idx = 1;
			GxObjectCollection msgs;
			SdtMessages_Message m1;
			IGxSilentTrn obj;
			obj = getTransaction();
			msgs= new GxObjectCollection(context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
			// ItemCount is read again through getTransaction().GetMessages() on every pass, so the
			// bound always comes from the transaction's current list.
			while ( idx <= obj.GetMessages().ItemCount )
			{
				m1 = new SdtMessages_Message(context);
				m1.gxTpr_Id = obj.GetMessages().getItemValue(idx);
				m1.gxTpr_Description = obj.GetMessages().getItemText(idx);
				m1.gxTpr_Type = obj.GetMessages().getItemType(idx);
				// Messages are added in the same order as the source list, so callers see them in
				// the order the transaction reported them.
				msgs.Add(m1, 0);
				idx = (short)(idx + 1);
			}
			return msgs;
		}

		/// <summary>
		/// Describes the component as string properties. The PK, Levels and FKList values are JSON
		/// array text stored as plain strings, so a reader must parse them.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC007RUT");
			metadata.Set("BT", "TNUC007RUT");
			// The PK value must name the same column that GetBCKey returns and Load passes.
			// Changing only one of these three places would break that match.
			metadata.Set("PK", "[ \"EmpRuc\" ]");
			// The two levels listed here match the two XmlInclude child types and the two grid
			// collection fields at the end of the class.
			metadata.Set("Levels", "[ \"Notificacoes\",\"TareasAgendadas\" ]");
			// Maps this component's EmpEsqCodigo onto EsqCodigo, the single foreign-key column
			// listed.
			metadata.Set("FKList", "[ { \"FK\":[ \"EsqCodigo\" ],\"FKMap\":[ \"EmpEsqCodigo-EsqCodigo\" ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Returns the object as an XML string. includeHeader decides whether the XML declaration
		/// is written, includeState decides whether the companion and state members are written,
		/// and sNameSpace becomes the default namespace. name is not read in this method.
		/// </summary>
		public override string ToXml( bool includeHeader ,
		                                       bool includeState ,
		                                      String name ,
		                                      String sNameSpace )
		{
			String sXml;
			XmlSerializer xs;
			// Without state, each member added below is marked XmlIgnore through attribute
			// overrides. Only the current values reach the XML. The _Z and _N members, Mode,
			// Initialized and both grid collection wrappers are all left out.
			if ( ! includeState )
			{
				XmlAttributeOverrides overrides = new XmlAttributeOverrides();
				XmlAttributes ignoreAttributes = new XmlAttributes();
				// One XmlAttributes instance with XmlIgnore set is shared by every override. Each
				// Add call pairs it with this type and a gxTpr member name.
				ignoreAttributes.XmlIgnore = true;
				// The grid collections are ignored through their GxSilentTrnGridCollection wrapper
				// members, not through the plain collection names.
				overrides.Add(GetType(), "gxTpr_Tareasagendadas_GxSilentTrnGridCollection", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Notificacoes_GxSilentTrnGridCollection", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Mode", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Initialized", ignoreAttributes);
				// Each name must match a serialized member of this class exactly. An override that
				// names no existing member leaves that member in the output.
				overrides.Add(GetType(), "gxTpr_Empruc_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Emprazsocial_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empresnumero_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empresmes_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empresano_Z", ignoreAttributes);
				// The date companion is ignored under the name with the _Nullable suffix, and the
				// decimal companion further down under the name with the _double suffix. These
				// suffixed names, not the plain _Z names, are what must be listed for those two
				// members.
				overrides.Add(GetType(), "gxTpr_Rutresfchhorcambiado_Z_Nullable", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailuser_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailsenha_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailhost_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailssl_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailautentica_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailport_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailtimeout_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailarchivos_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlentuser_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlentsenha_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlenthost_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlentssl_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlentautentica_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlentport_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlentgravar_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlentdirgravar_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlentauthmethod_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailremetente_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailresponsavelrut_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empgirmonemissor_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empesqcodigo_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empesqwsvcodigo_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empesqvercfe_Z_double", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Rutwebsincronizar_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empsite_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empvldnumreferencia_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlasscfeentempresas_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlasscferepimpresa_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlasscfexmlpdf_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlassacsrecibo_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlassaceptacion_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlassanulacion_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empstatus_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empcferecconfirmacao_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlqtddownload_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empcontriexonerado_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empnormaexoneracion_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empivaaldia_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empvocchave_Z", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empverdados_Z", ignoreAttributes);
				// From here the _N members are ignored. With the _Z block above, that leaves only
				// base values in the stateless output.
				overrides.Add(GetType(), "gxTpr_Empresnumero_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empresmes_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empresano_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Rutresfchhorcambiado_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailuser_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailsenha_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailhost_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailssl_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailautentica_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailport_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailarchivos_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlentuser_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlentsenha_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlenthost_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlentssl_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlentautentica_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlentport_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlentgravar_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlentdirgravar_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailremetente_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemailresponsavelrut_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empgirmonemissor_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empesqcodigo_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empesqwsvcodigo_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empesqvercfe_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlasscfeentempresas_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemltplcfeentempresas_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlasscferepimpresa_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemltplcferepimpresa_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlasscfexmlpdf_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemltplcfexmlpdf_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlassacsrecibo_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemltplacsrecibo_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlassaceptacion_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemltplaceptacion_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlassanulacion_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemltplanulacion_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empcferecconfirmacao_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empemlqtddownload_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empcontriexonerado_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empnormaexoneracion_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empivaaldia_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empvocchave_N", ignoreAttributes);
				overrides.Add(GetType(), "gxTpr_Empverdados_N", ignoreAttributes);
				// The override set and the namespace are handed to OverridesSerializer, which
				// supplies the serializer used for the stateless case.
				xs = OverridesSerializer(GetType(), overrides, sNameSpace);
			}
			else
			{
				// With state included, a plain XmlSerializer for the runtime type writes every
				// member its attributes allow, companions and collections included.
				xs = new XmlSerializer(GetType(), sNameSpace);
			}
			// The XML is built in memory and then read back as a string, so no file or outside
			// stream is involved.
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// The declaration line is left out exactly when includeHeader is false.
			settings.OmitXmlDeclaration =  (includeHeader==false);
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace. Elements are
			// then written without a prefix, and no extra namespace declarations appear on the
			// root.
			ns.Add(string.Empty, sNameSpace);
			xs.Serialize(writer, this, ns);
			// Serialization leaves the stream position at the end. Without this seek, ReadToEnd
			// would start there and return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			// Closing the stream releases its buffer. sXml already holds the text, so the result
			// is not affected.
			stream.Close();
			return sXml ;
		}

		/// <summary>
		/// Shared by every instance and created lazily by JsonMap. Nothing in this class adds
		/// entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		private short gxTv_SdtTNUC007RUT_Empresmes ;
		private short gxTv_SdtTNUC007RUT_Empresano ;
		private short gxTv_SdtTNUC007RUT_Empemailarchivos ;
		private short gxTv_SdtTNUC007RUT_Empemlentauthmethod ;
		private short gxTv_SdtTNUC007RUT_Empstatus ;
		private short gxTv_SdtTNUC007RUT_Empcferecconfirmacao ;
		/// <summary>
		/// Along with Mode, one of the two members ToXml drops when state is not requested.
		/// </summary>
		private short gxTv_SdtTNUC007RUT_Initialized ;
		/// <summary>
		/// The _Z fields mirror base fields with the same stem and type. They are serialized only
		/// when includeState is true.
		/// </summary>
		private short gxTv_SdtTNUC007RUT_Empresmes_Z ;
		private short gxTv_SdtTNUC007RUT_Empresano_Z ;
		private short gxTv_SdtTNUC007RUT_Empemailarchivos_Z ;
		private short gxTv_SdtTNUC007RUT_Empemlentauthmethod_Z ;
		private short gxTv_SdtTNUC007RUT_Empstatus_Z ;
		private short gxTv_SdtTNUC007RUT_Empcferecconfirmacao_Z ;
		/// <summary>
		/// The _N shorts exist for many of the base fields and are also dropped from stateless XML.
		/// </summary>
		private short gxTv_SdtTNUC007RUT_Empresnumero_N ;
		private short gxTv_SdtTNUC007RUT_Empresmes_N ;
		private short gxTv_SdtTNUC007RUT_Empresano_N ;
		private short gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N ;
		private short gxTv_SdtTNUC007RUT_Empemailuser_N ;
		private short gxTv_SdtTNUC007RUT_Empemailsenha_N ;
		private short gxTv_SdtTNUC007RUT_Empemailhost_N ;
		private short gxTv_SdtTNUC007RUT_Empemailssl_N ;
		private short gxTv_SdtTNUC007RUT_Empemailautentica_N ;
		private short gxTv_SdtTNUC007RUT_Empemailport_N ;
		private short gxTv_SdtTNUC007RUT_Empemailarchivos_N ;
		private short gxTv_SdtTNUC007RUT_Empemlentuser_N ;
		private short gxTv_SdtTNUC007RUT_Empemlentsenha_N ;
		private short gxTv_SdtTNUC007RUT_Empemlenthost_N ;
		private short gxTv_SdtTNUC007RUT_Empemlentssl_N ;
		private short gxTv_SdtTNUC007RUT_Empemlentautentica_N ;
		private short gxTv_SdtTNUC007RUT_Empemlentport_N ;
		private short gxTv_SdtTNUC007RUT_Empemlentgravar_N ;
		private short gxTv_SdtTNUC007RUT_Empemlentdirgravar_N ;
		private short gxTv_SdtTNUC007RUT_Empemailremetente_N ;
		private short gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N ;
		private short gxTv_SdtTNUC007RUT_Empgirmonemissor_N ;
		private short gxTv_SdtTNUC007RUT_Empesqcodigo_N ;
		private short gxTv_SdtTNUC007RUT_Empesqwsvcodigo_N ;
		private short gxTv_SdtTNUC007RUT_Empesqvercfe_N ;
		private short gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N ;
		private short gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N ;
		private short gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N ;
		private short gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N ;
		private short gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N ;
		private short gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N ;
		private short gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N ;
		private short gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N ;
		private short gxTv_SdtTNUC007RUT_Empemlassaceptacion_N ;
		private short gxTv_SdtTNUC007RUT_Empemltplaceptacion_N ;
		private short gxTv_SdtTNUC007RUT_Empemlassanulacion_N ;
		private short gxTv_SdtTNUC007RUT_Empemltplanulacion_N ;
		private short gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N ;
		private short gxTv_SdtTNUC007RUT_Empemlqtddownload_N ;
		private short gxTv_SdtTNUC007RUT_Empcontriexonerado_N ;
		private short gxTv_SdtTNUC007RUT_Empnormaexoneracion_N ;
		private short gxTv_SdtTNUC007RUT_Empivaaldia_N ;
		private short gxTv_SdtTNUC007RUT_Empvocchave_N ;
		private short gxTv_SdtTNUC007RUT_Empverdados_N ;
		private short readOk ;
		private short nOutParmCount ;
		private int gxTv_SdtTNUC007RUT_Empemailport ;
		private int gxTv_SdtTNUC007RUT_Empemlentport ;
		private int gxTv_SdtTNUC007RUT_Empemailport_Z ;
		private int gxTv_SdtTNUC007RUT_Empemlentport_Z ;
		private long gxTv_SdtTNUC007RUT_Empresnumero ;
		private long gxTv_SdtTNUC007RUT_Empemailtimeout ;
		private long gxTv_SdtTNUC007RUT_Empesqcodigo ;
		private long gxTv_SdtTNUC007RUT_Empesqwsvcodigo ;
		private long gxTv_SdtTNUC007RUT_Empemlqtddownload ;
		private long gxTv_SdtTNUC007RUT_Empverdados ;
		private long gxTv_SdtTNUC007RUT_Empresnumero_Z ;
		private long gxTv_SdtTNUC007RUT_Empemailtimeout_Z ;
		private long gxTv_SdtTNUC007RUT_Empesqcodigo_Z ;
		private long gxTv_SdtTNUC007RUT_Empesqwsvcodigo_Z ;
		private long gxTv_SdtTNUC007RUT_Empemlqtddownload_Z ;
		private long gxTv_SdtTNUC007RUT_Empverdados_Z ;
		/// <summary>
		/// Decimal value whose companion is left out of stateless XML under the member name with
		/// the _double suffix.
		/// </summary>
		private decimal gxTv_SdtTNUC007RUT_Empesqvercfe ;
		private decimal gxTv_SdtTNUC007RUT_Empesqvercfe_Z ;
		private String gxTv_SdtTNUC007RUT_Empruc ;
		private String gxTv_SdtTNUC007RUT_Mode ;
		private String gxTv_SdtTNUC007RUT_Empruc_Z ;
		private String sTagName ;
		private String sDateCnv ;
		private String sNumToPad ;
		/// <summary>
		/// Starts at DateTime.MinValue, set by the parameterless constructor. It has both a _Z
		/// companion and an _N flag.
		/// </summary>
		private DateTime gxTv_SdtTNUC007RUT_Rutresfchhorcambiado ;
		private DateTime gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z ;
		private DateTime datetime_STZ ;
		private bool gxTv_SdtTNUC007RUT_Rutwebsincronizar ;
		private bool gxTv_SdtTNUC007RUT_Rutwebsincronizar_Z ;
		private String gxTv_SdtTNUC007RUT_Empemltplcfeentempresas ;
		private String gxTv_SdtTNUC007RUT_Empemltplcferepimpresa ;
		private String gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf ;
		private String gxTv_SdtTNUC007RUT_Empemltplacsrecibo ;
		private String gxTv_SdtTNUC007RUT_Empemltplaceptacion ;
		private String gxTv_SdtTNUC007RUT_Empemltplanulacion ;
		private String gxTv_SdtTNUC007RUT_Emprazsocial ;
		private String gxTv_SdtTNUC007RUT_Empemailuser ;
		private String gxTv_SdtTNUC007RUT_Empemailsenha ;
		private String gxTv_SdtTNUC007RUT_Empemailhost ;
		private String gxTv_SdtTNUC007RUT_Empemailssl ;
		private String gxTv_SdtTNUC007RUT_Empemailautentica ;
		private String gxTv_SdtTNUC007RUT_Empemlentuser ;
		private String gxTv_SdtTNUC007RUT_Empemlentsenha ;
		private String gxTv_SdtTNUC007RUT_Empemlenthost ;
		private String gxTv_SdtTNUC007RUT_Empemlentssl ;
		private String gxTv_SdtTNUC007RUT_Empemlentautentica ;
		private String gxTv_SdtTNUC007RUT_Empemlentgravar ;
		private String gxTv_SdtTNUC007RUT_Empemlentdirgravar ;
		private String gxTv_SdtTNUC007RUT_Empemailremetente ;
		private String gxTv_SdtTNUC007RUT_Empemailresponsavelrut ;
		private String gxTv_SdtTNUC007RUT_Empgirmonemissor ;
		private String gxTv_SdtTNUC007RUT_Empsite ;
		private String gxTv_SdtTNUC007RUT_Empvldnumreferencia ;
		private String gxTv_SdtTNUC007RUT_Empemlasscfeentempresas ;
		private String gxTv_SdtTNUC007RUT_Empemlasscferepimpresa ;
		private String gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf ;
		private String gxTv_SdtTNUC007RUT_Empemlassacsrecibo ;
		private String gxTv_SdtTNUC007RUT_Empemlassaceptacion ;
		private String gxTv_SdtTNUC007RUT_Empemlassanulacion ;
		private String gxTv_SdtTNUC007RUT_Empcontriexonerado ;
		private String gxTv_SdtTNUC007RUT_Empnormaexoneracion ;
		private String gxTv_SdtTNUC007RUT_Empivaaldia ;
		private String gxTv_SdtTNUC007RUT_Empvocchave ;
		private String gxTv_SdtTNUC007RUT_Emprazsocial_Z ;
		private String gxTv_SdtTNUC007RUT_Empemailuser_Z ;
		private String gxTv_SdtTNUC007RUT_Empemailsenha_Z ;
		private String gxTv_SdtTNUC007RUT_Empemailhost_Z ;
		private String gxTv_SdtTNUC007RUT_Empemailssl_Z ;
		private String gxTv_SdtTNUC007RUT_Empemailautentica_Z ;
		private String gxTv_SdtTNUC007RUT_Empemlentuser_Z ;
		private String gxTv_SdtTNUC007RUT_Empemlentsenha_Z ;
		private String gxTv_SdtTNUC007RUT_Empemlenthost_Z ;
		private String gxTv_SdtTNUC007RUT_Empemlentssl_Z ;
		private String gxTv_SdtTNUC007RUT_Empemlentautentica_Z ;
		private String gxTv_SdtTNUC007RUT_Empemlentgravar_Z ;
		private String gxTv_SdtTNUC007RUT_Empemlentdirgravar_Z ;
		private String gxTv_SdtTNUC007RUT_Empemailremetente_Z ;
		private String gxTv_SdtTNUC007RUT_Empemailresponsavelrut_Z ;
		private String gxTv_SdtTNUC007RUT_Empgirmonemissor_Z ;
		private String gxTv_SdtTNUC007RUT_Empsite_Z ;
		private String gxTv_SdtTNUC007RUT_Empvldnumreferencia_Z ;
		private String gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_Z ;
		private String gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_Z ;
		private String gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_Z ;
		private String gxTv_SdtTNUC007RUT_Empemlassacsrecibo_Z ;
		private String gxTv_SdtTNUC007RUT_Empemlassaceptacion_Z ;
		private String gxTv_SdtTNUC007RUT_Empemlassanulacion_Z ;
		private String gxTv_SdtTNUC007RUT_Empcontriexonerado_Z ;
		private String gxTv_SdtTNUC007RUT_Empnormaexoneracion_Z ;
		private String gxTv_SdtTNUC007RUT_Empivaaldia_Z ;
		private String gxTv_SdtTNUC007RUT_Empvocchave_Z ;
		/// <summary>
		/// Set only by the context constructor. Objects built with the parameterless constructor
		/// keep null here.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Child rows of type SdtTNUC007RUT_TareasAgendadas. The field stays null until something
		/// assigns it.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtTNUC007RUT_TareasAgendadas ))]
		private GxSilentTrnGridCollection gxTv_SdtTNUC007RUT_Tareasagendadas=null ;
		/// <summary>
		/// Child rows of type SdtTNUC007RUT_Notificacoes. Like the other grid, it starts as null,
		/// and its wrapper member is dropped from stateless XML.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtTNUC007RUT_Notificacoes ))]
		private GxSilentTrnGridCollection gxTv_SdtTNUC007RUT_Notificacoes=null ;
	}
}
