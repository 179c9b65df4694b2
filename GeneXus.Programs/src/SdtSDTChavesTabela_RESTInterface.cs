/*
 * Exposes a SdtSDTChavesTabela to DataContract-based REST serialization under the contract name
 * ClavesTabela, forwarding every member to the object held by the base class. Scalar members are
 * turned into text on read and parsed back on write. Each nested record member hands back a
 * wrapper around the matching inner object, or null so the member is left out. A deserialization
 * hook creates an empty inner object before any member is written.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name="ClavesTabela", Namespace="Gx")]
	[GxJsonSerialization("default")]
	public class SdtSDTChavesTabela_RESTInterface : GxGenericCollectionItem<SdtSDTChavesTabela>, IRequiresSessionState
	{
		public SdtSDTChavesTabela_RESTInterface( ) : base()
		{
		}

		public SdtSDTChavesTabela_RESTInterface( SdtSDTChavesTabela psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Tabela", Order=0)]
		public string gxTpr_Tabela
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tabela) ;
			}

			set {
				sdt.gxTpr_Tabela = value;
			}
		}

		[DataMember(Name="EmpCodigo", Order=1)]
		public string gxTpr_Empcodigo
		{
			get {
				// Str pads the number to 10 characters with no decimals and LTrim removes the
				// padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}

			set {
				// The text is parsed with "." as the decimal separator and the cast to long
				// truncates, so "12.9" stores 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// When the inner object reports that this record should not be sent, the getter returns
		/// null and EmitDefaultValue=false leaves the member out. The other nested members follow
		/// the same pattern.
		/// </summary>
		[DataMember(Name="TCFE001", Order=2, EmitDefaultValue=false)]
		public SdtSDTChavesTabela_TCFE001_RESTInterface gxTpr_Tcfe001
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Tcfe001_Json())
					return new SdtSDTChavesTabela_TCFE001_RESTInterface(sdt.gxTpr_Tcfe001) ;
				else
					return null ;
			}

			set {
				sdt.gxTpr_Tcfe001 =  value.sdt;
			}
		}

		[DataMember(Name="TENT001", Order=3, EmitDefaultValue=false)]
		public SdtSDTChavesTabela_TENT001_RESTInterface gxTpr_Tent001
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Tent001_Json())
					return new SdtSDTChavesTabela_TENT001_RESTInterface(sdt.gxTpr_Tent001) ;
				else
					return null ;
			}

			set {
				sdt.gxTpr_Tent001 =  value.sdt;
			}
		}

		[DataMember(Name="TWEB001", Order=4, EmitDefaultValue=false)]
		public SdtSDTChavesTabela_TWEB001_RESTInterface gxTpr_Tweb001
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Tweb001_Json())
					return new SdtSDTChavesTabela_TWEB001_RESTInterface(sdt.gxTpr_Tweb001) ;
				else
					return null ;
			}

			set {
				sdt.gxTpr_Tweb001 =  value.sdt;
			}
		}

		[DataMember(Name="TCFE004", Order=5, EmitDefaultValue=false)]
		public SdtSDTChavesTabela_TCFE004_RESTInterface gxTpr_Tcfe004
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Tcfe004_Json())
					return new SdtSDTChavesTabela_TCFE004_RESTInterface(sdt.gxTpr_Tcfe004) ;
				else
					return null ;
			}

			set {
				sdt.gxTpr_Tcfe004 =  value.sdt;
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt; every member above reads and writes through it.
		/// </summary>
		public SdtSDTChavesTabela sdt
		{
			get {
				return (SdtSDTChavesTabela)Sdt ;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook the property
		/// setters would write into a null inner object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTChavesTabela() ;
			}
		}
	}
}
