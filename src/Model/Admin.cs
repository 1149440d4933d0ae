/*
 * Carries the three values ControllerAdmin.TambahData inserts: Nama, Username and Password, kept
 * as given with no checks. The empty constructor leaves them null, and the insert then writes each
 * one as ''.
 */
namespace SIPP.Model
{
    class Admin
    {
        public Admin() { }

        public Admin(string nama, string username, string password)
        {
            Nama = nama;
            Username = username;
            Password = password;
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


    }
    
}
