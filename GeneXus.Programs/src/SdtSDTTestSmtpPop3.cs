/*
 * Holds a set of e-mail server settings (host, user, password, sender, port, SSL, timeout,
 * authentication options) together with the details and outcome of a test run: when it ran, the
 * address used, a message count, an error description and an error flag. Each public property
 * reads or writes a backing field, and every setter except the nullable date one reports its field
 * name to SetDirty on the base type. ToJSON copies the values into the base object through
 * AddObjectProperty; three long fields are turned into trimmed text and the test time into a
 * zero-padded date-time string. The context constructor calls initialize to apply defaults, while
 * the parameterless serializer constructor only clears strings and the date. The optional
 * EmpEmlEntMailKitAuth value is written to XML or JSON only once its setter has cleared the
 * matching null flag.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XML serialization writes this type under the element and type name SDTTestSmtpPop3 with an
	/// empty namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTTestSmtpPop3")]
	[XmlType(TypeName="SDTTestSmtpPop3" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]	public class SdtSDTTestSmtpPop3 : GxUserType
	{
      /// <summary>
      /// Static, so one table is shared by all instances; JsonMap creates it on first use.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static and hidden from SOAP and XML; the TypeInfo property reads and writes it, so a value
      /// set through one instance is seen by all.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Leaves numeric defaults at zero: timeout, EmpEmailArchivos and the auth method get their
		/// non-zero defaults only from initialize, which this constructor does not call, and no
		/// context is stored.
		/// </summary>
		public SdtSDTTestSmtpPop3( )
		{
			/* Constructor for serialization */
         gxTv_SdtSDTTestSmtpPop3_Status = "";

         gxTv_SdtSDTTestSmtpPop3_Empruc = "";

         // DateTime.MinValue is the empty date; gxTpr_Testdatetime_Nullable turns it into null for
         // XML.
         gxTv_SdtSDTTestSmtpPop3_Testdatetime = (DateTime)(DateTime.MinValue);
				gxTv_SdtSDTTestSmtpPop3_Testemail = "";

         gxTv_SdtSDTTestSmtpPop3_Empemailhost = "";

         gxTv_SdtSDTTestSmtpPop3_Empemailuser = "";

         gxTv_SdtSDTTestSmtpPop3_Empemailsenha = "";

         gxTv_SdtSDTTestSmtpPop3_Empemailremetente = "";

         gxTv_SdtSDTTestSmtpPop3_Empemailssl = "";

				
				
				// Marks the optional MailKit auth value as absent, so both ShouldSerialize methods
				// return false until the setter runs.
				gxTv_SdtSDTTestSmtpPop3_Empemlentmailkitauth_N = true;

				
				
				gxTv_SdtSDTTestSmtpPop3_Empemailnombreremetente = "";

				gxTv_SdtSDTTestSmtpPop3_Empemailautenticaserver = "";

				
				
				gxTv_SdtSDTTestSmtpPop3_Testhostapp = "";

				
				gxTv_SdtSDTTestSmtpPop3_Errordsc = "";

				
				
		}

		/// <summary>
		/// Stores the context first, then initialize sets the defaults the parameterless
		/// constructor skips.
		/// </summary>
		public SdtSDTTestSmtpPop3(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

     

		/// <summary>
		/// Returns the mapped name for the key, or null when the table has no entry for it.
		/// </summary>
		public override string JsonMap( string value )
		{
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Str formats the number with 18 positions and no decimals, and LTrim removes the leading
		/// padding, so a value of 42 is written as "42".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Sequencial", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Sequencial), 18, 0)), false);

			AddObjectProperty("SmtpPop3", gxTpr_Smtppop3, false);

			AddObjectProperty("Status", gxTpr_Status, false);

			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

			AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);

         // Builds the time as yyyy-MM-ddTHH:mm:ss by hand, left-padding each part with zeros. An
         // empty MinValue date is still written as a padded string here and is not dropped, unlike
         // in the nullable XML property.
         datetime_STZ = gxTpr_Testdatetime ;
         // sDateCnv is an instance field, so it must be cleared before appending or text from an
         // earlier call would remain.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Substring is 1-based and takes 4 minus the digit count of the leading zeros, so a
         // three-digit year gets one zero and a four-digit year gets none.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Same padding with width 2: month 3 gives Substring("00",1,1) = "0", so "03"; a
         // two-digit month takes zero characters.
         sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         // Hour 7 becomes "07"; hours come out in 24-hour form only if DateTimeUtil.Hour returns
         // them that way.
         sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring("00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

         // The JSON key keeps the lower-case start used by the XML element name.
         AddObjectProperty("testDateTime", sDateCnv, false);

			AddObjectProperty("testEmail", gxTpr_Testemail, false);

			AddObjectProperty("EmpEmailHost", gxTpr_Empemailhost, false);

			AddObjectProperty("EmpEmailUser", gxTpr_Empemailuser, false);

			AddObjectProperty("EmpEmailSenha", gxTpr_Empemailsenha, false);

			AddObjectProperty("EmpEmailRemetente", gxTpr_Empemailremetente, false);

			// Port, short, bool and some long values (UsrCodigo, QtdMensagens) are passed as they
			// are, not converted to text like Sequencial, EmpEmailTimeout and AuthContaSeq.
			AddObjectProperty("EmpEmailPort", gxTpr_Empemailport, false);

			AddObjectProperty("EmpEmailSSL", gxTpr_Empemailssl, false);

			AddObjectProperty("EmpEmailTimeout", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Empemailtimeout), 18, 0)), false);

			AddObjectProperty("EmpEmailArchivos", gxTpr_Empemailarchivos, false);

			AddObjectProperty("EmpEmlEntAuthMethod", gxTpr_Empemlentauthmethod, false);

			// Skipped while the null flag is set, meaning the setter has not run since
			// construction or the last initialize.
			if (ShouldSerializegxTpr_Empemlentmailkitauth_Json())
			{
				AddObjectProperty("EmpEmlEntMailKitAuth", gxTpr_Empemlentmailkitauth, false);
			}


			AddObjectProperty("EmpEmailNombreRemetente", gxTpr_Empemailnombreremetente, false);

			AddObjectProperty("EmpEmailAutenticaServer", gxTpr_Empemailautenticaserver, false);

			AddObjectProperty("isOAuth", gxTpr_Isoauth, false);

			AddObjectProperty("AuthContaSeq", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Authcontaseq), 18, 0)), false);

			AddObjectProperty("testHostApp", gxTpr_Testhostapp, false);

			AddObjectProperty("QtdMensagens", gxTpr_Qtdmensagens, false);

			AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);

			AddObjectProperty("isErro", gxTpr_Iserro, false);

		}

		#region Properties
	
      /// <summary>
      /// Each property follows the same pattern: the getter returns the backing field and the
      /// setter stores the value and calls SetDirty. The names passed to SetDirty use the field
      /// casing, such as "Smtppop3", not the element name "SmtpPop3".
      /// </summary>
      [SoapElement(ElementName="Sequencial")]
		[XmlElement(ElementName="Sequencial")]public long gxTpr_Sequencial
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Sequencial ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Sequencial = value;
				SetDirty("Sequencial");
			}

		}
		


      [SoapElement(ElementName="SmtpPop3")]
		[XmlElement(ElementName="SmtpPop3")]public short gxTpr_Smtppop3
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Smtppop3 ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Smtppop3 = value;
				SetDirty("Smtppop3");
			}

		}
		


      [SoapElement(ElementName="Status")]
		[XmlElement(ElementName="Status")]public string gxTpr_Status
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Status ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Status = value;
				SetDirty("Status");
			}

		}
		


      [SoapElement(ElementName="EmpRuc")]
		[XmlElement(ElementName="EmpRuc")]public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Empruc ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Empruc = value;
				SetDirty("Empruc");
			}

		}
		


      [SoapElement(ElementName="UsrCodigo")]
		[XmlElement(ElementName="UsrCodigo")]public long gxTpr_Usrcodigo
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Usrcodigo ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Usrcodigo = value;
				SetDirty("Usrcodigo");
			}

		}
		

      /// <summary>
      /// XML and SOAP view of the test time as a string. The getter returns null for MinValue, so
      /// the element is written as nil. The setter parses the text with CToT2 and, unlike
      /// gxTpr_Testdatetime, does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="testDateTime" )]
      [XmlElement(ElementName="testDateTime"  , IsNullable=true )]
      public string gxTpr_Testdatetime_Nullable
      {
         get {
               if ( gxTv_SdtSDTTestSmtpPop3_Testdatetime == DateTime.MinValue)
                  return null;
               return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTTestSmtpPop3_Testdatetime).value ;
            }
         set {
            gxTv_SdtSDTTestSmtpPop3_Testdatetime = GeneXus.Utils.DateTimeUtil.CToT2(value);
         }
      }

      /// <summary>
      /// Hidden from XML and SOAP; ToJSON reads the date through this property and formats it
      /// itself.
      /// </summary>
      [SoapIgnore]
		[XmlIgnore]
	public DateTime gxTpr_Testdatetime
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Testdatetime ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Testdatetime = value;
				SetDirty("Testdatetime");
			}

		}
		


      [SoapElement(ElementName="testEmail")]
		[XmlElement(ElementName="testEmail")]public string gxTpr_Testemail
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Testemail ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Testemail = value;
				SetDirty("Testemail");
			}

		}
		


      [SoapElement(ElementName="EmpEmailHost")]
		[XmlElement(ElementName="EmpEmailHost")]public string gxTpr_Empemailhost
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Empemailhost ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Empemailhost = value;
				SetDirty("Empemailhost");
			}

		}
		


      [SoapElement(ElementName="EmpEmailUser")]
		[XmlElement(ElementName="EmpEmailUser")]public string gxTpr_Empemailuser
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Empemailuser ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Empemailuser = value;
				SetDirty("Empemailuser");
			}

		}
		


      [SoapElement(ElementName="EmpEmailSenha")]
		[XmlElement(ElementName="EmpEmailSenha")]public string gxTpr_Empemailsenha
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Empemailsenha ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Empemailsenha = value;
				SetDirty("Empemailsenha");
			}

		}
		


      [SoapElement(ElementName="EmpEmailRemetente")]
		[XmlElement(ElementName="EmpEmailRemetente")]public string gxTpr_Empemailremetente
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Empemailremetente ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Empemailremetente = value;
				SetDirty("Empemailremetente");
			}

		}
		


      [SoapElement(ElementName="EmpEmailPort")]
		[XmlElement(ElementName="EmpEmailPort")]public int gxTpr_Empemailport
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Empemailport ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Empemailport = value;
				SetDirty("Empemailport");
			}

		}
		


      [SoapElement(ElementName="EmpEmailSSL")]
		[XmlElement(ElementName="EmpEmailSSL")]public string gxTpr_Empemailssl
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Empemailssl ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Empemailssl = value;
				SetDirty("Empemailssl");
			}

		}
		


      [SoapElement(ElementName="EmpEmailTimeout")]
		[XmlElement(ElementName="EmpEmailTimeout")]public long gxTpr_Empemailtimeout
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Empemailtimeout ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Empemailtimeout = value;
				SetDirty("Empemailtimeout");
			}

		}
		


      [SoapElement(ElementName="EmpEmailArchivos")]
		[XmlElement(ElementName="EmpEmailArchivos")]public short gxTpr_Empemailarchivos
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Empemailarchivos ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Empemailarchivos = value;
				SetDirty("Empemailarchivos");
			}

		}
		


      [SoapElement(ElementName="EmpEmlEntAuthMethod")]
		[XmlElement(ElementName="EmpEmlEntAuthMethod")]public short gxTpr_Empemlentauthmethod
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Empemlentauthmethod ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Empemlentauthmethod = value;
				SetDirty("Empemlentauthmethod");
			}

		}
		


      /// <summary>
      /// The setter clears the null flag before storing, so any value assigned here, including 0,
      /// becomes serializable. Only initialize sets the flag back.
      /// </summary>
      [SoapElement(ElementName="EmpEmlEntMailKitAuth")]
		[XmlElement(ElementName="EmpEmlEntMailKitAuth")]public short gxTpr_Empemlentmailkitauth
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Empemlentmailkitauth ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Empemlentmailkitauth_N = false;
				gxTv_SdtSDTTestSmtpPop3_Empemlentmailkitauth = value;
				SetDirty("Empemlentmailkitauth");
			}

		}

      /// <summary>
      /// By XmlSerializer's ShouldSerialize-plus-property-name convention, this leaves the
      /// EmpEmlEntMailKitAuth element out of XML while the null flag is set.
      /// </summary>
      public bool ShouldSerializegxTpr_Empemlentmailkitauth()
      {
			      return !gxTv_SdtSDTTestSmtpPop3_Empemlentmailkitauth_N;
      }

      /// <summary>
      /// ToJSON applies the same null-flag check before adding EmpEmlEntMailKitAuth.
      /// </summary>
      public bool ShouldSerializegxTpr_Empemlentmailkitauth_Json()
      {
			      return !gxTv_SdtSDTTestSmtpPop3_Empemlentmailkitauth_N;
      }


      [SoapElement(ElementName="EmpEmailNombreRemetente")]
		[XmlElement(ElementName="EmpEmailNombreRemetente")]public string gxTpr_Empemailnombreremetente
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Empemailnombreremetente ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Empemailnombreremetente = value;
				SetDirty("Empemailnombreremetente");
			}

		}
		


      [SoapElement(ElementName="EmpEmailAutenticaServer")]
		[XmlElement(ElementName="EmpEmailAutenticaServer")]public string gxTpr_Empemailautenticaserver
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Empemailautenticaserver ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Empemailautenticaserver = value;
				SetDirty("Empemailautenticaserver");
			}

		}
		


      [SoapElement(ElementName="isOAuth")]
		[XmlElement(ElementName="isOAuth")]public bool gxTpr_Isoauth
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Isoauth ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Isoauth = value;
				SetDirty("Isoauth");
			}

		}
		


      [SoapElement(ElementName="AuthContaSeq")]
		[XmlElement(ElementName="AuthContaSeq")]public long gxTpr_Authcontaseq
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Authcontaseq ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Authcontaseq = value;
				SetDirty("Authcontaseq");
			}

		}
		


      [SoapElement(ElementName="testHostApp")]
		[XmlElement(ElementName="testHostApp")]public string gxTpr_Testhostapp
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Testhostapp ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Testhostapp = value;
				SetDirty("Testhostapp");
			}

		}
		


      [SoapElement(ElementName="QtdMensagens")]
		[XmlElement(ElementName="QtdMensagens")]public long gxTpr_Qtdmensagens
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Qtdmensagens ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Qtdmensagens = value;
				SetDirty("Qtdmensagens");
			}

		}
		


      [SoapElement(ElementName="ErrorDsc")]
		[XmlElement(ElementName="ErrorDsc")]public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Errordsc ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Errordsc = value;
				SetDirty("Errordsc");
			}

		}
		


      [SoapElement(ElementName="isErro")]
		[XmlElement(ElementName="isErro")]public bool gxTpr_Iserro
		{
			get {
				return gxTv_SdtSDTTestSmtpPop3_Iserro ;
			}

			set {
				gxTv_SdtSDTTestSmtpPop3_Iserro = value;
				SetDirty("Iserro");
			}

		}
		

		/// <summary>
		/// Returns true in every case, so the object always takes part in JSON output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			 return true;
		}


		#endregion

		#region Help functions

		/// <summary>
		/// Reads and writes the static _typeProps field, so the value is shared across instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ; }
			set{ _typeProps = value ; }
		}
		/// <summary>
		/// Resets strings to empty and the date to MinValue, applies the defaults through the init_
		/// helpers, and clears the scratch fields ToJSON uses. Sequencial, SmtpPop3, UsrCodigo,
		/// EmpEmailPort, AuthContaSeq, QtdMensagens and the two bool fields are not touched, so
		/// calling it again keeps their current values.
		/// </summary>
		public  void initialize( )
		{ 
         gxTv_SdtSDTTestSmtpPop3_Status = "";
         gxTv_SdtSDTTestSmtpPop3_Empruc = "";
         gxTv_SdtSDTTestSmtpPop3_Testdatetime = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTTestSmtpPop3_Testemail = "";
         gxTv_SdtSDTTestSmtpPop3_Empemailhost = "";
         gxTv_SdtSDTTestSmtpPop3_Empemailuser = "";
         gxTv_SdtSDTTestSmtpPop3_Empemailsenha = "";
         gxTv_SdtSDTTestSmtpPop3_Empemailremetente = "";
         gxTv_SdtSDTTestSmtpPop3_Empemailssl = "";
         // Default of 60; an object built by the parameterless constructor keeps 0 here.
         gxTv_SdtSDTTestSmtpPop3_Empemailtimeout = 60;
         init_Empemailarchivos();
         init_Empemlentauthmethod();
         // The null flag is set before the helper stores 0, so that 0 counts as absent and is not
         // serialized.
         gxTv_SdtSDTTestSmtpPop3_Empemlentmailkitauth_N=true;
         init_Empemlentmailkitauth();
         gxTv_SdtSDTTestSmtpPop3_Empemailnombreremetente = "";
         init_Empemailautenticaserver();
         gxTv_SdtSDTTestSmtpPop3_Testhostapp = "";
         gxTv_SdtSDTTestSmtpPop3_Errordsc = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
			return  ;
		}
      /// <summary>
      /// Default of 2 for EmpEmailArchivos.
      /// </summary>
      private void init_Empemailarchivos()
      {
         short val = 2;
         gxTv_SdtSDTTestSmtpPop3_Empemailarchivos = val;
      }

      /// <summary>
      /// Default of 2 for the auth method field.
      /// </summary>
      private void init_Empemlentauthmethod()
      {
         short val = 2;
         gxTv_SdtSDTTestSmtpPop3_Empemlentauthmethod = val;
      }

      /// <summary>
      /// Stores 0 as the placeholder while the null flag marks the value as absent.
      /// </summary>
      private void init_Empemlentmailkitauth()
      {
         short val = 0;
         gxTv_SdtSDTTestSmtpPop3_Empemlentmailkitauth = val;
      }

      /// <summary>
      /// Default of "S" for EmpEmailAutenticaServer; the parameterless constructor leaves it as an
      /// empty string.
      /// </summary>
      private void init_Empemailautenticaserver()
      {
         string val = "S";
         gxTv_SdtSDTTestSmtpPop3_Empemailautenticaserver = val;
      }

      /// <summary>
      /// Scratch state for the date formatting in ToJSON, kept on the instance and reset by
      /// initialize.
      /// </summary>
      protected DateTime datetime_STZ;
      protected string sDateCnv ;
      protected string sNumToPad ;
		protected short gxTv_SdtSDTTestSmtpPop3_Smtppop3;
		protected int gxTv_SdtSDTTestSmtpPop3_Empemailport;
		protected short gxTv_SdtSDTTestSmtpPop3_Empemailarchivos;
		protected short gxTv_SdtSDTTestSmtpPop3_Empemlentauthmethod;
		protected short gxTv_SdtSDTTestSmtpPop3_Empemlentmailkitauth;
		/// <summary>
		/// True means EmpEmlEntMailKitAuth has no value; only its setter clears it.
		/// </summary>
		protected bool gxTv_SdtSDTTestSmtpPop3_Empemlentmailkitauth_N;
		protected long gxTv_SdtSDTTestSmtpPop3_Sequencial;
		protected long gxTv_SdtSDTTestSmtpPop3_Usrcodigo;
		protected long gxTv_SdtSDTTestSmtpPop3_Empemailtimeout;
		protected long gxTv_SdtSDTTestSmtpPop3_Authcontaseq;
		protected long gxTv_SdtSDTTestSmtpPop3_Qtdmensagens;
		protected String gxTv_SdtSDTTestSmtpPop3_Status;
		protected String gxTv_SdtSDTTestSmtpPop3_Empruc;
		protected String gxTv_SdtSDTTestSmtpPop3_Testemail;
		protected String gxTv_SdtSDTTestSmtpPop3_Empemailhost;
		protected String gxTv_SdtSDTTestSmtpPop3_Empemailuser;
		protected String gxTv_SdtSDTTestSmtpPop3_Empemailsenha;
		protected String gxTv_SdtSDTTestSmtpPop3_Empemailremetente;
		protected String gxTv_SdtSDTTestSmtpPop3_Empemailssl;
		protected String gxTv_SdtSDTTestSmtpPop3_Empemailnombreremetente;
		protected String gxTv_SdtSDTTestSmtpPop3_Empemailautenticaserver;
		protected String gxTv_SdtSDTTestSmtpPop3_Testhostapp;
		protected String gxTv_SdtSDTTestSmtpPop3_Errordsc;
		/// <summary>
		/// MinValue stands for an empty test time.
		/// </summary>
		protected DateTime gxTv_SdtSDTTestSmtpPop3_Testdatetime;
		protected bool gxTv_SdtSDTTestSmtpPop3_Isoauth;
		protected bool gxTv_SdtSDTTestSmtpPop3_Iserro;
		#endregion
	}
}
