/*
 * Exposes one licence-activation item to REST/JSON by wrapping an
 * SdtSDTDadosActivacionesLicencias_Item held in the base class's Sdt slot. The properties hold no
 * data of their own: each one reads from and writes straight to that wrapped item. Long fields
 * travel as trimmed decimal strings, text fields lose trailing spaces on the way out, and short
 * fields pass through as numbers. Before deserialization fills any property, checkSdt makes sure a
 * wrapped item exists, so the setters have somewhere to write.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	#region Rest interface
	[GxJsonSerialization("wrapped"), DataContract(Name=@"Item", Namespace="")]
	public class SdtSDTDadosActivacionesLicencias_Item_RESTInterface : GxGenericCollectionItem<SdtSDTDadosActivacionesLicencias_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosActivacionesLicencias_Item_RESTInterface() : base()
		{
		}

		public SdtSDTDadosActivacionesLicencias_Item_RESTInterface( SdtSDTDadosActivacionesLicencias_Item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 15 fix the order of members in the serialized output, and Name
		/// gives the external key whatever the C# property is called.
		/// </summary>
		[DataMember(Name="SocSequencial", Order=0)]
		public  string gxTpr_Socsequencial
		{
			get {
				// Formats the long with no decimals in a field 10 characters wide, then LTrim
				// drops the leading padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Socsequencial), 10, 0));
			}

			set {
				// NumberUtil.Val parses with '.' as the decimal separator, and the cast to long
				// drops any fraction, so "42.9" is stored as 42.
				sdt.gxTpr_Socsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SocRazaoSocial", Order=1)]
		public  string gxTpr_Socrazaosocial
		{
			get {
				// RTrim removes trailing spaces only, while the setter stores text unchanged, so
				// padding sent in comes back trimmed on the next read.
				return StringUtil.RTrim( sdt.gxTpr_Socrazaosocial);

			}

			set {
				sdt.gxTpr_Socrazaosocial = value;
			}
		}

		[DataMember(Name="EmpRuc", Order=2)]
		public  string gxTpr_Empruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc);

			}

			set {
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="EmpRazSocial", Order=3)]
		public  string gxTpr_Emprazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emprazsocial);

			}

			set {
				sdt.gxTpr_Emprazsocial = value;
			}
		}

		[DataMember(Name="EmpCodigo", Order=4)]
		public  string gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpNomSucursal", Order=5)]
		public  string gxTpr_Empnomsucursal
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empnomsucursal);

			}

			set {
				sdt.gxTpr_Empnomsucursal = value;
			}
		}

		[DataMember(Name="LicCantidad", Order=6)]
		public  string gxTpr_Liccantidad
		{
			get {
				// Same conversion as SocSequencial but in a field 18 characters wide, leaving room
				// for larger counts.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Liccantidad), 18, 0));
			}

			set {
				sdt.gxTpr_Liccantidad = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CodigoDGI", Order=7)]
		public short gxTpr_Codigodgi
		{
			get { 
				// Short fields are exposed as JSON numbers, with no string conversion either way.
				return sdt.gxTpr_Codigodgi;

			}
			set { 
				sdt.gxTpr_Codigodgi = value;
			}
		}

		[DataMember(Name="CasaPrincipal", Order=8)]
		public  string gxTpr_Casaprincipal
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Casaprincipal);

			}

			set {
				sdt.gxTpr_Casaprincipal = value;
			}
		}

		[DataMember(Name="LicCantidadSuc", Order=9)]
		public  string gxTpr_Liccantidadsuc
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Liccantidadsuc), 18, 0));
			}

			set {
				sdt.gxTpr_Liccantidadsuc = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="LicCantidadCas", Order=10)]
		public  string gxTpr_Liccantidadcas
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Liccantidadcas), 18, 0));
			}

			set {
				sdt.gxTpr_Liccantidadcas = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="tipoDorravia", Order=11)]
		public short gxTpr_Tipodorravia
		{
			get { 
				return sdt.gxTpr_Tipodorravia;

			}
			set { 
				sdt.gxTpr_Tipodorravia = value;
			}
		}

		[DataMember(Name="descTipoDorravia", Order=12)]
		public  string gxTpr_Desctipodorravia
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Desctipodorravia);

			}

			set {
				sdt.gxTpr_Desctipodorravia = value;
			}
		}

		[DataMember(Name="CantidadActivaciones", Order=13)]
		public  string gxTpr_Cantidadactivaciones
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadactivaciones), 18, 0));
			}

			set {
				sdt.gxTpr_Cantidadactivaciones = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CantidadInactivaciones", Order=14)]
		public  string gxTpr_Cantidadinactivaciones
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadinactivaciones), 18, 0));
			}

			set {
				sdt.gxTpr_Cantidadinactivaciones = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CantidadTotal", Order=15)]
		public  string gxTpr_Cantidadtotal
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadtotal), 18, 0));
			}

			set {
				sdt.gxTpr_Cantidadtotal = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast assumes the slot holds this item type.
		/// </summary>
		public SdtSDTDadosActivacionesLicencias_Item sdt
		{
			get { 
				return (SdtSDTDadosActivacionesLicencias_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization does not run constructors, so without this hook sdt
			// could still be null when the first property setter runs; an empty item is created
			// before any member is read in.
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosActivacionesLicencias_Item() ;
			}
		}
	}
	#endregion
}
