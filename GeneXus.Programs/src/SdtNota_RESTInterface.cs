/*
 * Exposes an SdtNota record over REST through a data contract named Nota, converting each field to
 * and from its wire form. Every property reads from and writes to the wrapped sdt instance, so the
 * wrapper holds no data of its own apart from the cached hash. Most numeric fields travel as
 * trimmed strings parsed with a dot as decimal separator. Nested lists are rebuilt as wrapper
 * collections on each read, and a deserialization hook supplies an empty SdtNota before members
 * are set. The second class is a reduced list form carrying only SucursalNombre and an empty uri.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name="Nota", Namespace="Eltarel_V22")]
	public class SdtNota_RESTInterface : GxGenericCollectionItem<SdtNota>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Cache for the Hash property; stays unset until its first read or until a caller assigns
		/// it.
		/// </summary>
		string md5Hash ;

		public SdtNota_RESTInterface()
		{
		}

		public SdtNota_RESTInterface( SdtNota psdt ) : base(psdt)
		{
		}
        [GxSeudo()]
        [DataMember(Name="NotaId", Order=0)]
		public  string gxTpr_Notaid
		{
			get { 
				// Str formats to width 9 with no decimals and LTrim strips the left padding, so an
				// id of 42 goes out as "42" rather than a space-padded value.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notaid), 9, 0)) ;
			}

			set { 
				// Parses the text with a dot as decimal separator; the (int) cast then drops any
				// fraction left after rounding.
				sdt.gxTpr_Notaid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

        [DataMember(Name="NotaFecha", Order=1)]
        [GxSeudo()]
        public String gxTpr_Notafecha
		{
			get { 
				return (DateTimeUtil.DToC2( sdt.gxTpr_Notafecha)) ;
			}

			set { 
				sdt.gxTpr_Notafecha = DateTimeUtil.CToD2( value);
			}
		}

        [GxSeudo()]
        [DataMember(Name="AlmacenId", Order=2)]
        public string gxTpr_Almacenid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Almacenid), 9, 0)) ;
			}

			set { 
				sdt.gxTpr_Almacenid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

        [DataMember(Name="AlmacenNombre", Order=3)]
        [GxSeudo()]
        public string gxTpr_Almacennombre
		{
			get { 
				// Trailing spaces are removed before the value is sent; the setter stores incoming
				// text as it arrives, untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Almacennombre) ;
			}

			set { 
				sdt.gxTpr_Almacennombre = value;
			}
		}

        [GxSeudo()]
        [DataMember(Name="SucursalId", Order=4)]
		public Nullable<short> gxTpr_Sucursalid
		{
			get {
				return sdt.gxTpr_Sucursalid ;
			}

			set {
				// A null or absent SucursalId is stored as 0, because the target is assigned
				// through a plain short cast.
				sdt.gxTpr_Sucursalid= (short)(value.HasValue ? value.Value : 0);
			}
		}

        [GxSeudo()]
        [DataMember(Name="SucursalNombre", Order=5)]
		public string gxTpr_Sucursalnombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sucursalnombre) ;
			}

			set { 
				sdt.gxTpr_Sucursalnombre = value;
			}
		}

        [GxSeudo()]
        [DataMember(Name="SucursalTelefono", Order=6)]
        public string gxTpr_Sucursaltelefono
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sucursaltelefono) ;
			}

			set { 
				sdt.gxTpr_Sucursaltelefono = value;
			}
		}

        [DataMember(Name="NotaPagado", Order=7)]
        [GxSeudo()]
        public bool gxTpr_Notapagado
		{
			get { 
				return sdt.gxTpr_Notapagado ;
			}

			set { 
				sdt.gxTpr_Notapagado = value;
			}
		}

        [DataMember(Name="NotaEstatus", Order=8)]
        [GxSeudo()]
        public Nullable<short> gxTpr_Notaestatus
		{
			get {
				return sdt.gxTpr_Notaestatus ;
			}

			set {
				sdt.gxTpr_Notaestatus= (short)(value.HasValue ? value.Value : 0);
			}
		}

        [DataMember(Name="Producto", Order=9)]
		public GxGenericCollection<SdtNota_Producto_RESTInterface> gxTpr_Producto
		{
			get {
				// A new wrapper collection is built from the item list on every read; nothing is
				// cached between reads.
				return new GxGenericCollection<SdtNota_Producto_RESTInterface>(sdt.gxTpr_Producto);
			}
			set { 
				// A null list is ignored and leaves the current items in place; otherwise
				// LoadCollection fills sdt.gxTpr_Producto from the incoming items.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Producto);
			}
		}

        [GxSeudo()]
        [DataMember(Name="NotaTotal", Order=10)]
		public string gxTpr_Notatotal
		{
			get { 
				// Two decimals in a width of 10, then left-trimmed, so a total of 1500.5 goes out
				// as "1500.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Notatotal, 10, 2)) ;
			}

			set { 
				sdt.gxTpr_Notatotal = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="Abonos", Order=11)]
		public GxGenericCollection<SdtNota_Abonos_RESTInterface> gxTpr_Abonos
		{
			get {
				return new GxGenericCollection<SdtNota_Abonos_RESTInterface>(sdt.gxTpr_Abonos);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Abonos);
			}
		}

        [DataMember(Name="NotaResta", Order=12)]
        [GxSeudo()]
        public string gxTpr_Notaresta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Notaresta, 10, 2)) ;
			}

			set { 
				sdt.gxTpr_Notaresta = NumberUtil.Val( value, ".");
			}
		}

        [GxSeudo()]
        [DataMember(Name="NotaTotalAbonos", Order=13)]
		public string gxTpr_Notatotalabonos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Notatotalabonos, 10, 2)) ;
			}

			set { 
				sdt.gxTpr_Notatotalabonos = NumberUtil.Val( value, ".");
			}
		}

        [DataMember(Name="Historico", Order=14)]
		public GxGenericCollection<SdtNota_Historico_RESTInterface> gxTpr_Historico
		{
			get {
				return new GxGenericCollection<SdtNota_Historico_RESTInterface>(sdt.gxTpr_Historico);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Historico);
			}
		}



		/// <summary>
		/// Typed view of the inherited Sdt slot; every property above goes through it, so it must
		/// be non-null before any member is read or set.
		/// </summary>
		public SdtNota sdt
		{
			get { 
				return (SdtNota)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the first DataMember setter runs during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNota() ;
			}
		}

        [DataMember(Name="gx_md5_hash", Order=15)]
		public string Hash
		{
			get {
				// Computed by getHash on the first read while md5Hash is unset, then reused; a
				// value assigned from a request replaces it and is returned as is.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

	}
	/// <summary>
	/// Reduced list form of Nota that shares the same contract name and namespace but carries only
	/// SucursalNombre and uri.
	/// </summary>
	[DataContract(Name="Nota", Namespace="Eltarel_V22")]
	public class SdtNota_RESTLInterface : GxGenericCollectionItem<SdtNota>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNota_RESTLInterface()
		{
		}

		public SdtNota_RESTLInterface( SdtNota psdt ) : base(psdt)
		{
		}

        [DataMember(Name="SucursalNombre", Order=0)]
        [GxSeudo()]
        public string gxTpr_Sucursalnombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sucursalnombre) ;
			}

			set { 
				sdt.gxTpr_Sucursalnombre = value;
			}
		}


        [DataMember(Name="uri", Order=1)]
        public String Uri
        {
            get { 
                // Uri always serializes as an empty string, and any incoming value is discarded by
                // the empty setter.
                return "" ;
            }

            set {
            }
        }

		public SdtNota sdt
		{
			get { 
				return (SdtNota)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the full form, needed because the SucursalNombre setter writes through
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNota() ;
			}
		}

	}
}
