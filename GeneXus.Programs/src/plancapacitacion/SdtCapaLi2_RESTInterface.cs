/*
 * Exposes a CapaLi2 business object as a REST data contract by wrapping the SdtCapaLi2 held in the
 * generic collection-item base. Each of its fields maps to a serialized member in a fixed order.
 * Numeric ids travel as text and are parsed back on write, strings lose trailing blanks on output,
 * date-times pass through DateTimeUtil text conversion, and booleans pass straight through. Every
 * property reads and writes the wrapped object, so the wrapper keeps no data of its own apart from
 * the cached hash.
 */
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.Services;
using System.Security.Permissions;
using GeneXus.Programs;
namespace GeneXus.Programs.plancapacitacion
{
	[DataContract(Name = @"PlanCapacitacion\CapaLi2", Namespace = "HumanoV2")]
	/// <summary>
	/// DataContainer for Transaction: CapaLi2
	/// </summary>
	public class SdtCapaLi2_RESTInterface : GxGenericCollectionItem<SdtCapaLi2>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCapaLi2_RESTInterface(): base()
		{	
		}

		/// <summary>
		/// Wraps an existing object, so property reads and writes go straight to it.
		/// </summary>
		public SdtCapaLi2_RESTInterface( SdtCapaLi2 psdt ): base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember( Name = "CapaCabId" , Order = 0 )]
		[GxSeudo()]
		public string gxTpr_Capacabid
		{
			get { 
				// Ids go out as text: Str pads the value to width 10 with no decimals, and LTrim
				// removes the padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capacabid), 10, 0));
			}
			set {
				// Parses the text with "." as the decimal separator, and the cast to long drops
				// any fraction, so "12.7" stores 12.
				sdt.gxTpr_Capacabid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CapaCabNom" , Order = 1 )]
		[GxSeudo()]
		public string gxTpr_Capacabnom
		{
			get { 
				// Trailing blanks are trimmed only on output; the setter stores the text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Capacabnom);
			}
			set {
				sdt.gxTpr_Capacabnom = (string)(value);
			}
		}

		[DataMember( Name = "CapaLinId" , Order = 2 )]
		[GxSeudo()]
		public string gxTpr_Capalinid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capalinid), 10, 0));
			}
			set {
				sdt.gxTpr_Capalinid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CapaIdRCD" , Order = 3 )]
		[GxSeudo()]
		public string gxTpr_Capaidrcd
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capaidrcd), 10, 0));
			}
			set {
				sdt.gxTpr_Capaidrcd = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CurId" , Order = 4 )]
		[GxSeudo()]
		public string gxTpr_Curid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Curid), 10, 0));
			}
			set {
				sdt.gxTpr_Curid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CurNom" , Order = 5 )]
		[GxSeudo()]
		public string gxTpr_Curnom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Curnom);
			}
			set {
				sdt.gxTpr_Curnom = (string)(value);
			}
		}

		[DataMember( Name = "CurInterno" , Order = 6 )]
		[GxSeudo()]
		public bool gxTpr_Curinterno
		{
			get { 
				return sdt.gxTpr_Curinterno;
			}
			set { 
				sdt.gxTpr_Curinterno = value;
			}
		}

		[DataMember( Name = "CapaLinGen" , Order = 7 )]
		[GxSeudo()]
		public string gxTpr_Capalingen
		{
			get { 
				// Same conversion as the ids, but with width 15.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Capalingen), 15, 0));
			}
			set {
				sdt.gxTpr_Capalingen = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "CapaLinGDesc" , Order = 8 )]
		[GxSeudo()]
		public string gxTpr_Capalingdesc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Capalingdesc);
			}
			set {
				sdt.gxTpr_Capalingdesc = (string)(value);
			}
		}

		[DataMember( Name = "CapaLinTipo" , Order = 9 )]
		[GxSeudo()]
		public string gxTpr_Capalintipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Capalintipo);
			}
			set {
				sdt.gxTpr_Capalintipo = (string)(value);
			}
		}

		[DataMember( Name = "CapaLinAsist" , Order = 10 )]
		[GxSeudo()]
		public bool gxTpr_Capalinasist
		{
			get { 
				return sdt.gxTpr_Capalinasist;
			}
			set { 
				sdt.gxTpr_Capalinasist = value;
			}
		}

		[DataMember( Name = "Li2Origen" , Order = 11 )]
		[GxSeudo()]
		public string gxTpr_Li2origen
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Li2origen);
			}
			set {
				sdt.gxTpr_Li2origen = (string)(value);
			}
		}

		[DataMember( Name = "Li2FecCreacion" , Order = 12 )]
		[GxSeudo()]
		public string gxTpr_Li2feccreacion
		{
			get { 
				// Date-times are exposed as text through DateTimeUtil, and the setter converts the
				// text back.
				return DateTimeUtil.TToC2( sdt.gxTpr_Li2feccreacion);
			}
			set {
				sdt.gxTpr_Li2feccreacion = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "Li2FecUltModif" , Order = 13 )]
		[GxSeudo()]
		public string gxTpr_Li2fecultmodif
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Li2fecultmodif);
			}
			set {
				sdt.gxTpr_Li2fecultmodif = DateTimeUtil.CToT2( value);
			}
		}


		#endregion

		#region Rest Parameters


		/// <summary>
		/// Typed view of the base class's Sdt; every REST property above goes through it.
		/// </summary>
		public SdtCapaLi2 sdt
		{
			get { 
				return (SdtCapaLi2)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this callback sdt would be
		/// null when the setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCapaLi2() ;
			}
		}
		#endregion
		[DataMember( Name = "gx_md5_hash", Order = 14 )]
		public string Hash
		{
			get {
				// The hash is computed by getHash on first read while no value is cached, then
				// reused; a value set from the incoming payload replaces it.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
					md5Hash = getHash();
				return md5Hash;
			}
			set {
				md5Hash = value;
			}
		}

		private string md5Hash ;
	}
}
