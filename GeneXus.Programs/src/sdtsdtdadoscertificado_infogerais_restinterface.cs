/*
 * Exposes one certificate's general information as a data contract for REST (JSON) exchange by
 * forwarding every member to a wrapped SdtSDTDadosCertificado_InfoGerais held by the base class.
 * Text, algorithm, serial and flag members pass through unchanged. Key length and the two
 * expiration dates are stored as a number and as date-times but travel as strings, so they are
 * converted on every get and set.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTDadosCertificado.InfoGerais", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDadosCertificado_InfoGerais_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCertificado_InfoGerais>, IRequiresSessionState
	{
		public SdtSDTDadosCertificado_InfoGerais_RESTInterface() : base()
		{
		}

		public SdtSDTDadosCertificado_InfoGerais_RESTInterface( SdtSDTDadosCertificado_InfoGerais psdt ) : base(psdt)
		{
		}

		[DataMember(Name = "FriendlyName", Order = 0)]
		public  string gxTpr_Friendlyname
		{
			get { 
				return sdt.gxTpr_Friendlyname;

			}
			set { 
				 sdt.gxTpr_Friendlyname = value;
			}
		}
		[DataMember(Name="Algorithm", Order=1)]
		public  string gxTpr_Algorithm
		{
			get { 
				return sdt.gxTpr_Algorithm;

			}
			set { 
				 sdt.gxTpr_Algorithm = value;
			}
		}
		[DataMember(Name="KeyLength", Order=2)]
		public  string gxTpr_Keylength
		{
			get { 
				// The key length is formatted as a 10-wide integer with no decimals, then
				// left-trimmed, so 2048 is sent as "2048" rather than as a space-padded field.
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Keylength, 10, 0));
			}
			set { 
				 // The string is parsed with "." as the decimal separator and cast to long, which
				 // drops any fraction: "2048.7" is stored as 2048.
				 sdt.gxTpr_Keylength = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember(Name="ExpirationDateBefore", Order=3)]
		public  string gxTpr_Expirationdatebefore
		{
			get { 
				// Both expiration members use the same TToC2/CToT2 pair, so a value read back
				// converts the same way it was written.
				return DateTimeUtil.TToC2( sdt.gxTpr_Expirationdatebefore);

			}
			set { 
				 sdt.gxTpr_Expirationdatebefore = DateTimeUtil.CToT2( value);
			}
		}
		[DataMember(Name="ExpirationDateAfter", Order=4)]
		public  string gxTpr_Expirationdateafter
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Expirationdateafter);

			}
			set { 
				 sdt.gxTpr_Expirationdateafter = DateTimeUtil.CToT2( value);
			}
		}
		[DataMember(Name="SerialNumberHex", Order=5)]
		public  string gxTpr_Serialnumberhex
		{
			get { 
				return sdt.gxTpr_Serialnumberhex;

			}
			set { 
				 sdt.gxTpr_Serialnumberhex = value;
			}
		}
		[DataMember(Name="HasPrivateKey", Order=6)]
		public  bool gxTpr_Hasprivatekey
		{
			get { 
				return sdt.gxTpr_Hasprivatekey;

			}
			set { 
				 sdt.gxTpr_Hasprivatekey = value;
			}
		}
		[DataMember(Name="X509Certificate", Order=7)]
		public  string gxTpr_X509certificate
		{
			get { 
				return sdt.gxTpr_X509certificate;

			}
			set { 
				 sdt.gxTpr_X509certificate = value;
			}
		}

		public SdtSDTDadosCertificado_InfoGerais sdt
		{
			get { 
				return (SdtSDTDadosCertificado_InfoGerais)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so the wrapped object can be
		/// null here. An empty one is created before any member setter forwards to it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosCertificado_InfoGerais();
			}
		}

	}
}
