/*
 * Wraps a Migrate.Library GxCertificateStoreLocation for GeneXus code, exposing its CurrentUser
 * and LocalMachine values as read-only integers and the library object through ExternalInstance.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxCertificateStoreLocation : GxUserType, IGxExternalObject
	{
		protected Migrate.Library.GeneXus.Certification.GxCertificateStoreLocation GxCertificateStoreLocation_externalReference;
		public SdtGxCertificateStoreLocation( )
		{
			initialize();
		}
		public SdtGxCertificateStoreLocation( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value] ;
		}

		/// <summary>
		/// Reads a static member of the library type, so it never touches the wrapped object and
		/// returns the same value for every instance.
		/// </summary>
		public int gxTpr_Currentuser
		{
			get {
				return Migrate.Library.GeneXus.Certification.GxCertificateStoreLocation.CurrentUser ;
			}
		}

		public int gxTpr_Localmachine
		{
			get {
				return Migrate.Library.GeneXus.Certification.GxCertificateStoreLocation.LocalMachine ;
			}
		}

		/// <summary>
		/// An empty object is created on first read, and any value is stored as-is on write.
		/// SdtGxCertificateProperties uses this setter when it exposes its store location.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxCertificateStoreLocation_externalReference == null )
				{
					GxCertificateStoreLocation_externalReference = new Migrate.Library.GeneXus.Certification.GxCertificateStoreLocation();
				}
				return GxCertificateStoreLocation_externalReference ;
			}
			set {
				GxCertificateStoreLocation_externalReference = (Migrate.Library.GeneXus.Certification.GxCertificateStoreLocation)(value);
			}
		}

		public void initialize( )
		{
		}

	}
}
