/*
 * Offers two data-contract views over SdtSucursalExistenciaMovimiento for REST. The full view
 * carries branch id, product id, the movement date as text, the type, quantity, invoice and
 * remarks, plus a cached hash. The list view carries only the type and a uri that is always empty.
 * Both read and write through the wrapped object, and both create that object during
 * deserialization when it is missing.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SucursalExistenciaMovimiento", Namespace = "Eltarel_V22")]
	public class SdtSucursalExistenciaMovimiento_RESTInterface : GxGenericCollectionItem<SdtSucursalExistenciaMovimiento>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSucursalExistenciaMovimiento_RESTInterface( ): base()
      {	
      }

      public SdtSucursalExistenciaMovimiento_RESTInterface( SdtSucursalExistenciaMovimiento psdt ): base(psdt)
      {	
      }

		#region Rest Properties
		[DataMember( Name = @"SucursalId", Order = 0 )]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Sucursalid
		{
			get { 
				return (short?)(sdt.gxTpr_Sucursalid) ;
			}
			set { 
				 // A null from a client becomes 0 before reaching the wrapped object.
				 sdt.gxTpr_Sucursalid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"ProductoId", Order = 1 )]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Productoid
		{
			get { 
				return (short?)(sdt.gxTpr_Productoid) ;
			}
			set { 
				 sdt.gxTpr_Productoid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"SucursalMovimientoFecha", Order = 2 )]
		[GxSeudo()] 
		public string gxTpr_Sucursalmovimientofecha
		{
			// The date travels as a string: TToC2 formats the stored value on output and CToT2
			// parses the text on input.
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Sucursalmovimientofecha) ;
			}
			set { 
				sdt.gxTpr_Sucursalmovimientofecha = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = @"SucursalMovimientoTipo", Order = 3 )]
		[GxSeudo()] 
		public string gxTpr_Sucursalmovimientotipo
		{
			// Unlike the other wrapper's names, strings here pass through unchanged, with no
			// trimming.
			get { 
				return sdt.gxTpr_Sucursalmovimientotipo ;
			}
			set { 
				 sdt.gxTpr_Sucursalmovimientotipo = (string)(value);
			}
		}

		[DataMember( Name = @"SucursalMovimientoCantidad", Order = 4 )]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Sucursalmovimientocantidad
		{
			get { 
				return (short?)(sdt.gxTpr_Sucursalmovimientocantidad) ;
			}
			set { 
				 // A null quantity is stored as 0.
				 sdt.gxTpr_Sucursalmovimientocantidad = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"SucursalMovimientoFactura", Order = 5 )]
		[GxSeudo()] 
		public string gxTpr_Sucursalmovimientofactura
		{
			get { 
				return sdt.gxTpr_Sucursalmovimientofactura ;
			}
			set { 
				 sdt.gxTpr_Sucursalmovimientofactura = (string)(value);
			}
		}

		[DataMember( Name = @"SucursalMovimientoObservaciones", Order = 6 )]
		[GxSeudo()] 
		public string gxTpr_Sucursalmovimientoobservaciones
		{
			get { 
				return sdt.gxTpr_Sucursalmovimientoobservaciones ;
			}
			set { 
				 sdt.gxTpr_Sucursalmovimientoobservaciones = (string)(value);
			}
		}


		#endregion

		public SdtSucursalExistenciaMovimiento sdt
		{
			get { 
				return (SdtSucursalExistenciaMovimiento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization calls no constructor, so this creates the wrapped object before the
		/// setters run; without it they would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSucursalExistenciaMovimiento() ;
			}
		}

		[DataMember( Name = @"gx_md5_hash", Order = 7 )]
		public string Hash
		{
			// Computed by getHash on the first read while md5Hash compares equal to null, then
			// cached, so later edits to the wrapped object do not refresh it.
			get {
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(this.getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

		private string md5Hash ;
	}
	/// <summary>
	/// List form with only the type and uri; unlike the full view it has no hash member.
	/// </summary>
	[DataContract(Name = @"SucursalExistenciaMovimiento", Namespace = "Eltarel_V22")]
	public class SdtSucursalExistenciaMovimiento_RESTLInterface : GxGenericCollectionItem<SdtSucursalExistenciaMovimiento>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtSucursalExistenciaMovimiento_RESTLInterface( ): base()
      {	
      }

      public SdtSucursalExistenciaMovimiento_RESTLInterface( SdtSucursalExistenciaMovimiento psdt ): base(psdt)
      {	
      }


		#region Rest Properties
		[GxSeudo()]
		[DataMember( Name = @"SucursalMovimientoTipo", Order = 0 )]
		public  string gxTpr_Sucursalmovimientotipo
		{
			get { 
				return sdt.gxTpr_Sucursalmovimientotipo ;
			}
			set { 
				 sdt.gxTpr_Sucursalmovimientotipo = (string)(value);
			}
		}

		/// <summary>
		/// Always serializes as an empty string, and any value written to it is discarded.
		/// </summary>
		[DataMember( Name = "uri", Order = 1 )]
		public  string Uri
		{
			get { 
				return "" ;
			}
			set { 
			}
		}

		#endregion

		public SdtSucursalExistenciaMovimiento sdt
		{
			get { 
				return (SdtSucursalExistenciaMovimiento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the full view: the wrapped object must exist before the setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSucursalExistenciaMovimiento() ;
			}
		}

	}
}
