/*
 * Adapts a Sdtcfe_dgi_gub_uyIdDoc_Resg object for data-contract serialization, exposing its fields
 * under the names TipoCFE through SecProf in a fixed order. Each property reads and writes the
 * wrapped object through the sdt accessor, converting where the wire form differs. Nro travels as
 * text, FchEmis and FchValor are right-trimmed on output, and null shorts become zero on input. A
 * deserialization hook creates the wrapped object before any setter runs.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Handlers;
namespace GeneXus.Programs {
	#pragma warning disable 219
	[DataContract(Name = @"cfe_dgi_gub_uyIdDoc_Resg", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyIdDoc_Resg_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyIdDoc_Resg>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyIdDoc_Resg_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyIdDoc_Resg_RESTInterface( Sdtcfe_dgi_gub_uyIdDoc_Resg psdt ) : base(psdt)
		{	
		}


		[DataMember( Name = @"TipoCFE" , Order = 0 )]
		public Nullable<short> gxTpr_Tipocfe
		{
			get { 
				return sdt.gxTpr_Tipocfe;
			}
			set { 
				// A null TipoCFE is stored as 0, so a later read returns 0 rather than null.
				sdt.gxTpr_Tipocfe = (short)value.GetValueOrDefault();;
			}
		}

		[DataMember( Name = @"Serie" , Order = 1 )]
		public string gxTpr_Serie
		{
			get { 
				return sdt.gxTpr_Serie;
			}
			set { 
				sdt.gxTpr_Serie = (string)(value);
			}
		}

		[DataMember( Name = @"Nro" , Order = 2 )]
		public string gxTpr_Nro
		{
			get { 
				// Formats with width 7 and no decimals, then strips the left padding, so 42
				// becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nro), 7, 0));
			}
			set { 
				// Parses with "." as the decimal separator; the int cast drops any fraction.
				sdt.gxTpr_Nro = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"NroInterno" , Order = 3 )]
		public string gxTpr_Nrointerno
		{
			get { 
				return sdt.gxTpr_Nrointerno;
			}
			set { 
				sdt.gxTpr_Nrointerno = (string)(value);
			}
		}

		[DataMember( Name = @"FchEmis" , Order = 4 )]
		public string gxTpr_Fchemis
		{
			get { 
				// Trailing blanks are trimmed only on output, and the setter stores input
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Fchemis);
			}
			set { 
				sdt.gxTpr_Fchemis = (string)(value);
			}
		}

		[DataMember( Name = @"FchValor" , Order = 5 )]
		public string gxTpr_Fchvalor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fchvalor);
			}
			set { 
				sdt.gxTpr_Fchvalor = (string)(value);
			}
		}

		[DataMember( Name = @"InfoAdicionalDoc" , Order = 6 )]
		public string gxTpr_Infoadicionaldoc
		{
			get { 
				return sdt.gxTpr_Infoadicionaldoc;
			}
			set { 
				sdt.gxTpr_Infoadicionaldoc = (string)(value);
			}
		}

		[DataMember( Name = @"SecProf" , Order = 7 )]
		public Nullable<short> gxTpr_Secprof
		{
			get { 
				return sdt.gxTpr_Secprof;
			}
			set { 
				// As with TipoCFE, null is stored as 0.
				sdt.gxTpr_Secprof = (short)value.GetValueOrDefault();;
			}
		}

		public Sdtcfe_dgi_gub_uyIdDoc_Resg sdt
		{
			get { 
				// Casts the base class's untyped Sdt to the concrete type.
				return (Sdtcfe_dgi_gub_uyIdDoc_Resg)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The data-contract serializer skips constructors, so this supplies a target before the
		/// setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyIdDoc_Resg() ;
			}
		}
	}
	#pragma warning restore 219
}
