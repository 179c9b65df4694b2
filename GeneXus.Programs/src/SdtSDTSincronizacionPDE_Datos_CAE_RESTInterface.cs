/*
 * Presents one CAE entry of a wrapped SDT as a serializable contract of three string members.
 * Getters read the object held by the base class and format its values, and setters parse text
 * back into it, so the wrapper keeps no data of its own.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTSincronizacionPDE.Datos.CAE", Namespace="")]
	public class  SdtSDTSincronizacionPDE_Datos_CAE_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDE_Datos_CAE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionPDE_Datos_CAE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSincronizacionPDE_Datos_CAE_RESTInterface( SdtSDTSincronizacionPDE_Datos_CAE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpRuc", Order=0)]
		public  String gxTpr_Empruc
		{
			get { 
				// RTrim drops trailing blanks on output only; the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);

			}
			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="CAESeq", Order=1)]
		public  String gxTpr_Caeseq
		{
			get { 
				// Str formats to width 10 with no decimals and LTrim removes the padding, so 42 is
				// sent as "42"; the setter parses with "." as separator and the long cast drops
				// any fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0));

			}
			set { 
				 sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CAEVerDados", Order=2)]
		public  String gxTpr_Caeverdados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeverdados), 18, 0));

			}
			set { 
				 sdt.gxTpr_Caeverdados = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		#region Promoted Properties
		public SdtSDTSincronizacionPDE_Datos_CAE sdt
		{
			get {
				return (SdtSDTSincronizacionPDE_Datos_CAE)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		#endregion

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The serializer builds this object without running a constructor, so sdt starts null;
			// creating it here lets the member setters write into it.
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDE_Datos_CAE() ;
			}
		}
	}
}
