/*
 * Creates business objects of the task, project, asset and contact modules and checks four kinds
 * of behaviour: the defaults they get on creation, their computed properties, both sides of their
 * associations, and the creation and modification stamps set when changes are committed. Every
 * test takes a fresh object space from one application that is set up once for the class. The last
 * test commits, so it writes to the configured database.
 */
using System;
using Bramelin.ERP.Win;
using System.IO;
using DevExpress.ExpressApp.DC.GeneratedClasses;
using DevExpress.ExpressApp.Xpo;
using DevExpress.Xpo;
using Bramelin.Assets.Module;
using Bramelin.Tasks.Module.BusinessObjects;
using Xunit;
using DcVersion = DevExpress.ExpressApp.DC.GeneratedClasses.Version;
using DrawingColor = System.Drawing.Color;

public class BusinessObjectTests {
	// Objects are created in the object space of the application, set up as Program.Start does after V().
	static readonly ERPWindowsFormsApplication Application = ProgramSteps.SetUp();
	static XPObjectSpace NewObjectSpace() => (XPObjectSpace)Application.CreateObjectSpace();

	[Fact]
	public void Task_GetsDefaults_CompletesAndLinksRelatedTasks() {
		var os = NewObjectSpace();
		var task = os.CreateObject<Task>();
		// CreatedAt is stamped with the current time on creation. The test allows one minute of
		// slack.
		Assert.InRange(task.CreatedAt, DateTime.Now.AddMinutes(-1), DateTime.Now);
		Assert.Equal(TaskPriority.Normal, task.Priority);
		Assert.False(task.HasAttachments);
		var attachment = os.CreateObject<Attachment>();
		task.Attachments.Add(attachment);
		Assert.True(task.HasAttachments);
		// Adding to task.Attachments also sets the attachment's back reference, and setting a
		// comment's reference from the comment side updates the task's CommentsCount.
		Assert.Same(task, attachment.Implicit_IHasAttachments_Attachments);
		var comment = os.CreateObject<Comment>();
		comment.Implicit_ITask_Discussion = task;
		Assert.Equal(1, task.CommentsCount);
		Assert.NotEqual(default(DateTime), comment.CreatedAt);
		// MarkCompleted sets PercentCompleted to 100 and DateCompleted to today.
		task.MarkCompleted();
		Assert.Equal(100, task.PercentCompleted);
		Assert.Equal(DateTime.Today, task.DateCompleted.Date);
		var dependency = os.CreateObject<Task>();
		task.Dependencies.Add(dependency);
		// Dependencies and RelatedTasks are two sides of one link. Adding on one side shows up on
		// the other, and removing from RelatedTasks empties Dependencies.
		Assert.Same(task, Assert.Single(dependency.RelatedTasks));
		dependency.RelatedTasks.Remove(task);
		Assert.Empty(task.Dependencies);
		var severity = os.CreateObject<Severity>();
		severity.Color = DrawingColor.Red;
		// The colour is kept as its ARGB integer in ColorValue and reads back as the same colour.
		Assert.Equal(DrawingColor.Red.ToArgb(), severity.ColorValue);
		Assert.Equal(DrawingColor.Red.ToArgb(), severity.Color.ToArgb());
	}

	[Theory]
	[InlineData("h", "3 h", "2 h", "1 h")]
	[InlineData(null, "", "", "")]
	public void TaskEstimates_ShowTheValueWithItsTimeUnit_EmptyWithoutOne(string unit, string original, string actual, string remain) {
		var os = NewObjectSpace();
		var task = os.CreateObject<Task>();
		var timeUnit = unit == null ? null : os.CreateObject<TimeUnit>();
		if (timeUnit != null) timeUnit.Abbreviation = unit;
		task.OriginalEstimateValue = 3;
		task.OriginalEstimateTimeUnit = timeUnit;
		task.ActualDurationValue = 2;
		task.ActualDurationTimeUnit = timeUnit;
		task.RemainEstimateValue = 1;
		task.RemainEstimateTimeUnit = timeUnit;
		Assert.Equal(new[] { original, actual, remain }, new[] { task.OriginalEstimate, task.ActualDuration, task.RemainEstimate });
	}

