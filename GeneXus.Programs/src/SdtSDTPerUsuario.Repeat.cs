/*
 * Defines a serializable data structure with eight scalar fields plus an optional collection of
 * SdtSDTPerUsuario_Grupos items. Scalar properties read or write their protected field and call
 * SetDirty on write. The collection is built on demand by its getter, while a separate null flag
 * and SetNull let callers clear it. ToJSON emits the eight scalars and adds GruposCollection only
 * when the field already holds a collection. Modo starts as "INS" only when the context
 * constructor runs initialize.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDTPerUsuario
	/// </summary>
   [XmlType(TypeName =  "SDTPerUsuario" , Namespace = "" )]
   [XmlRoot(ElementName = "SDTPerUsuario" )]
   [XmlSerializerFormat]
   [Serializable]
	public class SdtSDTPerUsuario : GxUserType
	{
		/// <summary>
		/// Shared by all instances; created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Sets the five strings to empty; Modo is "" here, not "INS", and the collection stays
		/// null with its null flag false.
		/// </summary>
		public SdtSDTPerUsuario( )
		{
	 		gxTv_SdtSDTPerUsuario_Empruc = "";
			gxTv_SdtSDTPerUsuario_Pernome = "";
			gxTv_SdtSDTPerUsuario_Perchavesocio = "";
			gxTv_SdtSDTPerUsuario_Acao = "";
			gxTv_SdtSDTPerUsuario_Modo = "";
		}

		/// <summary>
		/// Stores the context, which the collection getter later passes to a newly built
		/// collection, then runs initialize.
		/// </summary>
		public SdtSDTPerUsuario( IGxContext context )
		{
			this.context = context;	
			initialize();
		}
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper =  new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("UsrCodigo", gxTpr_Usrcodigo, false);

			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

			AddObjectProperty("PerCodigo", gxTpr_Percodigo, false);

			AddObjectProperty("PerNome", gxTpr_Pernome, false);

			AddObjectProperty("PerChaveSocio", gxTpr_Perchavesocio, false);

			AddObjectProperty("Acao", gxTpr_Acao, false);

			AddObjectProperty("Modo", gxTpr_Modo, false);
			// Reads the field, not the property, because the getter would build an empty
			// collection and mark it dirty.
			if (gxTv_SdtSDTPerUsuario_Gruposcollection != null)
			{
				AddObjectProperty("GruposCollection", gxTv_SdtSDTPerUsuario_Gruposcollection, false);
			}


			return;
		}

		[ SoapElement( ElementName = "UsrCodigo" )]
		[  XmlElement( ElementName = "UsrCodigo"   )]
		public long gxTpr_Usrcodigo
		{
			get {
				return gxTv_SdtSDTPerUsuario_Usrcodigo ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Usrcodigo = value;
				SetDirty("Usrcodigo");
			}
		}




		[ SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTPerUsuario_Empcodigo ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}




		[ SoapElement( ElementName = "EmpRuc" )]
		[  XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTPerUsuario_Empruc ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Empruc = value;
				SetDirty("Empruc");
			}
		}




		[ SoapElement( ElementName = "PerCodigo" )]
		[  XmlElement( ElementName = "PerCodigo"   )]
		public long gxTpr_Percodigo
		{
			get {
				return gxTv_SdtSDTPerUsuario_Percodigo ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Percodigo = value;
				SetDirty("Percodigo");
			}
		}




		[ SoapElement( ElementName = "PerNome" )]
		[  XmlElement( ElementName = "PerNome"   )]
		public string gxTpr_Pernome
		{
			get {
				return gxTv_SdtSDTPerUsuario_Pernome ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Pernome = value;
				SetDirty("Pernome");
			}
		}




		[ SoapElement( ElementName = "PerChaveSocio" )]
		[  XmlElement( ElementName = "PerChaveSocio"   )]
		public string gxTpr_Perchavesocio
		{
			get {
				return gxTv_SdtSDTPerUsuario_Perchavesocio ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Perchavesocio = value;
				SetDirty("Perchavesocio");
			}
		}




		[ SoapElement( ElementName = "Acao" )]
		[  XmlElement( ElementName = "Acao"   )]
		public string gxTpr_Acao
		{
			get {
				return gxTv_SdtSDTPerUsuario_Acao ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Acao = value;
				SetDirty("Acao");
			}
		}




		[ SoapElement( ElementName = "Modo" )]
		[  XmlElement( ElementName = "Modo"   )]
		public string gxTpr_Modo
		{
			get {
				return gxTv_SdtSDTPerUsuario_Modo ;
			}

			set {
				gxTv_SdtSDTPerUsuario_Modo = value;
				SetDirty("Modo");
			}
		}

		[  SoapElement( ElementName = "GruposCollection" )]
		[  XmlArray( ElementName = "GruposCollection"  )]
		[  XmlArrayItem(ElementName = "Grupos", IsNullable=false )]
		public GXBaseCollection<SdtSDTPerUsuario_Grupos> gxTpr_Gruposcollection
		{
			get {
				// Lazy creation: the first read on an instance with no collection builds an empty
				// one, so this getter never returns null.
				if ( gxTv_SdtSDTPerUsuario_Gruposcollection == null )
				{
					gxTv_SdtSDTPerUsuario_Gruposcollection = new GXBaseCollection<SdtSDTPerUsuario_Grupos>( context, "SDTPerUsuario.Grupos", "");
				}
				// Called on every read, not only on creation, so merely reading the collection
				// marks it dirty.
				SetDirty("Gruposcollection");
				return gxTv_SdtSDTPerUsuario_Gruposcollection;
			}
			set {
				// Assigning clears the null flag even when value is null.
				gxTv_SdtSDTPerUsuario_Gruposcollection_N = false;
				gxTv_SdtSDTPerUsuario_Gruposcollection = value;
				SetDirty("Gruposcollection");
			}

		}

		/// <summary>
		/// Sets the flag and drops the collection; a later read through the getter builds a new
		/// empty one.
		/// </summary>
		public void gxTv_SdtSDTPerUsuario_Gruposcollection_SetNull()
		{
			gxTv_SdtSDTPerUsuario_Gruposcollection_N = true;
			gxTv_SdtSDTPerUsuario_Gruposcollection = null;
		}

		public bool gxTv_SdtSDTPerUsuario_Gruposcollection_IsNull()
		{
			// Checks the field only, not the _N flag, so after assigning null through the setter
			// this returns true while the flag is false.
			return gxTv_SdtSDTPerUsuario_Gruposcollection == null;
		}
		public bool ShouldSerializegxTpr_Gruposcollection_GxSimpleCollection_Json()
		{
			// Returns false both for a null collection and for one with zero items.
			return gxTv_SdtSDTPerUsuario_Gruposcollection != null && gxTv_SdtSDTPerUsuario_Gruposcollection.Count > 0;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region Stateless methods 
		/// <summary>
		/// Numeric fields keep their values and the collection field is left as is; only its null
		/// flag is set to true.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTPerUsuario_Empruc = "";
			gxTv_SdtSDTPerUsuario_Pernome = "";
			gxTv_SdtSDTPerUsuario_Perchavesocio = "";
			gxTv_SdtSDTPerUsuario_Acao = "";
			init_Modo();
			gxTv_SdtSDTPerUsuario_Gruposcollection_N = true;
			return  ;
		}

		#endregion	 
		protected override GXTypeInfo TypeInfo
		{
         	get {
         		return _typeProps;
         	}
         	set  {
         		_typeProps = value;
         	}
		}
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#region Stateless methods 

		private void init_Modo( )
		{
			// The default "INS" is assigned to the field directly, so no SetDirty call happens.
			string gxTpr_Modo = "INS";
			gxTv_SdtSDTPerUsuario_Modo = gxTpr_Modo;
		}

		#endregion	 
		protected long gxTv_SdtSDTPerUsuario_Usrcodigo;
		protected long gxTv_SdtSDTPerUsuario_Empcodigo;
		protected string gxTv_SdtSDTPerUsuario_Empruc;
		protected long gxTv_SdtSDTPerUsuario_Percodigo;
		protected string gxTv_SdtSDTPerUsuario_Pernome;
		protected string gxTv_SdtSDTPerUsuario_Perchavesocio;
		protected string gxTv_SdtSDTPerUsuario_Acao;
		protected string gxTv_SdtSDTPerUsuario_Modo;
		protected bool gxTv_SdtSDTPerUsuario_Gruposcollection_N;
		/// <summary>
		/// Starts null; filled by the property getter or setter.
		/// </summary>
		protected GXBaseCollection<SdtSDTPerUsuario_Grupos> gxTv_SdtSDTPerUsuario_Gruposcollection=null ;

	}

}
