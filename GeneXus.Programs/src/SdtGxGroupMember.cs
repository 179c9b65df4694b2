/*
 * Wraps objects from the WebIdeProxy library as GeneXus user types, so generated GeneXus code can
 * read their properties and call their operations. Each class keeps one external object in a
 * protected field and exposes it through ExternalInstance. Its properties and methods forward to
 * that object, or to static members of the external type, and wrap the results again in Sdt
 * wrappers or GxExternalCollection instances. Wrapper arguments are unwrapped by reading their
 * ExternalInstance and casting it to the proxy type. Most classes create a default external object
 * the first time it is needed; the group member and index-server-info wrappers do not, so callers
 * must assign ExternalInstance before use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Reflection;
using System.Data.Common;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
	#pragma warning disable 219, 1591
	/// <summary>
	/// Read-only view of a group member part. No member here creates the external object, so
	/// ExternalInstance must be assigned before any gxTpr_ property is read.
	/// </summary>
	[Serializable]
	public class SdtGxGroupMember : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Holds the assembly whose code called the constructor, as returned by
		/// Assembly.GetCallingAssembly. Each constructor sets it, and it is protected so derived
		/// types can read it.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Starts null and changes only through the ExternalInstance setter.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Parts.GxGroupMember GxGroupMember_externalReference=null;
		/// <summary>
		/// The parameterless constructor leaves the context to the base class default.
		/// </summary>
		public SdtGxGroupMember() : base()
		{
			// Each constructor calls GetCallingAssembly itself, so the value is the immediate
			// caller of whichever constructor ran, not of some shared helper.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize has an empty body in this class, so construction only records the calling
			// assembly.
			initialize();
		}
		public SdtGxGroupMember(IGxContext context) : base(context)
		{
			// The context is passed to the base constructor and also assigned here in the body.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Reads Subtype straight from the external part. If ExternalInstance was never set, the
		/// field is null and this throws NullReferenceException.
		/// </summary>
		public string gxTpr_Subtype
		{
			get {
				return GxGroupMember_externalReference.Subtype;
			}
		}
		/// <summary>
		/// Same pass-through as gxTpr_Subtype, with the same need for ExternalInstance to be set
		/// first.
		/// </summary>
		public string gxTpr_Supertype
		{
			get {
				return GxGroupMember_externalReference.Supertype;
			}
		}
		public string gxTpr_Subtypedescription
		{
			get {
				return GxGroupMember_externalReference.SubtypeDescription;
			}
		}
		public string gxTpr_Supertypedescription
		{
			get {
				return GxGroupMember_externalReference.SupertypeDescription;
			}
		}
		/// <summary>
		/// The getter returns the field unchanged and may return null. The setter casts its value,
		/// so an object of any other type throws InvalidCastException, while null is accepted and
		/// clears the reference.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				return GxGroupMember_externalReference;
			}
			set {
				GxGroupMember_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxGroupMember)value;
			}
		}
		public void initialize()
		{
		}
	}
	/// <summary>
	/// Exposes the search index service. All of its operations call static members of IndexService,
	/// so their results do not depend on which wrapper or which external instance is used.
	/// </summary>
	[Serializable]
	public class SdtIndexService : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Only ExternalInstance reads or writes this field. The operations below never touch it.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Services.Search.IndexService IndexService_externalReference=null;
		public SdtIndexService() : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtIndexService(IGxContext context) : base(context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Unwraps the provider wrapper and hands the raw IWebIndexServerInfo to the static
		/// SetServerInfo. A null gxTp_provider throws NullReferenceException before the static call
		/// runs.
		/// </summary>
		public void setserverinfo(SdtIWebIndexServerInfo gxTp_provider)
		{
			Artech.Genexus.WebIdeProxy.Services.Search.IWebIndexServerInfo arg_provider=(Artech.Genexus.WebIdeProxy.Services.Search.IWebIndexServerInfo)gxTp_provider.ExternalInstance;
			Artech.Genexus.WebIdeProxy.Services.Search.IndexService.SetServerInfo(arg_provider);
			return  ;
		}
		/// <summary>
		/// Unwraps the KB wrapper and returns the static QueueLength result. The initial 0 is
		/// always overwritten unless the cast or the call throws.
		/// </summary>
		public int queuelength(SdtKB gxTp_kb)
		{
			int returntmp=0;
			Artech.Genexus.WebIdeProxy.KB arg_kb=(Artech.Genexus.WebIdeProxy.KB)gxTp_kb.ExternalInstance;
			returntmp=Artech.Genexus.WebIdeProxy.Services.Search.IndexService.QueueLength(arg_kb);
			return returntmp ;
		}
		/// <summary>
		/// Same unwrap-and-forward shape as queuelength, returning the static Running flag for the
		/// given KB.
		/// </summary>
		public bool running(SdtKB gxTp_kb)
		{
			bool returntmp=false;
			Artech.Genexus.WebIdeProxy.KB arg_kb=(Artech.Genexus.WebIdeProxy.KB)gxTp_kb.ExternalInstance;
			returntmp=Artech.Genexus.WebIdeProxy.Services.Search.IndexService.Running(arg_kb);
			return returntmp ;
		}
		/// <summary>
		/// Forwards to the static Paused check for the unwrapped KB.
		/// </summary>
		public bool paused(SdtKB gxTp_kb)
		{
			bool returntmp=false;
			Artech.Genexus.WebIdeProxy.KB arg_kb=(Artech.Genexus.WebIdeProxy.KB)gxTp_kb.ExternalInstance;
			returntmp=Artech.Genexus.WebIdeProxy.Services.Search.IndexService.Paused(arg_kb);
			return returntmp ;
		}
		/// <summary>
		/// Forwards to the static Idle check for the unwrapped KB.
		/// </summary>
		public bool idle(SdtKB gxTp_kb)
		{
			bool returntmp=false;
			Artech.Genexus.WebIdeProxy.KB arg_kb=(Artech.Genexus.WebIdeProxy.KB)gxTp_kb.ExternalInstance;
			returntmp=Artech.Genexus.WebIdeProxy.Services.Search.IndexService.Idle(arg_kb);
			return returntmp ;
		}
		/// <summary>
		/// Reading this creates a new IndexService when the field is null. For example, setting it
		/// to null and then reading it yields a fresh instance rather than null.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ((object)(IndexService_externalReference)==null)
				{
					IndexService_externalReference=new Artech.Genexus.WebIdeProxy.Services.Search.IndexService();
				}
				return IndexService_externalReference;
			}
			set {
				IndexService_externalReference = (Artech.Genexus.WebIdeProxy.Services.Search.IndexService)value;
			}
		}
		public void initialize()
		{
		}
	}
	/// <summary>
	/// Wraps an IWebIndexServerInfo provider. An interface cannot be constructed, so, unlike the
	/// other wrappers, nothing here creates the object. A value must be assigned through
	/// ExternalInstance before any method is called.
	/// </summary>
	[Serializable]
	public class SdtIWebIndexServerInfo : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Services.Search.IWebIndexServerInfo IWebIndexServerInfo_externalReference=null;
		public SdtIWebIndexServerInfo() : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtIWebIndexServerInfo(IGxContext context) : base(context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Takes a raw object rather than a wrapper and casts it to KnowledgeBase. Any other type
		/// throws InvalidCastException, while null passes the cast and reaches the provider's
		/// QueueLength.
		/// </summary>
		public int queuelength(Object gxTp_kb)
		{
			int returntmp=0;
			returntmp=IWebIndexServerInfo_externalReference.QueueLength((Artech.Architecture.Common.Objects.KnowledgeBase)gxTp_kb);
			return returntmp ;
		}
		/// <summary>
		/// Same cast-then-forward as queuelength, calling the provider's Running for the knowledge
		/// base.
		/// </summary>
		public bool running(Object gxTp_kb)
		{
			bool returntmp=false;
			returntmp=IWebIndexServerInfo_externalReference.Running((Artech.Architecture.Common.Objects.KnowledgeBase)gxTp_kb);
			return returntmp ;
		}
		/// <summary>
		/// Forwards the cast knowledge base to the provider's Paused.
		/// </summary>
		public bool paused(Object gxTp_kb)
		{
			bool returntmp=false;
			returntmp=IWebIndexServerInfo_externalReference.Paused((Artech.Architecture.Common.Objects.KnowledgeBase)gxTp_kb);
			return returntmp ;
		}
		/// <summary>
		/// Forwards the cast knowledge base to the provider's Idle.
		/// </summary>
		public bool idle(Object gxTp_kb)
		{
			bool returntmp=false;
			returntmp=IWebIndexServerInfo_externalReference.Idle((Artech.Architecture.Common.Objects.KnowledgeBase)gxTp_kb);
			return returntmp ;
		}
		/// <summary>
		/// Returns the stored provider as is, which is null until a value has been set.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				return IWebIndexServerInfo_externalReference;
			}
			set {
				IWebIndexServerInfo_externalReference = (Artech.Genexus.WebIdeProxy.Services.Search.IWebIndexServerInfo)value;
			}
		}
		public void initialize()
		{
		}
	}
	/// <summary>
	/// Entry point to the service wrappers. Each gxTpr_ property reads a static member of
	/// ArchitectureServices and wraps it in a new wrapper that shares this object's context.
	/// </summary>
	[Serializable]
	public class SdtArchitectureServices : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Services.ArchitectureServices ArchitectureServices_externalReference=null;
		public SdtArchitectureServices() : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtArchitectureServices(IGxContext context) : base(context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Every read builds a new SdtUserControlService, so two reads give two distinct wrappers
		/// around whatever the static UserControls returns. If that static value is null, the
		/// wrapper's own getter later creates a fresh UserControlService.
		/// </summary>
		public SdtUserControlService gxTpr_Usercontrols
		{
			get {
				SdtUserControlService tmpReturnValue=new SdtUserControlService(context);
				Artech.Genexus.WebIdeProxy.Services.UserControlService tmpValue=Artech.Genexus.WebIdeProxy.Services.ArchitectureServices.UserControls;
				tmpReturnValue.ExternalInstance = tmpValue;
				return tmpReturnValue ;
			}
		}
		/// <summary>
		/// A new statistics wrapper on each read. If the static Statistics value is null,
		/// SdtStatisticsService creates its own service on the first method call.
		/// </summary>
		public SdtStatisticsService gxTpr_Statistics
		{
			get {
				SdtStatisticsService tmpReturnValue=new SdtStatisticsService(context);
				Artech.Genexus.WebIdeProxy.Services.StatisticsService tmpValue=Artech.Genexus.WebIdeProxy.Services.ArchitectureServices.Statistics;
				tmpReturnValue.ExternalInstance = tmpValue;
				return tmpReturnValue ;
			}
		}
		/// <summary>
		/// Wraps the static Extensions value in a new SdtExtensionService on each read.
		/// </summary>
		public SdtExtensionService gxTpr_Extensions
		{
			get {
				SdtExtensionService tmpReturnValue=new SdtExtensionService(context);
				Artech.Genexus.WebIdeProxy.Services.ExtensionService tmpValue=Artech.Genexus.WebIdeProxy.Services.ArchitectureServices.Extensions;
				tmpReturnValue.ExternalInstance = tmpValue;
				return tmpReturnValue ;
			}
		}
		/// <summary>
		/// The property name Patternservice maps to the static PatternService member, wrapped in a
		/// new SdtPatternManagerService each time.
		/// </summary>
		public SdtPatternManagerService gxTpr_Patternservice
		{
			get {
				SdtPatternManagerService tmpReturnValue=new SdtPatternManagerService(context);
				Artech.Genexus.WebIdeProxy.Services.PatternManagerService tmpValue=Artech.Genexus.WebIdeProxy.Services.ArchitectureServices.PatternService;
				tmpReturnValue.ExternalInstance = tmpValue;
				return tmpReturnValue ;
			}
		}
		/// <summary>
		/// Wraps the static Modules value in a new SdtModuleService on each read.
		/// </summary>
		public SdtModuleService gxTpr_Modules
		{
			get {
				SdtModuleService tmpReturnValue=new SdtModuleService(context);
				Artech.Genexus.WebIdeProxy.Services.ModuleService tmpValue=Artech.Genexus.WebIdeProxy.Services.ArchitectureServices.Modules;
				tmpReturnValue.ExternalInstance = tmpValue;
				return tmpReturnValue ;
			}
		}
		/// <summary>
		/// Creates an ArchitectureServices instance on first read when none is stored. The gxTpr_
		/// properties above use static members and do not depend on it.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ((object)(ArchitectureServices_externalReference)==null)
				{
					ArchitectureServices_externalReference=new Artech.Genexus.WebIdeProxy.Services.ArchitectureServices();
				}
				return ArchitectureServices_externalReference;
			}
			set {
				ArchitectureServices_externalReference = (Artech.Genexus.WebIdeProxy.Services.ArchitectureServices)value;
			}
		}
		public void initialize()
		{
		}
	}
	/// <summary>
	/// Wraps the user control service. Every member first makes sure the external service exists,
	/// so the wrapper works without ExternalInstance ever being assigned.
	/// </summary>
	[Serializable]
	public class SdtUserControlService : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Services.UserControlService UserControlService_externalReference=null;
		public SdtUserControlService() : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtUserControlService(IGxContext context) : base(context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// On a wrapper with nothing assigned, this creates a new UserControlService and reloads
		/// that instance's definitions, not the definitions of the one returned by
		/// ArchitectureServices.UserControls.
		/// </summary>
		public void reloaddefinitions( )
		{
			if ((object)(UserControlService_externalReference)==null)
			{
				UserControlService_externalReference=new Artech.Genexus.WebIdeProxy.Services.UserControlService();
			}
			UserControlService_externalReference.ReloadDefinitions();
			return  ;
		}
		/// <summary>
		/// Builds a new collection on each read, so changes made to one returned collection object
		/// are not seen by the next read of this property.
		/// </summary>
		public IGxCollection gxTpr_Definitions
		{
			get {
				if ((object)(UserControlService_externalReference)==null)
				{
					UserControlService_externalReference=new Artech.Genexus.WebIdeProxy.Services.UserControlService();
				}
				// The two strings give the collection the wrapper type name and namespace of its
				// elements, matching the SdtUserControlDefinition class in this file.
				IGxCollection tmpReturnValue=new GxExternalCollection(context,"SdtUserControlDefinition", "GeneXus.Programs");
				List<Artech.Genexus.WebIdeProxy.Services.UserControlDefinition> tmpValue=UserControlService_externalReference.Definitions;
				// ConvertToInternal receives the declared list type and the list, and its result
				// is cast to IList. A result that is not an IList would throw InvalidCastException
				// here.
				tmpReturnValue.ExternalInstance=(IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.UserControlDefinition>), tmpValue);
				return tmpReturnValue ;
			}
		}
		public Object ExternalInstance
		{
			get {
				if ((object)(UserControlService_externalReference)==null)
				{
					UserControlService_externalReference=new Artech.Genexus.WebIdeProxy.Services.UserControlService();
				}
				return UserControlService_externalReference;
			}
			set {
				UserControlService_externalReference = (Artech.Genexus.WebIdeProxy.Services.UserControlService)value;
			}
		}
		public void initialize()
		{
		}
	}
	/// <summary>
	/// Wraps one user control definition. If no instance was assigned, reading any property creates
	/// a default UserControlDefinition and returns that object's values.
	/// </summary>
	[Serializable]
	public class SdtUserControlDefinition : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Services.UserControlDefinition UserControlDefinition_externalReference=null;
		public SdtUserControlDefinition() : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtUserControlDefinition(IGxContext context) : base(context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public string gxTpr_Name
		{
			get {
				if ((object)(UserControlDefinition_externalReference)==null)
				{
					UserControlDefinition_externalReference=new Artech.Genexus.WebIdeProxy.Services.UserControlDefinition();
				}
				return UserControlDefinition_externalReference.Name;
			}
		}
		public string gxTpr_Version
		{
			get {
				if ((object)(UserControlDefinition_externalReference)==null)
				{
					UserControlDefinition_externalReference=new Artech.Genexus.WebIdeProxy.Services.UserControlDefinition();
				}
				return UserControlDefinition_externalReference.Version;
			}
		}
		public string gxTpr_Author
		{
			get {
				if ((object)(UserControlDefinition_externalReference)==null)
				{
					UserControlDefinition_externalReference=new Artech.Genexus.WebIdeProxy.Services.UserControlDefinition();
				}
				return UserControlDefinition_externalReference.Author;
			}
		}
		public string gxTpr_Icon
		{
			get {
				if ((object)(UserControlDefinition_externalReference)==null)
				{
					UserControlDefinition_externalReference=new Artech.Genexus.WebIdeProxy.Services.UserControlDefinition();
				}
				return UserControlDefinition_externalReference.Icon;
			}
		}
		public IGxCollection gxTpr_Categories
		{
			get {
				if ((object)(UserControlDefinition_externalReference)==null)
				{
					UserControlDefinition_externalReference=new Artech.Genexus.WebIdeProxy.Services.UserControlDefinition();
				}
				// Built without a context or element type name, because the elements are plain
				// strings rather than wrapped proxy objects.
				IGxCollection tmpReturnValue=new GxExternalCollection();
				List<string> tmpValue=UserControlDefinition_externalReference.Categories;
				tmpReturnValue.ExternalInstance=(IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<System.String>), tmpValue);
				return tmpReturnValue ;
			}
		}
		public Object ExternalInstance
		{
			get {
				if ((object)(UserControlDefinition_externalReference)==null)
				{
					UserControlDefinition_externalReference=new Artech.Genexus.WebIdeProxy.Services.UserControlDefinition();
				}
				return UserControlDefinition_externalReference;
			}
			set {
				UserControlDefinition_externalReference = (Artech.Genexus.WebIdeProxy.Services.UserControlDefinition)value;
			}
		}
		public void initialize()
		{
		}
	}
	/// <summary>
	/// Wraps a conditions part. It lazily creates the part like the other wrappers and re-wraps its
	/// source view, references and owner key.
	/// </summary>
	[Serializable]
	public class SdtGxConditionsPart : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Parts.GxConditionsPart GxConditionsPart_externalReference=null;
		public SdtGxConditionsPart() : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGxConditionsPart(IGxContext context) : base(context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Returns a new SdtGxSourcePart around the result of AsSourcePart, so each call yields a
		/// separate wrapper even if the part returns the same source object.
		/// </summary>
		public SdtGxSourcePart assourcepart( )
		{
			if ((object)(GxConditionsPart_externalReference)==null)
			{
				GxConditionsPart_externalReference=new Artech.Genexus.WebIdeProxy.Parts.GxConditionsPart();
			}
			SdtGxSourcePart returnobj=new SdtGxSourcePart(context);
			Artech.Genexus.WebIdeProxy.Parts.GxSourcePart returntmp=GxConditionsPart_externalReference.AsSourcePart();
			returnobj.ExternalInstance=returntmp;
			return returnobj;
		}
		public string gxTpr_Source
		{
			get {
				if ((object)(GxConditionsPart_externalReference)==null)
				{
					GxConditionsPart_externalReference=new Artech.Genexus.WebIdeProxy.Parts.GxConditionsPart();
				}
				return GxConditionsPart_externalReference.Source;
			}
		}
		/// <summary>
		/// References are exposed as a collection whose element type is named SdtSourceReference
		/// and which is rebuilt on every read.
		/// </summary>
		public IGxCollection gxTpr_References
		{
			get {
				if ((object)(GxConditionsPart_externalReference)==null)
				{
					GxConditionsPart_externalReference=new Artech.Genexus.WebIdeProxy.Parts.GxConditionsPart();
				}
				IGxCollection tmpReturnValue=new GxExternalCollection(context,"SdtSourceReference", "GeneXus.Programs");
				List<Artech.Genexus.WebIdeProxy.Helpers.SourceReference> tmpValue=GxConditionsPart_externalReference.References;
				tmpReturnValue.ExternalInstance=(IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Helpers.SourceReference>), tmpValue);
				return tmpReturnValue ;
			}
		}
		/// <summary>
		/// Reads OwnerKey through the GxKBObjectPart type and wraps the key in a new SdtGxEntityKey
		/// that shares this context.
		/// </summary>
		public SdtGxEntityKey gxTpr_Ownerkey
		{
			get {
				if ((object)(GxConditionsPart_externalReference)==null)
				{
					GxConditionsPart_externalReference=new Artech.Genexus.WebIdeProxy.Parts.GxConditionsPart();
				}
				SdtGxEntityKey tmpReturnValue=new SdtGxEntityKey(context);
				Artech.Genexus.WebIdeProxy.GxEntityKey tmpValue=((Artech.Genexus.WebIdeProxy.GxKBObjectPart)GxConditionsPart_externalReference).OwnerKey;
				tmpReturnValue.ExternalInstance = tmpValue;
				return tmpReturnValue ;
			}
		}
		public Object ExternalInstance
		{
			get {
				if ((object)(GxConditionsPart_externalReference)==null)
				{
					GxConditionsPart_externalReference=new Artech.Genexus.WebIdeProxy.Parts.GxConditionsPart();
				}
				return GxConditionsPart_externalReference;
			}
			set {
				GxConditionsPart_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxConditionsPart)value;
			}
		}
		public void initialize()
		{
		}
	}
	/// <summary>
	/// The wrapper's name drops the underscore found in the proxy type GxQuery_Parameter. Both
	/// properties lazily create a default parameter, as ExternalInstance does.
	/// </summary>
	[Serializable]
	public class SdtGxQueryParameter : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter GxQueryParameter_externalReference=null;
		public SdtGxQueryParameter() : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGxQueryParameter(IGxContext context) : base(context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public string gxTpr_Name
		{
			get {
				if ((object)(GxQueryParameter_externalReference)==null)
				{
					GxQueryParameter_externalReference=new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				return GxQueryParameter_externalReference.Name;
			}
		}
		public string gxTpr_Description
		{
			get {
				if ((object)(GxQueryParameter_externalReference)==null)
				{
					GxQueryParameter_externalReference=new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				return GxQueryParameter_externalReference.Description;
			}
		}
		public Object ExternalInstance
		{
			get {
				if ((object)(GxQueryParameter_externalReference)==null)
				{
					GxQueryParameter_externalReference=new Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter();
				}
				return GxQueryParameter_externalReference;
			}
			set {
				GxQueryParameter_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxQuery_Parameter)value;
			}
		}
		public void initialize()
		{
		}
	}
	/// <summary>
	/// Wraps the statistics service. Each instance method first creates the service if needed, then
	/// unwraps any SdtGxKBModel argument, calls the service and re-wraps the result.
	/// getoperationuser instead calls a static member.
	/// </summary>
	[Serializable]
	public class SdtStatisticsService : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Services.StatisticsService StatisticsService_externalReference=null;
		public SdtStatisticsService() : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtStatisticsService(IGxContext context) : base(context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// The result collection is created before the model is unwrapped. A null gxTp_model
		/// therefore throws NullReferenceException only after the service and the collection exist,
		/// and no partial result is returned.
		/// </summary>
		public IGxCollection getusersactivity(SdtGxKBModel gxTp_model)
		{
			if ((object)(StatisticsService_externalReference)==null)
			{
				StatisticsService_externalReference=new Artech.Genexus.WebIdeProxy.Services.StatisticsService();
			}
			IGxCollection returntmp=new GxExternalCollection(context,"SdtActiveUserOperations", "GeneXus.Programs");
			List<Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations> returntmpValue;
			Artech.Genexus.WebIdeProxy.GxKBModel arg_model=(Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			returntmpValue=StatisticsService_externalReference.GetUsersActivity(arg_model);
			returntmp.ExternalInstance=(IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.ActiveUserOperations>), returntmpValue);
			return returntmp ;
		}
		/// <summary>
		/// The count is passed to GetCommits unchanged. How the service treats zero or negative
		/// counts is up to GetCommits.
		/// </summary>
		public IGxCollection getcommits(SdtGxKBModel gxTp_model,int gxTp_count)
		{
			if ((object)(StatisticsService_externalReference)==null)
			{
				StatisticsService_externalReference=new Artech.Genexus.WebIdeProxy.Services.StatisticsService();
			}
			IGxCollection returntmp=new GxExternalCollection(context,"SdtSerieItem", "GeneXus.Programs");
			List<Artech.Genexus.WebIdeProxy.Services.SerieItem> returntmpValue;
			Artech.Genexus.WebIdeProxy.GxKBModel arg_model=(Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			returntmpValue=StatisticsService_externalReference.GetCommits(arg_model, gxTp_count);
			returntmp.ExternalInstance=(IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.SerieItem>), returntmpValue);
			return returntmp ;
		}
		/// <summary>
		/// Same shape as getcommits but calls GetCheckouts. The items are wrapped under the
		/// SdtSerieItem element type.
		/// </summary>
		public IGxCollection getcheckouts(SdtGxKBModel gxTp_model,int gxTp_count)
		{
			if ((object)(StatisticsService_externalReference)==null)
			{
				StatisticsService_externalReference=new Artech.Genexus.WebIdeProxy.Services.StatisticsService();
			}
			IGxCollection returntmp=new GxExternalCollection(context,"SdtSerieItem", "GeneXus.Programs");
			List<Artech.Genexus.WebIdeProxy.Services.SerieItem> returntmpValue;
			Artech.Genexus.WebIdeProxy.GxKBModel arg_model=(Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			returntmpValue=StatisticsService_externalReference.GetCheckouts(arg_model, gxTp_count);
			returntmp.ExternalInstance=(IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.SerieItem>), returntmpValue);
			return returntmp ;
		}
		/// <summary>
		/// Same shape as getcommits but calls GetUpdates, passing the model and count unchanged.
		/// </summary>
		public IGxCollection getupdates(SdtGxKBModel gxTp_model,int gxTp_count)
		{
			if ((object)(StatisticsService_externalReference)==null)
			{
				StatisticsService_externalReference=new Artech.Genexus.WebIdeProxy.Services.StatisticsService();
			}
			IGxCollection returntmp=new GxExternalCollection(context,"SdtSerieItem", "GeneXus.Programs");
			List<Artech.Genexus.WebIdeProxy.Services.SerieItem> returntmpValue;
			Artech.Genexus.WebIdeProxy.GxKBModel arg_model=(Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			returntmpValue=StatisticsService_externalReference.GetUpdates(arg_model, gxTp_count);
			returntmp.ExternalInstance=(IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.SerieItem>), returntmpValue);
			return returntmp ;
		}
		/// <summary>
		/// Returns one wrapped CountByDateData object instead of a collection. The wrapper is
		/// created before the call, so it is discarded if CommitsCount throws.
		/// </summary>
		public SdtCountByDateData commitscount(SdtGxKBModel gxTp_model)
		{
			if ((object)(StatisticsService_externalReference)==null)
			{
				StatisticsService_externalReference=new Artech.Genexus.WebIdeProxy.Services.StatisticsService();
			}
			SdtCountByDateData returntmp=new SdtCountByDateData(context);
			Artech.Genexus.WebIdeProxy.Services.CountByDateData returntmpValue;
			Artech.Genexus.WebIdeProxy.GxKBModel arg_model=(Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			returntmpValue=StatisticsService_externalReference.CommitsCount(arg_model);
			returntmp.ExternalInstance=returntmpValue;
			return returntmp ;
		}
		/// <summary>
		/// Calls the static GetOperationUser without creating the service. The argument is cast to
		/// Entity, so any other type throws InvalidCastException.
		/// </summary>
		public string getoperationuser(Object gxTp_entity)
		{
			string returntmp="";
			returntmp=Artech.Genexus.WebIdeProxy.Services.StatisticsService.GetOperationUser((Artech.Udm.Framework.Entity)gxTp_entity);
			return returntmp ;
		}
		/// <summary>
		/// The only query here with no model argument. The user id and both DateTime bounds go to
		/// GetServerStats as given, with no check that gxTp_from is not later than gxTp_to.
		/// </summary>
		public IGxCollection getserverstats(string gxTp_userId,DateTime gxTp_from,DateTime gxTp_to)
		{
			if ((object)(StatisticsService_externalReference)==null)
			{
				StatisticsService_externalReference=new Artech.Genexus.WebIdeProxy.Services.StatisticsService();
			}
			IGxCollection returntmp=new GxExternalCollection(context,"SdtStatsItem", "GeneXus.Programs");
			List<Artech.Genexus.WebIdeProxy.Services.StatsItem> returntmpValue;
			returntmpValue=StatisticsService_externalReference.GetServerStats(gxTp_userId, (DateTime)gxTp_from, (DateTime)gxTp_to);
			returntmp.ExternalInstance=(IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.StatsItem>), returntmpValue);
			return returntmp ;
		}
		/// <summary>
		/// Date-range counterpart of getcommits. Both bounds are forwarded unchanged to
		/// GetCommitsByDate, which decides whether they are inclusive.
		/// </summary>
		public IGxCollection getcommitsbydate(SdtGxKBModel gxTp_model,DateTime gxTp_datefrom,DateTime gxTp_dateto)
		{
			if ((object)(StatisticsService_externalReference)==null)
			{
				StatisticsService_externalReference=new Artech.Genexus.WebIdeProxy.Services.StatisticsService();
			}
			IGxCollection returntmp=new GxExternalCollection(context,"SdtSerieItem", "GeneXus.Programs");
			List<Artech.Genexus.WebIdeProxy.Services.SerieItem> returntmpValue;
			Artech.Genexus.WebIdeProxy.GxKBModel arg_model=(Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			returntmpValue=StatisticsService_externalReference.GetCommitsByDate(arg_model, (DateTime)gxTp_datefrom, (DateTime)gxTp_dateto);
			returntmp.ExternalInstance=(IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.SerieItem>), returntmpValue);
			return returntmp ;
		}
		/// <summary>
		/// Date-range counterpart of getcheckouts, forwarding both bounds unchanged to
		/// GetCheckoutsByDate.
		/// </summary>
		public IGxCollection getcheckoutsbydate(SdtGxKBModel gxTp_model,DateTime gxTp_datefrom,DateTime gxTp_dateto)
		{
			if ((object)(StatisticsService_externalReference)==null)
			{
				StatisticsService_externalReference=new Artech.Genexus.WebIdeProxy.Services.StatisticsService();
			}
			IGxCollection returntmp=new GxExternalCollection(context,"SdtSerieItem", "GeneXus.Programs");
			List<Artech.Genexus.WebIdeProxy.Services.SerieItem> returntmpValue;
			Artech.Genexus.WebIdeProxy.GxKBModel arg_model=(Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			returntmpValue=StatisticsService_externalReference.GetCheckoutsByDate(arg_model, (DateTime)gxTp_datefrom, (DateTime)gxTp_dateto);
			returntmp.ExternalInstance=(IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.SerieItem>), returntmpValue);
			return returntmp ;
		}
		/// <summary>
		/// Date-range counterpart of getupdates, forwarding both bounds unchanged to
		/// GetUpdatesByDate.
		/// </summary>
		public IGxCollection getupdatesbydate(SdtGxKBModel gxTp_model,DateTime gxTp_datefrom,DateTime gxTp_dateto)
		{
			if ((object)(StatisticsService_externalReference)==null)
			{
				StatisticsService_externalReference=new Artech.Genexus.WebIdeProxy.Services.StatisticsService();
			}
			IGxCollection returntmp=new GxExternalCollection(context,"SdtSerieItem", "GeneXus.Programs");
			List<Artech.Genexus.WebIdeProxy.Services.SerieItem> returntmpValue;
			Artech.Genexus.WebIdeProxy.GxKBModel arg_model=(Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			returntmpValue=StatisticsService_externalReference.GetUpdatesByDate(arg_model, (DateTime)gxTp_datefrom, (DateTime)gxTp_dateto);
			returntmp.ExternalInstance=(IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.SerieItem>), returntmpValue);
			return returntmp ;
		}
		/// <summary>
		/// The filter text and page number go to GetOperations unchanged. Whether pages start at 0
		/// or 1 is decided by that service.
		/// </summary>
		public IGxCollection getoperations(SdtGxKBModel gxTp_model,string gxTp_filter,int gxTp_pagenum)
		{
			if ((object)(StatisticsService_externalReference)==null)
			{
				StatisticsService_externalReference=new Artech.Genexus.WebIdeProxy.Services.StatisticsService();
			}
			IGxCollection returntmp=new GxExternalCollection(context,"SdtOperationByUser", "GeneXus.Programs");
			List<Artech.Genexus.WebIdeProxy.Services.OperationByUser> returntmpValue;
			Artech.Genexus.WebIdeProxy.GxKBModel arg_model=(Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			returntmpValue=StatisticsService_externalReference.GetOperations(arg_model, gxTp_filter, gxTp_pagenum);
			returntmp.ExternalInstance=(IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Services.OperationByUser>), returntmpValue);
			return returntmp ;
		}
		/// <summary>
		/// Keeps the external method's spelling in its name. It returns a single wrapped
		/// OperationByUser built from the model, the date and the comment text.
		/// </summary>
		public SdtOperationByUser getformmatedcommentoperation(SdtGxKBModel gxTp_model,DateTime gxTp_date,string gxTp_comment)
		{
			if ((object)(StatisticsService_externalReference)==null)
			{
				StatisticsService_externalReference=new Artech.Genexus.WebIdeProxy.Services.StatisticsService();
			}
			SdtOperationByUser returntmp=new SdtOperationByUser(context);
			Artech.Genexus.WebIdeProxy.Services.OperationByUser returntmpValue;
			Artech.Genexus.WebIdeProxy.GxKBModel arg_model=(Artech.Genexus.WebIdeProxy.GxKBModel)gxTp_model.ExternalInstance;
			returntmpValue=StatisticsService_externalReference.GetFormmatedCommentOperation(arg_model, (DateTime)gxTp_date, gxTp_comment);
			returntmp.ExternalInstance=returntmpValue;
			return returntmp ;
		}
		/// <summary>
		/// Creates a StatisticsService when the field is null. After a null is assigned, the next
		/// read or method call replaces it with a fresh service.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ((object)(StatisticsService_externalReference)==null)
				{
					StatisticsService_externalReference=new Artech.Genexus.WebIdeProxy.Services.StatisticsService();
				}
				return StatisticsService_externalReference;
			}
			set {
				StatisticsService_externalReference = (Artech.Genexus.WebIdeProxy.Services.StatisticsService)value;
			}
		}
		/// <summary>
		/// Empty in this class, so constructors only record the calling assembly and context.
		/// </summary>
		public void initialize()
		{
		}
	}
}
