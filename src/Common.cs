using System;
using System.Data;
using System.Windows.Forms;

namespace ZALNERO.Common.MIA
{
	/// <summary>
	/// A module can register in the shell at initialize.
	/// </summary>
	public delegate void AllModulesLoadedEventHandler(object sender, EventArgs e);

	/// <summary>
	/// This event occurs when the connection state has changed
	/// </summary>
	public delegate void ConnectionChangeEventHandler(Object sender, EventArgs e);

	/// <summary>
	/// Permission types
	///  --> Before you add new types: make sure they do not do overlap existing
	///		 types!
	/// </summary>
	[FlagsAttribute]
	public enum PermissionTypes : int
	{
		/// <summary>
		/// Flags enum: every named value except None and All must be its own single bit, so that
		/// values can be OR-ed together and tested with a bitwise AND. For example, Read | Update
		/// is 2 | 4 = 6, and (6 &amp; Update) != 0 shows that update is granted. None is 0, so it
		/// has no bits: testing (x &amp; None) == None is true for every value and tells you
		/// nothing. Check "no rights" with x == None instead.
		/// </summary>
		None	= 0,
		/// <summary>
		/// Create is bit 0 (value 1). The values are stored and passed as plain int, so a number
		/// already saved somewhere keeps its meaning only while these bit positions stay the same.
		/// Renumbering an existing member changes what stored values mean.
		/// </summary>
		Create	= 1,
		/// <summary>
		/// Read is bit 1 (value 2). A caller that asks for Read together with other rights passes a
		/// combined value such as 2 | 8 = 10, not a single member.
		/// </summary>
		Read    = 2,
		/// <summary>
		/// Update is bit 2 (value 4). It is independent of Read: a value of 4 alone grants update
		/// without read, and nothing in this enum stops that combination.
		/// </summary>
		Update	= 4,
		/// <summary>
		/// Delete is bit 3 (value 8), the highest bit in use. Any new type must take the next free
		/// power of two, which is 16. Values such as 3 or 12 would overlap existing types and make
		/// a single check match more than one right.
		/// </summary>
		Delete  = 8,
		/// <summary>
		/// All is the OR of the four single rights: 1 | 2 | 4 | 8 = 15. It is a fixed number, not
		/// computed from the other members. If a type with value 16 is added, All stays 15 and no
		/// longer grants the new right until it is raised to 31.
		/// </summary>
		All     = 15
	} ;

	/// <summary>
	/// interface for info of clients
	/// </summary>
	public interface IClient
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the client
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of clients
		/// </summary>
		/// <returns>List of clients</returns>
		DataSet List();

		/// <summary>
		/// Load the client
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the client
		/// </summary>
		void Save();

		/// <summary>
		/// Save the client as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Fills the listbox with cateorylist 1
		/// </summary>
		/// <returns>Datatable with Category 1</returns>
		DataSet GetCategoryList1();

		/// <summary>
		/// Fills the listbox with cateorylist 2
		/// </summary>
		/// <returns>Datatable with Category 2</returns>
		DataSet GetCategoryList2();

		/// <summary>
		/// Get the list with sessiongroups
		/// </summary>
		/// <param name="examinerId">Id of the examiner to be linked with sessiongroups</param>
		/// <returns>Datatable with all the sessiongroups of one examiner</returns>
		DataSet GetSessionGroupList(int examinerId);

		/// <summary>
		/// Get the list with sessions
		/// </summary>
		/// <returns>Datatable with the sessions</returns>
		DataSet GetSessionList();

		/// <summary>
		/// Add sessiongroup ID to link with examiner ID
		/// </summary>
		/// <param name="sessionId">Sessiongroup ID</param>
		/// <param name="examinerId">Examiner ID</param>
		void AddSessionGroup(int sessionId, int examinerId);
		
		/// <summary>
		/// Remove a sessiongroup from examiner
		/// </summary>
		/// <param name="sessionId">Sessiongroup ID</param>
		/// <param name="examinerId">Examiner ID</param>
		void RemoveSessionGroup(int sessionId, int examinerId);

		/// <summary>
		/// Get the count of all the items in the sessiongroup list
		/// </summary>
		/// <returns>Count of sessiongroups of an examiner</returns>
		int GetSessionGroupCount();

		/// <summary>
		/// Returns the number of sessions as an int. It is the counterpart of GetSessionList, which
		/// returns the same sessions as a DataSet. Unlike GetSessionGroupList it takes no examiner
		/// id, so it depends only on the state of the client object itself, such as PersonId.
		/// </summary>
		int GetSessionCount();

		/// <summary>
		/// The maximum amount of records to be retrieved
		/// </summary>
		int MaxRecords { get; set; }

		/// <summary>
		/// The ID of the person
		/// </summary>
		int PersonId { get; set; }
		
		/// <summary>
		/// Gets or sets the current selected category 1
		/// </summary>
		string Category1 { get; set; }

		/// <summary>
		/// Gets or sets the current selected category 2
		/// </summary>
		string Category2 { get; set; }

		/// <summary>
		/// Gets or sets the creation date of the client
		/// </summary>
		string CreateDate { get; set; }

		/// <summary>
		/// Gets or sets the ID of the default examiner
		/// </summary>
		int DefaultExaminerId { get; set; }

