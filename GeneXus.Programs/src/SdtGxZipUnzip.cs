/*
 * Wraps three kinds of external objects so generated code can call them through the GxUserType and
 * IGxExternalObject contracts: a zip and text-compression helper, six apupd classes that share one
 * execute and cleanup surface, and a set of static cloud storage calls. The zip and apupd wrappers
 * each hold one external instance in a field, create it on first use, and reuse it for every later
 * call, so state left on it by one call is seen by the next. ExternalInstance exposes or replaces
 * that held instance. The storage wrapper holds nothing: each call unwraps its argument, calls a
 * static method and wraps the result in a new result object.
 */
using GeneXus.Application;
using GeneXus.Utils;
using Migrate.Library;
using Migrate.Library.GeneXus.Zip;
using Migrate.Redis;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Each wrapper instance owns at most one helper at a time, held in
	/// GxZipUnzip_externalReference and shared by every method and property below.
	/// </summary>
	[Serializable]
	public class SdtGxZipUnzip : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Leaves context unassigned and does not call initialize; the helper is still created by
		/// the first method or property that needs it.
		/// </summary>
		public SdtGxZipUnzip()
		{

		}
		/// <summary>
		/// Stores the context and runs initialize, which is empty here, so construction creates no
		/// helper.
		/// </summary>
		public SdtGxZipUnzip(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Static externalReference

		/// <summary>
		/// Null until first use; every member below checks for null and creates the helper, so all
		/// calls on one wrapper reach the same helper unless ExternalInstance is set to a different
		/// one.
		/// </summary>
		protected Migrate.Library.GeneXus.Zip.GxZipUnzip GxZipUnzip_externalReference = null;

		#endregion
		/// <summary>
		/// mapper is static, so one table serves every instance of this class; it is created on the
		/// first call, and because a Hashtable returns null for a key it does not hold, any name
		/// not added yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Passes the directory and zip name through unchanged and returns the helper's boolean;
		/// the same helper also backs gxTpr_Errordescription, so that property afterwards shows
		/// whatever this helper holds.
		/// </summary>
		public bool compactardiretorio(string gxTp_diretorio, string gxTp_nomeZip)
		{
			if (GxZipUnzip_externalReference == null)
			{
				GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
			}
			bool returnbool = false;
			returnbool = GxZipUnzip_externalReference.CompactarDiretorio(gxTp_diretorio, gxTp_nomeZip);
			return returnbool;
		}

		public bool compactar(GxSimpleCollection<Object> gxTp_arquivos, string gxTp_nomeZip)
		{
			if (GxZipUnzip_externalReference == null)
			{
				GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
			}
			bool returnbool = false;
			// Reading ExternalInstance on a null gxTp_arquivos throws NullReferenceException
			// before the helper is called.
			Object gxdirectsd_arquivos = gxTp_arquivos.ExternalInstance;
			// The explicit cast throws InvalidCastException if ConvertToExternal returns anything
			// other than a List<GxCompactFiles>; a null result passes the cast as null and is
			// handed on as null.
			List<GxCompactFiles> externalParm0 = (List<GxCompactFiles>)(CollectionUtils.ConvertToExternal(typeof(List<GxCompactFiles>), gxdirectsd_arquivos));
			returnbool = GxZipUnzip_externalReference.Compactar(externalParm0, gxTp_nomeZip);
			return returnbool;
		}

		/// <summary>
		/// Text in and text out. The compressed form comes back as a string, so decompress it with
		/// descompactargzipdorravia, not with the other decompress methods.
		/// </summary>
		public string compactargzipdorravia(string gxTp_texto)
		{
			if (GxZipUnzip_externalReference == null)
			{
				GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
			}
			string returnstring = "";
			returnstring = GxZipUnzip_externalReference.CompactarGZipDorravia(gxTp_texto);
			return returnstring;
		}

		/// <summary>
		/// Input and output are both plain strings; the text is handed to the helper with no
		/// conversion in this wrapper.
		/// </summary>
		public string descompactargzipdorravia(string gxTp_texto)
		{
			if (GxZipUnzip_externalReference == null)
			{
				GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
			}
			string returnstring = "";
			returnstring = GxZipUnzip_externalReference.DescompactarGZipDorravia(gxTp_texto);
			return returnstring;
		}

		/// <summary>
		/// This and the three methods after it follow one pattern: create the helper if needed,
		/// forward the string, return the helper's string. The empty-string default of returnstring
		/// is always overwritten by the call, so a null from the helper comes back as null.
		/// </summary>
		public string compactargzip(string gxTp_texto)
		{
			if (GxZipUnzip_externalReference == null)
			{
				GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
			}
			string returnstring = "";
			returnstring = GxZipUnzip_externalReference.CompactarGZip(gxTp_texto);
			return returnstring;
		}

		public string descompactargzip(string gxTp_texto)
		{
			if (GxZipUnzip_externalReference == null)
			{
				GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
			}
			string returnstring = "";
			returnstring = GxZipUnzip_externalReference.DescompactarGZip(gxTp_texto);
			return returnstring;
		}

		public string compactarpadrao(string gxTp_texto)
		{
			if (GxZipUnzip_externalReference == null)
			{
				GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
			}
			string returnstring = "";
			returnstring = GxZipUnzip_externalReference.CompactarPadrao(gxTp_texto);
			return returnstring;
		}

		public string descompactarpadrao(string gxTp_texto)
		{
			if (GxZipUnzip_externalReference == null)
			{
				GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
			}
			string returnstring = "";
			returnstring = GxZipUnzip_externalReference.DescompactarPadrao(gxTp_texto);
			return returnstring;
		}

		/// <summary>
		/// Both accessors create the helper if needed, so reading never dereferences null; the
		/// getter reads the helper's own field, so the value reflects the helper's current state,
		/// including anything a prior call left on it.
		/// </summary>
		public string gxTpr_Errordescription
		{
			get {
				if (GxZipUnzip_externalReference == null)
				{
					GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
				}
				return GxZipUnzip_externalReference.ErrorDescription;
			}
			set {
				if (GxZipUnzip_externalReference == null)
				{
					GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
				}
				GxZipUnzip_externalReference.ErrorDescription = value;
				// Records the property name through the base class's SetDirty; only the setter
				// does this, reads never do.
				SetDirty("Errordescription");
			}

		}

		/// <summary>
		/// The getter creates the helper if none is held, so it never returns null. The setter
		/// replaces the held helper; assigning null makes the next call build a fresh one, and a
		/// value of another type throws InvalidCastException.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxZipUnzip_externalReference == null)
				{
					GxZipUnzip_externalReference = new Migrate.Library.GeneXus.Zip.GxZipUnzip();
				}
				return GxZipUnzip_externalReference;
			}
			set {
				GxZipUnzip_externalReference = (Migrate.Library.GeneXus.Zip.GxZipUnzip)(value);
			}
		}

		#region GxUnknownObjectCollection
		/// <summary>
		/// _typeProps is static, so setting TypeInfo on one instance changes it for every instance
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Called by the context constructor; it does nothing, so no helper exists right after
		/// construction.
		/// </summary>
		public void initialize()
		{
		}

		#endregion

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Shared by all instances; see JsonMap for how it is created and read.
		/// </summary>
		static Hashtable mapper;
	}
}


