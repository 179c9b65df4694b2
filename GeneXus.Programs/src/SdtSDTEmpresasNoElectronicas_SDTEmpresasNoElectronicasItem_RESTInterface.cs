/*
 * Adapts a company item for the data-contract serializer by forwarding two text members and an
 * e-mail list to a wrapped instance. Text members go through StringUtil.RTrim on output. The list
 * is exposed as a collection of e-mail entry wrappers built over the wrapped item's own list.
 * Incoming lists are merged into that list rather than swapped in.
 */
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[DataContractAttribute(Name="SDTEmpresasNoElectronicasItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem>, IRequiresSessionState
	{
		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_RESTInterface( SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem psdt ) : base(psdt)
		{	
		}

		#region Serialize properties
		[DataMemberAttribute( Name="RUC", Order = 0)]
		public  string gxTpr_Ruc
		{

			get {
				return StringUtil.RTrim( sdt.gxTpr_Ruc);

			}

			set {

				sdt.gxTpr_Ruc = (string)value;
			}

		}

		[DataMemberAttribute( Name="RazonSocial", Order = 1)]
		public  string gxTpr_Razonsocial
		{

			get {
				return StringUtil.RTrim( sdt.gxTpr_Razonsocial);

			}

			set {

				sdt.gxTpr_Razonsocial = (string)value;
			}

		}
		#endregion
		#region Serialize collections
		[DataMemberAttribute( Name="Email" ,Order=2, EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_RESTInterface> gxTpr_Email
		{

			get {
				// When this check is false, the getter returns null, and because EmitDefaultValue
				// is false the member is then left out of the output. Otherwise each read builds a
				// new wrapper over the same underlying list.
				if ( sdt.ShouldSerializegxTpr_Email_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem_EmailItem_RESTInterface>(sdt.gxTpr_Email);
				return null;
			}

			set {
				// Incoming items are loaded into the wrapped item's existing collection rather
				// than replacing it; a null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Email);
			}

		}
		#endregion
		[IgnoreDataMemberAttribute]
		public SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem sdt
		{
			get {
				return (SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// This is needed because the serializer does not run a constructor. Without it, the
		/// property setters would write through a null object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null ) {
				sdt = new SdtSDTEmpresasNoElectronicas_SDTEmpresasNoElectronicasItem() ;
			}
		}
	}
}
