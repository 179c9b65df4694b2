/*
 * Exposes one SDTRetornoCSRTItem as a data contract whose members all read and write through the
 * wrapped item held by the base class, so the wrapper keeps no field values of its own. Numeric
 * ids travel as plain digit strings, text is passed through or right-trimmed, and date-times go
 * through the library's string conversions both ways.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.api
{
	[DataContract(Name = @"SDTRetornoCSRT.SDTRetornoCSRTItem", Namespace = "MivinoPoS")]
	public class SdtSDTRetornoCSRT_SDTRetornoCSRTItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoCSRT_SDTRetornoCSRTItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoCSRT_SDTRetornoCSRTItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRetornoCSRT_SDTRetornoCSRTItem_RESTInterface( SdtSDTRetornoCSRT_SDTRetornoCSRTItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Id", Order = 0 )]
		public  string gxTpr_Id 
		{
			get {
				// Formats the long with no decimals in an 18-wide field and strips the leading
				// padding, so an id of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0) );
			}

			set {
				// Parses with "." as the decimal separator; the cast to long drops any fraction.
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "UF", Order = 1 )]
		public  string gxTpr_Uf 
		{
			get {
				// Only trailing spaces are removed on output; the setter stores input unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Uf);
			}

			set {
				sdt.gxTpr_Uf = value;
			}
		}

		[DataMember( Name = "IdCSRT", Order = 2 )]
		public  string gxTpr_Idcsrt 
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idcsrt), 10, 0) );
			}

			set {
				sdt.gxTpr_Idcsrt = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CSRT", Order = 3 )]
		public  string gxTpr_Csrt 
		{
			get {
				return sdt.gxTpr_Csrt;
			}

			set {
				sdt.gxTpr_Csrt = value;
			}
		}

		[DataMember( Name = "DataAtualizacao", Order = 4 )]
		public  string gxTpr_Dataatualizacao 
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Dataatualizacao);
			}

			set {
				sdt.gxTpr_Dataatualizacao = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "DataCSRT", Order = 5 )]
		public  string gxTpr_Datacsrt 
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Datacsrt);
			}

			set {
				sdt.gxTpr_Datacsrt = DateTimeUtil.CToT2( value);
			}
		}
		#endregion

		#region Sdt

		[IgnoreDataMember]
		public SdtSDTRetornoCSRT_SDTRetornoCSRTItem sdt
		{
			get { 
				return (SdtSDTRetornoCSRT_SDTRetornoCSRTItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The serializer skips constructors, so a fresh item is created here before any member
			// setter forwards to it.
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoCSRT_SDTRetornoCSRTItem() ;
			}
		}
		#endregion
	}
}
