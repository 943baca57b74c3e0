/*
 * Defines region and weather-type enums and a forecast record of date, region, weather type and
 * min/max values, all set once in the constructor and exposed through getter-only properties.
 * ToString lays these out as one fixed-width text row so that several forecasts printed one under
 * another line up in columns.
 */
using System;

namespace lambda_linq
{
    public enum Regiok { EszakNyugat,DelNyugat, EszakKozep,  DelKozep,  EszakKelet,  DelKelet }
    public enum Jellegek { Napos,  KicsitFelhos,  NagyonFelhos,  Esos,  Viharos }

    class Elorejelzes
    {
        DateTime datum;
        Regiok regio;
        Jellegek jelleg;
        int min;
        int max;

        public DateTime Datum
        {
            get { return datum; }
        }
        public Regiok Regio
        {
            get { return regio; }
        }
        public Jellegek Jelleg
        {
            get {return jelleg;  }
        }
        public int Min
        {
            get { return min; }
        }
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
            // Region is padded to 12 and weather type to 13 characters, and min and max are
            // left-padded to 3 so the numbers right-align. A value longer than its width is not
            // cut, and that row's columns shift.
            return regio.ToString().PadRight(12) + datum.ToShortDateString() + " " + jelleg.ToString().PadRight(13) + min.ToString().PadLeft(3)
             + max.ToString().PadLeft(3);
        }
    }
}
