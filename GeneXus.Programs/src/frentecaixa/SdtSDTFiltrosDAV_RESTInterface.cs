/*
 * These classes are data shapes for filter and transaction-finishing payloads, carried between
 * XML, SOAP, JSON and REST forms. Each GxUserType keeps its values in protected fields, exposes
 * them through properties whose setters call SetDirty with the field name, and writes itself out
 * in ToJSON. Each _RESTInterface class extends GxGenericCollectionItem and holds one such object
 * in the base Sdt slot, which its sdt property casts back. Its DataMember properties read and
 * write straight through that object. Nested objects are created on first read, and are left out
 * of JSON, both hand-written and data-contract, while their field is null. Long identifiers travel
 * as text on the REST side.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Xml;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Data-contract view of SdtSDTFiltrosDAV. It stores nothing itself: every property forwards to
	/// the wrapped object reached through sdt.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name = @"SDTFiltrosDAV", Namespace = "TotaliPoS")]
	public class SdtSDTFiltrosDAV_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosDAV>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when a deserializer builds the wrapper. If the base leaves the wrapped object null,
		/// checkSdt creates one before any member is assigned.
		/// </summary>
		public SdtSDTFiltrosDAV_RESTInterface(): base()
		{
		}


		/// <summary>
		/// Wraps an existing object, so reads and writes through this wrapper act on that same
		/// instance.
		/// </summary>
		public SdtSDTFiltrosDAV_RESTInterface(SdtSDTFiltrosDAV psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The Order values fix the member order in the contract: Filtro, Aberto, UsuarioId,
		/// SituacoesOS.
		/// </summary>
		[DataMember(Name="Filtro", Order=0)]

		public  String gxTpr_Filtro
		{
			get {
				return sdt.gxTpr_Filtro; 
			}
			set { 
				 sdt.gxTpr_Filtro = value;
			}
		}
		[DataMember(Name="Aberto", Order=1)]

		public  bool gxTpr_Aberto
		{
			get {
				return sdt.gxTpr_Aberto; 
			}
			set { 
				 sdt.gxTpr_Aberto = value;
			}
		}
		[DataMember(Name="UsuarioId", Order=2)]

		public  String gxTpr_Usuarioid
		{
			get {
				// The long id is sent as text. Str formats it as an 18-wide number with no
				// decimals, and LTrim strips the leading padding, so 42 goes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usuarioid), 18, 0));
			}
			set { 
				 // Parses the text with "." as the decimal separator and casts the result to long,
				 // so "42" stores 42.
				 sdt.gxTpr_Usuarioid = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="SituacoesOS", Order=3, EmitDefaultValue=false)]

		public  GxSimpleCollection<String> gxTpr_Situacoesos
		{
			get {
				// Returns null when the wrapped object says the collection should not be
				// serialized. With EmitDefaultValue=false, the member is then dropped from the
				// output entirely rather than written as null.
				if (sdt.ShouldSerializegxTpr_Situacoesos_GxSimpleCollection_Json())
				{
					return sdt.gxTpr_Situacoesos;
				}
				else
				{
					return null;
				}
			}
			set { 
				 sdt.gxTpr_Situacoesos = value;
			}
		}


		#endregion

		#region Rest Initialization

		/// <summary>
		/// Runs before the deserializer assigns any member. The property setters dereference sdt,
		/// so without this step the first assignment would fail on a null wrapped object.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltrosDAV() ;
			}
		}

		#endregion

		#region Sdt

		/// <summary>
		/// Typed view over the base Sdt slot. The getter's cast throws InvalidCastException if the
		/// slot holds an object of another type.
		/// </summary>
		public SdtSDTFiltrosDAV sdt
		{
			get { 
				return (SdtSDTFiltrosDAV)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		#endregion
	}
	/// <summary>
	/// Filter for temporary documents: a text filter plus a flag, carried in XML, SOAP and JSON
	/// forms.
	/// </summary>
	[XmlRoot(ElementName="SDTFiltrosDocumentosTemporarios")]
	[XmlType(TypeName="SDTFiltrosDocumentosTemporarios" , Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTFiltrosDocumentosTemporarios : GxUserType
	{
		/// <summary>
		/// Static and private, so one table is shared by every instance of this class. It is
		/// created empty on first use, and nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// Sets Filtro to an empty string but does not call initialize or set context.
		/// </summary>
		public SdtSDTFiltrosDocumentosTemporarios( )
		{
			gxTv_SdtSDTFiltrosDocumentosTemporarios_Filtro = "";
		}

		/// <summary>
		/// Stores the context first, then lets initialize set the field defaults.
		/// </summary>
		public SdtSDTFiltrosDocumentosTemporarios(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks a name up in the shared table. Because the table stays empty here, every lookup
		/// returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		#region Json

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both properties are always written, in the order Filtro then Disponveis, whatever their
		/// values.
		/// </summary>
		override public void ToJSON(bool includeState)
		{
			AddObjectProperty("Filtro", gxTpr_Filtro, false);

			AddObjectProperty("Disponveis", gxTpr_Disponveis, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Filtro")]
		[XmlElement(ElementName="Filtro")]
		public string gxTpr_Filtro
		{
			get{
				return gxTv_SdtSDTFiltrosDocumentosTemporarios_Filtro; 
			}
			set{ 
				gxTv_SdtSDTFiltrosDocumentosTemporarios_Filtro = value;
				// Records the change under the name "Filtro" each time the value is set, even if
				// the new value equals the old one.
				SetDirty("Filtro");
			}
		}




		[SoapElement(ElementName="Disponveis")]
		[XmlElement(ElementName="Disponveis")]
		public bool gxTpr_Disponveis
		{
			get{
				return gxTv_SdtSDTFiltrosDocumentosTemporarios_Disponveis; 
			}
			set{ 
				gxTv_SdtSDTFiltrosDocumentosTemporarios_Disponveis = value;
				SetDirty("Disponveis");
			}
		}



		#endregion

		#region Class Settings 

		/// <summary>
		/// Always true, so objects of this class are always eligible for JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Only Filtro needs a default here; the bool field already defaults to false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFiltrosDocumentosTemporarios_Filtro = "";
			return  ;
		}

		#region Variables



		protected string gxTv_SdtSDTFiltrosDocumentosTemporarios_Filtro;
		protected bool gxTv_SdtSDTFiltrosDocumentosTemporarios_Disponveis;


		#endregion
		#endregion
	}
	/// <summary>
	/// REST wrapper for SdtSDTFiltrosDocumentosTemporarios. Its two members forward directly, with
	/// no conversion.
	/// </summary>
	[DataContract(Name = @"SDTFiltrosDocumentosTemporarios", Namespace = "TotaliPoS")]
	[GxUnWrappedJson]
	public class SdtSDTFiltrosDocumentosTemporarios_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosDocumentosTemporarios>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFiltrosDocumentosTemporarios_RESTInterface(): base()
		{
		}


		public SdtSDTFiltrosDocumentosTemporarios_RESTInterface(SdtSDTFiltrosDocumentosTemporarios psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Filtro", Order=0)]

		public  String gxTpr_Filtro
		{
			get {
				return sdt.gxTpr_Filtro; 
			}
			set { 
				 sdt.gxTpr_Filtro = value;
			}
		}
		[DataMember(Name="Disponveis", Order=1)]

		public  bool gxTpr_Disponveis
		{
			get {
				return sdt.gxTpr_Disponveis; 
			}
			set { 
				 sdt.gxTpr_Disponveis = value;
			}
		}


		#endregion

		#region Rest Initialization

		/// <summary>
		/// Guarantees a wrapped object exists before deserialized values are assigned through sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltrosDocumentosTemporarios() ;
			}
		}

		#endregion

		#region Sdt

		public SdtSDTFiltrosDocumentosTemporarios sdt
		{
			get { 
				return (SdtSDTFiltrosDocumentosTemporarios)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}
	/// <summary>
	/// Filter on payment means. It holds a consumer flag, a type code, an optional plan, an
	/// optional participant and a short transaction type.
	/// </summary>
	[XmlRoot(ElementName="SDTFiltrosMeios")]
	[XmlType(TypeName="SDTFiltrosMeios" , Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTFiltrosMeios : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Unlike the context constructor, this one leaves the _N flags false and context unset.
		/// Nested objects created later by the getters are then built with a null context.
		/// </summary>
		public SdtSDTFiltrosMeios( )
		{
			gxTv_SdtSDTFiltrosMeios_Meiotipo = "";
		}

		public SdtSDTFiltrosMeios(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		#region Json

		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Plano and Participante are tested through their fields, not their getters, because
		/// reading a getter would create the object. They are written only when already set; the
		/// three simple values are always written.
		/// </summary>
		override public void ToJSON(bool includeState)
		{
			AddObjectProperty("MeioConsumidor", gxTpr_Meioconsumidor, false);

			AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);

			if ( gxTv_SdtSDTFiltrosMeios_Plano != null )
			{
				AddObjectProperty("Plano", gxTv_SdtSDTFiltrosMeios_Plano, false);
			}
			if ( gxTv_SdtSDTFiltrosMeios_Participante != null )
			{
				AddObjectProperty("Participante", gxTv_SdtSDTFiltrosMeios_Participante, false);
			}
			AddObjectProperty("TipoTrn", gxTpr_Tipotrn, false);
			return;
		}
		#endregion

		#region Properties






		[XmlElement(ElementName="MeioConsumidor")]
		[SoapElement(ElementName="MeioConsumidor")]
		public bool gxTpr_Meioconsumidor
		{
			get{
				return gxTv_SdtSDTFiltrosMeios_Meioconsumidor; 
			}
			set{ 
				gxTv_SdtSDTFiltrosMeios_Meioconsumidor = value;
				SetDirty("Meioconsumidor");
			}
		}



		[XmlElement(ElementName="MeioTipo")]
		[SoapElement(ElementName="MeioTipo")]
		public string gxTpr_Meiotipo
		{
			get{
				return gxTv_SdtSDTFiltrosMeios_Meiotipo; 
			}
			set{ 
				gxTv_SdtSDTFiltrosMeios_Meiotipo = value;
				SetDirty("Meiotipo");
			}
		}

		[SoapElement(ElementName="Plano")]
		[XmlElement(ElementName="Plano")]
		public SdtSDTPlano gxTpr_Plano
		{
			// Reading this property creates an empty plan when none exists. After that,
			// ShouldSerializegxTpr_Plano_Json returns true and ToJSON includes the plan, so a
			// plain read changes what gets serialized.
			get{
				if ( gxTv_SdtSDTFiltrosMeios_Plano == null )
				{
					gxTv_SdtSDTFiltrosMeios_Plano = new SdtSDTPlano(context);
				}
				return gxTv_SdtSDTFiltrosMeios_Plano; 
			}
			set{ 
				gxTv_SdtSDTFiltrosMeios_Plano = value;
				SetDirty("Plano");
			}
		}

		/// <summary>
		/// Drops the plan and raises its _N flag. This path does not call SetDirty, whereas
		/// assigning null through the setter does.
		/// </summary>
		public void gxTv_SdtSDTFiltrosMeios_Plano_SetNull()
		{
			gxTv_SdtSDTFiltrosMeios_Plano_N = true;
			gxTv_SdtSDTFiltrosMeios_Plano = null;
		}

		/// <summary>
		/// Checks the field itself, not the _N flag. A setter assignment replaces the plan without
		/// clearing the flag.
		/// </summary>
		public bool gxTv_SdtSDTFiltrosMeios_Plano_IsNull()
		{
			return gxTv_SdtSDTFiltrosMeios_Plano == null;
		}
		/// <summary>
		/// Controls whether the REST wrapper emits the plan: true only while the field holds an
		/// object.
		/// </summary>
		public bool ShouldSerializegxTpr_Plano_Json()
		{
			return  (gxTv_SdtSDTFiltrosMeios_Plano == null)  ? false : true ;
		}

		[SoapElement(ElementName="Participante")]
		[XmlElement(ElementName="Participante")]
		public SdtSDTParticipante gxTpr_Participante
		{
			get{
				if ( gxTv_SdtSDTFiltrosMeios_Participante == null )
				{
					// Same lazy creation as the plan: the first read of a missing participant
					// makes an empty one, which is then serialized.
					gxTv_SdtSDTFiltrosMeios_Participante = new SdtSDTParticipante(context);
				}
				return gxTv_SdtSDTFiltrosMeios_Participante; 
			}
			set{ 
				gxTv_SdtSDTFiltrosMeios_Participante = value;
				SetDirty("Participante");
			}
		}

		public void gxTv_SdtSDTFiltrosMeios_Participante_SetNull()
		{
			gxTv_SdtSDTFiltrosMeios_Participante_N = true;
			gxTv_SdtSDTFiltrosMeios_Participante = null;
		}

		public bool gxTv_SdtSDTFiltrosMeios_Participante_IsNull()
		{
			return gxTv_SdtSDTFiltrosMeios_Participante == null;
		}
		public bool ShouldSerializegxTpr_Participante_Json()
		{
			return  (gxTv_SdtSDTFiltrosMeios_Participante == null)  ? false : true ;
		}



		[XmlElement(ElementName="TipoTrn")]
		[SoapElement(ElementName="TipoTrn")]
		public short gxTpr_Tipotrn
		{
			get{
				return gxTv_SdtSDTFiltrosMeios_Tipotrn; 
			}
			set{ 
				gxTv_SdtSDTFiltrosMeios_Tipotrn = value;
				SetDirty("Tipotrn");
			}
		}



		#endregion

		#region Class Settings 

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Marks both nested objects as null through their _N flags, and gives MeioTipo an empty
		/// string.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFiltrosMeios_Meiotipo = "";
			gxTv_SdtSDTFiltrosMeios_Plano_N = true;
			gxTv_SdtSDTFiltrosMeios_Participante_N = true;
			return  ;
		}

		#region Variables



		protected bool gxTv_SdtSDTFiltrosMeios_Meioconsumidor;
		protected string gxTv_SdtSDTFiltrosMeios_Meiotipo;
		protected bool gxTv_SdtSDTFiltrosMeios_Plano_N;
		protected SdtSDTPlano gxTv_SdtSDTFiltrosMeios_Plano = null;
		protected bool gxTv_SdtSDTFiltrosMeios_Participante_N;
		protected SdtSDTParticipante gxTv_SdtSDTFiltrosMeios_Participante = null;
		protected short gxTv_SdtSDTFiltrosMeios_Tipotrn;


		#endregion
		#endregion
	}
	/// <summary>
	/// REST wrapper for SdtSDTFiltrosMeios. Nested objects are exposed through their own wrapper
	/// types, and the text type code is trimmed on the way out.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name = @"SDTFiltrosMeios", Namespace = "TotaliPoS")]
	public class SdtSDTFiltrosMeios_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosMeios>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFiltrosMeios_RESTInterface(): base()
		{
		}


		public SdtSDTFiltrosMeios_RESTInterface(SdtSDTFiltrosMeios psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="MeioConsumidor", Order=0)]

		public  bool gxTpr_Meioconsumidor
		{
			get {
				return sdt.gxTpr_Meioconsumidor; 
			}
			set { 
				 sdt.gxTpr_Meioconsumidor = value;
			}
		}
		[DataMember(Name="MeioTipo", Order=1)]

		public  String gxTpr_Meiotipo
		{
			get {
				// Only trailing spaces are removed, and only when reading, so "CC  " is sent as
				// "CC". Values set through this wrapper are stored untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Meiotipo);
			}
			set { 
				 sdt.gxTpr_Meiotipo = value;
			}
		}
		[DataMember(Name="Plano", Order=2, EmitDefaultValue=false)]
		public SdtSDTPlano_RESTInterface gxTpr_Plano
		{
			get { 
				// Checks ShouldSerialize before touching gxTpr_Plano, so serializing does not
				// create an empty plan. Each read builds a new wrapper around the current plan.
				if (sdt.ShouldSerializegxTpr_Plano_Json())
				{
					return new SdtSDTPlano_RESTInterface(sdt.gxTpr_Plano);
				}
				else
				{
					return null;
				}
			}
			set {
				 // A null input is ignored, so an absent or null Plano leaves any existing plan in
				 // place instead of clearing it.
				 if ( value != null ) sdt.gxTpr_Plano = value.sdt;
			}
		}
		[DataMember(Name="Participante", Order=3, EmitDefaultValue=false)]
		public SdtSDTParticipante_RESTInterface gxTpr_Participante
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Participante_Json())
				{
					return new SdtSDTParticipante_RESTInterface(sdt.gxTpr_Participante);
				}
				else
				{
					return null;
				}
			}
			set {
				 // Same rule as Plano: a null participant never replaces the current one.
				 if ( value != null ) sdt.gxTpr_Participante = value.sdt;
			}
		}
		[DataMember(Name="TipoTrn", Order=4)]

		public  short gxTpr_Tipotrn
		{
			get {
				return sdt.gxTpr_Tipotrn; 
			}
			set { 
				 sdt.gxTpr_Tipotrn = value;
			}
		}


		#endregion

		#region Rest Initialization

		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltrosMeios() ;
			}
		}

		#endregion

		#region Sdt

		public SdtSDTFiltrosMeios sdt
		{
			get { 
				return (SdtSDTFiltrosMeios)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}
	/// <summary>
	/// Filter for plans of a payment means. It holds an optional document, an optional means, an
	/// installment count and a text alias.
	/// </summary>
	[XmlRoot(ElementName="SDTFiltrosPlanosMeio")]
	[XmlType(TypeName="SDTFiltrosPlanosMeio" , Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTFiltrosPlanosMeio : GxUserType
	{
		private static Hashtable mapper;
		public SdtSDTFiltrosPlanosMeio( )
		{
			gxTv_SdtSDTFiltrosPlanosMeio_Planoapelido = "";
		}

		public SdtSDTFiltrosPlanosMeio(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		#region Json

		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Documento and Meio are written only when their fields are set, tested directly to avoid
		/// lazy creation. PlanoParcelas and PlanoApelido are always written.
		/// </summary>
		override public void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTFiltrosPlanosMeio_Documento != null )
			{
				AddObjectProperty("Documento", gxTv_SdtSDTFiltrosPlanosMeio_Documento, false);
			}
			if ( gxTv_SdtSDTFiltrosPlanosMeio_Meio != null )
			{
				AddObjectProperty("Meio", gxTv_SdtSDTFiltrosPlanosMeio_Meio, false);
			}
			AddObjectProperty("PlanoParcelas", gxTpr_Planoparcelas, false);

			AddObjectProperty("PlanoApelido", gxTpr_Planoapelido, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Documento")]
		[XmlElement(ElementName="Documento")]
		public SdtSDTDocumento gxTpr_Documento
		{
			// The first read creates an empty document using the stored context, which makes it
			// count as present for serialization from then on.
			get{
				if ( gxTv_SdtSDTFiltrosPlanosMeio_Documento == null )
				{
					gxTv_SdtSDTFiltrosPlanosMeio_Documento = new SdtSDTDocumento(context);
				}
				return gxTv_SdtSDTFiltrosPlanosMeio_Documento; 
			}
			set{ 
				gxTv_SdtSDTFiltrosPlanosMeio_Documento = value;
				SetDirty("Documento");
			}
		}

		/// <summary>
		/// Clears the document and raises its _N flag. Afterwards ToJSON and the REST getter both
		/// leave it out.
		/// </summary>
		public void gxTv_SdtSDTFiltrosPlanosMeio_Documento_SetNull()
		{
			gxTv_SdtSDTFiltrosPlanosMeio_Documento_N = true;
			gxTv_SdtSDTFiltrosPlanosMeio_Documento = null;
		}

		public bool gxTv_SdtSDTFiltrosPlanosMeio_Documento_IsNull()
		{
			return gxTv_SdtSDTFiltrosPlanosMeio_Documento == null;
		}
		public bool ShouldSerializegxTpr_Documento_Json()
		{
			return  (gxTv_SdtSDTFiltrosPlanosMeio_Documento == null)  ? false : true ;
		}

		[XmlElement(ElementName="Meio")]
		[SoapElement(ElementName="Meio")]
		public SdtSDTMeio gxTpr_Meio
		{
			get{
				// The first read of a missing means creates an empty one, so it will appear in
				// later JSON output.
				if ( gxTv_SdtSDTFiltrosPlanosMeio_Meio == null )
				{
					gxTv_SdtSDTFiltrosPlanosMeio_Meio = new SdtSDTMeio(context);
				}
				return gxTv_SdtSDTFiltrosPlanosMeio_Meio; 
			}
			set{ 
				gxTv_SdtSDTFiltrosPlanosMeio_Meio = value;
				SetDirty("Meio");
			}
		}

		public void gxTv_SdtSDTFiltrosPlanosMeio_Meio_SetNull()
		{
			gxTv_SdtSDTFiltrosPlanosMeio_Meio_N = true;
			gxTv_SdtSDTFiltrosPlanosMeio_Meio = null;
		}

		public bool gxTv_SdtSDTFiltrosPlanosMeio_Meio_IsNull()
		{
			return gxTv_SdtSDTFiltrosPlanosMeio_Meio == null;
		}
		public bool ShouldSerializegxTpr_Meio_Json()
		{
			return  (gxTv_SdtSDTFiltrosPlanosMeio_Meio == null)  ? false : true ;
		}



		[XmlElement(ElementName="PlanoParcelas")]
		[SoapElement(ElementName="PlanoParcelas")]
		public short gxTpr_Planoparcelas
		{
			get{
				return gxTv_SdtSDTFiltrosPlanosMeio_Planoparcelas; 
			}
			set{ 
				gxTv_SdtSDTFiltrosPlanosMeio_Planoparcelas = value;
				SetDirty("Planoparcelas");
			}
		}



		[SoapElement(ElementName="PlanoApelido")]
		[XmlElement(ElementName="PlanoApelido")]
		public string gxTpr_Planoapelido
		{
			get{
				return gxTv_SdtSDTFiltrosPlanosMeio_Planoapelido; 
			}
			set{ 
				gxTv_SdtSDTFiltrosPlanosMeio_Planoapelido = value;
				SetDirty("Planoapelido");
			}
		}



		#endregion

		#region Class Settings 

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Both nested objects start flagged as null, and the alias starts as an empty string.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFiltrosPlanosMeio_Documento_N = true;
			gxTv_SdtSDTFiltrosPlanosMeio_Meio_N = true;
			gxTv_SdtSDTFiltrosPlanosMeio_Planoapelido = "";
			return  ;
		}

		#region Variables



		protected bool gxTv_SdtSDTFiltrosPlanosMeio_Documento_N;
		protected SdtSDTDocumento gxTv_SdtSDTFiltrosPlanosMeio_Documento = null;
		protected bool gxTv_SdtSDTFiltrosPlanosMeio_Meio_N;
		protected SdtSDTMeio gxTv_SdtSDTFiltrosPlanosMeio_Meio = null;
		protected short gxTv_SdtSDTFiltrosPlanosMeio_Planoparcelas;
		protected string gxTv_SdtSDTFiltrosPlanosMeio_Planoapelido;


		#endregion
		#endregion
	}
	/// <summary>
	/// REST wrapper for SdtSDTFiltrosPlanosMeio. Nested members are omitted when null, and null
	/// inputs leave the current objects unchanged.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name = @"SDTFiltrosPlanosMeio", Namespace = "TotaliPoS")]
	public class SdtSDTFiltrosPlanosMeio_RESTInterface : GxGenericCollectionItem<SdtSDTFiltrosPlanosMeio>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFiltrosPlanosMeio_RESTInterface(): base()
		{
		}


		public SdtSDTFiltrosPlanosMeio_RESTInterface(SdtSDTFiltrosPlanosMeio psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Documento", Order=0, EmitDefaultValue=false)]
		public SdtSDTDocumento_RESTInterface gxTpr_Documento
		{
			get { 
				// Calls ShouldSerialize before the getter, so an absent document stays absent
				// instead of being created just to be written.
				if (sdt.ShouldSerializegxTpr_Documento_Json())
				{
					return new SdtSDTDocumento_RESTInterface(sdt.gxTpr_Documento);
				}
				else
				{
					return null;
				}
			}
			set {
				 if ( value != null ) sdt.gxTpr_Documento = value.sdt;
			}
		}
		[DataMember(Name="Meio", Order=1, EmitDefaultValue=false)]
		public SdtSDTMeio_RESTInterface gxTpr_Meio
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Meio_Json())
				{
					return new SdtSDTMeio_RESTInterface(sdt.gxTpr_Meio);
				}
				else
				{
					return null;
				}
			}
			set {
				 if ( value != null ) sdt.gxTpr_Meio = value.sdt;
			}
		}
		[DataMember(Name="PlanoParcelas", Order=2)]

		public  short gxTpr_Planoparcelas
		{
			get {
				return sdt.gxTpr_Planoparcelas; 
			}
			set { 
				 sdt.gxTpr_Planoparcelas = value;
			}
		}
		[DataMember(Name="PlanoApelido", Order=3)]

		public  String gxTpr_Planoapelido
		{
			get {
				return sdt.gxTpr_Planoapelido; 
			}
			set { 
				 sdt.gxTpr_Planoapelido = value;
			}
		}


		#endregion

		#region Rest Initialization

		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFiltrosPlanosMeio() ;
			}
		}

		#endregion

		#region Sdt

		public SdtSDTFiltrosPlanosMeio sdt
		{
			get { 
				return (SdtSDTFiltrosPlanosMeio)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}
	/// <summary>
	/// Payload for finishing a transaction: a long id, a text status and a short closing-reason
	/// code.
	/// </summary>
	[XmlRoot(ElementName="SDTFinalizaTrn")]
	[XmlType(TypeName="SDTFinalizaTrn" , Namespace="TotaliPoS" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTFinalizaTrn : GxUserType
	{
		private static Hashtable mapper;
		public SdtSDTFinalizaTrn( )
		{
			gxTv_SdtSDTFinalizaTrn_Transacaosituacao = "";
		}

		public SdtSDTFinalizaTrn(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		#region Json

		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The id is written as trimmed text rather than a number, matching the REST wrapper. A
		/// value of 1234 is written as "1234".
		/// </summary>
		override public void ToJSON(bool includeState)
		{
			AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);

			AddObjectProperty("TransacaoSituacao", gxTpr_Transacaosituacao, false);

			AddObjectProperty("TransacaoMotivoFechamento", gxTpr_Transacaomotivofechamento, false);
			return;
		}
		#endregion

		#region Properties



		[XmlElement(ElementName="TransacaoId")]
		[SoapElement(ElementName="TransacaoId")]
		public long gxTpr_Transacaoid
		{
			get{
				return gxTv_SdtSDTFinalizaTrn_Transacaoid; 
			}
			set{ 
				gxTv_SdtSDTFinalizaTrn_Transacaoid = value;
				SetDirty("Transacaoid");
			}
		}



		[SoapElement(ElementName="TransacaoSituacao")]
		[XmlElement(ElementName="TransacaoSituacao")]
		public string gxTpr_Transacaosituacao
		{
			get{
				return gxTv_SdtSDTFinalizaTrn_Transacaosituacao; 
			}
			set{ 
				gxTv_SdtSDTFinalizaTrn_Transacaosituacao = value;
				SetDirty("Transacaosituacao");
			}
		}



		[XmlElement(ElementName="TransacaoMotivoFechamento")]
		[SoapElement(ElementName="TransacaoMotivoFechamento")]
		public short gxTpr_Transacaomotivofechamento
		{
			get{
				return gxTv_SdtSDTFinalizaTrn_Transacaomotivofechamento; 
			}
			set{ 
				gxTv_SdtSDTFinalizaTrn_Transacaomotivofechamento = value;
				SetDirty("Transacaomotivofechamento");
			}
		}



		#endregion

		#region Class Settings 

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtSDTFinalizaTrn_Transacaosituacao = "";
			return  ;
		}

		#region Variables



		protected long gxTv_SdtSDTFinalizaTrn_Transacaoid;
		protected string gxTv_SdtSDTFinalizaTrn_Transacaosituacao;
		protected short gxTv_SdtSDTFinalizaTrn_Transacaomotivofechamento;


		#endregion
		#endregion
	}
	/// <summary>
	/// REST wrapper for SdtSDTFinalizaTrn. Only TransacaoId is converted, between long and text;
	/// the other members pass through unchanged.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name = @"SDTFinalizaTrn", Namespace = "TotaliPoS")]
	public class SdtSDTFinalizaTrn_RESTInterface : GxGenericCollectionItem<SdtSDTFinalizaTrn>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFinalizaTrn_RESTInterface(): base()
		{
		}


		public SdtSDTFinalizaTrn_RESTInterface(SdtSDTFinalizaTrn psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="TransacaoId", Order=0)]

		public  String gxTpr_Transacaoid
		{
			get {
				// Formats the id as 18-wide text with no decimals, then strips the leading
				// padding.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
			}
			set { 
				 // Parses with "." as the decimal separator and casts to long, so the text "1234"
				 // stores 1234.
				 sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="TransacaoSituacao", Order=1)]

		public  String gxTpr_Transacaosituacao
		{
			get {
				return sdt.gxTpr_Transacaosituacao; 
			}
			set { 
				 sdt.gxTpr_Transacaosituacao = value;
			}
		}
		[DataMember(Name="TransacaoMotivoFechamento", Order=2)]

		public  short gxTpr_Transacaomotivofechamento
		{
			get {
				return sdt.gxTpr_Transacaomotivofechamento; 
			}
			set { 
				 sdt.gxTpr_Transacaomotivofechamento = value;
			}
		}


		#endregion

		#region Rest Initialization

		/// <summary>
		/// Ensures a wrapped object exists before the deserializer writes TransacaoId and the other
		/// members through sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFinalizaTrn() ;
			}
		}

		#endregion

		#region Sdt

		/// <summary>
		/// Casts the base Sdt slot back to SdtSDTFinalizaTrn. The setter puts the given object into
		/// that slot.
		/// </summary>
		public SdtSDTFinalizaTrn sdt
		{
			get { 
				return (SdtSDTFinalizaTrn)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}
}
