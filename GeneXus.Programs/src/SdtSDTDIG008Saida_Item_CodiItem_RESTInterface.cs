/*
 * Exposes one SDTDIG008Saida.Item.CodiItem record to data-contract (REST) serialization by
 * wrapping a SdtSDTDIG008Saida_Item_CodiItem held in the GxGenericCollectionItem base. Each
 * serialized property reads and writes straight through to that wrapped object, so the wrapper
 * keeps no values of its own.
 */
using System;
using System.Collections.Generic;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTDIG008Saida.Item.CodiItem", Namespace ="KB_DorraViaUY")]
	[Serializable]
	public class SdtSDTDIG008Saida_Item_CodiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG008Saida_Item_CodiItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG008Saida_Item_CodiItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTDIG008Saida_Item_CodiItem_RESTInterface( SdtSDTDIG008Saida_Item_CodiItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CFEIteCodSeq", Order=0)]
		public Nullable<short> gxTpr_Cfeitecodseq
		{
			get {
				return sdt.gxTpr_Cfeitecodseq;
			}

			set {
				// A null sequence in the incoming payload is stored as 0, because
				// GetValueOrDefault returns the default short.
				sdt.gxTpr_Cfeitecodseq = (short)value.GetValueOrDefault();
			}

		}

		[DataMember(Name="CFEIteCodTpoCodigo", Order=1)]
		public  string gxTpr_Cfeitecodtpocodigo
		{
			get {
				return sdt.gxTpr_Cfeitecodtpocodigo;
			}

			set {
				sdt.gxTpr_Cfeitecodtpocodigo = value;
			}
		}

		[DataMember(Name="CFEIteCodCodigo", Order=2)]
		public  string gxTpr_Cfeitecodcodigo
		{
			get {
				return sdt.gxTpr_Cfeitecodcodigo;
			}

			set {
				sdt.gxTpr_Cfeitecodcodigo = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; every property above goes through it.
		/// </summary>
		public SdtSDTDIG008Saida_Item_CodiItem sdt
		{
			get { 
				return (SdtSDTDIG008Saida_Item_CodiItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer creates instances without running a constructor, so Sdt
		/// would be null when the first property setter runs; this hook puts an empty object in
		/// place before any member is read in.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG008Saida_Item_CodiItem() ;
			}
		}

		#region Expose Table/Attribute information

		#endregion
	}
}
