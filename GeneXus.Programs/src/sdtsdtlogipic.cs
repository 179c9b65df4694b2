/*
 * Holds a "Tipo" string and a list of SdtSDTLogiPic_jsonItem records, and exposes them three ways:
 * ToJSON writes JSON properties, the Xml and Soap attributes drive XML and SOAP serialization, and
 * SdtSDTLogiPic_RESTInterface wraps an instance for data-contract serialization. The REST wrapper
 * reads and writes through the wrapped object's properties, so getter rules also apply on that
 * path, such as creating the list on first read. The Json_N flag and the collection reference are
 * tracked separately. initialize and SetNull set the flag, and the setter clears it. IsNull looks
 * only at the reference.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Programs;
using System.Xml;
using GeneXus.Utils;
using System.Collections.Generic;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName="SDTLogiPic", Namespace="ActaEntrega_WEB")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTLogiPic")]
	public class SdtSDTLogiPic : GxUserType
	{
      private static Hashtable mapper;
		 [XmlIgnore]
		 [SoapIgnore]
		 private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Leaves the context unset and does not run initialize, so Json_N keeps the bool default
		/// of false here, while the context constructor sets it to true.
		/// </summary>
		public SdtSDTLogiPic( )
		{
         gxTv_SdtSDTLogiPic_Tipo = "";
		}
		public SdtSDTLogiPic(IGxContext context)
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
         return (string)mapper[value]; ;
      }
		public override void ToJSON()
		{
         ToJSON(true);

			return;
		}

		public override void ToJSON(bool includeState)
		{
         AddObjectProperty("Tipo", gxTpr_Tipo, false);
			// A null collection leaves the json key out entirely, but a created empty collection
			// is still passed to AddObjectProperty.
			if ( gxTv_SdtSDTLogiPic_Json != null )
			{
				AddObjectProperty("json", gxTv_SdtSDTLogiPic_Json, false);
			}
			return ;
		}
		[SoapElement(ElementName="Tipo")]
		[XmlElement(ElementName="Tipo")]
		public string gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTLogiPic_Tipo ;
			}

			set {
				gxTv_SdtSDTLogiPic_Tipo = (string)(value);
				SetDirty("Tipo");
			}
		}

		[SoapElement(ElementName="json")]
		[XmlArray(ElementName="json"), XmlArrayItemAttribute(ElementName="jsonItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTLogiPic_jsonItem> gxTpr_Json
		{
			get {
				// The first read creates the collection, and every read marks Json dirty even when
				// nothing changes; to test for data without these effects, use IsNull or the
				// ShouldSerialize method instead.
				if ( gxTv_SdtSDTLogiPic_Json == null )
				{
					gxTv_SdtSDTLogiPic_Json = new GXBaseCollection<SdtSDTLogiPic_jsonItem>(context, "SDTLogiPic.jsonItem", "");
				}
				SetDirty("Json");
				return gxTv_SdtSDTLogiPic_Json;
			}
			set {
				gxTv_SdtSDTLogiPic_Json_N = false;
				gxTv_SdtSDTLogiPic_Json = value;
				SetDirty("Json");
			}
		}
		public void gxTv_SdtSDTLogiPic_Json_SetNull()
		{
			gxTv_SdtSDTLogiPic_Json_N = true;
			gxTv_SdtSDTLogiPic_Json = null;
		}

		public bool gxTv_SdtSDTLogiPic_Json_IsNull()
		{
			// Checks the reference only, not Json_N, so after the setter stores null this returns
			// true while the flag stays false.
			if (gxTv_SdtSDTLogiPic_Json == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Json_GxSimpleCollection_Json()
		{
			// True only for a created, non-empty list; the cast relies on the collection being a
			// List of items. The REST getter uses this method to return null for both a missing
			// and an empty list, and EmitDefaultValue=false then omits the member.
			if ( gxTv_SdtSDTLogiPic_Json != null && (((List<SdtSDTLogiPic_jsonItem>)gxTv_SdtSDTLogiPic_Json).Count>0) )
			{
				return true;
			}
			return false;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set { _typeProps = value;}
		}

		public void initialize( )
		{
			gxTv_SdtSDTLogiPic_Tipo = "";
			gxTv_SdtSDTLogiPic_Json_N = true;
			return  ;
		}
		#region Originals

		protected string gxTv_SdtSDTLogiPic_Tipo;
		protected bool gxTv_SdtSDTLogiPic_Json_N;
		protected GXBaseCollection<SdtSDTLogiPic_jsonItem> gxTv_SdtSDTLogiPic_Json = null;
		#endregion Originals
	}
	#region Rest Interface
	[GxJsonSerialization("default")]
	[DataContract(Name="SDTLogiPic", Namespace="ActaEntrega_WEB")]
	public class SdtSDTLogiPic_RESTInterface : GxGenericCollectionItem<SdtSDTLogiPic>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTLogiPic_RESTInterface(): base()
		{	
		}

		public SdtSDTLogiPic_RESTInterface( SdtSDTLogiPic psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Tipo", Order=0)]
		public  string gxTpr_Tipo 
		{
			get {
				// Trailing spaces are trimmed only on the way out; values set through the wrapper
				// are stored exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Tipo)  ;
			}
			set {
				 sdt.gxTpr_Tipo = value;
			}
		}

		[DataMember(Name="json", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTLogiPic_jsonItem_RESTInterface> gxTpr_Json
		{
			get {
				if (sdt.ShouldSerializegxTpr_Json_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTLogiPic_jsonItem_RESTInterface>(sdt.gxTpr_Json);
				return null;
			}
			set {
				// A null incoming list leaves existing items alone; otherwise items load into the
				// wrapped list, which the getter creates if it is missing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Json);
			}
		}

		public SdtSDTLogiPic sdt
		{
			get { 
				return (SdtSDTLogiPic)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// object before any member setter dereferences it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTLogiPic() ;
			}
		}
		#endregion
	}
	#endregion
}
