/*
 * Exposes a SdtSDTNUC007RUT as a DataContract for REST, with 38 members in Order 0 through 37.
 * Every property gets and sets the matching value on the wrapped sdt. Most values pass through
 * unchanged. EmpRuc is right-trimmed on read. The three long values travel as decimal strings.
 * Nullable numbers turn null into 0 on write. An OnDeserializing hook creates the wrapped object
 * before any setter runs.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	#region Rest interface
	/// <summary>
	/// The name and namespace here decide how the contract is named on the wire.
	/// </summary>
	[DataContract(Name = @"SDTNUC007RUT", Namespace = "KB_DorraViaUY")]
	public class SdtSDTNUC007RUT_RESTInterface : GxGenericCollectionItem<SdtSDTNUC007RUT>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the base without a wrapped object; checkSdt fills it in during deserialization.
		/// </summary>
		public SdtSDTNUC007RUT_RESTInterface() : base()
		{	
		}

		public SdtSDTNUC007RUT_RESTInterface( SdtSDTNUC007RUT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Trailing spaces are trimmed only when reading, so a value sent with padding is stored
		/// with it.
		/// </summary>
		[DataMember( Name = "EmpRuc", Order = 0 )]
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc); 

			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		/// <summary>
		/// Like the other plain string members, this one is copied as is in both directions, with
		/// no trimming.
		/// </summary>
		[DataMember( Name = "EmpRazSocial", Order = 1 )]
		public  string gxTpr_Emprazsocial
		{
			get { 
				return sdt.gxTpr_Emprazsocial; 

			}
			set { 
				sdt.gxTpr_Emprazsocial = value;
			}
		}

		/// <summary>
		/// Sent as text. Str formats the long with length 10 and no decimals, and LTrim strips the
		/// left padding, so 42 is returned as "42".
		/// </summary>
		[DataMember( Name = "EmpResNumero", Order = 2 )]
		public  string gxTpr_Empresnumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empresnumero), 10, 0)); 

			}
			// Parsed with "." as the decimal separator and cast to long, so "3.7" is stored as 3
			// and "42" as 42.
			set { 
				sdt.gxTpr_Empresnumero = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// On write, a missing or null value becomes 0, so after a round trip null and 0 cannot be
		/// told apart; on read the value is never null.
		/// </summary>
		[DataMember( Name = "EmpResAno", Order = 3 )]
		public  Nullable<short> gxTpr_Empresano
		{
			get { 
				return sdt.gxTpr_Empresano; 

			}
			set { 
				sdt.gxTpr_Empresano = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "EmpEmailUser", Order = 4 )]
		public  string gxTpr_Empemailuser
		{
			get { 
				return sdt.gxTpr_Empemailuser; 

			}
			set { 
				sdt.gxTpr_Empemailuser = value;
			}
		}

		[DataMember( Name = "EmpEmailSenha", Order = 5 )]
		public  string gxTpr_Empemailsenha
		{
			get { 
				return sdt.gxTpr_Empemailsenha; 

			}
			set { 
				sdt.gxTpr_Empemailsenha = value;
			}
		}

		[DataMember( Name = "EmpEmailHost", Order = 6 )]
		public  string gxTpr_Empemailhost
		{
			get { 
				return sdt.gxTpr_Empemailhost; 

			}
			set { 
				sdt.gxTpr_Empemailhost = value;
			}
		}

		[DataMember( Name = "EmpEmailSSL", Order = 7 )]
		public  string gxTpr_Empemailssl
		{
			get { 
				return sdt.gxTpr_Empemailssl; 

			}
			set { 
				sdt.gxTpr_Empemailssl = value;
			}
		}

		/// <summary>
		/// Follows the same rule with int: null is stored as 0.
		/// </summary>
		[DataMember( Name = "EmpEmailPort", Order = 8 )]
		public  Nullable<int> gxTpr_Empemailport
		{
			get { 
				return sdt.gxTpr_Empemailport; 

			}
			set { 
				sdt.gxTpr_Empemailport = (int)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Formatted like EmpResNumero, but with length 18 to fit larger long values.
		/// </summary>
		[DataMember( Name = "EmpEmailTimeout", Order = 9 )]
		public  string gxTpr_Empemailtimeout
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empemailtimeout), 18, 0)); 

			}
			set { 
				sdt.gxTpr_Empemailtimeout = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// A short with the same rule: null becomes 0.
		/// </summary>
		[DataMember( Name = "EmpEmailArchivos", Order = 10 )]
		public  Nullable<short> gxTpr_Empemailarchivos
		{
			get { 
				return sdt.gxTpr_Empemailarchivos; 

			}
			set { 
				sdt.gxTpr_Empemailarchivos = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "EmpEmlEntUser", Order = 11 )]
		public  string gxTpr_Empemlentuser
		{
			get { 
				return sdt.gxTpr_Empemlentuser; 

			}
			set { 
				sdt.gxTpr_Empemlentuser = value;
			}
		}

		[DataMember( Name = "EmpEmlEntSenha", Order = 12 )]
		public  string gxTpr_Empemlentsenha
		{
			get { 
				return sdt.gxTpr_Empemlentsenha; 

			}
			set { 
				sdt.gxTpr_Empemlentsenha = value;
			}
		}

		[DataMember( Name = "EmpEmlEntHost", Order = 13 )]
		public  string gxTpr_Empemlenthost
		{
			get { 
				return sdt.gxTpr_Empemlenthost; 

			}
			set { 
				sdt.gxTpr_Empemlenthost = value;
			}
		}

		[DataMember( Name = "EmpEmlEntSSL", Order = 14 )]
		public  string gxTpr_Empemlentssl
		{
			get { 
				return sdt.gxTpr_Empemlentssl; 

			}
			set { 
				sdt.gxTpr_Empemlentssl = value;
			}
		}

		[DataMember( Name = "EmpEmlEntAutentica", Order = 15 )]
		public  string gxTpr_Empemlentautentica
		{
			get { 
				return sdt.gxTpr_Empemlentautentica; 

			}
			set { 
				sdt.gxTpr_Empemlentautentica = value;
			}
		}

		[DataMember( Name = "EmpEmlEntPort", Order = 16 )]
		public  Nullable<int> gxTpr_Empemlentport
		{
			get { 
				return sdt.gxTpr_Empemlentport; 

			}
			set { 
				sdt.gxTpr_Empemlentport = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "EmpEmlEntGravar", Order = 17 )]
		public  string gxTpr_Empemlentgravar
		{
			get { 
				return sdt.gxTpr_Empemlentgravar; 

			}
			set { 
				sdt.gxTpr_Empemlentgravar = value;
			}
		}

		[DataMember( Name = "EmpEmlEntDirGravar", Order = 18 )]
		public  string gxTpr_Empemlentdirgravar
		{
			get { 
				return sdt.gxTpr_Empemlentdirgravar; 

			}
			set { 
				sdt.gxTpr_Empemlentdirgravar = value;
			}
		}

		/// <summary>
		/// A short with the same rule: null becomes 0.
		/// </summary>
		[DataMember( Name = "EmpEmlEntAuthMethod", Order = 19 )]
		public  Nullable<short> gxTpr_Empemlentauthmethod
		{
			get { 
				return sdt.gxTpr_Empemlentauthmethod; 

			}
			set { 
				sdt.gxTpr_Empemlentauthmethod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "EmpEmailRemetente", Order = 20 )]
		public  string gxTpr_Empemailremetente
		{
			get { 
				return sdt.gxTpr_Empemailremetente; 

			}
			set { 
				sdt.gxTpr_Empemailremetente = value;
			}
		}

		[DataMember( Name = "EmpEmailResponsavelRUT", Order = 21 )]
		public  string gxTpr_Empemailresponsavelrut
		{
			get { 
				return sdt.gxTpr_Empemailresponsavelrut; 

			}
			set { 
				sdt.gxTpr_Empemailresponsavelrut = value;
			}
		}

		[DataMember( Name = "EmpGirMonEmissor", Order = 22 )]
		public  string gxTpr_Empgirmonemissor
		{
			get { 
				return sdt.gxTpr_Empgirmonemissor; 

			}
			set { 
				sdt.gxTpr_Empgirmonemissor = value;
			}
		}

		/// <summary>
		/// Converted like EmpResNumero: length-10 text on read, parsed with "." and cast to long on
		/// write.
		/// </summary>
		[DataMember( Name = "EmpEsqCodigo", Order = 23 )]
		public  string gxTpr_Empesqcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empesqcodigo), 10, 0)); 

			}
			set { 
				sdt.gxTpr_Empesqcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Not nullable, so the value is copied directly; if the member is absent, the wrapped
		/// object keeps what it already holds.
		/// </summary>
		[DataMember( Name = "RutWebSincronizar", Order = 24 )]
		public  bool gxTpr_Rutwebsincronizar
		{
			get { 
				return sdt.gxTpr_Rutwebsincronizar; 

			}
			set { 
				sdt.gxTpr_Rutwebsincronizar = value;
			}
		}

		[DataMember( Name = "EmpSite", Order = 25 )]
		public  string gxTpr_Empsite
		{
			get { 
				return sdt.gxTpr_Empsite; 

			}
			set { 
				sdt.gxTpr_Empsite = value;
			}
		}

		[DataMember( Name = "EmpEmlAssCFEEntEmpresas", Order = 26 )]
		public  string gxTpr_Empemlasscfeentempresas
		{
			get { 
				return sdt.gxTpr_Empemlasscfeentempresas; 

			}
			set { 
				sdt.gxTpr_Empemlasscfeentempresas = value;
			}
		}

		[DataMember( Name = "EmpEmlTplCFEEntEmpresas", Order = 27 )]
		public  string gxTpr_Empemltplcfeentempresas
		{
			get { 
				return sdt.gxTpr_Empemltplcfeentempresas; 

			}
			set { 
				sdt.gxTpr_Empemltplcfeentempresas = value;
			}
		}

		[DataMember( Name = "EmpEmlAssCFERepImpresa", Order = 28 )]
		public  string gxTpr_Empemlasscferepimpresa
		{
			get { 
				return sdt.gxTpr_Empemlasscferepimpresa; 

			}
			set { 
				sdt.gxTpr_Empemlasscferepimpresa = value;
			}
		}

		[DataMember( Name = "EmpEmlTplCFERepImpresa", Order = 29 )]
		public  string gxTpr_Empemltplcferepimpresa
		{
			get { 
				return sdt.gxTpr_Empemltplcferepimpresa; 

			}
			set { 
				sdt.gxTpr_Empemltplcferepimpresa = value;
			}
		}

		[DataMember( Name = "EmpEmlAssCFEXMLPDF", Order = 30 )]
		public  string gxTpr_Empemlasscfexmlpdf
		{
			get { 
				return sdt.gxTpr_Empemlasscfexmlpdf; 

			}
			set { 
				sdt.gxTpr_Empemlasscfexmlpdf = value;
			}
		}

		[DataMember( Name = "EmpEmlTplCFEXMLPDF", Order = 31 )]
		public  string gxTpr_Empemltplcfexmlpdf
		{
			get { 
				return sdt.gxTpr_Empemltplcfexmlpdf; 

			}
			set { 
				sdt.gxTpr_Empemltplcfexmlpdf = value;
			}
		}

		[DataMember( Name = "EmpEmlAssAcsRecibo", Order = 32 )]
		public  string gxTpr_Empemlassacsrecibo
		{
			get { 
				return sdt.gxTpr_Empemlassacsrecibo; 

			}
			set { 
				sdt.gxTpr_Empemlassacsrecibo = value;
			}
		}

		[DataMember( Name = "EmpEmlTplAcsRecibo", Order = 33 )]
		public  string gxTpr_Empemltplacsrecibo
		{
			get { 
				return sdt.gxTpr_Empemltplacsrecibo; 

			}
			set { 
				sdt.gxTpr_Empemltplacsrecibo = value;
			}
		}

		[DataMember( Name = "EmpEmlAssAceptacion", Order = 34 )]
		public  string gxTpr_Empemlassaceptacion
		{
			get { 
				return sdt.gxTpr_Empemlassaceptacion; 

			}
			set { 
				sdt.gxTpr_Empemlassaceptacion = value;
			}
		}

		[DataMember( Name = "EmpEmlTplAceptacion", Order = 35 )]
		public  string gxTpr_Empemltplaceptacion
		{
			get { 
				return sdt.gxTpr_Empemltplaceptacion; 

			}
			set { 
				sdt.gxTpr_Empemltplaceptacion = value;
			}
		}

		[DataMember( Name = "EmpEmlAssAnulacion", Order = 36 )]
		public  string gxTpr_Empemlassanulacion
		{
			get { 
				return sdt.gxTpr_Empemlassanulacion; 

			}
			set { 
				sdt.gxTpr_Empemlassanulacion = value;
			}
		}

		[DataMember( Name = "EmpEmlTplAnulacion", Order = 37 )]
		public  string gxTpr_Empemltplanulacion
		{
			get { 
				return sdt.gxTpr_Empemltplanulacion; 

			}
			set { 
				sdt.gxTpr_Empemltplanulacion = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt that every property goes through.
		/// </summary>
		public SdtSDTNUC007RUT sdt
		{
			get { 
				return (SdtSDTNUC007RUT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors. Without this, the first setter
		/// would dereference a null sdt, so a default instance is created when none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTNUC007RUT() ;
			}
		}
	}
	#endregion
}
