/*
 * Lists the six regions used by the forecasts and the region filter.
 */
namespace Időjárás
{
    public enum Regiok
    {
        EszakNyugat, DelNyugat ,EszakKozep,DelKozep, EszakKelet, DelKelet
    }
}
