/*
 * Exposes a SdtSDTActBasicosTablas_SDTActBasicosTablasItem to data-contract serialization as
 * SDTActBasicosTablasItem. Basid, CarId and BasXml are ordered DataMembers that read and write
 * through the sdt property to the wrapped item, so its setters and their SetDirty calls still run.
 */
using GeneXus.Programs;
using System;
using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// RESTful Interface for SdtSDTActBasicosTablas_SDTActBasicosTablasItem
	/// </summary>
	[DataContractAttribute(Name=@"SDTActBasicosTablasItem", Namespace="Gentexxxxgx16")]
	public class SdtSDTActBasicosTablas_SDTActBasicosTablasItem_RESTInterface : GxGenericCollectionItem<SdtSDTActBasicosTablas_SDTActBasicosTablasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTActBasicosTablas_SDTActBasicosTablasItem_RESTInterface() : base()
		{
		}

		public SdtSDTActBasicosTablas_SDTActBasicosTablasItem_RESTInterface( SdtSDTActBasicosTablas_SDTActBasicosTablasItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Basid", Order=0)]
		public short gxTpr_Basid
		{
			get { 
				return sdt.gxTpr_Basid;
			}

			set { 
				sdt.gxTpr_Basid = value;
			}
		}

		[DataMember(Name="CarId", Order=1)]
		public short gxTpr_Carid
		{
			get { 
				return sdt.gxTpr_Carid;
			}

			set { 
				sdt.gxTpr_Carid = value;
			}
		}

		[DataMember(Name="BasXml", Order=2)]
		public  String gxTpr_Basxml
		{
			get { 
				// Trailing blanks are stripped on output only. The setter stores incoming text
				// unchanged, so a value with trailing spaces does not round-trip exactly.
				return StringUtil.RTrim( sdt.gxTpr_Basxml);
			}

			set { 
				sdt.gxTpr_Basxml = value;
			}
		}

		#endregion

		public SdtSDTActBasicosTablas_SDTActBasicosTablasItem sdt
		{
			get { 
				return (SdtSDTActBasicosTablas_SDTActBasicosTablasItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer skips constructors, so this creates the wrapped item before any
		/// DataMember setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTActBasicosTablas_SDTActBasicosTablasItem() ;
			}
		}
	}
}
