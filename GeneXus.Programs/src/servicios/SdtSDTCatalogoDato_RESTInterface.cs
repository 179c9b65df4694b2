/*
 * Exposes a catalog data record to REST clients by wrapping an SdtSDTCatalogoDato and presenting
 * each of its fields as a data-contract member in a fixed order. Every property reads from and
 * writes straight to the wrapped object held by the base class, so the wrapper keeps no copy of
 * its own. Numeric identifiers and counts travel as strings and are converted in both directions.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs.servicios
{
	[DataContract(Name = @"SDTCatalogoDato", Namespace = "PredictiveSetup")]
	public class SdtSDTCatalogoDato_RESTInterface : GxGenericCollectionItem<SdtSDTCatalogoDato>, IRequiresSessionState
	{
		public SdtSDTCatalogoDato_RESTInterface() : base()
		{	
		}

		public SdtSDTCatalogoDato_RESTInterface( SdtSDTCatalogoDato psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Only the getter trims, so trailing spaces are removed on output while a value set here
		/// is stored unchanged.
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

		/// <summary>
		/// The long is formatted with width 15 and no decimals, and LTrim drops the left padding,
		/// so 42 goes out as "42". The setter parses with "." as the decimal separator and casts to
		/// long, which truncates, so "42.9" is stored as 42.
		/// </summary>
		[DataMember(Name="CatalogoId", Order=1)]
		public  string gxTpr_Catalogoid 
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Catalogoid), 15, 0)) ;
			}

			set {
				sdt.gxTpr_Catalogoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CatalogoCod", Order=2)]
		public  string gxTpr_Catalogocod 
		{
			get {
				return sdt.gxTpr_Catalogocod;
			}

			set {
				sdt.gxTpr_Catalogocod = value;
			}
		}

		[DataMember(Name="CatalogoNombre", Order=3)]
		public  string gxTpr_Catalogonombre 
		{
			get {
				return sdt.gxTpr_Catalogonombre;
			}

			set {
				sdt.gxTpr_Catalogonombre = value;
			}
		}

		/// <summary>
		/// Same width-15 formatting and truncating parse as CatalogoId.
		/// </summary>
		[DataMember(Name="NivelId", Order=4)]
		public  string gxTpr_Nivelid 
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nivelid), 15, 0)) ;
			}

			set {
				sdt.gxTpr_Nivelid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="NivelNombre", Order=5)]
		public  string gxTpr_Nivelnombre 
		{
			get {
				return sdt.gxTpr_Nivelnombre;
			}

			set {
				sdt.gxTpr_Nivelnombre = value;
			}
		}

		/// <summary>
		/// Same width-15 formatting and truncating parse as CatalogoId.
		/// </summary>
		[DataMember(Name="CantidadEmpleados", Order=6)]
		public  string gxTpr_Cantidadempleados 
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadempleados), 15, 0)) ;
			}

			set {
				sdt.gxTpr_Cantidadempleados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="TablaVacaciones", Order=7)]
		public  string gxTpr_Tablavacaciones 
		{
			get {
				return sdt.gxTpr_Tablavacaciones;
			}

			set {
				sdt.gxTpr_Tablavacaciones = value;
			}
		}

		[DataMember(Name="PrimaVacacional", Order=8)]
		public  string gxTpr_Primavacacional 
		{
			get {
				return sdt.gxTpr_Primavacacional;
			}

			set {
				sdt.gxTpr_Primavacacional = value;
			}
		}

		[DataMember(Name="RazonSocial", Order=9)]
		public  string gxTpr_Razonsocial 
		{
			get {
				return sdt.gxTpr_Razonsocial;
			}

			set {
				sdt.gxTpr_Razonsocial = value;
			}
		}

		[DataMember(Name="Periodicidad", Order=10)]
		public  string gxTpr_Periodicidad 
		{
			get {
				return sdt.gxTpr_Periodicidad;
			}

			set {
				sdt.gxTpr_Periodicidad = value;
			}
		}

		[DataMember(Name="RFCReceptor", Order=11)]
		public  string gxTpr_Rfcreceptor 
		{
			get {
				return sdt.gxTpr_Rfcreceptor;
			}

			set {
				sdt.gxTpr_Rfcreceptor = value;
			}
		}

		[DataMember(Name="IdNomina", Order=12)]
		public  string gxTpr_Idnomina 
		{
			get {
				return sdt.gxTpr_Idnomina;
			}

			set {
				sdt.gxTpr_Idnomina = value;
			}
		}

		[DataMember(Name="idNominaCambio", Order=13)]
		public  string gxTpr_Idnominacambio 
		{
			get {
				return sdt.gxTpr_Idnominacambio;
			}

			set {
				sdt.gxTpr_Idnominacambio = value;
			}
		}



		#endregion

		#region Properties
		/// <summary>
		/// Typed view of the base class's Sdt. The cast assumes the stored object is an
		/// SdtSDTCatalogoDato.
		/// </summary>
		public SdtSDTCatalogoDato sdt
		{
			get { 
				return (SdtSDTCatalogoDato)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization creates the object without running its constructors. This
		/// hook runs before any member is set and supplies an empty record; without it, the first
		/// property setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCatalogoDato() ;
			}
		}
		#endregion
	}
}
