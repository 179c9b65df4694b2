/*
 * Wraps a Migrate.Utils object for GeneXus code, creating it on first use and forwarding each call
 * to it. The three registro calls pass root, directory and key strings through and return the
 * external string as is. The memory and disk size calls receive double values from the external
 * class and convert them to decimal. The obterinfo and obterdados calls convert between the
 * external List<string> and GxSimpleCollection<string>, building a new result collection on every
 * call. ErrorDescription is the only property, and it lives on the shared wrapped object like
 * everything else.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using GeneXus.Application;
using GeneXus.Http.Server;
using System.Net.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Management;
using GeneXus.XML;
using System.Xml.Xsl;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [Serializable]
	public class SdtMigrateUtils : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Serialization constructor: context stays unset and initialize is not called, but lazy
		/// creation still works.
		/// </summary>
		public SdtMigrateUtils( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Sets the context first, then calls initialize, which has an empty body.
		/// </summary>
		public SdtMigrateUtils(IGxContext context)
        {
            this.context = context;
            initialize();
        }

		/// <summary>
		/// Static and shared by every instance; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Static, so assigning TypeInfo on any instance changes it for the whole class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Null until first needed. Every member except the ExternalInstance setter recreates it
		/// when null.
		/// </summary>
		protected Migrate.Utils MigrateUtils_externalReference=null ;

		/// <summary>
		/// Returns the mapped string for the name, or null when the table has no entry. A null name
		/// makes Hashtable throw ArgumentNullException.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Returns the external bool unchanged, with no conversion or caching.
		/// </summary>
		public bool possuipermissaoadmin( )
		{
			if ( ( MigrateUtils_externalReference == null ) )
			{
				MigrateUtils_externalReference = new Migrate.Utils();
			}
			bool returnPossuiPermissaoAdmin ;
			returnPossuiPermissaoAdmin = MigrateUtils_externalReference.PossuiPermissaoAdmin();
			return returnPossuiPermissaoAdmin ;
		}

		/// <summary>
		/// All three strings go straight to LerRegistro, and its string comes back unchanged.
		/// </summary>
		public String lerregistro( string gxTp_raiz ,
		                           string gxTp_diretorio ,
		                           string gxTp_chave )
		{
			if ( ( MigrateUtils_externalReference == null ) )
			{
				MigrateUtils_externalReference = new Migrate.Utils();
			}
			String returnLerRegistro ;
			returnLerRegistro = MigrateUtils_externalReference.LerRegistro(gxTp_raiz, gxTp_diretorio, gxTp_chave);
			return returnLerRegistro ;
		}

		/// <summary>
		/// Forwards root, directory, key and value in that order. Swapping the order of the
		/// arguments would write to a different key.
		/// </summary>
		public String escrevervalorregistro( string gxTp_raiz ,
		                                     string gxTp_diretorio ,
		                                     string gxTp_chave ,
		                                     string gxTp_valor )
		{
			if ( ( MigrateUtils_externalReference == null ) )
			{
				MigrateUtils_externalReference = new Migrate.Utils();
			}
			String returnEscreverValorRegistro ;
			returnEscreverValorRegistro = MigrateUtils_externalReference.EscreverValorRegistro(gxTp_raiz, gxTp_diretorio, gxTp_chave, gxTp_valor);
			return returnEscreverValorRegistro ;
		}

		/// <summary>
		/// Same three arguments as lerregistro, forwarded unchanged to ApagarRegistro.
		/// </summary>
		public String apagarregistro( string gxTp_raiz ,
		                              string gxTp_diretorio ,
		                              string gxTp_chave )
		{
			if ( ( MigrateUtils_externalReference == null ) )
			{
				MigrateUtils_externalReference = new Migrate.Utils();
			}
			String returnApagarRegistro ;
			returnApagarRegistro = MigrateUtils_externalReference.ApagarRegistro(gxTp_raiz, gxTp_diretorio, gxTp_chave);
			return returnApagarRegistro ;
		}

		/// <summary>
		/// The external call returns a double, which is converted to decimal before returning.
		/// </summary>
		public decimal obtermemoriadisponivelmb( )
		{
			if ( ( MigrateUtils_externalReference == null ) )
			{
				MigrateUtils_externalReference = new Migrate.Utils();
			}
			decimal returnObterMemoriaDisponivelMB ;
			double externalReturnObterMemoriaDisponivelMB ;
			externalReturnObterMemoriaDisponivelMB = MigrateUtils_externalReference.ObterMemoriaDisponivelMB();
			// Convert.ToDecimal keeps at most 15 significant digits: 1536.25 becomes 1536.25m,
			// while 1.0/3 becomes 0.333333333333333m. NaN, infinity, or a magnitude beyond
			// decimal's range throws OverflowException.
			returnObterMemoriaDisponivelMB = System.Convert.ToDecimal(externalReturnObterMemoriaDisponivelMB);
			return returnObterMemoriaDisponivelMB ;
		}

		/// <summary>
		/// Same double-to-decimal conversion as obtermemoriadisponivelmb, with the same 15-digit
		/// limit and overflow rule.
		/// </summary>
		public decimal obtermemoriatotalmb( )
		{
			if ( ( MigrateUtils_externalReference == null ) )
			{
				MigrateUtils_externalReference = new Migrate.Utils();
			}
			decimal returnObterMemoriaTotalMB ;
			double externalReturnObterMemoriaTotalMB ;
			externalReturnObterMemoriaTotalMB = MigrateUtils_externalReference.ObterMemoriaTotalMB();
			returnObterMemoriaTotalMB = System.Convert.ToDecimal(externalReturnObterMemoriaTotalMB);
			return returnObterMemoriaTotalMB ;
		}

		/// <summary>
		/// The disk string is forwarded unchanged. The double result is converted with the same
		/// 15-digit and overflow rules as above.
		/// </summary>
		public decimal obterespacolivrediscomb( string gxTp_Disco )
		{
			if ( ( MigrateUtils_externalReference == null ) )
			{
				MigrateUtils_externalReference = new Migrate.Utils();
			}
			decimal returnObterEspacoLivreDiscoMB ;
			double externalReturnObterEspacoLivreDiscoMB ;
			externalReturnObterEspacoLivreDiscoMB = MigrateUtils_externalReference.ObterEspacoLivreDiscoMB(gxTp_Disco);
			returnObterEspacoLivreDiscoMB = System.Convert.ToDecimal(externalReturnObterEspacoLivreDiscoMB);
			return returnObterEspacoLivreDiscoMB ;
		}

		/// <summary>
		/// Builds a fresh GxSimpleCollection on each call and sets the converted external
		/// List&lt;string&gt; as its ExternalInstance. Each call therefore returns a distinct
		/// collection object.
		/// </summary>
		public GxSimpleCollection<string> obterinfomemoria( string gxTp_info ,
		                                                    string gxTp_maquina )
		{
			if ( ( MigrateUtils_externalReference == null ) )
			{
				MigrateUtils_externalReference = new Migrate.Utils();
			}
			GxSimpleCollection<string> returnObterInfoMemoria = new GxSimpleCollection<string>();
			System.Collections.Generic.List<string> externalReturnObterInfoMemoria ;
			externalReturnObterInfoMemoria = MigrateUtils_externalReference.ObterInfoMemoria(gxTp_info, gxTp_maquina);
			// The cast to IList makes the converted list assignable to ExternalInstance. A result
			// that is not an IList would throw InvalidCastException.
			returnObterInfoMemoria.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalReturnObterInfoMemoria);
			return returnObterInfoMemoria ;
		}

		/// <summary>
		/// Same conversion pattern as obterinfomemoria: info and machine strings in, a new string
		/// collection out.
		/// </summary>
		public GxSimpleCollection<string> obterinfoprocessador( string gxTp_info ,
		                                                        string gxTp_maquina )
		{
			if ( ( MigrateUtils_externalReference == null ) )
			{
				MigrateUtils_externalReference = new Migrate.Utils();
			}
			GxSimpleCollection<string> returnObterInfoProcessador = new GxSimpleCollection<string>();
			System.Collections.Generic.List<string> externalReturnObterInfoProcessador ;
			externalReturnObterInfoProcessador = MigrateUtils_externalReference.ObterInfoProcessador(gxTp_info, gxTp_maquina);
			returnObterInfoProcessador.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalReturnObterInfoProcessador);
			return returnObterInfoProcessador ;
		}

		/// <summary>
		/// Same conversion pattern: info and machine strings in, a new string collection out.
		/// </summary>
		public GxSimpleCollection<string> obterinfosistema( string gxTp_info ,
		                                                    string gxTp_maquina )
		{
			if ( ( MigrateUtils_externalReference == null ) )
			{
				MigrateUtils_externalReference = new Migrate.Utils();
			}
			GxSimpleCollection<string> returnObterInfoSistema = new GxSimpleCollection<string>();
			System.Collections.Generic.List<string> externalReturnObterInfoSistema ;
			externalReturnObterInfoSistema = MigrateUtils_externalReference.ObterInfoSistema(gxTp_info, gxTp_maquina);
			returnObterInfoSistema.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalReturnObterInfoSistema);
			return returnObterInfoSistema ;
		}

		/// <summary>
		/// Two-argument form; obterinfodisco1 adds a partition string and calls the three-argument
		/// ObterInfoDisco.
		/// </summary>
		public GxSimpleCollection<string> obterinfodisco( string gxTp_info ,
		                                                  string gxTp_maquina )
		{
			if ( ( MigrateUtils_externalReference == null ) )
			{
				MigrateUtils_externalReference = new Migrate.Utils();
			}
			GxSimpleCollection<string> returnObterInfoDisco = new GxSimpleCollection<string>();
			System.Collections.Generic.List<string> externalReturnObterInfoDisco ;
			externalReturnObterInfoDisco = MigrateUtils_externalReference.ObterInfoDisco(gxTp_info, gxTp_maquina);
			returnObterInfoDisco.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalReturnObterInfoDisco);
			return returnObterInfoDisco ;
		}

		/// <summary>
		/// Passes the partition as a third argument. The result is converted into a new collection
		/// exactly as in obterinfodisco.
		/// </summary>
		public GxSimpleCollection<string> obterinfodisco1( string gxTp_info ,
		                                                   string gxTp_maquina ,
		                                                   string gxTp_particao )
		{
			if ( ( MigrateUtils_externalReference == null ) )
			{
				MigrateUtils_externalReference = new Migrate.Utils();
			}
			GxSimpleCollection<string> returnObterInfoDisco = new GxSimpleCollection<string>();
			System.Collections.Generic.List<string> externalReturnObterInfoDisco ;
			externalReturnObterInfoDisco = MigrateUtils_externalReference.ObterInfoDisco(gxTp_info, gxTp_maquina, gxTp_particao);
			returnObterInfoDisco.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalReturnObterInfoDisco);
			return returnObterInfoDisco ;
		}

		/// <summary>
		/// Converts in both directions: the input collection goes out as a List&lt;string&gt;, and
		/// the external result comes back in a new GxSimpleCollection rather than in gxTp_Dados.
		/// </summary>
		public GxSimpleCollection<string> obterdadosprocessador( GxSimpleCollection<string> gxTp_Dados ,
		                                                         string gxTp_Maquina )
		{
			if ( ( MigrateUtils_externalReference == null ) )
			{
				MigrateUtils_externalReference = new Migrate.Utils();
			}
			GxSimpleCollection<string> returnObterDadosProcessador = new GxSimpleCollection<string>() ;
			System.Collections.Generic.List<string> externalParm0;
			System.Collections.Generic.List<string> externalReturnObterDadosProcessador ;
			// Reads gxTp_Dados.ExternalInstance, so gxTp_Dados must not be null or a
			// NullReferenceException is thrown before the external call.
			externalParm0 = (System.Collections.Generic.List<string>)CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<string>), gxTp_Dados.ExternalInstance);
			externalReturnObterDadosProcessador = MigrateUtils_externalReference.ObterDadosProcessador(externalParm0, gxTp_Maquina);
			returnObterDadosProcessador.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), externalReturnObterDadosProcessador);
			return returnObterDadosProcessador ;
		}

		/// <summary>
		/// Returns the external int unchanged; nothing is cached, so each call asks the wrapped
		/// object again.
		/// </summary>
		public int obternumeroprocessadores( )
		{
			if ( ( MigrateUtils_externalReference == null ) )
			{
				MigrateUtils_externalReference = new Migrate.Utils();
			}
			int returnObterNumeroProcessadores ;
			returnObterNumeroProcessadores = MigrateUtils_externalReference.ObterNumeroProcessadores();
			return returnObterNumeroProcessadores ;
		}

		/// <summary>
		/// The only property here. Reading never marks it dirty.
		/// </summary>
		public string gxTpr_Errordescription
		{
			get {
				if ( ( MigrateUtils_externalReference == null ) )
				{
					MigrateUtils_externalReference = new Migrate.Utils();
				}
				return MigrateUtils_externalReference.ErrorDescription ;
			}

			set {
				 if ( ( MigrateUtils_externalReference == null ) )
				{
					MigrateUtils_externalReference = new Migrate.Utils();
				}
				MigrateUtils_externalReference.ErrorDescription = value;
				// SetDirty runs only after the assignment succeeds, so a throwing external setter
				// leaves the field unmarked.
				SetDirty("Errordescription");
			}
		}

		/// <summary>
		/// The getter creates the wrapped object if needed, so it never returns null.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( ( MigrateUtils_externalReference == null ) )
				{
					MigrateUtils_externalReference = new Migrate.Utils();
				}
				return MigrateUtils_externalReference;
			}

			set{
				// Another type throws InvalidCastException, and null is stored as is. No field is
				// marked dirty here.
				MigrateUtils_externalReference = (Migrate.Utils)(value);
			}

		}

        /// <summary>
        /// Backed by the static _typeProps, so the value is shared by all instances.
        /// </summary>
        protected override GXTypeInfo TypeInfo
        {
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
        }
        /// <summary>
        /// Empty. Only the context constructor calls it.
        /// </summary>
        public void initialize()
        {
		}


	}
}
