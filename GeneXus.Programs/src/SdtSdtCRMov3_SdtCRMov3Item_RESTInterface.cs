/*
 * Wraps an SdtSdtCRMov3_SdtCRMov3Item as a data-contract item so it can be serialized for REST,
 * showing each of its fields under a fixed name and order. Short and int fields pass through as
 * nullable numbers, while dates and decimal amounts travel as strings and are converted on every
 * get and set. All properties read and write the wrapped item through the sdt property, which
 * casts the base class's Sdt. checkSdt supplies an empty item before members are deserialized, so
 * the setters always have a target.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SdtCRMov3.SdtCRMov3Item", Namespace = "SIL3000EV3092018")]
	public class SdtSdtCRMov3_SdtCRMov3Item_RESTInterface : GxGenericCollectionItem<SdtSdtCRMov3_SdtCRMov3Item>, IRequiresSessionState
	{
		public SdtSdtCRMov3_SdtCRMov3Item_RESTInterface() : base()
		{	
		}

		public SdtSdtCRMov3_SdtCRMov3Item_RESTInterface( SdtSdtCRMov3_SdtCRMov3Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "CMEmpCod", Order = 0)]
		public Nullable<short> gxTpr_Cmempcod
		{
			get { 
				return sdt.gxTpr_Cmempcod;
			}

			set { 
				// A null value is stored as 0, so an absent value and an explicit 0 read back the
				// same.
				sdt.gxTpr_Cmempcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "CMFilCod", Order = 1)]
		public Nullable<short> gxTpr_Cmfilcod
		{
			get { 
				return sdt.gxTpr_Cmfilcod;
			}

			set { 
				sdt.gxTpr_Cmfilcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "CRMov3Par", Order = 2)]
		public Nullable<short> gxTpr_Crmov3par
		{
			get { 
				return sdt.gxTpr_Crmov3par;
			}

			set { 
				sdt.gxTpr_Crmov3par = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "CRMov3DtaVcto", Order = 3)]
		public string gxTpr_Crmov3dtavcto
		{
			get { 
				// The date goes out as text through DToC2 and is parsed back with CToD2 in the
				// setter.
				return DateTimeUtil.DToC2( sdt.gxTpr_Crmov3dtavcto);
			}

			set { 
				sdt.gxTpr_Crmov3dtavcto = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "CRMov3DtaPgto", Order = 4)]
		public string gxTpr_Crmov3dtapgto
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Crmov3dtapgto);
			}

			set { 
				sdt.gxTpr_Crmov3dtapgto = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "CRMov3ChqNro", Order = 5)]
		public string gxTpr_Crmov3chqnro
		{
			get { 
				// Formatted with width 10 and no decimals, then left-trimmed to drop padding; the
				// setter parses with "." as decimal separator and the cast to long drops any
				// fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Crmov3chqnro), 10, 0));
			}

			set { 
				sdt.gxTpr_Crmov3chqnro = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CRMov3VlAberto", Order = 6)]
		public string gxTpr_Crmov3vlaberto
		{
			get { 
				// Width 12 with 2 decimals, so 15.5 is sent as "15.50" once the leading spaces are
				// trimmed.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Crmov3vlaberto, 12, 2));
			}

			set { 
				sdt.gxTpr_Crmov3vlaberto = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "CRMov3VlrOrg", Order = 7)]
		public string gxTpr_Crmov3vlrorg
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Crmov3vlrorg, 12, 2));
			}

			set { 
				sdt.gxTpr_Crmov3vlrorg = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name = "CRMov3CCrCod", Order = 8)]
		public Nullable<int> gxTpr_Crmov3ccrcod
		{
			get { 
				return sdt.gxTpr_Crmov3ccrcod;
			}

			set { 
				sdt.gxTpr_Crmov3ccrcod = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "CRMov3CCrDes", Order = 9)]
		public string gxTpr_Crmov3ccrdes
		{
			get { 
				// RTrim removes trailing padding of the stored text; CRMov3Obs further down is
				// returned without trimming.
				return StringUtil.RTrim( sdt.gxTpr_Crmov3ccrdes);
			}

			set { 
				sdt.gxTpr_Crmov3ccrdes = (string)(value);
			}
		}

		[DataMember(Name = "CRMov3NroFinCar", Order = 10)]
		public string gxTpr_Crmov3nrofincar
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Crmov3nrofincar);
			}

			set { 
				sdt.gxTpr_Crmov3nrofincar = (string)(value);
			}
		}

		[DataMember(Name = "CRMov3Obs", Order = 11)]
		public string gxTpr_Crmov3obs
		{
			get { 
				return sdt.gxTpr_Crmov3obs;
			}

			set { 
				sdt.gxTpr_Crmov3obs = (string)(value);
			}
		}

		#endregion

		public SdtSdtCRMov3_SdtCRMov3Item sdt
		{
			get { 
				return (SdtSdtCRMov3_SdtCRMov3Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs when deserialization begins; without it the property setters would dereference
			// a null item.
			if ( sdt == null )
			{
				sdt = new SdtSdtCRMov3_SdtCRMov3Item() ;
			}
		}
	}
}
