/*
 * Wraps an external zip component so the program can list, zip and unzip files through it. Every
 * method and the ExternalInstance getter create the component on first use and then reuse that one
 * instance, so any state the component keeps between calls is shared across all of them. The
 * wrapper adds no logic of its own: arguments go straight to the component, and its return strings
 * come straight back.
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
	public class SdtZipTools : GxUserType, IGxExternalObject
	{

		public SdtZipTools( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtZipTools(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Each member repeats the lazy creation, so no constructor needs to build the component,
		/// and a null assigned through ExternalInstance is replaced on next use.
		/// </summary>
		public   string getfilelist( )
		{
			if (ZipTools_externalReference == null )
			{
				ZipTools_externalReference = new HugaoZipTools.ZipTools();
			}
			string returngetfilelist = "";
			returngetfilelist = ZipTools_externalReference.getFileList();
			return returngetfilelist ;
		}

		public   string getziperrtext( )
		{
			if (ZipTools_externalReference == null )
			{
				ZipTools_externalReference = new HugaoZipTools.ZipTools();
			}
			string returngetziperrtext = "";
			returngetziperrtext = ZipTools_externalReference.getZipErrText();
			return returngetziperrtext ;
		}

		public   string getziperrcode( )
		{
			if (ZipTools_externalReference == null )
			{
				ZipTools_externalReference = new HugaoZipTools.ZipTools();
			}
			string returngetziperrcode = "";
			returngetziperrcode = ZipTools_externalReference.getZipErrCode();
			return returngetziperrcode ;
		}

		/// <summary>
		/// Both paths are passed unchanged; any validation or error reporting is left to the
		/// component.
		/// </summary>
		public   void dounzipfile( string gxTp_zipFile ,
								string gxTp_outputFolder )
		{
			if (ZipTools_externalReference == null )
			{
				ZipTools_externalReference = new HugaoZipTools.ZipTools();
			}
			ZipTools_externalReference.doUnzipFile(gxTp_zipFile, gxTp_outputFolder);
		}

		public   void dozipfolder( string gxTp_inputFolder ,
								string gxTp_zipFile )
		{
			if (ZipTools_externalReference == null )
			{
				ZipTools_externalReference = new HugaoZipTools.ZipTools();
			}
			ZipTools_externalReference.doZipFolder(gxTp_inputFolder, gxTp_zipFile);
		}

		public   void doziplistfiles( string gxTp_listFilesStr ,
									string gxTp_zipFile )
		{
			if (ZipTools_externalReference == null )
			{
				ZipTools_externalReference = new HugaoZipTools.ZipTools();
			}
			ZipTools_externalReference.doZipListFiles(gxTp_listFilesStr, gxTp_zipFile);
		}

		/// <summary>
		/// Lets callers read or replace the wrapped component. The setter casts, so an object of
		/// another type throws InvalidCastException, while null returns the wrapper to lazy
		/// creation.
		/// </summary>
		public System.Object ExternalInstance
		{
			get {
				if (ZipTools_externalReference == null )
				{
					ZipTools_externalReference = new HugaoZipTools.ZipTools();
				}
				return ZipTools_externalReference ;
			}

			set { 
				ZipTools_externalReference = (HugaoZipTools.ZipTools)(value);
			}

		}

		/// <summary>
		/// Both constructors call this, and it has no effect.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		protected System.Reflection.Assembly constructorCallingAssembly ;
		protected HugaoZipTools.ZipTools ZipTools_externalReference=null ;
	}
}
