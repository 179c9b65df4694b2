/*
 * Exposes an SdtSDTEntradaAnulacionCFE_Encabezado object to REST data-contract serialization under
 * the contract name SDTEntradaAnulacionCFE.Encabezado. Each contract member reads from or writes
 * to the wrapped object through the sdt property. Values have trailing spaces trimmed on the way
 * out. A pre-deserialization hook makes sure there is an object to write into.
 */
using System ;
using System.Collections;
using System.Xml.Serialization ;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.Common;
using GeneXus.Data;

namespace GeneXus.Programs
{
	#region Rest interface
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTEntradaAnulacionCFE.Encabezado", Namespace = "")] 
	public class SdtSDTEntradaAnulacionCFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAnulacionCFE_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaAnulacionCFE_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaAnulacionCFE_Encabezado_RESTInterface(SdtSDTEntradaAnulacionCFE_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			// Trailing blanks are stripped only from the outgoing value; the wrapped object keeps
			// them, and the setter stores incoming text unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empcodigo) ; 
			}
			set
			{
				sdt.gxTpr_Empcodigo = value;
			}
		}
		[DataMember(Name="EmpPK", Order=1)]
		public  string gxTpr_Emppk
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emppk) ; 
			}
			set
			{
				sdt.gxTpr_Emppk = value;
			}
		}
		[DataMember(Name="EmpCK", Order=2)]
		public  string gxTpr_Empck
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empck) ; 
			}
			set
			{
				sdt.gxTpr_Empck = value;
			}
		}
		#endregion


		#region Class specific
		#endregion

		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt can be null here; an
		/// empty object is created before any member setter dereferences it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaAnulacionCFE_Encabezado();
			}
		}

		public SdtSDTEntradaAnulacionCFE_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaAnulacionCFE_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		#region Rest interface

		#endregion

	}
	#endregion
}