namespace GeneXus.Programs
{
	/// <summary>
	/// One wrapper holds at most one apupd116 instance and sends every instance call to it, while
	/// main goes to the static entry point.
	/// </summary>
	[Serializable]
	public class Sdtapupd116 : GxUserType, IGxExternalObject
	{
		public Sdtapupd116()
		{

		}
		public Sdtapupd116(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Static externalReference

		/// <summary>
		/// Null until the first instance call; which constructor builds it depends on which method
		/// is called first, see execute.
		/// </summary>
		protected apupd116 apupd116_externalReference = null;

		#endregion
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Calls the static apupd116.Main and neither creates nor uses the held instance; the
		/// argument must be a string array or null, since any other type throws
		/// InvalidCastException at the cast. Main's int result is returned unchanged.
		/// </summary>
		public int main(Object gxTp_args)
		{
			int returnstring = 0;
			returnstring = apupd116.Main((string[])gxTp_args);
			return returnstring;
		}

		/// <summary>
		/// Casts the arguments to string[] like main but runs them on the held instance; if this is
		/// the first call, that instance is built without the context.
		/// </summary>
		public void executecmdline(Object gxTp_args)
		{
			if (apupd116_externalReference == null)
			{
				apupd116_externalReference = new apupd116();
			}
			apupd116_externalReference.executeCmdLine((string[])gxTp_args);
		}

		/// <summary>
		/// release, cleanup and initialize2 each build the held instance with the parameterless
		/// constructor when none exists, even if this wrapper has a context.
		/// </summary>
		public void release()
		{
			if (apupd116_externalReference == null)
			{
				apupd116_externalReference = new apupd116();
			}
			apupd116_externalReference.release();
		}

		/// <summary>
		/// The out values are preset to 0 and an empty string, then overwritten by
		/// apupd116.execute. This method, executeudp and executesubmit are the only ones that pass
		/// context to a new instance, and only when context is not null; if any other method ran
		/// first, the instance already exists without context and is reused as it is.
		/// </summary>
		public void execute(out short gxTp_aP0_ErrorCode, out string gxTp_aP1_ErrorDsc)
		{
			gxTp_aP0_ErrorCode = 0;
			gxTp_aP1_ErrorDsc = "";
			if (apupd116_externalReference == null)
			{
				apupd116_externalReference = (context == null) ? new apupd116() : new apupd116(context);
			}
			apupd116_externalReference.execute(out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc);
		}

		/// <summary>
		/// Same creation rule as execute; the error code comes back through the out parameter and
		/// the result is the string apupd116.executeUdp returns.
		/// </summary>
		public string executeudp(out short gxTp_aP0_ErrorCode)
		{
			gxTp_aP0_ErrorCode = 0;
			if (apupd116_externalReference == null)
			{
				apupd116_externalReference = (context == null) ? new apupd116() : new apupd116(context);
			}
			string returnstring = "";
			returnstring = apupd116_externalReference.executeUdp(out gxTp_aP0_ErrorCode);
			return returnstring;
		}

		/// <summary>
		/// Same steps as execute but forwards to executeSubmit on the held instance.
		/// </summary>
		public void executesubmit(out short gxTp_aP0_ErrorCode, out string gxTp_aP1_ErrorDsc)
		{
			gxTp_aP0_ErrorCode = 0;
			gxTp_aP1_ErrorDsc = "";
			if (apupd116_externalReference == null)
			{
				apupd116_externalReference = (context == null) ? new apupd116() : new apupd116(context);
			}
			apupd116_externalReference.executeSubmit(out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc);
		}

		public void cleanup()
		{
			if (apupd116_externalReference == null)
			{
				apupd116_externalReference = new apupd116();
			}
			apupd116_externalReference.cleanup();
		}

		/// <summary>
		/// Runs initialize on the held instance; the wrapper's own initialize below is separate and
		/// does nothing.
		/// </summary>
		public void initialize2()
		{
			if (apupd116_externalReference == null)
			{
				apupd116_externalReference = new apupd116();
			}
			apupd116_externalReference.initialize();
		}

		/// <summary>
		/// Same contract as the zip wrapper: the getter never returns null and builds with no
		/// context, and the setter throws InvalidCastException for a value that is not an apupd116.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (apupd116_externalReference == null)
				{
					apupd116_externalReference = new apupd116();
				}
				return apupd116_externalReference;
			}
			set {
				apupd116_externalReference = (apupd116)(value);
			}
		}

