/*
 * Holds one department's number, name, phone, address and staff limit, plus a personnel list that
 * both constructors start empty.
 */
using System.Collections.Generic;

namespace GIT
{
    public class Department
    {
        public string id;
        public string name;
        public string tel;
        public int maxperson;
        public string address;
        public List<Personnel> personnels;
        public Department(string _id, string _name, string _maxperson, string _tel, string _adres)
        {
            id = _id;
            name = _name;
            tel = _tel;
            maxperson = int.Parse(_maxperson);
            address = _adres;
            personnels = new List<Personnel>();
        }
        public Department()
        {
            id = "";
            tel = "";
            maxperson =0;
            address = "";
            name = "";
            personnels = new List<Personnel>();
        }
        public override string ToString()
        {
            return name;
        }
        /// <summary>
        /// Returns false only when n equals maxperson exactly; with a limit of 5, n = 5 gives false
        /// while 4 or 6 give true.
        /// </summary>
        public bool Check_department_full(int n)
        {
            if (n == maxperson)
            {
                return false;
            }
            else
                return true;
        }
    }
}
