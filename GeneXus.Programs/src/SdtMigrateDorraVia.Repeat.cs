/*
 * Wraps a Migrate.DorraVia object for GeneXus code, creating it on first use and forwarding each
 * call and property to it. The numbered methods are overloads of the same external method:
 * setchaveixdavel and setchaveixdavel1 both call setChaveIxdavel. hmacsha1encode through
 * hmacsha1encode3 call HMACSHA1Encode with a key path and text, text only, two byte arrays, or key
 * bytes and text. Arguments typed Object here are cast to byte[] before the call, and the
 * keyIxdavel byte array is exposed as Object. ErroCodigo and ErroMsg are plain properties on the
 * same wrapped instance.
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
	public class SdtMigrateDorraVia : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Serialization constructor: context stays unset and initialize is not called.
		/// </summary>
		public SdtMigrateDorraVia( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Sets the context first, then calls initialize, which has an empty body.
		/// </summary>
		public SdtMigrateDorraVia(IGxContext context)
        {
            this.context = context;
            initialize();
        }

		/// <summary>
		/// Static and shared by all instances; JsonMap creates it lazily.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Static, so a TypeInfo assignment on any instance applies to the whole class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Null until first needed. Every member except the ExternalInstance setter recreates it
		/// when null.
		/// </summary>
		protected Migrate.DorraVia MigrateDorraVia_externalReference=null ;

		/// <summary>
		/// Returns the mapped string or null when absent. A null name makes Hashtable throw
		/// ArgumentNullException.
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
		/// Full overload. setchaveixdavel1 calls the same external method with only the path. The
		/// four integers are passed through with no range check.
		/// </summary>
		public String setchaveixdavel( string gxTp_path ,
		                                int gxTp_posicion1 ,
		                                int gxTp_posicion2 ,
		                                int gxTp_largo1 ,
		                                int gxTp_largo2 )
		{
			// Returns the external string unchanged; nothing is cached on this wrapper.
			if ( ( MigrateDorraVia_externalReference == null ) )
			{
				MigrateDorraVia_externalReference = new Migrate.DorraVia();
			}
			String returnsetChaveIxdavel ;
			returnsetChaveIxdavel = MigrateDorraVia_externalReference.setChaveIxdavel(gxTp_path, gxTp_posicion1, gxTp_posicion2, gxTp_largo1, gxTp_largo2);
			return returnsetChaveIxdavel ;
		}

		/// <summary>
		/// Same lazy creation as the full overload, so either form works on a fresh wrapper.
		/// </summary>
		public String setchaveixdavel1( string gxTp_path )
		{
			if ( ( MigrateDorraVia_externalReference == null ) )
			{
				MigrateDorraVia_externalReference = new Migrate.DorraVia();
			}
			String returnsetChaveIxdavel ;
			returnsetChaveIxdavel = MigrateDorraVia_externalReference.setChaveIxdavel(gxTp_path);
			return returnsetChaveIxdavel ;
		}

		/// <summary>
		/// Forwards the key path and PIN strings unchanged. This method itself does not set
		/// gxTpr_Pincifrado.
		/// </summary>
		public String gerarpinixdavel( string gxTp_path_chave ,
		                                string gxTp_pin )
		{
			if ( ( MigrateDorraVia_externalReference == null ) )
			{
				MigrateDorraVia_externalReference = new Migrate.DorraVia();
			}
			String returngerarPinIxdavel ;
			returngerarPinIxdavel = MigrateDorraVia_externalReference.gerarPinIxdavel(gxTp_path_chave, gxTp_pin);
			return returngerarPinIxdavel ;
		}

		/// <summary>
		/// Takes the key as a path string, unlike hmacsha1encode2 and hmacsha1encode3, which take
		/// key bytes.
		/// </summary>
		public String hmacsha1encode( string gxTp_path_chave ,
		                              string gxTp_texto )
		{
			if ( ( MigrateDorraVia_externalReference == null ) )
			{
				MigrateDorraVia_externalReference = new Migrate.DorraVia();
			}
			String returnHMACSHA1Encode ;
			returnHMACSHA1Encode = MigrateDorraVia_externalReference.HMACSHA1Encode(gxTp_path_chave, gxTp_texto);
			return returnHMACSHA1Encode ;
		}

		/// <summary>
		/// Only the text is passed; which key applies is decided inside the external class.
		/// </summary>
		public String hmacsha1encode1( string gxTp_texto )
		{
			if ( ( MigrateDorraVia_externalReference == null ) )
			{
				MigrateDorraVia_externalReference = new Migrate.DorraVia();
			}
			String returnHMACSHA1Encode ;
			returnHMACSHA1Encode = MigrateDorraVia_externalReference.HMACSHA1Encode(gxTp_texto);
			return returnHMACSHA1Encode ;
		}

		/// <summary>
		/// Both Object arguments are cast to byte[]. Any other type throws InvalidCastException
		/// here, before the external call, while null passes the cast.
		/// </summary>
		public String hmacsha1encode2( Object gxTp_chave ,
		                               Object gxTp_texto )
		{
			if ( ( MigrateDorraVia_externalReference == null ) )
			{
				MigrateDorraVia_externalReference = new Migrate.DorraVia();
			}
			String returnHMACSHA1Encode ;
			returnHMACSHA1Encode = MigrateDorraVia_externalReference.HMACSHA1Encode((byte[])gxTp_chave, (byte[])gxTp_texto);
			return returnHMACSHA1Encode ;
		}

		/// <summary>
		/// Only the key is cast to byte[]; the text stays a string. A non-byte[] key throws
		/// InvalidCastException.
		/// </summary>
		public String hmacsha1encode3( Object gxTp_chave ,
		                               string gxTp_texto )
		{
			if ( ( MigrateDorraVia_externalReference == null ) )
			{
				MigrateDorraVia_externalReference = new Migrate.DorraVia();
			}
			String returnHMACSHA1Encode ;
			returnHMACSHA1Encode = MigrateDorraVia_externalReference.HMACSHA1Encode((byte[])gxTp_chave, gxTp_texto);
			return returnHMACSHA1Encode ;
		}

		/// <summary>
		/// Reading never marks the field dirty; only the setter does, after the value is stored.
		/// </summary>
		public int gxTpr_Errocodigo
		{
			get {
				if ( ( MigrateDorraVia_externalReference == null ) )
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				return MigrateDorraVia_externalReference.ErroCodigo ;
			}

			set {
				 if ( ( MigrateDorraVia_externalReference == null ) )
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				MigrateDorraVia_externalReference.ErroCodigo = value;
				SetDirty("Errocodigo");
			}
		}
		public string gxTpr_Erromsg
		{
			get {
				if ( ( MigrateDorraVia_externalReference == null ) )
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				return MigrateDorraVia_externalReference.ErroMsg ;
			}

			set {
				 if ( ( MigrateDorraVia_externalReference == null ) )
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				MigrateDorraVia_externalReference.ErroMsg = value;
				SetDirty("Erromsg");
			}
		}
		/// <summary>
		/// The getter returns the byte array typed as Object, so callers must cast it back to
		/// byte[].
		/// </summary>
		public Object gxTpr_Keyixdavel
		{
			get {
				if ( ( MigrateDorraVia_externalReference == null ) )
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				Object intValue;
				byte[] externalParm0;
				externalParm0 = MigrateDorraVia_externalReference.keyIxdavel;
				intValue = externalParm0;
				return intValue ;
			}

			set {
				 if ( ( MigrateDorraVia_externalReference == null ) )
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				// A value that is not a byte[] throws InvalidCastException here, so SetDirty is
				// not reached.
				MigrateDorraVia_externalReference.keyIxdavel = (byte[])value;
				SetDirty("Keyixdavel");
			}
		}
		/// <summary>
		/// String property forwarded as is. Setting it marks "Hmacxmlauth" dirty.
		/// </summary>
		public string gxTpr_Hmacxmlauth
		{
			get {
				if ( ( MigrateDorraVia_externalReference == null ) )
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				return MigrateDorraVia_externalReference.hmacXMLAuth ;
			}

			set {
				 if ( ( MigrateDorraVia_externalReference == null ) )
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				MigrateDorraVia_externalReference.hmacXMLAuth = value;
				SetDirty("Hmacxmlauth");
			}
		}
		/// <summary>
		/// String property forwarded as is. Setting it marks "Pincifrado" dirty.
		/// </summary>
		public string gxTpr_Pincifrado
		{
			get {
				if ( ( MigrateDorraVia_externalReference == null ) )
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				return MigrateDorraVia_externalReference.pinCifrado ;
			}

			set {
				 if ( ( MigrateDorraVia_externalReference == null ) )
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				MigrateDorraVia_externalReference.pinCifrado = value;
				SetDirty("Pincifrado");
			}
		}

		/// <summary>
		/// The getter creates the wrapped object if needed, so it never returns null.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if ( ( MigrateDorraVia_externalReference == null ) )
				{
					MigrateDorraVia_externalReference = new Migrate.DorraVia();
				}
				return MigrateDorraVia_externalReference;
			}

			set{
				// Another type throws InvalidCastException, and null is stored as is. There is no
				// SetDirty call here.
				MigrateDorraVia_externalReference = (Migrate.DorraVia)(value);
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