		#region GxUnknownObjectCollection
		/// <summary>
		/// Static backing field, so shared across all instances of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Empty; the context constructor calls it, so no apupd116 instance exists right after
		/// construction.
		/// </summary>
		public void initialize()
		{
		}

		#endregion

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Static and shared by all Sdtapupd116 instances; only JsonMap touches it.
		/// </summary>
		static Hashtable mapper;
	}
}


namespace GeneXus.Programs
{
	/// <summary>
	/// Same layout as Sdtapupd116 with apupd117 as the wrapped class; the creation and ordering
	/// rules described there hold here.
	/// </summary>
	[Serializable]
	public class Sdtapupd117 : GxUserType, IGxExternalObject
	{
		public Sdtapupd117()
		{

		}
		public Sdtapupd117(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Static externalReference

		protected apupd117 apupd117_externalReference = null;

		#endregion
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Uses the static apupd117.Main; the held instance is neither created nor used.
		/// </summary>
		public int main(Object gxTp_args)
		{
			int returnstring = 0;
			returnstring = apupd117.Main((string[])gxTp_args);
			return returnstring;
		}

		public void executecmdline(Object gxTp_args)
		{
			if (apupd117_externalReference == null)
			{
				apupd117_externalReference = new apupd117();
			}
			apupd117_externalReference.executeCmdLine((string[])gxTp_args);
		}

		public void release()
		{
			if (apupd117_externalReference == null)
			{
				apupd117_externalReference = new apupd117();
			}
			apupd117_externalReference.release();
		}

		/// <summary>
		/// Context reaches the new apupd117 only if this method, executeudp or executesubmit is the
		/// first call to need an instance.
		/// </summary>
		public void execute(out short gxTp_aP0_ErrorCode, out string gxTp_aP1_ErrorDsc)
		{
			gxTp_aP0_ErrorCode = 0;
			gxTp_aP1_ErrorDsc = "";
			if (apupd117_externalReference == null)
			{
				apupd117_externalReference = (context == null) ? new apupd117() : new apupd117(context);
			}
			apupd117_externalReference.execute(out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc);
		}

		public string executeudp(out short gxTp_aP0_ErrorCode)
		{
			gxTp_aP0_ErrorCode = 0;
			if (apupd117_externalReference == null)
			{
				apupd117_externalReference = (context == null) ? new apupd117() : new apupd117(context);
			}
			string returnstring = "";
			returnstring = apupd117_externalReference.executeUdp(out gxTp_aP0_ErrorCode);
			return returnstring;
		}

		public void executesubmit(out short gxTp_aP0_ErrorCode, out string gxTp_aP1_ErrorDsc)
		{
			gxTp_aP0_ErrorCode = 0;
			gxTp_aP1_ErrorDsc = "";
			if (apupd117_externalReference == null)
			{
				apupd117_externalReference = (context == null) ? new apupd117() : new apupd117(context);
			}
			apupd117_externalReference.executeSubmit(out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc);
		}

		/// <summary>
		/// Like release and initialize2, creates the instance with no context when none is held,
		/// which then fixes how later execute calls run.
		/// </summary>
		public void cleanup()
		{
			if (apupd117_externalReference == null)
			{
				apupd117_externalReference = new apupd117();
			}
			apupd117_externalReference.cleanup();
		}

		public void initialize2()
		{
			if (apupd117_externalReference == null)
			{
				apupd117_externalReference = new apupd117();
			}
			apupd117_externalReference.initialize();
		}

		/// <summary>
		/// The setter casts to apupd117; assigning null clears the held instance so the next call
		/// builds a new one.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (apupd117_externalReference == null)
				{
					apupd117_externalReference = new apupd117();
				}
				return apupd117_externalReference;
			}
			set {
				apupd117_externalReference = (apupd117)(value);
			}
		}

