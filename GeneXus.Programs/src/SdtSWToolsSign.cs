/*
 * Exposes three static signing helpers of an external library to GeneXus code. crearpfx builds a
 * PFX from certificate and key bytes. sellarcfdiv33 seals an XML document with such a PFX and its
 * password, and cadenaoriginalcfdiv33 derives the original chain string from XML. All three call
 * static members directly, so they behave the same on any instance.
 */
using System;




using GeneXus.Data;

using GeneXus.Procedure;

using GeneXus.XML;

using GeneXus.Utils;

using GeneXus.Web.Security;

using GeneXus.Application;

using GeneXus.Preferences;


using GeneXus.Data.ADO;

namespace GeneXus.Programs{
	#region Class

	[Serializable]
	public class SdtSWToolsSign :  GxUserType, GeneXus.Utils.IGxExternalObject
	{

		public SdtSWToolsSign( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			
			initialize() ;
		}

		public SdtSWToolsSign(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			
			initialize() ;
		}
		/// <summary>
		/// Both Object arguments are cast to byte[], so other types throw InvalidCastException; the
		/// byte[] result is returned as Object, matching the first argument sellarcfdiv33 expects.
		/// </summary>
		public Object crearpfx( Object gxTp_bytesCER ,
		                        Object gxTp_bytesKEY ,
		                        string gxTp_password )
		{
			Object returncrearpfx;
			byte[] externalReturncrearpfx;
			externalReturncrearpfx =SW.Tools.Sign.CrearPFX((byte[])(gxTp_bytesCER), (byte[])(gxTp_bytesKEY), gxTp_password);
			returncrearpfx = (Object)(externalReturncrearpfx);
			return returncrearpfx;
		}

		/// <summary>
		/// The PFX argument is cast to byte[]; the library's sealed XML string replaces the empty
		/// initial value.
		/// </summary>
		public string sellarcfdiv33( Object gxTp_certificatePfx ,
		                             string gxTp_password ,
		                             string gxTp_xml )
		{
			string returnsellarcfdiv33 ;
			returnsellarcfdiv33 = "";
			returnsellarcfdiv33 =SW.Tools.Sign.SellarCFDIv33((byte[])gxTp_certificatePfx, gxTp_password, gxTp_xml);
			return returnsellarcfdiv33 ;
		}

		/// <summary>
		/// Passes the XML text straight to the library and returns its original chain string.
		/// </summary>
		public string cadenaoriginalcfdiv33( string gxTp_strXml )
		{
			string returncadenaoriginalcfdiv33 ;
			returncadenaoriginalcfdiv33 = "";
			returncadenaoriginalcfdiv33 =SW.Tools.Sign.CadenaOriginalCFDIv33(gxTp_strXml);
			return returncadenaoriginalcfdiv33 ;
		}

		/// <summary>
		/// The setter casts the value to the library's Sign type; the methods above do not read
		/// this field.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				return SWToolsSign_externalReference ;
			}

			set{
				SWToolsSign_externalReference =(SW.Tools.Sign)(value);
			}
		}

		public void initialize()
		{
		}







		protected System.Reflection.Assembly constructorCallingAssembly;

		protected IGxContext context;
		
		protected SW.Tools.Sign SWToolsSign_externalReference=null ;
	}

	#endregion
}
