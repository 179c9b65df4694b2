/*
 * Exposes zip compression and extraction to generated code by forwarding to static methods of
 * GXzip.GXzip. Neither method uses the wrapped GXzip instance, which is only stored and returned
 * through ExternalInstance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGXzip : GxUserType, IGxExternalObject
	{
		public SdtGXzip( )
		{
			/* Constructor for serialization */
		}

		public SdtGXzip(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		/// <summary>
		/// Returns whatever string GXzip.Uncompress produces; the empty initial value is always
		/// overwritten before the return.
		/// </summary>
		public string uncompress( string gxTp_fileName ,
                 		                string gxTp_writeDir )
		{
			string returnuncompress ;
			returnuncompress = "";
			returnuncompress = GXzip.GXzip.Uncompress(gxTp_fileName, gxTp_writeDir);
			return returnuncompress ;
		}

		public void compress( GxSimpleCollection<string> gxTp_filesToCompress ,
                              string gxTp_zipFileName ,
                              int gxTp_compressionLevel )
		{
			// Converts the generated-code string collection into the List<string> the library
			// takes; a null collection throws NullReferenceException before anything is
			// compressed.
			System.Collections.Generic.List<string> externalgxTp_filesToCompress = (System.Collections.Generic.List<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<string>), gxTp_filesToCompress.ExternalInstance);
			// The compression level is forwarded unchecked, so its valid range is whatever
			// GXzip.Compress accepts.
			GXzip.GXzip.Compress(externalgxTp_filesToCompress, gxTp_zipFileName, gxTp_compressionLevel);
			return  ;
		}

		public Object ExternalInstance
		{
			get{ 
				return GXzip_externalReference;
			}
			set{ 
				GXzip_externalReference = (GXzip.GXzip)(value);
			}
		}
		public void initialize( )
		{
			return  ;
		}


		protected GXzip.GXzip GXzip_externalReference=null ;
	}
}
