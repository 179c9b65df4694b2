/*
 * Exposes the fields of SdtSDTComunicacionMigrateRetorno_Datos to DataContract serialization in a
 * fixed member order, forwarding each get and set to the wrapped sdt. Some members change shape on
 * the way. The nullable shorts map null to 0, and the numeric ParUICotizacion travels as text. The
 * RUT strings are right-trimmed on output, and the two nested objects are wrapped in their own
 * REST classes.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTComunicacionMigrateRetorno.Datos", Namespace = "")]
	public class SdtSDTComunicacionMigrateRetorno_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTComunicacionMigrateRetorno_Datos_RESTInterface() : base()
		{
		}

		public SdtSDTComunicacionMigrateRetorno_Datos_RESTInterface( SdtSDTComunicacionMigrateRetorno_Datos psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "ParStatusDGI", Order = 0 )]

		public Nullable<short> gxTpr_Parstatusdgi
		{
			get {
				return sdt.gxTpr_Parstatusdgi ;
			}

			// A null value from the request is stored as 0; ParAlgoritmoFirma below works the same
			// way.
			set {
				sdt.gxTpr_Parstatusdgi = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name = "ParUICotizacion", Order = 1 )]

		public string gxTpr_Paruicotizacion
		{
			// Sent as text formatted with length 7 and 4 decimals, then left-trimmed; on input the
			// text is parsed with '.' as the decimal separator.
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Paruicotizacion, 7, 4));
			}

			set {
				sdt.gxTpr_Paruicotizacion =  NumberUtil.Val(value, ".");
			}
		}

		[DataMember( Name = "ReceptoresElectronicos", Order = 2 )]

		public string gxTpr_Receptoreselectronicos
		{
			get {
				return sdt.gxTpr_Receptoreselectronicos ;
			}

			set {
				sdt.gxTpr_Receptoreselectronicos = value;
			}
		}

		[DataMember( Name = "isUltimoLoteDeReceptores", Order = 3 )]

		public bool gxTpr_Isultimolotedereceptores
		{
			get {
				return sdt.gxTpr_Isultimolotedereceptores ;
			}

			set {
				sdt.gxTpr_Isultimolotedereceptores = value;
			}
		}

		[DataMember( Name = "ParAlgoritmoFirma", Order = 4 )]

		public Nullable<short> gxTpr_Paralgoritmofirma
		{
			get {
				return sdt.gxTpr_Paralgoritmofirma ;
			}

			set {
				sdt.gxTpr_Paralgoritmofirma = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name = "ParFormatoV19", Order = 5 )]

		public string gxTpr_Parformatov19
		{
			get {
				return sdt.gxTpr_Parformatov19 ;
			}

			set {
				sdt.gxTpr_Parformatov19 = value;
			}
		}

		[DataMember( Name = "ParRUTDGI", Order = 6 )]

		public string gxTpr_Parrutdgi
		{
			// Trailing spaces are removed only on output, and values that are set are stored as
			// given; ParRUTDGITestes below does the same.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Parrutdgi) ;
			}

			set {
				sdt.gxTpr_Parrutdgi = value;
			}
		}

		[DataMember( Name = "ParRUTDGITestes", Order = 7 )]

		public string gxTpr_Parrutdgitestes
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Parrutdgitestes) ;
			}

			set {
				sdt.gxTpr_Parrutdgitestes = value;
			}
		}

		[DataMember( Name = "DorraViaNuvem", Order = 8 )]

		public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_RESTInterface gxTpr_Dorravianuvem
		{
			// Each get builds a new wrapper around the same nested object, so changes made through
			// it reach sdt. The setter stores the object wrapped by the value passed in, not a
			// copy.
			get {
				return new SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_RESTInterface(sdt.gxTpr_Dorravianuvem) ;
			}

			set {
				sdt.gxTpr_Dorravianuvem = value.sdt;
			}
		}

		[DataMember( Name = "DorraViaWebNuvem", Order = 9 )]

		public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_RESTInterface gxTpr_Dorraviawebnuvem
		{
			get {
				return new SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_RESTInterface(sdt.gxTpr_Dorraviawebnuvem) ;
			}

			set {
				sdt.gxTpr_Dorraviawebnuvem = value.sdt;
			}
		}

		public SdtSDTComunicacionMigrateRetorno_Datos sdt
		{
			get { 
				return (SdtSDTComunicacionMigrateRetorno_Datos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before deserialization fills the members, because
		/// DataContract deserialization skips constructors and every setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTComunicacionMigrateRetorno_Datos() ;
			}
		}
	}
}
