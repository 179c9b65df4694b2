/*
 * Describes one copy of a document by its identifying numbers plus status, specification,
 * category, unit, sort value and call number, as a serializable user type and a data-contract
 * wrapper for it. The user type keeps its own fields, reports changes through SetDirty and emits
 * all eleven fields in ToJSON; string fields start as empty strings, so none is null after either
 * constructor. The wrapper holds no fields, forwards every property to the wrapped object via sdt
 * and trims trailing blanks from the strings it hands out. A deserialization hook creates the
 * wrapped object before members are assigned.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Copy listing row with status, category, unit, sort key and call number, used to order
	/// copies; the XmlSerializer writes it under SdtItemDeDocumentoParaOrdenacao in namespace
	/// Eltarix.
	/// </summary>
	[XmlRootAttribute(ElementName="SdtItemDeDocumentoParaOrdenacao")]
	[XmlType(TypeName="SdtItemDeDocumentoParaOrdenacao" , Namespace="Eltarix" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSdtItemDeDocumentoParaOrdenacao : GxUserType
	{
		/// <summary>
		/// Sets every string field to empty because the XmlSerializer calls this constructor, which
		/// leaves context unset; numeric fields stay zero.
		/// </summary>
		public SdtSdtItemDeDocumentoParaOrdenacao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Indstatus = "";
			gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dscespecificacao = "";
			gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dsccategoria = "";
			gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dscunidade = "";
			gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Valordenacao = "";
			gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dscchamada = "";
		}

		/// <summary>
		/// Keeps the context and then calls initialize, which gives the same empty-string start as
		/// the parameterless constructor.
		/// </summary>
		public SdtSdtItemDeDocumentoParaOrdenacao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a JSON name in a static table built on the first call; a missing key yields
		/// null.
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the five numbers first and then the six strings, under the same names the XML and
		/// the data contract use.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroDocumento", gxTpr_Nrodocumento, false);

			AddObjectProperty("NroUnidadeDepositaria", gxTpr_Nrounidadedepositaria, false);

			AddObjectProperty("NroExemplar", gxTpr_Nroexemplar, false);

			AddObjectProperty("NroItem", gxTpr_Nroitem, false);

			AddObjectProperty("NroDuplicata", gxTpr_Nroduplicata, false);

			AddObjectProperty("IndStatus", gxTpr_Indstatus, false);

			AddObjectProperty("DscEspecificacao", gxTpr_Dscespecificacao, false);

			AddObjectProperty("DscCategoria", gxTpr_Dsccategoria, false);

			AddObjectProperty("DscUnidade", gxTpr_Dscunidade, false);

			AddObjectProperty("ValOrdenacao", gxTpr_Valordenacao, false);

			AddObjectProperty("DscChamada", gxTpr_Dscchamada, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each setter stores the value and passes the field name, capitalised only on its first
		/// letter, to SetDirty; getters return the field with no conversion.
		/// </summary>
		[SoapElement(ElementName="NroDocumento")]
		[XmlElement(ElementName="NroDocumento")]
		public int gxTpr_Nrodocumento
		{
			get {
				return gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Nrodocumento ;
			}

			set {
				gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Nrodocumento = value;
				SetDirty("Nrodocumento");
			}
		}

		[SoapElement(ElementName="NroUnidadeDepositaria")]
		[XmlElement(ElementName="NroUnidadeDepositaria")]
		public short gxTpr_Nrounidadedepositaria
		{
			get {
				return gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Nrounidadedepositaria ;
			}

			set {
				gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Nrounidadedepositaria = value;
				SetDirty("Nrounidadedepositaria");
			}
		}

		[SoapElement(ElementName="NroExemplar")]
		[XmlElement(ElementName="NroExemplar")]
		public short gxTpr_Nroexemplar
		{
			get {
				return gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Nroexemplar ;
			}

			set {
				gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Nroexemplar = value;
				SetDirty("Nroexemplar");
			}
		}

		[SoapElement(ElementName="NroItem")]
		[XmlElement(ElementName="NroItem")]
		public int gxTpr_Nroitem
		{
			get {
				return gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Nroitem ;
			}

			set {
				gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Nroitem = value;
				SetDirty("Nroitem");
			}
		}

		[SoapElement(ElementName="NroDuplicata")]
		[XmlElement(ElementName="NroDuplicata")]
		public short gxTpr_Nroduplicata
		{
			get {
				return gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Nroduplicata ;
			}

			set {
				gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Nroduplicata = value;
				SetDirty("Nroduplicata");
			}
		}

		/// <summary>
		/// Status is a free string; no length or set of allowed values is checked here.
		/// </summary>
		[SoapElement(ElementName="IndStatus")]
		[XmlElement(ElementName="IndStatus")]
		public string gxTpr_Indstatus
		{
			get {
				return gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Indstatus ;
			}

			// The setter accepts null; only the constructors and initialize guarantee an empty
			// string.
			set {
				gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Indstatus = value;
				SetDirty("Indstatus");
			}
		}

		[SoapElement(ElementName="DscEspecificacao")]
		[XmlElement(ElementName="DscEspecificacao")]
		public string gxTpr_Dscespecificacao
		{
			get {
				return gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dscespecificacao ;
			}

			set {
				gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dscespecificacao = value;
				SetDirty("Dscespecificacao");
			}
		}

		[SoapElement(ElementName="DscCategoria")]
		[XmlElement(ElementName="DscCategoria")]
		public string gxTpr_Dsccategoria
		{
			get {
				return gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dsccategoria ;
			}

			set {
				gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dsccategoria = value;
				SetDirty("Dsccategoria");
			}
		}

		[SoapElement(ElementName="DscUnidade")]
		[XmlElement(ElementName="DscUnidade")]
		public string gxTpr_Dscunidade
		{
			get {
				return gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dscunidade ;
			}

			set {
				gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dscunidade = value;
				SetDirty("Dscunidade");
			}
		}

		/// <summary>
		/// Sort key stored as a string; any padding it carries is kept here, though the REST
		/// wrapper drops trailing blanks.
		/// </summary>
		[SoapElement(ElementName="ValOrdenacao")]
		[XmlElement(ElementName="ValOrdenacao")]
		public string gxTpr_Valordenacao
		{
			get {
				return gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Valordenacao ;
			}

			set {
				gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Valordenacao = value;
				SetDirty("Valordenacao");
			}
		}

		[SoapElement(ElementName="DscChamada")]
		[XmlElement(ElementName="DscChamada")]
		public string gxTpr_Dscchamada
		{
			get {
				return gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dscchamada ;
			}

			set {
				gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dscchamada = value;
				SetDirty("Dscchamada");
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the six strings to empty; the numeric fields keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Indstatus = "";
			gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dscespecificacao = "";
			gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dsccategoria = "";
			gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dscunidade = "";
			gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Valordenacao = "";
			gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dscchamada = "";
			return  ;
		}
		#endregion

		#region Declaration
		/// <summary>
		/// Backing fields for the properties; the unit, copy and duplicate numbers are short, so
		/// values outside -32768 to 32767 cannot be held.
		/// </summary>
		protected int gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Nrodocumento;
		protected short gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Nrounidadedepositaria;
		protected short gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Nroexemplar;
		protected int gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Nroitem;
		protected short gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Nroduplicata;
		protected string gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Indstatus;
		protected string gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dscespecificacao;
		protected string gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dsccategoria;
		protected string gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dscunidade;
		protected string gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Valordenacao;
		protected string gxTv_SdtSdtItemDeDocumentoParaOrdenacao_Dscchamada;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Data contract named SdtItemDeDocumentoParaOrdenacao in namespace Eltarix, with members
	/// ordered 0 to 10 in the same sequence as ToJSON.
	/// </summary>
	[DataContract(Name=@"SdtItemDeDocumentoParaOrdenacao", Namespace="Eltarix")]
	public class SdtSdtItemDeDocumentoParaOrdenacao_RESTInterface : GxGenericCollectionItem<SdtSdtItemDeDocumentoParaOrdenacao>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The parameterless form leaves the wrapped item to the base class; checkSdt fills it when
		/// it is still null during deserialization.
		/// </summary>
		public SdtSdtItemDeDocumentoParaOrdenacao_RESTInterface() : base()
		{	
		}

		public SdtSdtItemDeDocumentoParaOrdenacao_RESTInterface( SdtSdtItemDeDocumentoParaOrdenacao psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="NroDocumento", Order=0)]
		public  int gxTpr_Nrodocumento
		{
			get { 
				return sdt.gxTpr_Nrodocumento;
			}
			set { 
				sdt.gxTpr_Nrodocumento = (int)(value);
			}
		}

		[DataMember(Name="NroUnidadeDepositaria", Order=1)]
		public  short gxTpr_Nrounidadedepositaria
		{
			get { 
				return sdt.gxTpr_Nrounidadedepositaria;
			}
			set { 
				sdt.gxTpr_Nrounidadedepositaria = (short)(value);
			}
		}

		[DataMember(Name="NroExemplar", Order=2)]
		public  short gxTpr_Nroexemplar
		{
			get { 
				return sdt.gxTpr_Nroexemplar;
			}
			set { 
				sdt.gxTpr_Nroexemplar = (short)(value);
			}
		}

		[DataMember(Name="NroItem", Order=3)]
		public  int gxTpr_Nroitem
		{
			get { 
				return sdt.gxTpr_Nroitem;
			}
			set { 
				sdt.gxTpr_Nroitem = (int)(value);
			}
		}

		[DataMember(Name="NroDuplicata", Order=4)]
		public  short gxTpr_Nroduplicata
		{
			get { 
				return sdt.gxTpr_Nroduplicata;
			}
			set { 
				sdt.gxTpr_Nroduplicata = (short)(value);
			}
		}

		[DataMember(Name="IndStatus", Order=5)]
		public  string gxTpr_Indstatus
		{
			get { 
				// Trailing blanks are removed only on read, so "A  " becomes "A"; the setter
				// stores what it gets, so a round trip can shorten the value.
				return StringUtil.RTrim( sdt.gxTpr_Indstatus);
			}
			set { 
				sdt.gxTpr_Indstatus = value;
			}
		}

		[DataMember(Name="DscEspecificacao", Order=6)]
		public  string gxTpr_Dscespecificacao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dscespecificacao);
			}
			set { 
				sdt.gxTpr_Dscespecificacao = value;
			}
		}

		[DataMember(Name="DscCategoria", Order=7)]
		public  string gxTpr_Dsccategoria
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dsccategoria);
			}
			set { 
				sdt.gxTpr_Dsccategoria = value;
			}
		}

		[DataMember(Name="DscUnidade", Order=8)]
		public  string gxTpr_Dscunidade
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dscunidade);
			}
			set { 
				sdt.gxTpr_Dscunidade = value;
			}
		}

		[DataMember(Name="ValOrdenacao", Order=9)]
		public  string gxTpr_Valordenacao
		{
			get { 
				// Because of RTrim, a sort key with trailing blanks reaches clients without them,
				// so "AB " and "AB" look the same there.
				return StringUtil.RTrim( sdt.gxTpr_Valordenacao);
			}
			set { 
				sdt.gxTpr_Valordenacao = value;
			}
		}

		[DataMember(Name="DscChamada", Order=10)]
		public  string gxTpr_Dscchamada
		{
			get { 
				// Call number follows the same rule: trailing blanks are cut on read and kept on
				// write.
				return StringUtil.RTrim( sdt.gxTpr_Dscchamada);
			}
			set { 
				sdt.gxTpr_Dscchamada = value;
			}
		}


		#endregion

		public SdtSdtItemDeDocumentoParaOrdenacao sdt
		{
			get { 
				// Typed view of the base Sdt; the cast assumes the stored object is a
				// SdtSdtItemDeDocumentoParaOrdenacao and throws InvalidCastException otherwise.
				return (SdtSdtItemDeDocumentoParaOrdenacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so sdt is null until this hook creates
		/// an empty item for the member setters to fill.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtItemDeDocumentoParaOrdenacao() ;
			}
		}
	}
	#endregion
}
