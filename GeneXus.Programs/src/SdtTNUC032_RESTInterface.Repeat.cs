/*
 * Exposes an SdtTNUC032 record to data-contract (JSON) serialization by wrapping it and turning
 * each field into a named, ordered data member. Each getter reads from the wrapped `sdt` and each
 * setter writes back to it, converting between text and the record's numeric or trimmed string
 * values along the way.
 */
using System;
using GeneXus.Cryptography;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
		[DataContract(Name="TNUC032", Namespace="KB_DorraViaUY")]
	public class SdtTNUC032_RESTInterface : GxGenericCollectionItem<SdtTNUC032>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC032_RESTInterface() : base()
		{
		}

		public SdtTNUC032_RESTInterface( SdtTNUC032 psdt ) : base(psdt)
		{
		}

	#region Json
		[DataMemberAttribute(Name="EmpRuc", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Empruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}

			set {
				sdt.gxTpr_Empruc = value;
			}

		}

		[DataMemberAttribute(Name="PrmCodigo", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Prmcodigo
		{
			get {
				// The long code becomes text through Str with width 10 and no decimals, then LTrim
				// removes the padding, so 42 becomes "42". The setter parses the text back using
				// "." as the decimal separator.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Prmcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Prmcodigo = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMemberAttribute(Name="PrmTipDocumento", Order=2)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Prmtipdocumento
		{
			get {
				return sdt.gxTpr_Prmtipdocumento ;
			}

			set {
				// The wrapped field is a plain short, so an incoming null is stored as 0.
				sdt.gxTpr_Prmtipdocumento = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMemberAttribute(Name="PrmTipDocDsc", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Prmtipdocdsc
		{
			get {
				return sdt.gxTpr_Prmtipdocdsc ;
			}

			set {
				sdt.gxTpr_Prmtipdocdsc = (string)(value);
			}

		}

		[DataMemberAttribute(Name="PrmNroDocumento", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Prmnrodocumento
		{
			get {
				return sdt.gxTpr_Prmnrodocumento ;
			}

			set {
				sdt.gxTpr_Prmnrodocumento = (string)(value);
			}

		}

		[DataMemberAttribute(Name="PrmRznSocial", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Prmrznsocial
		{
			get {
				return sdt.gxTpr_Prmrznsocial ;
			}

			set {
				sdt.gxTpr_Prmrznsocial = (string)(value);
			}

		}

		[DataMemberAttribute(Name="PrmCodPais", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Prmcodpais
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Prmcodpais) ;
			}

			set {
				sdt.gxTpr_Prmcodpais = (string)(value);
			}

		}

		#endregion

		public SdtTNUC032 sdt
		{
			get { 
				return (SdtTNUC032)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Every property setter writes through `sdt`, so the wrapped record must exist before
			// the serializer starts assigning members.
			if ( sdt == null )
			{
				sdt = new SdtTNUC032() ;
			}
		}

		[DataMember(Name="gx_md5_hash", Order=21)]
		public string Hash
		{
			get {
				// Once StrCmp finds md5Hash equal to null, the getter fills it from getHash. Later
				// reads return the stored value, including a value assigned through the setter.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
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
