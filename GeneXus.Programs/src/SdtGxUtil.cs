/*
 * Exposes GxUtil helpers to program code. These cover JSON and string conversion, zip handling,
 * upload processing, QR-code and image output to an HTTP response, log copying and GUID strings.
 * Many of the methods forward directly to static GxUtil members and never touch the wrapped
 * instance. The others (getuniqueguidstr, processupload, copylogfile and both writeimagetoresponse
 * variants, plus writeqrcodetoresponse) use a GxUtil instance. That instance is created on first
 * need unless one was injected through ExternalInstance. The request and response parameters are
 * typed as Object and cast to System.Web types at the call.
 */
using System;
using GeneXus.Application;
using Artech.Genexus.WebIdeProxy.Helpers;
using Artech.Genexus.WebIdeProxy.Objects;
using Artech.Genexus.WebIdeProxy;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxUtil : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// The instance used by the non-static helpers. It is lazily created and shared across
		/// calls on this wrapper.
		/// </summary>
		protected Artech.Genexus.WebIdeProxy.Helpers.GxUtil GxUtil_externalReference = null;

		public SdtGxUtil(  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}

		public SdtGxUtil( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize() ;
		}



		/// <summary>
		/// Static call that does not depend on the wrapped instance. ProtectionHelper exposes a
		/// separate static StartBL of its own.
		/// </summary>
		public void startbl( )
		{
			Artech.Genexus.WebIdeProxy.Helpers.GxUtil.StartBL();
			return  ;
		}

		public String tojson( Object gxTp_o )
		{
			String intReturnValue = "";
			intReturnValue =Artech.Genexus.WebIdeProxy.Helpers.GxUtil.ToJson(gxTp_o);
			return intReturnValue ;
		}

		public void invalidoperationexception( )
		{
			 Artech.Genexus.WebIdeProxy.Helpers.GxUtil.InvalidOperationException() ;
			return  ;
		}

		/// <summary>
		/// Needs an instance, so this call creates a GxUtil if one is not yet held.
		/// </summary>
		public String getuniqueguidstr( )
		{
			if (GxUtil_externalReference == null )
			{
				GxUtil_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.GxUtil();
			}
			String intReturnValue = "";
			intReturnValue =GxUtil_externalReference.GetUniqueGuidStr();
			return intReturnValue ;
		}

		/// <summary>
		/// The request arrives as Object so program code can pass it without a typed reference.
		/// </summary>
		public void processupload( Object gxTp_request )
		{if (GxUtil_externalReference == null )
			{
				GxUtil_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.GxUtil();
			}
			// Any argument that is not a System.Web.HttpRequest fails this cast with
			// InvalidCastException before ProcessUpload runs. A null argument passes the cast
			// unchanged.
			GxUtil_externalReference.ProcessUpload(((System.Web.HttpRequest)(gxTp_request)));
			return  ;
		}

		public String copylogfile( )
		{
			if (GxUtil_externalReference == null )
			{
				GxUtil_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.GxUtil();
			}
			String intReturnValue = "";
			intReturnValue =GxUtil_externalReference.CopyLogFile();
			return intReturnValue ;
		}

		public void writeqrcodetoresponse( String gxTp_url ,
		                                   Object gxTp_response )
		{if (GxUtil_externalReference == null )
			{
				GxUtil_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.GxUtil();
			}
			// The response is cast the same way. A value that is not an HttpResponse throws
			// InvalidCastException.
			GxUtil_externalReference.WriteQrCodeToResponse( gxTp_url,((System.Web.HttpResponse)(gxTp_response)));
			return  ;
		}

		public void writeimagetoresponse( SdtGxImage gxTp_image ,
		                                  Object gxTp_response )
		{if (GxUtil_externalReference == null )
			{
				GxUtil_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.GxUtil();
			}
			// The image wrapper is unwrapped through its ExternalInstance. A null gxTp_image
			// throws NullReferenceException here.
			Artech.Genexus.WebIdeProxy.Objects.GxImage intgxTp_image = (Artech.Genexus.WebIdeProxy.Objects.GxImage)(gxTp_image.ExternalInstance);
			 GxUtil_externalReference.WriteImageToResponse( intgxTp_image,((System.Web.HttpResponse)(gxTp_response))) ;
			return  ;
		}

		/// <summary>
		/// Same unwrapping as writeimagetoresponse, but it also passes the theme and language keys
		/// to the four-argument WriteImageToResponse overload.
		/// </summary>
		public void writeimagetoresponse1( SdtGxImage gxTp_image ,
		                                   String gxTp_themeKey ,
		                                   String gxTp_langKey ,
		                                   Object gxTp_response )
		{if (GxUtil_externalReference == null )
			{
				GxUtil_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.GxUtil();
			}
			Artech.Genexus.WebIdeProxy.Objects.GxImage intgxTp_image = (Artech.Genexus.WebIdeProxy.Objects.GxImage)(gxTp_image.ExternalInstance);
			 GxUtil_externalReference.WriteImageToResponse( intgxTp_image, gxTp_themeKey, gxTp_langKey,((System.Web.HttpResponse)(gxTp_response))) ;
			return  ;
		}

		/// <summary>
		/// Result comes straight from the static StartsWith. The false set first is always
		/// overwritten.
		/// </summary>
		public bool startswith( String gxTp_text ,
		                        String gxTp_substr )
		{
			bool intReturnValue = false;
			intReturnValue = Artech.Genexus.WebIdeProxy.Helpers.GxUtil.StartsWith(gxTp_text,gxTp_substr);
			return intReturnValue ;
		}

		public void debugerror( String gxTp_message )
		{
			 Artech.Genexus.WebIdeProxy.Helpers.GxUtil.DebugError(gxTp_message) ;
			return  ;
		}

		public String replacetabs( String gxTp_s )
		{
			String intReturnValue = "";
			intReturnValue =Artech.Genexus.WebIdeProxy.Helpers.GxUtil.ReplaceTabs(gxTp_s);
			return intReturnValue ;
		}

		public void installusercontrols( )
		{
			 Artech.Genexus.WebIdeProxy.Helpers.GxUtil.InstallUserControls() ;
			return  ;
		}

		public String objecttostring( Object gxTp_o )
		{
			String intReturnValue = "";
			intReturnValue =Artech.Genexus.WebIdeProxy.Helpers.GxUtil.ObjectToString(gxTp_o);
			return intReturnValue ;
		}

		/// <summary>
		/// Static, so the wrapped instance is neither needed nor created.
		/// </summary>
		public void zipdirectory( String gxTp_directoryPath ,
		                          String gxTp_fileFilter ,
		                          String gxTp_zippedFile )
		{
			 Artech.Genexus.WebIdeProxy.Helpers.GxUtil.ZipDirectory( gxTp_directoryPath, gxTp_fileFilter, gxTp_zippedFile) ;
			return  ;
		}

		public bool extractzip( string gxTp_zipFile ,
		                        string gxTp_destinatinFolder ,
		                        out string gxTp_error )
		{
			gxTp_error = "";
			bool intReturnValue = false;
			// The error text reported by ExtractZip replaces the "" set above. The bool result is
			// returned unchanged.
			intReturnValue =Artech.Genexus.WebIdeProxy.Helpers.GxUtil.ExtractZip( gxTp_zipFile, gxTp_destinatinFolder,out gxTp_error);
			return intReturnValue ;
		}


		/// <summary>
		/// The getter creates a GxUtil on demand. The setter accepts only a GxUtil, or null to
		/// force re-creation later.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if (GxUtil_externalReference == null)
				{
					GxUtil_externalReference = new Artech.Genexus.WebIdeProxy.Helpers.GxUtil();
				}
			    return GxUtil_externalReference;
			}
			set{
				GxUtil_externalReference = ( Artech.Genexus.WebIdeProxy.Helpers.GxUtil)(value);
			}
		}

		public void initialize( )
		{
		}


	}
} // end of namespace GeneXus.Programs
