/*
 * Holds one record of twenty text fields and two nested record lists, and carries it across three
 * wire formats: XML and SOAP through the serializer attributes on the gxTpr_ properties, JSON
 * through ToJSON, and a data-contract form through the SdtMZ01STCLI_RESTInterface wrapper, which
 * reads and writes the same record through its sdt property. Each string setter calls SetDirty
 * with the field name, so the base type can track changed fields. Each list keeps a short _N flag
 * beside its reference that records whether it was explicitly nulled. The lists are created on
 * first access, so callers that read them never get null back, while IsNull and the JSON checks
 * test the reference itself.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type names come from these attributes, so renaming the class does not
	/// change the STCLI element name on the wire. XmlSerializerFormat makes a WCF service use
	/// XmlSerializer rather than the data-contract serializer for this type.
	/// </summary>
	[XmlRoot(ElementName="STCLI")]
	[XmlType(TypeName="STCLI" , Namespace="http://203.0.113.10:84/" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtMZ01STCLI : GxUserType
	{
		/// <summary>
		/// Serializers and checkSdt use this constructor. It only empties the string fields, so
		/// context stays null and both _N flags keep their default 0 rather than the 1 that
		/// initialize sets. Any list created later on this instance is built with a null context.
		/// </summary>
		public SdtMZ01STCLI( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ01STCLI_Cep = "";

			gxTv_SdtMZ01STCLI_Cgccpf = "";

			gxTv_SdtMZ01STCLI_Cidade = "";

			gxTv_SdtMZ01STCLI_Cmessage = "";

			gxTv_SdtMZ01STCLI_Codcli = "";

			gxTv_SdtMZ01STCLI_Complemento = "";

			gxTv_SdtMZ01STCLI_Cret = "";

			gxTv_SdtMZ01STCLI_Ddd1 = "";

			gxTv_SdtMZ01STCLI_Ddd2 = "";

			gxTv_SdtMZ01STCLI_Email = "";

			gxTv_SdtMZ01STCLI_Endereco = "";

			gxTv_SdtMZ01STCLI_Fone1 = "";

			gxTv_SdtMZ01STCLI_Fone2 = "";

			gxTv_SdtMZ01STCLI_Localizacao = "";

			gxTv_SdtMZ01STCLI_Loja = "";

			gxTv_SdtMZ01STCLI_Nome = "";

			gxTv_SdtMZ01STCLI_Numero = "";

			gxTv_SdtMZ01STCLI_Pessoa = "";

			gxTv_SdtMZ01STCLI_Tipocli = "";

			gxTv_SdtMZ01STCLI_Uf = "";

		}

		/// <summary>
		/// The constructor for normal program use. Storing context before initialize matters
		/// because the lazily built lists pass this context to their own constructors.
		/// </summary>
		public SdtMZ01STCLI(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// Looks up a JSON name in a static table that all instances share and that is created on
		/// the first call. A Hashtable indexer returns null for a key it lacks, so any name missing
		/// from the table maps to null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// This overload always passes true, so both overloads write the same set of properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes properties in a fixed order: the two lists first, then the strings alphabetically
		/// by JSON name. A list is added only when its reference is non-null, so a record whose
		/// lists were never touched, or were SetNull, gets no ACLIVIZ or AULTCON key. A list that
		/// was created but is empty is still passed to AddObjectProperty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ01STCLI_Acliviz != null )
			{
				AddObjectProperty("ACLIVIZ", gxTv_SdtMZ01STCLI_Acliviz, false);
			}
			if ( gxTv_SdtMZ01STCLI_Aultcon != null )
			{
				AddObjectProperty("AULTCON", gxTv_SdtMZ01STCLI_Aultcon, false);
			}
			// Strings are read through their getters and added unconditionally, so an unset field
			// appears as an empty string rather than being left out.
			AddObjectProperty("CEP", gxTpr_Cep, false);

			AddObjectProperty("CGCCPF", gxTpr_Cgccpf, false);

			AddObjectProperty("CIDADE", gxTpr_Cidade, false);

			AddObjectProperty("CMESSAGE", gxTpr_Cmessage, false);

			AddObjectProperty("CODCLI", gxTpr_Codcli, false);

			AddObjectProperty("COMPLEMENTO", gxTpr_Complemento, false);

			AddObjectProperty("CRET", gxTpr_Cret, false);

			AddObjectProperty("DDD1", gxTpr_Ddd1, false);

			AddObjectProperty("DDD2", gxTpr_Ddd2, false);

			AddObjectProperty("EMAIL", gxTpr_Email, false);

			AddObjectProperty("ENDERECO", gxTpr_Endereco, false);

			AddObjectProperty("FONE1", gxTpr_Fone1, false);

			AddObjectProperty("FONE2", gxTpr_Fone2, false);

			AddObjectProperty("LOCALIZACAO", gxTpr_Localizacao, false);

			AddObjectProperty("LOJA", gxTpr_Loja, false);

			AddObjectProperty("NOME", gxTpr_Nome, false);

			AddObjectProperty("NUMERO", gxTpr_Numero, false);

			AddObjectProperty("PESSOA", gxTpr_Pessoa, false);

			AddObjectProperty("TIPOCLI", gxTpr_Tipocli, false);

			AddObjectProperty("UF", gxTpr_Uf, false);
		}
			

		/// <summary>
		/// The XML serializer binds to this property and emits one STCLIVIZ element per item inside
		/// ACLIVIZ. IsNullable=false means null items are not written as nil elements.
		/// </summary>
		[SoapElement(ElementName="ACLIVIZ" )]
		[XmlArray(ElementName="ACLIVIZ" , Namespace="http://203.0.113.10:84/" )]
		[XmlArrayItemAttribute(ElementName="STCLIVIZ" , Namespace="http://203.0.113.10:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ01STCLIVIZ> gxTpr_Acliviz_GXBaseCollection
		{
			get {
				// Reading never returns null, because a missing list is created empty here. Unlike
				// gxTpr_Acliviz, this getter leaves the _N flag alone, so XML serialization does
				// not mark the list as set.
				if ( gxTv_SdtMZ01STCLI_Acliviz == null )
				{
					gxTv_SdtMZ01STCLI_Acliviz = new GXBaseCollection<SdtMZ01STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ01STCLI_Acliviz ;
			}
			// The XML deserializer assigns through this setter. It clears the null flag but,
			// unlike the plain setter, does not call SetDirty.
			set {
				if ( gxTv_SdtMZ01STCLI_Acliviz == null )
				{
					gxTv_SdtMZ01STCLI_Acliviz = new GXBaseCollection<SdtMZ01STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ01STCLI_Acliviz_N = 0;
				gxTv_SdtMZ01STCLI_Acliviz = value;
			}
		}
		/// <summary>
		/// The program-facing view of the same field. It is hidden from XML and SOAP so that the
		/// list is serialized only once, through the property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]

		public GXBaseCollection<SdtMZ01STCLIVIZ> gxTpr_Acliviz
		{
			get {
				if ( gxTv_SdtMZ01STCLI_Acliviz == null )
				{
					gxTv_SdtMZ01STCLI_Acliviz = new GXBaseCollection<SdtMZ01STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:84/");
				}
				// Merely reading the list counts as setting it. _N drops to 0 even when nothing is
				// added, which undoes a previous SetNull.
				gxTv_SdtMZ01STCLI_Acliviz_N = 0;
				return gxTv_SdtMZ01STCLI_Acliviz;
			}
			// Assigning null here still sets _N to 0 and marks the field dirty. The next read then
			// builds a fresh empty list.
			set {
				gxTv_SdtMZ01STCLI_Acliviz_N = 0;
				gxTv_SdtMZ01STCLI_Acliviz = value;
				SetDirty("Acliviz");
			}
		}

		/// <summary>
		/// After this call IsNull reports true and JSON skips the list until any getter recreates
		/// it.
		/// </summary>
		public void gxTv_SdtMZ01STCLI_Acliviz_SetNull()
		{
			gxTv_SdtMZ01STCLI_Acliviz_N = 1;
			gxTv_SdtMZ01STCLI_Acliviz = null;
		}

		/// <summary>
		/// Checks only the reference, not _N, so a list that was read once reports false even if it
		/// is empty.
		/// </summary>
		public bool gxTv_SdtMZ01STCLI_Acliviz_IsNull()
		{
			if (gxTv_SdtMZ01STCLI_Acliviz == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Returns true only for a created list with at least one item. For example, a list created
		/// by a getter but holding 0 items gives false, so the REST wrapper returns null and the
		/// ACLIVIZ member is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ01STCLI_Acliviz != null && gxTv_SdtMZ01STCLI_Acliviz.Count > 0;
		}


		/// <summary>
		/// The AULTCON list works the same way as ACLIVIZ above, with STUCON items, its own _N flag
		/// and its own SetDirty name.
		/// </summary>
		[SoapElement(ElementName="AULTCON" )]
		[XmlArray(ElementName="AULTCON" , Namespace="http://203.0.113.10:84/" )]
		[XmlArrayItemAttribute(ElementName="STUCON" , Namespace="http://203.0.113.10:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ01STUCON> gxTpr_Aultcon_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ01STCLI_Aultcon == null )
				{
					gxTv_SdtMZ01STCLI_Aultcon = new GXBaseCollection<SdtMZ01STUCON>( context, "STUCON", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ01STCLI_Aultcon ;
			}
			set {
				if ( gxTv_SdtMZ01STCLI_Aultcon == null )
				{
					gxTv_SdtMZ01STCLI_Aultcon = new GXBaseCollection<SdtMZ01STUCON>( context, "STUCON", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ01STCLI_Aultcon_N = 0;
				gxTv_SdtMZ01STCLI_Aultcon = value;
			}
		}
		[XmlIgnore]
		[SoapIgnore]

		public GXBaseCollection<SdtMZ01STUCON> gxTpr_Aultcon
		{
			get {
				if ( gxTv_SdtMZ01STCLI_Aultcon == null )
				{
					gxTv_SdtMZ01STCLI_Aultcon = new GXBaseCollection<SdtMZ01STUCON>( context, "STUCON", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ01STCLI_Aultcon_N = 0;
				return gxTv_SdtMZ01STCLI_Aultcon;
			}
			set {
				gxTv_SdtMZ01STCLI_Aultcon_N = 0;
				gxTv_SdtMZ01STCLI_Aultcon = value;
				SetDirty("Aultcon");
			}
		}

		public void gxTv_SdtMZ01STCLI_Aultcon_SetNull()
		{
			gxTv_SdtMZ01STCLI_Aultcon_N = 1;
			gxTv_SdtMZ01STCLI_Aultcon = null;
		}

		public bool gxTv_SdtMZ01STCLI_Aultcon_IsNull()
		{
			if (gxTv_SdtMZ01STCLI_Aultcon == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ01STCLI_Aultcon != null && gxTv_SdtMZ01STCLI_Aultcon.Count > 0;
		}


		/// <summary>
		/// Each string property below is a plain field wrapper. The getter returns the stored value
		/// as is, including any trailing spaces. The setter stores the value, even null, and
		/// records the change with SetDirty under the field's name.
		/// </summary>
		[SoapElement(ElementName="CEP" )]
		[XmlElement(ElementName="CEP" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtMZ01STCLI_Cep;
			}
			set {
				gxTv_SdtMZ01STCLI_Cep = value;
				SetDirty("Cep");
			}
		}



		[SoapElement(ElementName="CGCCPF" )]
		[XmlElement(ElementName="CGCCPF" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Cgccpf
		{
			get {
				return gxTv_SdtMZ01STCLI_Cgccpf;
			}
			set {
				gxTv_SdtMZ01STCLI_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}



		[SoapElement(ElementName="CIDADE" )]
		[XmlElement(ElementName="CIDADE" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Cidade
		{
			get {
				return gxTv_SdtMZ01STCLI_Cidade;
			}
			set {
				gxTv_SdtMZ01STCLI_Cidade = value;
				SetDirty("Cidade");
			}
		}



		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ01STCLI_Cmessage;
			}
			set {
				gxTv_SdtMZ01STCLI_Cmessage = value;
				SetDirty("Cmessage");
			}
		}



		[SoapElement(ElementName="CODCLI" )]
		[XmlElement(ElementName="CODCLI" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ01STCLI_Codcli;
			}
			set {
				gxTv_SdtMZ01STCLI_Codcli = value;
				SetDirty("Codcli");
			}
		}



		[SoapElement(ElementName="COMPLEMENTO" )]
		[XmlElement(ElementName="COMPLEMENTO" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtMZ01STCLI_Complemento;
			}
			set {
				gxTv_SdtMZ01STCLI_Complemento = value;
				SetDirty("Complemento");
			}
		}



		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ01STCLI_Cret;
			}
			set {
				gxTv_SdtMZ01STCLI_Cret = value;
				SetDirty("Cret");
			}
		}



		[SoapElement(ElementName="DDD1" )]
		[XmlElement(ElementName="DDD1" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Ddd1
		{
			get {
				return gxTv_SdtMZ01STCLI_Ddd1;
			}
			set {
				gxTv_SdtMZ01STCLI_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}



		[SoapElement(ElementName="DDD2" )]
		[XmlElement(ElementName="DDD2" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Ddd2
		{
			get {
				return gxTv_SdtMZ01STCLI_Ddd2;
			}
			set {
				gxTv_SdtMZ01STCLI_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}



		[SoapElement(ElementName="EMAIL" )]
		[XmlElement(ElementName="EMAIL" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtMZ01STCLI_Email;
			}
			set {
				gxTv_SdtMZ01STCLI_Email = value;
				SetDirty("Email");
			}
		}



		[SoapElement(ElementName="ENDERECO" )]
		[XmlElement(ElementName="ENDERECO" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Endereco
		{
			get {
				return gxTv_SdtMZ01STCLI_Endereco;
			}
			set {
				gxTv_SdtMZ01STCLI_Endereco = value;
				SetDirty("Endereco");
			}
		}



		[SoapElement(ElementName="FONE1" )]
		[XmlElement(ElementName="FONE1" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Fone1
		{
			get {
				return gxTv_SdtMZ01STCLI_Fone1;
			}
			set {
				gxTv_SdtMZ01STCLI_Fone1 = value;
				SetDirty("Fone1");
			}
		}



		[SoapElement(ElementName="FONE2" )]
		[XmlElement(ElementName="FONE2" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Fone2
		{
			get {
				return gxTv_SdtMZ01STCLI_Fone2;
			}
			set {
				gxTv_SdtMZ01STCLI_Fone2 = value;
				SetDirty("Fone2");
			}
		}



		[SoapElement(ElementName="LOCALIZACAO" )]
		[XmlElement(ElementName="LOCALIZACAO" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtMZ01STCLI_Localizacao;
			}
			set {
				gxTv_SdtMZ01STCLI_Localizacao = value;
				SetDirty("Localizacao");
			}
		}



		[SoapElement(ElementName="LOJA" )]
		[XmlElement(ElementName="LOJA" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ01STCLI_Loja;
			}
			set {
				gxTv_SdtMZ01STCLI_Loja = value;
				SetDirty("Loja");
			}
		}



		[SoapElement(ElementName="NOME" )]
		[XmlElement(ElementName="NOME" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtMZ01STCLI_Nome;
			}
			set {
				gxTv_SdtMZ01STCLI_Nome = value;
				SetDirty("Nome");
			}
		}



		[SoapElement(ElementName="NUMERO" )]
		[XmlElement(ElementName="NUMERO" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtMZ01STCLI_Numero;
			}
			set {
				gxTv_SdtMZ01STCLI_Numero = value;
				SetDirty("Numero");
			}
		}



		[SoapElement(ElementName="PESSOA" )]
		[XmlElement(ElementName="PESSOA" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Pessoa
		{
			get {
				return gxTv_SdtMZ01STCLI_Pessoa;
			}
			set {
				gxTv_SdtMZ01STCLI_Pessoa = value;
				SetDirty("Pessoa");
			}
		}



		[SoapElement(ElementName="TIPOCLI" )]
		[XmlElement(ElementName="TIPOCLI" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Tipocli
		{
			get {
				return gxTv_SdtMZ01STCLI_Tipocli;
			}
			set {
				gxTv_SdtMZ01STCLI_Tipocli = value;
				SetDirty("Tipocli");
			}
		}



		[SoapElement(ElementName="UF" )]
		[XmlElement(ElementName="UF" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtMZ01STCLI_Uf;
			}
			set {
				gxTv_SdtMZ01STCLI_Uf = value;
				SetDirty("Uf");
			}
		}

		/// <summary>
		/// Sets up the state the context constructor relies on: both lists flagged as null (1) and
		/// every string set to empty. The list references themselves are not touched here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ01STCLI_Acliviz_N = 1;
			gxTv_SdtMZ01STCLI_Aultcon_N = 1;
			gxTv_SdtMZ01STCLI_Cep = "";
			gxTv_SdtMZ01STCLI_Cgccpf = "";
			gxTv_SdtMZ01STCLI_Cidade = "";
			gxTv_SdtMZ01STCLI_Cmessage = "";
			gxTv_SdtMZ01STCLI_Codcli = "";
			gxTv_SdtMZ01STCLI_Complemento = "";
			gxTv_SdtMZ01STCLI_Cret = "";
			gxTv_SdtMZ01STCLI_Ddd1 = "";
			gxTv_SdtMZ01STCLI_Ddd2 = "";
			gxTv_SdtMZ01STCLI_Email = "";
			gxTv_SdtMZ01STCLI_Endereco = "";
			gxTv_SdtMZ01STCLI_Fone1 = "";
			gxTv_SdtMZ01STCLI_Fone2 = "";
			gxTv_SdtMZ01STCLI_Localizacao = "";
			gxTv_SdtMZ01STCLI_Loja = "";
			gxTv_SdtMZ01STCLI_Nome = "";
			gxTv_SdtMZ01STCLI_Numero = "";
			gxTv_SdtMZ01STCLI_Pessoa = "";
			gxTv_SdtMZ01STCLI_Tipocli = "";
			gxTv_SdtMZ01STCLI_Uf = "";
			return  ;
		}


		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Null flags for the two lists: 1 means explicitly null (set by initialize and SetNull), 0
		/// means assigned or read. The IsNull methods test the references rather than these flags.
		/// </summary>
		protected short gxTv_SdtMZ01STCLI_Acliviz_N;
		protected short gxTv_SdtMZ01STCLI_Aultcon_N;
		protected string gxTv_SdtMZ01STCLI_Cep;
		protected string gxTv_SdtMZ01STCLI_Cgccpf;
		protected string gxTv_SdtMZ01STCLI_Cidade;
		protected string gxTv_SdtMZ01STCLI_Cmessage;
		protected string gxTv_SdtMZ01STCLI_Codcli;
		protected string gxTv_SdtMZ01STCLI_Complemento;
		protected string gxTv_SdtMZ01STCLI_Cret;
		protected string gxTv_SdtMZ01STCLI_Ddd1;
		protected string gxTv_SdtMZ01STCLI_Ddd2;
		protected string gxTv_SdtMZ01STCLI_Email;
		protected string gxTv_SdtMZ01STCLI_Endereco;
		protected string gxTv_SdtMZ01STCLI_Fone1;
		protected string gxTv_SdtMZ01STCLI_Fone2;
		protected string gxTv_SdtMZ01STCLI_Localizacao;
		protected string gxTv_SdtMZ01STCLI_Loja;
		protected string gxTv_SdtMZ01STCLI_Nome;
		protected string gxTv_SdtMZ01STCLI_Numero;
		protected string gxTv_SdtMZ01STCLI_Pessoa;
		protected string gxTv_SdtMZ01STCLI_Tipocli;
		protected string gxTv_SdtMZ01STCLI_Uf;
		/// <summary>
		/// Both lists start as null. The getters create them on demand with the current context and
		/// the item element name.
		/// </summary>
		protected GXBaseCollection<SdtMZ01STCLIVIZ> gxTv_SdtMZ01STCLI_Acliviz=null ;
		protected GXBaseCollection<SdtMZ01STUCON> gxTv_SdtMZ01STCLI_Aultcon=null ;
	}

	/// <summary>
	/// Exposes the same record to the data-contract serializer under the name STCLI. Every member
	/// reads and writes through sdt, so the wrapper holds no data of its own.
	/// </summary>
	[DataContract(Name = @"STCLI", Namespace = "http://203.0.113.10:84/")]
	public class SdtMZ01STCLI_RESTInterface : GxGenericCollectionItem<SdtMZ01STCLI>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// base() leaves the wrapped record unset. It is filled either by the sdt setter or by
		/// checkSdt during deserialization.
		/// </summary>
		public SdtMZ01STCLI_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, so reads and writes through this wrapper act on psdt directly.
		/// </summary>
		public SdtMZ01STCLI_RESTInterface(	SdtMZ01STCLI psdt ) : base(psdt)
		{	
		}	

		/// <summary>
		/// Order fixes the member sequence from 0 to 21. EmitDefaultValue=false lets the serializer
		/// leave this member out when the getter returns null.
		/// </summary>
		[DataMember(Name="ACLIVIZ", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ01STCLIVIZ_RESTInterface> gxTpr_Acliviz
		{
			get { 
				// Each read builds a new wrapper collection over the record's list. The list is
				// fetched through gxTpr_Acliviz, which also sets _N to 0.
				if (sdt.ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json())return new GxGenericCollection<SdtMZ01STCLIVIZ_RESTInterface>((IGxCollection)sdt.gxTpr_Acliviz);
				else return null; 
			}

			// A missing or null member leaves the record's list untouched. Otherwise the items are
			// loaded into the list returned by gxTpr_Acliviz, which creates it first if needed.
			set { 
				if ( value != null ) value.LoadCollection((IGxCollection) sdt.gxTpr_Acliviz );
			}
		}

		[DataMember(Name="AULTCON", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ01STUCON_RESTInterface> gxTpr_Aultcon
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json())return new GxGenericCollection<SdtMZ01STUCON_RESTInterface>((IGxCollection)sdt.gxTpr_Aultcon);
				else return null; 
			}

			set { 
				if ( value != null ) value.LoadCollection((IGxCollection) sdt.gxTpr_Aultcon );
			}
		}

		/// <summary>
		/// String members have no EmitDefaultValue setting, so they are always written, even when
		/// empty.
		/// </summary>
		[DataMember(Name="CEP", Order=2)]

		public  string gxTpr_Cep
		{
			get { 
				// RTrim strips trailing spaces on output only, so a stored "SP  " is written as
				// "SP". Leading spaces are kept.
				return StringUtil.RTrim( sdt.gxTpr_Cep);

			}
			// Incoming values are stored untrimmed through the record's setter, so SetDirty is
			// also called.
			set { 
				sdt.gxTpr_Cep= value;
			}
		}	

		/// <summary>
		/// Every string member from here to UF follows the CEP pattern: trimmed on read, stored
		/// unchanged on write.
		/// </summary>
		[DataMember(Name="CGCCPF", Order=3)]

		public  string gxTpr_Cgccpf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf);

			}
			set { 
				sdt.gxTpr_Cgccpf= value;
			}
		}	

		[DataMember(Name="CIDADE", Order=4)]

		public  string gxTpr_Cidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cidade);

			}
			set { 
				sdt.gxTpr_Cidade= value;
			}
		}	

		[DataMember(Name="CMESSAGE", Order=5)]

		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);

			}
			set { 
				sdt.gxTpr_Cmessage= value;
			}
		}	

		[DataMember(Name="CODCLI", Order=6)]

		public  string gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli);

			}
			set { 
				sdt.gxTpr_Codcli= value;
			}
		}	

		[DataMember(Name="COMPLEMENTO", Order=7)]

		public  string gxTpr_Complemento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Complemento);

			}
			set { 
				sdt.gxTpr_Complemento= value;
			}
		}	

		[DataMember(Name="CRET", Order=8)]

		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret);

			}
			set { 
				sdt.gxTpr_Cret= value;
			}
		}	

		[DataMember(Name="DDD1", Order=9)]

		public  string gxTpr_Ddd1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd1);

			}
			set { 
				sdt.gxTpr_Ddd1= value;
			}
		}	

		[DataMember(Name="DDD2", Order=10)]

		public  string gxTpr_Ddd2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd2);

			}
			set { 
				sdt.gxTpr_Ddd2= value;
			}
		}	

		[DataMember(Name="EMAIL", Order=11)]

		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);

			}
			set { 
				sdt.gxTpr_Email= value;
			}
		}	

		[DataMember(Name="ENDERECO", Order=12)]

		public  string gxTpr_Endereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Endereco);

			}
			set { 
				sdt.gxTpr_Endereco= value;
			}
		}	

		[DataMember(Name="FONE1", Order=13)]

		public  string gxTpr_Fone1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone1);

			}
			set { 
				sdt.gxTpr_Fone1= value;
			}
		}	

		[DataMember(Name="FONE2", Order=14)]

		public  string gxTpr_Fone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone2);

			}
			set { 
				sdt.gxTpr_Fone2= value;
			}
		}	

		[DataMember(Name="LOCALIZACAO", Order=15)]

		public  string gxTpr_Localizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localizacao);

			}
			set { 
				sdt.gxTpr_Localizacao= value;
			}
		}	

		[DataMember(Name="LOJA", Order=16)]

		public  string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja);

			}
			set { 
				sdt.gxTpr_Loja= value;
			}
		}	

		[DataMember(Name="NOME", Order=17)]

		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome);

			}
			set { 
				sdt.gxTpr_Nome= value;
			}
		}	

		[DataMember(Name="NUMERO", Order=18)]

		public  string gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero);

			}
			set { 
				sdt.gxTpr_Numero= value;
			}
		}	

		[DataMember(Name="PESSOA", Order=19)]

		public  string gxTpr_Pessoa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoa);

			}
			set { 
				sdt.gxTpr_Pessoa= value;
			}
		}	

		[DataMember(Name="TIPOCLI", Order=20)]

		public  string gxTpr_Tipocli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipocli);

			}
			set { 
				sdt.gxTpr_Tipocli= value;
			}
		}	

		[DataMember(Name="UF", Order=21)]

		public  string gxTpr_Uf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Uf);

			}
			set { 
				sdt.gxTpr_Uf= value;
			}
		}	


		/// <summary>
		/// A typed view of the base Sdt. Every member above goes through it, so it must be non-null
		/// before any of them runs.
		/// </summary>
		public SdtMZ01STCLI sdt
		{
			get { 
				return (SdtMZ01STCLI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook sdt would
		/// still be null when the member setters run. The hook runs before any member is read in.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// This uses the parameterless constructor, so the record has no context, and any
				// list it creates during loading gets a null context.
				sdt = new SdtMZ01STCLI() ;
			}
		}
	}
}
