/*
 * Adapts library and collection types so GeneXus program code can serialize them or call them.
 * SdtSchedulerEvents_Day_RESTInterface wraps one SdtSchedulerEvents_Day item and exposes its Date
 * and Color as strings for data-contract serialization. The other four classes are GxUserType
 * wrappers around objects from the Migrate libraries. Their instance members first create the
 * wrapped object when the reference field is null, then forward the call or property to it, and
 * their setters report the changed property name through SetDirty. ExternalInstance lets a wrapper
 * be bound to an existing library object, which is how gxTpr_Base, gxTpr__refprocessstatus and
 * getverbs return wrappers around objects taken from the wrapped instance.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Storage.GXStorageProvider;
using GeneXus.Utils;
using GeneXus.WebControls;
using Microsoft.Net.Http.Client;
using Migrate;
using Migrate.Library.ExternalProc;
using Migrate.Library.GeneXus;
using Migrate.Library.GeneXus.ExternalProc;
using Migrate.Library.Zip;
using Migrate.Redis;
using Migrate.Util;
using Migrate.XMLSigned;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.ScheduleTasks;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name "SchedulerEvents.Day" with an empty namespace is the element name used in
	/// serialized output; only the two DataMember properties below are serialized.
	/// </summary>
	[DataContract(Name = @"SchedulerEvents.Day", Namespace = "")]
	public class SdtSchedulerEvents_Day_RESTInterface : GxGenericCollectionItem<SdtSchedulerEvents_Day>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item unset; checkSdt supplies one when an instance is built by
		/// deserialization.
		/// </summary>
		public SdtSchedulerEvents_Day_RESTInterface() : base()
		{
		}

		/// <summary>
		/// The base class keeps psdt as Sdt, so reads and writes through the properties below act
		/// on that same item.
		/// </summary>
		public SdtSchedulerEvents_Day_RESTInterface(SdtSchedulerEvents_Day psdt) : base(psdt)
		{

		}

		/// <summary>
		/// Serialized first (Order 0) as text. The getter formats the stored date with DToC2 and
		/// the setter parses incoming text with CToD2, so a client must send dates in the format
		/// these two helpers share.
		/// </summary>
		[DataMember(Name = @"Date", Order = 0)]
		public string gxTpr_Date
		{
			get
			{
				return DateTimeUtil.DToC2(sdt.gxTpr_Date);
			}
			set
			{
				sdt.gxTpr_Date = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// Serialized second (Order 1). The getter right-trims, so "Red   " is sent as "Red", while
		/// the setter stores the incoming value exactly as received.
		/// </summary>
		[DataMember(Name = @"Color", Order = 1)]
		public string gxTpr_Color
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Color);
			}
			set
			{
				sdt.gxTpr_Color = value;
			}
		}
		/// <summary>
		/// Typed view of the base Sdt slot; the getter casts, so the slot must hold an
		/// SdtSchedulerEvents_Day or reads throw InvalidCastException.
		/// </summary>
		public SdtSchedulerEvents_Day sdt
		{
			get
			{
				return (SdtSchedulerEvents_Day)Sdt;
			}
			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled in. DataContractSerializer does not call constructors, so
		/// without this step the Date and Color setters would dereference a null sdt; an item that
		/// is already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSchedulerEvents_Day();
			}
		}
	}
	/// <summary>
	/// Wraps Migrate.Library.ExternalProc.ExternalProcess so GeneXus code can configure a command,
	/// run it, and read its exit code, output and memory figures.
	/// </summary>
	[Serializable]
	public class SdtExternalProcess : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Null until first use. Each method and property getter or setter creates a new
		/// ExternalProcess here if none exists, so all members after that share one instance until
		/// ExternalInstance replaces it.
		/// </summary>
		protected ExternalProcess ExternalProcess_externalReference = null;
		public SdtExternalProcess()
		{
		}
		/// <summary>
		/// Stores the context on the base type; initialize is called only from this constructor,
		/// not from the parameterless one.
		/// </summary>
		public SdtExternalProcess(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so it is shared by every SdtExternalProcess. No entries are ever added in this
		/// class, and Hashtable returns null for missing keys, so JsonMap yields null for every
		/// name.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}




		public  void addargument( string gxTp_arg )
		{
			if ( ExternalProcess_externalReference == null )
			{
				ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
			}
			ExternalProcess_externalReference.AddArgument(gxTp_arg);
			return  ;
		}

		/// <summary>
		/// Returns the library's string array typed as object; no conversion into a GeneXus
		/// collection is made here, unlike getverbs in SdtGxExternalProcess.
		/// </summary>
		public  object getverbs( )
		{
			if ( ExternalProcess_externalReference == null )
			{
				ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
			}
			object gxTp_prop;
			System.String[] gxTpAPIResult1 = ExternalProcess_externalReference.GetVerbs();
			gxTp_prop = gxTpAPIResult1;
			return gxTp_prop  ;
		}

		public  string getcommandline( )
		{
			if ( ExternalProcess_externalReference == null )
			{
				ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
			}
			string gxTp_cmdLine = "";
			gxTp_cmdLine = ExternalProcess_externalReference.GetCommandLine();
			return gxTp_cmdLine  ;
		}

		public  void beginrun( )
		{
			if ( ExternalProcess_externalReference == null )
			{
				ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
			}
			ExternalProcess_externalReference.BeginRun();
			return  ;
		}

		/// <summary>
		/// The timeout is passed through in milliseconds unchanged, and the library's boolean
		/// result is returned as is.
		/// </summary>
		public  bool runandwait( int gxTp_timeoutMs )
		{
			if ( ExternalProcess_externalReference == null )
			{
				ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
			}
			bool gxTp_pOk = false;
			gxTp_pOk = ExternalProcess_externalReference.RunAndWait(gxTp_timeoutMs);
			return gxTp_pOk  ;
		}

		public  bool waitexecution( int gxTp_timeoutMs )
		{
			if ( ExternalProcess_externalReference == null )
			{
				ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
			}
			bool gxTp_pOk = false;
			gxTp_pOk = ExternalProcess_externalReference.WaitExecution(gxTp_timeoutMs);
			return gxTp_pOk  ;
		}

		/// <summary>
		/// Called on a wrapper that has never been used, this creates a fresh ExternalProcess and
		/// calls KillProcess on it.
		/// </summary>
		public  void killprocess( )
		{
			if ( ExternalProcess_externalReference == null )
			{
				ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
			}
			ExternalProcess_externalReference.KillProcess();
			return  ;
		}

		/// <summary>
		/// Writes the string through the library's SendStdIn and returns its boolean result
		/// unchanged.
		/// </summary>
		public  bool sendstdin( string gxTp_str )
		{
			if ( ExternalProcess_externalReference == null )
			{
				ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
			}
			bool gxTp_value = false;
			gxTp_value = ExternalProcess_externalReference.SendStdIn(gxTp_str);
			return gxTp_value  ;
		}



		/// <summary>
		/// Setters in this class assign to the library object first and then call SetDirty with the
		/// property's own name, so the base type records which fields changed.
		/// </summary>
		public  string gxTpr_Path
		{
			get {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				return ExternalProcess_externalReference.Path ;
			}
			set {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				ExternalProcess_externalReference.Path = value;
				SetDirty("Path");
			}

		}

		public  string gxTpr_Args
		{
			get {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				return ExternalProcess_externalReference.Args ;
			}
			set {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				ExternalProcess_externalReference.Args = value;
				SetDirty("Args");
			}

		}

		public  string gxTpr_Verb
		{
			get {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				return ExternalProcess_externalReference.Verb ;
			}
			set {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				ExternalProcess_externalReference.Verb = value;
				SetDirty("Verb");
			}

		}

		public  bool gxTpr_Hidden
		{
			get {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				return ExternalProcess_externalReference.Hidden ;
			}
			set {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				ExternalProcess_externalReference.Hidden = value;
				SetDirty("Hidden");
			}

		}

		/// <summary>
		/// The name passed to SetDirty is "Redirectio", matching this property's suffix rather than
		/// the library's RedirectIO spelling.
		/// </summary>
		public  bool gxTpr_Redirectio
		{
			get {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				return ExternalProcess_externalReference.RedirectIO ;
			}
			set {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				ExternalProcess_externalReference.RedirectIO = value;
				SetDirty("Redirectio");
			}

		}



		/// <summary>
		/// Read-only. Returns the library's ExternalProcessStatus boxed as object; the initial new
		/// object() is always overwritten before return.
		/// </summary>
		public  object gxTpr_Status
		{
			get {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				object gxTp_status = new object();
				Migrate.Library.ExternalProc.ExternalProcessStatus gxTpAPIResult2 = ExternalProcess_externalReference.Status;
				gxTp_status = gxTpAPIResult2;
				return gxTp_status;
			}

		}

		/// <summary>
		/// Read-only result properties have no setter, so they never call SetDirty.
		/// </summary>
		public  int gxTpr_Retexitcode
		{
			get {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				return ExternalProcess_externalReference.RetExitCode ;
			}

		}

		public  string gxTpr_Retstdout
		{
			get {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				return ExternalProcess_externalReference.RetStdOut ;
			}

		}

		public  string gxTpr_Retstderr
		{
			get {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				return ExternalProcess_externalReference.RetStdErr ;
			}

		}

		public  long gxTpr_Executionms
		{
			get {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				return ExternalProcess_externalReference.ExecutionMs ;
			}

		}

		public  long gxTpr_Currentmemorybytes
		{
			get {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				return ExternalProcess_externalReference.CurrentMemoryBytes ;
			}

		}

		public  long gxTpr_Maxusedmemorybytes
		{
			get {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				return ExternalProcess_externalReference.MaxUsedMemoryBytes ;
			}

		}

		/// <summary>
		/// The getter never returns null because it creates the object when missing. The setter
		/// casts, so any value that is not an ExternalProcess throws InvalidCastException, while
		/// null is accepted and the next member access creates a new instance. Setting it does not
		/// call SetDirty.
		/// </summary>
		public  object ExternalInstance
		{
			get {
				if ( ExternalProcess_externalReference == null )
				{
					ExternalProcess_externalReference = new Migrate.Library.ExternalProc.ExternalProcess();
				}
				return ExternalProcess_externalReference;
			}
			set {
				ExternalProcess_externalReference = (Migrate.Library.ExternalProc.ExternalProcess)(value);
			}

		}

		/// <summary>
		/// Intentionally empty; kept because the context constructor calls it.
		/// </summary>
		public void initialize()
		{
		}

	}
	/// <summary>
	/// Wraps Migrate.Library.GeneXus.ExternalProc.GxExternalProcess, which adds dispose, an integer
	/// status and access to an underlying ExternalProcess on top of the same run and result members
	/// as SdtExternalProcess.
	/// </summary>
	[Serializable]
	public class SdtGxExternalProcess : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Same lazy rule as in SdtExternalProcess: each method and property getter or setter
		/// creates a GxExternalProcess here when the field is null.
		/// </summary>
		protected GxExternalProcess GxExternalProcess_externalReference = null;
		public SdtGxExternalProcess()
		{
		}
		public SdtGxExternalProcess(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static and shared by all SdtGxExternalProcess instances; nothing adds entries, so
		/// JsonMap returns null for any name.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// On a wrapper never used before, this creates a new GxExternalProcess only to dispose it.
		/// Later member calls keep using the disposed instance, because the field is not cleared.
		/// </summary>
		public  void dispose( )
		{
			if ( GxExternalProcess_externalReference == null )
			{
				GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
			}
			GxExternalProcess_externalReference.Dispose();
			return  ;
		}

		public  void addargument( string gxTp_arg )
		{
			if ( GxExternalProcess_externalReference == null )
			{
				GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
			}
			GxExternalProcess_externalReference.AddArgument(gxTp_arg);
			return  ;
		}

		/// <summary>
		/// Each call builds a new GxSimpleCollection. The library's List&lt;string&gt; is converted
		/// with CollectionUtils.ConvertToInternal and installed as the collection's
		/// ExternalInstance, so callers get a GeneXus collection rather than the raw list.
		/// </summary>
		public  GeneXus.Utils.GxSimpleCollection<string> getverbs( )
		{
			if ( GxExternalProcess_externalReference == null )
			{
				GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
			}
			GeneXus.Utils.GxSimpleCollection<string> gxTp_prop = new GeneXus.Utils.GxSimpleCollection<string>();
			System.Collections.Generic.List<string> gxTpAPIResult4 = GxExternalProcess_externalReference.GetVerbs();
			gxTp_prop.ExternalInstance = (System.Collections.IList) GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<System.String>), gxTpAPIResult4);
			return gxTp_prop  ;
		}

		public  string getcommandline( )
		{
			if ( GxExternalProcess_externalReference == null )
			{
				GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
			}
			string gxTp_cmdLine = "";
			gxTp_cmdLine = GxExternalProcess_externalReference.GetCommandLine();
			return gxTp_cmdLine  ;
		}

		public  void beginrun( )
		{
			if ( GxExternalProcess_externalReference == null )
			{
				GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
			}
			GxExternalProcess_externalReference.BeginRun();
			return  ;
		}

		/// <summary>
		/// Same pass-through as SdtExternalProcess.runandwait; the timeout is in milliseconds and
		/// the boolean result is not interpreted here.
		/// </summary>
		public  bool runandwait( int gxTp_timeout_ms )
		{
			if ( GxExternalProcess_externalReference == null )
			{
				GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
			}
			bool gxTp_pOk = false;
			gxTp_pOk = GxExternalProcess_externalReference.RunAndWait(gxTp_timeout_ms);
			return gxTp_pOk  ;
		}

		public  bool waitexecution( int gxTp_timeout_ms )
		{
			if ( GxExternalProcess_externalReference == null )
			{
				GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
			}
			bool gxTp_pOk = false;
			gxTp_pOk = GxExternalProcess_externalReference.WaitExecution(gxTp_timeout_ms);
			return gxTp_pOk  ;
		}

		public  void killprocess( )
		{
			if ( GxExternalProcess_externalReference == null )
			{
				GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
			}
			GxExternalProcess_externalReference.KillProcess();
			return  ;
		}

		public  bool sendstdin( string gxTp_str )
		{
			if ( GxExternalProcess_externalReference == null )
			{
				GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
			}
			bool gxTp_value = false;
			gxTp_value = GxExternalProcess_externalReference.SendStdIn(gxTp_str);
			return gxTp_value  ;
		}

		/// <summary>
		/// Exposes the wrapped object's underlying ExternalProcess as an SdtExternalProcess. The
		/// getter builds a new wrapper on every read and stores nothing here, so two reads return
		/// two distinct wrapper objects.
		/// </summary>
		public  SdtExternalProcess gxTpr_Base
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				SdtExternalProcess sdt;
				sdt = new SdtExternalProcess(context);
				// The cast to WrapperGx<ExternalProcess> is how Base is reached; if the wrapped
				// object is not of that type the cast throws InvalidCastException.
				Migrate.Library.ExternalProc.ExternalProcess gxTpAPIResult8 = ((Migrate.Library.GeneXus.WrapperGx<Migrate.Library.ExternalProc.ExternalProcess>) GxExternalProcess_externalReference).Base;
				sdt.ExternalInstance = gxTpAPIResult8;
				return sdt ;
			}
			// A null value throws NullReferenceException when its ExternalInstance is read. A
			// non-null wrapper that has never been used yields a freshly created ExternalProcess
			// from its ExternalInstance getter, which then becomes Base.
			set {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				GeneXus.Programs.SdtExternalProcess sdt;
				sdt = value;
				Migrate.Library.ExternalProc.ExternalProcess gxTpAPIResult9 = (Migrate.Library.ExternalProc.ExternalProcess)(sdt.ExternalInstance);
				((Migrate.Library.GeneXus.WrapperGx<Migrate.Library.ExternalProc.ExternalProcess>) GxExternalProcess_externalReference).Base = gxTpAPIResult9;
				SetDirty("Base");
			}

		}

		/// <summary>
		/// Read-only. Each read wraps the library's _refProcessStatus in a new
		/// SdtGxExternalProcessStatus that shares this wrapper's context.
		/// </summary>
		public  SdtGxExternalProcessStatus gxTpr__refprocessstatus
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				SdtGxExternalProcessStatus sdt;
				sdt = new SdtGxExternalProcessStatus(context);
				Migrate.Library.GeneXus.ExternalProc.GxExternalProcessStatus gxTpAPIResult10 = GxExternalProcess_externalReference._refProcessStatus;
				sdt.ExternalInstance = gxTpAPIResult10;
				return sdt ;
			}

		}

		/// <summary>
		/// Reports the library's IsDisposed flag. A new instance is created here if none exists, so
		/// the flag comes from that new object.
		/// </summary>
		public  bool gxTpr_Isdisposed
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				return GxExternalProcess_externalReference.IsDisposed ;
			}

		}

		public  string gxTpr_Path
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				return GxExternalProcess_externalReference.Path ;
			}
			set {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				GxExternalProcess_externalReference.Path = value;
				SetDirty("Path");
			}

		}

		public  string gxTpr_Args
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				return GxExternalProcess_externalReference.Args ;
			}
			set {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				GxExternalProcess_externalReference.Args = value;
				SetDirty("Args");
			}

		}

		public  string gxTpr_Verb
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				return GxExternalProcess_externalReference.Verb ;
			}
			set {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				GxExternalProcess_externalReference.Verb = value;
				SetDirty("Verb");
			}

		}

		public  bool gxTpr_Hidden
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				return GxExternalProcess_externalReference.Hidden ;
			}
			set {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				GxExternalProcess_externalReference.Hidden = value;
				SetDirty("Hidden");
			}

		}

		public  bool gxTpr_Redirectio
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				return GxExternalProcess_externalReference.RedirectIO ;
			}
			set {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				GxExternalProcess_externalReference.RedirectIO = value;
				SetDirty("Redirectio");
			}

		}



		/// <summary>
		/// Unlike SdtExternalProcess.gxTpr_Status, this returns an int, which can be compared with
		/// the New, Running, Exited and Error values exposed by SdtGxExternalProcessStatus.
		/// </summary>
		public  int gxTpr_Status
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				return GxExternalProcess_externalReference.Status ;
			}

		}

		public  int gxTpr_Retexitcode
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				return GxExternalProcess_externalReference.RetExitCode ;
			}

		}

		public  string gxTpr_Retstdout
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				return GxExternalProcess_externalReference.RetStdOut ;
			}

		}

		public  string gxTpr_Retstderr
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				return GxExternalProcess_externalReference.RetStdErr ;
			}

		}

		public  long gxTpr_Executionms
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				return GxExternalProcess_externalReference.ExecutionMs ;
			}

		}

		public  long gxTpr_Currentmemorybytes
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				return GxExternalProcess_externalReference.CurrentMemoryBytes ;
			}

		}

		public  long gxTpr_Maxusedmemorybytes
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				return GxExternalProcess_externalReference.MaxUsedMemoryBytes ;
			}

		}

		/// <summary>
		/// Same contract as SdtExternalProcess.ExternalInstance. The getter creates the object when
		/// missing, and the setter casts, so a non-GxExternalProcess value throws
		/// InvalidCastException. Assigning does not mark anything dirty.
		/// </summary>
		public  object ExternalInstance
		{
			get {
				if ( GxExternalProcess_externalReference == null )
				{
					GxExternalProcess_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcess();
				}
				return GxExternalProcess_externalReference;
			}
			set {
				GxExternalProcess_externalReference = (Migrate.Library.GeneXus.ExternalProc.GxExternalProcess)(value);
			}

		}

		public void initialize()
		{
		}

	}
	/// <summary>
	/// Exposes the four GxExternalProcessStatus values as integer properties so GeneXus code can
	/// compare them with SdtGxExternalProcess.gxTpr_Status.
	/// </summary>
	[Serializable]
	public class SdtGxExternalProcessStatus : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Only ExternalInstance touches this field; the four status properties read static members
		/// and never create an instance.
		/// </summary>
		protected GxExternalProcessStatus GxExternalProcessStatus_externalReference = null;
		public SdtGxExternalProcessStatus()
		{
		}
		public SdtGxExternalProcessStatus(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static and never filled, so JsonMap returns null for any name here as well.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}



		/// <summary>
		/// Reads a static member of GxExternalProcessStatus, so the value is the same for every
		/// wrapper and does not depend on ExternalInstance. The same applies to Running, Exited and
		/// Error below.
		/// </summary>
		public  int gxTpr_New
		{
			get {
				return Migrate.Library.GeneXus.ExternalProc.GxExternalProcessStatus.New ;
			}

		}

		public  int gxTpr_Running
		{
			get {
				return Migrate.Library.GeneXus.ExternalProc.GxExternalProcessStatus.Running ;
			}

		}

		public  int gxTpr_Exited
		{
			get {
				return Migrate.Library.GeneXus.ExternalProc.GxExternalProcessStatus.Exited ;
			}

		}

		public  int gxTpr_Error
		{
			get {
				return Migrate.Library.GeneXus.ExternalProc.GxExternalProcessStatus.Error ;
			}

		}

		/// <summary>
		/// Lazily creates a GxExternalProcessStatus when none is set. gxTpr__refprocessstatus
		/// replaces it through the setter with the process's own status object.
		/// </summary>
		public  object ExternalInstance
		{
			get {
				if ( GxExternalProcessStatus_externalReference == null )
				{
					GxExternalProcessStatus_externalReference = new Migrate.Library.GeneXus.ExternalProc.GxExternalProcessStatus();
				}
				return GxExternalProcessStatus_externalReference;
			}
			set {
				GxExternalProcessStatus_externalReference = (Migrate.Library.GeneXus.ExternalProc.GxExternalProcessStatus)(value);
			}

		}

		public void initialize()
		{
		}

	}
	/// <summary>
	/// Wraps Migrate.Library.Zip.CompactFiles, exposing only its FileName and Base64 properties
	/// plus ExternalInstance.
	/// </summary>
	[Serializable]
	public class SdtCompactFiles : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Null until the first property access, which creates a new CompactFiles; ExternalInstance
		/// can replace it with an existing one.
		/// </summary>
		protected CompactFiles CompactFiles_externalReference = null;
		public SdtCompactFiles()
		{
		}
		public SdtCompactFiles(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}



		/// <summary>
		/// Passes FileName to and from the library object; the setter marks "Filename" dirty after
		/// assigning.
		/// </summary>
		public  string gxTpr_Filename
		{
			get {
				if ( CompactFiles_externalReference == null )
				{
					CompactFiles_externalReference = new Migrate.Library.Zip.CompactFiles();
				}
				return CompactFiles_externalReference.FileName ;
			}
			set {
				if ( CompactFiles_externalReference == null )
				{
					CompactFiles_externalReference = new Migrate.Library.Zip.CompactFiles();
				}
				CompactFiles_externalReference.FileName = value;
				SetDirty("Filename");
			}

		}

		/// <summary>
		/// Passes Base64 to and from the library object unchanged; no encoding or decoding happens
		/// in this wrapper.
		/// </summary>
		public  string gxTpr_Base64
		{
			get {
				if ( CompactFiles_externalReference == null )
				{
					CompactFiles_externalReference = new Migrate.Library.Zip.CompactFiles();
				}
				return CompactFiles_externalReference.Base64 ;
			}
			set {
				if ( CompactFiles_externalReference == null )
				{
					CompactFiles_externalReference = new Migrate.Library.Zip.CompactFiles();
				}
				CompactFiles_externalReference.Base64 = value;
				SetDirty("Base64");
			}

		}

		/// <summary>
		/// The getter creates a CompactFiles when missing, so it never returns null. The setter
		/// casts, so a value of another type throws InvalidCastException, and SetDirty is not
		/// called.
		/// </summary>
		public  object ExternalInstance
		{
			get {
				if ( CompactFiles_externalReference == null )
				{
					CompactFiles_externalReference = new Migrate.Library.Zip.CompactFiles();
				}
				return CompactFiles_externalReference;
			}
			set {
				CompactFiles_externalReference = (Migrate.Library.Zip.CompactFiles)(value);
			}

		}

		public void initialize()
		{
		}

	}
}