		/// <summary>
		/// Gets or sets if the client list must be with schedule's
		/// </summary>
		bool WithSchedule { get; set; }

		/// <summary>
		/// Gets or sets the info of the client as XML
		/// </summary>
		string XmlInfo { get; set; }

		/// <summary>
		/// Gets the last sessiongroup
		/// </summary>
		int GetLastSessionGroupId();

		/// <summary>
		/// Add a relation with a firm
		/// </summary>
		/// <param name="firmId">Firm ID</param>
		void AddFirm(int firmId);

		/// <summary>
		/// Add a relation with a persontype
		/// </summary>
		/// <param name="typeId">TypeId ID</param>
		void AddPersonType(int typeId);

		/// <summary>
		/// Get the firm currently linked to person
		/// </summary>
		/// <returns>Id of firm</returns>
		int GetFirm();

		/// <summary>
		/// Get list of person types
		/// </summary>
		/// <returns>Person type list</returns>
		DataSet GetPersonTypeList();

		/// <summary>
		/// Remove a relation with a firm
		/// </summary>
		/// <param name="firmId">Firm ID</param>
		void RemoveFirm(int firmId);

		/// <summary>
		/// Remove a relation with a persontype
		/// </summary>
		/// <param name="typeId">TypeId ID</param>
		void RemovePersonType(int typeId);

		/// <summary>
		/// Gets or sets the address
		/// </summary>
		string Address { get; set; }

		/// <summary>
		/// Gets or sets the extra address
		/// </summary>
		string Address2 { get; set; }

		/// <summary>
		/// Gets or sets the birthdate
		/// </summary>
		string BirthDate { get; set; }

		/// <summary>
		/// Gets or sets the cellular number
		/// </summary>
		string CellularNumber { get; set; }

		/// <summary>
		/// Gets or sets the city
		/// </summary>
		string City { get; set; }

		/// <summary>
		/// Gets or sets the country id
		/// </summary>
		int CountryId { get; set; }

		/// <summary>
		/// Gets or sets the county
		/// </summary>
		string County { get; set; }

		/// <summary>
		/// Gets or sets the email address
		/// </summary>
		string Email { get; set; }
		
		/// <summary>
		/// Gets or sets the fax number
		/// </summary>
		string FaxNumber { get; set; }

		/// <summary>
		/// Gets or sets the firstname 
		/// </summary>
		string FirstName { get; set; }
		
		/// <summary>
		/// Gets or sets the persons id
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Gets or sets the initials
		/// </summary>
		string Initials { get; set; }

		/// <summary>
		/// Gets or sets the lastname
		/// </summary>
		string LastName { get; set; }

		/// <summary>
		/// Gets or sets the gender
		/// </summary>
		bool? Male { get; set; }

		/// <summary>
		/// Gets or sets the PersonNumber
		/// </summary>
		string PersonNumber { get; set; }

		/// <summary>
		/// Gets or sets the remarks field
		/// </summary>
		string Remarks { get; set; }

		/// <summary>
		/// Gets or sets the state
		/// </summary>
		string State { get; set; }

		/// <summary>
		/// Gets or sets the telephone
		/// </summary>
		string Telephone { get; set; }

		/// <summary>
		/// Gets or sets the updateDate of this client
		/// </summary>
		string UpdateDate { get; set; }

		/// <summary>
		/// Gets or sets the uniqueid from the person
		/// </summary>
		string UniqueId { get; set; }

