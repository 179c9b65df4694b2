/*
 * Exposes the Caratula item to DataContract REST serialization, forwarding every member to the
 * wrapped object in sdt, with all values carried as strings. The two integer fields are formatted
 * and parsed here. Fecha, X509Certificate and version lose trailing spaces when read, while the
 * setters store their input unchanged.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"cfe_dgi_gub_uyEnvioCFEEE.Caratula", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_RESTInterface() : base()
		{
		}

		public Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_RESTInterface( Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"RutReceptor", Order = 0)]
		public  string gxTpr_Rutreceptor
		{
			get { 
				return sdt.gxTpr_Rutreceptor;

			}
			set { 
				sdt.gxTpr_Rutreceptor = value;
			}
		}

		[DataMember(Name = @"RUCEmisor", Order = 1)]
		public  string gxTpr_Rucemisor
		{
			get { 
				return sdt.gxTpr_Rucemisor;

			}
			set { 
				sdt.gxTpr_Rucemisor = value;
			}
		}

		[DataMember(Name = @"Idemisor", Order = 2)]
		public  string gxTpr_Idemisor
		{
			get { 
				// Formats the integer with Str at width 9 and no decimals, then strips the left
				// padding; 42 becomes "42".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 9, 0));

			}
			set { 
				// Parses with "." as the decimal separator and casts to int, which drops any
				// fraction: "12.7" stores 12.
				sdt.gxTpr_Idemisor = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"CantCFE", Order = 3)]
		public  string gxTpr_Cantcfe
		{
			get { 
				// Same formatting and parsing as Idemisor.
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Cantcfe), 9, 0));

			}
			set { 
				sdt.gxTpr_Cantcfe = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"Fecha", Order = 4)]
		public  string gxTpr_Fecha
		{
			get { 
				// Trailing spaces are trimmed on read only; the setter keeps whatever it is given.
				return StringUtil.RTrim( sdt.gxTpr_Fecha);

			}
			set { 
				sdt.gxTpr_Fecha = value;
			}
		}

		[DataMember(Name = @"X509Certificate", Order = 5)]
		public  string gxTpr_X509certificate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_X509certificate);

			}
			set { 
				sdt.gxTpr_X509certificate = value;
			}
		}

		[DataMember(Name = @"version", Order = 6)]
		public  string gxTpr_Version
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Version);

			}
			set { 
				sdt.gxTpr_Version = value;
			}
		}

		#endregion

		#region Rest Properties
		public Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer skips constructors, so this creates an empty Caratula when sdt is null,
		/// giving the setters an object to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula() ;
			}
		}
		#endregion
	}
}
