/*
 * Gives a short form of a SdtFinanceiroCheque record for REST: only FinanceiroId plus a Uri that
 * points to the full resource, both read through the sdt property. checkSdt supplies an empty
 * record during deserialization, so the setters have a target.
 */
using System;
namespace GeneXus.Programs
{
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http.Client;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using GeneXus.Programs.common;
	using GeneXus.Http;
	using System.Web;
	[DataContract(Name = @"FinanceiroCheque", Namespace = "MivinoPoS")]
	public class SdtFinanceiroCheque_RESTLInterface : GxGenericCollectionItem<SdtFinanceiroCheque>, System.Web.SessionState.IRequiresSessionState
	{
		private string gxuri;
		public SdtFinanceiroCheque_RESTLInterface() : base()
		{
		}

		public SdtFinanceiroCheque_RESTLInterface( SdtFinanceiroCheque psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = @"FinanceiroId", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Financeiroid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}

			set {
				sdt.gxTpr_Financeiroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = @"uri", Order = 1 )]
		public  string Uri
		{
			get {
				// Both keys fill the template; for example, FinanceiroId 42 and cheque id 3 give
				// "/rest/FinanceiroCheque/42,3". The first key comes already trimmed from
				// gxTpr_Financeiroid.
				string sUri = "/rest/FinanceiroCheque/{0},{1}";
				sUri = String.Format( sUri, gxTpr_Financeiroid, sdt.gxTpr_Financeirochequeid);
				return  sUri ;
			}

			// The setter is empty, so a uri in incoming data is accepted by the serializer and
			// then discarded.
			set {
			}

		}

		#endregion

		public SdtFinanceiroCheque sdt
		{
			get { 
				return (SdtFinanceiroCheque)Sdt;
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
				sdt = new SdtFinanceiroCheque() ;
			}
		}
	}
}
