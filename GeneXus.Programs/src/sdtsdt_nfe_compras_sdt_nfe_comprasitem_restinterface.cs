/*
 * Wraps a single item object and exposes each of its fields as a serializable data-contract
 * member, so it can be written to and read from a REST payload. All 46 members read from and write
 * to the wrapped object through the typed sdt property; none keeps its own state. Numeric fields
 * travel as text: getters format with StringUtil.Str at a fixed length and number of decimals and
 * then strip the leading padding, and setters parse with NumberUtil.Val using "." as the decimal
 * separator. Text fields are right-trimmed on read and stored unchanged on write, one date field
 * goes through the DToC2/CToD2 pair, and two fields are exposed as nullable shorts. Before
 * deserialization fills any member, checkSdt makes sure a wrapped object exists for the setters to
 * write into.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Search ;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Xml;
using GxEncryptionLib = GeneXus.Cryptography.GxEncryptionLibrary ;
using System.Xml.Serialization ;
using System.Web;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace fix the name of the serialized type, and the Order values 0
	/// through 45 on the members fix the sequence of elements in the output.
	/// </summary>
	[DataContract(Name = @"SDT_NFe_compras.SDT_NFe_comprasItem", Namespace = "siawk603_P9X")]
	public class SdtSDT_NFe_compras_SDT_NFe_comprasItem_RESTInterface : GxGenericCollectionItem<SdtSDT_NFe_compras_SDT_NFe_comprasItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class; when the type is being deserialized,
		/// checkSdt provides a fresh item if none is present.
		/// </summary>
		public SdtSDT_NFe_compras_SDT_NFe_comprasItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given item, so getters report its current values and setters change its fields
		/// directly.
		/// </summary>
		public SdtSDT_NFe_compras_SDT_NFe_comprasItem_RESTInterface(  SdtSDT_NFe_compras_SDT_NFe_comprasItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "mprocodFOR" , Order = 0 )]
		public  String gxTpr_Mprocodfor
		{
			get { 
				// RTrim removes trailing blanks, so a padded stored value "ABC   " is returned as
				// "ABC"; the setter stores the incoming text exactly as given, with no trimming.
				return StringUtil.RTrim( sdt.gxTpr_Mprocodfor) ;
			}
			set { 
				 sdt.gxTpr_Mprocodfor = (string)value;
			}
		
		}

		[DataMember( Name = "mpronome" , Order = 1 )]
		public  String gxTpr_Mpronome
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mpronome) ;
			}
			set { 
				 sdt.gxTpr_Mpronome = (string)value;
			}
		
		}

		[DataMember( Name = "mprocod2" , Order = 2 )]
		public  String gxTpr_Mprocod2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mprocod2) ;
			}
			set { 
				 sdt.gxTpr_Mprocod2 = (string)value;
			}
		
		}

		[DataMember( Name = "cbxPseqItem" , Order = 3 )]
		public  String gxTpr_Cbxpseqitem
		{
			get { 
				// The integer is formatted with length 8 and no decimals, and LTrim then removes
				// the padding, so 42 is sent as "42". The setter parses the text and casts to int,
				// which drops any fraction toward zero, so "12.7" is stored as 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cbxpseqitem), 8, 0)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpseqitem = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember( Name = "cbxPnat" , Order = 4 )]
		public Nullable<short> gxTpr_Cbxpnat
		{
			get { 
				// The stored short is returned as a non-null value, so output always carries a
				// number.
				return sdt.gxTpr_Cbxpnat ;
			}
			set { 
				 // A null or missing incoming value is stored as 0, so null and zero cannot be
				 // told apart once written.
				 sdt.gxTpr_Cbxpnat = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember( Name = "cbxqtlan1" , Order = 5 )]
		public  String gxTpr_Cbxqtlan1
		{
			get { 
				// Three decimals are kept, so a stored 5.5 is returned as "5.500" after the
				// leading padding is stripped.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxqtlan1, 16, 3)) ;
			}
			set { 
				 sdt.gxTpr_Cbxqtlan1 = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxprliq" , Order = 6 )]
		public  String gxTpr_Cbxprliq
		{
			get { 
				// Four decimals are kept here, so 12.5 becomes "12.5000"; the setter accepts only
				// "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxprliq, 16, 4)) ;
			}
			set { 
				 sdt.gxTpr_Cbxprliq = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPprtot" , Order = 7 )]
		public  String gxTpr_Cbxpprtot
		{
			get { 
				// Two decimals at length 14, for example 1234.5 returned as "1234.50"; most
				// amount-style fields below follow this same 14/2 pattern.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpprtot, 14, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpprtot = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPFretev" , Order = 8 )]
		public  String gxTpr_Cbxpfretev
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpfretev, 14, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpfretev = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPvrDescto" , Order = 9 )]
		public  String gxTpr_Cbxpvrdescto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpvrdescto, 14, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpvrdescto = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPfrete" , Order = 10 )]
		public  String gxTpr_Cbxpfrete
		{
			get { 
				// A short field (length 8) with four decimals, so 18.25 is returned as "18.2500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpfrete, 8, 4)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpfrete = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPct" , Order = 11 )]
		public  String gxTpr_Cbxpct
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cbxpct) ;
			}
			set { 
				 sdt.gxTpr_Cbxpct = (string)value;
			}
		
		}

		[DataMember( Name = "cbxicmP" , Order = 12 )]
		public  String gxTpr_Cbxicmp
		{
			get { 
				// This shares the 8/4 layout of the field above; the length and decimals passed to
				// Str set the exact textual form that clients receive.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxicmp, 8, 4)) ;
			}
			set { 
				 sdt.gxTpr_Cbxicmp = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxipi" , Order = 13 )]
		public  String gxTpr_Cbxipi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxipi, 8, 4)) ;
			}
			set { 
				 sdt.gxTpr_Cbxipi = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPvrIPI" , Order = 14 )]
		public  String gxTpr_Cbxpvripi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpvripi, 14, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpvripi = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPNCMgenero" , Order = 15 )]
		public  String gxTpr_Cbxpncmgenero
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cbxpncmgenero) ;
			}
			set { 
				 sdt.gxTpr_Cbxpncmgenero = (string)value;
			}
		
		}

		[DataMember( Name = "cbxPNCMex" , Order = 16 )]
		public  String gxTpr_Cbxpncmex
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cbxpncmex) ;
			}
			set { 
				 sdt.gxTpr_Cbxpncmex = (string)value;
			}
		
		}

		[DataMember( Name = "cbxPNCM" , Order = 17 )]
		public  String gxTpr_Cbxpncm
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cbxpncm) ;
			}
			set { 
				 sdt.gxTpr_Cbxpncm = (string)value;
			}
		
		}

		[DataMember( Name = "cbxPar13" , Order = 18 )]
		public  String gxTpr_Cbxpar13
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpar13, 14, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpar13 = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxprven" , Order = 19 )]
		public  String gxTpr_Cbxprven
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxprven, 16, 4)) ;
			}
			set { 
				 sdt.gxTpr_Cbxprven = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxprpro" , Order = 20 )]
		public  String gxTpr_Cbxprpro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxprpro, 16, 4)) ;
			}
			set { 
				 sdt.gxTpr_Cbxprpro = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxdtPRO" , Order = 21 )]
		public  String gxTpr_Cbxdtpro
		{
			get { 
				// The date is turned into text by DToC2 and parsed back by CToD2; this matching
				// pair lets a value read from the getter be sent back to the setter unchanged.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cbxdtpro) ;
			}
			set { 
				 sdt.gxTpr_Cbxdtpro = DateTimeUtil.CToD2( value);
			}
		
		}

		[DataMember( Name = "cbxQtpcn" , Order = 22 )]
		public  String gxTpr_Cbxqtpcn
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxqtpcn, 16, 3)) ;
			}
			set { 
				 sdt.gxTpr_Cbxqtpcn = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxperlucro" , Order = 23 )]
		public  String gxTpr_Cbxperlucro
		{
			get { 
				// Length 7 with two decimals, for example 15 returned as "15.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxperlucro, 7, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxperlucro = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPIPIBase" , Order = 24 )]
		public  String gxTpr_Cbxpipibase
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpipibase, 14, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpipibase = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPicmST" , Order = 25 )]
		public  String gxTpr_Cbxpicmst
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpicmst, 8, 4)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpicmst = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPvricmST" , Order = 26 )]
		public  String gxTpr_Cbxpvricmst
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpvricmst, 14, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpvricmst = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPTabPISaliq" , Order = 27 )]
		public  String gxTpr_Cbxptabpisaliq
		{
			get { 
				// Length 9 with four decimals, for example 1.65 returned as "1.6500"; the field at
				// Order 29 uses the same layout.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxptabpisaliq, 9, 4)) ;
			}
			set { 
				 sdt.gxTpr_Cbxptabpisaliq = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPTabPIS" , Order = 28 )]
		public  String gxTpr_Cbxptabpis
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cbxptabpis) ;
			}
			set { 
				 sdt.gxTpr_Cbxptabpis = (string)value;
			}
		
		}

		[DataMember( Name = "cbxPTabCOFINSaliq" , Order = 29 )]
		public  String gxTpr_Cbxptabcofinsaliq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxptabcofinsaliq, 9, 4)) ;
			}
			set { 
				 sdt.gxTpr_Cbxptabcofinsaliq = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPTabCOFINS" , Order = 30 )]
		public  String gxTpr_Cbxptabcofins
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cbxptabcofins) ;
			}
			set { 
				 sdt.gxTpr_Cbxptabcofins = (string)value;
			}
		
		}

		[DataMember( Name = "cbxPPISvr" , Order = 31 )]
		public  String gxTpr_Cbxppisvr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxppisvr, 14, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxppisvr = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPCOFINSvr" , Order = 32 )]
		public  String gxTpr_Cbxpcofinsvr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpcofinsvr, 14, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpcofinsvr = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPCOFINSbase" , Order = 33 )]
		public  String gxTpr_Cbxpcofinsbase
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpcofinsbase, 14, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpcofinsbase = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPPISbase" , Order = 34 )]
		public  String gxTpr_Cbxppisbase
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxppisbase, 14, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxppisbase = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPvricm" , Order = 35 )]
		public  String gxTpr_Cbxpvricm
		{
			get { 
				// Unlike every other length-14 field in this type, this one keeps four decimals,
				// so 10.5 is returned as "10.5000" rather than "10.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpvricm, 14, 4)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpvricm = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPbicmST" , Order = 36 )]
		public  String gxTpr_Cbxpbicmst
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpbicmst, 14, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpbicmst = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPseguroVr" , Order = 37 )]
		public  String gxTpr_Cbxpsegurovr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpsegurovr, 14, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpsegurovr = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPbicm" , Order = 38 )]
		public  String gxTpr_Cbxpbicm
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpbicm, 14, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpbicm = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "cbxPorigem" , Order = 39 )]
		public  String gxTpr_Cbxporigem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cbxporigem) ;
			}
			set { 
				 sdt.gxTpr_Cbxporigem = (string)value;
			}
		
		}

		[DataMember( Name = "cbxPEAN" , Order = 40 )]
		public  String gxTpr_Cbxpean
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cbxpean) ;
			}
			set { 
				 sdt.gxTpr_Cbxpean = (string)value;
			}
		
		}

		[DataMember( Name = "cbxPPar47" , Order = 41 )]
		public  String gxTpr_Cbxppar47
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxppar47, 9, 4)) ;
			}
			set { 
				 sdt.gxTpr_Cbxppar47 = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "qtdeTotal" , Order = 42 )]
		public  String gxTpr_Qtdetotal
		{
			get { 
				// Three decimals like the other quantity-style fields, so 3 is returned as
				// "3.000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Qtdetotal, 16, 3)) ;
			}
			set { 
				 sdt.gxTpr_Qtdetotal = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "mumcod" , Order = 43 )]
		public  String gxTpr_Mumcod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mumcod) ;
			}
			set { 
				 sdt.gxTpr_Mumcod = (string)value;
			}
		
		}

		[DataMember( Name = "cbxPbicmI" , Order = 44 )]
		public  String gxTpr_Cbxpbicmi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cbxpbicmi, 14, 2)) ;
			}
			set { 
				 sdt.gxTpr_Cbxpbicmi = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember( Name = "natXML" , Order = 45 )]
		public Nullable<short> gxTpr_Natxml
		{
			get { 
				// Same nullable pattern as the field at Order 4: the getter returns the stored
				// short, and the setter maps null to 0.
				return sdt.gxTpr_Natxml ;
			}
			set { 
				 sdt.gxTpr_Natxml = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		/// <summary>
		/// A typed view of the base class's Sdt object, used by all member accessors. The getter
		/// casts, so the stored object must be of this item type.
		/// </summary>
		public SdtSDT_NFe_compras_SDT_NFe_comprasItem sdt
		{
			get { 
				return (SdtSDT_NFe_compras_SDT_NFe_comprasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization. If no wrapped item exists
		/// yet, it creates an empty one, so the property setters have an object to write into
		/// instead of a null reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_NFe_compras_SDT_NFe_comprasItem() ;
			}
		}

	}
}
