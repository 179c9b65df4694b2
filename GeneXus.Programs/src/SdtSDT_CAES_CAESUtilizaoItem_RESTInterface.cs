/*
 * Wraps an SdtSDT_CAES_CAESUtilizaoItem for DataContract (REST) serialization. The date travels
 * through DToC2/CToD2, the number as a string and the state unchanged.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name="SDT_CAES.CAESUtilizaoItem", Namespace="cfe.facturacionElectronica.com.uy")]
	public class SdtSDT_CAES_CAESUtilizaoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_CAES_CAESUtilizaoItem>, IRequiresSessionState
	{
		public SdtSDT_CAES_CAESUtilizaoItem_RESTInterface( ) : base()
		{
		}

		public SdtSDT_CAES_CAESUtilizaoItem_RESTInterface( SdtSDT_CAES_CAESUtilizaoItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CAEUtilizadoFecha", Order=0)]
		public  string gxTpr_Caeutilizadofecha
		{
			get {
				// The date is converted to text with DToC2 going out and parsed back with CToD2
				// coming in.
				return DateTimeUtil.DToC2( sdt.gxTpr_Caeutilizadofecha);
			}

			set {
				sdt.gxTpr_Caeutilizadofecha = DateTimeUtil.CToD2( value);
			}

		}
		[DataMember(Name="CAEUtilizadoNro", Order=1)]
		public  string gxTpr_Caeutilizadonro
		{
			get {
				// A 7-digit integer with no decimals, left-trimmed; on input it is parsed with "."
				// and cast to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeutilizadonro), 7, 0));
			}

			set {
				sdt.gxTpr_Caeutilizadonro = (int)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember(Name="CAEUtilizadoEstado", Order=2)]
		public  string gxTpr_Caeutilizadoestado
		{
			get {
				return sdt.gxTpr_Caeutilizadoestado;
			}

			set {
				sdt.gxTpr_Caeutilizadoestado = value;
			}

		}		   
		
		#endregion	

		public SdtSDT_CAES_CAESUtilizaoItem sdt
		{
			get { 
				return (SdtSDT_CAES_CAESUtilizaoItem)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before any member is set, because DataContract deserialization skips constructors
		/// and sdt would otherwise be null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CAES_CAESUtilizaoItem() ;
			}
		}
	}
}
