/*
 * Wraps an Email record for data-contract (REST) serialization. Limit is exposed as a string, and
 * the list is passed through only when it holds items. Every read and write goes to the wrapped
 * record via sdt.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs.extensoes
{
	[DataContract(Name = @"SDTParametrosDorraViaMail.Email", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTParametrosDorraViaMail_Email_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosDorraViaMail_Email>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTParametrosDorraViaMail_Email_RESTInterface()
		{
		}

		public SdtSDTParametrosDorraViaMail_Email_RESTInterface(SdtSDTParametrosDorraViaMail_Email psdt) : base(psdt)
		{
		}

		[DataMember(Name = @"Limit", Order = 0)]
		public  string gxTpr_Limit
		{
			get { 
				// Example: 5000 is formatted into a 12-character field, then left-trimmed to
				// "5000".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Limit, 12, 0));
			}
			set { 
				// Parses with "." as the decimal separator; the cast to long drops any fraction,
				// so "12.9" stores 12.
				sdt.gxTpr_Limit =(long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name = @"ExtensionWhiteList", Order = 1, EmitDefaultValue = false)]
		public GxSimpleCollection<String> gxTpr_Extensionwhitelist
		{
			get {
				// A null or empty list returns null, and EmitDefaultValue = false then leaves the
				// member out of the output.
				if (sdt.ShouldSerializegxTpr_Extensionwhitelist_GxSimpleCollection_Json())
					return sdt.gxTpr_Extensionwhitelist;
				else
					return null;
			}

			set {
				sdt.gxTpr_Extensionwhitelist = value;
			}
		}

		public SdtSDTParametrosDorraViaMail_Email sdt
		{
			get {
				return (SdtSDTParametrosDorraViaMail_Email)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer bypasses constructors, so this creates the record before
		/// any member setter runs. It uses the parameterless constructor, so initialize is not
		/// called.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTParametrosDorraViaMail_Email() ;
			}
		}
	}
}
