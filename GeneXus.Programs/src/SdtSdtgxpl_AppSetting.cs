/*
 * Two wrapper classes expose external objects through one lazily created inner instance each: one
 * wraps a key/value setting object and the other a logger. Every property, method and
 * ExternalInstance getter first creates the wrapped instance if its field is null, then forwards
 * to it. Members need no particular call order, since whichever runs first creates the instance
 * and the rest share it. Callers can also read or replace that instance directly through
 * ExternalInstance.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSdtgxpl_AppSetting : GxUserType, IGxExternalObject {
		/// <summary>
		/// Set in both constructors from Assembly.GetCallingAssembly, so it holds the assembly that
		/// constructed this wrapper.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Null until first use; after that, every member of this wrapper reads and writes this
		/// same instance.
		/// </summary>
		protected GXplorer.Services.Sdtgxpl_AppSetting Sdtgxpl_AppSetting_externalReference=null;
		public SdtSdtgxpl_AppSetting ()
		{
			constructorCallingAssembly=Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtSdtgxpl_AppSetting (IGxContext context)
		{
			this.context=context;
			constructorCallingAssembly=Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Forwards to the wrapped object's Key; reading before any set creates a new wrapped
		/// instance and returns whatever Key it starts with.
		/// </summary>
		public string gxTpr_Gxtpr_key
		{
			get {
				if (Sdtgxpl_AppSetting_externalReference == null)
				{
					Sdtgxpl_AppSetting_externalReference = new GXplorer.Services.Sdtgxpl_AppSetting();
				}
				return Sdtgxpl_AppSetting_externalReference.gxTpr_Key ;
			}
			set {
				if (Sdtgxpl_AppSetting_externalReference == null)
				{
					Sdtgxpl_AppSetting_externalReference = new GXplorer.Services.Sdtgxpl_AppSetting();
				}
				Sdtgxpl_AppSetting_externalReference.gxTpr_Key = value;;
			}	
		}
		/// <summary>
		/// Same lazy pattern as the key property, forwarding to the wrapped object's Value.
		/// </summary>
		public string gxTpr_Gxtpr_value
		{
			get {
				if (Sdtgxpl_AppSetting_externalReference == null)
				{
					Sdtgxpl_AppSetting_externalReference = new GXplorer.Services.Sdtgxpl_AppSetting();
				}
				return Sdtgxpl_AppSetting_externalReference.gxTpr_Value ;
			}
			set {
				if (Sdtgxpl_AppSetting_externalReference == null)
				{
					Sdtgxpl_AppSetting_externalReference = new GXplorer.Services.Sdtgxpl_AppSetting();
				}
				Sdtgxpl_AppSetting_externalReference.gxTpr_Value = value;;
			}	
		}
		/// <summary>
		/// The getter creates the instance on demand, so it never returns null. The setter casts,
		/// so a value of another type throws InvalidCastException, while null resets the field and
		/// the next access creates a new instance.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (Sdtgxpl_AppSetting_externalReference == null)
				{
					Sdtgxpl_AppSetting_externalReference = new GXplorer.Services.Sdtgxpl_AppSetting();
				}
				return Sdtgxpl_AppSetting_externalReference;
			}
			set {
				Sdtgxpl_AppSetting_externalReference = (GXplorer.Services.Sdtgxpl_AppSetting)value;
			}
		}
		public void initialize()
		{
		}
	}
	[Serializable]
	public class SdtLogger : GxUserType, IGxExternalObject {
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Shared by all logging methods of this wrapper; null until one of them or
		/// ExternalInstance runs.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Services.GXquery.Logger Logger_externalReference=null;
		public SdtLogger ()
		{
			constructorCallingAssembly=Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtLogger (IGxContext context)
		{
			this.context=context;
			constructorCallingAssembly=Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Each logging method repeats this null check before forwarding, so calling addline before
		/// startlogging reaches a freshly created logger rather than failing on null.
		/// </summary>
		public void startlogging( string     gxTp_fileName )
		{
			if (Logger_externalReference == null)
			{
				Logger_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.Logger();
			}
			Logger_externalReference.StartLogging(gxTp_fileName);
		}
		public void endlogging()
		{
			if (Logger_externalReference == null)
			{
				Logger_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.Logger();
			}
			Logger_externalReference.EndLogging();
		}
		public void startsection( string     gxTp_sectionName )
		{
			if (Logger_externalReference == null)
			{
				Logger_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.Logger();
			}
			Logger_externalReference.StartSection(gxTp_sectionName);
		}
		/// <summary>
		/// Both the section name and the success flag pass through unchanged.
		/// </summary>
		public void endsection( string     gxTp_sectionName ,
		                        bool       gxTp_success )
		{
			if (Logger_externalReference == null)
			{
				Logger_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.Logger();
			}
			Logger_externalReference.EndSection(gxTp_sectionName, gxTp_success);
		}
		public void clear()
		{
			if (Logger_externalReference == null)
			{
				Logger_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.Logger();
			}
			Logger_externalReference.Clear();
		}
		public void addtext( string     gxTp_value )
		{
			if (Logger_externalReference == null)
			{
				Logger_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.Logger();
			}
			Logger_externalReference.AddText(gxTp_value);
		}
		public void addline( string     gxTp_value )
		{
			if (Logger_externalReference == null)
			{
				Logger_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.Logger();
			}
			Logger_externalReference.AddLine(gxTp_value);
		}
		public void addwarningline( string     gxTp_value )
		{
			if (Logger_externalReference == null)
			{
				Logger_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.Logger();
			}
			Logger_externalReference.AddWarningLine(gxTp_value);
		}
		public void adderrorline( string     gxTp_value )
		{
			if (Logger_externalReference == null)
			{
				Logger_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.Logger();
			}
			Logger_externalReference.AddErrorLine(gxTp_value);
		}
		/// <summary>
		/// Same contract as the setting wrapper's ExternalInstance, with the cast typed to the
		/// logger.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (Logger_externalReference == null)
				{
					Logger_externalReference = new Artech.Genexus.WebIdeProxy.Services.GXquery.Logger();
				}
				return Logger_externalReference;
			}
			set {
				Logger_externalReference = (Artech.Genexus.WebIdeProxy.Services.GXquery.Logger)value;
			}
		}
		/// <summary>
		/// Empty body; both constructors call it after recording the calling assembly.
		/// </summary>
		public void initialize()
		{
		}
	}
}
