/*
 * Builds a FacturaElectronica transaction SDT, loads one record by its three-part key, reports the
 * transaction's messages and turns the object into an XML string. Both constructors set `context`
 * and `constructorCallingAssembly` before `initialize()` runs. Only the parameterless one loads
 * the data stores and sets a theme. `Load` and `GetMessages` both work through the `IGxSilentTrn`
 * returned by `getTransaction()`, so messages from a `LoadKey` call can be read afterwards.
 * `ToXml` either serializes every public property or first hides the state properties (mode,
 * initialized flag, `_Z` and `_N` members and the grid-collection companions), depending on
 * `includeState`.
 */
using System;
using System.IO;
using System.Xml;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Storage;
using Jayrock.Json;
using Jayrock.JsonRpc.Web;
using Type = System.Type;
using Array = System.Array;
namespace GeneXus.Programs
{
	public partial class SdtFacturaElectronica : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor that builds its own context. The order matters: the context
		/// must exist before `LoadDataStores` and the two `GetDataStore` lookups, and
		/// `initialize()` runs only after those fields are set. The theme is set last, after
		/// `initialize()`.
		/// </summary>
		public SdtFacturaElectronica( )
		{
            // A new `GxContext` is created here, so this instance does not share a context with
            // its caller, unlike the overload below.
            context = new GxContext( );
            // Registers the data stores on the new context; the named lookups on the next lines
            // depend on this having run first.
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
#pragma warning disable CS0618
            // Both store fields are filled by name from the context. They are assigned only in
            // this constructor; the context-taking overload never sets them.
            dsCouldAPP = context.GetDataStore("CouldAPP");
            dsDefault = context.GetDataStore("Default");
            // `GetCallingAssembly` reports the assembly whose code invoked this constructor, not
            // the assembly that defines the class. The result is kept in
            // `constructorCallingAssembly`.
            constructorCallingAssembly = Assembly.GetCallingAssembly();
#pragma warning restore CS0618
			// Called only once `context` and the store fields hold their values, so anything
			// `initialize()` reads from them is already in place.
			initialize();
			// Only this constructor sets the default theme. An instance built with a supplied
			// context keeps whatever theme that context already has.
			context.SetDefaultTheme("Classic");
		}