		#region GxUnknownObjectCollection
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
		}

		#endregion

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		static Hashtable mapper;
	}
}


namespace GeneXus.Programs
{
	/// <summary>
	/// Wraps apupd119 with the same structure as Sdtapupd116.
	/// </summary>
	[Serializable]
	public class Sdtapupd119 : GxUserType, IGxExternalObject
	{
		public Sdtapupd119()
		{

		}
		public Sdtapupd119(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Static externalReference

		protected apupd119 apupd119_externalReference = null;

		#endregion
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Static entry; an argument that is not a string array throws InvalidCastException before
		/// apupd119.Main runs.
		/// </summary>
		public int main(Object gxTp_args)
		{
			int returnstring = 0;
			returnstring = apupd119.Main((string[])gxTp_args);
			return returnstring;
		}

		public void executecmdline(Object gxTp_args)
		{
			if (apupd119_externalReference == null)
			{
				apupd119_externalReference = new apupd119();
			}
			apupd119_externalReference.executeCmdLine((string[])gxTp_args);
		}

		public void release()
		{
			if (apupd119_externalReference == null)
			{
				apupd119_externalReference = new apupd119();
			}
			apupd119_externalReference.release();
		}

		/// <summary>
		/// Worked order: calling cleanup first builds apupd119 without context, so a following
		/// execute finds the instance already set and never passes context.
		/// </summary>
		public void execute(out short gxTp_aP0_ErrorCode, out string gxTp_aP1_ErrorDsc)
		{
			gxTp_aP0_ErrorCode = 0;
			gxTp_aP1_ErrorDsc = "";
			if (apupd119_externalReference == null)
			{
				apupd119_externalReference = (context == null) ? new apupd119() : new apupd119(context);
			}
			apupd119_externalReference.execute(out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc);
		}

		/// <summary>
		/// Returns apupd119.executeUdp's string; the preset error code 0 is replaced by the
		/// callee's out value.
		/// </summary>
		public string executeudp(out short gxTp_aP0_ErrorCode)
		{
			gxTp_aP0_ErrorCode = 0;
			if (apupd119_externalReference == null)
			{
				apupd119_externalReference = (context == null) ? new apupd119() : new apupd119(context);
			}
			string returnstring = "";
			returnstring = apupd119_externalReference.executeUdp(out gxTp_aP0_ErrorCode);
			return returnstring;
		}

		public void executesubmit(out short gxTp_aP0_ErrorCode, out string gxTp_aP1_ErrorDsc)
		{
			gxTp_aP0_ErrorCode = 0;
			gxTp_aP1_ErrorDsc = "";
			if (apupd119_externalReference == null)
			{
				apupd119_externalReference = (context == null) ? new apupd119() : new apupd119(context);
			}
			apupd119_externalReference.executeSubmit(out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc);
		}

		public void cleanup()
		{
			if (apupd119_externalReference == null)
			{
				apupd119_externalReference = new apupd119();
			}
			apupd119_externalReference.cleanup();
		}

		public void initialize2()
		{
			if (apupd119_externalReference == null)
			{
				apupd119_externalReference = new apupd119();
			}
			apupd119_externalReference.initialize();
		}

		/// <summary>
		/// The getter builds with the parameterless constructor, the same way cleanup does.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (apupd119_externalReference == null)
				{
					apupd119_externalReference = new apupd119();
				}
				return apupd119_externalReference;
			}
			set {
				apupd119_externalReference = (apupd119)(value);
			}
		}

