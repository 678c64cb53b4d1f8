// Stand-in for the ElsaLix ImportExport web service (<base>/Services/v2_2/ImportExport.asmx): only the
// operations that the OnTimeDataSync plug-in calls, working on data held in memory that is loaded from
// a plain XML file. The real ElsaLix server is not available here.
namespace Branonor.ElsaLix.StandIn
{
	/// <summary>
	/// The data of the ElsaLix stand-in: its login, its projects and the data mappings of its data-sync systems
	/// </summary>
	[System.Xml.Serialization.XmlRoot("ElsaLix", Namespace = ImportExport.Namespace)]
	[System.Xml.Serialization.XmlType(Namespace = ImportExport.Namespace)]
	public class ElsaLixData
	{
		public string ProductName;
		public string Login;
		public string Password;
		[System.Xml.Serialization.XmlElement("Project")]
		public System.Collections.Generic.List<ElsaLixProject> Projects = new System.Collections.Generic.List<ElsaLixProject>();
		[System.Xml.Serialization.XmlElement("Mapping")]
		public System.Collections.Generic.List<ElsaLixMapping> Mappings = new System.Collections.Generic.List<ElsaLixMapping>();
	}

	/// <summary>
	/// One ElsaLix project with its incidents, their resolutions, its releases and its incident custom properties
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace = ImportExport.Namespace)]
	public class ElsaLixProject
	{
		[System.Xml.Serialization.XmlAttribute]
		public int ProjectId;
		[System.Xml.Serialization.XmlElement("Incident")]
		public System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncident> Incidents = new System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncident>();
		[System.Xml.Serialization.XmlElement("Resolution")]
		public System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncidentResolution> Resolutions = new System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncidentResolution>();
		[System.Xml.Serialization.XmlElement("Release")]
		public System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteRelease> Releases = new System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteRelease>();
		[System.Xml.Serialization.XmlElement("CustomProperty")]
		public System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteCustomProperty> CustomProperties = new System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteCustomProperty>();
	}

	/// <summary>
	/// One data mapping of a data-sync system. Kind is Project, User, FieldValue (FieldId: the artifact field),
	/// CustomProperty or CustomPropertyValue (FieldId: the custom property) or Artifact (ArtifactTypeId)
	/// </summary>
	[System.Xml.Serialization.XmlType(Namespace = ImportExport.Namespace)]
	public class ElsaLixMapping
	{
		[System.Xml.Serialization.XmlAttribute]
		public string Kind;
		[System.Xml.Serialization.XmlAttribute]
		public int DataSyncSystemId;
		[System.Xml.Serialization.XmlAttribute]
		public int ArtifactTypeId;
		[System.Xml.Serialization.XmlAttribute]
		public int FieldId;
		[System.Xml.Serialization.XmlAttribute]
		public int ProjectId;
		[System.Xml.Serialization.XmlAttribute]
		public int InternalId;
		[System.Xml.Serialization.XmlAttribute]
		public string ExternalKey;
		[System.Xml.Serialization.XmlAttribute]
		public bool Primary;
	}

	/// <summary>
	/// The ElsaLix ImportExport web service
	/// </summary>
	[System.Web.Services.WebService(Namespace = ImportExport.Namespace)]
	public class ImportExport : System.Web.Services.WebService
	{
		public const string Namespace = "http://www.branonor.com/ElsaLix/Services/v2.2/";
		private const int ARTIFACT_TYPE_ID_INCIDENT = 3;
		private static ElsaLixData data;
		private static string webServerUrl;

		/// <summary>
		/// Loads the server's data
		/// </summary>
		/// <param name="dataFile">The XML file to load</param>
		/// <param name="url">The server's own base URL</param>
		public static void Load(string dataFile, string url)
		{
			using (System.IO.Stream stream = System.IO.File.OpenRead(dataFile))
			{
				ImportExport.data = (ElsaLixData)new System.Xml.Serialization.XmlSerializer(typeof(ElsaLixData)).Deserialize(stream);
			}
			ImportExport.webServerUrl = url;
		}

		[System.Web.Services.WebMethod]
		public string System_GetProductName()
		{
			return ImportExport.data.ProductName;
		}

		[System.Web.Services.WebMethod]
		public string System_GetWebServerUrl()
		{
			return ImportExport.webServerUrl;
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public bool Connection_Authenticate(string userName, string password)
		{
			bool authenticated = (userName == ImportExport.data.Login && password == ImportExport.data.Password);
			this.Session["Authenticated"] = authenticated;
			this.Session["ProjectId"] = null;
			return authenticated;
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public bool Connection_ConnectToProject(int projectId)
		{
			this.CheckAuthenticated();
			if (ImportExport.data.Projects.Find(project => project.ProjectId == projectId) == null)
			{
				return false;
			}
			this.Session["ProjectId"] = projectId;
			return true;
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] DataMapping_RetrieveProjectMappings(int dataSyncSystemId)
		{
			this.CheckAuthenticated();
			return this.FindMappings("Project", dataSyncSystemId, mapping => true);
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] DataMapping_RetrieveUserMappings(int dataSyncSystemId)
		{
			this.CheckAuthenticated();
			return this.FindMappings("User", dataSyncSystemId, mapping => true);
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId)
		{
			int projectId = this.ConnectedProject().ProjectId;
			return this.FindMappings("FieldValue", dataSyncSystemId, mapping => mapping.FieldId == artifactFieldId && mapping.ProjectId == projectId);
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId)
		{
			int projectId = this.ConnectedProject().ProjectId;
			Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] mappings = this.FindMappings("CustomProperty", dataSyncSystemId, mapping => mapping.ArtifactTypeId == artifactTypeId && mapping.FieldId == customPropertyId && mapping.ProjectId == projectId);
			return (mappings.Length == 0) ? null : mappings[0];
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId)
		{
			int projectId = this.ConnectedProject().ProjectId;
			return this.FindMappings("CustomPropertyValue", dataSyncSystemId, mapping => mapping.ArtifactTypeId == artifactTypeId && mapping.FieldId == customPropertyId && mapping.ProjectId == projectId);
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId)
		{
			int projectId = this.ConnectedProject().ProjectId;
			return this.FindMappings("Artifact", dataSyncSystemId, mapping => mapping.ArtifactTypeId == artifactTypeId && mapping.ProjectId == projectId);
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] remoteDataMappings)
		{
			this.ConnectedProject();
			foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping remoteDataMapping in remoteDataMappings ?? new Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[0])
			{
				ElsaLixMapping mapping = new ElsaLixMapping();
				mapping.Kind = "Artifact";
				mapping.DataSyncSystemId = dataSyncSystemId;
				mapping.ArtifactTypeId = artifactTypeId;
				mapping.ProjectId = remoteDataMapping.ProjectId;
				mapping.InternalId = remoteDataMapping.InternalId;
				mapping.ExternalKey = remoteDataMapping.ExternalKey;
				mapping.Primary = remoteDataMapping.Primary;
				ImportExport.data.Mappings.Add(mapping);
				System.Console.WriteLine("ElsaLix: added artifact mapping (artifact type " + artifactTypeId + ") " + mapping.InternalId + " -> OnTime " + mapping.ExternalKey);
			}
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] remoteDataMappings)
		{
			this.ConnectedProject();
			foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping remoteDataMapping in remoteDataMappings ?? new Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[0])
			{
				int removed = ImportExport.data.Mappings.RemoveAll(mapping => mapping.Kind == "Artifact" && mapping.DataSyncSystemId == dataSyncSystemId && mapping.ArtifactTypeId == artifactTypeId && mapping.ProjectId == remoteDataMapping.ProjectId && mapping.InternalId == remoteDataMapping.InternalId && mapping.ExternalKey == remoteDataMapping.ExternalKey);
				System.Console.WriteLine("ElsaLix: removed " + removed + " artifact mapping (artifact type " + artifactTypeId + ") " + remoteDataMapping.InternalId);
			}
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteCustomProperty[] CustomProperty_RetrieveProjectProperties(int artifactTypeId)
		{
			ElsaLixProject project = this.ConnectedProject();
			return (artifactTypeId == ARTIFACT_TYPE_ID_INCIDENT) ? project.CustomProperties.ToArray() : new Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteCustomProperty[0];
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncident[] Incident_RetrieveNew(System.DateTime creationDate)
		{
			return this.ConnectedProject().Incidents.FindAll(incident => incident.CreationDate > creationDate).ToArray();
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncident Incident_RetrieveById(int incidentId)
		{
			Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncident incident = this.ConnectedProject().Incidents.Find(item => item.IncidentId == incidentId);
			if (incident == null)
			{
				throw new System.ArgumentException("Incident IN" + incidentId + " does not exist in the current project");
			}
			return incident;
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public void Incident_Update(Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncident remoteIncident)
		{
			System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncident> incidents = this.ConnectedProject().Incidents;
			int index = incidents.FindIndex(item => item.IncidentId == remoteIncident.IncidentId);
			if (index < 0)
			{
				throw new System.ArgumentException("Incident IN" + remoteIncident.IncidentId + " does not exist in the current project");
			}
			incidents[index] = remoteIncident;
			System.Console.WriteLine("ElsaLix: updated incident IN" + remoteIncident.IncidentId + " '" + remoteIncident.Name + "' (status " + remoteIncident.IncidentStatusId + ", owner " + remoteIncident.OwnerId + ", resolved release " + remoteIncident.ResolvedReleaseId + ")");
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncidentResolution[] Incident_RetrieveResolutions(int incidentId)
		{
			return this.ConnectedProject().Resolutions.FindAll(resolution => resolution.IncidentId == incidentId).ToArray();
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncidentResolution[] Incident_AddResolutions(Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncidentResolution[] remoteIncidentResolutions)
		{
			ElsaLixProject project = this.ConnectedProject();
			foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncidentResolution resolution in remoteIncidentResolutions)
			{
				this.Incident_RetrieveById(resolution.IncidentId);
				project.Resolutions.Add(resolution);
				System.Console.WriteLine("ElsaLix: added resolution to incident IN" + resolution.IncidentId + ": " + resolution.Resolution);
			}
			return remoteIncidentResolutions;
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteRelease Release_RetrieveById(int releaseId)
		{
			return this.ConnectedProject().Releases.Find(release => release.ReleaseId == releaseId);
		}

		[System.Web.Services.WebMethod(EnableSession = true)]
		public Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteRelease Release_Create(Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteRelease remoteRelease, [System.Xml.Serialization.XmlElement(IsNullable = true)] System.Nullable<int> parentReleaseId)
		{
			ElsaLixProject project = this.ConnectedProject();
			if (remoteRelease.VersionNumber != null && remoteRelease.VersionNumber.Length > 10)
			{
				throw new System.ArgumentException("The release version number '" + remoteRelease.VersionNumber + "' is longer than 10 characters");
			}
			int releaseId = 0;
			foreach (ElsaLixProject each in ImportExport.data.Projects)
			{
				foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteRelease release in each.Releases)
				{
					releaseId = System.Math.Max(releaseId, release.ReleaseId.Value);
				}
			}
			remoteRelease.ReleaseId = releaseId + 1;
			project.Releases.Add(remoteRelease);
			System.Console.WriteLine("ElsaLix: created release RL" + remoteRelease.ReleaseId + " '" + remoteRelease.Name + "' version " + remoteRelease.VersionNumber);
			return remoteRelease;
		}

		/// <summary>
		/// Fails with a SOAP fault unless the session has authenticated
		/// </summary>
		private void CheckAuthenticated()
		{
			if (!(this.Session["Authenticated"] is bool) || !(bool)this.Session["Authenticated"])
			{
				throw new System.Web.Services.Protocols.SoapException("Session Not Authenticated", System.Web.Services.Protocols.SoapException.ClientFaultCode);
			}
		}

		/// <summary>
		/// Returns the project that the session has connected to, or fails with a SOAP fault
		/// </summary>
		private ElsaLixProject ConnectedProject()
		{
			this.CheckAuthenticated();
			if (this.Session["ProjectId"] == null)
			{
				throw new System.Web.Services.Protocols.SoapException("Session Not Connected to a Project", System.Web.Services.Protocols.SoapException.ClientFaultCode);
			}
			int projectId = (int)this.Session["ProjectId"];
			return ImportExport.data.Projects.Find(project => project.ProjectId == projectId);
		}

		/// <summary>
		/// Returns the mappings of one kind of a data-sync system that match a condition
		/// </summary>
		private Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] FindMappings(string kind, int dataSyncSystemId, System.Predicate<ElsaLixMapping> match)
		{
			System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping> mappings = new System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping>();
			foreach (ElsaLixMapping mapping in ImportExport.data.Mappings)
			{
				if (mapping.Kind == kind && mapping.DataSyncSystemId == dataSyncSystemId && match(mapping))
				{
					Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping remoteDataMapping = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping();
					remoteDataMapping.ProjectId = mapping.ProjectId;
					remoteDataMapping.InternalId = mapping.InternalId;
					remoteDataMapping.ExternalKey = mapping.ExternalKey;
					remoteDataMapping.Primary = mapping.Primary;
					mappings.Add(remoteDataMapping);
				}
			}
			return mappings.ToArray();
		}
	}
}
