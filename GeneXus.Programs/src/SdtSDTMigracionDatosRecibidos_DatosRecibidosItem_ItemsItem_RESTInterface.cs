/*
 * Exposes received-data items and their code entries to DataContract JSON by wrapping each inner
 * item and passing every member through to it. Strings go out with trailing blanks trimmed.
 * Decimal amounts travel as text, formatted to a fixed length and decimal count, and are parsed
 * back with '.' as the decimal separator. Nested lists are wrapped when read and copied into the
 * inner item's own lists when written. An OnDeserializing hook creates the inner item if none is
 * set, because every setter writes through it.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name matches the inner item's element name, and the Order values on the members
	/// set their sequence in the output, from 0 to 17.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_RESTInterface() : base()
		{
		}

		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_RESTInterface(SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem psdt) : base(psdt)
		{
		}

		#region Json

		/// <summary>
		/// The short goes through unchanged both ways; the cast in the setter does not alter the
		/// value.
		/// </summary>
		[DataMember(Name = @"EntIteSecuencial", Order = 0)]
		public short gxTpr_Entitesecuencial
		{
			get {
				return sdt.gxTpr_Entitesecuencial;

			}
			set {
				sdt.gxTpr_Entitesecuencial = (short)(value);
			}
		}

		[DataMember(Name = @"EntIteIndFacturacion", Order = 1)]
		public short gxTpr_Entiteindfacturacion
		{
			get {
				return sdt.gxTpr_Entiteindfacturacion;

			}
			set {
				sdt.gxTpr_Entiteindfacturacion = (short)(value);
			}
		}

		[DataMember(Name = @"EntIteIndAgeResponsable", Order = 2)]
		public string gxTpr_Entiteindageresponsable
		{
			get {
				// Trailing spaces are dropped only on output, and the setter stores the text as
				// received; sending "ABC  " and reading it back yields "ABC".
				return StringUtil.RTrim( sdt.gxTpr_Entiteindageresponsable);

			}
			set {
				sdt.gxTpr_Entiteindageresponsable = (string)(value);
			}
		}

		[DataMember(Name = @"EntIteNCM", Order = 3)]
		public string gxTpr_Entitencm
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entitencm);

			}
			set {
				sdt.gxTpr_Entitencm = (string)(value);
			}
		}

		[DataMember(Name = @"EntIteNombre", Order = 4)]
		public string gxTpr_Entitenombre
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entitenombre);

			}
			set {
				sdt.gxTpr_Entitenombre = (string)(value);
			}
		}

		[DataMember(Name = @"EntIteDescripcion", Order = 5)]
		public string gxTpr_Entitedescripcion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entitedescripcion);

			}
			set {
				sdt.gxTpr_Entitedescripcion = (string)(value);
			}
		}

		[DataMember(Name = @"EntIteCantidad", Order = 6)]
		public string gxTpr_Entitecantidad
		{
			get {
				// Formats to 18 characters with 3 decimals and then strips the leading padding, so
				// 2.5 goes out as "2.500".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Entitecantidad, 18, 3));

			}
			set {
				// Parses with '.' as the decimal separator, so "2.500" stores 2.5 in the inner
				// item.
				sdt.gxTpr_Entitecantidad = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"EntIteUniMedida", Order = 7)]
		public string gxTpr_Entiteunimedida
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entiteunimedida);

			}
			set {
				sdt.gxTpr_Entiteunimedida = (string)(value);
			}
		}

		[DataMember(Name = @"EntItePreUnitario", Order = 8)]
		public string gxTpr_Entitepreunitario
		{
			get {
				// Unit prices carry six decimals, so 1.25 goes out as "1.250000".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Entitepreunitario, 18, 6));

			}
			set {
				sdt.gxTpr_Entitepreunitario = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"EntItePctDescuento", Order = 9)]
		public string gxTpr_Entitepctdescuento
		{
			get {
				// Percentages use length 7 with 3 decimals, so 10 goes out as "10.000".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Entitepctdescuento, 7, 3));

			}
			set {
				sdt.gxTpr_Entitepctdescuento = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"EntIteMntDescuento", Order = 10)]
		public string gxTpr_Entitemntdescuento
		{
			get {
				// Money amounts use two decimals, so 99.5 goes out as "99.50"; the recargo and
				// total amounts below follow the same format.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Entitemntdescuento, 18, 2));

			}
			set {
				sdt.gxTpr_Entitemntdescuento = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"EntItePctRecargo", Order = 11)]
		public string gxTpr_Entitepctrecargo
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Entitepctrecargo, 7, 3));

			}
			set {
				sdt.gxTpr_Entitepctrecargo = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"EntIteMntRecargo", Order = 12)]
		public string gxTpr_Entitemntrecargo
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Entitemntrecargo, 18, 2));

			}
			set {
				sdt.gxTpr_Entitemntrecargo = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"EntIteMonto", Order = 13)]
		public string gxTpr_Entitemonto
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Entitemonto, 18, 2));

			}
			set {
				sdt.gxTpr_Entitemonto = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"ItemsCodigos", Order = 14, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_RESTInterface> gxTpr_Itemscodigos
		{
			get {
				// When the inner item's check says the list should not be serialized, the getter
				// returns null, and EmitDefaultValue=false then leaves the member out of the JSON.
				// Otherwise each read builds a new wrapper collection over the inner list.
				if (sdt.ShouldSerializegxTpr_Itemscodigos_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_RESTInterface>(sdt.gxTpr_Itemscodigos);
				else
					return null;
		

			}
			// The setter copies into the item's existing collection instead of replacing it, so
			// the wrapped item keeps ownership of its list. A null value is ignored here.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itemscodigos);
			}
		}


		[DataMember(Name = @"ItemsRetPercCredF", Order = 15, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_RESTInterface> gxTpr_Itemsretperccredf
		{
			get {
				// Follows the same null-or-wrap rule as ItemsCodigos, decided by this list's own
				// serialization check on the inner item.
				if (sdt.ShouldSerializegxTpr_Itemsretperccredf_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsRetPercCredFItem_RESTInterface>(sdt.gxTpr_Itemsretperccredf);
				else
					return null;
		

			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itemsretperccredf);
			}
		}


		[DataMember(Name = @"ItemsSubDescuentos", Order = 16, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_RESTInterface> gxTpr_Itemssubdescuentos
		{
			get {
				// Subdiscount lines are left out or wrapped in the same way, decided by their own
				// check.
				if (sdt.ShouldSerializegxTpr_Itemssubdescuentos_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubDescuentosItem_RESTInterface>(sdt.gxTpr_Itemssubdescuentos);
				else
					return null;
		

			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itemssubdescuentos);
			}
		}


		[DataMember(Name = @"ItemsSubRecargos", Order = 17, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_RESTInterface> gxTpr_Itemssubrecargos
		{
			get {
				// Surcharge lines are left out or wrapped in the same way, decided by their own
				// check.
				if (sdt.ShouldSerializegxTpr_Itemssubrecargos_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsSubRecargosItem_RESTInterface>(sdt.gxTpr_Itemssubrecargos);
				else
					return null;
		

			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itemssubrecargos);
			}
		}


		#endregion

		#region Sdt

		/// <summary>
		/// Typed view over the base Sdt; the cast expects the base to hold an item of this exact
		/// type, which the typed constructor and checkSdt provide.
		/// </summary>
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the first member setter writes through it.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			// An inner item that already exists is kept, and only a missing one is replaced with a
			// fresh default instance.
			if (sdt == null)
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wrapper for one code entry and the element type of the ItemsCodigos collection above; its
	/// three members follow the same pass-through rules.
	/// </summary>
	[DataContract(Name = @"SDTMigracionDatosRecibidos.DatosRecibidosItem.ItemsItem.ItemsCodigosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_RESTInterface() : base()
		{
		}

		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem_RESTInterface(SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem psdt) : base(psdt)
		{
		}

		#region Json

		[DataMember(Name = @"EntIteCodSecuencial", Order = 0)]
		public short gxTpr_Entitecodsecuencial
		{
			get {
				// Sent as a plain number even while the inner entry flags it as unassigned, in
				// which case it reads 0.
				return sdt.gxTpr_Entitecodsecuencial;

			}
			set {
				sdt.gxTpr_Entitecodsecuencial = (short)(value);
			}
		}

		[DataMember(Name = @"EntIteCodTipCodigo", Order = 1)]
		public string gxTpr_Entitecodtipcodigo
		{
			get {
				// Trailing spaces are dropped on output; the inner setter clears the unassigned
				// flag on every write, including empty text.
				return StringUtil.RTrim( sdt.gxTpr_Entitecodtipcodigo);

			}
			set {
				sdt.gxTpr_Entitecodtipcodigo = (string)(value);
			}
		}

		[DataMember(Name = @"EntIteCodCodigo", Order = 2)]
		public string gxTpr_Entitecodcodigo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Entitecodcodigo);

			}
			set {
				sdt.gxTpr_Entitecodcodigo = (string)(value);
			}
		}


		#endregion

		#region Sdt

		public SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem sdt
		{
			get { 
				return (SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Same guard as in the item wrapper: it makes sure the inner code entry exists before the
		/// serializer sets any member.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_ItemsItem_ItemsCodigosItem() ;
			}
		}
		#endregion
	}
}
