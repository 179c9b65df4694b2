/*
 * Wraps one Migrate.Util.QRCodeUtil instance as an external object. Each public method creates
 * that instance on first use, passes its arguments straight to the matching method and returns the
 * string result unchanged. ExternalInstance exposes or replaces the same instance, and JsonMap
 * looks names up in a static table that the code here never fills.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using Migrate.Util;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtMigrateQRCodeUtil : GxUserType, IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Stays null until the first method call or ExternalInstance read; every later call on
		/// this wrapper reuses the same object.
		/// </summary>
		protected QRCodeUtil MigrateQRCodeUtil_externalReference = null ;
		public SdtMigrateQRCodeUtil( )
		{
			initialize();
		}

		public SdtMigrateQRCodeUtil( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			// Nothing here adds entries to mapper, so any key yields null; a null key makes
			// Hashtable throw ArgumentNullException.
			return (string)mapper[value]; ;
		}
		public String gerarqrcode( String gxTp_Texto )
		{
			if ( MigrateQRCodeUtil_externalReference == null )
			{
				MigrateQRCodeUtil_externalReference = new Migrate.Util.QRCodeUtil();
			}
			String returngerarqrcode ;
			returngerarqrcode = MigrateQRCodeUtil_externalReference.GerarQRCode(gxTp_Texto);
			return returngerarqrcode ;
		}

		/// <summary>
		/// Forwards to the width and height overload of the external GerarQRCode, which the wrapper
		/// exposes under this separate name.
		/// </summary>
		public String gerarqrcode1( String gxTp_Texto ,
								   int gxTp_width ,
								   int gxTp_height )
		{
			if ( MigrateQRCodeUtil_externalReference == null )
			{
				MigrateQRCodeUtil_externalReference = new Migrate.Util.QRCodeUtil();
			}
			String returngerarqrcode ;
			returngerarqrcode = MigrateQRCodeUtil_externalReference.GerarQRCode(gxTp_Texto,gxTp_width,gxTp_height);
			return returngerarqrcode ;
		}

		public String decodificarqrcode( String gxTp_ImagemBase64 )
		{
			if ( MigrateQRCodeUtil_externalReference == null )
			{
				MigrateQRCodeUtil_externalReference = new Migrate.Util.QRCodeUtil();
			}
			String returndecodificarqrcode ;
			returndecodificarqrcode = MigrateQRCodeUtil_externalReference.DecodificarQRCode(gxTp_ImagemBase64);
			return returndecodificarqrcode ;
		}

		public Object ExternalInstance
		{
			get { 
				if ( MigrateQRCodeUtil_externalReference == null )
				{
					MigrateQRCodeUtil_externalReference = new Migrate.Util.QRCodeUtil();
				}
				return MigrateQRCodeUtil_externalReference; 
			}
			set { 
				// The cast throws InvalidCastException for any other type; null is accepted and
				// the next call creates a fresh instance.
				MigrateQRCodeUtil_externalReference = (Migrate.Util.QRCodeUtil)(value);
			}
		}

		public  void initialize( )
		{
			return  ;
		}

	}
}
