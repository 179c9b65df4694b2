/*
 * Serializes an SdtEmpresa in a short list form. Only EmpresaRazaoSocial is read from and written
 * to the wrapped object, alongside a uri member whose getter returns a fixed value and whose
 * setter discards its input. checkSdt creates an SdtEmpresa before deserialization so that setter
 * has a target.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"Empresa", Namespace = "TALVIDEX")]
 	[GxJsonSerialization("default")]
	public class SdtEmpresa_RESTLInterface : GxGenericCollectionItem<SdtEmpresa>
	{
		public SdtEmpresa_RESTLInterface() : base()	{ }

		public SdtEmpresa_RESTLInterface( SdtEmpresa psdt ) : base(psdt)	{ }

		[DataMember(Name = "EmpresaRazaoSocial", Order = 0)]
		[GxSeudo()]
		public string gxTpr_Empresarazaosocial
		{
			get {
				return sdt.gxTpr_Empresarazaosocial;
			}
			set {
				sdt.gxTpr_Empresarazaosocial = value;
			}
		}

		[DataMember(Name = "uri", Order = 1)]
		public string Uri
		{
			get {
				return "" ;
			}

			set {
			}
		}

		public SdtEmpresa sdt
		{
			get {
				return (SdtEmpresa)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtEmpresa() ;
			}
		}

	}
}
