/*
 * Exposes one Sdtsdt_graf_etiqueta as a data-contract item named sdt_graf_etiqueta in namespace
 * Intranetu8. Every public property reads and writes through the sdt accessor to the item held by
 * the GxGenericCollectionItem base, so the wrapper keeps no values of its own. Only the label code
 * changes form: it travels as text while the wrapped object keeps it numeric. The eleven counters
 * pass through as short values. checkSdt must run before any setter during deserialization,
 * because every setter dereferences sdt.
 */
using GeneXus.Utils;
using GeneXus.Core;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Search;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Mail;
using System.Security;
using GeneXus.Http.Client;
#pragma warning disable GX0100
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name = @"sdt_graf_etiqueta", Namespace = "Intranetu8")]
	public class Sdtsdt_graf_etiqueta_RESTInterface : GxGenericCollectionItem<Sdtsdt_graf_etiqueta>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when no instance is supplied. Whatever the base constructor sets up, checkSdt still
		/// creates a fresh Sdtsdt_graf_etiqueta during deserialization if sdt is null.
		/// </summary>
		public Sdtsdt_graf_etiqueta_RESTInterface() : base()
		{	
		}

		public Sdtsdt_graf_etiqueta_RESTInterface( Sdtsdt_graf_etiqueta psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The numeric code is sent as text. Str formats it with width 10 and no decimals, and
		/// LTrim removes the left padding, so 42 becomes "42". On input, Val parses with "." as the
		/// decimal separator and the cast to long drops any fraction, so "42.9" stores 42.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="CodigoEtiqueta", Order=0)]
		public  string gxTpr_Codigoetiqueta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigoetiqueta), 10, 0));
			}
			set { 
				sdt.gxTpr_Codigoetiqueta = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NombreEtiqueta", Order=1)]
		public  string gxTpr_Nombreetiqueta
		{
			get { 
				return sdt.gxTpr_Nombreetiqueta;
			}
			set { 
				sdt.gxTpr_Nombreetiqueta = value;
			}
		}

		/// <summary>
		/// The counter members from here to Order 12 pass values through unchanged in both
		/// directions. Their DataMember names and Order values fix the member names and their
		/// sequence in the serialized output.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="NroContadorIdeaConcepto", Order=2)]
		public  short gxTpr_Nrocontadorideaconcepto
		{
			get { 
				return sdt.gxTpr_Nrocontadorideaconcepto;
			}
			set { 
				sdt.gxTpr_Nrocontadorideaconcepto = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NroContadorAnalisis", Order=3)]
		public  short gxTpr_Nrocontadoranalisis
		{
			get { 
				return sdt.gxTpr_Nrocontadoranalisis;
			}
			set { 
				sdt.gxTpr_Nrocontadoranalisis = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NroContadorPendienteSentinel", Order=4)]
		public  short gxTpr_Nrocontadorpendientesentinel
		{
			get { 
				return sdt.gxTpr_Nrocontadorpendientesentinel;
			}
			set { 
				sdt.gxTpr_Nrocontadorpendientesentinel = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NroContadorPendienteProveedor", Order=5)]
		public  short gxTpr_Nrocontadorpendienteproveedor
		{
			get { 
				return sdt.gxTpr_Nrocontadorpendienteproveedor;
			}
			set { 
				sdt.gxTpr_Nrocontadorpendienteproveedor = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NroContadorProgramado", Order=6)]
		public  short gxTpr_Nrocontadorprogramado
		{
			get { 
				return sdt.gxTpr_Nrocontadorprogramado;
			}
			set { 
				sdt.gxTpr_Nrocontadorprogramado = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NroContadorImplementacion", Order=7)]
		public  short gxTpr_Nrocontadorimplementacion
		{
			get { 
				return sdt.gxTpr_Nrocontadorimplementacion;
			}
			set { 
				sdt.gxTpr_Nrocontadorimplementacion = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NroContadorPruebas", Order=8)]
		public  short gxTpr_Nrocontadorpruebas
		{
			get { 
				return sdt.gxTpr_Nrocontadorpruebas;
			}
			set { 
				sdt.gxTpr_Nrocontadorpruebas = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NroContadorLevantamientoObservaciones", Order=9)]
		public  short gxTpr_Nrocontadorlevantamientoobservaciones
		{
			get { 
				return sdt.gxTpr_Nrocontadorlevantamientoobservaciones;
			}
			set { 
				sdt.gxTpr_Nrocontadorlevantamientoobservaciones = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NroContadorStandby", Order=10)]
		public  short gxTpr_Nrocontadorstandby
		{
			get { 
				return sdt.gxTpr_Nrocontadorstandby;
			}
			set { 
				sdt.gxTpr_Nrocontadorstandby = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="NroContadorFinalizados", Order=11)]
		public  short gxTpr_Nrocontadorfinalizados
		{
			get { 
				return sdt.gxTpr_Nrocontadorfinalizados;
			}
			set { 
				sdt.gxTpr_Nrocontadorfinalizados = value;
			}
		}

		/// <summary>
		/// The wire name here is ContadorCancelado, without the Nro prefix the other counters
		/// carry, so clients must use this exact name.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="ContadorCancelado", Order=12)]
		public  short gxTpr_Contadorcancelado
		{
			get { 
				return sdt.gxTpr_Contadorcancelado;
			}
			set { 
				sdt.gxTpr_Contadorcancelado = value;
			}
		}
		#endregion

		#region Rest Extern properties
		/// <summary>
		/// Typed view over the base class's Sdt member; the getter casts it back to
		/// Sdtsdt_graf_etiqueta, and every REST property goes through it.
		/// </summary>
		public Sdtsdt_graf_etiqueta sdt
		{
			get { 
				return (Sdtsdt_graf_etiqueta)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds objects without calling constructors, so the base Sdt
		/// would still be null here. Without this hook the first property setter would throw a
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtsdt_graf_etiqueta() ;
			}
		}
		#endregion
	}
}