		#region GxUnknownObjectCollection
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
		}

		#endregion

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		static Hashtable mapper;
	}
}


namespace GeneXus.Programs
{
	/// <summary>
	/// Wraps apupd120 with the same lazy, single-instance behaviour as the other apupd wrappers.
	/// </summary>
	[Serializable]
	public class Sdtapupd120 : GxUserType, IGxExternalObject
	{
		public Sdtapupd120()
		{

		}
		public Sdtapupd120(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Static externalReference

		protected apupd120 apupd120_externalReference = null;

		#endregion
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public int main(Object gxTp_args)
		{
			int returnstring = 0;
			returnstring = apupd120.Main((string[])gxTp_args);
			return returnstring;
		}

		/// <summary>
		/// The instance is created before the cast to string[] is evaluated, so a bad argument
		/// throws but still leaves a held instance behind.
		/// </summary>
		public void executecmdline(Object gxTp_args)
		{
			if (apupd120_externalReference == null)
			{
				apupd120_externalReference = new apupd120();
			}
			apupd120_externalReference.executeCmdLine((string[])gxTp_args);
		}

		public void release()
		{
			if (apupd120_externalReference == null)
			{
				apupd120_externalReference = new apupd120();
			}
			apupd120_externalReference.release();
		}

		/// <summary>
		/// An instance created here gets the context when context is not null.
		/// </summary>
		public void execute(out short gxTp_aP0_ErrorCode, out string gxTp_aP1_ErrorDsc)
		{
			gxTp_aP0_ErrorCode = 0;
			gxTp_aP1_ErrorDsc = "";
			if (apupd120_externalReference == null)
			{
				apupd120_externalReference = (context == null) ? new apupd120() : new apupd120(context);
			}
			apupd120_externalReference.execute(out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc);
		}

		public string executeudp(out short gxTp_aP0_ErrorCode)
		{
			gxTp_aP0_ErrorCode = 0;
			if (apupd120_externalReference == null)
			{
				apupd120_externalReference = (context == null) ? new apupd120() : new apupd120(context);
			}
			string returnstring = "";
			returnstring = apupd120_externalReference.executeUdp(out gxTp_aP0_ErrorCode);
			return returnstring;
		}

		public void executesubmit(out short gxTp_aP0_ErrorCode, out string gxTp_aP1_ErrorDsc)
		{
			gxTp_aP0_ErrorCode = 0;
			gxTp_aP1_ErrorDsc = "";
			if (apupd120_externalReference == null)
			{
				apupd120_externalReference = (context == null) ? new apupd120() : new apupd120(context);
			}
			apupd120_externalReference.executeSubmit(out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc);
		}

		public void cleanup()
		{
			if (apupd120_externalReference == null)
			{
				apupd120_externalReference = new apupd120();
			}
			apupd120_externalReference.cleanup();
		}

		public void initialize2()
		{
			if (apupd120_externalReference == null)
			{
				apupd120_externalReference = new apupd120();
			}
			apupd120_externalReference.initialize();
		}

		public Object ExternalInstance
		{
			get {
				if (apupd120_externalReference == null)
				{
					apupd120_externalReference = new apupd120();
				}
				return apupd120_externalReference;
			}
			set {
				apupd120_externalReference = (apupd120)(value);
			}
		}

		#region GxUnknownObjectCollection
		/// <summary>
		/// Static; changing TypeInfo on one Sdtapupd120 changes it for all.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
		}

