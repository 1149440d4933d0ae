/*
 * Carries the four values ControllerAdmin.UbahData writes to an admin row: Nama, Username,
 * Password and Status. None of them is checked. The row id is not held here and is passed
 * separately to UbahData.
 */
namespace SIPP.Model
{
    class AdminUpdate
    {
        public AdminUpdate() { }

        public AdminUpdate(string nama, string username, string password, string status)
        {
            Nama = nama;
            Username = username;
            Password = password;
            Status = status;
        }

        string nama;

        public string Nama
        {
            get { return nama; }
            set { nama = value; }
        }

        string username;

        public string Username
        {
            get { return username; }
            set { username = value; }
        }
        string password;

        public string Password
        {
            get { return password; }
            set { password = value; }
        }

        /// <summary>
        /// UbahData writes this to the status column. UbahDataWithoutPassword takes its status as a
        /// separate argument instead.
        /// </summary>
        string status;

        public string Status
        {
            get { return status; }
            set { status = value; }
        }

    }
    
}
