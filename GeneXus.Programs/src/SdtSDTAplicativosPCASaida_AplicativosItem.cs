/*
 * Defines the AplicativosItem record with its nested Intervalo record, plus two REST wrapper
 * classes that expose both to data-contract serialization. Each record keeps its values in
 * protected fields behind properties whose setters call SetDirty with the property name. ToJSON
 * adds the values one at a time, in the same order as the wrapper's DataMember Order numbers. The
 * wrappers hold a record through sdt and forward every property to it, trimming strings and
 * turning some numbers into text and back. On deserialization, checkSdt creates an empty record
 * first so that the forwarding setters have somewhere to write.
 */
using System;
using System.Collections;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Record with twelve scalar values, an optional nested Intervalo object and an optional
	/// Destinatarios collection; the XML element names and the JSON name come from the attributes,
	/// not from the property names.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName =  "AplicativosItem" , Namespace =  "" )]
	[GeneXus.Utils.GxJsonName("Aplicativos")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName = "AplicativosItem")]
	public class SdtSDTAplicativosPCASaida_AplicativosItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; it is created on the first JsonMap
		/// call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Used by serializers: it sets the strings to empty but does not call initialize and sets
		/// no context, so both _N flags keep the bool default false.
		/// </summary>
		public  SdtSDTAplicativosPCASaida_AplicativosItem (  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Nomeexe = "";
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Parametros = "";
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Diretoriobase = "";
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Categoria = "";
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Descricao = "";

		}

		/// <summary>
		/// The context is stored before initialize runs, and the lazy getters below pass this same
		/// context to the nested objects they create.
		/// </summary>
		public SdtSDTAplicativosPCASaida_AplicativosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// A Hashtable lookup of a key it does not hold returns null, and nothing in this class
		/// adds entries, so this class alone yields null for any name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if(mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Values are added in the same order as the REST wrapper's DataMember Order 0 to 13.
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
			// The nested object is written only when its field is non-null; a plain read of
			// gxTpr_Intervalo creates one, so after such a read an Intervalo holding default
			// values appears in the output.
			if (gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo != null)
			{
				AddObjectProperty("Intervalo", gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo, false);
			}
			// Once the getter has created the collection, it is added even when it is empty; the
			// REST wrapper instead omits an empty collection.
			if (gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios != null)
			{
				AddObjectProperty("Destinatarios", gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios, false);
			}
		}
		/// <summary>
		/// When the value was never set it is Guid.Empty, the default for the field type.
		/// </summary>
		[SoapElement(ElementName = "CodExe" )]
		[XmlElement(ElementName="CodExe")]
		public Guid gxTpr_Codexe
		{
			get { 
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Codexe;
			}
			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Codexe = value;
				SetDirty("Codexe");
			}
		}

		[SoapElement(ElementName = "NomeExe" )]
		[XmlElement(ElementName="NomeExe")]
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
		[XmlElement(ElementName="Parametros")]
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
		[XmlElement(ElementName="DiretorioBase")]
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
		[XmlElement(ElementName="Categoria")]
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
		[XmlElement(ElementName="Descricao")]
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
		[XmlElement(ElementName="EstadoTarefa")]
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
		[XmlElement(ElementName="MatarTarefa")]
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
		[XmlElement(ElementName="IniciarImediatamente")]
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

		/// <summary>
		/// The field is a long here, but the REST wrapper sends it as text.
		/// </summary>
		[SoapElement(ElementName = "TimeoutSegundos" )]
		[XmlElement(ElementName="TimeoutSegundos")]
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
		[XmlElement(ElementName="Protegido")]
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
		[XmlElement(ElementName="QtdProcessos")]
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
		[XmlElement(ElementName="Intervalo")]
		public SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo gxTpr_Intervalo
		{
			// Reading has side effects: it creates the object if it is missing, clears the null
			// flag and calls SetDirty. It does this even when the caller only wants to look at the
			// value.
			get {
				if (gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo == null)
				{
					gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo = new SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo(context);
				}
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_N = false;
				SetDirty("Intervalo");
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo;
			}
			// A null value is accepted, but the flag is still set to false; _IsNull tests the
			// field, so it reports null in that case.
			set {
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_N = false;
				gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo = value;
				SetDirty("Intervalo");
			}
		}
		/// <summary>
		/// Sets the flag and drops the object without calling SetDirty; ToJSON then leaves
		/// Intervalo out.
		/// </summary>
		public void gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_SetNull()
		{
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_N = true;
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo = null;
		}

		/// <summary>
		/// Tests the field and not the _N flag; right after initialize the field is null, so the
		/// result is true.
		/// </summary>
		public bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_IsNull()
		{
			return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo == null;
		}
		/// <summary>
		/// Used by the REST getter to decide between a wrapper and null; the nested
		/// ShouldSerializeSdtJson returns true, so in practice only the null check decides.
		/// </summary>
		public bool ShouldSerializegxTpr_Intervalo_Json()
		{
			return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo != null && gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo.ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName = "Destinatarios" )]
		[XmlArray(ElementName = "Destinatarios"  )]
		[XmlArrayItemAttribute(ElementName= "DestinatariosItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem> gxTpr_Destinatarios
		{
			// Creates the collection on first read, passing the dotted item type name and an empty
			// string, and calls SetDirty on every read; unlike Intervalo, the _N flag is left
			// unchanged here.
			get { 
				if (gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios == null)
				{
					gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios = new GXBaseCollection<SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem>(context, "SDTAplicativosPCASaida.AplicativosItem.DestinatariosItem", "");
				}
				SetDirty("Destinatarios");
				return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios;
			}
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

		public bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios_IsNull()
		{
			return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios == null;
		}
		/// <summary>
		/// False for a null collection and for a Count of 0, so the REST wrapper omits
		/// Destinatarios in both cases.
		/// </summary>
		public bool ShouldSerializegxTpr_Destinatarios_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios != null && gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios.Count > 0;
		}

		/// <summary>
		/// Always true, so the owner of this item never skips it for JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		protected override GXTypeInfo TypeInfo
		{
			get{
			return _typeProps;
			}
			set {
			_typeProps = value;
			}
		}


		/// <summary>
		/// Marks both nested members as having no value through their _N flags. The Guid, bool and
		/// numeric fields keep their type defaults of Guid.Empty, false and 0.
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



		/// <summary>
		/// Backing fields: the properties above read and write these directly, and only the
		/// property setters call SetDirty.
		/// </summary>
		protected System.Guid gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Codexe;
		 protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Nomeexe;
		 protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Parametros;
		 protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Diretoriobase;
		 protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Categoria;
		 protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Descricao;
		 protected bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Estadotarefa;
		 protected bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Matartarefa;
		 protected bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Iniciarimediatamente;
		 protected long gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Timeoutsegundos;
		 protected bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Protegido;
		 protected short gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Qtdprocessos;
		 /// <summary>
		 /// Null flags: initialize and the _SetNull methods set them to true; the property setters,
		 /// and the Intervalo getter, clear them.
		 /// </summary>
		 protected bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_N;
		 protected bool gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios_N;
		 protected SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo=null ;
		 protected GXBaseCollection<SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem> gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Destinatarios=null ;
	}

	#region Typed Data Contract

	/// <summary>
	/// Forwards every member to the record held in sdt; the DataMember names and Order values set
	/// the wire names and their order.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	[DataContract(Name = @"AplicativosItem", Namespace = "")]
	[GeneXus.Utils.GxJsonName("Aplicativos")]
	public class SdtSDTAplicativosPCASaida_AplicativosItem_RESTInterface : GxGenericCollectionItem<SdtSDTAplicativosPCASaida_AplicativosItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by the data-contract serializer; checkSdt supplies the record before any member is
		/// assigned.
		/// </summary>
		public SdtSDTAplicativosPCASaida_AplicativosItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps the given record itself, so setters called through this wrapper change that same
		/// record.
		/// </summary>
		public SdtSDTAplicativosPCASaida_AplicativosItem_RESTInterface(SdtSDTAplicativosPCASaida_AplicativosItem psdt) : base(psdt)
		{
		}

		[DataMember(Name = "CodExe", Order = 0)]
		public Guid gxTpr_Codexe
		{
			get { 
				return sdt.gxTpr_Codexe;

			}
			set { 
				 sdt.gxTpr_Codexe = value;
			}
		}

		[DataMember(Name = "NomeExe", Order = 1)]
		public string gxTpr_Nomeexe
		{
			get { 
				// RTrim drops trailing spaces on output, so "calc.exe  " is sent as "calc.exe";
				// the setter stores incoming text unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Nomeexe);

			}
			set { 
				 sdt.gxTpr_Nomeexe =  value;
			}
		}

		[DataMember(Name = "Parametros", Order = 2)]
		public string gxTpr_Parametros
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Parametros);

			}
			set { 
				 sdt.gxTpr_Parametros =  value;
			}
		}

		[DataMember(Name = "DiretorioBase", Order = 3)]
		public string gxTpr_Diretoriobase
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Diretoriobase);

			}
			set { 
				 sdt.gxTpr_Diretoriobase =  value;
			}
		}

		[DataMember(Name = "Categoria", Order = 4)]
		public string gxTpr_Categoria
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Categoria);

			}
			set { 
				 sdt.gxTpr_Categoria =  value;
			}
		}

		[DataMember(Name = "Descricao", Order = 5)]
		public string gxTpr_Descricao
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Descricao);

			}
			set { 
				 sdt.gxTpr_Descricao =  value;
			}
		}

		[DataMember(Name = "EstadoTarefa", Order = 6)]
		public bool gxTpr_Estadotarefa
		{
			get { 
				return sdt.gxTpr_Estadotarefa;

			}
			set { 
				 sdt.gxTpr_Estadotarefa = value;
			}
		}

		[DataMember(Name = "MatarTarefa", Order = 7)]
		public bool gxTpr_Matartarefa
		{
			get { 
				return sdt.gxTpr_Matartarefa;

			}
			set { 
				 sdt.gxTpr_Matartarefa = value;
			}
		}

		[DataMember(Name = "IniciarImediatamente", Order = 8)]
		public bool gxTpr_Iniciarimediatamente
		{
			get { 
				return sdt.gxTpr_Iniciarimediatamente;

			}
			set { 
				 sdt.gxTpr_Iniciarimediatamente = value;
			}
		}

		[DataMember(Name = "TimeoutSegundos", Order = 9)]
		public string gxTpr_Timeoutsegundos
		{
			get { 
				// Sent as text: Str formats the value with ten digits and no decimals, and LTrim
				// strips the left padding, so 30 becomes "30".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Timeoutsegundos), 10, 0));

			}
			set { 
				 // Parses the text with "." as the decimal separator; the cast to long drops any
				 // fraction, so "45.9" is stored as 45.
				 sdt.gxTpr_Timeoutsegundos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "Protegido", Order = 10)]
		public bool gxTpr_Protegido
		{
			get { 
				return sdt.gxTpr_Protegido;

			}
			set { 
				 sdt.gxTpr_Protegido = value;
			}
		}

		[DataMember(Name = "QtdProcessos", Order = 11)]
		public short gxTpr_Qtdprocessos
		{
			get { 
				return sdt.gxTpr_Qtdprocessos;

			}
			set { 
				 sdt.gxTpr_Qtdprocessos = value;
			}
		}

		/// <summary>
		/// The getter returns null when no Intervalo is set, and EmitDefaultValue = false then
		/// leaves the member out of the payload.
		/// </summary>
		[DataMember(Name = "Intervalo", Order = 12, EmitDefaultValue = false)]
		public SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_RESTInterface gxTpr_Intervalo
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Intervalo_Json()) return new SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_RESTInterface(sdt.gxTpr_Intervalo); else return null;

			}
			set { 
				 // A null incoming value is ignored, so the existing Intervalo stays; otherwise
				 // the record held by the incoming wrapper is assigned itself, and no copy is
				 // made.
				 if ( value != null ) sdt.gxTpr_Intervalo = value.sdt;
			}
		}

		[DataMember(Name = "Destinatarios", Order = 13, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_RESTInterface> gxTpr_Destinatarios
		{
			get { 
				// Returns null for a missing or empty collection, so EmitDefaultValue = false
				// omits the member instead of writing an empty array.
				if (sdt.ShouldSerializegxTpr_Destinatarios_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTAplicativosPCASaida_AplicativosItem_DestinatariosItem_RESTInterface>(sdt.gxTpr_Destinatarios); else return null;

			}
			set { 
				 // The target is read through gxTpr_Destinatarios, which creates the collection if
				 // it is missing before LoadCollection fills it; a null value leaves the current
				 // items alone.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Destinatarios);
			}
		}


		#region Surrogate methods
		/// <summary>
		/// Typed view of the base class's Sdt value; the cast assumes the stored object is this
		/// record type.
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

		/// <summary>
		/// OnDeserializing runs before any DataMember setter. Without this step the forwarding
		/// setters would have no record to write into. The record made here uses the parameterless
		/// constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAplicativosPCASaida_AplicativosItem() ;
			}
		}
		#endregion
	}
	#endregion

	/// <summary>
	/// Nested record holding two numbers and two strings, with no further nesting; its XML type and
	/// root names use the dotted path form.
	/// </summary>
	[System.Serializable]

	[System.ServiceModel.XmlSerializerFormat]
	[XmlType(TypeName =  "SDTAplicativosPCASaida.AplicativosItem.Intervalo" , Namespace =  "" )]
	[XmlRoot(ElementName = "SDTAplicativosPCASaida.AplicativosItem.Intervalo")]
	public class SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo : GeneXus.Utils.GxUserType
	{
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Serializer constructor: it only sets the two strings to empty; the numbers stay 0.
		/// </summary>
		public  SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo (  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Horadodia = "";
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Diassemanasmes = "";

		}

		/// <summary>
		/// Stores the context, then runs initialize, which resets the strings.
		/// </summary>
		public SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		public override string JsonMap(string value)
		{
			if(mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Values are added in the same order as the wrapper's DataMember Order 0 to 3.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoIntervalo", gxTpr_Tipointervalo, false);

			AddObjectProperty("SegundosMinutos", gxTpr_Segundosminutos, false);

			AddObjectProperty("HoraDoDia", gxTpr_Horadodia, false);

			AddObjectProperty("DiasSemanasMes", gxTpr_Diassemanasmes, false);
		}
		[SoapElement(ElementName = "TipoIntervalo" )]
		[XmlElement(ElementName="TipoIntervalo")]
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
		[XmlElement(ElementName="SegundosMinutos")]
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
		[XmlElement(ElementName="HoraDoDia")]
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
		[XmlElement(ElementName="DiasSemanasMes")]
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
		/// Always true, which leaves the owner's ShouldSerializegxTpr_Intervalo_Json depending only
		/// on whether the field is null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		protected override GXTypeInfo TypeInfo
		{
			get{
			return _typeProps;
			}
			set {
			_typeProps = value;
			}
		}


		/// <summary>
		/// Only the strings need setting here; the short and int fields start at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Horadodia = "";
			gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Diassemanasmes = "";
			return  ;
		}



		protected short gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Tipointervalo;
		 protected int gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Segundosminutos;
		 protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Horadodia;
		 protected string gxTv_SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_Diassemanasmes;
	}

	#region Typed Data Contract

	/// <summary>
	/// Wrapper for the nested record; unlike the item wrapper, it is marked "default" rather than
	/// "wrapped" and has no GxJsonName.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[DataContract(Name = @"SDTAplicativosPCASaida.AplicativosItem.Intervalo", Namespace = "")]
	public class SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_RESTInterface : GxGenericCollectionItem<SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_RESTInterface() : base()
		{
		}

		public SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo_RESTInterface(SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo psdt) : base(psdt)
		{
		}

		[DataMember(Name = "TipoIntervalo", Order = 0)]
		public short gxTpr_Tipointervalo
		{
			get { 
				return sdt.gxTpr_Tipointervalo;

			}
			set { 
				 sdt.gxTpr_Tipointervalo = value;
			}
		}

		[DataMember(Name = "SegundosMinutos", Order = 1)]
		public string gxTpr_Segundosminutos
		{
			get { 
				// Str uses eight digits and no decimals, and LTrim removes the padding, so 90 is
				// sent as "90".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Segundosminutos), 8, 0));

			}
			set { 
				 // Parses with "." as the decimal separator and casts to int, dropping any
				 // fraction, so "120.5" is stored as 120.
				 sdt.gxTpr_Segundosminutos = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "HoraDoDia", Order = 2)]
		public string gxTpr_Horadodia
		{
			get { 
				// Trailing spaces are trimmed on output only; the setter stores the text as given.
				return StringUtil.RTrim(sdt.gxTpr_Horadodia);

			}
			set { 
				 sdt.gxTpr_Horadodia =  value;
			}
		}

		[DataMember(Name = "DiasSemanasMes", Order = 3)]
		public string gxTpr_Diassemanasmes
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Diassemanasmes);

			}
			set { 
				 sdt.gxTpr_Diassemanasmes =  value;
			}
		}


		#region Surrogate methods
		public SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo sdt
		{
			get { 
				return (SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized and creates an empty nested record, without
		/// context, when none is held, so the setters above have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAplicativosPCASaida_AplicativosItem_Intervalo() ;
			}
		}
		#endregion
	}
	#endregion
}
