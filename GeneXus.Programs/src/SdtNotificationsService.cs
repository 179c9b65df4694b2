/*
 * Wraps an external NotificationsService so GeneXus code can subscribe sessions, tie thread ids to
 * sessions, post notifications and poll for them. Nothing here creates the wrapped service on
 * demand, so it must be assigned first, normally by calling instance(). That method returns a new
 * wrapper bound to the service obtained from NotificationsService.Instance(). Every other member,
 * including the Interval property, then forwards directly to that object.
 */
using System;
using System.Web.Services;
using Artech.Architecture.Common.Objects;
using Artech.Common.Properties;
using Artech.Genexus.Common.Parts;
using System.Web.Services.Protocols;
using Artech.Genexus.Common.Objects;
using Artech.Genexus.Common;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.Types;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Xml.Xsl;
using System.Data.Common;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtNotificationsService : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject {
		protected global::System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Stays null until ExternalInstance is set, either directly or through instance(); every
		/// forwarding member dereferences it without a check.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Services.GXquery.NotificationsService NotificationsService_externalReference = null;
		public SdtNotificationsService( ) {
			constructorCallingAssembly = global::System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}



		public SdtNotificationsService (IGxContext context) {
			this.context = context;
			constructorCallingAssembly = global::System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Acts as a factory called on an existing wrapper. The returned wrapper shares this one's
		/// context but holds whatever the static Instance() accessor yields, and this wrapper's own
		/// reference is left unchanged.
		/// </summary>
		public  SdtNotificationsService instance()
		{
			SdtNotificationsService instance ;
			instance = new SdtNotificationsService(context);
			Artech.Genexus.WebIdeProxy.Services.GXquery.NotificationsService auxModelVar ;
			auxModelVar = Artech.Genexus.WebIdeProxy.Services.GXquery.NotificationsService.Instance();
			instance.ExternalInstance = auxModelVar;
			return instance ;
		}

		public  void suscribe( string gxTp_sessionId )
		{
			NotificationsService_externalReference.Suscribe(gxTp_sessionId);
		}

		public  void unsuscribe( string gxTp_sessionId )
		{
			NotificationsService_externalReference.UnSuscribe(gxTp_sessionId);
		}

		/// <summary>
		/// Associates an integer thread id with a session id in the external service;
		/// unregisterthread removes that association using the thread id alone.
		/// </summary>
		public  void registerthreadwithsession( int gxTp_threadId ,
												 string gxTp_sessionId )
		{
			NotificationsService_externalReference.RegisterThreadWithSession(gxTp_threadId,gxTp_sessionId);
		}

		public  void unregisterthread( int gxTp_threadId )
		{
			NotificationsService_externalReference.UnRegisterThread(gxTp_threadId);
		}

		/// <summary>
		/// Returns the external service's string as is; what that string holds when nothing is
		/// pending is decided by the service.
		/// </summary>
		public  string getnotification( string gxTp_sessionId )
		{
			string returngetNotification ;
			returngetNotification = NotificationsService_externalReference.GetNotification(gxTp_sessionId);
			return returngetNotification ;
		}

		public  void notify( string gxTp_sessionId ,
							  string gxTp_notificationType ,
							  string gxTp_notificationObject ,
							  string gxTp_notificationParameter ,
							  string gxTp_notificationSource )
		{
			NotificationsService_externalReference.Notify(gxTp_sessionId,gxTp_notificationType,gxTp_notificationObject,gxTp_notificationParameter,gxTp_notificationSource);
		}

		public  void notifyall( string gxTp_notificationType ,
								 string gxTp_notificationObject ,
								 string gxTp_notificationParameter ,
								 string gxTp_notificationSource )
		{
			NotificationsService_externalReference.NotifyAll(gxTp_notificationType,gxTp_notificationObject,gxTp_notificationParameter,gxTp_notificationSource);
		}

		/// <summary>
		/// Takes the same fields as notify and passes the session id to NotifyAllButThis; notifyall
		/// omits the session entirely.
		/// </summary>
		public  void notifyallbutthis( string gxTp_sessionId ,
										string gxTp_notificationType ,
										string gxTp_notificationObject ,
										string gxTp_notificationParameter ,
										string gxTp_notificationSource )
		{
			NotificationsService_externalReference.NotifyAllButThis(gxTp_sessionId,gxTp_notificationType,gxTp_notificationObject,gxTp_notificationParameter,gxTp_notificationSource);
		}



		/// <summary>
		/// Reads and writes go straight to the wrapped service's Interval, so this wrapper keeps no
		/// copy of the value.
		/// </summary>
		public  int gxTpr_Interval
		{
			get {
				return NotificationsService_externalReference.Interval ;
			}

			set {
				NotificationsService_externalReference.Interval = value;
			}

		}

		/// <summary>
		/// The getter returns the held reference as it is, null included, with no lazy creation.
		/// </summary>
		public  object ExternalInstance
		{
			get {
				return NotificationsService_externalReference ;
			}

			set {
				NotificationsService_externalReference = (Artech.Genexus.WebIdeProxy.Services.GXquery.NotificationsService)value;
			}

		}

		public void initialize()
		{



		}


	}
}
