/*
 * Exposes an SdtSDTDIG041Saida to DataContract serialization for REST use, with members EmpCodigo,
 * EmpRuc, ErrorCode, ErrorDsc and a nested SDTNUC027 object, in that order.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDTDIG041Saida", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG041Saida_RESTInterface : GxGenericCollectionItem<SdtSDTDIG041Saida>, IRequiresSessionState
	{
		public SdtSDTDIG041Saida_RESTInterface( ) : base()
		{
		}

		public SdtSDTDIG041Saida_RESTInterface( SdtSDTDIG041Saida psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="EmpCodigo", Order=0)]
		public String gxTpr_Empcodigo
		{
			get { 
				// Formatted to width 10 and left-trimmed, so 7 becomes "7"; the setter parses with
				// '.' as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpRuc", Order=1)]
		public String gxTpr_Empruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="ErrorCode", Order=2)]
		public Nullable<short> gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;
			}
			set { 
				// A null ErrorCode stores 0.
				sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="ErrorDsc", Order=3)]
		public String gxTpr_Errordsc
		{
			get { 
				return sdt.gxTpr_Errordsc;
			}
			set { 
				sdt.gxTpr_Errordsc = value;
			}
		}

		[DataMember(Name="SDTNUC027", Order=4)]
		public SdtSDTNUC027_RESTInterface gxTpr_Sdtnuc027
		{
			get { 
				// Each read wraps the current nested object in a new SdtSDTNUC027_RESTInterface.
				return new SdtSDTNUC027_RESTInterface(sdt.gxTpr_Sdtnuc027);
			}
			set { 
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Sdtnuc027 = value.sdt;
			}
		}
		#endregion

		#region Surrogate methods
		public SdtSDTDIG041Saida sdt
		{
			get { 
				return (SdtSDTDIG041Saida)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty SdtSDTDIG041Saida before any member is set, since deserialization runs
		/// no constructor here.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG041Saida() ;
			}
		}
		#endregion
	}
}
