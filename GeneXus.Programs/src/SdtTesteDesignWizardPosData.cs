/*
 * Defines a nested data structure with two fixed groups of fields and a collection of auxiliary
 * items, plus one REST wrapper per type for DataContract serialization. The plain types hold the
 * values, record changes through SetDirty and build their own JSON in ToJSON. The root creates
 * each child the first time it is read and keeps a null flag per child. Each wrapper reads and
 * writes through its wrapped sdt instance and returns null for children that should not be
 * serialized, so they drop out of the output. Wrappers built by deserialization get a fresh
 * instance before any member is set.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Xml;
using System.Xml.Serialization;



namespace GeneXus.Programs
{
	/// <summary>
	/// Root type exposed to XML, SOAP and JSON, owning the Passo1 and Passo2 groups and the
	/// AuxiliarData collection. A child left null is omitted from ToJSON output.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName =  "TesteDesignWizardPosData" , Namespace = "TotaliPoS" )]
	[XmlRoot(ElementName = "TesteDesignWizardPosData" )]

	[XmlSerializerFormat]
	public class SdtTesteDesignWizardPosData : GxUserType
	{
		public SdtTesteDesignWizardPosData( )
		{
		}

		public SdtTesteDesignWizardPosData( IGxContext context )
		{
			// Only this constructor runs initialize. An instance made with the parameterless
			// constructor has no context and its null flags stay false.
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The mapper is private and only ever created here, empty, so every lookup returns null.
		/// The table is static and shared by all instances.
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
		/// A child is written only when its field is non-null. Reading a property creates the
		/// child, so after any read of gxTpr_Passo1 the group appears in the output even if no
		/// value was set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtTesteDesignWizardPosData_Passo1 != null)
			{
				AddObjectProperty("Passo1", gxTv_SdtTesteDesignWizardPosData_Passo1, false);

			}
			if (gxTv_SdtTesteDesignWizardPosData_Passo2 != null)
			{
				AddObjectProperty("Passo2", gxTv_SdtTesteDesignWizardPosData_Passo2, false);

			}
			if (gxTv_SdtTesteDesignWizardPosData_Auxiliardata != null)
			{
				AddObjectProperty("AuxiliarData", gxTv_SdtTesteDesignWizardPosData_Auxiliardata, false);

			}
		}

		/// <summary>
		/// Reading creates the child with this instance's context when it is missing and clears its
		/// null flag, so a getter call is never a pure query. Use
		/// gxTv_SdtTesteDesignWizardPosData_Passo1_IsNull to test for presence without side
		/// effects.
		/// </summary>
		[  SoapElement( ElementName = "Passo1" )]
		[  XmlElement( ElementName = "Passo1"   )]
		public SdtTesteDesignWizardPosData_Passo1 gxTpr_Passo1
		{
			get {
				if ( gxTv_SdtTesteDesignWizardPosData_Passo1 == null )
				{
					gxTv_SdtTesteDesignWizardPosData_Passo1 = new SdtTesteDesignWizardPosData_Passo1(context);
				}
				gxTv_SdtTesteDesignWizardPosData_Passo1_N = false;
				return gxTv_SdtTesteDesignWizardPosData_Passo1 ;
			}
			set {
				// Assigning null here clears the flag while leaving the field null, so the flag
				// and the reference can disagree. SetNull is the call that keeps them in step.
				gxTv_SdtTesteDesignWizardPosData_Passo1_N = false;
				gxTv_SdtTesteDesignWizardPosData_Passo1 = value;
				SetDirty("Passo1");
			}
		}

		public void gxTv_SdtTesteDesignWizardPosData_Passo1_SetNull()
		{
			gxTv_SdtTesteDesignWizardPosData_Passo1_N = true;
			gxTv_SdtTesteDesignWizardPosData_Passo1 = null;
		}

		/// <summary>
		/// Looks only at the reference and not at the _N flag.
		/// </summary>
		public bool gxTv_SdtTesteDesignWizardPosData_Passo1_IsNull()
		{
			return (gxTv_SdtTesteDesignWizardPosData_Passo1==null) ;
		}
		/// <summary>
		/// Passo1 reports true from ShouldSerializeSdtJson, so in practice this is true exactly
		/// when the child exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Passo1_Json()
		{
			return gxTv_SdtTesteDesignWizardPosData_Passo1 != null && gxTv_SdtTesteDesignWizardPosData_Passo1.ShouldSerializeSdtJson();
		}

		[  SoapElement( ElementName = "Passo2" )]
		[  XmlElement( ElementName = "Passo2"   )]
		public SdtTesteDesignWizardPosData_Passo2 gxTpr_Passo2
		{
			get {
				if ( gxTv_SdtTesteDesignWizardPosData_Passo2 == null )
				{
					gxTv_SdtTesteDesignWizardPosData_Passo2 = new SdtTesteDesignWizardPosData_Passo2(context);
				}
				gxTv_SdtTesteDesignWizardPosData_Passo2_N = false;
				return gxTv_SdtTesteDesignWizardPosData_Passo2 ;
			}
			set {
				gxTv_SdtTesteDesignWizardPosData_Passo2_N = false;
				gxTv_SdtTesteDesignWizardPosData_Passo2 = value;
				SetDirty("Passo2");
			}
		}

		public void gxTv_SdtTesteDesignWizardPosData_Passo2_SetNull()
		{
			gxTv_SdtTesteDesignWizardPosData_Passo2_N = true;
			gxTv_SdtTesteDesignWizardPosData_Passo2 = null;
		}

		public bool gxTv_SdtTesteDesignWizardPosData_Passo2_IsNull()
		{
			return (gxTv_SdtTesteDesignWizardPosData_Passo2==null) ;
		}
		public bool ShouldSerializegxTpr_Passo2_Json()
		{
			return gxTv_SdtTesteDesignWizardPosData_Passo2 != null && gxTv_SdtTesteDesignWizardPosData_Passo2.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// XML and SOAP view of the collection, with items written as WizardAuxiliarDataItem
		/// elements. Unlike gxTpr_Auxiliardata, its getter leaves the null flag untouched and its
		/// setter does not call SetDirty.
		/// </summary>
		[XmlArray(ElementName = "AuxiliarData")]
		[XmlArrayItemAttribute(ElementName = "WizardAuxiliarDataItem", IsNullable = false )]
		[SoapElement( ElementName = "AuxiliarData" )]
		public GXBaseCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem> gxTpr_Auxiliardata_GXBaseCollection
		{
			get {
				if ( gxTv_SdtTesteDesignWizardPosData_Auxiliardata == null )
				{
					gxTv_SdtTesteDesignWizardPosData_Auxiliardata = new GXBaseCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem>( context, "WizardAuxiliarData", "");
				}
				return gxTv_SdtTesteDesignWizardPosData_Auxiliardata;
			}
			set {
				gxTv_SdtTesteDesignWizardPosData_Auxiliardata_N = false;
				gxTv_SdtTesteDesignWizardPosData_Auxiliardata = value;
			}
		}

		/// <summary>
		/// Code-facing view of the same field, hidden from XML and SOAP. It clears the null flag on
		/// read and marks the field dirty on write.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBaseCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem> gxTpr_Auxiliardata
		{
			get {
				if ( gxTv_SdtTesteDesignWizardPosData_Auxiliardata == null )
				{
					gxTv_SdtTesteDesignWizardPosData_Auxiliardata = new GXBaseCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem>( context, "WizardAuxiliarData", "");
				}
				gxTv_SdtTesteDesignWizardPosData_Auxiliardata_N = false;
				return gxTv_SdtTesteDesignWizardPosData_Auxiliardata ;
			}
			set {
				gxTv_SdtTesteDesignWizardPosData_Auxiliardata_N = false;
				gxTv_SdtTesteDesignWizardPosData_Auxiliardata = value;
				SetDirty("Auxiliardata");
			}
		}

		public void gxTv_SdtTesteDesignWizardPosData_Auxiliardata_SetNull()
		{
			gxTv_SdtTesteDesignWizardPosData_Auxiliardata_N = true;
			gxTv_SdtTesteDesignWizardPosData_Auxiliardata = null;
		}

		public bool gxTv_SdtTesteDesignWizardPosData_Auxiliardata_IsNull()
		{
			return (gxTv_SdtTesteDesignWizardPosData_Auxiliardata==null) ;
		}
		/// <summary>
		/// An existing but empty collection counts as absent. For example, with 0 items this is
		/// false, and the REST wrapper then returns null for AuxiliarData.
		/// </summary>
		public bool ShouldSerializegxTpr_Auxiliardata_GXBaseCollection_Json()
		{
			return gxTv_SdtTesteDesignWizardPosData_Auxiliardata != null && gxTv_SdtTesteDesignWizardPosData_Auxiliardata.Count > 0;
		}

		/// <summary>
		/// True when either group exists or the collection has at least one item. Example: with
		/// Passo1 and Passo2 null and an empty collection, the root reports false.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ( ShouldSerializegxTpr_Passo1_Json() || ShouldSerializegxTpr_Passo2_Json() || ShouldSerializegxTpr_Auxiliardata_GXBaseCollection_Json() || false );
		}

		/// <summary>
		/// Starts every child as flagged null. The children themselves stay null until first read
		/// or assignment.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTesteDesignWizardPosData_Passo1_N = true;
			gxTv_SdtTesteDesignWizardPosData_Passo2_N = true;
			gxTv_SdtTesteDesignWizardPosData_Auxiliardata_N = true;
			return  ;
		}


		/// <summary>
		/// Per-child null markers, set by initialize and SetNull and cleared by the setters and
		/// getters.
		/// </summary>
		protected bool gxTv_SdtTesteDesignWizardPosData_Passo1_N;
		protected bool gxTv_SdtTesteDesignWizardPosData_Passo2_N;
		protected bool gxTv_SdtTesteDesignWizardPosData_Auxiliardata_N;


		protected SdtTesteDesignWizardPosData_Passo1 gxTv_SdtTesteDesignWizardPosData_Passo1=null ;
		protected SdtTesteDesignWizardPosData_Passo2 gxTv_SdtTesteDesignWizardPosData_Passo2=null ;
		protected GXBaseCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem> gxTv_SdtTesteDesignWizardPosData_Auxiliardata=null ;
	}

	/// <summary>
	/// DataContract wrapper over the root that the REST layer serializes. EmitDefaultValue=false on
	/// each member drops children whose getter returns null.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"TesteDesignWizardPosData", Namespace = "TotaliPoS")]
	public class SdtTesteDesignWizardPosData_RESTInterface : GxGenericCollectionItem<SdtTesteDesignWizardPosData>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTesteDesignWizardPosData_RESTInterface() : base()
		{
		}

		public SdtTesteDesignWizardPosData_RESTInterface( SdtTesteDesignWizardPosData psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name = "Passo1", Order = 0, EmitDefaultValue=false)]
		public SdtTesteDesignWizardPosData_Passo1_RESTInterface gxTpr_Passo1
		{
			get {
				// The existence check runs before sdt.gxTpr_Passo1 is read, so serializing does
				// not create a missing child. A new wrapper is built on every read.
				if (sdt.ShouldSerializegxTpr_Passo1_Json())
					return new SdtTesteDesignWizardPosData_Passo1_RESTInterface(sdt.gxTpr_Passo1) ;
				else
					return null  ;
			}

			set {
				// An incoming null is ignored, so a missing or null Passo1 in the request leaves
				// the current group in place.
				if ( value != null ) sdt.gxTpr_Passo1 = value.sdt;
			}
		}

		[DataMemberAttribute(Name = "Passo2", Order = 1, EmitDefaultValue=false)]
		public SdtTesteDesignWizardPosData_Passo2_RESTInterface gxTpr_Passo2
		{
			get {
				if (sdt.ShouldSerializegxTpr_Passo2_Json())
					return new SdtTesteDesignWizardPosData_Passo2_RESTInterface(sdt.gxTpr_Passo2) ;
				else
					return null  ;
			}

			set {
				if ( value != null ) sdt.gxTpr_Passo2 = value.sdt;
			}
		}

		[DataMemberAttribute(Name = "AuxiliarData", Order = 2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem_RESTInterface> gxTpr_Auxiliardata
		{
			get {
				// Wraps the live collection through gxTpr_Auxiliardata, which also clears its null
				// flag.
				if (sdt.ShouldSerializegxTpr_Auxiliardata_GXBaseCollection_Json())
					return new GxGenericCollection<SdtWizardAuxiliarData_WizardAuxiliarDataItem_RESTInterface>(sdt.gxTpr_Auxiliardata);
				else
					return null  ;
			}

			set {
				// Loads into the existing collection, created by the getter if needed, instead of
				// swapping in a new object.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Auxiliardata);
			}
		}
		#endregion

		#region Wrapper methods
		/// <summary>
		/// Typed view of the base Sdt slot. The cast assumes the slot holds the root type.
		/// </summary>
		public SdtTesteDesignWizardPosData sdt
		{
			get { 
				return (SdtTesteDesignWizardPosData)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The DataContract serializer does not run constructors, so without this hook the setters
		/// above would dereference a null sdt. The parameterless constructor is used, so the new
		/// instance has no context and initialize is not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTesteDesignWizardPosData() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// First field group: three short values with no null tracking. Each is written to JSON even
	/// when it is 0.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName =  "TesteDesignWizardPosData.Passo1" , Namespace = "TotaliPoS" )]
	[XmlRoot(ElementName = "TesteDesignWizardPosData.Passo1" )]

	[XmlSerializerFormat]
	public class SdtTesteDesignWizardPosData_Passo1 : GxUserType
	{
		public SdtTesteDesignWizardPosData_Passo1( )
		{
		}

		public SdtTesteDesignWizardPosData_Passo1( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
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
		/// Always writes all three values. includeState does not change the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Variable1", gxTpr_Variable1, false);


			AddObjectProperty("Variable2", gxTpr_Variable2, false);


			AddObjectProperty("Variable8", gxTpr_Variable8, false);
		}

		[  SoapElement( ElementName = "Variable1" )]
		[  XmlElement( ElementName = "Variable1"   )]
		public short gxTpr_Variable1
		{
			get {
				return gxTv_SdtTesteDesignWizardPosData_Passo1_Variable1 ;
			}
			set {
				gxTv_SdtTesteDesignWizardPosData_Passo1_Variable1 = value;
				SetDirty("Variable1");
			}
		}
		[  SoapElement( ElementName = "Variable2" )]
		[  XmlElement( ElementName = "Variable2"   )]
		public short gxTpr_Variable2
		{
			get {
				return gxTv_SdtTesteDesignWizardPosData_Passo1_Variable2 ;
			}
			set {
				gxTv_SdtTesteDesignWizardPosData_Passo1_Variable2 = value;
				SetDirty("Variable2");
			}
		}
		[  SoapElement( ElementName = "Variable8" )]
		[  XmlElement( ElementName = "Variable8"   )]
		public short gxTpr_Variable8
		{
			get {
				return gxTv_SdtTesteDesignWizardPosData_Passo1_Variable8 ;
			}
			set {
				gxTv_SdtTesteDesignWizardPosData_Passo1_Variable8 = value;
				SetDirty("Variable8");
			}
		}


		/// <summary>
		/// Always true, so the parent serializes this group whenever it exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			return  ;
		}


		protected short gxTv_SdtTesteDesignWizardPosData_Passo1_Variable1;
		protected short gxTv_SdtTesteDesignWizardPosData_Passo1_Variable2;
		protected short gxTv_SdtTesteDesignWizardPosData_Passo1_Variable8;

	}

	/// <summary>
	/// REST wrapper for the first group. Its members lack EmitDefaultValue=false, so zeros appear
	/// in the output.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"TesteDesignWizardPosData.Passo1", Namespace = "TotaliPoS")]
	public class SdtTesteDesignWizardPosData_Passo1_RESTInterface : GxGenericCollectionItem<SdtTesteDesignWizardPosData_Passo1>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTesteDesignWizardPosData_Passo1_RESTInterface() : base()
		{
		}

		public SdtTesteDesignWizardPosData_Passo1_RESTInterface( SdtTesteDesignWizardPosData_Passo1 psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name = "Variable1", Order = 0)]
		public short gxTpr_Variable1
		{
			get { 
				return sdt.gxTpr_Variable1 ;
			}

			set { 
				 // Goes through the wrapped setter, so a REST write also marks the field dirty.
				 sdt.gxTpr_Variable1 = value;
			}
		}
		[DataMemberAttribute(Name = "Variable2", Order = 1)]
		public short gxTpr_Variable2
		{
			get { 
				return sdt.gxTpr_Variable2 ;
			}

			set { 
				 sdt.gxTpr_Variable2 = value;
			}
		}
		[DataMemberAttribute(Name = "Variable8", Order = 2)]
		public short gxTpr_Variable8
		{
			get { 
				return sdt.gxTpr_Variable8 ;
			}

			set { 
				 sdt.gxTpr_Variable8 = value;
			}
		}
		#endregion

		#region Wrapper methods
		public SdtTesteDesignWizardPosData_Passo1 sdt
		{
			get { 
				return (SdtTesteDesignWizardPosData_Passo1)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as the root wrapper: it guarantees an instance exists before the short
		/// setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTesteDesignWizardPosData_Passo1() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Second field group: two short values and one string. The string starts as an empty string
	/// under both constructors.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName =  "TesteDesignWizardPosData.Passo2" , Namespace = "TotaliPoS" )]
	[XmlRoot(ElementName = "TesteDesignWizardPosData.Passo2" )]

	[XmlSerializerFormat]
	public class SdtTesteDesignWizardPosData_Passo2 : GxUserType
	{
		public SdtTesteDesignWizardPosData_Passo2( )
		{
			// The parameterless constructor skips initialize, so the empty-string default is set
			// here directly to keep Variable5 non-null.
			gxTv_SdtTesteDesignWizardPosData_Passo2_Variable5 = "";
		}

		public SdtTesteDesignWizardPosData_Passo2( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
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
		/// Always writes all three members. Variable5 is written as an empty string when it has not
		/// been set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Variable3", gxTpr_Variable3, false);


			AddObjectProperty("Variable4", gxTpr_Variable4, false);


			AddObjectProperty("Variable5", gxTpr_Variable5, false);
		}

		[  SoapElement( ElementName = "Variable3" )]
		[  XmlElement( ElementName = "Variable3"   )]
		public short gxTpr_Variable3
		{
			get {
				return gxTv_SdtTesteDesignWizardPosData_Passo2_Variable3 ;
			}
			set {
				gxTv_SdtTesteDesignWizardPosData_Passo2_Variable3 = value;
				SetDirty("Variable3");
			}
		}
		[  SoapElement( ElementName = "Variable4" )]
		[  XmlElement( ElementName = "Variable4"   )]
		public short gxTpr_Variable4
		{
			get {
				return gxTv_SdtTesteDesignWizardPosData_Passo2_Variable4 ;
			}
			set {
				gxTv_SdtTesteDesignWizardPosData_Passo2_Variable4 = value;
				SetDirty("Variable4");
			}
		}
		[  SoapElement( ElementName = "Variable5" )]
		[  XmlElement( ElementName = "Variable5"   )]
		public string gxTpr_Variable5
		{
			get {
				return gxTv_SdtTesteDesignWizardPosData_Passo2_Variable5 ;
			}
			set {
				// Accepts null. After that the field is null despite the constructor defaults.
				gxTv_SdtTesteDesignWizardPosData_Passo2_Variable5 = value;
				SetDirty("Variable5");
			}
		}


		/// <summary>
		/// Always true, matching Passo1, so existence alone decides whether the parent emits this
		/// group.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtTesteDesignWizardPosData_Passo2_Variable5 = "";
			return  ;
		}


		protected short gxTv_SdtTesteDesignWizardPosData_Passo2_Variable3;
		protected short gxTv_SdtTesteDesignWizardPosData_Passo2_Variable4;
		protected string gxTv_SdtTesteDesignWizardPosData_Passo2_Variable5;

	}

	/// <summary>
	/// REST wrapper for the second group. Every member is emitted, in the Order given by its
	/// DataMember attribute.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name = @"TesteDesignWizardPosData.Passo2", Namespace = "TotaliPoS")]
	public class SdtTesteDesignWizardPosData_Passo2_RESTInterface : GxGenericCollectionItem<SdtTesteDesignWizardPosData_Passo2>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTesteDesignWizardPosData_Passo2_RESTInterface() : base()
		{
		}

		public SdtTesteDesignWizardPosData_Passo2_RESTInterface( SdtTesteDesignWizardPosData_Passo2 psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name = "Variable3", Order = 0)]
		public short gxTpr_Variable3
		{
			get { 
				return sdt.gxTpr_Variable3 ;
			}

			set { 
				 sdt.gxTpr_Variable3 = value;
			}
		}
		[DataMemberAttribute(Name = "Variable4", Order = 1)]
		public short gxTpr_Variable4
		{
			get { 
				return sdt.gxTpr_Variable4 ;
			}

			set { 
				 sdt.gxTpr_Variable4 = value;
			}
		}
		[DataMemberAttribute(Name = "Variable5", Order = 2)]
		public string gxTpr_Variable5
		{
			get { 
				return sdt.gxTpr_Variable5 ;
			}

			set { 
				 sdt.gxTpr_Variable5 = value;
			}
		}
		#endregion

		#region Wrapper methods
		public SdtTesteDesignWizardPosData_Passo2 sdt
		{
			get { 
				return (SdtTesteDesignWizardPosData_Passo2)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the instance through the parameterless constructor, so Variable5 starts as an
		/// empty string before any incoming value is applied.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTesteDesignWizardPosData_Passo2() ;
			}
		}
		#endregion
	}
}
