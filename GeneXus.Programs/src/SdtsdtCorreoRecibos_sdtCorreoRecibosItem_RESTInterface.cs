/*
 * Exposes one mail-delivery record to REST data-contract serialization as a wrapper around the
 * item held by the base collection-item class. It carries the recipient addresses and name, the
 * destination, the sender address and name, the SMTP login, server, port, authentication and
 * SSL/TLS settings, the subject, plain and HTML bodies, and a Temp_Correo_Electronico text. Every
 * DataMember forwards its getter and setter to the wrapped item's matching property. The Order
 * values from 0 to 15 fix the element sequence. On output some text members are right-trimmed and
 * others are passed through unchanged, and every setter stores the value as received.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name="sdtCorreoRecibosItem", Namespace="Gentexxxxgx16")]
	public class SdtsdtCorreoRecibos_sdtCorreoRecibosItem_RESTInterface : GxGenericCollectionItem<SdtsdtCorreoRecibos_sdtCorreoRecibosItem>, IRequiresSessionState
	{
		public SdtsdtCorreoRecibos_sdtCorreoRecibosItem_RESTInterface():base()
		{	
		}

		public SdtsdtCorreoRecibos_sdtCorreoRecibosItem_RESTInterface( SdtsdtCorreoRecibos_sdtCorreoRecibosItem psdt ):base(psdt)
		{	
		}

		[DataMember( Name="FunEMail" , Order=0 )]
		public  string gxTpr_Funemail
		{
			get { 
				// FunEMail, FunEMailInst and Destino are returned without trimming, unlike most of
				// the other text members.
				return sdt.gxTpr_Funemail;

			}
			set { 
				 sdt.gxTpr_Funemail = value;
			}
		}
		[DataMember( Name="FunEMailInst" , Order=1 )]
		public  string gxTpr_Funemailinst
		{
			get { 
				return sdt.gxTpr_Funemailinst;

			}
			set { 
				 sdt.gxTpr_Funemailinst = value;
			}
		}
		[DataMember( Name="FunApeNom" , Order=2 )]
		public  string gxTpr_Funapenom
		{
			get { 
				// RTrim removes trailing padding on output only, so a value read back can be
				// shorter than the value stored.
				return StringUtil.RTrim( sdt.gxTpr_Funapenom);

			}
			set { 
				 sdt.gxTpr_Funapenom = value;
			}
		}
		[DataMember( Name="Destino" , Order=3 )]
		public  string gxTpr_Destino
		{
			get { 
				return sdt.gxTpr_Destino;

			}
			set { 
				 sdt.gxTpr_Destino = value;
			}
		}
		[DataMember( Name="CorreoRemitente" , Order=4 )]
		public  string gxTpr_Correoremitente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Correoremitente);

			}
			set { 
				 sdt.gxTpr_Correoremitente = value;
			}
		}
		[DataMember( Name="UsuarioCorreoE" , Order=5 )]
		public  string gxTpr_Usuariocorreoe
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usuariocorreoe);

			}
			set { 
				 sdt.gxTpr_Usuariocorreoe = value;
			}
		}
		[DataMember( Name="Pwd" , Order=6 )]
		public  string gxTpr_Pwd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pwd);

			}
			set { 
				 sdt.gxTpr_Pwd = value;
			}
		}
		[DataMember( Name="ServidorSMTP" , Order=7 )]
		public  string gxTpr_Servidorsmtp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Servidorsmtp);

			}
			set { 
				 sdt.gxTpr_Servidorsmtp = value;
			}
		}
		[DataMember( Name="Autenticacion" , Order=8 )]
		public  short gxTpr_Autenticacion
		{
			get { 
				// Autenticacion, PuertoSMTP and SSL_TLS are short values passed through unchanged
				// in both directions.
				return sdt.gxTpr_Autenticacion;

			}
			set { 
				 sdt.gxTpr_Autenticacion = value;
			}
		}
		[DataMember( Name="TextoAsunto" , Order=9 )]
		public  string gxTpr_Textoasunto
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Textoasunto);

			}
			set { 
				 sdt.gxTpr_Textoasunto = value;
			}
		}
		[DataMember( Name="Cuerpo" , Order=10 )]
		public  string gxTpr_Cuerpo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cuerpo);

			}
			set { 
				 sdt.gxTpr_Cuerpo = value;
			}
		}
		[DataMember( Name="CuerpoHTM" , Order=11 )]
		public  string gxTpr_Cuerpohtm
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cuerpohtm);

			}
			set { 
				 sdt.gxTpr_Cuerpohtm = value;
			}
		}
		[DataMember( Name="PuertoSMTP" , Order=12 )]
		public  short gxTpr_Puertosmtp
		{
			get { 
				return sdt.gxTpr_Puertosmtp;

			}
			set { 
				 sdt.gxTpr_Puertosmtp = value;
			}
		}
		[DataMember( Name="SSL_TLS" , Order=13 )]
		public  short gxTpr_Ssl_tls
		{
			get { 
				return sdt.gxTpr_Ssl_tls;

			}
			set { 
				 sdt.gxTpr_Ssl_tls = value;
			}
		}
		[DataMember( Name="Temp_Correo_Electronico" , Order=14 )]
		public  string gxTpr_Temp_correo_electronico
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Temp_correo_electronico);

			}
			set { 
				 sdt.gxTpr_Temp_correo_electronico = value;
			}
		}
		[DataMember( Name="NombreRemitente" , Order=15 )]
		public  string gxTpr_Nombreremitente
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Nombreremitente);

			}
			set { 
				 sdt.gxTpr_Nombreremitente = value;
			}
		}

		/// <summary>
		/// Casts the base class's untyped Sdt, so each property above works on this item type. If a
		/// different type has been stored there, the cast throws.
		/// </summary>
		public SdtsdtCorreoRecibos_sdtCorreoRecibosItem sdt
		{
			get { 
				return (SdtsdtCorreoRecibos_sdtCorreoRecibosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips the constructors, so this creates an empty item
		/// first. Without it, the first DataMember setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtCorreoRecibos_sdtCorreoRecibosItem() ;
			}
		}
	}
}
