/*
 * Describes one supplier interface by id, name and visible name; GetSupplierInterfaces returns
 * arrays of it, and its two constructors allow filled or empty creation.
 */
namespace OnlineSuppliers.API.Model
{
    public class OnlineSupplierInterfacesDTO
    {
        public int interfejs_id { get; set; }
        public string name { get; set; }
        public string visible_name { get; set; }

        public OnlineSupplierInterfacesDTO(int interfejs_id, string name, string visible_name)
        {
            this.interfejs_id = interfejs_id;
            this.name = name;
            this.visible_name = visible_name;
        }

        public OnlineSupplierInterfacesDTO()
        {
        }
    }
}