		/// <summary>
		/// Overload that reuses a context the caller already owns. It does not create a context,
		/// load data stores, fill `dsCouldAPP`/`dsDefault` or set a theme; it only records the
		/// calling assembly and runs `initialize()`.
		/// </summary>
		public SdtFacturaElectronica( IGxContext context )
		{
			// The caller's context is shared, so state held on that context is visible to both the
			// caller and this instance.
			this.context = context;
			// Captured before `initialize()`, in the same order as the other constructor, so both
			// paths reach `initialize()` with this field set.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Loads one record through the transaction, keyed by company id, registration date and
		/// header id. The method returns nothing; any messages the transaction records while
		/// loading can then be read with `GetMessages`.
		/// </summary>
		public void Load( long AV1EmpresaId ,
		DateTime AV2FEFechaAlta ,
		long AV3FECabId )
		{
			IGxSilentTrn obj = getTransaction();
			// The key values are boxed into an object array whose positions must match the key
			// order (`EmpresaId`, `FEFechaAlta`, `FECabId`). Reordering the array would pass each
			// value as a different key part.
			obj.LoadKey(new Object[] {AV1EmpresaId,AV2FEFechaAlta,AV3FECabId});
			return  ;
		}

		/// <summary>
		/// Copies the transaction's current message list into a new GeneXus `Messages.Message`
		/// collection. A fresh collection is built on every call, so callers do not share or modify
		/// the transaction's list. When `ItemCount` is zero the loop body never runs and an empty
		/// collection is returned.
		/// </summary>
		public IGxCollection GetMessages( )
		{
			// The index starts at 1 and the loop condition is `<=`, so items are addressed
			// 1-based. For example, with three messages `idx` takes the values 1, 2 and 3, and the
			// loop stops when it reaches 4.
			short idx = 1;
			SdtMessages_Message sdt;
			IGxSilentTrn obj = getTransaction();
			msglist msgList = obj.GetMessages();
			// The four strings give the collection its item type name, namespace, class name and
			// assembly namespace, which identify `SdtMessages_Message` as the element type.
			IGxCollection returnCollection = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
			while ( idx <= msgList.ItemCount )
			{
				// A new message object is created for each item, so each collection entry is
				// independent of the others.
				sdt = new SdtMessages_Message(context);
				// Id, description and type are read with the same index, so each message object
				// carries the three fields of one list item.
				sdt.gxTpr_Id = msgList.getItemValue(idx);
				sdt.gxTpr_Description = msgList.getItemText(idx);
				sdt.gxTpr_Type = msgList.getItemType(idx);
				returnCollection.Add(sdt,0);
				// Adding an int to a short yields an int in C#, so the explicit cast is needed to
				// store the result back into `idx`.
				idx = (short)(idx + 1);
			}
			return returnCollection ;
		}

		/// <summary>
		/// Each of the nine grid-collection fields holds the items of one sublevel. Its
		/// `ObjectCollection` attribute names the element type, and every field starts as null.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtFacturaElectronica_EmiTelefonos ))]
		private GxSilentTrnGridCollection gxTv_SdtFacturaElectronica_Emitelefonos=null ;
		[ObjectCollection(ItemType=typeof( SdtFacturaElectronica_TOTRetencPerceps ))]
		private GxSilentTrnGridCollection gxTv_SdtFacturaElectronica_Totretencperceps=null ;
		[ObjectCollection(ItemType=typeof( SdtFacturaElectronica_Detalle ))]
		private GxSilentTrnGridCollection gxTv_SdtFacturaElectronica_Detalle=null ;
		[ObjectCollection(ItemType=typeof( SdtFacturaElectronica_SubTotalInfo ))]
		private GxSilentTrnGridCollection gxTv_SdtFacturaElectronica_Subtotalinfo=null ;
		[ObjectCollection(ItemType=typeof( SdtFacturaElectronica_DscRcgGlobal ))]
		private GxSilentTrnGridCollection gxTv_SdtFacturaElectronica_Dscrcgglobal=null ;
		[ObjectCollection(ItemType=typeof( SdtFacturaElectronica_MediosPago ))]
		private GxSilentTrnGridCollection gxTv_SdtFacturaElectronica_Mediospago=null ;
		[ObjectCollection(ItemType=typeof( SdtFacturaElectronica_Referencia ))]
		private GxSilentTrnGridCollection gxTv_SdtFacturaElectronica_Referencia=null ;
		[ObjectCollection(ItemType=typeof( SdtFacturaElectronica_MotivoDeRechazo ))]
		private GxSilentTrnGridCollection gxTv_SdtFacturaElectronica_Motivoderechazo=null ;
		[ObjectCollection(ItemType=typeof( SdtFacturaElectronica_MotivoDeRechazoEE ))]
		private GxSilentTrnGridCollection gxTv_SdtFacturaElectronica_Motivoderechazoee=null ;
		/// <summary>
		/// Serializes this instance to an XML string. If `includeState` is false, a serializer with
		/// ignore overrides is built so that only data properties appear. Otherwise a plain
		/// `XmlSerializer` for the runtime type is used. In both cases the result is written to a
		/// memory stream and read back as text.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLStringReturn;
			XmlSerializer serializer;
			if (!includeState)
			{
				// `XmlAttributeOverrides` is keyed by type and member name. One `XmlAttributes`
				// instance with `XmlIgnore` set is reused for every entry below, so each listed
				// property is left out of the output.
				XmlAttributeOverrides xmlOverrides = new XmlAttributeOverrides();
				XmlAttributes newXmlAttributes = new XmlAttributes();
				newXmlAttributes.XmlIgnore = true;
				// These nine properties end in `_GxSilentTrnGridCollection`, and each shares a
				// name stem with one of the grid-collection fields declared above. They are hidden
				// only when state is excluded.
				xmlOverrides.Add(GetType(), "gxTpr_Emitelefonos_GxSilentTrnGridCollection", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Totretencperceps_GxSilentTrnGridCollection", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Detalle_GxSilentTrnGridCollection", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Subtotalinfo_GxSilentTrnGridCollection", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Dscrcgglobal_GxSilentTrnGridCollection", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Mediospago_GxSilentTrnGridCollection", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Referencia_GxSilentTrnGridCollection", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Motivoderechazo_GxSilentTrnGridCollection", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Motivoderechazoee_GxSilentTrnGridCollection", newXmlAttributes);
				// The transaction mode and the initialized flag are hidden in the state-free
				// output.
				xmlOverrides.Add(GetType(), "gxTpr_Mode", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Initialized", newXmlAttributes);
				// From here on, each property whose name ends in `_Z`, `_Z_Nullable` or
				// `_Z_double` is hidden. Any new `_Z` property must be added to this list, or it
				// will appear in the state-free XML.
				xmlOverrides.Add(GetType(), "gxTpr_Empresaid_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefechaalta_Z_Nullable", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecabid_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddoctipocfe_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocserie_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocnro_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocnrointerno_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocfchemis_Z_Nullable", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocfchvalor_Z_Nullable", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddoctipotraslado_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocindpropiedadtype_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddoctipodocprop_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddoccodpaisprop_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocdocprop_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocdocpropext_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocrznsoctype_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocperiododesde_Z_Nullable", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocperiodohasta_Z_Nullable", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocmntbruto_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocfmapago_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocfchvenc_Z_Nullable", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocclauventa_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocmodventa_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocviatransp_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocinfoadicionaldoc_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocindivaaldiatype_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocsecprof_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocindpagcta3ros_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocindcobpropia_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocindcompramereventa_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemirucemisor_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemirznsoc_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feeminomcomercial_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemigiroemis_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemicorreoemisor_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemiemisucursal_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemicdgdgisucur_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemidomfiscal_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemiciudad_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemidepartamento_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemiinfoadicionalemisor_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferectipodocrecep_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fereccodpaisrecep_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferecdocrecep_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferecrznsocrecep_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferecdirrecep_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferecciudadrecep_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferecdeptorecep_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferecpaisrecep_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fereccp_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferecinfoadicional_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fereclugardestent_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fereccompraid_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetottpomoneda_Z", newXmlAttributes);
				// Monetary and rate `_Z` members are listed under their `_double` names, and the
				// date ones under `_Nullable` names. The ignore entry must use the exact member
				// name the serializer sees, not a shortened form.
				xmlOverrides.Add(GetType(), "gxTpr_Fetottpocambio_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntnogrv_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntexpoyasim_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntimpuestoperc_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntivaensusp_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntnetoivatasamin_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntnetoivatasabasica_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntnetoivaotra_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotivatasamin_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotivatasabasica_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntivatasamin_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntivatasabasica_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntivaotra_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmnttotal_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmnttotretenido_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmnttotcredfisc_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotcantlindet_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmontonf_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntpagar_Z_double", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecabtmstfirma_Z_Nullable", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecabestadofactura_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecabaptaresumen_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecabfecharesumen_Z_Nullable", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecabsuperatope_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaena_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaednro_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaehnro_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaefa_Z_Nullable", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaefvd_Z_Nullable", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaeespecial_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaecausalcaeesp_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecfrucemisor_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecftipodocmdte_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecfpais_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecfdocmdte_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecfnombremdte_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feerror_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Sobreid_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fenroordid_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Sobreeeid_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fenroordidee_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feadenda_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecorreoreceptor_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fehash_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feqrlink_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feestadoentreempresas_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefacturaesexterna_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feqrimagename_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feqrimagetype_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fepdfname_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fepdftype_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecorreoreceptorpdf_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecorreoreceptorpdfenviado_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecorreoreceptormailmensajeid_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefacturaidunico_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefacturasincronizada_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefacturasincornizadainstalacion_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefininterfase_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feidunico_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferespuestaconfirmada_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecompsolucionado_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocoriginaltipocfe_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocoriginalserie_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocoriginalnro_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecarucemisor_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecatipodocmdte_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecapais_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecadocmdte_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecanombremdte_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaencriptada_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecertificadothumbprint_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefacturaenuso_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefacturaestaciontrabajo_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefacturausuariogenera_Z", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fereptpocambio_Z_double", newXmlAttributes);
				// Second group: every property ending in `_N` is hidden. This group includes names
				// with no `_Z` entry above, such as `Fexmlfirmadosinsobre_N`, `Feqrimage_N` and
				// `Fepdf_N`, so the two lists cannot be kept in step by simple pairing.
				xmlOverrides.Add(GetType(), "gxTpr_Feiddoctipocfe_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocserie_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocnro_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocnrointerno_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocfchemis_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocfchvalor_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddoctipotraslado_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocindpropiedadtype_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddoctipodocprop_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddoccodpaisprop_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocdocprop_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocdocpropext_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocrznsoctype_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocperiododesde_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocperiodohasta_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocmntbruto_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocfmapago_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocfchvenc_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocclauventa_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocmodventa_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocviatransp_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocinfoadicionaldoc_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocindivaaldiatype_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocsecprof_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocindpagcta3ros_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocindcobpropia_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocindcompramereventa_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemirucemisor_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemirznsoc_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feeminomcomercial_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemigiroemis_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemicorreoemisor_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemiemisucursal_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemicdgdgisucur_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemidomfiscal_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemiciudad_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemidepartamento_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feemiinfoadicionalemisor_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferectipodocrecep_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fereccodpaisrecep_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferecdocrecep_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferecrznsocrecep_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferecdirrecep_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferecciudadrecep_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferecdeptorecep_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferecpaisrecep_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fereccp_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferecinfoadicional_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fereclugardestent_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fereccompraid_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetottpomoneda_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetottpocambio_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntnogrv_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntexpoyasim_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntimpuestoperc_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntivaensusp_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntnetoivatasamin_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntnetoivatasabasica_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntnetoivaotra_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotivatasamin_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotivatasabasica_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntivatasamin_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntivatasabasica_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntivaotra_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmnttotal_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmnttotretenido_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmnttotcredfisc_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotcantlindet_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmontonf_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fetotmntpagar_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecabtmstfirma_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecabestadofactura_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecabaptaresumen_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecabfecharesumen_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecabsuperatope_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaena_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaednro_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaehnro_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaefa_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaefvd_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaeespecial_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaecausalcaeesp_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecfrucemisor_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecftipodocmdte_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecfpais_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecfdocmdte_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecfnombremdte_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feerror_N", newXmlAttributes);
				// These `_N` names have no `_Z` counterpart in the list above, so they must be
				// checked separately when members are added or renamed.
				xmlOverrides.Add(GetType(), "gxTpr_Fexmlfirmadosinsobre_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fexmlfirmadosinsobreadenda_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Sobreid_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fenroordid_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Sobreeeid_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fenroordidee_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feadenda_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecorreoreceptor_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fehash_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feqrlink_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feestadoentreempresas_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefacturaesexterna_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feqrimage_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feqrimagename_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feqrimagetype_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fepdf_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fepdfname_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fepdftype_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecorreoreceptorpdf_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecorreoreceptorpdfenviado_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecorreoreceptormailmensajeid_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefacturaidunico_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefacturasincronizada_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefacturasincornizadainstalacion_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefininterfase_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feidunico_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Ferespuestaconfirmada_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecompsolucionado_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocoriginaltipocfe_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocoriginalserie_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Feiddocoriginalnro_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecarucemisor_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecatipodocmdte_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecapais_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecadocmdte_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecanombremdte_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecaencriptada_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fecertificadothumbprint_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefacturaenuso_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefacturaestaciontrabajo_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fefacturausuariogenera_N", newXmlAttributes);
				xmlOverrides.Add(GetType(), "gxTpr_Fereptpocambio_N", newXmlAttributes);
				// The serializer is built from the runtime type, the filled override table and the
				// requested namespace, so the hidden members apply only to this call's output.
				serializer = OverridesSerializer(GetType(), xmlOverrides, sNameSpace);
			}
			else
			{
				// Without overrides, every public serializable member is written, including the
				// `_Z` and `_N` members, mode, initialized flag and grid-collection companions.
				serializer = new XmlSerializer(GetType(), sNameSpace);
			}
			// Output goes to memory rather than directly to a string so that an `XmlWriter` with
			// custom settings can be used, and the bytes can then be decoded back into text.
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			XmlWriterSettings settings = new XmlWriterSettings();
			// Controls the `<?xml ...?>` declaration: with `includeHeader` false the declaration
			// is omitted, and with it true the declaration is written.
			settings.OmitXmlDeclaration = !includeHeader;
			// The writer is disposed when the block ends, including on the early return below. The
			// string has already been read by then.
			using (writer = XmlWriter.Create(stream, settings))
			{
				// Mapping the empty prefix to `sNameSpace` makes that namespace the unprefixed
				// default. Passing a non-empty namespace set also keeps `XmlSerializer` from
				// adding its own `xsi` and `xsd` declarations to the root element.
				ns = new XmlSerializerNamespaces();
				ns.Add(string.Empty, sNameSpace);
				// Serializes this instance as its runtime type, matching the type the serializer
				// or the override table was built for.
				serializer.Serialize(writer, this, ns);
				// The stream position is at the end after writing, so it is rewound to let the
				// reader start from the first byte.
				stream.Seek(0, SeekOrigin.Begin);
				// A `StreamReader` detects a byte order mark by default, so an encoding preamble
				// written at the start of the stream is consumed rather than returned as a
				// character. Disposing the reader also closes the underlying stream.
				using (StreamReader sr = new System.IO.StreamReader(stream))
				{
					// `ReadToEnd` returns the whole serialized document, with or without the
					// declaration depending on `includeHeader`.
					sXMLStringReturn = sr.ReadToEnd();
				}
				stream.Close();
				// The return happens inside the writer's `using` block; the writer is disposed as
				// control leaves it, after the string has been captured.
				return sXMLStringReturn;
			}
		}
	}
}
