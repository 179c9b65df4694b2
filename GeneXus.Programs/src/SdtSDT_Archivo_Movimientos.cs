// --------------------------------------------------------------------------------
// C# class to hold entity data model
// --------------------------------------------------------------------------------

using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Mail.V2;
using GeneXus.Attachments;
using GeneXus.Procedure;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one Archivo string and one optional collection of int values in Movimientos,
	/// serialized to XML under this element name. Each property setter stores into a protected
	/// field, and most also report the change through SetDirty.
	/// </summary>
	[XmlRoot(ElementName="SDT_Archivo_Movimientos")]
	[XmlType(TypeName="SDT_Archivo_Movimientos", Namespace="Obredex" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_Archivo_Movimientos : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets Archivo to "" but does not call initialize, so the null
		/// flag for Movimientos keeps the bool default false and no context is stored.
		/// </summary>
		public SdtSDT_Archivo_Movimientos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Archivo_Movimientos_Archivo = "";

		}

		/// <summary>
		/// The context must be stored before initialize runs. Movimientos stays null until one of
		/// its properties is first read.
		/// </summary>
		public SdtSDT_Archivo_Movimientos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		/// <summary>
		/// mapper is static, so every instance shares it. It is created on first use and never
		/// filled in this class, so the lookup returns null for every key.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON( )
		{
		   ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not read here. Archivo is always written, while Movimientos is written
		/// only when the collection object exists, even if it is empty; the REST wrapper instead
		/// needs at least one item.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
		   AddObjectProperty("Archivo", gxTpr_Archivo, false );
		   if ( gxTv_SdtSDT_Archivo_Movimientos_Movimientos != null)
		   {
			   AddObjectProperty("Movimientos", gxTv_SdtSDT_Archivo_Movimientos_Movimientos, false );
		   }
		   return;
		}

		[SoapElement(ElementName="Archivo" )]
		[XmlElement(ElementName="Archivo" )]
		public String gxTpr_Archivo
		{
			get{
				return gxTv_SdtSDT_Archivo_Movimientos_Archivo;}
			set
			{
			  gxTv_SdtSDT_Archivo_Movimientos_Archivo = value;
			  SetDirty("Archivo");
			}
		}


		/// <summary>
		/// XML-facing view of the collection. Its getter creates an empty collection when the field
		/// is null but leaves the null flag alone and calls no SetDirty. Its setter clears the flag
		/// without marking the field dirty.
		/// </summary>
		[SoapElement(ElementName="Movimientos" )]
		[XmlArray(ElementName="Movimientos"  )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		public GxSimpleCollection<int> gxTpr_Movimientos_GxSimpleCollection
		{
			get{
				if ( gxTv_SdtSDT_Archivo_Movimientos_Movimientos == null )
				{
					gxTv_SdtSDT_Archivo_Movimientos_Movimientos = new GxSimpleCollection<int>();
				}
				return gxTv_SdtSDT_Archivo_Movimientos_Movimientos;
			}
			set
			{
				gxTv_SdtSDT_Archivo_Movimientos_Movimientos_N = false;
				gxTv_SdtSDT_Archivo_Movimientos_Movimientos = value;
			}
		}

		/// <summary>
		/// Code-facing view. Any read creates the collection if needed and clears the null flag, so
		/// simply reading it turns a null value into an empty one. Only this setter calls SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<int> gxTpr_Movimientos
		{
			get {
				if ( gxTv_SdtSDT_Archivo_Movimientos_Movimientos == null )
				{
					gxTv_SdtSDT_Archivo_Movimientos_Movimientos = new GxSimpleCollection<int>();
				}
				gxTv_SdtSDT_Archivo_Movimientos_Movimientos_N = false;
				return gxTv_SdtSDT_Archivo_Movimientos_Movimientos;
			}
			set {
				gxTv_SdtSDT_Archivo_Movimientos_Movimientos_N = false;
				gxTv_SdtSDT_Archivo_Movimientos_Movimientos = value;
				SetDirty("Movimientos");
			}
		}
		/// <summary>
		/// Both the flag and the reference are reset here. IsNull below checks only the reference,
		/// not the flag.
		/// </summary>
		public void gxTv_SdtSDT_Archivo_Movimientos_Movimientos_SetNull()
		{
			gxTv_SdtSDT_Archivo_Movimientos_Movimientos_N = true;
			gxTv_SdtSDT_Archivo_Movimientos_Movimientos = null;
		}

		public bool gxTv_SdtSDT_Archivo_Movimientos_Movimientos_IsNull()
		{
			return (gxTv_SdtSDT_Archivo_Movimientos_Movimientos==null) ;
		}
		/// <summary>
		/// Returns false both for a null collection and for an empty one.
		/// </summary>
		public bool ShouldSerializegxTpr_Movimientos_GxSimpleCollection_Json()
		{
			return ((gxTv_SdtSDT_Archivo_Movimientos_Movimientos != null) && (gxTv_SdtSDT_Archivo_Movimientos_Movimientos.Count > 0));
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The flag starts as true and the collection stays null until it is accessed.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Archivo_Movimientos_Archivo = "";
			gxTv_SdtSDT_Archivo_Movimientos_Movimientos_N = true;
			return  ;
		}



		#region Declaration

		private static Hashtable mapper;
		protected String gxTv_SdtSDT_Archivo_Movimientos_Archivo;
		protected bool gxTv_SdtSDT_Archivo_Movimientos_Movimientos_N;
		protected GxSimpleCollection<int> gxTv_SdtSDT_Archivo_Movimientos_Movimientos=null ;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Data-contract wrapper whose properties read and write the wrapped object through sdt.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name=@"SDT_Archivo_Movimientos", Namespace="Obredex")]
	public class SdtSDT_Archivo_Movimientos_RESTInterface : GxGenericCollectionItem<SdtSDT_Archivo_Movimientos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Archivo_Movimientos_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Archivo_Movimientos_RESTInterface( SdtSDT_Archivo_Movimientos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Archivo", Order=0)]
		public  String gxTpr_Archivo
		{
			get { 
				// Trailing blanks are trimmed on output only; the setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Archivo);
			}

			set {
				 sdt.gxTpr_Archivo = value;
			}

		}

		[DataMember(Name="Movimientos", Order=1, EmitDefaultValue=false)]
		public GxSimpleCollection<String> gxTpr_Movimientos
		{
			get { 
				// The check runs first so that the null case never calls the creating getter.
				// Numbers go out as strings (width 10, 0 decimals), and null lets
				// EmitDefaultValue=false drop the member.
				if (sdt.ShouldSerializegxTpr_Movimientos_GxSimpleCollection_Json()) return sdt.gxTpr_Movimientos.ToStringCollection(10, 0); else return null;
			}

			set { 
				// Goes through the code-facing getter, which creates the collection if it is
				// missing and clears the null flag before the strings are parsed into it.
				sdt.gxTpr_Movimientos.FromStringCollection(value);
			}

		}


		#endregion

		/// <summary>
		/// Typed view over the base class's Sdt. The cast requires that the wrapped object be of
		/// this type.
		/// </summary>
		public SdtSDT_Archivo_Movimientos sdt
		{
			get { 
				return (SdtSDT_Archivo_Movimientos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before member setters during deserialization. The setters dereference sdt, so a
		/// context-less instance is created here when none is wrapped.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Archivo_Movimientos() ;
			}
		}
	}
	#endregion
}
