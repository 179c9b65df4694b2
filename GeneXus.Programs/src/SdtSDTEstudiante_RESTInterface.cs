/*
 * Wraps a SdtSDTEstudiante record in a REST data contract named SDTEstudiante in the "Idiomas"
 * namespace, with every property reading from and writing to the wrapped object. Text values are
 * returned with their trailing spaces trimmed. The two phone numbers are carried as text: they are
 * formatted on read and parsed on write. Before deserialization fills the members, an empty record
 * is created so that the setters have an object to write into.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// Contract name and namespace are what REST clients see, and IRequiresSessionState gives
	/// requests that use this type access to session state.
	/// </summary>
	[DataContract(Name = @"SDTEstudiante", Namespace = "Idiomas")]
	public class SdtSDTEstudiante_RESTInterface : GxGenericCollectionItem<SdtSDTEstudiante>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEstudiante_RESTInterface( ) : base()
		{
		}

		public SdtSDTEstudiante_RESTInterface( SdtSDTEstudiante psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order 0 to 15 fixes the member positions in the serialized contract.
		/// </summary>
		[DataMember( Name = "DocumentoEstudiante", Order = 0 )]
		public string gxTpr_Documentoestudiante
		{
			get { 
				// RTrim trims only the returned copy, so a stored "ABC  " reads as "ABC" and is
				// left unchanged in the record.
				return StringUtil.RTrim( sdt.gxTpr_Documentoestudiante);
			}

			set { 
				// The value goes to the record unchanged, with no trimming and no null check.
				sdt.gxTpr_Documentoestudiante = value;
			}
		}

		[DataMember( Name = "TipoDocEstudiante", Order = 1 )]
		public string gxTpr_Tipodocestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipodocestudiante);
			}

			set { 
				sdt.gxTpr_Tipodocestudiante = value;
			}
		}

		[DataMember( Name = "PApellidoEstudiante", Order = 2 )]
		public string gxTpr_Papellidoestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Papellidoestudiante);
			}

			set { 
				sdt.gxTpr_Papellidoestudiante = value;
			}
		}

		[DataMember( Name = "SApellidoEstudiante", Order = 3 )]
		public string gxTpr_Sapellidoestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sapellidoestudiante);
			}

			set { 
				sdt.gxTpr_Sapellidoestudiante = value;
			}
		}

		[DataMember( Name = "PNombreEstudiante", Order = 4 )]
		public string gxTpr_Pnombreestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Pnombreestudiante);
			}

			set { 
				sdt.gxTpr_Pnombreestudiante = value;
			}
		}

		[DataMember( Name = "SNombreEstudiante", Order = 5 )]
		public string gxTpr_Snombreestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Snombreestudiante);
			}

			set { 
				sdt.gxTpr_Snombreestudiante = value;
			}
		}

		[DataMember( Name = "FechaNEstudiante", Order = 6 )]
		public string gxTpr_Fechanestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Fechanestudiante);
			}

			set { 
				sdt.gxTpr_Fechanestudiante = value;
			}
		}

		[DataMember( Name = "CodigoPaisEstudiante", Order = 7 )]
		public string gxTpr_Codigopaisestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigopaisestudiante);
			}

			set { 
				sdt.gxTpr_Codigopaisestudiante = value;
			}
		}

		[DataMember( Name = "DireccionEstudiante", Order = 8 )]
		public string gxTpr_Direccionestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Direccionestudiante);
			}

			set { 
				sdt.gxTpr_Direccionestudiante = value;
			}
		}

		[DataMember( Name = "CodDeptoResEstudiante", Order = 9 )]
		public string gxTpr_Coddeptoresestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Coddeptoresestudiante);
			}

			set { 
				sdt.gxTpr_Coddeptoresestudiante = value;
			}
		}

		[DataMember( Name = "CodCiudadResEstudiante", Order = 10 )]
		public string gxTpr_Codciudadresestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codciudadresestudiante);
			}

			set { 
				sdt.gxTpr_Codciudadresestudiante = value;
			}
		}

		[DataMember( Name = "CodigoPostalEstudiante", Order = 11 )]
		public string gxTpr_Codigopostalestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Codigopostalestudiante);
			}

			set { 
				sdt.gxTpr_Codigopostalestudiante = value;
			}
		}

		[DataMember( Name = "EmailEstudiante", Order = 12 )]
		public string gxTpr_Emailestudiante
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emailestudiante);
			}

			set { 
				sdt.gxTpr_Emailestudiante = value;
			}
		}

		[DataMember( Name = "TelFijoEstudiante", Order = 13 )]
		public string gxTpr_Telfijoestudiante
		{
			get { 
				// The number is rendered in a field of 12 characters with no decimals and the left
				// padding is trimmed off, so 6041234 becomes "6041234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Telfijoestudiante), 12, 0));
			}

			set { 
				// The text is parsed with "." as the decimal separator and cast to long before it
				// is stored, so "6041234.7" stores 6041234.
				sdt.gxTpr_Telfijoestudiante = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "TelCelularEstudiante", Order = 14 )]
		public string gxTpr_Telcelularestudiante
		{
			get { 
				// Same 12-character formatting as the landline, so 3001234567 becomes
				// "3001234567".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Telcelularestudiante), 12, 0));
			}

			set { 
				sdt.gxTpr_Telcelularestudiante = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Passed through as a number, without the text conversion used for the phones.
		/// </summary>
		[DataMember( Name = "SexoEstudiante", Order = 15 )]
		public short gxTpr_Sexoestudiante
		{
			get { 
				return sdt.gxTpr_Sexoestudiante;
			}

			set { 
				sdt.gxTpr_Sexoestudiante = value;
			}
		}


		/// <summary>
		/// Casts the base class's Sdt object to the record type for the property accessors above.
		/// </summary>
		public SdtSDTEstudiante sdt
		{
			get { 
				return (SdtSDTEstudiante)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized, when the serializer has created the wrapper
		/// without calling a constructor; it creates the missing record so that member setters do
		/// not hit a null object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEstudiante() ;
			}
		}
	}
}
