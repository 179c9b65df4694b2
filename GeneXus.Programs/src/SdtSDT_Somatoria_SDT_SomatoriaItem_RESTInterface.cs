/*
 * Wraps one item of the SDT_Somatoria collection for data-contract serialization and shows every
 * field as a string. Numbers are written with StringUtil.Str at a fixed width and scale,
 * left-trimmed, and read back with NumberUtil.Val using "." as the decimal separator. Dates go
 * through DateTimeUtil.DToC2 and CToD2, and text fields pass through unchanged. Each property
 * reads or writes the wrapped item through sdt, and checkSdt supplies an empty item before
 * deserialization assigns any property.
 */
using System ;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs ;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	#region REST interface
	/// <summary>
	/// The contract name and namespace fix the element names on the wire, and each DataMember Order
	/// fixes the field order, so renaming either changes the serialized form.
	/// </summary>
	[DataContract(Name=@"SDT_Somatoria.SDT_SomatoriaItem", Namespace="SIL3000EV3092018")]
	public class SdtSDT_Somatoria_SDT_SomatoriaItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Somatoria_SDT_SomatoriaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Somatoria_SDT_SomatoriaItem_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps psdt through the base class, so the properties below read and write it via sdt.
		/// </summary>
		public SdtSDT_Somatoria_SDT_SomatoriaItem_RESTInterface( SdtSDT_Somatoria_SDT_SomatoriaItem psdt ) : base(psdt)
		{
		}

		#region Properties

		[DataMember( Name="Codigo", Order=0 )]
		public String gxTpr_Codigo
		{
			get { 
				// Codigo is a long, cast to decimal for Str with width 18 and no decimals; for
				// example 42 is padded to width and LTrim leaves "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigo), 18, 0));
			}

			set { 
				 // The cast to long drops any fractional part of the parsed number.
				 sdt.gxTpr_Codigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="Descricao", Order=1 )]
		public String gxTpr_Descricao
		{
			get { 
				return sdt.gxTpr_Descricao;
			}

			set { 
				 sdt.gxTpr_Descricao = value;
			}
		}

		[DataMember( Name="Dta", Order=2 )]
		public String gxTpr_Dta
		{
			get { 
				// The date is sent in the text form DToC2 produces; the setter parses that form
				// back with CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Dta);
			}

			set { 
				sdt.gxTpr_Dta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="Valor1", Order=3 )]
		public String gxTpr_Valor1
		{
			get { 
				// Width 12 with 3 decimals, so 5.5 is written as "5.500" once the left padding is
				// trimmed.
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Valor1, 12, 3));
			}

			set { 
				 sdt.gxTpr_Valor1 = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="Valor2", Order=4 )]
		public String gxTpr_Valor2
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Valor2, 12, 3));
			}

			set { 
				 sdt.gxTpr_Valor2 = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="Valor3", Order=5 )]
		public String gxTpr_Valor3
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Valor3, 12, 3));
			}

			set { 
				 sdt.gxTpr_Valor3 = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="Valor4", Order=6 )]
		public String gxTpr_Valor4
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Valor4, 12, 3));
			}

			set { 
				 sdt.gxTpr_Valor4 = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="Qtd1", Order=7 )]
		public String gxTpr_Qtd1
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Qtd1, 12, 3));
			}

			set { 
				 sdt.gxTpr_Qtd1 = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="Qtd2", Order=8 )]
		public String gxTpr_Qtd2
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Qtd2, 12, 3));
			}

			set { 
				 sdt.gxTpr_Qtd2 = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="Qtd3", Order=9 )]
		public String gxTpr_Qtd3
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Qtd3, 12, 3));
			}

			set { 
				 sdt.gxTpr_Qtd3 = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="Dta1", Order=10 )]
		public String gxTpr_Dta1
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Dta1);
			}

			set { 
				sdt.gxTpr_Dta1 = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="Dta2", Order=11 )]
		public String gxTpr_Dta2
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Dta2);
			}

			set { 
				sdt.gxTpr_Dta2 = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="Des1", Order=12 )]
		public String gxTpr_Des1
		{
			get { 
				return sdt.gxTpr_Des1;
			}

			set { 
				 sdt.gxTpr_Des1 = value;
			}
		}

		[DataMember( Name="Des2", Order=13 )]
		public String gxTpr_Des2
		{
			get { 
				return sdt.gxTpr_Des2;
			}

			set { 
				 sdt.gxTpr_Des2 = value;
			}
		}

		[DataMember( Name="Des3", Order=14 )]
		public String gxTpr_Des3
		{
			get { 
				return sdt.gxTpr_Des3;
			}

			set { 
				 sdt.gxTpr_Des3 = value;
			}
		}

		[DataMember( Name="Des4", Order=15 )]
		public String gxTpr_Des4
		{
			get { 
				return sdt.gxTpr_Des4;
			}

			set { 
				 sdt.gxTpr_Des4 = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, which every property above goes through.
		/// </summary>
		public SdtSDT_Somatoria_SDT_SomatoriaItem sdt
		{
			get { 
				return (SdtSDT_Somatoria_SDT_SomatoriaItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so without this hook sdt would
		/// be null and the first property setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Somatoria_SDT_SomatoriaItem() ;
			}
		}
	}
	#endregion


}
