/*
 * Exposes an SdtSDTDIG008Saida_DescAdiItem to data-contract (REST) serialization by wrapping it.
 * Every property forwards to the wrapped instance held by the GxGenericCollectionItem base. Reads
 * and writes go straight through sdt, so the wrapper keeps no field values of its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GxClasses.Web;
using GeneXus.Application;
using GeneXus.XML;
using GxCrypto;
namespace GeneXus.Programs {
	[DataContract(Name = @"SDTDIG008Saida.DescAdiItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG008Saida_DescAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_DescAdiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Saida_DescAdiItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG008Saida_DescAdiItem_RESTInterface( SdtSDTDIG008Saida_DescAdiItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember(Name=@"CFEDescAdiTipMovimento", Order=0)]
		public  string gxTpr_Cfedescaditipmovimento
		{
			get { 
				return sdt.gxTpr_Cfedescaditipmovimento;

			}
			set { 
				 sdt.gxTpr_Cfedescaditipmovimento = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEDescAdiTipo", Order=1)]
		public Nullable<short> gxTpr_Cfedescaditipo
		{
			get { 
				return sdt.gxTpr_Cfedescaditipo;

			}
			// A null incoming value is stored as 0 through GetValueOrDefault, so the wrapped item
			// cannot tell an absent value from an explicit zero; the other nullable short
			// properties here behave the same way.
			set { 
				 sdt.gxTpr_Cfedescaditipo = (short)value.GetValueOrDefault();
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEDescAdiCodigo", Order=2)]
		public Nullable<short> gxTpr_Cfedescadicodigo
		{
			get { 
				return sdt.gxTpr_Cfedescadicodigo;

			}
			set { 
				 sdt.gxTpr_Cfedescadicodigo = (short)value.GetValueOrDefault();
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEDescAdiDescricao", Order=3)]
		public  string gxTpr_Cfedescadidescricao
		{
			get { 
				return sdt.gxTpr_Cfedescadidescricao;

			}
			set { 
				 sdt.gxTpr_Cfedescadidescricao = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEDescAdiValor", Order=4)]
		public  string gxTpr_Cfedescadivalor
		{
			get { 
				// The decimal travels as text: Str formats it with two decimals in an 18-character
				// field and LTrim strips the left padding, so 12.5 reads as "12.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfedescadivalor, 18, 2));

			}
			set { 
				// The setter parses with "." as the decimal separator, so a value written with a
				// comma separator is not read as intended.
				sdt.gxTpr_Cfedescadivalor = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name=@"CFEDescAdiIndFaturacao", Order=5)]
		public Nullable<short> gxTpr_Cfedescadiindfaturacao
		{
			get { 
				return sdt.gxTpr_Cfedescadiindfaturacao;

			}
			set { 
				 sdt.gxTpr_Cfedescadiindfaturacao = (short)value.GetValueOrDefault();
			}
		}
		#endregion

		public SdtSDTDIG008Saida_DescAdiItem sdt
		{
			get { 
				return (SdtSDTDIG008Saida_DescAdiItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer fills the properties. Data-contract deserialization does not
		/// run constructors, so without this sdt would be null and the first forwarding setter
		/// would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Saida_DescAdiItem() ;
			}
		}

		#region Rest Extended Properties
		#endregion
	}
}
