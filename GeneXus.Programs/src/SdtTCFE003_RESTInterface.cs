/*
 * Wraps an SdtTCFE003 so that a data contract serializer can read and write it. Each property
 * reads from or writes to the wrapped object. Numeric fields travel as strings in both directions,
 * and a hash string is sent along with them. The sdt property must be non-null before any property
 * is used.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContract(Name = @"TCFE003", Namespace = "KB_DorraViaUY")]

	public class SdtTCFE003_RESTInterface : GxGenericCollectionItem<SdtTCFE003> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtTCFE003_RESTInterface( ): base()
		{	
		}

		public SdtTCFE003_RESTInterface( SdtTCFE003 psdt ): base(psdt)
		{	
		} 
		[DataMember(Name = @"MdaSequencial", Order = 0)]
		[GxSeudo()]
	    public  string gxTpr_Mdasequencial
		{
			get { 
				// Formats the value with no decimals in a width of 10 and then trims the leading
				// spaces, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str(  (decimal)(sdt.gxTpr_Mdasequencial), 10, 0));
			}
			set {
				// Parses the text using "." as the decimal separator; the cast to long drops any
				// fractional part.
				sdt.gxTpr_Mdasequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"MdaCodigo", Order = 1)]
		[GxSeudo()]
	    public  string gxTpr_Mdacodigo
		{
			get { 
				return sdt.gxTpr_Mdacodigo ;
			}
			set {
				sdt.gxTpr_Mdacodigo = (string)(value);
			}
		}

		[DataMember(Name = @"MdaDescricao", Order = 2)]
		[GxSeudo()]
	    public  string gxTpr_Mdadescricao
		{
			get { 
				return sdt.gxTpr_Mdadescricao ;
			}
			set {
				sdt.gxTpr_Mdadescricao = (string)(value);
			}
		}

		[DataMember(Name = @"MdaNroUtilizada", Order = 3)]
		[GxSeudo()]
	    public  string gxTpr_Mdanroutilizada
		{
			get { 
				// Uses the same conversion as MdaSequencial, but with a width of 15.
				return StringUtil.LTrim( StringUtil.Str(  (decimal)(sdt.gxTpr_Mdanroutilizada), 15, 0));
			}
			set {
				sdt.gxTpr_Mdanroutilizada = (long)(NumberUtil.Val( value, "."));
			}
		}

		public SdtTCFE003 sdt
		{
			get { 
				return (SdtTCFE003)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so the wrapped object is created
		/// here before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTCFE003() ;
			}
		}

		[DataMember(Name = @"gx_md5_hash", Order = 10)]
		public string Hash
		{
			get {
				// The hash is computed by getHash on the first read and then cached, unless the
				// setter has already supplied a value.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)getHash();
				}
				return md5Hash ;
			}

			set { 
				md5Hash = value ;
			}
		}

		private string md5Hash ;
	}
}
