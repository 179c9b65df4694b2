/*
 * Holds the reply to a send request as four optional parts: a header, a required-fields error
 * object, a collection of validation items and an emission result. Each part starts as null. Its
 * getter creates it on first read, clears its _N flag and marks it dirty; SetNull() drops it
 * again. ToJSON and the REST wrapper emit only the parts that exist. The REST wrapper also skips
 * parts whose own serialization check says they are empty. Merely reading a part makes it exist,
 * which can change what gets emitted.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTEnvioCFEMobile_Retorno")]
	[XmlType(TypeName = "SDTEnvioCFEMobile_Retorno", Namespace = "")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEnvioCFEMobile_Retorno : GxUserType
	{
		/// <summary>
		/// Unlike the context constructor, this one does not call initialize(), so the four _N
		/// flags keep their default false.
		/// </summary>
		public SdtSDTEnvioCFEMobile_Retorno( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEnvioCFEMobile_Retorno(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created lazily and never filled in this class, so every name maps to
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Null parts are skipped. A collection that exists but is empty is still added here,
		/// whereas the REST wrapper leaves it out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado, false);
			}
			if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios != null )
			{
				AddObjectProperty("ErrorCamposObligatorios", gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios, false);
			}
			if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones != null )
			{
				AddObjectProperty("ErrorValidaciones", gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones, false);
			}
			if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision != null )
			{
				AddObjectProperty("RetornoEmision", gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision, false);
			}
		}

		#endregion
		#region Properties

		[SoapElement(ElementName = "Encabezado")]
		[XmlElement(ElementName = "Encabezado")]
		public SdtSDTEnvioCFEMobile_Retorno_Encabezado gxTpr_Encabezado
		{
			// Reading creates an empty header bound to this object's context if none exists, then
			// clears the null flag and marks the member dirty. One read is enough to make the
			// header appear in later JSON output.
			get {
				if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado == null )
				{
					gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado = new SdtSDTEnvioCFEMobile_Retorno_Encabezado(context);
				}
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_N = false;
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Both the flag and the reference are reset, so the next getter call builds a fresh header
		/// rather than returning the old one.
		/// </summary>
		public void gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_N = true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag. A header assigned through the setter, even a
		/// null one, therefore decides the result.
		/// </summary>
		public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_IsNull()
		{
			return gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado == null;
		}
		/// <summary>
		/// Requires an existing header whose own check passes. The header's check always returns
		/// true, so existence alone decides here.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado != null) && gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado.ShouldSerializeSdtJson();
		}


		[SoapElement(ElementName = "ErrorCamposObligatorios")]
		[XmlElement(ElementName = "ErrorCamposObligatorios")]
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios gxTpr_Errorcamposobligatorios
		{
			// Same lazy create, flag clear and dirty marking as the header getter.
			get {
				if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios == null )
				{
					gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios(context);
				}
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios_N = false;
				SetDirty("Errorcamposobligatorios");
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios_N = false;
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios = value;
				SetDirty("Errorcamposobligatorios");
			}
		}

		public void gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios_SetNull()
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios_N = true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios = null;
		}

		public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios_IsNull()
		{
			return gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios == null;
		}
		public bool ShouldSerializegxTpr_Errorcamposobligatorios_Json()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios != null) && gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios.ShouldSerializeSdtJson();
		}

		[SoapElement(ElementName = "ErrorValidaciones")]
		[XmlArray(ElementName = "ErrorValidaciones")]
		[XmlArrayItemAttribute(ElementName = "ValidacionesItem",  IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem> gxTpr_Errorvalidaciones
		{
			// Builds an empty collection on first read with the item type name shown. Unlike the
			// other getters, it does not touch the _N flag.
			get {
				if (gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones == null)
				{
					gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones = new GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem>(context, "SDTEnvioCFEMobile_Retorno.ValidacionesItem", "");
				}
				 
				SetDirty("Errorvalidaciones");

				return gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones_N = false;
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones = value;
				SetDirty("Errorvalidaciones");
			}
		}

		public void gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones_SetNull()
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones_N = true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones = null;
		}

		public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones_IsNull()
		{
			return gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones == null;
		}
		/// <summary>
		/// Emits the list only when it holds items. A collection created by a read but still at
		/// Count 0 yields false, so it is dropped from REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Errorvalidaciones_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones != null) && (gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones.Count > 0);
		}
		[SoapElement(ElementName = "RetornoEmision")]
		[XmlElement(ElementName = "RetornoEmision")]
		public SdtSDTEnvioCFEMobile_Retorno_RetornoEmision gxTpr_Retornoemision
		{
			// Same lazy create, flag clear and dirty marking as the header getter.
			get {
				if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision == null )
				{
					gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision = new SdtSDTEnvioCFEMobile_Retorno_RetornoEmision(context);
				}
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision_N = false;
				SetDirty("Retornoemision");
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision; 
			}
			set {
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision_N = false;
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision = value;
				SetDirty("Retornoemision");
			}
		}

		public void gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision_SetNull()
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision_N = true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision = null;
		}

		public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision_IsNull()
		{
			return gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision == null;
		}
		public bool ShouldSerializegxTpr_Retornoemision_Json()
		{
			return (gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision != null) && gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// True if any one of the four parts would be emitted. A reply with all parts null or empty
		/// therefore reports nothing to serialize to a parent.
		/// </summary>
		public override bool ShouldSerializeSdtJson(){
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Errorcamposobligatorios_Json() || ShouldSerializegxTpr_Errorvalidaciones_GxSimpleCollection_Json() || ShouldSerializegxTpr_Retornoemision_Json() ;
		}

		#endregion

		#region Static Type Properties

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Static backing, shared by every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Marks all four parts as null; the references themselves already start as null from their
		/// declarations.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_N = true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios_N = true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones_N = true;
			gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_N;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios_N;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones_N;
		protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision_N;
		protected SdtSDTEnvioCFEMobile_Retorno_Encabezado gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado = null;
		protected SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios = null;
		protected GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem> gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones = null;
		protected SdtSDTEnvioCFEMobile_Retorno_RetornoEmision gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision = null;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of the reply. Each getter returns null unless the matching check on the
	/// wrapped object passes, and EmitDefaultValue=false then leaves that member out entirely.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFEMobile_Retorno_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno>, IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFEMobile_Retorno_RESTInterface(SdtSDTEnvioCFEMobile_Retorno psdt) : base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name = "Encabezado", Order = 0, EmitDefaultValue = false)]
		public SdtSDTEnvioCFEMobile_Retorno_Encabezado_RESTInterface gxTpr_Encabezado
		{ 
			// The check runs before the getter, so this read never creates a header; one already
			// exists whenever the check passes. Each read builds a new wrapper around the same
			// header object.
			get { 
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTEnvioCFEMobile_Retorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); 
				else
					return null; 
			} 
			set { 
				// A null incoming value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			} 
		}

		[DataMember(Name = "ErrorCamposObligatorios", Order = 1, EmitDefaultValue = false)]
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_RESTInterface gxTpr_Errorcamposobligatorios
		{ 
			get { 
				if (sdt.ShouldSerializegxTpr_Errorcamposobligatorios_Json())
					return new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_RESTInterface(sdt.gxTpr_Errorcamposobligatorios); 
				else
					return null; 
			} 
			set { 
				if ( value != null ) sdt.gxTpr_Errorcamposobligatorios = value.sdt;
			} 
		}

		[DataMember(Name = "ErrorValidaciones", Order = 2, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_RESTInterface> gxTpr_Errorvalidaciones
		{ 
			// Wraps the stored collection only when it has items. For example, zero items gives
			// null, so no ErrorValidaciones member is written.
			get { 
				if (sdt.ShouldSerializegxTpr_Errorvalidaciones_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_RESTInterface>(sdt.gxTpr_Errorvalidaciones) ; 
				else
					return null;
			} 
			// Reading the SDT property first creates the collection if it is missing. The incoming
			// items are then handed to LoadCollection with that collection as the target.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Errorvalidaciones);
			} 
		}

		[DataMember(Name = "RetornoEmision", Order = 3, EmitDefaultValue = false)]
		public SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_RESTInterface gxTpr_Retornoemision
		{ 
			get { 
				if (sdt.ShouldSerializegxTpr_Retornoemision_Json())
					return new SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_RESTInterface(sdt.gxTpr_Retornoemision); 
				else
					return null; 
			} 
			set { 
				if ( value != null ) sdt.gxTpr_Retornoemision = value.sdt;
			} 
		}
		#endregion

		#region Sdt

		public SdtSDTEnvioCFEMobile_Retorno sdt
		{
			get {
				return (SdtSDTEnvioCFEMobile_Retorno)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because constructors are skipped during data-contract deserialization. The object
		/// made here has no context and its _N flags left false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno() ;
			}
		}
		#endregion
	}
	#endregion
}
