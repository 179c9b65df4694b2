/*
 * Exposes an SdtDadosRelevantes to data-contract serialization as DadosRelevantes by forwarding
 * each member to the wrapped object. Dates are passed as strings, and an empty wrapped object is
 * created before deserialization fills it.
 */
using System;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name="DadosRelevantes", Namespace="KB_DorraViaUY")]
	public class SdtDadosRelevantes_RESTInterface : GxGenericCollectionItem<SdtDadosRelevantes> , IRequiresSessionState
	{
		public SdtDadosRelevantes_RESTInterface()
		{
		}

		public SdtDadosRelevantes_RESTInterface( SdtDadosRelevantes psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// A null number arriving from the contract is stored as 0, and reading always returns a
		/// value.
		/// </summary>
		[DataMember( Name="ProductId", Order=0)]
		public Nullable<short> gxTpr_Productid
		{
			get{ 
				return sdt.gxTpr_Productid;

			}
			set{ 
				sdt.gxTpr_Productid = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="CNPJ", Order=1)]
		public  string gxTpr_Cnpj
		{
			get{ 
				return sdt.gxTpr_Cnpj;

			}
			set{ 
				sdt.gxTpr_Cnpj = value;
			}
		}

		[DataMember( Name="CodDGISucursal", Order=2)]
		public Nullable<short> gxTpr_Coddgisucursal
		{
			get{ 
				return sdt.gxTpr_Coddgisucursal;

			}
			set{ 
				sdt.gxTpr_Coddgisucursal = value.GetValueOrDefault();
			}
		}

		/// <summary>
		/// The date travels as text: DToC2 formats it when the member is read, and CToD2 parses the
		/// incoming string when it is set.
		/// </summary>
		[DataMember( Name="RequestDate", Order=3)]
		public string gxTpr_Requestdate
		{
			get { 
				return DateTimeUtil.DToC2(sdt.gxTpr_Requestdate);
			}
			set { 
				sdt.gxTpr_Requestdate = DateTimeUtil.CToD2((String)value);
			}
		}

		[DataMember( Name="LastDate", Order=4)]
		public string gxTpr_Lastdate
		{
			get { 
				return DateTimeUtil.DToC2(sdt.gxTpr_Lastdate);
			}
			set { 
				sdt.gxTpr_Lastdate = DateTimeUtil.CToD2((String)value);
			}
		}

		[DataMember( Name="PartnerId", Order=5)]
		public  string gxTpr_Partnerid
		{
			get{ 
				return sdt.gxTpr_Partnerid;

			}
			set{ 
				sdt.gxTpr_Partnerid = value;
			}
		}

		[DataMember( Name="PersonName", Order=6)]
		public  string gxTpr_Personname
		{
			get{ 
				return sdt.gxTpr_Personname;

			}
			set{ 
				sdt.gxTpr_Personname = value;
			}
		}

		[DataMember( Name="PersonEmail", Order=7)]
		public  string gxTpr_Personemail
		{
			get{ 
				return sdt.gxTpr_Personemail;

			}
			set{ 
				sdt.gxTpr_Personemail = value;
			}
		}


		#region Custom methods and property

		/// <summary>
		/// Constructors are skipped by the data contract serializer, so this creates the object
		/// that the setters write into.
		/// </summary>
		[OnDeserializing()]
		private void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtDadosRelevantes() ;
			}
		}
		
		public SdtDadosRelevantes sdt
		{
			get { 
				return (SdtDadosRelevantes)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}
}
