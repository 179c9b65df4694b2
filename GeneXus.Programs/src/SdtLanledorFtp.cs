/*
 * Wraps one Lanledor.Ftp object so that GeneXus code can use its FTP operations through a
 * GxUserType. Each operation method, and the ExternalInstance getter, first creates the wrapped
 * object if it is still null. It then forwards its arguments and returns the result unchanged. All
 * later calls go to that same object, so the object conecta ran on is the one the list, transfer
 * and file methods use, until ExternalInstance is replaced. listaarquivos is the only method that
 * converts data, turning a GeneXus collection into a List<string> and back.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtLanledorFtp : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static, so all instances share it. It is created on first JsonMap call and never filled
		/// here, so the Hashtable indexer returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Stays null until an operation or the ExternalInstance getter creates it, or until the
		/// setter assigns it.
		/// </summary>
		protected Lanledor.Ftp LanledorFtp_externalReference = null;
		public SdtLanledorFtp()
		{
			initialize();
		}
		/// <summary>
		/// Keeps the GeneXus context for the base type; apart from that it matches the
		/// parameterless constructor.
		/// </summary>
		public SdtLanledorFtp(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; 
		}

		public  void conecta( string gxTp_server ,
							string gxTp_user ,
							string gxTp_password )
		{
			// Lazy creation keeps the wrapper usable even if ExternalInstance was never set.
			if ( LanledorFtp_externalReference == null )
			{
				LanledorFtp_externalReference = new Lanledor.Ftp();
			}
			LanledorFtp_externalReference.conecta(gxTp_server, gxTp_user, gxTp_password);
			return  ;
		}

		public  bool listaarquivos( string gxTp_diretorio ,
										ref IGxCollection gxTp_nome ,
										ref int gxTp_quantidade )
		{
			if ( LanledorFtp_externalReference == null )
			{
				LanledorFtp_externalReference = new Lanledor.Ftp();
			}
			bool returnbool2110 = false;
			// The external method fills a List<string> by ref, so the caller's collection is
			// converted first. The list it hands back, which may be a new instance, is converted
			// and stored in gxTp_nome below, and that is how the caller sees the names.
			System.Collections.Generic.List<string> gxTp_nome_aux = (System.Collections.Generic.List<string>)(GeneXus.Utils.CollectionUtils
											.ConvertToExternal( typeof(System.Collections.Generic.List<string>),
											gxTp_nome.ExternalInstance ));
			// gxTp_quantidade is passed straight through by ref, so the count the external method
			// sets reaches the caller.
			returnbool2110 = LanledorFtp_externalReference.listaArquivos(gxTp_diretorio, ref gxTp_nome_aux, ref gxTp_quantidade);
			gxTp_nome.ExternalInstance = (System.Collections.IList)(GeneXus.Utils.CollectionUtils
											.ConvertToInternal( typeof(System.Collections.Generic.List<string>),
											gxTp_nome_aux ));
			return returnbool2110 ;
		}

		public long tamanhoarquivo( string gxTp_arquivo )
		{
			if ( LanledorFtp_externalReference == null )
			{
				LanledorFtp_externalReference = new Lanledor.Ftp();
			}
			long gxTp_tamanho = 0;
			gxTp_tamanho = LanledorFtp_externalReference.tamanhoArquivo(gxTp_arquivo);
			return gxTp_tamanho ;
		}

		public DateTime dataarquivo( string gxTp_arquivo )
		{
			if ( LanledorFtp_externalReference == null )
			{
				LanledorFtp_externalReference = new Lanledor.Ftp();
			}
			// The MinValue default is always overwritten by the forwarded call's result.
			DateTime gxTp_data_nfe = DateTime.MinValue;
			gxTp_data_nfe = LanledorFtp_externalReference.dataArquivo(gxTp_arquivo);
			return gxTp_data_nfe ;
		}

		public bool arquivoexiste( string gxTp_arquivo )
		{
			if ( LanledorFtp_externalReference == null )
			{
				LanledorFtp_externalReference = new Lanledor.Ftp();
			}
			bool gxTp_existe = false;
			gxTp_existe = LanledorFtp_externalReference.arquivoExiste(gxTp_arquivo);
			return gxTp_existe ;
		}

		public bool renomeararquivo( string gxTp_arquivoOriginal ,
									string gxTp_arquivoDestino )
		{
			if ( LanledorFtp_externalReference == null )
			{
				LanledorFtp_externalReference = new Lanledor.Ftp();
			}
			bool gxTp_renomeou = false;
			gxTp_renomeou = LanledorFtp_externalReference.renomearArquivo(gxTp_arquivoOriginal, gxTp_arquivoDestino);
			return gxTp_renomeou ;
		}

		public bool diretorioexiste( string gxTp_diretorio )
		{
			if ( LanledorFtp_externalReference == null )
			{
				LanledorFtp_externalReference = new Lanledor.Ftp();
			}
			bool gxTp_existe = false;
			gxTp_existe = LanledorFtp_externalReference.diretorioExiste(gxTp_diretorio);
			return gxTp_existe ;
		}

		public bool download( string gxTp_arquivoOrigem ,
							string gxTp_arquivoDestino )
		{
			if ( LanledorFtp_externalReference == null )
			{
				LanledorFtp_externalReference = new Lanledor.Ftp();
			}
			bool gxTp_download = false;
			gxTp_download = LanledorFtp_externalReference.download(gxTp_arquivoOrigem, gxTp_arquivoDestino);
			return gxTp_download ;
		}

		public bool upload( string gxTp_arquivoOrigem ,
							string gxTp_arquivoDestino )
		{
			if ( LanledorFtp_externalReference == null )
			{
				LanledorFtp_externalReference = new Lanledor.Ftp();
			}
			bool gxTp_upload = false;
			gxTp_upload = LanledorFtp_externalReference.upload(gxTp_arquivoOrigem, gxTp_arquivoDestino);
			return gxTp_upload ;
		}

		public bool delete( string gxTp_arquivo )
		{
			if ( LanledorFtp_externalReference == null )
			{
				LanledorFtp_externalReference = new Lanledor.Ftp();
			}
			bool gxTp_delete = false;
			gxTp_delete = LanledorFtp_externalReference.delete(gxTp_arquivo);
			return gxTp_delete ;
		}

		public  Object ExternalInstance
		{
			get{
				if ( LanledorFtp_externalReference == null )
				{
					LanledorFtp_externalReference = new Lanledor.Ftp();
				}
				return LanledorFtp_externalReference;
			}

			// The cast throws InvalidCastException for any non-null value that is not a
			// Lanledor.Ftp. Assigning null makes the next call create a fresh object.
			set{
				LanledorFtp_externalReference = (Lanledor.Ftp)( value);
			}

		}

		/// <summary>
		/// Both constructors call this; it has no setup to do.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}



	}

}
