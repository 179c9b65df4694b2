/*
 * Defines three serializable data types that carry parts of a client-insertion payload: contact
 * fields, an address-list entry holding a nested collection of SdtSDTEndereco items, and a full
 * address record. Each type keeps its values in protected fields behind gxTpr_ properties, whose
 * setters store the value and then call SetDirty with a lowercase property name. Each type writes
 * itself to JSON in ToJSON through AddObjectProperty. Each type is paired with a REST interface
 * class that wraps one instance through its sdt property and exposes the same values as ordered
 * data-contract members. The address type's long ids cross that REST boundary as strings.
 */
using System;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.ServiceModel;
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// The XML type and root names use the dotted form "InserirClienteData.Contato" in the
	/// TotaliPoS namespace rather than the class name, so XML written or read for this type uses
	/// that dotted name.
	/// </summary>
	[XmlType(TypeName =  "InserirClienteData.Contato" , Namespace = "TotaliPoS" )]
	[XmlRoot(ElementName = "InserirClienteData.Contato" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtInserirClienteData_Contato : GxUserType
	{
		/// <summary>
		/// Sets all three strings to empty so the getters never return null before a first
		/// assignment. It assigns the fields directly, so nothing is marked dirty, and it leaves
		/// context unset.
		/// </summary>
		public SdtInserirClienteData_Contato( )
		{
			/* All vars init */
			gxTv_SdtInserirClienteData_Contato_Participanteemail = "";
			gxTv_SdtInserirClienteData_Contato_Participantecelularddd = "";
			gxTv_SdtInserirClienteData_Contato_Participantecelular = "";


		}

		/// <summary>
		/// Stores the context first and then calls initialize, which resets the same three strings
		/// to empty.
		/// </summary>
		public SdtInserirClienteData_Contato(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The map is static, so every instance shares it, and it is created lazily on the first
		/// JsonMap call. This class never adds an entry, so JsonMap returns null for every key,
		/// because Hashtable's indexer yields null for an absent key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true. The overload below never reads the flag, so both forms
		/// produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true)	;
		}

		/// <summary>
		/// Writes all three contact values in a fixed order, under names that match their
		/// XmlElement names. Empty strings are still written, because no value is checked before it
		/// is added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ParticipanteEmail", gxTpr_Participanteemail, false);
			AddObjectProperty("ParticipanteCelularDDD", gxTpr_Participantecelularddd, false);
			AddObjectProperty("ParticipanteCelular", gxTpr_Participantecelular, false);
		}

		/// <summary>
		/// Every setter in these types assigns the field first and then calls SetDirty. The name it
		/// records is the lowercase property form, such as "Participanteemail", not the JSON key
		/// "ParticipanteEmail".
		/// </summary>
		[SoapElement(ElementName="ParticipanteEmail" )]
		[XmlElement(ElementName="ParticipanteEmail"   )]
		public string gxTpr_Participanteemail
		{
			get { 
				return gxTv_SdtInserirClienteData_Contato_Participanteemail; 
			}
			set { 
				gxTv_SdtInserirClienteData_Contato_Participanteemail = value;
				SetDirty("Participanteemail");
			}
		}

		[SoapElement(ElementName="ParticipanteCelularDDD" )]
		[XmlElement(ElementName="ParticipanteCelularDDD"   )]
		public string gxTpr_Participantecelularddd
		{
			get { 
				return gxTv_SdtInserirClienteData_Contato_Participantecelularddd; 
			}
			set { 
				gxTv_SdtInserirClienteData_Contato_Participantecelularddd = value;
				SetDirty("Participantecelularddd");
			}
		}

		[SoapElement(ElementName="ParticipanteCelular" )]
		[XmlElement(ElementName="ParticipanteCelular"   )]
		public string gxTpr_Participantecelular
		{
			get { 
				return gxTv_SdtInserirClienteData_Contato_Participantecelular; 
			}
			set { 
				gxTv_SdtInserirClienteData_Contato_Participantecelular = value;
				SetDirty("Participantecelular");
			}
		}



		#region Json
		/// <summary>
		/// Returns true without any condition, so this type never opts out of JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion



		/// <summary>
		/// Resets the strings by assigning the fields directly rather than through the setters.
		/// Calling it after values were set therefore clears them without marking anything dirty.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtInserirClienteData_Contato_Participanteemail = "";
			gxTv_SdtInserirClienteData_Contato_Participantecelularddd = "";
			gxTv_SdtInserirClienteData_Contato_Participantecelular = "";

			return  ;
		}



		#region Declaration
		/// <summary>
		/// Backing fields read and written only through the gxTpr_ properties above. They are
		/// protected, so subclasses can reach them without passing through SetDirty.
		/// </summary>
		protected string gxTv_SdtInserirClienteData_Contato_Participanteemail;
		protected string gxTv_SdtInserirClienteData_Contato_Participantecelularddd;
		protected string gxTv_SdtInserirClienteData_Contato_Participantecelular;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Adapter for data-contract serialization. It inherits from GxGenericCollectionItem, which
	/// keeps the wrapped object in Sdt. Each property reads and writes through sdt, so REST input
	/// goes through the wrapped type's setters and marks it dirty.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name=@"InserirClienteData.Contato", Namespace ="TotaliPoS")]
	public class SdtInserirClienteData_Contato_RESTInterface : GxGenericCollectionItem<SdtInserirClienteData_Contato>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtInserirClienteData_Contato_RESTInterface() : base(){}

		public SdtInserirClienteData_Contato_RESTInterface(SdtInserirClienteData_Contato psdt ) : base(psdt){}

        #region Rest Properties
		/// <summary>
		/// The Order values fix the member sequence in the serialized output: email, then DDD, then
		/// the number.
		/// </summary>
		[DataMember(Name="ParticipanteEmail", Order=0)]
		public  string gxTpr_Participanteemail
		{
			get {
				return sdt.gxTpr_Participanteemail; 
			}
			set { 
				sdt.gxTpr_Participanteemail = value;
			}
		}


		[DataMember(Name="ParticipanteCelularDDD", Order=1)]
		public  string gxTpr_Participantecelularddd
		{
			get {
				return sdt.gxTpr_Participantecelularddd; 
			}
			set { 
				sdt.gxTpr_Participantecelularddd = value;
			}
		}


		[DataMember(Name="ParticipanteCelular", Order=2)]
		public  string gxTpr_Participantecelular
		{
			get {
				return sdt.gxTpr_Participantecelular; 
			}
			set { 
				sdt.gxTpr_Participantecelular = value;
			}
		}
	

        #endregion

		/// <summary>
		/// Runs before any member is assigned during data-contract deserialization, which does not
		/// call constructors. Without it sdt would be null and the first property setter would
		/// throw a NullReferenceException. The instance it creates uses the parameterless
		/// constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtInserirClienteData_Contato() ;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt. The cast assumes that whatever was stored there is
		/// this exact type.
		/// </summary>
		public SdtInserirClienteData_Contato sdt
		{
			get { 
				return (SdtInserirClienteData_Contato)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
	#endregion

	/// <summary>
	/// Address-list entry holding two short ids and an optional collection of SdtSDTEndereco items.
	/// </summary>
	[XmlType(TypeName =  "InserirClienteData.ListarEndereco" , Namespace = "TotaliPoS" )]
	[XmlRoot(ElementName = "InserirClienteData.ListarEndereco" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtInserirClienteData_ListarEndereco : GxUserType
	{
		/// <summary>
		/// Unlike the context constructor, this one does not call initialize. The _N flag therefore
		/// keeps its default of false, the ids are 0 and the collection stays null.
		/// </summary>
		public SdtInserirClienteData_ListarEndereco( )
		{
		}

		/// <summary>
		/// Stores the context before initialize. Both collection getters pass this context to any
		/// collection they create, so an instance built with the other constructor passes an unset
		/// context.
		/// </summary>
		public SdtInserirClienteData_ListarEndereco(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Same lazily created static map as in the contact type. Nothing here fills it, so every
		/// lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true)	;
		}

		/// <summary>
		/// Both ids are always written as shorts, even when they are 0. SDTEnderecos is written
		/// only when the collection field is non-null, so an empty but created collection still
		/// appears in the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EnderecoId", gxTpr_Enderecoid, false);
			AddObjectProperty("EnderecoIdOld", gxTpr_Enderecoidold, false);
			if (gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos != null)
			{
				AddObjectProperty("SDTEnderecos", gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos, false);
			}
		}

		[SoapElement(ElementName="EnderecoId" )]
		[XmlElement(ElementName="EnderecoId"   )]
		public short gxTpr_Enderecoid
		{
			get { 
				return gxTv_SdtInserirClienteData_ListarEndereco_Enderecoid; 
			}
			set { 
				gxTv_SdtInserirClienteData_ListarEndereco_Enderecoid = value;
				SetDirty("Enderecoid");
			}
		}

		[SoapElement(ElementName="EnderecoIdOld" )]
		[XmlElement(ElementName="EnderecoIdOld"   )]
		public short gxTpr_Enderecoidold
		{
			get { 
				return gxTv_SdtInserirClienteData_ListarEndereco_Enderecoidold; 
			}
			set { 
				gxTv_SdtInserirClienteData_ListarEndereco_Enderecoidold = value;
				SetDirty("Enderecoidold");
			}
		}

		#region GXB
		/// <summary>
		/// Property used by XML and SOAP serialization. Its getter creates an empty collection
		/// named "SDTEndereco" on demand but does not clear the _N flag. Its setter clears the flag
		/// but does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="SDTEnderecos" )]
		[XmlArray(ElementName="SDTEnderecos"  )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTEndereco> gxTpr_Sdtenderecos_GXBaseCollection
		{
			get {
				if ( gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos == null )
				{
					gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos = new GXBaseCollection<SdtSDTEndereco>( context, "SDTEndereco", "");
				}
				return gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos;
			}
			set {
				gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos_N = false ;
				gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos = value;
			}
		}

		/// <summary>
		/// Property for program code, hidden from XML and SOAP by the ignore attributes. Its getter
		/// creates the collection if it is missing and sets _N to false. Merely reading it
		/// therefore makes IsNull return false and makes ToJSON emit an empty SDTEnderecos.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtSDTEndereco> gxTpr_Sdtenderecos
		{
			get {
				if ( gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos == null )
				{
					gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos = new GXBaseCollection<SdtSDTEndereco>( context, "SDTEndereco", "");
				}
				gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos_N = false;
				return gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos;
			}
			set {
				gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos_N = false ;
				gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos = value;
				SetDirty("Sdtenderecos");
			}
		}

		/// <summary>
		/// Sets the flag and drops the collection. The next read of either collection property
		/// creates a fresh empty one.
		/// </summary>
		public void gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos_SetNull()
		{
			gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos_N = true;
			gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag. After initialize both agree; after one read of
		/// gxTpr_Sdtenderecos the method returns false even though the collection is empty.
		/// </summary>
		public bool gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos_IsNull()
		{
			return gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos == null;
		}
		/// <summary>
		/// True only when the collection exists and holds at least one item. A collection created
		/// by a getter but never filled gives false, and the REST wrapper then omits the member.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdtenderecos_GXBaseCollection_Json()
		{
			return (gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos != null) && (gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos.Count > 0) ;
		}

		#endregion

		#region Json
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion



		/// <summary>
		/// Marks the collection as null through the flag only. The field itself is already null
		/// from its declaration initializer.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos_N = true;

			return  ;
		}



		#region Declaration
		protected short gxTv_SdtInserirClienteData_ListarEndereco_Enderecoid;
		protected short gxTv_SdtInserirClienteData_ListarEndereco_Enderecoidold;
		/// <summary>
		/// Set to true by initialize and SetNull, and set to false by both setters and by the
		/// gxTpr_Sdtenderecos getter.
		/// </summary>
		protected bool gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos_N ;
		protected GXBaseCollection<SdtSDTEndereco> gxTv_SdtInserirClienteData_ListarEndereco_Sdtenderecos=null ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// REST adapter for the address-list entry. The two ids pass through unchanged as shorts.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name=@"InserirClienteData.ListarEndereco", Namespace ="TotaliPoS")]
	public class SdtInserirClienteData_ListarEndereco_RESTInterface : GxGenericCollectionItem<SdtInserirClienteData_ListarEndereco>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtInserirClienteData_ListarEndereco_RESTInterface() : base(){}

		public SdtInserirClienteData_ListarEndereco_RESTInterface(SdtInserirClienteData_ListarEndereco psdt ) : base(psdt){}

        #region Rest Properties
		[DataMember(Name="EnderecoId", Order=0)]
		public  short gxTpr_Enderecoid
		{
			get {
				return sdt.gxTpr_Enderecoid; 
			}
			set { 
				sdt.gxTpr_Enderecoid = value;
			}
		}


		[DataMember(Name="EnderecoIdOld", Order=1)]
		public  short gxTpr_Enderecoidold
		{
			get {
				return sdt.gxTpr_Enderecoidold; 
			}
			set { 
				sdt.gxTpr_Enderecoidold = value;
			}
		}

		#region GXB

		/// <summary>
		/// The getter checks the wrapped object's count first. With a null or empty collection it
		/// returns null without creating one, and EmitDefaultValue=false then leaves the member
		/// out. On input, a non-null value is loaded into sdt.gxTpr_Sdtenderecos, which creates the
		/// target collection if needed. A null value leaves the current collection as it is.
		/// </summary>
		[DataMember(Name="SDTEnderecos", Order=2, EmitDefaultValue=false)]
		public GeneXus.Utils.GxGenericCollection<SdtSDTEndereco_RESTInterface> gxTpr_Sdtenderecos
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sdtenderecos_GXBaseCollection_Json())
				return new GeneXus.Utils.GxGenericCollection<SdtSDTEndereco_RESTInterface>(sdt.gxTpr_Sdtenderecos);
				else
				return null;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdtenderecos);
			}
		}


		#endregion
	

        #endregion

		/// <summary>
		/// Same guard as the contact wrapper: it gives data-contract deserialization an object to
		/// write into before the members arrive.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtInserirClienteData_ListarEndereco() ;
			}
		}

		public SdtInserirClienteData_ListarEndereco sdt
		{
			get { 
				return (SdtInserirClienteData_ListarEndereco)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
	#endregion

	/// <summary>
	/// Full address record: eight strings, three long ids and one boolean.
	/// </summary>
	[XmlType(TypeName =  "InserirClienteData.Endereco" , Namespace = "TotaliPoS" )]
	[XmlRoot(ElementName = "InserirClienteData.Endereco" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtInserirClienteData_Endereco : GxUserType
	{
		/// <summary>
		/// Only the eight strings get empty values here. The three long ids stay 0 and the boolean
		/// stays false.
		/// </summary>
		public SdtInserirClienteData_Endereco( )
		{
			/* All vars init */
			gxTv_SdtInserirClienteData_Endereco_Enderecocep = "";
			gxTv_SdtInserirClienteData_Endereco_Enderecoendereco = "";
			gxTv_SdtInserirClienteData_Endereco_Endereconomerecebedor = "";
			gxTv_SdtInserirClienteData_Endereco_Enderecoddd = "";
			gxTv_SdtInserirClienteData_Endereco_Enderecotelefone = "";
			gxTv_SdtInserirClienteData_Endereco_Endereconumero = "";
			gxTv_SdtInserirClienteData_Endereco_Enderecocomplemento = "";
			gxTv_SdtInserirClienteData_Endereco_Enderecobairro = "";


		}

		/// <summary>
		/// Stores the context and then calls initialize, which resets the same eight strings.
		/// </summary>
		public SdtInserirClienteData_Endereco(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Shares the lazily created, never-filled static map pattern, so JsonMap returns null for
		/// every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true)	;
		}

		/// <summary>
		/// The three long ids are written as strings, not numbers. Each is formatted with Str to 18
		/// digits and no decimals, and LTrim then removes the leading padding, so 42 becomes "42"
		/// and 0 becomes "0". The boolean is written as a boolean and the remaining values as
		/// strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EnderecoCEP", gxTpr_Enderecocep, false);
			AddObjectProperty("EnderecoTipoEnderecoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Enderecotipoenderecoid), 18, 0)), false);
			AddObjectProperty("EnderecoEndereco", gxTpr_Enderecoendereco, false);
			AddObjectProperty("EnderecoNomeRecebedor", gxTpr_Endereconomerecebedor, false);
			AddObjectProperty("PreencheuEnderecoFilial", gxTpr_Preencheuenderecofilial, false);
			AddObjectProperty("EnderecoDDD", gxTpr_Enderecoddd, false);
			AddObjectProperty("EnderecoTelefone", gxTpr_Enderecotelefone, false);
			AddObjectProperty("EnderecoNumero", gxTpr_Endereconumero, false);
			AddObjectProperty("EnderecoComplemento", gxTpr_Enderecocomplemento, false);
			AddObjectProperty("EnderecoBairro", gxTpr_Enderecobairro, false);
			AddObjectProperty("EnderecoCidadeUnidadeFederativaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Enderecocidadeunidadefederativaid), 18, 0)), false);
			AddObjectProperty("EnderecoCidadeId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Enderecocidadeid), 18, 0)), false);
		}

		/// <summary>
		/// The string setters store null or empty values as given. No trimming or format checks are
		/// applied to the postal code, DDD or phone number.
		/// </summary>
		[SoapElement(ElementName="EnderecoCEP" )]
		[XmlElement(ElementName="EnderecoCEP"   )]
		public string gxTpr_Enderecocep
		{
			get { 
				return gxTv_SdtInserirClienteData_Endereco_Enderecocep; 
			}
			set { 
				gxTv_SdtInserirClienteData_Endereco_Enderecocep = value;
				SetDirty("Enderecocep");
			}
		}

		/// <summary>
		/// Held as a long here, but it appears as a string in JSON and in the REST wrapper.
		/// </summary>
		[SoapElement(ElementName="EnderecoTipoEnderecoId" )]
		[XmlElement(ElementName="EnderecoTipoEnderecoId"   )]
		public long gxTpr_Enderecotipoenderecoid
		{
			get { 
				return gxTv_SdtInserirClienteData_Endereco_Enderecotipoenderecoid; 
			}
			set { 
				gxTv_SdtInserirClienteData_Endereco_Enderecotipoenderecoid = value;
				SetDirty("Enderecotipoenderecoid");
			}
		}

		[SoapElement(ElementName="EnderecoEndereco" )]
		[XmlElement(ElementName="EnderecoEndereco"   )]
		public string gxTpr_Enderecoendereco
		{
			get { 
				return gxTv_SdtInserirClienteData_Endereco_Enderecoendereco; 
			}
			set { 
				gxTv_SdtInserirClienteData_Endereco_Enderecoendereco = value;
				SetDirty("Enderecoendereco");
			}
		}

		[SoapElement(ElementName="EnderecoNomeRecebedor" )]
		[XmlElement(ElementName="EnderecoNomeRecebedor"   )]
		public string gxTpr_Endereconomerecebedor
		{
			get { 
				return gxTv_SdtInserirClienteData_Endereco_Endereconomerecebedor; 
			}
			set { 
				gxTv_SdtInserirClienteData_Endereco_Endereconomerecebedor = value;
				SetDirty("Endereconomerecebedor");
			}
		}

		/// <summary>
		/// Boolean flag; its default of false is written to JSON like any set value.
		/// </summary>
		[SoapElement(ElementName="PreencheuEnderecoFilial" )]
		[XmlElement(ElementName="PreencheuEnderecoFilial"   )]
		public bool gxTpr_Preencheuenderecofilial
		{
			get { 
				return gxTv_SdtInserirClienteData_Endereco_Preencheuenderecofilial; 
			}
			set { 
				gxTv_SdtInserirClienteData_Endereco_Preencheuenderecofilial = value;
				SetDirty("Preencheuenderecofilial");
			}
		}

		[SoapElement(ElementName="EnderecoDDD" )]
		[XmlElement(ElementName="EnderecoDDD"   )]
		public string gxTpr_Enderecoddd
		{
			get { 
				return gxTv_SdtInserirClienteData_Endereco_Enderecoddd; 
			}
			set { 
				gxTv_SdtInserirClienteData_Endereco_Enderecoddd = value;
				SetDirty("Enderecoddd");
			}
		}

		[SoapElement(ElementName="EnderecoTelefone" )]
		[XmlElement(ElementName="EnderecoTelefone"   )]
		public string gxTpr_Enderecotelefone
		{
			get { 
				return gxTv_SdtInserirClienteData_Endereco_Enderecotelefone; 
			}
			set { 
				gxTv_SdtInserirClienteData_Endereco_Enderecotelefone = value;
				SetDirty("Enderecotelefone");
			}
		}

		[SoapElement(ElementName="EnderecoNumero" )]
		[XmlElement(ElementName="EnderecoNumero"   )]
		public string gxTpr_Endereconumero
		{
			get { 
				return gxTv_SdtInserirClienteData_Endereco_Endereconumero; 
			}
			set { 
				gxTv_SdtInserirClienteData_Endereco_Endereconumero = value;
				SetDirty("Endereconumero");
			}
		}

		[SoapElement(ElementName="EnderecoComplemento" )]
		[XmlElement(ElementName="EnderecoComplemento"   )]
		public string gxTpr_Enderecocomplemento
		{
			get { 
				return gxTv_SdtInserirClienteData_Endereco_Enderecocomplemento; 
			}
			set { 
				gxTv_SdtInserirClienteData_Endereco_Enderecocomplemento = value;
				SetDirty("Enderecocomplemento");
			}
		}

		[SoapElement(ElementName="EnderecoBairro" )]
		[XmlElement(ElementName="EnderecoBairro"   )]
		public string gxTpr_Enderecobairro
		{
			get { 
				return gxTv_SdtInserirClienteData_Endereco_Enderecobairro; 
			}
			set { 
				gxTv_SdtInserirClienteData_Endereco_Enderecobairro = value;
				SetDirty("Enderecobairro");
			}
		}

		[SoapElement(ElementName="EnderecoCidadeUnidadeFederativaId" )]
		[XmlElement(ElementName="EnderecoCidadeUnidadeFederativaId"   )]
		public long gxTpr_Enderecocidadeunidadefederativaid
		{
			get { 
				return gxTv_SdtInserirClienteData_Endereco_Enderecocidadeunidadefederativaid; 
			}
			set { 
				gxTv_SdtInserirClienteData_Endereco_Enderecocidadeunidadefederativaid = value;
				SetDirty("Enderecocidadeunidadefederativaid");
			}
		}

		[SoapElement(ElementName="EnderecoCidadeId" )]
		[XmlElement(ElementName="EnderecoCidadeId"   )]
		public long gxTpr_Enderecocidadeid
		{
			get { 
				return gxTv_SdtInserirClienteData_Endereco_Enderecocidadeid; 
			}
			set { 
				gxTv_SdtInserirClienteData_Endereco_Enderecocidadeid = value;
				SetDirty("Enderecocidadeid");
			}
		}



		#region Json
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion



		/// <summary>
		/// Resets only the string fields. The long ids and the boolean keep whatever values they
		/// already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtInserirClienteData_Endereco_Enderecocep = "";
			gxTv_SdtInserirClienteData_Endereco_Enderecoendereco = "";
			gxTv_SdtInserirClienteData_Endereco_Endereconomerecebedor = "";
			gxTv_SdtInserirClienteData_Endereco_Enderecoddd = "";
			gxTv_SdtInserirClienteData_Endereco_Enderecotelefone = "";
			gxTv_SdtInserirClienteData_Endereco_Endereconumero = "";
			gxTv_SdtInserirClienteData_Endereco_Enderecocomplemento = "";
			gxTv_SdtInserirClienteData_Endereco_Enderecobairro = "";

			return  ;
		}



		#region Declaration
		/// <summary>
		/// Backing fields. The long ids are converted to and from text only at the JSON and REST
		/// boundaries.
		/// </summary>
		protected string gxTv_SdtInserirClienteData_Endereco_Enderecocep;
		protected long gxTv_SdtInserirClienteData_Endereco_Enderecotipoenderecoid;
		protected string gxTv_SdtInserirClienteData_Endereco_Enderecoendereco;
		protected string gxTv_SdtInserirClienteData_Endereco_Endereconomerecebedor;
		protected bool gxTv_SdtInserirClienteData_Endereco_Preencheuenderecofilial;
		protected string gxTv_SdtInserirClienteData_Endereco_Enderecoddd;
		protected string gxTv_SdtInserirClienteData_Endereco_Enderecotelefone;
		protected string gxTv_SdtInserirClienteData_Endereco_Endereconumero;
		protected string gxTv_SdtInserirClienteData_Endereco_Enderecocomplemento;
		protected string gxTv_SdtInserirClienteData_Endereco_Enderecobairro;
		protected long gxTv_SdtInserirClienteData_Endereco_Enderecocidadeunidadefederativaid;
		protected long gxTv_SdtInserirClienteData_Endereco_Enderecocidadeid;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// REST adapter for the address record. Its string members pass through unchanged, while its
	/// long ids are exposed as string members that convert on each get and set.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name=@"InserirClienteData.Endereco", Namespace ="TotaliPoS")]
	public class SdtInserirClienteData_Endereco_RESTInterface : GxGenericCollectionItem<SdtInserirClienteData_Endereco>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtInserirClienteData_Endereco_RESTInterface() : base(){}

		public SdtInserirClienteData_Endereco_RESTInterface(SdtInserirClienteData_Endereco psdt ) : base(psdt){}

        #region Rest Properties
		[DataMember(Name="EnderecoCEP", Order=0)]
		public  string gxTpr_Enderecocep
		{
			get {
				return sdt.gxTpr_Enderecocep; 
			}
			set { 
				sdt.gxTpr_Enderecocep = value;
			}
		}


		/// <summary>
		/// The getter uses the same trimmed 18-digit format as ToJSON. The setter parses the text
		/// with NumberUtil.Val using "." as the decimal separator and casts the result to long, so
		/// "42" gives 42 and any fractional part is dropped.
		/// </summary>
		[DataMember(Name="EnderecoTipoEnderecoId", Order=1)]
		public  string gxTpr_Enderecotipoenderecoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Enderecotipoenderecoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Enderecotipoenderecoid = (long)(NumberUtil.Val( value, "."));
			}
		}


		[DataMember(Name="EnderecoEndereco", Order=2)]
		public  string gxTpr_Enderecoendereco
		{
			get {
				return sdt.gxTpr_Enderecoendereco; 
			}
			set { 
				sdt.gxTpr_Enderecoendereco = value;
			}
		}


		[DataMember(Name="EnderecoNomeRecebedor", Order=3)]
		public  string gxTpr_Endereconomerecebedor
		{
			get {
				return sdt.gxTpr_Endereconomerecebedor; 
			}
			set { 
				sdt.gxTpr_Endereconomerecebedor = value;
			}
		}


		/// <summary>
		/// Passed through as a native boolean, with no string conversion.
		/// </summary>
		[DataMember(Name="PreencheuEnderecoFilial", Order=4)]
		public  bool gxTpr_Preencheuenderecofilial
		{
			get {
				return sdt.gxTpr_Preencheuenderecofilial; 
			}
			set { 
				sdt.gxTpr_Preencheuenderecofilial = value;
			}
		}


		[DataMember(Name="EnderecoDDD", Order=5)]
		public  string gxTpr_Enderecoddd
		{
			get {
				return sdt.gxTpr_Enderecoddd; 
			}
			set { 
				sdt.gxTpr_Enderecoddd = value;
			}
		}


		[DataMember(Name="EnderecoTelefone", Order=6)]
		public  string gxTpr_Enderecotelefone
		{
			get {
				return sdt.gxTpr_Enderecotelefone; 
			}
			set { 
				sdt.gxTpr_Enderecotelefone = value;
			}
		}


		[DataMember(Name="EnderecoNumero", Order=7)]
		public  string gxTpr_Endereconumero
		{
			get {
				return sdt.gxTpr_Endereconumero; 
			}
			set { 
				sdt.gxTpr_Endereconumero = value;
			}
		}


		[DataMember(Name="EnderecoComplemento", Order=8)]
		public  string gxTpr_Enderecocomplemento
		{
			get {
				return sdt.gxTpr_Enderecocomplemento; 
			}
			set { 
				sdt.gxTpr_Enderecocomplemento = value;
			}
		}


		[DataMember(Name="EnderecoBairro", Order=9)]
		public  string gxTpr_Enderecobairro
		{
			get {
				return sdt.gxTpr_Enderecobairro; 
			}
			set { 
				sdt.gxTpr_Enderecobairro = value;
			}
		}


		/// <summary>
		/// Same conversion as the type id: read as trimmed text, and on write parsed with "." as
		/// the separator and then cast to long.
		/// </summary>
		[DataMember(Name="EnderecoCidadeUnidadeFederativaId", Order=10)]
		public  string gxTpr_Enderecocidadeunidadefederativaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Enderecocidadeunidadefederativaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Enderecocidadeunidadefederativaid = (long)(NumberUtil.Val( value, "."));
			}
		}


		/// <summary>
		/// Same string-to-long round trip as the other two ids; for example, 3550308 is read out as
		/// "3550308".
		/// </summary>
		[DataMember(Name="EnderecoCidadeId", Order=11)]
		public  string gxTpr_Enderecocidadeid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Enderecocidadeid), 18, 0));
			}
			set { 
				sdt.gxTpr_Enderecocidadeid = (long)(NumberUtil.Val( value, "."));
			}
		}
	

        #endregion

		/// <summary>
		/// Ensures an address instance exists before data-contract deserialization assigns any
		/// member. The new instance has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtInserirClienteData_Endereco() ;
			}
		}

		/// <summary>
		/// Typed access to the wrapped address. The cast assumes that the base class holds this
		/// exact type.
		/// </summary>
		public SdtInserirClienteData_Endereco sdt
		{
			get { 
				return (SdtInserirClienteData_Endereco)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	}
	#endregion
}
