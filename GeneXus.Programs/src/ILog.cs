/*
 * Defines serializable data types for an acceptance message and its list of acknowledgement items,
 * each paired with a REST wrapper that exposes the same fields under fixed JSON names. The plain
 * types keep values in protected fields, call SetDirty with the property name on every assignment,
 * and write themselves out through ToJSON. Their collection getters build an empty collection on
 * first read. Each wrapper works on one underlying object reached through its sdt property: it
 * right-trims text, turns long values into left-trimmed strings and back, and shows nested lists
 * only when they have items.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
#pragma warning disable CA1307 

namespace GeneXus.Programs
{
	#region Rest interface

	
	/// <summary>
	/// REST wrapper over a reason entry with two text fields. Reads return the stored text
	/// right-trimmed, and writes hand the incoming value to the wrapped object unchanged.
	/// </summary>
	[DataContract(Name = @"SDTENT001Selecionadas.CFE.Motivo", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTENT001Selecionadas_CFE_Motivo_RESTInterface : GxGenericCollectionItem<SdtSDTENT001Selecionadas_CFE_Motivo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTENT001Selecionadas_CFE_Motivo_RESTInterface() : base()
		{	}

		public SdtSDTENT001Selecionadas_CFE_Motivo_RESTInterface(SdtSDTENT001Selecionadas_CFE_Motivo psdt) : base(psdt)
		{	}

		#region Rest Properties

		[DataMember(Name = "EntRchMotivo", Order = 0)]
		public  string gxTpr_Entrchmotivo
		{
			get {
				// Only trailing blanks are cut, so "late  " is returned as "late" while leading
				// blanks stay.
				return StringUtil.RTrim( sdt.gxTpr_Entrchmotivo);
			}
			set { 
				sdt.gxTpr_Entrchmotivo = value;
			}
	
		}
		[DataMember(Name = "EntRchDetalle", Order = 1)]
		public  string gxTpr_Entrchdetalle
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entrchdetalle);
			}
			set { 
				sdt.gxTpr_Entrchdetalle = value;
			}
	
		}

		#endregion

		public SdtSDTENT001Selecionadas_CFE_Motivo sdt
		{
			get { 
				return (SdtSDTENT001Selecionadas_CFE_Motivo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt would still be null when
		/// the property setters run. Creating the object here, before any member is set, keeps
		/// those setters from dereferencing null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTENT001Selecionadas_CFE_Motivo() ;
			}
		}
	}
	#endregion
	#region Sdts
	/// <summary>
	/// Acceptance message holding a company code, a CK text, a processing message, a message type
	/// and an optional list of acknowledgement items. It is serialized as XML under the element
	/// names given in the attributes and as JSON through ToJSON.
	/// </summary>
	[XmlRoot(ElementName="SDTENTAceptacion")]
	[XmlType(TypeName="SDTENTAceptacion" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTENTAceptacion : GxUserType
	{
		/// <summary>
		/// Used by XML deserialization. The strings start as empty rather than null, but context
		/// and the null flag of the list are not set here, unlike the context constructor.
		/// </summary>
		public SdtSDTENTAceptacion( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTENTAceptacion_Ck=	"";
			gxTv_SdtSDTENTAceptacion_Mensagemprocessamento=	"";
		}

		/// <summary>
		/// The context is stored before initialize so that a list created later by the gxTpr_Ackcfe
		/// getter receives it.
		/// </summary>
		public SdtSDTENTAceptacion(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// The static mapper starts empty and nothing in this class adds entries, so every lookup
		/// returns null. A null key would make the Hashtable indexer throw ArgumentNullException.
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
		/// The includeState flag is passed on but the overload below never reads it.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The four scalar fields are always written, in this order. The list is checked through
		/// the field rather than the property so that writing JSON neither creates an empty list
		/// nor calls SetDirty. A list that exists but is empty is still written here, while the
		/// REST wrapper drops it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("CK", gxTpr_Ck, false);

			AddObjectProperty("MensagemProcessamento", gxTpr_Mensagemprocessamento, false);


			AddObjectProperty("MensagemTipo", gxTpr_Mensagemtipo, false);

			if (gxTv_SdtSDTENTAceptacion_Ackcfe != null)
			{
				AddObjectProperty("ACKCFE", gxTv_SdtSDTENTAceptacion_Ackcfe, false);
			}
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public  long gxTpr_Empcodigo
		{
			get { 
					return gxTv_SdtSDTENTAceptacion_Empcodigo; 
				}
			set { 
					gxTv_SdtSDTENTAceptacion_Empcodigo = value;
					SetDirty("Empcodigo");
				}
		}



		[SoapElement(ElementName="CK" )]
		[XmlElement(ElementName="CK"   )]
		public  string gxTpr_Ck
		{
			get { 
					return gxTv_SdtSDTENTAceptacion_Ck; 
				}
			set { 
					gxTv_SdtSDTENTAceptacion_Ck = value;
					SetDirty("Ck");
				}
		}



		[SoapElement(ElementName="MensagemProcessamento" )]
		[XmlElement(ElementName="MensagemProcessamento"   )]
		public  string gxTpr_Mensagemprocessamento
		{
			get { 
					return gxTv_SdtSDTENTAceptacion_Mensagemprocessamento; 
				}
			set { 
					gxTv_SdtSDTENTAceptacion_Mensagemprocessamento = value;
					SetDirty("Mensagemprocessamento");
				}
		}



		[SoapElement(ElementName="MensagemTipo" )]
		[XmlElement(ElementName="MensagemTipo"   )]
		public  short gxTpr_Mensagemtipo
		{
			get { 
					return gxTv_SdtSDTENTAceptacion_Mensagemtipo; 
				}
			set { 
					gxTv_SdtSDTENTAceptacion_Mensagemtipo = value;
					SetDirty("Mensagemtipo");
				}
		}

		[SoapElement(ElementName="ACKCFE" )]
		[XmlArray(ElementName="ACKCFE"  )]
		[XmlArrayItemAttribute(ElementName="ACKCFEItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTENTAceptacion_ACKCFEItem> gxTpr_Ackcfe
		{
			// First read creates an empty collection bound to the context and the item type name,
			// so callers never see null. Reading also calls SetDirty, and the _N flag is left
			// unchanged, so it can still be true while the field holds a collection.
			get {
				if ( gxTv_SdtSDTENTAceptacion_Ackcfe == null )
				{
					gxTv_SdtSDTENTAceptacion_Ackcfe = new GXBaseCollection<SdtSDTENTAceptacion_ACKCFEItem>( context, "SDTENTAceptacion.ACKCFEItem", "");
				}
				SetDirty("Ackcfe");
				return gxTv_SdtSDTENTAceptacion_Ackcfe; 
			}
			// Clears the null flag even when value is null. In that case IsNull reports true while
			// the flag says not null, and the next getter read creates a fresh empty list.
			set {
				gxTv_SdtSDTENTAceptacion_Ackcfe_N = false;
				gxTv_SdtSDTENTAceptacion_Ackcfe = value;
				SetDirty("Ackcfe");
			}
		}

		/// <summary>
		/// Sets the flag and the field together. A later read of gxTpr_Ackcfe creates a new empty
		/// list.
		/// </summary>
		public void gxTv_SdtSDTENTAceptacion_Ackcfe_SetNull()
		{
			gxTv_SdtSDTENTAceptacion_Ackcfe_N = true;
			gxTv_SdtSDTENTAceptacion_Ackcfe = null;
		}

		/// <summary>
		/// Checks the field itself, not the _N flag, so the two can disagree after the getter or
		/// setter runs.
		/// </summary>
		public bool gxTv_SdtSDTENTAceptacion_Ackcfe_IsNull()
		{
			return gxTv_SdtSDTENTAceptacion_Ackcfe == null;
		}
		/// <summary>
		/// True only for a non-null list with at least one item. For example, after SetNull, or for
		/// a list with zero entries, it returns false and the REST wrapper returns null.
		/// </summary>
		public bool ShouldSerializegxTpr_Ackcfe_GxSimpleCollection_Json()
		{ 
			return gxTv_SdtSDTENTAceptacion_Ackcfe != null && gxTv_SdtSDTENTAceptacion_Ackcfe.Count > 0;
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Private Declaration
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Backed by a static field, so all instances of this class share one value.
		/// </summary>
		protected override GXTypeInfo TypeInfo { 	
			get {				return _typeProps;			
			} set { _typeProps = value; }
		} 
		
		/// <summary>
		/// Only the strings and the list flag are reset. EmpCodigo and MensagemTipo keep their
		/// default 0, and the list stays null until first read.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTENTAceptacion_Ck = "";
			gxTv_SdtSDTENTAceptacion_Mensagemprocessamento = "";
			gxTv_SdtSDTENTAceptacion_Ackcfe_N = true;
		}

		protected long gxTv_SdtSDTENTAceptacion_Empcodigo;
		protected string gxTv_SdtSDTENTAceptacion_Ck;
		protected string gxTv_SdtSDTENTAceptacion_Mensagemprocessamento;
		protected short gxTv_SdtSDTENTAceptacion_Mensagemtipo;
		protected bool gxTv_SdtSDTENTAceptacion_Ackcfe_N;

		protected GXBaseCollection<SdtSDTENTAceptacion_ACKCFEItem> gxTv_SdtSDTENTAceptacion_Ackcfe =null;
		#endregion
	}
	#endregion
	#region Rest interface
	/// <summary>
	/// REST view of the acceptance message. It uses "default" JSON serialization, while the nested
	/// item wrappers use "wrapped".
	/// </summary>
	[DataContract(Name = @"SDTENTAceptacion", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTENTAceptacion_RESTInterface : GxGenericCollectionItem<SdtSDTENTAceptacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTENTAceptacion_RESTInterface() : base()
		{	}

		public SdtSDTENTAceptacion_RESTInterface(SdtSDTENTAceptacion psdt) : base(psdt)
		{	}

		#region Rest Properties

		[DataMember(Name = "EmpCodigo", Order = 0)]
		public  string gxTpr_Empcodigo
		{
			get {
				// The long is formatted with length 10 and no decimals, and LTrim then removes the
				// left padding. For example, 42 is padded to length 10 and returned as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// The text is parsed with "." as the decimal separator and the cast to long drops
				// any fraction. For example, "12.7" becomes 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
	
		}
		[DataMember(Name = "CK", Order = 1)]
		public  string gxTpr_Ck
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ck);
			}
			set { 
				sdt.gxTpr_Ck = value;
			}
	
		}
		[DataMember(Name = "MensagemProcessamento", Order = 2)]
		public  string gxTpr_Mensagemprocessamento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Mensagemprocessamento);
			}
			set { 
				sdt.gxTpr_Mensagemprocessamento = value;
			}
	
		}
		[DataMember(Name = "MensagemTipo", Order = 3)]
		public  short gxTpr_Mensagemtipo
		{
			get {
				// Short fields pass through as numbers, unlike the long fields, which travel as
				// strings.
				return sdt.gxTpr_Mensagemtipo;
			}
			set { 
				sdt.gxTpr_Mensagemtipo = value;
			}
	
		}

		/// <summary>
		/// EmitDefaultValue=false leaves the member out when the getter returns null. That happens
		/// for a missing list and also for an empty one. Each read builds a new wrapper collection
		/// over the current items.
		/// </summary>
		[DataMember(Name="ACKCFE", Order = 4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTENTAceptacion_ACKCFEItem_RESTInterface> gxTpr_Ackcfe
		{
		  get 
		  {
				if (sdt.ShouldSerializegxTpr_Ackcfe_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTENTAceptacion_ACKCFEItem_RESTInterface>(sdt.gxTpr_Ackcfe);  else return null;
	  	   }
			set 
			{
				// Loads the incoming items into the list returned by the underlying getter, which
				// creates that list if it was null and marks it dirty.
				value.LoadCollection(sdt.gxTpr_Ackcfe);
			}

		}

		#endregion

		public SdtSDTENTAceptacion sdt
		{
			get { 
				return (SdtSDTENTAceptacion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before members are filled. Without it, the first property setter would reach a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTENTAceptacion() ;
			}
		}
	}
#endregion
#region Sdts
	/// <summary>
	/// One acknowledgement item holding two identifying texts, a short branch code, two long
	/// identifiers, a company name, a processing message, a message type and an optional nested
	/// detail list.
	/// </summary>
	[XmlRoot(ElementName="SDTENTAceptacion.ACKCFEItem")]
	[XmlType(TypeName="SDTENTAceptacion.ACKCFEItem" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTENTAceptacion_ACKCFEItem : GxUserType
	{
		/// <summary>
		/// Strings start empty for XML deserialization. The list flag and context are left at their
		/// defaults.
		/// </summary>
		public SdtSDTENTAceptacion_ACKCFEItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Empruc=	"";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entrucemi=	"";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entemirazsocial=	"";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemprocessamento=	"";
		}

		public SdtSDTENTAceptacion_ACKCFEItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// The mapper is empty and only created here, so the result is null for every key, as in
		/// the parent type.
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
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The eight scalar fields are always written. The detail list is checked through the field
		/// so the lazy getter does not create it or call SetDirty, and an empty but non-null list
		/// is still written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

			AddObjectProperty("ENTRucEmi", gxTpr_Entrucemi, false);


			AddObjectProperty("ENTCodDGISucursal", gxTpr_Entcoddgisucursal, false);


			AddObjectProperty("ENTIDEmisor", gxTpr_Entidemisor, false);


			AddObjectProperty("ENTIDRespuesta", gxTpr_Entidrespuesta, false);

			AddObjectProperty("ENTEmiRazSocial", gxTpr_Entemirazsocial, false);

			AddObjectProperty("MensagemProcessamento", gxTpr_Mensagemprocessamento, false);


			AddObjectProperty("MensagemTipo", gxTpr_Mensagemtipo, false);

			if (gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det != null)
			{
				AddObjectProperty("ACKCFE_Det", gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det, false);
			}
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc"   )]
		public  string gxTpr_Empruc
		{
			get { 
					return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Empruc; 
				}
			set { 
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_Empruc = value;
					SetDirty("Empruc");
				}
		}



		[SoapElement(ElementName="ENTRucEmi" )]
		[XmlElement(ElementName="ENTRucEmi"   )]
		public  string gxTpr_Entrucemi
		{
			get { 
					return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entrucemi; 
				}
			set { 
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entrucemi = value;
					SetDirty("Entrucemi");
				}
		}



		[SoapElement(ElementName="ENTCodDGISucursal" )]
		[XmlElement(ElementName="ENTCodDGISucursal"   )]
		public  short gxTpr_Entcoddgisucursal
		{
			get { 
					return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entcoddgisucursal; 
				}
			set { 
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entcoddgisucursal = value;
					SetDirty("Entcoddgisucursal");
				}
		}



		[SoapElement(ElementName="ENTIDEmisor" )]
		[XmlElement(ElementName="ENTIDEmisor"   )]
		public  long gxTpr_Entidemisor
		{
			get { 
					return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidemisor; 
				}
			set { 
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidemisor = value;
					SetDirty("Entidemisor");
				}
		}



		[SoapElement(ElementName="ENTIDRespuesta" )]
		[XmlElement(ElementName="ENTIDRespuesta"   )]
		public  long gxTpr_Entidrespuesta
		{
			get { 
					return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidrespuesta; 
				}
			set { 
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidrespuesta = value;
					SetDirty("Entidrespuesta");
				}
		}



		[SoapElement(ElementName="ENTEmiRazSocial" )]
		[XmlElement(ElementName="ENTEmiRazSocial"   )]
		public  string gxTpr_Entemirazsocial
		{
			get { 
					return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entemirazsocial; 
				}
			set { 
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entemirazsocial = value;
					SetDirty("Entemirazsocial");
				}
		}



		[SoapElement(ElementName="MensagemProcessamento" )]
		[XmlElement(ElementName="MensagemProcessamento"   )]
		public  string gxTpr_Mensagemprocessamento
		{
			get { 
					return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemprocessamento; 
				}
			set { 
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemprocessamento = value;
					SetDirty("Mensagemprocessamento");
				}
		}



		[SoapElement(ElementName="MensagemTipo" )]
		[XmlElement(ElementName="MensagemTipo"   )]
		public  short gxTpr_Mensagemtipo
		{
			get { 
					return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemtipo; 
				}
			set { 
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemtipo = value;
					SetDirty("Mensagemtipo");
				}
		}

		[SoapElement(ElementName="ACKCFE_Det" )]
		[XmlArray(ElementName="ACKCFE_Det"  )]
		[XmlArrayItemAttribute(ElementName="ACKCFE_DetItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem> gxTpr_Ackcfe_det
		{
			// Same lazy pattern as the parent list: the first read creates an empty collection
			// under the nested item type name, and every read calls SetDirty without touching the
			// _N flag.
			get {
				if ( gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det == null )
				{
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det = new GXBaseCollection<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem>( context, "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem", "");
				}
				SetDirty("Ackcfe_det");
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det; 
			}
			// Storing null here clears the flag while IsNull returns true.
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det_N = false;
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det = value;
				SetDirty("Ackcfe_det");
			}
		}

		public void gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det_SetNull()
		{
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det_N = true;
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det = null;
		}

		public bool gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det_IsNull()
		{
			return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det == null;
		}
		/// <summary>
		/// Returns false for null or zero items, which makes the REST wrapper omit ACKCFE_Det.
		/// </summary>
		public bool ShouldSerializegxTpr_Ackcfe_det_GxSimpleCollection_Json()
		{ 
			return gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det != null && gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det.Count > 0;
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Private Declaration
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo { 	
			get {				return _typeProps;			
			} set { _typeProps = value; }
		} 
		
		/// <summary>
		/// Resets the four strings and marks the detail list as null. The numeric fields keep their
		/// default 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Empruc = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entrucemi = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entemirazsocial = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemprocessamento = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det_N = true;
		}

		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_Empruc;
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entrucemi;
		protected short gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entcoddgisucursal;
		protected long gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidemisor;
		protected long gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entidrespuesta;
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_Entemirazsocial;
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemprocessamento;
		protected short gxTv_SdtSDTENTAceptacion_ACKCFEItem_Mensagemtipo;
		protected bool gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det_N;

		protected GXBaseCollection<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem> gxTv_SdtSDTENTAceptacion_ACKCFEItem_Ackcfe_det =null;
		#endregion
	}
#endregion
#region Rest interface 

	/// <summary>
	/// REST view of one acknowledgement item, with members in the order given by each DataMember.
	/// </summary>
	[DataContract(Name = @"SDTENTAceptacion.ACKCFEItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTENTAceptacion_ACKCFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTENTAceptacion_ACKCFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTENTAceptacion_ACKCFEItem_RESTInterface() : base()
		{	}

		public SdtSDTENTAceptacion_ACKCFEItem_RESTInterface(SdtSDTENTAceptacion_ACKCFEItem psdt) : base(psdt)
		{	}

		#region Rest Properties

		[DataMember(Name = "EmpRuc", Order = 0)]
		public  string gxTpr_Empruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
	
		}
		[DataMember(Name = "ENTRucEmi", Order = 1)]
		public  string gxTpr_Entrucemi
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entrucemi);
			}
			set { 
				sdt.gxTpr_Entrucemi = value;
			}
	
		}
		[DataMember(Name = "ENTCodDGISucursal", Order = 2)]
		public  short gxTpr_Entcoddgisucursal
		{
			get {
				// The branch code stays numeric in JSON.
				return sdt.gxTpr_Entcoddgisucursal;
			}
			set { 
				sdt.gxTpr_Entcoddgisucursal = value;
			}
	
		}
		[DataMember(Name = "ENTIDEmisor", Order = 3)]
		public  string gxTpr_Entidemisor
		{
			get {
				// Both long identifiers use the same string round trip as EmpCodigo. For example,
				// 7 is read out as "7", and "7.9" written in is stored as 7.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entidemisor), 10, 0));
			}
			set { 
				sdt.gxTpr_Entidemisor = (long)(NumberUtil.Val( value, "."));
			}
	
		}
		[DataMember(Name = "ENTIDRespuesta", Order = 4)]
		public  string gxTpr_Entidrespuesta
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entidrespuesta), 10, 0));
			}
			set { 
				sdt.gxTpr_Entidrespuesta = (long)(NumberUtil.Val( value, "."));
			}
	
		}
		[DataMember(Name = "ENTEmiRazSocial", Order = 5)]
		public  string gxTpr_Entemirazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entemirazsocial);
			}
			set { 
				sdt.gxTpr_Entemirazsocial = value;
			}
	
		}
		[DataMember(Name = "MensagemProcessamento", Order = 6)]
		public  string gxTpr_Mensagemprocessamento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Mensagemprocessamento);
			}
			set { 
				sdt.gxTpr_Mensagemprocessamento = value;
			}
	
		}
		[DataMember(Name = "MensagemTipo", Order = 7)]
		public  short gxTpr_Mensagemtipo
		{
			get {
				return sdt.gxTpr_Mensagemtipo;
			}
			set { 
				sdt.gxTpr_Mensagemtipo = value;
			}
	
		}

		[DataMember(Name="ACKCFE_Det", Order = 8, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_RESTInterface> gxTpr_Ackcfe_det
		{
		  get 
		  {
				// Returns null when the detail list is missing or empty, so EmitDefaultValue=false
				// leaves it out of the output.
				if (sdt.ShouldSerializegxTpr_Ackcfe_det_GxSimpleCollection_Json()) return new GxGenericCollection<SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_RESTInterface>(sdt.gxTpr_Ackcfe_det);  else return null;
	  	   }
			set 
			{
				// Copies the incoming items into the underlying detail list. The getter creates
				// that list first if needed.
				value.LoadCollection(sdt.gxTpr_Ackcfe_det);
			}

		}

		#endregion

		public SdtSDTENTAceptacion_ACKCFEItem sdt
		{
			get { 
				return (SdtSDTENTAceptacion_ACKCFEItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Ensures an underlying item exists before deserialization assigns any member.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTENTAceptacion_ACKCFEItem() ;
			}
		}
	}
#endregion
}
