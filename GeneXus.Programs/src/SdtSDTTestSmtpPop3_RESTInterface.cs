/*
 * Exposes an SdtSDTTestSmtpPop3 record to REST data-contract serialization by forwarding each
 * property to the wrapped instance held in sdt. Values are converted as they pass through. String
 * reads drop trailing blanks, and long fields are sent as decimal text and parsed back on write.
 * The test date-time is converted through the base class's context, and one nullable short is
 * omitted unless the record reports it should be serialized. DataMember Order fixes the member
 * sequence from 0 to 24.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds no state beyond the base's Sdt; checkSdt makes sure a record exists before
	/// deserialization calls any setter.
	/// </summary>
	[DataContract(Name = @"SDTTestSmtpPop3", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTTestSmtpPop3_RESTInterface : GxGenericCollectionItem<SdtSDTTestSmtpPop3>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTestSmtpPop3_RESTInterface( ) : base()
		{	
		}

		public SdtSDTTestSmtpPop3_RESTInterface( SdtSDTTestSmtpPop3 psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Sequencial", Order=0)]
		public  string gxTpr_Sequencial
		{
			get { 
				// The long is cast to decimal and formatted with length 18 and no decimals, and
				// LTrim strips the leading padding, so a stored 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sequencial), 18, 0));

			}
			set {
				 // Val parses the text with "." as the decimal separator, and the cast to long
				 // truncates any fraction, so "12.9" stores 12.
				 sdt.gxTpr_Sequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SmtpPop3", Order=1)]
		public  short gxTpr_Smtppop3
		{
			get { 
				return sdt.gxTpr_Smtppop3;

			}
			set {
				 sdt.gxTpr_Smtppop3 = value;
			}
		}

		[DataMember(Name="Status", Order=2)]
		public  string gxTpr_Status
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Status);

			}
			set {
				 sdt.gxTpr_Status = value;
			}
		}

		[DataMember(Name="EmpRuc", Order=3)]
		public  string gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);

			}
			set {
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="UsrCodigo", Order=4)]
		public  string gxTpr_Usrcodigo
		{
			get { 
				// Same scheme as Sequencial but with length 10, as also used for QtdMensagens.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));

			}
			set {
				 sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="testDateTime", Order=5)]
		public  string gxTpr_Testdatetime
		{
			get { 
				// Date-times travel as text. TToC2 formats the stored value and CToT2 parses
				// incoming text, and both take the base class's context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Testdatetime, context);

			}
			set {
				 sdt.gxTpr_Testdatetime = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="testEmail", Order=6)]
		public  string gxTpr_Testemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Testemail);

			}
			set {
				 sdt.gxTpr_Testemail = value;
			}
		}

		[DataMember(Name="EmpEmailHost", Order=7)]
		public  string gxTpr_Empemailhost
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemailhost);

			}
			set {
				 sdt.gxTpr_Empemailhost = value;
			}
		}

		[DataMember(Name="EmpEmailUser", Order=8)]
		public  string gxTpr_Empemailuser
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemailuser);

			}
			set {
				 sdt.gxTpr_Empemailuser = value;
			}
		}

		[DataMember(Name="EmpEmailSenha", Order=9)]
		public  string gxTpr_Empemailsenha
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemailsenha);

			}
			set {
				 sdt.gxTpr_Empemailsenha = value;
			}
		}

		[DataMember(Name="EmpEmailRemetente", Order=10)]
		public  string gxTpr_Empemailremetente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemailremetente);

			}
			set {
				 sdt.gxTpr_Empemailremetente = value;
			}
		}

		[DataMember(Name="EmpEmailPort", Order=11)]
		public  int gxTpr_Empemailport
		{
			get { 
				// Port is an int and passes straight through, with no string conversion, unlike
				// the long fields.
				return sdt.gxTpr_Empemailport;

			}
			set {
				 sdt.gxTpr_Empemailport = value;
			}
		}

		[DataMember(Name="EmpEmailSSL", Order=12)]
		public  string gxTpr_Empemailssl
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemailssl);

			}
			set {
				 sdt.gxTpr_Empemailssl = value;
			}
		}

		[DataMember(Name="EmpEmailTimeout", Order=13)]
		public  string gxTpr_Empemailtimeout
		{
			get { 
				// Timeout is a long and follows the same length-18 string form as Sequencial, so
				// 30 is sent as "30".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empemailtimeout), 18, 0));

			}
			set {
				 sdt.gxTpr_Empemailtimeout = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpEmailArchivos", Order=14)]
		public  short gxTpr_Empemailarchivos
		{
			get { 
				// Short fields such as this one and SmtpPop3 are passed through as numbers without
				// formatting.
				return sdt.gxTpr_Empemailarchivos;

			}
			set {
				 sdt.gxTpr_Empemailarchivos = value;
			}
		}

		[DataMember(Name="EmpEmlEntAuthMethod", Order=15)]
		public  short gxTpr_Empemlentauthmethod
		{
			get { 
				return sdt.gxTpr_Empemlentauthmethod;

			}
			set {
				 sdt.gxTpr_Empemlentauthmethod = value;
			}
		}

		[DataMember(Name="EmpEmlEntMailKitAuth", Order=16, EmitDefaultValue=false)]
		public  Nullable<short>  gxTpr_Empemlentmailkitauth
		{
			get { 
				// Returns null unless the record says the field should be serialized, and
				// EmitDefaultValue=false then drops the member from the output.
				if (sdt.ShouldSerializegxTpr_Empemlentmailkitauth_Json())
					return sdt.gxTpr_Empemlentmailkitauth;
				return null;
			}
			set {
				// A null value stores 0, so once written an explicit 0 and a missing value can no
				// longer be told apart.
				sdt.gxTpr_Empemlentmailkitauth = (short)(value.HasValue ? value.Value : 0);
			}
		}
		
		[DataMember(Name="EmpEmailNombreRemetente", Order=17)]
		public  string gxTpr_Empemailnombreremetente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemailnombreremetente);

			}
			set {
				 sdt.gxTpr_Empemailnombreremetente = value;
			}
		}

		[DataMember(Name="EmpEmailAutenticaServer", Order=18)]
		public  string gxTpr_Empemailautenticaserver
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemailautenticaserver);

			}
			set {
				 sdt.gxTpr_Empemailautenticaserver = value;
			}
		}

		[DataMember(Name="isOAuth", Order=19)]
		public bool gxTpr_Isoauth
		{
			get { 
				// Booleans, like isErro, are copied both ways unchanged.
				return sdt.gxTpr_Isoauth;

			}
			set {
				 sdt.gxTpr_Isoauth = value;
			}
		}

		[DataMember(Name="AuthContaSeq", Order=20)]
		public  string gxTpr_Authcontaseq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Authcontaseq), 18, 0));

			}
			set {
				 sdt.gxTpr_Authcontaseq = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="testHostApp", Order=21)]
		public  string gxTpr_Testhostapp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Testhostapp);

			}
			set {
				 sdt.gxTpr_Testhostapp = value;
			}
		}

		[DataMember(Name="QtdMensagens", Order=22)]
		public  string gxTpr_Qtdmensagens
		{
			get { 
				// Uses length 10 with no decimals, so a count of 7 is sent as "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtdmensagens), 10, 0));

			}
			set {
				 sdt.gxTpr_Qtdmensagens = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ErrorDsc", Order=23)]
		public  string gxTpr_Errordsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Errordsc);

			}
			set {
				 sdt.gxTpr_Errordsc = value;
			}
		}

		[DataMember(Name="isErro", Order=24)]
		public bool gxTpr_Iserro
		{
			get { 
				return sdt.gxTpr_Iserro;

			}
			set {
				 sdt.gxTpr_Iserro = value;
			}
		}


		#endregion

		#region Native Properties 

		/// <summary>
		/// Typed view of the base class's Sdt; the cast fails if Sdt holds another type.
		/// </summary>
		public SdtSDTTestSmtpPop3 sdt
		{
			get { 
				return (SdtSDTTestSmtpPop3)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the record before the
		/// setters forward values into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTestSmtpPop3() ;
			}
		}
		#endregion
	}
}
