/*
 * Defines an attachment record with three text members, NomArchivo, TipXML and Archivo, in the
 * same two layers as the email record: a type serializable to XML/SOAP and JSON whose setters mark
 * members dirty, and a REST wrapper that forwards each member to a wrapped instance. Instances are
 * the items of the email record's Anexos collection, and the email REST wrapper exposes them
 * through the wrapper type here.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTEmailDescarga.Anexo")]
	[XmlType(TypeName =  "SDTEmailDescarga.Anexo" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEmailDescarga_Anexo : GxUserType
	{
		/// <summary>
		/// Clears the three members but, unlike the context constructor, leaves context unset.
		/// </summary>
		public SdtSDTEmailDescarga_Anexo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmailDescarga_Anexo_Nomarchivo = "";

			gxTv_SdtSDTEmailDescarga_Anexo_Tipxml = "";

			gxTv_SdtSDTEmailDescarga_Anexo_Archivo = "";


		}

		/// <summary>
		/// Sets context before initialize, which only resets the three members to empty.
		/// </summary>
		public SdtSDTEmailDescarga_Anexo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Static, initially empty map shared by all instances; a key that was never added gives
		/// null.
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
			return  ;
		}

		/// <summary>
		/// Writes the three members in fixed order; includeState is not consulted and no member is
		/// skipped, so empty strings are emitted as empty values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NomArchivo", gxTpr_Nomarchivo, false);
			AddObjectProperty("TipXML", gxTpr_Tipxml, false);
			AddObjectProperty("Archivo", gxTpr_Archivo, false);
			return  ;
		}



		[XmlElement(ElementName="NomArchivo" )]
		[SoapElement(ElementName="NomArchivo" )]
		public string gxTpr_Nomarchivo
		{
			get { 
				return gxTv_SdtSDTEmailDescarga_Anexo_Nomarchivo; 
			}
			set { 
				gxTv_SdtSDTEmailDescarga_Anexo_Nomarchivo = value;
				SetDirty("Nomarchivo");
			}
		}



		[XmlElement(ElementName="TipXML" )]
		[SoapElement(ElementName="TipXML" )]
		public string gxTpr_Tipxml
		{
			get { 
				return gxTv_SdtSDTEmailDescarga_Anexo_Tipxml; 
			}
			set { 
				gxTv_SdtSDTEmailDescarga_Anexo_Tipxml = value;
				SetDirty("Tipxml");
			}
		}



		[XmlElement(ElementName="Archivo" )]
		[SoapElement(ElementName="Archivo" )]
		public string gxTpr_Archivo
		{
			get { 
				return gxTv_SdtSDTEmailDescarga_Anexo_Archivo; 
			}
			set { 
				gxTv_SdtSDTEmailDescarga_Anexo_Archivo = value;
				SetDirty("Archivo");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		/// <summary>
		/// Static backing field, so type info is shared across all attachment instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				 _typeProps = value;
			}
		}

		public  void initialize( )
		{
			gxTv_SdtSDTEmailDescarga_Anexo_Nomarchivo = "";
			gxTv_SdtSDTEmailDescarga_Anexo_Tipxml = "";
			gxTv_SdtSDTEmailDescarga_Anexo_Archivo = "";
			return  ;
		}



		#region Declaration

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtSDTEmailDescarga_Anexo_Nomarchivo;
		protected string gxTv_SdtSDTEmailDescarga_Anexo_Tipxml;
		protected string gxTv_SdtSDTEmailDescarga_Anexo_Archivo;
		#endregion
	}
	/// <summary>
	/// REST form used as the item type when the email wrapper exposes Anexos; output strings are
	/// right-trimmed and input is stored unchanged.
	/// </summary>
	[DataContract(Name = "SDTEmailDescarga.Anexo", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmailDescarga_Anexo_RESTInterface : GxGenericCollectionItem<SdtSDTEmailDescarga_Anexo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailDescarga_Anexo_RESTInterface() : base()
		{
		}

		public SdtSDTEmailDescarga_Anexo_RESTInterface(SdtSDTEmailDescarga_Anexo psdt) : base(psdt)
		{
		}

		[DataMember(Name = "NomArchivo", Order = 0)]
		public string gxTpr_Nomarchivo
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Nomarchivo);
			}
			set
			{
				sdt.gxTpr_Nomarchivo = value;
			}
		}
		[DataMember(Name = "TipXML", Order = 1)]
		public string gxTpr_Tipxml
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Tipxml);
			}
			set
			{
				sdt.gxTpr_Tipxml = value;
			}
		}
		[DataMember(Name = "Archivo", Order = 2)]
		public string gxTpr_Archivo
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Archivo);
			}
			set
			{
				sdt.gxTpr_Archivo = value;
			}
		}

		/// <summary>
		/// Casts the base Sdt to the attachment type; the REST members and checkSdt all go through
		/// this.
		/// </summary>
		public SdtSDTEmailDescarga_Anexo sdt
		{
			get
			{
				return (SdtSDTEmailDescarga_Anexo)Sdt;
			}
			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the record before deserialized members are assigned, since the serializer skips
		/// constructors and the setters would otherwise hit null.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEmailDescarga_Anexo();
			}
		}
	}
}
