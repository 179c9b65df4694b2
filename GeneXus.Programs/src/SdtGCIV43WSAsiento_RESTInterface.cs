/*
 * Exposes an accounting-entry object (SdtGCIV43WSAsiento) as a data contract for REST
 * serialization by wrapping it and presenting every field as a string or a wrapper collection.
 * Each property reads from or writes to the wrapped object through `sdt`. Numbers travel as
 * trimmed fixed-format text, and dates are converted with the DateTimeUtil helpers. The three
 * child collections are wrapped in their own REST interface types. A deserializing callback
 * creates the wrapped object first, so the setters always have a target.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace, not the class name, decide the element names clients see.
	/// </summary>
	[DataContract(Name = @"WSAsiento", Namespace = "GCI")]
	[GxUnWrappedJson()]
	public class SdtGCIV43WSAsiento_RESTInterface : GxGenericCollectionItem<SdtGCIV43WSAsiento>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped object to the base class; if it is still null when deserialization
		/// starts, checkSdt supplies one.
		/// </summary>
		public SdtGCIV43WSAsiento_RESTInterface( ) : base()	
		{
		}

		/// <summary>
		/// Wraps an existing entry, so reads and writes act on psdt itself.
		/// </summary>
		public SdtGCIV43WSAsiento_RESTInterface( SdtGCIV43WSAsiento psdt ) : base(psdt)	
		{
		}

		#region Rest interface

		/// <summary>
		/// The Order values 0 through 26 fix the member order in the serialized output.
		/// </summary>
		[DataMember(Name = @"NroInterno", Order = 0)]


		public  string gxTpr_Nrointerno
		{
			get { 
				// Formats the long into a 12-wide field with no decimals, and LTrim strips the
				// left padding. For example, 42 goes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nrointerno), 12, 0));
			}
			set { 
				// Parses the text with "." as the decimal separator; the cast to long then drops
				// any fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Nrointerno = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"EmpCod", Order = 1)]


		public  string gxTpr_Empcod
		{
			get { 
				// Trailing spaces are trimmed on output only; the setter stores the incoming text
				// unchanged, including any trailing blanks.
				return StringUtil.RTrim( sdt.gxTpr_Empcod);
			}
			set { 
				sdt.gxTpr_Empcod = value;
			}
		}

		[DataMember(Name = @"AsiFec", Order = 2)]

		public string gxTpr_Asifec
		{
			get{
				// Dates leave and enter as text through the paired TToC2/CToT2 conversions, which
				// keeps the reading and writing of AsiFec consistent.
				return DateTimeUtil.TToC2( sdt.gxTpr_Asifec);
			}
			set{
				sdt.gxTpr_Asifec = DateTimeUtil.CToT2(value);
			}
		}

		[DataMember(Name = @"TcCod", Order = 3)]


		public  string gxTpr_Tccod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tccod);
			}
			set { 
				sdt.gxTpr_Tccod = value;
			}
		}

		[DataMember(Name = @"AsiSerComp", Order = 4)]


		public  string gxTpr_Asisercomp
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asisercomp);
			}
			set { 
				sdt.gxTpr_Asisercomp = value;
			}
		}

		[DataMember(Name = @"AsiNumComp", Order = 5)]


		public  string gxTpr_Asinumcomp
		{
			get { 
				// Uses the same 12-digit integer text form as NroInterno.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asinumcomp), 12, 0));
			}
			set { 
				sdt.gxTpr_Asinumcomp = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"AsiDscLarga", Order = 6)]


		public  string gxTpr_Asidsclarga
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asidsclarga);
			}
			set { 
				sdt.gxTpr_Asidsclarga = value;
			}
		}

		[DataMember(Name = @"AsiCodConv", Order = 7)]


		public  string gxTpr_Asicodconv
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asicodconv);
			}
			set { 
				sdt.gxTpr_Asicodconv = value;
			}
		}

		[DataMember(Name = @"AsiFecCot", Order = 8)]

		public string gxTpr_Asifeccot
		{
			get{
				return DateTimeUtil.TToC2( sdt.gxTpr_Asifeccot);
			}
			set{
				sdt.gxTpr_Asifeccot = DateTimeUtil.CToT2(value);
			}
		}

		[DataMember(Name = @"AsiValCot", Order = 9)]


		public  string gxTpr_Asivalcot
		{
			get { 
				// Unlike the integer fields, this uses 18 positions with 2 decimals and no cast on
				// parse, so fractions survive. For example, 1234.5 goes out as "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Asivalcot, 18, 2));
			}
			set { 
				sdt.gxTpr_Asivalcot = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"EmpCodDia", Order = 10)]


		public  string gxTpr_Empcoddia
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empcoddia);
			}
			set { 
				sdt.gxTpr_Empcoddia = value;
			}
		}

		[DataMember(Name = @"AsiCodOrig", Order = 11)]


		public  string gxTpr_Asicodorig
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asicodorig);
			}
			set { 
				sdt.gxTpr_Asicodorig = value;
			}
		}

		[DataMember(Name = @"AsiCodMonOri", Order = 12)]


		public  string gxTpr_Asicodmonori
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asicodmonori);
			}
			set { 
				sdt.gxTpr_Asicodmonori = value;
			}
		}

		[DataMember(Name = @"AsiValCotOri", Order = 13)]


		public  string gxTpr_Asivalcotori
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Asivalcotori, 18, 2));
			}
			set { 
				// Parsed without truncation, so the decimal fraction of the original rate is kept.
				sdt.gxTpr_Asivalcotori = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = @"AsiSCajCod", Order = 14)]


		public  string gxTpr_Asiscajcod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asiscajcod);
			}
			set { 
				sdt.gxTpr_Asiscajcod = value;
			}
		}

		[DataMember(Name = @"AsiSRef1Tpo", Order = 15)]


		public  string gxTpr_Asisref1tpo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asisref1tpo);
			}
			set { 
				sdt.gxTpr_Asisref1tpo = value;
			}
		}

		[DataMember(Name = @"AsiSRef1Ser", Order = 16)]


		public  string gxTpr_Asisref1ser
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asisref1ser);
			}
			set { 
				sdt.gxTpr_Asisref1ser = value;
			}
		}

		[DataMember(Name = @"AsiSRef1Nro", Order = 17)]


		public  string gxTpr_Asisref1nro
		{
			get { 
				// The three reference numbers (Ref1–Ref3) all share the 12-digit integer
				// formatting and truncating parse.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asisref1nro), 12, 0));
			}
			set { 
				sdt.gxTpr_Asisref1nro = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"AsiSRef2Tpo", Order = 18)]


		public  string gxTpr_Asisref2tpo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asisref2tpo);
			}
			set { 
				sdt.gxTpr_Asisref2tpo = value;
			}
		}

		[DataMember(Name = @"AsiSRef2Ser", Order = 19)]


		public  string gxTpr_Asisref2ser
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asisref2ser);
			}
			set { 
				sdt.gxTpr_Asisref2ser = value;
			}
		}

		[DataMember(Name = @"AsiSRef2Nro", Order = 20)]


		public  string gxTpr_Asisref2nro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asisref2nro), 12, 0));
			}
			set { 
				sdt.gxTpr_Asisref2nro = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"AsiSRef3Tpo", Order = 21)]


		public  string gxTpr_Asisref3tpo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asisref3tpo);
			}
			set { 
				sdt.gxTpr_Asisref3tpo = value;
			}
		}

		[DataMember(Name = @"AsiSRef3Ser", Order = 22)]


		public  string gxTpr_Asisref3ser
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Asisref3ser);
			}
			set { 
				sdt.gxTpr_Asisref3ser = value;
			}
		}

		[DataMember(Name = @"AsiSRef3Nro", Order = 23)]


		public  string gxTpr_Asisref3nro
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Asisref3nro), 12, 0));
			}
			set { 
				sdt.gxTpr_Asisref3nro = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"ColeccionLineasContables", Order =24, EmitDefaultValue=false)]
		public GxGenericCollection<SdtGCIV43WSAsiLin_RESTInterface> gxTpr_Coleccionlineascontables
		{
			get {
				// Returning null when the wrapped object reports nothing to serialize, combined
				// with EmitDefaultValue=false, drops the member from the output entirely.
				if ( sdt.ShouldSerializegxTpr_Coleccionlineascontables_GXBaseCollection_Json() )
					return new GxGenericCollection<SdtGCIV43WSAsiLin_RESTInterface> (sdt.gxTpr_Coleccionlineascontables) ;
				return null;
			}
			// Copies the incoming items into the existing wrapped collection rather than replacing
			// it; a null value here is ignored, just as an omitted member never reaches this
			// setter.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Coleccionlineascontables);
			}
		}
		[DataMember(Name = @"ColeccionLineasPresupuestales", Order =25, EmitDefaultValue=false)]
		public GxGenericCollection<SdtGCIV43WSAsiSLinPP_RESTInterface> gxTpr_Coleccionlineaspresupuestales
		{
			get {
				// Follows the same serialize-or-null rule as the accounting lines.
				if ( sdt.ShouldSerializegxTpr_Coleccionlineaspresupuestales_GXBaseCollection_Json() )
					return new GxGenericCollection<SdtGCIV43WSAsiSLinPP_RESTInterface> (sdt.gxTpr_Coleccionlineaspresupuestales) ;
				return null;
			}
			set { 
				// Loads into the existing budget-line collection instead of replacing it; a null
				// value leaves it untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Coleccionlineaspresupuestales);
			}
		}
		[DataMember(Name = @"ColeccionTransaccionesSistema", Order =26, EmitDefaultValue=false)]
		public GxGenericCollection<SdtGCIV43WSAsiTrnSis_RESTInterface> gxTpr_Colecciontransaccionessistema
		{
			get {
				// Same conditional emission as the other two collections.
				if ( sdt.ShouldSerializegxTpr_Colecciontransaccionessistema_GXBaseCollection_Json() )
					return new GxGenericCollection<SdtGCIV43WSAsiTrnSis_RESTInterface> (sdt.gxTpr_Colecciontransaccionessistema) ;
				return null;
			}
			set { 
				// As with the other collections, the incoming items are loaded into the existing
				// collection and null is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Colecciontransaccionessistema);
			}
		}


		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the stored item is a
		/// SdtGCIV43WSAsiento.
		/// </summary>
		public SdtGCIV43WSAsiento sdt
		{
			get { 
				return (SdtGCIV43WSAsiento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during deserialization. Every setter above writes straight
		/// into sdt, so without this callback the first member read from the input would
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGCIV43WSAsiento() ;
			}
		}
		#endregion
	}
}
