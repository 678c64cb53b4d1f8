// Stand-in for the OnTime web services (ReleaseService.asmx, DefectService.asmx, TypeService.asmx and
// UserService.asmx): only the calls that the OnTimeDataSync plug-in's OnTime proxies make, working on data
// held in memory that is loaded from a plain XML file. The real OnTime server is not available here.
namespace Branonor.ElsaLix.StandIn.OnTime
{
	/// <summary>
	/// A named entry of one of OnTime's lists (priority, severity and status types, users, custom fields)
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace = OnTimeData.Namespace)]
	public class OnTimeListEntry
	{
		[System.Xml.Serialization.XmlAttribute]
		public int Id;
		[System.Xml.Serialization.XmlAttribute]
		public string Name;
	}

	/// <summary>
	/// An OnTime release with its id
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace = OnTimeData.Namespace)]
	public class OnTimeRelease
	{
		[System.Xml.Serialization.XmlAttribute]
		public int ReleaseId;
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeReleaseService.Release Release;
	}

	/// <summary>
	/// The data of the OnTime stand-in, and the checks and look-ups that its services share
	/// </summary>
	[System.Xml.Serialization.XmlRoot("OnTime", Namespace = OnTimeData.Namespace)]
	[System.Xml.Serialization.XmlType(Namespace = OnTimeData.Namespace)]
	public class OnTimeData
	{
		public const string Namespace = "http://axosoft.com/ontime/webservices/";
		public static OnTimeData Data;
		public System.Guid SecurityToken;
		[System.Xml.Serialization.XmlElement("PriorityType")]
		public System.Collections.Generic.List<OnTimeListEntry> PriorityTypes = new System.Collections.Generic.List<OnTimeListEntry>();
		[System.Xml.Serialization.XmlElement("SeverityType")]
		public System.Collections.Generic.List<OnTimeListEntry> SeverityTypes = new System.Collections.Generic.List<OnTimeListEntry>();
		[System.Xml.Serialization.XmlElement("StatusType")]
		public System.Collections.Generic.List<OnTimeListEntry> StatusTypes = new System.Collections.Generic.List<OnTimeListEntry>();
		[System.Xml.Serialization.XmlElement("User")]
		public System.Collections.Generic.List<OnTimeListEntry> Users = new System.Collections.Generic.List<OnTimeListEntry>();
		[System.Xml.Serialization.XmlElement("CustomField")]
		public System.Collections.Generic.List<OnTimeListEntry> CustomFields = new System.Collections.Generic.List<OnTimeListEntry>();
		[System.Xml.Serialization.XmlElement("Release")]
		public System.Collections.Generic.List<OnTimeRelease> Releases = new System.Collections.Generic.List<OnTimeRelease>();
		[System.Xml.Serialization.XmlElement("Defect")]
		public System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.Defect> Defects = new System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.Defect>();

		/// <summary>
		/// Loads the server's data
		/// </summary>
		/// <param name="dataFile">The XML file to load</param>
		public static void Load(string dataFile)
		{
			using (System.IO.Stream stream = System.IO.File.OpenRead(dataFile))
			{
				OnTimeData.Data = (OnTimeData)new System.Xml.Serialization.XmlSerializer(typeof(OnTimeData)).Deserialize(stream);
			}
		}

		/// <summary>
		/// Fails with a SOAP fault unless the caller's security token is the server's
		/// </summary>
		public static void CheckToken(System.Guid securityToken)
		{
			if (securityToken != OnTimeData.Data.SecurityToken)
			{
				throw new System.Web.Services.Protocols.SoapException("Invalid security token", System.Web.Services.Protocols.SoapException.ClientFaultCode);
			}
		}

		/// <summary>
		/// Returns one of the lists as a DataSet with an id and a name column
		/// </summary>
		public static System.Data.DataSet ToDataSet(System.Collections.Generic.List<OnTimeListEntry> entries, string idColumn, string nameColumn)
		{
			System.Data.DataTable table = new System.Data.DataTable("Table");
			table.Columns.Add(idColumn, typeof(int));
			table.Columns.Add(nameColumn, typeof(string));
			foreach (OnTimeListEntry entry in entries)
			{
				table.Rows.Add(entry.Id, entry.Name);
			}
			System.Data.DataSet dataSet = new System.Data.DataSet();
			dataSet.Tables.Add(table);
			return dataSet;
		}

		/// <summary>
		/// Finds a defect by its id, or fails
		/// </summary>
		public static Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.Defect FindDefect(int defectId)
		{
			Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.Defect defect = OnTimeData.Data.Defects.Find(item => item.DefectId == defectId);
			if (defect == null)
			{
				throw new System.ArgumentException("Defect " + defectId + " does not exist");
			}
			return defect;
		}
	}

	/// <summary>
	/// The OnTime release service
	/// </summary>
	[System.Web.Services.WebService(Namespace = OnTimeData.Namespace)]
	public class ReleaseService : System.Web.Services.WebService
	{
		[System.Web.Services.WebMethod]
		public int AddRelease(System.Guid securityToken, Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeReleaseService.Release release)
		{
			OnTimeData.CheckToken(securityToken);
			OnTimeRelease onTimeRelease = new OnTimeRelease();
			onTimeRelease.ReleaseId = 1;
			foreach (OnTimeRelease each in OnTimeData.Data.Releases)
			{
				onTimeRelease.ReleaseId = System.Math.Max(onTimeRelease.ReleaseId, each.ReleaseId + 1);
			}
			onTimeRelease.Release = release;
			OnTimeData.Data.Releases.Add(onTimeRelease);
			System.Console.WriteLine("OnTime: added release " + onTimeRelease.ReleaseId + " '" + release.Name + "'");
			return onTimeRelease.ReleaseId;
		}

		[System.Web.Services.WebMethod]
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeReleaseService.Release GetByReleaseId(System.Guid securityToken, int releaseId)
		{
			OnTimeData.CheckToken(securityToken);
			OnTimeRelease onTimeRelease = OnTimeData.Data.Releases.Find(each => each.ReleaseId == releaseId);
			if (onTimeRelease == null)
			{
				throw new System.ArgumentException("Release " + releaseId + " does not exist");
			}
			return onTimeRelease.Release;
		}
	}

	/// <summary>
	/// The OnTime defect service
	/// </summary>
	[System.Web.Services.WebService(Namespace = OnTimeData.Namespace)]
	public class DefectService : System.Web.Services.WebService
	{
		[System.Web.Services.WebMethod]
		public System.Data.DataSet GetCustomFieldsList(System.Guid securityToken)
		{
			OnTimeData.CheckToken(securityToken);
			return OnTimeData.ToDataSet(OnTimeData.Data.CustomFields, "FieldId", "FieldLabel");
		}

		[System.Web.Services.WebMethod]
		public int AddDefect(System.Guid securityToken, Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.Defect defect)
		{
			OnTimeData.CheckToken(securityToken);
			defect.DefectId = 1;
			foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.Defect each in OnTimeData.Data.Defects)
			{
				defect.DefectId = System.Math.Max(defect.DefectId, each.DefectId + 1);
			}
			defect.LastUpdatedDateTime = System.DateTime.Now;
			OnTimeData.Data.Defects.Add(defect);
			System.Console.WriteLine("OnTime: added defect " + defect.DefectId + " '" + defect.Name + "' in project " + defect.ProjectId + " (status " + defect.StatusTypeId + ", priority " + defect.PriorityTypeId + ", severity " + defect.SeverityTypeId + ", reporter " + defect.ReportedById + ", assignee " + defect.AssignedToId + ", release " + defect.ReleaseId + ")");
			return defect.DefectId;
		}

		[System.Web.Services.WebMethod]
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.Defect GetByDefectId(System.Guid securityToken, int defectId)
		{
			OnTimeData.CheckToken(securityToken);
			Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.Defect defect = OnTimeData.FindDefect(defectId);
			System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.CustomFieldValue> values = new System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.CustomFieldValue>();
			foreach (OnTimeListEntry customField in OnTimeData.Data.CustomFields)
			{
				Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.CustomFieldValue value = null;
				if (defect.CustomFieldValues != null)
				{
					value = System.Array.Find(defect.CustomFieldValues, each => each.CustomField.CustomFieldId == customField.Id);
				}
				if (value == null)
				{
					value = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.CustomFieldValue();
					value.CustomField = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.CustomField();
					value.CustomField.CustomFieldId = customField.Id;
				}
				values.Add(value);
			}
			defect.CustomFieldValues = values.ToArray();
			return defect;
		}

		[System.Web.Services.WebMethod]
		public void UpdateDefect(System.Guid securityToken, Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.Defect defect)
		{
			OnTimeData.CheckToken(securityToken);
			OnTimeData.Data.Defects[OnTimeData.Data.Defects.IndexOf(OnTimeData.FindDefect(defect.DefectId))] = defect;
			defect.LastUpdatedDateTime = System.DateTime.Now;
			string values = "";
			foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.CustomFieldValue value in defect.CustomFieldValues ?? new Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.CustomFieldValue[0])
			{
				values += " field " + value.CustomField.CustomFieldId + "='" + value.Value + "'";
			}
			System.Console.WriteLine("OnTime: updated defect " + defect.DefectId + " (replication procedures '" + defect.ReplicationProcedures + "'," + values + ")");
		}
	}

	/// <summary>
	/// The OnTime type service
	/// </summary>
	[System.Web.Services.WebService(Namespace = OnTimeData.Namespace)]
	public class TypeService : System.Web.Services.WebService
	{
		[System.Web.Services.WebMethod]
		public System.Data.DataSet GetPriorityTypes(System.Guid securityToken)
		{
			OnTimeData.CheckToken(securityToken);
			return OnTimeData.ToDataSet(OnTimeData.Data.PriorityTypes, "PriorityTypeId", "Name");
		}

		[System.Web.Services.WebMethod]
		public System.Data.DataSet GetSeverityTypes(System.Guid securityToken)
		{
			OnTimeData.CheckToken(securityToken);
			return OnTimeData.ToDataSet(OnTimeData.Data.SeverityTypes, "SeverityTypeId", "Name");
		}

		[System.Web.Services.WebMethod]
		public System.Data.DataSet GetStatusTypes(System.Guid securityToken)
		{
			OnTimeData.CheckToken(securityToken);
			return OnTimeData.ToDataSet(OnTimeData.Data.StatusTypes, "StatusTypeId", "Name");
		}
	}

	/// <summary>
	/// The OnTime user service
	/// </summary>
	[System.Web.Services.WebService(Namespace = OnTimeData.Namespace)]
	public class UserService : System.Web.Services.WebService
	{
		[System.Web.Services.WebMethod]
		public System.Data.DataSet GetAllUsers(System.Guid securityToken)
		{
			OnTimeData.CheckToken(securityToken);
			return OnTimeData.ToDataSet(OnTimeData.Data.Users, "UserId", "LoginId");
		}
	}
}
