/*
 * Exposes a fiscal-data structure to a data-contract (REST/JSON) serializer by wrapping an
 * instance kept in the base class and forwarding every property to it. The five members serialize
 * in the fixed order 0 to 4 under the names given in their attributes. Each get and set goes
 * straight to the wrapped object, so changes made through this wrapper land on that object.
 * checkSdt runs before deserialization starts, so the setters always have a target.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"cfe_dgi_gub_uyCompl_Fiscal_Data", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCompl_Fiscal_Data>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_RESTInterface() : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_RESTInterface(Sdtcfe_dgi_gub_uyCompl_Fiscal_Data psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"RUCEmisor", Order = 0)]

		public String gxTpr_Rucemisor
		{
			get { 
				return sdt.gxTpr_Rucemisor;
			}
			set { 
					sdt.gxTpr_Rucemisor = value;
			}
		}

		[DataMember(Name = @"TipoDocMdte", Order = 1)]

		public Nullable<short> gxTpr_Tipodocmdte
		{
			get { 
				return sdt.gxTpr_Tipodocmdte;
			}
			set { 
					// A null TipoDocMdte is stored as 0, because GetValueOrDefault turns a missing
					// value into the default short.
					sdt.gxTpr_Tipodocmdte = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name = @"Pais", Order = 2)]

		public String gxTpr_Pais
		{
			get { 
				return sdt.gxTpr_Pais;
			}
			set { 
					sdt.gxTpr_Pais = value;
			}
		}

		[DataMember(Name = @"DocMdte", Order = 3)]

		public String gxTpr_Docmdte
		{
			get { 
				return sdt.gxTpr_Docmdte;
			}
			set { 
					sdt.gxTpr_Docmdte = value;
			}
		}

		[DataMember(Name = @"NombreMdte", Order = 4)]

		public String gxTpr_Nombremdte
		{
			get { 
				return sdt.gxTpr_Nombremdte;
			}
			set { 
					sdt.gxTpr_Nombremdte = value;
			}
		}
		#endregion

		#region Sdt

		public Sdtcfe_dgi_gub_uyCompl_Fiscal_Data sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCompl_Fiscal_Data)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors on the objects it creates, so the
		/// wrapped object would be null here and the first setter would throw a
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCompl_Fiscal_Data() ;
			}
		}
		#endregion
	}
}
