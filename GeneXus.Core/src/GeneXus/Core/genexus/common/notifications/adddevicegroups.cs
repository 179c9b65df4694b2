/*
 * Adds a device, identified by its push token, to a list of notification groups by handing the
 * work to a provider procedure named in the push configuration. execute and executeSubmit copy the
 * inputs into fields, reset working state through initialize, and run executePrivate.
 * executePrivate loads the configuration, rejects an empty token, and skips an empty group list.
 * It then loads and calls the provider's adddevicegroups procedure by name. Results come back as a
 * message collection and a success flag, and cleanup runs on every exit path.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Web;
namespace GeneXus.Core.genexus.common.notifications
{
	public class adddevicegroups : GXProcedure
	{
		private short AV12ProviderType ;
		private string AV17DeviceToken ;
		private string AV18ModuleName ;
		private string AV19DynCall ;
		private bool AV11Success ;
		private Object[] args ;
		private GxSimpleCollection<string> AV9Groups ;
		private GXBaseCollection<SdtMessages_Message> AV10Messages ;
		private GXBaseCollection<SdtMessages_Message> aP3_Messages ;
		private GXProperties AV13PushConfig ;
		private bool aP4_Success ;
		private SdtConfiguration AV16Configuration ;
		/// <summary>
		/// Creates and owns its own context and data stores, so IsMain is true and cleanup later
		/// closes that context's connections.
		/// </summary>
		public adddevicegroups( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusCoreDS");
		}

		/// <summary>
		/// Uses the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public adddevicegroups( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( SdtConfiguration aP0_Configuration ,
							 string aP1_DeviceToken ,
							 GxSimpleCollection<string> aP2_Groups ,
							 out GXBaseCollection<SdtMessages_Message> aP3_Messages ,
							 out bool aP4_Success )
		{
			this.AV16Configuration = aP0_Configuration;
			this.AV17DeviceToken = aP1_DeviceToken;
			this.AV9Groups = aP2_Groups;
			this.AV10Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
			this.AV11Success = false ;
			// Must come after the inputs are stored, because initialize resets only working state:
			// messages, push settings, module name, call name and the error code. The
			// configuration, token and groups stay in place.
			initialize();
			executePrivate();
			aP3_Messages=this.AV10Messages;
			aP4_Success=this.AV11Success;
		}

		/// <summary>
		/// Runs execute and returns its success flag as the result, still passing the messages out.
		/// </summary>
		public bool executeUdp( SdtConfiguration aP0_Configuration ,
								string aP1_DeviceToken ,
								GxSimpleCollection<string> aP2_Groups ,
								out GXBaseCollection<SdtMessages_Message> aP3_Messages )
		{
			execute(aP0_Configuration, aP1_DeviceToken, aP2_Groups, out aP3_Messages, out aP4_Success);
			return AV11Success ;
		}

		public void executeSubmit( SdtConfiguration aP0_Configuration ,
								   string aP1_DeviceToken ,
								   GxSimpleCollection<string> aP2_Groups ,
								   out GXBaseCollection<SdtMessages_Message> aP3_Messages ,
								   out bool aP4_Success )
		{
			adddevicegroups objadddevicegroups;
			// The submitted work runs on a separate instance with a new context, which takes its
			// starting settings from the caller's context through SetSubmitInitialConfig.
			objadddevicegroups = new adddevicegroups();
			objadddevicegroups.AV16Configuration = aP0_Configuration;
			objadddevicegroups.AV17DeviceToken = aP1_DeviceToken;
			objadddevicegroups.AV9Groups = aP2_Groups;
			objadddevicegroups.AV10Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
			objadddevicegroups.AV11Success = false ;
			objadddevicegroups.context.SetSubmitInitialConfig(context);
			objadddevicegroups.initialize();
			Submit( executePrivateCatch,objadddevicegroups);
			aP3_Messages=this.AV10Messages;
			aP4_Success=this.AV11Success;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((adddevicegroups)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception to the event log, then rethrows with a bare throw so the
				// original stack trace is kept.
				GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// loadconfig fills the push settings, provider type and module name, and it also
			// replaces the message collection and success flag. Later steps therefore append to
			// its messages, and a failed load returns those messages unchanged.
			new loadconfig(context ).execute( ref  AV16Configuration, out  AV13PushConfig, ref  AV12ProviderType, out  AV18ModuleName, out  AV10Messages, out  AV11Success) ;
			if ( ! AV11Success )
			{
				cleanup();
				return  ;
			}
			// Trailing blanks are trimmed first, so a token made only of spaces is rejected just
			// like an empty one.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17DeviceToken)) )
			{
				new addmessage(context ).execute(  AV10Messages,  2,  1, "DeviceToken cannot be empty.") ;
				AV11Success = false ;
				cleanup();
				return  ;
			}
			// The success flag is still true here from loadconfig. An empty group list therefore
			// returns success together with a message, and no provider call is made.
			if ( AV9Groups.Count == 0 )
			{
				new addmessage(context ).execute(  AV10Messages,  3,  2, "Operation ignored. Group collection is empty.") ;
				cleanup();
				return  ;
			}
			// The module name is a template. For example, "Prov.{procName}" becomes
			// "Prov.adddevicegroups".
			AV19DynCall = StringUtil.StringReplace( AV18ModuleName, "{procName}", "adddevicegroups") ;
			try
			{
				// The array follows the provider's parameter order. After the call, each slot is
				// cast back in that same order, so any value the call leaves in the array replaces
				// the local one, and reordering either list breaks the casts.
				args = new Object[] {(Object)(AV13PushConfig),(Object)(AV17DeviceToken),(Object)(AV9Groups),(Object)(AV10Messages),(Object)(AV11Success)} ;
				GeneXus.Metadata.ClassLoader.WebExecute(AV19DynCall, "GeneXus.Core", AV19DynCall.ToLower().Trim(), new Object[] {(IGxContext)context}, "execute", args);
				if ( args != null && args.Length == 5 )
				{
					AV13PushConfig = ((GXProperties)(args[0])) ;
					AV17DeviceToken = ((string)(args[1])) ;
					AV9Groups = ((GxSimpleCollection<string>)(args[2])) ;
					AV10Messages = ((GXBaseCollection<SdtMessages_Message>)(args[3])) ;
					AV11Success = ((bool)(args[4])) ;
				}
			}
			catch( GeneXus.Metadata.GxClassLoaderException )
			{
				// When the class cannot be loaded, the call name becomes a web location instead.
				// ".aspx" is appended unless the name already ends with it, and the trimmed token
				// and the success flag are URL-encoded as link parameters.
				if ( AV19DynCall.Trim().Length < 6 || AV19DynCall.Substring( AV19DynCall.Trim().Length - 5, 5) != ".aspx")
				{
					this.context.wjLoc = formatLink(AV19DynCall +".aspx", new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV17DeviceToken)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Success))}, new string[0]) ;
				}
				else
				{
					this.context.wjLoc = formatLink(AV19DynCall, new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV17DeviceToken)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Success))}, new string[0]) ;
				}
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that built its own context closes the connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV10Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus");
			AV13PushConfig = new GXProperties();
			AV18ModuleName = "";
			AV19DynCall = "";
			context.Gx_err = 0;
		}

	}

}
