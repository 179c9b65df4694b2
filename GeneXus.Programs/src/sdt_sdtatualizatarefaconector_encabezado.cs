/*
 * Carries the header of a task-update message: a numeric PdeCodigo, MAC and CK text fields, and
 * three boolean flags. A REST data contract exposes the same six members over the wrapped object.
 * Model setters mark each field dirty by name, ToJSON writes all six fields every time, and
 * ShouldSerializeSdtJson always returns true. In the REST wrapper, PdeCodigo crosses as text
 * formatted with width 10 and no decimals and is parsed back to long. The text fields are
 * right-trimmed on read, and the flags pass straight through.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System;
using GeneXus.Programs;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTAtualizaTarefaConector.Encabezado")]
	[XmlType(TypeName =  "SDTAtualizaTarefaConector.Encabezado" , Namespace = "")]
	[Serializable]
	public class SdtSDTAtualizaTarefaConector_Encabezado : GxUserType
	{
		/// <summary>
		/// Both constructors leave MAC and CK empty. The numeric and boolean fields keep their C#
		/// defaults of 0 and false.
		/// </summary>
		public SdtSDTAtualizaTarefaConector_Encabezado( )
		{
			gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Mac = "";
			gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ck = "";
		}

		public SdtSDTAtualizaTarefaConector_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and created on first call with no entries. As a result, JsonMap returns null for
		/// any name asked.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		} 

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Every field is written, including those holding 0, an empty string or false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PdeCodigo", gxTpr_Pdecodigo, false);


			AddObjectProperty("MAC", gxTpr_Mac, false);


			AddObjectProperty("CK", gxTpr_Ck, false);


			AddObjectProperty("IsReorganizar", gxTpr_Isreorganizar, false);


			AddObjectProperty("UltimoLoteOffline", gxTpr_Ultimoloteoffline, false);


			AddObjectProperty("IsTemCFEOffline", gxTpr_Istemcfeoffline, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName = "PdeCodigo")]
		[XmlElement(ElementName = "PdeCodigo")]
		public long gxTpr_Pdecodigo
		{
			get { 
				return gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Pdecodigo; 
			}
			set { 
				gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Pdecodigo = value;
				SetDirty("Pdecodigo");
			}
		}




		[SoapElement(ElementName = "MAC")]
		[XmlElement(ElementName = "MAC")]
		public string gxTpr_Mac
		{
			get { 
				return gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Mac; 
			}
			set { 
				gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Mac = value;
				SetDirty("Mac");
			}
		}




		[SoapElement(ElementName = "CK")]
		[XmlElement(ElementName = "CK")]
		public string gxTpr_Ck
		{
			get { 
				return gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ck; 
			}
			set { 
				gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ck = value;
				SetDirty("Ck");
			}
		}




		[SoapElement(ElementName = "IsReorganizar")]
		[XmlElement(ElementName = "IsReorganizar")]
		public bool gxTpr_Isreorganizar
		{
			get { 
				return gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Isreorganizar; 
			}
			set { 
				gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Isreorganizar = value;
				SetDirty("Isreorganizar");
			}
		}




		[SoapElement(ElementName = "UltimoLoteOffline")]
		[XmlElement(ElementName = "UltimoLoteOffline")]
		public bool gxTpr_Ultimoloteoffline
		{
			get { 
				return gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ultimoloteoffline; 
			}
			set { 
				gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ultimoloteoffline = value;
				SetDirty("Ultimoloteoffline");
			}
		}




		[SoapElement(ElementName = "IsTemCFEOffline")]
		[XmlElement(ElementName = "IsTemCFEOffline")]
		public bool gxTpr_Istemcfeoffline
		{
			get { 
				return gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Istemcfeoffline; 
			}
			set { 
				gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Istemcfeoffline = value;
				SetDirty("Istemcfeoffline");
			}
		}




		/// <summary>
		/// Constant true, so the parent message's ShouldSerializegxTpr_Encabezado_Json depends only
		/// on whether a header object exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Static Type Properties

		/// <summary>
		/// One static type-info value is shared by all header instances.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Mac = "";
			gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ck = "";
			return  ;
		}


		protected long gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Pdecodigo;

		protected string gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Mac;

		protected string gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ck;

		protected bool gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Isreorganizar;

		protected bool gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Ultimoloteoffline;

		protected bool gxTv_SdtSDTAtualizaTarefaConector_Encabezado_Istemcfeoffline;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContract(Name = @"SDTAtualizaTarefaConector.Encabezado", Namespace = "")]
	public class SdtSDTAtualizaTarefaConector_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTAtualizaTarefaConector_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAtualizaTarefaConector_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTAtualizaTarefaConector_Encabezado_RESTInterface( SdtSDTAtualizaTarefaConector_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name=@"PdeCodigo", Order=0)]
		public  string gxTpr_Pdecodigo
		{
			get { 
				// Example: 1234567 becomes a width-10 string padded on the left, and LTrim leaves
				// "1234567".
				return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
			}
			set { 
				// The long cast truncates a fractional value, so "42.9" stores 42.
				sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"MAC", Order=1)]
		public  string gxTpr_Mac
		{
			get { 
				// Only trailing spaces are removed. Leading spaces in MAC are returned as stored.
				return StringUtil.RTrim(sdt.gxTpr_Mac);
			}
			set { 
				sdt.gxTpr_Mac = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"CK", Order=2)]
		public  string gxTpr_Ck
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Ck);
			}
			set { 
				sdt.gxTpr_Ck = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"IsReorganizar", Order=3)]
		public  bool gxTpr_Isreorganizar
		{
			get { 
				// The booleans need no conversion and map directly to the wrapped header's flags.
				return sdt.gxTpr_Isreorganizar;
			}
			set { 
				sdt.gxTpr_Isreorganizar = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"UltimoLoteOffline", Order=4)]
		public  bool gxTpr_Ultimoloteoffline
		{
			get { 
				return sdt.gxTpr_Ultimoloteoffline;
			}
			set { 
				sdt.gxTpr_Ultimoloteoffline = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name=@"IsTemCFEOffline", Order=5)]
		public  bool gxTpr_Istemcfeoffline
		{
			get { 
				return sdt.gxTpr_Istemcfeoffline;
			}
			set { 
				sdt.gxTpr_Istemcfeoffline = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt to the header type. Assigning a new header replaces
		/// the wrapped object.
		/// </summary>
		public SdtSDTAtualizaTarefaConector_Encabezado sdt
		{
			get { 
				return (SdtSDTAtualizaTarefaConector_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies a header object before deserialization calls the setters, because data-contract
		/// deserialization skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAtualizaTarefaConector_Encabezado() ;
			}
		}

	}
	#endregion
}
