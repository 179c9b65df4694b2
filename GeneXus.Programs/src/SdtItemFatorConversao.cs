/*
 * Holds one record of a table keyed by a long ID, with an item code, a unit ID, unit and
 * description strings, a decimal factor, a nullable barcode and two flags, plus state fields: a
 * mode string, an initialized counter and a "_Z" twin of each data field. The context constructor
 * runs initialize, which creates a transaction component, binds it to this object and puts it in
 * "INS" mode; Load then hands a key to that component. Every setter clears sdtIsNull and calls
 * SetDirty. Changing the ID also switches to insert mode and resets the "_Z" twins. ToJSON, Copy
 * and UpdateDirties move values between objects.
 */
using System;
using System.Collections;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names fix the element name and namespace used when an instance is
	/// serialized. Each property's own XmlElement and SoapElement attribute gives its child element
	/// name.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "ItemFatorConversao")]
	[XmlType(TypeName = "ItemFatorConversao" , Namespace = "TALVIDEX" )]
	public class SdtItemFatorConversao : GxSilentTrnSdt 
	{
		/// <summary>
		/// This constructor leaves every field at its language default, so the strings stay null.
		/// It neither calls initialize nor attaches a transaction component, which only the context
		/// constructor does.
		/// </summary>
		public SdtItemFatorConversao( )
		{
		}

		/// <summary>
		/// The steps must run in this order, because initialize passes both context and
		/// constructorCallingAssembly to ClassLoader.FindInstance when it builds the transaction
		/// component.
		/// </summary>
		public SdtItemFatorConversao(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

		/// <summary>
		/// The map is static, so every instance shares it. It is created on first use and no entry
		/// is added to it anywhere shown.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Returns the mapped JSON name for a key. Because Hashtable's indexer returns null for a
		/// missing key, any key not in the table yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The ID is wrapped in a one-element array whose order and type match the single key
		/// column declared by GetBCKey.
		/// </summary>
		public void Load(long AV25ItemFatorConversaoID)
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV25ItemFatorConversaoID});
		}

		/// <summary>
		/// Declares the key as one column, ItemFatorConversaoID of type long. Load must build its
		/// key array in this same shape.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][] { new Object[] {"ItemFatorConversaoID" ,typeof(long)}} );
		}

		/// <summary>
		/// Describes the record to the framework. It gives the name and base table, the primary key
		/// as a JSON array, the foreign keys as JSON, and the insert, update and delete
		/// permissions.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "ItemFatorConversao");
			metadata.Set("BT", "ItemFatorConversao");
			// PK and PKAssigned name the same column.
			metadata.Set("PK", "[ \"ItemFatorConversaoID\" ]");
			metadata.Set("PKAssigned", "[ \"ItemFatorConversaoID\" ]");
			// Two foreign keys are listed. ItemCodigo maps by its own name. UnidadeUnidade is
			// mapped from the field ItemFatorConversaoUnidadeUnidade.
			metadata.Set("FKList", "[ { \"FK\":[ \"ItemCodigo\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UnidadeUnidade\" ],\"FKMap\":[ \"ItemFatorConversaoUnidadeUnidade-UnidadeUnidade\" ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the property names that form state rather than data: the mode, the initialized
		/// counter, every "_Z" twin and the barcode null flag. These are the same values ToJSON
		/// writes only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Itemfatorconversaoid_Z");
			state.Add("gxTpr_Itemcodigo_Z");
			state.Add("gxTpr_Itemfatorconversaounidadeid_Z");
			state.Add("gxTpr_Itemfatorconversaounidadeunidade_Z");
			state.Add("gxTpr_Itemfatorconversaounidadedescricao_Z");
			state.Add("gxTpr_Itemfatorconversaofator_Z");
			state.Add("gxTpr_Itemfatorconversaocodigobarras_Z");
			state.Add("gxTpr_Itemfatorconversaosemgtin_Z");
			state.Add("gxTpr_Itemfatorconversaounidadepadrao_Z");
			state.Add("gxTpr_Itemfatorconversaocodigobarras_N");
			return state;
		}

		/// <summary>
		/// The cast throws InvalidCastException if source is not this type. All data and state
		/// fields are copied straight into the backing fields. SetDirty is not called and sdtIsNull
		/// is left unchanged, so a copy alone does not mark fields dirty.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtItemFatorConversao sdt;
			sdt = (SdtItemFatorConversao)(source);
			gxTv_SdtItemFatorConversao_Itemfatorconversaoid = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaoid;
			gxTv_SdtItemFatorConversao_Itemcodigo = sdt.gxTv_SdtItemFatorConversao_Itemcodigo;
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid;
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade;
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao;
			gxTv_SdtItemFatorConversao_Itemfatorconversaofator = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaofator;
			gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras;
			gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin;
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao;
			gxTv_SdtItemFatorConversao_Mode = sdt.gxTv_SdtItemFatorConversao_Mode;
			gxTv_SdtItemFatorConversao_Initialized = sdt.gxTv_SdtItemFatorConversao_Initialized;
			gxTv_SdtItemFatorConversao_Itemfatorconversaoid_Z = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaoid_Z;
			gxTv_SdtItemFatorConversao_Itemcodigo_Z = sdt.gxTv_SdtItemFatorConversao_Itemcodigo_Z;
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid_Z = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid_Z;
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade_Z = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade_Z;
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao_Z = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao_Z;
			gxTv_SdtItemFatorConversao_Itemfatorconversaofator_Z = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaofator_Z;
			gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_Z = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_Z;
			gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin_Z = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin_Z;
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao_Z = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao_Z;
			gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_N = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_N;
		}

		/// <summary>
		/// Parameterless form. It writes data and state and includes values that were never
		/// initialized.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Passes includeNonInitialized as true, so only the choice of state fields changes.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// Writes each data field as a JSON property. Longs are formatted as 18 digits with 0
		/// decimals and then left-trimmed, so an ID of 42 becomes "42". The factor keeps 2
		/// decimals, so 2.5 becomes "2.50".
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("ItemFatorConversaoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtItemFatorConversao_Itemfatorconversaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ItemCodigo", gxTv_SdtItemFatorConversao_Itemcodigo, false, includeNonInitialized);
			AddObjectProperty("ItemFatorConversaoUnidadeID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ItemFatorConversaoUnidadeUnidade", gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade, false, includeNonInitialized);
			AddObjectProperty("ItemFatorConversaoUnidadeDescricao", gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao, false, includeNonInitialized);
			AddObjectProperty("ItemFatorConversaoFator", StringUtil.LTrim( StringUtil.Str( gxTv_SdtItemFatorConversao_Itemfatorconversaofator, 18, 2)), false, includeNonInitialized);
			AddObjectProperty("ItemFatorConversaoCodigoBarras", gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras, false, includeNonInitialized);
			// The barcode null flag is written as the number 0 or 1 next to the barcode itself. A
			// reader can therefore tell an empty barcode (flag 0) from a null one (flag 1).
			AddObjectProperty("ItemFatorConversaoCodigoBarras_N", gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_N, false, includeNonInitialized);
			AddObjectProperty("ItemFatorConversaoSemGTIN", gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin, false, includeNonInitialized);
			AddObjectProperty("ItemFatorConversaoUnidadePadrao", gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao, false, includeNonInitialized);
			// Mode, Initialized and the "_Z" twins are added only on request. This matches the
			// names listed in StateAttributes.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtItemFatorConversao_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtItemFatorConversao_Initialized, false, includeNonInitialized);
				AddObjectProperty("ItemFatorConversaoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtItemFatorConversao_Itemfatorconversaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ItemCodigo_Z", gxTv_SdtItemFatorConversao_Itemcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("ItemFatorConversaoUnidadeID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ItemFatorConversaoUnidadeUnidade_Z", gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade_Z, false, includeNonInitialized);
				AddObjectProperty("ItemFatorConversaoUnidadeDescricao_Z", gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao_Z, false, includeNonInitialized);
				AddObjectProperty("ItemFatorConversaoFator_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtItemFatorConversao_Itemfatorconversaofator_Z, 18, 2)), false, includeNonInitialized);
				AddObjectProperty("ItemFatorConversaoCodigoBarras_Z", gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_Z, false, includeNonInitialized);
				AddObjectProperty("ItemFatorConversaoSemGTIN_Z", gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin_Z, false, includeNonInitialized);
				AddObjectProperty("ItemFatorConversaoUnidadePadrao_Z", gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao_Z, false, includeNonInitialized);
				AddObjectProperty("ItemFatorConversaoCodigoBarras_N", gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges only the fields that the source reports as dirty, and leaves the rest of this
		/// object unchanged. Mode, Initialized and the "_Z" twins are never merged here. Any merged
		/// field clears sdtIsNull, so the target no longer counts as empty.
		/// </summary>
		public void UpdateDirties(SdtItemFatorConversao sdt)
		{
			if (sdt.IsDirty("ItemFatorConversaoID"))
			{
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaoid = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaoid;
			}
			if (sdt.IsDirty("ItemCodigo"))
			{
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemcodigo = sdt.gxTv_SdtItemFatorConversao_Itemcodigo;
			}
			if (sdt.IsDirty("ItemFatorConversaoUnidadeID"))
			{
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid;
			}
			if (sdt.IsDirty("ItemFatorConversaoUnidadeUnidade"))
			{
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade;
			}
			if (sdt.IsDirty("ItemFatorConversaoUnidadeDescricao"))
			{
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao;
			}
			if (sdt.IsDirty("ItemFatorConversaoFator"))
			{
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaofator = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaofator;
			}
			// The null flag is copied along with the barcode so that a null barcode in the source
			// stays null here, instead of arriving as an empty string that is flagged not null.
			if (sdt.IsDirty("ItemFatorConversaoCodigoBarras"))
			{
				gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_N = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_N;
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras;
			}
			if (sdt.IsDirty("ItemFatorConversaoSemGTIN"))
			{
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin;
			}
			if (sdt.IsDirty("ItemFatorConversaoUnidadePadrao"))
			{
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao = sdt.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao;
			}
		}

		[SoapElement(ElementName="ItemFatorConversaoID")]
		[XmlElement(ElementName="ItemFatorConversaoID")]
		public long gxTpr_Itemfatorconversaoid
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaoid ;
			}

			// The old ID is compared before it is overwritten on the assignment below; moving that
			// assignment above the check would stop the change from ever being detected. Setting
			// the same ID again leaves the mode and the "_Z" twins alone. Any new ID, for example
			// 7 after 5, switches the mode to "INS" and resets every "_Z" twin to its empty value.
			set {
				sdtIsNull = 0;
				if (gxTv_SdtItemFatorConversao_Itemfatorconversaoid != value)
				{
					gxTv_SdtItemFatorConversao_Mode = "INS";
					// Each reset goes through a SetNull method, so each "_Z" twin is also marked
					// dirty.
					this.gxTv_SdtItemFatorConversao_Itemfatorconversaoid_Z_SetNull( );
					this.gxTv_SdtItemFatorConversao_Itemcodigo_Z_SetNull( );
					this.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid_Z_SetNull( );
					this.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade_Z_SetNull( );
					this.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao_Z_SetNull( );
					this.gxTv_SdtItemFatorConversao_Itemfatorconversaofator_Z_SetNull( );
					this.gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_Z_SetNull( );
					this.gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin_Z_SetNull( );
					this.gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao_Z_SetNull( );
				}
				gxTv_SdtItemFatorConversao_Itemfatorconversaoid = value;
				SetDirty("Itemfatorconversaoid");
			}
		}

		[SoapElement(ElementName="ItemCodigo")]
		[XmlElement(ElementName="ItemCodigo")]
		public string gxTpr_Itemcodigo
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemcodigo ;
			}

			// Setters for plain fields store the value as given, with no check or trimming. The
			// same holds for the other non-key setters below.
			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemcodigo = value;
				SetDirty("Itemcodigo");
			}
		}

		[SoapElement(ElementName="ItemFatorConversaoUnidadeID")]
		[XmlElement(ElementName="ItemFatorConversaoUnidadeID")]
		public long gxTpr_Itemfatorconversaounidadeid
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid = value;
				SetDirty("Itemfatorconversaounidadeid");
			}
		}

		[SoapElement(ElementName="ItemFatorConversaoUnidadeUnidade")]
		[XmlElement(ElementName="ItemFatorConversaoUnidadeUnidade")]
		public string gxTpr_Itemfatorconversaounidadeunidade
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade = value;
				SetDirty("Itemfatorconversaounidadeunidade");
			}
		}

		[SoapElement(ElementName="ItemFatorConversaoUnidadeDescricao")]
		[XmlElement(ElementName="ItemFatorConversaoUnidadeDescricao")]
		public string gxTpr_Itemfatorconversaounidadedescricao
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao = value;
				SetDirty("Itemfatorconversaounidadedescricao");
			}
		}

		[SoapElement(ElementName="ItemFatorConversaoFator")]
		[XmlElement(ElementName="ItemFatorConversaoFator")]
		public decimal gxTpr_Itemfatorconversaofator
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaofator ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaofator = value;
				SetDirty("Itemfatorconversaofator");
			}
		}

		[SoapElement(ElementName="ItemFatorConversaoCodigoBarras")]
		[XmlElement(ElementName="ItemFatorConversaoCodigoBarras")]
		public string gxTpr_Itemfatorconversaocodigobarras
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras ;
			}

			// Storing any value, even an empty string, sets the null flag to 0. The barcode then
			// counts as present until its SetNull method is called.
			set {
				gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_N = 0;
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras = value;
				SetDirty("Itemfatorconversaocodigobarras");
			}
		}

		/// <summary>
		/// Marks the barcode null by setting the flag to 1 and emptying the text. IsNull reports
		/// the barcode as null only while the flag equals 1.
		/// </summary>
		public void gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_SetNull()
		{
			gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_N = 1;
			gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras = "";
			SetDirty("Itemfatorconversaocodigobarras");
			return  ;
		}

		public bool gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_IsNull()
		{
			return (gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_N==1) ;
		}


		[SoapElement(ElementName="ItemFatorConversaoSemGTIN")]
		[XmlElement(ElementName="ItemFatorConversaoSemGTIN")]
		public bool gxTpr_Itemfatorconversaosemgtin
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin = value;
				SetDirty("Itemfatorconversaosemgtin");
			}
		}

		[SoapElement(ElementName="ItemFatorConversaoUnidadePadrao")]
		[XmlElement(ElementName="ItemFatorConversaoUnidadePadrao")]
		public bool gxTpr_Itemfatorconversaounidadepadrao
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao = value;
				SetDirty("Itemfatorconversaounidadepadrao");
			}
		}

		/// <summary>
		/// Mode is set to "INS" both by initialize and by the ID setter when the ID changes. It can
		/// also be set directly through this property.
		/// </summary>
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtItemFatorConversao_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtItemFatorConversao_Mode_SetNull()
		{
			gxTv_SdtItemFatorConversao_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// This IsNull, like every other IsNull in this class except the barcode's, always returns
		/// false. Those fields are never reported as null, even after their SetNull methods run.
		/// </summary>
		public bool gxTv_SdtItemFatorConversao_Mode_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtItemFatorConversao_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// SetNull methods on non-nullable fields store the type's empty value (0, "" or false) and
		/// mark the field dirty. They set no null flag.
		/// </summary>
		public void gxTv_SdtItemFatorConversao_Initialized_SetNull()
		{
			gxTv_SdtItemFatorConversao_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtItemFatorConversao_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The "_Z" twins are plain storage with setters and SetNull methods. In the code shown,
		/// they change through their own setters, through Copy, or by being reset when the ID
		/// changes.
		/// </summary>
		[SoapElement(ElementName="ItemFatorConversaoID_Z")]
		[XmlElement(ElementName="ItemFatorConversaoID_Z")]
		public long gxTpr_Itemfatorconversaoid_Z
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaoid_Z = value;
				SetDirty("Itemfatorconversaoid_Z");
			}
		}

		public void gxTv_SdtItemFatorConversao_Itemfatorconversaoid_Z_SetNull()
		{
			gxTv_SdtItemFatorConversao_Itemfatorconversaoid_Z = 0;
			SetDirty("Itemfatorconversaoid_Z");
			return  ;
		}

		public bool gxTv_SdtItemFatorConversao_Itemfatorconversaoid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ItemCodigo_Z")]
		[XmlElement(ElementName="ItemCodigo_Z")]
		public string gxTpr_Itemcodigo_Z
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemcodigo_Z = value;
				SetDirty("Itemcodigo_Z");
			}
		}

		public void gxTv_SdtItemFatorConversao_Itemcodigo_Z_SetNull()
		{
			gxTv_SdtItemFatorConversao_Itemcodigo_Z = "";
			SetDirty("Itemcodigo_Z");
			return  ;
		}

		public bool gxTv_SdtItemFatorConversao_Itemcodigo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ItemFatorConversaoUnidadeID_Z")]
		[XmlElement(ElementName="ItemFatorConversaoUnidadeID_Z")]
		public long gxTpr_Itemfatorconversaounidadeid_Z
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid_Z = value;
				SetDirty("Itemfatorconversaounidadeid_Z");
			}
		}

		public void gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid_Z_SetNull()
		{
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid_Z = 0;
			SetDirty("Itemfatorconversaounidadeid_Z");
			return  ;
		}

		public bool gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ItemFatorConversaoUnidadeUnidade_Z")]
		[XmlElement(ElementName="ItemFatorConversaoUnidadeUnidade_Z")]
		public string gxTpr_Itemfatorconversaounidadeunidade_Z
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade_Z = value;
				SetDirty("Itemfatorconversaounidadeunidade_Z");
			}
		}

		public void gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade_Z_SetNull()
		{
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade_Z = "";
			SetDirty("Itemfatorconversaounidadeunidade_Z");
			return  ;
		}

		public bool gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ItemFatorConversaoUnidadeDescricao_Z")]
		[XmlElement(ElementName="ItemFatorConversaoUnidadeDescricao_Z")]
		public string gxTpr_Itemfatorconversaounidadedescricao_Z
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao_Z = value;
				SetDirty("Itemfatorconversaounidadedescricao_Z");
			}
		}

		public void gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao_Z_SetNull()
		{
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao_Z = "";
			SetDirty("Itemfatorconversaounidadedescricao_Z");
			return  ;
		}

		public bool gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ItemFatorConversaoFator_Z")]
		[XmlElement(ElementName="ItemFatorConversaoFator_Z")]
		public decimal gxTpr_Itemfatorconversaofator_Z
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaofator_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaofator_Z = value;
				SetDirty("Itemfatorconversaofator_Z");
			}
		}

		public void gxTv_SdtItemFatorConversao_Itemfatorconversaofator_Z_SetNull()
		{
			gxTv_SdtItemFatorConversao_Itemfatorconversaofator_Z = 0;
			SetDirty("Itemfatorconversaofator_Z");
			return  ;
		}

		public bool gxTv_SdtItemFatorConversao_Itemfatorconversaofator_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ItemFatorConversaoCodigoBarras_Z")]
		[XmlElement(ElementName="ItemFatorConversaoCodigoBarras_Z")]
		public string gxTpr_Itemfatorconversaocodigobarras_Z
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_Z = value;
				SetDirty("Itemfatorconversaocodigobarras_Z");
			}
		}

		public void gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_Z_SetNull()
		{
			gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_Z = "";
			SetDirty("Itemfatorconversaocodigobarras_Z");
			return  ;
		}

		public bool gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ItemFatorConversaoSemGTIN_Z")]
		[XmlElement(ElementName="ItemFatorConversaoSemGTIN_Z")]
		public bool gxTpr_Itemfatorconversaosemgtin_Z
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin_Z = value;
				SetDirty("Itemfatorconversaosemgtin_Z");
			}
		}

		public void gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin_Z_SetNull()
		{
			gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin_Z = false;
			SetDirty("Itemfatorconversaosemgtin_Z");
			return  ;
		}

		public bool gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ItemFatorConversaoUnidadePadrao_Z")]
		[XmlElement(ElementName="ItemFatorConversaoUnidadePadrao_Z")]
		public bool gxTpr_Itemfatorconversaounidadepadrao_Z
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao_Z = value;
				SetDirty("Itemfatorconversaounidadepadrao_Z");
			}
		}

		public void gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao_Z_SetNull()
		{
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao_Z = false;
			SetDirty("Itemfatorconversaounidadepadrao_Z");
			return  ;
		}

		public bool gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The null flag is exposed as a short. IsNull for the barcode treats only the value 1 as
		/// null.
		/// </summary>
		[SoapElement(ElementName="ItemFatorConversaoCodigoBarras_N")]
		[XmlElement(ElementName="ItemFatorConversaoCodigoBarras_N")]
		public short gxTpr_Itemfatorconversaocodigobarras_N
		{
			get {
				return gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_N = value;
				SetDirty("Itemfatorconversaocodigobarras_N");
			}
		}

		/// <summary>
		/// Unlike the barcode's SetNull, this sets the flag to 0, which marks the barcode as not
		/// null.
		/// </summary>
		public void gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_N_SetNull()
		{
			gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_N = 0;
			SetDirty("Itemfatorconversaocodigobarras_N");
			return  ;
		}

		public bool gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_N_IsNull()
		{
			return false ;
		}
		#region Storage


		/// <summary>
		/// The type information lives in a static field, so a value set through any instance is
		/// seen by all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Excluded from binary and XML serialization, so it is never written out with an instance.
		/// </summary>
		[System.NonSerialized]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;


		/// <summary>
		/// Set to 1 by initialize and cleared to 0 by every setter and by any merge in
		/// UpdateDirties. isNull returns it, so 1 means no property has been assigned since
		/// initialization.
		/// </summary>
		private short sdtIsNull;


		private short gxTv_SdtItemFatorConversao_Initialized;


		/// <summary>
		/// Null flag for the barcode: 1 means null and 0 means a value is present. It is set by the
		/// barcode setter and its SetNull method, and copied by Copy and UpdateDirties.
		/// </summary>
		private short gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_N;


		private long gxTv_SdtItemFatorConversao_Itemfatorconversaoid;


		private long gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid;


		private long gxTv_SdtItemFatorConversao_Itemfatorconversaoid_Z;


		private long gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeid_Z;


		private decimal gxTv_SdtItemFatorConversao_Itemfatorconversaofator;


		private decimal gxTv_SdtItemFatorConversao_Itemfatorconversaofator_Z;


		/// <summary>
		/// The mode string. It is empty after a reset through SetNull and "INS" after initialize or
		/// a change of ID.
		/// </summary>
		private string gxTv_SdtItemFatorConversao_Mode;


		private bool gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin;


		private bool gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao;


		private bool gxTv_SdtItemFatorConversao_Itemfatorconversaosemgtin_Z;


		private bool gxTv_SdtItemFatorConversao_Itemfatorconversaounidadepadrao_Z;


		private string gxTv_SdtItemFatorConversao_Itemcodigo;


		private string gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade;


		private string gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao;


		private string gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras;


		private string gxTv_SdtItemFatorConversao_Itemcodigo_Z;


		private string gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade_Z;


		private string gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao_Z;


		private string gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_Z;

		#endregion

		/// <summary>
		/// The string fields are set to "" before the component is bound, so none of them is null
		/// once the context constructor returns.
		/// </summary>
		public void initialize()
		{
			sdtIsNull = 1;
			gxTv_SdtItemFatorConversao_Itemcodigo = "";
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade = "";
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao = "";
			gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras = "";
			gxTv_SdtItemFatorConversao_Mode = "";
			gxTv_SdtItemFatorConversao_Itemcodigo_Z = "";
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadeunidade_Z = "";
			gxTv_SdtItemFatorConversao_Itemfatorconversaounidadedescricao_Z = "";
			gxTv_SdtItemFatorConversao_Itemfatorconversaocodigobarras_Z = "";
			IGxSilentTrn obj ;
			// Looks up the transaction component by name, passing the context and the assembly
			// captured in the constructor. The component is initialized, given this object through
			// SetSDT and stored with setTransaction, and only then put in "INS" mode.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "itemfatorconversao",  "GeneXus.Programs.itemfatorconversao_bc", new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 while the object is untouched since initialize and 0 once any setter or dirty
		/// merge has run.
		/// </summary>
		public short isNull()
		{
			return sdtIsNull;
		}
	}
}
