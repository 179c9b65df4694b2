/*
 * Defines REST data-contract wrappers for parts of an electronic invoice: emitter phones, total
 * retentions/perceptions, detail lines with their codes, sub-discounts, sub-surcharges and
 * retentions/perceptions, and subtotal info. Each wrapper extends GxGenericCollectionItem<T>,
 * reaches the wrapped object through its typed sdt accessor over the base Sdt, and forwards every
 * property to it. Decimals travel as fixed-decimal strings and short fields as nullable shorts.
 * The Detalle wrapper nests collections of four other wrappers from this file. Deserialization
 * depends on each checkSdt creating the wrapped object before any property setter runs.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using com.genexus;
using com.genexus.db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using Rio.Library;
using Rio.Services;

namespace GeneXus.Programs
{
	/// <summary>
	/// Wire contract for one phone entry. Every wrapper in this file uses the same namespace, and
	/// clients match elements by this Name and namespace.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "FacturaElectronica.EmiTelefonos", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtFacturaElectronica_EmiTelefonos_RESTInterface : GxGenericCollectionItem<SdtFacturaElectronica_EmiTelefonos>, IRequiresSessionState
	{
		/// <summary>
		/// Parameterless constructor used when instances are built without an existing object. It
		/// does not create the wrapped object; that is left to checkSdt or the sdt setter.
		/// </summary>
		public SdtFacturaElectronica_EmiTelefonos_RESTInterface() : base()
		{
		}

		public SdtFacturaElectronica_EmiTelefonos_RESTInterface(SdtFacturaElectronica_EmiTelefonos psdt) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=0, Name="FEEMITelefono")]
		[GxSeudo()]
		public  string gxTpr_Feemitelefono
		{
			get { 
				// Straight pass-through: the string is neither trimmed nor validated on either
				// side.
				return sdt.gxTpr_Feemitelefono;
			}
			set { 
				sdt.gxTpr_Feemitelefono = value;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt, cast on every access. All properties go through it, so it
		/// must be non-null before any of them is read or written.
		/// </summary>
		public SdtFacturaElectronica_EmiTelefonos sdt
		{
			get { 
				return (SdtFacturaElectronica_EmiTelefonos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so Sdt would still be null when the
		/// member setters fire. This callback runs before any member is assigned and supplies an
		/// empty object to write into. An instance that already holds one keeps it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFacturaElectronica_EmiTelefonos() ;
			}
		}
	}
	/// <summary>
	/// Wire contract for one total-level retention or perception entry.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "FacturaElectronica.TOTRetencPerceps", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtFacturaElectronica_TOTRetencPerceps_RESTInterface : GxGenericCollectionItem<SdtFacturaElectronica_TOTRetencPerceps>, IRequiresSessionState
	{
		public SdtFacturaElectronica_TOTRetencPerceps_RESTInterface() : base()
		{
		}

		public SdtFacturaElectronica_TOTRetencPerceps_RESTInterface(SdtFacturaElectronica_TOTRetencPerceps psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Exposed as nullable so a JSON null is accepted, but the underlying field is a plain
		/// short.
		/// </summary>
		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=0, Name="TOTRetencPercepsId")]
		public  Nullable<short> gxTpr_Totretencpercepsid
		{
			get { 
				return sdt.gxTpr_Totretencpercepsid ;
			}
			set { 
				// A null input is stored as 0. Since the getter lifts a short, it never returns
				// null: a client that sends null reads back 0.
				sdt.gxTpr_Totretencpercepsid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=1, Name="TOTCodRet")]
		[GxSeudo()]
		public  string gxTpr_Totcodret
		{
			get { 
				return sdt.gxTpr_Totcodret;
			}
			set { 
				sdt.gxTpr_Totcodret = value;
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=2, Name="TOTValRetPerc")]
		public  string gxTpr_Totvalretperc
		{
			get { 
				// Decimals go out as text with exactly two decimals. Str pads the number to width
				// 18, and LTrim strips the leading padding, e.g. 1234.5 becomes "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Totvalretperc, 18, 2)) ;
			}
			set { 
				// Parses the text with "." as the decimal separator, so "1234.50" reads back as
				// 1234.5 whatever the server culture is.
				sdt.gxTpr_Totvalretperc = NumberUtil.Val( value, ".");
			}
		}

		public SdtFacturaElectronica_TOTRetencPerceps sdt
		{
			get { 
				return (SdtFacturaElectronica_TOTRetencPerceps)Sdt;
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
				sdt = new SdtFacturaElectronica_TOTRetencPerceps() ;
			}
		}
	}
	/// <summary>
	/// Wire contract for one invoice detail line. It mixes scalar fields with four nested
	/// collections of the item wrappers defined further down.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "FacturaElectronica.Detalle", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtFacturaElectronica_Detalle_RESTInterface : GxGenericCollectionItem<SdtFacturaElectronica_Detalle>, IRequiresSessionState
	{
		public SdtFacturaElectronica_Detalle_RESTInterface() : base()
		{
		}

		public SdtFacturaElectronica_Detalle_RESTInterface(SdtFacturaElectronica_Detalle psdt) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=0, Name="DETNroLinDet")]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Detnrolindet
		{
			get { 
				return sdt.gxTpr_Detnrolindet ;
			}
			set { 
				// A null line number becomes 0, as in the other nullable short setters.
				sdt.gxTpr_Detnrolindet = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=1, Name="DETCodItems")]
		public GxGenericCollection<SdtFacturaElectronica_Detalle_DETCodItems_RESTInterface> gxTpr_Detcoditems
		{
			get { 
				// Each read builds a new GxGenericCollection over sdt.gxTpr_Detcoditems, so every
				// call returns a different collection object.
				return new GxGenericCollection<SdtFacturaElectronica_Detalle_DETCodItems_RESTInterface>(sdt.gxTpr_Detcoditems);
			}
			set { 
				// Incoming items are loaded into the wrapped object's collection. A null value is
				// ignored and leaves the current items untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detcoditems);
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=2, Name="DETIndFact")]
		public  Nullable<short> gxTpr_Detindfact
		{
			get { 
				return sdt.gxTpr_Detindfact ;
			}
			set { 
				// A null indicator is stored as 0 and read back as 0.
				sdt.gxTpr_Detindfact = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=3, Name="DETIndAgenteResp")]
		[GxSeudo()]
		public  string gxTpr_Detindagenteresp
		{
			get { 
				return sdt.gxTpr_Detindagenteresp;
			}
			set { 
				sdt.gxTpr_Detindagenteresp = value;
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=4, Name="DETNomItem")]
		public  string gxTpr_Detnomitem
		{
			get { 
				return sdt.gxTpr_Detnomitem;
			}
			set { 
				sdt.gxTpr_Detnomitem = value;
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=5, Name="DETNCM")]
		public  string gxTpr_Detncm
		{
			get { 
				return sdt.gxTpr_Detncm;
			}
			set { 
				sdt.gxTpr_Detncm = value;
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=6, Name="DETDscItem")]
		public  string gxTpr_Detdscitem
		{
			get { 
				return sdt.gxTpr_Detdscitem;
			}
			set { 
				sdt.gxTpr_Detdscitem = value;
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=7, Name="DETCantidad")]
		public  string gxTpr_Detcantidad
		{
			get { 
				// Quantity keeps three decimals, e.g. 2.5 becomes "2.500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Detcantidad, 18, 3)) ;
			}
			set { 
				sdt.gxTpr_Detcantidad = NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=8, Name="DETUniMed")]
		public  string gxTpr_Detunimed
		{
			get { 
				return sdt.gxTpr_Detunimed;
			}
			set { 
				sdt.gxTpr_Detunimed = value;
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=9, Name="DETPrecioUnitario")]
		public  string gxTpr_Detpreciounitario
		{
			get { 
				// Unit price keeps six decimals, e.g. 10.25 becomes "10.250000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Detpreciounitario, 18, 6)) ;
			}
			set { 
				sdt.gxTpr_Detpreciounitario = NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=10, Name="DETDescuentoPct")]
		public  string gxTpr_Detdescuentopct
		{
			get { 
				// Percentages use width 7 with three decimals: three integer digits, the point and
				// three decimals fill the width, so 15 becomes "15.000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Detdescuentopct, 7, 3)) ;
			}
			set { 
				sdt.gxTpr_Detdescuentopct = NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=11, Name="DETDescuentoMonto")]
		public  string gxTpr_Detdescuentomonto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Detdescuentomonto, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Detdescuentomonto = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=12, Name="DETSubDescuentos")]
		public GxGenericCollection<SdtFacturaElectronica_Detalle_DETSubDescuentos_RESTInterface> gxTpr_Detsubdescuentos
		{
			// Same read and write pattern as DETCodItems, applied to the sub-discount list.
			get { 
				return new GxGenericCollection<SdtFacturaElectronica_Detalle_DETSubDescuentos_RESTInterface>(sdt.gxTpr_Detsubdescuentos);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detsubdescuentos);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=13, Name="DETRecargoPct")]
		[GxSeudo()]
		public  string gxTpr_Detrecargopct
		{
			get { 
				// Same 7-wide, three-decimal format as the discount percentage, e.g. 8.5 becomes
				// "8.500".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Detrecargopct, 7, 3)) ;
			}
			set { 
				sdt.gxTpr_Detrecargopct = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=14, Name="DETRecargoMnt")]
		[GxSeudo()]
		public  string gxTpr_Detrecargomnt
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Detrecargomnt, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Detrecargomnt = NumberUtil.Val( value, ".");
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=15, Name="DETSubRecargos")]
		public GxGenericCollection<SdtFacturaElectronica_Detalle_DETSubRecargos_RESTInterface> gxTpr_Detsubrecargos
		{
			// Same read and write pattern as DETCodItems, applied to the sub-surcharge list.
			get { 
				return new GxGenericCollection<SdtFacturaElectronica_Detalle_DETSubRecargos_RESTInterface>(sdt.gxTpr_Detsubrecargos);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detsubrecargos);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=16, Name="DETRetencPerceps")]
		public GxGenericCollection<SdtFacturaElectronica_Detalle_DETRetencPerceps_RESTInterface> gxTpr_Detretencperceps
		{
			// Same read and write pattern as DETCodItems, applied to the line's
			// retention/perception list.
			get { 
				return new GxGenericCollection<SdtFacturaElectronica_Detalle_DETRetencPerceps_RESTInterface>(sdt.gxTpr_Detretencperceps);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detretencperceps);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=17, Name="DETMontoItem")]
		[GxSeudo()]
		public  string gxTpr_Detmontoitem
		{
			get { 
				// Line amount uses two decimals, like the other money fields, e.g. 99 becomes
				// "99.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Detmontoitem, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Detmontoitem = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Typed view of the base Sdt used by every property of the detail line, including the four
		/// collection properties.
		/// </summary>
		public SdtFacturaElectronica_Detalle sdt
		{
			get { 
				return (SdtFacturaElectronica_Detalle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the detail object before deserialized members arrive. Without it, the collection
		/// setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFacturaElectronica_Detalle() ;
			}
		}
	}
	/// <summary>
	/// Wire contract for one code entry in a detail line's DETCodItems collection.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "FacturaElectronica.Detalle.DETCodItems", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtFacturaElectronica_Detalle_DETCodItems_RESTInterface : GxGenericCollectionItem<SdtFacturaElectronica_Detalle_DETCodItems>, IRequiresSessionState
	{
		public SdtFacturaElectronica_Detalle_DETCodItems_RESTInterface() : base()
		{
		}

		public SdtFacturaElectronica_Detalle_DETCodItems_RESTInterface(SdtFacturaElectronica_Detalle_DETCodItems psdt) : base(psdt)
		{
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=0, Name="DETCodItemId")]
		public  Nullable<short> gxTpr_Detcoditemid
		{
			get { 
				return sdt.gxTpr_Detcoditemid ;
			}
			set { 
				// A null id is stored as 0.
				sdt.gxTpr_Detcoditemid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=1, Name="DETTpoCod")]
		public  string gxTpr_Dettpocod
		{
			get { 
				return sdt.gxTpr_Dettpocod;
			}
			set { 
				sdt.gxTpr_Dettpocod = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=2, Name="DETCod")]
		[GxSeudo()]
		public  string gxTpr_Detcod
		{
			get { 
				return sdt.gxTpr_Detcod;
			}
			set { 
				sdt.gxTpr_Detcod = value;
			}
		}

		public SdtFacturaElectronica_Detalle_DETCodItems sdt
		{
			get { 
				return (SdtFacturaElectronica_Detalle_DETCodItems)Sdt;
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
				sdt = new SdtFacturaElectronica_Detalle_DETCodItems() ;
			}
		}
	}
	/// <summary>
	/// Wire contract for one entry in a detail line's DETSubDescuentos collection.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "FacturaElectronica.Detalle.DETSubDescuentos", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtFacturaElectronica_Detalle_DETSubDescuentos_RESTInterface : GxGenericCollectionItem<SdtFacturaElectronica_Detalle_DETSubDescuentos>, IRequiresSessionState
	{
		public SdtFacturaElectronica_Detalle_DETSubDescuentos_RESTInterface() : base()
		{
		}

		public SdtFacturaElectronica_Detalle_DETSubDescuentos_RESTInterface(SdtFacturaElectronica_Detalle_DETSubDescuentos psdt) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=0, Name="DETDescId")]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Detdescid
		{
			get { 
				return sdt.gxTpr_Detdescid ;
			}
			set { 
				sdt.gxTpr_Detdescid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=1, Name="DETDescTipo")]
		public  Nullable<short> gxTpr_Detdesctipo
		{
			get { 
				return sdt.gxTpr_Detdesctipo ;
			}
			set { 
				// The discount type is a short on the wire; a null type becomes 0.
				sdt.gxTpr_Detdesctipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=2, Name="DETDescVal")]
		public  string gxTpr_Detdescval
		{
			get { 
				// Discount value is sent with two decimals, e.g. 3 becomes "3.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Detdescval, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Detdescval = NumberUtil.Val( value, ".");
			}
		}

		public SdtFacturaElectronica_Detalle_DETSubDescuentos sdt
		{
			get { 
				return (SdtFacturaElectronica_Detalle_DETSubDescuentos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Guarantees a target object before the id, type and value setters run during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFacturaElectronica_Detalle_DETSubDescuentos() ;
			}
		}
	}
	/// <summary>
	/// Wire contract for one entry in a detail line's DETSubRecargos collection.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "FacturaElectronica.Detalle.DETSubRecargos", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtFacturaElectronica_Detalle_DETSubRecargos_RESTInterface : GxGenericCollectionItem<SdtFacturaElectronica_Detalle_DETSubRecargos>, IRequiresSessionState
	{
		public SdtFacturaElectronica_Detalle_DETSubRecargos_RESTInterface() : base()
		{
		}

		public SdtFacturaElectronica_Detalle_DETSubRecargos_RESTInterface(SdtFacturaElectronica_Detalle_DETSubRecargos psdt) : base(psdt)
		{
		}

		/// <summary>
		/// This element is named DetRecargoId, with a different case from the other DET names, and
		/// clients must match that spelling exactly.
		/// </summary>
		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=0, Name="DetRecargoId")]
		public  Nullable<short> gxTpr_Detrecargoid
		{
			get { 
				return sdt.gxTpr_Detrecargoid ;
			}
			set { 
				sdt.gxTpr_Detrecargoid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=1, Name="DETRecargoTipo")]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Detrecargotipo
		{
			get { 
				return sdt.gxTpr_Detrecargotipo ;
			}
			set { 
				// A null surcharge type becomes 0.
				sdt.gxTpr_Detrecargotipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=2, Name="DETRecargoVal")]
		[GxSeudo()]
		public  string gxTpr_Detrecargoval
		{
			get { 
				// Surcharge value is sent with two decimals, e.g. 7.125 is rendered by Str with
				// two decimals before trimming.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Detrecargoval, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Detrecargoval = NumberUtil.Val( value, ".");
			}
		}

		public SdtFacturaElectronica_Detalle_DETSubRecargos sdt
		{
			get { 
				return (SdtFacturaElectronica_Detalle_DETSubRecargos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same deserialization guard as the other wrappers, creating an empty surcharge entry.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFacturaElectronica_Detalle_DETSubRecargos() ;
			}
		}
	}
	/// <summary>
	/// Wire contract for one entry in a detail line's DETRetencPerceps collection.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "FacturaElectronica.Detalle.DETRetencPerceps", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtFacturaElectronica_Detalle_DETRetencPerceps_RESTInterface : GxGenericCollectionItem<SdtFacturaElectronica_Detalle_DETRetencPerceps>, IRequiresSessionState
	{
		public SdtFacturaElectronica_Detalle_DETRetencPerceps_RESTInterface() : base()
		{
		}

		public SdtFacturaElectronica_Detalle_DETRetencPerceps_RESTInterface(SdtFacturaElectronica_Detalle_DETRetencPerceps psdt) : base(psdt)
		{
		}

		/// <summary>
		/// The wire name DetRetPercId is cased differently from the other DET members, and that
		/// casing is part of the contract.
		/// </summary>
		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=0, Name="DetRetPercId")]
		public  Nullable<short> gxTpr_Detretpercid
		{
			get { 
				return sdt.gxTpr_Detretpercid ;
			}
			set { 
				sdt.gxTpr_Detretpercid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=1, Name="DETCodRet")]
		[GxSeudo()]
		public  string gxTpr_Detcodret
		{
			get { 
				return sdt.gxTpr_Detcodret;
			}
			set { 
				sdt.gxTpr_Detcodret = value;
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=2, Name="DETTasa")]
		public  string gxTpr_Dettasa
		{
			get { 
				// Rate uses the percentage format: width 7, three decimals, e.g. 22 becomes
				// "22.000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Dettasa, 7, 3)) ;
			}
			set { 
				sdt.gxTpr_Dettasa = NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=3, Name="DETMntSujetoaRet")]
		public  string gxTpr_Detmntsujetoaret
		{
			get { 
				// Amount subject to retention, sent with two decimals.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Detmntsujetoaret, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Detmntsujetoaret = NumberUtil.Val( value, ".");
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=4, Name="DETInfoAdicionalRet")]
		public  string gxTpr_Detinfoadicionalret
		{
			get { 
				// Free-text field passed through unchanged.
				return sdt.gxTpr_Detinfoadicionalret;
			}
			set { 
				sdt.gxTpr_Detinfoadicionalret = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=5, Name="DETValRetPerc")]
		[GxSeudo()]
		public  string gxTpr_Detvalretperc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Detvalretperc, 18, 2)) ;
			}
			set { 
				// Parsed with "." as the decimal separator, matching the two-decimal text the
				// getter produces.
				sdt.gxTpr_Detvalretperc = NumberUtil.Val( value, ".");
			}
		}

		public SdtFacturaElectronica_Detalle_DETRetencPerceps sdt
		{
			get { 
				return (SdtFacturaElectronica_Detalle_DETRetencPerceps)Sdt;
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
				sdt = new SdtFacturaElectronica_Detalle_DETRetencPerceps() ;
			}
		}
	}
	/// <summary>
	/// Wire contract for one subtotal-info entry.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = "FacturaElectronica.SubTotalInfo", Namespace = "cfe.facturacionElectronica.com.uy")]
	public class SdtFacturaElectronica_SubTotalInfo_RESTInterface : GxGenericCollectionItem<SdtFacturaElectronica_SubTotalInfo>, IRequiresSessionState
	{
		public SdtFacturaElectronica_SubTotalInfo_RESTInterface() : base()
		{
		}

		public SdtFacturaElectronica_SubTotalInfo_RESTInterface(SdtFacturaElectronica_SubTotalInfo psdt) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=0, Name="SUBNroSTI")]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Subnrosti
		{
			get { 
				return sdt.gxTpr_Subnrosti ;
			}
			set { 
				// A null subtotal number becomes 0.
				sdt.gxTpr_Subnrosti = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order=1, Name="SUBGlosaSTI")]
		[GxSeudo()]
		public  string gxTpr_Subglosasti
		{
			get { 
				return sdt.gxTpr_Subglosasti;
			}
			set { 
				sdt.gxTpr_Subglosasti = value;
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=2, Name="SUBOrdenSTI")]
		public  Nullable<short> gxTpr_Subordensti
		{
			// The order value is exposed as nullable but is never null on output, because the
			// short read from sdt is lifted.
			get { 
				return sdt.gxTpr_Subordensti ;
			}
			set { 
				sdt.gxTpr_Subordensti = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Order=3, Name="SUBValSubtotSTI")]
		public  string gxTpr_Subvalsubtotsti
		{
			get { 
				// Subtotal value is sent with two decimals, e.g. 150 becomes "150.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Subvalsubtotsti, 18, 2)) ;
			}
			set { 
				sdt.gxTpr_Subvalsubtotsti = NumberUtil.Val( value, ".");
			}
		}

		public SdtFacturaElectronica_SubTotalInfo sdt
		{
			get { 
				return (SdtFacturaElectronica_SubTotalInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the subtotal object before its members are deserialized, so the setters have a
		/// target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFacturaElectronica_SubTotalInfo() ;
			}
		}
	}
}
