/*
 * Wraps one ACKCFE_DetItem for REST output and input, turning its numeric CFE number into text and
 * its two child lists into wrapper collections. Scalars read and write through sdt. Each list
 * getter builds a fresh wrapper collection over the item's list, but only when the item says that
 * list should be serialized. Otherwise it returns null, and because EmitDefaultValue is false the
 * member is then left out.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTAceitacao_CFE.ACKCFE_DetItem", Namespace = "")]
	  [GxJsonSerialization("wrapped")]
	public class SdtSDTAceitacao_CFE_ACKCFE_DetItem_RESTInterface : GxGenericCollectionItem<SdtSDTAceitacao_CFE_ACKCFE_DetItem>, IRequiresSessionState
	{
		public SdtSDTAceitacao_CFE_ACKCFE_DetItem_RESTInterface() : base()
		{	
		}

		public SdtSDTAceitacao_CFE_ACKCFE_DetItem_RESTInterface( SdtSDTAceitacao_CFE_ACKCFE_DetItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="CFENumero", Order=0)]
		 
		public string gxTpr_Cfenumero
		{
			// Str formats the number to a width of seven with no decimals, and LTrim removes any
			// leading padding, so 1234 goes out as "1234".
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			// Val parses with a period as the decimal separator, and the cast to int drops any
			// fraction, so "12.9" is stored as 12.
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFESerie", Order=1)]
		 
		public string gxTpr_Cfeserie
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember( Name="CFETipo", Order=2)]
		 
		public short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember( Name="StatusRetorno", Order=3)]
		 
		public string gxTpr_Statusretorno
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Statusretorno);
			}
			set { 
				sdt.gxTpr_Statusretorno = value;
			}
		}

		[DataMember( Name="MotivosRechazoCF", Order=4, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface> gxTpr_Motivosrechazocf
		{
			get {
				if (sdt.ShouldSerializegxTpr_Motivosrechazocf_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface>(sdt.gxTpr_Motivosrechazocf);
				else
					return null;
			}
			// Items from the incoming wrapper collection are loaded into the list object the
			// wrapped item already holds.
			set {
				value.LoadCollection(sdt.gxTpr_Motivosrechazocf);
			}
		}

		[DataMember( Name="ObsCFC", Order=5, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_RESTInterface> gxTpr_Obscfc
		{
			get {
				if (sdt.ShouldSerializegxTpr_Obscfc_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_RESTInterface>(sdt.gxTpr_Obscfc);
				else
					return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Obscfc);
			}
		}
		#endregion

		public SdtSDTAceitacao_CFE_ACKCFE_DetItem sdt
		{
			get { 
				return (SdtSDTAceitacao_CFE_ACKCFE_DetItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAceitacao_CFE_ACKCFE_DetItem() ;
			}
		}
	}
}
