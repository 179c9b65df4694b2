/*
 * Adapts a SdtSDTChavesTabela_TWEB001 for DataContract REST serialization. Each member forwards to
 * the wrapped object; strings are right-trimmed on read, and the int crosses the wire as text.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTChavesTabela.TWEB001", Namespace="Gx")]
	[GxJsonSerialization("default")]
	public class SdtSDTChavesTabela_TWEB001_RESTInterface : GxGenericCollectionItem<SdtSDTChavesTabela_TWEB001>, IRequiresSessionState
	{
		public SdtSDTChavesTabela_TWEB001_RESTInterface( ) : base()
		{
		}

		public SdtSDTChavesTabela_TWEB001_RESTInterface( SdtSDTChavesTabela_TWEB001 psdt ) : base(psdt)
		{
		}

		[DataMember(Name="WebEmpRuc", Order=0)]
		public string gxTpr_Webempruc
		{
			get {
				// Only the read side trims trailing spaces; values are stored exactly as received.
				return StringUtil.RTrim( sdt.gxTpr_Webempruc) ;
			}

			set {
				sdt.gxTpr_Webempruc = value;
			}
		}

		[DataMember(Name="WebCFETipo", Order=1)]
		public short gxTpr_Webcfetipo
		{
			get {
				return sdt.gxTpr_Webcfetipo ;
			}

			set {
				sdt.gxTpr_Webcfetipo = value;
			}
		}

		[DataMember(Name="WebCFESerie", Order=2)]
		public string gxTpr_Webcfeserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Webcfeserie) ;
			}

			set {
				sdt.gxTpr_Webcfeserie = value;
			}
		}

		[DataMember(Name="WebCFENumero", Order=3)]
		public string gxTpr_Webcfenumero
		{
			get {
				// Formats to width 7 with no decimals and then left-trims, so 7 becomes "7". The
				// setter parses with "." as the separator and truncates to int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Webcfenumero), 7, 0)) ;
			}

			set {
				sdt.gxTpr_Webcfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDTChavesTabela_TWEB001 sdt
		{
			get {
				return (SdtSDTChavesTabela_TWEB001)Sdt ;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Makes sure an inner object exists before DataContractSerializer assigns members, since
		/// that serializer bypasses constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTChavesTabela_TWEB001() ;
			}
		}
	}
}
