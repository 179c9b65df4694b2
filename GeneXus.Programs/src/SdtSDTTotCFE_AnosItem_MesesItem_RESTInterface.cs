/*
 * Four REST data-contract wrappers expose a nested tree for JSON: month items hold companies,
 * companies hold branches, and branches hold type items. Each wrapper reads and writes the
 * inherited Sdt object through its typed sdt property. Collection getters wrap the next level's
 * collection in a new GxGenericCollection of the child wrapper type. Collection setters hand the
 * incoming collection the wrapped one through LoadCollection, so a whole tree flows down level by
 * level. An OnDeserializing hook creates an empty wrapped object before any member setter runs.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTTotCFE.AnosItem.MesesItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTTotCFE_AnosItem_MesesItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotCFE_AnosItem_MesesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotCFE_AnosItem_MesesItem_RESTInterface() : base()
		{
		}

		public SdtSDTTotCFE_AnosItem_MesesItem_RESTInterface( SdtSDTTotCFE_AnosItem_MesesItem psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// The getter never yields null because the stored short converts implicitly. The setter
		/// turns a missing JSON value into 0, so null and 0 arrive identically.
		/// </summary>
		[DataMember(Name = "Mes" , Order = 0 )]
		public Nullable<short> gxTpr_Mes
		{
			get {
				return sdt.gxTpr_Mes ;
			}
			set {
				sdt.gxTpr_Mes = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "Empresas" , Order = 1 )]
		public GxGenericCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_RESTInterface> gxTpr_Empresas
		{
			get {
				// A fresh collection wrapper is built over sdt.gxTpr_Empresas on every read.
				return new GxGenericCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_RESTInterface>(sdt.gxTpr_Empresas) ;
			}
			set {
				// A null incoming collection leaves the existing Empresas untouched. Otherwise the
				// incoming items are loaded through LoadCollection with the wrapped collection
				// passed in.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Empresas);
			}
		}


		#endregion

		/// <summary>
		/// Typed view over the inherited Sdt; every JSON member above goes through it.
		/// </summary>
		public SdtSDTTotCFE_AnosItem_MesesItem sdt
		{
			get { 
				return (SdtSDTTotCFE_AnosItem_MesesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// be null when the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotCFE_AnosItem_MesesItem() ;
			}
		}
	}
	[DataContract(Name = @"SDTTotCFE.AnosItem.MesesItem.EmpresasItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_RESTInterface() : base()
		{
		}

		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_RESTInterface( SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name = "EmpRuc" , Order = 0 )]
		public String gxTpr_Empruc
		{
			get {
				// Output drops trailing spaces but the setter stores input as given, so "ABC  "
				// written in comes back as "ABC".
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}
			set {
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name = "Sucursales" , Order = 1 )]
		public GxGenericCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface> gxTpr_Sucursales
		{
			get {
				return new GxGenericCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface>(sdt.gxTpr_Sucursales) ;
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sucursales);
			}
		}


		#endregion

		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem sdt
		{
			get { 
				return (SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem)Sdt;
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
				sdt = new SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem() ;
			}
		}
	}
	[DataContract(Name = @"SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface() : base()
		{
		}

		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface( SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name = "EmpCodDGISucursal" , Order = 0 )]
		public Nullable<short> gxTpr_Empcoddgisucursal
		{
			get {
				return sdt.gxTpr_Empcoddgisucursal ;
			}
			set {
				// A missing value is stored as 0.
				sdt.gxTpr_Empcoddgisucursal = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "EmpRazSocial" , Order = 1 )]
		public String gxTpr_Emprazsocial
		{
			get {
				return sdt.gxTpr_Emprazsocial ;
			}
			set {
				sdt.gxTpr_Emprazsocial = value;
			}
		}

		[DataMember(Name = "EmpNomComercial" , Order = 2 )]
		public String gxTpr_Empnomcomercial
		{
			get {
				return sdt.gxTpr_Empnomcomercial ;
			}
			set {
				sdt.gxTpr_Empnomcomercial = value;
			}
		}

		[DataMember(Name = "Tipos" , Order = 3 )]
		public GxGenericCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface> gxTpr_Tipos
		{
			get {
				// A new wrapper over the branch's Tipos collection is built on each read.
				return new GxGenericCollection<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface>(sdt.gxTpr_Tipos) ;
			}
			set {
				// Null input keeps the current Tipos; otherwise it is loaded through
				// LoadCollection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Tipos);
			}
		}


		#endregion

		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem sdt
		{
			get { 
				return (SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem)Sdt;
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
				sdt = new SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem() ;
			}
		}
	}
	[DataContract(Name = @"SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface() : base()
		{
		}

		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface( SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name = "CFETipo" , Order = 0 )]
		public Nullable<short> gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo ;
			}
			set {
				sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "Cantidad" , Order = 1 )]
		public String gxTpr_Cantidad
		{
			get {
				// The count travels as text. Str formats it to width 10 with no decimals and LTrim
				// strips the left padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidad), 10, 0)) ;
			}
			set {
				// Text is parsed with "." as the decimal separator and cast to long, so "12.7" is
				// stored as 12.
				sdt.gxTpr_Cantidad = (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem sdt
		{
			get { 
				return (SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Gives setters a target, since the serializer skips the constructor.
			if ( sdt == null )
			{
				sdt = new SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem() ;
			}
		}
	}
}
