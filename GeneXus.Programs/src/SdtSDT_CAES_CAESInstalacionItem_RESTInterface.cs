/*
 * Wraps an SdtSDT_CAES_CAESInstalacionItem for DataContract (REST) serialization. Each property
 * reads through to, or writes into, the wrapped item. Integer fields travel as strings.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name="SDT_CAES.CAESInstalacionItem", Namespace="cfe.facturacionElectronica.com.uy")]
	public class SdtSDT_CAES_CAESInstalacionItem_RESTInterface : GxGenericCollectionItem<SdtSDT_CAES_CAESInstalacionItem>, IRequiresSessionState
	{
		public SdtSDT_CAES_CAESInstalacionItem_RESTInterface( ) : base()
		{
		}

		public SdtSDT_CAES_CAESInstalacionItem_RESTInterface( SdtSDT_CAES_CAESInstalacionItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Passed through unchanged, with no conversion.
		/// </summary>
		[DataMember(Name="CAEEmpresaInstalacionId", Order=0)]
		public  string gxTpr_Caeempresainstalacionid
		{
			get {
				return sdt.gxTpr_Caeempresainstalacionid;
			}

			set {
				sdt.gxTpr_Caeempresainstalacionid = value;
			}

		}
		[DataMember(Name="CAEInstalacionDNumero", Order=1)]
		public  string gxTpr_Caeinstalaciondnumero
		{
			get {
				// Formats as a 7-digit integer with no decimals and removes the leading padding,
				// so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeinstalaciondnumero), 7, 0));
			}

			set {
				// Parses with "." as the decimal separator and casts to int.
				sdt.gxTpr_Caeinstalaciondnumero = (int)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember(Name="CAEInstalacionHNumero", Order=2)]
		public  string gxTpr_Caeinstalacionhnumero
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeinstalacionhnumero), 7, 0));
			}

			set {
				sdt.gxTpr_Caeinstalacionhnumero = (int)(NumberUtil.Val( value, "."));
			}

		}
		[DataMember(Name="CAEInstalacionUAS", Order=3)]
		public  string gxTpr_Caeinstalacionuas
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeinstalacionuas), 7, 0));
			}

			set {
				sdt.gxTpr_Caeinstalacionuas = (int)(NumberUtil.Val( value, "."));
			}

		}		   
		
		#endregion	

		/// <summary>
		/// A typed view of the base class's Sdt object that every property reads and writes.
		/// </summary>
		public SdtSDT_CAES_CAESInstalacionItem sdt
		{
			get { 
				return (SdtSDT_CAES_CAESInstalacionItem)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates an empty item
		/// before any member setter touches sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CAES_CAESInstalacionItem() ;
			}
		}
	}
}
