/*
 * Exposes SessionService to program code for registering sessions, either by id string or by
 * context, and for fetching a context. getinstance wraps the object returned by the static
 * GetInstance. The other methods act on this wrapper's own SessionService field, which is filled
 * by the ExternalInstance setter or, failing that, by a newly constructed service. Contexts cross
 * the boundary as SdtGxContext wrappers.
 */
using System;
using GeneXus.Application;
using Artech.Genexus.WebIdeProxy.Services;
using Artech.Genexus.WebIdeProxy;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSessionService : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Services.SessionService SessionService_externalReference = null;

		public SdtSessionService(  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}

		public SdtSessionService( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}


		/// <summary>
		/// Returns a new wrapper around the static GetInstance result and does not change this
		/// wrapper's own field. Call registersession and getcontext on the returned object to act
		/// on that instance.
		/// </summary>
		public SdtSessionService getinstance( )
		{
			SdtSessionService intReturnValue = new SdtSessionService(context);
			Artech.Genexus.WebIdeProxy.Services.SessionService intReturnValue2 = Artech.Genexus.WebIdeProxy.Services.SessionService.GetInstance();
			intReturnValue.ExternalInstance = intReturnValue2;
			return intReturnValue ;
		}

		/// <summary>
		/// If nothing was injected, this first creates a separate SessionService with new, rather
		/// than using GetInstance.
		/// </summary>
		public void registersession( String gxTp_session )
		{if (SessionService_externalReference == null )
			{
				SessionService_externalReference = new Artech.Genexus.WebIdeProxy.Services.SessionService();
			}
			SessionService_externalReference.RegisterSession(gxTp_session);
			return  ;
		}

		public void registersession1( SdtGxContext gxTp_gxExo_context )
		{if (SessionService_externalReference == null )
			{
				SessionService_externalReference = new Artech.Genexus.WebIdeProxy.Services.SessionService();
			}
			// The context wrapper is unwrapped through its ExternalInstance. A null
			// gxTp_gxExo_context throws NullReferenceException.
			Artech.Genexus.WebIdeProxy.GxContext intgxTp_gxExo_context = (Artech.Genexus.WebIdeProxy.GxContext)(gxTp_gxExo_context.ExternalInstance);
			 SessionService_externalReference.RegisterSession(intgxTp_gxExo_context) ;
			return  ;
		}

		public SdtGxContext getcontext( )
		{if (SessionService_externalReference == null )
			{
				SessionService_externalReference = new Artech.Genexus.WebIdeProxy.Services.SessionService();
			}
			// Each call returns a new SdtGxContext around the context that GetContext reports.
			SdtGxContext intReturnValue = new SdtGxContext(context);
			Artech.Genexus.WebIdeProxy.GxContext intReturnValue2 = SessionService_externalReference.GetContext();
			intReturnValue.ExternalInstance = intReturnValue2;
			return intReturnValue ;
		}

		/// <summary>
		/// Same as getcontext but looks the context up by session id, using the GetContext overload
		/// that takes a string.
		/// </summary>
		public SdtGxContext getcontext1( String gxTp_sessionId )
		{if (SessionService_externalReference == null )
			{
				SessionService_externalReference = new Artech.Genexus.WebIdeProxy.Services.SessionService();
			}
			SdtGxContext intReturnValue = new SdtGxContext(context);
			Artech.Genexus.WebIdeProxy.GxContext intReturnValue2 = SessionService_externalReference.GetContext(gxTp_sessionId);
			intReturnValue.ExternalInstance = intReturnValue2;
			return intReturnValue ;
		}




		/// <summary>
		/// Reading this property also creates the service on first use, like the instance methods
		/// do.
		/// </summary>
		public String gxTpr_Buildproccesssession
		{
			get {
				if (SessionService_externalReference == null )
				{
					SessionService_externalReference = new Artech.Genexus.WebIdeProxy.Services.SessionService();
				}
				return SessionService_externalReference.BuildProccessSession ;
			}
		}


		/// <summary>
		/// The getter never returns null because it creates a service when needed. The setter
		/// accepts only a SessionService.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if (SessionService_externalReference == null)
				{
					SessionService_externalReference = new Artech.Genexus.WebIdeProxy.Services.SessionService();
				}
			    return SessionService_externalReference;
			}
			set{
				SessionService_externalReference = ( Artech.Genexus.WebIdeProxy.Services.SessionService)(value);
			}
		}

		public void initialize( )
		{
		}


	}
} // end of namespace GeneXus.Programs
