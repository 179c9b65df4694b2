/*
 * Lets one company-data record be read from and written to REST payloads by wrapping an inner
 * SdtSDTRegistroEmpresa_Empresa_DatosEmpresa held by the generic collection-item base. Every data
 * member reads from and writes to the matching property of that inner object, and the wrapper
 * keeps no field values of its own. The DataMember Order values fix the member sequence. Values
 * are converted only at this boundary: nullable shorts, right-trimmed RUT text and a long carried
 * as a string.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTRegistroEmpresa.Empresa.DatosEmpresa", Namespace = "")]
	public class SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosEmpresa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so every member below reads and writes psdt's properties.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosEmpresa psdt ) : base(psdt)
		{
		}

		[DataMember(Name="EmpAccion", Order=0)]
		public Nullable<short> gxTpr_Empaccion
		{
			get { 
				return sdt.gxTpr_Empaccion;
			}
			set { 
				// A missing value is stored as 0, so null does not round-trip: a later read
				// returns 0, not null.
				sdt.gxTpr_Empaccion = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="EmpRUT", Order=1)]
		public string gxTpr_Emprut
		{
			get { 
				// Trailing blanks are removed only on output, and the setter stores the incoming
				// text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Emprut);
			}
			set { 
				sdt.gxTpr_Emprut = value;
			}
		}

		[DataMember(Name="EmpRazonSocial", Order=2)]
		public string gxTpr_Emprazonsocial
		{
			get { 
				return sdt.gxTpr_Emprazonsocial;
			}
			set { 
				sdt.gxTpr_Emprazonsocial = value;
			}
		}

		[DataMember(Name="EmpGiro", Order=3)]
		public string gxTpr_Empgiro
		{
			get { 
				return sdt.gxTpr_Empgiro;
			}
			set { 
				sdt.gxTpr_Empgiro = value;
			}
		}

		[DataMember(Name="EmpCorreoRespEmpresa", Order=4)]
		public string gxTpr_Empcorreorespempresa
		{
			get { 
				return sdt.gxTpr_Empcorreorespempresa;
			}
			set { 
				sdt.gxTpr_Empcorreorespempresa = value;
			}
		}

		[DataMember(Name="EmpSitio", Order=5)]
		public string gxTpr_Empsitio
		{
			get { 
				return sdt.gxTpr_Empsitio;
			}
			set { 
				sdt.gxTpr_Empsitio = value;
			}
		}

		[DataMember(Name="EmpNumResAutorizadora", Order=6)]
		public string gxTpr_Empnumresautorizadora
		{
			get { 
				// The long is sent as text. It is formatted to width 10 with no decimals and then
				// left-trimmed, so 123 becomes "123".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empnumresautorizadora), 10, 0));
			}
			set { 
				// The text is parsed with '.' as the decimal separator and then cast to long, so
				// "123.9" is stored as 123.
				sdt.gxTpr_Empnumresautorizadora = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpAnoResAutorizadora", Order=7)]
		public Nullable<short> gxTpr_Empanoresautorizadora
		{
			get { 
				return sdt.gxTpr_Empanoresautorizadora;
			}
			set { 
				// Same null-to-0 rule as EmpAccion: an absent year reads back as 0.
				sdt.gxTpr_Empanoresautorizadora = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="EmpNumIdeExclusivo", Order=8)]
		public string gxTpr_Empnumideexclusivo
		{
			get { 
				return sdt.gxTpr_Empnumideexclusivo;
			}
			set { 
				sdt.gxTpr_Empnumideexclusivo = value;
			}
		}

		[DataMember(Name="EmpDiasConfRecibido", Order=9)]
		public Nullable<short> gxTpr_Empdiasconfrecibido
		{
			get { 
				return sdt.gxTpr_Empdiasconfrecibido;
			}
			set { 
				sdt.gxTpr_Empdiasconfrecibido = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="EmpContriExonerado", Order=10)]
		public string gxTpr_Empcontriexonerado
		{
			get { 
				return sdt.gxTpr_Empcontriexonerado;
			}
			set { 
				sdt.gxTpr_Empcontriexonerado = value;
			}
		}

		[DataMember(Name="EmpNormaExoneracion", Order=11)]
		public string gxTpr_Empnormaexoneracion
		{
			get { 
				return sdt.gxTpr_Empnormaexoneracion;
			}
			set { 
				sdt.gxTpr_Empnormaexoneracion = value;
			}
		}

		[DataMember(Name="EmpIvaAlDia", Order=12)]
		public string gxTpr_Empivaaldia
		{
			get { 
				return sdt.gxTpr_Empivaaldia;
			}
			set { 
				sdt.gxTpr_Empivaaldia = value;
			}
		}


		#region Original Properties

		/// <summary>
		/// Typed view of the base class's Sdt. The cast throws if Sdt holds another type.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosEmpresa sdt
		{ 
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosEmpresa)Sdt;
			} 
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// Runs before any member is set during deserialization and creates an empty record when
		/// none is attached, because every setter above dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosEmpresa() ;
			}
		}

		#endregion
	}
}
