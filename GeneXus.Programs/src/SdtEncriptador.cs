/*
 * Wraps EncriptadorSHA256.Encriptador, creating it on the first call to encriptar.
 * ExternalInstance exposes it so a caller can read or replace it.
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
	public class SdtEncriptador : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
		public SdtEncriptador( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtEncriptador( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

#region Externals
		protected EncriptadorSHA256.Encriptador Encriptador_externalReference = null;
		/// <summary>
		/// The key comes before the text, matching the parameter order of Encriptar, which receives
		/// both unchanged; the result is cast to string.
		/// </summary>
		public string encriptar(  string gxTp_key ,
                                string gxTp_texto )
		{
         if( Encriptador_externalReference == null )
         {
            Encriptador_externalReference = new EncriptadorSHA256.Encriptador();
         }
         string gxretval="";
         gxretval = (string)(Encriptador_externalReference.Encriptar(gxTp_key, gxTp_texto));
         return gxretval ;
		}

#endregion

#region ExternalInstance
		public Object ExternalInstance
		{
		   get
		   {
            return Encriptador_externalReference;
         }
		   set
		   {
            // Setting null makes the next encriptar call create a new instance; a value of another
            // type throws InvalidCastException.
            Encriptador_externalReference = (EncriptadorSHA256.Encriptador)(value);
         }
		}
#endregion
		public void initialize( )
		{
			return  ;
		}

	}

}
