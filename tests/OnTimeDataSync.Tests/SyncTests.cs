namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.Tests
{
	/// <summary>
	/// The push and pull jobs and the rules they rest on, read back from the stand-ins after one sync
	/// of the test data (last sync 2026-01-01, time offset -2 hours)
	/// </summary>
	public class SyncTests : Xunit.IClassFixture<SyncRun>
	{
		/// <summary>
		/// xUnit passes the same instance to every test of this class.
		/// </summary>
		private SyncRun run;

		public SyncTests(SyncRun run)
		{
			this.run = run;
		}

		[Xunit.Fact]
		public void Push_NewIncident_BecomesAnOnTimeDefectAndIsMapped()
		{
			Xunit.Assert.Equal(ServiceReturnType.Success, this.run.Result);
			OnTimeDefectService.Defect defect = this.run.StandIns.DefectOf(10);
			Xunit.Assert.Equal(10, defect.ProjectId);
			Xunit.Assert.Equal("New incident", defect.Name);
			Xunit.Assert.Equal("Incident <a href=\"" + this.run.StandIns.ElsaLixUrl + "/IncidentDetails.aspx?incidentId=10\" target=\"_blank\">IN:10</a> detected by Fred in ElsaLix.<br />\nBlank pages", defect.Description);
			Xunit.Assert.Equal(new System.DateTime(2026, 2, 1, 10, 0, 0), defect.CreatedDateTime);
			Xunit.Assert.Equal(defect.CreatedDateTime, defect.DateFound);
			Xunit.Assert.Equal(new System.DateTime(2026, 2, 5), defect.DueDate);
			Xunit.Assert.Equal(new System.DateTime(2026, 2, 20), defect.DateFixed);
			Xunit.Assert.Equal(40, defect.PercentComplete);
			// The five ids are compared as one array in the order status, priority, severity,
			// reporter, assignee, so a failure shows all of them.
			Xunit.Assert.Equal(new int[] { 1, 1, 1, 1, 2 }, new int[] { defect.StatusTypeId, defect.PriorityTypeId, defect.SeverityTypeId, defect.ReportedById, defect.AssignedToId });
			//The resolved release 2 was not in OnTime yet: it is created there and mapped, once for the incidents after it too
			Xunit.Assert.Equal(new int[] { 3, 3, 3 }, new int[] { defect.ReleaseId, this.run.StandIns.DefectOf(15).ReleaseId, this.run.StandIns.DefectOf(16).ReleaseId });
			Xunit.Assert.Equal("3", Xunit.Assert.Single(this.run.StandIns.ElsaLix().DataMapping_RetrieveArtifactMappings(1, 4), mapping => mapping.InternalId == 2).ExternalKey);
		}

		[Xunit.Fact]
		public void Pull_ChangedDefect_UpdatesTheIncident()
		{
			SpiraImportExport.ImportExport elsaLix = this.run.StandIns.ElsaLix();
			SpiraImportExport.RemoteIncident incident = elsaLix.Incident_RetrieveById(1);
			Xunit.Assert.Equal("Changed in OnTime 1", incident.Name);
			Xunit.Assert.Equal("Empty Description in OnTime", incident.Description);
			Xunit.Assert.Null(incident.PriorityId);
			Xunit.Assert.Equal(2, incident.SeverityId);
			Xunit.Assert.Equal(3, incident.IncidentStatusId);
			Xunit.Assert.Equal(2, incident.OwnerId);
			Xunit.Assert.Equal(new System.DateTime(2026, 3, 10), incident.StartDate);
			Xunit.Assert.Equal(new System.DateTime(2026, 3, 5), incident.ClosedDate);
			Xunit.Assert.Equal(100, incident.CompletionPercent);
			SpiraImportExport.RemoteIncidentResolution[] resolutions = elsaLix.Incident_RetrieveResolutions(1);
			// The pull's new text is the second of the two resolutions, and Trim drops the
			// whitespace around it so only the words are compared.
			Xunit.Assert.Equal(2, resolutions.Length);
			Xunit.Assert.Equal("New text.", resolutions[1].Resolution.Trim());
			//OnTime release 2 was not in ElsaLix yet: it is created there, with the first ten characters of its name as version, and mapped,
			//once for the defects after it too
			SpiraImportExport.RemoteRelease release = elsaLix.Release_RetrieveById(incident.ResolvedReleaseId.Value);
			Xunit.Assert.Equal("Release 2.5 Final", release.Name);
			// Ten characters of 'Release 2.5 Final' are the seven of 'Release', the space, '2' and
			// '.', which gives 'Release 2.'.
			Xunit.Assert.Equal("Release 2.", release.VersionNumber);
			Xunit.Assert.Equal(release.ReleaseId, elsaLix.Incident_RetrieveById(5).ResolvedReleaseId);
			Xunit.Assert.Equal(release.ReleaseId, Xunit.Assert.Single(elsaLix.DataMapping_RetrieveArtifactMappings(1, 4), mapping => mapping.ExternalKey == "2").InternalId);
		}

		[Xunit.Fact]
		public void Projects_WithAKeyThatIsNotAnIntegerOrThatCantBeConnected_AreSkipped_TheOthersSync()
		{
			// The two skipped projects don't stop the run, since incident 10 of project 1 is still
			// pushed.
			Xunit.Assert.Contains("Error: The OnTime project identifier for 'ElsaLix' project need to be an integer instead of 'Web'. Skipping this project.", this.run.Entries);
			Xunit.Assert.Contains("Error: Unable to connect to ElsaLix project, please check that the ElsaLix login has the appropriate permissions", this.run.Entries);
			Xunit.Assert.NotNull(this.run.StandIns.DefectOf(10));
		}

		[Xunit.Fact]
		public void Push_IncidentWhoseStatusHasNoMappingOrAMappingOnTimeLacks_IsSkipped()
		{
			// Neither incident 11 nor 12 is mapped afterwards, so a status that can't be mapped
			// stops the push of the whole incident, unlike the fields in the next test.
			Xunit.Assert.Contains("Error: Unable to locate mapping entry for incident status 9 in project 1", this.run.Entries);
			Xunit.Assert.Contains("Error: The external key for incident status 4 in project 1 does not exist in OnTime. Skipping Incident.", this.run.Entries);
			Xunit.Assert.Null(this.run.StandIns.DefectOf(11));
			Xunit.Assert.Null(this.run.StandIns.DefectOf(12));
		}

		[Xunit.Fact]
		public void Push_MissingPrioritySeverityOrUserMapping_LeavesTheFieldUnsetWithAWarning()
		{
			OnTimeDefectService.Defect defect = this.run.StandIns.DefectOf(13);
			// An unset id comes back as 0, the default of an int.
			Xunit.Assert.Equal(new int[] { 0, 0, 0, 0 }, new int[] { defect.PriorityTypeId, defect.SeverityTypeId, defect.ReportedById, defect.AssignedToId });
			Xunit.Assert.Contains("Warning: Unable to locate mapping entry for incident priority 3 in project 1", this.run.Entries);
			Xunit.Assert.Contains("Warning: Unable to locate mapping entry for incident severity 3 in project 1", this.run.Entries);
			Xunit.Assert.Contains("Warning: Unable to locate mapping entry for user id 3 so leaving Reporter unset", this.run.Entries);
			// User 4 has a mapping, but its key is not among OnTime's users, which is a second way
			// to leave a field unset.
			Xunit.Assert.Contains("Warning: The external key for user 4 does not exist as a LoginIn in OnTime. Leaving Assignee unset.", this.run.Entries);
		}

		[Xunit.Fact]
		public void Push_IncidentAlreadyMapped_IsNotPushedAgain()
		{
			// FindAll is used rather than a single lookup, so that a second mapping of incident 14
			// would fail Single.
			SpiraImportExport.RemoteDataMapping[] mappings = System.Array.FindAll(this.run.StandIns.ElsaLix().DataMapping_RetrieveArtifactMappings(1, 3), mapping => mapping.InternalId == 14);
			Xunit.Assert.Equal("5", Xunit.Assert.Single(mappings).ExternalKey);
		}

		[Xunit.Fact]
		public void Pull_DefectMovedToAnotherProjectOrNotUpdatedSinceTheLastSyncWithTheTimeOffset_IsLeftAlone()
		{
			SpiraImportExport.ImportExport elsaLix = this.run.StandIns.ElsaLix();
			// Both names are still the ones held before the sync, so neither defect was pulled.
			Xunit.Assert.Equal("Old name 2", elsaLix.Incident_RetrieveById(2).Name);
			//Updated at 01:00, which is 23:00 the day before with the offset of -2 hours
			Xunit.Assert.Equal("Old name 3", elsaLix.Incident_RetrieveById(3).Name);
		}

		[Xunit.Fact]
		public void Pull_ResolutionAlreadyInElsaLix_IsNotAddedAgain()
		{
			SpiraImportExport.ImportExport elsaLix = this.run.StandIns.ElsaLix();
			Xunit.Assert.Equal("Changed in OnTime 4", elsaLix.Incident_RetrieveById(4).Name);
			// The name is updated, yet the resolution list keeps its single entry.
			Xunit.Assert.Single(elsaLix.Incident_RetrieveResolutions(4));
		}

		[Xunit.Fact]
		public void Releases_AlreadyMapped_AreReusedNotCreated()
		{
			SpiraImportExport.ImportExport elsaLix = this.run.StandIns.ElsaLix();
			Xunit.Assert.Equal(1, this.run.StandIns.DefectOf(13).ReleaseId);
			Xunit.Assert.Equal(1, elsaLix.Incident_RetrieveById(4).ResolvedReleaseId);
			Xunit.Assert.Single(elsaLix.DataMapping_RetrieveArtifactMappings(1, 4), mapping => mapping.InternalId == 1);
			// The three mappings have external keys 1, 3 and 2: release 1's reused one, the push's
			// for ElsaLix release 2 and the pull's for OnTime release 2. So no mapping was made
			// twice.
			Xunit.Assert.Equal(3, elsaLix.DataMapping_RetrieveArtifactMappings(1, 4).Length);
		}

		[Xunit.Fact]
		public void CustomProperties_TextToACustomFieldOrReplicationProcedures_AndListsThroughValueMappings_SyncBothWays()
		{
			OnTimeDefectService.Defect defect = this.run.StandIns.DefectOf(10);
			Xunit.Assert.Equal("Press Print", defect.ReplicationProcedures);
			Xunit.Assert.Equal(new object[] { "Chrome", "Windows" }, System.Array.ConvertAll(defect.CustomFieldValues, value => value.Value));
			SpiraImportExport.RemoteIncident incident = this.run.StandIns.ElsaLix().Incident_RetrieveById(1);
			Xunit.Assert.Equal("Safari", incident.Text01);
			Xunit.Assert.Equal("Log in twice", incident.Text02);
			// List01 is compared as an id, so the value mapping has to give back ElsaLix's list
			// value 12 rather than the OnTime text.
			Xunit.Assert.Equal(12, incident.List01);
		}
	}
}
