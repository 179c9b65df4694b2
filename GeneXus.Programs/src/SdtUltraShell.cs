/*
 * Wraps EjecutaProceso.UltraShell and forwards a path to its Ejecuta method, returning that
 * method's result cast to int.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtUltraShell : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
		public SdtUltraShell( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtUltraShell( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

#region Externals
		/// <summary>
		/// Created on the first ejecuta call and reused by later ones. ExternalInstance can read or
		/// replace it, and setting null makes the next call build a new one.
		/// </summary>
		protected EjecutaProceso.UltraShell UltraShell_externalReference = null;
		public int ejecuta(  string gxTp_PathName )
		{
         if( UltraShell_externalReference == null )
         {
            UltraShell_externalReference = new EjecutaProceso.UltraShell();
         }
         int gxretval=0;
         // The wrapper adds no checks on the path; it is passed on exactly as given.
         gxretval = (int)(UltraShell_externalReference.Ejecuta(gxTp_PathName));
         return gxretval ;
		}

#endregion

#region ExternalInstance
		public Object ExternalInstance
		{
		   get
		   {
            return UltraShell_externalReference;
         }
		   set
		   {
            UltraShell_externalReference = (EjecutaProceso.UltraShell)(value);
         }
		}
#endregion
		public void initialize( )
		{
			return  ;
		}

	}

}
