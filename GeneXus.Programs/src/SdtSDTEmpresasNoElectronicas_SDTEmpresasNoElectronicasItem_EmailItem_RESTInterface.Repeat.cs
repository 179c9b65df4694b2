/*
 * Exposes the e-mail entry to the data-contract serializer by wrapping an instance and forwarding
 * both members to it in a fixed order. The base class holds the wrapped object through Sdt, and
 * checkSdt supplies a fresh one before deserialization writes to it.
 */
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[DataContractAttribute(Name="SDTEmpresasNoElectronicas.SDTEmpresasNoElectronicasItem.EmailItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem>, IRequiresSessionState
	{
		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_RESTInterface( SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem psdt ) : base(psdt)
		{	
		}

		#region Serialize properties
		[DataMemberAttribute( Name="isEmailDeIntegracao", Order = 0)]
		public  bool gxTpr_Isemaildeintegracao
		{

			get {
				return sdt.gxTpr_Isemaildeintegracao;

			}

			set {

				sdt.gxTpr_Isemaildeintegracao = (bool)value;
			}

		}

		[DataMemberAttribute( Name="Email", Order = 1)]
		public  string gxTpr_Email
		{

			get {
				// The value read out goes through StringUtil.RTrim, but the setter stores its
				// input unchanged, so a write followed by a read need not return the same text.
				return StringUtil.RTrim( sdt.gxTpr_Email);

			}

			set {

				sdt.gxTpr_Email = (string)value;
			}

		}
		#endregion
		[IgnoreDataMemberAttribute]
		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem sdt
		{
			get {
				return (SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// The serializer runs this before any member is set, so the setters have an object to
		/// write to instead of a null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null ) {
				sdt = new SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem() ;
			}
		}
	}
}