		#endregion

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		static Hashtable mapper;
	}
}


namespace GeneXus.Programs
{
	/// <summary>
	/// Wraps apupd124; main is static, and every other call goes to one lazily built instance.
	/// </summary>
	[Serializable]
	public class Sdtapupd124 : GxUserType, IGxExternalObject
	{
		public Sdtapupd124()
		{

		}
		public Sdtapupd124(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Static externalReference

		protected apupd124 apupd124_externalReference = null;

		#endregion
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public int main(Object gxTp_args)
		{
			int returnstring = 0;
			returnstring = apupd124.Main((string[])gxTp_args);
			return returnstring;
		}

		public void executecmdline(Object gxTp_args)
		{
			if (apupd124_externalReference == null)
			{
				apupd124_externalReference = new apupd124();
			}
			apupd124_externalReference.executeCmdLine((string[])gxTp_args);
		}

		public void release()
		{
			if (apupd124_externalReference == null)
			{
				apupd124_externalReference = new apupd124();
			}
			apupd124_externalReference.release();
		}

		/// <summary>
		/// As in the other wrappers, only the three execute variants can pass context to the
		/// instance they create.
		/// </summary>
		public void execute(out short gxTp_aP0_ErrorCode, out string gxTp_aP1_ErrorDsc)
		{
			gxTp_aP0_ErrorCode = 0;
			gxTp_aP1_ErrorDsc = "";
			if (apupd124_externalReference == null)
			{
				apupd124_externalReference = (context == null) ? new apupd124() : new apupd124(context);
			}
			apupd124_externalReference.execute(out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc);
		}

		public string executeudp(out short gxTp_aP0_ErrorCode)
		{
			gxTp_aP0_ErrorCode = 0;
			if (apupd124_externalReference == null)
			{
				apupd124_externalReference = (context == null) ? new apupd124() : new apupd124(context);
			}
			string returnstring = "";
			returnstring = apupd124_externalReference.executeUdp(out gxTp_aP0_ErrorCode);
			return returnstring;
		}

		public void executesubmit(out short gxTp_aP0_ErrorCode, out string gxTp_aP1_ErrorDsc)
		{
			gxTp_aP0_ErrorCode = 0;
			gxTp_aP1_ErrorDsc = "";
			if (apupd124_externalReference == null)
			{
				apupd124_externalReference = (context == null) ? new apupd124() : new apupd124(context);
			}
			apupd124_externalReference.executeSubmit(out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc);
		}

		/// <summary>
		/// Builds the instance without context if none is held, then forwards.
		/// </summary>
		public void cleanup()
		{
			if (apupd124_externalReference == null)
			{
				apupd124_externalReference = new apupd124();
			}
			apupd124_externalReference.cleanup();
		}

		public void initialize2()
		{
			if (apupd124_externalReference == null)
			{
				apupd124_externalReference = new apupd124();
			}
			apupd124_externalReference.initialize();
		}

		/// <summary>
		/// The getter never returns null.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (apupd124_externalReference == null)
				{
					apupd124_externalReference = new apupd124();
				}
				return apupd124_externalReference;
			}
			set {
				apupd124_externalReference = (apupd124)(value);
			}
		}

		#region GxUnknownObjectCollection
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
		}

		#endregion

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		static Hashtable mapper;
	}
}


