/*
 * Exposes a DRG_Item value to DataContract-based REST serialization by wrapping the underlying
 * object and forwarding each data member to it. The wrapped instance is held by the base class,
 * and every property reads or writes straight through to it. Numeric members appear as nullable
 * shorts on the wire, and ValorDR travels as text.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDTEnvioCFE_EE.CFE_Adenda.CFE.DRG_Item", Namespace="")]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item_RESTInterface(SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="NroLinDR", Order=0)]
		public Nullable<short> gxTpr_Nrolindr
		{
			get { 
				return sdt.gxTpr_Nrolindr;
			}
			set { 
				 // A null incoming value is stored as 0, because the wrapped property is a
				 // non-nullable short. The same rule applies to every other Nullable<short> setter
				 // here.
				 sdt.gxTpr_Nrolindr = (short)value.GetValueOrDefault();
			}
		}

		[DataMemberAttribute(Name="TpoMovDR", Order=1)]
		public  String gxTpr_Tpomovdr
		{
			get { 
				return sdt.gxTpr_Tpomovdr;
			}
			set { 
				 sdt.gxTpr_Tpomovdr = value;
			}
		}

		[DataMemberAttribute(Name="TpoDR", Order=2)]
		public Nullable<short> gxTpr_Tpodr
		{
			get { 
				return sdt.gxTpr_Tpodr;
			}
			set { 
				 sdt.gxTpr_Tpodr = (short)value.GetValueOrDefault();
			}
		}

		[DataMemberAttribute(Name="CodDR", Order=3)]
		public Nullable<short> gxTpr_Coddr
		{
			get { 
				return sdt.gxTpr_Coddr;
			}
			set { 
				 sdt.gxTpr_Coddr = (short)value.GetValueOrDefault();
			}
		}

		[DataMemberAttribute(Name="GlosaDR", Order=4)]
		public  String gxTpr_Glosadr
		{
			get { 
				return sdt.gxTpr_Glosadr;
			}
			set { 
				 sdt.gxTpr_Glosadr = value;
			}
		}

		[DataMemberAttribute(Name="ValorDR", Order=5)]
		public  String gxTpr_Valordr
		{
			get { 
				// The value is formatted with length 18 and 2 decimals, then left-trimmed, so 12.5
				// becomes "12.50". The setter parses text with "." as the decimal separator.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valordr, 18, 2));
			}
			set { 
				 sdt.gxTpr_Valordr = NumberUtil.Val(value, ".");
			}
		}

		[DataMemberAttribute(Name="IndFactDR", Order=6)]
		public Nullable<short> gxTpr_Indfactdr
		{
			get { 
				return sdt.gxTpr_Indfactdr;
			}
			set { 
				 sdt.gxTpr_Indfactdr = (short)value.GetValueOrDefault();
			}
		}

		#endregion

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt can be null here. Without
		/// creating it before members are filled, the forwarding setters would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_DRG_Item() ;
			}
		}
	}
}
