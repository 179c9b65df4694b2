/*
 * Exposes an external zip library's password-aware zip and unzip operations. It creates the
 * library instance on first use and reuses it for later calls. Arguments, including the password
 * and the delete-after-extract flag, are passed to it unchanged.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	using GeneXus.Programs;
	using GeneXus.Application;
	[System.Serializable]
	public class SdtZipUtil : GxUserType, IGxExternalObject
	{

		public SdtZipUtil( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtZipUtil(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public   void zipfiles( string gxTp_inputFolderPath ,
								string gxTp_outputPathAndFile ,
								string gxTp_password )
		{
			if (ZipUtil_externalReference == null )
			{
				ZipUtil_externalReference = new ZipUtil.ZipUtil();
			}
			ZipUtil_externalReference.ZipFiles(gxTp_inputFolderPath, gxTp_outputPathAndFile, gxTp_password);
		}

		/// <summary>
		/// gxTp_deleteZipFile is forwarded as is; whether the archive is removed depends entirely
		/// on the component.
		/// </summary>
		public   void unzipfiles( string gxTp_zipPathAndFile ,
								string gxTp_outputFolder ,
								string gxTp_password ,
								bool gxTp_deleteZipFile )
		{
			if (ZipUtil_externalReference == null )
			{
				ZipUtil_externalReference = new ZipUtil.ZipUtil();
			}
			ZipUtil_externalReference.UnZipFiles(gxTp_zipPathAndFile, gxTp_outputFolder, gxTp_password, gxTp_deleteZipFile);
		}

		/// <summary>
		/// The getter creates the component if needed; the setter casts, so a value of another type
		/// throws InvalidCastException, and null restores lazy creation.
		/// </summary>
		public System.Object ExternalInstance
		{
			get {
				if (ZipUtil_externalReference == null )
				{
					ZipUtil_externalReference = new ZipUtil.ZipUtil();
				}
				return ZipUtil_externalReference ;
			}

			set { 
				ZipUtil_externalReference = (ZipUtil.ZipUtil)(value);
			}

		}

		public void initialize( )
		{
			return  ;
		}

		protected System.Reflection.Assembly constructorCallingAssembly ;
		protected ZipUtil.ZipUtil ZipUtil_externalReference=null ;
	}
}
