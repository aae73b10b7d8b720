/*
 * Reads arguments in triples, creating objects through DoThings, then prints each stored object's
 * name, deger and kg, followed by the count.
 */
using System;

namespace Opti
{
    class Program
    {
        static void Main(string[] args)
        {
            DoThings doThings = new DoThings();
            for (int i = 0; i < args.Length; i += 3)
            {
                // A numeric first item is a count for randomCreate; otherwise it becomes the name,
                // so "box 5 7" calls cisimOlustur(5, 7, "box").
                if (int.TryParse(args[i], out int count))
                {
                    doThings.randomCreate(count, int.Parse(args[i + 1]), int.Parse(args[i + 2]));
                }
                else
                {
                    doThings.cisimOlustur(int.Parse(args[i + 1]), int.Parse(args[i + 2]), args[i]);
                }
            }
            foreach (Cisim item in DoThings.cisim)
            {
                Console.WriteLine(item.name + " " + item.deger + " " + item.kg);
            }
            Console.WriteLine(DoThings.cisimCount);
        }
    }
}
