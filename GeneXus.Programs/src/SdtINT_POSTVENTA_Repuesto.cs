/*
 * Represents one record with two string key fields, INT_Rep_Tipo and INT_Rep_Codigo, and two
 * nullable decimals, INT_Rep_Cantidad and INT_Rep_Valor, as a GeneXus business-component item that
 * can be serialized to XML, SOAP and JSON. Beside the data it keeps state: Mode, Modified,
 * Initialized, a _Z copy of each data field, a per-field _N null flag and a record-level null
 * flag. Most property setters clear the record-level null flag, set Modified to 1 and report the
 * field through SetDirty. UpdateDirties merges only the dirty data fields from another instance.
 * Two REST wrappers hold an instance and create an empty one before data-contract deserialization
 * fills them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	#pragma warning disable 8632
	
	/// <summary>
	/// Serialized as element "INT_POSTVENTA.Repuesto" in namespace "IntegracionVELRANEX". The
	/// silent-transaction base class supplies SetDirty, IsDirty and AddObjectProperty, which the
	/// members below rely on.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName="INT_POSTVENTA.Repuesto", Namespace="IntegracionVELRANEX" )]
	[System.ServiceModel.XmlSerializerFormat()]
	[System.Xml.Serialization.XmlRoot(ElementName="INT_POSTVENTA.Repuesto")]
	public class SdtINT_POSTVENTA_Repuesto : GeneXus.Utils.GxSilentTrnSdt, GeneXus.Utils.IGxSilentTrnGridItem
	{
		/// <summary>
		/// Does not call initialize, so the string fields stay null, the record-level null flag
		/// stays 0 and no context is stored.
		/// </summary>
		public SdtINT_POSTVENTA_Repuesto( )
		{
		}

		/// <summary>
		/// Stores the context and then runs initialize, so the strings start as "" and isNull
		/// reports 1 until a setter runs.
		/// </summary>
		public SdtINT_POSTVENTA_Repuesto( IGxContext context )
		{
			this.context = context;
			// Records the assembly whose code invoked this constructor, not this class's own
			// assembly.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Shared by every instance. Only this class can reach it, and nothing here adds entries to
		/// it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Creates the table on first use. Because the table is always empty, the lookup returns
		/// null for every name passed in.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper =  new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// The key is the pair of string fields INT_Rep_Tipo then INT_Rep_Codigo, in the same order
		/// as the PK entry in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"INT_Rep_Tipo", typeof(string)}, new Object[]{"INT_Rep_Codigo", typeof(string)}});
		}

		/// <summary>
		/// Builds a fresh property set on each call. FKList is a JSON string naming two foreign
		/// keys, and both have an empty FKMap. Insert, update and delete are all set to "True".
		/// </summary>
		public override GeneXus.Utils.GXProperties GetMetadata( )
		{
			GeneXus.Utils.GXProperties metaData = new GeneXus.Utils.GXProperties();
			metaData.Set("Name", "Repuesto");
			metaData.Set("BT", "INT_POSTVENTARepuesto");
			metaData.Set("PK", "[ \"INT_Rep_Tipo\",\"INT_Rep_Codigo\" ]");
			metaData.Set("FKList", "[ { \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"tbCountry\",\"VELRANEXGrupoID\",\"VELRANEXCodigo\",\"INT_Agente\",\"INT_TipoDocto\",\"INT_Numero\",\"INT_Rut\" ],\"FKMap\":[  ] } ]");
			metaData.Set("AllowInsert", "True");
			metaData.Set("AllowUpdate", "True");
			metaData.Set("AllowDelete", "True");
			return metaData ;
		}

		/// <summary>
		/// Lists the state properties by their gxTpr_ names, which are the same values ToJSON
		/// writes only when includeState is true.
		/// </summary>
		public override GeneXus.Utils.GxStringCollection StateAttributes( )
		{
			GeneXus.Utils.GxStringCollection state = new GeneXus.Utils.GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Int_rep_tipo_Z");
			state.Add("gxTpr_Int_rep_codigo_Z");
			state.Add("gxTpr_Int_rep_cantidad_Z");
			state.Add("gxTpr_Int_rep_valor_Z");
			state.Add("gxTpr_Int_rep_cantidad_N");
			state.Add("gxTpr_Int_rep_valor_N");
			return state ;
		}

		/// <summary>
		/// The cast throws if source is not this type. Every field is copied except the
		/// record-level null flag, and no SetDirty call is made, so this method adds nothing to the
		/// dirty set.
		/// </summary>
		public override void Copy( GeneXus.Utils.GxUserType source )
		{
			SdtINT_POSTVENTA_Repuesto sdt = (SdtINT_POSTVENTA_Repuesto)source;
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo ;
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo ;
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad ;
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor ;
			gxTv_SdtINT_POSTVENTA_Repuesto_Mode = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Mode ;
			gxTv_SdtINT_POSTVENTA_Repuesto_Modified = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Modified ;
			gxTv_SdtINT_POSTVENTA_Repuesto_Initialized = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Initialized ;
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo_Z = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo_Z ;
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo_Z = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo_Z ;
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_Z = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_Z ;
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_Z = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_Z ;
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_N = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_N ;
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_N = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_N ;
			return  ;
		}

		/// <summary>
		/// Same as ToJSON(true, true): state is included and non-initialized values are written.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Passes includeNonInitialized as true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// The four data fields and their two null flags are always written. Mode, Modified,
		/// Initialized, the _Z copies and the null flags again are written only when includeState
		/// is true.
		/// </summary>
		public override void ToJSON(bool includeState ,
														 bool includeNonInitialized )
		{
			AddObjectProperty("INT_Rep_Tipo", gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo, false, includeNonInitialized);
			AddObjectProperty("INT_Rep_Codigo", gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo, false, includeNonInitialized);
			AddObjectProperty("INT_Rep_Cantidad", gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad, false, includeNonInitialized);
			AddObjectProperty("INT_Rep_Cantidad_N", gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_N, false, includeNonInitialized);
			AddObjectProperty("INT_Rep_Valor", gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor, false, includeNonInitialized);
			AddObjectProperty("INT_Rep_Valor_N", gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_N, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtINT_POSTVENTA_Repuesto_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtINT_POSTVENTA_Repuesto_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtINT_POSTVENTA_Repuesto_Initialized, false, includeNonInitialized);
				AddObjectProperty("INT_Rep_Tipo_Z", gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo_Z, false, includeNonInitialized);
				AddObjectProperty("INT_Rep_Codigo_Z", gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo_Z, false, includeNonInitialized);
				AddObjectProperty("INT_Rep_Cantidad_Z", gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_Z, false, includeNonInitialized);
				AddObjectProperty("INT_Rep_Valor_Z", gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_Z, false, includeNonInitialized);
				AddObjectProperty("INT_Rep_Cantidad_N", gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_N, false, includeNonInitialized);
				AddObjectProperty("INT_Rep_Valor_N", gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Copies only the data fields that sdt reports as dirty, and clears this record's null
		/// flag for each one. For the two decimals, the null flag is copied along with the value,
		/// so a value that is null on sdt stays null here. Mode, Modified and the _Z copies are not
		/// merged.
		/// </summary>
		public void UpdateDirties( SdtINT_POSTVENTA_Repuesto sdt )
		{
			if ( sdt.IsDirty("INT_Rep_Tipo") )
			{
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo ;
			}
			if ( sdt.IsDirty("INT_Rep_Codigo") )
			{
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo ;
			}
			if ( sdt.IsDirty("INT_Rep_Cantidad") )
			{
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_N = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_N ;
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad ;
			}
			if ( sdt.IsDirty("INT_Rep_Valor") )
			{
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_N = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_N ;
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor = sdt.gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor ;
			}
			return;
		}


		/// <summary>
		/// The setter clears the record-level null flag, stores the value, sets Modified to 1 and
		/// marks the field dirty. The key string setters below follow the same order.
		/// </summary>
		[SoapElement(ElementName="INT_Rep_Tipo")]
		[XmlElement(ElementName="INT_Rep_Tipo")]
		public string gxTpr_Int_rep_tipo
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo = value;
				gxTv_SdtINT_POSTVENTA_Repuesto_Modified = 1;
				SetDirty("Int_rep_tipo");
			}

		}


		[SoapElement(ElementName="INT_Rep_Codigo")]
		[XmlElement(ElementName="INT_Rep_Codigo")]
		public string gxTpr_Int_rep_codigo
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo = value;
				gxTv_SdtINT_POSTVENTA_Repuesto_Modified = 1;
				SetDirty("Int_rep_codigo");
			}

		}

		/// <summary>
		/// Setting a value also clears this field's own null flag, so assigning after SetNull makes
		/// the quantity non-null again.
		/// </summary>
		[SoapElement(ElementName="INT_Rep_Cantidad")]
		[XmlElement(ElementName="INT_Rep_Cantidad")]
		public decimal gxTpr_Int_rep_cantidad
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad = value;
				gxTv_SdtINT_POSTVENTA_Repuesto_Modified = 1;
				SetDirty("Int_rep_cantidad");
			}

		}

		/// <summary>
		/// Sets the null flag to 1 and the value to 0. It does not touch Modified or the
		/// record-level flag. For example, after this call the getter returns 0, IsNull is true,
		/// and ToJSON writes INT_Rep_Cantidad 0 with INT_Rep_Cantidad_N 1.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_N = 1;
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad = 0;
			SetDirty("Int_rep_cantidad");
			return  ;
		}

		/// <summary>
		/// Reads only the flag. The stored 0 on its own does not mean null, because a set value of
		/// 0 keeps the flag at 0.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_N==1) ;
		}

		/// <summary>
		/// Follows the same pattern as the quantity: setting a value clears the field's null flag
		/// and the record-level flag, and sets Modified to 1.
		/// </summary>
		[SoapElement(ElementName="INT_Rep_Valor")]
		[XmlElement(ElementName="INT_Rep_Valor")]
		public decimal gxTpr_Int_rep_valor
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor = value;
				gxTv_SdtINT_POSTVENTA_Repuesto_Modified = 1;
				SetDirty("Int_rep_valor");
			}

		}

		/// <summary>
		/// Sets the null flag to 1 and the value to 0, and marks the field dirty.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_N = 1;
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor = 0;
			SetDirty("Int_rep_valor");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_IsNull( )
		{
			return (gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_N==1) ;
		}

		/// <summary>
		/// Unlike the data setters, this one leaves Modified unchanged.
		/// </summary>
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Repuesto_Mode ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets Mode to "". Mode has no null flag, so IsNull below stays false.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Repuesto_Mode_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Repuesto_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Always false, because Mode is never tracked as null.
		/// </summary>
		public bool gxTv_SdtINT_POSTVENTA_Repuesto_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stores the given value directly, so assigning 0 clears the modified mark that other
		/// setters leave.
		/// </summary>
		[SoapElement(ElementName="Modified")]
		[XmlElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Repuesto_Modified ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Modified = value;
				SetDirty("Modified");
			}

		}

		/// <summary>
		/// Resets Modified to 0 and marks it dirty.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Repuesto_Modified_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Repuesto_Modified = 0;
			SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Repuesto_Modified_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Besides storing the value, this setter sets Modified to 1.
		/// </summary>
		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Repuesto_Initialized ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Initialized = value;
				gxTv_SdtINT_POSTVENTA_Repuesto_Modified = 1;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resets Initialized to 0 and marks it dirty.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Repuesto_Initialized_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Repuesto_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Repuesto_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties hold a second copy of each data field. Their setters behave like the
		/// data setters, setting Modified to 1 and clearing the record-level flag.
		/// </summary>
		[SoapElement(ElementName="INT_Rep_Tipo_Z")]
		[XmlElement(ElementName="INT_Rep_Tipo_Z")]
		public string gxTpr_Int_rep_tipo_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo_Z = value;
				gxTv_SdtINT_POSTVENTA_Repuesto_Modified = 1;
				SetDirty("Int_rep_tipo_Z");
			}

		}

		/// <summary>
		/// Resets the value to "". IsNull for this field is always false.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo_Z = "";
			SetDirty("Int_rep_tipo_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Follows the same pattern as INT_Rep_Tipo_Z.
		/// </summary>
		[SoapElement(ElementName="INT_Rep_Codigo_Z")]
		[XmlElement(ElementName="INT_Rep_Codigo_Z")]
		public string gxTpr_Int_rep_codigo_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo_Z = value;
				gxTv_SdtINT_POSTVENTA_Repuesto_Modified = 1;
				SetDirty("Int_rep_codigo_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo_Z = "";
			SetDirty("Int_rep_codigo_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Holds the decimal _Z copy. SetNull resets it to 0, and IsNull is always false.
		/// </summary>
		[SoapElement(ElementName="INT_Rep_Cantidad_Z")]
		[XmlElement(ElementName="INT_Rep_Cantidad_Z")]
		public decimal gxTpr_Int_rep_cantidad_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_Z = value;
				gxTv_SdtINT_POSTVENTA_Repuesto_Modified = 1;
				SetDirty("Int_rep_cantidad_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_Z = 0;
			SetDirty("Int_rep_cantidad_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Holds the decimal _Z copy of the value field, with the same rules as the quantity copy.
		/// </summary>
		[SoapElement(ElementName="INT_Rep_Valor_Z")]
		[XmlElement(ElementName="INT_Rep_Valor_Z")]
		public decimal gxTpr_Int_rep_valor_Z
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_Z ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_Z = value;
				gxTv_SdtINT_POSTVENTA_Repuesto_Modified = 1;
				SetDirty("Int_rep_valor_Z");
			}

		}

		public void gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_Z_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_Z = 0;
			SetDirty("Int_rep_valor_Z");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Writes the flag directly. Assigning 1 makes IsNull on the quantity true without zeroing
		/// the value, which differs from the field's SetNull.
		/// </summary>
		[SoapElement(ElementName="INT_Rep_Cantidad_N")]
		[XmlElement(ElementName="INT_Rep_Cantidad_N")]
		public short gxTpr_Int_rep_cantidad_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_N = value;
				gxTv_SdtINT_POSTVENTA_Repuesto_Modified = 1;
				SetDirty("Int_rep_cantidad_N");
			}

		}

		/// <summary>
		/// Resets the flag to 0, which makes the quantity read as not null.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_N = 0;
			SetDirty("Int_rep_cantidad_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Writes the flag directly, with the same effect on the value field as the quantity flag
		/// has on the quantity.
		/// </summary>
		[SoapElement(ElementName="INT_Rep_Valor_N")]
		[XmlElement(ElementName="INT_Rep_Valor_N")]
		public short gxTpr_Int_rep_valor_N
		{
			get {
				return gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_N ;
			}

			set {
				gxTv_SdtINT_POSTVENTA_Repuesto_N = 0;
				gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_N = value;
				gxTv_SdtINT_POSTVENTA_Repuesto_Modified = 1;
				SetDirty("Int_rep_valor_N");
			}

		}

		/// <summary>
		/// Resets the flag to 0, so the value field reads as not null.
		/// </summary>
		public void gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_N_SetNull( )
		{
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_N = 0;
			SetDirty("Int_rep_valor_N");
			return  ;
		}

		public bool gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Only the strings and the record-level flag are set. Decimals and shorts keep their
		/// default 0, so both data decimals start as not null with value 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo = "" ;
			gxTv_SdtINT_POSTVENTA_Repuesto_N = 1;
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo = "" ;
			gxTv_SdtINT_POSTVENTA_Repuesto_Mode = "";
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo_Z = "";
			gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until any setter or UpdateDirties copy clears it, and 0 from
		/// then on. The SetNull methods do not change it.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtINT_POSTVENTA_Repuesto_N ;
		}

		/// <summary>
		/// The record-level null flag: 1 means no field has been assigned since initialize.
		/// </summary>
		short gxTv_SdtINT_POSTVENTA_Repuesto_N;
		short gxTv_SdtINT_POSTVENTA_Repuesto_Modified;
		short gxTv_SdtINT_POSTVENTA_Repuesto_Initialized;
		/// <summary>
		/// The per-field null flags: 1 means the matching decimal is null.
		/// </summary>
		short gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_N;
		short gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_N;


		decimal gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad;
		decimal gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor;
		/// <summary>
		/// The decimal _Z copies, which Copy and ToJSON carry along with the data fields.
		/// </summary>
		decimal gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_cantidad_Z;
		decimal gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_valor_Z;
		string gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo;
		string gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo;
		string gxTv_SdtINT_POSTVENTA_Repuesto_Mode;
		string gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_tipo_Z;
		string gxTv_SdtINT_POSTVENTA_Repuesto_Int_rep_codigo_Z;
	}

	/// <summary>
	/// A data-contract view of the wrapped instance for REST. It shows the data fields as strings
	/// and reads and writes them through the wrapped object's properties.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="INT_POSTVENTA.Repuesto", Namespace="IntegracionVELRANEX")]
	public class SdtINT_POSTVENTA_Repuesto_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtINT_POSTVENTA_Repuesto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtINT_POSTVENTA_Repuesto_RESTInterface( ) : base()
		{	
		}

		public SdtINT_POSTVENTA_Repuesto_RESTInterface( SdtINT_POSTVENTA_Repuesto psdt ) : base(psdt)
		{	
		}

		#region Rest Interface

		/// <summary>
		/// RTrim strips trailing spaces on output. The setter goes through the wrapped setter, so
		/// it marks the field dirty and Modified.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Rep_Tipo", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Int_rep_tipo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_rep_tipo) ;
			}

			set {
				 sdt.gxTpr_Int_rep_tipo = value;
			}

		}

		/// <summary>
		/// Trims and passes values through like INT_Rep_Tipo.
		/// </summary>
		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Rep_Codigo", Order=1)]
		public  string gxTpr_Int_rep_codigo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Int_rep_codigo) ;
			}

			set {
				 sdt.gxTpr_Int_rep_codigo = value;
			}

		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Rep_Cantidad", Order=2)]
		public  string gxTpr_Int_rep_cantidad
		{
			// Formats to width 7 with 2 decimals and then removes leading padding. For example,
			// 12.5 becomes "  12.50", then "12.50".
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_rep_cantidad, 7, 2)) ;
			}

			set {
				// Parses the text with "." as the decimal separator. The wrapped setter then
				// clears the quantity's null flag.
				sdt.gxTpr_Int_rep_cantidad = (decimal)(NumberUtil.Val( value, "."));
			}

		}

		[GxSeudo()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="INT_Rep_Valor", Order=3)]
		public  string gxTpr_Int_rep_valor
		{
			get {
				// Uses width 12 with 2 decimals. For example, 1500 becomes "1500.00" after LTrim
				// removes the padding.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Int_rep_valor, 12, 2)) ;
			}

			set {
				 // Parses with "." as the decimal separator. Like the quantity, this clears the
				 // field's null flag.
				 sdt.gxTpr_Int_rep_valor = (decimal)(NumberUtil.Val( value, "."));
			}

		}


		#endregion

		/// <summary>
		/// A typed view of the base class's Sdt. The cast throws if Sdt holds another type.
		/// </summary>
		public SdtINT_POSTVENTA_Repuesto sdt
		{
			get { 
				return (SdtINT_POSTVENTA_Repuesto)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this step sdt would be null
		/// when the property setters run during deserialization. The parameterless constructor is
		/// used, so the strings start as null, not "".
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtINT_POSTVENTA_Repuesto() ;
			}
		}
	}

	/// <summary>
	/// A second data-contract wrapper that declares no data members of its own, only the typed
	/// access to the wrapped instance.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="INT_POSTVENTA.Repuesto", Namespace="IntegracionVELRANEX")]
	public class SdtINT_POSTVENTA_Repuesto_RESTLInterface : GeneXus.Utils.GxGenericCollectionItem<SdtINT_POSTVENTA_Repuesto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtINT_POSTVENTA_Repuesto_RESTLInterface( ) : base()
		{	
		}

		public SdtINT_POSTVENTA_Repuesto_RESTLInterface( SdtINT_POSTVENTA_Repuesto psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Gives typed access to the base Sdt, with the same cast as the other wrapper.
		/// </summary>
		public SdtINT_POSTVENTA_Repuesto sdt
		{
			get { 
				return (SdtINT_POSTVENTA_Repuesto)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Ensures a wrapped instance exists before deserialization, for the same reason as in the
		/// other wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtINT_POSTVENTA_Repuesto() ;
			}
		}
	}
	#pragma warning restore 8632
}
