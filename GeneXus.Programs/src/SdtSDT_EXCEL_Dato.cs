/*
 * Holds one item of the SdtSDT_EXCEL Datos collection: two short numbers, three strings and a
 * flag, each behind a gxTpr_ property. Each setter stores the value and calls SetDirty with the
 * same name the element uses. ToJSON writes all six properties in a fixed order.
 * SdtSDT_EXCEL_Dato_RESTInterface wraps an instance, and its data members read and write through
 * to it. Both constructors leave the strings empty, and the numbers and flag at their defaults.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Mail;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_EXCEL.Dato")]
	[XmlType(TypeName="SDT_EXCEL.Dato" , Namespace="Intranetu8" )]
	[Serializable]
	public class SdtSDT_EXCEL_Dato : GxUserType
	{
		/// <summary>
		/// Serializers call this constructor; it leaves context unset, but the field values it sets
		/// are the same as those set by initialize.
		/// </summary>
		public SdtSDT_EXCEL_Dato( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_EXCEL_Dato_Dato = "";

			gxTv_SdtSDT_EXCEL_Dato_Color = "";

			gxTv_SdtSDT_EXCEL_Dato_Background = "";

		}

		public SdtSDT_EXCEL_Dato(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by all instances and created on first use; JsonMap returns null for any key the
		/// table does not contain.
		/// </summary>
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

		/// <summary>
		/// Writes all six properties with no conditions, in the same order as the REST members, so
		/// default values such as 0 and empty strings are written too.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Fila", gxTpr_Fila, false);


			AddObjectProperty("Columna", gxTpr_Columna, false);


			AddObjectProperty("Dato", gxTpr_Dato, false);


			AddObjectProperty("Color", gxTpr_Color, false);


			AddObjectProperty("Background", gxTpr_Background, false);


			AddObjectProperty("Negrita", gxTpr_Negrita, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Stored as a short, ranging from -32768 to 32767. An int above that needs a cast, and an
		/// unchecked cast wraps: for example, 40000 becomes -25536.
		/// </summary>
		[SoapElement(ElementName="Fila")]
		[XmlElement(ElementName="Fila")]
		public short gxTpr_Fila
		{
			get {
				return gxTv_SdtSDT_EXCEL_Dato_Fila; 
			}
			set {
				gxTv_SdtSDT_EXCEL_Dato_Fila = value;
				SetDirty("Fila");
			}
		}




		[SoapElement(ElementName="Columna")]
		[XmlElement(ElementName="Columna")]
		public short gxTpr_Columna
		{
			get {
				return gxTv_SdtSDT_EXCEL_Dato_Columna; 
			}
			set {
				gxTv_SdtSDT_EXCEL_Dato_Columna = value;
				SetDirty("Columna");
			}
		}




		[SoapElement(ElementName="Dato")]
		[XmlElement(ElementName="Dato")]
		public string gxTpr_Dato
		{
			get {
				return gxTv_SdtSDT_EXCEL_Dato_Dato; 
			}
			set {
				gxTv_SdtSDT_EXCEL_Dato_Dato = value;
				SetDirty("Dato");
			}
		}




		/// <summary>
		/// Color and Background are plain strings that nothing here checks; both start empty rather
		/// than null.
		/// </summary>
		[SoapElement(ElementName="Color")]
		[XmlElement(ElementName="Color")]
		public string gxTpr_Color
		{
			get {
				return gxTv_SdtSDT_EXCEL_Dato_Color; 
			}
			set {
				gxTv_SdtSDT_EXCEL_Dato_Color = value;
				SetDirty("Color");
			}
		}




		[SoapElement(ElementName="Background")]
		[XmlElement(ElementName="Background")]
		public string gxTpr_Background
		{
			get {
				return gxTv_SdtSDT_EXCEL_Dato_Background; 
			}
			set {
				gxTv_SdtSDT_EXCEL_Dato_Background = value;
				SetDirty("Background");
			}
		}




		[SoapElement(ElementName="Negrita")]
		[XmlElement(ElementName="Negrita")]
		public bool gxTpr_Negrita
		{
			get {
				return gxTv_SdtSDT_EXCEL_Dato_Negrita; 
			}
			set {
				gxTv_SdtSDT_EXCEL_Dato_Negrita = value;
				SetDirty("Negrita");
			}
		}





		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDT_EXCEL_Dato_Dato = "";
			gxTv_SdtSDT_EXCEL_Dato_Color = "";
			gxTv_SdtSDT_EXCEL_Dato_Background = "";

			return  ;
		}

		protected short gxTv_SdtSDT_EXCEL_Dato_Fila;
		protected short gxTv_SdtSDT_EXCEL_Dato_Columna;
		protected string gxTv_SdtSDT_EXCEL_Dato_Dato;
		protected string gxTv_SdtSDT_EXCEL_Dato_Color;
		protected string gxTv_SdtSDT_EXCEL_Dato_Background;
		protected bool gxTv_SdtSDT_EXCEL_Dato_Negrita;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST data-contract wrapper: every member forwards to the wrapped item through sdt, and Order
	/// 0 to 5 matches the order used by ToJSON.
	/// </summary>
	[DataContract(Name=@"SDT_EXCEL.Dato", Namespace="Intranetu8")]
	public class SdtSDT_EXCEL_Dato_RESTInterface : GxGenericCollectionItem<SdtSDT_EXCEL_Dato>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_EXCEL_Dato_RESTInterface() : base()
		{
		}

		public SdtSDT_EXCEL_Dato_RESTInterface( SdtSDT_EXCEL_Dato psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name=@"Fila", Order=0)]
		public  short gxTpr_Fila
		{
			get { 
					return sdt.gxTpr_Fila;

				}
			set { 
					 sdt.gxTpr_Fila = value;
				}
		}

		[DataMember(Name=@"Columna", Order=1)]
		public  short gxTpr_Columna
		{
			get { 
					return sdt.gxTpr_Columna;

				}
			set { 
					 sdt.gxTpr_Columna = value;
				}
		}

		[DataMember(Name=@"Dato", Order=2)]
		public  string gxTpr_Dato
		{
			get { 
					return sdt.gxTpr_Dato;

				}
			set { 
					 sdt.gxTpr_Dato = value;
				}
		}

		[DataMember(Name=@"Color", Order=3)]
		public  string gxTpr_Color
		{
			get { 
					return sdt.gxTpr_Color;

				}
			set { 
					 sdt.gxTpr_Color = value;
				}
		}

		[DataMember(Name=@"Background", Order=4)]
		public  string gxTpr_Background
		{
			get { 
					return sdt.gxTpr_Background;

				}
			set { 
					 sdt.gxTpr_Background = value;
				}
		}

		[DataMember(Name=@"Negrita", Order=5)]
		public bool gxTpr_Negrita
		{
			get { 
					return sdt.gxTpr_Negrita;

				}
			set { 
					 sdt.gxTpr_Negrita = value;
				}
		}


		#endregion

		public SdtSDT_EXCEL_Dato sdt
		{
			get { 
				return (SdtSDT_EXCEL_Dato)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during data-contract deserialization, which skips
		/// constructors, so the setters have a wrapped object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_EXCEL_Dato() ;
			}
		}
	}
	#endregion
}