namespace GeneXus.Programs
{
	/// <summary>
	/// Wraps apupd126 with the same structure and rules as Sdtapupd116.
	/// </summary>
	[Serializable]
	public class Sdtapupd126 : GxUserType, IGxExternalObject
	{
		public Sdtapupd126()
		{

		}
		public Sdtapupd126(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Static externalReference

		protected apupd126 apupd126_externalReference = null;

		#endregion
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Calls apupd126.Main directly; no instance is created.
		/// </summary>
		public int main(Object gxTp_args)
		{
			int returnstring = 0;
			returnstring = apupd126.Main((string[])gxTp_args);
			return returnstring;
		}

		public void executecmdline(Object gxTp_args)
		{
			if (apupd126_externalReference == null)
			{
				apupd126_externalReference = new apupd126();
			}
			apupd126_externalReference.executeCmdLine((string[])gxTp_args);
		}

		public void release()
		{
			if (apupd126_externalReference == null)
			{
				apupd126_externalReference = new apupd126();
			}
			apupd126_externalReference.release();
		}

		public void execute(out short gxTp_aP0_ErrorCode, out string gxTp_aP1_ErrorDsc)
		{
			gxTp_aP0_ErrorCode = 0;
			gxTp_aP1_ErrorDsc = "";
			if (apupd126_externalReference == null)
			{
				apupd126_externalReference = (context == null) ? new apupd126() : new apupd126(context);
			}
			apupd126_externalReference.execute(out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc);
		}

		public string executeudp(out short gxTp_aP0_ErrorCode)
		{
			gxTp_aP0_ErrorCode = 0;
			if (apupd126_externalReference == null)
			{
				apupd126_externalReference = (context == null) ? new apupd126() : new apupd126(context);
			}
			string returnstring = "";
			returnstring = apupd126_externalReference.executeUdp(out gxTp_aP0_ErrorCode);
			return returnstring;
		}

		/// <summary>
		/// Forwards to executeSubmit; the out parameters are preset to 0 and an empty string before
		/// the call.
		/// </summary>
		public void executesubmit(out short gxTp_aP0_ErrorCode, out string gxTp_aP1_ErrorDsc)
		{
			gxTp_aP0_ErrorCode = 0;
			gxTp_aP1_ErrorDsc = "";
			if (apupd126_externalReference == null)
			{
				apupd126_externalReference = (context == null) ? new apupd126() : new apupd126(context);
			}
			apupd126_externalReference.executeSubmit(out gxTp_aP0_ErrorCode, out gxTp_aP1_ErrorDsc);
		}

		public void cleanup()
		{
			if (apupd126_externalReference == null)
			{
				apupd126_externalReference = new apupd126();
			}
			apupd126_externalReference.cleanup();
		}

		/// <summary>
		/// Runs the held instance's initialize, building it without context first if needed.
		/// </summary>
		public void initialize2()
		{
			if (apupd126_externalReference == null)
			{
				apupd126_externalReference = new apupd126();
			}
			apupd126_externalReference.initialize();
		}

		public Object ExternalInstance
		{
			get {
				if (apupd126_externalReference == null)
				{
					apupd126_externalReference = new apupd126();
				}
				return apupd126_externalReference;
			}
			set {
				apupd126_externalReference = (apupd126)(value);
			}
		}

		#region GxUnknownObjectCollection
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		public void initialize()
		{
		}

		#endregion

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Static table shared by all Sdtapupd126 instances.
		/// </summary>
		static Hashtable mapper;
	}
}


namespace GeneXus.Programs
{
	/// <summary>
	/// Exposes static Migrate.GCP.Genexus.CloudStorage calls as an external object; it keeps no
	/// wrapped instance, and each call works only from its argument and the wrapper's context.
	/// </summary>
	[Serializable]
	public class SdtCloudStorage : GxUserType, IGxExternalObject
	{
		public SdtCloudStorage()
		{

		}
		/// <summary>
		/// Stores context; every result object the methods below create is built with it.
		/// </summary>
		public SdtCloudStorage(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Static externalReference

		#endregion
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Unwraps the argument's ExternalInstance to a StorageObject, calls the static UploadFile,
		/// and wraps the returned model in a new SdtStorageObjectResult. A null argument throws
		/// NullReferenceException; an ExternalInstance that is not a StorageObject throws
		/// InvalidCastException.
		/// </summary>
		public SdtStorageObjectResult uploadfile(SdtStorageObject gxTp_storageObject)
		{
			// Created before the call, so if the static call throws, this result object is
			// discarded and nothing is returned.
			SdtStorageObjectResult returnSdt = new SdtStorageObjectResult(context);
			Migrate.GCP.Genexus.Models.StorageObjectResult returnsdt21;
			Migrate.GCP.Genexus.Models.StorageObject gxdirectsd_storageObject = (Migrate.GCP.Genexus.Models.StorageObject)(gxTp_storageObject.ExternalInstance);
			returnsdt21 = Migrate.GCP.Genexus.CloudStorage.UploadFile(gxdirectsd_storageObject);
			returnSdt.ExternalInstance = returnsdt21;
			return returnSdt;
		}

		/// <summary>
		/// Same unwrap, call and wrap steps as uploadfile, using DownloadFile.
		/// </summary>
		public SdtStorageObjectResult downloadfile(SdtStorageObject gxTp_storageObject)
		{
			SdtStorageObjectResult returnSdt = new SdtStorageObjectResult(context);
			Migrate.GCP.Genexus.Models.StorageObjectResult returnsdt21;
			Migrate.GCP.Genexus.Models.StorageObject gxdirectsd_storageObject = (Migrate.GCP.Genexus.Models.StorageObject)(gxTp_storageObject.ExternalInstance);
			returnsdt21 = Migrate.GCP.Genexus.CloudStorage.DownloadFile(gxdirectsd_storageObject);
			returnSdt.ExternalInstance = returnsdt21;
			return returnSdt;
		}

		/// <summary>
		/// Same steps, using DownloadFileProperties for one object.
		/// </summary>
		public SdtStorageObjectResult downloadfileproperties(SdtStorageObject gxTp_storageObject)
		{
			SdtStorageObjectResult returnSdt = new SdtStorageObjectResult(context);
			Migrate.GCP.Genexus.Models.StorageObjectResult returnsdt21;
			Migrate.GCP.Genexus.Models.StorageObject gxdirectsd_storageObject = (Migrate.GCP.Genexus.Models.StorageObject)(gxTp_storageObject.ExternalInstance);
			returnsdt21 = Migrate.GCP.Genexus.CloudStorage.DownloadFileProperties(gxdirectsd_storageObject);
			returnSdt.ExternalInstance = returnsdt21;
			return returnSdt;
		}

		/// <summary>
		/// Takes a list wrapper instead of a single object and unwraps it to StorageObjectList; the
		/// result is still one SdtStorageObjectResult.
		/// </summary>
		public SdtStorageObjectResult downloadfilesproperties(SdtStorageObjectList gxTp_storageObjectList)
		{
			SdtStorageObjectResult returnSdt = new SdtStorageObjectResult(context);
			Migrate.GCP.Genexus.Models.StorageObjectResult returnsdt21;
			Migrate.GCP.Genexus.Models.StorageObjectList gxdirectsd_storageObjectList = (Migrate.GCP.Genexus.Models.StorageObjectList)(gxTp_storageObjectList.ExternalInstance);
			returnsdt21 = Migrate.GCP.Genexus.CloudStorage.DownloadFilesProperties(gxdirectsd_storageObjectList);
			returnSdt.ExternalInstance = returnsdt21;
			return returnSdt;
		}

		/// <summary>
		/// Same steps as uploadfile, using DeleteFile.
		/// </summary>
		public SdtStorageObjectResult deletefile(SdtStorageObject gxTp_storageObject)
		{
			SdtStorageObjectResult returnSdt = new SdtStorageObjectResult(context);
			Migrate.GCP.Genexus.Models.StorageObjectResult returnsdt21;
			Migrate.GCP.Genexus.Models.StorageObject gxdirectsd_storageObject = (Migrate.GCP.Genexus.Models.StorageObject)(gxTp_storageObject.ExternalInstance);
			returnsdt21 = Migrate.GCP.Genexus.CloudStorage.DeleteFile(gxdirectsd_storageObject);
			returnSdt.ExternalInstance = returnsdt21;
			return returnSdt;
		}

		/// <summary>
		/// The getter always returns null and the setter ignores its value, so assigning
		/// ExternalInstance here has no effect.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				return null;
			}
			set {
			}
		}

		#region GxUnknownObjectCollection
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Empty; the context constructor calls it.
		/// </summary>
		public void initialize()
		{
		}

		#endregion

		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Static and shared by every SdtCloudStorage instance.
		/// </summary>
		static Hashtable mapper;
	}
}
