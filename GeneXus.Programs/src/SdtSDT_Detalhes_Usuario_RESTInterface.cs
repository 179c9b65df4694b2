/*
 * Exposes a user-details object to REST clients as a data contract with five text members. Every
 * read and write goes straight to the wrapped object that the base class holds. The user code
 * travels as text and is converted to and from a long on each access. The other members pass their
 * text through unchanged on input and lose trailing spaces on output. checkSdt makes sure a
 * wrapped object exists before deserialization assigns any member.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[GeneXus.Utils.GxJsonSerialization("default")]
	[DataContractAttribute(Name="SDT_Detalhes_Usuario", Namespace="")]
	public class SdtSDT_Detalhes_Usuario_RESTInterface : GxGenericCollectionItem<SdtSDT_Detalhes_Usuario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Detalhes_Usuario_RESTInterface(  ) : base()
		{	
		}

		public SdtSDT_Detalhes_Usuario_RESTInterface( SdtSDT_Detalhes_Usuario psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="UsrCodigo", Order=0)]
		public  string gxTpr_Usrcodigo
		{
			get { 
				// Str formats the long with width 10 and no decimals, and LTrim strips the leading
				// padding, so 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));
			}
			set { 
				// Val reads the text with "." as the decimal separator, and the long cast drops
				// any fraction, so "7.9" stores 7.
				sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="UsrNome", Order=1)]
		public  string gxTpr_Usrnome
		{
			get { 
				// RTrim changes only what is sent; a value set with trailing spaces keeps them in
				// the wrapped object.
				return StringUtil.RTrim( sdt.gxTpr_Usrnome);
			}
			set { 
				sdt.gxTpr_Usrnome = value;
			}
		}

		[DataMemberAttribute(Name="UsrEmail", Order=2)]
		public  string gxTpr_Usremail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Usremail);
			}
			set { 
				sdt.gxTpr_Usremail = value;
			}
		}

		[DataMemberAttribute(Name="SenhaTextoPuro", Order=3)]
		public  string gxTpr_Senhatextopuro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Senhatextopuro);
			}
			set { 
				sdt.gxTpr_Senhatextopuro = value;
			}
		}

		[DataMemberAttribute(Name="SenhaConfirmacaoTextoPuro", Order=4)]
		public  string gxTpr_Senhaconfirmacaotextopuro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Senhaconfirmacaotextopuro);
			}
			set { 
				sdt.gxTpr_Senhaconfirmacaotextopuro = value;
			}
		}



		#endregion

		public SdtSDT_Detalhes_Usuario sdt
		{
			get { 
				return (SdtSDT_Detalhes_Usuario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization creates this object without running a constructor, so
			// sdt would be null here and every member setter would fail on it.
			if ( sdt == null )
			{
				sdt = new SdtSDT_Detalhes_Usuario() ;
			}
		}
	}
}
