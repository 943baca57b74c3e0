/*
 * Builds a small list of students and runs LINQ queries on it with lambdas: ordering, filtering,
 * projecting and averaging. Print writes each result followed by a separator line. The queries are
 * deferred, so each one runs only when Print enumerates it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace lambda_linq
{
    class Program
    {
        static void Main(string[] args)
        {
            #region hasznalat
            Func<string , string> Convert = s => s.ToUpper();

            diak d1 = new diak("Valaki", 66);
            Console.WriteLine(Convert(d1.Nev));
            #endregion

            List<diak> diakok = new List<diak>();
            diakok.Add(new diak("béla", 88));
            diakok.Add(new diak("Anna", 48));
            diakok.Add(new diak("Csilla", 188));
            diakok.Add(new diak("Elemér", 18));
            diakok.Add(new diak("Ólasz", 999));


            // The default string comparer is culture-sensitive, so lowercase "béla" sorts between
            // "Anna" and "Csilla" rather than after the capitalised names.
            var nevszerint = diakok.OrderBy(x => x.Nev); //linq - var előre nem tudható, hogy miilyen lesz a változó
            Print(nevszerint);

            var kreditszerint = diakok.OrderByDescending(x => x.Kreditek);
            Print(kreditszerint);

            // With the threshold 50, béla (88), Csilla (188) and Ólasz (999) remain, while Anna
            // (48) and Elemér (18) are dropped.
            var lista1 = diakok.Where(x => x.Kreditek > 50);
            Print(lista1);


            var lista2 = diakok.Where(x => x.Kreditek > 50).OrderBy(x => x.Nev);
            Print(lista2);

            var szokincs = diakok.Select(x => x.Nev);
            Print(szokincs);

            // Sorting happens before Select, so the order comes from the original names, and only
            // the projected strings are uppercased.
            var szokincs2 = diakok.Where(x => x.Kreditek > 50).OrderByDescending(x => x.Nev).Select(x => x.Nev.ToUpper());
            Print(szokincs2);

            // The credits are 88+48+188+18+999 = 1341, and 1341/5 = 268.2, returned as a double.
            double r = diakok.Average(x => x.Kreditek);
            Console.WriteLine(string.Format("az átlag {0}", r));
            Console.ReadKey();
        }

        #region függvények lef
        static string Convert1(string s)
        {
            return s.ToUpper();
        }

        /// <summary>
        /// Takes the non-generic IEnumerable so any query result can be passed. Each element prints
        /// through its own ToString.
        /// </summary>
        static void Print(IEnumerable list)
        {
            foreach (object s in list)
            {
                Console.WriteLine(s);
            }
            Console.WriteLine("---------------------");
        }
        #endregion
    }

    class diak
    {
        string nev;
        int kreditek;

        public string Nev
        {
            get { return nev; }
            set { nev = value; }
        }
        public int Kreditek
        {
            get { return kreditek; }
            set { kreditek = value; }
        }

        public diak(string ujnev, int ujkreditek)
        {
            Nev = ujnev;
            Kreditek = ujkreditek;
        }

        public override string ToString()
        {
            // Produces rows such as "Anna - 48".
            return Nev + " - " + Kreditek;
        }

    }
}
