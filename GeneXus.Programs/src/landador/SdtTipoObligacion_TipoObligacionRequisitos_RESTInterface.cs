/*
 * DataContract view of a SdtTipoObligacion_TipoObligacionRequisitos row, with each property
 * reading and writing the wrapped sdt. Before deserialization, checkSdt creates that sdt so the
 * setters have a target.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
	[DataContract(Name = @"LANDADOR\TipoObligacion.TipoObligacionRequisitos", Namespace = "Calque")]
	public class SdtTipoObligacion_TipoObligacionRequisitos_RESTInterface : GxGenericCollectionItem<SdtTipoObligacion_TipoObligacionRequisitos>, IRequiresSessionState
	{
		public SdtTipoObligacion_TipoObligacionRequisitos_RESTInterface( ) : base()
		{	
		}

		public SdtTipoObligacion_TipoObligacionRequisitos_RESTInterface( SdtTipoObligacion_TipoObligacionRequisitos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[GxSeudo()]
		[DataMember( Name = @"TipoObligacionRequisitosId", Order = 0 )]
		public  string gxTpr_Tipoobligacionrequisitosid
		{
			get { 
				// Formats the int id as a number of up to 8 digits with no decimals, then strips
				// the left padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tipoobligacionrequisitosid), 8, 0));
			}
			set { 
					// Parses the text with "." as the decimal separator and casts the result to
					// int, so "42" stores 42.
					sdt.gxTpr_Tipoobligacionrequisitosid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = @"RequisitosId", Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Requisitosid
		{
			get { 
				// Trailing blanks are trimmed on output. Observaciones, by contrast, is returned
				// exactly as stored.
				return StringUtil.RTrim(sdt.gxTpr_Requisitosid);
			}
			set { 
				sdt.gxTpr_Requisitosid = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = @"RequisitosDescripcion", Order = 2 )]
		public  string gxTpr_Requisitosdescripcion
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Requisitosdescripcion);
			}
			set { 
				sdt.gxTpr_Requisitosdescripcion = value;
			}
		}

		[DataMember( Name = @"TipoObligacionRequisitosObservaciones", Order = 3 )]
		public  string gxTpr_Tipoobligacionrequisitosobservaciones
		{
			get { 
				return sdt.gxTpr_Tipoobligacionrequisitosobservaciones;
			}
			set { 
				sdt.gxTpr_Tipoobligacionrequisitosobservaciones = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = @"TipoObligacionRequisitosIsObligatorio", Order = 4 )]
		public  bool gxTpr_Tipoobligacionrequisitosisobligatorio
		{
			get { 
				return sdt.gxTpr_Tipoobligacionrequisitosisobligatorio;
			}
			set { 
				sdt.gxTpr_Tipoobligacionrequisitosisobligatorio = value;
			}
		}
		#endregion

		public SdtTipoObligacion_TipoObligacionRequisitos sdt
		{
			get { 
				return (SdtTipoObligacion_TipoObligacionRequisitos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the members are filled and creates an empty sdt, so the property setters do
		/// not write through null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTipoObligacion_TipoObligacionRequisitos() ;
			}
		}
	}
}
