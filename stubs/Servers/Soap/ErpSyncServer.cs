// Stand-in for the ERP synchronization service (namespace http://seven/, called by SdtSIEWSSEC):
// SyncGnTerce, SyncFaClien, SyncPoPvdor, SyncEmpleadoPvdor, SyncFaConta, ChangeNit, ChangeNitOpc,
// ActModalidadCupo and ActModalidadCupoS. Each answers its <operation>Result text.
using System;
using System.Collections.Generic;
using System.Linq;

namespace GeneXus.StandIns
{
	/// <summary>
	/// Keeps the third parties of each company (emp_codi) by code (ter_coda) and what was synced
	/// for them: customer, supplier, employee, contacts, credit line. SyncGnTerce creates or
	/// updates a third party (ter_nomb is required); the other Sync and Act operations need the
	/// third party (ter_coda, pvd_coda or cli_coda) to exist. ChangeNit moves a third party and all
	/// it holds from ter_coda to ter_codn (refused when ter_codn is taken); ChangeNitOpc does so
	/// only when the third party's type is tip_coda, and gives it type tip_codn. The result is
	/// "OK: ..." or "ERROR: ..." with what was done or why not.
	/// </summary>
	public class ErpSyncServer : SoapStandIn
	{
		const string Ns = "http://seven/";

		class Party
		{
			public Dictionary<string, string> Fields = new Dictionary<string, string>(StringComparer.Ordinal);
			public Dictionary<string, Dictionary<string, string>> Roles = new Dictionary<string, Dictionary<string, string>>(StringComparer.Ordinal);
			public Dictionary<string, Dictionary<string, string>> Contacts = new Dictionary<string, Dictionary<string, string>>(StringComparer.Ordinal);
		}

		readonly Dictionary<string, Party> parties = new Dictionary<string, Party>(StringComparer.Ordinal);

		static string Key(string company, string code)
		{
			return company.Trim() + "/" + code.Trim();
		}

		/// <summary>A field of a third party (or of one of its roles: "cliente", "proveedor", "empleado", "cupo"), or null.</summary>
		public string Field(int company, string code, string role, string name)
		{
			lock (parties)
			{
				Party p;
				if (!parties.TryGetValue(Key(company.ToString(), code), out p))
				{
					return null;
				}
				Dictionary<string, string> fields = p.Fields;
				if (role != null && !p.Roles.TryGetValue(role, out fields))
				{
					return null;
				}
				string v;
				return fields.TryGetValue(name, out v) ? v : null;
			}
		}

		protected override List<KeyValuePair<string, string>> Execute(SoapCall call)
		{
			if (call.Namespace != Ns)
			{
				return null;
			}
			string result;
			lock (parties)
			{
				switch (call.Operation)
				{
					case "SyncGnTerce":
						result = SyncParty(call);
						break;
					case "SyncFaClien":
						result = SyncRole(call, "ter_coda", "cliente");
						break;
					case "SyncPoPvdor":
						result = SyncRole(call, "pvd_coda", "proveedor");
						break;
					case "SyncEmpleadoPvdor":
						result = SyncRole(call, "pvd_coda", "empleado");
						break;
					case "ActModalidadCupo":
					case "ActModalidadCupoS":
						result = SyncRole(call, "cli_coda", "cupo");
						break;
					case "SyncFaConta":
						result = SyncContact(call);
						break;
					case "ChangeNit":
					case "ChangeNitOpc":
						result = ChangeCode(call, call.Operation == "ChangeNitOpc");
						break;
					default:
						return null;
				}
			}
			return Outputs(call.Operation + "Result", result);
		}

		static void CheckCompany(SoapCall call)
		{
			if (call.Long("emp_codi") <= 0)
			{
				throw new SoapFaultException(true, "emp_codi must be a positive number.");
			}
		}

		string SyncParty(SoapCall call)
		{
			CheckCompany(call);
			string code = call.Value("ter_coda").Trim();
			if (code.Length == 0 || call.Value("ter_nomb").Trim().Length == 0)
			{
				return "ERROR: ter_coda and ter_nomb are required";
			}
			string key = Key(call.Value("emp_codi"), code);
			Party p;
			bool created = !parties.TryGetValue(key, out p);
			if (created)
			{
				parties[key] = p = new Party();
			}
			foreach (KeyValuePair<string, string> v in call.Values)
			{
				p.Fields[v.Key] = v.Value;
			}
			return "OK: tercero " + code + (created ? " creado" : " actualizado");
		}

		string SyncRole(SoapCall call, string codeName, string role)
		{
			CheckCompany(call);
			string code = call.Value(codeName).Trim();
			Party p;
			if (!parties.TryGetValue(Key(call.Value("emp_codi"), code), out p))
			{
				return "ERROR: el tercero " + code + " no existe";
			}
			if (role == "cupo" && !p.Roles.ContainsKey("cliente"))
			{
				return "ERROR: el tercero " + code + " no es cliente";
			}
			Dictionary<string, string> fields;
			bool created = !p.Roles.TryGetValue(role, out fields);
			if (created)
			{
				p.Roles[role] = fields = new Dictionary<string, string>(StringComparer.Ordinal);
			}
			foreach (KeyValuePair<string, string> v in call.Values)
			{
				fields[v.Key] = v.Value;
			}
			return "OK: " + role + " " + code + (created ? " creado" : " actualizado");
		}

		string SyncContact(SoapCall call)
		{
			CheckCompany(call);
			string code = call.Value("cli_coda").Trim();
			Party p;
			if (!parties.TryGetValue(Key(call.Value("emp_codi"), code), out p) || !p.Roles.ContainsKey("cliente"))
			{
				return "ERROR: el cliente " + code + " no existe";
			}
			string contact = call.Value("con_codi").Trim();
			bool created = !p.Contacts.ContainsKey(contact);
			p.Contacts[contact] = new Dictionary<string, string>(call.Values, StringComparer.Ordinal);
			return "OK: contacto " + contact + " de " + code + (created ? " creado" : " actualizado") + " (" + p.Contacts.Count + " contactos)";
		}

		string ChangeCode(SoapCall call, bool checkType)
		{
			CheckCompany(call);
			string company = call.Value("emp_codi");
			string from = call.Value("ter_coda").Trim();
			string to = call.Value("ter_codn").Trim();
			Party p;
			if (!parties.TryGetValue(Key(company, from), out p))
			{
				return "ERROR: el tercero " + from + " no existe";
			}
			if (to.Length == 0 || parties.ContainsKey(Key(company, to)))
			{
				return "ERROR: el tercero " + to + " ya existe";
			}
			string type;
			p.Fields.TryGetValue("tip_codi", out type);
			if (checkType && (type ?? "").Trim() != call.Value("tip_coda").Trim())
			{
				return "ERROR: el tercero " + from + " es de tipo " + type + ", no " + call.Value("tip_coda").Trim();
			}
			parties.Remove(Key(company, from));
			parties[Key(company, to)] = p;
			p.Fields["ter_coda"] = to;
			p.Fields["tip_codi"] = call.Value("tip_codn").Trim();
			return "OK: tercero " + from + " ahora es " + to + " (" + (p.Roles.Keys.Count() + p.Contacts.Count) + " registros)";
		}
	}
}
