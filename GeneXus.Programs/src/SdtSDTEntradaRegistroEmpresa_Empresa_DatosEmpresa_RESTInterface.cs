/*
 * Wraps a company-data object so it can be serialized as a data contract named
 * SDTEntradaRegistroEmpresa.Empresa.DatosEmpresa. Each contract member reads and writes straight
 * through to the wrapped object via the `sdt` property. String getters right-trim the stored text,
 * while setters pass values through unchanged. The wrapped object lives in the base class's `Sdt`,
 * and `checkSdt` creates one before deserialization fills the members.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs{
	/// <summary>
	/// The contract name uses dots instead of the class name, and the empty namespace keeps members
	/// unqualified.
	/// </summary>
	[DataContract(Name="SDTEntradaRegistroEmpresa.Empresa.DatosEmpresa", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa>, IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface():base(){}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface(SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa psdt):base(psdt){}

		/// <summary>
		/// `Order` fixes each member's position in serialized output, from 0 to 14. Like every
		/// string getter here, this one right-trims on the way out, so "ALTA   " is returned as
		/// "ALTA", while the setter stores whatever it receives.
		/// </summary>
		[DataMember(Name="EmpAccion", Order=0)]
		public string gxTpr_Empaccion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empaccion);
			}
			set { 
				sdt.gxTpr_Empaccion = value;
			}
		}

		[DataMember(Name="EmpRUT", Order=1)]
		public string gxTpr_Emprut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emprut);
			}
			set { 
				sdt.gxTpr_Emprut = value;
			}
		}

		[DataMember(Name="EmpRazonSocial", Order=2)]
		public string gxTpr_Emprazonsocial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emprazonsocial);
			}
			set { 
				sdt.gxTpr_Emprazonsocial = value;
			}
		}

		[DataMember(Name="EmpGiro", Order=3)]
		public string gxTpr_Empgiro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empgiro);
			}
			set { 
				sdt.gxTpr_Empgiro = value;
			}
		}

		[DataMember(Name="EmpCorreoRespEmpresa", Order=4)]
		public string gxTpr_Empcorreorespempresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empcorreorespempresa);
			}
			set { 
				sdt.gxTpr_Empcorreorespempresa = value;
			}
		}

		[DataMember(Name="EmpSitio", Order=5)]
		public string gxTpr_Empsitio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empsitio);
			}
			set { 
				sdt.gxTpr_Empsitio = value;
			}
		}

		[DataMember(Name="EmpNumResAutorizadora", Order=6)]
		public string gxTpr_Empnumresautorizadora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empnumresautorizadora);
			}
			set { 
				sdt.gxTpr_Empnumresautorizadora = value;
			}
		}

		[DataMember(Name="EmpAnoResAutorizadora", Order=7)]
		public string gxTpr_Empanoresautorizadora
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empanoresautorizadora);
			}
			set { 
				sdt.gxTpr_Empanoresautorizadora = value;
			}
		}

		/// <summary>
		/// The two `short` members (month and day here) are passed through with no trimming or
		/// conversion in either direction.
		/// </summary>
		[DataMember(Name="EmpMesResAutorizadora", Order=8)]
		public short gxTpr_Empmesresautorizadora
		{
			get { 
				return sdt.gxTpr_Empmesresautorizadora;
			}
			set { 
				sdt.gxTpr_Empmesresautorizadora = value;
			}
		}

		[DataMember(Name="EmpDiaResAutorizadora", Order=9)]
		public short gxTpr_Empdiaresautorizadora
		{
			get { 
				return sdt.gxTpr_Empdiaresautorizadora;
			}
			set { 
				sdt.gxTpr_Empdiaresautorizadora = value;
			}
		}

		[DataMember(Name="EmpNumIdeExclusivo", Order=10)]
		public string gxTpr_Empnumideexclusivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empnumideexclusivo);
			}
			set { 
				sdt.gxTpr_Empnumideexclusivo = value;
			}
		}

		[DataMember(Name="EmpDiasConfRecibido", Order=11)]
		public string gxTpr_Empdiasconfrecibido
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empdiasconfrecibido);
			}
			set { 
				sdt.gxTpr_Empdiasconfrecibido = value;
			}
		}

		[DataMember(Name="EmpContriExonerado", Order=12)]
		public string gxTpr_Empcontriexonerado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empcontriexonerado);
			}
			set { 
				sdt.gxTpr_Empcontriexonerado = value;
			}
		}

		[DataMember(Name="EmpNormaExoneracion", Order=13)]
		public string gxTpr_Empnormaexoneracion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empnormaexoneracion);
			}
			set { 
				sdt.gxTpr_Empnormaexoneracion = value;
			}
		}

		[DataMember(Name="EmpIvaAlDia", Order=14)]
		public string gxTpr_Empivaaldia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empivaaldia);
			}
			set { 
				sdt.gxTpr_Empivaaldia = value;
			}
		}

		/// <summary>
		/// Casts the base class's untyped `Sdt` to the concrete type. Every property above goes
		/// through here, so a null `Sdt` makes each of them throw.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// `DataContractSerializer` does not run constructors, so without this hook `sdt` would be
		/// null and the first member setter would throw. It runs before any member is set and only
		/// creates an object when none exists.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa() ;
			}
		}
	}
}
