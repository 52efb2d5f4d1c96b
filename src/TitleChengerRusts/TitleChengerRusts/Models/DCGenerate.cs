/*
 * Pairs one DGenerate and one CGenerate, both given to the constructor and replaceable afterward.
 */
namespace WindowsRustServerCreator.Models
{
    public class DCGenerate
    {
        public DGenerate dGen { get; set; }
        public CGenerate cGen { get; set; }

        public DCGenerate(DGenerate dGen, CGenerate cGen)
        {
            this.dGen = dGen;
            this.cGen = cGen;
        }
    }
}
