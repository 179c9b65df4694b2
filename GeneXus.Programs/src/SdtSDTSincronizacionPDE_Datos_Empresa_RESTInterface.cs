/*
 * Presents one Empresa entry of a wrapped SDT as a serializable contract of three string members.
 * Each getter reads the object kept by the base class through the typed sdt view and turns its
 * value into text. Each setter parses text back into that same object.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTSincronizacionPDE.Datos.Empresa", Namespace="")]
	public class  SdtSDTSincronizacionPDE_Datos_Empresa_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDE_Datos_Empresa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionPDE_Datos_Empresa_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSincronizacionPDE_Datos_Empresa_RESTInterface( SdtSDTSincronizacionPDE_Datos_Empresa psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpRuc", Order=0)]
		public  String gxTpr_Empruc
		{
			get { 
				// Trailing blanks are trimmed only when reading; a value set with trailing blanks
				// keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);

			}
			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="EmpVerDados", Order=1)]
		public  String gxTpr_Empverdados
		{
			get { 
				// Formatted 18 wide with no decimals, then left-trimmed, so 123 is sent as "123";
				// the setter parses with "." as separator and the long cast discards any
				// fractional part.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empverdados), 18, 0));

			}
			set { 
				 sdt.gxTpr_Empverdados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CerVerDados", Order=2)]
		public  String gxTpr_Cerverdados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cerverdados), 18, 0));

			}
			set { 
				 sdt.gxTpr_Cerverdados = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		#region Promoted Properties
		public SdtSDTSincronizacionPDE_Datos_Empresa sdt
		{
			get {
				// Casts the base class's untyped object to the concrete Empresa type so the
				// members above can reach its fields.
				return (SdtSDTSincronizacionPDE_Datos_Empresa)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		#endregion

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization skips constructors, so without this empty instance the first member
			// setter would find sdt null.
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDE_Datos_Empresa() ;
			}
		}
	}
}
