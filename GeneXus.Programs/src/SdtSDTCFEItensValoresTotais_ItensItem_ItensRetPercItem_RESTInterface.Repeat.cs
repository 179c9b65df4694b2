/*
 * Wraps an ItensRetPercItem data object for DataContract REST serialization. Each ordered
 * DataMember forwards to the wrapped object's gxTpr_ property. The code string is right-trimmed on
 * read, and the decimal value is exchanged as text.
 */
using GeneXus.Programs;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTCFEItensValoresTotais.ItensItem.ItensRetPercItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem>, IRequiresSessionState
	{
		public SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_RESTInterface(  ) : base()
		{	
		}

		public SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem_RESTInterface( SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "CFEIteRetPercSeq", Order = 0)]
		public short gxTpr_Cfeiteretpercseq
		{
			get {
				return sdt.gxTpr_Cfeiteretpercseq;
			}

			set {
				sdt.gxTpr_Cfeiteretpercseq = value;
			}
		}

		[DataMember(Name = "CFEIteRetPercCodigo", Order = 1)]
		public String gxTpr_Cfeiteretperccodigo
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Cfeiteretperccodigo);
			}

			set {
				sdt.gxTpr_Cfeiteretperccodigo = value;
			}
		}

		/// <summary>
		/// Formatted with length 18 and two decimals and then left-trimmed on read. On write it is
		/// parsed with NumberUtil.Val using "." as the decimal point, independent of culture.
		/// </summary>
		[DataMember(Name = "CFEIteRetPercValRetencao", Order = 2)]
		public String gxTpr_Cfeiteretpercvalretencao
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cfeiteretpercvalretencao, 18, 2));
			}

			set {
				sdt.gxTpr_Cfeiteretpercvalretencao = NumberUtil.Val(value, ".");
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt; the cast expects an ItensRetPercItem.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem sdt
		{
			get { 
				return (SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are not run during DataContract deserialization, so this creates a
		/// context-less data object before any member setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEItensValoresTotais_ItensItem_ItensRetPercItem() ;
			}
		}
	}
}
