/*
 * Exposes an SdtSDTdaab record as a JSON/XML data contract for REST use by wrapping it and passing
 * each member through to the wrapped object. Text members are right-trimmed on the way out, the
 * date travels as text, and the whole number travels as plain digits. Deserialization relies on
 * checkSdt to supply an empty record before any member setter runs.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Client;
using System.Net.Security;
namespace GeneXus.Programs {
	[DataContract(Name=@"SDTdaab", Namespace="DemoReport")]
	[GxUnWrappedJson()]
	public class SdtSDTdaab_RESTInterface : GxGenericCollectionItem<SdtSDTdaab>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by the serializer, which builds the item empty and relies on checkSdt to attach a
		/// record.
		/// </summary>
		public SdtSDTdaab_RESTInterface( ) : base()
		{
		}

		public SdtSDTdaab_RESTInterface( SdtSDTdaab psdt ) : base(psdt)
		{
		}
		#region Json
		/// <summary>
		/// Getters return the value right-trimmed, but setters store it untouched, so trailing
		/// spaces written in stay in the record and vanish only when read back.
		/// </summary>
		[DataMember( Name = "FZGJAHR", Order = 0 )]
		public   string gxTpr_Fzgjahr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fzgjahr);
			}
			set { 
				 sdt.gxTpr_Fzgjahr = value;
			}
		}

		[DataMember( Name = "FABFAB", Order = 1 )]
		public   string gxTpr_Fabfab
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fabfab);
			}
			set { 
				 sdt.gxTpr_Fabfab = value;
			}
		}

		[DataMember( Name = "FZGFGNR", Order = 2 )]
		public   string gxTpr_Fzgfgnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fzgfgnr);
			}
			set { 
				 sdt.gxTpr_Fzgfgnr = value;
			}
		}

		[DataMember( Name = "FZAMJVW", Order = 3 )]
		public   string gxTpr_Fzamjvw
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fzamjvw);
			}
			set { 
				 sdt.gxTpr_Fzamjvw = value;
			}
		}

		[DataMember( Name = "MODMODI", Order = 4 )]
		public   string gxTpr_Modmodi
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Modmodi);
			}
			set { 
				 sdt.gxTpr_Modmodi = value;
			}
		}

		[DataMember( Name = "MODMBEZ", Order = 5 )]
		public   string gxTpr_Modmbez
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Modmbez);
			}
			set { 
				 sdt.gxTpr_Modmbez = value;
			}
		}

		[DataMember( Name = "MGTMG", Order = 6 )]
		public   string gxTpr_Mgtmg
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mgtmg);
			}
			set { 
				 sdt.gxTpr_Mgtmg = value;
			}
		}

		[DataMember( Name = "FARBFARB", Order = 7 )]
		public   string gxTpr_Farbfarb
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Farbfarb);
			}
			set { 
				 sdt.gxTpr_Farbfarb = value;
			}
		}

		[DataMember( Name = "POLPOL", Order = 8 )]
		public   string gxTpr_Polpol
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Polpol);
			}
			set { 
				 sdt.gxTpr_Polpol = value;
			}
		}

		/// <summary>
		/// The date crosses the wire as text: DToC2 formats it on read, and CToD2 parses the
		/// incoming text back into the record's date.
		/// </summary>
		[DataMember( Name = "FGADAGADA", Order = 9 )]
		public  string gxTpr_Fgadagada
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fgadagada);
			}
			set { 
				 sdt.gxTpr_Fgadagada = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name = "TMOTPS", Order = 10 )]
		public   string gxTpr_Tmotps
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tmotps);
			}
			set { 
				 sdt.gxTpr_Tmotps = value;
			}
		}

		[DataMember( Name = "TMOTHUBR", Order = 11 )]
		public   string gxTpr_Tmothubr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tmothubr);
			}
			set { 
				 sdt.gxTpr_Tmothubr = value;
			}
		}

		[DataMember( Name = "TREIBANZKZ", Order = 12 )]
		public   string gxTpr_Treibanzkz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Treibanzkz);
			}
			set { 
				 sdt.gxTpr_Treibanzkz = value;
			}
		}

		[DataMember( Name = "MODTANZ", Order = 13 )]
		public   string gxTpr_Modtanz
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Modtanz);
			}
			set { 
				 sdt.gxTpr_Modtanz = value;
			}
		}

		[DataMember( Name = "GETART", Order = 14 )]
		public   string gxTpr_Getart
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Getart);
			}
			set { 
				 sdt.gxTpr_Getart = value;
			}
		}

		/// <summary>
		/// Formats the number with width 8 and no decimals, then strips the left padding, so 42
		/// goes out as "42" rather than padded.
		/// </summary>
		[DataMember( Name = "TAUSHZGW", Order = 15 )]
		public  string gxTpr_Taushzgw
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Taushzgw), 8, 0));
			}
			set { 
				 // Parses with "." as the decimal separator; the int cast drops any fraction, so
				 // "12.7" is stored as 12.
				 sdt.gxTpr_Taushzgw = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "mensaje", Order = 16 )]
		public   string gxTpr_Mensaje
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mensaje);
			}
			set { 
				 sdt.gxTpr_Mensaje = value;
			}
		}


		#endregion

		#region Sdt
		/// <summary>
		/// Typed view of the base item's Sdt; every member above reads and writes through it, so it
		/// must be set before use.
		/// </summary>
		public SdtSDTdaab sdt
		{
			get { 
				return (SdtSDTdaab)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer calls any member setter; without a record in place, those
		/// setters would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTdaab() ;
			}
		}
		#endregion
	}
}
