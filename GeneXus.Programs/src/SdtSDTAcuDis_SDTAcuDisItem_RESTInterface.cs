/*
 * Presents a SdtSDTAcuDis_SDTAcuDisItem to data-contract serialization as SDTAcuDisItem, where
 * every member, amounts included, travels as a string. Getters format the wrapped item's values as
 * text, and setters parse text back into it through the sdt property. Because the setters go
 * through the wrapped item, its SetDirty calls still run.
 */
using GeneXus.Programs;
using System;
using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// RESTful Interface for SdtSDTAcuDis_SDTAcuDisItem
	/// </summary>
	[DataContractAttribute(Name=@"SDTAcuDisItem", Namespace="Gentexxxxgx16")]
	public class SdtSDTAcuDis_SDTAcuDisItem_RESTInterface : GxGenericCollectionItem<SdtSDTAcuDis_SDTAcuDisItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAcuDis_SDTAcuDisItem_RESTInterface() : base()
		{
		}

		public SdtSDTAcuDis_SDTAcuDisItem_RESTInterface( SdtSDTAcuDis_SDTAcuDisItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Clave", Order=0)]
		public  String gxTpr_Clave
		{
			get { 
				// Only trailing blanks are trimmed, and only when reading; the setter keeps the
				// text as sent.
				return StringUtil.RTrim( sdt.gxTpr_Clave);
			}

			set { 
				sdt.gxTpr_Clave = value;
			}
		}

		[DataMember(Name="AcumCantidad", Order=1)]
		public  String gxTpr_Acumcantidad
		{
			get { 
				// StringUtil.Str formats the amount with length 8 and 2 decimals. LTrim then
				// removes any leading blanks that fixed-width formatting leaves, so the text
				// carries no padding.
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Acumcantidad, 8, 2));
			}

			set { 
				 // Incoming text is parsed with a period as the decimal separator.
				 sdt.gxTpr_Acumcantidad =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Cantidad", Order=2)]
		public  String gxTpr_Cantidad
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cantidad, 8, 2));
			}

			set { 
				 sdt.gxTpr_Cantidad =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Acumulado", Order=3)]
		public  String gxTpr_Acumulado
		{
			get { 
				// Acumulado and the three amounts after it use length 15 instead of 8, still with
				// 2 decimals.
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Acumulado, 15, 2));
			}

			set { 
				 sdt.gxTpr_Acumulado =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="AcumuladoME", Order=4)]
		public  String gxTpr_Acumuladome
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Acumuladome, 15, 2));
			}

			set { 
				 sdt.gxTpr_Acumuladome =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Importe", Order=5)]
		public  String gxTpr_Importe
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Importe, 15, 2));
			}

			set { 
				 sdt.gxTpr_Importe =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="ImporteME", Order=6)]
		public  String gxTpr_Importeme
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Importeme, 15, 2));
			}

			set { 
				 sdt.gxTpr_Importeme =  NumberUtil.Val( value, ".");
			}
		}

		#endregion

		public SdtSDTAcuDis_SDTAcuDisItem sdt
		{
			get { 
				return (SdtSDTAcuDis_SDTAcuDisItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set. The serializer does not call a constructor, so without
		/// this the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAcuDis_SDTAcuDisItem() ;
			}
		}
	}
}
