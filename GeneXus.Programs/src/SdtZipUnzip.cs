/*
 * Wraps one Migrate.Library.Zip.ZipUnzip object so GeneXus code can use it as an external object.
 * Each wrapper method and property first creates that object if the field is still null, then
 * passes its arguments straight through and returns the result unchanged. All calls on one
 * SdtZipUnzip therefore share the same wrapped instance, including its ErrorDescription.
 * ExternalInstance lets callers read or swap that instance directly.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtZipUnzip : GxUserType, IGxExternalObject
	{
		public SdtZipUnzip( )
		{
		}

		/// <summary>
		/// initialize is called after the context is stored; it currently does nothing, so the
		/// wrapped object is still created later, on first use.
		/// </summary>
		public SdtZipUnzip( IGxContext context )
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// mapper is static, so all instances share it. Nothing here ever adds entries, so any key
		/// returns null. A null key makes the Hashtable indexer throw.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}


		public bool compactardiretorio( string gxTp_diretorio ,
                                  string gxTp_nomeZip )
		{
			// This null check is repeated in every member because neither constructor creates the
			// object. Setting ExternalInstance to null also sends the next call down this path.
			if (ZipUnzip_externalReference == null )
			{
				ZipUnzip_externalReference = new Migrate.Library.Zip.ZipUnzip();
			}
			bool returnsxc ;
			returnsxc = ZipUnzip_externalReference.CompactarDiretorio(gxTp_diretorio, gxTp_nomeZip);
			return returnsxc ;
		}

		public bool compactar( GXExternalCollection<GeneXus.Programs.SdtCompactFiles> gxTp_arquivos ,
                             string gxTp_nomeZip )
		{
			if (ZipUnzip_externalReference == null )
			{
				ZipUnzip_externalReference = new Migrate.Library.Zip.ZipUnzip();
			}
			bool returnsxc ;
			// The GeneXus collection's underlying list is converted into the List<CompactFiles>
			// type the library expects. gxTp_arquivos must not be null, since its ExternalInstance
			// is read before any conversion.
			returnsxc = ZipUnzip_externalReference.Compactar((System.Collections.Generic.List<Migrate.Library.Zip.CompactFiles>)GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<Migrate.Library.Zip.CompactFiles>),  gxTp_arquivos.ExternalInstance), gxTp_nomeZip);
			return returnsxc ;
		}

		public String compactartzip( string gxTp_texto )
		{
			if (ZipUnzip_externalReference == null )
			{
				ZipUnzip_externalReference = new Migrate.Library.Zip.ZipUnzip();
			}
			string returnsxc ;
			returnsxc = ZipUnzip_externalReference.CompactartZip(gxTp_texto);
			return returnsxc ;
		}

		public String descompactarzip( string gxTp_texto )
		{
			if (ZipUnzip_externalReference == null )
			{
				ZipUnzip_externalReference = new Migrate.Library.Zip.ZipUnzip();
			}
			string returnsxc ;
			returnsxc = ZipUnzip_externalReference.DescompactarZip(gxTp_texto);
			return returnsxc ;
		}

		public String compactargzipdorravia( string gxTp_texto )
		{
			if (ZipUnzip_externalReference == null )
			{
				ZipUnzip_externalReference = new Migrate.Library.Zip.ZipUnzip();
			}
			string returnsxc ;
			returnsxc = ZipUnzip_externalReference.CompactarGZipDorravia(gxTp_texto);
			return returnsxc ;
		}

		public String descompactargzipdorravia( string gxTp_texto )
		{
			if (ZipUnzip_externalReference == null )
			{
				ZipUnzip_externalReference = new Migrate.Library.Zip.ZipUnzip();
			}
			string returnsxc ;
			returnsxc = ZipUnzip_externalReference.DescompactarGZipDorravia(gxTp_texto);
			return returnsxc ;
		}

		public String compactargzip( string gxTp_texto )
		{
			if (ZipUnzip_externalReference == null )
			{
				ZipUnzip_externalReference = new Migrate.Library.Zip.ZipUnzip();
			}
			string returnsxc ;
			returnsxc = ZipUnzip_externalReference.CompactarGZip(gxTp_texto);
			return returnsxc ;
		}

		public String descompactargzip( string gxTp_texto )
		{
			if (ZipUnzip_externalReference == null )
			{
				ZipUnzip_externalReference = new Migrate.Library.Zip.ZipUnzip();
			}
			string returnsxc ;
			returnsxc = ZipUnzip_externalReference.DescompactarGZip(gxTp_texto);
			return returnsxc ;
		}

		#region Properties
		public String gxTpr_Errordescription
		{
			get {
				if (ZipUnzip_externalReference == null )
				{
					ZipUnzip_externalReference = new Migrate.Library.Zip.ZipUnzip();
				}
				return ZipUnzip_externalReference.ErrorDescription ;
			}

			set {
				if (ZipUnzip_externalReference == null )
				{
					ZipUnzip_externalReference = new Migrate.Library.Zip.ZipUnzip();
				}
				// The value is written to the wrapped object first. SetDirty then records
				// "Errordescription" as changed on this wrapper.
				ZipUnzip_externalReference.ErrorDescription = value;
				SetDirty("Errordescription");
			}

		}

		#endregion

		#region ExternalInstance
		protected Migrate.Library.Zip.ZipUnzip ZipUnzip_externalReference=null ;
		/// <summary>
		/// The getter creates the instance on demand. The setter casts the value, so an object of
		/// any other type throws InvalidCastException. A null value is accepted; the next call then
		/// builds a fresh instance and the earlier ErrorDescription is lost.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if (ZipUnzip_externalReference == null )
				{
					ZipUnzip_externalReference = new Migrate.Library.Zip.ZipUnzip();
				}
				return ZipUnzip_externalReference;
			}

			set{
				 ZipUnzip_externalReference =(Migrate.Library.Zip.ZipUnzip)(value);
			}

		}
		#endregion

		public void initialize( )
		{
		}



		private static Hashtable mapper;
	}
}
