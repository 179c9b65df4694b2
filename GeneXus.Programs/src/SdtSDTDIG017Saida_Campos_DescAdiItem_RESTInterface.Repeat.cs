/*
 * Exposes one description/addition item as a data contract for REST traffic by wrapping an
 * SdtSDTDIG017Saida_Campos_DescAdiItem held by the generic base and forwarding every property get
 * and set to it. Reads go through the `sdt` accessor, which casts the base's `Sdt`, so the wrapper
 * keeps no field values of its own. Outgoing strings lose trailing spaces and the amount is sent
 * as text. During deserialization, `checkSdt` runs before any member is set so the setters have a
 * wrapped item to write into.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs {
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"SDTDIG017Saida.Campos.DescAdiItem", Namespace = "")]
	public class SdtSDTDIG017Saida_Campos_DescAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_DescAdiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG017Saida_Campos_DescAdiItem_RESTInterface() : base()
		{
		}

		public SdtSDTDIG017Saida_Campos_DescAdiItem_RESTInterface( SdtSDTDIG017Saida_Campos_DescAdiItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Order values fix the JSON member sequence, 0 to 13, alternating each value with its
		/// companion ValidaMsg text.
		/// </summary>
		[DataMember(Name="CFEDescAdiSeq", Order=0)]
		public short gxTpr_Cfedescadiseq
		{
			get { 
				return sdt.gxTpr_Cfedescadiseq; 
			}
			set { 
				sdt.gxTpr_Cfedescadiseq = value;
			}
		}

		[DataMember(Name="CFEDescAdiSeqValidaMsg", Order=1)]
		public  String gxTpr_Cfedescadiseqvalidamsg
		{
			get { 
				// Only trailing spaces are removed on the way out; setters store the incoming text
				// as received, so a value sent with trailing blanks is kept in the item but never
				// returned with them.
				return StringUtil.RTrim( sdt.gxTpr_Cfedescadiseqvalidamsg);
			}
			set { 
				sdt.gxTpr_Cfedescadiseqvalidamsg = value;
			}
		}

		[DataMember(Name="CFEDescAdiTipMovimento", Order=2)]
		public  String gxTpr_Cfedescaditipmovimento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfedescaditipmovimento);
			}
			set { 
				sdt.gxTpr_Cfedescaditipmovimento = value;
			}
		}

		[DataMember(Name="CFEDescAdiTipMovimentoValidaMsg", Order=3)]
		public  String gxTpr_Cfedescaditipmovimentovalidamsg
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfedescaditipmovimentovalidamsg);
			}
			set { 
				sdt.gxTpr_Cfedescaditipmovimentovalidamsg = value;
			}
		}

		[DataMember(Name="CFEDescAdiTipo", Order=4)]
		public short gxTpr_Cfedescaditipo
		{
			get { 
				return sdt.gxTpr_Cfedescaditipo; 
			}
			set { 
				sdt.gxTpr_Cfedescaditipo = value;
			}
		}

		[DataMember(Name="CFEDescAdiTipoValidaMsg", Order=5)]
		public  String gxTpr_Cfedescaditipovalidamsg
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfedescaditipovalidamsg);
			}
			set { 
				sdt.gxTpr_Cfedescaditipovalidamsg = value;
			}
		}

		[DataMember(Name="CFEDescAdiCodigo", Order=6)]
		public short gxTpr_Cfedescadicodigo
		{
			get { 
				return sdt.gxTpr_Cfedescadicodigo; 
			}
			set { 
				sdt.gxTpr_Cfedescadicodigo = value;
			}
		}

		[DataMember(Name="CFEDescAdiCodigoValidaMsg", Order=7)]
		public  String gxTpr_Cfedescadicodigovalidamsg
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfedescadicodigovalidamsg);
			}
			set { 
				sdt.gxTpr_Cfedescadicodigovalidamsg = value;
			}
		}

		[DataMember(Name="CFEDescAdiDescricao", Order=8)]
		public  String gxTpr_Cfedescadidescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfedescadidescricao);
			}
			set { 
				sdt.gxTpr_Cfedescadidescricao = value;
			}
		}

		[DataMember(Name="CFEDescAdiDescricaoValidaMsg", Order=9)]
		public  String gxTpr_Cfedescadidescricaovalidamsg
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfedescadidescricaovalidamsg);
			}
			set { 
				sdt.gxTpr_Cfedescadidescricaovalidamsg = value;
			}
		}

		[DataMember(Name="CFEDescAdiValor", Order=10)]
		public  String gxTpr_Cfedescadivalor
		{
			get { 
				// The decimal is formatted with 18 positions and 2 decimals and then left-trimmed,
				// so 12.5 is sent as "12.50" rather than as a raw number.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfedescadivalor, 18, 2));
			}
			set { 
				// Parses the text with "." as the decimal separator, so "12.50" becomes 12.5 no
				// matter which culture the server runs under.
				sdt.gxTpr_Cfedescadivalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEDescAdiValorValidaMsg", Order=11)]
		public  String gxTpr_Cfedescadivalorvalidamsg
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfedescadivalorvalidamsg);
			}
			set { 
				sdt.gxTpr_Cfedescadivalorvalidamsg = value;
			}
		}

		[DataMember(Name="CFEDescAdiIndFaturacao", Order=12)]
		public short gxTpr_Cfedescadiindfaturacao
		{
			get { 
				return sdt.gxTpr_Cfedescadiindfaturacao; 
			}
			set { 
				sdt.gxTpr_Cfedescadiindfaturacao = value;
			}
		}

		[DataMember(Name="CFEDescAdiIndFaturacaoValidaMsg", Order=13)]
		public  String gxTpr_Cfedescadiindfaturacaovalidamsg
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfedescadiindfaturacaovalidamsg);
			}
			set { 
				sdt.gxTpr_Cfedescadiindfaturacaovalidamsg = value;
			}
		}


		#endregion

		#region Rest SDT Properties 
		/// <summary>
		/// Each property above reads and writes through this cast, so the base must hold an
		/// SdtSDTDIG017Saida_Campos_DescAdiItem or every access fails.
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
		/// Data contract deserialization builds the object without running a constructor, so the
		/// wrapped item can be null here; creating an empty one first lets the property setters run
		/// without a null reference.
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
