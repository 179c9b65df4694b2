/*
 * Holds one STCLI record exchanged with a web service and maps it to XML/SOAP, to JSON, and to a
 * REST data contract. The first class stores twenty string fields and two lazily created lists,
 * records changed field names through SetDirty, and keeps a short null flag per list beside the
 * list reference. The second class wraps one instance of the first and exposes the same values as
 * data members: strings are right-trimmed on the way out, and empty lists are left out. Incoming
 * REST data flows through the wrapper's setters into the wrapped record, which must exist before
 * any setter runs.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.webservices
{
	/// <summary>
	/// Record type whose XML shape is fixed by the attributes: each string field becomes one
	/// element and each list becomes an array element whose items are named STCLIVIZ or STUCON.
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  "STCLI" , Namespace =  "http://203.0.113.50:84/")]
	[XmlRoot(ElementName = "STCLI")]
	[XmlSerializerFormat]
	public class SdtMZ0404STCLI : GxUserType
	{
      /// <summary>
      /// Used by the serializer and by the REST wrapper's deserialization hook; unlike the context
      /// constructor it does not call initialize, so both list null flags keep their default of 0
      /// and context is not assigned here.
      /// </summary>
      public SdtMZ0404STCLI( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0404STCLI_Cep = "";
			gxTv_SdtMZ0404STCLI_Cgccpf = "";
			gxTv_SdtMZ0404STCLI_Cidade = "";
			gxTv_SdtMZ0404STCLI_Cmessage = "";
			gxTv_SdtMZ0404STCLI_Codcli = "";
			gxTv_SdtMZ0404STCLI_Complemento = "";
			gxTv_SdtMZ0404STCLI_Cret = "";
			gxTv_SdtMZ0404STCLI_Ddd1 = "";
			gxTv_SdtMZ0404STCLI_Ddd2 = "";
			gxTv_SdtMZ0404STCLI_Email = "";
			gxTv_SdtMZ0404STCLI_Endereco = "";
			gxTv_SdtMZ0404STCLI_Fone1 = "";
			gxTv_SdtMZ0404STCLI_Fone2 = "";
			gxTv_SdtMZ0404STCLI_Localizacao = "";
			gxTv_SdtMZ0404STCLI_Loja = "";
			gxTv_SdtMZ0404STCLI_Nome = "";
			gxTv_SdtMZ0404STCLI_Numero = "";
			gxTv_SdtMZ0404STCLI_Pessoa = "";
			gxTv_SdtMZ0404STCLI_Tipocli = "";
			gxTv_SdtMZ0404STCLI_Uf = "";
		}

		/// <summary>
		/// Context is stored before initialize so that lists created later by the getters receive
		/// it; initialize then sets both list null flags to 1.
		/// </summary>
		public SdtMZ0404STCLI( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The static table starts empty and gets no entries in this class, so the Hashtable
		/// indexer returns null for any key unless another member fills it.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below does not read includeState.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// List keys appear only when the list reference is set, while all twenty string keys are
		/// always written, empty ones included. For example, after
		/// gxTv_SdtMZ0404STCLI_Acliviz_SetNull the output has no ACLIVIZ key but still has CEP,
		/// CGCCPF and the rest.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ0404STCLI_Acliviz != null )
			{
				AddObjectProperty("ACLIVIZ", gxTv_SdtMZ0404STCLI_Acliviz, false);
			}
			if ( gxTv_SdtMZ0404STCLI_Aultcon != null )
			{
				AddObjectProperty("AULTCON", gxTv_SdtMZ0404STCLI_Aultcon, false);
			}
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
		/// XML-facing view of the ACLIVIZ list. Its getter creates an empty list when none exists,
		/// so the serializer always gets a list, and it leaves the null flag alone; its setter
		/// clears the flag but does not call SetDirty.
		/// </summary>
		[  SoapElement( ElementName = "ACLIVIZ" )]
		[  XmlArray( ElementName = "ACLIVIZ"  , Namespace = "http://203.0.113.50:84/" )]
		[  XmlArrayItemAttribute( ElementName= "STCLIVIZ" , Namespace = "http://203.0.113.50:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ0404STCLIVIZ> gxTpr_Acliviz_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0404STCLI_Acliviz == null )
				{
					gxTv_SdtMZ0404STCLI_Acliviz = new GXBaseCollection<SdtMZ0404STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.50:84/");
				}
				return gxTv_SdtMZ0404STCLI_Acliviz ;
			}
			set {
				// The list built here is replaced by value two lines below, so after the setter
				// the field holds exactly what was passed, null included.
				if ( gxTv_SdtMZ0404STCLI_Acliviz == null )
				{
					gxTv_SdtMZ0404STCLI_Acliviz = new GXBaseCollection<SdtMZ0404STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.50:84/");
				}
				gxTv_SdtMZ0404STCLI_Acliviz_N = 0;
				gxTv_SdtMZ0404STCLI_Acliviz = value;
			}

		}

		/// <summary>
		/// Code-facing view of the same list: hidden from XML and SOAP, and unlike the XML view its
		/// getter clears the null flag, so merely reading it marks the list as present.
		/// </summary>
		[  XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtMZ0404STCLIVIZ> gxTpr_Acliviz
		{
			get {
				if ( gxTv_SdtMZ0404STCLI_Acliviz == null )
				{
					gxTv_SdtMZ0404STCLI_Acliviz = new GXBaseCollection<SdtMZ0404STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.50:84/");
				}
				gxTv_SdtMZ0404STCLI_Acliviz_N = 0;
				return gxTv_SdtMZ0404STCLI_Acliviz ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Acliviz_N = 0;
				gxTv_SdtMZ0404STCLI_Acliviz = value;
				// Only this setter reports the change; assigning through the XML view does not.
				SetDirty("Acliviz");
			}
		}

		/// <summary>
		/// After this, IsNull returns true until either getter runs, which builds a fresh empty
		/// list.
		/// </summary>
		public void gxTv_SdtMZ0404STCLI_Acliviz_SetNull()
		{
			gxTv_SdtMZ0404STCLI_Acliviz_N = 1;
			gxTv_SdtMZ0404STCLI_Acliviz = null;
		}

		/// <summary>
		/// Looks only at the reference, not at the null flag. After the context constructor the
		/// flag is 1 and IsNull is true; once the XML getter has run the list exists, so IsNull
		/// turns false while the flag is still 1.
		/// </summary>
		public bool gxTv_SdtMZ0404STCLI_Acliviz_IsNull()
		{
			if (gxTv_SdtMZ0404STCLI_Acliviz == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only for a list with at least one item. The REST wrapper calls it to decide whether
		/// to expose the list at all, so an empty list and a missing one look the same there.
		/// </summary>
		public bool ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json()
		{
			return (gxTv_SdtMZ0404STCLI_Acliviz != null && gxTv_SdtMZ0404STCLI_Acliviz.Count > 0)  ;
		}

		/// <summary>
		/// AULTCON follows the same four-part pattern as ACLIVIZ, with STUCON items and its own
		/// null flag.
		/// </summary>
		[  SoapElement( ElementName = "AULTCON" )]
		[  XmlArray( ElementName = "AULTCON"  , Namespace = "http://203.0.113.50:84/" )]
		[  XmlArrayItemAttribute( ElementName= "STUCON" , Namespace = "http://203.0.113.50:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ0404STUCON> gxTpr_Aultcon_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0404STCLI_Aultcon == null )
				{
					gxTv_SdtMZ0404STCLI_Aultcon = new GXBaseCollection<SdtMZ0404STUCON>( context, "STUCON", "http://203.0.113.50:84/");
				}
				return gxTv_SdtMZ0404STCLI_Aultcon ;
			}
			set {
				if ( gxTv_SdtMZ0404STCLI_Aultcon == null )
				{
					gxTv_SdtMZ0404STCLI_Aultcon = new GXBaseCollection<SdtMZ0404STUCON>( context, "STUCON", "http://203.0.113.50:84/");
				}
				gxTv_SdtMZ0404STCLI_Aultcon_N = 0;
				gxTv_SdtMZ0404STCLI_Aultcon = value;
			}

		}

		[  XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtMZ0404STUCON> gxTpr_Aultcon
		{
			// Like the ACLIVIZ getter, reading this creates the list if needed and sets the null
			// flag to 0.
			get {
				if ( gxTv_SdtMZ0404STCLI_Aultcon == null )
				{
					gxTv_SdtMZ0404STCLI_Aultcon = new GXBaseCollection<SdtMZ0404STUCON>( context, "STUCON", "http://203.0.113.50:84/");
				}
				gxTv_SdtMZ0404STCLI_Aultcon_N = 0;
				return gxTv_SdtMZ0404STCLI_Aultcon ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Aultcon_N = 0;
				gxTv_SdtMZ0404STCLI_Aultcon = value;
				SetDirty("Aultcon");
			}
		}

		public void gxTv_SdtMZ0404STCLI_Aultcon_SetNull()
		{
			gxTv_SdtMZ0404STCLI_Aultcon_N = 1;
			gxTv_SdtMZ0404STCLI_Aultcon = null;
		}

		public bool gxTv_SdtMZ0404STCLI_Aultcon_IsNull()
		{
			if (gxTv_SdtMZ0404STCLI_Aultcon == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json()
		{
			return (gxTv_SdtMZ0404STCLI_Aultcon != null && gxTv_SdtMZ0404STCLI_Aultcon.Count > 0)  ;
		}

		/// <summary>
		/// Each string property below stores exactly what it is given, with no trimming and no null
		/// check, and records its own field name through SetDirty on every set, including when the
		/// value is unchanged.
		/// </summary>
		[  SoapElement( ElementName = "CEP" )]
		[  XmlElement( ElementName = "CEP"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtMZ0404STCLI_Cep ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Cep = value;
				SetDirty("Cep");
			}
		}
		[  SoapElement( ElementName = "CGCCPF" )]
		[  XmlElement( ElementName = "CGCCPF"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Cgccpf
		{
			get {
				return gxTv_SdtMZ0404STCLI_Cgccpf ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}
		[  SoapElement( ElementName = "CIDADE" )]
		[  XmlElement( ElementName = "CIDADE"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Cidade
		{
			get {
				return gxTv_SdtMZ0404STCLI_Cidade ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Cidade = value;
				SetDirty("Cidade");
			}
		}
		[  SoapElement( ElementName = "CMESSAGE" )]
		[  XmlElement( ElementName = "CMESSAGE"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0404STCLI_Cmessage ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Cmessage = value;
				SetDirty("Cmessage");
			}
		}
		[  SoapElement( ElementName = "CODCLI" )]
		[  XmlElement( ElementName = "CODCLI"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ0404STCLI_Codcli ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Codcli = value;
				SetDirty("Codcli");
			}
		}
		[  SoapElement( ElementName = "COMPLEMENTO" )]
		[  XmlElement( ElementName = "COMPLEMENTO"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtMZ0404STCLI_Complemento ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Complemento = value;
				SetDirty("Complemento");
			}
		}
		[  SoapElement( ElementName = "CRET" )]
		[  XmlElement( ElementName = "CRET"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0404STCLI_Cret ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Cret = value;
				SetDirty("Cret");
			}
		}
		[  SoapElement( ElementName = "DDD1" )]
		[  XmlElement( ElementName = "DDD1"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Ddd1
		{
			get {
				return gxTv_SdtMZ0404STCLI_Ddd1 ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}
		[  SoapElement( ElementName = "DDD2" )]
		[  XmlElement( ElementName = "DDD2"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Ddd2
		{
			get {
				return gxTv_SdtMZ0404STCLI_Ddd2 ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}
		[  SoapElement( ElementName = "EMAIL" )]
		[  XmlElement( ElementName = "EMAIL"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtMZ0404STCLI_Email ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Email = value;
				SetDirty("Email");
			}
		}
		[  SoapElement( ElementName = "ENDERECO" )]
		[  XmlElement( ElementName = "ENDERECO"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Endereco
		{
			get {
				return gxTv_SdtMZ0404STCLI_Endereco ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Endereco = value;
				SetDirty("Endereco");
			}
		}
		[  SoapElement( ElementName = "FONE1" )]
		[  XmlElement( ElementName = "FONE1"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Fone1
		{
			get {
				return gxTv_SdtMZ0404STCLI_Fone1 ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Fone1 = value;
				SetDirty("Fone1");
			}
		}
		[  SoapElement( ElementName = "FONE2" )]
		[  XmlElement( ElementName = "FONE2"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Fone2
		{
			get {
				return gxTv_SdtMZ0404STCLI_Fone2 ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Fone2 = value;
				SetDirty("Fone2");
			}
		}
		[  SoapElement( ElementName = "LOCALIZACAO" )]
		[  XmlElement( ElementName = "LOCALIZACAO"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtMZ0404STCLI_Localizacao ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Localizacao = value;
				SetDirty("Localizacao");
			}
		}
		[  SoapElement( ElementName = "LOJA" )]
		[  XmlElement( ElementName = "LOJA"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ0404STCLI_Loja ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Loja = value;
				SetDirty("Loja");
			}
		}
		[  SoapElement( ElementName = "NOME" )]
		[  XmlElement( ElementName = "NOME"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtMZ0404STCLI_Nome ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Nome = value;
				SetDirty("Nome");
			}
		}
		[  SoapElement( ElementName = "NUMERO" )]
		[  XmlElement( ElementName = "NUMERO"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtMZ0404STCLI_Numero ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Numero = value;
				SetDirty("Numero");
			}
		}
		[  SoapElement( ElementName = "PESSOA" )]
		[  XmlElement( ElementName = "PESSOA"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Pessoa
		{
			get {
				return gxTv_SdtMZ0404STCLI_Pessoa ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Pessoa = value;
				SetDirty("Pessoa");
			}
		}
		[  SoapElement( ElementName = "TIPOCLI" )]
		[  XmlElement( ElementName = "TIPOCLI"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Tipocli
		{
			get {
				return gxTv_SdtMZ0404STCLI_Tipocli ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Tipocli = value;
				SetDirty("Tipocli");
			}
		}
		[  SoapElement( ElementName = "UF" )]
		[  XmlElement( ElementName = "UF"   , Namespace = "http://203.0.113.50:84/")]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtMZ0404STCLI_Uf ;
			}
			set {
				gxTv_SdtMZ0404STCLI_Uf = value;
				SetDirty("Uf");
			}
		}

		/// <summary>
		/// Resets all strings to empty and marks both lists as null, but leaves the list references
		/// as they are; on a fresh object they are still null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMZ0404STCLI_Acliviz_N = 1;
			gxTv_SdtMZ0404STCLI_Aultcon_N = 1;
			gxTv_SdtMZ0404STCLI_Cep = "";
			gxTv_SdtMZ0404STCLI_Cgccpf = "";
			gxTv_SdtMZ0404STCLI_Cidade = "";
			gxTv_SdtMZ0404STCLI_Cmessage = "";
			gxTv_SdtMZ0404STCLI_Codcli = "";
			gxTv_SdtMZ0404STCLI_Complemento = "";
			gxTv_SdtMZ0404STCLI_Cret = "";
			gxTv_SdtMZ0404STCLI_Ddd1 = "";
			gxTv_SdtMZ0404STCLI_Ddd2 = "";
			gxTv_SdtMZ0404STCLI_Email = "";
			gxTv_SdtMZ0404STCLI_Endereco = "";
			gxTv_SdtMZ0404STCLI_Fone1 = "";
			gxTv_SdtMZ0404STCLI_Fone2 = "";
			gxTv_SdtMZ0404STCLI_Localizacao = "";
			gxTv_SdtMZ0404STCLI_Loja = "";
			gxTv_SdtMZ0404STCLI_Nome = "";
			gxTv_SdtMZ0404STCLI_Numero = "";
			gxTv_SdtMZ0404STCLI_Pessoa = "";
			gxTv_SdtMZ0404STCLI_Tipocli = "";
			gxTv_SdtMZ0404STCLI_Uf = "";
			return  ;
		}


		#pragma warning disable 219
		/// <summary>
		/// Static, so one table is shared by every instance and created by whichever call to
		/// JsonMap comes first.
		/// </summary>
		static Hashtable mapper;



		/// <summary>
		/// Null flags for the two lists: 1 after initialize or SetNull, 0 after a setter or the
		/// code-facing getter. Nothing in this class reads them.
		/// </summary>
		protected short gxTv_SdtMZ0404STCLI_Acliviz_N;
		protected short gxTv_SdtMZ0404STCLI_Aultcon_N;
		protected string gxTv_SdtMZ0404STCLI_Cep;
		protected string gxTv_SdtMZ0404STCLI_Cgccpf;
		protected string gxTv_SdtMZ0404STCLI_Cidade;
		protected string gxTv_SdtMZ0404STCLI_Cmessage;
		protected string gxTv_SdtMZ0404STCLI_Codcli;
		protected string gxTv_SdtMZ0404STCLI_Complemento;
		protected string gxTv_SdtMZ0404STCLI_Cret;
		protected string gxTv_SdtMZ0404STCLI_Ddd1;
		protected string gxTv_SdtMZ0404STCLI_Ddd2;
		protected string gxTv_SdtMZ0404STCLI_Email;
		protected string gxTv_SdtMZ0404STCLI_Endereco;
		protected string gxTv_SdtMZ0404STCLI_Fone1;
		protected string gxTv_SdtMZ0404STCLI_Fone2;
		protected string gxTv_SdtMZ0404STCLI_Localizacao;
		protected string gxTv_SdtMZ0404STCLI_Loja;
		protected string gxTv_SdtMZ0404STCLI_Nome;
		protected string gxTv_SdtMZ0404STCLI_Numero;
		protected string gxTv_SdtMZ0404STCLI_Pessoa;
		protected string gxTv_SdtMZ0404STCLI_Tipocli;
		protected string gxTv_SdtMZ0404STCLI_Uf;
		/// <summary>
		/// Stays null until a getter or setter touches it, which keeps the list out of ToJSON and
		/// makes IsNull true.
		/// </summary>
		protected GXBaseCollection<SdtMZ0404STCLIVIZ> gxTv_SdtMZ0404STCLI_Acliviz =null ;
		protected GXBaseCollection<SdtMZ0404STUCON> gxTv_SdtMZ0404STCLI_Aultcon =null ;
	}

	/// <summary>
	/// Data-contract view of one record for REST. The Order values fix member order from ACLIVIZ at
	/// 0 to UF at 21, and every value is read from or written to the wrapped instance.
	/// </summary>
	[DataContractAttribute(Name="STCLI" , Namespace = "http://203.0.113.50:84/")]
	public class SdtMZ0404STCLI_RESTInterface : GxGenericCollectionItem<SdtMZ0404STCLI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMZ0404STCLI_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record without copying it here, so setters on this wrapper change
		/// psdt.
		/// </summary>
		public SdtMZ0404STCLI_RESTInterface( SdtMZ0404STCLI psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Returns null when the list is missing or empty. Because EmitDefaultValue is false, the
		/// member is then left out of the output, and the record's null flag is not touched since
		/// its getter is never reached.
		/// </summary>
		[DataMember(Name="ACLIVIZ", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0404STCLIVIZ_RESTInterface> gxTpr_Acliviz
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json())
					return  new GxGenericCollection<SdtMZ0404STCLIVIZ_RESTInterface>(sdt.gxTpr_Acliviz) ;
				else
					return null ;
			}
			// Loads the incoming items into the wrapped record's list through gxTpr_Acliviz. That
			// getter creates the list when it is absent and clears the null flag, so a REST
			// payload that carries a non-null ACLIVIZ leaves a non-null list behind.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Acliviz);
			}
		}

		[DataMember(Name="AULTCON", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0404STUCON_RESTInterface> gxTpr_Aultcon
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json())
					return  new GxGenericCollection<SdtMZ0404STUCON_RESTInterface>(sdt.gxTpr_Aultcon) ;
				else
					return null ;
			}
			// Same loading rule as ACLIVIZ: a non-null payload forces the AULTCON list to exist
			// and clears its null flag.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aultcon);
			}
		}

		/// <summary>
		/// String getters return a right-trimmed copy, so a stored "ABC  " goes out as "ABC".
		/// Setters pass the incoming value through unchanged, so trailing spaces sent by a client
		/// stay on the record.
		/// </summary>
		[DataMember(Name="CEP", Order=2)]
		public  string gxTpr_Cep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cep);
			}
			set { 
				 sdt.gxTpr_Cep = value;
			}
		}
		[DataMember(Name="CGCCPF", Order=3)]
		public  string gxTpr_Cgccpf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf);
			}
			set { 
				 sdt.gxTpr_Cgccpf = value;
			}
		}
		[DataMember(Name="CIDADE", Order=4)]
		public  string gxTpr_Cidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cidade);
			}
			set { 
				 sdt.gxTpr_Cidade = value;
			}
		}
		[DataMember(Name="CMESSAGE", Order=5)]
		public  string gxTpr_Cmessage
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cmessage);
			}
			set { 
				 sdt.gxTpr_Cmessage = value;
			}
		}
		[DataMember(Name="CODCLI", Order=6)]
		public  string gxTpr_Codcli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codcli);
			}
			set { 
				 sdt.gxTpr_Codcli = value;
			}
		}
		[DataMember(Name="COMPLEMENTO", Order=7)]
		public  string gxTpr_Complemento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Complemento);
			}
			set { 
				 sdt.gxTpr_Complemento = value;
			}
		}
		[DataMember(Name="CRET", Order=8)]
		public  string gxTpr_Cret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cret);
			}
			set { 
				 sdt.gxTpr_Cret = value;
			}
		}
		[DataMember(Name="DDD1", Order=9)]
		public  string gxTpr_Ddd1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd1);
			}
			set { 
				 sdt.gxTpr_Ddd1 = value;
			}
		}
		[DataMember(Name="DDD2", Order=10)]
		public  string gxTpr_Ddd2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ddd2);
			}
			set { 
				 sdt.gxTpr_Ddd2 = value;
			}
		}
		[DataMember(Name="EMAIL", Order=11)]
		public  string gxTpr_Email
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Email);
			}
			set { 
				 sdt.gxTpr_Email = value;
			}
		}
		[DataMember(Name="ENDERECO", Order=12)]
		public  string gxTpr_Endereco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Endereco);
			}
			set { 
				 sdt.gxTpr_Endereco = value;
			}
		}
		[DataMember(Name="FONE1", Order=13)]
		public  string gxTpr_Fone1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone1);
			}
			set { 
				 sdt.gxTpr_Fone1 = value;
			}
		}
		[DataMember(Name="FONE2", Order=14)]
		public  string gxTpr_Fone2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fone2);
			}
			set { 
				 sdt.gxTpr_Fone2 = value;
			}
		}
		[DataMember(Name="LOCALIZACAO", Order=15)]
		public  string gxTpr_Localizacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Localizacao);
			}
			set { 
				 sdt.gxTpr_Localizacao = value;
			}
		}
		[DataMember(Name="LOJA", Order=16)]
		public  string gxTpr_Loja
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Loja);
			}
			set { 
				 sdt.gxTpr_Loja = value;
			}
		}
		[DataMember(Name="NOME", Order=17)]
		public  string gxTpr_Nome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nome);
			}
			set { 
				 sdt.gxTpr_Nome = value;
			}
		}
		[DataMember(Name="NUMERO", Order=18)]
		public  string gxTpr_Numero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Numero);
			}
			set { 
				 sdt.gxTpr_Numero = value;
			}
		}
		[DataMember(Name="PESSOA", Order=19)]
		public  string gxTpr_Pessoa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pessoa);
			}
			set { 
				 sdt.gxTpr_Pessoa = value;
			}
		}
		[DataMember(Name="TIPOCLI", Order=20)]
		public  string gxTpr_Tipocli
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipocli);
			}
			set { 
				 sdt.gxTpr_Tipocli = value;
			}
		}
		[DataMember(Name="UF", Order=21)]
		public  string gxTpr_Uf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Uf);
			}
			set { 
				 sdt.gxTpr_Uf = value;
			}
		}

		/// <summary>
		/// Typed access to the base class's Sdt slot. The cast assumes only a SdtMZ0404STCLI was
		/// ever stored there, as both constructors do.
		/// </summary>
		public SdtMZ0404STCLI sdt
		{
			get { 
				return (SdtMZ0404STCLI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run a constructor, so the wrapped record would be
		/// null when the member setters run. This hook creates one with the parameterless
		/// constructor, which leaves context unassigned and both null flags at 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0404STCLI() ;
			}
		}
	}
}
