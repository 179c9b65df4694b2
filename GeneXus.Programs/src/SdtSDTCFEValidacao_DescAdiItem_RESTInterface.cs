/*
 * Wraps one SdtSDTCFEValidacao_DescAdiItem so a data-contract serializer can read and write its
 * sequence, error code and error description under fixed wire names. Each property forwards to the
 * inner object reached through sdt, so the wrapper holds no member values of its own.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTCFEValidacao.DescAdiItem", Namespace="KB_DorraViaUY")]
	public class SdtSDTCFEValidacao_DescAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEValidacao_DescAdiItem>, IRequiresSessionState
	{
		public SdtSDTCFEValidacao_DescAdiItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFEValidacao_DescAdiItem_RESTInterface( SdtSDTCFEValidacao_DescAdiItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="CFEDescAdiSeq", Order=0)]
		public Nullable<short> gxTpr_Cfedescadiseq
		{
			get { 
				return sdt.gxTpr_Cfedescadiseq;
			}

			set { 
				// A null sent by a client is stored as 0. The getter then reports 0, never null,
				// because the inner value is a plain short.
				sdt.gxTpr_Cfedescadiseq = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFEDescAdiErrorCode", Order=1)]
		public Nullable<short> gxTpr_Cfedescadierrorcode
		{
			get { 
				return sdt.gxTpr_Cfedescadierrorcode;
			}

			set { 
				sdt.gxTpr_Cfedescadierrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFEDescAdiErrorDsc", Order=2)]
		public  string gxTpr_Cfedescadierrordsc
		{
			get { 
				return sdt.gxTpr_Cfedescadierrordsc;
			}

			set { 
				sdt.gxTpr_Cfedescadierrordsc = value;
			}
		}


		#region Wrapped properties

		#endregion

		public SdtSDTCFEValidacao_DescAdiItem sdt
		{
			get { 
				return (SdtSDTCFEValidacao_DescAdiItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This callback runs before any member setter during deserialization. At that point no
		/// constructor has run and sdt is still null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEValidacao_DescAdiItem() ;
			}
		}
	}
}
