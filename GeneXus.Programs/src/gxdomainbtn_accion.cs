/*
 * Maps each action-button HTML snippet to a symbolic button name, and maps the name back to the
 * snippet. The static constructor fills domain once, keyed by the full markup string.
 * getDescription trims an incoming snippet and looks it up, getValues lists every snippet in
 * sorted order, and getValue builds domainMap, the reverse table from name to markup, on its first
 * call. Both tables hold the same fifteen pairs in opposite directions, so a change to one markup
 * string has to be made in both or the round trip breaks.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomainbtn_accion
	{
		/// <summary>
		/// Maps stored value to description. Here the key is the whole div markup and the value is
		/// the BTN_ name, so a lookup matches only on the exact characters, including quotes,
		/// accents and spacing.
		/// </summary>
		static Hashtable domain;
		/// <summary>
		/// Maps name to stored value. It stays null until getValue first runs, and no other method
		/// reads it.
		/// </summary>
		static Hashtable domainMap;
		/// <summary>
		/// Runs once before any static member is used, so domain is already filled when
		/// getDescription or getValues reads it. The indexer overwrites on assignment, so two
		/// entries with identical markup would keep only the later name.
		/// </summary>
		static gxdomainbtn_accion()
		{
			domain = new Hashtable();
			domain["<div class=\"btn Btn_Mnt bottom-filtro\" title=\"Realizar búsqueda\"><i class=\"fa fa-icon fa-color-black fa-search\" aria-hidden=\"true\"></i></div>"] = "BTN_BUSCAR";
			domain["<div class=\"btn Btn_Mnt bottom-filtro\" title=\"Limpiar filtros de búsqueda\"><i class=\"fa fa-icon fa-color-black fa-eraser\" aria-hidden=\"true\"></i></div>"] = "BTN_LIMPIAR";
			domain["<div class=\"btn Btn_Mnt btn-success\" title=\"Cargar desde un archivo excel\"><i class=\"fa fa-icon fa-color-white fa-file-excel-o\" aria-hidden=\"true\"></i> Cargar desde Excel</div>"] = "BTN_CARGAR_EXCEL";
			domain["<div class=\"btn Btn_Mnt btn-primary\" title=\"Adicionar nuevo registro\"><i class=\"fa fa-icon fa-color-white fa-file-o\" aria-hidden=\"true\"></i> Adicionar</div>"] = "BTN_NUEVO_REGISTRO";
			domain["<div class=\"btn Btn_Mnt bg-orange\" title=\"Listar Tareas\"><i class=\"fa fa-icon fa-color-white fa-align-left\" aria-hidden=\"true\"></i> Tareas</div>"] = "BTN_LISTAR_TAREA";
			domain["<div class=\"btn Btn_Mnt btn-danger\" title=\"Ir a la pantalla del reporteador\"><i class=\"fa fa-icon fa-color-white fa-file-powerpoint-o\" aria-hidden=\"true\"></i> Ir al Reporteador</div>"] = "BTN_PANTALLA_REPORTEADOR";
			domain["<div class=\"btn Btn_Mnt btn-info\" title=\"Ir a la pantalla de Calendario\"><i class=\"fa fa-icon fa-color-white fa-calendar\" aria-hidden=\"true\"></i> Calendario</div>"] = "BTN_IR_A_CALENDARIO";
			domain["<div class=\"btn Btn_Mnt btn-danger\" title=\"Descargar Formato de carga\"><i class=\"fa fa-icon fa-color-white fa-download\" aria-hidden=\"true\"></i> Descargar Formato</div>"] = "BTN_DESCARGAR_FORMATO";
			domain["<div class=\"btn Btn_Mnt btn-success\" title=\"Ir a Ventana de Carga excel\"><i class=\"fa fa-icon fa-color-white fa-file-excel-o\" aria-hidden=\"true\"></i> Carga desde Excel</div>"] = "BTN_VENTA_CARGA";
			domain["<div class=\"btn Btn_Mnt bg-orange\" title=\"Listar Actividades\"><i class=\"fa fa-icon fa-color-white fa-align-left\" aria-hidden=\"true\"></i> Actividades</div>"] = "BTN_LISTARACTIVIDADES";
			domain["<div class=\"btn Btn_Mnt\" title=\"Editar registro\"><i class=\"fa fa-icon fa-pencil\" aria-hidden=\"true\"></i> Editar</div>"] = "BTN_EDITAR_REGISTRO";
			domain["<div class=\"btn Btn_Mnt\" title=\"Visualizar registro\"><i class=\"fa fa-icon fa-search\" aria-hidden=\"true\"></i> Visualizar</div>"] = "BTN_VISUALIZAR_REGISTRO";
			domain["<div class=\"btn Btn_Mnt\" title=\"Eliminarar registro\"><i class=\"fa fa-icon fa-trash-o\" aria-hidden=\"true\"></i> Eliminar</div>"] = "BTN_ELIMINAR_REGISTRO";
			domain["<div class=\"btn Btn_Mnt\" title=\"Generar Archivo Excel\"><i class=\"fa fa-icon fa-file-excel-o\" aria-hidden=\"true\"></i> Generar Excel</div>"] = "BTN_GENERAR_EXCEL";
			domain["<div class=\"btn Btn_Mnt\" title=\"Registro de responsables\"><i class=\"fa fa-icon fa-users\" aria-hidden=\"true\"></i> Responsables</div>"] = "BTN_RESPONSABLES";
		}

		/// <summary>
		/// The context argument is not read; the result depends only on key.
		/// </summary>
		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			// A null key becomes the empty string and any other key is trimmed with
			// StringUtil.Trim, so padding around a stored snippet does not prevent a match.
			string trimmedKey = (( key==null)?"":StringUtil.Trim(key));
			// The indexer returns null for an absent key, and the null-coalescing operator turns
			// that into an empty string, so callers get "" rather than null for unknown markup.
			string description = (string)(domain[trimmedKey]??"");
			return description;
		}

		/// <summary>
		/// Returns the stored values, which are the markup strings, not the BTN_ names, as a new
		/// collection on each call.
		/// </summary>
		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// ArrayList.Sort uses the default comparer, which compares strings in a culture-aware
			// way. Every key starts with the same div class prefix, so the order is decided by the
			// text after it, such as the extra class and the title.
			keys.Sort();
			foreach(string key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		public static string getValue(string key)
		{
			// The table is built on first use rather than in the static constructor, and the same
			// table then serves every later call.
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["BTN_BUSCAR"] = "<div class=\"btn Btn_Mnt bottom-filtro\" title=\"Realizar búsqueda\"><i class=\"fa fa-icon fa-color-black fa-search\" aria-hidden=\"true\"></i></div>";
				domainMap["BTN_LIMPIAR"] = "<div class=\"btn Btn_Mnt bottom-filtro\" title=\"Limpiar filtros de búsqueda\"><i class=\"fa fa-icon fa-color-black fa-eraser\" aria-hidden=\"true\"></i></div>";
				domainMap["BTN_CARGAR_EXCEL"] = "<div class=\"btn Btn_Mnt btn-success\" title=\"Cargar desde un archivo excel\"><i class=\"fa fa-icon fa-color-white fa-file-excel-o\" aria-hidden=\"true\"></i> Cargar desde Excel</div>";
				domainMap["BTN_NUEVO_REGISTRO"] = "<div class=\"btn Btn_Mnt btn-primary\" title=\"Adicionar nuevo registro\"><i class=\"fa fa-icon fa-color-white fa-file-o\" aria-hidden=\"true\"></i> Adicionar</div>";
				domainMap["BTN_LISTAR_TAREA"] = "<div class=\"btn Btn_Mnt bg-orange\" title=\"Listar Tareas\"><i class=\"fa fa-icon fa-color-white fa-align-left\" aria-hidden=\"true\"></i> Tareas</div>";
				domainMap["BTN_PANTALLA_REPORTEADOR"] = "<div class=\"btn Btn_Mnt btn-danger\" title=\"Ir a la pantalla del reporteador\"><i class=\"fa fa-icon fa-color-white fa-file-powerpoint-o\" aria-hidden=\"true\"></i> Ir al Reporteador</div>";
				domainMap["BTN_IR_A_CALENDARIO"] = "<div class=\"btn Btn_Mnt btn-info\" title=\"Ir a la pantalla de Calendario\"><i class=\"fa fa-icon fa-color-white fa-calendar\" aria-hidden=\"true\"></i> Calendario</div>";
				domainMap["BTN_DESCARGAR_FORMATO"] = "<div class=\"btn Btn_Mnt btn-danger\" title=\"Descargar Formato de carga\"><i class=\"fa fa-icon fa-color-white fa-download\" aria-hidden=\"true\"></i> Descargar Formato</div>";
				domainMap["BTN_VENTA_CARGA"] = "<div class=\"btn Btn_Mnt btn-success\" title=\"Ir a Ventana de Carga excel\"><i class=\"fa fa-icon fa-color-white fa-file-excel-o\" aria-hidden=\"true\"></i> Carga desde Excel</div>";
				domainMap["BTN_LISTARACTIVIDADES"] = "<div class=\"btn Btn_Mnt bg-orange\" title=\"Listar Actividades\"><i class=\"fa fa-icon fa-color-white fa-align-left\" aria-hidden=\"true\"></i> Actividades</div>";
				domainMap["BTN_EDITAR_REGISTRO"] = "<div class=\"btn Btn_Mnt\" title=\"Editar registro\"><i class=\"fa fa-icon fa-pencil\" aria-hidden=\"true\"></i> Editar</div>";
				domainMap["BTN_VISUALIZAR_REGISTRO"] = "<div class=\"btn Btn_Mnt\" title=\"Visualizar registro\"><i class=\"fa fa-icon fa-search\" aria-hidden=\"true\"></i> Visualizar</div>";
				domainMap["BTN_ELIMINAR_REGISTRO"] = "<div class=\"btn Btn_Mnt\" title=\"Eliminarar registro\"><i class=\"fa fa-icon fa-trash-o\" aria-hidden=\"true\"></i> Eliminar</div>";
				domainMap["BTN_GENERAR_EXCEL"] = "<div class=\"btn Btn_Mnt\" title=\"Generar Archivo Excel\"><i class=\"fa fa-icon fa-file-excel-o\" aria-hidden=\"true\"></i> Generar Excel</div>";
				domainMap["BTN_RESPONSABLES"] = "<div class=\"btn Btn_Mnt\" title=\"Registro de responsables\"><i class=\"fa fa-icon fa-users\" aria-hidden=\"true\"></i> Responsables</div>";
			}
			// The name is used as given, with no trimming. Hashtable string keys compare
			// case-sensitively, so "btn_buscar" or an unknown name yields null through the cast,
			// and a null name throws ArgumentNullException.
			return (string)domainMap[key];
		}
	}

}
