/*
 * Wraps a SdtSchOrdenTrabajo_Operacion for JSON REST services, passing each member as text to and
 * from the wrapped object. Decimals travel as two-decimal strings and are read back with
 * NumberUtil.Val using a dot. The description leaves right-trimmed.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name="OrdenTrabajo_Operacion", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
	[GxUnWrappedJson()]
	public class SdtSchOrdenTrabajo_Operacion_RESTInterface : GxGenericCollectionItem<SdtSchOrdenTrabajo_Operacion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSchOrdenTrabajo_Operacion_RESTInterface( ) : base()
		{
		}

		public SdtSchOrdenTrabajo_Operacion_RESTInterface( SdtSchOrdenTrabajo_Operacion psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order 0 to 2 sets the member sequence in the contract; a quantity of 4 is sent as
		/// "4.00".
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

		[DataMember( Name="descripcion" , Order=1 )]
		public  string gxTpr_Descripcion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Descripcion) ;
			}

			set {
				sdt.gxTpr_Descripcion = (string)(value);
			}

		}

		[DataMember( Name="duracion" , Order=2 )]
		public  string gxTpr_Duracion
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Duracion, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Duracion = NumberUtil.Val( value, ".");
			}

		}

		/// <summary>
		/// Typed view of the base's Sdt; all three properties go through it.
		/// </summary>
		public SdtSchOrdenTrabajo_Operacion sdt
		{
			get { 
				return (SdtSchOrdenTrabajo_Operacion)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before members are read. The data contract serializer skips constructors, so this
		/// supplies the wrapped object the setters assign into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSchOrdenTrabajo_Operacion() ;
			}
		}

	}
}
