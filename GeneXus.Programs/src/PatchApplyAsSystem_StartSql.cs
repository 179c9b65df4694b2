/*
 * Exposes three external classes, Migrate.IISManager, Migrate.Util.BackGroundService and
 * Migrate.PrinterManager, to GeneXus code as user types that implement IGxExternalObject. Each
 * wrapper keeps one reference to its external object and builds it lazily: whichever member runs
 * first creates it, and every later call on that wrapper goes to that same object. As a result,
 * properties set earlier are seen by methods called later, and results or error fields can be read
 * afterwards. ExternalInstance lets callers read or swap that object directly. Across wrappers
 * only two things are shared: the static VirDirSchemaName property and each class's static name
 * map.
 */
using System;
using System.Collections;
using GeneXus.Application;

namespace GeneXus.Programs {
	/// <summary>
	/// Wraps one Migrate.IISManager instance. Each instance method and property first creates that
	/// instance if it is still null, then forwards the call with its arguments unchanged and
	/// returns the result as is. The exceptions are the two members that reach static members of
	/// the external class.
	/// </summary>
	[System.Serializable]
	public class SdtMigrateIISManager : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		/// <summary>
		/// Static, so one map serves all instances of this class; it is created on the first
		/// JsonMap call, and nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Stays null until a member needs it; protected, so a derived type works on the same
		/// instance.
		/// </summary>
		protected Migrate.IISManager MigrateIISManager_externalReference = null;

		/// <summary>
		/// Parameterless form used for serialization; it leaves the inherited context unset.
		/// </summary>
		public SdtMigrateIISManager() {
			/* Constructor for serialization */
			initialize( );
		}

		/// <summary>
		/// Stores the given context on the inherited field before initialize runs.
		/// </summary>
		public SdtMigrateIISManager( IGxContext context ) {
			this.context = context;
			initialize();
		}

		/// <summary>
		/// A key with no entry makes the Hashtable indexer return null, which the string cast
		/// passes through, so callers get null rather than an exception.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}
		/// <summary>
		/// Returns the external int unchanged; this wrapper gives no meaning to particular values.
		/// </summary>
		public int checkiisenvironment()
		{
			if (MigrateIISManager_externalReference == null)
			{
				MigrateIISManager_externalReference = new Migrate.IISManager();
			}
			int result = 0;
			result = MigrateIISManager_externalReference.CheckIISEnvironment();
			return result;
		}

      /// <summary>
      /// Forwards all twelve arguments in the order received; the six bool flags and the site
      /// number are not checked here, so any range rules belong to the external method.
      /// </summary>
      public int createvirtualdirectory( string gxTp_sVDirName ,
                                         string gxTp_sVDirPath ,
                                         string gxTp_sAppPoolName ,
                                         string gxTp_sSiteName ,
                                         string gxTp_sServerName ,
                                         bool gxTp_bRootDir ,
                                         bool gxTp_bChkRead ,
                                         bool gxTp_bChkWrite ,
                                         bool gxTp_bChkExecute ,
                                         bool gxTp_bChkScript ,
                                         bool gxTp_bChkAuth ,
                                         int gxTp_iWebSiteNum )
		{
			if (MigrateIISManager_externalReference == null)
			{
				MigrateIISManager_externalReference = new Migrate.IISManager();
			}
			int result = 0;
			result = MigrateIISManager_externalReference.CreateVirtualDirectory(gxTp_sVDirName,gxTp_sVDirPath,gxTp_sAppPoolName,gxTp_sSiteName,gxTp_sServerName,gxTp_bRootDir,gxTp_bChkRead,gxTp_bChkWrite,gxTp_bChkExecute,gxTp_bChkScript,gxTp_bChkAuth,gxTp_iWebSiteNum);
			return result;
		}

      /// <summary>
      /// Forwards the seven pool settings in the order received; the identity is an int and the
      /// runtime version and pipeline mode are strings, none of them checked or stored on the
      /// wrapper.
      /// </summary>
      public int createapppool( string gxTp_sAppPoolName ,
                                int gxTp_iAppPoolIdentity ,
                                string gxTp_sUserName ,
                                string gxTp_sUserPassword ,
                                string gxTp_sServerName ,
                                string gxTp_sManagedRuntimeVersion ,
                                string gxTp_sManagedPipelineMode )
		{
			if (MigrateIISManager_externalReference == null)
			{
				MigrateIISManager_externalReference = new Migrate.IISManager();
			}
			int result = 0;
			result = MigrateIISManager_externalReference.CreateAppPool(gxTp_sAppPoolName,gxTp_iAppPoolIdentity,gxTp_sUserName,gxTp_sUserPassword,gxTp_sServerName,gxTp_sManagedRuntimeVersion,gxTp_sManagedPipelineMode);
			return result;
		}

