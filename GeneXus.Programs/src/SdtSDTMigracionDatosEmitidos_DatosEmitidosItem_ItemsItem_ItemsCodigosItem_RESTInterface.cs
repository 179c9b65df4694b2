/*
 * Exposes a single item code record to REST callers as a data contract, forwarding each of its
 * three members to the wrapped record held by the base collection item. Strings are right-trimmed
 * on the way out but stored as received. checkSdt makes sure a wrapped record exists before
 * deserialization assigns any member.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTMigracionDatosEmitidos.DatosEmitidosItem.ItemsItem.ItemsCodigosItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so reads and writes through this instance act on that record.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order fixes each member's position in the serialized output: sequence, code type, then
		/// code.
		/// </summary>
		[DataMember( Name = "CFEIteCodSeq", Order = 0 )]
		public  short gxTpr_Cfeitecodseq
		{
			get {
				return sdt.gxTpr_Cfeitecodseq ;
			}

			set {
				sdt.gxTpr_Cfeitecodseq = value;
			}
		}

		[DataMember( Name = "CFEIteCodTpoCodigo", Order = 1 )]
		public  string gxTpr_Cfeitecodtpocodigo
		{
			get {
				// Only trailing spaces are dropped, and only on read: a stored "A1  " is returned
				// as "A1", while the setter keeps whatever text arrives.
				return StringUtil.RTrim( sdt.gxTpr_Cfeitecodtpocodigo) ;
			}

			set {
				sdt.gxTpr_Cfeitecodtpocodigo = value;
			}
		}

		[DataMember( Name = "CFEIteCodCodigo", Order = 2 )]
		public  string gxTpr_Cfeitecodcodigo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeitecodcodigo) ;
			}

			set {
				sdt.gxTpr_Cfeitecodcodigo = value;
			}
		}

		/// <summary>
		/// Typed view over the base Sdt. The cast expects the wrapped object to be this record
		/// type.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer builds the object without running a constructor, so Sdt can
		/// be null when members start being assigned. This hook creates an empty record first so
		/// the setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_ItemsItem_ItemsCodigosItem() ;
			}
		}
	}
}
