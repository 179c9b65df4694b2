/*
 * Wraps one SdtFacturaElectronica_Referencia item as a REST data contract, forwarding each member
 * to the object held by the base class. Shorts pass as nullable shorts, the integer reference
 * number as digit text, and the date as text through a DateTimeUtil conversion pair.
 * Round-tripping therefore depends on each getter producing text its matching setter can parse
 * back. checkSdt creates the wrapped object before deserialization fills members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[DataContract(Name = @"FacturaElectronica.Referencia", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtFacturaElectronica_Referencia_RESTInterface : GxGenericCollectionItem<SdtFacturaElectronica_Referencia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtFacturaElectronica_Referencia_RESTInterface( ) : base()
		{
		}

		public SdtFacturaElectronica_Referencia_RESTInterface( SdtFacturaElectronica_Referencia psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "REFNroLinRef", Order = 0 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Refnrolinref
		{
			get { 
				return (short)sdt.gxTpr_Refnrolinref;
			}

			set { 
				// Null input is stored as 0, so clients omitting this member get zero rather than
				// an error.
				sdt.gxTpr_Refnrolinref = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "REFIndGlobal", Order = 1 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Refindglobal
		{
			get { 
				return (short)sdt.gxTpr_Refindglobal;
			}

			set { 
				sdt.gxTpr_Refindglobal = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "REFTpoDocRef", Order = 2 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Reftpodocref
		{
			get { 
				return (short)sdt.gxTpr_Reftpodocref;
			}

			set { 
				sdt.gxTpr_Reftpodocref = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = "REFSerie", Order = 3 )]
		[GxSeudo()]
		public String gxTpr_Refserie
		{
			get { 
				return sdt.gxTpr_Refserie;
			}

			set { 
				sdt.gxTpr_Refserie = value;
			}
		}

		[DataMember( Name = "REFNroCFERef", Order = 4 )]
		[GxSeudo()]
		public String gxTpr_Refnrocferef
		{
			get { 
				// Length 7 with no decimals, left-trimmed: a stored 4521 is sent as 4521.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Refnrocferef), 7, 0));
			}

			set { 
				// The parsed decimal is cast to int, so a fractional input such as 12.9 is stored
				// as 12, and a value outside the int range makes the cast throw.
				sdt.gxTpr_Refnrocferef = (int)NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "REFRazonRef", Order = 5 )]
		[GxSeudo()]
		public String gxTpr_Refrazonref
		{
			get { 
				return sdt.gxTpr_Refrazonref;
			}

			set { 
				sdt.gxTpr_Refrazonref = value;
			}
		}

		[DataMember( Name = "REFFechaCFEref", Order = 6 )]
		[GxSeudo()]
		public String gxTpr_Reffechacferef
		{
			get { 
				// The date is sent as text from DToC2, and the setter reads it back with CToD2, so
				// clients must send dates in the form CToD2 accepts.
				return DateTimeUtil.DToC2( sdt.gxTpr_Reffechacferef);
			}

			set { 
				sdt.gxTpr_Reffechacferef = DateTimeUtil.CToD2( value);
			}
		}

		public SdtFacturaElectronica_Referencia sdt
		{
			get { 
				return (SdtFacturaElectronica_Referencia)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization skips constructors, so this is what keeps the first setter from
			// failing on a null object.
			if ( sdt == null )
			{
				sdt = new SdtFacturaElectronica_Referencia() ;
			}
		}
	}
}
