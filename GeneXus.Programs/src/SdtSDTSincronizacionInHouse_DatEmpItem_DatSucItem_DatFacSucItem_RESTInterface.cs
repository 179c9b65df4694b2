/*
 * Exposes one item of a nested structure as a DataContract REST shape with wrapped JSON
 * serialization, forwarding each member to the wrapped object. Year, month and the boolean pass
 * through unchanged, while the count is carried as text.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Application;

using GeneXus.Data;
using Jayrock.Json;
namespace GeneXus.Programs
{
	[DataContract(Name=@"SDTSincronizacionInHouse.DatEmpItem.DatSucItem.DatFacSucItem" , Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem_RESTInterface( SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="Ano" , Order=0 )]
		public  short gxTpr_Ano
		{
			get { 
				return sdt.gxTpr_Ano ;
			}
			set { 
				 sdt.gxTpr_Ano = value;
			}
		}

		[DataMember( Name="Mes" , Order=1 )]
		public  short gxTpr_Mes
		{
			get { 
				return sdt.gxTpr_Mes ;
			}
			set { 
				 sdt.gxTpr_Mes = value;
			}
		}

		[DataMember( Name="CantidadCFEEmitidos" , Order=2 )]
		public  String gxTpr_Cantidadcfeemitidos
		{
			// The long count is formatted with up to 18 digits and no decimals, then left-trimmed,
			// so 42 becomes "42" without the leading padding that Str adds.
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadcfeemitidos), 18, 0));
			}
			set { 
				 // The text is parsed with "." as the decimal separator and the result is cast to
				 // long.
				 sdt.gxTpr_Cantidadcfeemitidos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="DatosEmitidosIntegros" , Order=3 )]
		public bool gxTpr_Datosemitidosintegros
		{
			get { 
				return sdt.gxTpr_Datosemitidosintegros ;
			}
			set { 
				 sdt.gxTpr_Datosemitidosintegros = value;
			}
		}

		public SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped item before deserialization so the setters above have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouse_DatEmpItem_DatSucItem_DatFacSucItem() ;
			}
		}
	}
}
