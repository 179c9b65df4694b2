/*
 * Represents one item as a GeneXus user type: a short TipoDado code plus five optional child
 * objects (Texto, Imagem, Botao, Link, Tabela), each paired with a _N null flag. The child getters
 * create the child on first read with the item's context, clear its flag and report the change
 * through SetDirty, so any read makes the child present for later output. ToJSON and the
 * ShouldSerialize methods decide what is written: TipoDado always, each child only when its
 * reference is non-null. The RESTInterface class wraps an item for data-contract serialization. It
 * forwards each member to the wrapped item and builds child wrappers only for children the item
 * reports as serializable.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized under the element and type name SDTDadosEmailItem with an empty namespace, for
	/// both XmlSerializer and the service-model XML formatter.
	/// </summary>
	[XmlRoot(ElementName = "SDTDadosEmailItem")]
	[XmlType(TypeName = "SDTDadosEmailItem", Namespace = "")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDadosEmail_SDTDadosEmailItem : GxUserType
	{
		/// <summary>
		/// Private and static, so one table is shared by every instance; only JsonMap touches it,
		/// and nothing here adds entries.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static like mapper: the TypeInfo setter on any instance replaces the value seen by all
		/// instances.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// Used by serializers and by the REST wrapper's checkSdt. It marks only TipoDado as unset
		/// and does not assign context; the five child _N flags keep the bool default false,
		/// whereas initialize sets them all to true.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tipodado_N = true;

		}

		/// <summary>
		/// Stores the context that the child getters later pass to each child they create, then
		/// sets every null flag through initialize.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}


		/// <summary>
		/// Creates the table on first call and looks the key up; Hashtable yields null for a
		/// missing key, and since no entries are ever added, every call returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}

			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// TipoDado is always written, as 0 when it was never set. The children are read from their
		/// fields rather than through the gxTpr getters, because those getters would create an
		/// empty child and mark it dirty, making every child appear in the output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoDado", gxTpr_Tipodado, false);


			if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto != null )
			{
				AddObjectProperty("Texto", gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto, false);
			}
			if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem != null )
			{
				AddObjectProperty("Imagem", gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem, false);
			}
			if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao != null )
			{
				AddObjectProperty("Botao", gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao, false);
			}
			if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link != null )
			{
				AddObjectProperty("Link", gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link, false);
			}

			if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela != null )
			{
				AddObjectProperty("Tabela", gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela, false);
			}
		}

		/// <summary>
		/// Plain value with no lazy behaviour. The setter clears the null flag and records the
		/// change with SetDirty, so assigning 0 still counts as set.
		/// </summary>
		[SoapElement(ElementName = "TipoDado")]
		[XmlElement(ElementName = "TipoDado")]
		public short gxTpr_Tipodado
		{
			get {
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tipodado ;
			}
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tipodado_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tipodado = value;
				SetDirty("Tipodado");
			}
		}

		/// <summary>
		/// True only after the setter has run at least once; a fresh item from either constructor
		/// reports false.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipodado()
		{
			return !gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tipodado_N ;
		}

		/// <summary>
		/// Reading never returns null: the first read creates an empty child with this item's
		/// context. Every read, not only the first, clears the null flag and calls SetDirty, so
		/// code that merely inspects the child still marks it changed. The setter stores whatever
		/// it is given, null included, and still clears the flag.
		/// </summary>
		[SoapElement(ElementName = "Texto")]
		[XmlElement(ElementName = "Texto")]
		public SdtSDTDadosEmail_SDTDadosEmailItem_Texto gxTpr_Texto
		{
			get {
				if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto == null )
				{
					gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto = new SdtSDTDadosEmail_SDTDadosEmailItem_Texto(context);
				}
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_N = false;
				SetDirty("Texto");
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto ;
			}
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto = value;
				SetDirty("Texto");
			}
		}
		/// <summary>
		/// Clears the reference as well as setting the flag, so ToJSON and ShouldSerialize drop the
		/// child, and the next getter read builds a fresh empty one in its place.
		/// </summary>
		public void gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_SetNull()
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto = null;
		}
		/// <summary>
		/// Tests the reference, not the _N flag, and has no side effect; use it instead of the
		/// getter to check presence without creating the child.
		/// </summary>
		public bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_IsNull()
		{
			return (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto==null) ;
		}
		/// <summary>
		/// Writes the child only if it exists and its own ShouldSerializeSdtJson agrees; the Texto
		/// class returns true there, so this reduces to a null check.
		/// </summary>
		public bool ShouldSerializegxTpr_Texto()
		{
			if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto != null && gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto.ShouldSerializeSdtJson() )
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Same test as ShouldSerializegxTpr_Texto; this is the one the REST wrapper consults
		/// before building a Texto wrapper.
		/// </summary>
		public bool ShouldSerializegxTpr_Texto_Json()
		{
			if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto != null && gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto.ShouldSerializeSdtJson() )
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Same lazy-create, dirty-marking pattern as Texto; the Imagem class's
		/// ShouldSerializeSdtJson also returns true, so its checks reduce to a null test.
		/// </summary>
		[SoapElement(ElementName = "Imagem")]
		[XmlElement(ElementName = "Imagem")]
		public SdtSDTDadosEmail_SDTDadosEmailItem_Imagem gxTpr_Imagem
		{
			get {
				if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem == null )
				{
					gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem = new SdtSDTDadosEmail_SDTDadosEmailItem_Imagem(context);
				}
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_N = false;
				SetDirty("Imagem");
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem ;
			}
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem = value;
				SetDirty("Imagem");
			}
		}
		public void gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_SetNull()
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem = null;
		}
		public bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_IsNull()
		{
			return (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem==null) ;
		}
		public bool ShouldSerializegxTpr_Imagem()
		{
			if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem != null && gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem.ShouldSerializeSdtJson() )
			{
				return true;
			}

			return false;
		}

		public bool ShouldSerializegxTpr_Imagem_Json()
		{
			if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem != null && gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem.ShouldSerializeSdtJson() )
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Follows the Texto pattern: the first read creates the child, and each read or write
		/// clears Botao's flag and calls SetDirty.
		/// </summary>
		[SoapElement(ElementName = "Botao")]
		[XmlElement(ElementName = "Botao")]
		public SdtSDTDadosEmail_SDTDadosEmailItem_Botao gxTpr_Botao
		{
			get {
				if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao == null )
				{
					gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao = new SdtSDTDadosEmail_SDTDadosEmailItem_Botao(context);
				}
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_N = false;
				SetDirty("Botao");
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao ;
			}
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao = value;
				SetDirty("Botao");
			}
		}
		public void gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_SetNull()
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao = null;
		}
		public bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_IsNull()
		{
			return (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao==null) ;
		}
		public bool ShouldSerializegxTpr_Botao()
		{
			if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao != null && gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao.ShouldSerializeSdtJson() )
			{
				return true;
			}

			return false;
		}

		public bool ShouldSerializegxTpr_Botao_Json()
		{
			if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao != null && gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao.ShouldSerializeSdtJson() )
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Same pattern as the other children; its output check is ShouldSerializegxTpr_Link_Json,
		/// which the REST wrapper calls.
		/// </summary>
		[SoapElement(ElementName = "Link")]
		[XmlElement(ElementName = "Link")]
		public SdtSDTDadosEmail_SDTDadosEmailItem_Link gxTpr_Link
		{
			get {
				if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link == null )
				{
					gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link = new SdtSDTDadosEmail_SDTDadosEmailItem_Link(context);
				}
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_N = false;
				SetDirty("Link");
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link ;
			}
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link = value;
				SetDirty("Link");
			}
		}
		public void gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_SetNull()
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link = null;
		}
		public bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_IsNull()
		{
			return (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link==null) ;
		}
		public bool ShouldSerializegxTpr_Link_Json()
		{
			if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link != null && gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link.ShouldSerializeSdtJson() )
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Same pattern again; Tabela is the last child written by ToJSON and the last REST member,
		/// at Order 5.
		/// </summary>
		[SoapElement(ElementName = "Tabela")]
		[XmlElement(ElementName = "Tabela")]
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela gxTpr_Tabela
		{
			get {
				if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela == null )
				{
					gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela = new SdtSDTDadosEmail_SDTDadosEmailItem_Tabela(context);
				}
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_N = false;
				SetDirty("Tabela");
				return gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela ;
			}
			set {
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_N = false;
				gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela = value;
				SetDirty("Tabela");
			}
		}
		public void gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_SetNull()
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela = null;
		}
		public bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_IsNull()
		{
			return (gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela==null) ;
		}
		public bool ShouldSerializegxTpr_Tabela()
		{
			if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela != null && gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela.ShouldSerializeSdtJson() )
			{
				return true;
			}

			return false;
		}

		public bool ShouldSerializegxTpr_Tabela_Json()
		{
			if ( gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela != null && gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela.ShouldSerializeSdtJson() )
			{
				return true;
			}

			return false;
		}



		/// <summary>
		/// Returns true unconditionally; the child checks in this file call the same method on each
		/// child to decide whether it is written.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}




		/// <summary>
		/// Backed by the static _typeProps, so reads and writes act on one value shared by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}

			set {_typeProps = value;}
		}

		/// <summary>
		/// Marks TipoDado and all five children as unset. It does not touch the child references;
		/// on a freshly built object they are still null from their initializers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tipodado_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_N = true;
			gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_N = true;
			return  ;
		}



		/// <summary>
		/// The flag is true while TipoDado has never been assigned; only the setter makes it false.
		/// </summary>
		protected short gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tipodado;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tipodado_N;

		/// <summary>
		/// Set true by initialize and SetNull, false by each child getter and setter; IsNull and
		/// the ShouldSerialize checks look at the references instead.
		/// </summary>
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto_N;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_N;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao_N;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link_N;
		protected bool gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_N;

		/// <summary>
		/// Null until a getter read or a setter assignment; ToJSON and the ShouldSerialize methods
		/// treat null as absent.
		/// </summary>
		protected SdtSDTDadosEmail_SDTDadosEmailItem_Texto gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Texto = null ;
		protected SdtSDTDadosEmail_SDTDadosEmailItem_Imagem gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Imagem = null ;
		protected SdtSDTDadosEmail_SDTDadosEmailItem_Botao gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Botao = null ;
		protected SdtSDTDadosEmail_SDTDadosEmailItem_Link gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Link = null ;
		protected SdtSDTDadosEmail_SDTDadosEmailItem_Tabela gxTv_SdtSDTDadosEmail_SDTDadosEmailItem_Tabela = null ;
	}
	/// <summary>
	/// Data-contract face of an item. Each member forwards to the wrapped sdt, so reads and writes
	/// go straight through to it, including the dirty marking done by its getters and setters.
	/// </summary>
	[DataContract(Name = @"SDTDadosEmailItem", Namespace = "")]
	[GxJsonSerialization(@"wrapped")]
	public class SdtSDTDadosEmail_SDTDadosEmailItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosEmail_SDTDadosEmailItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosEmail_SDTDadosEmailItem_RESTInterface() : base()
		{
		}

		public SdtSDTDadosEmail_SDTDadosEmailItem_RESTInterface( SdtSDTDadosEmail_SDTDadosEmailItem psdt ) : base(psdt)
		{
		}

		#region Json

		/// <summary>
		/// Has no EmitDefaultValue=false, so TipoDado is always emitted, as 0 when it was never
		/// set.
		/// </summary>
		[DataMember(Name="TipoDado", Order=0)]
		public  short gxTpr_Tipodado
		{
			get {
				return sdt.gxTpr_Tipodado ;
			}

			set {
				sdt.gxTpr_Tipodado = value;
			}
		}


		/// <summary>
		/// Returns null when the item has no Texto, and EmitDefaultValue=false then omits the
		/// member. Otherwise it wraps the existing child; the getter it calls finds the child
		/// non-null, so nothing is created, though the call still clears the flag and marks Texto
		/// dirty.
		/// </summary>
		[DataMember(Name="Texto", Order=1 , EmitDefaultValue=false)]
		public SdtSDTDadosEmail_SDTDadosEmailItem_Texto_RESTInterface gxTpr_Texto
		{
			get {
				if (sdt.ShouldSerializegxTpr_Texto_Json())
					return new SdtSDTDadosEmail_SDTDadosEmailItem_Texto_RESTInterface(sdt.gxTpr_Texto) ;
				else
					return null;
			}

			set {
				 // A null or absent Texto in the input leaves the item's current child as it is
				 // rather than clearing it.
				 if ( value != null ) sdt.gxTpr_Texto = value.sdt;
			}
		}


		[DataMember(Name="Imagem", Order=2 , EmitDefaultValue=false)]
		public SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_RESTInterface gxTpr_Imagem
		{
			get {
				// Same rule as Texto: null when the item has no Imagem, otherwise a new wrapper
				// around the existing child.
				if (sdt.ShouldSerializegxTpr_Imagem_Json())
					return new SdtSDTDadosEmail_SDTDadosEmailItem_Imagem_RESTInterface(sdt.gxTpr_Imagem) ;
				else
					return null;
			}

			set {
				 if ( value != null ) sdt.gxTpr_Imagem = value.sdt;
			}
		}


		[DataMember(Name="Botao", Order=3 , EmitDefaultValue=false)]
		public SdtSDTDadosEmail_SDTDadosEmailItem_Botao_RESTInterface gxTpr_Botao
		{
			get {
				if (sdt.ShouldSerializegxTpr_Botao_Json())
					return new SdtSDTDadosEmail_SDTDadosEmailItem_Botao_RESTInterface(sdt.gxTpr_Botao) ;
				else
					return null;
			}

			set {
				 if ( value != null ) sdt.gxTpr_Botao = value.sdt;
			}
		}


		[DataMember(Name="Link", Order=4 , EmitDefaultValue=false)]
		public SdtSDTDadosEmail_SDTDadosEmailItem_Link_RESTInterface gxTpr_Link
		{
			get {
				if (sdt.ShouldSerializegxTpr_Link_Json())
					return new SdtSDTDadosEmail_SDTDadosEmailItem_Link_RESTInterface(sdt.gxTpr_Link) ;
				else
					return null;
			}

			set {
				 if ( value != null ) sdt.gxTpr_Link = value.sdt;
			}
		}


		[DataMember(Name="Tabela", Order=5 , EmitDefaultValue=false)]
		public SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_RESTInterface gxTpr_Tabela
		{
			get {
				if (sdt.ShouldSerializegxTpr_Tabela_Json())
					return new SdtSDTDadosEmail_SDTDadosEmailItem_Tabela_RESTInterface(sdt.gxTpr_Tabela) ;
				else
					return null;
			}

			set {
				 if ( value != null ) sdt.gxTpr_Tabela = value.sdt;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes that whatever was stored there is
		/// an item of this class.
		/// </summary>
		public SdtSDTDadosEmail_SDTDadosEmailItem sdt
		{
			get {
				return (SdtSDTDadosEmail_SDTDadosEmailItem)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt starts out null; this
		/// supplies an item before the member setters forward to it. That item comes from the
		/// parameterless constructor, so it has no context assigned, and children created through
		/// it receive that same context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosEmail_SDTDadosEmailItem() ;
			}
		}
	}
}
