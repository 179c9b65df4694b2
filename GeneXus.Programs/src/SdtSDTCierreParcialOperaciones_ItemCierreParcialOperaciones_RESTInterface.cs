/*
 * Exposes an SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones as a data contract, with
 * nine members in serialization order 0 to 8 under their contract names. Every property reads and
 * writes straight through to the wrapped object, which is held in the base class's Sdt. Nullable
 * numbers arriving without a value are stored as 0, and strings are right-trimmed on the way out.
 * checkSdt makes sure a wrapped object exists before deserialization starts setting members.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Runtime.Serialization;
	using GeneXus.Utils;
	[DataContractAttribute(Name="SDTCierreParcialOperaciones.ItemCierreParcialOperaciones", Namespace="cfe.facturacionElectronica.com.uy")]
	public class SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_RESTInterface : GxGenericCollectionItem<SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_RESTInterface() : base()
		{
		}

		public SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones_RESTInterface(SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones psdt) : base(psdt)
		{
		}

		/// <summary>
		/// A missing value is stored as 0, so after a round trip a null and a zero cannot be told
		/// apart.
		/// </summary>
		[DataMember( Name="TipoCFE" , Order=0 )]
		public Nullable<short> gxTpr_Tipocfe
		{
			get {
				return sdt.gxTpr_Tipocfe ;
			}
			set {
				sdt.gxTpr_Tipocfe = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// The getter drops trailing spaces, so "A12  " is sent as "A12". The setter stores the
		/// incoming text unchanged.
		/// </summary>
		[DataMember( Name="PrimerCFEJornada" , Order=1 )]
		public  String gxTpr_Primercfejornada
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Primercfejornada) ;
			}
			set {
				sdt.gxTpr_Primercfejornada = value;
			}
		}
		[DataMember( Name="UltimoCFEJornada" , Order=2 )]
		public  String gxTpr_Ultimocfejornada
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ultimocfejornada) ;
			}
			set {
				sdt.gxTpr_Ultimocfejornada = value;
			}
		}
		[DataMember( Name="UltimoCFEJornadaAnterior" , Order=3 )]
		public  String gxTpr_Ultimocfejornadaanterior
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ultimocfejornadaanterior) ;
			}
			set {
				sdt.gxTpr_Ultimocfejornadaanterior = value;
			}
		}
		[DataMember( Name="CantCFEUtilizados" , Order=4 )]
		public Nullable<short> gxTpr_Cantcfeutilizados
		{
			get {
				return sdt.gxTpr_Cantcfeutilizados ;
			}
			set {
				sdt.gxTpr_Cantcfeutilizados = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember( Name="CantCFEContado" , Order=5 )]
		public Nullable<short> gxTpr_Cantcfecontado
		{
			get {
				return sdt.gxTpr_Cantcfecontado ;
			}
			set {
				sdt.gxTpr_Cantcfecontado = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember( Name="CantCFECredito" , Order=6 )]
		public Nullable<short> gxTpr_Cantcfecredito
		{
			get {
				return sdt.gxTpr_Cantcfecredito ;
			}
			set {
				sdt.gxTpr_Cantcfecredito = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember( Name="CantCFEContadoAnulados" , Order=7 )]
		public Nullable<short> gxTpr_Cantcfecontadoanulados
		{
			get {
				return sdt.gxTpr_Cantcfecontadoanulados ;
			}
			set {
				sdt.gxTpr_Cantcfecontadoanulados = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember( Name="CantCFECreditoAnulados" , Order=8 )]
		public Nullable<short> gxTpr_Cantcfecreditoanulados
		{
			get {
				return sdt.gxTpr_Cantcfecreditoanulados ;
			}
			set {
				sdt.gxTpr_Cantcfecreditoanulados = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// A typed view over the base class's Sdt. The cast throws InvalidCastException if the base
		/// holds an object of any other type.
		/// </summary>
		public SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones sdt
		{
			get {
				return (SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates the object without running a constructor. Without this
		/// hook, sdt would still be null when the first member setter runs, and that setter would
		/// throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCierreParcialOperaciones_ItemCierreParcialOperaciones() ;
			}
		}
	}
}
