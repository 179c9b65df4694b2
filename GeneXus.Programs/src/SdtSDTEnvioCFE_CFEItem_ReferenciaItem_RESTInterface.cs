/*
 * Serializes one reference entry of a CFE item for REST by forwarding each data member to a
 * wrapped SdtSDTEnvioCFE_CFEItem_ReferenciaItem, which it reaches through the sdt property. Short
 * members map null to 0. The CFE reference number and the reference date travel as strings and are
 * converted on every read and write. checkSdt creates the wrapped object before deserialization
 * assigns members.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
#pragma warning disable 1591
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFE.CFEItem.ReferenciaItem", Namespace="")]
	public class SdtSDTEnvioCFE_CFEItem_ReferenciaItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_ReferenciaItem>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtSDTEnvioCFE_CFEItem_ReferenciaItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTEnvioCFE_CFEItem_ReferenciaItem_RESTInterface( SdtSDTEnvioCFE_CFEItem_ReferenciaItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="RefNroLinRef", Order=0)]
		public short? gxTpr_Refnrolinref
		{
			get { 
				return sdt.gxTpr_Refnrolinref;
			}

			// Null becomes 0, as in the two short members that follow.
			set { 
				sdt.gxTpr_Refnrolinref = (short)(value.HasValue ? value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RefIndGlobal", Order=1)]
		public short? gxTpr_Refindglobal
		{
			get { 
				return sdt.gxTpr_Refindglobal;
			}

			set { 
				sdt.gxTpr_Refindglobal = (short)(value.HasValue ? value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RefTpoDocRef", Order=2)]
		public short? gxTpr_Reftpodocref
		{
			get { 
				return sdt.gxTpr_Reftpodocref;
			}

			set { 
				sdt.gxTpr_Reftpodocref = (short)(value.HasValue ? value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RefSerie", Order=3)]
		public  String gxTpr_Refserie
		{
			get { 
				return sdt.gxTpr_Refserie;
			}

			set { 
				sdt.gxTpr_Refserie = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RefNroCFERef", Order=4)]
		public string gxTpr_Refnrocferef
		{
			// Formats the number 7 wide with no decimals and strips the left padding, so 42 is
			// sent as "42".
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Refnrocferef), 7, 0));
			}

			// Parsed with '.' as the decimal separator; the int cast drops any fraction, so "12.9"
			// stores 12.
			set { 
				sdt.gxTpr_Refnrocferef = (int)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RefRazonRef", Order=5)]
		public  String gxTpr_Refrazonref
		{
			get { 
				return sdt.gxTpr_Refrazonref;
			}

			set { 
				sdt.gxTpr_Refrazonref = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RefFechaCFEref", Order=6)]
		public string gxTpr_Reffechacferef
		{
			// The date travels as a string in both directions, converted by DateTimeUtil.DToC2 on
			// read and CToD2 on write.
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Reffechacferef);
			}

			set { 
				sdt.gxTpr_Reffechacferef = DateTimeUtil.CToD2( value);
			}
		}

		#endregion

		public SdtSDTEnvioCFE_CFEItem_ReferenciaItem sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_ReferenciaItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned, because the serializer skips constructors and the
		/// setters would otherwise hit a null sdt.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_ReferenciaItem() ;
			}
		}
	}
}
#pragma warning restore 1591
