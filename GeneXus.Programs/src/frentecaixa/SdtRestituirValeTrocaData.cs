/*
 * Aggregates three step objects (InformarValeTroca, DetalhesDocumento, DefinirComplemento) and a
 * collection of WizardAuxiliarDataItem records, all null until first read or set. It serializes
 * them to XML/SOAP, GeneXus JSON and a DataContract REST form. Each member has a getter that
 * creates it on demand, a setter, a SetNull/IsNull pair and a ShouldSerialize…_Json check;
 * ShouldSerializeSdtJson ORs those checks, so the whole object counts as present when any member
 * does. SdtRestituirValeTrocaData_RESTInterface wraps one instance, returns null for members whose
 * check fails so they are omitted, and writes incoming members back into it. Because getters
 * create members, merely reading one can make it appear in later output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.ServiceModel;

namespace GeneXus.Programs.frentecaixa
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="RestituirValeTrocaData")]
	[XmlType(TypeName="RestituirValeTrocaData" , Namespace="TotaliPoS" )]
	[Serializable]
	public class SdtRestituirValeTrocaData : GxUserType
	{
		/// <summary>
		/// Static table shared by all instances and created on the first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Each member pairs a reference with an _N flag. SetNull sets the flag, while getters and
		/// setters clear it; the IsNull methods test only the reference.
		/// </summary>
		protected SdtRestituirValeTrocaData_InformarValeTroca gxTv_SdtRestituirValeTrocaData_Informarvaletroca=null ;
		protected bool gxTv_SdtRestituirValeTrocaData_Informarvaletroca_N ;
		protected SdtRestituirValeTrocaData_DetalhesDocumento gxTv_SdtRestituirValeTrocaData_Detalhesdocumento=null ;
		protected bool gxTv_SdtRestituirValeTrocaData_Detalhesdocumento_N ;
		protected SdtRestituirValeTrocaData_DefinirComplemento gxTv_SdtRestituirValeTrocaData_Definircomplemento=null ;
		protected bool gxTv_SdtRestituirValeTrocaData_Definircomplemento_N ;
		protected GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtWizardAuxiliarData_WizardAuxiliarDataItem> gxTv_SdtRestituirValeTrocaData_Auxiliardata=null ;
		protected bool gxTv_SdtRestituirValeTrocaData_Auxiliardata_N ;

		/// <summary>
		/// Leaves context unset and skips initialize, so every _N flag stays false; checkSdt uses
		/// this constructor.
		/// </summary>
		public SdtRestituirValeTrocaData()
		{
		}

		/// <summary>
		/// Keeps the context so that members created later by the getters receive the same one.
		/// </summary>
		public SdtRestituirValeTrocaData(  IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns the entry for value as a string, or null when the key is absent.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]);
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Emits every non-null member, including an empty collection. This differs from
		/// ShouldSerializeSdtJson, which ignores an empty collection and defers to each child's own
		/// check.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtRestituirValeTrocaData_Informarvaletroca != null )
			{
				AddObjectProperty("InformarValeTroca", gxTv_SdtRestituirValeTrocaData_Informarvaletroca, false);
			}
			if ( gxTv_SdtRestituirValeTrocaData_Detalhesdocumento != null )
			{
				AddObjectProperty("DetalhesDocumento", gxTv_SdtRestituirValeTrocaData_Detalhesdocumento, false);
			}
			if ( gxTv_SdtRestituirValeTrocaData_Definircomplemento != null )
			{
				AddObjectProperty("DefinirComplemento", gxTv_SdtRestituirValeTrocaData_Definircomplemento, false);
			}
			if ( gxTv_SdtRestituirValeTrocaData_Auxiliardata != null )
			{
				AddObjectProperty("AuxiliarData", gxTv_SdtRestituirValeTrocaData_Auxiliardata, false);
			}
		}


		[SoapElement(ElementName="InformarValeTroca")]
		[XmlElement(ElementName="InformarValeTroca")]
		public SdtRestituirValeTrocaData_InformarValeTroca gxTpr_Informarvaletroca
		{
			get {
				if ( gxTv_SdtRestituirValeTrocaData_Informarvaletroca == null )
				{
					// Created on first read and given this object's context. Because
					// InformarValeTroca always reports itself serializable, a read alone makes it
					// count as present.
					gxTv_SdtRestituirValeTrocaData_Informarvaletroca = new SdtRestituirValeTrocaData_InformarValeTroca(context);
				}
				gxTv_SdtRestituirValeTrocaData_Informarvaletroca_N = false;
				return gxTv_SdtRestituirValeTrocaData_Informarvaletroca ;
			}
			set {
				gxTv_SdtRestituirValeTrocaData_Informarvaletroca_N = false;
				gxTv_SdtRestituirValeTrocaData_Informarvaletroca = value;
				// Assigning null is allowed: it clears the flag and leaves the reference null,
				// unlike SetNull, which also sets the flag.
				SetDirty("Informarvaletroca");
			}
		}

		/// <summary>
		/// After this call the getter still builds a new instance on the next read.
		/// </summary>
		public void gxTv_SdtRestituirValeTrocaData_Informarvaletroca_SetNull()
		{
			gxTv_SdtRestituirValeTrocaData_Informarvaletroca_N = true;
			gxTv_SdtRestituirValeTrocaData_Informarvaletroca = null;
		}

		/// <summary>
		/// Looks at the reference only, not at the _N flag.
		/// </summary>
		public bool gxTv_SdtRestituirValeTrocaData_Informarvaletroca_IsNull()
		{
			return (gxTv_SdtRestituirValeTrocaData_Informarvaletroca==null) ;
		}
		/// <summary>
		/// Requires a non-null child and defers to that child's ShouldSerializeSdtJson; for
		/// InformarValeTroca that check is always true.
		/// </summary>
		public bool ShouldSerializegxTpr_Informarvaletroca_Json()
		{
			return (gxTv_SdtRestituirValeTrocaData_Informarvaletroca != null && gxTv_SdtRestituirValeTrocaData_Informarvaletroca.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="DetalhesDocumento")]
		[XmlElement(ElementName="DetalhesDocumento")]
		public SdtRestituirValeTrocaData_DetalhesDocumento gxTpr_Detalhesdocumento
		{
			get {
				if ( gxTv_SdtRestituirValeTrocaData_Detalhesdocumento == null )
				{
					gxTv_SdtRestituirValeTrocaData_Detalhesdocumento = new SdtRestituirValeTrocaData_DetalhesDocumento(context);
				}
				gxTv_SdtRestituirValeTrocaData_Detalhesdocumento_N = false;
				return gxTv_SdtRestituirValeTrocaData_Detalhesdocumento ;
			}
			set {
				gxTv_SdtRestituirValeTrocaData_Detalhesdocumento_N = false;
				gxTv_SdtRestituirValeTrocaData_Detalhesdocumento = value;
				SetDirty("Detalhesdocumento");
			}
		}

		public void gxTv_SdtRestituirValeTrocaData_Detalhesdocumento_SetNull()
		{
			gxTv_SdtRestituirValeTrocaData_Detalhesdocumento_N = true;
			gxTv_SdtRestituirValeTrocaData_Detalhesdocumento = null;
		}

		public bool gxTv_SdtRestituirValeTrocaData_Detalhesdocumento_IsNull()
		{
			return (gxTv_SdtRestituirValeTrocaData_Detalhesdocumento==null) ;
		}
		/// <summary>
		/// Whether a non-null DetalhesDocumento counts depends on its own ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Detalhesdocumento_Json()
		{
			return (gxTv_SdtRestituirValeTrocaData_Detalhesdocumento != null && gxTv_SdtRestituirValeTrocaData_Detalhesdocumento.ShouldSerializeSdtJson()) ;
		}

		[XmlElement(ElementName="DefinirComplemento")]
		[SoapElement(ElementName="DefinirComplemento")]
		public SdtRestituirValeTrocaData_DefinirComplemento gxTpr_Definircomplemento
		{
			get {
				if ( gxTv_SdtRestituirValeTrocaData_Definircomplemento == null )
				{
					gxTv_SdtRestituirValeTrocaData_Definircomplemento = new SdtRestituirValeTrocaData_DefinirComplemento(context);
				}
				gxTv_SdtRestituirValeTrocaData_Definircomplemento_N = false;
				return gxTv_SdtRestituirValeTrocaData_Definircomplemento ;
			}
			set {
				gxTv_SdtRestituirValeTrocaData_Definircomplemento_N = false;
				gxTv_SdtRestituirValeTrocaData_Definircomplemento = value;
				SetDirty("Definircomplemento");
			}
		}

		public void gxTv_SdtRestituirValeTrocaData_Definircomplemento_SetNull()
		{
			gxTv_SdtRestituirValeTrocaData_Definircomplemento_N = true;
			gxTv_SdtRestituirValeTrocaData_Definircomplemento = null;
		}

		public bool gxTv_SdtRestituirValeTrocaData_Definircomplemento_IsNull()
		{
			return (gxTv_SdtRestituirValeTrocaData_Definircomplemento==null) ;
		}
		/// <summary>
		/// Same rule for DefinirComplemento: non-null and approved by its own check.
		/// </summary>
		public bool ShouldSerializegxTpr_Definircomplemento_Json()
		{
			return (gxTv_SdtRestituirValeTrocaData_Definircomplemento != null && gxTv_SdtRestituirValeTrocaData_Definircomplemento.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// XML-facing twin of gxTpr_Auxiliardata: its getter creates the collection without
		/// clearing the _N flag, and its setter does not call SetDirty.
		/// </summary>
		[XmlArray(ElementName="AuxiliarData")]
		[XmlArrayItemAttribute(ElementName="WizardAuxiliarDataItem", IsNullable=false )]
		[SoapElement(ElementName="AuxiliarData" )]
		public GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtWizardAuxiliarData_WizardAuxiliarDataItem> gxTpr_Auxiliardata_GXBaseCollection
		{
			get {
				if ( gxTv_SdtRestituirValeTrocaData_Auxiliardata == null )
				{
					// Builds the collection with this object's context and the arguments
					// "WizardAuxiliarData" and "".
					gxTv_SdtRestituirValeTrocaData_Auxiliardata = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtWizardAuxiliarData_WizardAuxiliarDataItem>( context, "WizardAuxiliarData", "");
				}
				return gxTv_SdtRestituirValeTrocaData_Auxiliardata ;
			}
			set {
				gxTv_SdtRestituirValeTrocaData_Auxiliardata_N = false;
				gxTv_SdtRestituirValeTrocaData_Auxiliardata = value;
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtWizardAuxiliarData_WizardAuxiliarDataItem> gxTpr_Auxiliardata
		{
			get {
				if ( gxTv_SdtRestituirValeTrocaData_Auxiliardata == null )
				{
					gxTv_SdtRestituirValeTrocaData_Auxiliardata = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtWizardAuxiliarData_WizardAuxiliarDataItem>( context, "WizardAuxiliarData", "");
				}
				// Clears the null flag on every read, not only when it creates the collection.
				gxTv_SdtRestituirValeTrocaData_Auxiliardata_N = false;
				return gxTv_SdtRestituirValeTrocaData_Auxiliardata ;
			}
			set {
				gxTv_SdtRestituirValeTrocaData_Auxiliardata_N = false;
				gxTv_SdtRestituirValeTrocaData_Auxiliardata = value;
				SetDirty("Auxiliardata");
			}
		}

		/// <summary>
		/// Drops the collection; any later read of either getter creates a new empty one.
		/// </summary>
		public void gxTv_SdtRestituirValeTrocaData_Auxiliardata_SetNull()
		{
			gxTv_SdtRestituirValeTrocaData_Auxiliardata_N = true;
			gxTv_SdtRestituirValeTrocaData_Auxiliardata = null;
		}

		public bool gxTv_SdtRestituirValeTrocaData_Auxiliardata_IsNull()
		{
			return (gxTv_SdtRestituirValeTrocaData_Auxiliardata==null) ;
		}
		/// <summary>
		/// Counts through the List view that the cast exposes. A non-null but empty collection
		/// returns false, so it is omitted from REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Auxiliardata_GXBaseCollection_Json()
		{
			return (gxTv_SdtRestituirValeTrocaData_Auxiliardata!=null && ((System.Collections.Generic.List<GeneXus.Programs.wwpbaseobjects.SdtWizardAuxiliarData_WizardAuxiliarDataItem>)(gxTv_SdtRestituirValeTrocaData_Auxiliardata)).Count>0);
		}
		/// <summary>
		/// Returns true as soon as one member passes, in the order shown. For example, all steps
		/// null and AuxiliarData holding 2 items gives true; everything null, or only an empty
		/// collection, gives false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			if ( ShouldSerializegxTpr_Informarvaletroca_Json() )
			{
				return true;
			}
			else if ( ShouldSerializegxTpr_Detalhesdocumento_Json() )
			{
				return true;
			}
			else if ( ShouldSerializegxTpr_Definircomplemento_Json() )
			{
				return true;
			}
			else if ( ShouldSerializegxTpr_Auxiliardata_GXBaseCollection_Json() )
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Marks all four members as null; the reference fields already start as null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRestituirValeTrocaData_Informarvaletroca_N = true;
			gxTv_SdtRestituirValeTrocaData_Detalhesdocumento_N = true;
			gxTv_SdtRestituirValeTrocaData_Definircomplemento_N = true;
			gxTv_SdtRestituirValeTrocaData_Auxiliardata_N = true;
			return  ;
		}



	}
	/// <summary>
	/// DataContract view for REST. Members whose ShouldSerialize check fails come back as null and
	/// are dropped because EmitDefaultValue=false.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name = @"RestituirValeTrocaData", Namespace = "TotaliPoS")]
	public class SdtRestituirValeTrocaData_RESTInterface : GxGenericCollectionItem<SdtRestituirValeTrocaData>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRestituirValeTrocaData_RESTInterface() : base()
		{	
		}

		public SdtRestituirValeTrocaData_RESTInterface( SdtRestituirValeTrocaData psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="InformarValeTroca", Order=0, EmitDefaultValue=false)]
		public SdtRestituirValeTrocaData_InformarValeTroca_RESTInterface gxTpr_Informarvaletroca
		{
			get {
				// Builds a new wrapper on each read around the live child, so writes made through
				// it change sdt's own InformarValeTroca.
				if (sdt.ShouldSerializegxTpr_Informarvaletroca_Json()) 
					return new SdtRestituirValeTrocaData_InformarValeTroca_RESTInterface(sdt.gxTpr_Informarvaletroca) ;
				else
					return null;
			}
			// A null incoming step object is ignored, as an absent member is.
			set {
				if ( value != null ) sdt.gxTpr_Informarvaletroca = value.sdt;
			}
		}

		[DataMember(Name="DetalhesDocumento", Order=1, EmitDefaultValue=false)]
		public SdtRestituirValeTrocaData_DetalhesDocumento_RESTInterface gxTpr_Detalhesdocumento
		{
			get {
				// The check has already confirmed the child is non-null, so this read creates
				// nothing.
				if (sdt.ShouldSerializegxTpr_Detalhesdocumento_Json()) 
					return new SdtRestituirValeTrocaData_DetalhesDocumento_RESTInterface(sdt.gxTpr_Detalhesdocumento) ;
				else
					return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Detalhesdocumento = value.sdt;
			}
		}

		[DataMember(Name="DefinirComplemento", Order=2, EmitDefaultValue=false)]
		public SdtRestituirValeTrocaData_DefinirComplemento_RESTInterface gxTpr_Definircomplemento
		{
			get {
				if (sdt.ShouldSerializegxTpr_Definircomplemento_Json()) 
					return new SdtRestituirValeTrocaData_DefinirComplemento_RESTInterface(sdt.gxTpr_Definircomplemento) ;
				else
					return null;
			}
			set {
				if ( value != null ) sdt.gxTpr_Definircomplemento = value.sdt;
			}
		}

		[DataMember(Name="AuxiliarData", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<GeneXus.Programs.wwpbaseobjects.SdtWizardAuxiliarData_WizardAuxiliarDataItem_RESTInterface> gxTpr_Auxiliardata
		{
			get {
				// Wraps the live collection rather than a copy of it.
				if (sdt.ShouldSerializegxTpr_Auxiliardata_GXBaseCollection_Json()) 
					return new GxGenericCollection<GeneXus.Programs.wwpbaseobjects.SdtWizardAuxiliarData_WizardAuxiliarDataItem_RESTInterface>(sdt.gxTpr_Auxiliardata) ;
				else
					return null ;
			}
			set {
				// Loads incoming items into sdt's collection, which the getter creates first when
				// it is null; a null value changes nothing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Auxiliardata);
			}
		}


		/// <summary>
		/// Typed view of the base Sdt; a null Sdt gives null here.
		/// </summary>
		public SdtRestituirValeTrocaData sdt
		{
			get { 
				return (SdtRestituirValeTrocaData)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during DataContract deserialization, which skips
		/// constructors. The setters above need a non-null sdt, so one is created without a
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRestituirValeTrocaData() ;
			}
		}
	}
}
