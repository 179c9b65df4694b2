/*
 * Exposes an emitter record, Sdtcfe_dgi_gub_uyEmisor, as a data contract so it can be serialized
 * in REST messages. Each property reads from and writes to the wrapped record through the typed
 * sdt accessor. The Order values fix the sequence of members on the wire. Before deserialization
 * assigns any member, a hook makes sure a wrapped record exists, so the setters have a target.
 */
using System;
using System.Collections.Generic;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element name and XML namespace that serialized
	/// payloads carry, not the CLR class name.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyEmisor", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyEmisor_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyEmisor>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyEmisor_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps a given record so the REST properties read and write that record's fields.
		/// </summary>
		public Sdtcfe_dgi_gub_uyEmisor_RESTInterface( Sdtcfe_dgi_gub_uyEmisor psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="RUCEmisor", Order=0)]
		public  String gxTpr_Rucemisor
		{
			get { 
				return sdt.gxTpr_Rucemisor; 

			}
			set { 
				sdt.gxTpr_Rucemisor = (string)value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RznSoc", Order=1)]
		public  String gxTpr_Rznsoc
		{
			get { 
				return sdt.gxTpr_Rznsoc; 

			}
			set { 
				sdt.gxTpr_Rznsoc = (string)value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="NomComercial", Order=2)]
		public  String gxTpr_Nomcomercial
		{
			get { 
				return sdt.gxTpr_Nomcomercial; 

			}
			set { 
				sdt.gxTpr_Nomcomercial = (string)value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="GiroEmis", Order=3)]
		public  String gxTpr_Giroemis
		{
			get { 
				return sdt.gxTpr_Giroemis; 

			}
			set { 
				sdt.gxTpr_Giroemis = (string)value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Telefonos", Order=4)]
		public  GxSimpleCollection<String> gxTpr_Telefonos
		{
			get { 
				// The getter casts the record's collection to GxSimpleCollection<String>, which is
				// the type this contract declares for phone numbers.
				return (GxSimpleCollection<String>) sdt.gxTpr_Telefonos;


			}
			set { 
				sdt.gxTpr_Telefonos = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CorreoEmisor", Order=5)]
		public  String gxTpr_Correoemisor
		{
			get { 
				return sdt.gxTpr_Correoemisor; 

			}
			set { 
				sdt.gxTpr_Correoemisor = (string)value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmiSucursal", Order=6)]
		public  String gxTpr_Emisucursal
		{
			get { 
				return sdt.gxTpr_Emisucursal; 

			}
			set { 
				sdt.gxTpr_Emisucursal = (string)value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CdgDGISucur", Order=7)]
		public Nullable<short> gxTpr_Cdgdgisucur
		{
			get { 
				return sdt.gxTpr_Cdgdgisucur; 

			}
			set { 
				// A null incoming value is stored as 0, because GetValueOrDefault returns the
				// default of short; for example, a payload that omits CdgDGISucur leaves the code
				// at 0.
				sdt.gxTpr_Cdgdgisucur = (short)value.GetValueOrDefault();
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DomFiscal", Order=8)]
		public  String gxTpr_Domfiscal
		{
			get { 
				return sdt.gxTpr_Domfiscal; 

			}
			set { 
				sdt.gxTpr_Domfiscal = (string)value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Ciudad", Order=9)]
		public  String gxTpr_Ciudad
		{
			get { 
				return sdt.gxTpr_Ciudad; 

			}
			set { 
				sdt.gxTpr_Ciudad = (string)value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Departamento", Order=10)]
		public  String gxTpr_Departamento
		{
			get { 
				return sdt.gxTpr_Departamento; 

			}
			set { 
				sdt.gxTpr_Departamento = (string)value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="InfoAdicionalEmisor", Order=11)]
		public  String gxTpr_Infoadicionalemisor
		{
			get { 
				return sdt.gxTpr_Infoadicionalemisor; 

			}
			set { 
				sdt.gxTpr_Infoadicionalemisor = (string)value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view over the base Sdt slot; the cast throws if the slot holds an object of
		/// another type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyEmisor sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyEmisor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// and the first property setter would fail; the hook installs an empty record before
		/// members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyEmisor() ;
			}
		}
	}
}
