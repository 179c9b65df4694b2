/*
 * Wraps one lazily created Migrate.Utils instance so GeneXus code can call its methods, passing
 * strings through and converting results to GeneXus types. Each method and property checks the
 * shared reference and creates the instance on first use, so all later calls go to that same
 * object. Numeric results become decimal or int, and List<string> results are wrapped in a new
 * GxSimpleCollection. The wrapped instance can also be read or replaced through ExternalInstance,
 * and ErrorDescription is read or written on whichever instance is current.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   [System.Serializable()]
   public class SdtMigrateUtils : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      /// <summary>
      /// Null until the first member access or an ExternalInstance assignment, and then kept for
      /// the life of this wrapper, so whatever state the wrapped object holds persists between
      /// calls.
      /// </summary>
      protected Migrate.Utils MigrateUtils_externalReference=null;
      /// <summary>
      /// Only initialize runs here, and it does nothing, so building a wrapper does not create the
      /// Migrate.Utils object.
      /// </summary>
      public SdtMigrateUtils( )
      {
         initialize();
      }

      public SdtMigrateUtils( IGxContext context )
      {
         // Stores the context on the inherited field; nothing in this class reads it afterwards.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every SdtMigrateUtils instance.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap(string value)
      {
         // The table is created on the first call but no entries are ever added, so the lookup
         // returns null for any key; for example JsonMap("x") yields null.
         if (mapper == null)
         {
               mapper = new Hashtable();
         }
         return (string)mapper[value];;
      }

      public bool possuipermissaoadmin( )
      {
         // Lazy creation, repeated in every member, means whichever member is called first
         // constructs the wrapped object.
         if ( ( MigrateUtils_externalReference == null ) )
         {
            MigrateUtils_externalReference = new Migrate.Utils();
         }
         bool returnPossuiPermissaoAdmin=false;
         returnPossuiPermissaoAdmin = MigrateUtils_externalReference.PossuiPermissaoAdmin();
         return returnPossuiPermissaoAdmin ;
      }

      public string lerregistro( string gxTp_raiz ,
                                 string gxTp_diretorio ,
                                 string gxTp_chave )
      {
         if ( ( MigrateUtils_externalReference == null ) )
         {
            MigrateUtils_externalReference = new Migrate.Utils();
         }
         string returnLerRegistro="";

         // The three strings are passed on unchanged, so null or empty values reach LerRegistro
         // without any check here.
         returnLerRegistro = MigrateUtils_externalReference.LerRegistro(gxTp_raiz, gxTp_diretorio, gxTp_chave);
         return returnLerRegistro ;
      }

      public string escrevervalorregistro( string gxTp_raiz ,
                                           string gxTp_diretorio ,
                                           string gxTp_chave ,
                                           string gxTp_valor )
      {
         if ( ( MigrateUtils_externalReference == null ) )
         {
            MigrateUtils_externalReference = new Migrate.Utils();
         }
         string returnEscreverValorRegistro="";

         // Arguments are forwarded as given, and the returned string is passed back unchanged.
         returnEscreverValorRegistro = MigrateUtils_externalReference.EscreverValorRegistro(gxTp_raiz, gxTp_diretorio, gxTp_chave, gxTp_valor);
         return returnEscreverValorRegistro ;
      }

      public string apagarregistro( string gxTp_raiz ,
                                    string gxTp_diretorio ,
                                    string gxTp_chave )
      {
         if ( ( MigrateUtils_externalReference == null ) )
         {
            MigrateUtils_externalReference = new Migrate.Utils();
         }
         string returnApagarRegistro="";

         // Same forwarding pattern as lerregistro, with the result returned as is.
         returnApagarRegistro = MigrateUtils_externalReference.ApagarRegistro(gxTp_raiz, gxTp_diretorio, gxTp_chave);
         return returnApagarRegistro ;
      }

      public decimal obtermemoriadisponivelmb( )
      {
         if ( ( MigrateUtils_externalReference == null ) )
         {
            MigrateUtils_externalReference = new Migrate.Utils();
         }
         decimal returnObterMemoriaDisponivelMB=0;
         // The result is cast to double and then to decimal; a NaN, an infinity or a magnitude
         // beyond decimal's range throws OverflowException instead of returning.
         returnObterMemoriaDisponivelMB = (decimal)(double)(MigrateUtils_externalReference.ObterMemoriaDisponivelMB());
         return returnObterMemoriaDisponivelMB ;
      }

      public decimal obtermemoriatotalmb( )
      {
         if ( ( MigrateUtils_externalReference == null ) )
         {
            MigrateUtils_externalReference = new Migrate.Utils();
         }
         decimal returnObterMemoriaTotalMB=0;
         // Same double-to-decimal conversion, with the same OverflowException cases.
         returnObterMemoriaTotalMB = (decimal)(double)(MigrateUtils_externalReference.ObterMemoriaTotalMB());
         return returnObterMemoriaTotalMB ;
      }

      public decimal obterespacolivrediscomb( string gxTp_Disco )
      {
         if ( ( MigrateUtils_externalReference == null ) )
         {
            MigrateUtils_externalReference = new Migrate.Utils();
         }
         decimal returnObterEspacoLivreDiscoMB=0;
         // The drive argument is forwarded as given; the numeric result goes through the same
         // double-to-decimal conversion.
         returnObterEspacoLivreDiscoMB = (decimal)(double)(MigrateUtils_externalReference.ObterEspacoLivreDiscoMB(gxTp_Disco));
         return returnObterEspacoLivreDiscoMB ;
      }

      public IGxCollection obterinfomemoria( string gxTp_info ,
                                             string gxTp_maquina )
      {
         if ( ( MigrateUtils_externalReference == null ) )
         {
            MigrateUtils_externalReference = new Migrate.Utils();
         }
         // A new collection is built on every call, so callers never share a result object.
         IGxCollection returnObterInfoMemoria=new GxSimpleCollection();
         System.Collections.Generic.List<string> gxtv_ObterInfoMemoria_1=null;
         // The cast needs a List<string>; any other list type throws InvalidCastException, while a
         // null result passes the cast unchanged.
         gxtv_ObterInfoMemoria_1 = (System.Collections.Generic.List<string>)(MigrateUtils_externalReference.ObterInfoMemoria(gxTp_info, gxTp_maquina));
         // The converted list becomes the backing store of the returned GeneXus collection.
         returnObterInfoMemoria.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<String>), gxtv_ObterInfoMemoria_1);
         return returnObterInfoMemoria ;
      }

      public IGxCollection obterinfoprocessador( string gxTp_info ,
                                                 string gxTp_maquina )
      {
         if ( ( MigrateUtils_externalReference == null ) )
         {
            MigrateUtils_externalReference = new Migrate.Utils();
         }
         IGxCollection returnObterInfoProcessador=new GxSimpleCollection();
         System.Collections.Generic.List<string> gxtv_ObterInfoProcessador_1=null;
         // Same cast-and-wrap sequence as obterinfomemoria.
         gxtv_ObterInfoProcessador_1 = (System.Collections.Generic.List<string>)(MigrateUtils_externalReference.ObterInfoProcessador(gxTp_info, gxTp_maquina));
         returnObterInfoProcessador.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<String>), gxtv_ObterInfoProcessador_1);
         return returnObterInfoProcessador ;
      }

      public IGxCollection obterinfosistema( string gxTp_info ,
                                             string gxTp_maquina )
      {
         if ( ( MigrateUtils_externalReference == null ) )
         {
            MigrateUtils_externalReference = new Migrate.Utils();
         }
         IGxCollection returnObterInfoSistema=new GxSimpleCollection();
         System.Collections.Generic.List<string> gxtv_ObterInfoSistema_1=null;
         // Same cast-and-wrap sequence as obterinfomemoria.
         gxtv_ObterInfoSistema_1 = (System.Collections.Generic.List<string>)(MigrateUtils_externalReference.ObterInfoSistema(gxTp_info, gxTp_maquina));
         returnObterInfoSistema.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<String>), gxtv_ObterInfoSistema_1);
         return returnObterInfoSistema ;
      }

      public IGxCollection obterinfodisco( string gxTp_info ,
                                           string gxTp_maquina )
      {
         if ( ( MigrateUtils_externalReference == null ) )
         {
            MigrateUtils_externalReference = new Migrate.Utils();
         }
         IGxCollection returnObterInfoDisco=new GxSimpleCollection();
         System.Collections.Generic.List<string> gxtv_ObterInfoDisco_1=null;
         // Calls the two-argument ObterInfoDisco overload.
         gxtv_ObterInfoDisco_1 = (System.Collections.Generic.List<string>)(MigrateUtils_externalReference.ObterInfoDisco(gxTp_info, gxTp_maquina));
         returnObterInfoDisco.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<String>), gxtv_ObterInfoDisco_1);
         return returnObterInfoDisco ;
      }

      public IGxCollection obterinfodisco1( string gxTp_info ,
                                            string gxTp_maquina ,
                                            string gxTp_particao )
      {
         if ( ( MigrateUtils_externalReference == null ) )
         {
            MigrateUtils_externalReference = new Migrate.Utils();
         }
         IGxCollection returnObterInfoDisco=new GxSimpleCollection();
         System.Collections.Generic.List<string> gxtv_ObterInfoDisco_1=null;
         // The 1 suffix selects the three-argument ObterInfoDisco overload, which also receives
         // the partition string.
         gxtv_ObterInfoDisco_1 = (System.Collections.Generic.List<string>)(MigrateUtils_externalReference.ObterInfoDisco(gxTp_info, gxTp_maquina, gxTp_particao));
         returnObterInfoDisco.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<String>), gxtv_ObterInfoDisco_1);
         return returnObterInfoDisco ;
      }

      public IGxCollection obterdadosprocessador( IGxCollection gxTp_Dados ,
                                                  string gxTp_Maquina )
      {
         if ( ( MigrateUtils_externalReference == null ) )
         {
            MigrateUtils_externalReference = new Migrate.Utils();
         }
         IGxCollection returnObterDadosProcessador=new GxSimpleCollection();
         System.Collections.Generic.List<string> gxtv_ObterDadosProcessador_1=null;
         // Turns the GeneXus collection into a List<string> for the wrapped call; a null
         // gxTp_Dados throws NullReferenceException here, after the wrapped object has already
         // been created.
         System.Collections.Generic.List<string> gxtv_ObterDadosProcessador_2=(System.Collections.Generic.List<string>) CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<String>), gxTp_Dados.ExternalInstance);
         gxtv_ObterDadosProcessador_1 = (System.Collections.Generic.List<string>)(MigrateUtils_externalReference.ObterDadosProcessador(gxtv_ObterDadosProcessador_2, gxTp_Maquina));
         returnObterDadosProcessador.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<String>), gxtv_ObterDadosProcessador_1);
         return returnObterDadosProcessador ;
      }

      public int obternumeroprocessadores( )
      {
         if ( ( MigrateUtils_externalReference == null ) )
         {
            MigrateUtils_externalReference = new Migrate.Utils();
         }
         int returnObterNumeroProcessadores=0;
         // The result is cast to int before being returned.
         returnObterNumeroProcessadores = (int)(MigrateUtils_externalReference.ObterNumeroProcessadores());
         return returnObterNumeroProcessadores ;
      }

      /// <summary>
      /// Reads and writes go straight to the wrapped object, so a read after another call shows
      /// whatever value that object holds; a read on a fresh wrapper creates the instance first.
      /// </summary>
      public  string gxTpr_Errordescription
      {
         get {
            if ( ( MigrateUtils_externalReference == null ) )
            {
               MigrateUtils_externalReference = new Migrate.Utils();
            }
            return (MigrateUtils_externalReference.ErrorDescription) ;
         }

         set {
            if ( ( MigrateUtils_externalReference == null ) )
            {
               MigrateUtils_externalReference = new Migrate.Utils();
            }
            MigrateUtils_externalReference.ErrorDescription = value;
         }

      }

      /// <summary>
      /// Lets callers reach or swap the wrapped object; every other member uses whatever instance
      /// was assigned here.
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

         set {
            // No null check: assigning null makes the next access create a new instance, and a
            // value that is not a Migrate.Utils throws InvalidCastException.
            MigrateUtils_externalReference = (Migrate.Utils)(value);
         }

      }

      /// <summary>
      /// Empty; both constructors call it, and no state is set up here.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

}
