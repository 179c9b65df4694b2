/*
 * Presents these values to the data-contract serializer by forwarding four members to a wrapped
 * instance. Total passes through as a number, and the name goes through StringUtil.RTrim on
 * output. Both long codes travel as decimal strings.
 */
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[DataContractAttribute(Name="SDTEmpresasUsuario", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEmpresasUsuario_RESTInterface : GxGenericCollectionItem<SdtSDTEmpresasUsuario>, IRequiresSessionState
	{
		public SdtSDTEmpresasUsuario_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmpresasUsuario_RESTInterface( SdtSDTEmpresasUsuario psdt ) : base(psdt)
		{	
		}

		#region Serialize properties
		[DataMemberAttribute( Name="Total", Order = 0)]
		public  short gxTpr_Total
		{

			get {
				return sdt.gxTpr_Total;

			}

			set {

				sdt.gxTpr_Total = (short)value;
			}

		}

		[DataMemberAttribute( Name="EmpCodigo", Order = 1)]
		public  string gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}

			set {

				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMemberAttribute( Name="EmpNome", Order = 2)]
		public  string gxTpr_Empnome
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empnome);

			}

			set {

				sdt.gxTpr_Empnome = (string)value;
			}

		}

		[DataMemberAttribute( Name="UsuCodigo", Order = 3)]
		public  string gxTpr_Usucodigo
		{
			get {
				// Uses the same conversion as EmpCodigo. LTrim removes any padding from the
				// width-10 format, and Val followed by the long cast reads the value back,
				// dropping any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usucodigo), 10, 0));

			}

			set {

				sdt.gxTpr_Usucodigo = (long)(NumberUtil.Val( value, "."));
			}

		}
		#endregion
		[IgnoreDataMemberAttribute]
		public SdtSDTEmpresasUsuario sdt
		{
			get {
				return (SdtSDTEmpresasUsuario)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Supplies an object before members are set, because the serializer skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null ) {
				sdt = new SdtSDTEmpresasUsuario() ;
			}
		}
	}
}
