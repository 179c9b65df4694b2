/*
 * Adapts a SdtSDTChavesTabela_TCFE001 for DataContract REST serialization. Each member forwards to
 * the wrapped inner object; text is trimmed on read, and the int is converted to and from text.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTChavesTabela.TCFE001", Namespace="Gx")]
	[GxJsonSerialization("default")]
	public class SdtSDTChavesTabela_TCFE001_RESTInterface : GxGenericCollectionItem<SdtSDTChavesTabela_TCFE001>, IRequiresSessionState
	{
		public SdtSDTChavesTabela_TCFE001_RESTInterface( ) : base()
		{
		}

		public SdtSDTChavesTabela_TCFE001_RESTInterface( SdtSDTChavesTabela_TCFE001 psdt ) : base(psdt)
		{
		}

		[DataMember(Name="CFETipo", Order=0)]
		public short gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo ;
			}

			set {
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="CFESerie", Order=1)]
		public string gxTpr_Cfeserie
		{
			get {
				// RTrim strips trailing spaces on read; the setter stores the value untouched.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie) ;
			}

			set {
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFENumero", Order=2)]
		public string gxTpr_Cfenumero
		{
			get {
				// Formatted to width 7 with no decimals and then left-trimmed, so 305 goes out as
				// "305". On write, "305" parses back to 305.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
			}

			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="PDFValidacao", Order=3)]
		public bool gxTpr_Pdfvalidacao
		{
			get {
				return sdt.gxTpr_Pdfvalidacao ;
			}

			set {
				sdt.gxTpr_Pdfvalidacao = value;
			}
		}

		public SdtSDTChavesTabela_TCFE001 sdt
		{
			get {
				return (SdtSDTChavesTabela_TCFE001)Sdt ;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the inner object before members are set, because DataContractSerializer would
		/// otherwise leave it null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTChavesTabela_TCFE001() ;
			}
		}
	}
}
