/*
 * Holds one STCLI record as a serializable data object with twenty string fields and two optional
 * child lists, and exposes it to three kinds of serialization. XmlSerializer and SOAP read the
 * gxTpr_ string properties and the *_GXBaseCollection list properties. ToJSON builds the JSON form
 * from the same getters, and SdtMZ99STCLI_RESTInterface wraps an instance for DataContract
 * serialization, trimming trailing blanks from strings on the way out. Every string setter reports
 * its field name to SetDirty, and each list carries a short null flag that initialize sets to 1
 * and list access sets back to 0. Lists are created lazily on first read, so reading a list
 * property never returns null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes map the class to the STCLI XML element and type, and XmlSerializerFormat
	/// makes WCF use XmlSerializer with these attributes instead of DataContract rules.
	/// </summary>
	[XmlRoot(ElementName="STCLI")]
	[XmlType(TypeName="STCLI" , Namespace="http://203.0.113.10:99/" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtMZ99STCLI : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Serves code that needs a parameterless constructor, such as checkSdt below. It gives
		/// every string field an empty value but does not call initialize, so no context is
		/// assigned here and the two list null flags keep their default of 0 rather than 1.
		/// </summary>
		public SdtMZ99STCLI( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ99STCLI_Cep = "";

			gxTv_SdtMZ99STCLI_Cgccpf = "";

			gxTv_SdtMZ99STCLI_Cidade = "";

			gxTv_SdtMZ99STCLI_Cmessage = "";

			gxTv_SdtMZ99STCLI_Codcli = "";

			gxTv_SdtMZ99STCLI_Complemento = "";

			gxTv_SdtMZ99STCLI_Cret = "";

			gxTv_SdtMZ99STCLI_Ddd1 = "";

			gxTv_SdtMZ99STCLI_Ddd2 = "";

			gxTv_SdtMZ99STCLI_Email = "";

			gxTv_SdtMZ99STCLI_Endereco = "";

			gxTv_SdtMZ99STCLI_Fone1 = "";

			gxTv_SdtMZ99STCLI_Fone2 = "";

			gxTv_SdtMZ99STCLI_Localizacao = "";

			gxTv_SdtMZ99STCLI_Loja = "";

			gxTv_SdtMZ99STCLI_Nome = "";

			gxTv_SdtMZ99STCLI_Numero = "";

			gxTv_SdtMZ99STCLI_Pessoa = "";

			gxTv_SdtMZ99STCLI_Tipocli = "";

			gxTv_SdtMZ99STCLI_Uf = "";

		}

		/// <summary>
		/// Keeps the context that the list getters later pass to each GXBaseCollection they create,
		/// then calls initialize, which flags both lists as null (1) and empties every string.
		/// </summary>
		public SdtMZ99STCLI(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name in the shared table; a Hashtable returns null for a key it lacks,
		/// so any name without an entry maps to null.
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
		/// The parameterless form delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes properties through AddObjectProperty in a fixed order. Each list is written only
		/// when its reference is non-null, so a list that was never read or set, or was cleared by
		/// SetNull, is left out. The twenty strings are always written, untrimmed, and are empty
		/// when unset. A created but empty list is still written here, unlike in the REST wrapper,
		/// which drops lists with zero items.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtMZ99STCLI_Acliviz != null )
			{
				AddObjectProperty("ACLIVIZ", gxTv_SdtMZ99STCLI_Acliviz, false);
			}
			if ( gxTv_SdtMZ99STCLI_Aultcon != null )
			{
				AddObjectProperty("AULTCON", gxTv_SdtMZ99STCLI_Aultcon, false);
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
		#endregion

		#region Properties
		/// <summary>
		/// XML and SOAP face of the ACLIVIZ list, written as an ACLIVIZ array of STCLIVIZ items.
		/// Its getter creates an empty list when none exists but leaves the null flag as it is. Its
		/// setter clears the flag and stores the incoming list without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="ACLIVIZ" )]
		[XmlArray(ElementName="ACLIVIZ" , Namespace="http://203.0.113.10:99/" )]
		[XmlArrayItemAttribute(ElementName="STCLIVIZ" , Namespace="http://203.0.113.10:99/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ99STCLIVIZ> gxTpr_Acliviz_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ99STCLI_Acliviz == null )
				{
					gxTv_SdtMZ99STCLI_Acliviz = new GXBaseCollection<SdtMZ99STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:99/");
				}
				return gxTv_SdtMZ99STCLI_Acliviz ;
			}
			set {
				if ( gxTv_SdtMZ99STCLI_Acliviz == null )
				{
					gxTv_SdtMZ99STCLI_Acliviz = new GXBaseCollection<SdtMZ99STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:99/");
				}
				gxTv_SdtMZ99STCLI_Acliviz_N = 0;
				gxTv_SdtMZ99STCLI_Acliviz = value;
			}
		}

		/// <summary>
		/// Program-facing accessor hidden from XML and SOAP. Reading it creates the list if needed
		/// and sets the null flag to 0, so a plain read already marks the list as present.
		/// Assigning stores the value, clears the flag and records the change with SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ99STCLIVIZ> gxTpr_Acliviz
		{
			get {
				if ( gxTv_SdtMZ99STCLI_Acliviz == null )
				{
					gxTv_SdtMZ99STCLI_Acliviz = new GXBaseCollection<SdtMZ99STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:99/");
				}
				gxTv_SdtMZ99STCLI_Acliviz_N = 0;
				return gxTv_SdtMZ99STCLI_Acliviz ;
			}
			set {
				gxTv_SdtMZ99STCLI_Acliviz_N = 0;
				gxTv_SdtMZ99STCLI_Acliviz = value;
				SetDirty("Acliviz");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the list; the next read of either ACLIVIZ property builds a
		/// fresh empty list.
		/// </summary>
		public void gxTv_SdtMZ99STCLI_Acliviz_SetNull()
		{
			gxTv_SdtMZ99STCLI_Acliviz_N = 1;
			gxTv_SdtMZ99STCLI_Acliviz = null;
		}

		/// <summary>
		/// Decides from the reference alone. It returns true after SetNull or before any read, and
		/// false as soon as a getter has created the list, even an empty one.
		/// </summary>
		public bool gxTv_SdtMZ99STCLI_Acliviz_IsNull()
		{
			if (gxTv_SdtMZ99STCLI_Acliviz == null)
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// Called by the REST wrapper getter. It is true only when the list exists and holds at
		/// least one item: a list of 3 items gives true, while an empty or absent list gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json()
		{
			return (gxTv_SdtMZ99STCLI_Acliviz != null && gxTv_SdtMZ99STCLI_Acliviz.Count > 0) ;
		}

		/// <summary>
		/// Follows the same pattern as ACLIVIZ for the AULTCON list of STUCON items, with its own
		/// null flag.
		/// </summary>
		[SoapElement(ElementName="AULTCON" )]
		[XmlArray(ElementName="AULTCON" , Namespace="http://203.0.113.10:99/" )]
		[XmlArrayItemAttribute(ElementName="STUCON" , Namespace="http://203.0.113.10:99/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ99STUCON> gxTpr_Aultcon_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ99STCLI_Aultcon == null )
				{
					gxTv_SdtMZ99STCLI_Aultcon = new GXBaseCollection<SdtMZ99STUCON>( context, "STUCON", "http://203.0.113.10:99/");
				}
				return gxTv_SdtMZ99STCLI_Aultcon ;
			}
			set {
				if ( gxTv_SdtMZ99STCLI_Aultcon == null )
				{
					gxTv_SdtMZ99STCLI_Aultcon = new GXBaseCollection<SdtMZ99STUCON>( context, "STUCON", "http://203.0.113.10:99/");
				}
				gxTv_SdtMZ99STCLI_Aultcon_N = 0;
				gxTv_SdtMZ99STCLI_Aultcon = value;
			}
		}

		/// <summary>
		/// Like gxTpr_Acliviz, a read here creates the list if needed and sets the AULTCON null
		/// flag to 0.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ99STUCON> gxTpr_Aultcon
		{
			get {
				if ( gxTv_SdtMZ99STCLI_Aultcon == null )
				{
					gxTv_SdtMZ99STCLI_Aultcon = new GXBaseCollection<SdtMZ99STUCON>( context, "STUCON", "http://203.0.113.10:99/");
				}
				gxTv_SdtMZ99STCLI_Aultcon_N = 0;
				return gxTv_SdtMZ99STCLI_Aultcon ;
			}
			set {
				gxTv_SdtMZ99STCLI_Aultcon_N = 0;
				gxTv_SdtMZ99STCLI_Aultcon = value;
				SetDirty("Aultcon");
			}
		}

		/// <summary>
		/// Afterwards the next read of either AULTCON property builds a new empty list.
		/// </summary>
		public void gxTv_SdtMZ99STCLI_Aultcon_SetNull()
		{
			gxTv_SdtMZ99STCLI_Aultcon_N = 1;
			gxTv_SdtMZ99STCLI_Aultcon = null;
		}

		/// <summary>
		/// Looks only at the reference, so it turns false after any getter call.
		/// </summary>
		public bool gxTv_SdtMZ99STCLI_Aultcon_IsNull()
		{
			if (gxTv_SdtMZ99STCLI_Aultcon == null)
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// Returns false for an absent or empty list, which leads the REST wrapper to omit AULTCON.
		/// </summary>
		public bool ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json()
		{
			return (gxTv_SdtMZ99STCLI_Aultcon != null && gxTv_SdtMZ99STCLI_Aultcon.Count > 0) ;
		}

		/// <summary>
		/// Each string property below follows one pattern: the XML and SOAP element is named after
		/// the field, the getter returns the stored value as it is, and the setter stores the value
		/// and passes the property name to SetDirty so changes are tracked per field.
		/// </summary>
		[SoapElement(ElementName="CEP" )]
		[XmlElement(ElementName="CEP" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtMZ99STCLI_Cep ;
			}
			set {
				gxTv_SdtMZ99STCLI_Cep = value;
				SetDirty("Cep");
			}
		}

		[SoapElement(ElementName="CGCCPF" )]
		[XmlElement(ElementName="CGCCPF" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Cgccpf
		{
			get {
				return gxTv_SdtMZ99STCLI_Cgccpf ;
			}
			set {
				gxTv_SdtMZ99STCLI_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}

		[SoapElement(ElementName="CIDADE" )]
		[XmlElement(ElementName="CIDADE" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Cidade
		{
			get {
				return gxTv_SdtMZ99STCLI_Cidade ;
			}
			set {
				gxTv_SdtMZ99STCLI_Cidade = value;
				SetDirty("Cidade");
			}
		}

		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ99STCLI_Cmessage ;
			}
			set {
				gxTv_SdtMZ99STCLI_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[SoapElement(ElementName="CODCLI" )]
		[XmlElement(ElementName="CODCLI" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ99STCLI_Codcli ;
			}
			set {
				gxTv_SdtMZ99STCLI_Codcli = value;
				SetDirty("Codcli");
			}
		}

		[SoapElement(ElementName="COMPLEMENTO" )]
		[XmlElement(ElementName="COMPLEMENTO" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtMZ99STCLI_Complemento ;
			}
			set {
				gxTv_SdtMZ99STCLI_Complemento = value;
				SetDirty("Complemento");
			}
		}

		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ99STCLI_Cret ;
			}
			set {
				gxTv_SdtMZ99STCLI_Cret = value;
				SetDirty("Cret");
			}
		}

		[SoapElement(ElementName="DDD1" )]
		[XmlElement(ElementName="DDD1" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Ddd1
		{
			get {
				return gxTv_SdtMZ99STCLI_Ddd1 ;
			}
			set {
				gxTv_SdtMZ99STCLI_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}

		[SoapElement(ElementName="DDD2" )]
		[XmlElement(ElementName="DDD2" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Ddd2
		{
			get {
				return gxTv_SdtMZ99STCLI_Ddd2 ;
			}
			set {
				gxTv_SdtMZ99STCLI_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}

		[SoapElement(ElementName="EMAIL" )]
		[XmlElement(ElementName="EMAIL" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtMZ99STCLI_Email ;
			}
			set {
				gxTv_SdtMZ99STCLI_Email = value;
				SetDirty("Email");
			}
		}

		[SoapElement(ElementName="ENDERECO" )]
		[XmlElement(ElementName="ENDERECO" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Endereco
		{
			get {
				return gxTv_SdtMZ99STCLI_Endereco ;
			}
			set {
				gxTv_SdtMZ99STCLI_Endereco = value;
				SetDirty("Endereco");
			}
		}

		[SoapElement(ElementName="FONE1" )]
		[XmlElement(ElementName="FONE1" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Fone1
		{
			get {
				return gxTv_SdtMZ99STCLI_Fone1 ;
			}
			set {
				gxTv_SdtMZ99STCLI_Fone1 = value;
				SetDirty("Fone1");
			}
		}

		[SoapElement(ElementName="FONE2" )]
		[XmlElement(ElementName="FONE2" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Fone2
		{
			get {
				return gxTv_SdtMZ99STCLI_Fone2 ;
			}
			set {
				gxTv_SdtMZ99STCLI_Fone2 = value;
				SetDirty("Fone2");
			}
		}

		[SoapElement(ElementName="LOCALIZACAO" )]
		[XmlElement(ElementName="LOCALIZACAO" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtMZ99STCLI_Localizacao ;
			}
			set {
				gxTv_SdtMZ99STCLI_Localizacao = value;
				SetDirty("Localizacao");
			}
		}

		[SoapElement(ElementName="LOJA" )]
		[XmlElement(ElementName="LOJA" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ99STCLI_Loja ;
			}
			set {
				gxTv_SdtMZ99STCLI_Loja = value;
				SetDirty("Loja");
			}
		}

		[SoapElement(ElementName="NOME" )]
		[XmlElement(ElementName="NOME" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtMZ99STCLI_Nome ;
			}
			set {
				gxTv_SdtMZ99STCLI_Nome = value;
				SetDirty("Nome");
			}
		}

		[SoapElement(ElementName="NUMERO" )]
		[XmlElement(ElementName="NUMERO" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtMZ99STCLI_Numero ;
			}
			set {
				gxTv_SdtMZ99STCLI_Numero = value;
				SetDirty("Numero");
			}
		}

		[SoapElement(ElementName="PESSOA" )]
		[XmlElement(ElementName="PESSOA" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Pessoa
		{
			get {
				return gxTv_SdtMZ99STCLI_Pessoa ;
			}
			set {
				gxTv_SdtMZ99STCLI_Pessoa = value;
				SetDirty("Pessoa");
			}
		}

		[SoapElement(ElementName="TIPOCLI" )]
		[XmlElement(ElementName="TIPOCLI" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Tipocli
		{
			get {
				return gxTv_SdtMZ99STCLI_Tipocli ;
			}
			set {
				gxTv_SdtMZ99STCLI_Tipocli = value;
				SetDirty("Tipocli");
			}
		}

		[SoapElement(ElementName="UF" )]
		[XmlElement(ElementName="UF" , Namespace="http://203.0.113.10:99/" )]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtMZ99STCLI_Uf ;
			}
			set {
				gxTv_SdtMZ99STCLI_Uf = value;
				SetDirty("Uf");
			}
		}

		#endregion

		#region Initialization 

		/// <summary>
		/// Restores the starting state used by the context constructor: both lists flagged null (1)
		/// and every string emptied. It does not clear the list references themselves, so lists
		/// that were already created stay in place.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtMZ99STCLI_Acliviz_N = 1;
			gxTv_SdtMZ99STCLI_Aultcon_N = 1;
			gxTv_SdtMZ99STCLI_Cep = "";
			gxTv_SdtMZ99STCLI_Cgccpf = "";
			gxTv_SdtMZ99STCLI_Cidade = "";
			gxTv_SdtMZ99STCLI_Cmessage = "";
			gxTv_SdtMZ99STCLI_Codcli = "";
			gxTv_SdtMZ99STCLI_Complemento = "";
			gxTv_SdtMZ99STCLI_Cret = "";
			gxTv_SdtMZ99STCLI_Ddd1 = "";
			gxTv_SdtMZ99STCLI_Ddd2 = "";
			gxTv_SdtMZ99STCLI_Email = "";
			gxTv_SdtMZ99STCLI_Endereco = "";
			gxTv_SdtMZ99STCLI_Fone1 = "";
			gxTv_SdtMZ99STCLI_Fone2 = "";
			gxTv_SdtMZ99STCLI_Localizacao = "";
			gxTv_SdtMZ99STCLI_Loja = "";
			gxTv_SdtMZ99STCLI_Nome = "";
			gxTv_SdtMZ99STCLI_Numero = "";
			gxTv_SdtMZ99STCLI_Pessoa = "";
			gxTv_SdtMZ99STCLI_Tipocli = "";
			gxTv_SdtMZ99STCLI_Uf = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Null flags for the two lists: 1 after initialize or SetNull, and 0 once the list is read
		/// through its gxTpr_ accessor or assigned.
		/// </summary>
		protected short gxTv_SdtMZ99STCLI_Acliviz_N;
		protected short gxTv_SdtMZ99STCLI_Aultcon_N;

		protected string gxTv_SdtMZ99STCLI_Cep;


		protected string gxTv_SdtMZ99STCLI_Cgccpf;


		protected string gxTv_SdtMZ99STCLI_Cidade;


		protected string gxTv_SdtMZ99STCLI_Cmessage;


		protected string gxTv_SdtMZ99STCLI_Codcli;


		protected string gxTv_SdtMZ99STCLI_Complemento;


		protected string gxTv_SdtMZ99STCLI_Cret;


		protected string gxTv_SdtMZ99STCLI_Ddd1;


		protected string gxTv_SdtMZ99STCLI_Ddd2;


		protected string gxTv_SdtMZ99STCLI_Email;


		protected string gxTv_SdtMZ99STCLI_Endereco;


		protected string gxTv_SdtMZ99STCLI_Fone1;


		protected string gxTv_SdtMZ99STCLI_Fone2;


		protected string gxTv_SdtMZ99STCLI_Localizacao;


		protected string gxTv_SdtMZ99STCLI_Loja;


		protected string gxTv_SdtMZ99STCLI_Nome;


		protected string gxTv_SdtMZ99STCLI_Numero;


		protected string gxTv_SdtMZ99STCLI_Pessoa;


		protected string gxTv_SdtMZ99STCLI_Tipocli;


		protected string gxTv_SdtMZ99STCLI_Uf;
		/// <summary>
		/// Both lists start as null and are built on demand by the getters with the STCLIVIZ and
		/// STUCON item names. To ToJSON, IsNull and the REST wrapper, a null reference means the
		/// list is absent.
		/// </summary>
		protected GXBaseCollection<SdtMZ99STCLIVIZ> gxTv_SdtMZ99STCLI_Acliviz=null ;

		protected GXBaseCollection<SdtMZ99STUCON> gxTv_SdtMZ99STCLI_Aultcon=null ;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract view of an SdtMZ99STCLI for REST. It reaches the wrapped instance through the
	/// sdt property and forwards every member to it, and Order fixes the member sequence from
	/// ACLIVIZ at 0 to UF at 21.
	/// </summary>
	[DataContract(Name=@"STCLI", Namespace="http://203.0.113.10:99/")]
	public class SdtMZ99STCLI_RESTInterface : GxGenericCollectionItem<SdtMZ99STCLI>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This constructor adds no instance of its own; during deserialization checkSdt supplies
		/// one.
		/// </summary>
		public SdtMZ99STCLI_RESTInterface( ) : base()
		{	
		}

		public SdtMZ99STCLI_RESTInterface( SdtMZ99STCLI psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// EmitDefaultValue false drops the member whenever the getter returns null, which happens
		/// when the list is absent or empty. Otherwise the items are wrapped in a new REST
		/// collection on every read.
		/// </summary>
		[DataMember( Name=@"ACLIVIZ", Order=0 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ99STCLIVIZ_RESTInterface> gxTpr_Acliviz
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json() == true )
					return new GxGenericCollection<SdtMZ99STCLIVIZ_RESTInterface>(sdt.gxTpr_Acliviz); 
				else
					return null;
			}

			// A null value here is ignored. Otherwise reading sdt.gxTpr_Acliviz also
			// creates the list when absent and clears its null flag, so the member reads as set
			// after deserialization.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Acliviz);
			}
		}

		/// <summary>
		/// The same rule as ACLIVIZ applies: an absent or empty AULTCON list is left out of the
		/// output.
		/// </summary>
		[DataMember( Name=@"AULTCON", Order=1 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ99STUCON_RESTInterface> gxTpr_Aultcon
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json() == true )
					return new GxGenericCollection<SdtMZ99STUCON_RESTInterface>(sdt.gxTpr_Aultcon); 
				else
					return null;
			}

			// A null value is ignored; any other value is loaded into a target list created
			// on demand through the getter, which also clears the null flag.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aultcon);
			}
		}

		/// <summary>
		/// Every string member below trims trailing blanks on the way out, so a stored "abc   " is
		/// sent as "abc". The setter passes incoming text through untrimmed, and because it goes
		/// through the wrapped setter, it also marks that field dirty.
		/// </summary>
		[DataMember( Name=@"CEP", Order=2 )]
		public string gxTpr_Cep
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cep) ;
			}

			set {
				sdt.gxTpr_Cep = value;
			}
		}

		[DataMember( Name=@"CGCCPF", Order=3 )]
		public string gxTpr_Cgccpf
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
			}

			set {
				sdt.gxTpr_Cgccpf = value;
			}
		}

		[DataMember( Name=@"CIDADE", Order=4 )]
		public string gxTpr_Cidade
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
			}

			set {
				sdt.gxTpr_Cidade = value;
			}
		}

		[DataMember( Name=@"CMESSAGE", Order=5 )]
		public string gxTpr_Cmessage
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}

			set {
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember( Name=@"CODCLI", Order=6 )]
		public string gxTpr_Codcli
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}

			set {
				sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember( Name=@"COMPLEMENTO", Order=7 )]
		public string gxTpr_Complemento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
			}

			set {
				sdt.gxTpr_Complemento = value;
			}
		}

		[DataMember( Name=@"CRET", Order=8 )]
		public string gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}

			set {
				sdt.gxTpr_Cret = value;
			}
		}

		[DataMember( Name=@"DDD1", Order=9 )]
		public string gxTpr_Ddd1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
			}

			set {
				sdt.gxTpr_Ddd1 = value;
			}
		}

		[DataMember( Name=@"DDD2", Order=10 )]
		public string gxTpr_Ddd2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
			}

			set {
				sdt.gxTpr_Ddd2 = value;
			}
		}

		[DataMember( Name=@"EMAIL", Order=11 )]
		public string gxTpr_Email
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Email) ;
			}

			set {
				sdt.gxTpr_Email = value;
			}
		}

		[DataMember( Name=@"ENDERECO", Order=12 )]
		public string gxTpr_Endereco
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
			}

			set {
				sdt.gxTpr_Endereco = value;
			}
		}

		[DataMember( Name=@"FONE1", Order=13 )]
		public string gxTpr_Fone1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
			}

			set {
				sdt.gxTpr_Fone1 = value;
			}
		}

		[DataMember( Name=@"FONE2", Order=14 )]
		public string gxTpr_Fone2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
			}

			set {
				sdt.gxTpr_Fone2 = value;
			}
		}

		[DataMember( Name=@"LOCALIZACAO", Order=15 )]
		public string gxTpr_Localizacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
			}

			set {
				sdt.gxTpr_Localizacao = value;
			}
		}

		[DataMember( Name=@"LOJA", Order=16 )]
		public string gxTpr_Loja
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}

			set {
				sdt.gxTpr_Loja = value;
			}
		}

		[DataMember( Name=@"NOME", Order=17 )]
		public string gxTpr_Nome
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nome) ;
			}

			set {
				sdt.gxTpr_Nome = value;
			}
		}

		[DataMember( Name=@"NUMERO", Order=18 )]
		public string gxTpr_Numero
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Numero) ;
			}

			set {
				sdt.gxTpr_Numero = value;
			}
		}

		[DataMember( Name=@"PESSOA", Order=19 )]
		public string gxTpr_Pessoa
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
			}

			set {
				sdt.gxTpr_Pessoa = value;
			}
		}

		[DataMember( Name=@"TIPOCLI", Order=20 )]
		public string gxTpr_Tipocli
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tipocli) ;
			}

			set {
				sdt.gxTpr_Tipocli = value;
			}
		}

		[DataMember( Name=@"UF", Order=21 )]
		public string gxTpr_Uf
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Uf) ;
			}

			set {
				sdt.gxTpr_Uf = value;
			}
		}

		#endregion

		#region Plumbing
		/// <summary>
		/// Typed view of the base Sdt reference, cast to SdtMZ99STCLI; every member of this wrapper
		/// goes through it.
		/// </summary>
		public SdtMZ99STCLI sdt
		{
			get {
				return (SdtMZ99STCLI)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization fills the members. That serializer creates the
		/// wrapper without running its constructors, so sdt can be null here, and the first member
		/// setter would then dereference null. An instance from the parameterless constructor gives
		/// the setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ99STCLI() ;
			}
		}
		#endregion
	}
	#endregion
}
