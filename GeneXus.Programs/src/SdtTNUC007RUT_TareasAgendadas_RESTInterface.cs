/*
 * Exposes a scheduled-task record as a data contract for REST serialization, mapping each JSON
 * member to a field of a wrapped instance held by the base collection item. Getters read from that
 * instance and convert dates and counts to strings; setters parse those strings and write them
 * back. Deserialization first makes sure a wrapped instance exists, so the setters have a target.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[DataContract(Name = @"TNUC007RUT.TareasAgendadas", Namespace = "KB_DorraViaUY")]
	public class SdtTNUC007RUT_TareasAgendadas_RESTInterface : GxGenericCollectionItem<SdtTNUC007RUT_TareasAgendadas>, IRequiresSessionState
	{
      public SdtTNUC007RUT_TareasAgendadas_RESTInterface( ) : base()
      {	
      }

      public SdtTNUC007RUT_TareasAgendadas_RESTInterface( SdtTNUC007RUT_TareasAgendadas psdt ) : base(psdt)
      {	
      }

		[DataMember(Name="EmpTarTipo", Order=0)]
		[GxSeudo()]
		public short? gxTpr_Emptartipo
		{
			get { 
				return new Nullable<short>(sdt.gxTpr_Emptartipo);
			}

			set { 
				// A null value is stored as 0.
				sdt.gxTpr_Emptartipo = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="EmpTarStatus", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Emptarstatus
		{
			get { 
				return sdt.gxTpr_Emptarstatus;
			}

			set { 
				 sdt.gxTpr_Emptarstatus = value;
			}

		}

		[DataMember(Name="EmpTarDataInicio", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Emptardatainicio
		{
			get { 
				// The date is sent as text and parsed back by CToD2 in the setter.
				return DateTimeUtil.DToC2( sdt.gxTpr_Emptardatainicio);
			}

			set { 
				sdt.gxTpr_Emptardatainicio = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember(Name="EmpTarQtdIntentos", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Emptarqtdintentos
		{
			get { 
				// Formats with width 10 and no decimals, then trims the leading padding, so 5
				// becomes "5".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Emptarqtdintentos), 10, 0));
			}

			set { 
				// Parsed with "." as the decimal separator, then truncated to long.
				sdt.gxTpr_Emptarqtdintentos = (long) NumberUtil.Val( value, ".");
			}

		}


		#region Native Properties 




		public SdtTNUC007RUT_TareasAgendadas sdt
		{
			get { 
				return (SdtTNUC007RUT_TareasAgendadas)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before any member is set, because the data contract serializer does not call
		/// constructors and sdt would otherwise be null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007RUT_TareasAgendadas() ;
			}
		}
		#endregion
	}
}
