/*
 * Adapts SdtSDT_RNUC007_SubRangos and its four item types to data contract serialization for REST.
 * The top-level wrapper exposes four collections. Each collection is built fresh from the wrapped
 * object's collection on read and loaded back into that collection on write. The item wrappers
 * expose their long numeric fields as strings. Each wrapper gets its underlying instance from the
 * constructor argument or, during deserialization, from its checkSdt hook, which must run first
 * because every setter writes through sdt.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDT_RNUC007_SubRangos", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_RNUC007_SubRangos_RESTInterface : GxGenericCollectionItem<SdtSDT_RNUC007_SubRangos>, IRequiresSessionState
	{
		public SdtSDT_RNUC007_SubRangos_RESTInterface() : base()
		{
		}

		public SdtSDT_RNUC007_SubRangos_RESTInterface( SdtSDT_RNUC007_SubRangos psdt ) : base(psdt)
		{
		}

        /// <summary>
        /// Reading returns a new wrapper collection over the current NumUtilizada items. Writing
        /// loads the incoming items into the wrapped object's existing collection, and a null value
        /// leaves that collection untouched.
        /// </summary>
        [DataMember(Name="NumUtilizada", Order=0)]
		public GxGenericCollection<SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_RESTInterface> gxTpr_Numutilizada
		{
			get {
				return new GxGenericCollection<SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_RESTInterface>(sdt.gxTpr_Numutilizada);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Numutilizada);
			}
		}

		/// <summary>
		/// Same read and write pattern as NumUtilizada, applied to the NumNoUtilizada collection.
		/// </summary>
		[DataMember(Name="NumNoUtilizada", Order=1)]
		public GxGenericCollection<SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_RESTInterface> gxTpr_Numnoutilizada
		{
			get {
				return new GxGenericCollection<SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_RESTInterface>(sdt.gxTpr_Numnoutilizada);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Numnoutilizada);
			}
		}

		[DataMember(Name="RangosUtilizados", Order=2)]
		public GxGenericCollection<SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_RESTInterface> gxTpr_Rangosutilizados
		{
			get {
				return new GxGenericCollection<SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_RESTInterface>(sdt.gxTpr_Rangosutilizados);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Rangosutilizados);
			}
		}

		/// <summary>
		/// Member order 0 to 3 fixes the serialized order of the four collections regardless of
		/// their order in this class.
		/// </summary>
		[DataMember(Name="RangosNoUtilizados", Order=3)]
		public GxGenericCollection<SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_RESTInterface> gxTpr_Rangosnoutilizados
		{
			get {
				return new GxGenericCollection<SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_RESTInterface>(sdt.gxTpr_Rangosnoutilizados);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Rangosnoutilizados);
			}
		}

		/// <summary>
		/// Typed view of the base Sdt storage; the cast assumes the stored object is a
		/// SdtSDT_RNUC007_SubRangos.
		/// </summary>
		public SdtSDT_RNUC007_SubRangos sdt
		{
			get { 
				return (SdtSDT_RNUC007_SubRangos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before member setters run, since they load collections into
		/// sdt's own collections.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_RNUC007_SubRangos() ;
			}
		}
	}

	[DataContract(Name = @"SDT_RNUC007_SubRangos.NumNoUtilizadaItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_RESTInterface : GxGenericCollectionItem<SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem>, IRequiresSessionState
	{
		public SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_RESTInterface() : base()
		{
		}

		public SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_RESTInterface( SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem psdt ) : base(psdt)
		{
		}

        /// <summary>
        /// The long is formatted by Str to width 10 with no decimals and then left-trimmed, e.g. 42
        /// becomes "        42" and then "42".
        /// </summary>
        [DataMember(Name="NumeroNoUtilizado", Order=0)]
		public string gxTpr_Numeronoutilizado
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeronoutilizado), 10, 0));
			}

			// Parsing uses "." as the decimal separator, and the cast to long drops any fraction
			// toward zero, e.g. "12.7" gives 12.
			set { 
				sdt.gxTpr_Numeronoutilizado = (long)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem sdt
		{
			get { 
				return (SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Without this hook the setter above would write through a null sdt when the item is
		/// deserialized.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem() ;
			}
		}
	}

	[DataContract(Name = @"SDT_RNUC007_SubRangos.NumUtilizadaItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_RESTInterface : GxGenericCollectionItem<SdtSDT_RNUC007_SubRangos_NumUtilizadaItem>, IRequiresSessionState
	{
		public SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_RESTInterface() : base()
		{
		}

		public SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_RESTInterface( SdtSDT_RNUC007_SubRangos_NumUtilizadaItem psdt ) : base(psdt)
		{
		}

        [DataMember(Name="NumeroUtilizado", Order=0)]
		public string gxTpr_Numeroutilizado
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeroutilizado), 10, 0));
			}

			set { 
				sdt.gxTpr_Numeroutilizado = (long)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDT_RNUC007_SubRangos_NumUtilizadaItem sdt
		{
			get { 
				return (SdtSDT_RNUC007_SubRangos_NumUtilizadaItem)Sdt;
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
				sdt = new SdtSDT_RNUC007_SubRangos_NumUtilizadaItem() ;
			}
		}
	}

	[DataContract(Name = @"SDT_RNUC007_SubRangos.RangosNoUtilizadosItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem>, IRequiresSessionState
	{
		public SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_RESTInterface() : base()
		{
		}

		public SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_RESTInterface( SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem psdt ) : base(psdt)
		{
		}

        /// <summary>
        /// Range bounds use the same string conversion as the single-number items, so a start of
        /// 100 and an end of 250 travel as "100" and "250".
        /// </summary>
        [DataMember(Name="RNU_NumInicial", Order=0)]
		public string gxTpr_Rnu_numinicial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rnu_numinicial), 10, 0));
			}

			// Start and end are parsed independently, so nothing here checks that the start is not
			// greater than the end.
			set { 
				sdt.gxTpr_Rnu_numinicial = (long)(NumberUtil.Val( value, "."));
			}
		}

        [DataMember(Name="RNU_NumFim", Order=1)]
		public string gxTpr_Rnu_numfim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rnu_numfim), 10, 0));
			}

			set { 
				sdt.gxTpr_Rnu_numfim = (long)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem sdt
		{
			get { 
				return (SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem)Sdt;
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
				sdt = new SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem() ;
			}
		}
	}

	[DataContract(Name = @"SDT_RNUC007_SubRangos.RangosUtilizadosItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem>, IRequiresSessionState
	{
		public SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_RESTInterface() : base()
		{
		}

		public SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_RESTInterface( SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem psdt ) : base(psdt)
		{
		}

        /// <summary>
        /// Same conversion as the RangosNoUtilizados bounds, applied to the RU_ start of the range.
        /// </summary>
        [DataMember(Name="RU_NumInicial", Order=0)]
		public string gxTpr_Ru_numinicial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ru_numinicial), 10, 0));
			}

			set { 
				sdt.gxTpr_Ru_numinicial = (long)(NumberUtil.Val( value, "."));
			}
		}

        /// <summary>
        /// The end bound is parsed on its own, with the same truncation of fractions, e.g. "300.9"
        /// is stored as 300.
        /// </summary>
        [DataMember(Name="RU_NumFim", Order=1)]
		public string gxTpr_Ru_numfim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ru_numfim), 10, 0));
			}

			set { 
				sdt.gxTpr_Ru_numfim = (long)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem sdt
		{
			get { 
				return (SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures an item exists before RU_NumInicial and RU_NumFim are assigned during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem() ;
			}
		}
	}
}
