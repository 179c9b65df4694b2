/*
 * Exposes a receipt detail record to REST JSON through a data contract. Each property reads from
 * and writes to the SdtRCReceiptDetalle held by the generic base class. On output, text fields
 * lose their trailing spaces, and the number and date fields are turned into strings. On input,
 * those strings are converted back. The Order values fix the member order in the JSON, and
 * checkSdt makes sure there is an object to write into before deserialization sets any property.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs{
	[System.Runtime.Serialization.DataContractAttribute(Name="RCReceiptDetalle", Namespace="DetalleRC")]
	[GxUnWrappedJson()]
	public class SdtRCReceiptDetalle_RESTInterface : GxGenericCollectionItem<SdtRCReceiptDetalle>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRCReceiptDetalle_RESTInterface(): base()
		{
		}

		public SdtRCReceiptDetalle_RESTInterface( SdtRCReceiptDetalle psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="Brand", Order=0)]
		public  string gxTpr_Brand
		{
			get { 
				// RTrim strips trailing spaces only, so leading spaces in the stored value reach
				// the client unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Brand);
			}

			set { 
				 sdt.gxTpr_Brand = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CommYear", Order=1)]
		public  short gxTpr_Commyear
		{
			get { 
				return sdt.gxTpr_Commyear;
			}

			set { 
				 sdt.gxTpr_Commyear = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CommNr", Order=2)]
		public  string gxTpr_Commnr
		{
			get { 
				// The integer is formatted with length 7 and no decimals, then left-trimmed so
				// that padding does not reach the JSON; for example, 4521 is sent as "4521".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commnr), 7, 0));
			}

			set { 
				 // The text is parsed with "." as the decimal separator, and the int cast drops
				 // any fractional part the parse yields; for example, a parsed 12.9 is stored as
				 // 12.
				 sdt.gxTpr_Commnr = (int)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ChassisNr", Order=3)]
		public  string gxTpr_Chassisnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chassisnr);
			}

			set { 
				 sdt.gxTpr_Chassisnr = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ArrivalDate", Order=4)]
		public  string gxTpr_Arrivaldate
		{
			get { 
				// The date becomes text through DToC2, and the setter below reverses it with
				// CToD2, so both directions depend on the same utility format.
				return DateTimeUtil.DToC2( sdt.gxTpr_Arrivaldate);
			}

			set { 
				 sdt.gxTpr_Arrivaldate = DateTimeUtil.CToD2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DamageFlag", Order=5)]
		public  string gxTpr_Damageflag
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Damageflag);
			}

			set { 
				 sdt.gxTpr_Damageflag = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="ForwarderKey", Order=6)]
		public  string gxTpr_Forwarderkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwarderkey);
			}

			set { 
				 sdt.gxTpr_Forwarderkey = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Location", Order=7)]
		public  string gxTpr_Location
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Location);
			}

			set { 
				 sdt.gxTpr_Location = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="VehicleKeyNr", Order=8)]
		public  string gxTpr_Vehiclekeynr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vehiclekeynr);
			}

			set { 
				 sdt.gxTpr_Vehiclekeynr = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SchCode", Order=9)]
		public  string gxTpr_Schcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Schcode);
			}

			set { 
				 sdt.gxTpr_Schcode = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SchDescripcion", Order=10)]
		public  string gxTpr_Schdescripcion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Schdescripcion);
			}

			set { 
				 sdt.gxTpr_Schdescripcion = value;
			}
		}

		#endregion

		/// <summary>
		/// This is a typed view of the base class's Sdt; every property above goes through it.
		/// </summary>
		public SdtRCReceiptDetalle sdt
		{
			get { 
				return (SdtRCReceiptDetalle)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook the setters
		/// would dereference a null sdt during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRCReceiptDetalle() ;
			}
		}
	}
}
