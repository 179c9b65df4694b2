/*
 * Exposes SdtSdtFacEle to DataContract/REST serialization as 46 members, ordered 0 to 45, each
 * reading and writing straight through the wrapped sdt object, which is the only store. Text
 * members pass through StringUtil.RTrim on read, except FacTexUno and FacTexDos, which are
 * returned untouched. FacEleSuf, FacEleNit and FacTelCon travel as text produced by Str and parsed
 * back with NumberUtil.Val into a long. FacRemFec and FacRemHor travel as text through
 * DateTimeUtil, while short and int members pass through unchanged. checkSdt makes sure a wrapped
 * object exists before deserialization writes members.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;


namespace GeneXus.Programs
{
	/// <summary>
	/// Name and Namespace set the contract name and namespace used in the payload in place of the
	/// class name.
	/// </summary>
	[ DataContract ( Name = @"SdtFacEle", Namespace = "Idiomas" )]
	public class SdtSdtFacEle_RESTInterface : GxGenericCollectionItem<SdtSdtFacEle>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by the serializer; checkSdt supplies the wrapped object if sdt is still null when
		/// reading begins.
		/// </summary>
		public SdtSdtFacEle_RESTInterface( ) : base()
		{	
		}

		public SdtSdtFacEle_RESTInterface( SdtSdtFacEle psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Int and short members forward the value with no conversion or range check.
		/// </summary>
		[DataMember( Name = "FacEleCod", Order = 0 )]
		public int gxTpr_Facelecod
		{
			get { 
				return sdt.gxTpr_Facelecod;

			}
			set { 
				 sdt.gxTpr_Facelecod = value;
			}
		}
	

		[DataMember( Name = "FacElePre", Order = 1 )]
		public string gxTpr_Facelepre
		{
			get { 
				// RTrim applies on read only: text written with trailing blanks is stored as
				// written but read back without them.
				return StringUtil.RTrim( sdt.gxTpr_Facelepre);

			}
			set { 
				 sdt.gxTpr_Facelepre = value;
			}
		}
	

		[DataMember( Name = "FacEleSuf", Order = 2 )]
		public string gxTpr_Facelesuf
		{
			get { 
				// Sent as text: Str formats with length 12 and no decimals, and LTrim removes the
				// leading padding, so 9001 becomes "9001".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Facelesuf), 12, 0));

			}
			set { 
				 // Val reads the text with '.' as the decimal separator and the long cast drops
				 // any fraction, so "9001.9" stores 9001.
				 sdt.gxTpr_Facelesuf = (long)(NumberUtil.Val( value, "."));
			}
		}
	

		[DataMember( Name = "FacEleNit", Order = 3 )]
		public string gxTpr_Facelenit
		{
			get { 
				// Same round trip as FacEleSuf: Str and LTrim on read, Val with '.' and a long
				// cast on write.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Facelenit), 12, 0));

			}
			set { 
				 sdt.gxTpr_Facelenit = (long)(NumberUtil.Val( value, "."));
			}
		}
	

		[DataMember( Name = "FacEleDve", Order = 4 )]
		public short gxTpr_Faceledve
		{
			// Short members are passed through as numbers, so JSON carries them without the text
			// formatting used for the long members.
			get { 
				return sdt.gxTpr_Faceledve;

			}
			set { 
				 sdt.gxTpr_Faceledve = value;
			}
		}
	

		/// <summary>
		/// Forwarded unchanged; no lookup or validation happens in this adapter.
		/// </summary>
		[DataMember( Name = "FacElePai", Order = 5 )]
		public int gxTpr_Facelepai
		{
			get { 
				return sdt.gxTpr_Facelepai;

			}
			set { 
				 sdt.gxTpr_Facelepai = value;
			}
		}
	

		[DataMember( Name = "FacEleDep", Order = 6 )]
		public string gxTpr_Faceledep
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Faceledep);

			}
			set { 
				 sdt.gxTpr_Faceledep = value;
			}
		}
	

		[DataMember( Name = "FacEleCiu", Order = 7 )]
		public string gxTpr_Faceleciu
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Faceleciu);

			}
			set { 
				 sdt.gxTpr_Faceleciu = value;
			}
		}
	

		[DataMember( Name = "FacEleNco", Order = 8 )]
		public string gxTpr_Facelenco
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Facelenco);

			}
			set { 
				 sdt.gxTpr_Facelenco = value;
			}
		}
	

		[DataMember( Name = "FacEleDir", Order = 9 )]
		public string gxTpr_Faceledir
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Faceledir);

			}
			set { 
				 sdt.gxTpr_Faceledir = value;
			}
		}
	

		[DataMember( Name = "FacEleEma", Order = 10 )]
		public string gxTpr_Faceleema
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Faceleema);

			}
			set { 
				 sdt.gxTpr_Faceleema = value;
			}
		}
	

		/// <summary>
		/// Another short passed through as a number.
		/// </summary>
		[DataMember( Name = "FacEleToj", Order = 11 )]
		public short gxTpr_Faceletoj
		{
			get { 
				return sdt.gxTpr_Faceletoj;

			}
			set { 
				 sdt.gxTpr_Faceletoj = value;
			}
		}
	

		[DataMember( Name = "FacEleCit", Order = 12 )]
		public string gxTpr_Facelecit
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Facelecit);

			}
			set { 
				 sdt.gxTpr_Facelecit = value;
			}
		}
	

		[DataMember( Name = "FacEleRfi", Order = 13 )]
		public string gxTpr_Facelerfi
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Facelerfi);

			}
			set { 
				 sdt.gxTpr_Facelerfi = value;
			}
		}
	

		[DataMember( Name = "FacEleRef", Order = 14 )]
		public string gxTpr_Faceleref
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Faceleref);

			}
			set { 
				 sdt.gxTpr_Faceleref = value;
			}
		}
	

		[DataMember( Name = "FacEleCop", Order = 15 )]
		public string gxTpr_Facelecop
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Facelecop);

			}
			set { 
				 sdt.gxTpr_Facelecop = value;
			}
		}
	

		[DataMember( Name = "FacEleEmp", Order = 16 )]
		public string gxTpr_Faceleemp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Faceleemp);

			}
			set { 
				 sdt.gxTpr_Faceleemp = value;
			}
		}
	

		[DataMember( Name = "FacEleCta", Order = 17 )]
		public string gxTpr_Facelecta
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Facelecta);

			}
			set { 
				 sdt.gxTpr_Facelecta = value;
			}
		}
	

		[DataMember( Name = "FacEleUsu", Order = 18 )]
		public string gxTpr_Faceleusu
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Faceleusu);

			}
			set { 
				 sdt.gxTpr_Faceleusu = value;
			}
		}
	

		[DataMember( Name = "FacEleIp", Order = 19 )]
		public string gxTpr_Faceleip
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Faceleip);

			}
			set { 
				 sdt.gxTpr_Faceleip = value;
			}
		}
	

		/// <summary>
		/// Int passed through with no conversion.
		/// </summary>
		[DataMember( Name = "FacElePue", Order = 20 )]
		public int gxTpr_Facelepue
		{
			get { 
				return sdt.gxTpr_Facelepue;

			}
			set { 
				 sdt.gxTpr_Facelepue = value;
			}
		}
	

		[DataMember( Name = "FacEleEp1", Order = 21 )]
		public string gxTpr_Faceleep1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Faceleep1);

			}
			set { 
				 sdt.gxTpr_Faceleep1 = value;
			}
		}
	

		[DataMember( Name = "FacEleEp2", Order = 22 )]
		public string gxTpr_Faceleep2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Faceleep2);

			}
			set { 
				 sdt.gxTpr_Faceleep2 = value;
			}
		}
	

		[DataMember( Name = "FacVerFac", Order = 23 )]
		public short gxTpr_Facverfac
		{
			get { 
				return sdt.gxTpr_Facverfac;

			}
			set { 
				 sdt.gxTpr_Facverfac = value;
			}
		}
	

		/// <summary>
		/// Short passed through with no conversion.
		/// </summary>
		[DataMember( Name = "FacPruPro", Order = 24 )]
		public short gxTpr_Facprupro
		{
			get { 
				return sdt.gxTpr_Facprupro;

			}
			set { 
				 sdt.gxTpr_Facprupro = value;
			}
		}
	

		[DataMember( Name = "FacForPag", Order = 25 )]
		public string gxTpr_Facforpag
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Facforpag);

			}
			set { 
				 sdt.gxTpr_Facforpag = value;
			}
		}
	

		[DataMember( Name = "FacEleRaz", Order = 26 )]
		public string gxTpr_Faceleraz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Faceleraz);

			}
			set { 
				 sdt.gxTpr_Faceleraz = value;
			}
		}
	

		[DataMember( Name = "FacTelCon", Order = 27 )]
		public string gxTpr_Factelcon
		{
			get { 
				// Same Str/LTrim formatting as FacEleSuf, so the number is sent as text without
				// padding.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Factelcon), 12, 0));

			}
			set { 
				 // Parsed like FacEleSuf: '.' as decimal separator, fraction dropped by the long
				 // cast.
				 sdt.gxTpr_Factelcon = (long)(NumberUtil.Val( value, "."));
			}
		}
	

		[DataMember( Name = "FacEleNcc", Order = 28 )]
		public string gxTpr_Facelencc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Facelencc);

			}
			set { 
				 sdt.gxTpr_Facelencc = value;
			}
		}
	

		[DataMember( Name = "FacEleNdd", Order = 29 )]
		public string gxTpr_Facelendd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Facelendd);

			}
			set { 
				 sdt.gxTpr_Facelendd = value;
			}
		}
	

		/// <summary>
		/// Short passed through with no conversion.
		/// </summary>
		[DataMember( Name = "FacEleHtp", Order = 30 )]
		public short gxTpr_Facelehtp
		{
			get { 
				return sdt.gxTpr_Facelehtp;

			}
			set { 
				 sdt.gxTpr_Facelehtp = value;
			}
		}
	

		[DataMember( Name = "FacResEle", Order = 31 )]
		public string gxTpr_Facresele
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Facresele);

			}
			set { 
				 sdt.gxTpr_Facresele = value;
			}
		}
	

		[DataMember( Name = "FacTexUno", Order = 32 )]
		public string gxTpr_Factexuno
		{
			// Unlike the neighbouring text members, FacTexUno is returned without RTrim, so
			// trailing blanks reach the client as stored.
			get { 
				return sdt.gxTpr_Factexuno;

			}
			set { 
				 sdt.gxTpr_Factexuno = value;
			}
		}
	

		[DataMember( Name = "FacResNcc", Order = 33 )]
		public string gxTpr_Facresncc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Facresncc);

			}
			set { 
				 sdt.gxTpr_Facresncc = value;
			}
		}
	

		[DataMember( Name = "FacTexDos", Order = 34 )]
		public string gxTpr_Factexdos
		{
			get { 
				// Returned without RTrim, the same as FacTexUno.
				return sdt.gxTpr_Factexdos;

			}
			set { 
				 sdt.gxTpr_Factexdos = value;
			}
		}
	

		[DataMember( Name = "FacResNdd", Order = 35 )]
		public string gxTpr_Facresndd
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Facresndd);

			}
			set { 
				 sdt.gxTpr_Facresndd = value;
			}
		}
	

		[DataMember( Name = "PaiNomPai", Order = 36 )]
		public string gxTpr_Painompai
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Painompai);

			}
			set { 
				 sdt.gxTpr_Painompai = value;
			}
		}
	

		[DataMember( Name = "PaiCodExp", Order = 37 )]
		public string gxTpr_Paicodexp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Paicodexp);

			}
			set { 
				 sdt.gxTpr_Paicodexp = value;
			}
		}
	

		[DataMember( Name = "DptoNom", Order = 38 )]
		public string gxTpr_Dptonom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dptonom);

			}
			set { 
				 sdt.gxTpr_Dptonom = value;
			}
		}
	

		[DataMember( Name = "CiuNom", Order = 39 )]
		public string gxTpr_Ciunom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ciunom);

			}
			set { 
				 sdt.gxTpr_Ciunom = value;
			}
		}
	

		[DataMember( Name = "IdeTriNom", Order = 40 )]
		public string gxTpr_Idetrinom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Idetrinom);

			}
			set { 
				 sdt.gxTpr_Idetrinom = value;
			}
		}
	

		[DataMember( Name = "ResFisNom", Order = 41 )]
		public string gxTpr_Resfisnom
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Resfisnom);

			}
			set { 
				 sdt.gxTpr_Resfisnom = value;
			}
		}
	

		[DataMember( Name = "FacRemFec", Order = 42 )]
		public string gxTpr_Facremfec
		{
			get { 
				// The date goes out as text from DToC2 and is parsed back by CToD2. Clients must
				// send the same text form those helpers produce.
				return DateTimeUtil.DToC2( sdt.gxTpr_Facremfec);

			}
			set { 
				 sdt.gxTpr_Facremfec = DateTimeUtil.CToD2( value);
			}
		}
	

		[DataMember( Name = "FacRemHor", Order = 43 )]
		public string gxTpr_Facremhor
		{
			get { 
				// The time value is handled the same way as FacRemFec, using TToC2 on read and
				// CToT2 on write.
				return DateTimeUtil.TToC2( sdt.gxTpr_Facremhor);

			}
			set { 
				 sdt.gxTpr_Facremhor = DateTimeUtil.CToT2( value);
			}
		}
	

		[DataMember( Name = "FacRemPer", Order = 44 )]
		public int gxTpr_Facremper
		{
			get { 
				// Int forwarded unchanged.
				return sdt.gxTpr_Facremper;

			}
			set { 
				 sdt.gxTpr_Facremper = value;
			}
		}
	

		[DataMember( Name = "FacRegFi2", Order = 45 )]
		public string gxTpr_Facregfi2
		{
			get { 
				// The last member, Order 45, follows the same RTrim-on-read rule as the other text
				// members.
				return StringUtil.RTrim( sdt.gxTpr_Facregfi2);

			}
			set { 
				 sdt.gxTpr_Facregfi2 = value;
			}
		}
	

		#region Sdt

		/// <summary>
		/// Casts the base Sdt to SdtSdtFacEle. Every member above goes through this, so each one
		/// needs a non-null wrapped object or it throws NullReferenceException.
		/// </summary>
		public SdtSdtFacEle sdt
		{
			get { 
				return (SdtSdtFacEle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization sets any member. That serializer skips
		/// constructors, so this creates a fresh SdtSdtFacEle to give the setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtFacEle() ;
			}
		}
		#endregion
	}
}
