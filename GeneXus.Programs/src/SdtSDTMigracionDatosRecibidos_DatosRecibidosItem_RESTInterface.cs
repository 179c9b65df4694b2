/*
 * Exposes one received-data item as a serializable contract for REST transport by wrapping an
 * SdtSDTMigracionDatosRecibidos_DatosRecibidosItem held in the base class's Sdt. Each property
 * getter builds a new REST wrapper or collection around the matching member of the wrapped item.
 * It returns null when the item's ShouldSerialize check declines, so with EmitDefaultValue false
 * the key is left out of the output. Setters write incoming data back into the wrapped item:
 * nested objects by storing the inner sdt, lists by LoadCollection into the item's existing
 * collection. An OnDeserializing hook makes sure the wrapped item exists before any setter runs.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name keeps the dotted form, and the empty namespace keeps output free of
	/// namespace qualifiers; the Order values 0 to 13 fix the member sequence.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when a request body is deserialized; the wrapped item is filled in by checkSdt
		/// before the members are set.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing item without copying it, so values written through the setters land in
		/// psdt itself.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RESTInterface(SdtSDTMigracionDatosRecibidos_DatosRecibidosItem psdt) : base(psdt)
		{
		}
		#pragma warning disable CS1591

		[DataMember(Name = "Encabezado", Order = 0, EmitDefaultValue = false)]
		 public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// A new wrapper is built on every read, so two reads of this property never return
				// the same wrapper instance.
				if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
				else 
					return null;
			}

			set {
				// The setter stores the wrapped object of the incoming wrapper, not the wrapper
				// itself. A null value here is ignored, so a client that sends "Encabezado": null
				// leaves the header as it is rather than clearing it.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}

		}

		[DataMember(Name = "DatosCAE", Order = 1, EmitDefaultValue = false)]
		 public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_RESTInterface gxTpr_Datoscae
		{
			get {
				// Same pattern as the header: the item's own check decides whether DatosCAE
				// appears in the output.
				if ( sdt.ShouldSerializegxTpr_Datoscae_Json())
					return new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DatosCAE_RESTInterface(sdt.gxTpr_Datoscae);
				else 
					return null;
			}

			set {
				// A null or absent DatosCAE in the request leaves the current value in place.
				if ( value != null ) sdt.gxTpr_Datoscae = value.sdt;
			}

		}

		[DataMember(Name = "Emisor", Order = 2, EmitDefaultValue = false)]
		 public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_RESTInterface gxTpr_Emisor
		{
			get {
				// Returning null here, together with EmitDefaultValue false, removes the Emisor
				// key entirely instead of writing a null.
				if ( sdt.ShouldSerializegxTpr_Emisor_Json())
					return new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Emisor_RESTInterface(sdt.gxTpr_Emisor);
				else 
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			}

		}

		[DataMember(Name = "Receptor", Order = 3, EmitDefaultValue = false)]
		 public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_RESTInterface gxTpr_Receptor
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Receptor_Json())
					return new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Receptor_RESTInterface(sdt.gxTpr_Receptor);
				else 
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			}

		}

		[DataMember(Name = "Mandante", Order = 4, EmitDefaultValue = false)]
		 public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_RESTInterface gxTpr_Mandante
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Mandante_Json())
					return new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Mandante_RESTInterface(sdt.gxTpr_Mandante);
				else 
					return null;
			}

			set {
				// Only a non-null value is applied, so partial payloads update just the members
				// they contain.
				if ( value != null ) sdt.gxTpr_Mandante = value.sdt;
			}

		}

		[DataMember(Name = "Propietario", Order = 5, EmitDefaultValue = false)]
		 public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_RESTInterface gxTpr_Propietario
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Propietario_Json())
					return new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Propietario_RESTInterface(sdt.gxTpr_Propietario);
				else 
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Propietario = value.sdt;
			}

		}

		[DataMember(Name = "Totales", Order = 6, EmitDefaultValue = false)]
		 public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_RESTInterface gxTpr_Totales
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Totales_Json())
					return new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_Totales_RESTInterface(sdt.gxTpr_Totales);
				else 
					return null;
			}

			set {
				if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}

		}

		[DataMember(Name = "Items", Order = 7, EmitDefaultValue = false)]
		 public GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_RESTInterface> gxTpr_Items
		{
			get {
				// Lists use the _GxSimpleCollection_Json variant of the check, and the collection
				// is wrapped item by item into REST item types on each read.
				if ( sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_RESTInterface>(sdt.gxTpr_Items);
				else 
					return null;
			}

			set {
				// Incoming items are loaded into the collection the item already owns rather than
				// replacing its reference; a null list leaves Items untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}

		}

		[DataMember(Name = "MediosPago", Order = 8, EmitDefaultValue = false)]
		 public GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_RESTInterface> gxTpr_Mediospago
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Mediospago_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MediosPagoItem_RESTInterface>(sdt.gxTpr_Mediospago);
				else 
					return null;
			}

			set {
				// Same loading rule as Items: MediosPago is filled in place, and a missing list
				// changes nothing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Mediospago);
			}

		}

		[DataMember(Name = "DescuentosRecargos", Order = 9, EmitDefaultValue = false)]
		 public GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_RESTInterface> gxTpr_Descuentosrecargos
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Descuentosrecargos_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_DescuentosRecargosItem_RESTInterface>(sdt.gxTpr_Descuentosrecargos);
				else 
					return null;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Descuentosrecargos);
			}

		}

		[DataMember(Name = "RetenPercCredF", Order = 10, EmitDefaultValue = false)]
		 public GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_RESTInterface> gxTpr_Retenperccredf
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Retenperccredf_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RetenPercCredFItem_RESTInterface>(sdt.gxTpr_Retenperccredf);
				else 
					return null;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retenperccredf);
			}

		}

		[DataMember(Name = "SubTotales", Order = 11, EmitDefaultValue = false)]
		 public GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_RESTInterface> gxTpr_Subtotales
		{
			get {
				// SubTotales follows the same read rule: if the check fails, the key is omitted
				// rather than sent as an empty array.
				if ( sdt.ShouldSerializegxTpr_Subtotales_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_SubTotalesItem_RESTInterface>(sdt.gxTpr_Subtotales);
				else 
					return null;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Subtotales);
			}

		}

		[DataMember(Name = "MotivosRechazo", Order = 12, EmitDefaultValue = false)]
		 public GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_RESTInterface> gxTpr_Motivosrechazo
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Motivosrechazo_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_MotivosRechazoItem_RESTInterface>(sdt.gxTpr_Motivosrechazo);
				else 
					return null;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazo);
			}

		}

		[DataMember(Name = "Referencias", Order = 13, EmitDefaultValue = false)]
		 public GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_RESTInterface> gxTpr_Referencias
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Referencias_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ReferenciasItem_RESTInterface>(sdt.gxTpr_Referencias);
				else 
					return null;
			}

			set {
				// Referencias is the last member in Order, and is written into the existing
				// collection like the other lists.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Referencias);
			}

		}

		#pragma warning restore CS1591

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws InvalidCastException if the base
		/// holds a different type.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any DataMember setter during deserialization; if the wrapped item were still
		/// null, every setter would throw NullReferenceException when it dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An existing item is kept, so only a missing one is replaced with a fresh empty
			// instance.
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem();
			}
		}
	}
}
