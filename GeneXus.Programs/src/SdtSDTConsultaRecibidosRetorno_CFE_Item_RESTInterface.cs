// The class SdtSDTConsultaRecibidosRetorno_CFE_Item_RESTInterface, taken from src/apirestobrasandgxmodels.cs (that file stays
// out: its SdtSDTConsultaSocio classes repeat built ones). It wraps the built SdtSDTConsultaRecibidosRetorno_CFE_Item
// (src/SdtSDTConsultaItemRetorno_Item_RESTInterface.cs).
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Security;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	#region Rest interface
	[DataContract(Name=@"SDTConsultaRecibidosRetorno.CFE.Item", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTConsultaRecibidosRetorno_CFE_Item_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRecibidosRetorno_CFE_Item>, IRequiresSessionState
	{
		/// <summary>
		/// As in the other wrappers, deserialization skips this constructor and relies on checkSdt.
		/// </summary>
		public SdtSDTConsultaRecibidosRetorno_CFE_Item_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaRecibidosRetorno_CFE_Item_RESTInterface( SdtSDTConsultaRecibidosRetorno_CFE_Item psdt ) : base(psdt)
		{
		}



		[DataMember(Name="IteIndFaturacion", Order=0, EmitDefaultValue=false)]
		public Nullable<short> gxTpr_Iteindfaturacion
		{
			get{
				// Every getter in this class first asks the inner item's ShouldSerialize check. On
				// false it returns null, and EmitDefaultValue=false then omits the member.
				if ( sdt.ShouldSerializegxTpr_Iteindfaturacion_Json())
				return sdt.gxTpr_Iteindfaturacion;
				else
				return null;
			}
			set{
				// A null input is stored as 0, because the inner member is a plain short.
				sdt.gxTpr_Iteindfaturacion = (short)(value.HasValue ? value.Value : 0);
			}
		}



		[DataMember(Name="IteNombre", Order=1, EmitDefaultValue=false)]
		public string gxTpr_Itenombre
		{
			get{
				// Strings are right-trimmed only on output; setters store them as received.
				if ( sdt.ShouldSerializegxTpr_Itenombre_Json())
				return StringUtil.RTrim(sdt.gxTpr_Itenombre);
				else
				return null;
			}
			set{
				sdt.gxTpr_Itenombre = value;
			}
		}



		[DataMember(Name="IteDescripcion", Order=2, EmitDefaultValue=false)]
		public string gxTpr_Itedescripcion
		{
			get{
				if ( sdt.ShouldSerializegxTpr_Itedescripcion_Json())
				return StringUtil.RTrim(sdt.gxTpr_Itedescripcion);
				else
				return null;
			}
			set{
				sdt.gxTpr_Itedescripcion = value;
			}
		}



		[DataMember(Name="IteCantidad", Order=3, EmitDefaultValue=false)]
		public string gxTpr_Itecantidad
		{
			get{
				if ( sdt.ShouldSerializegxTpr_Itecantidad_Json())
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Itecantidad, 18, 3));
				else
				return null;
			}
			set{
				// Parsed with "." as the decimal separator whatever the culture; the other numeric
				// setters here do the same.
				sdt.gxTpr_Itecantidad =  NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="IteUniMedida", Order=4, EmitDefaultValue=false)]
		public string gxTpr_Iteunimedida
		{
			get{
				if ( sdt.ShouldSerializegxTpr_Iteunimedida_Json())
				return StringUtil.RTrim(sdt.gxTpr_Iteunimedida);
				else
				return null;
			}
			set{
				sdt.gxTpr_Iteunimedida = value;
			}
		}



		[DataMember(Name="IteValUnitario", Order=5, EmitDefaultValue=false)]
		public string gxTpr_Itevalunitario
		{
			get{
				// The unit value keeps 6 decimals: 2.5 gives "2.500000".
				if ( sdt.ShouldSerializegxTpr_Itevalunitario_Json())
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Itevalunitario, 18, 6));
				else
				return null;
			}
			set{
				sdt.gxTpr_Itevalunitario =  NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="ItePercDescuento", Order=6, EmitDefaultValue=false)]
		public string gxTpr_Itepercdescuento
		{
			get{
				// The percentage uses 7 positions with 3 decimals: 15 gives "15.000".
				if ( sdt.ShouldSerializegxTpr_Itepercdescuento_Json())
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Itepercdescuento, 7, 3));
				else
				return null;
			}
			set{
				sdt.gxTpr_Itepercdescuento =  NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="IteMntDescuento", Order=7, EmitDefaultValue=false)]
		public string gxTpr_Itemntdescuento
		{
			get{
				// Amounts use 18 positions with 2 decimals: 1234.5 gives "1234.50".
				if ( sdt.ShouldSerializegxTpr_Itemntdescuento_Json())
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Itemntdescuento, 18, 2));
				else
				return null;
			}
			set{
				sdt.gxTpr_Itemntdescuento =  NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="ItePctRecargo", Order=8, EmitDefaultValue=false)]
		public string gxTpr_Itepctrecargo
		{
			get{
				// Same 7-position, 3-decimal format as ItePercDescuento.
				if ( sdt.ShouldSerializegxTpr_Itepctrecargo_Json())
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Itepctrecargo, 7, 3));
				else
				return null;
			}
			set{
				sdt.gxTpr_Itepctrecargo =  NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="IteMntRecargo", Order=9, EmitDefaultValue=false)]
		public string gxTpr_Itemntrecargo
		{
			get{
				if ( sdt.ShouldSerializegxTpr_Itemntrecargo_Json())
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Itemntrecargo, 18, 2));
				else
				return null;
			}
			set{
				sdt.gxTpr_Itemntrecargo =  NumberUtil.Val( value, ".");
			}
		}



		[DataMember(Name="IteMonto", Order=10, EmitDefaultValue=false)]
		public string gxTpr_Itemonto
		{
			get{
				// Same 18-position, 2-decimal format as the other amounts.
				if ( sdt.ShouldSerializegxTpr_Itemonto_Json())
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Itemonto, 18, 2));
				else
				return null;
			}
			set{
				sdt.gxTpr_Itemonto =  NumberUtil.Val( value, ".");
			}
		}



		#region Json

		public SdtSDTConsultaRecibidosRetorno_CFE_Item sdt
		{
			get{
				// Cast of the base Sdt to the item type on every access.
				return (SdtSDTConsultaRecibidosRetorno_CFE_Item)Sdt;
			}
			set{
				Sdt=value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before members are set, so the setters above always find an inner item.
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaRecibidosRetorno_CFE_Item() ;
			}
		}
		#endregion
	}
	#endregion

}
