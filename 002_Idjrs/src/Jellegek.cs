/*
 * Defines the five weather kinds and a forecast record holding a date, region, kind and minimum
 * and maximum temperature. The record is set once in its constructor, exposes only getters, and
 * formats itself as one fixed-width line.
 */
using System;

namespace Időjárás
{
    public enum Jellegek
    {
        Napos,
        KicsitFelhos,
        NagyonFelhos,
        Esos,
        Viharos
    }
    internal class Elorejelzes
    {
        private DateTime datum;

        public DateTime Datum
        {
            get { return datum; }
        }
        private Regiok regio;

        public Regiok Regio
        {
            get { return regio; }
        }
        private Jellegek jelleg;

        public Jellegek Jelleg
        {
            get { return jelleg; }
        }
        private int min;

        public int Min
        {
            get { return min; }
        }
        private int max;

        public int Max
        {
            get { return max; }
        }



        public Elorejelzes(DateTime datum, Regiok regio, Jellegek jelleg, int min, int max)
        {
            this.datum = datum;
            this.regio = regio;
            this.jelleg = jelleg;
            this.min = min;
            this.max = max;
        }
        public override string ToString()
        {
            // The region is padded to 12 and the kind to 13, so the longest names, EszakNyugat
            // (11) and NagyonFelhos (12), still leave a gap. Temperatures are right-aligned in 3
            // characters each, so 7 and 19 become "  7 19", and columns line up in the monospaced
            // list font.
            return regio.ToString().PadRight(12)+
                   datum.ToShortDateString()+ " "  +
                jelleg.ToString().PadRight(13) + 
                min.ToString().PadLeft(3)+ 
                max.ToString().PadLeft(3);
        }

    }
}
