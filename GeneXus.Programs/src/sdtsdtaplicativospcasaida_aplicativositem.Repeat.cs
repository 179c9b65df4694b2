/*
 * Defines a serializable record, its nested interval record, and a REST wrapper for the record.
 * SdtSDTAplicativosPCASaida_AplicativosItem keeps each value in a protected field and passes the
 * property name to SetDirty on every set. Its Intervalo and Destinatarios children stay null until
 * a getter creates them or a setter assigns them. ToJSON and the ShouldSerialize checks read those
 * fields directly, so serializing does not create empty children.
 * SdtSDTAplicativosPCASaida_AplicativosItem_RESTInterface forwards each data member to the wrapped
 * item, sending TimeoutSegundos as text and each child through its own REST wrapper.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// XML and SOAP serialization use the element name AplicativosItem, while the GeneXus JSON name
	/// is Aplicativos.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[GxJsonName("Aplicativos")]
	[XmlRoot(ElementName = "AplicativosItem")]
	[XmlType(TypeName = "AplicativosItem" , Namespace = "")]
	public class SdtSDTAplicativosPCASaida_AplicativosItem : GxUserType
	{
		/// <summary>
		/// Serializer constructor: it sets the five strings to empty but leaves context unset and
		/// both _N flags false, unlike initialize.
		/// </summary>
		public SdtSDTAplicativosPCASaida_AplicativosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Nomeexe = "";

			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Parametros = "";

			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Diretoriobase = "";

			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Categoria = "";

			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Descricao = "";
		}

		/// <summary>
		/// Normal constructor: it keeps the context so that the lazy Intervalo and Destinatarios
		/// getters can pass it to the children they create.
		/// </summary>
		public SdtSDTAplicativosPCASaida_AplicativosItem(IGxContext context)	{		this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by every instance and created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries, so the lookup yields null for any key.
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
		/// Delegates with includeState true, although the overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The twelve scalar properties are always written, in declaration order, each with the
			// value currently in its field.
			AddObjectProperty("CodExe", gxTpr_Codexe, false);


			AddObjectProperty("NomeExe", gxTpr_Nomeexe, false);


			AddObjectProperty("Parametros", gxTpr_Parametros, false);


			AddObjectProperty("DiretorioBase", gxTpr_Diretoriobase, false);


			AddObjectProperty("Categoria", gxTpr_Categoria, false);


			AddObjectProperty("Descricao", gxTpr_Descricao, false);


			AddObjectProperty("EstadoTarefa", gxTpr_Estadotarefa, false);


			AddObjectProperty("MatarTarefa", gxTpr_Matartarefa, false);


			AddObjectProperty("IniciarImediatamente", gxTpr_Iniciarimediatamente, false);


			AddObjectProperty("TimeoutSegundos", gxTpr_Timeoutsegundos, false);


			AddObjectProperty("Protegido", gxTpr_Protegido, false);


			AddObjectProperty("QtdProcessos", gxTpr_Qtdprocessos, false);

			// Reads the field rather than gxTpr_Intervalo, because that getter would create an
			// empty child and mark it dirty; a null child is left out of the JSON.
			if (gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo != null)
			{
				AddObjectProperty("Intervalo", gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo, false);
			}

			// Same rule for the list, but unlike the REST wrapper, an empty non-null list is still
			// written.
			if (gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios != null)
			{
				AddObjectProperty("Destinatarios", gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios, false);
			}
		}
		#endregion

		/// <summary>
		/// An unset CodExe stays Guid.Empty, since no constructor assigns it.
		/// </summary>
		[SoapElement(ElementName = "CodExe" )]
		[XmlElement(ElementName = "CodExe"  )]
		public Guid gxTpr_Codexe
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Codexe;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Codexe = value;
				// Every setter in this class stores the value first and then passes its property
				// name to SetDirty.
				SetDirty("Codexe");
			}

		}

		[SoapElement(ElementName = "NomeExe" )]
		[XmlElement(ElementName = "NomeExe"  )]
		public string gxTpr_Nomeexe
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Nomeexe;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Nomeexe = value;
				SetDirty("Nomeexe");
			}

		}

		[SoapElement(ElementName = "Parametros" )]
		[XmlElement(ElementName = "Parametros"  )]
		public string gxTpr_Parametros
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Parametros;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Parametros = value;
				SetDirty("Parametros");
			}

		}

		[SoapElement(ElementName = "DiretorioBase" )]
		[XmlElement(ElementName = "DiretorioBase"  )]
		public string gxTpr_Diretoriobase
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Diretoriobase;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Diretoriobase = value;
				SetDirty("Diretoriobase");
			}

		}

		[SoapElement(ElementName = "Categoria" )]
		[XmlElement(ElementName = "Categoria"  )]
		public string gxTpr_Categoria
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Categoria;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Categoria = value;
				SetDirty("Categoria");
			}

		}

		[SoapElement(ElementName = "Descricao" )]
		[XmlElement(ElementName = "Descricao"  )]
		public string gxTpr_Descricao
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Descricao;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Descricao = value;
				SetDirty("Descricao");
			}

		}

		[SoapElement(ElementName = "EstadoTarefa" )]
		[XmlElement(ElementName = "EstadoTarefa"  )]
		public bool gxTpr_Estadotarefa
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Estadotarefa;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Estadotarefa = value;
				SetDirty("Estadotarefa");
			}

		}

		[SoapElement(ElementName = "MatarTarefa" )]
		[XmlElement(ElementName = "MatarTarefa"  )]
		public bool gxTpr_Matartarefa
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Matartarefa;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Matartarefa = value;
				SetDirty("Matartarefa");
			}

		}

		[SoapElement(ElementName = "IniciarImediatamente" )]
		[XmlElement(ElementName = "IniciarImediatamente"  )]
		public bool gxTpr_Iniciarimediatamente
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Iniciarimediatamente;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Iniciarimediatamente = value;
				SetDirty("Iniciarimediatamente");
			}

		}

		[SoapElement(ElementName = "TimeoutSegundos" )]
		[XmlElement(ElementName = "TimeoutSegundos"  )]
		public long gxTpr_Timeoutsegundos
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Timeoutsegundos;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Timeoutsegundos = value;
				SetDirty("Timeoutsegundos");
			}

		}

		[SoapElement(ElementName = "Protegido" )]
		[XmlElement(ElementName = "Protegido"  )]
		public bool gxTpr_Protegido
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Protegido;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Protegido = value;
				SetDirty("Protegido");
			}

		}

		[SoapElement(ElementName = "QtdProcessos" )]
		[XmlElement(ElementName = "QtdProcessos"  )]
		public short gxTpr_Qtdprocessos
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Qtdprocessos;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Qtdprocessos = value;
				SetDirty("Qtdprocessos");
			}

		}

		[SoapElement(ElementName = "Intervalo" )]
		[XmlElement(ElementName = "Intervalo"  )]
		public SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo gxTpr_Intervalo
		{
			// Lazily creates the child with this item's context, so merely reading Intervalo makes
			// it non-null; the read also clears the null flag and marks Intervalo dirty.
			get {
				if ( gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo == null )
				{
					gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo = new SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo(context);
				}
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_N = false;
				SetDirty("Intervalo");
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo;
			}

			// A set lowers the null flag even when the value is null, so IsNull and the flag can
			// then disagree.
			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_N = false;
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo = value;
				SetDirty("Intervalo");
			}

		}

		/// <summary>
		/// Clears the child and raises the null flag; a later get or set lowers the flag again.
		/// </summary>
		public void gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_SetNull()
		{
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_N = true;
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so a child assigned null through the setter
		/// counts as null while the flag is false.
		/// </summary>
		public bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_IsNull()
		{
			return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo == null;
		}
		#pragma warning disable CS1591
		/// <summary>
		/// True only when the child exists and its own ShouldSerializeSdtJson agrees, which for the
		/// Intervalo type below holds whenever it exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Intervalo_Json()
		{
			return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo != null && gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo.ShouldSerializeSdtJson();
		}
		#pragma warning restore CS1591

		[XmlArray(ElementName = "Destinatarios" )]
		[SoapElement(ElementName = "Destinatarios" )]
		[XmlArrayItemAttribute(ElementName = "DestinatariosItem", IsNullable = false )]
		public GXBaseCollection<SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem> gxTpr_Destinatarios
		{
			// On first read, creates an empty collection bound to this context and the item type
			// name, then marks it dirty. Unlike the Intervalo getter, this one leaves the _N flag
			// as it was.
			get {
				if ( gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios == null )
				{
					gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios = new GXBaseCollection<SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem>( context, "SDTAplicativosPCASaida.AplicativosItem.DestinatariosItem", "");
				}
				SetDirty("Destinatarios");
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios;
			}

			// Assigning, even null, lowers the null flag.
			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios_N = false;
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios = value;
				SetDirty("Destinatarios");
			}
		
		}

		public void gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios_SetNull()
		{
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios_N = true;
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios = null;
		}

		/// <summary>
		/// Like the Intervalo check, this reads only the field and ignores the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios_IsNull()
		{
			return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios == null;
		}
		#pragma warning disable CS1591
		/// <summary>
		/// The REST wrapper omits Destinatarios when this is false, meaning the list is null or has
		/// zero items.
		/// </summary>
		public bool ShouldSerializegxTpr_Destinatarios_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios != null && gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios.Count > 0;
		}
		#pragma warning restore CS1591

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}	

		#region Stateless

		/// <summary>
		/// Backed by a static field, so a value set here is shared by all instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo 
		{ 
			get{ 
				return _typeProps;
			}

			set { _typeProps = value; }
		}
		#endregion


		/// <summary>
		/// Called from the context constructor. Raising both _N flags marks the children as null
		/// until a getter or setter touches them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Nomeexe = "";
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Parametros = "";
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Diretoriobase = "";
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Categoria = "";
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Descricao = "";
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_N = true;
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios_N = true;
			return  ;
		}
		#pragma warning disable CS0649
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected Guid gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Codexe ;
		protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Nomeexe ;
		protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Parametros ;
		protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Diretoriobase ;
		protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Categoria ;
		protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Descricao ;
		protected bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Estadotarefa ;
		protected bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Matartarefa ;
		protected bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Iniciarimediatamente ;
		protected long gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Timeoutsegundos ;
		protected bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Protegido ;
		protected short gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Qtdprocessos ;
		/// <summary>
		/// Null flags for the two children: true after initialize or SetNull, false after a set,
		/// and false after a get in Intervalo's case.
		/// </summary>
		protected bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_N ;
		protected SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo = null;
		protected bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios_N ;
		protected GXBaseCollection<SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem> gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios = null; 
	}

	/// <summary>
	/// REST data contract for one item. It holds no values and forwards each member to the wrapped
	/// item in Sdt.
	/// </summary>
	[GxJsonName("Aplicativos")]
	[DataContract(Name = @"AplicativosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTAplicativosPCASaida_AplicativosItem_RESTInterface : GxGenericCollectionItem<SdtSDTAplicativosPCASaida_AplicativosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAplicativosPCASaida_AplicativosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAplicativosPCASaida_AplicativosItem_RESTInterface( SdtSDTAplicativosPCASaida_AplicativosItem psdt ) : base(psdt)
		{	
		}
		#pragma warning disable 169
		/// <summary>
		/// The data contract serializer skips constructors, so this creates the wrapped item,
		/// without a context, before any setter runs.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAplicativosPCASaida_AplicativosItem() ;
			}
		}
		#pragma warning restore 169

		/// <summary>
		/// Scalar members map one to one onto the item's properties, so each set here also marks
		/// the matching item property dirty.
		/// </summary>
		[DataMember(Name="CodExe", Order=0)]
		public  Guid gxTpr_Codexe
		{
			get { 
				return sdt.gxTpr_Codexe;

			}
			set { 
				sdt.gxTpr_Codexe = value;
			}
		
		}

		[DataMember(Name="NomeExe", Order=1)]
		public  string gxTpr_Nomeexe
		{
			get { 
				// String members trim trailing blanks only on output, and setters store the text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Nomeexe);

			}
			set { 
				sdt.gxTpr_Nomeexe = value;
			}
		
		}

		[DataMember(Name="Parametros", Order=2)]
		public  string gxTpr_Parametros
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Parametros);

			}
			set { 
				sdt.gxTpr_Parametros = value;
			}
		
		}

		[DataMember(Name="DiretorioBase", Order=3)]
		public  string gxTpr_Diretoriobase
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Diretoriobase);

			}
			set { 
				sdt.gxTpr_Diretoriobase = value;
			}
		
		}

		[DataMember(Name="Categoria", Order=4)]
		public  string gxTpr_Categoria
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Categoria);

			}
			set { 
				sdt.gxTpr_Categoria = value;
			}
		
		}

		[DataMember(Name="Descricao", Order=5)]
		public  string gxTpr_Descricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Descricao);

			}
			set { 
				sdt.gxTpr_Descricao = value;
			}
		
		}

		[DataMember(Name="EstadoTarefa", Order=6)]
		public  bool gxTpr_Estadotarefa
		{
			get { 
				return sdt.gxTpr_Estadotarefa;

			}
			set { 
				sdt.gxTpr_Estadotarefa = value;
			}
		
		}

		[DataMember(Name="MatarTarefa", Order=7)]
		public  bool gxTpr_Matartarefa
		{
			get { 
				return sdt.gxTpr_Matartarefa;

			}
			set { 
				sdt.gxTpr_Matartarefa = value;
			}
		
		}

		[DataMember(Name="IniciarImediatamente", Order=8)]
		public  bool gxTpr_Iniciarimediatamente
		{
			get { 
				return sdt.gxTpr_Iniciarimediatamente;

			}
			set { 
				sdt.gxTpr_Iniciarimediatamente = value;
			}
		
		}

		[DataMember(Name="TimeoutSegundos", Order=9)]
		public  string gxTpr_Timeoutsegundos
		{
			get { 
				// TimeoutSegundos is sent as text: it is formatted with length 10 and no decimals,
				// then the leading padding is trimmed, so 300 becomes "300".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeoutsegundos), 10, 0));

			}
			set { 
				// Parses with "." as the decimal separator, and the long cast drops any fraction.
				sdt.gxTpr_Timeoutsegundos = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="Protegido", Order=10)]
		public  bool gxTpr_Protegido
		{
			get { 
				return sdt.gxTpr_Protegido;

			}
			set { 
				sdt.gxTpr_Protegido = value;
			}
		
		}

		[DataMember(Name="QtdProcessos", Order=11)]
		public  short gxTpr_Qtdprocessos
		{
			get { 
				return sdt.gxTpr_Qtdprocessos;

			}
			set { 
				sdt.gxTpr_Qtdprocessos = value;
			}
		
		}

		/// <summary>
		/// EmitDefaultValue false leaves Intervalo out of the output whenever the getter returns
		/// null.
		/// </summary>
		[DataMember(Name="Intervalo", Order=12, EmitDefaultValue=false)]
		public SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_RESTInterface gxTpr_Intervalo
		{
			get {
				// Goes through the creating getter only after the check has found an existing
				// child, so serializing never adds an empty Intervalo.
				if ( sdt.ShouldSerializegxTpr_Intervalo_Json())
					return new SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_RESTInterface(sdt.gxTpr_Intervalo);
				else
					return null;
			}
			set {
				// Stores the item held by the incoming wrapper, replacing any existing child and
				// lowering its null flag.
				sdt.gxTpr_Intervalo = value.sdt;
			}
		
		}

		[DataMember(Name="Destinatarios", Order=13, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_RESTInterface> gxTpr_Destinatarios
		{
			get {
				// Returns null, which omits the member, for a null or empty list; otherwise it
				// wraps the existing collection.
				if ( sdt.ShouldSerializegxTpr_Destinatarios_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_RESTInterface>(sdt.gxTpr_Destinatarios);
				else
					return null;
			}
			set {
				// Passes the item's list, created by its getter if it was null, to LoadCollection
				// on the incoming value.
				value.LoadCollection(sdt.gxTpr_Destinatarios);
			}
		
		}


		#region Attribute members
		/// <summary>
		/// Typed view of the base class's Sdt slot; the explicit cast throws if Sdt holds another
		/// type.
		/// </summary>
		public SdtSDTAplicativosPCASaida_AplicativosItem sdt
		{
			get { 
				return (SdtSDTAplicativosPCASaida_AplicativosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
	#region Intervalo
	/// <summary>
	/// Nested record behind the item's Intervalo property. It follows the same field, SetDirty and
	/// initialize pattern as the item, but has no children.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTAplicativosPCASaida.AplicativosItem.Intervalo")]
	[XmlType(TypeName = "SDTAplicativosPCASaida.AplicativosItem.Intervalo" , Namespace = "")]
	public class SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo : GxUserType
	{
		/// <summary>
		/// Serializer constructor: it empties the two strings and leaves context unset.
		/// </summary>
		public SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Horadodia = "";

			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Diassemanasmes = "";
		}

		/// <summary>
		/// Context constructor, called by the item's Intervalo getter; initialize only resets the
		/// strings.
		/// </summary>
		public SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo(IGxContext context)	{		this.context = context;	
			initialize();
		}
		#region Json
		/// <summary>
		/// A static mapper separate from the item's, and it is likewise never filled here.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// All four properties are always written, since this record has no optional members.
			AddObjectProperty("TipoIntervalo", gxTpr_Tipointervalo, false);


			AddObjectProperty("SegundosMinutos", gxTpr_Segundosminutos, false);


			AddObjectProperty("HoraDoDia", gxTpr_Horadodia, false);


			AddObjectProperty("DiasSemanasMes", gxTpr_Diassemanasmes, false);
		}
		#endregion

		[SoapElement(ElementName = "TipoIntervalo" )]
		[XmlElement(ElementName = "TipoIntervalo"   )]
		public short gxTpr_Tipointervalo
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Tipointervalo;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Tipointervalo = value;
				SetDirty("Tipointervalo");
			}

		}

		[SoapElement(ElementName = "SegundosMinutos" )]
		[XmlElement(ElementName = "SegundosMinutos"   )]
		public int gxTpr_Segundosminutos
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Segundosminutos;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Segundosminutos = value;
				SetDirty("Segundosminutos");
			}

		}

		[SoapElement(ElementName = "HoraDoDia" )]
		[XmlElement(ElementName = "HoraDoDia"   )]
		public string gxTpr_Horadodia
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Horadodia;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Horadodia = value;
				SetDirty("Horadodia");
			}

		}

		[SoapElement(ElementName = "DiasSemanasMes" )]
		[XmlElement(ElementName = "DiasSemanasMes"   )]
		public string gxTpr_Diassemanasmes
		{
			get {
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Diassemanasmes;
			}

			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Diassemanasmes = value;
				SetDirty("Diassemanasmes");
			}

		}

		/// <summary>
		/// Always true, so the parent's ShouldSerializegxTpr_Intervalo_Json depends only on whether
		/// the child exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}	

		#region Stateless

		/// <summary>
		/// Static backing, shared by all Intervalo instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo 
		{ 
			get{ 
				return _typeProps;
			}

			set { _typeProps = value; }
		}
		#endregion


		/// <summary>
		/// Only the strings need setting, because the short and int fields keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Horadodia = "";
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Diassemanasmes = "";
			return  ;
		}
		#pragma warning disable CS0649
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected short gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Tipointervalo ;
		protected int gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Segundosminutos ;
		protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Horadodia ;
		protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Diassemanasmes ;
	}
	#endregion
}
