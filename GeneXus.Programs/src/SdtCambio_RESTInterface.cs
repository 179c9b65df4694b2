/*
 * Exposes a Cambio record to JSON REST clients as a data contract whose members are all strings,
 * forwarding each read and write to a wrapped SdtCambio held by the base collection item. Numeric
 * ids and amounts are turned to and from text, and dates and timestamps go through the
 * DateTimeUtil text converters. An MD5 hash member goes out alongside the fields.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"Cambio", Namespace = "TotaliPoS")]
	public class SdtCambio_RESTInterface : GxGenericCollectionItem<SdtCambio>, System.Web.SessionState.IRequiresSessionState
	{
		string md5Hash;
		public SdtCambio_RESTInterface()
        {
        }

        public SdtCambio_RESTInterface(SdtCambio psdt)
            : base(psdt)
        {
        }

        #region Json
		[DataMember(Name="CambioId", Order=0)]
		[GxSeudo()] 
        public string gxTpr_Cambioid
        {
			get { 
				// Widens the long id to decimal and formats it with 18 digits and no decimals,
				// then trims the left padding, so an id of 42 is sent as "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cambioid), 18, 0));
			}

			set {
				// Parses the text with "." as the decimal separator. The cast to long then drops
				// any fractional part, so "12.7" is stored as 12.
				sdt.gxTpr_Cambioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="CambioMoedaId", Order=1)]
		[GxSeudo()] 
        public string gxTpr_Cambiomoedaid
        {
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cambiomoedaid), 18, 0));
			}

			set {
				sdt.gxTpr_Cambiomoedaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember(Name="CambioMoedaChave", Order=2)]
		[GxSeudo()]
        public  string gxTpr_Cambiomoedachave
        {
			get { 
				return sdt.gxTpr_Cambiomoedachave;
			}

			set { 
				 sdt.gxTpr_Cambiomoedachave = value;
			}
		}

		[DataMember(Name="CambioMoedaSimbolo", Order=3)]
		[GxSeudo()] 
        public  string gxTpr_Cambiomoedasimbolo
        {
			get { 
				return sdt.gxTpr_Cambiomoedasimbolo;
			}

			set { 
				 sdt.gxTpr_Cambiomoedasimbolo = value;
			}
		}

		[DataMember(Name="CambioData", Order=4)]
		[GxSeudo()] 
        public string gxTpr_Cambiodata
        {
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cambiodata);
			}

			set { 
				sdt.gxTpr_Cambiodata = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CambioValor", Order=5)]
		[GxSeudo()]
        public string gxTpr_Cambiovalor
        {
			get { 
				// Formats the amount with two decimals and trims the padding, so 3.5 is sent as
				// "3.50".
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cambiovalor, 14, 2));
			}

			set {
				// Parses with "." as the decimal separator, so clients must not send a comma
				// decimal.
				sdt.gxTpr_Cambiovalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CambioInclusaoDataHora", Order=6)]
		[GxSeudo()] 
        public string gxTpr_Cambioinclusaodatahora
        {
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cambioinclusaodatahora);
			}

			set { 
				sdt.gxTpr_Cambioinclusaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="CambioAlteracaoDataHora", Order=7)]
		[GxSeudo()] 
        public string gxTpr_Cambioalteracaodatahora
        {
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cambioalteracaodatahora);
			}

			set { 
				sdt.gxTpr_Cambioalteracaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="CambioDadosAssinados", Order=8)]
		public  string gxTpr_Cambiodadosassinados
        {
			get { 
				return sdt.gxTpr_Cambiodadosassinados;
			}

			set { 
				 sdt.gxTpr_Cambiodadosassinados = value;
			}
		}

		[DataMember(Name="CambioAssinatura", Order=9)]
		[GxSeudo()] 
        public  string gxTpr_Cambioassinatura
        {
			get { 
				return sdt.gxTpr_Cambioassinatura;
			}

			set { 
				 sdt.gxTpr_Cambioassinatura = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base item's Sdt. Every field accessor above reads and writes through
		/// it.
		/// </summary>
		public SdtCambio sdt
        {
			get { 
				return (SdtCambio)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

        /// <summary>
        /// Data contract deserialization does not run constructors. Without this, the property
        /// setters would write into a null wrapped object.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null )
            {
				sdt = new SdtCambio() ;
			}
		}

		#region Json

		[DataMember(Name="gx_md5_hash", Order=10)]
		public string Hash {
			get { 
				// Computes the hash through getHash only when none is stored, then caches it. A
				// hash that arrived by deserialization is returned as is.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set { 
				md5Hash = value ;
			}
		}

		#endregion
	}
}
