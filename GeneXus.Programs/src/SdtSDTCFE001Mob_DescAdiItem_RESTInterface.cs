/*
 * Exposes a SdtSDTCFE001Mob_DescAdiItem as a data contract for the REST layer. Each serialized
 * member reads and writes straight through to the wrapped item, which the generic collection-item
 * base holds. Text members are right-trimmed on output, and the amount travels as fixed-point
 * text, so the JSON differs from the wrapped type's own field values.
 */
namespace GeneXus.Programs
{
   using GeneXus.Utils;
   using System.Web;
   using System.Web.SessionState;
   using System.Runtime.Serialization;
	/// <summary>
	/// The DataMember Order values fix the member sequence in the output. The constructor taking
	/// psdt hands an existing item to the base instead of creating a new one.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTCFE001Mob.DescAdiItem", Namespace="")]
	public class SdtSDTCFE001Mob_DescAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001Mob_DescAdiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCFE001Mob_DescAdiItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTCFE001Mob_DescAdiItem_RESTInterface( SdtSDTCFE001Mob_DescAdiItem psdt ) : base(psdt)
		{
		}

		#region Json
		[System.Runtime.Serialization.DataMember(Name="CFEDescAdiSeq", Order=0)] 
		public  short gxTpr_Cfedescadiseq
		{
			get { 
				return sdt.gxTpr_Cfedescadiseq;
			}
			set { 
				sdt.gxTpr_Cfedescadiseq = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEDescAdiTipMovimento", Order=1)] 
		public  string gxTpr_Cfedescaditipmovimento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfedescaditipmovimento);
			}
			set { 
				sdt.gxTpr_Cfedescaditipmovimento = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEDescAdiTipo", Order=2)] 
		public  short gxTpr_Cfedescaditipo
		{
			get { 
				return sdt.gxTpr_Cfedescaditipo;
			}
			set { 
				sdt.gxTpr_Cfedescaditipo = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEDescAdiCodigo", Order=3)] 
		public  short gxTpr_Cfedescadicodigo
		{
			get { 
				return sdt.gxTpr_Cfedescadicodigo;
			}
			set { 
				sdt.gxTpr_Cfedescadicodigo = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEDescAdiDescricao", Order=4)] 
		public  string gxTpr_Cfedescadidescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfedescadidescricao);
			}
			set { 
				sdt.gxTpr_Cfedescadidescricao = value;
			}
		}

		/// <summary>
		/// The amount travels as text. StringUtil.Str uses length 18 with 2 decimals, and LTrim
		/// then drops the left padding, so 12.5 goes out as "12.50". The setter parses the text
		/// back with NumberUtil.Val, passing "." as the separator.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="CFEDescAdiValor", Order=5)] 
		public  string gxTpr_Cfedescadivalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfedescadivalor, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfedescadivalor = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFEDescAdiIndFaturacao", Order=6)] 
		public  short gxTpr_Cfedescadiindfaturacao
		{
			get { 
				return sdt.gxTpr_Cfedescadiindfaturacao;
			}
			set { 
				sdt.gxTpr_Cfedescadiindfaturacao = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base's Sdt slot. Every member above dereferences it, so it must be
		/// non-null before any get or set.
		/// </summary>
		public SdtSDTCFE001Mob_DescAdiItem sdt
		{
			get { 
				return (SdtSDTCFE001Mob_DescAdiItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback creates an empty item
		/// before members are assigned. Without it, the first property setter would dereference a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001Mob_DescAdiItem() ;
			}
		}
	}
}
