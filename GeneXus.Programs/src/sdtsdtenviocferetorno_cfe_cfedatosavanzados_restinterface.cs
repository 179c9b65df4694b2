/*
 * Exposes SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados to DataContract serialization through a
 * wrapper with no fields of its own; each member reads or writes the wrapped instance through sdt.
 * Text is right-trimmed on output, and dates and times go through DateTimeUtil conversions. Short
 * values pass through as numbers, while the other numeric values are written as strings and parsed
 * back with '.' as the decimal separator. No member sets EmitDefaultValue, so every member is
 * always written.
 */
using System;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTEnvioCFERetorno.CFE.CFEDatosAvanzados", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados>, IRequiresSessionState
	{
		public SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados_RESTInterface( SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados psdt ) : base(psdt) 
		{	
		}

		[DataMember(Name="CFEHASH", Order=0)]
		public  String gxTpr_Cfehash
		{
			// Trailing spaces are dropped on output only; the setter stores the text untouched,
			// and the other string members below follow the same pattern.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfehash);
			}
			set { 
				 sdt.gxTpr_Cfehash = value;
			}
		}

		[DataMember(Name="CFEFchHorFirma", Order=1)]
		public  String gxTpr_Cfefchhorfirma
		{
			// Both directions of the conversion receive the wrapper's context, whereas the
			// date-only CFECAEFchVenc conversions take none.
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfefchhorfirma, context);
			}
			set { 
				 sdt.gxTpr_Cfefchhorfirma = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="CFECAEId", Order=2)]
		public  String gxTpr_Cfecaeid
		{
			get { 
				// Str renders the value in an 11-wide field with no decimals, and LTrim removes
				// the leading padding, so 123 gives "123". On input, Val parses with '.' as the
				// decimal separator and the cast to long truncates toward zero, so "12.7" is
				// stored as 12. A value outside the long range makes the decimal cast throw
				// OverflowException.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaeid), 11, 0));
			}
			set { 
				 sdt.gxTpr_Cfecaeid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFECAENroIni", Order=3)]
		public  String gxTpr_Cfecaenroini
		{
			get { 
				// Same scheme with a width of 7 and a cast to int, so input beyond the int range
				// throws OverflowException on the cast.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaenroini), 7, 0));
			}
			set { 
				 sdt.gxTpr_Cfecaenroini = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFECAENroFin", Order=4)]
		public  String gxTpr_Cfecaenrofin
		{
			get { 
				// Mirrors CFECAENroIni, with a width of 7 and an int cast.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaenrofin), 7, 0));
			}
			set { 
				 sdt.gxTpr_Cfecaenrofin = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFECAEFchVenc", Order=5)]
		public  String gxTpr_Cfecaefchvenc
		{
			get { 
				// Date only, converted without any context.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfecaefchvenc);
			}
			set { 
				 sdt.gxTpr_Cfecaefchvenc = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CFECAEEspecial", Order=6)]
		public  String gxTpr_Cfecaeespecial
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecaeespecial);
			}
			set { 
				 sdt.gxTpr_Cfecaeespecial = value;
			}
		}

		[DataMember(Name="CFECAETipoEspecial", Order=7)]
		public  short gxTpr_Cfecaetipoespecial
		{
			get { 
				return sdt.gxTpr_Cfecaetipoespecial;
			}
			set { 
				 sdt.gxTpr_Cfecaetipoespecial = value;
			}
		}

		[DataMember(Name="CFECAENormaExoneracion", Order=8)]
		public  String gxTpr_Cfecaenormaexoneracion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecaenormaexoneracion);
			}
			set { 
				 sdt.gxTpr_Cfecaenormaexoneracion = value;
			}
		}

		[DataMember(Name="CFECAECausal", Order=9)]
		public  String gxTpr_Cfecaecausal
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecaecausal);
			}
			set { 
				 sdt.gxTpr_Cfecaecausal = value;
			}
		}

		[DataMember(Name="CFERUTEmisor", Order=10)]
		public  String gxTpr_Cferutemisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferutemisor);
			}
			set { 
				 sdt.gxTpr_Cferutemisor = value;
			}
		}

		[DataMember(Name="CFETotMntPagar", Order=11)]
		public  String gxTpr_Cfetotmntpagar
		{
			get { 
				// Written with two decimals, so 1500.5 gives "1500.50". The parsed decimal is
				// assigned without a cast, so no truncation happens in this setter.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2));
			}
			set { 
				 sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="NumResAutorizadora", Order=12)]
		public  String gxTpr_Numresautorizadora
		{
			get { 
				// Width 10 with no decimals; the setter truncates to long in the same way as
				// CFECAEId.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numresautorizadora), 10, 0));
			}
			set { 
				 sdt.gxTpr_Numresautorizadora = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="AnoResAutorizadora", Order=13)]
		public  short gxTpr_Anoresautorizadora
		{
			get { 
				return sdt.gxTpr_Anoresautorizadora;
			}
			set { 
				 sdt.gxTpr_Anoresautorizadora = value;
			}
		}

		[DataMember(Name="MesResAutorizadora", Order=14)]
		public  short gxTpr_Mesresautorizadora
		{
			get { 
				return sdt.gxTpr_Mesresautorizadora;
			}
			set { 
				 sdt.gxTpr_Mesresautorizadora = value;
			}
		}

		[DataMember(Name="DiaResAutorizadora", Order=15)]
		public  short gxTpr_Diaresautorizadora
		{
			get { 
				return sdt.gxTpr_Diaresautorizadora;
			}
			set { 
				 sdt.gxTpr_Diaresautorizadora = value;
			}
		}

		[DataMember(Name="DireccionDorraViaWeb", Order=16)]
		public  String gxTpr_Direcciondorraviaweb
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Direcciondorraviaweb);
			}
			set { 
				 sdt.gxTpr_Direcciondorraviaweb = value;
			}
		}

		[DataMember(Name="CodBarRedPagPrimera", Order=17)]
		public  String gxTpr_Codbarredpagprimera
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarredpagprimera);
			}
			set { 
				 sdt.gxTpr_Codbarredpagprimera = value;
			}
		}

		[DataMember(Name="CodBarRedPagSegunda", Order=18)]
		public  String gxTpr_Codbarredpagsegunda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarredpagsegunda);
			}
			set { 
				 sdt.gxTpr_Codbarredpagsegunda = value;
			}
		}

		[DataMember(Name="CodBarAbtPrimera", Order=19)]
		public  String gxTpr_Codbarabtprimera
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarabtprimera);
			}
			set { 
				 sdt.gxTpr_Codbarabtprimera = value;
			}
		}

		[DataMember(Name="CodBarAbtSegunda", Order=20)]
		public  String gxTpr_Codbarabtsegunda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codbarabtsegunda);
			}
			set { 
				 sdt.gxTpr_Codbarabtsegunda = value;
			}
		}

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
		/// DataContract deserialization skips constructors, so this supplies the wrapped instance
		/// before the member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFERetorno_CFE_CFEDatosAvanzados() ;
			}
		}
	}
}