	[Fact]
	public void ProjectsAndProducts_HoldTheirMilestonesTasksVersionsAndComponents() {
		var os = NewObjectSpace();
		var project = os.CreateObject<Project>();
		project.DueDate = DateTime.Today.AddDays(5);
		// A due date five days ahead gives 5 and "5 days". The milestone is linked from its own
		// side and still appears in project.Milestones.
		Assert.Equal(5, project.DaysLeftValue);
		Assert.Equal("5 days", project.DaysLeft);
		var milestone = os.CreateObject<Milestone>();
		milestone.Project = project;
		var task = os.CreateObject<Task>();
		project.Tasks.Add(task);
		Assert.Same(milestone, Assert.Single(project.Milestones));
		Assert.Same(project, task.Project);
		var product = os.CreateObject<Product>();
		var version = os.CreateObject<DcVersion>();
		version.Product = product;
		var component = os.CreateObject<Component>();
		product.Components.Add(component);
		Assert.Same(version, Assert.Single(product.Versions));
		Assert.Same(product, component.Product);
		// Clearing a version's Product removes it from that product's Versions.
		version.Product = null;
		Assert.Empty(product.Versions);
	}

	[Theory]
	[InlineData(null, 0, "")]
	[InlineData(-2, -2, "-2 days")]
	public void ProjectDaysLeft_FollowTheDueDate(int? dueInDays, int daysLeftValue, string daysLeft) {
		var project = NewObjectSpace().CreateObject<Project>();
		if (dueInDays.HasValue) project.DueDate = DateTime.Today.AddDays(dueInDays.Value);
		Assert.Equal(daysLeftValue, project.DaysLeftValue);
		Assert.Equal(daysLeft, project.DaysLeft);
	}

	[Fact]
	public void Asset_GetsDefaults_FollowsCustodianAndProduct_ServiceTotalsItsCosts() {
		var os = NewObjectSpace();
		var asset = os.CreateObject<Asset>();
		Assert.Equal(AssetCondition.New, asset.Condition);
		Assert.Equal(AssetStatus.Available, asset.Status);
		Assert.Equal(DateTime.Today, asset.InService);
		// Each lookup type (colour, shape, size, product category) starts Active, and a new person
		// may hold assets.
		Assert.True(os.CreateObject<Color>().Active && os.CreateObject<Shape>().Active && os.CreateObject<Size>().Active && os.CreateObject<ProductCategory>().Active);
		var custodian = os.CreateObject<Person>();
		Assert.True(custodian.Active && custodian.AllowAssets);
		custodian.Organization = os.CreateObject<Organization>();
		custodian.CostCenter = os.CreateObject<CostCenter>();
		custodian.Location = os.CreateObject<Location>();
		// Assigning the custodian copies its organization, cost center and location onto the asset
		// as the same objects. The asset's Title then follows its product's Name.
		asset.Custodian = custodian;
		Assert.Same(custodian.Organization, asset.Organization);
		Assert.Same(custodian.CostCenter, asset.CostCenter);
		Assert.Same(custodian.Location, asset.Location);
		var product = os.CreateObject<Product>();
		product.Name = "Laptop X1";
		asset.Product = product;
		Assert.Equal("Laptop X1", asset.Title);
		var photo = os.CreateObject<AssetPhoto>();
		asset.Photos.Add(photo);
		Assert.Same(asset, photo.Asset);
		var service = os.CreateObject<AssetService>();
		service.Asset = asset;
		// A service takes the cost center of its asset.
		Assert.Same(asset.CostCenter, service.CostCenter);
		Assert.Same(service, Assert.Single(asset.Services));
		service.PartsCost = 100;
		service.LaborCost = 50;
		service.Tax = 15;
		// TotalCost sums parts, labour and tax: 100 + 50 + 15 = 165.
		Assert.Equal(165, service.TotalCost);
	}

	[Theory]
	[InlineData("PartsCost")]
	[InlineData("LaborCost")]
	[InlineData("Tax")]
	public void AssetServiceTotalCost_FollowsEachOfItsParts(string part) {
		var service = NewObjectSpace().CreateObject<AssetService>();
		service.PartsCost = 1;
		service.LaborCost = 2;
		service.Tax = 3;
		// The value is boxed as a decimal, which SetValue needs for these properties. For Tax the
		// total becomes 1 + 2 + 10 = 13, so each part is checked to feed the total.
		typeof(AssetService).GetProperty(part).SetValue(service, 10m);
		Assert.Equal(service.PartsCost + service.LaborCost + service.Tax, service.TotalCost);
	}

