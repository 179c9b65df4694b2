/*
 * Exposes one plan-licence grid row as a data contract for JSON and REST exchange by wrapping an
 * existing item object and forwarding every member's get and set to it. Text members are
 * right-trimmed on the way out, dates pass through DateTimeUtil text conversion, and two numeric
 * identifiers travel as strings. The wrapped item must exist before any setter runs, so a
 * deserialization hook creates an empty one when none is present. Reads and writes go through the
 * same instance, so changes made here are seen by whoever holds the wrapped item.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element name used when serializing, and the session
	/// marker lets the web pipeline give the request access to session state.
	/// </summary>
	[DataContract(Name = @"SDTPlanLicenciaGridItem", Namespace = @"Gentexxxxgx16")]
	public class SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_RESTInterface : GxGenericCollectionItem<SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item to the base class; if it stays null, checkSdt supplies one
		/// before deserialization fills members.
		/// </summary>
		public SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps the given item so that reads and writes through this interface act on that same
		/// object.
		/// </summary>
		public SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem_RESTInterface( SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem psdt ) : base(psdt)
		{
		}

		#region Json

		/// <summary>
		/// Order values fix the sequence of members in serialized output, from FunApeNom at 0 to
		/// Saldo at 29.
		/// </summary>
		[DataMember( Name = @"FunApeNom", Order = 0 )]
		public string gxTpr_Funapenom
		{
			get {
				// Trailing blanks from fixed-length character values are removed so clients do not
				// receive padding.
				return StringUtil.RTrim( sdt.gxTpr_Funapenom) ;
			}

			set {
				sdt.gxTpr_Funapenom = value;
			}
		}

		[DataMember( Name = @"TLicId", Order = 1 )]
		public string gxTpr_Tlicid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tlicid) ;
			}

			set {
				sdt.gxTpr_Tlicid = value;
			}
		}

		[DataMember( Name = @"TLicDes", Order = 2 )]
		public string gxTpr_Tlicdes
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tlicdes) ;
			}

			set {
				sdt.gxTpr_Tlicdes = value;
			}
		}

		[DataMember( Name = @"TLicDesGrid", Order = 3 )]
		public string gxTpr_Tlicdesgrid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tlicdesgrid) ;
			}

			set {
				sdt.gxTpr_Tlicdesgrid = value;
			}
		}

		[DataMember( Name = @"TLicAbrevia", Order = 4 )]
		public string gxTpr_Tlicabrevia
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tlicabrevia) ;
			}

			set {
				sdt.gxTpr_Tlicabrevia = value;
			}
		}

		[DataMember( Name = @"TLicTipo", Order = 5 )]
		public string gxTpr_Tlictipo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tlictipo) ;
			}

			set {
				sdt.gxTpr_Tlictipo = value;
			}
		}

		[DataMember( Name = @"TLicFecFin", Order = 6 )]
		public string gxTpr_Tlicfecfin
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tlicfecfin) ;
			}

			set {
				sdt.gxTpr_Tlicfecfin = value;
			}
		}

		/// <summary>
		/// Numeric members are passed through unchanged; the casts in setters match the declared
		/// types and never convert.
		/// </summary>
		[DataMember( Name = @"totalDias", Order = 7 )]
		public short gxTpr_Totaldias
		{
			get {
				return sdt.gxTpr_Totaldias ;
			}

			set {
				sdt.gxTpr_Totaldias = (short)(value);
			}
		}

		[DataMember( Name = @"totalDiasGrid", Order = 8 )]
		public short gxTpr_Totaldiasgrid
		{
			get {
				return sdt.gxTpr_Totaldiasgrid ;
			}

			set {
				sdt.gxTpr_Totaldiasgrid = (short)(value);
			}
		}

		[DataMember( Name = @"PLiCantDiasModificado", Order = 9 )]
		public short gxTpr_Plicantdiasmodificado
		{
			get {
				return sdt.gxTpr_Plicantdiasmodificado ;
			}

			set {
				sdt.gxTpr_Plicantdiasmodificado = (short)(value);
			}
		}

		[DataMember( Name = @"CalFerDsc", Order = 10 )]
		public string gxTpr_Calferdsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Calferdsc) ;
			}

			set {
				sdt.gxTpr_Calferdsc = value;
			}
		}

		[DataMember( Name = @"PLiDias", Order = 11 )]
		public int gxTpr_Plidias
		{
			get {
				return sdt.gxTpr_Plidias ;
			}

			set {
				sdt.gxTpr_Plidias = (int)(value);
			}
		}

		[DataMember( Name = @"PLiDiasE", Order = 12 )]
		public int gxTpr_Plidiase
		{
			get {
				return sdt.gxTpr_Plidiase ;
			}

			set {
				sdt.gxTpr_Plidiase = (int)(value);
			}
		}

		[DataMember( Name = @"PLiFecInicio", Order = 13 )]
		public string gxTpr_Plifecinicio
		{
			get {
				// Dates leave as text via DToC2 and come back via CToD2, so a client sends and
				// receives the same text form.
				return DateTimeUtil.DToC2( sdt.gxTpr_Plifecinicio) ;
			}

			set {
				sdt.gxTpr_Plifecinicio = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = @"PLiFecInicioOrden", Order = 14 )]
		public string gxTpr_Plifecinicioorden
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Plifecinicioorden) ;
			}

			set {
				sdt.gxTpr_Plifecinicioorden = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = @"PLiFecFin", Order = 15 )]
		public string gxTpr_Plifecfin
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Plifecfin) ;
			}

			set {
				sdt.gxTpr_Plifecfin = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = @"PLiFecReintegro", Order = 16 )]
		public string gxTpr_Plifecreintegro
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Plifecreintegro) ;
			}

			set {
				sdt.gxTpr_Plifecreintegro = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = @"PLiEstado", Order = 17 )]
		public string gxTpr_Pliestado
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Pliestado) ;
			}

			set {
				sdt.gxTpr_Pliestado = value;
			}
		}

		[DataMember( Name = @"PLiAceptada", Order = 18 )]
		public string gxTpr_Pliaceptada
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Pliaceptada) ;
			}

			set {
				sdt.gxTpr_Pliaceptada = value;
			}
		}

		[DataMember( Name = @"PLiObsFun", Order = 19 )]
		public string gxTpr_Pliobsfun
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Pliobsfun) ;
			}

			set {
				sdt.gxTpr_Pliobsfun = value;
			}
		}

		[DataMember( Name = @"PLiObsSuper", Order = 20 )]
		public string gxTpr_Pliobssuper
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Pliobssuper) ;
			}

			set {
				sdt.gxTpr_Pliobssuper = value;
			}
		}

		[DataMember( Name = @"FunId", Order = 21 )]
		public string gxTpr_Funid
		{
			get {
				// Str pads the number to width 9 with no decimals and LTrim drops the padding, so
				// 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));
			}

			set {
				// Val parses with "." as the decimal separator and the int cast drops any
				// fraction, so "42.7" stores 42.
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"FunAL", Order = 22 )]
		public short gxTpr_Funal
		{
			get {
				return sdt.gxTpr_Funal ;
			}

			set {
				sdt.gxTpr_Funal = (short)(value);
			}
		}

		[DataMember( Name = @"PLiCorrel", Order = 23 )]
		public string gxTpr_Plicorrel
		{
			get {
				// Same formatting as FunId but with width 10, and the setter keeps the value as a
				// long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Plicorrel), 10, 0));
			}

			set {
				sdt.gxTpr_Plicorrel = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"PLiAnioGoza", Order = 24 )]
		public short gxTpr_Plianiogoza
		{
			get {
				return sdt.gxTpr_Plianiogoza ;
			}

			set {
				sdt.gxTpr_Plianiogoza = (short)(value);
			}
		}

		[DataMember( Name = @"PLGPLEspId", Order = 25 )]
		public int gxTpr_Plgplespid
		{
			get {
				return sdt.gxTpr_Plgplespid ;
			}

			set {
				sdt.gxTpr_Plgplespid = (int)(value);
			}
		}

		[DataMember( Name = @"PLEspId", Order = 26 )]
		public int gxTpr_Plespid
		{
			get {
				return sdt.gxTpr_Plespid ;
			}

			set {
				sdt.gxTpr_Plespid = (int)(value);
			}
		}

		[DataMember( Name = @"PLEspDesc", Order = 27 )]
		public string gxTpr_Plespdesc
		{
			get {
				// Unlike the other text members, this value is returned as stored, without
				// trimming trailing blanks.
				return sdt.gxTpr_Plespdesc ;
			}

			set {
				sdt.gxTpr_Plespdesc = (string)(value);
			}
		}

		[DataMember( Name = @"GPLEspOrdRot", Order = 28 )]
		public short gxTpr_Gplespordrot
		{
			get {
				return sdt.gxTpr_Gplespordrot ;
			}

			set {
				sdt.gxTpr_Gplespordrot = (short)(value);
			}
		}

		[DataMember( Name = @"Saldo", Order = 29 )]
		public short gxTpr_Saldo
		{
			get {
				return sdt.gxTpr_Saldo ;
			}

			set {
				sdt.gxTpr_Saldo = (short)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; every property above reads and writes through
		/// it.
		/// </summary>
		public SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem sdt
		{
			get { 
				return (SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization, when constructors may not
		/// have run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Without this default instance, the first property setter would dereference a null
			// wrapped item.
			if ( sdt == null )
			{
				sdt = new SdtSDTPlanLicenciaGrid_SDTPlanLicenciaGridItem() ;
			}
		}
	}
}
