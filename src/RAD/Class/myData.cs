using System.Collections.Generic;
using GIT;

namespace RAD.Class
{
    /// <summary>
    /// The program's in-memory store; row i of the departments table is departments[i].
    /// </summary>
    public static class myData
    {
        public static List<Department> departments = new List<Department>();
    }
}
