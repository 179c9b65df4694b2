/*
 * Wraps eight procedure classes, apupd182 to apupd189, each in a GxUserType that also implements
 * IGxExternalObject so the procedure can be handled as an external object. Each wrapper holds at
 * most one procedure instance in a protected field and creates it on first use. Most methods
 * forward the call to that instance unchanged and pass back its exit code, string result or out
 * parameters. execute, executeudp and executesubmit build the instance with the wrapper's context
 * when one is set; the other entry points build it without a context. Whichever call comes first
 * therefore decides which constructor is used. The JSON name map and the type info are static, so
 * every instance of the same wrapper class shares them.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	/// <summary>
	/// Adapter around apupd182: calls are forwarded to one lazily created procedure object that is
	/// kept for the life of the wrapper.
	/// </summary>
	[System.Serializable]
	public class Sdtapupd182 : GxUserType, IGxExternalObject
	{

		/// <summary>
		/// This table is shared by every Sdtapupd182 instance and is created by JsonMap on first
		/// use. No member of this class adds entries to it, so lookups find nothing.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Assigns no context and does not call initialize. Unless context is set some other way,
		/// the first execute-style call uses the parameterless procedure constructor.
		/// </summary>
		public Sdtapupd182( )
		{
		}

		/// <summary>
		/// Stores the context before calling the empty initialize. Only execute, executeudp and
		/// executesubmit read this context.
		/// </summary>
		public Sdtapupd182( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Extra code
		/// <summary>
		/// Creates the shared table on the first call and then looks the name up. A Hashtable
		/// returns null for a missing key, so with the empty table every name maps to null. A null
		/// argument makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion
		/// <summary>
		/// Static path: it never touches the held instance or the context. The cast throws
		/// InvalidCastException unless the argument is a string[] or null.
		/// </summary>
		public int main(object gxTp_args)
		{
			int GXt_int1 ;
			GXt_int1 = apupd182.Main( (string[])gxTp_args);
			return GXt_int1 ;
		}

		/// <summary>
		/// Creates the procedure with its parameterless constructor even when this wrapper has a
		/// context. That instance is then reused by every later call.
		/// </summary>
		public int executecmdline(object gxTp_args)
		{
			int GXt_int2 ;
			if ((object)apupd182_externalReference == null )
			{
				apupd182_externalReference = new apupd182( );
			}
			GXt_int2 = apupd182_externalReference.executeCmdLine( (string[])gxTp_args);
			return GXt_int2 ;
		}

		/// <summary>
		/// If no procedure exists yet, a new one is created only so that release can be called on
		/// it.
		/// </summary>
		public void release( )
		{
			if ((object)apupd182_externalReference == null )
			{
				apupd182_externalReference = new apupd182( );
			}
			apupd182_externalReference.release();
		}

		public void execute( short gxTp_aP0_TipoDorraVia ,
		                     out short gxTp_aP1_ErrorCode ,
		                     out string gxTp_aP2_ErrorDsc )
		{
			// The procedure receives both values as out arguments, so whatever it writes replaces
			// these defaults.
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			// The procedure is created on first use, with this wrapper's context when it has one.
			if ((object)apupd182_externalReference == null )
			{
				apupd182_externalReference = (context == null) ? new apupd182( ) : new apupd182(context);
			}
			// The code and description written by the procedure are returned unchanged to the
			// caller.
			apupd182_externalReference.execute( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		/// <summary>
		/// The procedure's string result is the return value, and only the error code comes back
		/// through an out parameter.
		/// </summary>
		public string executeudp( short gxTp_aP0_TipoDorraVia ,
		                          out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if ((object)apupd182_externalReference == null )
			{
				apupd182_externalReference = (context == null) ? new apupd182( ) : new apupd182(context);
			}
			string GXt_char4 ;
			GXt_char4 = apupd182_externalReference.executeUdp( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return GXt_char4 ;
		}

		/// <summary>
		/// Takes the same arguments as execute but calls the procedure's executeSubmit. The out
		/// values are whatever that call writes.
		/// </summary>
		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
		                           out short gxTp_aP1_ErrorCode ,
		                           out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ((object)apupd182_externalReference == null )
			{
				apupd182_externalReference = (context == null) ? new apupd182( ) : new apupd182(context);
			}
			apupd182_externalReference.executeSubmit( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
		}

		/// <summary>
		/// Like release, this creates a context-free procedure first if none exists, then cleans it
		/// up.
		/// </summary>
		public void cleanup( )
		{
			if ((object)apupd182_externalReference == null )
			{
				apupd182_externalReference = new apupd182( );
			}
			apupd182_externalReference.cleanup();
		}

		/// <summary>
		/// Runs the procedure's own initialize, not the empty initialize of this class.
		/// </summary>
		public void initialize2( )
		{
			if ((object)apupd182_externalReference == null )
			{
				apupd182_externalReference = new apupd182( );
			}
			apupd182_externalReference.initialize();
		}

		/// <summary>
		/// Exposes the same object that the forwarding methods use, so direct calls on it share its
		/// state.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ((object)apupd182_externalReference == null )
				{
					apupd182_externalReference = new apupd182( );
				}
				// The getter creates the procedure without a context when the field is still null.
				return (apupd182)apupd182_externalReference ;
			}

			set {
				// A value of any other type throws InvalidCastException. Null clears the field, so
				// the next call creates a new procedure.
				apupd182_externalReference = (apupd182)(value) ;
			}

		}

		/// <summary>
		/// Backed by a static field: a value set through one Sdtapupd182 instance is seen by all of
		/// them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		/// <summary>
		/// These attributes keep the shared type info out of XML and SOAP serialization.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Null until first use. Every instance method except initialize and JsonMap checks it and
		/// creates the procedure if needed.
		/// </summary>
		protected apupd182 apupd182_externalReference=null ;

		#region Initialization

		/// <summary>
		/// Called by the context constructor and does nothing here. It is separate from
		/// initialize2, which initializes the procedure.
		/// </summary>
		public void initialize( )
		{
		}

		#endregion
	}

	/// <summary>
	/// Same lazy forwarding adapter, around apupd183. Only the wrapped type and the local variable
	/// names differ from the other wrappers.
	/// </summary>
	[System.Serializable]
	public class Sdtapupd183 : GxUserType, IGxExternalObject
	{

		private static System.Collections.Hashtable mapper;
		public Sdtapupd183( )
		{
		}

		/// <summary>
		/// initialize runs after the context is stored, so code placed there could already read it.
		/// </summary>
		public Sdtapupd183( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Extra code
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion
		public int main(object gxTp_args)
		{
			int GXt_int2 ;
			GXt_int2 = apupd183.Main( (string[])gxTp_args);
			return GXt_int2 ;
		}

		/// <summary>
		/// Trace: a wrapper built with a context calls executecmdline first and gets a
		/// parameterless apupd183. A later execute finds the field non-null and reuses that
		/// instance, so the context never reaches it.
		/// </summary>
		public int executecmdline(object gxTp_args)
		{
			int GXt_int3 ;
			if ((object)apupd183_externalReference == null )
			{
				apupd183_externalReference = new apupd183( );
			}
			GXt_int3 = apupd183_externalReference.executeCmdLine( (string[])gxTp_args);
			return GXt_int3 ;
		}

		public void release( )
		{
			if ((object)apupd183_externalReference == null )
			{
				apupd183_externalReference = new apupd183( );
			}
			apupd183_externalReference.release();
		}

		/// <summary>
		/// If this call comes first, the apupd183 is built with the stored context, and every later
		/// forwarding method reuses that context-bound instance.
		/// </summary>
		public void execute( short gxTp_aP0_TipoDorraVia ,
		                     out short gxTp_aP1_ErrorCode ,
		                     out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ((object)apupd183_externalReference == null )
			{
				apupd183_externalReference = (context == null) ? new apupd183( ) : new apupd183(context);
			}
			apupd183_externalReference.execute( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		public string executeudp( short gxTp_aP0_TipoDorraVia ,
		                          out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if ((object)apupd183_externalReference == null )
			{
				apupd183_externalReference = (context == null) ? new apupd183( ) : new apupd183(context);
			}
			string GXt_char4 ;
			// No description is produced on this path. A caller that needs one must use execute or
			// executesubmit instead.
			GXt_char4 = apupd183_externalReference.executeUdp( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return GXt_char4 ;
		}

		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
		                           out short gxTp_aP1_ErrorCode ,
		                           out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ((object)apupd183_externalReference == null )
			{
				apupd183_externalReference = (context == null) ? new apupd183( ) : new apupd183(context);
			}
			apupd183_externalReference.executeSubmit( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if ((object)apupd183_externalReference == null )
			{
				apupd183_externalReference = new apupd183( );
			}
			apupd183_externalReference.cleanup();
		}

		public void initialize2( )
		{
			if ((object)apupd183_externalReference == null )
			{
				apupd183_externalReference = new apupd183( );
			}
			apupd183_externalReference.initialize();
		}

		/// <summary>
		/// Replacing the instance through the setter also changes the target of every later
		/// execute, cleanup and release call.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ((object)apupd183_externalReference == null )
				{
					apupd183_externalReference = new apupd183( );
				}
				return (apupd183)apupd183_externalReference ;
			}

			set {
				apupd183_externalReference = (apupd183)(value) ;
			}

		}

		/// <summary>
		/// All Sdtapupd183 instances share one type info value through the static field below.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps ;
		protected apupd183 apupd183_externalReference=null ;

		#region Initialization

		public void initialize( )
		{
		}

		#endregion
	}

	/// <summary>
	/// Adapter around apupd185 that follows the same create-on-first-use and forward pattern.
	/// </summary>
	[System.Serializable]
	public class Sdtapupd185 : GxUserType, IGxExternalObject
	{

		private static System.Collections.Hashtable mapper;
		public Sdtapupd185( )
		{
		}

		public Sdtapupd185( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Extra code
		/// <summary>
		/// Example: the first JsonMap call on any Sdtapupd185 creates the empty table and returns
		/// null. Later calls on any instance reuse that same table.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion
		public int main(object gxTp_args)
		{
			int GXt_int1 ;
			GXt_int1 = apupd185.Main( (string[])gxTp_args);
			return GXt_int1 ;
		}

		/// <summary>
		/// The argument must really be a string[] at run time. An object[] that holds only strings
		/// still fails the cast.
		/// </summary>
		public int executecmdline(object gxTp_args)
		{
			int GXt_int2 ;
			if ((object)apupd185_externalReference == null )
			{
				apupd185_externalReference = new apupd185( );
			}
			GXt_int2 = apupd185_externalReference.executeCmdLine( (string[])gxTp_args);
			return GXt_int2 ;
		}

		public void release( )
		{
			if ((object)apupd185_externalReference == null )
			{
				apupd185_externalReference = new apupd185( );
			}
			apupd185_externalReference.release();
		}

		/// <summary>
		/// Both out values start as 0 and empty, and the apupd185 call then overwrites them with
		/// its own results.
		/// </summary>
		public void execute( short gxTp_aP0_TipoDorraVia ,
		                     out short gxTp_aP1_ErrorCode ,
		                     out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ((object)apupd185_externalReference == null )
			{
				apupd185_externalReference = (context == null) ? new apupd185( ) : new apupd185(context);
			}
			apupd185_externalReference.execute( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		public string executeudp( short gxTp_aP0_TipoDorraVia ,
		                          out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if ((object)apupd185_externalReference == null )
			{
				apupd185_externalReference = (context == null) ? new apupd185( ) : new apupd185(context);
			}
			string GXt_char4 ;
			GXt_char4 = apupd185_externalReference.executeUdp( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return GXt_char4 ;
		}

		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
		                           out short gxTp_aP1_ErrorCode ,
		                           out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ((object)apupd185_externalReference == null )
			{
				apupd185_externalReference = (context == null) ? new apupd185( ) : new apupd185(context);
			}
			apupd185_externalReference.executeSubmit( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
		}

		/// <summary>
		/// Calling cleanup on a fresh wrapper still creates a procedure instance, because the null
		/// check runs first.
		/// </summary>
		public void cleanup( )
		{
			if ((object)apupd185_externalReference == null )
			{
				apupd185_externalReference = new apupd185( );
			}
			apupd185_externalReference.cleanup();
		}

		public void initialize2( )
		{
			if ((object)apupd185_externalReference == null )
			{
				apupd185_externalReference = new apupd185( );
			}
			apupd185_externalReference.initialize();
		}

		public Object ExternalInstance
		{
			get {
				if ((object)apupd185_externalReference == null )
				{
					apupd185_externalReference = new apupd185( );
				}
				return (apupd185)apupd185_externalReference ;
			}

			// After a null is assigned here, the next forwarding call creates a new apupd185.
			// Which constructor it uses depends on that call's kind.
			set {
				apupd185_externalReference = (apupd185)(value) ;
			}

		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// The only per-instance state of this wrapper, apart from the inherited context.
		/// </summary>
		protected apupd185 apupd185_externalReference=null ;

		#region Initialization

		public void initialize( )
		{
		}

		#endregion
	}

	/// <summary>
	/// Adapter around apupd184, built the same way as the other wrappers in this namespace.
	/// </summary>
	[System.Serializable]
	public class Sdtapupd184 : GxUserType, IGxExternalObject
	{

		private static System.Collections.Hashtable mapper;
		public Sdtapupd184( )
		{
		}

		public Sdtapupd184( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Extra code
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion
		/// <summary>
		/// Runs apupd184.Main directly and returns its exit code, whatever state the wrapper is in.
		/// </summary>
		public int main(object gxTp_args)
		{
			int GXt_int3 ;
			GXt_int3 = apupd184.Main( (string[])gxTp_args);
			return GXt_int3 ;
		}

		public int executecmdline(object gxTp_args)
		{
			int GXt_int4 ;
			if ((object)apupd184_externalReference == null )
			{
				apupd184_externalReference = new apupd184( );
			}
			GXt_int4 = apupd184_externalReference.executeCmdLine( (string[])gxTp_args);
			return GXt_int4 ;
		}

		public void release( )
		{
			if ((object)apupd184_externalReference == null )
			{
				apupd184_externalReference = new apupd184( );
			}
			apupd184_externalReference.release();
		}

		/// <summary>
		/// The first of execute, executeudp and executesubmit to run chooses the context
		/// constructor when a context exists, unless another entry point has already created the
		/// procedure.
		/// </summary>
		public void execute( short gxTp_aP0_TipoDorraVia ,
		                     out short gxTp_aP1_ErrorCode ,
		                     out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ((object)apupd184_externalReference == null )
			{
				apupd184_externalReference = (context == null) ? new apupd184( ) : new apupd184(context);
			}
			apupd184_externalReference.execute( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		public string executeudp( short gxTp_aP0_TipoDorraVia ,
		                          out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if ((object)apupd184_externalReference == null )
			{
				apupd184_externalReference = (context == null) ? new apupd184( ) : new apupd184(context);
			}
			string GXt_char4 ;
			GXt_char4 = apupd184_externalReference.executeUdp( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return GXt_char4 ;
		}

		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
		                           out short gxTp_aP1_ErrorCode ,
		                           out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ((object)apupd184_externalReference == null )
			{
				apupd184_externalReference = (context == null) ? new apupd184( ) : new apupd184(context);
			}
			apupd184_externalReference.executeSubmit( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if ((object)apupd184_externalReference == null )
			{
				apupd184_externalReference = new apupd184( );
			}
			apupd184_externalReference.cleanup();
		}

		public void initialize2( )
		{
			if ((object)apupd184_externalReference == null )
			{
				apupd184_externalReference = new apupd184( );
			}
			apupd184_externalReference.initialize();
		}

		/// <summary>
		/// The getter never uses the context. Reading it first on a wrapper that has a context pins
		/// a context-free procedure.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ((object)apupd184_externalReference == null )
				{
					apupd184_externalReference = new apupd184( );
				}
				return (apupd184)apupd184_externalReference ;
			}

			set {
				apupd184_externalReference = (apupd184)(value) ;
			}

		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Once this is set, the kind of call that created the instance no longer matters; it is
		/// kept until replaced through ExternalInstance.
		/// </summary>
		protected apupd184 apupd184_externalReference=null ;

		#region Initialization

		public void initialize( )
		{
		}

		#endregion
	}

	/// <summary>
	/// Adapter around apupd186; each instance call reaches one shared procedure object.
	/// </summary>
	[System.Serializable]
	public class Sdtapupd186 : GxUserType, IGxExternalObject
	{

		private static System.Collections.Hashtable mapper;
		public Sdtapupd186( )
		{
		}

		public Sdtapupd186( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Extra code
		/// <summary>
		/// The returned value is cast to string, and with no entries that cast is always applied to
		/// null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion
		public int main(object gxTp_args)
		{
			int GXt_int1 ;
			GXt_int1 = apupd186.Main( (string[])gxTp_args);
			return GXt_int1 ;
		}

		public int executecmdline(object gxTp_args)
		{
			int GXt_int2 ;
			if ((object)apupd186_externalReference == null )
			{
				apupd186_externalReference = new apupd186( );
			}
			GXt_int2 = apupd186_externalReference.executeCmdLine( (string[])gxTp_args);
			return GXt_int2 ;
		}

		public void release( )
		{
			if ((object)apupd186_externalReference == null )
			{
				apupd186_externalReference = new apupd186( );
			}
			apupd186_externalReference.release();
		}

		/// <summary>
		/// Forwards the short input unchanged; this wrapper does no checking of its range.
		/// </summary>
		public void execute( short gxTp_aP0_TipoDorraVia ,
		                     out short gxTp_aP1_ErrorCode ,
		                     out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ((object)apupd186_externalReference == null )
			{
				apupd186_externalReference = (context == null) ? new apupd186( ) : new apupd186(context);
			}
			apupd186_externalReference.execute( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		public string executeudp( short gxTp_aP0_TipoDorraVia ,
		                          out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if ((object)apupd186_externalReference == null )
			{
				apupd186_externalReference = (context == null) ? new apupd186( ) : new apupd186(context);
			}
			string GXt_char4 ;
			GXt_char4 = apupd186_externalReference.executeUdp( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return GXt_char4 ;
		}

		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
		                           out short gxTp_aP1_ErrorCode ,
		                           out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ((object)apupd186_externalReference == null )
			{
				apupd186_externalReference = (context == null) ? new apupd186( ) : new apupd186(context);
			}
			apupd186_externalReference.executeSubmit( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if ((object)apupd186_externalReference == null )
			{
				apupd186_externalReference = new apupd186( );
			}
			apupd186_externalReference.cleanup();
		}

		/// <summary>
		/// Triggers the procedure's initialize on the held instance, creating it first without a
		/// context if needed.
		/// </summary>
		public void initialize2( )
		{
			if ((object)apupd186_externalReference == null )
			{
				apupd186_externalReference = new apupd186( );
			}
			apupd186_externalReference.initialize();
		}

		public Object ExternalInstance
		{
			get {
				if ((object)apupd186_externalReference == null )
				{
					apupd186_externalReference = new apupd186( );
				}
				return (apupd186)apupd186_externalReference ;
			}

			set {
				apupd186_externalReference = (apupd186)(value) ;
			}

		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		/// <summary>
		/// Static and ignored by serializers, so the type info does not travel with a serialized
		/// wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected apupd186 apupd186_externalReference=null ;

		#region Initialization

		public void initialize( )
		{
		}

		#endregion
	}

	/// <summary>
	/// Adapter around apupd188 with the same forwarding rules as the others.
	/// </summary>
	[System.Serializable]
	public class Sdtapupd188 : GxUserType, IGxExternalObject
	{

		private static System.Collections.Hashtable mapper;
		public Sdtapupd188( )
		{
		}

		public Sdtapupd188( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Extra code
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion
		public int main(object gxTp_args)
		{
			int GXt_int3 ;
			GXt_int3 = apupd188.Main( (string[])gxTp_args);
			return GXt_int3 ;
		}

		/// <summary>
		/// Passes the same array on to the instance method. The exit code comes from the held
		/// procedure rather than from the static Main.
		/// </summary>
		public int executecmdline(object gxTp_args)
		{
			int GXt_int4 ;
			if ((object)apupd188_externalReference == null )
			{
				apupd188_externalReference = new apupd188( );
			}
			GXt_int4 = apupd188_externalReference.executeCmdLine( (string[])gxTp_args);
			return GXt_int4 ;
		}

		public void release( )
		{
			if ((object)apupd188_externalReference == null )
			{
				apupd188_externalReference = new apupd188( );
			}
			apupd188_externalReference.release();
		}

		public void execute( short gxTp_aP0_TipoDorraVia ,
		                     out short gxTp_aP1_ErrorCode ,
		                     out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ((object)apupd188_externalReference == null )
			{
				apupd188_externalReference = (context == null) ? new apupd188( ) : new apupd188(context);
			}
			apupd188_externalReference.execute( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		/// <summary>
		/// Same instance choice as execute: the context constructor is used only if no procedure
		/// exists yet and a context is set.
		/// </summary>
		public string executeudp( short gxTp_aP0_TipoDorraVia ,
		                          out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if ((object)apupd188_externalReference == null )
			{
				apupd188_externalReference = (context == null) ? new apupd188( ) : new apupd188(context);
			}
			string GXt_char4 ;
			GXt_char4 = apupd188_externalReference.executeUdp( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return GXt_char4 ;
		}

		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
		                           out short gxTp_aP1_ErrorCode ,
		                           out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ((object)apupd188_externalReference == null )
			{
				apupd188_externalReference = (context == null) ? new apupd188( ) : new apupd188(context);
			}
			apupd188_externalReference.executeSubmit( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
		}

		/// <summary>
		/// Each cleanup goes to the same held procedure, so repeated calls reach one object rather
		/// than new ones.
		/// </summary>
		public void cleanup( )
		{
			if ((object)apupd188_externalReference == null )
			{
				apupd188_externalReference = new apupd188( );
			}
			apupd188_externalReference.cleanup();
		}

		public void initialize2( )
		{
			if ((object)apupd188_externalReference == null )
			{
				apupd188_externalReference = new apupd188( );
			}
			apupd188_externalReference.initialize();
		}

		public Object ExternalInstance
		{
			get {
				if ((object)apupd188_externalReference == null )
				{
					apupd188_externalReference = new apupd188( );
				}
				return (apupd188)apupd188_externalReference ;
			}

			set {
				apupd188_externalReference = (apupd188)(value) ;
			}

		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps ;
		protected apupd188 apupd188_externalReference=null ;

		#region Initialization

		public void initialize( )
		{
		}

		#endregion
	}

	/// <summary>
	/// Adapter around apupd187; creation and forwarding are the same as in the other wrapper
	/// classes.
	/// </summary>
	[System.Serializable]
	public class Sdtapupd187 : GxUserType, IGxExternalObject
	{

		private static System.Collections.Hashtable mapper;
		public Sdtapupd187( )
		{
		}

		public Sdtapupd187( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Extra code
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion
		public int main(object gxTp_args)
		{
			int GXt_int1 ;
			GXt_int1 = apupd187.Main( (string[])gxTp_args);
			return GXt_int1 ;
		}

		public int executecmdline(object gxTp_args)
		{
			int GXt_int2 ;
			if ((object)apupd187_externalReference == null )
			{
				apupd187_externalReference = new apupd187( );
			}
			GXt_int2 = apupd187_externalReference.executeCmdLine( (string[])gxTp_args);
			return GXt_int2 ;
		}

		public void release( )
		{
			if ((object)apupd187_externalReference == null )
			{
				apupd187_externalReference = new apupd187( );
			}
			apupd187_externalReference.release();
		}

		/// <summary>
		/// Results come only through the out parameters; the method itself returns nothing.
		/// </summary>
		public void execute( short gxTp_aP0_TipoDorraVia ,
		                     out short gxTp_aP1_ErrorCode ,
		                     out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ((object)apupd187_externalReference == null )
			{
				apupd187_externalReference = (context == null) ? new apupd187( ) : new apupd187(context);
			}
			apupd187_externalReference.execute( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		public string executeudp( short gxTp_aP0_TipoDorraVia ,
		                          out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if ((object)apupd187_externalReference == null )
			{
				apupd187_externalReference = (context == null) ? new apupd187( ) : new apupd187(context);
			}
			string GXt_char4 ;
			GXt_char4 = apupd187_externalReference.executeUdp( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return GXt_char4 ;
		}

		/// <summary>
		/// Unlike execute, this calls executeSubmit on the held procedure, which receives the same
		/// three arguments.
		/// </summary>
		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
		                           out short gxTp_aP1_ErrorCode ,
		                           out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ((object)apupd187_externalReference == null )
			{
				apupd187_externalReference = (context == null) ? new apupd187( ) : new apupd187(context);
			}
			apupd187_externalReference.executeSubmit( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if ((object)apupd187_externalReference == null )
			{
				apupd187_externalReference = new apupd187( );
			}
			apupd187_externalReference.cleanup();
		}

		public void initialize2( )
		{
			if ((object)apupd187_externalReference == null )
			{
				apupd187_externalReference = new apupd187( );
			}
			apupd187_externalReference.initialize();
		}

		public Object ExternalInstance
		{
			get {
				if ((object)apupd187_externalReference == null )
				{
					apupd187_externalReference = new apupd187( );
				}
				return (apupd187)apupd187_externalReference ;
			}

			// A cast failure here leaves the previous instance in the field, because the
			// assignment never runs.
			set {
				apupd187_externalReference = (apupd187)(value) ;
			}

		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps ;
		protected apupd187 apupd187_externalReference=null ;

		#region Initialization

		public void initialize( )
		{
		}

		#endregion
	}

	/// <summary>
	/// Adapter around apupd189, the last of the wrappers, following the same pattern.
	/// </summary>
	[System.Serializable]
	public class Sdtapupd189 : GxUserType, IGxExternalObject
	{

		private static System.Collections.Hashtable mapper;
		public Sdtapupd189( )
		{
		}

		public Sdtapupd189( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Extra code
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion
		public int main(object gxTp_args)
		{
			int GXt_int1 ;
			GXt_int1 = apupd189.Main( (string[])gxTp_args);
			return GXt_int1 ;
		}

		public int executecmdline(object gxTp_args)
		{
			int GXt_int2 ;
			if ((object)apupd189_externalReference == null )
			{
				apupd189_externalReference = new apupd189( );
			}
			GXt_int2 = apupd189_externalReference.executeCmdLine( (string[])gxTp_args);
			return GXt_int2 ;
		}

		/// <summary>
		/// release is forwarded without clearing the field, so later calls still reach the same
		/// procedure object.
		/// </summary>
		public void release( )
		{
			if ((object)apupd189_externalReference == null )
			{
				apupd189_externalReference = new apupd189( );
			}
			apupd189_externalReference.release();
		}

		public void execute( short gxTp_aP0_TipoDorraVia ,
		                     out short gxTp_aP1_ErrorCode ,
		                     out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ((object)apupd189_externalReference == null )
			{
				apupd189_externalReference = (context == null) ? new apupd189( ) : new apupd189(context);
			}
			apupd189_externalReference.execute( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
			return  ;
		}

		/// <summary>
		/// The error code starts at 0 and is then replaced by the value that executeUdp writes.
		/// </summary>
		public string executeudp( short gxTp_aP0_TipoDorraVia ,
		                          out short gxTp_aP1_ErrorCode )
		{
			gxTp_aP1_ErrorCode = 0;
			if ((object)apupd189_externalReference == null )
			{
				apupd189_externalReference = (context == null) ? new apupd189( ) : new apupd189(context);
			}
			string GXt_char4 ;
			GXt_char4 = apupd189_externalReference.executeUdp( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode);
			return GXt_char4 ;
		}

		public void executesubmit( short gxTp_aP0_TipoDorraVia ,
		                           out short gxTp_aP1_ErrorCode ,
		                           out string gxTp_aP2_ErrorDsc )
		{
			gxTp_aP1_ErrorCode = 0;
			gxTp_aP2_ErrorDsc = "";
			if ((object)apupd189_externalReference == null )
			{
				apupd189_externalReference = (context == null) ? new apupd189( ) : new apupd189(context);
			}
			apupd189_externalReference.executeSubmit( gxTp_aP0_TipoDorraVia, out gxTp_aP1_ErrorCode, out gxTp_aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if ((object)apupd189_externalReference == null )
			{
				apupd189_externalReference = new apupd189( );
			}
			apupd189_externalReference.cleanup();
		}

		public void initialize2( )
		{
			if ((object)apupd189_externalReference == null )
			{
				apupd189_externalReference = new apupd189( );
			}
			apupd189_externalReference.initialize();
		}

		/// <summary>
		/// Getting this property before any execute call creates apupd189 without the context.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ((object)apupd189_externalReference == null )
				{
					apupd189_externalReference = new apupd189( );
				}
				return (apupd189)apupd189_externalReference ;
			}

			set {
				apupd189_externalReference = (apupd189)(value) ;
			}

		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Starts as null and is filled by whichever member first needs the procedure.
		/// </summary>
		protected apupd189 apupd189_externalReference=null ;

		#region Initialization

		/// <summary>
		/// Empty body; the context constructor calls it after storing the context.
		/// </summary>
		public void initialize( )
		{
		}

		#endregion
	}

}
