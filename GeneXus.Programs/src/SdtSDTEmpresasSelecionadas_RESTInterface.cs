/*
 * Wraps a selected company for the data-contract serializer and forwards all nine members, in a
 * fixed order, to the wrapped instance. Text members go through StringUtil.RTrim when read and are
 * stored as given when written. The long code is carried as a decimal string, while the three
 * short fields pass through as numbers.
 */
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[DataContractAttribute(Name="SDTEmpresasSelecionadas", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEmpresasSelecionadas_RESTInterface : GxGenericCollectionItem<SdtSDTEmpresasSelecionadas>, IRequiresSessionState
	{
		public SdtSDTEmpresasSelecionadas_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmpresasSelecionadas_RESTInterface( SdtSDTEmpresasSelecionadas psdt ) : base(psdt)
		{	
		}

		#region Serialize properties
		[DataMemberAttribute( Name="EmpCodigo", Order = 0)]
		public  string gxTpr_Empcodigo
		{
			get {
				// The value is formatted with width 10 and no decimals, and LTrim then strips any
				// leading padding, so a code of 42 is sent as 42 with no spaces.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}

			set {

				// NumberUtil.Val reads the text with a dot as the decimal separator, and the cast
				// to long drops any fraction toward zero, so 12.7 is stored as 12.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMemberAttribute( Name="EmpRuc", Order = 1)]
		public  string gxTpr_Empruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc);

			}

			set {

				sdt.gxTpr_Empruc = (string)value;
			}

		}

		[DataMemberAttribute( Name="EmpCodDGISucursal", Order = 2)]
		public  short gxTpr_Empcoddgisucursal
		{

			get {
				return sdt.gxTpr_Empcoddgisucursal;

			}

			set {

				sdt.gxTpr_Empcoddgisucursal = (short)value;
			}

		}

		[DataMemberAttribute( Name="EmpNomComercial", Order = 3)]
		public  string gxTpr_Empnomcomercial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empnomcomercial);

			}

			set {

				sdt.gxTpr_Empnomcomercial = (string)value;
			}

		}

		[DataMemberAttribute( Name="EmpNomSucursal", Order = 4)]
		public  string gxTpr_Empnomsucursal
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empnomsucursal);

			}

			set {

				sdt.gxTpr_Empnomsucursal = (string)value;
			}

		}

		[DataMemberAttribute( Name="EmpChvCript", Order = 5)]
		public  string gxTpr_Empchvcript
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empchvcript);

			}

			set {

				sdt.gxTpr_Empchvcript = (string)value;
			}

		}

		[DataMemberAttribute( Name="EmpChvLicenca", Order = 6)]
		public  string gxTpr_Empchvlicenca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empchvlicenca);

			}

			set {

				sdt.gxTpr_Empchvlicenca = (string)value;
			}

		}

		[DataMemberAttribute( Name="EmpCExStatus", Order = 7)]
		public  short gxTpr_Empcexstatus
		{

			get {
				return sdt.gxTpr_Empcexstatus;

			}

			set {

				sdt.gxTpr_Empcexstatus = (short)value;
			}

		}

		[DataMemberAttribute( Name="EmpAmbiente", Order = 8)]
		public  short gxTpr_Empambiente
		{

			get {
				return sdt.gxTpr_Empambiente;

			}

			set {

				sdt.gxTpr_Empambiente = (short)value;
			}

		}
		#endregion
		[IgnoreDataMemberAttribute]
		public SdtSDTEmpresasSelecionadas sdt
		{
			get {
				return (SdtSDTEmpresasSelecionadas)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates the wrapped object before members are assigned, because the serializer skips
		/// constructors. The new object has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null ) {
				sdt = new SdtSDTEmpresasSelecionadas() ;
			}
		}
	}
}
