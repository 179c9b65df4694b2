/*
 * Wraps one CFEDatosAvanzados object so it can be read and written through data contract (REST)
 * serialization. Each DataMember property reads from or writes to the wrapped object through the
 * sdt property. Most numbers and dates travel as strings and are converted on each access. The
 * nullable year maps null to 0. checkSdt runs before the deserializer sets any member, so the
 * setters always have an object to write into.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTEnvioCFERetorno.CFE.CFEDatosAvanzados", Namespace="")] 
	public class SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_RESTInterface( SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="CFEHASH", Order=0 )]
		public  string gxTpr_Cfehash
		{
			get { 
				return sdt.gxTpr_Cfehash;

			}
			set { 
				sdt.gxTpr_Cfehash = value;
			}
		}

		/// <summary>
		/// Date-time field: DateTimeUtil.TToC2 turns the stored value into its string form on read,
		/// and CToT2 parses the incoming string back on write.
		/// </summary>
		[DataMember( Name="CFEFchHorFirma", Order=1 )]
		public  string gxTpr_Cfefchhorfirma
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfefchhorfirma);

			}
			set { 
				sdt.gxTpr_Cfefchhorfirma = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="CFECAEId", Order=2 )]
		public  string gxTpr_Cfecaeid
		{
			get { 
				// Formatted with width 11 and no decimals, then left-trimmed so the JSON string
				// has no leading padding. The setter parses with "." as the decimal separator, and
				// the cast to long drops any fractional part of the parsed decimal.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaeid), 11, 0));

			}
			set { 
				sdt.gxTpr_Cfecaeid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFECAENroIni", Order=3 )]
		public  string gxTpr_Cfecaenroini
		{
			get { 
				// Same string round trip as CFECAEId but with width 7 and an int target.
				// CFECAENroFin below follows the same pattern.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaenroini), 7, 0));

			}
			set { 
				sdt.gxTpr_Cfecaenroini = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFECAENroFin", Order=4 )]
		public  string gxTpr_Cfecaenrofin
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaenrofin), 7, 0));

			}
			set { 
				sdt.gxTpr_Cfecaenrofin = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="CFECAEFchVenc", Order=5 )]
		public  string gxTpr_Cfecaefchvenc
		{
			get { 
				// Date-only field: DToC2 and CToD2 handle the date, with no time part, in each
				// direction.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfecaefchvenc);

			}
			set { 
				sdt.gxTpr_Cfecaefchvenc = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember( Name="CFECAEEspecial", Order=6 )]
		public  string gxTpr_Cfecaeespecial
		{
			get { 
				return sdt.gxTpr_Cfecaeespecial;

			}
			set { 
				sdt.gxTpr_Cfecaeespecial = value;
			}
		}

		[DataMember( Name="CFECAECausal", Order=7 )]
		public  string gxTpr_Cfecaecausal
		{
			get { 
				return sdt.gxTpr_Cfecaecausal;

			}
			set { 
				sdt.gxTpr_Cfecaecausal = value;
			}
		}

		[DataMember( Name="CFERUTEmisor", Order=8 )]
		public  string gxTpr_Cferutemisor
		{
			get { 
				// Only the getter right-trims. A value set with trailing blanks is stored as given
				// and loses them only when read back.
				return StringUtil.RTrim( sdt.gxTpr_Cferutemisor);

			}
			set { 
				sdt.gxTpr_Cferutemisor = value;
			}
		}

		[DataMember( Name="CFETotMntPagar", Order=9 )]
		public  string gxTpr_Cfetotmntpagar
		{
			get { 
				// The amount keeps two decimal places (width 18, scale 2). The setter assigns the
				// parsed number without a cast, so decimals survive the round trip.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));

			}
			set { 
				sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="NumResAutorizadora", Order=10 )]
		public  string gxTpr_Numresautorizadora
		{
			get { 
				// Width 10 with no decimals, parsed back into a long in the same way as CFECAEId.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numresautorizadora), 10, 0));

			}
			set { 
				sdt.gxTpr_Numresautorizadora = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="AnoResAutorizadora", Order=11 )]
		public Nullable<short> gxTpr_Anoresautorizadora
		{
			get { 
				return sdt.gxTpr_Anoresautorizadora;

			}
			set { 
				 // A missing or null year is stored as 0, so after deserialization a null year and
				 // an explicit 0 look the same.
				 sdt.gxTpr_Anoresautorizadora = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name="DireccionDorraViaWeb", Order=12 )]
		public  string gxTpr_Direcciondorraviaweb
		{
			get { 
				return sdt.gxTpr_Direcciondorraviaweb;

			}
			set { 
				sdt.gxTpr_Direcciondorraviaweb = value;
			}
		}

		[DataMember( Name="CodBarRedPagPrimera", Order=13 )]
		public  string gxTpr_Codbarredpagprimera
		{
			get { 
				return sdt.gxTpr_Codbarredpagprimera;

			}
			set { 
				sdt.gxTpr_Codbarredpagprimera = value;
			}
		}

		[DataMember( Name="CodBarRedPagSegunda", Order=14 )]
		public  string gxTpr_Codbarredpagsegunda
		{
			get { 
				return sdt.gxTpr_Codbarredpagsegunda;

			}
			set { 
				sdt.gxTpr_Codbarredpagsegunda = value;
			}
		}

		[DataMember( Name="CodBarAbtPrimera", Order=15 )]
		public  string gxTpr_Codbarabtprimera
		{
			get { 
				return sdt.gxTpr_Codbarabtprimera;

			}
			set { 
				sdt.gxTpr_Codbarabtprimera = value;
			}
		}

		[DataMember( Name="CodBarAbtSegunda", Order=16 )]
		public  string gxTpr_Codbarabtsegunda
		{
			get { 
				return sdt.gxTpr_Codbarabtsegunda;

			}
			set { 
				sdt.gxTpr_Codbarabtsegunda = value;
			}
		}
		#endregion

		#region Sdt
		/// <summary>
		/// Typed view of the base class's Sdt. Every REST property above dereferences it, so it
		/// must be non-null before any of them is used.
		/// </summary>
		public SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados sdt
		{
			get { 
				return (SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The data contract deserializer does not run constructors, so without this hook Sdt would
		/// be null when the first member setter runs and that setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados() ;
			}
		}
		#endregion
	}
}
