/*
 * Holds one row of fifteen values and moves it between its protected fields, XML or SOAP elements,
 * a JSON object and a REST data contract. Each public property reads or writes one field, and
 * every setter also calls SetDirty with that member's name. ToJSON sends all fifteen values
 * through AddObjectProperty in the same order the REST wrapper numbers its DataMembers, 0 to 14.
 * The REST wrapper keeps no values of its own. Each of its properties reads or writes the wrapped
 * row through sdt and converts counts to text and back.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row per partner company: three text members, twelve counts held as long, and TipoDorravia
	/// as short. The XML element names, the JSON keys in ToJSON and the REST DataMember names are
	/// spelled the same. Keep them that way, or a row written by one path won't read back through
	/// another.
	/// </summary>
	[XmlRoot(ElementName = "SDT_FaturaIntercambio.Item")]
	[XmlType(TypeName = "SDT_FaturaIntercambio.Item", Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_FaturaIntercambio_Item : GxUserType
	{
		/// <summary>
		/// Shared by every instance. JsonMap creates it empty on first use, and nothing in this
		/// class adds entries.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so a TypeInfo assignment made through any instance changes it for every instance
		/// of this class. The ignore attributes keep it out of XML and SOAP output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Strings start empty rather than null, so readers see empty text until a caller assigns
		/// null. The counts and TipoDorravia start at 0.
		/// </summary>
		public SdtSDT_FaturaIntercambio_Item()
		{
			gxTv_SdtSDT_FaturaIntercambio_Item_Ruc = "";

			gxTv_SdtSDT_FaturaIntercambio_Item_Chaveparceiro = "";

			gxTv_SdtSDT_FaturaIntercambio_Item_Parceironome = "";
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one stores the context before calling
		/// initialize. initialize resets the three strings to empty and leaves the counts at their
		/// default of 0.
		/// </summary>
		public SdtSDT_FaturaIntercambio_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Looks the name up in the shared mapper. Because this class never fills the map, every
		/// lookup returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Forwards with includeState set to true. The overload below never reads that flag, so
		/// both calls add the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Reads through the gxTpr_ getters, which only return their fields, so building the JSON
		/// marks nothing dirty. Keys keep the mixed-case spelling used by the XML elements and the
		/// REST DataMember names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("Ruc", gxTpr_Ruc, false);


			AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);


			AddObjectProperty("ParceiroNome", gxTpr_Parceironome, false);


			AddObjectProperty("QtdEmitidoEntreEmpresas", gxTpr_Qtdemitidoentreempresas, false);


			AddObjectProperty("QtdRecebidoEntreEmpresas", gxTpr_Qtdrecebidoentreempresas, false);


			AddObjectProperty("QtdEmitidoAcuseAnulacao", gxTpr_Qtdemitidoacuseanulacao, false);


			AddObjectProperty("QtdRecebidoAcuseAnulacao", gxTpr_Qtdrecebidoacuseanulacao, false);


			AddObjectProperty("QtdEmitidoAcuseRecibo", gxTpr_Qtdemitidoacuserecibo, false);


			AddObjectProperty("QtdRecebidoAcuseRecibo", gxTpr_Qtdrecebidoacuserecibo, false);


			AddObjectProperty("QtdEmitidoAcuseComprovante", gxTpr_Qtdemitidoacusecomprovante, false);


			AddObjectProperty("QtdRecebidoAcuseComprovante", gxTpr_Qtdrecebidoacusecomprovante, false);


			AddObjectProperty("QtdEmitidos", gxTpr_Qtdemitidos, false);


			AddObjectProperty("QtdRecebidos", gxTpr_Qtdrecebidos, false);


			AddObjectProperty("QtdTotal", gxTpr_Qtdtotal, false);


			AddObjectProperty("TipoDorravia", gxTpr_Tipodorravia, false);

		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "Ruc")]
		[XmlElement(ElementName = "Ruc")]
		public string gxTpr_Ruc
		{
			get
			{
				return gxTv_SdtSDT_FaturaIntercambio_Item_Ruc;
			}

			// Null is stored as given. The constructors' empty default is not applied again, so a
			// null assigned here reads back as null.
			set
			{
				gxTv_SdtSDT_FaturaIntercambio_Item_Ruc = value;
				// SetDirty receives the name with only its first letter capitalised
				// (Chaveparceiro, Qtdemitidoentreempresas), not the element spelling used in XML
				// and JSON. Any code that checks dirty members must use this form.
				SetDirty("Ruc");
			}

		}




		[SoapElement(ElementName = "ChaveParceiro")]
		[XmlElement(ElementName = "ChaveParceiro")]
		public string gxTpr_Chaveparceiro
		{
			get
			{
				return gxTv_SdtSDT_FaturaIntercambio_Item_Chaveparceiro;
			}

			set
			{
				gxTv_SdtSDT_FaturaIntercambio_Item_Chaveparceiro = value;
				SetDirty("Chaveparceiro");
			}

		}




		[SoapElement(ElementName = "ParceiroNome")]
		[XmlElement(ElementName = "ParceiroNome")]
		public string gxTpr_Parceironome
		{
			get
			{
				return gxTv_SdtSDT_FaturaIntercambio_Item_Parceironome;
			}

			set
			{
				gxTv_SdtSDT_FaturaIntercambio_Item_Parceironome = value;
				SetDirty("Parceironome");
			}

		}




		/// <summary>
		/// Each count holds whatever the caller assigns, negatives included. No setter relates one
		/// count to another, so QtdEmitidos, QtdRecebidos and QtdTotal change only when they are
		/// set directly.
		/// </summary>
		[SoapElement(ElementName = "QtdEmitidoEntreEmpresas")]
		[XmlElement(ElementName = "QtdEmitidoEntreEmpresas")]
		public long gxTpr_Qtdemitidoentreempresas
		{
			get
			{
				return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoentreempresas;
			}

			set
			{
				gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoentreempresas = value;
				SetDirty("Qtdemitidoentreempresas");
			}

		}




		[SoapElement(ElementName = "QtdRecebidoEntreEmpresas")]
		[XmlElement(ElementName = "QtdRecebidoEntreEmpresas")]
		public long gxTpr_Qtdrecebidoentreempresas
		{
			get
			{
				return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoentreempresas;
			}

			set
			{
				gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoentreempresas = value;
				SetDirty("Qtdrecebidoentreempresas");
			}

		}




		[SoapElement(ElementName = "QtdEmitidoAcuseAnulacao")]
		[XmlElement(ElementName = "QtdEmitidoAcuseAnulacao")]
		public long gxTpr_Qtdemitidoacuseanulacao
		{
			get
			{
				return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacuseanulacao;
			}

			set
			{
				gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacuseanulacao = value;
				SetDirty("Qtdemitidoacuseanulacao");
			}

		}




		[SoapElement(ElementName = "QtdRecebidoAcuseAnulacao")]
		[XmlElement(ElementName = "QtdRecebidoAcuseAnulacao")]
		public long gxTpr_Qtdrecebidoacuseanulacao
		{
			get
			{
				return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacuseanulacao;
			}

			set
			{
				gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacuseanulacao = value;
				SetDirty("Qtdrecebidoacuseanulacao");
			}

		}




		[SoapElement(ElementName = "QtdEmitidoAcuseRecibo")]
		[XmlElement(ElementName = "QtdEmitidoAcuseRecibo")]
		public long gxTpr_Qtdemitidoacuserecibo
		{
			get
			{
				return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacuserecibo;
			}

			set
			{
				gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacuserecibo = value;
				SetDirty("Qtdemitidoacuserecibo");
			}

		}




		[SoapElement(ElementName = "QtdRecebidoAcuseRecibo")]
		[XmlElement(ElementName = "QtdRecebidoAcuseRecibo")]
		public long gxTpr_Qtdrecebidoacuserecibo
		{
			get
			{
				return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacuserecibo;
			}

			set
			{
				gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacuserecibo = value;
				SetDirty("Qtdrecebidoacuserecibo");
			}

		}




		[SoapElement(ElementName = "QtdEmitidoAcuseComprovante")]
		[XmlElement(ElementName = "QtdEmitidoAcuseComprovante")]
		public long gxTpr_Qtdemitidoacusecomprovante
		{
			get
			{
				return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacusecomprovante;
			}

			set
			{
				gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacusecomprovante = value;
				SetDirty("Qtdemitidoacusecomprovante");
			}

		}




		[SoapElement(ElementName = "QtdRecebidoAcuseComprovante")]
		[XmlElement(ElementName = "QtdRecebidoAcuseComprovante")]
		public long gxTpr_Qtdrecebidoacusecomprovante
		{
			get
			{
				return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacusecomprovante;
			}

			set
			{
				gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacusecomprovante = value;
				SetDirty("Qtdrecebidoacusecomprovante");
			}

		}




		[SoapElement(ElementName = "QtdEmitidos")]
		[XmlElement(ElementName = "QtdEmitidos")]
		public long gxTpr_Qtdemitidos
		{
			get
			{
				return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidos;
			}

			set
			{
				gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidos = value;
				SetDirty("Qtdemitidos");
			}

		}




		[SoapElement(ElementName = "QtdRecebidos")]
		[XmlElement(ElementName = "QtdRecebidos")]
		public long gxTpr_Qtdrecebidos
		{
			get
			{
				return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidos;
			}

			set
			{
				gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidos = value;
				SetDirty("Qtdrecebidos");
			}

		}




		[SoapElement(ElementName = "QtdTotal")]
		[XmlElement(ElementName = "QtdTotal")]
		public long gxTpr_Qtdtotal
		{
			get
			{
				return gxTv_SdtSDT_FaturaIntercambio_Item_Qtdtotal;
			}

			set
			{
				gxTv_SdtSDT_FaturaIntercambio_Item_Qtdtotal = value;
				SetDirty("Qtdtotal");
			}

		}




		/// <summary>
		/// Declared short, unlike the long counts, so assigning an int or long to it needs an
		/// explicit cast.
		/// </summary>
		[SoapElement(ElementName = "TipoDorravia")]
		[XmlElement(ElementName = "TipoDorravia")]
		public short gxTpr_Tipodorravia
		{
			get
			{
				return gxTv_SdtSDT_FaturaIntercambio_Item_Tipodorravia;
			}

			set
			{
				gxTv_SdtSDT_FaturaIntercambio_Item_Tipodorravia = value;
				SetDirty("Tipodorravia");
			}

		}



		/// <summary>
		/// Always true, whatever the values hold. Compare SdtSDT_Filtros_Fecha, which answers false
		/// when both of its lists are missing or empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Static type definitions
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }
		#endregion
		/// <summary>
		/// Resets only the three strings. Calling it on a row already in use leaves the counts and
		/// TipoDorravia as they are, and it marks nothing dirty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_FaturaIntercambio_Item_Ruc = "";
			gxTv_SdtSDT_FaturaIntercambio_Item_Chaveparceiro = "";
			gxTv_SdtSDT_FaturaIntercambio_Item_Parceironome = "";
			return;
		}

		#region Declaration
		/// <summary>
		/// These fields are protected, so a subclass can change them without going through the
		/// setters and their SetDirty calls.
		/// </summary>
		protected string gxTv_SdtSDT_FaturaIntercambio_Item_Ruc;
		protected string gxTv_SdtSDT_FaturaIntercambio_Item_Chaveparceiro;
		protected string gxTv_SdtSDT_FaturaIntercambio_Item_Parceironome;
		protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoentreempresas;
		protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoentreempresas;
		protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacuseanulacao;
		protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacuseanulacao;
		protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacuserecibo;
		protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacuserecibo;
		protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidoacusecomprovante;
		protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidoacusecomprovante;
		protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdemitidos;
		protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdrecebidos;
		protected long gxTv_SdtSDT_FaturaIntercambio_Item_Qtdtotal;
		protected short gxTv_SdtSDT_FaturaIntercambio_Item_Tipodorravia;

		#endregion
	}
	/// <summary>
	/// REST view of a row. DataMember names match the XML and JSON keys, and their Order values
	/// follow ToJSON's order. IRequiresSessionState gives the ASP.NET handler read and write access
	/// to session state.
	/// </summary>
	[DataContractAttribute(Name = "SDT_FaturaIntercambio.Item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDT_FaturaIntercambio_Item_RESTInterface : GxGenericCollectionItem<SdtSDT_FaturaIntercambio_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_FaturaIntercambio_Item_RESTInterface() : base()
		{
		}

		public SdtSDT_FaturaIntercambio_Item_RESTInterface(SdtSDT_FaturaIntercambio_Item psdt) : base(psdt)
		{
		}

		#region Non-Exposed

		#endregion

		#region Properties


		[DataMember(Name = "Ruc", Order = 0)]
		public string gxTpr_Ruc
		{
			get
			{
				// RTrim drops trailing spaces on read, so "ABC  " becomes "ABC". The setter stores
				// text unchanged, so a value written with trailing spaces reads back shorter.
				return StringUtil.RTrim(sdt.gxTpr_Ruc);
			}

			set
			{
				sdt.gxTpr_Ruc = value;
			}

		}

		[DataMember(Name = "ChaveParceiro", Order = 1)]
		public string gxTpr_Chaveparceiro
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Chaveparceiro);
			}

			set
			{
				sdt.gxTpr_Chaveparceiro = value;
			}

		}

		[DataMember(Name = "ParceiroNome", Order = 2)]
		public string gxTpr_Parceironome
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Parceironome);
			}

			set
			{
				sdt.gxTpr_Parceironome = value;
			}

		}

		[DataMember(Name = "QtdEmitidoEntreEmpresas", Order = 3)]
		public string gxTpr_Qtdemitidoentreempresas
		{
			get
			{
				// The count leaves as text. Str formats it with length 11 and no decimals, and
				// LTrim removes any leading spaces, so 42 is sent as "42" and 0 as "0".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Qtdemitidoentreempresas, 11, 0));
			}

			set
			{
				// Parses with "." as the decimal separator, then the cast to long drops any
				// fraction: "3.7" becomes 3 and "12" becomes 12.
				sdt.gxTpr_Qtdemitidoentreempresas = (long)(NumberUtil.Val(value, "."));
			}

		}

		/// <summary>
		/// This uses the same text round trip as QtdEmitidoEntreEmpresas. Every count down to
		/// QtdTotal repeats it with its own field.
		/// </summary>
		[DataMember(Name = "QtdRecebidoEntreEmpresas", Order = 4)]
		public string gxTpr_Qtdrecebidoentreempresas
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Qtdrecebidoentreempresas, 11, 0));
			}

			set
			{
				sdt.gxTpr_Qtdrecebidoentreempresas = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = "QtdEmitidoAcuseAnulacao", Order = 5)]
		public string gxTpr_Qtdemitidoacuseanulacao
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Qtdemitidoacuseanulacao, 11, 0));
			}

			set
			{
				sdt.gxTpr_Qtdemitidoacuseanulacao = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = "QtdRecebidoAcuseAnulacao", Order = 6)]
		public string gxTpr_Qtdrecebidoacuseanulacao
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Qtdrecebidoacuseanulacao, 11, 0));
			}

			set
			{
				sdt.gxTpr_Qtdrecebidoacuseanulacao = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = "QtdEmitidoAcuseRecibo", Order = 7)]
		public string gxTpr_Qtdemitidoacuserecibo
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Qtdemitidoacuserecibo, 11, 0));
			}

			set
			{
				sdt.gxTpr_Qtdemitidoacuserecibo = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = "QtdRecebidoAcuseRecibo", Order = 8)]
		public string gxTpr_Qtdrecebidoacuserecibo
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Qtdrecebidoacuserecibo, 11, 0));
			}

			set
			{
				sdt.gxTpr_Qtdrecebidoacuserecibo = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = "QtdEmitidoAcuseComprovante", Order = 9)]
		public string gxTpr_Qtdemitidoacusecomprovante
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Qtdemitidoacusecomprovante, 11, 0));
			}

			set
			{
				sdt.gxTpr_Qtdemitidoacusecomprovante = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = "QtdRecebidoAcuseComprovante", Order = 10)]
		public string gxTpr_Qtdrecebidoacusecomprovante
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Qtdrecebidoacusecomprovante, 11, 0));
			}

			set
			{
				sdt.gxTpr_Qtdrecebidoacusecomprovante = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = "QtdEmitidos", Order = 11)]
		public string gxTpr_Qtdemitidos
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Qtdemitidos, 11, 0));
			}

			set
			{
				sdt.gxTpr_Qtdemitidos = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = "QtdRecebidos", Order = 12)]
		public string gxTpr_Qtdrecebidos
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Qtdrecebidos, 11, 0));
			}

			set
			{
				sdt.gxTpr_Qtdrecebidos = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMember(Name = "QtdTotal", Order = 13)]
		public string gxTpr_Qtdtotal
		{
			get
			{
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Qtdtotal, 11, 0));
			}

			set
			{
				sdt.gxTpr_Qtdtotal = (long)(NumberUtil.Val(value, "."));
			}

		}

		/// <summary>
		/// Unlike the counts, TipoDorravia is exposed as a number rather than a string, and it is
		/// passed through unchanged.
		/// </summary>
		[DataMember(Name = "TipoDorravia", Order = 14)]
		public short gxTpr_Tipodorravia
		{
			get
			{
				return sdt.gxTpr_Tipodorravia;
			}

			set
			{
				// The value is already a short, so this cast changes nothing and cannot overflow.
				sdt.gxTpr_Tipodorravia = (short)(value);
			}

		}



		#endregion

		#region Original SDT
		/// <summary>
		/// Casts the base class's Sdt to the row type, and the setter stores a row back into Sdt.
		/// Every property above reads and writes through this member.
		/// </summary>
		public SdtSDT_FaturaIntercambio_Item sdt
		{
			get
			{
				return (SdtSDT_FaturaIntercambio_Item)Sdt;
			}

			set
			{
				Sdt = value;
			}

		}
		#endregion

		#region Serialization/Deserialization
		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt can still be null when
		/// the property setters are called. This hook runs before them and creates an empty row,
		/// with its strings already empty, for them to fill.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt== null)
			{
				sdt = new SdtSDT_FaturaIntercambio_Item() ;
			}
		}
		#endregion
	}
}
