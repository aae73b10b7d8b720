/*
 * Holds one item's name and its integer deger and kg values.
 */
namespace Opti
{
    class Cisim
    {
        public string name;
        public int deger;
        public int kg;
    }
}
