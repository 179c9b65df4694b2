/*
 * Holds one record of string fields and two nested lists, readable and writable as XML or SOAP
 * through the serializer attributes and as JSON through ToJSON. Each string property setter stores
 * the value and calls SetDirty with the property name. The two collections are created empty on
 * first read. A short _N flag per collection tracks null state: 1 after initialize or SetNull, 0
 * once the typed property is read or set. Build instances with the context constructor, because
 * lazily created collections receive the context field, and only that constructor runs initialize.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The element and type names in these attributes must match the service contract, since the
	/// XML and SOAP serializers use them to map incoming and outgoing messages onto this class.
	/// </summary>
	[Serializable]
	[XmlType(TypeName ="STCLI", Namespace ="http://203.0.113.10:94/")]
	[XmlRoot(ElementName = "STCLI")]
	[XmlSerializerFormat]
	public class SdtWSDLMZ001STCLI : GxUserType
	{
		/// <summary>
		/// The serializer calls this constructor, so context stays unset and both _N flags keep the
		/// default 0 rather than the 1 that initialize writes. Strings start as "" so getters do
		/// not return null before a message fills them.
		/// </summary>
		public SdtWSDLMZ001STCLI()
		{
			/* Constructor for serialization */
			gxTv_SdtWSDLMZ001STCLI_Cep = "";
			gxTv_SdtWSDLMZ001STCLI_Cgccpf = "";
			gxTv_SdtWSDLMZ001STCLI_Cidade = "";
			gxTv_SdtWSDLMZ001STCLI_Cmessage = "";
			gxTv_SdtWSDLMZ001STCLI_Codcli = "";
			gxTv_SdtWSDLMZ001STCLI_Complemento = "";
			gxTv_SdtWSDLMZ001STCLI_Cret = "";
			gxTv_SdtWSDLMZ001STCLI_Ddd1 = "";
			gxTv_SdtWSDLMZ001STCLI_Ddd2 = "";
			gxTv_SdtWSDLMZ001STCLI_Email = "";
			gxTv_SdtWSDLMZ001STCLI_Endereco = "";
			gxTv_SdtWSDLMZ001STCLI_Fone1 = "";
			gxTv_SdtWSDLMZ001STCLI_Fone2 = "";
			gxTv_SdtWSDLMZ001STCLI_Localizacao = "";
			gxTv_SdtWSDLMZ001STCLI_Loja = "";
			gxTv_SdtWSDLMZ001STCLI_Nome = "";
			gxTv_SdtWSDLMZ001STCLI_Numero = "";
			gxTv_SdtWSDLMZ001STCLI_Pessoa = "";
			gxTv_SdtWSDLMZ001STCLI_Tipocli = "";
			gxTv_SdtWSDLMZ001STCLI_Uf = "";
		}

		/// <summary>
		/// Stores the context before initialize runs, so any collection created later through a
		/// getter is built with this context.
		/// </summary>
		public SdtWSDLMZ001STCLI(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to mapper, and a Hashtable indexer returns null for a
		/// missing key, so every lookup made here returns null.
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
		/// Delegates with includeState true; both overloads write the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the same set of properties whatever includeState is.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Collections are written only when their field is non-null. After initialize both are
			// null, so ACLIVIZ and AULTCON are left out until a getter creates them or a caller
			// assigns one.
			if (gxTv_SdtWSDLMZ001STCLI_Acliviz != null)
			{
				AddObjectProperty("ACLIVIZ", gxTv_SdtWSDLMZ001STCLI_Acliviz, false);
			}
			if (gxTv_SdtWSDLMZ001STCLI_Aultcon != null)
			{
				AddObjectProperty("AULTCON", gxTv_SdtWSDLMZ001STCLI_Aultcon, false);
			}
			// String properties are written unconditionally, so an unset field still appears in
			// the JSON with the value "".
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

			return;
		}

		#endregion

		#region Extended xml

		/// <summary>
		/// XML-facing view of the same field as gxTpr_Acliviz, serialized as an ACLIVIZ wrapper
		/// holding STCLIVIZ items. Unlike the typed property, its getter leaves the _N flag alone
		/// and its setter does not call SetDirty.
		/// </summary>
		[XmlArray(ElementName = "ACLIVIZ", Namespace = "http://203.0.113.10:94/")]
		[XmlArrayItem(ElementName = "STCLIVIZ", Namespace = "http://203.0.113.10:94/", IsNullable = false )]
		[SoapElement(ElementName = "ACLIVIZ" )]
		public GXBaseCollection<SdtWSDLMZ001STCLIVIZ> gxTpr_Acliviz_GXBaseCollection
		{
			// Lazy creation means the serializer always sees a collection and never null, even
			// when no data was ever set.
			get {
				if (gxTv_SdtWSDLMZ001STCLI_Acliviz == null)
				{
					gxTv_SdtWSDLMZ001STCLI_Acliviz = new GXBaseCollection<SdtWSDLMZ001STCLIVIZ>(context, "WSDLMZ001STCLIVIZ", "http://203.0.113.10:94/");
				}
				return gxTv_SdtWSDLMZ001STCLI_Acliviz ;
			}
			// The assigned value replaces the field. Assigning null leaves the field null, so the
			// next read creates a fresh empty collection.
			set {
				if (gxTv_SdtWSDLMZ001STCLI_Acliviz == null)
				{
					gxTv_SdtWSDLMZ001STCLI_Acliviz = new GXBaseCollection<SdtWSDLMZ001STCLIVIZ>(context, "WSDLMZ001STCLIVIZ", "http://203.0.113.10:94/");
				}
				gxTv_SdtWSDLMZ001STCLI_Acliviz_N = 0;
				gxTv_SdtWSDLMZ001STCLI_Acliviz = value;
			}
		}

		/// <summary>
		/// Typed access for program code, hidden from XML and SOAP so the element is not written
		/// twice alongside the wrapper property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtWSDLMZ001STCLIVIZ> gxTpr_Acliviz
		{
			// Reading counts as use. The flag drops to 0 and the collection exists afterwards.
			// Example: after initialize, _N is 1 and the field is null; one read leaves an empty
			// collection with _N 0, and ToJSON then writes ACLIVIZ.
			get {
				if (gxTv_SdtWSDLMZ001STCLI_Acliviz == null)
				{
					gxTv_SdtWSDLMZ001STCLI_Acliviz = new GXBaseCollection<SdtWSDLMZ001STCLIVIZ>(context, "WSDLMZ001STCLIVIZ", "http://203.0.113.10:94/");
				}
				gxTv_SdtWSDLMZ001STCLI_Acliviz_N = 0;
				return gxTv_SdtWSDLMZ001STCLI_Acliviz ;
			}

			// Unlike the XML setter, this records the change through SetDirty so change tracking
			// sees the new list.
			set {
				gxTv_SdtWSDLMZ001STCLI_Acliviz_N = 0;
				gxTv_SdtWSDLMZ001STCLI_Acliviz = value;
				SetDirty("Acliviz");
			}
		}

		/// <summary>
		/// Restores the state initialize produces: flag 1 and no collection. Any later get on
		/// either property builds a new empty collection.
		/// </summary>
		public void gxTv_SdtWSDLMZ001STCLI_Acliviz_SetNull()
		{
			gxTv_SdtWSDLMZ001STCLI_Acliviz_N = 1;
			gxTv_SdtWSDLMZ001STCLI_Acliviz = null;
		}

		/// <summary>
		/// Tests only the field reference, not the _N flag. A collection created by a getter
		/// reports false even while it is empty.
		/// </summary>
		public bool gxTv_SdtWSDLMZ001STCLI_Acliviz_IsNull()
		{
			if (gxTv_SdtWSDLMZ001STCLI_Acliviz == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item. Example: after one read of
		/// gxTpr_Acliviz the collection has Count 0, so this returns false even though ToJSON would
		/// still write ACLIVIZ.
		/// </summary>
		public bool ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json()
		{
			return gxTv_SdtWSDLMZ001STCLI_Acliviz != null && gxTv_SdtWSDLMZ001STCLI_Acliviz.Count > 0;
		}

		/// <summary>
		/// Same pattern as the ACLIVIZ members above, for the AULTCON wrapper holding STUCON items,
		/// with its own field and _N flag.
		/// </summary>
		[XmlArray(ElementName = "AULTCON", Namespace = "http://203.0.113.10:94/")]
		[XmlArrayItem(ElementName = "STUCON", Namespace = "http://203.0.113.10:94/", IsNullable = false )]
		[SoapElement(ElementName = "AULTCON" )]
		public GXBaseCollection<SdtWSDLMZ001STUCON> gxTpr_Aultcon_GXBaseCollection
		{
			get {
				if (gxTv_SdtWSDLMZ001STCLI_Aultcon == null)
				{
					gxTv_SdtWSDLMZ001STCLI_Aultcon = new GXBaseCollection<SdtWSDLMZ001STUCON>(context, "WSDLMZ001STUCON", "http://203.0.113.10:94/");
				}
				return gxTv_SdtWSDLMZ001STCLI_Aultcon ;
			}
			set {
				if (gxTv_SdtWSDLMZ001STCLI_Aultcon == null)
				{
					gxTv_SdtWSDLMZ001STCLI_Aultcon = new GXBaseCollection<SdtWSDLMZ001STUCON>(context, "WSDLMZ001STUCON", "http://203.0.113.10:94/");
				}
				gxTv_SdtWSDLMZ001STCLI_Aultcon_N = 0;
				gxTv_SdtWSDLMZ001STCLI_Aultcon = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtWSDLMZ001STUCON> gxTpr_Aultcon
		{
			// Reading clears the null flag and creates the collection if missing, exactly as for
			// Acliviz.
			get {
				if (gxTv_SdtWSDLMZ001STCLI_Aultcon == null)
				{
					gxTv_SdtWSDLMZ001STCLI_Aultcon = new GXBaseCollection<SdtWSDLMZ001STUCON>(context, "WSDLMZ001STUCON", "http://203.0.113.10:94/");
				}
				gxTv_SdtWSDLMZ001STCLI_Aultcon_N = 0;
				return gxTv_SdtWSDLMZ001STCLI_Aultcon ;
			}

			set {
				gxTv_SdtWSDLMZ001STCLI_Aultcon_N = 0;
				gxTv_SdtWSDLMZ001STCLI_Aultcon = value;
				SetDirty("Aultcon");
			}
		}

		public void gxTv_SdtWSDLMZ001STCLI_Aultcon_SetNull()
		{
			gxTv_SdtWSDLMZ001STCLI_Aultcon_N = 1;
			gxTv_SdtWSDLMZ001STCLI_Aultcon = null;
		}

		/// <summary>
		/// As with Acliviz, this checks the reference, so an empty collection created by a read
		/// counts as not null.
		/// </summary>
		public bool gxTv_SdtWSDLMZ001STCLI_Aultcon_IsNull()
		{
			if (gxTv_SdtWSDLMZ001STCLI_Aultcon == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json()
		{
			return gxTv_SdtWSDLMZ001STCLI_Aultcon != null && gxTv_SdtWSDLMZ001STCLI_Aultcon.Count > 0;
		}

		/// <summary>
		/// Each string property below follows one pattern: the getter returns the backing field as
		/// is, and the setter stores the value, including null, then calls SetDirty with the
		/// property name.
		/// </summary>
		[XmlElement(ElementName = "CEP" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "CEP" )]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Cep ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Cep = value;
				SetDirty("Cep");
			}
		}

		[XmlElement(ElementName = "CGCCPF" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "CGCCPF" )]
		public string gxTpr_Cgccpf
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Cgccpf ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}

		[XmlElement(ElementName = "CIDADE" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "CIDADE" )]
		public string gxTpr_Cidade
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Cidade ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Cidade = value;
				SetDirty("Cidade");
			}
		}

		[XmlElement(ElementName = "CMESSAGE" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "CMESSAGE" )]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Cmessage ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Cmessage = value;
				SetDirty("Cmessage");
			}
		}

		[XmlElement(ElementName = "CODCLI" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "CODCLI" )]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Codcli ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Codcli = value;
				SetDirty("Codcli");
			}
		}

		[XmlElement(ElementName = "COMPLEMENTO" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "COMPLEMENTO" )]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Complemento ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Complemento = value;
				SetDirty("Complemento");
			}
		}

		[XmlElement(ElementName = "CRET" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "CRET" )]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Cret ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Cret = value;
				SetDirty("Cret");
			}
		}

		[XmlElement(ElementName = "DDD1" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "DDD1" )]
		public string gxTpr_Ddd1
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Ddd1 ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}

		[XmlElement(ElementName = "DDD2" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "DDD2" )]
		public string gxTpr_Ddd2
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Ddd2 ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}

		[XmlElement(ElementName = "EMAIL" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "EMAIL" )]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Email ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Email = value;
				SetDirty("Email");
			}
		}

		[XmlElement(ElementName = "ENDERECO" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "ENDERECO" )]
		public string gxTpr_Endereco
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Endereco ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Endereco = value;
				SetDirty("Endereco");
			}
		}

		[XmlElement(ElementName = "FONE1" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "FONE1" )]
		public string gxTpr_Fone1
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Fone1 ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Fone1 = value;
				SetDirty("Fone1");
			}
		}

		[XmlElement(ElementName = "FONE2" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "FONE2" )]
		public string gxTpr_Fone2
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Fone2 ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Fone2 = value;
				SetDirty("Fone2");
			}
		}

		[XmlElement(ElementName = "LOCALIZACAO" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "LOCALIZACAO" )]
		public string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Localizacao ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Localizacao = value;
				SetDirty("Localizacao");
			}
		}

		[XmlElement(ElementName = "LOJA" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "LOJA" )]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Loja ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Loja = value;
				SetDirty("Loja");
			}
		}

		[XmlElement(ElementName = "NOME" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "NOME" )]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Nome ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Nome = value;
				SetDirty("Nome");
			}
		}

		[XmlElement(ElementName = "NUMERO" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "NUMERO" )]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Numero ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Numero = value;
				SetDirty("Numero");
			}
		}

		[XmlElement(ElementName = "PESSOA" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "PESSOA" )]
		public string gxTpr_Pessoa
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Pessoa ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Pessoa = value;
				SetDirty("Pessoa");
			}
		}

		[XmlElement(ElementName = "TIPOCLI" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "TIPOCLI" )]
		public string gxTpr_Tipocli
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Tipocli ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Tipocli = value;
				SetDirty("Tipocli");
			}
		}

		/// <summary>
		/// Last of the string properties; the same get and set pattern applies.
		/// </summary>
		[XmlElement(ElementName = "UF" , Namespace = "http://203.0.113.10:94/")]
		[SoapElement(ElementName = "UF" )]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtWSDLMZ001STCLI_Uf ;
			}
			set {
				gxTv_SdtWSDLMZ001STCLI_Uf = value;
				SetDirty("Uf");
			}
		}

		#endregion

		/// <summary>
		/// Called by the context constructor. It marks both collections null and resets every
		/// string to "". It does not touch the collection fields, so calling it again on a used
		/// instance leaves existing lists in place while their flags say null.
		/// </summary>
		public void initialize()
		{
			// 1 here means null; every typed getter or setter sets it back to 0.
			gxTv_SdtWSDLMZ001STCLI_Acliviz_N = 1;

			gxTv_SdtWSDLMZ001STCLI_Aultcon_N = 1;

			gxTv_SdtWSDLMZ001STCLI_Cep = "";
			gxTv_SdtWSDLMZ001STCLI_Cgccpf = "";
			gxTv_SdtWSDLMZ001STCLI_Cidade = "";
			gxTv_SdtWSDLMZ001STCLI_Cmessage = "";
			gxTv_SdtWSDLMZ001STCLI_Codcli = "";
			gxTv_SdtWSDLMZ001STCLI_Complemento = "";
			gxTv_SdtWSDLMZ001STCLI_Cret = "";
			gxTv_SdtWSDLMZ001STCLI_Ddd1 = "";
			gxTv_SdtWSDLMZ001STCLI_Ddd2 = "";
			gxTv_SdtWSDLMZ001STCLI_Email = "";
			gxTv_SdtWSDLMZ001STCLI_Endereco = "";
			gxTv_SdtWSDLMZ001STCLI_Fone1 = "";
			gxTv_SdtWSDLMZ001STCLI_Fone2 = "";
			gxTv_SdtWSDLMZ001STCLI_Localizacao = "";
			gxTv_SdtWSDLMZ001STCLI_Loja = "";
			gxTv_SdtWSDLMZ001STCLI_Nome = "";
			gxTv_SdtWSDLMZ001STCLI_Numero = "";
			gxTv_SdtWSDLMZ001STCLI_Pessoa = "";
			gxTv_SdtWSDLMZ001STCLI_Tipocli = "";
			gxTv_SdtWSDLMZ001STCLI_Uf = "";
		}

		/// <summary>
		/// Null marker for Acliviz: 1 after initialize or SetNull, 0 after any typed access or
		/// assignment. Nothing in this class reads it, and IsNull ignores it.
		/// </summary>
		protected short gxTv_SdtWSDLMZ001STCLI_Acliviz_N;


		protected short gxTv_SdtWSDLMZ001STCLI_Aultcon_N;


		/// <summary>
		/// Backing fields for the string properties. Both constructors set them to "", so they are
		/// null only if a caller assigns null.
		/// </summary>
		protected string gxTv_SdtWSDLMZ001STCLI_Cep;


		protected string gxTv_SdtWSDLMZ001STCLI_Cgccpf;


		protected string gxTv_SdtWSDLMZ001STCLI_Cidade;


		protected string gxTv_SdtWSDLMZ001STCLI_Cmessage;


		protected string gxTv_SdtWSDLMZ001STCLI_Codcli;


		protected string gxTv_SdtWSDLMZ001STCLI_Complemento;


		protected string gxTv_SdtWSDLMZ001STCLI_Cret;


		protected string gxTv_SdtWSDLMZ001STCLI_Ddd1;



		protected string gxTv_SdtWSDLMZ001STCLI_Ddd2;



		protected string gxTv_SdtWSDLMZ001STCLI_Email;



		protected string gxTv_SdtWSDLMZ001STCLI_Endereco;



		protected string gxTv_SdtWSDLMZ001STCLI_Fone1;



		protected string gxTv_SdtWSDLMZ001STCLI_Fone2;



		protected string gxTv_SdtWSDLMZ001STCLI_Localizacao;



		protected string gxTv_SdtWSDLMZ001STCLI_Loja;



		protected string gxTv_SdtWSDLMZ001STCLI_Nome;



		protected string gxTv_SdtWSDLMZ001STCLI_Numero;



		protected string gxTv_SdtWSDLMZ001STCLI_Pessoa;



		protected string gxTv_SdtWSDLMZ001STCLI_Tipocli;



		protected string gxTv_SdtWSDLMZ001STCLI_Uf;
		/// <summary>
		/// Starts null and stays so until a getter creates it or a value is assigned. ToJSON and
		/// the ShouldSerialize method both test this reference directly.
		/// </summary>
		protected GXBaseCollection<SdtWSDLMZ001STCLIVIZ> gxTv_SdtWSDLMZ001STCLI_Acliviz =  null;
		protected GXBaseCollection<SdtWSDLMZ001STUCON> gxTv_SdtWSDLMZ001STCLI_Aultcon =  null;

	}


}
