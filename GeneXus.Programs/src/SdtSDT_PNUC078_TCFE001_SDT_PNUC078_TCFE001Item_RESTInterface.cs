/*
 * Wraps a SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item so that a DataContract serializer can
 * read and write it under fixed member names and a fixed order. Each property forwards to the
 * wrapped item through the sdt accessor. On the way, numeric and date values are turned to and
 * from text, and nullable shorts become plain shorts. The wrapped item is held by the base class,
 * and the deserializing hook creates one when none exists so the setters always have a target.
 */
namespace GeneXus.Programs
{
	#pragma warning disable CS0168

	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using System.Web.SessionState;
	using GeneXus.Application;
	using GeneXus.Encryption;
	using GeneXus.Http.Client;
	using GeneXus.Http;
	using GeneXus.Mime;
	using GeneXus.Procedure;
	using GeneXus.Search;
	using GeneXus.XML;
	using GeneXus.Utils;
	using GeneXus.Http.Server;
	using GeneXus.Data.ADO;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.WebControls;
	using GeneXus.Metadata;
	using Model;
	using System.Data.SqlClient;
	using GeneXus.Web.Security;
	using GeneXus.Cache;
	using GeneXus.Programs;
	/// <summary>
	/// The contract name and namespace set the element names on the wire, and the Order values on
	/// the members (0 through 19) set the sequence in which fields are written.
	/// </summary>
	[DataContract(Name = "SDT_PNUC078_TCFE001.SDT_PNUC078_TCFE001Item", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_RESTInterface : GxGenericCollectionItem<SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped item to the base constructor; if it is still null when
		/// deserialization starts, checkSdt supplies an empty one.
		/// </summary>
		public SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing item, so every setter below writes straight into psdt rather than into
		/// a copy held here.
		/// </summary>
		public SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item_RESTInterface( SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item psdt ) : base(psdt)
		{	
		}

		#pragma warning disable CS1591
		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEtipo", Order=0)]
		public  Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				// A null value becomes 0 through GetValueOrDefault, so after a set a missing value
				// cannot be told apart from zero; the getter likewise never returns null.
				sdt.gxTpr_Cfetipo = (short)(value.GetValueOrDefault());
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFESerie", Order=1)]
		public String gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFENumero", Order=2)]
		public String gxTpr_Cfenumero
		{
			get { 
				// The number is formatted to a width of 7 with no decimals, and LTrim strips the
				// padding, so 42 is sent as "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				// NumberUtil.Val parses the text with "." as the decimal separator, and the int
				// cast drops any fraction, so "12.9" would be stored as 12.
				sdt.gxTpr_Cfenumero = (int)NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFENumReferencia", Order=3)]
		public String gxTpr_Cfenumreferencia
		{
			get { 
				// The width of 18 digits matches the long range used by the setter; the same
				// trim-and-parse pattern as the number above applies here.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
			}
			set { 
				sdt.gxTpr_Cfenumreferencia = (long)NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEIDEmissor", Order=4)]
		public String gxTpr_Cfeidemissor
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cfeidemissor), 10, 0));
			}
			set { 
				sdt.gxTpr_Cfeidemissor = (long)NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFERcpNroDocumento", Order=5)]
		public String gxTpr_Cfercpnrodocumento
		{
			get { 
				return sdt.gxTpr_Cfercpnrodocumento;
			}
			set { 
				sdt.gxTpr_Cfercpnrodocumento = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEAdenda", Order=6)]
		public String gxTpr_Cfeadenda
		{
			get { 
				return sdt.gxTpr_Cfeadenda;
			}
			set { 
				sdt.gxTpr_Cfeadenda = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEEmpRuc", Order=7)]
		public String gxTpr_Cfeempruc
		{
			get { 
				// Trailing spaces are removed only when reading; the setter stores the incoming
				// text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cfeempruc);
			}
			set { 
				sdt.gxTpr_Cfeempruc = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEEmpCodDGISucursal", Order=8)]
		public  Nullable<short> gxTpr_Cfeempcoddgisucursal
		{
			get { 
				return sdt.gxTpr_Cfeempcoddgisucursal;
			}
			set { 
				sdt.gxTpr_Cfeempcoddgisucursal = (short)(value.GetValueOrDefault());
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEDatEmiss", Order=9)]
		public String gxTpr_Cfedatemiss
		{
			get { 
				// The date goes out and comes in as text through DToC2 and CToD2, so both
				// directions must use the same text form.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss);
			}
			set { 
				sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFERcpTipDoc", Order=10)]
		public  Nullable<short> gxTpr_Cfercptipdoc
		{
			get { 
				return sdt.gxTpr_Cfercptipdoc;
			}
			set { 
				sdt.gxTpr_Cfercptipdoc = (short)(value.GetValueOrDefault());
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFERcpEmail", Order=11)]
		public String gxTpr_Cfercpemail
		{
			get { 
				return sdt.gxTpr_Cfercpemail;
			}
			set { 
				sdt.gxTpr_Cfercpemail = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFERcpRazSocial", Order=12)]
		public String gxTpr_Cfercprazsocial
		{
			get { 
				return sdt.gxTpr_Cfercprazsocial;
			}
			set { 
				sdt.gxTpr_Cfercprazsocial = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntTotal", Order=13)]
		public String gxTpr_Cfetotmnttotal
		{
			get { 
				// Amounts keep two decimals, so 1234.5 is sent as "1234.50"; the setter stores the
				// parsed value without any cast, so decimals are kept.
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfetotmnttotal, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmnttotal = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntTotRetido", Order=14)]
		public String gxTpr_Cfetotmnttotretido
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmnttotretido = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFETotMntPagar", Order=15)]
		public String gxTpr_Cfetotmntpagar
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
			}
			set { 
				sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEDatAssinatura", Order=16)]
		public String gxTpr_Cfedatassinatura
		{
			get { 
				// The same date text conversion as the emission date applies to this second date.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatassinatura);
			}
			set { 
				sdt.gxTpr_Cfedatassinatura = DateTimeUtil.CToD2( value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEHASH", Order=17)]
		public String gxTpr_Cfehash
		{
			get { 
				return sdt.gxTpr_Cfehash;
			}
			set { 
				sdt.gxTpr_Cfehash = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEEmlArchivos", Order=18)]
		public  Nullable<short> gxTpr_Cfeemlarchivos
		{
			get { 
				return sdt.gxTpr_Cfeemlarchivos;
			}
			set { 
				// As with the other short fields, a null input is stored as 0.
				sdt.gxTpr_Cfeemlarchivos = (short)(value.GetValueOrDefault());
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEImpFormato", Order=19)]
		public  Nullable<short> gxTpr_Cfeimpformato
		{
			get { 
				return sdt.gxTpr_Cfeimpformato;
			}
			set { 
				sdt.gxTpr_Cfeimpformato = (short)(value.GetValueOrDefault());
			}
		}

		#pragma warning restore CS1591


		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete item type; every property above
		/// depends on this cast succeeding.
		/// </summary>
		public SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item sdt
		{
			get { 
				return (SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization, so the setters above never
		/// write into a null item.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_PNUC078_TCFE001_SDT_PNUC078_TCFE001Item() ;
			}
		}
	}
	#pragma warning restore CS0168
}
