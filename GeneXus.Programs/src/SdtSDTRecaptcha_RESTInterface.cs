/*
 * Exposes an SdtSDTRecaptcha object as a REST data contract with the members "success", "score",
 * "action", "challenge_ts", "hostname" and "error_codes", in that order. The string members are
 * right-trimmed on read. Score and challenge_ts are converted between their stored values and text
 * in both directions.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[DataContract(Name = @"SDTRecaptcha", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRecaptcha_RESTInterface : GxGenericCollectionItem<SdtSDTRecaptcha>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRecaptcha_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRecaptcha_RESTInterface( SdtSDTRecaptcha psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="success", Order=0)]
		public  bool gxTpr_Success
		{
			get { 
				return sdt.gxTpr_Success;
			}
			set { 
				sdt.gxTpr_Success = value;
			}
		}

		[DataMember(Name="score", Order=1)]
		public  string gxTpr_Score
		{
			get { 
				// Formats the number to a width of 10 with 2 decimals, and LTrim then removes the
				// left padding, so a score of 0.9 is sent as "0.90".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Score, 10, 2));
			}
			set { 
				// Parses the text with "." as the decimal separator, so "0.75" is read as 0.75
				// whatever the culture.
				sdt.gxTpr_Score = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="action", Order=2)]
		public  string gxTpr_Action
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Action);
			}
			set { 
				sdt.gxTpr_Action = value;
			}
		}

		[DataMember(Name="challenge_ts", Order=3)]
		public  string gxTpr_Challenge_ts
		{
			get { 
				// The conversion to and from text goes through the context, so the format can
				// depend on the settings of the current context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Challenge_ts, context);
			}
			set { 
				sdt.gxTpr_Challenge_ts = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="hostname", Order=4)]
		public  string gxTpr_Hostname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Hostname);
			}
			set { 
				sdt.gxTpr_Hostname = value;
			}
		}

		[DataMember(Name="error_codes", Order=5)]
		public  string gxTpr_Error_codes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Error_codes);
			}
			set { 
				sdt.gxTpr_Error_codes = value;
			}
		}


		#endregion

		#region Native Properties                      

		[IgnoreDataMember]
		public SdtSDTRecaptcha sdt
		{
			get { 
				return (SdtSDTRecaptcha)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization fills members. It creates an SdtSDTRecaptcha with its
		/// parameterless constructor, so every setter has a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRecaptcha();
			}
		}
		#endregion
	}
}
