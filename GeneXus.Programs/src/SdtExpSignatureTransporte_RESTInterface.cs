/*
 * Exposes an export transport record to REST and JSON callers as a data contract whose members all
 * read and write through a wrapped SdtExpSignatureTransporte, held in the GxGenericCollectionItem
 * base. Short codes pass straight through. Text fields are right-trimmed on the way out. Amount
 * and weight fields travel as decimal strings, formatted on read and parsed on write. Before
 * deserialization fills the members, checkSdt supplies an inner record for the setters to write
 * into.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The DataMember Order values 0 to 16 fix the sequence of members in the serialized output, so
	/// a new member needs its own Order slot.
	/// </summary>
	[DataContract(Name = @"ExpSignatureTransporte", Namespace = "Finanzas")]
	[GxUnWrappedJson()]
	public class SdtExpSignatureTransporte_RESTInterface : GxGenericCollectionItem<SdtExpSignatureTransporte>, IRequiresSessionState
	{
		public SdtExpSignatureTransporte_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Passes psdt to the base. Every member below reaches it by casting the base's Sdt back
		/// through the sdt property.
		/// </summary>
		public SdtExpSignatureTransporte_RESTInterface(SdtExpSignatureTransporte psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "CodModVenta", Order = 0)]
		public  short gxTpr_Codmodventa
		{
			get {
				return sdt.gxTpr_Codmodventa ; 
			}

			set {
				 sdt.gxTpr_Codmodventa = (short)(value);
			}
		}

		[DataMember(Name = "CodClauVenta", Order = 1)]
		public  short gxTpr_Codclauventa
		{
			get {
				return sdt.gxTpr_Codclauventa ; 
			}

			set {
				 sdt.gxTpr_Codclauventa = (short)(value);
			}
		}

		[DataMember(Name = "TotClauVenta", Order = 2)]
		public  string gxTpr_Totclauventa
		{
			get {
				// Formats the amount with 18 total positions and 2 decimals, then strips the left
				// padding, so 1500.5 is sent as "1500.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totclauventa, 18, 2)) ; 
			}

			set {
				 // Parses with "." as the decimal separator, the same separator the getter writes,
				 // so a value read and written back keeps its amount.
				 sdt.gxTpr_Totclauventa = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "CodViaTransp", Order = 3)]
		public  short gxTpr_Codviatransp
		{
			get {
				return sdt.gxTpr_Codviatransp ; 
			}

			set {
				 sdt.gxTpr_Codviatransp = (short)(value);
			}
		}

		[DataMember(Name = "NombreTransp", Order = 4)]
		public  string gxTpr_Nombretransp
		{
			get {
				// Trailing blanks in the stored text are removed on output, while the setter keeps
				// whatever the client sends, trailing blanks included.
				return StringUtil.RTrim( sdt.gxTpr_Nombretransp) ; 
			}

			set {
				 sdt.gxTpr_Nombretransp = (string)(value);
			}
		}

		[DataMember(Name = "RUTCiaTransp", Order = 5)]
		public  string gxTpr_Rutciatransp
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Rutciatransp) ; 
			}

			set {
				 sdt.gxTpr_Rutciatransp = (string)(value);
			}
		}

		[DataMember(Name = "NomCiaTransp", Order = 6)]
		public  string gxTpr_Nomciatransp
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nomciatransp) ; 
			}

			set {
				 sdt.gxTpr_Nomciatransp = (string)(value);
			}
		}

		[DataMember(Name = "CodPtoEmbarque", Order = 7)]
		public  short gxTpr_Codptoembarque
		{
			get {
				return sdt.gxTpr_Codptoembarque ; 
			}

			set {
				 sdt.gxTpr_Codptoembarque = (short)(value);
			}
		}

		[DataMember(Name = "IdAdicPtoEmb", Order = 8)]
		public  string gxTpr_Idadicptoemb
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Idadicptoemb) ; 
			}

			set {
				 sdt.gxTpr_Idadicptoemb = (string)(value);
			}
		}

		[DataMember(Name = "CodPtoDesemb", Order = 9)]
		public  short gxTpr_Codptodesemb
		{
			get {
				return sdt.gxTpr_Codptodesemb ; 
			}

			set {
				 sdt.gxTpr_Codptodesemb = (short)(value);
			}
		}

		[DataMember(Name = "PesoBruto", Order = 10)]
		public  string gxTpr_Pesobruto
		{
			get {
				// Weights use 12 positions and 2 decimals, with the same trim-on-read and
				// parse-on-write pattern as TotClauVenta.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Pesobruto, 12, 2)) ; 
			}

			set {
				 sdt.gxTpr_Pesobruto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "PesoNeto", Order = 11)]
		public  string gxTpr_Pesoneto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Pesoneto, 12, 2)) ; 
			}

			set {
				 sdt.gxTpr_Pesoneto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "MntFlete", Order = 12)]
		public  string gxTpr_Mntflete
		{
			get {
				// The freight amount keeps 4 decimals, so 12.5 is sent as "12.5000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntflete, 18, 4)) ; 
			}

			set {
				 sdt.gxTpr_Mntflete = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "CodPaisRecep", Order = 13)]
		public  short gxTpr_Codpaisrecep
		{
			get {
				return sdt.gxTpr_Codpaisrecep ; 
			}

			set {
				 sdt.gxTpr_Codpaisrecep = (short)(value);
			}
		}

		[DataMember(Name = "CodPaisDestin", Order = 14)]
		public  short gxTpr_Codpaisdestin
		{
			get {
				return sdt.gxTpr_Codpaisdestin ; 
			}

			set {
				 sdt.gxTpr_Codpaisdestin = (short)(value);
			}
		}

		[DataMember(Name = "Marcas", Order = 15)]
		public  string gxTpr_Marcas
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Marcas) ; 
			}

			set {
				 sdt.gxTpr_Marcas = (string)(value);
			}
		}

		[DataMember(Name = "Nave", Order = 16)]
		public  string gxTpr_Nave
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Nave) ; 
			}

			set {
				 sdt.gxTpr_Nave = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base's Sdt. Every REST member dereferences it, so it must be non-null
		/// before any member is touched.
		/// </summary>
		public SdtExpSignatureTransporte sdt
		{
			get { 
				return (SdtExpSignatureTransporte)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// be null when the first member setter runs. It creates an empty record only when none is
		/// present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtExpSignatureTransporte() ;
			}
		}
	}
}
