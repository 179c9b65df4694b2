/*
 * Presents a ConfRollo object as a data contract with one string member plus the two nested
 * objects, each converted to and from its own REST wrapper. The nested getters return a new
 * wrapper around the existing child only when the parent's ShouldSerialize helper reports it
 * present, and return null otherwise. With EmitDefaultValue=false, that null means the member is
 * left out. Nested setters unwrap the incoming wrapper and assign its object to the parent
 * property, which clears the parent's _N flag and marks the member dirty.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.Serialization;
using GeneXus.Data;
using System.Web.SessionState;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo", Namespace="")]
	[GxJsonSerializationAttribute("default")]
	public  class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo>, IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface( )  : base()
		{	
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo psdt ) : base(psdt)
		{	
		}

		#pragma warning disable CS1591
		[DataMember(Name="ImpAdendaDebajoTotales", Order=0)]
		public  string gxTpr_Impadendadebajototales
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impadendadebajototales) ;
			}
			set { 
				 sdt.gxTpr_Impadendadebajototales = value;
			}
		}

		[DataMember(Name="ConfRollo80", Order=1, EmitDefaultValue=false)]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface gxTpr_Confrollo80
		{
			// The check must come first, because reading sdt.gxTpr_Confrollo80 while the child is
			// null would create one. After the check the property returns the existing child,
			// though it still clears _N and calls SetDirty.
			get { 
	  			if ((sdt.ShouldSerializegxTpr_Confrollo80_Json()))
				{
 					return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface(sdt.gxTpr_Confrollo80) ;
				}
				else {
          			return null ;
      			}
      		}

			// Stores value.sdt, the object inside the wrapper, not the wrapper itself.
			set {
 				sdt.gxTpr_Confrollo80 = value.sdt;
			}
		}

		[DataMember(Name="ConfRollo110", Order=2, EmitDefaultValue=false)]
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface gxTpr_Confrollo110
		{
			// Same rule as ConfRollo80: a wrapper is built only around a child that already
			// exists.
			get { 
	  			if ((sdt.ShouldSerializegxTpr_Confrollo110_Json()))
				{
 					return new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface(sdt.gxTpr_Confrollo110) ;
				}
				else {
          			return null ;
      			}
      		}

			set {
 				sdt.gxTpr_Confrollo110 = value.sdt;
			}
		}


		#pragma warning restore CS1591

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the parent with the parameterless constructor, so ImpAdendaDebajoTotales starts
		/// empty rather than "N" and both children stay null until their members arrive.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo() ;
			}
		}
	}
}
