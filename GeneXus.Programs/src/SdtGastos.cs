/*
 * Holds one monthly expense record for a branch: branch id, name and address, a month-year value,
 * the month's budget, total and remaining amount, and a child collection of movements. The record
 * is bound to a transaction object that `initialize` finds at run time and attaches, and `Load`
 * asks that object to read a record by its two-part key. Each property setter marks its field
 * dirty and clears the object's empty flag. Changing either key field switches the record and all
 * its movements to insert mode. `ToJSON` writes the fields, and `UpdateDirties` merges only the
 * dirty fields and the movements from another instance into this one.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Security;
using GeneXus.Diagnostics;
using GeneXus.XML;
using GeneXus.XML.Model;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type are both named Gastos in the Eltarel_V22 namespace, and the child
	/// collection below uses that same namespace for its items.
	/// </summary>
	[XmlRoot(ElementName="Gastos")]
	[XmlType(TypeName="Gastos" , Namespace="Eltarel_V22" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGastos : GxSilentTrnSdt, IRequiresSessionState
	{
		 /// <summary>
		 /// Skips `initialize`, so no transaction is attached and the string fields stay null.
		 /// `Load` relies on the transaction that only the context constructor sets up.
		 /// </summary>
		 public SdtGastos( )
		{
		}

		 public SdtGastos(IGxContext context)
		 {
			this.context = context;	
			// Captured before `initialize` runs, because `initialize` passes it to
			// `ClassLoader.FindInstance` to locate the transaction class. It holds the assembly of
			// the code that called this constructor.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		 /// <summary>
		 /// `mapper` is static, so every instance shares one table, created on first use. A
		 /// Hashtable indexer returns null for a key it does not hold, so any name missing from the
		 /// table maps to null.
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
		/// The key values are passed in the same order as `GetBCKey` and the PK metadata: branch id
		/// first, then month-year. Swapping them would hand a short where the int is expected.
		/// </summary>
		public void Load( short AV11SucursalId ,
						  int AV105GastosMesAnio )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {AV11SucursalId,AV105GastosMesAnio});
			return  ;
		}

		/// <summary>
		/// Each inner array pairs a key field name with its CLR type. The order matches `Load` and
		/// the PK entry in `GetMetadata`.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][] {new Object[] {"SucursalId", typeof(short)}
			, new Object[] {"GastosMesAnio", typeof(int)}
		});
		}


		/// <summary>
		/// The values are JSON text. There is a two-field primary key, one child level named
		/// Movimientos, and one foreign key on SucursalId with an empty map. Insert, update and
		/// delete are all allowed.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Gastos");
			metadata.Set("BT", "Gastos");
			metadata.Set("PK", "[ \"SucursalId\",\"GastosMesAnio\" ]");
			metadata.Set("Levels", "[ \"Movimientos\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"SucursalId\" ],\"FKMap\":[  ] } ]"+ "");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// These names are exactly the state fields that `ToJSON` writes when `includeState` is
		/// true: mode, initialized flag, the seven `_Z` values and the GastosTotal null flag.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Sucursalid_Z");
			state.Add("gxTpr_Sucursalnombre_Z");
			state.Add("gxTpr_Sucursaldireccion_Z");
			state.Add("gxTpr_Gastosmesanio_Z");
			state.Add("gxTpr_Gastosmespresupuesto_Z");
			state.Add("gxTpr_Gastostotal_Z");
			state.Add("gxTpr_Gastosrestante_Z");
			state.Add("gxTpr_Gastostotal_N");
			return state;
		}

		/// <summary>
		/// The cast throws if `source` is not an SdtGastos. Every field is assigned directly and
		/// `SetDirty` is never called, so after a copy no field is marked dirty. `sdtIsNull` is not
		/// copied either.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtGastos sdt;
			sdt = (SdtGastos)(source);
			gxTv_SdtGastos_Sucursalid = sdt.gxTv_SdtGastos_Sucursalid ;
			gxTv_SdtGastos_Sucursalnombre = sdt.gxTv_SdtGastos_Sucursalnombre ;
			gxTv_SdtGastos_Sucursaldireccion = sdt.gxTv_SdtGastos_Sucursaldireccion ;
			gxTv_SdtGastos_Gastosmesanio = sdt.gxTv_SdtGastos_Gastosmesanio ;
			gxTv_SdtGastos_Gastosmespresupuesto = sdt.gxTv_SdtGastos_Gastosmespresupuesto ;
			gxTv_SdtGastos_Gastostotal = sdt.gxTv_SdtGastos_Gastostotal ;
			gxTv_SdtGastos_Gastosrestante = sdt.gxTv_SdtGastos_Gastosrestante ;
			gxTv_SdtGastos_Movimientos = sdt.gxTv_SdtGastos_Movimientos ;
			gxTv_SdtGastos_Mode = sdt.gxTv_SdtGastos_Mode ;
			gxTv_SdtGastos_Initialized = sdt.gxTv_SdtGastos_Initialized ;
			gxTv_SdtGastos_Sucursalid_Z = sdt.gxTv_SdtGastos_Sucursalid_Z ;
			gxTv_SdtGastos_Sucursalnombre_Z = sdt.gxTv_SdtGastos_Sucursalnombre_Z ;
			gxTv_SdtGastos_Sucursaldireccion_Z = sdt.gxTv_SdtGastos_Sucursaldireccion_Z ;
			gxTv_SdtGastos_Gastosmesanio_Z = sdt.gxTv_SdtGastos_Gastosmesanio_Z ;
			gxTv_SdtGastos_Gastosmespresupuesto_Z = sdt.gxTv_SdtGastos_Gastosmespresupuesto_Z ;
			gxTv_SdtGastos_Gastostotal_Z = sdt.gxTv_SdtGastos_Gastostotal_Z ;
			gxTv_SdtGastos_Gastosrestante_Z = sdt.gxTv_SdtGastos_Gastosrestante_Z ;
			gxTv_SdtGastos_Gastostotal_N = sdt.gxTv_SdtGastos_Gastostotal_N ;
		}

		/// <summary>
		/// The default form includes the state fields and the non-initialized fields.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// GastosTotal_N is written with the data fields, and written again in the state block when
		/// `includeState` is true. Movimientos is written only when the collection exists, and it
		/// receives `includeState` so each child can add its own state.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("SucursalId", gxTv_SdtGastos_Sucursalid, false, includeNonInitialized);
			AddObjectProperty("SucursalNombre", gxTv_SdtGastos_Sucursalnombre, false, includeNonInitialized);
			AddObjectProperty("SucursalDireccion", gxTv_SdtGastos_Sucursaldireccion, false, includeNonInitialized);
			AddObjectProperty("GastosMesAnio", gxTv_SdtGastos_Gastosmesanio, false, includeNonInitialized);
			AddObjectProperty("GastosMesPresupuesto", gxTv_SdtGastos_Gastosmespresupuesto, false, includeNonInitialized);
			AddObjectProperty("GastosTotal", gxTv_SdtGastos_Gastostotal, false, includeNonInitialized);
			AddObjectProperty("GastosTotal_N", gxTv_SdtGastos_Gastostotal_N, false, includeNonInitialized);
			AddObjectProperty("GastosRestante", gxTv_SdtGastos_Gastosrestante, false, includeNonInitialized);
			if (gxTv_SdtGastos_Movimientos != null)
			{
				AddObjectProperty("Movimientos", gxTv_SdtGastos_Movimientos, includeState, includeNonInitialized);
			}
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtGastos_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtGastos_Initialized, false, includeNonInitialized);
				AddObjectProperty("SucursalId_Z", gxTv_SdtGastos_Sucursalid_Z, false, includeNonInitialized);
				AddObjectProperty("SucursalNombre_Z", gxTv_SdtGastos_Sucursalnombre_Z, false, includeNonInitialized);
				AddObjectProperty("SucursalDireccion_Z", gxTv_SdtGastos_Sucursaldireccion_Z, false, includeNonInitialized);
				AddObjectProperty("GastosMesAnio_Z", gxTv_SdtGastos_Gastosmesanio_Z, false, includeNonInitialized);
				AddObjectProperty("GastosMesPresupuesto_Z", gxTv_SdtGastos_Gastosmespresupuesto_Z, false, includeNonInitialized);
				AddObjectProperty("GastosTotal_Z", gxTv_SdtGastos_Gastostotal_Z, false, includeNonInitialized);
				AddObjectProperty("GastosRestante_Z", gxTv_SdtGastos_Gastosrestante_Z, false, includeNonInitialized);
				AddObjectProperty("GastosTotal_N", gxTv_SdtGastos_Gastostotal_N, false, includeNonInitialized);

			}
			return;
		}
		/// <summary>
		/// Copies only the fields that `sdt` reports as dirty. A dirty GastosTotal also brings its
		/// null flag. Any copied field clears `sdtIsNull`.
		/// </summary>
		public void UpdateDirties(SdtGastos sdt)
		{
			if (sdt.IsDirty("SucursalId"))
			{
				sdtIsNull =0;
				gxTv_SdtGastos_Sucursalid = sdt.gxTv_SdtGastos_Sucursalid;
			}
			if (sdt.IsDirty("SucursalNombre"))
			{
				sdtIsNull =0;
				gxTv_SdtGastos_Sucursalnombre = sdt.gxTv_SdtGastos_Sucursalnombre;
			}
			if (sdt.IsDirty("SucursalDireccion"))
			{
				sdtIsNull =0;
				gxTv_SdtGastos_Sucursaldireccion = sdt.gxTv_SdtGastos_Sucursaldireccion;
			}
			if (sdt.IsDirty("GastosMesAnio"))
			{
				sdtIsNull =0;
				gxTv_SdtGastos_Gastosmesanio = sdt.gxTv_SdtGastos_Gastosmesanio;
			}
			if (sdt.IsDirty("GastosMesPresupuesto"))
			{
				sdtIsNull =0;
				gxTv_SdtGastos_Gastosmespresupuesto = sdt.gxTv_SdtGastos_Gastosmespresupuesto;
			}
			if (sdt.IsDirty("GastosTotal"))
			{
				gxTv_SdtGastos_Gastostotal_N = sdt.gxTv_SdtGastos_Gastostotal_N;
				sdtIsNull =0;
				gxTv_SdtGastos_Gastostotal = sdt.gxTv_SdtGastos_Gastostotal;
			}
			if (sdt.IsDirty("GastosRestante"))
			{
				sdtIsNull =0;
				gxTv_SdtGastos_Gastosrestante = sdt.gxTv_SdtGastos_Gastosrestante;
			}
			// The merge runs only when this object already has a collection. Reading
			// `sdt.gxTpr_Movimientos` creates an empty one on `sdt` if it had none.
			if (gxTv_SdtGastos_Movimientos != null)
			{
				GXBCLevelCollection<SdtGastos_Movimientos> newCollectionMovimientos = sdt.gxTpr_Movimientos;
				short idx = 1;
				// The collection is indexed from 1 up to `Count` inclusive.
				while (idx <= newCollectionMovimientos.Count)
				{
					SdtGastos_Movimientos currItem = newCollectionMovimientos.Item(idx);
					SdtGastos_Movimientos existingItem = null;
					// Each incoming movement is matched to an existing one by its
					// GastosMovimientosId.
					existingItem = gxTv_SdtGastos_Movimientos.GetByKey(new Object[]{currItem.gxTpr_Gastosmovimientosid});
					// Example: the incoming movement has id 5 and mode DLT, and the existing id 5
					// is in mode UPD. The existing item takes the dirty fields, switches to DLT
					// and gets Modified 1. If the existing item is in any other mode, the incoming
					// item is added instead.
					if (StringUtil.StrCmp(existingItem.gxTpr_Mode, "UPD") == 0)
					{
						existingItem.UpdateDirties(currItem);
						if (StringUtil.StrCmp(currItem.gxTpr_Mode, "DLT") == 0)
						{
							existingItem.gxTpr_Mode = "DLT";
						}
						existingItem.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtGastos_Movimientos.Add(currItem, 0);
					}
					idx = (short)(idx + 1);
				}
			}
		}

		/// <summary>
		/// SucursalId is part of the key, so assigning a different value puts the record into
		/// insert mode. It also resets every `_Z` value and marks every movement as INS and
		/// modified. Example: mode UPD with id 3, then set to 4, gives mode INS; setting 3 again
		/// over 3 changes nothing but the dirty mark.
		/// </summary>
		[  SoapElement( ElementName = "SucursalId" )]
		[  XmlElement( ElementName = "SucursalId"   )]
		public short gxTpr_Sucursalid
		{
			get { 
				return gxTv_SdtGastos_Sucursalid; 
			}
			set { 
				sdtIsNull = 0;
				if (gxTv_SdtGastos_Sucursalid != value)
				{
					gxTv_SdtGastos_Mode = "INS";
					this.gxTv_SdtGastos_Sucursalid_Z_SetNull( );
					this.gxTv_SdtGastos_Sucursalnombre_Z_SetNull( );
					this.gxTv_SdtGastos_Sucursaldireccion_Z_SetNull( );
					this.gxTv_SdtGastos_Gastosmesanio_Z_SetNull( );
					this.gxTv_SdtGastos_Gastosmespresupuesto_Z_SetNull( );
					this.gxTv_SdtGastos_Gastostotal_Z_SetNull( );
					this.gxTv_SdtGastos_Gastosrestante_Z_SetNull( );
					if (gxTv_SdtGastos_Movimientos != null)
					{
						GXBCLevelCollection<SdtGastos_Movimientos> collectionMovimientos = gxTv_SdtGastos_Movimientos;
						short idx = 1;
						while (idx <= collectionMovimientos.Count)
						{
							SdtGastos_Movimientos currItem = collectionMovimientos.Item(idx);
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
				}
				gxTv_SdtGastos_Sucursalid = value;
				// The dirty name is written as "Sucursalid", while `UpdateDirties` asks `IsDirty`
				// for "SucursalId".
				SetDirty("Sucursalid");
			}
		}

		[  XmlElement( ElementName = "SucursalNombre"   )]
		[  SoapElement( ElementName = "SucursalNombre" )]
		public String gxTpr_Sucursalnombre
		{
			get { 
				return gxTv_SdtGastos_Sucursalnombre; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtGastos_Sucursalnombre = (String)(value);
				SetDirty("Sucursalnombre");
			}
		}

		[  SoapElement( ElementName = "SucursalDireccion" )]
		[  XmlElement( ElementName = "SucursalDireccion"   )]
		public String gxTpr_Sucursaldireccion
		{
			get { 
				return gxTv_SdtGastos_Sucursaldireccion; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtGastos_Sucursaldireccion = (String)(value);
				SetDirty("Sucursaldireccion");
			}
		}

		/// <summary>
		/// Same rule as the branch id setter: month-year is the second key field, so a changed
		/// value resets the `_Z` values and moves the record and its movements to INS.
		/// </summary>
		[  SoapElement( ElementName = "GastosMesAnio" )]
		[  XmlElement( ElementName = "GastosMesAnio"   )]
		public int gxTpr_Gastosmesanio
		{
			get { 
				return gxTv_SdtGastos_Gastosmesanio; 
			}
			set { 
				sdtIsNull = 0;
				if (gxTv_SdtGastos_Gastosmesanio != value)
				{
					gxTv_SdtGastos_Mode = "INS";
					this.gxTv_SdtGastos_Sucursalid_Z_SetNull( );
					this.gxTv_SdtGastos_Sucursalnombre_Z_SetNull( );
					this.gxTv_SdtGastos_Sucursaldireccion_Z_SetNull( );
					this.gxTv_SdtGastos_Gastosmesanio_Z_SetNull( );
					this.gxTv_SdtGastos_Gastosmespresupuesto_Z_SetNull( );
					this.gxTv_SdtGastos_Gastostotal_Z_SetNull( );
					this.gxTv_SdtGastos_Gastosrestante_Z_SetNull( );
					if (gxTv_SdtGastos_Movimientos != null)
					{
						GXBCLevelCollection<SdtGastos_Movimientos> collectionMovimientos = gxTv_SdtGastos_Movimientos;
						short idx = 1;
						while (idx <= collectionMovimientos.Count)
						{
							SdtGastos_Movimientos currItem = collectionMovimientos.Item(idx);
							currItem.gxTpr_Mode = "INS";
							currItem.gxTpr_Modified = 1;
							idx = (short)(idx + 1);
						}
					}
				}
				gxTv_SdtGastos_Gastosmesanio = value;
				SetDirty("Gastosmesanio");
			}
		}

		[  SoapElement( ElementName = "GastosMesPresupuesto" )]
		[  XmlElement( ElementName = "GastosMesPresupuesto"   )]
		public decimal gxTpr_Gastosmespresupuesto
		{
			get { 
				return gxTv_SdtGastos_Gastosmespresupuesto; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtGastos_Gastosmespresupuesto = value;
				SetDirty("Gastosmespresupuesto");
			}
		}

		/// <summary>
		/// Assigning any value, including 0, clears the null flag. Only
		/// `gxTv_SdtGastos_Gastostotal_SetNull` sets it.
		/// </summary>
		[  SoapElement( ElementName = "GastosTotal" )]
		[  XmlElement( ElementName = "GastosTotal"   )]
		public decimal gxTpr_Gastostotal
		{
			get { 
				return gxTv_SdtGastos_Gastostotal; 
			}
			set { 
				gxTv_SdtGastos_Gastostotal_N = 0;
				sdtIsNull = 0;
				gxTv_SdtGastos_Gastostotal = value;
				SetDirty("Gastostotal");
			}
		}

		/// <summary>
		/// Null is shown by the flag being 1, with the amount forced to 0. Both this and `ToJSON`
		/// expose the flag.
		/// </summary>
		public void gxTv_SdtGastos_Gastostotal_SetNull()
		{
			gxTv_SdtGastos_Gastostotal_N = 1;
			gxTv_SdtGastos_Gastostotal = (decimal)(0);
			SetDirty("Gastostotal"); 
		}

		public bool gxTv_SdtGastos_Gastostotal_IsNull()
		{
			return (gxTv_SdtGastos_Gastostotal_N==1) ;
		}

		[  SoapElement( ElementName = "GastosRestante" )]
		[  XmlElement( ElementName = "GastosRestante"   )]
		public decimal gxTpr_Gastosrestante
		{
			get { 
				return gxTv_SdtGastos_Gastosrestante; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtGastos_Gastosrestante = value;
				SetDirty("Gastosrestante");
			}
		}

		/// <summary>
		/// Only resets the amount to 0. The matching `IsNull` always returns false, so a null
		/// remaining amount cannot be told apart from zero.
		/// </summary>
		public void gxTv_SdtGastos_Gastosrestante_SetNull()
		{
			gxTv_SdtGastos_Gastosrestante = (decimal)(0);
			SetDirty("Gastosrestante"); 
		}

		public bool gxTv_SdtGastos_Gastosrestante_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This form is the one XML and SOAP serialization see. The getter creates an empty
		/// collection on demand, so serializers never read null. Unlike `gxTpr_Movimientos`, this
		/// setter does not mark Movimientos dirty.
		/// </summary>
		[XmlArray (ElementName="Movimientos")]
		[XmlArrayItemAttribute(ElementName="Gastos.Movimientos", IsNullable=false )]
		[ SoapElement( ElementName = "Movimientos" )]
		public GXBCLevelCollection<SdtGastos_Movimientos> gxTpr_Movimientos_GXBCLevelCollection
		{
			get {
				 if (gxTv_SdtGastos_Movimientos == null)
				 {
					gxTv_SdtGastos_Movimientos = new GXBCLevelCollection<SdtGastos_Movimientos>( context, "Gastos.Movimientos", "Eltarel_V22");
				 }   
				return gxTv_SdtGastos_Movimientos;
			}
			set {
				if (gxTv_SdtGastos_Movimientos == null)
				{
					gxTv_SdtGastos_Movimientos = new GXBCLevelCollection<SdtGastos_Movimientos>( context, "Gastos.Movimientos", "Eltarel_V22");
				}
				sdtIsNull = 0;
				gxTv_SdtGastos_Movimientos = value;
			}
		}

		/// <summary>
		/// After this call the next read through either collection property creates a new empty
		/// collection.
		/// </summary>
		public void gxTv_SdtGastos_Movimientos_SetNull()
		{
			gxTv_SdtGastos_Movimientos = null;
			SetDirty("Movimientos"); 
		}

		public bool gxTv_SdtGastos_Movimientos_IsNull()
		{
			if (gxTv_SdtGastos_Movimientos == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Hidden from XML and SOAP. Code uses this property, and merely reading it clears
		/// `sdtIsNull`, even when nothing is changed.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBCLevelCollection<SdtGastos_Movimientos> gxTpr_Movimientos
		{
			get {
				if (gxTv_SdtGastos_Movimientos == null)
				{
					gxTv_SdtGastos_Movimientos = new GXBCLevelCollection<SdtGastos_Movimientos>( context, "Gastos.Movimientos", "Eltarel_V22");
				}   
				sdtIsNull = 0;
				return gxTv_SdtGastos_Movimientos;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtGastos_Movimientos = value;
				SetDirty("Movimientos");
			}
		}

		/// <summary>
		/// The mode values set or compared in this file are "INS", "UPD" and "DLT". `initialize`
		/// starts the transaction in INS.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public String gxTpr_Mode
		{
			get { 
				return gxTv_SdtGastos_Mode; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtGastos_Mode = (String)(value);
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtGastos_Mode_SetNull()
		{
			gxTv_SdtGastos_Mode = "";
			SetDirty("Mode"); 
		}

		public bool gxTv_SdtGastos_Mode_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtGastos_Initialized; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtGastos_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtGastos_Initialized_SetNull()
		{
			gxTv_SdtGastos_Initialized = 0;
			SetDirty("Initialized"); 
		}

		public bool gxTv_SdtGastos_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The `_Z` properties below share one pattern. Set stores the value and marks it dirty,
		/// SetNull resets it to 0 or the empty string, and IsNull always returns false. The key
		/// setters reset all of them at once.
		/// </summary>
		[  SoapElement( ElementName = "SucursalId_Z" )]
		[  XmlElement( ElementName = "SucursalId_Z"   )]
		public short gxTpr_Sucursalid_Z
		{
			get { 
				return gxTv_SdtGastos_Sucursalid_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtGastos_Sucursalid_Z = value;
				SetDirty("Sucursalid_Z");
			}
		}

		public void gxTv_SdtGastos_Sucursalid_Z_SetNull()
		{
			gxTv_SdtGastos_Sucursalid_Z = 0;
			SetDirty("Sucursalid_Z"); 
		}

		public bool gxTv_SdtGastos_Sucursalid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "SucursalNombre_Z" )]
		[  XmlElement( ElementName = "SucursalNombre_Z"   )]
		public String gxTpr_Sucursalnombre_Z
		{
			get { 
				return gxTv_SdtGastos_Sucursalnombre_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtGastos_Sucursalnombre_Z = (String)(value);
				SetDirty("Sucursalnombre_Z");
			}
		}

		public void gxTv_SdtGastos_Sucursalnombre_Z_SetNull()
		{
			gxTv_SdtGastos_Sucursalnombre_Z = "";
			SetDirty("Sucursalnombre_Z"); 
		}

		public bool gxTv_SdtGastos_Sucursalnombre_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "SucursalDireccion_Z" )]
		[  XmlElement( ElementName = "SucursalDireccion_Z"   )]
		public String gxTpr_Sucursaldireccion_Z
		{
			get { 
				return gxTv_SdtGastos_Sucursaldireccion_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtGastos_Sucursaldireccion_Z = (String)(value);
				SetDirty("Sucursaldireccion_Z");
			}
		}

		public void gxTv_SdtGastos_Sucursaldireccion_Z_SetNull()
		{
			gxTv_SdtGastos_Sucursaldireccion_Z = "";
			SetDirty("Sucursaldireccion_Z"); 
		}

		public bool gxTv_SdtGastos_Sucursaldireccion_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "GastosMesAnio_Z" )]
		[  XmlElement( ElementName = "GastosMesAnio_Z"   )]
		public int gxTpr_Gastosmesanio_Z
		{
			get { 
				return gxTv_SdtGastos_Gastosmesanio_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtGastos_Gastosmesanio_Z = value;
				SetDirty("Gastosmesanio_Z");
			}
		}

		public void gxTv_SdtGastos_Gastosmesanio_Z_SetNull()
		{
			gxTv_SdtGastos_Gastosmesanio_Z = 0;
			SetDirty("Gastosmesanio_Z"); 
		}

		public bool gxTv_SdtGastos_Gastosmesanio_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "GastosMesPresupuesto_Z" )]
		[  XmlElement( ElementName = "GastosMesPresupuesto_Z"   )]
		public decimal gxTpr_Gastosmespresupuesto_Z
		{
			get { 
				return gxTv_SdtGastos_Gastosmespresupuesto_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtGastos_Gastosmespresupuesto_Z = value;
				SetDirty("Gastosmespresupuesto_Z");
			}
		}

		public void gxTv_SdtGastos_Gastosmespresupuesto_Z_SetNull()
		{
			gxTv_SdtGastos_Gastosmespresupuesto_Z = (decimal)(0);
			SetDirty("Gastosmespresupuesto_Z"); 
		}

		public bool gxTv_SdtGastos_Gastosmespresupuesto_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "GastosTotal_Z" )]
		[  XmlElement( ElementName = "GastosTotal_Z"   )]
		public decimal gxTpr_Gastostotal_Z
		{
			get { 
				return gxTv_SdtGastos_Gastostotal_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtGastos_Gastostotal_Z = value;
				SetDirty("Gastostotal_Z");
			}
		}

		public void gxTv_SdtGastos_Gastostotal_Z_SetNull()
		{
			gxTv_SdtGastos_Gastostotal_Z = (decimal)(0);
			SetDirty("Gastostotal_Z"); 
		}

		public bool gxTv_SdtGastos_Gastostotal_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "GastosRestante_Z" )]
		[  XmlElement( ElementName = "GastosRestante_Z"   )]
		public decimal gxTpr_Gastosrestante_Z
		{
			get { 
				return gxTv_SdtGastos_Gastosrestante_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtGastos_Gastosrestante_Z = value;
				SetDirty("Gastosrestante_Z");
			}
		}

		public void gxTv_SdtGastos_Gastosrestante_Z_SetNull()
		{
			gxTv_SdtGastos_Gastosrestante_Z = (decimal)(0);
			SetDirty("Gastosrestante_Z"); 
		}

		public bool gxTv_SdtGastos_Gastosrestante_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A value of 1 means GastosTotal is null, as read by `gxTv_SdtGastos_Gastostotal_IsNull`.
		/// </summary>
		[  SoapElement( ElementName = "GastosTotal_N" )]
		[  XmlElement( ElementName = "GastosTotal_N"   )]
		public short gxTpr_Gastostotal_N
		{
			get { 
				return gxTv_SdtGastos_Gastostotal_N; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtGastos_Gastostotal_N = value;
				SetDirty("Gastostotal_N");
			}
		}

		/// <summary>
		/// Sets the flag to 0, which marks GastosTotal as not null.
		/// </summary>
		public void gxTv_SdtGastos_Gastostotal_N_SetNull()
		{
			gxTv_SdtGastos_Gastostotal_N = 0;
			SetDirty("Gastostotal_N"); 
		}

		public bool gxTv_SdtGastos_Gastostotal_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// `sdtIsNull` starts at 1 and stays there until a setter, a merge or a read of
		/// `gxTpr_Movimientos` clears it. The string fields start as empty strings.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtGastos_Sucursalnombre = "";
			gxTv_SdtGastos_Sucursaldireccion = "";
			gxTv_SdtGastos_Mode = "";
			gxTv_SdtGastos_Sucursalnombre_Z = "";
			gxTv_SdtGastos_Sucursaldireccion_Z = "";
			IGxSilentTrn obj ;
			// Looks up the transaction class by name, passing the context and the assembly
			// captured in the constructor.
			obj = ((IGxSilentTrn)ClassLoader.FindInstance( "gastos",  "GeneXus.Programs.gastos_bc", new Object[] {context}, constructorCallingAssembly) );
			obj.initialize();
			// The transaction is initialized first, then bound to this object, then stored with
			// `setTransaction`, and only after that put into INS mode. `Load` then goes through
			// this same object.
			obj.SetSDT(this, 1);
			setTransaction( obj );
			obj.SetMode("INS");
			return  ;
		}


		/// <summary>
		/// Returns 1 for a freshly initialized record and 0 once any data has been assigned.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}
		/// <summary>
		/// Static and shared by every instance, and created lazily by `JsonMap`.
		/// </summary>
		private static Hashtable mapper;
		private short gxTv_SdtGastos_Sucursalid ;
		/// <summary>
		/// 1 while no field has been assigned since `initialize`, otherwise 0.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtGastos_Initialized ;
		private short gxTv_SdtGastos_Sucursalid_Z ;
		/// <summary>
		/// 1 when GastosTotal is null, 0 otherwise.
		/// </summary>
		private short gxTv_SdtGastos_Gastostotal_N ;
		private int gxTv_SdtGastos_Gastosmesanio ;
		private int gxTv_SdtGastos_Gastosmesanio_Z ;
		private decimal gxTv_SdtGastos_Gastosmespresupuesto ;
		private decimal gxTv_SdtGastos_Gastostotal ;
		private decimal gxTv_SdtGastos_Gastosrestante ;
		private decimal gxTv_SdtGastos_Gastosmespresupuesto_Z ;
		private decimal gxTv_SdtGastos_Gastostotal_Z ;
		private decimal gxTv_SdtGastos_Gastosrestante_Z ;
		private String gxTv_SdtGastos_Sucursalnombre ;
		private String gxTv_SdtGastos_Mode ;
		private String gxTv_SdtGastos_Sucursalnombre_Z ;
		private String gxTv_SdtGastos_Sucursaldireccion ;
		private String gxTv_SdtGastos_Sucursaldireccion_Z ;
		/// <summary>
		/// Stays null until one of the collection properties or `UpdateDirties` needs it. `ToJSON`
		/// skips the collection while it is null.
		/// </summary>
		private GXBCLevelCollection<SdtGastos_Movimientos> gxTv_SdtGastos_Movimientos=null  ;
	}

}
