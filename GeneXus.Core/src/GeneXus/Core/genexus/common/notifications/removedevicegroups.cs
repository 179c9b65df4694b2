/*
 * Removes a device, identified by its push token, from a list of notification groups; the removal
 * itself is done by a provider procedure whose name comes from the configured module name. Both
 * execute and executeSubmit store the inputs, reset working state with initialize, and run
 * executePrivate. executePrivate checks the configuration, the token and the group list in that
 * order before calling the provider procedure by name. The caller receives the accumulated
 * messages and a success flag, and cleanup closes connections only when this procedure created its
 * own context.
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
	public class removedevicegroups : GXProcedure
	{
		private short AV12ProviderType ;
		private string AV17DeviceToken ;
		private string AV18ModuleName ;
		private string AV20DynCall ;
		private bool AV11Success ;
		private Object[] args ;
		private GxSimpleCollection<string> AV9Groups ;
		private GXBaseCollection<SdtMessages_Message> AV10Messages ;
		private GXBaseCollection<SdtMessages_Message> aP3_Messages ;
		private GXProperties AV13PushConfig ;
		private bool aP4_Success ;
		private SdtConfiguration AV16Configuration ;
		/// <summary>
		/// Builds a private context with loaded data stores and sets IsMain, which tells cleanup to
		/// close those connections at the end.
		/// </summary>
		public removedevicegroups( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusCoreDS");
		}

		/// <summary>
		/// Runs inside the caller's context, so cleanup does not close its connections.
		/// </summary>
		public removedevicegroups( IGxContext context )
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
			// initialize clears messages, push settings, module name and call name, but not the
			// configuration, token or groups assigned just above. That is why it runs after them.
			initialize();
			executePrivate();
			aP3_Messages=this.AV10Messages;
			aP4_Success=this.AV11Success;
		}

		/// <summary>
		/// Returns the success flag as the method's value; the messages remain an out parameter.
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
			removedevicegroups objremovedevicegroups;
			// A fresh instance with its own context receives copies of the inputs and inherits the
			// caller's starting settings through SetSubmitInitialConfig before Submit runs it.
			objremovedevicegroups = new removedevicegroups();
			objremovedevicegroups.AV16Configuration = aP0_Configuration;
			objremovedevicegroups.AV17DeviceToken = aP1_DeviceToken;
			objremovedevicegroups.AV9Groups = aP2_Groups;
			objremovedevicegroups.AV10Messages = new GXBaseCollection<SdtMessages_Message>( context, "Message", "GeneXus") ;
			objremovedevicegroups.AV11Success = false ;
			objremovedevicegroups.context.SetSubmitInitialConfig(context);
			objremovedevicegroups.initialize();
			Submit( executePrivateCatch,objremovedevicegroups);
			aP3_Messages=this.AV10Messages;
			aP4_Success=this.AV11Success;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((removedevicegroups)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log and then rethrown unchanged.
				GXUtil.SaveToEventLog("GeneXus 18 - Trunk", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Besides the push settings and module name, loadconfig supplies the message
			// collection and success flag. If it reports failure, the procedure stops and returns
			// loadconfig's messages.
			new loadconfig(context ).execute( ref  AV16Configuration, out  AV13PushConfig, ref  AV12ProviderType, out  AV18ModuleName, out  AV10Messages, out  AV11Success) ;
			if ( ! AV11Success )
			{
				cleanup();
				return  ;
			}
			// After trailing blanks are trimmed, an empty or all-space token adds an error message
			// and forces success to false.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17DeviceToken)) )
			{
				new addmessage(context ).execute(  AV10Messages,  2,  1, "Device Token cannot be empty.") ;
				AV11Success = false ;
				cleanup();
				return  ;
			}
			// Reaching this check means loadconfig succeeded. An empty group list therefore ends
			// with success still true, an added message and no provider call.
			if ( AV9Groups.Count == 0 )
			{
				new addmessage(context ).execute(  AV10Messages,  3,  2, "Operation ignored. Group collection is empty.") ;
				cleanup();
				return  ;
			}
			// Fills the {procName} placeholder; a module name "Prov.{procName}" would give
			// "Prov.removedevicegroups".
			AV20DynCall = StringUtil.StringReplace( AV18ModuleName, "{procName}", "removedevicegroups") ;
			try
			{
				// The five slots are packed in the provider's parameter order and unpacked by the
				// same indexes afterwards. Values the call leaves in the array overwrite the local
				// fields, including the success flag.
				args = new Object[] {(Object)(AV13PushConfig),(Object)(AV17DeviceToken),(Object)(AV9Groups),(Object)(AV10Messages),(Object)(AV11Success)} ;
				GeneXus.Metadata.ClassLoader.WebExecute(AV20DynCall, "GeneXus.Core", AV20DynCall.ToLower().Trim(), new Object[] {(IGxContext)context}, "execute", args);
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
				// If loading fails, the result is a redirect location rather than a call. A name
				// shorter than six characters or not ending in ".aspx" gets that suffix, and the
				// token and success flag are URL-encoded into the link.
				if ( AV20DynCall.Trim().Length < 6 || AV20DynCall.Substring( AV20DynCall.Trim().Length - 5, 5) != ".aspx")
				{
					this.context.wjLoc = formatLink(AV20DynCall +".aspx", new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV17DeviceToken)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Success))}, new string[0]) ;
				}
				else
				{
					this.context.wjLoc = formatLink(AV20DynCall, new object[] {GXUtil.UrlEncode(StringUtil.RTrim(AV17DeviceToken)),GXUtil.UrlEncode(StringUtil.BoolToStr(AV11Success))}, new string[0]) ;
				}
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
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
			AV20DynCall = "";
			context.Gx_err = 0;
		}

	}

}
