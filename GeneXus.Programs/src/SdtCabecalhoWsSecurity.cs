/*
 * Wraps one lazily created Migrate.XMLSigned.WsSecurity component so GeneXus code can drive it as
 * a user type. Each property forwards a read or write to that single component, and gerar calls
 * its Gerar method. Values set through the properties beforehand therefore sit on the same
 * instance the call runs on. Whichever member is touched first creates the component, and
 * ExternalInstance lets callers read or replace the raw component directly. Error code and
 * description come back as properties rather than exceptions, so callers check them after a call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	[System.Serializable]
	public class SdtCabecalhoWsSecurity : GxUserType, IGxExternalObject
	{
		public SdtCabecalhoWsSecurity( )
		{
			initialize();
		}

		public SdtCabecalhoWsSecurity( IGxContext context )
		{
			// Stores the context in the field inherited from GxUserType before initialize runs.
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so every instance of this type shares it; nothing in this class adds entries to
		/// it.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// The table stays empty, so the lookup returns null for any name and no JSON member name
		/// is remapped.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public string gerar( )
		{
			// The first member touched builds the component, so later calls see the state that
			// earlier setters left on it.
			if (CabecalhoWsSecurity_externalReference == null)
			{
				CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
			}
			string GXt_char1;
			// The empty start value is overwritten at once; the method returns exactly what Gerar
			// yields, null included.
			GXt_char1 = "";
			GXt_char1 = CabecalhoWsSecurity_externalReference.Gerar();
			return GXt_char1 ;
		}

		/// <summary>
		/// This getter only reads, so a code from an earlier call stays visible until the component
		/// or the setter changes it.
		/// </summary>
		public int gxTpr_Errorcode
		{
			get {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.ErrorCode ;
			}

			set {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.ErrorCode = value;
			}

		}

		public string gxTpr_Errordescription
		{
			get {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.ErrorDescription ;
			}

			set {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.ErrorDescription = value;
			}

		}

		public string gxTpr_Xml
		{
			get {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.XML ;
			}

			set {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.XML = value;
			}

		}

		/// <summary>
		/// The certificate path, Base64 certificate and password properties below all write to the
		/// same component; this wrapper does not decide which of them the component uses.
		/// </summary>
		public string gxTpr_Caminhocertificado
		{
			get {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.CaminhoCertificado ;
			}

			set {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.CaminhoCertificado = value;
			}

		}

		public string gxTpr_Certificadobase64
		{
			get {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.CertificadoBase64 ;
			}

			set {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.CertificadoBase64 = value;
			}

		}

		public string gxTpr_Senhacertificado
		{
			get {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.SenhaCertificado ;
			}

			set {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.SenhaCertificado = value;
			}

		}

		public string gxTpr_Usakeystore
		{
			get {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.UsaKeyStore ;
			}

			set {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.UsaKeyStore = value;
			}

		}

		public string gxTpr_Referenceuri
		{
			get {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference.referenceUri ;
			}

			set {
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				CabecalhoWsSecurity_externalReference.referenceUri = value;
			}

		}

		public object ExternalInstance
		{
			get { 
				if (CabecalhoWsSecurity_externalReference == null)
				{
					CabecalhoWsSecurity_externalReference = new Migrate.XMLSigned.WsSecurity();
				}
				return CabecalhoWsSecurity_externalReference;
			}

			// The cast throws InvalidCastException for any other type. Assigning null is accepted
			// and makes the next member create a fresh component, which drops every value set
			// before.
			set { 
				CabecalhoWsSecurity_externalReference = (Migrate.XMLSigned.WsSecurity)(value);
			}

		}

		/// <summary>
		/// Empty; both constructors call it, so any setup added here runs for both.
		/// </summary>
		public  void initialize( )
		{
		}

		/// <summary>
		/// Null until first use; every member except the ExternalInstance setter creates it on
		/// demand.
		/// </summary>
		protected Migrate.XMLSigned.WsSecurity CabecalhoWsSecurity_externalReference=null ;
	}

}