      /// <summary>
      /// Runs on the same object as createapppool, so both calls see the fields that object holds.
      /// </summary>
      public int startapppool( string gxTp_sAppPoolName )
		{
			if (MigrateIISManager_externalReference == null)
			{
				MigrateIISManager_externalReference = new Migrate.IISManager();
			}
			int result = 0;
			result = MigrateIISManager_externalReference.StartAppPool(gxTp_sAppPoolName);

			return result;
		}

      /// <summary>
      /// Takes the same name, site, server and site-number arguments as createvirtualdirectory, so
      /// callers can pass identical values to both.
      /// </summary>
      public int existvirtualdirectory( string gxTp_sVDirName ,
                                        string gxTp_sSiteName ,
                                        string gxTp_sServerName ,
                                        int gxTp_iWebSiteNum )
		{
			if (MigrateIISManager_externalReference == null)
			{
				MigrateIISManager_externalReference = new Migrate.IISManager();
			}
			int result = 0;
			result = MigrateIISManager_externalReference.ExistVirtualDirectory(gxTp_sVDirName,gxTp_sSiteName,gxTp_sServerName,gxTp_iWebSiteNum);
			return result;
		}

		/// <summary>
		/// Returns exactly the string the external call gives back, with no parsing or splitting
		/// here.
		/// </summary>
		public string getwebsites( string gxTp_sServerName )
		{
			if (MigrateIISManager_externalReference == null)
			{
				MigrateIISManager_externalReference = new Migrate.IISManager();
			}
			string result = "";
			result = MigrateIISManager_externalReference.GetWebSites(gxTp_sServerName);
			return result;
		}

		/// <summary>
		/// Calls a static member, so it neither needs nor creates the wrapped instance.
		/// </summary>
		public void openiismanagementconsole( )
		{
			Migrate.IISManager.OpenIIsManagementConsole();
		}

		/// <summary>
		/// Reads and writes a static member of Migrate.IISManager, so a value set through one
		/// wrapper is seen by every other wrapper; it never creates the instance.
		/// </summary>
		public string gxTpr_Virdirschemaname
		{
			get {
					return Migrate.IISManager.VirDirSchemaName;
			}
			set {
					Migrate.IISManager.VirDirSchemaName = value;
			}
		}

		/// <summary>
		/// This and the instance properties below share one object with the methods above, so a
		/// server name set here is held by the object that later calls run on.
		/// </summary>
		public string gxTpr_Servername
		{
			get {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					return MigrateIISManager_externalReference.ServerName;
			}
			set {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					MigrateIISManager_externalReference.ServerName = value;
			}
		}

		/// <summary>
		/// The decimal passes through in both directions without conversion.
		/// </summary>
		public decimal gxTpr_Iisversion
		{
			get {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					return MigrateIISManager_externalReference.IISVersion;
			}
			set {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					MigrateIISManager_externalReference.IISVersion = value;
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so the value can only come from the external object.
		/// </summary>
		public int gxTpr_Iismajorversion
		{
			get {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					return MigrateIISManager_externalReference.IISMajorVersion;
			}
		}

		public bool gxTpr_Isiisinstalled
		{
			get {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					return MigrateIISManager_externalReference.IsIISInstalled;
			}
			set {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					MigrateIISManager_externalReference.IsIISInstalled = value;
			}
		}

		public decimal gxTpr_Aspnetversion
		{
			get {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					return MigrateIISManager_externalReference.AspNetVersion;
			}
			set {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					MigrateIISManager_externalReference.AspNetVersion = value;
			}
		}

		public bool gxTpr_Isaspnetregistered
		{
			get {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					return MigrateIISManager_externalReference.IsAspNetRegistered;
			}
			set {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					MigrateIISManager_externalReference.IsAspNetRegistered = value;
			}
		}

		/// <summary>
		/// The three error properties read and write fields of the same object the operations run
		/// on. To see that object's values, read them on the same wrapper and before
		/// ExternalInstance is replaced.
		/// </summary>
		public bool gxTpr_Errors
		{
			get {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					return MigrateIISManager_externalReference.Errors;
			}
			set {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					MigrateIISManager_externalReference.Errors = value;
			}
		}

		public int gxTpr_Errorcode
		{
			get {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					return MigrateIISManager_externalReference.ErrorCode;
			}
			set {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					MigrateIISManager_externalReference.ErrorCode = value;
			}
		}

		public string gxTpr_Errordescription
		{
			get {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					return MigrateIISManager_externalReference.ErrorDescription;
			}
			set {
					if (MigrateIISManager_externalReference == null)
					{
						MigrateIISManager_externalReference = new Migrate.IISManager();
					}
					MigrateIISManager_externalReference.ErrorDescription = value;
			}
		}

		/// <summary>
		/// The getter creates the object if needed, so it never returns null. The setter casts
		/// without a null check. Assigning null makes the next member call build a fresh object,
		/// dropping earlier state. Assigning an object of another type throws InvalidCastException.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (MigrateIISManager_externalReference == null)
				{
					MigrateIISManager_externalReference = new Migrate.IISManager();
				}
				return MigrateIISManager_externalReference;
			}
			set {
				MigrateIISManager_externalReference = (Migrate.IISManager)(value);
			}
		}

