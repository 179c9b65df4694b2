/*
 * Exposes one SdtSchOrdenTrabajo_Componente to JSON REST services as a data contract, wrapping the
 * instance held by the GxGenericCollectionItem base. Every member is carried as text. Decimals
 * leave as two-decimal strings and come back through NumberUtil.Val with a dot separator, and
 * strings leave right-trimmed. Reads and writes go straight to the wrapped object, so there is no
 * copy to keep in step.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name="OrdenTrabajo_Componente", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
	[GxUnWrappedJson()]
	public class SdtSchOrdenTrabajo_Componente_RESTInterface : GxGenericCollectionItem<SdtSchOrdenTrabajo_Componente>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSchOrdenTrabajo_Componente_RESTInterface( ) : base()
		{
		}

		public SdtSchOrdenTrabajo_Componente_RESTInterface( SdtSchOrdenTrabajo_Componente psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order fixes the member sequence in the contract; 7.5 is sent as "7.50".
		/// </summary>
		[DataMember( Name="cantidad" , Order=0 )]
		public  string gxTpr_Cantidad
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cantidad, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cantidad = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="codigo" , Order=1 )]
		public  string gxTpr_Codigo
		{
			// RTrim drops trailing spaces only on the way out; the setter stores the text as
			// given.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codigo) ;
			}

			set {
				sdt.gxTpr_Codigo = (string)(value);
			}

		}

		[DataMember( Name="descripcion" , Order=2 )]
		public  string gxTpr_Descripcion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Descripcion) ;
			}

			set {
				sdt.gxTpr_Descripcion = (string)(value);
			}

		}

		[DataMember( Name="precioLinea" , Order=3 )]
		public  string gxTpr_Preciolinea
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Preciolinea, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Preciolinea = NumberUtil.Val( value, ".");
			}

		}

		[DataMember( Name="precioUnitario" , Order=4 )]
		public  string gxTpr_Preciounitario
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Preciounitario, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Preciounitario = NumberUtil.Val( value, ".");
			}

		}

		/// <summary>
		/// Typed view of the base's Sdt, through which every property above reads and writes.
		/// </summary>
		public SdtSchOrdenTrabajo_Componente sdt
		{
			get { 
				return (SdtSchOrdenTrabajo_Componente)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer builds this object without running a constructor, so Sdt would be
		/// null. Creating an empty SdtSchOrdenTrabajo_Componente before members arrive gives the
		/// setters somewhere to write.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSchOrdenTrabajo_Componente() ;
			}
		}

	}
}
