/*
 * Two data-contract wrappers expose an SdtAlmacenExistencia over REST under the serialized name
 * AlmacenExistencia, and every property reads or writes the wrapped object through the sdt
 * accessor. The full form carries five fields plus a hash. The list form carries only the name and
 * an always-empty uri. Before deserialization fills the properties, checkSdt creates the wrapped
 * object if it is absent.
 */
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs
{
	[DataContract(Name="AlmacenExistencia", Namespace="Eltarel_V22")]
	public class SdtAlmacenExistencia_RESTInterface : GxGenericCollectionItem<SdtAlmacenExistencia>, IRequiresSessionState
	{
		public SdtAlmacenExistencia_RESTInterface() : base()
		{
		}

		public SdtAlmacenExistencia_RESTInterface( SdtAlmacenExistencia psdt ) : base(psdt)
		{
		}

		#region Rest Interface
		[DataMember( Name="AlmacenId" , Order=0 )]
		[GxSeudo()]
		public  string gxTpr_Almacenid
		{
			get { 
					// The id is formatted with width 9 and no decimals, and LTrim drops the left
					// padding, so 42 is sent as "42".
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Almacenid), 9, 0)) ;
				}

			set { 
					// Rounding keeps 18 decimal places, so the int cast is what drops the
					// fraction: "42.9" becomes 42.
					sdt.gxTpr_Almacenid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
				}

		}

		[DataMember( Name="AlmacenNombre" , Order=1 )]
		[GxSeudo()]
		public  string gxTpr_Almacennombre
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Almacennombre);
				}

			set { 
					sdt.gxTpr_Almacennombre = value;
				}

		}

		[DataMember( Name="ProductoId" , Order=2 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Productoid
		{
			get { 
					return sdt.gxTpr_Productoid ;
				}

			set { 
					// A missing or null value in the payload is stored as 0 rather than left
					// unset.
					sdt.gxTpr_Productoid = (short)(value.HasValue ? value.Value : 0);
				}

		}

		[DataMember( Name="ProductoNombre" , Order=3 )]
		[GxSeudo()]
		public string gxTpr_Productonombre
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Productonombre);
				}

			set { 
					sdt.gxTpr_Productonombre = value;
				}

		}

		[DataMember( Name="AlmacenExistenciaMinimo" , Order=4 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Almacenexistenciaminimo
		{
			get { 
					return sdt.gxTpr_Almacenexistenciaminimo ;
				}

			set { 
					sdt.gxTpr_Almacenexistenciaminimo = (short)(value.HasValue ? value.Value : 0);
				}

		}


		#endregion

		#region Rest Interface Conversion
		public SdtAlmacenExistencia sdt
		{
			get { 
					return (SdtAlmacenExistencia)Sdt;
				}

			set { 
					Sdt = value;
				}

		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this the property
		/// setters would write into a null sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtAlmacenExistencia() ;
			}
		}
		#endregion

		#region Rest Interface Defined Attribute
		private string md5Hash ;
		[DataMember( Name="gx_md5_hash" , Order=5 )]
		public string Hash
		{
			get { 
					// The hash is computed by getHash on the first read and then cached, and a
					// value sent by the client replaces it.
					if ( StringUtil.StrCmp(md5Hash, null) == 0 )
					{
						md5Hash = getHash();
					}
					return md5Hash;
				}

			set { 
					md5Hash = value ;
				}

		}
		#endregion
	}

	[DataContract(Name="AlmacenExistencia", Namespace="Eltarel_V22")]
	public class SdtAlmacenExistencia_RESTLInterface : GxGenericCollectionItem<SdtAlmacenExistencia>, IRequiresSessionState
	{
		public SdtAlmacenExistencia_RESTLInterface() : base()
		{
		}

		public SdtAlmacenExistencia_RESTLInterface( SdtAlmacenExistencia psdt ) : base(psdt)
		{
		}

		#region Rest Interface
		[DataMember( Name="AlmacenNombre" , Order=0 )]
		[GxSeudo()]
		public string gxTpr_Almacennombre
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Almacennombre);
				}

			set { 
					sdt.gxTpr_Almacennombre = value;
				}

		}

		[DataMember( Name="uri", Order=1 )]
		public string Uri
		{
			get { 
					// The getter always returns an empty string, and the setter discards any
					// incoming value.
					return "" ;
				}

			set { 
				}

		}


		#endregion

		#region Rest Interface Conversion
		public SdtAlmacenExistencia sdt
		{
			get { 
					return (SdtAlmacenExistencia)Sdt;
				}

			set { 
					Sdt = value;
				}

		}

		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtAlmacenExistencia() ;
			}
		}
		#endregion
	}
}
