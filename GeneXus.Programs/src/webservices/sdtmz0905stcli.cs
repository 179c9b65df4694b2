/*
 * Defines a client-style record with twenty string values and two child collections, and exposes
 * it both as an XML/SOAP-serializable type and, through a companion wrapper class, as a REST
 * DataContract. The main class keeps every value in a protected field. Its setters report each
 * change through SetDirty, and ToJSON copies the strings and any non-null collection into the base
 * object's property bag. The two collections are created lazily on first read, and each has a
 * short _N flag that the code sets to 1 when the collection is marked null and to 0 when it is
 * assigned or read. The wrapper holds an instance of the main class and forwards each member to
 * it, right-trimming strings on read and emitting a collection only when it has items.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.webservices
{
	[XmlRoot(ElementName="STCLI")]
	[XmlType(TypeName="STCLI" , Namespace="http://203.0.113.10:84/" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtMZ0905STCLI : GxUserType
	{
		/// <summary>
		/// Parameterless constructor used by serializers: it sets all twenty strings to empty so
		/// none starts null, but it does not call initialize, so both _N flags keep the short
		/// default 0 while both collection references are still null.
		/// </summary>
		public SdtMZ0905STCLI( )
		{
			/* Constructor for serialization */
			gxTv_SdtMZ0905STCLI_Cep = "";

			gxTv_SdtMZ0905STCLI_Cgccpf = "";

			gxTv_SdtMZ0905STCLI_Cidade = "";

			gxTv_SdtMZ0905STCLI_Cmessage = "";

			gxTv_SdtMZ0905STCLI_Codcli = "";

			gxTv_SdtMZ0905STCLI_Complemento = "";

			gxTv_SdtMZ0905STCLI_Cret = "";

			gxTv_SdtMZ0905STCLI_Ddd1 = "";

			gxTv_SdtMZ0905STCLI_Ddd2 = "";

			gxTv_SdtMZ0905STCLI_Email = "";

			gxTv_SdtMZ0905STCLI_Endereco = "";

			gxTv_SdtMZ0905STCLI_Fone1 = "";

			gxTv_SdtMZ0905STCLI_Fone2 = "";

			gxTv_SdtMZ0905STCLI_Localizacao = "";

			gxTv_SdtMZ0905STCLI_Loja = "";

			gxTv_SdtMZ0905STCLI_Nome = "";

			gxTv_SdtMZ0905STCLI_Numero = "";

			gxTv_SdtMZ0905STCLI_Pessoa = "";

			gxTv_SdtMZ0905STCLI_Tipocli = "";

			gxTv_SdtMZ0905STCLI_Uf = "";

		}

		/// <summary>
		/// The context is stored before initialize runs because the collection getters later pass
		/// this context to each collection they create. Unlike the parameterless constructor, this
		/// path sets both _N flags to 1.
		/// </summary>
		public SdtMZ0905STCLI(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance. It is created on the first JsonMap
		/// call and no member of this class ever adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Hashtable returns null for a missing key, and the table is always empty here, so this
		/// returns null for every value passed in.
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
		/// Convenience overload that always asks for state to be included.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not consulted in the body. Members are written in the same order as the
		/// DataMember Order values of the REST wrapper below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Reads the field rather than gxTpr_Acliviz, because that getter would create an empty
			// collection and clear the _N flag just by being read. A collection that was never
			// touched, or was set null, is therefore left out of the JSON.
			if ( gxTv_SdtMZ0905STCLI_Acliviz != null )
			{
				AddObjectProperty("ACLIVIZ", gxTv_SdtMZ0905STCLI_Acliviz, false);
			}
			if ( gxTv_SdtMZ0905STCLI_Aultcon != null )
			{
				AddObjectProperty("AULTCON", gxTv_SdtMZ0905STCLI_Aultcon, false);
			}
			// The string members are written on every call, even when empty, and each value is
			// read through its property.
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

		#region Properties

		/// <summary>
		/// XML/SOAP-facing view of the collection. The getter creates an empty collection when none
		/// exists, so the serializer always has a list to write or fill. The setter also creates
		/// one first and then replaces it with value. It sets _N to 0 without calling SetDirty, and
		/// assigning null here leaves the reference null while _N is 0.
		/// </summary>
		[SoapElement(ElementName="ACLIVIZ" )]
		[XmlArray(ElementName="ACLIVIZ" , Namespace="http://203.0.113.10:84/" )]
		[XmlArrayItem(ElementName="STCLIVIZ" , Namespace="http://203.0.113.10:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ0905STCLIVIZ> gxTpr_Acliviz_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0905STCLI_Acliviz == null )
				{
					gxTv_SdtMZ0905STCLI_Acliviz = new GXBaseCollection<SdtMZ0905STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0905STCLI_Acliviz ;
			}
			set {
				if ( gxTv_SdtMZ0905STCLI_Acliviz == null )
				{
					gxTv_SdtMZ0905STCLI_Acliviz = new GXBaseCollection<SdtMZ0905STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:84/");;
				}
				gxTv_SdtMZ0905STCLI_Acliviz_N = 0;
				gxTv_SdtMZ0905STCLI_Acliviz = value;
			}
		}

		/// <summary>
		/// Code-facing view, hidden from XML and SOAP. Unlike the property above, its getter also
		/// sets _N to 0, so any read marks the collection as present. Its setter records the change
		/// through SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ0905STCLIVIZ> gxTpr_Acliviz
		{
			get {
				if ( gxTv_SdtMZ0905STCLI_Acliviz == null )
				{
					gxTv_SdtMZ0905STCLI_Acliviz = new GXBaseCollection<SdtMZ0905STCLIVIZ>( context, "STCLIVIZ", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0905STCLI_Acliviz_N = 0;
				return gxTv_SdtMZ0905STCLI_Acliviz ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Acliviz_N = 0;
				gxTv_SdtMZ0905STCLI_Acliviz = value;
				SetDirty("Acliviz");
			}
		}

		/// <summary>
		/// Marks the collection null and drops the reference. The next read through either property
		/// builds a new, empty collection.
		/// </summary>
		public void gxTv_SdtMZ0905STCLI_Acliviz_SetNull()
		{
			gxTv_SdtMZ0905STCLI_Acliviz_N = 1;
			gxTv_SdtMZ0905STCLI_Acliviz = null;
		}

		/// <summary>
		/// Tests only the reference and ignores the _N flag. After the parameterless constructor
		/// (flag 0, reference null) it still returns true.
		/// </summary>
		public bool gxTv_SdtMZ0905STCLI_Acliviz_IsNull()
		{
			if( gxTv_SdtMZ0905STCLI_Acliviz == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Used by the REST wrapper. It returns false for a null collection and also for one with
		/// Count 0, so an empty list is left out of the JSON exactly like a missing one.
		/// </summary>
		public bool ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ0905STCLI_Acliviz != null && gxTv_SdtMZ0905STCLI_Acliviz.Count > 0;
		}

		/// <summary>
		/// Same lazy-create pattern as the ACLIVIZ property above, here for STUCON items. Its
		/// setter likewise neither calls SetDirty nor creates a collection when value is null.
		/// </summary>
		[SoapElement(ElementName="AULTCON" )]
		[XmlArray(ElementName="AULTCON" , Namespace="http://203.0.113.10:84/" )]
		[XmlArrayItem(ElementName="STUCON" , Namespace="http://203.0.113.10:84/" , IsNullable=false )]
		public GXBaseCollection<SdtMZ0905STUCON> gxTpr_Aultcon_GXBaseCollection
		{
			get {
				if ( gxTv_SdtMZ0905STCLI_Aultcon == null )
				{
					gxTv_SdtMZ0905STCLI_Aultcon = new GXBaseCollection<SdtMZ0905STUCON>( context, "STUCON", "http://203.0.113.10:84/");
				}
				return gxTv_SdtMZ0905STCLI_Aultcon ;
			}
			set {
				if ( gxTv_SdtMZ0905STCLI_Aultcon == null )
				{
					gxTv_SdtMZ0905STCLI_Aultcon = new GXBaseCollection<SdtMZ0905STUCON>( context, "STUCON", "http://203.0.113.10:84/");;
				}
				gxTv_SdtMZ0905STCLI_Aultcon_N = 0;
				gxTv_SdtMZ0905STCLI_Aultcon = value;
			}
		}

		/// <summary>
		/// Same as gxTpr_Acliviz. A read sets _N to 0, and a write records Aultcon as dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtMZ0905STUCON> gxTpr_Aultcon
		{
			get {
				if ( gxTv_SdtMZ0905STCLI_Aultcon == null )
				{
					gxTv_SdtMZ0905STCLI_Aultcon = new GXBaseCollection<SdtMZ0905STUCON>( context, "STUCON", "http://203.0.113.10:84/");
				}
				gxTv_SdtMZ0905STCLI_Aultcon_N = 0;
				return gxTv_SdtMZ0905STCLI_Aultcon ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Aultcon_N = 0;
				gxTv_SdtMZ0905STCLI_Aultcon = value;
				SetDirty("Aultcon");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and clears the reference. A later read recreates an empty collection
		/// and clears the flag again.
		/// </summary>
		public void gxTv_SdtMZ0905STCLI_Aultcon_SetNull()
		{
			gxTv_SdtMZ0905STCLI_Aultcon_N = 1;
			gxTv_SdtMZ0905STCLI_Aultcon = null;
		}

		/// <summary>
		/// Reference check only, as for ACLIVIZ.
		/// </summary>
		public bool gxTv_SdtMZ0905STCLI_Aultcon_IsNull()
		{
			if( gxTv_SdtMZ0905STCLI_Aultcon == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item. For example, a freshly read,
		/// empty AULTCON gives false.
		/// </summary>
		public bool ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json()
		{
			return gxTv_SdtMZ0905STCLI_Aultcon != null && gxTv_SdtMZ0905STCLI_Aultcon.Count > 0;
		}

		/// <summary>
		/// Every string property follows this shape: the getter returns the field untouched, and
		/// the setter stores value without a null check and then calls SetDirty with the member
		/// name. A null assigned here is later passed as is to AddObjectProperty by ToJSON.
		/// </summary>
		[SoapElement(ElementName="CEP" )]
		[XmlElement(ElementName="CEP" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Cep
		{
			get {
				return gxTv_SdtMZ0905STCLI_Cep ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Cep = value;
				SetDirty("Cep");
			}
		}




		/// <summary>
		/// Same plain field-plus-SetDirty pattern as gxTpr_Cep.
		/// </summary>
		[SoapElement(ElementName="CGCCPF" )]
		[XmlElement(ElementName="CGCCPF" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Cgccpf
		{
			get {
				return gxTv_SdtMZ0905STCLI_Cgccpf ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Cgccpf = value;
				SetDirty("Cgccpf");
			}
		}




		[SoapElement(ElementName="CIDADE" )]
		[XmlElement(ElementName="CIDADE" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Cidade
		{
			get {
				return gxTv_SdtMZ0905STCLI_Cidade ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Cidade = value;
				SetDirty("Cidade");
			}
		}




		/// <summary>
		/// Same pattern. The value is kept exactly as given, including any trailing spaces.
		/// </summary>
		[SoapElement(ElementName="CMESSAGE" )]
		[XmlElement(ElementName="CMESSAGE" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Cmessage
		{
			get {
				return gxTv_SdtMZ0905STCLI_Cmessage ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Cmessage = value;
				SetDirty("Cmessage");
			}
		}




		[SoapElement(ElementName="CODCLI" )]
		[XmlElement(ElementName="CODCLI" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Codcli
		{
			get {
				return gxTv_SdtMZ0905STCLI_Codcli ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Codcli = value;
				SetDirty("Codcli");
			}
		}




		[SoapElement(ElementName="COMPLEMENTO" )]
		[XmlElement(ElementName="COMPLEMENTO" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Complemento
		{
			get {
				return gxTv_SdtMZ0905STCLI_Complemento ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Complemento = value;
				SetDirty("Complemento");
			}
		}




		/// <summary>
		/// Same pattern as the other string properties.
		/// </summary>
		[SoapElement(ElementName="CRET" )]
		[XmlElement(ElementName="CRET" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Cret
		{
			get {
				return gxTv_SdtMZ0905STCLI_Cret ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Cret = value;
				SetDirty("Cret");
			}
		}




		[SoapElement(ElementName="DDD1" )]
		[XmlElement(ElementName="DDD1" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Ddd1
		{
			get {
				return gxTv_SdtMZ0905STCLI_Ddd1 ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Ddd1 = value;
				SetDirty("Ddd1");
			}
		}




		[SoapElement(ElementName="DDD2" )]
		[XmlElement(ElementName="DDD2" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Ddd2
		{
			get {
				return gxTv_SdtMZ0905STCLI_Ddd2 ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Ddd2 = value;
				SetDirty("Ddd2");
			}
		}




		/// <summary>
		/// Same pattern. No format check is made on the stored text.
		/// </summary>
		[SoapElement(ElementName="EMAIL" )]
		[XmlElement(ElementName="EMAIL" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtMZ0905STCLI_Email ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Email = value;
				SetDirty("Email");
			}
		}




		[SoapElement(ElementName="ENDERECO" )]
		[XmlElement(ElementName="ENDERECO" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Endereco
		{
			get {
				return gxTv_SdtMZ0905STCLI_Endereco ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Endereco = value;
				SetDirty("Endereco");
			}
		}




		[SoapElement(ElementName="FONE1" )]
		[XmlElement(ElementName="FONE1" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Fone1
		{
			get {
				return gxTv_SdtMZ0905STCLI_Fone1 ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Fone1 = value;
				SetDirty("Fone1");
			}
		}




		[SoapElement(ElementName="FONE2" )]
		[XmlElement(ElementName="FONE2" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Fone2
		{
			get {
				return gxTv_SdtMZ0905STCLI_Fone2 ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Fone2 = value;
				SetDirty("Fone2");
			}
		}




		[SoapElement(ElementName="LOCALIZACAO" )]
		[XmlElement(ElementName="LOCALIZACAO" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtMZ0905STCLI_Localizacao ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Localizacao = value;
				SetDirty("Localizacao");
			}
		}




		[SoapElement(ElementName="LOJA" )]
		[XmlElement(ElementName="LOJA" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Loja
		{
			get {
				return gxTv_SdtMZ0905STCLI_Loja ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Loja = value;
				SetDirty("Loja");
			}
		}




		/// <summary>
		/// Same pattern as the other string properties.
		/// </summary>
		[SoapElement(ElementName="NOME" )]
		[XmlElement(ElementName="NOME" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtMZ0905STCLI_Nome ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Nome = value;
				SetDirty("Nome");
			}
		}




		[SoapElement(ElementName="NUMERO" )]
		[XmlElement(ElementName="NUMERO" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Numero
		{
			get {
				return gxTv_SdtMZ0905STCLI_Numero ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Numero = value;
				SetDirty("Numero");
			}
		}




		[SoapElement(ElementName="PESSOA" )]
		[XmlElement(ElementName="PESSOA" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Pessoa
		{
			get {
				return gxTv_SdtMZ0905STCLI_Pessoa ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Pessoa = value;
				SetDirty("Pessoa");
			}
		}




		[SoapElement(ElementName="TIPOCLI" )]
		[XmlElement(ElementName="TIPOCLI" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Tipocli
		{
			get {
				return gxTv_SdtMZ0905STCLI_Tipocli ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Tipocli = value;
				SetDirty("Tipocli");
			}
		}




		/// <summary>
		/// Last string property. It has the same shape and is written last by ToJSON.
		/// </summary>
		[SoapElement(ElementName="UF" )]
		[XmlElement(ElementName="UF" , Namespace="http://203.0.113.10:84/" )]
		public string gxTpr_Uf
		{
			get {
				return gxTv_SdtMZ0905STCLI_Uf ;
			}
			set {
				gxTv_SdtMZ0905STCLI_Uf = value;
				SetDirty("Uf");
			}
		}



		#endregion


		/// <summary>
		/// Brings the object to its empty state: both _N flags are set to 1 to match the still-null
		/// collection references, and every string is set to empty. Among the constructors, only
		/// the context one calls it.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtMZ0905STCLI_Acliviz_N = 1;
			gxTv_SdtMZ0905STCLI_Aultcon_N = 1;
			gxTv_SdtMZ0905STCLI_Cep = "";
			gxTv_SdtMZ0905STCLI_Cgccpf = "";
			gxTv_SdtMZ0905STCLI_Cidade = "";
			gxTv_SdtMZ0905STCLI_Cmessage = "";
			gxTv_SdtMZ0905STCLI_Codcli = "";
			gxTv_SdtMZ0905STCLI_Complemento = "";
			gxTv_SdtMZ0905STCLI_Cret = "";
			gxTv_SdtMZ0905STCLI_Ddd1 = "";
			gxTv_SdtMZ0905STCLI_Ddd2 = "";
			gxTv_SdtMZ0905STCLI_Email = "";
			gxTv_SdtMZ0905STCLI_Endereco = "";
			gxTv_SdtMZ0905STCLI_Fone1 = "";
			gxTv_SdtMZ0905STCLI_Fone2 = "";
			gxTv_SdtMZ0905STCLI_Localizacao = "";
			gxTv_SdtMZ0905STCLI_Loja = "";
			gxTv_SdtMZ0905STCLI_Nome = "";
			gxTv_SdtMZ0905STCLI_Numero = "";
			gxTv_SdtMZ0905STCLI_Pessoa = "";
			gxTv_SdtMZ0905STCLI_Tipocli = "";
			gxTv_SdtMZ0905STCLI_Uf = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Null flags for the two collections: 1 after initialize or SetNull, and 0 after an
		/// assignment or a read through gxTpr_Acliviz or gxTpr_Aultcon.
		/// </summary>
		protected short gxTv_SdtMZ0905STCLI_Acliviz_N;
		protected short gxTv_SdtMZ0905STCLI_Aultcon_N;

		/// <summary>
		/// Backing fields for the string properties. Both constructors make them empty, but the
		/// setters can still store null.
		/// </summary>
		protected string gxTv_SdtMZ0905STCLI_Cep;
		protected string gxTv_SdtMZ0905STCLI_Cgccpf;
		protected string gxTv_SdtMZ0905STCLI_Cidade;
		protected string gxTv_SdtMZ0905STCLI_Cmessage;
		protected string gxTv_SdtMZ0905STCLI_Codcli;
		protected string gxTv_SdtMZ0905STCLI_Complemento;
		protected string gxTv_SdtMZ0905STCLI_Cret;
		protected string gxTv_SdtMZ0905STCLI_Ddd1;
		protected string gxTv_SdtMZ0905STCLI_Ddd2;
		protected string gxTv_SdtMZ0905STCLI_Email;
		protected string gxTv_SdtMZ0905STCLI_Endereco;
		protected string gxTv_SdtMZ0905STCLI_Fone1;
		protected string gxTv_SdtMZ0905STCLI_Fone2;
		protected string gxTv_SdtMZ0905STCLI_Localizacao;
		protected string gxTv_SdtMZ0905STCLI_Loja;
		protected string gxTv_SdtMZ0905STCLI_Nome;
		protected string gxTv_SdtMZ0905STCLI_Numero;
		protected string gxTv_SdtMZ0905STCLI_Pessoa;
		protected string gxTv_SdtMZ0905STCLI_Tipocli;
		protected string gxTv_SdtMZ0905STCLI_Uf;
		#endregion


		#region Dependencies
		/// <summary>
		/// Start as null and are created on demand by the property getters, using the object's
		/// context.
		/// </summary>
		protected GXBaseCollection<SdtMZ0905STCLIVIZ> gxTv_SdtMZ0905STCLI_Acliviz = null ;
		protected GXBaseCollection<SdtMZ0905STUCON> gxTv_SdtMZ0905STCLI_Aultcon = null ;
		#endregion


	}
	#region Rest interface
	/// <summary>
	/// REST/DataContract wrapper around one SdtMZ0905STCLI, held by the GxGenericCollectionItem
	/// base. Every property reads and writes the wrapped object directly, so it keeps no copy of
	/// its own.
	/// </summary>
	[DataContract(Name=@"STCLI", Namespace="http://203.0.113.10:84/")]
	public class SdtMZ0905STCLI_RESTInterface : GxGenericCollectionItem<SdtMZ0905STCLI>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base. During deserialization, checkSdt supplies an
		/// instance if the base has none.
		/// </summary>
		public SdtMZ0905STCLI_RESTInterface() : base()
		{
		}
		/// <summary>
		/// Wraps an existing instance, so writes through this wrapper change psdt itself.
		/// </summary>
		public SdtMZ0905STCLI_RESTInterface( SdtMZ0905STCLI psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// EmitDefaultValue=false means the null returned for an empty or missing collection leaves
		/// the member out. Getting calls sdt.gxTpr_Acliviz, which clears the _N flag. Setting with
		/// null leaves the existing collection alone. A non-null value is loaded into the
		/// collection obtained from sdt.gxTpr_Acliviz, which is created if missing.
		/// </summary>
		[DataMember(Name="ACLIVIZ" , Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0905STCLIVIZ_RESTInterface> gxTpr_Acliviz
		{
			get {
				if (sdt.ShouldSerializegxTpr_Acliviz_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMZ0905STCLIVIZ_RESTInterface>(sdt.gxTpr_Acliviz);
				else
					return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Acliviz);
			}
		}

		/// <summary>
		/// Same as ACLIVIZ: emitted only when non-empty, and incoming items are loaded into the
		/// wrapped object's own collection.
		/// </summary>
		[DataMember(Name="AULTCON" , Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMZ0905STUCON_RESTInterface> gxTpr_Aultcon
		{
			get {
				if (sdt.ShouldSerializegxTpr_Aultcon_GXBaseCollection_Json())
					return new GxGenericCollection<SdtMZ0905STUCON_RESTInterface>(sdt.gxTpr_Aultcon);
				else
					return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Aultcon);
			}
		}

		/// <summary>
		/// Reads are right-trimmed, so a stored "AB  " goes out as "AB". Writes are stored
		/// untrimmed, so trailing spaces that come in still reach ToJSON. Writing through sdt's
		/// property also calls SetDirty. These string members have no EmitDefaultValue=false, so
		/// empty values are still emitted.
		/// </summary>
		[DataMember(Name="CEP" , Order=2 )]
		public  string gxTpr_Cep
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cep) ;
			}
			set {
				sdt.gxTpr_Cep = value;
			}
		}

		/// <summary>
		/// Same trim-on-read and store-as-is-on-write pattern as CEP.
		/// </summary>
		[DataMember(Name="CGCCPF" , Order=3 )]
		public  string gxTpr_Cgccpf
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cgccpf) ;
			}
			set {
				sdt.gxTpr_Cgccpf = value;
			}
		}

		[DataMember(Name="CIDADE" , Order=4 )]
		public  string gxTpr_Cidade
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cidade) ;
			}
			set {
				sdt.gxTpr_Cidade = value;
			}
		}

		[DataMember(Name="CMESSAGE" , Order=5 )]
		public  string gxTpr_Cmessage
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cmessage) ;
			}
			set {
				sdt.gxTpr_Cmessage = value;
			}
		}

		[DataMember(Name="CODCLI" , Order=6 )]
		public  string gxTpr_Codcli
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codcli) ;
			}
			set {
				sdt.gxTpr_Codcli = value;
			}
		}

		[DataMember(Name="COMPLEMENTO" , Order=7 )]
		public  string gxTpr_Complemento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Complemento) ;
			}
			set {
				sdt.gxTpr_Complemento = value;
			}
		}

		/// <summary>
		/// Same pattern. Order 8 follows the order used in ToJSON.
		/// </summary>
		[DataMember(Name="CRET" , Order=8 )]
		public  string gxTpr_Cret
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cret) ;
			}
			set {
				sdt.gxTpr_Cret = value;
			}
		}

		[DataMember(Name="DDD1" , Order=9 )]
		public  string gxTpr_Ddd1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ddd1) ;
			}
			set {
				sdt.gxTpr_Ddd1 = value;
			}
		}

		[DataMember(Name="DDD2" , Order=10 )]
		public  string gxTpr_Ddd2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ddd2) ;
			}
			set {
				sdt.gxTpr_Ddd2 = value;
			}
		}

		[DataMember(Name="EMAIL" , Order=11 )]
		public  string gxTpr_Email
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Email) ;
			}
			set {
				sdt.gxTpr_Email = value;
			}
		}

		[DataMember(Name="ENDERECO" , Order=12 )]
		public  string gxTpr_Endereco
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Endereco) ;
			}
			set {
				sdt.gxTpr_Endereco = value;
			}
		}

		/// <summary>
		/// Same trim-on-read pattern.
		/// </summary>
		[DataMember(Name="FONE1" , Order=13 )]
		public  string gxTpr_Fone1
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Fone1) ;
			}
			set {
				sdt.gxTpr_Fone1 = value;
			}
		}

		[DataMember(Name="FONE2" , Order=14 )]
		public  string gxTpr_Fone2
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Fone2) ;
			}
			set {
				sdt.gxTpr_Fone2 = value;
			}
		}

		[DataMember(Name="LOCALIZACAO" , Order=15 )]
		public  string gxTpr_Localizacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Localizacao) ;
			}
			set {
				sdt.gxTpr_Localizacao = value;
			}
		}

		[DataMember(Name="LOJA" , Order=16 )]
		public  string gxTpr_Loja
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Loja) ;
			}
			set {
				sdt.gxTpr_Loja = value;
			}
		}

		/// <summary>
		/// Same trim-on-read pattern.
		/// </summary>
		[DataMember(Name="NOME" , Order=17 )]
		public  string gxTpr_Nome
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nome) ;
			}
			set {
				sdt.gxTpr_Nome = value;
			}
		}

		[DataMember(Name="NUMERO" , Order=18 )]
		public  string gxTpr_Numero
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Numero) ;
			}
			set {
				sdt.gxTpr_Numero = value;
			}
		}

		[DataMember(Name="PESSOA" , Order=19 )]
		public  string gxTpr_Pessoa
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Pessoa) ;
			}
			set {
				sdt.gxTpr_Pessoa = value;
			}
		}

		[DataMember(Name="TIPOCLI" , Order=20 )]
		public  string gxTpr_Tipocli
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tipocli) ;
			}
			set {
				sdt.gxTpr_Tipocli = value;
			}
		}

		/// <summary>
		/// Last member, Order 21. It is trimmed on read like the other strings.
		/// </summary>
		[DataMember(Name="UF" , Order=21 )]
		public  string gxTpr_Uf
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Uf) ;
			}
			set {
				sdt.gxTpr_Uf = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt. The cast assumes the base holds an SdtMZ0905STCLI, which
		/// both constructors and checkSdt provide.
		/// </summary>
		public SdtMZ0905STCLI sdt
		{
			get { 
				return (SdtMZ0905STCLI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// be null and the first property setter would throw. It creates an instance with the
		/// parameterless constructor before any member is set, so that instance has no context and
		/// both _N flags are 0.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMZ0905STCLI() ;
			}
		}
	}
	#endregion
}
