/*
 * Exposes the whole request object to DataContract JSON as unwrapped members: the AcaoComando
 * string, the SincroniaManual, CancelaItem and Outras parts, and the IncluiAliquota collection.
 * Each part's getter wraps the current part in its own REST wrapper. It returns null when the
 * matching ShouldSerialize method says no, and EmitDefaultValue=false then omits the member from
 * the output. On input, the setters unwrap each part back into the request object and skip null
 * values. The OnDeserializing hook creates the request object before any member is set.
 */
using System.Runtime.Serialization;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http.Server;

namespace GeneXus.Programs.administrativo
{
	[GeneXus.Utils.GxUnWrappedJson()]
	[DataContract(Name = @"SDTSolicitaAutorizacao", Namespace = "TotaliPoS")]
	public class SdtSDTSolicitaAutorizacao_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitaAutorizacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSolicitaAutorizacao_RESTInterface(): base()
		{
		}

		public SdtSDTSolicitaAutorizacao_RESTInterface( SdtSDTSolicitaAutorizacao psdt ): base(psdt)
		{
		}

		[DataMember(Name="AcaoComando", Order=0)]
		public  string gxTpr_Acaocomando
		{
			get {
					return sdt.gxTpr_Acaocomando ;
				}

			set {
					sdt.gxTpr_Acaocomando = (string)(value);
				}
		}

		[DataMember(Name="SincroniaManual", Order=1, EmitDefaultValue=false)]
		public GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao_SincroniaManual_RESTInterface gxTpr_Sincroniamanual
		{
			get {
					// Wraps the current part in a fresh wrapper on each read. A null here makes
					// DataContract leave the member out.
					if (sdt.ShouldSerializegxTpr_Sincroniamanual_Json())
						return new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao_SincroniaManual_RESTInterface(sdt.gxTpr_Sincroniamanual) ;
					else
						return null;
				}

			set {
					// A JSON null sent for this member is ignored here rather than clearing the
					// part.
					if ( value != null ) sdt.gxTpr_Sincroniamanual = (SdtSDTSolicitaAutorizacao_SincroniaManual)(value.sdt);
				}
		}

		[DataMember(Name="CancelaItem", Order=2, EmitDefaultValue=false)]
		public GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao_CancelaItem_RESTInterface gxTpr_Cancelaitem
		{
			get {
					// Same pattern as SincroniaManual. The ShouldSerialize check decides whether
					// CancelaItem appears in the output.
					if (sdt.ShouldSerializegxTpr_Cancelaitem_Json())
						return new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao_CancelaItem_RESTInterface(sdt.gxTpr_Cancelaitem) ;
					else
						return null;
				}

			set {
					// Stores the wrapped data object itself in the parent, not a copy made here.
					if ( value != null ) sdt.gxTpr_Cancelaitem = (SdtSDTSolicitaAutorizacao_CancelaItem)(value.sdt);
				}
		}

		[DataMember(Name="IncluiAliquota", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao_Aliquota_RESTInterface> gxTpr_Incluialiquota
		{
			get {
					// The whole list is emitted or left out as one unit, following the parent's
					// collection-level ShouldSerialize check.
					if (sdt.ShouldSerializegxTpr_Incluialiquota_GxSimpleCollection_Json())
						return new GxGenericCollection<GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao_Aliquota_RESTInterface>((IGxCollection) sdt.gxTpr_Incluialiquota) ;
					else
						return null;
				}

			set {
					// The received items are loaded into the collection the parent already holds,
					// so the parent's property is never reassigned. A null list is skipped.
					if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Incluialiquota));
				}
		}

		[DataMember(Name="Outras", Order=4, EmitDefaultValue=false)]
		public GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao_Outras_RESTInterface gxTpr_Outras
		{
			get {
					// Like the other parts, Outras is omitted when its ShouldSerialize check
					// returns false.
					if (sdt.ShouldSerializegxTpr_Outras_Json())
						return new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao_Outras_RESTInterface(sdt.gxTpr_Outras) ;
					else
						return null;
				}

			set {
					if ( value != null ) sdt.gxTpr_Outras = (SdtSDTSolicitaAutorizacao_Outras)(value.sdt);
				}
		}

		public SdtSDTSolicitaAutorizacao sdt
		{
			get { 
				return (SdtSDTSolicitaAutorizacao)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSolicitaAutorizacao() ;
			}
		}
	}
}
