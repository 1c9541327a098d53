/*
 * Holds one staff member's number, name, family name, phone and address; the constructor leaves
 * PersonlelDepartment null until it is set separately.
 */
using RAD.Class;

namespace GIT
{
    public class Personnel
    {
        public string id;
        public string Name;
        public string Family;
        public string Tel;
        public string address;
        public Department PersonlelDepartment;
        public Personnel(string _Id, string _Name, string _Family, string _Tel,string _Address)
        {
            id = _Id;
            Name = _Name;
            Family = _Family;
            Tel = _Tel;
            address = _Address;
        }
    }

}
