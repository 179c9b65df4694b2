/*
 * A serializable data object that groups a string flag, a nested Totais object and a RetPerc
 * collection of items. The nested parts start as null and are created, with the current context,
 * the first time their gxTpr_ property is read. Separate _N flags record whether each part has
 * been set to null: initialize and the SetNull methods set them, and the setters clear them.
 * ToJSON and the ShouldSerialize methods test the fields directly, so serializing never creates
 * empty parts. The REST interface class in this document relies on those ShouldSerialize methods
 * to decide what to emit.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Programs.commondll;
using GeneXus.Programs.commondll.fiscal;
using System.Web;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml;
using System.Xml.Serialization;
using GxEncrypt;
using System.Security.Cryptography;
using Jayrock.Json;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTCFEItensValoresTotais.Valida" , Namespace = "" )]
	[XmlRoot(ElementName = "SDTCFEItensValoresTotais.Valida" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFEItensValoresTotais_Valida : GxUserType
	{
		/// <summary>
		/// Static and shared by all instances; JsonMap creates it empty on first use.
		/// </summary>
		static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Serializer constructor. It leaves EmpValidarDadosV15 as "" and both _N flags false,
		/// while the context constructor, through initialize, sets "S" and both flags true, so the
		/// two paths start with different values.
		/// </summary>
		public SdtSDTCFEItensValoresTotais_Valida( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Empvalidardadosv15 = "";
		}

		public SdtSDTCFEItensValoresTotais_Valida(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// With the table as created here, any key returns null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not read. The body reads the backing fields rather than the gxTpr_
		/// properties, because those getters would create empty parts just to serialize them.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpValidarDadosV15", gxTpr_Empvalidardadosv15, false);


			// Totais is written only when it already exists.
			if (gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais != null)
			{
				AddObjectProperty("Totais", gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais, false);

			}

			if ( gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc != null)
			{
				AddObjectProperty("RetPerc", gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc, false);
			}
		}

		[XmlElement(ElementName="EmpValidarDadosV15" )]
		[SoapElement(ElementName="EmpValidarDadosV15" )]
		public string gxTpr_Empvalidardadosv15
		{
			get {
				return gxTv_SdtSDTCFEItensValoresTotais_Valida_Empvalidardadosv15; 
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_Valida_Empvalidardadosv15 = value;
				SetDirty("Empvalidardadosv15");
			}
		}

		[XmlElement(ElementName="Totais" )]
		[SoapElement(ElementName="Totais" )]
		public SdtSDTCFEItensValoresTotais_Valida_Totais gxTpr_Totais
		{
			// Reading is enough to create the object. Every read also clears the _N flag and marks
			// "Totais" dirty.
			get {
				if ( gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais == null )
				{
					gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais = new SdtSDTCFEItensValoresTotais_Valida_Totais(context);
				}
				gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_N = false;
				SetDirty("Totais");
				return gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_N = false;
				gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais = value;
				SetDirty("Totais");
			}
		}

		/// <summary>
		/// Sets the flag and drops the object; the next read of gxTpr_Totais builds a new empty
		/// one.
		/// </summary>
		public void gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_SetNull()
		{
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_N = true;
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_IsNull()
		{
			if (gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// True only when Totais exists and its own ShouldSerializeSdtJson agrees.
		/// </summary>
		public bool ShouldSerializegxTpr_Totais_Json()
		{
			if (gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais != null && gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais.ShouldSerializeSdtJson() )
			{
				return true ;
			}
			return false ;
		}

		[XmlArray(ElementName="RetPerc")]
		[XmlArrayItemAttribute(ElementName="RetPercItem", IsNullable=false )]
		[SoapElement(ElementName="RetPerc" )]
		public GXBaseCollection<SdtSDTCFEItensValoresTotais_Valida_RetPercItem> gxTpr_Retperc
		{
			// Created on first read with the item type name
			// "SDTCFEItensValoresTotais.Valida.RetPercItem". Unlike the Totais getter, reading
			// marks the collection dirty but leaves the _N flag as it is.
			get {
				if ( gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc == null )
				{
					gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc = new GXBaseCollection<SdtSDTCFEItensValoresTotais_Valida_RetPercItem>(context, "SDTCFEItensValoresTotais.Valida.RetPercItem", "");
				}
				SetDirty("Retperc");
				return gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc;
			}
			set {
				gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc_N = false;
				gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc = value;
				SetDirty("Retperc");
			}
		}

		public void gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc_SetNull()
		{
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc_N = true;
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc = null;
		}

		public bool gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc_IsNull()
		{
			if (gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// A null collection or one with Count 0 returns false, so a RetPerc with no items is left
		/// out of JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Retperc_GxSimpleCollection_Json()
		{
			if ((gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc != null) && (gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc.Count > 0 ))
			{
				return true ;
			}
			return false ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Generated Declarations

		protected string gxTv_SdtSDTCFEItensValoresTotais_Valida_Empvalidardadosv15;

		/// <summary>
		/// True means the part was set to null, either by initialize or by a SetNull method.
		/// </summary>
		protected bool gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_N;
		protected bool gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc_N;

		protected SdtSDTCFEItensValoresTotais_Valida_Totais gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais=null;
		protected GXBaseCollection<SdtSDTCFEItensValoresTotais_Valida_RetPercItem> gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc=null;
		#endregion

		#region GxStandardMembers

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Default state: the flag is "S" and both nested parts are marked null.
		/// </summary>
		public void initialize( )
		{
			init_Empvalidardadosv15();
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Totais_N=true;
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Retperc_N=true;
			return  ;
		}

		/// <summary>
		/// Sets the default "S" for EmpValidarDadosV15.
		/// </summary>
		private void init_Empvalidardadosv15()
		{
			string additionalInfo=null;
			additionalInfo="S";
			gxTv_SdtSDTCFEItensValoresTotais_Valida_Empvalidardadosv15 = additionalInfo;
		}

		#endregion
	}
}
