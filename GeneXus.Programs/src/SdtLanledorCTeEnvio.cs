/*
 * Four wrapper classes, each exposing one object from the LanledorNFe library to GeneXus code as
 * an external object. Each wrapper holds one library instance. It creates that instance the first
 * time either its single operation or ExternalInstance is used, and then reuses it for every later
 * call. The operation forwards nine string parameters by reference to the matching library method
 * and returns its boolean result unchanged. Because the parameters are passed by ref, any value
 * the library method writes back reaches the GeneXus caller.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Xml;
using LanledorNFe;

namespace GeneXus.Programs
{
    /// <summary>
    /// Wrapper for LanledorNFe.CTeEnvio, reached through envio or ExternalInstance.
    /// </summary>
    [Serializable]
    public class SdtLanledorCTeEnvio:GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Static, so one table serves every instance of this class, while each of the other
		/// wrappers declares its own separate table.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Stays null until envio or the ExternalInstance getter first needs it, and can be
		/// replaced or cleared through the ExternalInstance setter.
		/// </summary>
		protected LanledorNFe.CTeEnvio LanledorCTeEnvio_externalReference=null ;
        public SdtLanledorCTeEnvio( )
		{
			initialize();
		}

        /// <summary>
        /// Stores the supplied context in the inherited context field before initialize runs. The
        /// parameterless constructor leaves that field unset.
        /// </summary>
        public SdtLanledorCTeEnvio(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the table on the first call if it is absent and looks up the key. A Hashtable
		/// indexer returns null for a key it does not hold, so an unmapped name yields null instead
		/// of throwing.
		/// </summary>
		public override String JsonMap(String value)
		{	if(mapper == null)
			{
				mapper=new Hashtable();
			}
			return (String)mapper[value];
		}
		/// <summary>
		/// All nine arguments are passed by ref and forwarded in the same order. The caller must
		/// therefore pass assignable variables, and it sees any value the library assigns to them,
		/// including gxTp_resposta.
		/// </summary>
		public bool envio(ref string gxTp_UF ,
                          ref string gxTp_xcodUF ,
                          ref string gxTp_tipoAmb ,

                          ref string gxTp_xtipoCert ,
                          ref string gxTp_CertficadoApelido ,
                          ref string gxTp_CertificadoPath ,
                          ref string gxTp_CertificadoSenha,

                          ref string gxTp_xmlIN ,
                          ref string gxTp_resposta)
		{
			// Lazy creation lets a wrapper built by either constructor work without any setup step
			// beyond construction.
			if (LanledorCTeEnvio_externalReference == null)
			{
				LanledorCTeEnvio_externalReference = new LanledorNFe.CTeEnvio();
			}
            

			bool returnenvio =  false;
			
			// The library result is stored and returned with no extra checks. A false result or an
			// exception from Envio reaches the caller as it is.
			returnenvio = LanledorCTeEnvio_externalReference.Envio(ref  gxTp_UF , 
                                                                   ref  gxTp_xcodUF , 
                                                                   ref  gxTp_tipoAmb , 
                                                                   ref  gxTp_xtipoCert , 
                                                                   ref  gxTp_CertficadoApelido , 
                                                                   ref  gxTp_CertificadoPath , 
                                                                   ref  gxTp_CertificadoSenha , 
                                                                   ref  gxTp_xmlIN , 
                                                                   ref  gxTp_resposta);
			return returnenvio ;
		}

		/// <summary>
		/// Gives GeneXus direct access to the wrapped library object. Reading it also triggers lazy
		/// creation, so the getter never returns null.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if (LanledorCTeEnvio_externalReference == null)
				{
					LanledorCTeEnvio_externalReference = new LanledorNFe.CTeEnvio();
				}
				return LanledorCTeEnvio_externalReference;
			}

			set{
				// A value of any other type throws InvalidCastException here. Null passes the
				// cast, so assigning null makes the next envio call build a fresh CTeEnvio.
				LanledorCTeEnvio_externalReference = (LanledorNFe.CTeEnvio)(value);
			}
		}

		/// <summary>
		/// Has no work to do, but both constructors call it as the last step.
		/// </summary>
		public void initialize()
		{
			return  ;
		}

	}

    /// <summary>
    /// Wrapper for LanledorNFe.CTeRegistroEvento. It has the same lazy-instance and forwarding
    /// pattern as the class above, with registra as its operation.
    /// </summary>
    [Serializable]
    public class SdtLanledorCTeRegistroEvento : GxUserType, IGxExternalObject
    {
        private static Hashtable mapper;
        protected LanledorNFe.CTeRegistroEvento LanledorCTeRegistroEvento_externalReference = null;
        public SdtLanledorCTeRegistroEvento()
        {
            initialize();
        }

        public SdtLanledorCTeRegistroEvento(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        public override String JsonMap(String value)
        { if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (String)mapper[value];
        }
        public bool registra(ref string gxTp_UF ,
                             ref string gxTp_xcodUF ,
                             ref string gxTp_tipoAmb ,

                             ref string gxTp_xtipoCert ,
                             ref string gxTp_CertficadoApelido ,
                             ref string gxTp_CertificadoPath ,
                             ref string gxTp_CertificadoSenha,

                             ref string gxTp_xmlIN ,
                             ref string gxTp_resposta)
        {
            // Guarantees Registra is never called on a null reference, whether the wrapper is new
            // or its instance was cleared through the setter.
            if (LanledorCTeRegistroEvento_externalReference == null)
            {
                LanledorCTeRegistroEvento_externalReference = new LanledorNFe.CTeRegistroEvento();
            }


            bool returnregistra = false;

            // Argument order must match the library signature. Because every parameter is a
            // string, a swapped pair would still compile, but the library would receive the wrong
            // values.
            returnregistra = LanledorCTeRegistroEvento_externalReference.Registra(ref  gxTp_UF ,
                                                                                   ref  gxTp_xcodUF ,
                                                                                   ref  gxTp_tipoAmb ,
                                                                                   ref  gxTp_xtipoCert ,
                                                                                   ref  gxTp_CertficadoApelido ,
                                                                                   ref  gxTp_CertificadoPath ,
                                                                                   ref  gxTp_CertificadoSenha ,
                                                                                   ref  gxTp_xmlIN ,
                                                                                   ref  gxTp_resposta);
            return returnregistra;
        }

        /// <summary>
        /// The getter creates the instance on demand, so reading this property before calling
        /// registra is allowed and returns the same object registra will use.
        /// </summary>
        public Object ExternalInstance
        {
            get {
                if (LanledorCTeRegistroEvento_externalReference == null)
                {
                    LanledorCTeRegistroEvento_externalReference = new LanledorNFe.CTeRegistroEvento();
                }
                return LanledorCTeRegistroEvento_externalReference;
            }

            set {
                // Replacing the instance here means later registra calls use the object assigned
                // by the caller instead of one this wrapper created.
                LanledorCTeRegistroEvento_externalReference = (LanledorNFe.CTeRegistroEvento)(value);
            }
        }

        public void initialize()
        {
            return;
        }

    }

    /// <summary>
    /// Wrapper for LanledorNFe.CTeRetornoLote, with retorno as its single forwarded operation.
    /// </summary>
    [Serializable]
    public class SdtLanledorCTeRetornoLote : GxUserType, IGxExternalObject
    {
        private static Hashtable mapper;
        protected LanledorNFe.CTeRetornoLote LanledorCTeRetornoLote_externalReference = null;
        public SdtLanledorCTeRetornoLote()
        {
            initialize();
        }

        public SdtLanledorCTeRetornoLote(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        public override String JsonMap(String value)
        { if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (String)mapper[value];
        }
        /// <summary>
        /// Takes the same nine-string parameter list as the other wrappers' operations and
        /// delegates it unchanged to CTeRetornoLote.Retorno.
        /// </summary>
        public bool retorno(ref string gxTp_UF ,
                             ref string gxTp_xcodUF ,
                             ref string gxTp_tipoAmb ,

                             ref string gxTp_xtipoCert ,
                             ref string gxTp_CertficadoApelido ,
                             ref string gxTp_CertificadoPath ,
                             ref string gxTp_CertificadoSenha,

                             ref string gxTp_xmlIN ,
                             ref string gxTp_resposta)
        {
            // The instance is created once and then reused, so calls to retorno on the same
            // wrapper share one CTeRetornoLote object.
            if (LanledorCTeRetornoLote_externalReference == null)
            {
                LanledorCTeRetornoLote_externalReference = new LanledorNFe.CTeRetornoLote();
            }


            bool returnretorno = false;

            // No argument is checked or converted here. Null or empty strings go straight to the
            // library, and its boolean is the method's result.
            returnretorno = LanledorCTeRetornoLote_externalReference.Retorno(ref  gxTp_UF ,
                                                                             ref  gxTp_xcodUF ,
                                                                             ref  gxTp_tipoAmb ,
                                                                             ref  gxTp_xtipoCert ,
                                                                             ref  gxTp_CertficadoApelido ,
                                                                             ref  gxTp_CertificadoPath ,
                                                                             ref  gxTp_CertificadoSenha ,
                                                                             ref  gxTp_xmlIN ,
                                                                             ref  gxTp_resposta);
            return returnretorno;
        }

        public Object ExternalInstance
        {
            get {
                if (LanledorCTeRetornoLote_externalReference == null)
                {
                    LanledorCTeRetornoLote_externalReference = new LanledorNFe.CTeRetornoLote();
                }
                return LanledorCTeRetornoLote_externalReference;
            }

            set {
                // Only a CTeRetornoLote or null is accepted. Anything else fails the cast and
                // leaves the current reference unchanged.
                LanledorCTeRetornoLote_externalReference = (LanledorNFe.CTeRetornoLote)(value);
            }
        }

        public void initialize()
        {
            return;
        }

    }

    /// <summary>
    /// Wrapper for LanledorNFe.CTeStatus, with status as its operation. The names of its type and
    /// field differ in capitalization from the other three wrappers.
    /// </summary>
    [Serializable]
    public class SdtLANLEDORCTeStatus : GxUserType, IGxExternalObject
    {
        private static Hashtable mapper;
        protected LanledorNFe.CTeStatus LANLEDORCTeStatus_externalReference = null;
        public SdtLANLEDORCTeStatus()
        {
            initialize();
        }

        public SdtLANLEDORCTeStatus(IGxContext context)
        {
            this.context = context;
            initialize();
        }

        public override String JsonMap(String value)
        { if (mapper == null)
            {
                mapper = new Hashtable();
            }
            return (String)mapper[value];
        }
        /// <summary>
        /// Uses the same signature as envio, registra and retorno and forwards it to
        /// CTeStatus.Status, so calling code can treat the four operations alike.
        /// </summary>
        public bool status(ref string gxTp_UF ,
                             ref string gxTp_xcodUF ,
                             ref string gxTp_tipoAmb ,

                             ref string gxTp_xtipoCert ,
                             ref string gxTp_CertficadoApelido ,
                             ref string gxTp_CertificadoPath ,
                             ref string gxTp_CertificadoSenha,

                             ref string gxTp_xmlIN ,
                             ref string gxTp_resposta)
        {
            // On a first call, for example on a newly constructed wrapper, the reference is null,
            // so a CTeStatus is built here before use.
            if (LANLEDORCTeStatus_externalReference == null)
            {
                LANLEDORCTeStatus_externalReference = new LanledorNFe.CTeStatus();
            }


            bool returnstatus = false;

            // Values the library writes back through the ref parameters pass straight through to
            // the caller's variables, because they are the same storage locations.
            returnstatus = LANLEDORCTeStatus_externalReference.Status(ref  gxTp_UF ,
                                                                       ref  gxTp_xcodUF ,
                                                                       ref  gxTp_tipoAmb ,
                                                                       ref  gxTp_xtipoCert ,
                                                                       ref  gxTp_CertficadoApelido ,
                                                                       ref  gxTp_CertificadoPath ,
                                                                       ref  gxTp_CertificadoSenha ,
                                                                       ref  gxTp_xmlIN ,
                                                                       ref  gxTp_resposta);
            return returnstatus;
        }

        public Object ExternalInstance
        {
            get {
                if (LANLEDORCTeStatus_externalReference == null)
                {
                    LANLEDORCTeStatus_externalReference = new LanledorNFe.CTeStatus();
                }
                return LANLEDORCTeStatus_externalReference;
            }

            set {
                // Assigning an external CTeStatus lets the caller share one library object across
                // wrappers or supply one it has already prepared.
                LANLEDORCTeStatus_externalReference = (LanledorNFe.CTeStatus)(value);
            }
        }

        /// <summary>
        /// Has no statements besides the return, so it leaves both the context field and the
        /// library reference untouched.
        /// </summary>
        public void initialize()
        {
            return;
        }

    }
}
