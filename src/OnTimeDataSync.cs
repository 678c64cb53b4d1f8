// PlugIn Imports
using Branonor.ElsaLix.PlugIns;

namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync
{
	/// <summary>
	/// This class handles data-syncronization between OnTime and ElsaLix.
	/// </summary> 
	public class DataSync : IServicePlugIn, System.IDisposable
	{
		/// <summary>
		/// Used to turn-on/off tracing
		/// </summary>
		private bool traceLogging;
		private const string DATA_SYNC_NAME = "OnTimeDataSync";
		private const string WEB_SERVICE_URL_SUFFIX = "/Services/v2_2/ImportExport.asmx";
		private const string ONTIME_EXTERNAL_KEY_REPLICATION_PROCEDURES = "ReplicationProcedures";
		//Artifact Type IDs
		private const int ARTIFACT_TYPE_ID_RELEASE = 4;
		private const int ARTIFACT_TYPE_ID_INCIDENT = 3;
		//Artifact Field IDs
		private const int ARTIFACT_FIELD_ID_INCIDENT_SEVERITY = 1;
		private const int ARTIFACT_FIELD_ID_INCIDENT_PRIORITY = 2;
		private const int ARTIFACT_FIELD_ID_INCIDENT_STATUS = 3;
		private const int ARTIFACT_FIELD_ID_INCIDENT_TYPE = 4;
		//Custom Property Types
		private const int CUSTOM_PROPERTY_TYPE_TEXT = 1;
		private const int CUSTOM_PROPERTY_TYPE_LIST = 2;
		private bool disposed;
		private System.Diagnostics.EventLog eventLog;
		private int dataSyncSystemId;
		private string webServiceBaseUrl;
		private string internalLogin;
		private string internalPassword;
		private string connectionString;
		private System.Guid externalGuid;
		private int timeOffsetHours;
		private bool autoMapUsers;

		/// <summary>
		/// Default constructor
		/// </summary>
		public DataSync()
		{
		}

		/// <summary>
		/// This is called initially by the scheduler service to setup the plug-in and
		/// passes it some settings from the configuration file.
		/// </summary>
		/// <param name="eventLog">The event log to write any exceptions or messages to</param>
		/// <param name="traceLogging">Should we write trace events to the log</param>
		/// <param name="dataSyncSystemId">The ElsaLix ID of this data-sync configuration</param>
		/// <param name="webServiceBaseUrl">This url of the ElsaLix server to connect to</param>
		/// <param name="internalLogin">The login to use to authenticate with ElsaLix</param>
		/// <param name="internalPassword">The password to use to authenticate with ElsaLix</param>
		/// <param name="connectionString">This contains the URL to the remote system</param>
		/// <param name="externalLogin">This contains the login or username used to connect to the external system</param>
		/// <param name="externalPassword">This contains the password or equivalent security token used to connect to the external system</param>
		/// <param name="timeOffsetHours">This contains the offset, in hours between the remote systems server and ourselves</param>
		/// <param name="autoMapUsers">Should we attempt to automatically map users by username</param>
		/// <param name="custom01">This optional parameter can be used to store additional configuration information needed by the plug-in</param>
		/// <param name="custom02">This optional parameter can be used to store additional configuration information needed by the plug-in</param>
		/// <param name="custom03">This optional parameter can be used to store additional configuration information needed by the plug-in</param>
		/// <param name="custom04">This optional parameter can be used to store additional configuration information needed by the plug-in</param>
		/// <param name="custom05">This optional parameter can be used to store additional configuration information needed by the plug-in</param>
		public void Setup(System.Diagnostics.EventLog eventLog, bool traceLogging, int dataSyncSystemId, string webServiceBaseUrl, string internalLogin, string internalPassword, string connectionString, string externalLogin, string externalPassword, int timeOffsetHours, bool autoMapUsers, string custom01, string custom02, string custom03, string custom04, string custom05)
		{
			//Make sure we're not disposed
			if (this.disposed)
			{
				throw new System.ObjectDisposedException("OnTimeDataSync has been disposed already.");
			}

			try
			{
				this.eventLog = eventLog;
				this.traceLogging = traceLogging;
				this.dataSyncSystemId = dataSyncSystemId;
				this.webServiceBaseUrl = webServiceBaseUrl;
				this.internalLogin = internalLogin;
				this.internalPassword = internalPassword;
				this.connectionString = connectionString;
				// The external login must be a GUID string. It is the token passed on every OnTime
				// call. Any other text throws here, and the catch logs and rethrows.
				this.externalGuid = new System.Guid(externalLogin);
				this.timeOffsetHours = timeOffsetHours;
				this.autoMapUsers = autoMapUsers;
			}
			catch (System.Exception exception)
			{
				eventLog.WriteEntry("Unable to setup the OnTimeDataSync plug-in ('" + exception.Message + "')\n" + exception.StackTrace, System.Diagnostics.EventLogEntryType.Error);
				throw exception;
			}
		}

		/// <summary>
		/// Called by the scheduler service whenever it's time to get updates from the remote system
		/// but only at this point ElsaLix has finished uploading new items
		/// </summary>
		/// <param name="lastSyncDate">This parameter is the last time that the sync ran - null if first time</param>
		/// <param name="serverDateTime">The DateTime synchronization procedures started - to be used when storing sync date</param>
		/// <returns></returns>
		/// <remarks>
		/// You should do a check here to make sure that the system hasn't been disposed or the setup function
		/// hasn't been called, as we don't want to do any more syncs if the serviceStop or setup functions have been called
		/// </remarks>
		public ServiceReturnType Execute(System.Nullable<System.DateTime> lastSyncDate, System.DateTime serverDateTime)
		{
			//Make sure we're not disposed
			if (this.disposed)
			{
				throw new System.ObjectDisposedException("OnTimeDataSync has been disposed already.");
			}

			//Instantiate the SpiraImportExport connection
			Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.ImportExport importExport = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.ImportExport();

			//Instantiate the OnTime API clients
			Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeReleaseService.ReleaseHandler onTimeReleaseService = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeReleaseService.ReleaseHandler();
			Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.DefectHandler onTimeDefectService = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.DefectHandler();
			Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeTypeService.TypeHandler onTimeTypeService = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeTypeService.TypeHandler();
			Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeUserService.UserHandler onTimeUserService = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeUserService.UserHandler();

			try
			{
				LogTraceEvent(this.eventLog, "Starting OnTimeDataSync data synchronization", System.Diagnostics.EventLogEntryType.Information);
				// The suffix starts with a slash, so the configured base URL is expected to have
				// no trailing slash. The same holds for the connection string below.
				importExport.Url = this.webServiceBaseUrl + WEB_SERVICE_URL_SUFFIX;
				onTimeReleaseService.Url = this.connectionString + "/ReleaseService.asmx";
				onTimeDefectService.Url = this.connectionString + "/DefectService.asmx";
				onTimeTypeService.Url = this.connectionString + "/TypeService.asmx";
				onTimeUserService.Url = this.connectionString + "/UserService.asmx";

				//Instantiate credentials container
				System.Net.CookieContainer credentialsContainer = new System.Net.CookieContainer();
				// The container keeps cookies set by the authenticate call and sends them again on
				// later calls through this proxy.
				importExport.CookieContainer = credentialsContainer;

				//Get the name of the ElsaLix product
				string externalProductName = importExport.System_GetProductName();

				//Authenticate with ElsaLix
				bool authenticate = importExport.Connection_Authenticate(this.internalLogin, this.internalPassword);
				if (!authenticate)
				{
					this.eventLog.WriteEntry("Unable to authenticate with " + externalProductName + " API, stopping data-synchronization", System.Diagnostics.EventLogEntryType.Error);
					// A failed login returns Error without throwing, and the finally block still
					// disposes every proxy.
					return ServiceReturnType.Error;
				}

				///////////////////////////////////////////////////
				//Step 1: Get the ElsaLix project mappings, used for syncing individual products
				Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] remoteDataMappings_Project = importExport.DataMapping_RetrieveProjectMappings(this.dataSyncSystemId);

				//Next retrieve the user mappings
				Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] remoteDataMappings_User = importExport.DataMapping_RetrieveUserMappings(this.dataSyncSystemId);

				//Next get the corresponding value lists
				System.Data.DataSet priorityValueSet = onTimeTypeService.GetPriorityTypes(externalGuid);
				System.Data.DataSet severityValueSet = onTimeTypeService.GetSeverityTypes(externalGuid);
				System.Data.DataSet statusValueSet = onTimeTypeService.GetStatusTypes(externalGuid);
				System.Data.DataSet customFieldList = onTimeDefectService.GetCustomFieldsList(externalGuid);
				System.Data.DataSet allUsers = onTimeUserService.GetAllUsers(externalGuid);

				//For each item in the data mapping
				foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping remoteDataMapping in remoteDataMappings_Project)
				{
					//Connect to the ElsaLix project
					int projectId = remoteDataMapping.InternalId;
					//The external key is the ID of the project in OnTime
					int onTimeProjectId = -1;
					// The project mapping's external key must be an integer. Otherwise the whole
					// project is skipped and nothing is saved for it.
					if (!int.TryParse(remoteDataMapping.ExternalKey, out onTimeProjectId))
					{
						this.eventLog.WriteEntry("The OnTime project identifier for '" + externalProductName + "' project need to be an integer instead of '" + remoteDataMapping.ExternalKey + "'. Skipping this project.", System.Diagnostics.EventLogEntryType.Error);
						continue;
					}

					// ImportExport calls below that take no project id, such as
					// CustomProperty_RetrieveProjectProperties and Incident_RetrieveNew, act on
					// the project connected here. This must come before them.
					bool connect = importExport.Connection_ConnectToProject(projectId);
					if (!connect)
					{
						this.eventLog.WriteEntry("Unable to connect to " + externalProductName + " project, please check that the " + externalProductName + " login has the appropriate permissions", System.Diagnostics.EventLogEntryType.Error);
						continue;
					}

					//Next we need to retrieve the field mappings for the priority, severity and status
					Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] fieldValueMappings_Severity = importExport.DataMapping_RetrieveFieldValueMappings(this.dataSyncSystemId, ARTIFACT_FIELD_ID_INCIDENT_SEVERITY);
					Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] fieldValueMappings_Priority = importExport.DataMapping_RetrieveFieldValueMappings(this.dataSyncSystemId, ARTIFACT_FIELD_ID_INCIDENT_PRIORITY);
					Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] fieldValueMappings_Status = importExport.DataMapping_RetrieveFieldValueMappings(this.dataSyncSystemId, ARTIFACT_FIELD_ID_INCIDENT_STATUS);
					Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] fieldValueMappings_Type = importExport.DataMapping_RetrieveFieldValueMappings(this.dataSyncSystemId, ARTIFACT_FIELD_ID_INCIDENT_TYPE);

					//We need to retrieve the custom property values that we can use
					//For simplicity we enumerate all the custom properties and their mappings up front
					Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteCustomProperty[] projectProperties = importExport.CustomProperty_RetrieveProjectProperties(ARTIFACT_TYPE_ID_INCIDENT);
					System.Collections.Generic.Dictionary<int, Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping> customPropertyMappings = new System.Collections.Generic.Dictionary<int, Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping>();
					System.Collections.Generic.Dictionary<int, Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[]> customPropertyValueMappings = new System.Collections.Generic.Dictionary<int, Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[]>();
					foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteCustomProperty customProperty in projectProperties)
					{
						//Add the mapping for this custom property
						Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping customPropertyMapping = importExport.DataMapping_RetrieveCustomPropertyMapping(this.dataSyncSystemId, ARTIFACT_TYPE_ID_INCIDENT, customProperty.CustomPropertyId);
						// Dictionary.Add throws on a repeated CustomPropertyId, and the outer
						// catch would then end the whole run. The stored mapping may be null;
						// every later use checks for that.
						customPropertyMappings.Add(customProperty.CustomPropertyId, customPropertyMapping);

						//Also check whether we need the value mappings (only for list-based properties)
						if ((customProperty.CustomPropertyTypeId == CUSTOM_PROPERTY_TYPE_LIST) && (customProperty.CustomPropertyTypeId.HasValue))
						{
							Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] valueMapping = importExport.DataMapping_RetrieveCustomPropertyValueMappings(this.dataSyncSystemId, ARTIFACT_TYPE_ID_INCIDENT, customProperty.CustomPropertyId);
							customPropertyValueMappings.Add(customProperty.CustomPropertyId, valueMapping);
						}
					}

					//Next we need to retrieve the list of defect data mappings (since there's one for each artifact)
					Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] defectArtifactMappings = importExport.DataMapping_RetrieveArtifactMappings(this.dataSyncSystemId, ARTIFACT_TYPE_ID_INCIDENT);
					// Release mappings are used in both directions: an ElsaLix release to an
					// OnTime release, and back.
					Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] releaseArtifactMappings = importExport.DataMapping_RetrieveArtifactMappings(this.dataSyncSystemId, ARTIFACT_TYPE_ID_RELEASE);

					//Retrieve all of the new incidents, but they have to be newer than the existing ones
					if (!lastSyncDate.HasValue)
					{
						// The first run uses a date far in the past, so every incident counts as
						// new. The assignment changes the parameter itself, so later projects in
						// this run, and the timestamp check in the update phase, use this value
						// too.
						lastSyncDate = System.DateTime.Parse("1/1/1900");
					}
					Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncident[] remoteIncidents = importExport.Incident_RetrieveNew(lastSyncDate.Value);

					//The data mappings that we add to New remote incidents, and also those of extra releases added as well
					System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping> remoteDataMappings_Incidents = new System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping>();
					System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping> remoteDataMappings_NewReleases = new System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping>();
					System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping> removeReleaseMappings = new System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping>();

					//For each incident create a remote defect in OnTime
					foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncident remoteIncident in remoteIncidents)
					{
						try
						{
							// A null IncidentId throws here, and the per-incident catch logs it.
							int remoteIncidentId = remoteIncident.IncidentId.Value;

							//See if we've already mapped this incident or not
							if (this.FindMappingByInternalId(projectId, remoteIncidentId, defectArtifactMappings) == null)
							{
								//Build the description with a link back to the incident
								string url = importExport.System_GetWebServerUrl() + "/IncidentDetails.aspx?incidentId=" + remoteIncidentId.ToString();
								// The description links back to the incident, and the incident
								// description is appended unchanged.
								string description = "Incident <a href=\"" + url + "\" target=\"_blank\">IN:" + remoteIncidentId.ToString() + "</a> detected by " + remoteIncident.OpenerName + " in " + externalProductName + ".<br />\n" + remoteIncident.Description;

								//Create the new Incident
								Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.Defect onTimeDefect = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.Defect();
								onTimeDefect.ProjectId = onTimeProjectId;
								onTimeDefect.CreatedDateTime = remoteIncident.CreationDate;
								onTimeDefect.DateFound = remoteIncident.CreationDate;
								onTimeDefect.Name = remoteIncident.Name;
								onTimeDefect.Description = description;
								if (remoteIncident.StartDate != null)
								{
									onTimeDefect.DueDate = (System.DateTime)remoteIncident.StartDate;
								}
								if (remoteIncident.ClosedDate != null)
								{
									onTimeDefect.DateFixed = (System.DateTime)remoteIncident.ClosedDate;
								}
								// Completion values from 0 to 100 fit a byte unchanged.
								onTimeDefect.PercentComplete = (byte)remoteIncident.CompletionPercent;

								//First locate the mapping entry for the status
								Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping mappingEntry = this.FindMappingByInternalId(projectId, remoteIncident.IncidentStatusId, fieldValueMappings_Status);
								if (mappingEntry == null)
								{
									this.eventLog.WriteEntry("Unable to locate mapping entry for incident status " + remoteIncident.IncidentStatusId + " in project " + projectId, System.Diagnostics.EventLogEntryType.Error);
									continue;
								}
								int onTimeStatusId = -1;
								// The status mapping's external key is the OnTime status display
								// name, not its id. It must match the Name column exactly.
								if (!this.StatusTryParse(statusValueSet, mappingEntry.ExternalKey, out onTimeStatusId))
								{
									this.eventLog.WriteEntry("The external key for incident status " + remoteIncident.IncidentStatusId + " in project " + projectId + " does not exist in OnTime. Skipping Incident.", System.Diagnostics.EventLogEntryType.Error);
									continue;
								}
								else
								{
									onTimeDefect.StatusTypeId = onTimeStatusId;
								}
								LogTraceEvent(this.eventLog, "Set defect status\n", System.Diagnostics.EventLogEntryType.Information);

								//Next the priority, but only if it's set
								if (remoteIncident.PriorityId.HasValue)
								{
									mappingEntry = this.FindMappingByInternalId(projectId, remoteIncident.PriorityId.Value, fieldValueMappings_Priority);
									if (mappingEntry == null)
									{
										this.eventLog.WriteEntry("Unable to locate mapping entry for incident priority " + remoteIncident.PriorityId.Value + " in project " + projectId, System.Diagnostics.EventLogEntryType.Warning);
									}
									else
									{
										int onTimePriorityId = -1;
										if (this.PriorityTryParse(priorityValueSet, mappingEntry.ExternalKey, out onTimePriorityId))
										{
											onTimeDefect.PriorityTypeId = onTimePriorityId;
											LogTraceEvent(this.eventLog, "Set defect priority\n", System.Diagnostics.EventLogEntryType.Information);
										}
										else
										{
											this.eventLog.WriteEntry("The external key for incident priority " + remoteIncident.PriorityId + " in project " + projectId + " does not exist in OnTime. Ignoring priority.", System.Diagnostics.EventLogEntryType.Warning);
										}
									}
								}

								//Next the severity, but only if it's set
								if (remoteIncident.SeverityId.HasValue)
								{
									mappingEntry = this.FindMappingByInternalId(projectId, remoteIncident.SeverityId.Value, fieldValueMappings_Severity);
									if (mappingEntry == null)
									{
										this.eventLog.WriteEntry("Unable to locate mapping entry for incident severity " + remoteIncident.SeverityId.Value + " in project " + projectId, System.Diagnostics.EventLogEntryType.Warning);
									}
									else
									{
										int onTimeSeverityId = -1;
										if (this.SeverityTryParse(severityValueSet, mappingEntry.ExternalKey, out onTimeSeverityId))
										{
											onTimeDefect.SeverityTypeId = onTimeSeverityId;
											LogTraceEvent(this.eventLog, "Set defect severity\n", System.Diagnostics.EventLogEntryType.Information);
										}
										else
										{
											this.eventLog.WriteEntry("The external key for incident severity " + remoteIncident.SeverityId + " in project " + projectId + " does not exist in OnTime. Ignoring severity.", System.Diagnostics.EventLogEntryType.Warning);
										}
									}
								}

								//Now we need to look up the Reporter/Opener user
								mappingEntry = this.FindMappingByInternalId(remoteIncident.OpenerId, remoteDataMappings_User);
								if (mappingEntry == null)
								{
									this.eventLog.WriteEntry("Unable to locate mapping entry for user id " + remoteIncident.OpenerId + " so leaving Reporter unset", System.Diagnostics.EventLogEntryType.Warning);
								}
								else
								{
									int reporterId = -1;
									if (this.UserTryParse(allUsers, mappingEntry.ExternalKey, out reporterId))
									{
										onTimeDefect.ReportedById = reporterId;
										LogTraceEvent(this.eventLog, "Set defect reporter\n", System.Diagnostics.EventLogEntryType.Information);
									}
									else
									{
										this.eventLog.WriteEntry("The external key for user " + remoteIncident.OpenerId + " does not exist as a LoginId in OnTime. Leaving Reporter unset.", System.Diagnostics.EventLogEntryType.Warning);
									}
								}

								//Next the Assignee (OnwerId), but only if set
								if (remoteIncident.OwnerId.HasValue)
								{
									mappingEntry = this.FindMappingByInternalId(remoteIncident.OwnerId.Value, remoteDataMappings_User);
									if (mappingEntry == null)
									{
										this.eventLog.WriteEntry("Unable to locate mapping entry for user id " + remoteIncident.OwnerId.Value + " so leaving Assignee unset.", System.Diagnostics.EventLogEntryType.Warning);
									}
									else
									{
										int assigneeId = -1;
										if (this.UserTryParse(allUsers, mappingEntry.ExternalKey, out assigneeId))
										{
											onTimeDefect.AssignedToId = assigneeId;
											LogTraceEvent(this.eventLog, "Set defect assignee\n", System.Diagnostics.EventLogEntryType.Information);
										}
										else
										{
											this.eventLog.WriteEntry("The external key for user " + remoteIncident.OwnerId.Value + " does not exist as a LoginIn in OnTime. Leaving Assignee unset.", System.Diagnostics.EventLogEntryType.Warning);
										}
									}
								}

								//Finally we need to find the OnTime release to associate the defect with and fixed in
								//that is associated with the ElsaLix release that the incident is resolved in (if any)
								if (remoteIncident.ResolvedReleaseId.HasValue)
								{
									int resolvedReleaseId = remoteIncident.ResolvedReleaseId.Value;
									// The stored mappings are searched first, then the releases
									// created earlier in this run. Two incidents that point at the
									// same unmapped release therefore produce one OnTime release,
									// not two.
									mappingEntry = this.FindMappingByInternalId(projectId, resolvedReleaseId, releaseArtifactMappings) ?? this.FindMappingByInternalId(projectId, resolvedReleaseId, remoteDataMappings_NewReleases.ToArray());
									if (mappingEntry == null)
									{
										this.LogTraceEvent(this.eventLog, "Adding new release in OnTime for " + externalProductName + " release " + resolvedReleaseId + "\n", System.Diagnostics.EventLogEntryType.Information);
										try
										{
											Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteRelease remoteRelease = importExport.Release_RetrieveById(resolvedReleaseId);
											// If no release comes back, nothing is added and the
											// defect keeps no release.
											if (remoteRelease != null)
											{
												Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeReleaseService.Release onTimeRelease = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeReleaseService.Release();
												onTimeRelease.Name = remoteRelease.VersionNumber;
												onTimeRelease.IsActive = remoteRelease.Active;
												// Iterations and releases get different OnTime
												// release type ids, and new releases always get the
												// same status type id.
												onTimeRelease.ReleaseTypeId = (remoteRelease.Iteration ? 3 : 2);
												onTimeRelease.ReleaseStatusTypeId = 3;
												if (string.IsNullOrEmpty(remoteRelease.Description))
												{
													onTimeRelease.ReleaseNotes = "Not Specified";
												}
												else
												{
													onTimeRelease.ReleaseNotes = remoteRelease.Description;
												}
												onTimeRelease.StartDate = remoteRelease.StartDate;
												onTimeRelease.DueDate = remoteRelease.EndDate;
												onTimeRelease.VelocityStartDate = remoteRelease.StartDate;
												// The release is added to OnTime before its mapping
												// is queued. If any step throws, the catch below
												// logs a warning and the defect is created without a
												// release.
												int onTimeReleaseId = onTimeReleaseService.AddRelease(externalGuid, onTimeRelease);
												Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping newRemoteDataMapping = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping();
												newRemoteDataMapping.ProjectId = projectId;
												newRemoteDataMapping.InternalId = resolvedReleaseId;
												newRemoteDataMapping.ExternalKey = onTimeReleaseId.ToString();
												// New release mappings are only saved after all
												// incidents of this project are done. Until then,
												// lookups find them through this list.
												remoteDataMappings_NewReleases.Add(newRemoteDataMapping);
												onTimeDefect.ReleaseId = onTimeReleaseId;
											}
										}
										catch (System.Exception exception)
										{
											this.eventLog.WriteEntry("Unable to add Release RL" + resolvedReleaseId + " in " + externalProductName + " to OnTime, so leaving unset (" + exception.Message + ").", System.Diagnostics.EventLogEntryType.Warning);
										}
									}
									else
									{
										//Although the release internalId is unique, the same release may be a part of multiple projects so need to check those all
										int onTimeReleaseId = -1;
										// A stored mapping must hold an integer OnTime id.
										// Otherwise the release is left unset with a warning.
										if (int.TryParse(mappingEntry.ExternalKey, out onTimeReleaseId))
										{
											onTimeDefect.ReleaseId = onTimeReleaseId;
										}
										else
										{
											this.eventLog.WriteEntry("The OnTime Data Sync ID for release RL" + resolvedReleaseId + " in " + externalProductName + " needs to be an integer value instead of '" + mappingEntry.ExternalKey + "', so not setting Release in OnTime.", System.Diagnostics.EventLogEntryType.Warning);
										}
									}
									LogTraceEvent(this.eventLog, "Set the defect release in OnTime\n", System.Diagnostics.EventLogEntryType.Information);
								}
								//If there is no resolved release, then use the first release that the defect was found
								//this is because the defect can't exist in either a closed; or no release/iteration.
								//Our sync cannot support this
								else if (remoteIncident.DetectedReleaseId.HasValue)
								{
									int detectedReleaseId = remoteIncident.DetectedReleaseId.Value;
									mappingEntry = this.FindMappingByInternalId(projectId, detectedReleaseId, releaseArtifactMappings) ?? this.FindMappingByInternalId(projectId, detectedReleaseId, remoteDataMappings_NewReleases.ToArray());
									if (mappingEntry == null)
									{
										this.LogTraceEvent(this.eventLog, "Adding new release in OnTime for " + externalProductName + " release " + detectedReleaseId + "\n", System.Diagnostics.EventLogEntryType.Information);
										try
										{
											Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteRelease remoteRelease = importExport.Release_RetrieveById(detectedReleaseId);
											if (remoteRelease != null)
											{
												Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeReleaseService.Release onTimeRelease = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeReleaseService.Release();
												onTimeRelease.Name = remoteRelease.VersionNumber;
												onTimeRelease.IsActive = remoteRelease.Active;
												if (string.IsNullOrEmpty(remoteRelease.Description))
												{
													onTimeRelease.ReleaseNotes = "Not Specified";
												}
												else
												{
													onTimeRelease.ReleaseNotes = remoteRelease.Description;
												}
												onTimeRelease.ReleaseTypeId = (remoteRelease.Iteration ? 3 : 2);
												onTimeRelease.ReleaseStatusTypeId = 3;
												onTimeRelease.StartDate = remoteRelease.StartDate;
												onTimeRelease.DueDate = remoteRelease.EndDate;
												onTimeRelease.VelocityStartDate = remoteRelease.StartDate;
												int onTimeReleaseId = onTimeReleaseService.AddRelease(externalGuid, onTimeRelease);
												Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping newDataMapping = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping();
												newDataMapping.ProjectId = projectId;
												newDataMapping.InternalId = detectedReleaseId;
												newDataMapping.ExternalKey = onTimeReleaseId.ToString();
												remoteDataMappings_NewReleases.Add(newDataMapping);
												onTimeDefect.ReleaseId = onTimeReleaseId;
											}
										}
										catch (System.Exception exception)
										{
											this.eventLog.WriteEntry("Unable to add Release RL" + detectedReleaseId + " in " + externalProductName + " to OnTime, so leaving unset (" + exception.Message + ").", System.Diagnostics.EventLogEntryType.Warning);
										}
									}
									else
									{
										//Although the release internalId is unique, the same release may be a part of multiple projects so need to check those all
										int onTimeReleaseId = -1;
										if (int.TryParse(mappingEntry.ExternalKey, out onTimeReleaseId))
										{
											onTimeDefect.ReleaseId = onTimeReleaseId;
										}
										else
										{
											this.eventLog.WriteEntry("The OnTime Data Sync ID for release RL" + detectedReleaseId + " in " + externalProductName + " needs to be an integer value instead of '" + mappingEntry.ExternalKey + "', so not setting Release in OnTime.", System.Diagnostics.EventLogEntryType.Warning);
										}
									}
									LogTraceEvent(this.eventLog, "Set the defect release in OnTime\n", System.Diagnostics.EventLogEntryType.Information);
								}

								//Now we create the incident/defect
								int remoteDefectId = onTimeDefectService.AddDefect(this.externalGuid, onTimeDefect);
								Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping newArtifactMapping = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping();
								newArtifactMapping.ProjectId = projectId;
								newArtifactMapping.InternalId = remoteIncidentId;
								newArtifactMapping.ExternalKey = remoteDefectId.ToString();
								// The mapping is queued right after AddDefect and before the
								// custom-field update below. If that update throws, the
								// per-incident catch still leaves this entry in the list, so the
								// next run sees the incident as mapped and does not create a
								// second defect.
								remoteDataMappings_Incidents.Add(newArtifactMapping);

								//Next we need to send any custom property values - so we need to update the defect with its custom fields
								//First get the newly created data (which populates the custom field values)
								onTimeDefect = onTimeDefectService.GetByDefectId(this.externalGuid, remoteDefectId);
								if (onTimeDefect != null && onTimeDefect.CustomFieldValues != null)
								{
									//Send the custom text and custom list properties
									if (projectProperties != null)
									{
										foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteCustomProperty customProperty in projectProperties)
										{
											//Handle the text custom properties
											if ((customProperty.CustomPropertyTypeId.HasValue) && (customProperty.CustomPropertyTypeId == CUSTOM_PROPERTY_TYPE_TEXT))
											{
												//Get the ElsaLix custom field value from the Spira incident
												LogTraceEvent(this.eventLog, "Checking text custom property: " + customProperty.Alias + "\n", System.Diagnostics.EventLogEntryType.Information);
												string customPropertyValue = this.GetCustomPropertyTextValue(remoteIncident, customProperty.CustomPropertyName);
												if (!string.IsNullOrEmpty(customPropertyValue))
												{
													this.LogTraceEvent(this.eventLog, "Got value for text custom property: " + customProperty.Alias + " (" + customPropertyValue + ")\n", System.Diagnostics.EventLogEntryType.Information);
													//See if we have a valid mapping to a field in OnTime
													if (customPropertyMappings != null && customPropertyMappings.ContainsKey(customProperty.CustomPropertyId))
													{
														Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping customPropertyMapping = customPropertyMappings[customProperty.CustomPropertyId];
														if (customPropertyMapping != null)
														{
															//First look for the special fields (not yet able to map these as custom)
															string externalKey = customPropertyMapping.ExternalKey;
															int onTimeFieldId = -1;
															if (!string.IsNullOrEmpty(externalKey))
															{
																// The special key is compared exactly and sends the
																// value to the dedicated ReplicationProcedures field
																// instead of a custom field.
																if (externalKey == ONTIME_EXTERNAL_KEY_REPLICATION_PROCEDURES)
																{
																	//We store this in a dedicated field (for backwards compatibility)
																	onTimeDefect.ReplicationProcedures = customPropertyValue;
																}
																else
																{
																	// The mapping's external key is the OnTime field
																	// label, which is resolved to its FieldId here.
																	if (this.CustomFieldTryParse(customFieldList, externalKey, out onTimeFieldId))
																	{
																		//We need to tag it onto one of the existing OnTime custom fields for defects
																		//so we first loop through the returned custom field values and update the selected field
																		foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.CustomFieldValue customFieldValue in onTimeDefect.CustomFieldValues)
																		{
																			// Only the first custom field value with the
																			// matching id is changed.
																			if (customFieldValue.CustomField.CustomFieldId == onTimeFieldId)
																			{
																				customFieldValue.Value = customPropertyValue;
																				break;
																			}
																		}
																	}
																}
															}
														}
													}
												}
												this.LogTraceEvent(this.eventLog, "Finished with text custom property: " + customProperty.Alias + "\n", System.Diagnostics.EventLogEntryType.Information);
											}
											//For custom list properties we need to map the id to an option
											if ((customProperty.CustomPropertyTypeId.HasValue) && (customProperty.CustomPropertyTypeId == CUSTOM_PROPERTY_TYPE_LIST))
											{
												//Get the ElsaLix custom field value from the Spira incident
												this.LogTraceEvent(this.eventLog, "Checking list custom property: " + customProperty.Alias + "\n", System.Diagnostics.EventLogEntryType.Information);
												int? customPropertyValue = this.GetCustomPropertyListValue(remoteIncident, customProperty.CustomPropertyName);
												// Nothing is sent for a list property with no value
												// or no mapping.
												if (customPropertyValue != null && customPropertyMappings != null && customPropertyMappings.ContainsKey(customProperty.CustomPropertyId))
												{
													this.LogTraceEvent(this.eventLog, "Got value for list custom property: " + customProperty.Alias + " (" + customPropertyValue + ")\n", System.Diagnostics.EventLogEntryType.Information);
													//See if we have a valid mapping and value mappings to a field in OnTime
													Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping customPropertyMapping = customPropertyMappings[customProperty.CustomPropertyId];
													if (customPropertyMapping != null)
													{
														string externalKey = customPropertyMapping.ExternalKey;
														int onTimeFieldId = -1;
														// All three must hold: a key, value mappings for the
														// property, and an OnTime field with that label.
														if (!string.IsNullOrEmpty(externalKey) && customPropertyValueMappings.ContainsKey(customProperty.CustomPropertyId) && this.CustomFieldTryParse(customFieldList, externalKey, out onTimeFieldId))
														{
															//First we need to get the real value of the list item
															Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] valueMappings = customPropertyValueMappings[customProperty.CustomPropertyId];
															if (valueMappings != null)
															{
																// The ElsaLix list value id is translated through
																// the value mappings for this project. The mapped
																// external key is the option text written into the
																// OnTime field.
																Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping valueMapping = this.FindMappingByInternalId(projectId, (int)customPropertyValue, valueMappings);
																if (valueMapping != null)
																{
																	string customFieldValue = valueMapping.ExternalKey;
																	if (!string.IsNullOrEmpty(customFieldValue))
																	{
																		//We need to tag it onto one of the existing OnTime custom fields for defects
																		//so we first loop through the returned custom field values and update the selected field
																		foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.CustomFieldValue customOnTimeFieldValue in onTimeDefect.CustomFieldValues)
																		{
																			if (customOnTimeFieldValue.CustomField.CustomFieldId == onTimeFieldId)
																			{
																				customOnTimeFieldValue.Value = customFieldValue;
																				break;
																			}
																		}
																	}
																}
															}
														}
													}
												}
												this.LogTraceEvent(this.eventLog, "Finished with list custom property: " + customProperty.Alias + "\n", System.Diagnostics.EventLogEntryType.Information);
											}
										}
									}
									this.LogTraceEvent(this.eventLog, "Set defect custom values\n", System.Diagnostics.EventLogEntryType.Information);
									// A single update sends all custom field values, plus
									// ReplicationProcedures, back to OnTime.
									onTimeDefectService.UpdateDefect(this.externalGuid, onTimeDefect);
								}
							} //If the item has already been mapped
						} //Loop through ElsaLix incidents
						catch (System.Exception exception)
						{
							// A failure on one incident is logged here and the loop goes on with
							// the next incident.
							this.eventLog.WriteEntry("Error Adding " + externalProductName + " Incident to OnTime: " + exception.Message + "\n" + exception.StackTrace, System.Diagnostics.EventLogEntryType.Error);
						}
					} //Loop through remoteIncidents

					//Finally we need to save the new data mappings
					importExport.DataMapping_AddArtifactMappings(this.dataSyncSystemId, ARTIFACT_TYPE_ID_INCIDENT, remoteDataMappings_Incidents.ToArray());
					importExport.DataMapping_AddArtifactMappings(this.dataSyncSystemId, ARTIFACT_TYPE_ID_RELEASE, remoteDataMappings_NewReleases.ToArray());
					importExport.DataMapping_RemoveArtifactMappings(this.dataSyncSystemId, ARTIFACT_TYPE_ID_RELEASE, removeReleaseMappings.ToArray());

					//Start a fresh list of new release mappings
					remoteDataMappings_NewReleases = new System.Collections.Generic.List<Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping>();

					///////////////////////////
					//Now Update changes to existing artifacts
					//////////////////////////
					
					//Update the changes of any existing incident that has been modified since the last data sync
					foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping artifactMapping in defectArtifactMappings)
					{
						//ElsaLix artifact ID
						int remoteArtifactId = artifactMapping.InternalId;
						int onTimeDefectId = -1;
						if (!int.TryParse(artifactMapping.ExternalKey, out onTimeDefectId))
						{
							this.eventLog.WriteEntry("The OnTime DataSync Id for incident IN" + remoteArtifactId + " in project " + projectId + " needs to be an integer. Skipping Incident.", System.Diagnostics.EventLogEntryType.Error);
							continue;
						}

						Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.Defect onTimeDefect = null;
						//Retrieve the defect information
						try
						{
							//OnTime will raise an error if the defect does not exist so need to do this in a try catch
							onTimeDefect = onTimeDefectService.GetByDefectId(this.externalGuid, onTimeDefectId);
						}
						catch (System.Exception)
						{
						}
						if (onTimeDefect != null)
						{
							try
							{
								//First make sure this defect is still in our project
								if (onTimeDefect.ProjectId == onTimeProjectId)
								{
									//Now check if it has been updated since the last synchronization
									this.LogTraceEvent(this.eventLog, "Checking Timestamp\n", System.Diagnostics.EventLogEntryType.Information);
									System.DateTime lastUpdatedDate = onTimeDefect.LastUpdatedDateTime;
									// OnTime timestamps are shifted by the configured offset
									// before being compared with the sync date. For example, with
									// an offset of -5, an OnTime time of 15:00 compares as 10:00.
									lastUpdatedDate = lastUpdatedDate.AddHours(this.timeOffsetHours);
									// lastSyncDate is never null here, because a first run
									// replaced it above. Only defects changed after the last sync
									// are copied back.
									if (lastUpdatedDate > lastSyncDate)
									{
										//Retrieve the corresponding Spira artifact
										Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncident remoteIncident = importExport.Incident_RetrieveById(remoteArtifactId);
										if (remoteIncident != null)
										{
											this.LogTraceEvent(this.eventLog, "Retrieved incident in " + externalProductName + "\n", System.Diagnostics.EventLogEntryType.Information);
											//Update the core fields
											if (!string.IsNullOrEmpty(onTimeDefect.Name))
											{
												// An empty OnTime name keeps the ElsaLix name, while
												// an empty description is replaced by placeholder
												// text.
												remoteIncident.Name = onTimeDefect.Name;
											}
											if (string.IsNullOrEmpty(onTimeDefect.Description))
											{
												remoteIncident.Description = "Empty Description in OnTime";
											}
											else
											{
												remoteIncident.Description = onTimeDefect.Description;
											}

											this.LogTraceEvent(this.eventLog, "Got the name and description\n", System.Diagnostics.EventLogEntryType.Information);

											//Update the lists - priority
											if (onTimeDefect.PriorityTypeId == 0)
											{
												remoteIncident.PriorityId = null;
											}
											else
											{
												// This is a reverse lookup from the OnTime display
												// name to the ElsaLix value. With onlyPrimaryEntries
												// set, when several ElsaLix values map to the same
												// OnTime name, only the one flagged Primary is used.
												Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping mappingEntry = this.FindMappingByExternalKey(projectId, this.PriorityToString(priorityValueSet, onTimeDefect.PriorityTypeId), fieldValueMappings_Priority, true);
												if (mappingEntry == null)
												{
													this.eventLog.WriteEntry("Unable to locate mapping entry for defect priority " + onTimeDefect.PriorityTypeId + " in project " + projectId, System.Diagnostics.EventLogEntryType.Warning);
												}
												else
												{
													remoteIncident.PriorityId = mappingEntry.InternalId;
												}
											}
											this.LogTraceEvent(this.eventLog, "Got the priority\n", System.Diagnostics.EventLogEntryType.Information);

											//Update the lists - severity
											if (onTimeDefect.SeverityTypeId == 0)
											{
												remoteIncident.SeverityId = null;
											}
											else
											{
												Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping mappingEntry = this.FindMappingByExternalKey(projectId, this.SeverityToString(severityValueSet, onTimeDefect.SeverityTypeId), fieldValueMappings_Severity, true);
												if (mappingEntry == null)
												{
													this.eventLog.WriteEntry("Unable to locate mapping entry for defect severity " + onTimeDefect.SeverityTypeId + " in project " + projectId, System.Diagnostics.EventLogEntryType.Warning);
												}
												else
												{
													remoteIncident.SeverityId = mappingEntry.InternalId;
												}
											}
											this.LogTraceEvent(this.eventLog, "Got the severity\n", System.Diagnostics.EventLogEntryType.Information);

											//Update the lists - status
											Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping statusMappingEntry = this.FindMappingByExternalKey(projectId, this.StatusToString(statusValueSet, onTimeDefect.StatusTypeId), fieldValueMappings_Status, true);
											if (statusMappingEntry == null)
											{
												this.eventLog.WriteEntry("Unable to locate mapping entry for defect status " + onTimeDefect.StatusTypeId + " in project " + projectId, System.Diagnostics.EventLogEntryType.Error);
											}
											else
											{
												remoteIncident.IncidentStatusId = statusMappingEntry.InternalId;
											}
											this.LogTraceEvent(this.eventLog, "Got the status\n", System.Diagnostics.EventLogEntryType.Information);

											//Now we need to do the comments/resolution - any new content added in OnTime should be added as a new resolution
											if (!string.IsNullOrEmpty(onTimeDefect.Resolution))
											{
												string onTimeResolution = onTimeDefect.Resolution;
												Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncidentResolution[] spiraResolutions = importExport.Incident_RetrieveResolutions(remoteArtifactId);
												if (spiraResolutions != null)
												{
													//Remove any that already exist
													foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncidentResolution spiraResolution in spiraResolutions)
													{
														// Existing ElsaLix resolution texts are cut out of
														// the single OnTime resolution field, and only what
														// is left is added as a new resolution. For example,
														// OnTime "AB" with an existing resolution "A" adds
														// "B". An existing resolution with empty or null
														// text makes Replace throw, which the per-defect
														// catch logs.
														onTimeResolution = onTimeResolution.Replace(spiraResolution.Resolution, "");
													}
												}
												//If there's new content in OnTime, then add this
												if (onTimeResolution.Trim().Length > 0)
												{
													Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncidentResolution newResolution = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncidentResolution();
													newResolution.IncidentId = remoteArtifactId;
													newResolution.Resolution = onTimeResolution;
													newResolution.CreationDate = onTimeDefect.LastUpdatedDateTime;
													//We need an internal user-id
													if (remoteIncident.OwnerId.HasValue)
													{
														newResolution.CreatorId = remoteIncident.OwnerId.Value;
													}
													else
													{
														newResolution.CreatorId = remoteIncident.OpenerId;
													}
													importExport.Incident_AddResolutions(new Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteIncidentResolution[] { newResolution });
												}
											}
											this.LogTraceEvent(this.eventLog, "Got the comments/resolution\n", System.Diagnostics.EventLogEntryType.Information);

											//Now the user; we need to retrieve the user
											if (onTimeDefect.AssignedToId != 0)
											{
												Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping mappingEntry = this.FindMappingByExternalKey(this.UserToString(allUsers, onTimeDefect.AssignedToId), remoteDataMappings_User);
												if (mappingEntry == null)
												{
													this.eventLog.WriteEntry("Unable to locate mapping entry for OnTime user " + onTimeDefect.AssignedToId + " so ignoring the assignee change", System.Diagnostics.EventLogEntryType.Error);
												}
												else
												{
													remoteIncident.OwnerId = mappingEntry.InternalId;
													this.LogTraceEvent(this.eventLog, "Got the assignee " + remoteIncident.OwnerId.ToString() + "\n", System.Diagnostics.EventLogEntryType.Information);
												}
											}

											//We need to retrieve the ElsaLix release id
											Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping releaseMappingEntry = this.FindMappingByExternalKey(projectId, onTimeDefect.ReleaseId.ToString(), releaseArtifactMappings, false) ?? this.FindMappingByExternalKey(projectId, onTimeDefect.ReleaseId.ToString(), remoteDataMappings_NewReleases.ToArray(), false);
											if (releaseMappingEntry == null)
											{
												Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeReleaseService.Release onTimeRelease = null;
												try
												{
													//Attempt to find this release id in OnTime
													onTimeRelease = onTimeReleaseService.GetByReleaseId(externalGuid, onTimeDefect.ReleaseId);
												}
												catch (System.Exception)
												{
													//OnTime throws an exception if the release id does not exist, so we need to catch and act accordingly
													this.eventLog.WriteEntry("Unable to retrieve OnTime release with ID = " + onTimeDefect.ReleaseId + " so leaving the release unset on incident IN" + remoteArtifactId, System.Diagnostics.EventLogEntryType.Error);
												}
												if (onTimeRelease != null)
												{
													this.LogTraceEvent(this.eventLog, "Adding new release in " + externalProductName + " for OnTime Release " + onTimeDefect.ReleaseId + "\n", System.Diagnostics.EventLogEntryType.Information);
													Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteRelease remoteRelease = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteRelease();
													remoteRelease.Name = onTimeRelease.Name;
													// The version number is kept to at most 10
													// characters. For example, "Release 2.0.1" becomes
													// "Release 2.".
													if (onTimeRelease.Name.Length > 10)
													{
														remoteRelease.VersionNumber = onTimeRelease.Name.Substring(0, 10);
													}
													else
													{
														remoteRelease.VersionNumber = onTimeRelease.Name;
													}
													remoteRelease.Description = onTimeRelease.ReleaseNotes;
													remoteRelease.Active = onTimeRelease.IsActive;
													remoteRelease.StartDate = onTimeRelease.StartDate;
													remoteRelease.EndDate = onTimeRelease.DueDate;
													//We need an internal userid defined, so use the one of the incident itself
													remoteRelease.CreatorId = remoteIncident.OpenerId;
													remoteRelease.CreationDate = System.DateTime.Now;
													remoteRelease.ResourceCount = 1;
													remoteRelease.DaysNonWorking = 0;
													// The created release is returned with its new
													// ReleaseId, and that id is needed for the mapping.
													remoteRelease = importExport.Release_Create(remoteRelease, null);
													Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping newRemoteDataMapping = new Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping();
													newRemoteDataMapping.ProjectId = projectId;
													newRemoteDataMapping.InternalId = remoteRelease.ReleaseId.Value;
													newRemoteDataMapping.ExternalKey = onTimeDefect.ReleaseId.ToString();
													remoteDataMappings_NewReleases.Add(newRemoteDataMapping);
													// A release pulled from OnTime is always set as the
													// resolved release, never as the detected release.
													remoteIncident.ResolvedReleaseId = newRemoteDataMapping.InternalId;
													this.LogTraceEvent(this.eventLog, "Setting resolved release id to  " + newRemoteDataMapping.InternalId + "\n", System.Diagnostics.EventLogEntryType.SuccessAudit);
												}
											}
											else
											{
												remoteIncident.ResolvedReleaseId = releaseMappingEntry.InternalId;
												this.LogTraceEvent(this.eventLog, "Setting resolved release id to  " + releaseMappingEntry.InternalId + "\n", System.Diagnostics.EventLogEntryType.SuccessAudit);
											}

											//Need to collect the custom values (if any)
											Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.CustomFieldValue[] customFieldValues = onTimeDefect.CustomFieldValues;

											//Update the custom properties (if any)
											if (projectProperties != null)
											{
												foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteCustomProperty customProperty in projectProperties)
												{
													//See if we have a custom property mapping
													if (customPropertyMappings.ContainsKey(customProperty.CustomPropertyId))
													{
														Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping customPropertyMapping = customPropertyMappings[customProperty.CustomPropertyId];
														if (customPropertyMapping != null)
														{
															string externalKey = customPropertyMapping.ExternalKey;
															//Branch based on the property type
															if ((customProperty.CustomPropertyTypeId.HasValue) && (customProperty.CustomPropertyTypeId == CUSTOM_PROPERTY_TYPE_TEXT))
															{
																//First look for the special fields (not yet able to map these as custom)
																if (externalKey == ONTIME_EXTERNAL_KEY_REPLICATION_PROCEDURES)
																{
																	//We store this in a dedicated field (for backwards compatibility)
																	this.SetCustomPropertyTextValue(remoteIncident, customProperty.CustomPropertyName, onTimeDefect.ReplicationProcedures);
																}
																else
																{
																	//Loop through the returned OnTime custom field values and copy across the mapped field
																	foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.CustomFieldValue customFieldValue in customFieldValues)
																	{
																		// Only string values of the field whose label equals
																		// the mapping key are copied. Values of other types
																		// are ignored.
																		if (this.CustomFieldToString(customFieldList, customFieldValue.CustomField.CustomFieldId) == externalKey && customFieldValue.Value != null && customFieldValue.Value.GetType() == typeof(string))
																		{
																			this.SetCustomPropertyTextValue(remoteIncident, customProperty.CustomPropertyName, (string)customFieldValue.Value);
																		}
																	}
																}
															}
															//For custom list properties we need to map the id to an option - since they are text fields we store their
															//value more directly
															if ((customProperty.CustomPropertyTypeId.HasValue) && (customProperty.CustomPropertyTypeId == CUSTOM_PROPERTY_TYPE_LIST))
															{
																//Loop through the returned OnTime custom field values and copy across the mapped field
																foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService.CustomFieldValue customFieldValue in customFieldValues)
																{
																	if (this.CustomFieldToString(customFieldList, customFieldValue.CustomField.CustomFieldId) == externalKey && customFieldValue.Value != null && customFieldValue.Value.GetType() == typeof(string))
																	{
																		//First we need to do a reverse lookup and get the internalId from the labels
																		string onTimeFieldValue = (string)customFieldValue.Value;
																		// A key always exists here, because every list-type
																		// property was added to customPropertyValueMappings
																		// when the mappings were loaded.
																		Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] listValueMappings = customPropertyValueMappings[customProperty.CustomPropertyId];

																		Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping customFieldValueMapping = this.FindMappingByExternalKey(projectId, onTimeFieldValue, listValueMappings, false);
																		if (customFieldValueMapping != null)
																		{
																			int customFieldValueId = customFieldValueMapping.InternalId;
																			this.SetCustomPropertyListValue(remoteIncident, customProperty.CustomPropertyName, customFieldValueId);
																		}
																	}
																}
															}
														}
													}
												}
											}

											//The defect due date is used as the incident start date
											if (onTimeDefect.DueDate > System.DateTime.ParseExact("1/1/1900", "M/d/yyyy", System.Globalization.CultureInfo.InvariantCulture))
											{
												remoteIncident.StartDate = onTimeDefect.DueDate;
											}
											else
											{
												remoteIncident.StartDate = null;
											}
											//The defect fixed date is used as the incident closed date
											if (onTimeDefect.DateFixed > System.DateTime.ParseExact("1/1/1900", "M/d/yyyy", System.Globalization.CultureInfo.InvariantCulture))
											{
												remoteIncident.ClosedDate = onTimeDefect.DateFixed;
											}
											else
											{
												remoteIncident.ClosedDate = null;
											}
											//Copy across the completion rate
											remoteIncident.CompletionPercent = onTimeDefect.PercentComplete;
											// All changes to the incident are written in this one
											// call.
											importExport.Incident_Update(remoteIncident);
											this.LogTraceEvent(this.eventLog, "Successfully updated\n", System.Diagnostics.EventLogEntryType.Information);
										}
									}
								}
							}
							catch (System.Exception exception)
							{
								this.eventLog.WriteEntry("Error Updating OnTime defect in " + externalProductName + ": " + exception.Message + "\n" + exception.StackTrace, System.Diagnostics.EventLogEntryType.Error);
							}
						}
					} //Loop through mappings for existing incidents

					//Finally we need to save the additional data mappings
					importExport.DataMapping_AddArtifactMappings(this.dataSyncSystemId, ARTIFACT_TYPE_ID_RELEASE, remoteDataMappings_NewReleases.ToArray());
				} //Loop through ElsaLix projects

				// This is only written when tracing is on, and it uses the Warning entry type.
				this.LogTraceEvent(this.eventLog, "Import Completed", System.Diagnostics.EventLogEntryType.Warning);

				//Everything completed correctly
				return ServiceReturnType.Success;
			}
			catch (System.Exception exception)
			{
				this.eventLog.WriteEntry("General Error: " + exception.Message + "\n" + exception.StackTrace, System.Diagnostics.EventLogEntryType.Error);
				// An exception outside the per-item catches ends the run, and the remaining
				// projects are not processed.
				return ServiceReturnType.Error;
			}
			finally
			{
				//Cleanup
				importExport.Dispose();
				onTimeReleaseService.Dispose();
				onTimeDefectService.Dispose();
				onTimeTypeService.Dispose();
				onTimeUserService.Dispose();
			}
		}
		/// <summary>
		/// Called when we want to log a tracing event message
		/// </summary>
		/// <param name="eventLog">Reference to EventLog</param>
		/// <param name="message">The trace message to log</param>
		/// <param name="type">The type of entry to log</param>
		protected void LogTraceEvent(System.Diagnostics.EventLog eventLog, string message, System.Diagnostics.EventLogEntryType type)
		{
			//Check the tracing flag first
			if (this.traceLogging)
			{
				// The eventLog field is null after Dispose, which is why Execute checks the
				// disposed flag first.
				eventLog.WriteEntry(message, type);
			}
		}

		/// <summary>
		/// Disposes the object
		/// </summary>
		/// <remarks>Must not be virtual.</remarks>
		public void Dispose()
		{
			this.Dispose(true);
			// Dispose has already done the cleanup, so the finalizer does not need to run.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		///Class destructor
		///</summary>
		~DataSync()
		{
			//Call the overloaded dispose function with dispose=false since we're in the
			//destructor and should not reference other objects.
			this.Dispose(false);
		}

		/// <summary>
		/// Performs the actual work of disposing the object.
		/// </summary>
		/// <param name="disposing">
		///	Indicates if the object is being disposed or is being finalized.
		///		true = disposing, false = finalizing
		///	</param>
		/// <remarks>
		/// When disposing==false, the method should not reference other objects since they may already
		/// have been garbage collected
		/// </remarks>
		protected virtual void Dispose(bool disposing)
		{
			//Check we're not already disposed
			if (!this.disposed)
			{
				if (disposing)
				{
					//Cleanup references
					this.eventLog = null;
				}
			}
			// The flag is set outside the check, so repeated Dispose calls do nothing more. Setup
			// and Execute throw once it is set.
			this.disposed = true;
		}

		#region Enumeration Value Helper Functions

		/// <summary>
		/// Tries to find the physical id from the spcified value list (status)
		/// </summary>
		/// <param name="dataSet">The set of returned values</param>
		/// <param name="displayName">The display name to find</param>
		/// <param name="physicalId">Used to return the corresponding physical id</param>
		/// <returns>True if there is a valid match, false otherwise</returns>
		protected bool StatusTryParse(System.Data.DataSet dataSet, string displayName, out int physicalId)
		{
			// The helpers below share these rules. They read only Tables[0], the loop does not
			// stop at a match so the last row with the name wins, and a DBNull cell throws on the
			// cast.
			physicalId = -1;
			bool returnValue = false;

			//Loop through all returned status values
			foreach (System.Data.DataRow row in dataSet.Tables[0].Rows)
			{
				//Check for match
				if ((string)row["Name"] == displayName)
				{
					//Found a match
					returnValue = true;
					physicalId = (int)row["StatusTypeId"];
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Converts a physical id to the corresponding display name (status)
		/// </summary>
		/// <param name="dataSet">The set of returned values</param>
		/// <param name="physicalId">The physicalId to find</param>
		/// <returns>The display name</returns>
		protected string StatusToString(System.Data.DataSet dataSet, int physicalId)
		{
			//Loop through all returned status values
			foreach (System.Data.DataRow row in dataSet.Tables[0].Rows)
			{
				//Check for match
				if ((int)row["StatusTypeId"] == physicalId)
				{
					//Found a match
					return (string)row["Name"];
				}
			}

			// The ToString helpers return the first row that matches, or an empty string when no
			// row does.
			return "";
		}

		/// <summary>
		/// Tries to find the physical id from the spcified value list (priority)
		/// </summary>
		/// <param name="dataSet">The set of returned values</param>
		/// <param name="displayName">The display name to find</param>
		/// <param name="physicalId">Used to return the corresponding physical id</param>
		/// <returns>True if there is a valid match, false otherwise</returns>
		protected bool PriorityTryParse(System.Data.DataSet dataSet, string displayName, out int physicalId)
		{
			physicalId = -1;
			bool returnValue = false;

			//Loop through all returned status values
			foreach (System.Data.DataRow row in dataSet.Tables[0].Rows)
			{
				//Check for match
				if ((string)row["Name"] == displayName)
				{
					//Found a match
					returnValue = true;
					physicalId = (int)row["PriorityTypeId"];
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Converts a physical id to the corresponding display name (priority)
		/// </summary>
		/// <param name="dataSet">The set of returned values</param>
		/// <param name="physicalId">The physicalId to find</param>
		/// <returns>The display name</returns>
		protected string PriorityToString(System.Data.DataSet dataSet, int physicalId)
		{
			//Loop through all returned status values
			foreach (System.Data.DataRow row in dataSet.Tables[0].Rows)
			{
				//Check for match
				if ((int)row["PriorityTypeId"] == physicalId)
				{
					//Found a match
					return (string)row["Name"];
				}
			}

			return "";
		}

		/// <summary>
		/// Tries to find the physical id from the spcified value list (severity)
		/// </summary>
		/// <param name="dataSet">The set of returned values</param>
		/// <param name="displayName">The display name to find</param>
		/// <param name="physicalId">Used to return the corresponding physical id</param>
		/// <returns>True if there is a valid match, false otherwise</returns>
		protected bool SeverityTryParse(System.Data.DataSet dataSet, string displayName, out int physicalId)
		{
			physicalId = -1;
			bool returnValue = false;

			//Loop through all returned status values
			foreach (System.Data.DataRow row in dataSet.Tables[0].Rows)
			{
				//Check for match
				if ((string)row["Name"] == displayName)
				{
					//Found a match
					returnValue = true;
					physicalId = (int)row["SeverityTypeId"];
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Converts a physical id to the corresponding display name (severity)
		/// </summary>
		/// <param name="dataSet">The set of returned values</param>
		/// <param name="physicalId">The physicalId to find</param>
		/// <returns>The display name</returns>
		protected string SeverityToString(System.Data.DataSet dataSet, int physicalId)
		{
			//Loop through all returned status values
			foreach (System.Data.DataRow row in dataSet.Tables[0].Rows)
			{
				//Check for match
				if ((int)row["SeverityTypeId"] == physicalId)
				{
					//Found a match
					return (string)row["Name"];
				}
			}

			return "";
		}

		/// <summary>
		/// Tries to find the physical id from the spcified users (LoginID)
		/// </summary>
		/// <param name="dataSet">The set of returned values</param>
		/// <param name="displayName">The display name to find</param>
		/// <param name="physicalId">Used to return the corresponding physical id</param>
		/// <returns>True if there is a valid match, false otherwise</returns>
		protected bool UserTryParse(System.Data.DataSet dataSet, string displayName, out int physicalId)
		{
			physicalId = -1;
			bool returnValue = false;

			//Loop through all returned status values
			foreach (System.Data.DataRow row in dataSet.Tables[0].Rows)
			{
				//Check for match
				if ((string)row["LoginId"] == displayName)
				{
					//Found a match
					returnValue = true;
					// The value matched is the LoginId, and the UserId is returned.
					physicalId = (int)row["UserId"];
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Converts a physical id to the corresponding display name (user)
		/// </summary>
		/// <param name="dataSet">The set of returned values</param>
		/// <param name="physicalId">The physicalId to find</param>
		/// <returns>The display name</returns>
		protected string UserToString(System.Data.DataSet dataSet, int physicalId)
		{
			//Loop through all returned status values
			foreach (System.Data.DataRow row in dataSet.Tables[0].Rows)
			{
				//Check for match
				if ((int)row["UserId"] == physicalId)
				{
					//Found a match
					return (string)row["LoginId"];
				}
			}

			return "";
		}

		/// <summary>
		/// Tries to find the physical id from the spcified fields
		/// </summary>
		/// <param name="dataSet">The set of returned values</param>
		/// <param name="displayName">The display name to find</param>
		/// <param name="physicalId">Used to return the corresponding physical id</param>
		/// <returns>True if there is a valid match, false otherwise</returns>
		protected bool CustomFieldTryParse(System.Data.DataSet dataSet, string displayName, out int physicalId)
		{
			physicalId = -1;
			bool returnValue = false;

			//Loop through all returned status values
			foreach (System.Data.DataRow row in dataSet.Tables[0].Rows)
			{
				//Check for match
				if ((string)row["FieldLabel"] == displayName)
				{
					//Found a match
					returnValue = true;
					// The value matched is the FieldLabel, and the FieldId is returned.
					physicalId = (int)row["FieldId"];
				}
			}

			return returnValue;
		}

		/// <summary>
		/// Converts a physical id to the corresponding display name (field)
		/// </summary>
		/// <param name="dataSet">The set of returned values</param>
		/// <param name="physicalId">The physicalId to find</param>
		/// <returns>The display name</returns>
		protected string CustomFieldToString(System.Data.DataSet dataSet, int physicalId)
		{
			//Loop through all returned status values
			foreach (System.Data.DataRow row in dataSet.Tables[0].Rows)
			{
				//Check for match
				if ((int)row["FieldId"] == physicalId)
				{
					//Found a match
					return (string)row["FieldLabel"];
				}
			}

			return "";
		}

		/// <summary>
		/// Converts an HTML string to a plain-text version
		/// </summary>
		/// <param name="source">The source html text</param>
		/// <returns>The plain-text rendered version</returns>
		/// <remarks>Completely stolen from:
		/// http://StackOverflow.com/questions/6609791/remove-html-tags-from-string-including-i-e-the-plugin-is-there-a-complet
		/// Since OnTime doesn't allow uploading formatted content
		/// </remarks>
		protected string HtmlRenderAsPlainText(string source)
		{
			try
			{
				string result;

				// Line breaks are turned into spaces first, so that only tags produce breaks in
				// the output.
				result = source.Replace("\r", " ");
				result = result.Replace("\n", " ");
				result = result.Replace("\t", string.Empty);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"( )+", " ");

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"<( )*head([^>])*>", "<head>",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"(<( )*(/)( )*head( )*>)", "</head>",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				// This only works because newlines were removed above. Without
				// RegexOptions.Singleline, '.' does not cross a newline. The greedy match removes
				// everything from the first head tag to the last closing one.
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 "(<head>).*(</head>)", string.Empty,
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"<( )*script([^>])*>", "<script>",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"(<( )*(/)( )*script( )*>)", "</script>",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 "(<script>).*(</script>)", string.Empty,
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"<( )*style([^>])*>", "<style>",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"(<( )*(/)( )*style( )*>)", "</style>",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 "(<style>).*(</style>)", string.Empty,
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"<( )*td([^>])*>", "\t",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"<( )*br( )*>", "\r",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"<( )*li( )*>", "\r",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"<( )*div([^>])*>", "\r\r",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"<( )*tr([^>])*>", "\r\r",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"<( )*p([^>])*>", "\r\r",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				// The remaining tags are stripped only after the tags above have been turned into
				// tabs and line breaks. Changing the order would lose that layout.
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"<[^>]*>", string.Empty,
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"&nbsp;", " ",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"&bull;", " * ",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"&lsaquo;", "<",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"&rsaquo;", ">",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"&trade;", "(tm)",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"&frasl;", "/",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"<", "<",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @">", ">",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"&copy;", "(c)",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"&reg;", "(r)",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				// Any other entity of 2 to 6 characters is dropped.
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"&(.{2,6});", string.Empty,
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				// eliminate extraneous whitespace

				result = result.Replace("\n", "\r");
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"(\r)( )+(\r)", "\r\r",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"(\t)( )+(\t)", "\t\t",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"(\t)( )+(\r)", "\t\r",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"(\r)( )+(\t)", "\r\t",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"(\r)(\t)+(\r)", "\r\r",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				result = System.Text.RegularExpressions.Regex.Replace(result,
					 @"(\r)(\t)+", "\r\t",
					 System.Text.RegularExpressions.RegexOptions.IgnoreCase);

				// remove excessive dithering
				string removeExcess1 = "\r\r\r";
				string removeExcess2 = "\t\t\t\t\t";

				for (int i = 0; i < result.Length; i++)
				{
					result = result.Replace(removeExcess1, "\r\r");
					result = result.Replace(removeExcess2, "\t\t\t\t");

					removeExcess1 += "\r";
					removeExcess2 += "\t";
				}

				return result;
			}
			catch
			{
				// On any failure, including a null source, the input is returned unchanged.
				return source;
			}
		}

		/// <summary>
		/// Converts a physical id to a data mapping entry
		/// </summary>
		/// <param name="projectId">The ElsaLix project to look for mappings for</param>
		/// <param name="internalId">The internalId to find</param>
		/// <param name="dataMappings">The data mappings to search</param>
		/// <returns>The mapping, or null if doesn't exist</returns>
		/// <remarks>Case Sensitive</remarks>
		private Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping FindMappingByInternalId(int projectId, int internalId, Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] dataMappings)
		{
			//Loop through all returned status values
			foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping dataMapping in dataMappings)
			{
				//Check for match
				if (dataMapping.InternalId == internalId && dataMapping.ProjectId == projectId)
				{
					//Found a match
					return dataMapping;
				}
			}

			// The first mapping matching both the id and the project is returned. A null array
			// throws.
			return null;
		}

		/// <summary>
		/// Looks for a mapping entry by its external key
		/// </summary>
		/// <param name="projectId">The ElsaLix project looking for mapping for</param>
		/// <param name="externalKey">The external key to find</param>
		/// <param name="dataMappings">The data mappings to search</param>
		/// <param name="onlyPrimaryEntries">Should we only search the primary mappings</param>
		/// <returns>The mapping, or null if doesn't exist</returns>
		/// <remarks>Case Sensitive</remarks>
		private Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping FindMappingByExternalKey(int projectId, string externalKey, Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] dataMappings, bool onlyPrimaryEntries)
		{
			//Loop through all returned status values
			foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping dataMapping in dataMappings)
			{
				//Check for match
				if (dataMapping.ExternalKey == externalKey && dataMapping.ProjectId == projectId)
				{
					//Found a match - need to see if we want just primary entries or all
					if (onlyPrimaryEntries == false || dataMapping.Primary)
					{
						// The comparison is exact and ordinal. With onlyPrimaryEntries set,
						// non-primary matches are passed over, not returned.
						return dataMapping;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Converts a physical id to a data mapping entry (not linked to a product)
		/// </summary>
		/// <param name="internalId">The internalId to find</param>
		/// <param name="dataMappings">The data mappings to search</param>
		/// <returns>The mapping, or null if doesn't exist</returns>
		/// <remarks>Case Sensitive</remarks>
		private Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping FindMappingByInternalId(int internalId, Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] dataMappings)
		{
			//Loop through all returned status values
			foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping dataMapping in dataMappings)
			{
				//Check for match
				if (dataMapping.InternalId == internalId)
				{
					//Found a match
					return dataMapping;
				}
			}

			// This ignores the project and returns the first mapping with the id, as needed for
			// user mappings.
			return null;
		}

		/// <summary>
		/// Looks for a mapping entry by its external key
		/// </summary>
		/// <param name="externalKey">The external key to find</param>
		/// <param name="dataMappings">The data mappings to search</param>
		/// <returns>The mapping, or null if doesn't exist</returns>
		/// <remarks>Case Sensitive, does not filter by project so can be used for non-artifact mappings</remarks>
		private Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping FindMappingByExternalKey(string externalKey, Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping[] dataMappings)
		{
			//Loop through all returned status values
			foreach (Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteDataMapping dataMapping in dataMappings)
			{
				//Check for match
				if (dataMapping.ExternalKey == externalKey)
				{
					//Found a match
					return dataMapping;
				}
			}

			// This ignores the project and returns the first mapping whose key matches exactly.
			return null;
		}

		/// <summary>
		/// Retrieves the value of a text custom property based on its name since the properties
		/// are all named as such regardless of order in the RemoteArtifact (or RemoteIncident) object
		/// </summary>
		/// <param name="remoteArtifact">The artifact to get the custom property from</param>
		/// <param name="customPropertyName">The name of the custom property (e.g. Text_01)</param>
		/// <returns>The value</returns>
		private string GetCustomPropertyTextValue(Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteArtifact remoteArtifact, string customPropertyName)
		{
			// The names must match exactly, in upper case. Any other name returns null.
			if (customPropertyName == "TEXT_01")
			{
				return remoteArtifact.Text01;
			}
			if (customPropertyName == "TEXT_02")
			{
				return remoteArtifact.Text02;
			}
			if (customPropertyName == "TEXT_03")
			{
				return remoteArtifact.Text03;
			}
			if (customPropertyName == "TEXT_04")
			{
				return remoteArtifact.Text04;
			}
			if (customPropertyName == "TEXT_05")
			{
				return remoteArtifact.Text05;
			}
			if (customPropertyName == "TEXT_06")
			{
				return remoteArtifact.Text06;
			}
			if (customPropertyName == "TEXT_07")
			{
				return remoteArtifact.Text07;
			}
			if (customPropertyName == "TEXT_08")
			{
				return remoteArtifact.Text08;
			}
			if (customPropertyName == "TEXT_09")
			{
				return remoteArtifact.Text09;
			}
			if (customPropertyName == "TEXT_10")
			{
				return remoteArtifact.Text10;
			}
			return null;
		}

		/// <summary>
		/// Retrieves the value of a list custom property based on its name since the properties
		/// are all named as such regardless of order in the RemoteArtifact (or RemoteIncident) object
		/// </summary>
		/// <param name="remoteArtifact">The artifact to get the custom property from</param>
		/// <param name="customPropertyName">The name of the custom property (e.g. List_01)</param>
		/// <returns>The value</returns>
		private System.Nullable<int> GetCustomPropertyListValue(Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteArtifact remoteArtifact, string customPropertyName)
		{
			// The names must match exactly, in upper case. Any other name returns null.
			if (customPropertyName == "LIST_01")
			{
				return remoteArtifact.List01;
			}
			if (customPropertyName == "LIST_02")
			{
				return remoteArtifact.List02;
			}
			if (customPropertyName == "LIST_03")
			{
				return remoteArtifact.List03;
			}
			if (customPropertyName == "LIST_04")
			{
				return remoteArtifact.List04;
			}
			if (customPropertyName == "LIST_05")
			{
				return remoteArtifact.List05;
			}
			if (customPropertyName == "LIST_06")
			{
				return remoteArtifact.List06;
			}
			if (customPropertyName == "LIST_07")
			{
				return remoteArtifact.List07;
			}
			if (customPropertyName == "LIST_08")
			{
				return remoteArtifact.List08;
			}
			if (customPropertyName == "LIST_09")
			{
				return remoteArtifact.List09;
			}
			if (customPropertyName == "LIST_10")
			{
				return remoteArtifact.List10;
			}
			return null;
		}

		/// <summary>
		/// Sets the value of a text custom property based on its name since the properties
		/// are all named as such regardless of order in the RemoteArtifact (or RemoteIncident) object
		/// </summary>
		/// <param name="remoteArtifact">The artifact to get the custom property from</param>
		/// <param name="customPropertyName">The name of the custom property (e.g. Text_01)</param>
		/// <param name="value">The value to set</param>
		private void SetCustomPropertyTextValue(Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteArtifact remoteArtifact, string customPropertyName, string value)
		{
			// Any name other than TEXT_01 to TEXT_10 leaves the artifact unchanged.
			if (customPropertyName == "TEXT_01")
			{
				remoteArtifact.Text01 = value;
			}
			if (customPropertyName == "TEXT_02")
			{
				remoteArtifact.Text02 = value;
			}
			if (customPropertyName == "TEXT_03")
			{
				remoteArtifact.Text03 = value;
			}
			if (customPropertyName == "TEXT_04")
			{
				remoteArtifact.Text04 = value;
			}
			if (customPropertyName == "TEXT_05")
			{
				remoteArtifact.Text05 = value;
			}
			if (customPropertyName == "TEXT_06")
			{
				remoteArtifact.Text06 = value;
			}
			if (customPropertyName == "TEXT_07")
			{
				remoteArtifact.Text07 = value;
			}
			if (customPropertyName == "TEXT_08")
			{
				remoteArtifact.Text08 = value;
			}
			if (customPropertyName == "TEXT_09")
			{
				remoteArtifact.Text09 = value;
			}
			if (customPropertyName == "TEXT_10")
			{
				remoteArtifact.Text10 = value;
			}
		}

		/// <summary>
		/// Sets the value of a list custom property based on its name since the properties
		/// are all named as such regardless of order in the RemoteArtifact (or RemoteIncident) object
		/// </summary>
		/// <param name="remoteArtifact">The artifact to get the custom property from</param>
		/// <param name="customPropertyName">The name of the custom property (e.g. List_01)</param>
		/// <param name="value">The value to set</param>
		private void SetCustomPropertyListValue(Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport.RemoteArtifact remoteArtifact, string customPropertyName, System.Nullable<int> value)
		{
			// Any name other than LIST_01 to LIST_10 leaves the artifact unchanged.
			if (customPropertyName == "LIST_01")
			{
				remoteArtifact.List01 = value;
			}
			if (customPropertyName == "LIST_02")
			{
				remoteArtifact.List02 = value;
			}
			if (customPropertyName == "LIST_03")
			{
				remoteArtifact.List03 = value;
			}
			if (customPropertyName == "LIST_04")
			{
				remoteArtifact.List04 = value;
			}
			if (customPropertyName == "LIST_05")
			{
				remoteArtifact.List05 = value;
			}
			if (customPropertyName == "LIST_06")
			{
				remoteArtifact.List06 = value;
			}
			if (customPropertyName == "LIST_07")
			{
				remoteArtifact.List07 = value;
			}
			if (customPropertyName == "LIST_08")
			{
				remoteArtifact.List08 = value;
			}
			if (customPropertyName == "LIST_09")
			{
				remoteArtifact.List09 = value;
			}
			if (customPropertyName == "LIST_10")
			{
				remoteArtifact.List10 = value;
			}
		}
		#endregion
	}
}
