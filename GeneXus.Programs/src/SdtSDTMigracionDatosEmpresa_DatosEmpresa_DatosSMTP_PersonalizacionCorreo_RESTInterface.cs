/*
 * Exposes a PersonalizacionCorreo SDT under the DataContract serializer for REST use. Each of its
 * twelve string members forwards to the wrapped SDT under a fixed name and order. Every getter
 * trims trailing spaces from the stored text, and every setter hands the value back unchanged. A
 * hook runs before deserialization and creates an SDT when none is wrapped yet.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Search;
using GeneXus.Util;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name is the dotted SDT name with an empty namespace; member Order 0 to 11 fixes
	/// the order of members in the output.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosEmpresa.DatosEmpresa.DatosSMTP.PersonalizacionCorreo", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo>, IRequiresSessionState
	{
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing SDT, so changes made through this wrapper reach that instance.
		/// </summary>
		public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo_RESTInterface(SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"EmpEmlAssCFEEntEmpresas", Order = 0)]
		public  string gxTpr_Empemlasscfeentempresas
		{
			get { 
				// Trailing spaces are trimmed on read, e.g. "abc  " becomes "abc", but the stored
				// value keeps them. The other eleven properties follow the same pattern.
				return StringUtil.RTrim( sdt.gxTpr_Empemlasscfeentempresas);
			}

			set { 
				 sdt.gxTpr_Empemlasscfeentempresas = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlTplCFEEntEmpresas", Order = 1)]
		public  string gxTpr_Empemltplcfeentempresas
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemltplcfeentempresas);
			}

			set { 
				 sdt.gxTpr_Empemltplcfeentempresas = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlAssCFERepImpresa", Order = 2)]
		public  string gxTpr_Empemlasscferepimpresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemlasscferepimpresa);
			}

			set { 
				 sdt.gxTpr_Empemlasscferepimpresa = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlTplCFERepImpresa", Order = 3)]
		public  string gxTpr_Empemltplcferepimpresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemltplcferepimpresa);
			}

			set { 
				 sdt.gxTpr_Empemltplcferepimpresa = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlAssCFEXMLPDF", Order = 4)]
		public  string gxTpr_Empemlasscfexmlpdf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemlasscfexmlpdf);
			}

			set { 
				 sdt.gxTpr_Empemlasscfexmlpdf = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlTplCFEXMLPDF", Order = 5)]
		public  string gxTpr_Empemltplcfexmlpdf
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemltplcfexmlpdf);
			}

			set { 
				 sdt.gxTpr_Empemltplcfexmlpdf = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlAssAcsRecibo", Order = 6)]
		public  string gxTpr_Empemlassacsrecibo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemlassacsrecibo);
			}

			set { 
				 sdt.gxTpr_Empemlassacsrecibo = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlTplAcsRecibo", Order = 7)]
		public  string gxTpr_Empemltplacsrecibo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemltplacsrecibo);
			}

			set { 
				 sdt.gxTpr_Empemltplacsrecibo = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlAssAceptacion", Order = 8)]
		public  string gxTpr_Empemlassaceptacion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemlassaceptacion);
			}

			set { 
				 sdt.gxTpr_Empemlassaceptacion = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlTplAceptacion", Order = 9)]
		public  string gxTpr_Empemltplaceptacion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemltplaceptacion);
			}

			set { 
				 sdt.gxTpr_Empemltplaceptacion = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlAssAnulacion", Order = 10)]
		public  string gxTpr_Empemlassanulacion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemlassanulacion);
			}

			set { 
				 sdt.gxTpr_Empemlassanulacion = value;
			}
		
		}

		[DataMember(Name = @"EmpEmlTplAnulacion", Order = 11)]
		public  string gxTpr_Empemltplanulacion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Empemltplanulacion);
			}

			set { 
				 sdt.gxTpr_Empemltplanulacion = value;
			}
		
		}

		#endregion

		#region Wrapped SDT Properties
		/// <summary>
		/// Typed cast of the base class's Sdt object that all the properties above read and write.
		/// </summary>
		public  SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo sdt
		{
			get { 
				return (SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Runs before deserialization sets any member; when no SDT is wrapped it creates one with
		/// the parameterless constructor, so the setters do not hit a null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP_PersonalizacionCorreo() ;
			}
		}
		#endregion
	}
}
