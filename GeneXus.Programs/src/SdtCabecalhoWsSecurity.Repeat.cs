/*
 * Wraps a Migrate.XMLSigned.WsSecurity object so GeneXus code can use it as an external object.
 * Each method and property creates the wrapped object on first use and then forwards the call or
 * value to it. Property setters also record the changed field name through SetDirty; getters and
 * gerar do not. All members share that one wrapped instance, so the setters and gerar act on the
 * same object. Replacing ExternalInstance swaps in another object, and with it every value set
 * before.
 */
using System;
using System.Collections;
using System.Xml;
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
   /// <summary>
   /// Implements IGxExternalObject through ExternalInstance, which hands out the wrapped object
   /// itself rather than this wrapper.
   /// </summary>
   [Serializable]
	public class SdtCabecalhoWsSecurity : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Leaves context unset and does not call initialize. The wrapped object is still created
		/// lazily on first member access.
		/// </summary>
		public SdtCabecalhoWsSecurity( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context before initialize runs; initialize has an empty body.
		/// </summary>
		public SdtCabecalhoWsSecurity(IGxContext context)
        {
            this.context = context;
            initialize();
        }

		/// <summary>
		/// Static, so one table serves every instance. It is created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Static, so a TypeInfo assignment on any instance changes what all instances of this
		/// class report.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Null until a member first needs it. Every member except the ExternalInstance setter
		/// recreates it when null, so after null is assigned through ExternalInstance, the next use
		/// gets a fresh default object.
		/// </summary>
		protected Migrate.XMLSigned.WsSecurity CabecalhoWsSecurity_externalReference=null ;

		/// <summary>
		/// Looks the name up in the shared table and returns the mapped string, or null when there
		/// is no entry. Hashtable throws ArgumentNullException for a null name.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public String gerar( )
		{
			// On a first call this creates the wrapped object. Either way, the string from its
			// Gerar method is returned unchanged.
			if ( ( CabecalhoWsSecurity_externalReference == null ) )
			{
				CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
			}
			String returnGerar ;
			returnGerar = CabecalhoWsSecurity_externalReference.Gerar();
			return returnGerar ;
		}

		/// <summary>
		/// Reading ErrorCode never marks the field dirty; only the setter does, after the value has
		/// reached the wrapped object.
		/// </summary>
		public int gxTpr_Errorcode
		{
			get {
				if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.ErrorCode ;
			}

			set {
				 if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.ErrorCode = value;
				// SetDirty runs after the assignment, so if the external setter throws, the field
				// is not marked.
				SetDirty("Errorcode");
			}
		}
		public string gxTpr_Errordescription
		{
			get {
				if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.ErrorDescription ;
			}

			set {
				 if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.ErrorDescription = value;
				SetDirty("Errordescription");
			}
		}
		/// <summary>
		/// Same lazy-create-then-forward pattern as the other properties. The dirty name passed is
		/// "Xml", matching the property suffix.
		/// </summary>
		public string gxTpr_Xml
		{
			get {
				if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.XML ;
			}

			set {
				 if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.XML = value;
				SetDirty("Xml");
			}
		}
		public string gxTpr_Caminhocertificado
		{
			get {
				if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.CaminhoCertificado ;
			}

			set {
				 if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.CaminhoCertificado = value;
				SetDirty("Caminhocertificado");
			}
		}
		public string gxTpr_Certificadobase64
		{
			get {
				if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.CertificadoBase64 ;
			}

			set {
				 if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.CertificadoBase64 = value;
				SetDirty("Certificadobase64");
			}
		}
		public string gxTpr_Senhacertificado
		{
			get {
				if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.SenhaCertificado ;
			}

			set {
				 if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.SenhaCertificado = value;
				SetDirty("Senhacertificado");
			}
		}
		public string gxTpr_Usakeystore
		{
			get {
				if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.UsaKeyStore ;
			}

			set {
				 if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.UsaKeyStore = value;
				SetDirty("Usakeystore");
			}
		}
		public string gxTpr_Referenceuri
		{
			get {
				if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.referenceUri ;
			}

			set {
				 if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.referenceUri = value;
				SetDirty("Referenceuri");
			}
		}

		/// <summary>
		/// The getter creates the wrapped object if needed, so it never returns null.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( ( CabecalhoWsSecurity_externalReference == null ) )
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference;
			}

			set{
				// Throws InvalidCastException for an object of any other type; null passes the
				// cast. There is no SetDirty here, so replacing the instance marks no field.
				CabecalhoWsSecurity_externalReference = (Migrate.XMLSigned.WsSecurity)(value);
			}

		}

        /// <summary>
        /// Backed by the static _typeProps, so getting and setting affect the whole class, not this
        /// instance.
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
