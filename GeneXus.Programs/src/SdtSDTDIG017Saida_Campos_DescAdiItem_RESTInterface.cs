/*
 * Exposes one discount or surcharge entry of the SDTDIG017Saida output as a JSON data contract for
 * REST transport. Each serialized member reads from and writes to the wrapped item reached through
 * the sdt property, so the wrapper holds no field values of its own. Short members pass straight
 * through, except that null input is stored as 0. The single decimal member travels as text: it is
 * formatted on read and parsed with a dot separator on write. Every data member is paired with a
 * ValidaMsg string passed through unchanged, and checkSdt supplies an empty wrapped item before
 * deserialization starts calling setters.
 */
using System;
using System.Xml.Serialization; 
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.WebControls ;
using GeneXus.XML ;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTDIG017Saida.Campos.DescAdiItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG017Saida_Campos_DescAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_DescAdiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG017Saida_Campos_DescAdiItem_RESTInterface( ) : base()      
		{	
		}

		/// <summary>
		/// Wraps an existing item for outbound serialization, so the getters report that item's
		/// current values rather than a copy taken here.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_DescAdiItem_RESTInterface( SdtSDTDIG017Saida_Campos_DescAdiItem psdt ) : base(psdt)      
		{	
		}

		#region Json
		/// <summary>
		/// Name is the JSON key and Order fixes its position in the output. Renaming the C#
		/// property leaves the wire format unchanged, but editing Name or Order changes what
		/// clients see.
		/// </summary>
		[DataMember(Name=@"CFEDescAdiSeq", Order=0)]
		public Nullable<short> gxTpr_Cfedescadiseq
		{
			get { 
				return sdt.gxTpr_Cfedescadiseq;

			}
			set { 
				 // A JSON null arrives as an empty Nullable and is stored as 0, so afterwards it
				 // can't be told apart from an explicit 0.
				 sdt.gxTpr_Cfedescadiseq = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name=@"CFEDescAdiSeqValidaMsg", Order=1)]
		public string gxTpr_Cfedescadiseqvalidamsg
		{
			get { 
				return sdt.gxTpr_Cfedescadiseqvalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfedescadiseqvalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEDescAdiTipMovimento", Order=2)]
		public string gxTpr_Cfedescaditipmovimento
		{
			get { 
				return sdt.gxTpr_Cfedescaditipmovimento;

			}
			set { 
				 sdt.gxTpr_Cfedescaditipmovimento = value;
			}
		}

		[DataMember(Name=@"CFEDescAdiTipMovimentoValidaMsg", Order=3)]
		public string gxTpr_Cfedescaditipmovimentovalidamsg
		{
			get { 
				return sdt.gxTpr_Cfedescaditipmovimentovalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfedescaditipmovimentovalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEDescAdiTipo", Order=4)]
		public Nullable<short> gxTpr_Cfedescaditipo
		{
			get { 
				return sdt.gxTpr_Cfedescaditipo;

			}
			set { 
				 sdt.gxTpr_Cfedescaditipo = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name=@"CFEDescAdiTipoValidaMsg", Order=5)]
		public string gxTpr_Cfedescaditipovalidamsg
		{
			get { 
				return sdt.gxTpr_Cfedescaditipovalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfedescaditipovalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEDescAdiCodigo", Order=6)]
		public Nullable<short> gxTpr_Cfedescadicodigo
		{
			get { 
				return sdt.gxTpr_Cfedescadicodigo;

			}
			set { 
				 sdt.gxTpr_Cfedescadicodigo = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name=@"CFEDescAdiCodigoValidaMsg", Order=7)]
		public string gxTpr_Cfedescadicodigovalidamsg
		{
			get { 
				return sdt.gxTpr_Cfedescadicodigovalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfedescadicodigovalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEDescAdiDescricao", Order=8)]
		public string gxTpr_Cfedescadidescricao
		{
			get { 
				return sdt.gxTpr_Cfedescadidescricao;

			}
			set { 
				 sdt.gxTpr_Cfedescadidescricao = value;
			}
		}

		[DataMember(Name=@"CFEDescAdiDescricaoValidaMsg", Order=9)]
		public string gxTpr_Cfedescadidescricaovalidamsg
		{
			get { 
				return sdt.gxTpr_Cfedescadidescricaovalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfedescadidescricaovalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEDescAdiValor", Order=10)]
		public string gxTpr_Cfedescadivalor
		{
			get { 
				// Str right-aligns the number in an 18-character field with 2 decimals and LTrim
				// strips the padding, so 12.5 is sent as "12.50" and 3 as "3.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfedescadivalor, 18, 2));
			}
			set { 
				
				 // Parsed with "." as the decimal separator, so "1234.56" becomes 1234.56 whatever
				 // the server culture uses.
				 sdt.gxTpr_Cfedescadivalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"CFEDescAdiValorValidaMsg", Order=11)]
		public string gxTpr_Cfedescadivalorvalidamsg
		{
			get { 
				return sdt.gxTpr_Cfedescadivalorvalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfedescadivalorvalidamsg = value;
			}
		}

		[DataMember(Name=@"CFEDescAdiIndFaturacao", Order=12)]
		public Nullable<short> gxTpr_Cfedescadiindfaturacao
		{
			get { 
				return sdt.gxTpr_Cfedescadiindfaturacao;

			}
			set { 
				 sdt.gxTpr_Cfedescadiindfaturacao = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name=@"CFEDescAdiIndFaturacaoValidaMsg", Order=13)]
		public string gxTpr_Cfedescadiindfaturacaovalidamsg
		{
			get { 
				return sdt.gxTpr_Cfedescadiindfaturacaovalidamsg;

			}
			set { 
				 sdt.gxTpr_Cfedescadiindfaturacaovalidamsg = value;
			}
		}

		#endregion

		#region Json

		/// <summary>
		/// Typed view over the base class's Sdt. Both constructors and this setter only ever supply
		/// this item type, which keeps the cast valid.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_DescAdiItem sdt
		{
			get { 
				return (SdtSDTDIG017Saida_Campos_DescAdiItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors. Without this hook the wrapped
		/// item would be null when the first member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG017Saida_Campos_DescAdiItem() ;
			}
		}
		#endregion
	}
}
