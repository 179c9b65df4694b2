/*
 * Presents one Sucursal entry of a wrapped SDT as a serializable contract of two string members.
 * Getters format the wrapped object's long fields as text and setters parse text back into them,
 * both through the typed sdt view of the base class's object.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTSincronizacionPDE.Datos.Sucursal", Namespace="")]
	public class  SdtSDTSincronizacionPDE_Datos_Sucursal_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDE_Datos_Sucursal>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionPDE_Datos_Sucursal_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSincronizacionPDE_Datos_Sucursal_RESTInterface( SdtSDTSincronizacionPDE_Datos_Sucursal psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  String gxTpr_Empcodigo
		{
			get { 
				// Formatted 10 wide with no decimals and left-trimmed, so 7 becomes "7"; the
				// setter parses with "." as separator and the long cast drops any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				 sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpSucVerDados", Order=1)]
		public  String gxTpr_Empsucverdados
		{
			get { 
				// Same pattern as EmpCodigo but 18 wide.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empsucverdados), 18, 0));

			}
			set { 
				 sdt.gxTpr_Empsucverdados = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		#region Promoted Properties
		public SdtSDTSincronizacionPDE_Datos_Sucursal sdt
		{
			get {
				return (SdtSDTSincronizacionPDE_Datos_Sucursal)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		#endregion

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization skips constructors, so this creates the instance that the member
			// setters write into.
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDE_Datos_Sucursal() ;
			}
		}
	}
}
