/*
 * Adapts a Caratula record for data-contract (REST) serialization by exposing each of its fields
 * as a property that converts on the way in and out. String fields are right-trimmed when read,
 * numeric identifiers become integer strings and are parsed back, timestamps pass through
 * DateTimeUtil in both directions, and the count is a nullable short. Every property reads and
 * writes through sdt, which casts the base class's Sdt, so a wrapped instance must exist before
 * any member is touched.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTEnvioCFE_EERetorno.Caratula", Namespace = "KB_DorraViaUY")]
	public class SdtSDTEnvioCFE_EERetorno_Caratula_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EERetorno_Caratula>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EERetorno_Caratula_RESTInterface() : base()
		{	
		}

		public SdtSDTEnvioCFE_EERetorno_Caratula_RESTInterface( SdtSDTEnvioCFE_EERetorno_Caratula psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "RUCReceptor" , Order = 0 )]

		public  string gxTpr_Rucreceptor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rucreceptor);
			}

			set { 
				sdt.gxTpr_Rucreceptor = value;
			}

		}

		[DataMember( Name = "RUCEmisor" , Order = 1 )]

		public  string gxTpr_Rucemisor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rucemisor);
			}

			set { 
				sdt.gxTpr_Rucemisor = value;
			}

		}

		[DataMember( Name = "IDRespuesta" , Order = 2 )]

		public  string gxTpr_Idrespuesta
		{
			get { 
				// Str with width 10 and no decimals pads on the left, and LTrim removes that
				// padding, so an identifier of 42 is returned as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idrespuesta), 10, 0));
			}

			set { 
				// Val parses with "." as the decimal separator, and the cast to long drops any
				// fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Idrespuesta = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "NomArch" , Order = 3 )]

		public  string gxTpr_Nomarch
		{
			get { 
				return sdt.gxTpr_Nomarch;
			}

			set { 
				sdt.gxTpr_Nomarch = value;
			}

		}

		[DataMember( Name = "FechRecibido" , Order = 4 )]

		public  string gxTpr_Fechrecibido
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Fechrecibido);
			}

			set { 
				sdt.gxTpr_Fechrecibido = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name = "IDEmisor" , Order = 5 )]

		public  string gxTpr_Idemisor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0));
			}

			set { 
				sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "IDReceptor" , Order = 6 )]

		public  string gxTpr_Idreceptor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0));
			}

			set { 
				sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name = "CantidadCFE" , Order = 7 )]

		public  Nullable<short> gxTpr_Cantidadcfe
		{
			get { 
				return sdt.gxTpr_Cantidadcfe;
			}

			set { 
				// A null from the client is stored as 0, so after a round trip an absent count
				// reads back as 0, not null.
				sdt.gxTpr_Cantidadcfe = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name = "Tmst" , Order = 8 )]

		public  string gxTpr_Tmst
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Tmst);
			}

			set { 
				sdt.gxTpr_Tmst = DateTimeUtil.CToT2( value);
			}

		}


		/// <summary>
		/// Typed view of the base Sdt that every property above dereferences.
		/// </summary>
		public SdtSDTEnvioCFE_EERetorno_Caratula sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EERetorno_Caratula)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt would be null when the
		/// setters above run; this hook creates an empty record first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EERetorno_Caratula() ;
			}
		}
	}
}
