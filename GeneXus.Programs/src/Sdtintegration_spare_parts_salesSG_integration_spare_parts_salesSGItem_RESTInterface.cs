/*
 * Exposes one item of a spare-parts sales structure to data-contract serialization, with every
 * field as a string property in a fixed order. Each getter reads from the wrapped item and each
 * setter writes back into it, so the wrapper holds no field values of its own. Numeric fields are
 * formatted to text on the way out and parsed from text on the way in. RecordId is right-trimmed
 * when read, and the other text fields pass through as they are. The sdt property casts the base
 * class's Sdt to the concrete item type, and a deserializing hook creates an empty item when none
 * is set, so the setters have a target while a payload is read.
 */
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and namespace set the element names in serialized output, and each member's
   /// Order value fixes where its field appears, from RecordId at 0 to vtaContactoFono at 29.
   /// </summary>
   [DataContract(Name="integration_spare_parts_salesSGItem", Namespace="IntegracionVELRANEX")]
   public class Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_RESTInterface : GxGenericCollectionItem<Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem>, IRequiresSessionState
   {
	/// <summary>
	/// Sets no item itself; when the serializer fills an instance, checkSdt supplies an empty item
	/// if sdt is still null.
	/// </summary>
	public Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_RESTInterface( ) : base()
	{
	}

	/// <summary>
	/// Hands psdt to the base constructor, and the sdt property reads back whatever the base keeps
	/// in Sdt.
	/// </summary>
	public Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem_RESTInterface( Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem psdt ) : base(psdt)
	{
	}

        [DataMember( Name = "RecordId" , Order = 0 )]
        public  string gxTpr_Recordid
        {
           get { 
                // RTrim strips trailing spaces, so a stored "AB12   " is sent as "AB12". The
                // setter stores incoming text untrimmed.
                return StringUtil.RTrim( sdt.gxTpr_Recordid) ;
	        }
           set { 
                sdt.gxTpr_Recordid = value;
		}
	} 

        [DataMember( Name = "vtaProcesoFechaEnvio" , Order = 1 )]
        public  string gxTpr_Vtaprocesofechaenvio
        {
           get { 
                // Passed through with no trimming or conversion, unlike RecordId, even though the
                // value is carried as text.
                return sdt.gxTpr_Vtaprocesofechaenvio ;
	        }
           set { 
                sdt.gxTpr_Vtaprocesofechaenvio = value;
		}
	} 

        [DataMember( Name = "vtatId_Empresa" , Order = 2 )]
        public  string gxTpr_Vtatid_empresa
        {
           get { 
                // Str formats the number to length 10 with 5 decimals and LTrim drops the leading
                // padding, so 12 is sent as "12.00000" rather than "  12.00000".
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtatid_empresa, 10, 5)) ;
	        }
           set { 
                // Val parses the text with "." as the decimal separator, so "12.5" is stored as
                // 12.5.
                sdt.gxTpr_Vtatid_empresa = NumberUtil.Val( value, ".");
		}
	} 

        [DataMember( Name = "vtaEmpresa" , Order = 3 )]
        public  string gxTpr_Vtaempresa
        {
           get { 
                return sdt.gxTpr_Vtaempresa ;
	        }
           set { 
                sdt.gxTpr_Vtaempresa = value;
		}
	} 

        [DataMember( Name = "vtaSucursalId" , Order = 4 )]
        public  string gxTpr_Vtasucursalid
        {
           get { 
                // Uses the same numeric round trip as vtatId_Empresa: formatted to 5 decimals on
                // output and parsed with "." on input.
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtasucursalid, 10, 5)) ;
	        }
           set { 
                sdt.gxTpr_Vtasucursalid = NumberUtil.Val( value, ".");
		}
	} 

        [DataMember( Name = "vtaSucursal" , Order = 5 )]
        public  string gxTpr_Vtasucursal
        {
           get { 
                return sdt.gxTpr_Vtasucursal ;
	        }
           set { 
                sdt.gxTpr_Vtasucursal = value;
		}
	} 

        [DataMember( Name = "vtaSucursalComuna" , Order = 6 )]
        public  string gxTpr_Vtasucursalcomuna
        {
           get { 
                return sdt.gxTpr_Vtasucursalcomuna ;
	        }
           set { 
                sdt.gxTpr_Vtasucursalcomuna = value;
		}
	} 

        [DataMember( Name = "vtaMontoTotal" , Order = 7 )]
        public  string gxTpr_Vtamontototal
        {
           get { 
                // The total uses the same width of 10 and 5 decimals as the id fields, so 1500.5
                // is sent as "1500.50000".
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtamontototal, 10, 5)) ;
	        }
           set { 
                sdt.gxTpr_Vtamontototal = NumberUtil.Val( value, ".");
		}
	} 

        [DataMember( Name = "vtaTipoDocumento" , Order = 8 )]
        public  string gxTpr_Vtatipodocumento
        {
           get { 
                return sdt.gxTpr_Vtatipodocumento ;
	        }
           set { 
                sdt.gxTpr_Vtatipodocumento = value;
		}
	} 

        [DataMember( Name = "vtaNumeroDocumento" , Order = 9 )]
        public  string gxTpr_Vtanumerodocumento
        {
           get { 
                // The document number is numeric in the item, so a JSON value such as "345" is
                // parsed by Val before it is stored.
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtanumerodocumento, 10, 5)) ;
	        }
           set { 
                sdt.gxTpr_Vtanumerodocumento = NumberUtil.Val( value, ".");
		}
	} 

        [DataMember( Name = "vtaFechaFacturacion" , Order = 10 )]
        public  string gxTpr_Vtafechafacturacion
        {
           get { 
                return sdt.gxTpr_Vtafechafacturacion ;
	        }
           set { 
                sdt.gxTpr_Vtafechafacturacion = value;
		}
	} 

        [DataMember( Name = "vtaClienteRUT" , Order = 11 )]
        public  string gxTpr_Vtaclienterut
        {
           get { 
                // The RUT body is numeric and goes through the Str/Val round trip. Its check digit
                // is kept separately as text in vtaClienteRutDigVer.
                return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Vtaclienterut, 10, 5)) ;
	        }
           set { 
                sdt.gxTpr_Vtaclienterut = NumberUtil.Val( value, ".");
		}
	} 

        [DataMember( Name = "vtaClienteRutDigVer" , Order = 12 )]
        public  string gxTpr_Vtaclienterutdigver
        {
           get { 
                // Kept as text, so a non-numeric check digit survives the round trip unchanged.
                return sdt.gxTpr_Vtaclienterutdigver ;
	        }
           set { 
                sdt.gxTpr_Vtaclienterutdigver = value;
		}
	} 

        [DataMember( Name = "vtaClienteRazonSocial" , Order = 13 )]
        public  string gxTpr_Vtaclienterazonsocial
        {
           get { 
                return sdt.gxTpr_Vtaclienterazonsocial ;
	        }
           set { 
                sdt.gxTpr_Vtaclienterazonsocial = value;
		}
	} 

        [DataMember( Name = "vtaClientePaterno" , Order = 14 )]
        public  string gxTpr_Vtaclientepaterno
        {
           get { 
                return sdt.gxTpr_Vtaclientepaterno ;
	        }
           set { 
                sdt.gxTpr_Vtaclientepaterno = value;
		}
	} 

        [DataMember( Name = "vtaClienteMaterno" , Order = 15 )]
        public  string gxTpr_Vtaclientematerno
        {
           get { 
                return sdt.gxTpr_Vtaclientematerno ;
	        }
           set { 
                sdt.gxTpr_Vtaclientematerno = value;
		}
	} 

        [DataMember( Name = "vtaClienteNombres" , Order = 16 )]
        public  string gxTpr_Vtaclientenombres
        {
           get { 
                return sdt.gxTpr_Vtaclientenombres ;
	        }
           set { 
                sdt.gxTpr_Vtaclientenombres = value;
		}
	} 

        [DataMember( Name = "vtaClienteSexo" , Order = 17 )]
        public  string gxTpr_Vtaclientesexo
        {
           get { 
                return sdt.gxTpr_Vtaclientesexo ;
	        }
           set { 
                sdt.gxTpr_Vtaclientesexo = value;
		}
	} 

        [DataMember( Name = "vtaClienteMail" , Order = 18 )]
        public  string gxTpr_Vtaclientemail
        {
           get { 
                return sdt.gxTpr_Vtaclientemail ;
	        }
           set { 
                sdt.gxTpr_Vtaclientemail = value;
		}
	} 

        [DataMember( Name = "vtaClienteFechaNacimiento" , Order = 19 )]
        public  string gxTpr_Vtaclientefechanacimiento
        {
           get { 
                // Birth date, billing date and send date are all passed through as strings; this
                // class does no date parsing or formatting.
                return sdt.gxTpr_Vtaclientefechanacimiento ;
	        }
           set { 
                sdt.gxTpr_Vtaclientefechanacimiento = value;
		}
	} 

        [DataMember( Name = "vtaClienteCodigoComuna" , Order = 20 )]
        public  string gxTpr_Vtaclientecodigocomuna
        {
           get { 
                return sdt.gxTpr_Vtaclientecodigocomuna ;
	        }
           set { 
                sdt.gxTpr_Vtaclientecodigocomuna = value;
		}
	} 

        [DataMember( Name = "vtaClienteCiudad" , Order = 21 )]
        public  string gxTpr_Vtaclienteciudad
        {
           get { 
                return sdt.gxTpr_Vtaclienteciudad ;
	        }
           set { 
                sdt.gxTpr_Vtaclienteciudad = value;
		}
	} 

        [DataMember( Name = "vtaClienteDireccion" , Order = 22 )]
        public  string gxTpr_Vtaclientedireccion
        {
           get { 
                return sdt.gxTpr_Vtaclientedireccion ;
	        }
           set { 
                sdt.gxTpr_Vtaclientedireccion = value;
		}
	} 

        [DataMember( Name = "vtaClienteFonoComercial" , Order = 23 )]
        public  string gxTpr_Vtaclientefonocomercial
        {
           get { 
                return sdt.gxTpr_Vtaclientefonocomercial ;
	        }
           set { 
                // Phone numbers are plain text, so leading zeros and symbols are kept, unlike the
                // numeric fields above.
                sdt.gxTpr_Vtaclientefonocomercial = value;
		}
	} 

        [DataMember( Name = "vtaClienteFonoParticular" , Order = 24 )]
        public  string gxTpr_Vtaclientefonoparticular
        {
           get { 
                return sdt.gxTpr_Vtaclientefonoparticular ;
	        }
           set { 
                sdt.gxTpr_Vtaclientefonoparticular = value;
		}
	} 

        [DataMember( Name = "vtaClienteFonoCelular" , Order = 25 )]
        public  string gxTpr_Vtaclientefonocelular
        {
           get { 
                return sdt.gxTpr_Vtaclientefonocelular ;
	        }
           set { 
                sdt.gxTpr_Vtaclientefonocelular = value;
		}
	} 

        [DataMember( Name = "vtaContactoPaterno" , Order = 26 )]
        public  string gxTpr_Vtacontactopaterno
        {
           get { 
                return sdt.gxTpr_Vtacontactopaterno ;
	        }
           set { 
                sdt.gxTpr_Vtacontactopaterno = value;
		}
	} 

        [DataMember( Name = "vtaContactoMaterno" , Order = 27 )]
        public  string gxTpr_Vtacontactomaterno
        {
           get { 
                return sdt.gxTpr_Vtacontactomaterno ;
	        }
           set { 
                sdt.gxTpr_Vtacontactomaterno = value;
		}
	} 

        [DataMember( Name = "vtaContactoNombres" , Order = 28 )]
        public  string gxTpr_Vtacontactonombres
        {
           get { 
                return sdt.gxTpr_Vtacontactonombres ;
	        }
           set { 
                sdt.gxTpr_Vtacontactonombres = value;
		}
	} 

        [DataMember( Name = "vtaContactoFono" , Order = 29 )]
        public  string gxTpr_Vtacontactofono
        {
           get { 
                // The last member in Order, so it is the final field in serialized output.
                return sdt.gxTpr_Vtacontactofono ;
	        }
           set { 
                sdt.gxTpr_Vtacontactofono = value;
		}
	} 



	/// <summary>
	/// The getter casts the base's Sdt to the concrete item type. A null Sdt comes back as null,
	/// and an object of another type throws InvalidCastException.
	/// </summary>
	public Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem sdt
	{
		get { 
			return (Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem)Sdt;
		}
		set { 
			// The setter assigns Sdt directly, so any object set here becomes the target for every
			// property getter and setter.
			Sdt = value;
		}
	}

	/// <summary>
	/// Runs before any member is set during deserialization. The data-contract serializer does not
	/// call the constructor, so without this hook sdt would be null and the first setter would
	/// throw NullReferenceException.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		// Only creates an item when none exists, so an item already in place is kept and filled.
		if ( sdt == null )
		{
			sdt = new Sdtintegration_spare_parts_salesSG_integration_spare_parts_salesSGItem() ;
		}
	}
   }
}
