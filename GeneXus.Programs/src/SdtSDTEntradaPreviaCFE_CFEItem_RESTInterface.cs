/*
 * Wraps an SdtSDTEntradaPreviaCFE_CFEItem so that data-contract serialization can read and write
 * it under fixed member names and a fixed order. Each single nested member is returned as a new
 * wrapper around the inner object. Each list member is returned as a new generic collection built
 * from the inner list. Either one is null when the inner object's ShouldSerialize check declines
 * it. Setters write back into the one wrapped object. checkSdt makes sure that object exists
 * before any setter runs during deserialization.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Data.Common;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.Program.Rest.Metadata;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and the empty namespace are what the serialized form carries, so renaming
   /// them changes what clients send and receive.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name = @"SDTEntradaPreviaCFE.CFEItem", Namespace = "")]
	[GeneXus.Utils.GxJsonSerialization("wrapped")]
	public class SdtSDTEntradaPreviaCFE_CFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaPreviaCFE_CFEItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaPreviaCFE_CFEItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class, and the sdt accessor reads it back from there. Reads and
		/// writes through this wrapper therefore act on psdt itself.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_RESTInterface( SdtSDTEntradaPreviaCFE_CFEItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The Order values fix the output sequence, from IdDoc at 0 to Referencia at 11. Because
		/// EmitDefaultValue is false, any getter that returns null leaves its member out of the
		/// output entirely.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "IdDoc", Order = 0, EmitDefaultValue = false)]
		public SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_RESTInterface gxTpr_Iddoc
		{
			 get {

				 // A fresh wrapper is built on every read, so two reads never return the same
				 // wrapper instance, even though both wrap the inner IdDoc object.
				 if ( sdt.ShouldSerializegxTpr_Iddoc_Json() )
				 	return new SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_RESTInterface(sdt.gxTpr_Iddoc) ;
				 else
				 	return null;
			 }

			 set {
				// Only the wrapped object is kept; a null value leaves the member as it is.
				if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			 }

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Emisor", Order = 1, EmitDefaultValue = false)]
		public SdtSDTEntradaPreviaCFE_CFEItem_Emisor_RESTInterface gxTpr_Emisor
		{
			 get {

				 if ( sdt.ShouldSerializegxTpr_Emisor_Json() )
				 	return new SdtSDTEntradaPreviaCFE_CFEItem_Emisor_RESTInterface(sdt.gxTpr_Emisor) ;
				 else
				 	return null;
			 }

			 set {
				// Replaces the whole Emisor member with the object held by the incoming wrapper;
				// the old and new fields are not merged.
				if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			 }

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Receptor", Order = 2, EmitDefaultValue = false)]
		public SdtSDTEntradaPreviaCFE_CFEItem_Receptor_RESTInterface gxTpr_Receptor
		{
			 get {

				 if ( sdt.ShouldSerializegxTpr_Receptor_Json() )
				 	return new SdtSDTEntradaPreviaCFE_CFEItem_Receptor_RESTInterface(sdt.gxTpr_Receptor) ;
				 else
				 	return null;
			 }

			 set {
				if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			 }

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Mandante", Order = 3, EmitDefaultValue = false)]
		public SdtSDTEntradaPreviaCFE_CFEItem_Mandante_RESTInterface gxTpr_Mandante
		{
			 get {

				 if ( sdt.ShouldSerializegxTpr_Mandante_Json() )
				 	return new SdtSDTEntradaPreviaCFE_CFEItem_Mandante_RESTInterface(sdt.gxTpr_Mandante) ;
				 else
				 	return null;
			 }

			 set {
				if ( value != null ) sdt.gxTpr_Mandante = value.sdt;
			 }

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "PropietarioMercaderia", Order = 4, EmitDefaultValue = false)]
		public SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_RESTInterface gxTpr_Propietariomercaderia
		{
			 get {

				 if ( sdt.ShouldSerializegxTpr_Propietariomercaderia_Json() )
				 	return new SdtSDTEntradaPreviaCFE_CFEItem_PropietarioMercaderia_RESTInterface(sdt.gxTpr_Propietariomercaderia) ;
				 else
				 	return null;
			 }

			 set {
				if ( value != null ) sdt.gxTpr_Propietariomercaderia = value.sdt;
			 }

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Totales", Order = 5, EmitDefaultValue = false)]
		public SdtSDTEntradaPreviaCFE_CFEItem_Totales_RESTInterface gxTpr_Totales
		{
			 get {

				 // Totales follows the same pattern: the inner object's own ShouldSerialize check,
				 // not this class, decides whether the member appears.
				 if ( sdt.ShouldSerializegxTpr_Totales_Json() )
				 	return new SdtSDTEntradaPreviaCFE_CFEItem_Totales_RESTInterface(sdt.gxTpr_Totales) ;
				 else
				 	return null;
			 }

			 set {
				if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			 }

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "CodBarras", Order = 6, EmitDefaultValue = false)]
		public SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_RESTInterface gxTpr_Codbarras
		{
			 get {

				 if ( sdt.ShouldSerializegxTpr_Codbarras_Json() )
				 	return new SdtSDTEntradaPreviaCFE_CFEItem_CodBarras_RESTInterface(sdt.gxTpr_Codbarras) ;
				 else
				 	return null;
			 }

			 set {
				if ( value != null ) sdt.gxTpr_Codbarras = value.sdt;
			 }

		}

		/// <summary>
		/// Detalle is the first of four list members. Unlike the single members above, its getter
		/// copies the inner list into a new collection of item wrappers.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "Detalle", Order = 7, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_RESTInterface> gxTpr_Detalle
		{
			 get {

				 // Lists use the separate _GxSimpleCollection_Json check, so an empty or unset
				 // list can be omitted just like a single member.
				 if ( sdt.ShouldSerializegxTpr_Detalle_GxSimpleCollection_Json() )
				 	return new GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_Item_RESTInterface>(sdt.gxTpr_Detalle) ;
				 else
				 	return null;
			 }

			 set {
				 // Items flow from the incoming collection into the existing sdt.gxTpr_Detalle.
				 // The inner list object itself is never swapped for a new one.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalle);
			 }

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "SubTotInfo", Order = 8, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_STIItem_RESTInterface> gxTpr_Subtotinfo
		{
			 get {

				 if ( sdt.ShouldSerializegxTpr_Subtotinfo_GxSimpleCollection_Json() )
				 	return new GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_STIItem_RESTInterface>(sdt.gxTpr_Subtotinfo) ;
				 else
				 	return null;
			 }

			 set {
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Subtotinfo);
			 }

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "DscRcgGlobal", Order = 9, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_RESTInterface> gxTpr_Dscrcgglobal
		{
			 get {

				 // DscRcgGlobal is read the same way as Detalle, with its own check and a new
				 // collection on every read.
				 if ( sdt.ShouldSerializegxTpr_Dscrcgglobal_GxSimpleCollection_Json() )
				 	return new GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_DRGItem_RESTInterface>(sdt.gxTpr_Dscrcgglobal) ;
				 else
				 	return null;
			 }

			 set {
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Dscrcgglobal);
			 }

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "MediosPago", Order = 10, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_RESTInterface> gxTpr_Mediospago
		{
			 get {

				 if ( sdt.ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json() )
				 	return new GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_MediosPagoItem_RESTInterface>(sdt.gxTpr_Mediospago) ;
				 else
				 	return null;
			 }

			 set {
				 // MediosPago is written the same way as Detalle: the incoming items are loaded
				 // into the inner list, which stays in place.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Mediospago);
			 }

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Referencia", Order = 11, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_RESTInterface> gxTpr_Referencia
		{
			 get {

				 if ( sdt.ShouldSerializegxTpr_Referencia_GxSimpleCollection_Json() )
				 	return new GxGenericCollection<SdtSDTEntradaPreviaCFE_CFEItem_ReferenciaItem_RESTInterface>(sdt.gxTpr_Referencia) ;
				 else
				 	return null;
			 }

			 set {
				 // Referencia is the last list member; a null value leaves the inner list
				 // untouched.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencia);
			 }

		}

		/// <summary>
		/// Typed view over the base Sdt property. If anything other than an
		/// SdtSDTEntradaPreviaCFE_CFEItem were stored in Sdt, this cast would throw
		/// InvalidCastException on the next member access.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem sdt
		{
			 get {
				 return (SdtSDTEntradaPreviaCFE_CFEItem)Sdt;
			 }

			 set {
				 Sdt = value;
			 }

		}

		/// <summary>
		/// Runs before any member setter during deserialization. Data-contract deserialization does
		/// not run constructors, so without this step every setter above would dereference a null
		/// sdt. An object that already exists is kept as it is.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			 if (sdt == null )
			 {
				sdt = new SdtSDTEntradaPreviaCFE_CFEItem() ;
			 }
		}
	}
}
