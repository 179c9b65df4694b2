/*
 * Wraps a business-group item for REST data-contract serialization, reading and writing every
 * member through the wrapped object held by the base class. The date and employee count are
 * exposed as strings and converted on each access, while the text fields pass through.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs.servicios
{
	[DataContract(Name = @"SDTGrupoEmpresarialItem", Namespace = "PredictiveSetup")]
	public class SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_RESTInterface : GxGenericCollectionItem<SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem>, IRequiresSessionState
	{
		public SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_RESTInterface() : base()
		{	
		}

		public SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem_RESTInterface( SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Trailing spaces are trimmed on output only; the setter stores the value as received.
		/// </summary>
		[DataMember(Name="Mb_Epr_cod", Order=0)]
		public  string gxTpr_Mb_epr_cod 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod) ;
			}

			set {
				sdt.gxTpr_Mb_epr_cod = value;
			}
		}

		[DataMember(Name="GrupoEmpresarialNombre", Order=1)]
		public  string gxTpr_Grupoempresarialnombre 
		{
			get {
				return sdt.gxTpr_Grupoempresarialnombre;
			}

			set {
				sdt.gxTpr_Grupoempresarialnombre = value;
			}
		}

		[DataMember(Name="GrupoEmpresarialRazonSocial", Order=2)]
		public  string gxTpr_Grupoempresarialrazonsocial 
		{
			get {
				return sdt.gxTpr_Grupoempresarialrazonsocial;
			}

			set {
				sdt.gxTpr_Grupoempresarialrazonsocial = value;
			}
		}

		[DataMember(Name="GrupoEmpresarialContacto", Order=3)]
		public  string gxTpr_Grupoempresarialcontacto 
		{
			get {
				return sdt.gxTpr_Grupoempresarialcontacto;
			}

			set {
				sdt.gxTpr_Grupoempresarialcontacto = value;
			}
		}

		[DataMember(Name="GrupoEmpresarialCorreoContacto", Order=4)]
		public  string gxTpr_Grupoempresarialcorreocontacto 
		{
			get {
				return sdt.gxTpr_Grupoempresarialcorreocontacto;
			}

			set {
				sdt.gxTpr_Grupoempresarialcorreocontacto = value;
			}
		}

		/// <summary>
		/// Converted with DToC2 on read and CToD2 on write, so the wrapped object always holds a
		/// DateTime. This setter goes through the item's DateTime property and therefore marks it
		/// dirty.
		/// </summary>
		[DataMember(Name="GrupoEmpresarialFecha", Order=5)]
		public  string gxTpr_Grupoempresarialfecha 
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Grupoempresarialfecha) ;
			}

			set {
				sdt.gxTpr_Grupoempresarialfecha = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Formatted with width 9 and no decimals, then left-trimmed, so 120 goes out as "120". On
		/// input the text is parsed with "." as the separator and cast to int, dropping any
		/// fraction.
		/// </summary>
		[DataMember(Name="GrupoEmpresarialEmpleados", Order=6)]
		public  string gxTpr_Grupoempresarialempleados 
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Grupoempresarialempleados), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Grupoempresarialempleados = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CodigoAlta", Order=7)]
		public  string gxTpr_Codigoalta 
		{
			get {
				return sdt.gxTpr_Codigoalta;
			}

			set {
				sdt.gxTpr_Codigoalta = value;
			}
		}



		#endregion

		#region Properties
		public SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem sdt
		{
			get { 
				return (SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization does not call the constructors, so this runs before members are set and
		/// supplies an empty item for the setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTGrupoEmpresarial_SDTGrupoEmpresarialItem() ;
			}
		}
		#endregion
	}
}