	[Fact]
	public void OrganisationsPeopleAndPlaces_FormTreesNamesAddressesAndNotes() {
		var os = NewObjectSpace();
		var parent = os.CreateObject<Organization>();
		var child = os.CreateObject<Organization>();
		child.ParentOrganization = parent;
		// Parent mirrors ParentOrganization, a root has a null Parent, and the child appears in
		// its parent's Children.
		Assert.Same(parent, child.Parent);
		Assert.Null(parent.Parent);
		Assert.Same(child, Assert.Single(parent.Children));
		var location = os.CreateObject<Location>();
		// A new Location already holds an Address.
		var address = Assert.IsType<Address>(location.Address);
		address.Street1 = "1 Main St";
		var city = os.CreateObject<City>();
		city.Name = "Springfield";
		address.City = city;
		address.PostalCode = "62701";
		var country = os.CreateObject<Country>();
		country.Name = "USA";
		address.Country = country;
		// FullAddress joins street, city, postal code and country with ", ".
		Assert.Equal("1 Main St, Springfield, 62701, USA", address.FullAddress);
		var person = os.CreateObject<Person>();
		var note = os.CreateObject<Note>();
		// A new note's DateTime falls today, and adding it to person.Notes sets its back
		// reference.
		Assert.Equal(DateTime.Today, note.DateTime.Date);
		person.Notes.Add(note);
		Assert.Same(person, note.Implicit_INotesLog_Notes);
		Assert.Same(note, Assert.Single(person.Notes));
	}

	[Theory]
	[InlineData("John", null, "Smith", null, "John Smith")]
	[InlineData("John", "Quincy", "Smith", "Doe", "John Quincy Smith Doe")]
	public void PersonFullName_JoinsTheNamesGiven(string first, string middle, string last, string family, string fullName) {
		var person = NewObjectSpace().CreateObject<Person>();
		person.FirstName = first;
		person.MiddleName = middle;
		person.LastName = last;
		person.FamilyName = family;
		Assert.Equal(fullName, person.FullName);
	}

	[Fact]
	public void FileDataAndRecordStatus_LoadSaveClearAndStampOnSaving() {
		var os = NewObjectSpace();
		var file = os.CreateObject<PersistentFileData>();
		Assert.True(file.IsEmpty);
		Assert.Equal(0, file.Size);
		// Loading three bytes makes the file non-empty with Size 3, and saving writes the same
		// bytes back.
		file.LoadFromStream("a.txt", new MemoryStream(new byte[] { 1, 2, 3 }));
		Assert.False(file.IsEmpty);
		Assert.Equal(3, file.Size);
		var saved = new MemoryStream();
		file.SaveToStream(saved);
		Assert.Equal(new byte[] { 1, 2, 3 }, saved.ToArray());
		var attachment = os.CreateObject<Attachment>();
		Assert.Equal(DateTime.Today, attachment.CreatedAt.Date);
		Assert.Equal(0, attachment.Size);
		attachment.File = file;
		// The attachment's Size follows its File: 3 while loaded and 0 after Clear. A cleared file
		// saves nothing.
		Assert.Equal(3, attachment.Size);
		file.Clear();
		Assert.True(file.IsEmpty);
		Assert.Equal(0, attachment.Size);
		saved.SetLength(0);
		file.SaveToStream(saved);
		Assert.Equal(0, saved.Length);

		var photo = os.CreateObject<ProductPhoto>();
		// ProductPhoto keeps the default CreatedAt until the first commit, which stamps it.
		Assert.Equal(default(DateTime), photo.CreatedAt);
		os.CommitChanges();
		DateTime createdAt = photo.CreatedAt;
		Assert.Equal(DateTime.Today, createdAt.Date);
		// ModifiedAt is set to the day before, yet after the second commit it is at least
		// CreatedAt. So saving overwrites ModifiedAt and leaves CreatedAt as it was.
		photo.ModifiedAt = createdAt.AddDays(-1);
		os.CommitChanges();
		Assert.Equal(createdAt, photo.CreatedAt);
		Assert.True(photo.ModifiedAt >= createdAt);
	}
}
