/*
 * Exposes one SdtTNUC007Certificados record as a JSON data contract for REST calls by wrapping it
 * in a collection item whose properties read and write the wrapped record. Numeric codes travel as
 * text, nullable numbers fall back to 0, and date-times pass through the string converters of
 * DateTimeUtil. Before deserialization fills the properties, a hook makes sure a wrapped record
 * exists. A hash member is computed lazily and carried with the JSON.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[DataContract(Name = @"TNUC007Certificados", Namespace = "KB_DorraViaUY")]
	public class SdtTNUC007Certificados_RESTInterface : GxGenericCollectionItem<SdtTNUC007Certificados>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record unset; deserialization fills it through checkSdt.
		/// </summary>
		public SdtTNUC007Certificados_RESTInterface( ) : base()
		{
		}
		public SdtTNUC007Certificados_RESTInterface( SdtTNUC007Certificados psdt ) : base(psdt)
		{
		}
		#region Json
		[DataMember( Name = "EmpRuc" , Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Empruc
		{
			get { 
				// Right-trims the value on output only; the setter stores incoming text untouched.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember( Name = "CerSequencial" , Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Cersequencial
		{
			get { 
				// Formats the long to width 10 with no decimals, then left-trims the padding, so
				// 42 becomes "42"; the setter parses with "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cersequencial), 10, 0));
			}

			set { 
				sdt.gxTpr_Cersequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CerID" , Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Cerid
		{
			get { 
				return sdt.gxTpr_Cerid;
			}

			set { 
				sdt.gxTpr_Cerid = value;
			}
		}

		[DataMember( Name = "CerType" , Order = 3 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Certype
		{
			get { 
				return sdt.gxTpr_Certype;
			}

			set { 
				// A JSON null or absent value is stored as 0, so null and 0 cannot be told apart
				// once written.
				sdt.gxTpr_Certype =(short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "CerRepCodigo" , Order = 4 )]
		[GxSeudo()]
		public  string gxTpr_Cerrepcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cerrepcodigo), 10, 0));
			}

			set { 
				sdt.gxTpr_Cerrepcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CerRepTipo" , Order = 5 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Cerreptipo
		{
			get { 
				return sdt.gxTpr_Cerreptipo;
			}

			set { 
				sdt.gxTpr_Cerreptipo =(short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "CerPath" , Order = 6 )]
		[GxSeudo()]
		public  string gxTpr_Cerpath
		{
			get { 
				return sdt.gxTpr_Cerpath;
			}

			set { 
				sdt.gxTpr_Cerpath = value;
			}
		}

		[DataMember( Name = "CerX509Certificate" , Order = 7 )]
		[GxSeudo()]
		public  string gxTpr_Cerx509certificate
		{
			get { 
				return sdt.gxTpr_Cerx509certificate;
			}

			set { 
				sdt.gxTpr_Cerx509certificate = value;
			}
		}

		[DataMember( Name = "CerAtivoInativo" , Order = 8 )]
		[GxSeudo()]
		public  string gxTpr_Cerativoinativo
		{
			get { 
				return sdt.gxTpr_Cerativoinativo;
			}

			set { 
				sdt.gxTpr_Cerativoinativo = value;
			}
		}

		[DataMember( Name = "EmpSenhaCert" , Order = 9 )]
		[GxSeudo()]
		public  string gxTpr_Empsenhacert
		{
			get { 
				return sdt.gxTpr_Empsenhacert;
			}

			set { 
				sdt.gxTpr_Empsenhacert = value;
			}
		}

		[DataMember( Name = "CerUsaSistemaFirma" , Order = 10 )]
		[GxSeudo()]
		public  string gxTpr_Cerusasistemafirma
		{
			get { 
				return sdt.gxTpr_Cerusasistemafirma;
			}

			set { 
				sdt.gxTpr_Cerusasistemafirma = value;
			}
		}

		[DataMember( Name = "CerHost" , Order = 11 )]
		[GxSeudo()]
		public  string gxTpr_Cerhost
		{
			get { 
				return sdt.gxTpr_Cerhost;
			}

			set { 
				sdt.gxTpr_Cerhost = value;
			}
		}

		[DataMember( Name = "CerPort" , Order = 12 )]
		[GxSeudo()]
		public  Nullable<int> gxTpr_Cerport
		{
			get { 
				return sdt.gxTpr_Cerport;
			}

			set { 
				// As with the short members, null becomes 0 when stored in the int field.
				sdt.gxTpr_Cerport =(int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "CerFchVencimiento" , Order = 13 )]
		[GxSeudo()]
		public  string gxTpr_Cerfchvencimiento
		{
			get { 
				// Date-times go out as text from TToC2 and come back through CToT2, so both sides
				// must use the same text form.
				return DateTimeUtil.TToC2( sdt.gxTpr_Cerfchvencimiento);
			}

			set { 
				sdt.gxTpr_Cerfchvencimiento = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "CerDiaNotLimite" , Order = 14 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Cerdianotlimite
		{
			get { 
				return sdt.gxTpr_Cerdianotlimite;
			}

			set { 
				sdt.gxTpr_Cerdianotlimite =(short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "CerIssuerName" , Order = 15 )]
		[GxSeudo()]
		public  string gxTpr_Cerissuername
		{
			get { 
				return sdt.gxTpr_Cerissuername;
			}

			set { 
				sdt.gxTpr_Cerissuername = value;
			}
		}

		[DataMember( Name = "CerSerialNumber" , Order = 16 )]
		[GxSeudo()]
		public  string gxTpr_Cerserialnumber
		{
			get { 
				return sdt.gxTpr_Cerserialnumber;
			}

			set { 
				sdt.gxTpr_Cerserialnumber = value;
			}
		}

		[DataMember( Name = "CerFchHorCambiado" , Order = 17 )]
		[GxSeudo()]
		public  string gxTpr_Cerfchhorcambiado
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cerfchhorcambiado);
			}

			set { 
				sdt.gxTpr_Cerfchhorcambiado = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "CerVerDados" , Order = 18 )]
		[GxSeudo()]
		public  string gxTpr_Cerverdados
		{
			get { 
				// Uses width 18 rather than 10, so values up to 18 digits are formatted without
				// truncation before the left-trim.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cerverdados), 18, 0));
			}

			set { 
				sdt.gxTpr_Cerverdados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CerRequerenteDoc" , Order = 19 )]
		[GxSeudo()]
		public  string gxTpr_Cerrequerentedoc
		{
			get { 
				return sdt.gxTpr_Cerrequerentedoc;
			}

			set { 
				sdt.gxTpr_Cerrequerentedoc = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base class's Sdt to the concrete type; every property above reads and writes
		/// through this.
		/// </summary>
		public  SdtTNUC007Certificados sdt
		{
			get { 
				return (SdtTNUC007Certificados)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// and the first property setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007Certificados() ;
			}
		}
		/// <summary>
		/// Order 57 puts the hash after every data member in the serialized output.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=57)]
		public string Hash
		{
			get {
				// Computes the hash once, while nothing is stored, and caches it; a hash received
				// in JSON is kept as given instead.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
					md5Hash = getHash();
				return md5Hash;
			}
			set {
				md5Hash = value;
			}
		}

		private string md5Hash;
	}
}