		/// <summary>
		/// Both constructors call this; it does nothing here.
		/// </summary>
		public void initialize()
		{
		}
	}
	/// <summary>
	/// Same lazy single-instance pattern over Migrate.Util.BackGroundService, with its own static
	/// map and reference.
	/// </summary>
	[System.Serializable]
	public class SdtBackGroundService : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		/// <summary>
		/// Separate from the other classes' maps, but shared by all instances of this class.
		/// </summary>
		private static Hashtable mapper;
		protected Migrate.Util.BackGroundService BackGroundService_externalReference = null;

		public SdtBackGroundService() {
			/* Constructor for serialization */
			initialize( );
		}

		public SdtBackGroundService( IGxContext context ) {
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}
		/// <summary>
		/// Forwards the path, parameter string, wait flag and timeout as given. The wait flag
		/// travels as a string, not a bool, so the external method decides which values it accepts.
		/// </summary>
		public void executar( string gxTp_pathApp ,
								string gxTp_parametro ,
								string gxTp_waitForExit ,
								int gxTp_timeOut )
		{
			if (BackGroundService_externalReference == null)
			{
				BackGroundService_externalReference = new Migrate.Util.BackGroundService();
			}
			BackGroundService_externalReference.Executar(gxTp_pathApp,gxTp_parametro,gxTp_waitForExit,gxTp_timeOut);
		}

		/// <summary>
		/// Calls the parameterless Executar on the same object as executar, so both see whatever
		/// fields that object holds.
		/// </summary>
		public void executar1( )
		{
			if (BackGroundService_externalReference == null)
			{
				BackGroundService_externalReference = new Migrate.Util.BackGroundService();
			}
			BackGroundService_externalReference.Executar();
		}

		/// <summary>
		/// Wraps the public field retorno of the same object, so reading it after executar on this
		/// wrapper reads the value that object holds after that call.
		/// </summary>
		public string gxTpr_Retorno
		{
			get {
					if (BackGroundService_externalReference == null)
					{
						BackGroundService_externalReference = new Migrate.Util.BackGroundService();
					}
					return BackGroundService_externalReference.retorno;
			}
			set {
					if (BackGroundService_externalReference == null)
					{
						BackGroundService_externalReference = new Migrate.Util.BackGroundService();
					}
					BackGroundService_externalReference.retorno = value;
			}
		}

		/// <summary>
		/// Same contract as the other ExternalInstance: the getter never returns null, and the
		/// setter accepts null or a matching object, while any other type throws on the cast.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (BackGroundService_externalReference == null)
				{
					BackGroundService_externalReference = new Migrate.Util.BackGroundService();
				}
				return BackGroundService_externalReference;
			}
			set {
				BackGroundService_externalReference = (Migrate.Util.BackGroundService)(value);
			}
		}

		/// <summary>
		/// Called by both constructors; empty.
		/// </summary>
		public void initialize()
		{
		}

	}
	/// <summary>
	/// Same pattern over Migrate.PrinterManager. The get methods take no printer argument, so they
	/// read whatever that single object holds.
	/// </summary>
	[System.Serializable]
	public class SdtMigratePrinterManager : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		/// <summary>
		/// One map per class, shared by every printer wrapper.
		/// </summary>
		private static Hashtable mapper;
		protected Migrate.PrinterManager MigratePrinterManager_externalReference = null;

		public SdtMigratePrinterManager() {
			/* Constructor for serialization */
			initialize( );
		}

		/// <summary>
		/// Stores the context on the inherited field, as the other wrappers do.
		/// </summary>
		public SdtMigratePrinterManager( IGxContext context ) {
			this.context = context;
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}
		/// <summary>
		/// Each int getter in this class returns the external value unchanged; none maps or checks
		/// codes.
		/// </summary>
		public int getmode( )
		{
			if (MigratePrinterManager_externalReference == null)
			{
				MigratePrinterManager_externalReference = new Migrate.PrinterManager();
			}
			int result = 0;
			result = MigratePrinterManager_externalReference.getMode();
			return result;
		}

		public int getorientation( )
		{
			if (MigratePrinterManager_externalReference == null)
			{
				MigratePrinterManager_externalReference = new Migrate.PrinterManager();
			}
			int result = 0;
			result = MigratePrinterManager_externalReference.getOrientation();
			return result;
		}

		public int getpapersize( )
		{
			if (MigratePrinterManager_externalReference == null)
			{
				MigratePrinterManager_externalReference = new Migrate.PrinterManager();
			}
			int result = 0;
			result = MigratePrinterManager_externalReference.getPaperSize();
			return result;
		}

		public int getscale( )
		{
			if (MigratePrinterManager_externalReference == null)
			{
				MigratePrinterManager_externalReference = new Migrate.PrinterManager();
			}
			int result = 0;
			result = MigratePrinterManager_externalReference.getScale();
			return result;
		}

		public int getcopies( )
		{
			if (MigratePrinterManager_externalReference == null)
			{
				MigratePrinterManager_externalReference = new Migrate.PrinterManager();
			}
			int result = 0;
			result = MigratePrinterManager_externalReference.getCopies();
			return result;
		}

		public int getdefaultsource( )
		{
			if (MigratePrinterManager_externalReference == null)
			{
				MigratePrinterManager_externalReference = new Migrate.PrinterManager();
			}
			int result = 0;
			result = MigratePrinterManager_externalReference.getDefaultSource();
			return result;
		}

		public int getprintquality( )
		{
			if (MigratePrinterManager_externalReference == null)
			{
				MigratePrinterManager_externalReference = new Migrate.PrinterManager();
			}
			int result = 0;
			result = MigratePrinterManager_externalReference.getPrintQuality();
			return result;
		}

		public int getcolor( )
		{
			if (MigratePrinterManager_externalReference == null)
			{
				MigratePrinterManager_externalReference = new Migrate.PrinterManager();
			}
			int result = 0;
			result = MigratePrinterManager_externalReference.getColor();
			return result;
		}

		public int getduplex( )
		{
			if (MigratePrinterManager_externalReference == null)
			{
				MigratePrinterManager_externalReference = new Migrate.PrinterManager();
			}
			int result = 0;
			result = MigratePrinterManager_externalReference.getDuplex();
			return result;
		}

		/// <summary>
		/// Convert.ToDecimal on a float keeps at most seven significant digits. It throws
		/// OverflowException for NaN, infinity or values outside the decimal range. For example,
		/// 12.5f becomes 12.5m, and 0.1f becomes 0.1m rather than its longer binary expansion.
		/// </summary>
		public decimal getxoffset( )
		{
			if (MigratePrinterManager_externalReference == null)
			{
				MigratePrinterManager_externalReference = new Migrate.PrinterManager();
			}
			decimal result = 0;
			float resultfloat = 0;
			resultfloat = MigratePrinterManager_externalReference.getXOffset();
			result = Convert.ToDecimal(resultfloat);
			return result;
		}

		/// <summary>
		/// Same float-to-decimal conversion as getxoffset, with the same rounding and overflow
		/// behavior.
		/// </summary>
		public decimal getyoffset( )
		{
			if (MigratePrinterManager_externalReference == null)
			{
				MigratePrinterManager_externalReference = new Migrate.PrinterManager();
			}
			decimal result = 0;
			float resultfloat = 0;
			resultfloat = MigratePrinterManager_externalReference.getYOffset();
			result = Convert.ToDecimal(resultfloat);
			return result;
		}

		/// <summary>
		/// Takes a printer name and runs on the same object the get methods read. Calling it first
		/// and then the getters on one wrapper keeps every value on one object.
		/// </summary>
		public void alimentaatributos( string gxTp_NomeImpressora )
		{
			if (MigratePrinterManager_externalReference == null)
			{
				MigratePrinterManager_externalReference = new Migrate.PrinterManager();
			}
			MigratePrinterManager_externalReference.AlimentaAtributos(gxTp_NomeImpressora);
		}

		/// <summary>
		/// The getter creates the object if needed. A null assignment resets it, so later getters
		/// start from a fresh object. Another type throws InvalidCastException.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (MigratePrinterManager_externalReference == null)
				{
					MigratePrinterManager_externalReference = new Migrate.PrinterManager();
				}
				return MigratePrinterManager_externalReference;
			}
			set {
				MigratePrinterManager_externalReference = (Migrate.PrinterManager)(value);
			}
		}
		/// <summary>
		/// Called by both constructors; empty.
		/// </summary>
		public void initialize()
		{
		}
	}
}
