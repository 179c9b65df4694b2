/*
 * Gives a record of four number lists a REST form and an XML/JSON form: two lists hold single
 * numbers and two hold ranges with a start and an end. Each item class stores plain long fields,
 * flags a field through SetDirty when it is set, and writes its JSON with AddObjectProperty. Its
 * paired _RESTInterface class wraps one item through the base class's Sdt slot and shows each long
 * as a left-trimmed string. The outer REST class turns each list into a generic collection of
 * these item wrappers, so data flows from the outer wrapper to a collection, then to an item
 * wrapper, then to the item's long fields.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs;				
using GeneXus.Programs.genexusumsdt;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// REST contract for the whole record; its four lists are written in the fixed order 0 to 3 set
	/// by their DataMember attributes.
	/// </summary>
	[DataContract(Name = @"SDT_RNUC007_SubRangos", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDT_RNUC007_SubRangos_RESTInterface : GxGenericCollectionItem<SdtSDT_RNUC007_SubRangos>, IRequiresSessionState
	{
		public SdtSDT_RNUC007_SubRangos_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_RNUC007_SubRangos_RESTInterface( SdtSDT_RNUC007_SubRangos psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Each read builds a new collection of item wrappers over the record's list, or returns
		/// null when the record reports that the list should not be serialized; with
		/// EmitDefaultValue false, a null member is left out of the output.
		/// </summary>
		[DataMember(Name="NumUtilizada", Order=0, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_RESTInterface> gxTpr_Numutilizada
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Numutilizada_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_RESTInterface>(sdt.gxTpr_Numutilizada);
				return null;
			}
			// The record's list is not replaced: the incoming collection's LoadCollection is given
			// the existing list. Because value is dereferenced directly, a null value throws here.
			set { 
				value.LoadCollection(sdt.gxTpr_Numutilizada);
			}
		}


		/// <summary>
		/// Works like NumUtilizada, but for the not-used numbers, and is written second.
		/// </summary>
		[DataMember(Name="NumNoUtilizada", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_RESTInterface> gxTpr_Numnoutilizada
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Numnoutilizada_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_RESTInterface>(sdt.gxTpr_Numnoutilizada);
				return null;
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Numnoutilizada);
			}
		}


		/// <summary>
		/// The used-range list follows the same read and write pattern and is written third.
		/// </summary>
		[DataMember(Name="RangosUtilizados", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_RESTInterface> gxTpr_Rangosutilizados
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Rangosutilizados_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_RESTInterface>(sdt.gxTpr_Rangosutilizados);
				return null;
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Rangosutilizados);
			}
		}


		/// <summary>
		/// The not-used range list is written last, at Order 3.
		/// </summary>
		[DataMember(Name="RangosNoUtilizados", Order=3, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_RESTInterface> gxTpr_Rangosnoutilizados
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Rangosnoutilizados_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_RESTInterface>(sdt.gxTpr_Rangosnoutilizados);
				return null;
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Rangosnoutilizados);
			}
		}


		/// <summary>
		/// Typed view of the base Sdt slot; every list property above reads and writes the record
		/// through it.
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
		/// The data contract serializer builds objects without running their constructors. This
		/// hook therefore supplies an empty record before any member setter runs; without it, the
		/// first setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// A record that is already present is kept, not replaced.
			if ( sdt == null )
			{
				sdt = new SdtSDT_RNUC007_SubRangos() ;
			}
		}
	}
	/// <summary>
	/// One entry of the used-number list: a single long written as the NumeroUtilizado element,
	/// which is never marked nil because IsNullable is false.
	/// </summary>
	[XmlRoot(ElementName="SDT_RNUC007_SubRangos.NumUtilizadaItem")]
 [XmlType(TypeName="SDT_RNUC007_SubRangos.NumUtilizadaItem", Namespace="")]
 [Serializable]
 [XmlSerializerFormat]
	public class SdtSDT_RNUC007_SubRangos_NumUtilizadaItem : GxUserType
	{
		public SdtSDT_RNUC007_SubRangos_NumUtilizadaItem( )
		{
		}

		public SdtSDT_RNUC007_SubRangos_NumUtilizadaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances of this class and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Hashtable returns null for an absent key, and nothing in this class adds entries, so
		/// this lookup gives null for any name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The parameterless form always passes true for includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read; the number is always added, so a value of 0 still shows up in
		/// the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NumeroUtilizado", gxTpr_Numeroutilizado, false);
		}

		[SoapElement(ElementName="NumeroUtilizado", IsNullable=false)]
		[XmlElement(ElementName="NumeroUtilizado", IsNullable=false)]
		public long gxTpr_Numeroutilizado
		{
			get { 
				return gxTv_SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_Numeroutilizado; 
			}
			set { 
				gxTv_SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_Numeroutilizado = value;
				// The field is flagged after it is stored, even when the new value equals the old
				// one.
				SetDirty("Numeroutilizado");
			}
		}



		/// <summary>
		/// Always true, so an item is never dropped from a list's JSON because of its own content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region GxUserType Members
		/// <summary>
		/// Type metadata lives in one static field, so setting it through any instance changes it
		/// for every instance of this class.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		override protected GXTypeInfo TypeInfo 
		{ 
			get{ 
				return _typeProps; 
			} 
			set{
				_typeProps = value;
			} 
		}
		#endregion
		#region Initialization

		/// <summary>
		/// There is nothing to reset, so an item from either constructor starts with its number at
		/// 0.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected long gxTv_SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_Numeroutilizado ;


		#endregion
	}
	#region REST Interface


	/// <summary>
	/// REST form of a used-number item; it carries the long as a string.
	/// </summary>
	[DataContract(Name = @"SDT_RNUC007_SubRangos.NumUtilizadaItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_RESTInterface : GxGenericCollectionItem<SdtSDT_RNUC007_SubRangos_NumUtilizadaItem>, IRequiresSessionState
	{
		public SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_RESTInterface( SdtSDT_RNUC007_SubRangos_NumUtilizadaItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="NumeroUtilizado", Order=0)]
		public  string gxTpr_Numeroutilizado
		{
			get { 
				// The number is formatted 10 wide with no decimals and its leading padding is
				// trimmed: 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeroutilizado), 10, 0));
			}
			set { 
				// The text is parsed with "." as the decimal mark and cast to long, which drops
				// any fraction, so "12.7" gives 12.
				sdt.gxTpr_Numeroutilizado = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		#endregion

		public SdtSDT_RNUC007_SubRangos_NumUtilizadaItem sdt
		{
			get { 
				return (SdtSDT_RNUC007_SubRangos_NumUtilizadaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Like the outer hook, this gives the serializer an empty item to fill.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_RNUC007_SubRangos_NumUtilizadaItem() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Entry of the not-used-number list; it has the same shape as the used-number item but is
	/// written under NumeroNoUtilizado.
	/// </summary>
	[XmlRoot(ElementName="SDT_RNUC007_SubRangos.NumNoUtilizadaItem")]
 [XmlType(TypeName="SDT_RNUC007_SubRangos.NumNoUtilizadaItem", Namespace="")]
 [Serializable]
 [XmlSerializerFormat]
	public class SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem : GxUserType
	{
		public SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem( )
		{
		}

		public SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Every lookup returns null because the shared table stays empty.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The number is always written, whatever includeState says.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NumeroNoUtilizado", gxTpr_Numeronoutilizado, false);
		}

		[SoapElement(ElementName="NumeroNoUtilizado", IsNullable=false)]
		[XmlElement(ElementName="NumeroNoUtilizado", IsNullable=false)]
		public long gxTpr_Numeronoutilizado
		{
			get { 
				return gxTv_SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_Numeronoutilizado; 
			}
			set { 
				gxTv_SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_Numeronoutilizado = value;
				// The field is flagged as changed on every assignment.
				SetDirty("Numeronoutilizado");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region GxUserType Members
		[XmlIgnore]
		[SoapIgnore]
		override protected GXTypeInfo TypeInfo 
		{ 
			get{ 
				return _typeProps; 
			} 
			set{
				_typeProps = value;
			} 
		}
		#endregion
		#region Initialization

		public void initialize( )
		{
			return  ;
		}

		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Backing field; it holds 0 until it is set.
		/// </summary>
		protected long gxTv_SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_Numeronoutilizado ;


		#endregion
	}
	#region REST Interface


	/// <summary>
	/// REST form of a not-used-number item.
	/// </summary>
	[DataContract(Name = @"SDT_RNUC007_SubRangos.NumNoUtilizadaItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_RESTInterface : GxGenericCollectionItem<SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem>, IRequiresSessionState
	{
		public SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_RESTInterface( SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="NumeroNoUtilizado", Order=0)]
		public  string gxTpr_Numeronoutilizado
		{
			get { 
				// Same formatting as the used-number wrapper: 7 becomes "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numeronoutilizado), 10, 0));
			}
			set { 
				// Any fraction in the text is cut off by the long cast.
				sdt.gxTpr_Numeronoutilizado = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		#endregion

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
		/// Provides an empty item before deserialization fills it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Entry of the used-range list: a start bound and an end bound, each stored and written on its
	/// own.
	/// </summary>
	[XmlRoot(ElementName="SDT_RNUC007_SubRangos.RangosUtilizadosItem")]
 [XmlType(TypeName="SDT_RNUC007_SubRangos.RangosUtilizadosItem", Namespace="")]
 [Serializable]
 [XmlSerializerFormat]
	public class SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem : GxUserType
	{
		public SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem( )
		{
		}

		public SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The start is always written before the end, and both appear even when they are 0.
			AddObjectProperty("RU_NumInicial", gxTpr_Ru_numinicial, false);
			AddObjectProperty("RU_NumFim", gxTpr_Ru_numfim, false);
		}

		[SoapElement(ElementName="RU_NumInicial", IsNullable=false)]
		[XmlElement(ElementName="RU_NumInicial", IsNullable=false)]
		public long gxTpr_Ru_numinicial
		{
			get { 
				return gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numinicial; 
			}
			set { 
				gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numinicial = value;
				// Only the start is flagged here; the end is flagged in its own setter.
				SetDirty("Ru_numinicial");
			}
		}

		[SoapElement(ElementName="RU_NumFim", IsNullable=false)]
		[XmlElement(ElementName="RU_NumFim", IsNullable=false)]
		public long gxTpr_Ru_numfim
		{
			get { 
				return gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numfim; 
			}
			set { 
				gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numfim = value;
				SetDirty("Ru_numfim");
			}
		}



		/// <summary>
		/// Always true, so every range in a list is serialized.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region GxUserType Members
		[XmlIgnore]
		[SoapIgnore]
		override protected GXTypeInfo TypeInfo 
		{ 
			get{ 
				return _typeProps; 
			} 
			set{
				_typeProps = value;
			} 
		}
		#endregion
		#region Initialization

		public void initialize( )
		{
			return  ;
		}

		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Start bound; it defaults to 0.
		/// </summary>
		protected long gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numinicial ;

		protected long gxTv_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_Ru_numfim ;


		#endregion
	}
	#region REST Interface


	/// <summary>
	/// REST form of a used range; both bounds travel as strings.
	/// </summary>
	[DataContract(Name = @"SDT_RNUC007_SubRangos.RangosUtilizadosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem>, IRequiresSessionState
	{
		public SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_RESTInterface( SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="RU_NumInicial", Order=0)]
		public  string gxTpr_Ru_numinicial
		{
			get { 
				// Formatting 1500 gives "1500" once the 10-wide padding is trimmed.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ru_numinicial), 10, 0));
			}
			set { 
				sdt.gxTpr_Ru_numinicial = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMember(Name="RU_NumFim", Order=1)]
		public  string gxTpr_Ru_numfim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ru_numfim), 10, 0));
			}
			set { 
				// "2000" parses to 2000; a value such as "2000.9" also gives 2000 because of the
				// cast.
				sdt.gxTpr_Ru_numfim = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		#endregion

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
		/// Creates the empty range the serializer fills during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Entry of the not-used-range list; it mirrors the used range with RNU_ element names.
	/// </summary>
	[XmlRoot(ElementName="SDT_RNUC007_SubRangos.RangosNoUtilizadosItem")]
 [XmlType(TypeName="SDT_RNUC007_SubRangos.RangosNoUtilizadosItem", Namespace="")]
 [Serializable]
 [XmlSerializerFormat]
	public class SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem : GxUserType
	{
		public SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem( )
		{
		}

		public SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The start is written first, then the end, with no condition on either.
			AddObjectProperty("RNU_NumInicial", gxTpr_Rnu_numinicial, false);
			AddObjectProperty("RNU_NumFim", gxTpr_Rnu_numfim, false);
		}

		[SoapElement(ElementName="RNU_NumInicial", IsNullable=false)]
		[XmlElement(ElementName="RNU_NumInicial", IsNullable=false)]
		public long gxTpr_Rnu_numinicial
		{
			get { 
				return gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numinicial; 
			}
			set { 
				gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numinicial = value;
				// The start bound is flagged as changed whenever it is assigned.
				SetDirty("Rnu_numinicial");
			}
		}

		[SoapElement(ElementName="RNU_NumFim", IsNullable=false)]
		[XmlElement(ElementName="RNU_NumFim", IsNullable=false)]
		public long gxTpr_Rnu_numfim
		{
			get { 
				return gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numfim; 
			}
			set { 
				gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numfim = value;
				SetDirty("Rnu_numfim");
			}
		}



		/// <summary>
		/// Always true; no not-used range is skipped when a list is written.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region GxUserType Members
		[XmlIgnore]
		[SoapIgnore]
		override protected GXTypeInfo TypeInfo 
		{ 
			get{ 
				return _typeProps; 
			} 
			set{
				_typeProps = value;
			} 
		}
		#endregion
		#region Initialization

		public void initialize( )
		{
			return  ;
		}

		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Start bound of the not-used range; it is 0 until set.
		/// </summary>
		protected long gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numinicial ;

		protected long gxTv_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_Rnu_numfim ;


		#endregion
	}
	#region REST Interface


	/// <summary>
	/// REST form of a not-used range, with Order 0 for the start and Order 1 for the end.
	/// </summary>
	[DataContract(Name = @"SDT_RNUC007_SubRangos.RangosNoUtilizadosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem>, IRequiresSessionState
	{
		public SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_RESTInterface( SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="RNU_NumInicial", Order=0)]
		public  string gxTpr_Rnu_numinicial
		{
			get { 
				// Converts the start to trimmed text, for example 300 becomes "300".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rnu_numinicial), 10, 0));
			}
			set { 
				sdt.gxTpr_Rnu_numinicial = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		[DataMember(Name="RNU_NumFim", Order=1)]
		public  string gxTpr_Rnu_numfim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rnu_numfim), 10, 0));
			}
			set { 
				// The parsed end is truncated to a whole number before it is stored.
				sdt.gxTpr_Rnu_numfim = (long)(NumberUtil.Val( value, ".")); 
			}
		}

		#endregion

		public SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem sdt
		{
			get { 
				return (SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty range so deserialization has something to fill.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem() ;
			}
		}
		#endregion
	}
}
