/*
 * Defines serializable preference data types, each holding a few boolean or string flags (plus one
 * id/quantity pair), and a REST wrapper for each that exposes the same values as data contract
 * members. Each data type keeps its values in protected fields; every property setter writes its
 * field and then calls SetDirty with a field name, and ToJSON(bool) writes the values out through
 * AddObjectProperty in a fixed order. Each REST wrapper holds its data object through the base
 * class's Sdt property and forwards every read and write to it. A deserialization hook creates an
 * empty data object before members are assigned, so the forwarded setters always have a target.
 * The id/quantity type carries its long quantity as text in both JSON and REST, and parses it back
 * with a period as the decimal separator.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Notifications;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using System;
using System.Collections;
using System.Web.UI;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace GeneXus.Programs.frentecaixa
{
	[DataContract(Name = @"SDTPreferencias.Item", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public partial class SdtSDTPreferencias_Item_RESTInterface : GxGenericCollectionItem<SdtSDTPreferencias_Item>, System.Web.SessionState.IRequiresSessionState
	{
		#region Constructors

		/// <summary>
		/// Creates a wrapper with no data object yet; during data contract deserialization checkSdt
		/// supplies one before any property is set.
		/// </summary>
		public SdtSDTPreferencias_Item_RESTInterface( )  : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class, and the sdt property reads it back through Sdt, so the
		/// forwarding properties act on the object that was passed in.
		/// </summary>
		public SdtSDTPreferencias_Item_RESTInterface( SdtSDTPreferencias_Item psdt )  : base(psdt)
		{
		}

		#endregion

		#region Native Properties

		/// <summary>
		/// Order = 0 fixes this member's position among the data contract members, and Name sets
		/// the external key that the gxTpr_ name does not show.
		/// </summary>
		[DataMember( Name = "PorBusca" , Order = 0 )]
		public  bool gxTpr_Porbusca
		{
			get {
				return sdt.gxTpr_Porbusca;
			}

			set {
				sdt.gxTpr_Porbusca = value;
			}

		}

		#endregion

		#region Wrapped Properties

		/// <summary>
		/// Runs before any member is deserialized; without it the first setter such as
		/// gxTpr_Porbusca would dereference a null sdt and throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPreferencias_Item() ;
			}
		}

		/// <summary>
		/// Casts the untyped base Sdt to the concrete item type; a null Sdt passes through as null,
		/// while an object of another type makes the cast throw InvalidCastException.
		/// </summary>
		public SdtSDTPreferencias_Item sdt
		{
			get {
				return ( SdtSDTPreferencias_Item )Sdt ;
			}

			set {
				Sdt = value ;
			}

		}
		#endregion
	}


	/// <summary>
	/// Holds two boolean flags, Desativada and FiltraFilial, both false until set.
	/// </summary>
	[XmlType(TypeName =  "SDTPreferencias.BuscaTabela" , Namespace =  "TotaliPoS" )]
	[XmlRoot(ElementName =  "SDTPreferencias.BuscaTabela" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTPreferencias_BuscaTabela : GxUserType
	{
		/// <summary>
		/// Used by XML serialization; it leaves context unset and skips initialize, which is
		/// harmless here because the bool fields already default to false.
		/// </summary>
		public SdtSDTPreferencias_BuscaTabela( )
		{
		}

		/// <summary>
		/// Stores the context before calling initialize, so initialize could rely on it; for this
		/// type initialize does nothing.
		/// </summary>
		public SdtSDTPreferencias_BuscaTabela( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Static, so one table is shared by every instance of this type; it is created lazily on
		/// the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the key up in mapper; nothing in this type adds entries, and a Hashtable returns
		/// null for a missing key, so every lookup yields null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState true; the output does not depend on that
		/// flag.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read; both flags are always written, in the order shown, which fixes
		/// the key order of the JSON object.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Desativada", gxTpr_Desativada, false);


			AddObjectProperty("FiltraFilial", gxTpr_Filtrafilial, false);
			return;
		}

		#endregion

		#region Properties


		[SoapElement(ElementName =  "Desativada" )]
		[XmlElement(ElementName =  "Desativada"   )]
		public bool gxTpr_Desativada
		{
			get {
				return gxTv_SdtSDTPreferencias_BuscaTabela_Desativada ;
			}

			set {
				gxTv_SdtSDTPreferencias_BuscaTabela_Desativada = value;
				// Marks the property as changed under the name "Desativada", which here matches
				// the JSON key exactly.
				SetDirty("Desativada");
			}

		}

		[SoapElement(ElementName =  "FiltraFilial" )]
		[XmlElement(ElementName =  "FiltraFilial"   )]
		public bool gxTpr_Filtrafilial
		{
			get {
				return gxTv_SdtSDTPreferencias_BuscaTabela_Filtrafilial ;
			}

			set {
				gxTv_SdtSDTPreferencias_BuscaTabela_Filtrafilial = value;
				// The dirty-tracking name is "Filtrafilial", which differs in case from the JSON
				// and XML key "FiltraFilial"; anything that checks dirty state must use this
				// spelling.
				SetDirty("Filtrafilial");
			}

		}



		/// <summary>
		/// Always true, so this type is included whenever the framework asks whether to serialize
		/// it as JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Has nothing to reset because both fields are value types that start as false.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}


		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTPreferencias_BuscaTabela_Desativada ;

		protected bool gxTv_SdtSDTPreferencias_BuscaTabela_Filtrafilial ;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view of the table-search flags; its members map one to one onto the XML and JSON names
	/// of the wrapped object.
	/// </summary>
	[DataContract(Name = @"SDTPreferencias.BuscaTabela", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPreferencias_BuscaTabela_RESTInterface : GxGenericCollectionItem<SdtSDTPreferencias_BuscaTabela>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPreferencias_BuscaTabela_RESTInterface( )  : base()
		{
		}

		public SdtSDTPreferencias_BuscaTabela_RESTInterface( SdtSDTPreferencias_BuscaTabela psdt )  : base(psdt)
		{
		}

		#region Native Properties

		/// <summary>
		/// Order 0 and 1 keep Desativada before FiltraFilial, matching the order ToJSON uses.
		/// </summary>
		[DataMember( Name = "Desativada" , Order = 0 )]
		public  bool gxTpr_Desativada
		{
			get {
				return sdt.gxTpr_Desativada;
			}

			set {
				sdt.gxTpr_Desativada = value;
			}

		}

		[DataMember( Name = "FiltraFilial" , Order = 1 )]
		public  bool gxTpr_Filtrafilial
		{
			get {
				return sdt.gxTpr_Filtrafilial;
			}

			set {
				sdt.gxTpr_Filtrafilial = value;
			}

		}

		#endregion

		#region Wrapped Properties

		/// <summary>
		/// Same guard as in the other wrappers: it guarantees a non-null sdt before the two flag
		/// setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPreferencias_BuscaTabela() ;
			}
		}

		/// <summary>
		/// Returns null while no data object is attached, so reading a property on a bare wrapper
		/// outside deserialization throws.
		/// </summary>
		public SdtSDTPreferencias_BuscaTabela sdt
		{
			get {
				return ( SdtSDTPreferencias_BuscaTabela )Sdt ;
			}

			set {
				Sdt = value ;
			}

		}
		#endregion
	}
	#endregion

	/// <summary>
	/// Holds two boolean flags, Estoque and Validade, both false until set.
	/// </summary>
	[XmlType(TypeName =  "SDTPreferencias.BuscaLote" , Namespace =  "TotaliPoS" )]
	[XmlRoot(ElementName =  "SDTPreferencias.BuscaLote" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTPreferencias_BuscaLote : GxUserType
	{
		public SdtSDTPreferencias_BuscaLote( )
		{
		}

		public SdtSDTPreferencias_BuscaLote( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// A separate static table from the one in the other types, since each class declares its
		/// own static field.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (String)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes Estoque first and Validade second; includeState has no effect.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Estoque", gxTpr_Estoque, false);


			AddObjectProperty("Validade", gxTpr_Validade, false);
			return;
		}

		#endregion

		#region Properties


		[SoapElement(ElementName =  "Estoque" )]
		[XmlElement(ElementName =  "Estoque"   )]
		public bool gxTpr_Estoque
		{
			get {
				return gxTv_SdtSDTPreferencias_BuscaLote_Estoque ;
			}

			set {
				gxTv_SdtSDTPreferencias_BuscaLote_Estoque = value;
				SetDirty("Estoque");
			}

		}

		[SoapElement(ElementName =  "Validade" )]
		[XmlElement(ElementName =  "Validade"   )]
		public bool gxTpr_Validade
		{
			get {
				return gxTv_SdtSDTPreferencias_BuscaLote_Validade ;
			}

			set {
				gxTv_SdtSDTPreferencias_BuscaLote_Validade = value;
				SetDirty("Validade");
			}

		}



		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			return  ;
		}


		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTPreferencias_BuscaLote_Estoque ;

		protected bool gxTv_SdtSDTPreferencias_BuscaLote_Validade ;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view of the batch-search flags, forwarding both values to the wrapped object.
	/// </summary>
	[DataContract(Name = @"SDTPreferencias.BuscaLote", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPreferencias_BuscaLote_RESTInterface : GxGenericCollectionItem<SdtSDTPreferencias_BuscaLote>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPreferencias_BuscaLote_RESTInterface( )  : base()
		{
		}

		public SdtSDTPreferencias_BuscaLote_RESTInterface( SdtSDTPreferencias_BuscaLote psdt )  : base(psdt)
		{
		}

		#region Native Properties

		[DataMember( Name = "Estoque" , Order = 0 )]
		public  bool gxTpr_Estoque
		{
			get {
				return sdt.gxTpr_Estoque;
			}

			set {
				sdt.gxTpr_Estoque = value;
			}

		}

		[DataMember( Name = "Validade" , Order = 1 )]
		public  bool gxTpr_Validade
		{
			get {
				return sdt.gxTpr_Validade;
			}

			set {
				sdt.gxTpr_Validade = value;
			}

		}

		#endregion

		#region Wrapped Properties

		/// <summary>
		/// Creates an empty object so the Estoque and Validade setters have a target during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPreferencias_BuscaLote() ;
			}
		}

		public SdtSDTPreferencias_BuscaLote sdt
		{
			get {
				return ( SdtSDTPreferencias_BuscaLote )Sdt ;
			}

			set {
				Sdt = value ;
			}

		}
		#endregion
	}
	#endregion

	/// <summary>
	/// Holds a single boolean flag, Desativada, false until set.
	/// </summary>
	[XmlType(TypeName =  "SDTPreferencias.BuscaTransportadora" , Namespace =  "TotaliPoS" )]
	[XmlRoot(ElementName =  "SDTPreferencias.BuscaTransportadora" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTPreferencias_BuscaTransportadora : GxUserType
	{
		public SdtSDTPreferencias_BuscaTransportadora( )
		{
		}

		public SdtSDTPreferencias_BuscaTransportadora( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (String)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes only Desativada, so the JSON object for this type always has exactly one key.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Desativada", gxTpr_Desativada, false);
			return;
		}

		#endregion

		#region Properties


		[SoapElement(ElementName =  "Desativada" )]
		[XmlElement(ElementName =  "Desativada"   )]
		public bool gxTpr_Desativada
		{
			get {
				return gxTv_SdtSDTPreferencias_BuscaTransportadora_Desativada ;
			}

			set {
				gxTv_SdtSDTPreferencias_BuscaTransportadora_Desativada = value;
				SetDirty("Desativada");
			}

		}



		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			return  ;
		}


		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTPreferencias_BuscaTransportadora_Desativada ;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view with one member at Order 0 that forwards to the wrapped flag.
	/// </summary>
	[DataContract(Name = @"SDTPreferencias.BuscaTransportadora", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPreferencias_BuscaTransportadora_RESTInterface : GxGenericCollectionItem<SdtSDTPreferencias_BuscaTransportadora>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPreferencias_BuscaTransportadora_RESTInterface( )  : base()
		{
		}

		public SdtSDTPreferencias_BuscaTransportadora_RESTInterface( SdtSDTPreferencias_BuscaTransportadora psdt )  : base(psdt)
		{
		}

		#region Native Properties

		[DataMember( Name = "Desativada" , Order = 0 )]
		public  bool gxTpr_Desativada
		{
			get {
				return sdt.gxTpr_Desativada;
			}

			set {
				sdt.gxTpr_Desativada = value;
			}

		}

		#endregion

		#region Wrapped Properties

		/// <summary>
		/// Ensures sdt exists before Desativada is assigned during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPreferencias_BuscaTransportadora() ;
			}
		}

		public SdtSDTPreferencias_BuscaTransportadora sdt
		{
			get {
				return ( SdtSDTPreferencias_BuscaTransportadora )Sdt ;
			}

			set {
				Sdt = value ;
			}

		}
		#endregion
	}
	#endregion

	/// <summary>
	/// Unlike the other preference groups, its three values are strings rather than booleans, and
	/// all three start as empty strings.
	/// </summary>
	[XmlType(TypeName =  "SDTPreferencias.Recebimento" , Namespace =  "TotaliPoS" )]
	[XmlRoot(ElementName =  "SDTPreferencias.Recebimento" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTPreferencias_Recebimento : GxUserType
	{
		/// <summary>
		/// Sets every string to "" so an object built by a serializer never exposes null for a
		/// value the input leaves out.
		/// </summary>
		public SdtSDTPreferencias_Recebimento( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTPreferencias_Recebimento_Imprimirrecebimento = "";
			gxTv_SdtSDTPreferencias_Recebimento_Imprimirautoextratoaposreciborecebimento = "";
			gxTv_SdtSDTPreferencias_Recebimento_Imprimircupomreduzido = "";

		}

		/// <summary>
		/// Takes a different path to the same starting state: initialize assigns the same empty
		/// strings.
		/// </summary>
		public SdtSDTPreferencias_Recebimento( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (String)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the three strings as they are, in the order ImprimirRecebimento,
		/// ImprimirAutoExtratoAposReciboRecebimento, ImprimirCupomReduzido.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("ImprimirRecebimento", gxTpr_Imprimirrecebimento, false);


			AddObjectProperty("ImprimirAutoExtratoAposReciboRecebimento", gxTpr_Imprimirautoextratoaposreciborecebimento, false);


			AddObjectProperty("ImprimirCupomReduzido", gxTpr_Imprimircupomreduzido, false);
			return;
		}

		#endregion

		#region Properties


		[SoapElement(ElementName =  "ImprimirRecebimento" )]
		[XmlElement(ElementName =  "ImprimirRecebimento"   )]
		public string gxTpr_Imprimirrecebimento
		{
			get {
				return gxTv_SdtSDTPreferencias_Recebimento_Imprimirrecebimento ;
			}

			set {
				gxTv_SdtSDTPreferencias_Recebimento_Imprimirrecebimento = value;
				// Dirty names in this type use the lower-cased tail spelling, for example
				// "Imprimirrecebimento" for the key "ImprimirRecebimento".
				SetDirty("Imprimirrecebimento");
			}

		}

		[SoapElement(ElementName =  "ImprimirAutoExtratoAposReciboRecebimento" )]
		[XmlElement(ElementName =  "ImprimirAutoExtratoAposReciboRecebimento"   )]
		public string gxTpr_Imprimirautoextratoaposreciborecebimento
		{
			get {
				return gxTv_SdtSDTPreferencias_Recebimento_Imprimirautoextratoaposreciborecebimento ;
			}

			set {
				gxTv_SdtSDTPreferencias_Recebimento_Imprimirautoextratoaposreciborecebimento = value;
				SetDirty("Imprimirautoextratoaposreciborecebimento");
			}

		}

		[SoapElement(ElementName =  "ImprimirCupomReduzido" )]
		[XmlElement(ElementName =  "ImprimirCupomReduzido"   )]
		public string gxTpr_Imprimircupomreduzido
		{
			get {
				return gxTv_SdtSDTPreferencias_Recebimento_Imprimircupomreduzido ;
			}

			set {
				gxTv_SdtSDTPreferencias_Recebimento_Imprimircupomreduzido = value;
				SetDirty("Imprimircupomreduzido");
			}

		}



		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Keeps this path in step with the parameterless constructor; a new string field must be
		/// set to "" in both places or one path will leave it null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTPreferencias_Recebimento_Imprimirrecebimento = "";
			gxTv_SdtSDTPreferencias_Recebimento_Imprimirautoextratoaposreciborecebimento = "";
			gxTv_SdtSDTPreferencias_Recebimento_Imprimircupomreduzido = "";
			return  ;
		}


		#endregion

		#region Declaration

		protected string gxTv_SdtSDTPreferencias_Recebimento_Imprimirrecebimento ;

		protected string gxTv_SdtSDTPreferencias_Recebimento_Imprimirautoextratoaposreciborecebimento ;

		protected string gxTv_SdtSDTPreferencias_Recebimento_Imprimircupomreduzido ;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view of the three string settings; Order 0 to 2 follows the same order as ToJSON.
	/// </summary>
	[DataContract(Name = @"SDTPreferencias.Recebimento", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPreferencias_Recebimento_RESTInterface : GxGenericCollectionItem<SdtSDTPreferencias_Recebimento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPreferencias_Recebimento_RESTInterface( )  : base()
		{
		}

		public SdtSDTPreferencias_Recebimento_RESTInterface( SdtSDTPreferencias_Recebimento psdt )  : base(psdt)
		{
		}

		#region Native Properties

		[DataMember( Name = "ImprimirRecebimento" , Order = 0 )]
		public  string gxTpr_Imprimirrecebimento
		{
			get {
				return sdt.gxTpr_Imprimirrecebimento;
			}

			set {
				sdt.gxTpr_Imprimirrecebimento = value;
			}

		}

		[DataMember( Name = "ImprimirAutoExtratoAposReciboRecebimento" , Order = 1 )]
		public  string gxTpr_Imprimirautoextratoaposreciborecebimento
		{
			get {
				return sdt.gxTpr_Imprimirautoextratoaposreciborecebimento;
			}

			set {
				sdt.gxTpr_Imprimirautoextratoaposreciborecebimento = value;
			}

		}

		[DataMember( Name = "ImprimirCupomReduzido" , Order = 2 )]
		public  string gxTpr_Imprimircupomreduzido
		{
			get {
				return sdt.gxTpr_Imprimircupomreduzido;
			}

			set {
				sdt.gxTpr_Imprimircupomreduzido = value;
			}

		}

		#endregion

		#region Wrapped Properties

		/// <summary>
		/// The replacement object comes from the parameterless constructor, so all three strings
		/// start as "" before incoming values are applied.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPreferencias_Recebimento() ;
			}
		}

		public SdtSDTPreferencias_Recebimento sdt
		{
			get {
				return ( SdtSDTPreferencias_Recebimento )Sdt ;
			}

			set {
				Sdt = value ;
			}

		}
		#endregion
	}
	#endregion

	/// <summary>
	/// Holds a single boolean flag whose key is spelled Desativado, not Desativada as in the two
	/// other search groups, so clients must use this exact key.
	/// </summary>
	[XmlType(TypeName =  "SDTPreferencias.BuscaEndereco" , Namespace =  "TotaliPoS" )]
	[XmlRoot(ElementName =  "SDTPreferencias.BuscaEndereco" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTPreferencias_BuscaEndereco : GxUserType
	{
		public SdtSDTPreferencias_BuscaEndereco( )
		{
		}

		public SdtSDTPreferencias_BuscaEndereco( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (String)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes only Desativado; includeState is not read.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Desativado", gxTpr_Desativado, false);
			return;
		}

		#endregion

		#region Properties


		[SoapElement(ElementName =  "Desativado" )]
		[XmlElement(ElementName =  "Desativado"   )]
		public bool gxTpr_Desativado
		{
			get {
				return gxTv_SdtSDTPreferencias_BuscaEndereco_Desativado ;
			}

			set {
				gxTv_SdtSDTPreferencias_BuscaEndereco_Desativado = value;
				SetDirty("Desativado");
			}

		}



		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			return  ;
		}


		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTPreferencias_BuscaEndereco_Desativado ;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view with one member that forwards to the wrapped flag.
	/// </summary>
	[DataContract(Name = @"SDTPreferencias.BuscaEndereco", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPreferencias_BuscaEndereco_RESTInterface : GxGenericCollectionItem<SdtSDTPreferencias_BuscaEndereco>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPreferencias_BuscaEndereco_RESTInterface( )  : base()
		{
		}

		public SdtSDTPreferencias_BuscaEndereco_RESTInterface( SdtSDTPreferencias_BuscaEndereco psdt )  : base(psdt)
		{
		}

		#region Native Properties

		[DataMember( Name = "Desativado" , Order = 0 )]
		public  bool gxTpr_Desativado
		{
			get {
				return sdt.gxTpr_Desativado;
			}

			set {
				sdt.gxTpr_Desativado = value;
			}

		}

		#endregion

		#region Wrapped Properties

		/// <summary>
		/// Ensures sdt exists before Desativado is assigned during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPreferencias_BuscaEndereco() ;
			}
		}

		public SdtSDTPreferencias_BuscaEndereco sdt
		{
			get {
				return ( SdtSDTPreferencias_BuscaEndereco )Sdt ;
			}

			set {
				Sdt = value ;
			}

		}
		#endregion
	}
	#endregion

	/// <summary>
	/// Pairs a short identifier with a long quantity; both start at zero.
	/// </summary>
	[XmlType(TypeName =  "SDTPreferidos" , Namespace =  "TotaliPoS" )]
	[XmlRoot(ElementName =  "SDTPreferidos" )]
	[Serializable]
	[XmlSerializerFormatAttribute()]
	public class SdtSDTPreferidos : GxUserType
	{
		public SdtSDTPreferidos( )
		{
		}

		public SdtSDTPreferidos( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (String)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Id is written as a JSON number, while Qtd is written as text.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("Id", gxTpr_Id, false);


			// The long is widened to decimal and formatted with length 18 and no decimals, and
			// LTrim strips leading padding, so a quantity of 42 is written as "42" and -5 as "-5".
			AddObjectProperty("Qtd", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Qtd), 18, 0)), false);
			return;
		}

		#endregion

		#region Properties


		[SoapElement(ElementName =  "Id" )]
		[XmlElement(ElementName =  "Id"   )]
		public short gxTpr_Id
		{
			get {
				return gxTv_SdtSDTPreferidos_Id ;
			}

			set {
				gxTv_SdtSDTPreferidos_Id = value;
				SetDirty("Id");
			}

		}

		[SoapElement(ElementName =  "Qtd" )]
		[XmlElement(ElementName =  "Qtd"   )]
		public long gxTpr_Qtd
		{
			get {
				return gxTv_SdtSDTPreferidos_Qtd ;
			}

			set {
				gxTv_SdtSDTPreferidos_Qtd = value;
				SetDirty("Qtd");
			}

		}



		public override bool ShouldSerializeSdtJson(){
			return true;
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			return  ;
		}


		#endregion

		#region Declaration

		protected short gxTv_SdtSDTPreferidos_Id ;

		protected long gxTv_SdtSDTPreferidos_Qtd ;

		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDTPreferidos", Namespace = "TotaliPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTPreferidos_RESTInterface : GxGenericCollectionItem<SdtSDTPreferidos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTPreferidos_RESTInterface( )  : base()
		{
		}

		public SdtSDTPreferidos_RESTInterface( SdtSDTPreferidos psdt )  : base(psdt)
		{
		}

		#region Native Properties

		/// <summary>
		/// Id passes through as a number, unlike Qtd below.
		/// </summary>
		[DataMember( Name = "Id" , Order = 0 )]
		public  short gxTpr_Id
		{
			get {
				return sdt.gxTpr_Id;
			}

			set {
				sdt.gxTpr_Id = value;
			}

		}

		/// <summary>
		/// Exposed as a string even though the stored value is a long, matching the text form used
		/// by ToJSON.
		/// </summary>
		[DataMember( Name = "Qtd" , Order = 1 )]
		public  string gxTpr_Qtd
		{
			get {
				// Uses the same formatting as ToJSON, so REST and JSON output agree: a stored 1500
				// comes back as "1500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtd), 18, 0));
			}

			set {
				// NumberUtil.Val parses the text with "." as the decimal separator; the explicit
				// decimal-to-long cast drops any fraction toward zero, so "12.9" stores 12 and
				// "-3.7" stores -3, and a value outside the long range makes the cast throw
				// OverflowException.
				sdt.gxTpr_Qtd = (long)(NumberUtil.Val( value, "."));
			}

		}

		#endregion

		#region Wrapped Properties

		/// <summary>
		/// Creates an empty object so the Id and Qtd setters can run while deserializing.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPreferidos() ;
			}
		}

		/// <summary>
		/// Casts the base Sdt to the concrete type; the getters above depend on this returning a
		/// non-null object.
		/// </summary>
		public SdtSDTPreferidos sdt
		{
			get {
				return ( SdtSDTPreferidos )Sdt ;
			}

			set {
				Sdt = value ;
			}

		}
		#endregion
	}
	#endregion
}
