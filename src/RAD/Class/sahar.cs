/*
 * A class with a public name field and a private kod field, both left at their defaults.
 */
namespace RAD.Class
{
   public  class sahar
    {
       public string name;
       private int kod;

       public sahar()
        { 
        }
    }
}
