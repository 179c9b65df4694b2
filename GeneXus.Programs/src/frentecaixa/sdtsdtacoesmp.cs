/*
 * Carries one AtualizacaoMP number and three optional lists of short codes (Desabilitar, Remover,
 * Selecionar), and moves them between code, XML/SOAP, the GeneXus JSON writer and a DataContract
 * REST wrapper. Each list has a backing field that may be null and a matching _N flag. Each list
 * also has two properties: an XML-facing one that only creates or replaces the list, and a
 * code-facing one that also clears the flag and calls SetDirty on set. ToJSON writes only lists
 * that exist, while the REST wrapper also hides empty ones. The wrapper holds a SdtSDTAcoesMP and
 * forwards every member to it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Reflection;
using GeneXus.Procedure;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Metadata;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTAcoesMP")]
	[XmlType(TypeName="SDTAcoesMP" , Namespace="MivinoPoS" )]
	[Serializable]
	public class SdtSDTAcoesMP : GxUserType
	{
		public SdtSDTAcoesMP( )
		{
		}

		/// <summary>
		/// Only this constructor calls initialize, so only here do the three _N flags start true;
		/// the parameterless one used by serializers leaves them false.
		/// </summary>
		public SdtSDTAcoesMP(  IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Created empty on first use and private to this class, which adds no entries, so JsonMap
		/// yields null for every name, as Hashtable does for a missing key.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// AtualizacaoMP is written unconditionally, so 0 appears in the JSON even when it was
			// never set.
			AddObjectProperty("AtualizacaoMP", gxTpr_Atualizacaomp, false);


			// A null list is left out, but an empty list that exists is written, so merely reading
			// gxTpr_Desabilitar beforehand adds an empty Desabilitar entry.
			if ( gxTv_SdtSDTAcoesMP_Desabilitar != null )
			{
				AddObjectProperty("Desabilitar", gxTv_SdtSDTAcoesMP_Desabilitar, false);
			}
			if ( gxTv_SdtSDTAcoesMP_Remover != null )
			{
				AddObjectProperty("Remover", gxTv_SdtSDTAcoesMP_Remover, false);
			}
			if ( gxTv_SdtSDTAcoesMP_Selecionar != null )
			{
				AddObjectProperty("Selecionar", gxTv_SdtSDTAcoesMP_Selecionar, false);
			}
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="AtualizacaoMP")]
		[XmlElement(ElementName="AtualizacaoMP")]
		public short gxTpr_Atualizacaomp
		{
			get {
				return gxTv_SdtSDTAcoesMP_Atualizacaomp ;
			}

			set {
				gxTv_SdtSDTAcoesMP_Atualizacaomp = value;
				SetDirty("Atualizacaomp");
			}
		}

		/// <summary>
		/// XML and SOAP bind through this property; its getter creates an empty list when none
		/// exists, but unlike gxTpr_Desabilitar it neither clears the _N flag on read nor calls
		/// SetDirty on set.
		/// </summary>
		[SoapElement(ElementName="Desabilitar")]
		[XmlArray(ElementName="Desabilitar")]
		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<short> gxTpr_Desabilitar_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTAcoesMP_Desabilitar == null )
				{
					gxTv_SdtSDTAcoesMP_Desabilitar = new GxSimpleCollection<short>();
				}
				return gxTv_SdtSDTAcoesMP_Desabilitar ;
			}

			set {
				gxTv_SdtSDTAcoesMP_Desabilitar_N = false;
				gxTv_SdtSDTAcoesMP_Desabilitar = value;
			}

		}

		/// <summary>
		/// Code-facing accessor: reading it creates the list if needed and marks it not-null, so a
		/// read alone turns an absent list into an empty present one.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
public GxSimpleCollection<short> gxTpr_Desabilitar
		{
			get {
				if ( gxTv_SdtSDTAcoesMP_Desabilitar == null )
				{
					gxTv_SdtSDTAcoesMP_Desabilitar = new GxSimpleCollection<short>();
				}
				gxTv_SdtSDTAcoesMP_Desabilitar_N = false;
				return gxTv_SdtSDTAcoesMP_Desabilitar ;
			}
			set {
				gxTv_SdtSDTAcoesMP_Desabilitar_N = false;
				gxTv_SdtSDTAcoesMP_Desabilitar = value;
				SetDirty("Desabilitar");
			}
		}

		/// <summary>
		/// Nulling the field with the flag set to true is what returns the list to the absent
		/// state, after which ToJSON omits it.
		/// </summary>
		public void gxTv_SdtSDTAcoesMP_Desabilitar_SetNull()
		{
			gxTv_SdtSDTAcoesMP_Desabilitar_N = true;
			gxTv_SdtSDTAcoesMP_Desabilitar = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so it returns false after any getter call,
		/// even when the list is empty.
		/// </summary>
		public bool gxTv_SdtSDTAcoesMP_Desabilitar_IsNull()
		{
			return (gxTv_SdtSDTAcoesMP_Desabilitar==null) ;
		}
		/// <summary>
		/// True only for a list with at least one item; the REST wrapper relies on it, so an empty
		/// list is omitted there although ToJSON still writes it.
		/// </summary>
		public bool ShouldSerializegxTpr_Desabilitar_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTAcoesMP_Desabilitar != null && gxTv_SdtSDTAcoesMP_Desabilitar.Count > 0;
		}

		[SoapElement(ElementName="Remover")]
		[XmlArray(ElementName="Remover")]
		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<short> gxTpr_Remover_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTAcoesMP_Remover == null )
				{
					gxTv_SdtSDTAcoesMP_Remover = new GxSimpleCollection<short>();
				}
				return gxTv_SdtSDTAcoesMP_Remover ;
			}

			set {
				gxTv_SdtSDTAcoesMP_Remover_N = false;
				gxTv_SdtSDTAcoesMP_Remover = value;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
public GxSimpleCollection<short> gxTpr_Remover
		{
			get {
				if ( gxTv_SdtSDTAcoesMP_Remover == null )
				{
					gxTv_SdtSDTAcoesMP_Remover = new GxSimpleCollection<short>();
				}
				gxTv_SdtSDTAcoesMP_Remover_N = false;
				return gxTv_SdtSDTAcoesMP_Remover ;
			}
			set {
				gxTv_SdtSDTAcoesMP_Remover_N = false;
				gxTv_SdtSDTAcoesMP_Remover = value;
				SetDirty("Remover");
			}
		}

		public void gxTv_SdtSDTAcoesMP_Remover_SetNull()
		{
			gxTv_SdtSDTAcoesMP_Remover_N = true;
			gxTv_SdtSDTAcoesMP_Remover = null;
		}

		public bool gxTv_SdtSDTAcoesMP_Remover_IsNull()
		{
			return (gxTv_SdtSDTAcoesMP_Remover==null) ;
		}
		public bool ShouldSerializegxTpr_Remover_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTAcoesMP_Remover != null && gxTv_SdtSDTAcoesMP_Remover.Count > 0;
		}

		[SoapElement(ElementName="Selecionar")]
		[XmlArray(ElementName="Selecionar")]
		[XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		public GxSimpleCollection<short> gxTpr_Selecionar_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTAcoesMP_Selecionar == null )
				{
					gxTv_SdtSDTAcoesMP_Selecionar = new GxSimpleCollection<short>();
				}
				return gxTv_SdtSDTAcoesMP_Selecionar ;
			}

			set {
				gxTv_SdtSDTAcoesMP_Selecionar_N = false;
				gxTv_SdtSDTAcoesMP_Selecionar = value;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
public GxSimpleCollection<short> gxTpr_Selecionar
		{
			get {
				if ( gxTv_SdtSDTAcoesMP_Selecionar == null )
				{
					gxTv_SdtSDTAcoesMP_Selecionar = new GxSimpleCollection<short>();
				}
				gxTv_SdtSDTAcoesMP_Selecionar_N = false;
				return gxTv_SdtSDTAcoesMP_Selecionar ;
			}
			set {
				gxTv_SdtSDTAcoesMP_Selecionar_N = false;
				gxTv_SdtSDTAcoesMP_Selecionar = value;
				SetDirty("Selecionar");
			}
		}

		public void gxTv_SdtSDTAcoesMP_Selecionar_SetNull()
		{
			gxTv_SdtSDTAcoesMP_Selecionar_N = true;
			gxTv_SdtSDTAcoesMP_Selecionar = null;
		}

		public bool gxTv_SdtSDTAcoesMP_Selecionar_IsNull()
		{
			return (gxTv_SdtSDTAcoesMP_Selecionar==null) ;
		}
		public bool ShouldSerializegxTpr_Selecionar_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTAcoesMP_Selecionar != null && gxTv_SdtSDTAcoesMP_Selecionar.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Marks all three lists absent; their fields already start null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTAcoesMP_Desabilitar_N = true;
			gxTv_SdtSDTAcoesMP_Remover_N = true;
			gxTv_SdtSDTAcoesMP_Selecionar_N = true;
			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTAcoesMP_Atualizacaomp;
		/// <summary>
		/// Each _N flag pairs with the list declared after it: true after initialize or SetNull,
		/// false once that list is read through gxTpr_ or assigned through either property.
		/// </summary>
		protected bool gxTv_SdtSDTAcoesMP_Desabilitar_N;
		protected GxSimpleCollection<short> gxTv_SdtSDTAcoesMP_Desabilitar=null ;
		protected bool gxTv_SdtSDTAcoesMP_Remover_N;
		protected GxSimpleCollection<short> gxTv_SdtSDTAcoesMP_Remover=null ;
		protected bool gxTv_SdtSDTAcoesMP_Selecionar_N;
		protected GxSimpleCollection<short> gxTv_SdtSDTAcoesMP_Selecionar=null ;
		#endregion
	}
	/// <summary>
	/// DataMember names and Order fix the wire layout as AtualizacaoMP, Desabilitar, Remover,
	/// Selecionar, and each member reads or writes the wrapped sdt.
	/// </summary>
	[DataContract(Name = @"SDTAcoesMP", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTAcoesMP_RESTInterface : GxGenericCollectionItem<SdtSDTAcoesMP>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAcoesMP_RESTInterface() : base()
		{
		}

		public SdtSDTAcoesMP_RESTInterface( SdtSDTAcoesMP psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="AtualizacaoMP", Order=0)]
		public short gxTpr_Atualizacaomp
		{
			get {
				return sdt.gxTpr_Atualizacaomp ;
			}

			set {
				sdt.gxTpr_Atualizacaomp = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false together with the null returned below drops the member for a
		/// missing or empty list; otherwise the getter goes through gxTpr_Desabilitar, which also
		/// clears its _N flag.
		/// </summary>
		[DataMember(Name="Desabilitar", Order=1, EmitDefaultValue=false)]
		public GxSimpleCollection<short> gxTpr_Desabilitar
		{
			get {
				if(sdt.ShouldSerializegxTpr_Desabilitar_GxSimpleCollection_Json())
					return sdt.gxTpr_Desabilitar; 
				else
					return null;
			}

			// An incoming list replaces the stored one and is marked dirty through the code-facing
			// setter.
			set {
				sdt.gxTpr_Desabilitar = value;
			}
		}

		[DataMember(Name="Remover", Order=2, EmitDefaultValue=false)]
		public GxSimpleCollection<short> gxTpr_Remover
		{
			get {
				if(sdt.ShouldSerializegxTpr_Remover_GxSimpleCollection_Json())
					return sdt.gxTpr_Remover; 
				else
					return null;
			}

			set {
				sdt.gxTpr_Remover = value;
			}
		}

		[DataMember(Name="Selecionar", Order=3, EmitDefaultValue=false)]
		public GxSimpleCollection<short> gxTpr_Selecionar
		{
			get {
				if(sdt.ShouldSerializegxTpr_Selecionar_GxSimpleCollection_Json())
					return sdt.gxTpr_Selecionar; 
				else
					return null;
			}

			set {
				sdt.gxTpr_Selecionar = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast expects it to hold a SdtSDTAcoesMP.
		/// </summary>
		public SdtSDTAcoesMP sdt
		{
			get {
				return (SdtSDTAcoesMP)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook creates the wrapped
		/// object before the member setters, which all dereference sdt, are called.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAcoesMP() ;
			}
		}

	}
}
