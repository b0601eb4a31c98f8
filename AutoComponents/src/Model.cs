/*
 * Plain data holder with three settable string properties, each null until assigned.
 */
namespace AutoComponents
{
    public class Model
    {
        public Model()
        {
        }

        public string Name { get; set; }
        public string HallNo { get; set; }
        public string Description { get; set; }
    }
}