		/// <summary>
		/// Gets or sets the zipcode
		/// </summary>
		string ZipCode { get; set; }
	}

	/// <summary>
	/// Attributes for the clinic
	/// </summary>
	public interface IClinic
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the clinic
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of clinics
		/// </summary>
		/// <returns>List of clinics</returns>
		DataSet List();

		/// <summary>
		/// Load the clinic
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the clinic
		/// </summary>
		void Save();

		/// <summary>
		/// Save the clinic as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Get All Person attached to the firm
		/// </summary>
		DataSet GetPersonList();

		/// <summary>
		/// Add person to the company
		/// </summary>
		/// <param name="personId">Person ID</param>
		void AddPerson(int personId);

		/// <summary>
		/// Remove a person from the firm
		/// </summary>
		/// <param name="personId">Person ID</param>
		void RemoveFirm(int personId);

		/// <summary>
		/// Add a relation with a firmtype
		/// </summary>
		/// <param name="typeId">Firmtype ID</param>
		void AddFirmType(int typeId);

		/// <summary>
		/// Get list of firm types
		/// </summary>
		/// <returns>Firm type list</returns>
		DataSet GetFirmTypeList();

		/// <summary>
		/// Remove a relation with a firmtype
		/// </summary>
		/// <param name="typeId">Firmtype ID</param>
		void RemoveFirmType(int typeId);

		/// <summary>
		/// Gets or sets the Id of the clinic
		/// </summary>
		int ClinicId { get; set; }

		/// <summary>
		/// Gets or sets the address
		/// </summary>
		string Address { get; set; }

		/// <summary>
		/// Gets or sets the extra address
		/// </summary>
		string Address2 { get; set; }

		/// <summary>
		/// Gets or sets the city
		/// </summary>
		string City { get; set; }

		/// <summary>
		/// Gets or sets the company number
		/// </summary>
		string CompanyNumber { get; set; }

		/// <summary>
		/// Gets or sets the country id
		/// </summary>
		int CountryId { get; set; }

		/// <summary>
		/// Gets or sets the county
		/// </summary>
		string County { get; set; }

		/// <summary>
		/// Gets or sets the creation date
		/// </summary>
		string CreateDate { get; set; }

		/// <summary>
		/// Gets or sets the email address
		/// </summary>
		string Email { get; set; }

		/// <summary>
		/// Gets or sets the fax number
		/// </summary>
		string FaxNumber { get; set; }

		/// <summary>
		/// Gets or sets the firm id
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Gets or sets the name of the firm
		/// </summary>
		string Name { get; set; }

		/// <summary>
		/// Gets or sets the remark field
		/// </summary>
		string Remark { get; set; }

		/// <summary>
		/// Gets or sets the state
		/// </summary>
		string State { get; set; }

		/// <summary>
		/// Gets or sets the telephone
		/// </summary>
		string Telephone { get; set; }

		/// <summary>
		/// Gets or sets the uniqueid from the firm
		/// </summary>
		string UniqueId { get; set; }

		/// <summary>
		/// Gets or sets the update date
		/// </summary>
		string UpdateDate { get; set; }

		/// <summary>
		/// Gets or sets the zipcode
		/// </summary>
		string ZipCode { get; set; }
	}

	/// <summary>
	/// Encryption key
	/// </summary>
	public interface IEncryptionKey
	{
		/// <summary>
		/// Get the key and the initialisation vector
		/// </summary>
		/// <param name="key">Key</param>
		/// <param name="vector">Key initialisation vector</param>
		void GetKey(out string key, out string vector);

		/// <summary>
		/// Get Key
		/// </summary>
		void GetKey();

		/// <summary>
		/// Get Key Initialisation vector
		/// </summary>
		string InitialisationVector { get; set; }

		/// <summary>
		/// Get Key string out of database
		/// </summary>
		string Key { get; set; }

		/// <summary>
		/// Update the key
		/// </summary>
		void SetKey();
		
		/// <summary>
		/// Add new key
		/// </summary>
		/// <param name="key">Key</param>
		/// <param name="vector">Key initialisation vector</param>
		void SetKey(string key, string vector);
	}

	/// <summary>
	/// Examiner interface
	/// </summary>
	public interface IExaminer
	{
		/// <summary>
		/// Delete the examiner
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of examiners
		/// </summary>
		/// <returns>List of examiners</returns>
		DataSet List();

		/// <summary>
		/// Load the examiner
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the examiner
		/// </summary>
		void Save();

		/// <summary>
		/// Save the examiner as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Get the firm currently linked to person
		/// </summary>
		/// <returns>Id of firm</returns>
		int GetFirm();

		/// <summary>
		/// Get all the sessiongroups the examiner is linked to
		/// </summary>
		/// <returns>Datatable with the list of sessiongroups of an examiner</returns>
		DataSet GetSessionGroupList();

		/// <summary>
		/// Get the number of sessiongroups the examiner is linked to
		/// </summary>
		/// <returns>count of sessiongroups an examiner is linked to</returns>
		int GetSessionGroupCount();

		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Gets or sets the work cell number of the examiner
		/// </summary>
		string WorkCellularNumber { get; set; }

		/// <summary>
		/// Gets or sets the department of the examiner
		/// </summary>
		string Department { get; set; }

		/// <summary>
		/// Gets or sets the title of the examiner
		/// </summary>
		string Title { get; set; }

		/// <summary>
		/// Gets or sets the work email address of the examiner
		/// </summary>
		string WorkEmail { get; set; }

		/// <summary>
		/// Gets or sets the work telephone of the examiner
		/// </summary>
		string WorkTelephone { get; set; }

		/// <summary>
		/// Gets or sets the work telephone direct number
		/// </summary>
		string WorkTelephoneDirect { get; set; }

		/// <summary>
		/// Gets or sets the examiner evaluation status
		/// </summary>
		bool Evaluator { get; set; }

		/// <summary>
		/// Gets or sets the firm of the examiner
		/// </summary>
		int FirmId { get; set; }

		/// <summary>
		/// Add a relation with a firm
		/// </summary>
		/// <param name="firmId">Firm ID</param>
		void AddFirm(int firmId);

		/// <summary>
		/// Add a relation with a persontype
		/// </summary>
		/// <param name="typeId">TypeId ID</param>
		void AddPersonType(int typeId);

		/// <summary>
		/// Get list of person types
		/// </summary>
		/// <returns>Person type list</returns>
		DataSet GetPersonTypeList();

		/// <summary>
		/// Remove a relation with a firm
		/// </summary>
		/// <param name="firmId">Firm ID</param>
		void RemoveFirm(int firmId);

		/// <summary>
		/// Remove a relation with a persontype
		/// </summary>
		/// <param name="typeId">TypeId ID</param>
		void RemovePersonType(int typeId);

		/// <summary>
		/// Gets or sets the address
		/// </summary>
		string Address { get; set; }

		/// <summary>
		/// Gets or sets the extra address
		/// </summary>
		string Address2 { get; set; }

		/// <summary>
		/// Gets or sets the birthdate
		/// </summary>
		string BirthDate { get; set; }

		/// <summary>
		/// Gets or sets the cellular number
		/// </summary>
		string CellularNumber { get; set; }

		/// <summary>
		/// Gets or sets the city
		/// </summary>
		string City { get; set; }

		/// <summary>
		/// Gets or sets the country id
		/// </summary>
		int CountryId { get; set; }

		/// <summary>
		/// Gets or sets the county
		/// </summary>
		string County { get; set; }

		/// <summary>
		/// Gets or sets the creation date
		/// </summary>
		string CreateDate { get; set; }
		
		/// <summary>
		/// Gets or sets the email address
		/// </summary>
		string Email { get; set; }
		
		/// <summary>
		/// Gets or sets the fax number
		/// </summary>
		string FaxNumber { get; set; }

		/// <summary>
		/// Gets or sets the firstname 
		/// </summary>
		string FirstName { get; set; }
		
		/// <summary>
		/// Gets or sets the persons id
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Gets or sets the initials
		/// </summary>
		string Initials { get; set; }

		/// <summary>
		/// Gets or sets the lastname
		/// </summary>
		string LastName { get; set; }

		/// <summary>
		/// Gets or sets the gender
		/// </summary>
		bool? Male { get; set; }

		/// <summary>
		/// Gets or sets the PersonNumber
		/// </summary>
		string PersonNumber { get; set; }

		/// <summary>
		/// Gets or sets the remarks field
		/// </summary>
		string Remarks { get; set; }

		/// <summary>
		/// Gets or sets the state
		/// </summary>
		string State { get; set; }

		/// <summary>
		/// Gets or sets the telephone
		/// </summary>
		string Telephone { get; set; }

		/// <summary>
		/// Gets or sets the update date
		/// </summary>
		string UpdateDate { get; set; }

		/// <summary>
		/// Gets or sets the uniqueid from the person
		/// </summary>
		string UniqueId { get; set; }

		/// <summary>
		/// Gets or sets the zipcode
		/// </summary>
		string ZipCode { get; set; }
	}

	/// <summary>
	/// interface to import/export files
	/// </summary>
	public interface IFile
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the file
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of files
		/// </summary>
		/// <returns>List of files</returns>
		DataSet List();

		/// <summary>
		/// Load the file
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the file
		/// </summary>
		void Save();

		/// <summary>
		/// Save the file as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Get a file with the personId specified
		/// </summary>
		/// <param name="personId">PersonId to retrieve file</param>
		void GetFile(int personId);

		/// <summary>
		/// Gets or sets the createdate of the file
		/// </summary>
		string CreateDate { get; set; }

		/// <summary>
		/// Gets or sets the Id of the creator
		/// </summary>
		int CreatorId { get; set; }

		/// <summary>
		/// Gets or sets the extension of the file
		/// </summary>
		string Extension { get; set; }

		/// <summary>
		/// Gets or sets the height of the image
		/// </summary>
		int Height { get; set; }

		/// <summary>
		/// Gets or sets the Id of the file
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Gets or sets a flag if it is a picture or file
		/// </summary>
		bool IsPicture { get; set; }

		/// <summary>
		/// Gets or sets the Id of the person the file belongs to
		/// </summary>
		int PersonId { get; set; }

		/// <summary>
		/// Gets or sets the image in binary format to load it in the database
		/// </summary>
		byte[] Picture { get; set; }

		/// <summary>
		/// Gets or sets the file it belongs to
		/// </summary>
		int FileTypeId { get; set; }

		/// <summary>
		/// Gets or sets the size of the picture
		/// </summary>
		int Size { get; set; }

		/// <summary>
		/// Gets or sets the update date
		/// </summary>
		string UpdateDate { get; set; }

		/// <summary>
		/// Gets or sets the width of the image
		/// </summary>
		int Width { get; set; }
	}

	/// <summary>
	/// interface for the firm types
	/// </summary>
	public interface IFirmType
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the firmtype
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of firmtypes
		/// </summary>
		/// <returns>List of firmtypes</returns>
		DataSet List();

		/// <summary>
		/// Load the firmtype
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the firmtype
		/// </summary>
		void Save();

		/// <summary>
		/// Save the firmtype as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Gets or sets the Id of the firmtype
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Gets or sets the name of the firmtype
		/// </summary>
		string Name { get; set; }
	}

	/// <summary>
	/// Group Settings
	/// </summary>
	public interface IGroup
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the group
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of groups
		/// </summary>
		/// <returns>List of groups</returns>
		DataSet List();

		/// <summary>
		/// Load the group
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the group
		/// </summary>
		void Save();

		/// <summary>
		/// Save the group as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Add permission to user
		/// </summary>
		/// <param name="permissionId">Permission to add</param>
		/// <param name="type">Permission Type</param>
		void AddPermission(int permissionId, PermissionTypes type);

		/// <summary>
		/// Add user to group
		/// </summary>
		/// <param name="userId">User id</param>
		void AddUser(int userId);

		/// <summary>
		/// Remove permission from user
		/// </summary>
		/// <param name="permissionId">Permission to remove</param>
		void RemovePermission(int permissionId);

		/// <summary>
		/// Remove user from group
		/// </summary>
		/// <param name="userId">User id</param>
		void RemoveUser(int userId);

		/// <summary>
		/// Get a list of all permissions for the user
		/// </summary>
		/// <returns>List of Permissions</returns>
		DataSet GetPermissionList();

		/// <summary>
		/// Get a list of all users in the group
		/// </summary>
		/// <returns>List of user in the group</returns>
		DataSet GetUserList();

		/// <summary>
		/// Gets or sets the Id of the group
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Gets or sets the groupname
		/// </summary>
		string GroupName { get; set; }
		
	}

	/// <summary>
	/// Hardware device
	/// </summary>
	public interface IHardware
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the hardware
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of hardware
		/// </summary>
		/// <returns>List of hardware</returns>
		DataSet List();

		/// <summary>
		/// Load the hardware
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the hardware
		/// </summary>
		void Save();

		/// <summary>
		/// Save the hardware as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Gets or sets the Id of the hardware
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Gets or sets the name of the instrument
		/// </summary>
		string InstrumentName { get; set; }

		/// <summary>
		/// Gets or sets the visibility status of the hardware
		/// </summary>
		bool IsVisible { get; set; }
	}

	/// <summary>
	/// Stored hardware group record with the same Load, Save, SaveNew, Delete and List contract as
	/// the other record types. Id identifies the group, FileId refers to an IFile record by its Id,
	/// and IsVisible holds the visibility flag that IHardware and IInstrument also carry. ISession
	/// refers to a group through HardwareGroupId.
	/// </summary>
	public interface IHardwareGroup
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the hardware group
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of hardware groups
		/// </summary>
		/// <returns>List of hardware groups</returns>
		DataSet List();

		/// <summary>
		/// Load the hardware group
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the hardware group
		/// </summary>
		void Save();

		/// <summary>
		/// Save the hardware group as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Gets or sets the file ID that is linked to this hardware group
		/// </summary>
		int FileId { get; set; }

		/// <summary>
		/// Gets or sets the group name
		/// </summary>
		string GroupName { get; set; }

		/// <summary>
		/// Gets or sets the Id of the hardware group
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Gets or sets the visibility status of the hardware group
		/// </summary>
		bool IsVisible { get; set; }
	}

	/// <summary>
	/// Instrument
	/// </summary>
	public interface IInstrument
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the instrument
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of instruments
		/// </summary>
		/// <returns>List of instruments</returns>
		DataSet List();

		/// <summary>
		/// Load the instrument
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the instrument
		/// </summary>
		void Save();

		/// <summary>
		/// Save the instrument as a new record
		/// </summary>
		void SaveNew();
		
		/// <summary>
		/// Gets or sets the baudrate of the instrument
		/// </summary>
		int BaudRate { get; set; }
		
		/// <summary>
		/// Gets or sets the comport of the instrument
		/// </summary>
		int Comport { get; set; }
		
		/// <summary>
		/// Gets or sets the firm owner Id
		/// </summary>
		int FirmId { get; set; }
		
		/// <summary>
		/// Gets or sets the Hardware Id
		/// </summary>
		int HardwareId { get; set; }
		
		/// <summary>
		/// Gets or sets the groupId of the instrument
		/// </summary>
		int GroupId { get; set; }

		/// <summary>
		/// Gets or sets the Id of the instrument
		/// </summary>
		int Id { get; set; }
		
		/// <summary>
		/// Gets or sets the instrument name
		/// </summary>
		string InstrumentName { get; set; }
		
		/// <summary>
		/// Gets or sets the visibility
		/// </summary>
		bool IsVisible { get; set; }
		
		/// <summary>
		/// Gets or sets the usb mode for the instrument
		/// </summary>
		bool Usb { get; set; }
	}
	
	/// <summary>
	/// Data that needs to be logged
	/// </summary>
	public interface ILog
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the log entry
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of log entries
		/// </summary>
		/// <returns>List of log entries</returns>
		DataSet List();

		/// <summary>
		/// Load the log entry
		/// </summary>
		void Load();

		/// <summary>
		/// Save the log entry as a new record
		/// </summary>
		void SaveNew();
		
		/// <summary>
		/// Flush all data from the Log table
		/// </summary>
		void Flush();
		
		/// <summary>
		/// Gets the date when the log was made
		/// </summary>
		string CreateDate { get; }
		
		/// <summary>
		/// Gets or sets the data that needs to be logged
		/// </summary>
		string Event { get; set; }

		/// <summary>
		/// Gets or sets the Id of the log entry
		/// </summary>
		int Id { get; set; }
		
		/// <summary>
		/// Gets or sets the user
		/// </summary>
		int UserId { get; set; }
	}

	/// <summary>
	/// Mia interface
	/// </summary>
	public interface IMia
	{
		/// <summary>
		/// Get the client object
		/// </summary>
		/// <returns>IClient interface</returns>
		IClient GetClientObject { get; }

		/// <summary>
		/// Get the clinic object
		/// </summary>
		/// <returns>IClinic interface</returns>
		IClinic GetClinicObject { get; }

		/// <summary>
		/// Get the encryption key Object
		/// </summary>
		/// <returns>IEncryptionKey interface</returns>
		IEncryptionKey GetEncryptionKeyObject { get; }

		/// <summary>
		/// Get the examiner object
		/// </summary>
		/// <returns>IExaminer interface</returns>
		IExaminer GetExaminerObject { get; }

		/// <summary>
		/// Get the file object
		/// </summary>
		/// <returns>IFile interface</returns>
		IFile GetFileObject { get; }

		/// <summary>
		/// Get the firm type object
		/// </summary>
		/// <returns>IFirmType interface</returns>
		IFirmType GetFirmTypeObject { get; }

		/// <summary>
		/// Get the group object
		/// </summary>
		/// <returns>IGroup interface</returns>
		IGroup GetGroupObject { get; }

		/// <summary>
		/// Get the Hardware attribute object
		/// </summary>
		/// <returns>IHardware interface</returns>
		IHardware GetHardwareObject { get; }

		/// <summary>
		/// Get the hardware group
		/// </summary>
		/// <returns>IHardwareGroup interface</returns>
		IHardwareGroup GetHardwareGroupObject { get; }

		/// <summary>
		/// Get the instrument object
		/// </summary>
		/// <returns>IInstrument interface</returns>
		IInstrument GetInstrumentObject { get; }

		/// <summary>
		/// Get the log Object
		/// </summary>
		/// <returns>ILog interface</returns>
		ILog GetLogObject { get; }

		/// <summary>
		/// Get the permission item object
		/// </summary>
		/// <returns>IPermission interface</returns>
		IPermissionItem GetPermissionItemObject { get; }

		/// <summary>
		/// Get the person type object
		/// </summary>
		/// <returns>IPersonType interface</returns>
		IPersonType GetPersonTypeObject { get; }

		/// <summary>
		/// Get the schedule object
		/// </summary>
		/// <returns>ISchedule interface</returns>
		ISchedule GetScheduleObject { get; }

		/// <summary>
		/// Get the schedule type object
		/// </summary>
		/// <returns>IScheduleType interface</returns>
		IScheduleType GetScheduleTypeObject { get; }

		/// <summary>
		/// Get the session object
		/// </summary>
		/// <returns>ISession interface</returns>
		ISession GetSessionObject { get; }

		/// <summary>
		/// Get the session group object
		/// </summary>
		/// <returns>ISessionGroup interface</returns>
		ISessionGroup GetSessionGroupObject { get; }

		/// <summary>
		/// Get the test object
		/// </summary>
		/// <returns>ITest interface</returns>
		ITest GetTestObject { get; }

		/// <summary>
		/// Get the user object
		/// </summary>
		/// <returns>IUser interface</returns>
		IUser GetUserObject { get; }

		/// <summary>
		/// Gets or sets the current Id of a client
		/// </summary>
		int CurrentClientId { get; set; }

		/// <summary>
		/// Gets or sets the current Id of an examiner
		/// </summary>
		int CurrentExaminerId { get; set; }

		/// <summary>
		/// Gets or sets the current Id of a session
		/// </summary>
		int CurrentSessionId { get; set; }

		/// <summary>
		/// Gets or sets the current Id of a sessiongroup
		/// </summary>
		int CurrentSessionGroupId { get; set; }

		/// <summary>
		/// Gets or sets the current Id of a clinic
		/// </summary>
		int CurrentClinicId { get; set; }

		/// <summary>
		/// Gets or sets the current Id of a user
		/// </summary>
		int CurrentUserId { get; set; }

		/// <summary>
		/// Gets or sets the current Id of an instrument
		/// </summary>
		int CurrentInstrumentId { get; set; }

		/// <summary>
		/// Gets or sets the menu strip to add menu's to
		/// </summary>
		MenuStrip MiaMenu { get; set; }

		/// <summary>
		/// Gets or sets the database string
		/// </summary>
		string DSNstring { get; set; }

		/// <summary>
		/// Gets or sets the connectionstatus
		/// </summary>
		ConnectionChangeEventHandler ConnectionChangeEvent { get; set; }

		/// <summary>
		/// Session is finalized
		/// </summary>
		void SessionFinalized();
	}

	/// <summary>
	/// Permissions item
	/// </summary>
	public interface IPermissionItem
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the permission item
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of permission items
		/// </summary>
		/// <returns>List of permission items</returns>
		DataSet List();

		/// <summary>
		/// Load the permission item
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the permission item
		/// </summary>
		void Save();

		/// <summary>
		/// Save the permission item as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Get the code for the permission
		/// </summary>
		string Code { get; set; }

		/// <summary>
		/// Gets or sets the Id of the permission item
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Get the permission name
		/// </summary>
		string PermissionName { get; set; }
	}

	/// <summary>
	/// interface for the persontype
	/// </summary>
	public interface IPersonType
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the persontype
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of persontypes
		/// </summary>
		/// <returns>List of persontypes</returns>
		DataSet List();

		/// <summary>
		/// Load the persontype
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the persontype
		/// </summary>
		void Save();

		/// <summary>
		/// Save the persontype as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Gets or sets the Id of the persontype
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Gets or sets the name of the persontype
		/// </summary>
		string Name { get; set; }
	}

	/// <summary>
	/// Schedule interface
	/// </summary>
	public interface ISchedule
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the schedule
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of schedules
		/// </summary>
		/// <returns>List of schedules</returns>
		DataSet List();

		/// <summary>
		/// Load the schedule
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the schedule
		/// </summary>
		void Save();

		/// <summary>
		/// Save the schedule as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Gets if there is a new schedule
		/// </summary>
		void GetNextSchedule();

		/// <summary>
		/// Gets or sets the client ID from schedule
		/// </summary>
		int PersonId { get; set; }

		/// <summary>
		/// Gets or sets the end date of the schedule
		/// </summary>
		string EndDate { get; set; }

		/// <summary>
		/// Gets or sets the examiner ID from schedule
		/// </summary>
		int ExaminerId { get; set; }

		/// <summary>
		/// Gets or sets the Id of the schedule
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Gets or sets the resource ID from schedule
		/// </summary>
		int ResourceId { get; set; }

		/// <summary>
		/// Gets or sets the start date of the schedule
		/// </summary>
		string StartDate { get; set; }

		/// <summary>
		/// Gets or sets the type Id from schedule
		/// </summary>
		int TypeId { get; set; }
	}

	/// <summary>
	/// Schedule type interface
	/// </summary>
	public interface IScheduleType
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the schedule type
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of schedule types
		/// </summary>
		/// <returns>List of schedule types</returns>
		DataSet List();

		/// <summary>
		/// Load the schedule type
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the schedule type
		/// </summary>
		void Save();

		/// <summary>
		/// Save the schedule type as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Gets or sets the Id of the schedule type
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Gets or sets the schedule type
		/// </summary>
		string Type { get; set; }
	}

	/// <summary>
	/// Session interface
	/// </summary>
	public interface ISession
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the session
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of sessions
		/// </summary>
		/// <returns>List of sessions</returns>
		DataSet List();

		/// <summary>
		/// Load the session
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the session
		/// </summary>
		void Save();

		/// <summary>
		/// Save the session as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Get test in a ReadOnly manner
		/// </summary>
		DataSet GetTestList();

		/// <summary>
		/// Gets or sets the creationdate of the session
		/// </summary>
		string CreateDate { get; set; }

		/// <summary>
		/// Gets or sets the examiner Id
		/// </summary>
		int ExaminerId { get; set; }

		/// <summary>
		/// Gets or sets the hardware Id used during the session
		/// </summary>
		int HardwareId { get; set; }

		/// <summary>
		/// Gets or sets the hardware group Id used during the session
		/// </summary>
		int HardwareGroupId { get; set; }

		/// <summary>
		/// Gets or sets the Id of the session
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Gets or sets the sessiongroupId
		/// </summary>
		int SessionGroupId { get; set; }

		/// <summary>
		/// Gets or sets the session instrument Id used during the session
		/// </summary>
		int SessionInstrumentId { get; set; }

		/// <summary>
		/// Gets or sets the session name
		/// </summary>
		string SessionName { get; set; }

		/// <summary>
		/// Gets or sets the session settings
		/// </summary>
		string SessionSettings { get; set; }

		/// <summary>
		/// Gets or sets the session description
		/// </summary>
		string SessionDescription { get; set; }

		/// <summary>
		/// Gets or sets the update date
		/// </summary>
		string UpdateDate { get; set; }
	}

	/// <summary>
	/// Session group interface
	/// </summary>
	public interface ISessionGroup
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the sessiongroup
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of sessiongroups
		/// </summary>
		/// <returns>List of sessiongroups</returns>
		DataSet List();

		/// <summary>
		/// Load the sessiongroup
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the sessiongroup
		/// </summary>
		void Save();

		/// <summary>
		/// Save the sessiongroup as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Get clientId | RO function
		/// </summary>
		/// <returns>Client id</returns>
		int GetClientId();

		/// <summary>
		/// Gets or sets the createdate of the sessiongroup
		/// </summary>
		string CreateDate { get; set; }

		/// <summary>
		/// Gets or sets the sessiongroup description
		/// </summary>
		string Description { get; set; }

		/// <summary>
		/// Gets or sets the Id of the sessiongroup
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Gets or sets the update date
		/// </summary>
		string UpdateDate { get; set; }
	}

	/// <summary>
	/// Test interface
	/// </summary>
	public interface ITest
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Delete the test
		/// </summary>
		void Delete();

		/// <summary>
		/// Get a list of tests
		/// </summary>
		/// <returns>List of tests</returns>
		DataSet List();

		/// <summary>
		/// Load the test
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the test
		/// </summary>
		void Save();

		/// <summary>
		/// Save the test as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Gets or sets the test key image
		/// </summary>
		byte[] Image { get; set; }

		/// <summary>
		/// Gets or sets the Id of the test
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Gets or sets the session Id
		/// </summary>
		int SessionId { get; set; }

		/// <summary>
		/// Gets or sets the raw test data
		/// </summary>
		byte[] TestData { get; set; }

		/// <summary>
		/// Gets or sets the test name
		/// </summary>
		string TestName { get; set; }

		/// <summary>
		/// Gets or sets the test settings
		/// </summary>
		string TestSettings { get; set; }
	}

	/// <summary>
	/// User interface
	/// </summary>
	public interface IUser
	{
		/// <summary>
		/// Serializes the class
		/// </summary>
		/// <returns>XML with info from class</returns>
		string ToString();

		/// <summary>
		/// Get a list of users
		/// </summary>
		/// <returns>List of users</returns>
		DataSet List();

		/// <summary>
		/// Load the user
		/// </summary>
		void Load();

		/// <summary>
		/// Save the changes of the user
		/// </summary>
		void Save();

		/// <summary>
		/// Save the user as a new record
		/// </summary>
		void SaveNew();

		/// <summary>
		/// Add usergroup
		/// </summary>
		/// <param name="groupId">GroupId to add</param>
		void AddUserGroup(int groupId);
		
		/// <summary>
		/// Check if user has permission
		/// </summary>
		/// <param name="code">code of permission to check for</param>
		/// <param name="types">Permissiontype</param>
		bool HasPermission(int code, PermissionTypes types);

		/// <summary>
		/// Check if user has permission
		/// </summary>
		/// <param name="permissionName">Name of permission to check for</param>
		/// <param name="types">PermissionType</param>
		bool HasPermission(string permissionName, PermissionTypes types);
		
		/// <summary>
		/// Remove user group
		/// </summary>
		void RemoveUserGroup(int groupId);

		/// <summary>
		/// Get all the usergroups a user is linked to
		/// </summary>
		/// <returns>DataSet with Groups in it</returns>
		DataSet GetUserGroups();
		
		/// <summary>
		/// Gets or sets if an user is enabled
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Gets or sets if the password expires
		/// </summary>
		string ExpireDate { get; set; }

		/// <summary>
		/// Gets or sets the password
		/// </summary>
		string Password { get; set; }
		
		/// <summary>
		/// Gets or sets the date when the password was last updatedz
		/// </summary>
		string PasswordUpdateDate { get; set; }

		/// <summary>
		/// The ID of the person
		/// </summary>
		int PersonId { get; set; }

		/// <summary>
		/// Gets or sets the settings for the user
		/// </summary>
		string Settings { get; set; }
		
		/// <summary>
		/// Gets or sets the username
		/// </summary>
		string Username { get; set; }

		/// <summary>
		/// Add a relation with a firm
		/// </summary>
		/// <param name="firmId">Firm ID</param>
		void AddFirm(int firmId);

		/// <summary>
		/// Add a relation with a persontype
		/// </summary>
		/// <param name="typeId">TypeId ID</param>
		void AddPersonType(int typeId);

		/// <summary>
		/// Get the firm currently linked to person
		/// </summary>
		/// <returns>Id of firm</returns>
		int GetFirm();

		/// <summary>
		/// Get list of person types
		/// </summary>
		/// <returns>Person type list</returns>
		DataSet GetPersonTypeList();

		/// <summary>
		/// Remove a relation with a firm
		/// </summary>
		/// <param name="firmId">Firm ID</param>
		void RemoveFirm(int firmId);

		/// <summary>
		/// Remove a relation with a persontype
		/// </summary>
		/// <param name="typeId">TypeId ID</param>
		void RemovePersonType(int typeId);

		/// <summary>
		/// Gets or sets the address
		/// </summary>
		string Address { get; set; }

		/// <summary>
		/// Gets or sets the extra address
		/// </summary>
		string Address2 { get; set; }

		/// <summary>
		/// Gets or sets the birthdate
		/// </summary>
		string BirthDate { get; set; }

		/// <summary>
		/// Gets or sets the cellular number
		/// </summary>
		string CellularNumber { get; set; }

		/// <summary>
		/// Gets or sets the city
		/// </summary>
		string City { get; set; }

		/// <summary>
		/// Gets or sets the country id
		/// </summary>
		int CountryId { get; set; }

		/// <summary>
		/// Gets or sets the county
		/// </summary>
		string County { get; set; }

		/// <summary>
		/// Gets or sets the creation date
		/// </summary>
		string CreateDate { get; set; }
		
		/// <summary>
		/// Gets or sets the email address
		/// </summary>
		string Email { get; set; }
		
		/// <summary>
		/// Gets or sets the fax number
		/// </summary>
		string FaxNumber { get; set; }

		/// <summary>
		/// Gets or sets the firstname 
		/// </summary>
		string FirstName { get; set; }
		
		/// <summary>
		/// Gets or sets the persons id
		/// </summary>
		int Id { get; set; }

		/// <summary>
		/// Gets or sets the initials
		/// </summary>
		string Initials { get; set; }

		/// <summary>
		/// Gets or sets the lastname
		/// </summary>
		string LastName { get; set; }

		/// <summary>
		/// Gets or sets the gender
		/// </summary>
		bool? Male { get; set; }

		/// <summary>
		/// Gets or sets the PersonNumber
		/// </summary>
		string PersonNumber { get; set; }

		/// <summary>
		/// Gets or sets the remarks field
		/// </summary>
		string Remarks { get; set; }

		/// <summary>
		/// Gets or sets the state
		/// </summary>
		string State { get; set; }

		/// <summary>
		/// Gets or sets the telephone
		/// </summary>
		string Telephone { get; set; }

		/// <summary>
		/// Gets or sets the update date
		/// </summary>
		string UpdateDate { get; set; }

		/// <summary>
		/// Gets or sets the uniqueid from the person
		/// </summary>
		string UniqueId { get; set; }

		/// <summary>
		/// Gets or sets the zipcode
		/// </summary>
		string ZipCode { get; set; }
	}
}
