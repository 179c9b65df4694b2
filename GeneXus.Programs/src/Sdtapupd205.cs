/*
 * Ten wrapper classes, each exposing one procedure class (apupd204, apupd205 and apupd211 through
 * apupd217) as a GeneXus external object. Each wrapper keeps at most one procedure instance. It
 * creates that instance on the first call that needs it and passes every later call to the same
 * object, so calls on one wrapper share that instance's state. When they must create the instance,
 * execute, executeudp and executesubmit use the wrapper's context if one was given, while
 * executecmdline, cleanup, initialize2 and the ExternalInstance getter create it without context.
 * main skips the cached instance and calls the procedure's static entry point, and only the
 * apupd212 wrapper passes its output variables by ref instead of out.
 */
using System;
using System.Runtime.Serialization;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WSSecurity;
using GeneXus.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Wrapper for apupd205. All real work is passed to the procedure; the wrapper's own state is
	/// the cached instance plus the context field it inherits from GxUserType.
	/// </summary>
	[Serializable]
	public class Sdtapupd205 : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Leaves context null, so the execute-style methods later build apupd205 with its
		/// parameterless constructor.
		/// </summary>
		public Sdtapupd205()
		{
		}

		/// <summary>
		/// Stores the context first, so any instance that execute, executeudp or executesubmit
		/// creates afterwards receives it. The initialize call that follows is empty here and does
		/// no further work.
		/// </summary>
		public Sdtapupd205(IGxContext context)
		{
			this.context = context;
			initialize();
		}

 
		/// <summary>
		/// Static, so one table is shared by every Sdtapupd205 object. Nothing ever adds entries,
		/// so it stays empty once created.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Looks the name up in the empty mapper, so any non-null value gives null and no JSON name
		/// is remapped. A null value makes Hashtable throw ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Built on the first lookup, not when the type loads.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];

		}

		/// <summary>
		/// Cached procedure instance. It is null until the first call that needs it and is reused
		/// by every later call on this wrapper.
		/// </summary>
		protected apupd205 apupd205_externalReference = null;
		/// <summary>
		/// Static entry point: runs apupd205.Main on the arguments without creating or touching the
		/// cached instance. The argument must be a string array or null; any other object makes the
		/// cast throw InvalidCastException.
		/// </summary>
		public int main(object /* String[] */ gxTp_args )
		{
			return apupd205.Main((string[] ) gxTp_args);
		}

		/// <summary>
		/// Runs the command-line path on the cached instance. If no instance exists yet, it creates
		/// one without context, even when this wrapper holds a context.
		/// </summary>
		public int executecmdline(object /* String[] */ gxTp_args)
		{
			if (apupd205_externalReference == null)
			{
				apupd205_externalReference = new apupd205();
			}
			return apupd205_externalReference.executeCmdLine((string[]) gxTp_args);
		}

		/// <summary>
		/// Passes the input short through unchanged and hands back the procedure's error code and
		/// error description.
		/// </summary>
		public void execute(short gxTp_aP0_TipoDorraVia ,
                            out short gxTp_aP1_ErrorCode ,
                            out string gxTp_aP2_ErrorDsc )
		{
			// Defaults written before the call. The callee's out parameters overwrite them, so
			// after a normal return the caller sees the procedure's values.
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd205_externalReference == null)
			{
				// Uses the context-aware constructor only when a context came in through the
				// second wrapper constructor.
				apupd205_externalReference = (context == null) ? new apupd205() : new apupd205(context);
			}
			apupd205_externalReference.execute(gxTp_aP0_TipoDorraVia,
                                                out gxTp_aP1_ErrorCode,
                                                out gxTp_aP2_ErrorDsc );
		}

		/// <summary>
		/// Returns the procedure's string result together with its error code; this path has no
		/// description output.
		/// </summary>
		public string executeudp(short gxTp_aP0_TipoDorraVia ,
                                 out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if (apupd205_externalReference == null)
			{
				apupd205_externalReference = (context == null) ? new apupd205() : new apupd205(context);
			}
			return apupd205_externalReference.executeUdp(gxTp_aP0_TipoDorraVia,
                                                         out gxTp_aP1_ErrorCode );
		}

		/// <summary>
		/// Same shape as execute, but goes through the procedure's submit entry point.
		/// </summary>
		public void executesubmit(short gxTp_aP0_TipoDorraVia ,
                                  out short gxTp_aP1_ErrorCode ,
                                  out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd205_externalReference == null)
			{
				apupd205_externalReference = (context == null) ? new apupd205() : new apupd205(context);
			}
			apupd205_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia,
                                                      out gxTp_aP1_ErrorCode,
                                                      out gxTp_aP2_ErrorDsc );
		}

		/// <summary>
		/// Creates an instance first if none exists, so cleanup runs on an object even when nothing
		/// was executed before it.
		/// </summary>
		public void cleanup( )
		{
			if (apupd205_externalReference == null)
			{
				apupd205_externalReference = new apupd205();
			}
			((apupd205)apupd205_externalReference).cleanup();
		}

		/// <summary>
		/// Reaches apupd205's own initialize, unlike the wrapper's initialize, which is empty. No
		/// code in this wrapper calls it automatically.
		/// </summary>
		public void initialize2( )
		{
			if (apupd205_externalReference == null)
			{
				apupd205_externalReference = new apupd205();
			}
			((apupd205)apupd205_externalReference).initialize();
		}

		/// <summary>
		/// Exposes the cached instance as a plain object, creating one without context on the first
		/// read.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if (apupd205_externalReference == null)
				{
					apupd205_externalReference = new apupd205();
				}
				return apupd205_externalReference;
			}
			set {
				// Casts the value to apupd205, so an object of any other type throws
				// InvalidCastException. Assigning null clears the cache, and the next call then
				// builds a new instance.
				apupd205_externalReference = (apupd205) value;
			}
		}

		/// <summary>
		/// Backed by a static field, so setting it through one instance changes it for all
		/// Sdtapupd205 objects.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps = value;}
		}

		/// <summary>
		/// Empty. The constructor that takes a context calls it, and it leaves the cached procedure
		/// untouched.
		/// </summary>
		public void initialize( )
		{
		}

		/// <summary>
		/// Keeps the shared type info out of XML and SOAP serialization.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
	/// <summary>
	/// Same wrapper pattern for apupd204. It has its own cached instance and its own static mapper
	/// and type info, separate from every other wrapper in this namespace.
	/// </summary>
	[Serializable]
	public class Sdtapupd204 : GxUserType, IGxExternalObject
	{
		public Sdtapupd204()
		{
		}

		public Sdtapupd204(IGxContext context)
		{
			this.context = context;
			initialize();
		}



		/// <summary>
		/// A separate empty table from the one in Sdtapupd205, because each class declares its own
		/// static field.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];

		}
		protected apupd204 apupd204_externalReference = null;
		public int main(object /* String[] */ gxTp_args )
		{
			// Calls apupd204.Main directly; the wrapper's cache and context play no part.
			return apupd204.Main((string[] ) gxTp_args);
		}

		public int executecmdline(object /* String[] */ gxTp_args)
		{
			if (apupd204_externalReference == null)
			{
				// Created without context whatever this.context holds.
				apupd204_externalReference = new apupd204();
			}
			return apupd204_externalReference.executeCmdLine((string[]) gxTp_args);
		}

		public void execute(short gxTp_aP0_TipoDorraVia ,
                             out short gxTp_aP1_ErrorCode ,
                             out string gxTp_aP2_ErrorDsc )
		{
			// Overwritten by apupd204's out arguments when the call returns normally.
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd204_externalReference == null)
			{
				// The context is chosen only once. If executecmdline, cleanup, initialize2 or
				// ExternalInstance created the instance first, it keeps no context, even for later
				// execute calls on a wrapper that has one.
				apupd204_externalReference = (context == null) ? new apupd204() : new apupd204(context);
			}
			apupd204_externalReference.execute(gxTp_aP0_TipoDorraVia,
                                                out gxTp_aP1_ErrorCode,
                                                out gxTp_aP2_ErrorDsc );
		}

		public string executeudp(short gxTp_aP0_TipoDorraVia ,
                                  out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if (apupd204_externalReference == null)
			{
				apupd204_externalReference = (context == null) ? new apupd204() : new apupd204(context);
			}
			return apupd204_externalReference.executeUdp(gxTp_aP0_TipoDorraVia,
                                                          out gxTp_aP1_ErrorCode );
		}

		public void executesubmit(short gxTp_aP0_TipoDorraVia ,
                                   out short gxTp_aP1_ErrorCode ,
                                   out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd204_externalReference == null)
			{
				apupd204_externalReference = (context == null) ? new apupd204() : new apupd204(context);
			}
			apupd204_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia,
                                                      out gxTp_aP1_ErrorCode,
                                                      out gxTp_aP2_ErrorDsc );
		}

		/// <summary>
		/// May create an instance only so that it can be cleaned up.
		/// </summary>
		public void cleanup( )
		{
			if (apupd204_externalReference == null)
			{
				apupd204_externalReference = new apupd204();
			}
			((apupd204)apupd204_externalReference).cleanup();
		}

		public void initialize2( )
		{
			if (apupd204_externalReference == null)
			{
				apupd204_externalReference = new apupd204();
			}
			((apupd204)apupd204_externalReference).initialize();
		}

		public object ExternalInstance
		{
			get {
				if (apupd204_externalReference == null)
				{
					apupd204_externalReference = new apupd204();
				}
				return apupd204_externalReference;
			}
			set {
				// Replacing the instance drops the previous one without calling its cleanup.
				apupd204_externalReference = (apupd204) value;
			}
		}

		/// <summary>
		/// Static backing field, shared by all Sdtapupd204 objects.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps = value;}
		}

		public void initialize( )
		{
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
	/// <summary>
	/// Wrapper for apupd211. It behaves the same as the other wrappers that pass results by out.
	/// </summary>
	[Serializable]
	public class Sdtapupd211 : GxUserType, IGxExternalObject
	{
		public Sdtapupd211()
		{
		}

		public Sdtapupd211(IGxContext context)
		{
			this.context = context;
			initialize();
		}



		/// <summary>
		/// Class-level table, empty for the life of the process.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];

		}
		/// <summary>
		/// Single cached apupd211 shared by all forwarding methods of this wrapper.
		/// </summary>
		protected apupd211 apupd211_externalReference = null;
		public int main(object /* String[] */ gxTp_args )
		{
			return apupd211.Main((string[] ) gxTp_args);
		}

		public int executecmdline(object /* String[] */ gxTp_args)
		{
			if (apupd211_externalReference == null)
			{
				apupd211_externalReference = new apupd211();
			}
			return apupd211_externalReference.executeCmdLine((string[]) gxTp_args);
		}

		public void execute(short gxTp_aP0_TipoDorraVia ,
                             out short gxTp_aP1_ErrorCode ,
                             out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd211_externalReference == null)
			{
				// Example: a wrapper built with a context and never used before creates
				// apupd211(context) here, then reuses that object for any later executeudp or
				// executesubmit.
				apupd211_externalReference = (context == null) ? new apupd211() : new apupd211(context);
			}
			apupd211_externalReference.execute(gxTp_aP0_TipoDorraVia,
                                                out gxTp_aP1_ErrorCode,
                                                out gxTp_aP2_ErrorDsc );
		}

		/// <summary>
		/// For example, with no instance and no context, a call with 1 creates apupd211() and
		/// returns its string result and error code.
		/// </summary>
		public string executeudp(short gxTp_aP0_TipoDorraVia ,
                                  out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if (apupd211_externalReference == null)
			{
				apupd211_externalReference = (context == null) ? new apupd211() : new apupd211(context);
			}
			return apupd211_externalReference.executeUdp(gxTp_aP0_TipoDorraVia,
                                                          out gxTp_aP1_ErrorCode );
		}

		public void executesubmit(short gxTp_aP0_TipoDorraVia ,
                                   out short gxTp_aP1_ErrorCode ,
                                   out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd211_externalReference == null)
			{
				apupd211_externalReference = (context == null) ? new apupd211() : new apupd211(context);
			}
			apupd211_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia,
                                                      out gxTp_aP1_ErrorCode,
                                                      out gxTp_aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if (apupd211_externalReference == null)
			{
				apupd211_externalReference = new apupd211();
			}
			((apupd211)apupd211_externalReference).cleanup();
		}

		/// <summary>
		/// Calls apupd211's initialize on the cached or newly created instance. The execute paths
		/// never call it themselves.
		/// </summary>
		public void initialize2( )
		{
			if (apupd211_externalReference == null)
			{
				apupd211_externalReference = new apupd211();
			}
			((apupd211)apupd211_externalReference).initialize();
		}

		/// <summary>
		/// Getter and setter share the cached field, so an instance assigned here is the one the
		/// execute methods use.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if (apupd211_externalReference == null)
				{
					apupd211_externalReference = new apupd211();
				}
				return apupd211_externalReference;
			}
			set {
				apupd211_externalReference = (apupd211) value;
			}
		}

		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps = value;}
		}

		public void initialize( )
		{
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
	/// <summary>
	/// Wraps apupd212. Unlike the other wrappers, it passes its output variables to the procedure
	/// by ref.
	/// </summary>
	[Serializable]
	public class Sdtapupd212 : GxUserType, IGxExternalObject
	{
		public Sdtapupd212()
		{
		}

		public Sdtapupd212(IGxContext context)
		{
			this.context = context;
			initialize();
		}



		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];

		}
		protected apupd212 apupd212_externalReference = null;
		public int main(object /* String[] */ gxTp_args )
		{
			return apupd212.Main((string[] ) gxTp_args);
		}

		public int executecmdline(object /* String[] */ gxTp_args)
		{
			if (apupd212_externalReference == null)
			{
				apupd212_externalReference = new apupd212();
			}
			return apupd212_externalReference.executeCmdLine((string[]) gxTp_args);
		}

		public void execute(short gxTp_aP0_TipoDorraVia ,
                             out short gxTp_aP1_ErrorCode ,
                             out string gxTp_aP2_ErrorDsc )
		{
			// Required before the ref call, because ref arguments must already be assigned.
			// apupd212 receives 0 and an empty string as starting values, and its writes flow back
			// to the caller's out variables.
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd212_externalReference == null)
			{
				apupd212_externalReference = (context == null) ? new apupd212() : new apupd212(context);
			}
			// By ref, so the caller gets whatever apupd212 leaves in the variables, which stays 0
			// and an empty string if it never writes them.
			apupd212_externalReference.execute(gxTp_aP0_TipoDorraVia,
                                                ref gxTp_aP1_ErrorCode,
                                                ref gxTp_aP2_ErrorDsc );
		}

		public string executeudp(short gxTp_aP0_TipoDorraVia ,
                                  out short gxTp_aP1_ErrorCode )
		{
			// Starting value seen by apupd212 through the ref argument below.
			gxTp_aP1_ErrorCode = 0;
			if (apupd212_externalReference == null)
			{
				apupd212_externalReference = (context == null) ? new apupd212() : new apupd212(context);
			}
			// The string result comes from the return value; only the error code travels by ref.
			return apupd212_externalReference.executeUdp(gxTp_aP0_TipoDorraVia,
                                                          ref gxTp_aP1_ErrorCode );
		}

		public void executesubmit(short gxTp_aP0_TipoDorraVia ,
                                   out short gxTp_aP1_ErrorCode ,
                                   out string gxTp_aP2_ErrorDsc )
		{
			// Same pre-assignment as in execute, needed for the ref arguments of the submit call.
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd212_externalReference == null)
			{
				apupd212_externalReference = (context == null) ? new apupd212() : new apupd212(context);
			}
			// Submit path, with the same ref passing as execute.
			apupd212_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia,
                                                      ref gxTp_aP1_ErrorCode,
                                                      ref gxTp_aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if (apupd212_externalReference == null)
			{
				apupd212_externalReference = new apupd212();
			}
			((apupd212)apupd212_externalReference).cleanup();
		}

		public void initialize2( )
		{
			if (apupd212_externalReference == null)
			{
				apupd212_externalReference = new apupd212();
			}
			((apupd212)apupd212_externalReference).initialize();
		}

		public object ExternalInstance
		{
			get {
				if (apupd212_externalReference == null)
				{
					apupd212_externalReference = new apupd212();
				}
				return apupd212_externalReference;
			}
			set {
				// The cast rejects any object that is not apupd212.
				apupd212_externalReference = (apupd212) value;
			}
		}

		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps = value;}
		}

		public void initialize( )
		{
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
	/// <summary>
	/// Wrapper for apupd213, with the usual lazy, cached forwarding.
	/// </summary>
	[Serializable]
	public class Sdtapupd213 : GxUserType, IGxExternalObject
	{
		public Sdtapupd213()
		{
		}

		public Sdtapupd213(IGxContext context)
		{
			this.context = context;
			initialize();
		}



		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];

		}
		/// <summary>
		/// Null until the first call that needs it; assigning ExternalInstance also sets it.
		/// </summary>
		protected apupd213 apupd213_externalReference = null;
		public int main(object /* String[] */ gxTp_args )
		{
			return apupd213.Main((string[] ) gxTp_args);
		}

		public int executecmdline(object /* String[] */ gxTp_args)
		{
			if (apupd213_externalReference == null)
			{
				apupd213_externalReference = new apupd213();
			}
			return apupd213_externalReference.executeCmdLine((string[]) gxTp_args);
		}

		public void execute(short gxTp_aP0_TipoDorraVia ,
                             out short gxTp_aP1_ErrorCode ,
                             out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd213_externalReference == null)
			{
				// Falls back to the parameterless constructor when the wrapper was built without a
				// context.
				apupd213_externalReference = (context == null) ? new apupd213() : new apupd213(context);
			}
			apupd213_externalReference.execute(gxTp_aP0_TipoDorraVia,
                                                out gxTp_aP1_ErrorCode,
                                                out gxTp_aP2_ErrorDsc );
		}

		public string executeudp(short gxTp_aP0_TipoDorraVia ,
                                  out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if (apupd213_externalReference == null)
			{
				apupd213_externalReference = (context == null) ? new apupd213() : new apupd213(context);
			}
			return apupd213_externalReference.executeUdp(gxTp_aP0_TipoDorraVia,
                                                          out gxTp_aP1_ErrorCode );
		}

		public void executesubmit(short gxTp_aP0_TipoDorraVia ,
                                   out short gxTp_aP1_ErrorCode ,
                                   out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd213_externalReference == null)
			{
				apupd213_externalReference = (context == null) ? new apupd213() : new apupd213(context);
			}
			apupd213_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia,
                                                      out gxTp_aP1_ErrorCode,
                                                      out gxTp_aP2_ErrorDsc );
		}

		/// <summary>
		/// Creates and then cleans up a fresh instance if none was cached.
		/// </summary>
		public void cleanup( )
		{
			if (apupd213_externalReference == null)
			{
				apupd213_externalReference = new apupd213();
			}
			((apupd213)apupd213_externalReference).cleanup();
		}

		public void initialize2( )
		{
			if (apupd213_externalReference == null)
			{
				apupd213_externalReference = new apupd213();
			}
			((apupd213)apupd213_externalReference).initialize();
		}

		/// <summary>
		/// The first read creates an instance without context, which later execute calls then
		/// reuse.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if (apupd213_externalReference == null)
				{
					apupd213_externalReference = new apupd213();
				}
				return apupd213_externalReference;
			}
			set {
				apupd213_externalReference = (apupd213) value;
			}
		}

		/// <summary>
		/// Type info is static, so it is shared across every Sdtapupd213 object.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps = value;}
		}

		public void initialize( )
		{
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
	/// <summary>
	/// Wrapper for apupd214, following the same forwarding pattern.
	/// </summary>
	[Serializable]
	public class Sdtapupd214 : GxUserType, IGxExternalObject
	{
		public Sdtapupd214()
		{
		}

		public Sdtapupd214(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Never filled, so JsonMap gives null for every non-null name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];

		}
		protected apupd214 apupd214_externalReference = null;
		public int main(object /* String[] */ gxTp_args )
		{
			return apupd214.Main((string[] ) gxTp_args);
		}

		/// <summary>
		/// Casts the object argument to a string array before forwarding.
		/// </summary>
		public int executecmdline(object /* String[] */ gxTp_args)
		{
			if (apupd214_externalReference == null)
			{
				apupd214_externalReference = new apupd214();
			}
			return apupd214_externalReference.executeCmdLine((string[]) gxTp_args);
		}

		public void execute(short gxTp_aP0_TipoDorraVia ,
                             out short gxTp_aP1_ErrorCode ,
                             out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd214_externalReference == null)
			{
				// Context is applied only if this is the call that creates the instance.
				apupd214_externalReference = (context == null) ? new apupd214() : new apupd214(context);
			}
			apupd214_externalReference.execute(gxTp_aP0_TipoDorraVia,
                                                out gxTp_aP1_ErrorCode,
                                                out gxTp_aP2_ErrorDsc );
		}

		public string executeudp(short gxTp_aP0_TipoDorraVia ,
                                  out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if (apupd214_externalReference == null)
			{
				apupd214_externalReference = (context == null) ? new apupd214() : new apupd214(context);
			}
			return apupd214_externalReference.executeUdp(gxTp_aP0_TipoDorraVia,
                                                          out gxTp_aP1_ErrorCode );
		}

		public void executesubmit(short gxTp_aP0_TipoDorraVia ,
                                   out short gxTp_aP1_ErrorCode ,
                                   out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd214_externalReference == null)
			{
				apupd214_externalReference = (context == null) ? new apupd214() : new apupd214(context);
			}
			apupd214_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia,
                                                      out gxTp_aP1_ErrorCode,
                                                      out gxTp_aP2_ErrorDsc );
		}

		/// <summary>
		/// Runs on the cached instance, or on a new one without context.
		/// </summary>
		public void cleanup( )
		{
			if (apupd214_externalReference == null)
			{
				apupd214_externalReference = new apupd214();
			}
			((apupd214)apupd214_externalReference).cleanup();
		}

		public void initialize2( )
		{
			if (apupd214_externalReference == null)
			{
				apupd214_externalReference = new apupd214();
			}
			((apupd214)apupd214_externalReference).initialize();
		}

		/// <summary>
		/// Lazily creates the instance on read, so reading it has a side effect.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if (apupd214_externalReference == null)
				{
					apupd214_externalReference = new apupd214();
				}
				return apupd214_externalReference;
			}
			set {
				// Throws InvalidCastException for any non-null value that is not apupd214.
				apupd214_externalReference = (apupd214) value;
			}
		}

		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps = value;}
		}

		public void initialize( )
		{
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
	/// <summary>
	/// Wrapper for apupd215, with the same lazy instance and pass-through calls.
	/// </summary>
	[Serializable]
	public class Sdtapupd215 : GxUserType, IGxExternalObject
	{
		public Sdtapupd215()
		{
		}

		public Sdtapupd215(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];

		}
		/// <summary>
		/// One instance per wrapper object; separate wrappers never share it.
		/// </summary>
		protected apupd215 apupd215_externalReference = null;
		public int main(object /* String[] */ gxTp_args )
		{
			return apupd215.Main((string[] ) gxTp_args);
		}

		public int executecmdline(object /* String[] */ gxTp_args)
		{
			if (apupd215_externalReference == null)
			{
				apupd215_externalReference = new apupd215();
			}
			return apupd215_externalReference.executeCmdLine((string[]) gxTp_args);
		}

		public void execute(short gxTp_aP0_TipoDorraVia ,
                             out short gxTp_aP1_ErrorCode ,
                             out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd215_externalReference == null)
			{
				// Uses the stored context only when creating the instance; an existing instance is
				// reused as it is.
				apupd215_externalReference = (context == null) ? new apupd215() : new apupd215(context);
			}
			apupd215_externalReference.execute(gxTp_aP0_TipoDorraVia,
                                                out gxTp_aP1_ErrorCode,
                                                out gxTp_aP2_ErrorDsc );
		}

		public string executeudp(short gxTp_aP0_TipoDorraVia ,
                                  out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if (apupd215_externalReference == null)
			{
				apupd215_externalReference = (context == null) ? new apupd215() : new apupd215(context);
			}
			return apupd215_externalReference.executeUdp(gxTp_aP0_TipoDorraVia,
                                                          out gxTp_aP1_ErrorCode );
		}

		/// <summary>
		/// Resets both outputs, which the procedure's out parameters then replace.
		/// </summary>
		public void executesubmit(short gxTp_aP0_TipoDorraVia ,
                                   out short gxTp_aP1_ErrorCode ,
                                   out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd215_externalReference == null)
			{
				apupd215_externalReference = (context == null) ? new apupd215() : new apupd215(context);
			}
			apupd215_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia,
                                                      out gxTp_aP1_ErrorCode,
                                                      out gxTp_aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if (apupd215_externalReference == null)
			{
				apupd215_externalReference = new apupd215();
			}
			((apupd215)apupd215_externalReference).cleanup();
		}

		/// <summary>
		/// Initializes the procedure instance, creating one without context if needed.
		/// </summary>
		public void initialize2( )
		{
			if (apupd215_externalReference == null)
			{
				apupd215_externalReference = new apupd215();
			}
			((apupd215)apupd215_externalReference).initialize();
		}

		public object ExternalInstance
		{
			get {
				if (apupd215_externalReference == null)
				{
					apupd215_externalReference = new apupd215();
				}
				return apupd215_externalReference;
			}
			set {
				// Replacing the instance drops the previous one without calling its cleanup.
				apupd215_externalReference = (apupd215) value;
			}
		}

		/// <summary>
		/// Static backing, shared by every Sdtapupd215 object.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps = value;}
		}

		public void initialize( )
		{
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
	/// <summary>
	/// Wrapper for apupd216, structured like the others.
	/// </summary>
	[Serializable]
	public class Sdtapupd216 : GxUserType, IGxExternalObject
	{
		public Sdtapupd216()
		{
		}

		public Sdtapupd216(IGxContext context)
		{
			this.context = context;
			initialize();
		}



		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];

		}
		/// <summary>
		/// Lazily filled cache for the single apupd216 this wrapper drives.
		/// </summary>
		protected apupd216 apupd216_externalReference = null;
		public int main(object /* String[] */ gxTp_args )
		{
			return apupd216.Main((string[] ) gxTp_args);
		}

		public int executecmdline(object /* String[] */ gxTp_args)
		{
			if (apupd216_externalReference == null)
			{
				apupd216_externalReference = new apupd216();
			}
			return apupd216_externalReference.executeCmdLine((string[]) gxTp_args);
		}

		public void execute(short gxTp_aP0_TipoDorraVia ,
                             out short gxTp_aP1_ErrorCode ,
                             out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd216_externalReference == null)
			{
				// Picks the constructor from the wrapper's context only when first creating the
				// instance.
				apupd216_externalReference = (context == null) ? new apupd216() : new apupd216(context);
			}
			apupd216_externalReference.execute(gxTp_aP0_TipoDorraVia,
                                                out gxTp_aP1_ErrorCode,
                                                out gxTp_aP2_ErrorDsc );
		}

		public string executeudp(short gxTp_aP0_TipoDorraVia ,
                                  out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if (apupd216_externalReference == null)
			{
				apupd216_externalReference = (context == null) ? new apupd216() : new apupd216(context);
			}
			return apupd216_externalReference.executeUdp(gxTp_aP0_TipoDorraVia,
                                                          out gxTp_aP1_ErrorCode );
		}

		public void executesubmit(short gxTp_aP0_TipoDorraVia ,
                                   out short gxTp_aP1_ErrorCode ,
                                   out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd216_externalReference == null)
			{
				apupd216_externalReference = (context == null) ? new apupd216() : new apupd216(context);
			}
			apupd216_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia,
                                                      out gxTp_aP1_ErrorCode,
                                                      out gxTp_aP2_ErrorDsc );
		}

		/// <summary>
		/// Cleanup creates an instance if none exists, so it never sees a null reference.
		/// </summary>
		public void cleanup( )
		{
			if (apupd216_externalReference == null)
			{
				apupd216_externalReference = new apupd216();
			}
			((apupd216)apupd216_externalReference).cleanup();
		}

		public void initialize2( )
		{
			if (apupd216_externalReference == null)
			{
				apupd216_externalReference = new apupd216();
			}
			((apupd216)apupd216_externalReference).initialize();
		}

		/// <summary>
		/// The getter never returns null, because it creates an instance on demand.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if (apupd216_externalReference == null)
				{
					apupd216_externalReference = new apupd216();
				}
				return apupd216_externalReference;
			}
			set {
				apupd216_externalReference = (apupd216) value;
			}
		}

		/// <summary>
		/// Changing this affects all Sdtapupd216 objects through the static field.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps = value;}
		}

		public void initialize( )
		{
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
	/// <summary>
	/// Wrapper for apupd217, the last in this set, with the same lazy cached instance.
	/// </summary>
	[Serializable]
	public class Sdtapupd217 : GxUserType, IGxExternalObject
	{
		public Sdtapupd217()
		{
		}

		public Sdtapupd217(IGxContext context)
		{
			this.context = context;
			initialize();
		}



		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];

		}
		/// <summary>
		/// Shared by every forwarding method and by ExternalInstance.
		/// </summary>
		protected apupd217 apupd217_externalReference = null;
		public int main(object /* String[] */ gxTp_args )
		{
			return apupd217.Main((string[] ) gxTp_args);
		}

		public int executecmdline(object /* String[] */ gxTp_args)
		{
			if (apupd217_externalReference == null)
			{
				apupd217_externalReference = new apupd217();
			}
			return apupd217_externalReference.executeCmdLine((string[]) gxTp_args);
		}

		public void execute(short gxTp_aP0_TipoDorraVia ,
                             out short gxTp_aP1_ErrorCode ,
                             out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd217_externalReference == null)
			{
				// With a context from the second constructor this builds apupd217(context);
				// otherwise apupd217().
				apupd217_externalReference = (context == null) ? new apupd217() : new apupd217(context);
			}
			apupd217_externalReference.execute(gxTp_aP0_TipoDorraVia,
                                                out gxTp_aP1_ErrorCode,
                                                out gxTp_aP2_ErrorDsc );
		}

		public string executeudp(short gxTp_aP0_TipoDorraVia ,
                                  out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if (apupd217_externalReference == null)
			{
				apupd217_externalReference = (context == null) ? new apupd217() : new apupd217(context);
			}
			return apupd217_externalReference.executeUdp(gxTp_aP0_TipoDorraVia,
                                                          out gxTp_aP1_ErrorCode );
		}

		/// <summary>
		/// Submit variant; its outputs follow the same overwrite rule as execute.
		/// </summary>
		public void executesubmit(short gxTp_aP0_TipoDorraVia ,
                                   out short gxTp_aP1_ErrorCode ,
                                   out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if (apupd217_externalReference == null)
			{
				apupd217_externalReference = (context == null) ? new apupd217() : new apupd217(context);
			}
			apupd217_externalReference.executeSubmit(gxTp_aP0_TipoDorraVia,
                                                      out gxTp_aP1_ErrorCode,
                                                      out gxTp_aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if (apupd217_externalReference == null)
			{
				apupd217_externalReference = new apupd217();
			}
			((apupd217)apupd217_externalReference).cleanup();
		}

		public void initialize2( )
		{
			if (apupd217_externalReference == null)
			{
				apupd217_externalReference = new apupd217();
			}
			((apupd217)apupd217_externalReference).initialize();
		}

		/// <summary>
		/// Read and write access to the cached apupd217. The getter creates one without context if
		/// the cache is empty.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if (apupd217_externalReference == null)
				{
					apupd217_externalReference = new apupd217();
				}
				return apupd217_externalReference;
			}
			set {
				apupd217_externalReference = (apupd217) value;
			}
		}

		/// <summary>
		/// Static backing, shared by all Sdtapupd217 objects.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {return _typeProps;}
			set {_typeProps = value;}
		}

		public void initialize( )
		{
		}

		/// <summary>
		/// Kept out of XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
	}
}
