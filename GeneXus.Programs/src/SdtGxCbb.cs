/*
 * Wraps ThoughtWorks.QRCode.GxCbb so that generated code can build an image from data with
 * generateimage and then write it to a path with save.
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
	public class SdtGxCbb : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected IGxContext context;
		public SdtGxCbb( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxCbb( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

#region Externals
		/// <summary>
		/// Both methods share this one instance, created by whichever is called first. For save to
		/// write what generateimage produced, both calls must go through the same wrapper, with
		/// generateimage first.
		/// </summary>
		protected ThoughtWorks.QRCode.GxCbb GxCbb_externalReference = null;
		/// <summary>
		/// All five arguments go to GenerateImage unchanged: scale and version as ints, and
		/// encoding, error correction and data as strings.
		/// </summary>
		public void generateimage(  string gxTp_encoding ,
                            int gxTp_scale ,
                            int gxTp_version ,
                            string gxTp_errorCorrect ,
                            string gxTp_data )
		{
         if( GxCbb_externalReference == null )
         {
            GxCbb_externalReference = new ThoughtWorks.QRCode.GxCbb();
         }
         GxCbb_externalReference.GenerateImage(gxTp_encoding, gxTp_scale, gxTp_version, gxTp_errorCorrect, gxTp_data);
        }
		public void save(  string gxTp_path )
		{
         if( GxCbb_externalReference == null )
         {
            GxCbb_externalReference = new ThoughtWorks.QRCode.GxCbb();
         }
         GxCbb_externalReference.save(gxTp_path);
        }
#endregion

#region ExternalInstance
		public Object ExternalInstance
		{
		   get
		   {
            return GxCbb_externalReference;
         }
		   set
		   {
            GxCbb_externalReference = (ThoughtWorks.QRCode.GxCbb)(value);
         }
		}
#endregion
		public void initialize( )
		{
			return  ;
		}

	}

}
