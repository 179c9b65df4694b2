/*
 * Wraps one SdtSDTAnulacionCFERetorno_RangoCFE, held in the base class's Sdt slot, for REST
 * data-contract serialization. Every member reads and writes straight through to that object, so
 * the wrapper keeps no values of its own, and the two range numbers travel as text.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTAnulacionCFERetorno.RangoCFE", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTAnulacionCFERetorno_RangoCFE_RESTInterface : GxGenericCollectionItem<SdtSDTAnulacionCFERetorno_RangoCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAnulacionCFERetorno_RangoCFE_RESTInterface() : base()
		{
		}

		public SdtSDTAnulacionCFERetorno_RangoCFE_RESTInterface( SdtSDTAnulacionCFERetorno_RangoCFE psdt ) : base(psdt)
		{
		}
		#pragma warning disable 169
		/// <summary>
		/// The data contract serializer skips constructors, so this creates the wrapped object
		/// before any setter writes into it.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAnulacionCFERetorno_RangoCFE() ;
			}
		}
		#pragma warning restore 169

		[DataMember(Name="CFENumeroInicial", Order=0)]
		public  string gxTpr_Cfenumeroinicial
		{
			get { 
				// Formats with length 7 and no decimals, then trims the leading padding, so 1500
				// becomes "1500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumeroinicial), 7, 0));
			}
			set { 
				// Parses with "." as the decimal separator, and the int cast drops any fraction,
				// so "12.9" stores 12.
				sdt.gxTpr_Cfenumeroinicial = (int)(NumberUtil.Val( value, ".")); 
			}
		}


		[DataMember(Name="CFENumeroFinal", Order=1)]
		public  string gxTpr_Cfenumerofinal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumerofinal), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumerofinal = (int)(NumberUtil.Val( value, ".")); 
			}
		}


		[DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get { 
				// Trailing blanks are trimmed only on output, and the setter stores the text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}


		[DataMember(Name="CFETipo", Order=3)]
		public  short gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}


		[DataMember(Name="CFEStatus", Order=4)]
		public  short gxTpr_Cfestatus
		{
			get { 
				return sdt.gxTpr_Cfestatus;
			}
			set { 
				sdt.gxTpr_Cfestatus = value;
			}
		}


		[DataMember(Name="Mensaje", Order=5)]
		public  string gxTpr_Mensaje
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Mensaje);
			}
			set { 
				sdt.gxTpr_Mensaje = value;
			}
		}



		/// <summary>
		/// Typed view of the base class's Sdt slot that every member above goes through.
		/// </summary>
		public SdtSDTAnulacionCFERetorno_RangoCFE sdt
		{
			get { 
				return (SdtSDTAnulacionCFERetorno_RangoCFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

	}
}
