/*
 * Exposes one movement-sheet item as a JSON data contract for REST by wrapping an
 * SdtSDTMovPla_SDTMovPlaItem and forwarding every property get and set to it. Correlativo and
 * FunOrdPMov pass through as numbers. FunId and Col1 to Col24 travel as trimmed text and are
 * parsed back with "." as the decimal point, and FunApeNom loses trailing spaces on the way out.
 * The wrapped item is reached through the base class's Sdt property, and checkSdt supplies an
 * empty item before deserialization writes into it.
 */
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.Services.Protocols;
using System.Web;
using System.Web.SessionState;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs
{
	/// <summary>
	/// The Name and Namespace set the contract name for the REST payload, and each DataMember Order
	/// below fixes the position of that field in the JSON.
	/// </summary>
	[DataContract(Name = @"SDTMovPlaItem", Namespace = "Gentexxxxgx16")]
	public class SdtSDTMovPla_SDTMovPlaItem_RESTInterface : GxGenericCollectionItem<SdtSDTMovPla_SDTMovPlaItem>, IRequiresSessionState
	{	
		public SdtSDTMovPla_SDTMovPlaItem_RESTInterface(): base()
		{	
		}

		/// <summary>
		/// Passes psdt to the base, whose Sdt property is what the sdt wrapper below reads and
		/// writes.
		/// </summary>
		public SdtSDTMovPla_SDTMovPlaItem_RESTInterface(SdtSDTMovPla_SDTMovPlaItem psdt): base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// A short passes straight through with no text conversion, unlike FunId and the Col
		/// values.
		/// </summary>
		[DataMember(Name = "Correlativo", Order = 0)]
		public short gxTpr_Correlativo
		{
			get { 
				return sdt.gxTpr_Correlativo; 
			}
			set { 
				sdt.gxTpr_Correlativo = value;
			}
		}

		[DataMember(Name = "FunOrdPMov", Order = 1)]
		public  short gxTpr_Funordpmov
		{
			get { 
				return sdt.gxTpr_Funordpmov; 
			}
			set { 
				sdt.gxTpr_Funordpmov = value;
			}
		}

		/// <summary>
		/// The integer id is sent as a string, not as a JSON number.
		/// </summary>
		[DataMember(Name = "FunId", Order = 2)]
		public  string gxTpr_Funid
		{
			get { 
				// Str pads to a width of 9 with no decimals, and LTrim strips the left padding, so
				// 42 goes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));
			}
			set { 
				// The decimal cast to int drops any fraction, so "42.7" is stored as 42.
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "FunApeNom", Order = 3)]
		public  string gxTpr_Funapenom
		{
			get { 
				// Trailing blanks of a padded name are removed on output only, because the setter
				// stores whatever text it receives.
				return StringUtil.RTrim( sdt.gxTpr_Funapenom);
			}
			set { 
				sdt.gxTpr_Funapenom = value;
			}
		}

		/// <summary>
		/// Col1 to Col24 share one pattern: the decimal is formatted at width 9 with 2 decimals and
		/// then left-trimmed, and incoming text is read with "." as the decimal point.
		/// </summary>
		[DataMember(Name = "Col1", Order = 4)]
		public  string gxTpr_Col1
		{
			get { 
				// For example, 1234.5 becomes "1234.50" once the leading padding is trimmed.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col1, 9, 2));
			}
			set { 
				sdt.gxTpr_Col1 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col2", Order = 5)]
		public  string gxTpr_Col2
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col2, 9, 2));
			}
			set { 
				sdt.gxTpr_Col2 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col3", Order = 6)]
		public  string gxTpr_Col3
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col3, 9, 2));
			}
			set { 
				sdt.gxTpr_Col3 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col4", Order = 7)]
		public  string gxTpr_Col4
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col4, 9, 2));
			}
			set { 
				sdt.gxTpr_Col4 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col5", Order = 8)]
		public  string gxTpr_Col5
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col5, 9, 2));
			}
			set { 
				sdt.gxTpr_Col5 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col6", Order = 9)]
		public  string gxTpr_Col6
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col6, 9, 2));
			}
			set { 
				sdt.gxTpr_Col6 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col7", Order = 10)]
		public  string gxTpr_Col7
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col7, 9, 2));
			}
			set { 
				sdt.gxTpr_Col7 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col8", Order = 11)]
		public  string gxTpr_Col8
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col8, 9, 2));
			}
			set { 
				sdt.gxTpr_Col8 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col9", Order = 12)]
		public  string gxTpr_Col9
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col9, 9, 2));
			}
			set { 
				sdt.gxTpr_Col9 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col10", Order = 13)]
		public  string gxTpr_Col10
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col10, 9, 2));
			}
			set { 
				sdt.gxTpr_Col10 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col11", Order = 14)]
		public  string gxTpr_Col11
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col11, 9, 2));
			}
			set { 
				sdt.gxTpr_Col11 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col12", Order = 15)]
		public  string gxTpr_Col12
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col12, 9, 2));
			}
			set { 
				sdt.gxTpr_Col12 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col13", Order = 16)]
		public  string gxTpr_Col13
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col13, 9, 2));
			}
			set { 
				sdt.gxTpr_Col13 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col14", Order = 17)]
		public  string gxTpr_Col14
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col14, 9, 2));
			}
			set { 
				sdt.gxTpr_Col14 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col15", Order = 18)]
		public  string gxTpr_Col15
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col15, 9, 2));
			}
			set { 
				sdt.gxTpr_Col15 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col16", Order = 19)]
		public  string gxTpr_Col16
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col16, 9, 2));
			}
			set { 
				sdt.gxTpr_Col16 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col17", Order = 20)]
		public  string gxTpr_Col17
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col17, 9, 2));
			}
			set { 
				sdt.gxTpr_Col17 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col18", Order = 21)]
		public  string gxTpr_Col18
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col18, 9, 2));
			}
			set { 
				sdt.gxTpr_Col18 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col19", Order = 22)]
		public  string gxTpr_Col19
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col19, 9, 2));
			}
			set { 
				sdt.gxTpr_Col19 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col20", Order = 23)]
		public  string gxTpr_Col20
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col20, 9, 2));
			}
			set { 
				sdt.gxTpr_Col20 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col21", Order = 24)]
		public  string gxTpr_Col21
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col21, 9, 2));
			}
			set { 
				sdt.gxTpr_Col21 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col22", Order = 25)]
		public  string gxTpr_Col22
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col22, 9, 2));
			}
			set { 
				sdt.gxTpr_Col22 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col23", Order = 26)]
		public  string gxTpr_Col23
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col23, 9, 2));
			}
			set { 
				sdt.gxTpr_Col23 = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "Col24", Order = 27)]
		public  string gxTpr_Col24
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Col24, 9, 2));
			}
			set { 
				sdt.gxTpr_Col24 = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		#region Wrapped Properties

		/// <summary>
		/// Casts the base's untyped Sdt to the concrete item type, so every property above reads
		/// and writes that one object.
		/// </summary>
		public SdtSDTMovPla_SDTMovPlaItem sdt
		{
			get { 
				return (SdtSDTMovPla_SDTMovPlaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// OnDeserializing runs before any DataMember setter. DataContractSerializer does not call
		/// constructors, so sdt can still be null at this point, and every setter dereferences it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMovPla_SDTMovPlaItem() ;
			}
		}
		#endregion
	}
}
