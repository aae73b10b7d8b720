/*
 * Fills a static list of Cisim items, either one at a time or in a random batch, while cisimCount
 * counts calls to cisimOlustur.
 */
using System;
using System.Collections.Generic;

namespace Opti
{
    class DoThings
    {
        public static List<Cisim> cisim = new List<Cisim>();
        public static int cisimCount = 0;
        public void cisimOlustur(int deger, int kg, string name)
        {
            cisimCount = cisimCount + 1;
            cisim.Add(new Cisim() { deger = deger, kg = kg, name = name });
        }
        public void randomCreate(int count, int degerSinir, int kiloSinir)
        {
            Random rnd = new Random();
            for (int i = 0; i < count; i++)
            {
                // Next's upper bound is exclusive, so degerSinir 10 yields 1 to 10. Names restart
                // at Cisim1 on every call, so they can repeat.
                cisimOlustur(rnd.Next(1, degerSinir + 1), rnd.Next(1, kiloSinir + 1), "Cisim" + (i + 1));
            }
        }
    }
}
